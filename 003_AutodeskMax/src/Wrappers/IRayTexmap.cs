/*
 * Wraps a native ray texmap pointer stored through the InterfaceServer base. It answers
 * IsRayTraceMap by calling the native getter afresh on each read.
 */
namespace Autodesk.Max.Wrappers
{
public class IRayTexmap : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerIRayTexmap, global::Autodesk.Max.IIRayTexmap
{
  unsafe public IRayTexmap(global::IRayTexmap *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IRayTexmap *unmanaged()
  {
    return (global::IRayTexmap*)base.unmanaged();
  }
  unsafe public static global::IRayTexmap *__ConvertToUnmanaged(global::Autodesk.Max.IIRayTexmap managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null converts to null. Otherwise the pointer comes from the object's Implementation, cast to
    // the container interface, and a failed cast throws.
    return ((IUnmanagedContainerIRayTexmap)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRayTexmap();
  }
  unsafe public virtual global::IRayTexmap *unmanagedIRayTexmap()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool IsRayTraceMap
  {
    get
    {
      return NativeMethods.IRayTexmap_get_IsRayTraceMap(this.unmanaged());
    }
  }
}
}
