// Stand-in for DevExpress: the POCO view model factory, here only so that the namespace exists for the files that import it.
namespace DevExpress.Mvvm.POCO;

public static class ViewModelSource
{
}
