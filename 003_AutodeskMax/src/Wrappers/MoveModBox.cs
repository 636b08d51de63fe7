/*
 * Wraps a native MoveModBox on top of the TransformModBox wrapper and does nothing beyond retyping
 * its pointer. Other wrappers use __ConvertToUnmanaged to turn an IMoveModBox into that native
 * pointer, and null maps to null.
 */
namespace Autodesk.Max.Wrappers
{
public class MoveModBox : global::Autodesk.Max.Wrappers.TransformModBox, IUnmanagedContainerMoveModBox, global::Autodesk.Max.IMoveModBox
{
  unsafe public MoveModBox(global::MoveModBox *unmanaged, bool owning) : base((global::TransformModBox*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MoveModBox *unmanaged()
  {
    return (global::MoveModBox*)base.unmanaged();
  }
  unsafe public static global::MoveModBox *__ConvertToUnmanaged(global::Autodesk.Max.IMoveModBox managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMoveModBox)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMoveModBox();
  }
  unsafe public virtual global::MoveModBox *unmanagedMoveModBox()
  {
    return this.unmanaged();
  }
}
}
