// Stand-in for DevExpress: a grid column showing its field's value as text, or its CellTemplate over the cell's data.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace DevExpress.Xpf.Grid;

public class GridColumn : DataGridTemplateColumn
{
    public string? FieldName
    {
        get => this.SortMemberPath;
        set => this.SortMemberPath = value;
    }

    protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
    {
        if (this.CellTemplate is not null)
        {
            return new ContentPresenter { Content = new GridCellData(dataItem), ContentTemplate = this.CellTemplate };
        }

        var text = new TextBlock { Margin = new Thickness(4, 0, 4, 0) };
        text.SetBinding(TextBlock.TextProperty, new Binding(this.FieldName));
        return text;
    }
}
