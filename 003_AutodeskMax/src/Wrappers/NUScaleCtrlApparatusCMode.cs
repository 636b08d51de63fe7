/*
 * Adds typed pointer access for a command mode on top of the command-mode wrapper, which stores
 * the pointer and handles ownership. unmanaged() casts the stored base pointer back to this mode's
 * type, and __ConvertToUnmanaged turns an interface reference into that pointer through its
 * Implementation.
 */
namespace Autodesk.Max.Wrappers
{
public class NUScaleCtrlApparatusCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerNUScaleCtrlApparatusCMode, global::Autodesk.Max.INUScaleCtrlApparatusCMode
{
  unsafe public NUScaleCtrlApparatusCMode(global::NUScaleCtrlApparatusCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::NUScaleCtrlApparatusCMode *unmanaged()
  {
    // The cast is sound because the base received this pointer from this constructor.
    return (global::NUScaleCtrlApparatusCMode*)base.unmanaged();
  }
  unsafe public static global::NUScaleCtrlApparatusCMode *__ConvertToUnmanaged(global::Autodesk.Max.INUScaleCtrlApparatusCMode managed)
  {
    // Null maps to null; otherwise a non-matching Implementation makes the cast throw
    // InvalidCastException.
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerNUScaleCtrlApparatusCMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNUScaleCtrlApparatusCMode();
  }
  unsafe public virtual global::NUScaleCtrlApparatusCMode *unmanagedNUScaleCtrlApparatusCMode()
  {
    return this.unmanaged();
  }
}
}
