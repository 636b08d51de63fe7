/*
 * Adds two Interface19 members, each forwarding to one native call through this.unmanaged() and
 * keeping no managed state.
 */
namespace Autodesk.Max.Wrappers
{
partial class Interface19
{
  /// <summary>
  /// Each wrapper argument goes through its own type's __ConvertToUnmanaged before the call, while
  /// strings and scalars pass as they are; nothing comes back.
  /// </summary>
  public virtual unsafe void RenderTexmapRange(global::Autodesk.Max.ITexmap tex, global::Autodesk.Max.IBitmap bm, global::Autodesk.Max.IFBox2 range, int t, float scale3d, bool filter, bool display, bool bake, string name, float z, bool mono, bool disableBitmapProxies)
  {
    NativeMethods.Interface19_RenderTexmapRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(tex), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), global::Autodesk.Max.Wrappers.FBox2.__ConvertToUnmanaged(range), t, scale3d, filter, display, bake, name, z, mono, disableBitmapProxies);
  }
  /// <summary>
  /// The getter and setter are separate native calls and the wrapper caches nothing between them.
  /// </summary>
  public virtual unsafe bool PlayPreviewWhenDone
  {
    get
    {
      return NativeMethods.Interface19_get_PlayPreviewWhenDone(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface19_set_PlayPreviewWhenDone(this.unmanaged(), value);
    }
  }
}
}
