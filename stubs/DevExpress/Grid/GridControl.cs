// Stand-in for DevExpress: a read-only WPF data grid that shows the bound items' properties.
using System.Windows.Controls;

namespace DevExpress.Xpf.Grid;

public class GridControl : DataGrid
{
    private TableView view = null!;

    public GridControl()
    {
        this.IsReadOnly = true;
        this.View = new TableView();
    }

    public TableView View
    {
        get => this.view;
        set
        {
            this.view = value;
            this.view.Grid = this;
        }
    }

    // Like DevExpress, a grid with declared columns shows only those.
    protected override void OnAutoGeneratingColumn(DataGridAutoGeneratingColumnEventArgs e)
    {
        e.Cancel = this.Columns.OfType<GridColumn>().Any();
        base.OnAutoGeneratingColumn(e);
    }
}
