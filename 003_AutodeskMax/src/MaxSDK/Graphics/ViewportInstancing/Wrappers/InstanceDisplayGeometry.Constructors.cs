/*
 * Wraps a native instance display geometry pointer for managed code and hands it to the
 * render-geometry base, which stores it.
 */
namespace Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.Wrappers
{
partial class InstanceDisplayGeometry
{
  unsafe public InstanceDisplayGeometry(global::MaxSDK.Graphics.ViewportInstancing.InstanceDisplayGeometry* unmanaged, bool owning) : base((global::MaxSDK.Graphics.IRenderGeometry*)unmanaged, owning) {}
  /// <summary>
  /// Hides the base accessor: it takes the pointer the base keeps and casts it back to the instance
  /// display geometry type, so calls on this class reach the derived native members.
  /// </summary>
  public new virtual unsafe global::MaxSDK.Graphics.ViewportInstancing.InstanceDisplayGeometry* unmanaged() { return (global::MaxSDK.Graphics.ViewportInstancing.InstanceDisplayGeometry*)base.unmanaged(); }
}
}
