/*
 * Exposes the native mesh edge render item as Noncopyable* and, through IMeshEdgeRenderItem only,
 * its color. The color is read into a new non-owning Color wrapper.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MeshEdgeRenderItem
{
  public virtual unsafe global::MaxSDK.Util.Noncopyable* unmanagedNoncopyable()
  {
    return (global::MaxSDK.Util.Noncopyable*)(this.unmanaged());
  }
  unsafe global::Autodesk.Max.IColor global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem.Color
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.MeshEdgeRenderItem_get_Color(this.unmanaged()), false);
    }
    set
    {
      this.Color = value;
    }
  }
}
}
