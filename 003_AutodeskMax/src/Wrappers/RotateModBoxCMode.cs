/*
 * Presents a native RotateModBoxCMode as a managed command mode. The CommandMode base holds the
 * pointer and owning flag, unmanaged() reads the pointer back as the derived type, and
 * __ConvertToUnmanaged turns an IRotateModBoxCMode back into its native pointer through its
 * Implementation.
 */
namespace Autodesk.Max.Wrappers
{
public class RotateModBoxCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerRotateModBoxCMode, global::Autodesk.Max.IRotateModBoxCMode
{
  unsafe public RotateModBoxCMode(global::RotateModBoxCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::RotateModBoxCMode *unmanaged()
  {
    return (global::RotateModBoxCMode*)base.unmanaged();
  }
  /// <summary>
  /// Null gives null; otherwise Implementation must implement IUnmanagedContainerRotateModBoxCMode,
  /// or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::RotateModBoxCMode *__ConvertToUnmanaged(global::Autodesk.Max.IRotateModBoxCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRotateModBoxCMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRotateModBoxCMode();
  }
  unsafe public virtual global::RotateModBoxCMode *unmanagedRotateModBoxCMode()
  {
    return this.unmanaged();
  }
}
}
