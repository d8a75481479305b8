// Stand-in for DevExpress: base of the sources of a vector layer's items.
using System.Windows;

namespace DevExpress.Xpf.Map;

public abstract class MapDataAdapterBase : Freezable
{
}
