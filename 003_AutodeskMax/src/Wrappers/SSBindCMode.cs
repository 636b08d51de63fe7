/*
 * Gives a CommandMode wrapper the SSBindCMode type. The constructor upcasts the native pointer and
 * passes it, with the ownership flag, to the base; unmanaged() casts the base's pointer back.
 */
namespace Autodesk.Max.Wrappers
{
public class SSBindCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSSBindCMode, global::Autodesk.Max.ISSBindCMode
{
  unsafe public SSBindCMode(global::SSBindCMode *unmanaged, bool ownNativeInstance) : base((global::CommandMode*)unmanaged, ownNativeInstance)
  {
  }
  unsafe public new virtual global::SSBindCMode *unmanaged()
  {
    // The downcast is meaningful only if the base returns the pointer that came in through this
    // constructor.
    return (global::SSBindCMode*)base.unmanaged();
  }
  unsafe public static global::SSBindCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISSBindCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSSBindCMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSBindCMode();
  }
  unsafe public virtual global::SSBindCMode *unmanagedSSBindCMode()
  {
    return this.unmanaged();
  }
}
}
