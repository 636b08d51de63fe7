/*
 * Exposes the native item as Noncopyable* and forwards BuildVertexBuffer, passing the draw context
 * through to native code unchanged.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MeshEdgeConsolidationItemDX11
{
  public virtual unsafe global::MaxSDK.Util.Noncopyable* unmanagedNoncopyable()
  {
    return (global::MaxSDK.Util.Noncopyable*)(this.unmanaged());
  }
  public virtual unsafe void BuildVertexBuffer(global::Autodesk.Max.IDrawContext drawContext)
  {
    NativeMethods.MeshEdgeConsolidationItemDX11_BuildVertexBuffer(this.unmanaged(), drawContext);
  }
}
}
