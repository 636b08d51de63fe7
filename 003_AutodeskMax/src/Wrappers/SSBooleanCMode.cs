/*
 * Gives a CommandMode wrapper the SSBooleanCMode type. The constructor upcasts the native pointer
 * for the base, together with the ownership flag, and unmanaged() downcasts the base's pointer
 * again.
 */
namespace Autodesk.Max.Wrappers
{
public class SSBooleanCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSSBooleanCMode, global::Autodesk.Max.ISSBooleanCMode
{
  unsafe public SSBooleanCMode(global::SSBooleanCMode *unmanaged, bool ownNativeInstance) : base((global::CommandMode*)unmanaged, ownNativeInstance)
  {
  }
  unsafe public new virtual global::SSBooleanCMode *unmanaged()
  {
    // This cast is meaningful only while the base hands back the exact pointer passed to this
    // class's constructor.
    return (global::SSBooleanCMode*)base.unmanaged();
  }
  unsafe public static global::SSBooleanCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISSBooleanCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSSBooleanCMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSBooleanCMode();
  }
  unsafe public virtual global::SSBooleanCMode *unmanagedSSBooleanCMode()
  {
    return this.unmanaged();
  }
}
}
