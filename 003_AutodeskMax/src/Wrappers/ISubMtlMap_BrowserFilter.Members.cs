/*
 * Returns wrappers around native sub-map and sub-material browser filters chosen by an unsigned
 * index i. Each call makes a new wrapper with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISubMtlMap_BrowserFilter
{
  public virtual unsafe global::Autodesk.Max.IIMtlBrowserFilter GetSubMapFilter(uint i)
  {
    return new global::Autodesk.Max.Wrappers.IMtlBrowserFilter(NativeMethods.ISubMtlMap_BrowserFilter_GetSubMapFilter(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IIMtlBrowserFilter GetSubMtlFilter(uint i)
  {
    return new global::Autodesk.Max.Wrappers.IMtlBrowserFilter(NativeMethods.ISubMtlMap_BrowserFilter_GetSubMtlFilter(this.unmanaged(), i), false);
  }
}
}
