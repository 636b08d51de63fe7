/*
 * Exposes two raw native pointers, Map and Alpha, read-only and with no managed lifetime tracking.
 */
namespace Autodesk.Max.Wrappers
{
partial class BMM_Pyramid
{
  public virtual unsafe global::System.IntPtr Map
  {
    get
    {
      return NativeMethods.BMM_Pyramid_get_Map(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr Alpha
  {
    get
    {
      return NativeMethods.BMM_Pyramid_get_Alpha(this.unmanaged());
    }
  }
}
}
