/*
 * Wraps a native command mode for the move control apparatus and adds only typed pointer access on
 * top of the CommandMode wrapper. A null IMoveCtrlApparatusCMode converts to a null pointer; any
 * other is unwrapped through its Implementation.
 */
namespace Autodesk.Max.Wrappers
{
public class MoveCtrlApparatusCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerMoveCtrlApparatusCMode, global::Autodesk.Max.IMoveCtrlApparatusCMode
{
  unsafe public MoveCtrlApparatusCMode(global::MoveCtrlApparatusCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Returns the address stored by the base, retyped. C# pointer casts leave the address unchanged.
  /// </summary>
  unsafe public new virtual global::MoveCtrlApparatusCMode *unmanaged()
  {
    return (global::MoveCtrlApparatusCMode*)base.unmanaged();
  }
  unsafe public static global::MoveCtrlApparatusCMode *__ConvertToUnmanaged(global::Autodesk.Max.IMoveCtrlApparatusCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMoveCtrlApparatusCMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMoveCtrlApparatusCMode();
  }
  unsafe public virtual global::MoveCtrlApparatusCMode *unmanagedMoveCtrlApparatusCMode()
  {
    return this.unmanaged();
  }
}
}
