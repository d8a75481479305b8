// Stand-in for DevExpress: base of the map's layers.
using System.Windows;

namespace DevExpress.Xpf.Map;

public abstract class LayerBase : Freezable
{
}
