/*
 * Each read of FltList wraps the native list pointer in a new FLT_FilterList with owning set to
 * false.
 */
namespace Autodesk.Max.Wrappers
{
partial class FilterManager
{
  public virtual unsafe global::Autodesk.Max.IFLT_FilterList FltList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FLT_FilterList(NativeMethods.FilterManager_get_FltList(this.unmanaged()), false);
    }
  }
}
}
