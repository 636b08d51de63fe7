/*
 * Wraps a native SSOutlineCMode as a CommandMode subclass. The base class stores the pointer and
 * its ownership, and this class only narrows the pointer type and adds conversion from the managed
 * interface.
 */
namespace Autodesk.Max.Wrappers
{
public class SSOutlineCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSSOutlineCMode, global::Autodesk.Max.ISSOutlineCMode
{
  /// <summary>
  /// The pointer is upcast to CommandMode for storage, and ownership is decided by the base.
  /// </summary>
  unsafe public SSOutlineCMode(global::SSOutlineCMode *unmanaged, bool ownNativeInstance) : base((global::CommandMode*)unmanaged, ownNativeInstance)
  {
  }
  /// <summary>
  /// Hides the base accessor with the derived type. The downcast holds because the constructor
  /// received this type.
  /// </summary>
  unsafe public new virtual global::SSOutlineCMode *unmanaged()
  {
    return (global::SSOutlineCMode*)base.unmanaged();
  }
  unsafe public static global::SSOutlineCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISSOutlineCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    // null gives a null pointer. Otherwise the Implementation must be an
    // IUnmanagedContainerSSOutlineCMode, or the cast throws.
    return ((IUnmanagedContainerSSOutlineCMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSOutlineCMode();
  }
  unsafe public virtual global::SSOutlineCMode *unmanagedSSOutlineCMode()
  {
    return this.unmanaged();
  }
}
}
