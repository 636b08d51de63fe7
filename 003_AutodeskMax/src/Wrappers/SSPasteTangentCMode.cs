/*
 * Wraps a native SSPasteTangentCMode as a CommandMode subclass. The base keeps the pointer and
 * ownership, and this class narrows the pointer type and converts from the managed interface.
 */
namespace Autodesk.Max.Wrappers
{
public class SSPasteTangentCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSSPasteTangentCMode, global::Autodesk.Max.ISSPasteTangentCMode
{
  /// <summary>
  /// Stores the pointer through the CommandMode base, which also records whether to delete it.
  /// </summary>
  unsafe public SSPasteTangentCMode(global::SSPasteTangentCMode *unmanaged, bool ownNativeInstance) : base((global::CommandMode*)unmanaged, ownNativeInstance)
  {
  }
  /// <summary>
  /// Hides the base accessor with the derived type. The cast is valid because the constructor
  /// received this type.
  /// </summary>
  unsafe public new virtual global::SSPasteTangentCMode *unmanaged()
  {
    return (global::SSPasteTangentCMode*)base.unmanaged();
  }
  unsafe public static global::SSPasteTangentCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISSPasteTangentCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    // null becomes a null pointer. Otherwise the object's Implementation must be an
    // IUnmanagedContainerSSPasteTangentCMode, or the cast throws.
    return ((IUnmanagedContainerSSPasteTangentCMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSPasteTangentCMode();
  }
  unsafe public virtual global::SSPasteTangentCMode *unmanagedSSPasteTangentCMode()
  {
    return this.unmanaged();
  }
}
}
