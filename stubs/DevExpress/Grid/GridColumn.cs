// Stand-in for DevExpress: a grid column that shows the row's FieldName property as text.
using System.Windows.Controls;
using System.Windows.Data;

namespace DevExpress.Xpf.Grid;

public class GridColumn : DataGridTextColumn
{
    private string fieldName = string.Empty;

    public string FieldName
    {
        get => this.fieldName;
        set
        {
            this.fieldName = value;
            this.Binding = new Binding(value);
        }
    }
}
