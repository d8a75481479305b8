// Stand-in for DevExpress: what a grid column's CellTemplate binds to; Row is the row's item.
namespace DevExpress.Xpf.Grid;

public class GridCellData(object row)
{
    public object Row { get; } = row;
}
