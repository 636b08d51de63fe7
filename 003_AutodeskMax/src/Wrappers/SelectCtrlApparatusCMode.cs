/*
 * Wraps a native SelectCtrlApparatusCMode on top of the CommandMode wrapper, which holds the
 * pointer and its ownership; this class casts that pointer back to its own type and converts
 * ISelectCtrlApparatusCMode objects to native pointers, with null mapping to null.
 */
namespace Autodesk.Max.Wrappers
{
public class SelectCtrlApparatusCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSelectCtrlApparatusCMode, global::Autodesk.Max.ISelectCtrlApparatusCMode
{
  unsafe public SelectCtrlApparatusCMode(global::SelectCtrlApparatusCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SelectCtrlApparatusCMode *unmanaged()
  {
    return (global::SelectCtrlApparatusCMode*)base.unmanaged();
  }
  unsafe public static global::SelectCtrlApparatusCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISelectCtrlApparatusCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Throws InvalidCastException if the implementation is not a SelectCtrlApparatusCMode
    // container.
    return ((IUnmanagedContainerSelectCtrlApparatusCMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSelectCtrlApparatusCMode();
  }
  unsafe public virtual global::SelectCtrlApparatusCMode *unmanagedSelectCtrlApparatusCMode()
  {
    return this.unmanaged();
  }
}
}
