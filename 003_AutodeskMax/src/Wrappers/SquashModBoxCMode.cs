/*
 * Wraps a native SquashModBoxCMode pointer, leaving storage, ownership and disposal to the
 * CommandMode base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
public class SquashModBoxCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSquashModBoxCMode, global::Autodesk.Max.ISquashModBoxCMode
{
  unsafe public SquashModBoxCMode(global::SquashModBoxCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SquashModBoxCMode *unmanaged()
  {
    return (global::SquashModBoxCMode*)base.unmanaged();
  }
  unsafe public static global::SquashModBoxCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISquashModBoxCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Returns null for null input; otherwise unwraps through Implementation, and the cast throws
    // InvalidCastException when that implementation is not an
    // IUnmanagedContainerSquashModBoxCMode.
    return ((IUnmanagedContainerSquashModBoxCMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSquashModBoxCMode();
  }
  unsafe public virtual global::SquashModBoxCMode *unmanagedSquashModBoxCMode()
  {
    return this.unmanaged();
  }
}
}
