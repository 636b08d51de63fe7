/*
 * Exposes a native SMCallContext as a CallContext wrapper. The base holds the pointer and
 * ownership, and this class only narrows the pointer type in both directions.
 */
namespace Autodesk.Max.Wrappers
{
public class SMCallContext : global::Autodesk.Max.Wrappers.CallContext, IUnmanagedContainerSMCallContext, global::Autodesk.Max.ISMCallContext
{
  unsafe public SMCallContext(global::SMCallContext *unmanaged, bool ownNativeInstance) : base((global::CallContext*)unmanaged, ownNativeInstance)
  {
  }
  unsafe public new virtual global::SMCallContext *unmanaged()
  {
    return (global::SMCallContext*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to null; a non-null argument must have an Implementation that implements
  /// IUnmanagedContainerSMCallContext.
  /// </summary>
  unsafe public static global::SMCallContext *__ConvertToUnmanaged(global::Autodesk.Max.ISMCallContext managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSMCallContext)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSMCallContext();
  }
  unsafe public virtual global::SMCallContext *unmanagedSMCallContext()
  {
    return this.unmanaged();
  }
}
}
