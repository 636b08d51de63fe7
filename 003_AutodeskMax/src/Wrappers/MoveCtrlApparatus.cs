/*
 * Wraps a native move control apparatus on top of the TransformCtrlApparatus wrapper and adds
 * nothing beyond typed pointer access. __ConvertToUnmanaged resolves any IMoveCtrlApparatus back
 * to its native pointer through its Implementation object.
 */
namespace Autodesk.Max.Wrappers
{
public class MoveCtrlApparatus : global::Autodesk.Max.Wrappers.TransformCtrlApparatus, IUnmanagedContainerMoveCtrlApparatus, global::Autodesk.Max.IMoveCtrlApparatus
{
  unsafe public MoveCtrlApparatus(global::MoveCtrlApparatus *unmanaged, bool owning) : base((global::TransformCtrlApparatus*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MoveCtrlApparatus *unmanaged()
  {
    return (global::MoveCtrlApparatus*)base.unmanaged();
  }
  unsafe public static global::MoveCtrlApparatus *__ConvertToUnmanaged(global::Autodesk.Max.IMoveCtrlApparatus managed)
  {
    if (managed == null)
    {
      return null;
    }
    // An object lacking IImplementable or the container interface makes these casts throw
    // InvalidCastException.
    return ((IUnmanagedContainerMoveCtrlApparatus)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMoveCtrlApparatus();
  }
  unsafe public virtual global::MoveCtrlApparatus *unmanagedMoveCtrlApparatus()
  {
    return this.unmanaged();
  }
}
}
