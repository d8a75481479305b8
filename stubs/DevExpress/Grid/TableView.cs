// Stand-in for DevExpress: the grid's view; exports the grid's rows (the items' public properties) as text.
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Data;

namespace DevExpress.Xpf.Grid;

public class TableView : DependencyObject
{
    internal GridControl? Grid { get; set; }

    public void ExportToCsv(string filePath)
    {
        this.Export(filePath, ",");
    }

    // Written as tab-separated text, which Excel opens.
    public void ExportToXls(string filePath)
    {
        this.Export(filePath, "\t");
    }

    private void Export(string filePath, string separator)
    {
        var items = this.Grid?.Items.Cast<object>().Where(item => item != CollectionView.NewItemPlaceholder).ToList() ?? [];
        // DevExpress exports the view's visible columns; this stub takes the headers and values
        // from the public readable properties of the first item's type instead, and an empty grid
        // gives a file with one empty line.
        var properties = items.FirstOrDefault()?.GetType()
            .GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(property => property.CanRead && property.GetIndexParameters().Length == 0)
            .ToList() ?? [];

        var lines = new List<string> { Join(properties.Select(property => property.Name), separator) };
        foreach (var item in items)
        {
            var values = properties.Select(property => Convert.ToString(property.GetValue(item), CultureInfo.CurrentCulture));
            lines.Add(Join(values, separator));
        }

        File.WriteAllLines(filePath, lines);
    }

    private static string Join(IEnumerable<string?> values, string separator)
    {
        return string.Join(separator, values.Select(value => Quote(value ?? string.Empty, separator)));
    }

    private static string Quote(string value, string separator)
    {
        if (!value.Contains(separator) && !value.Contains('"') && !value.Contains('\n') && !value.Contains('\r'))
        {
            return value;
        }

        return $"\"{value.Replace("\"", "\"\"")}\"";
    }
}
