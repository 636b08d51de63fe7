/*
 * Wraps a native ConstRolloutLocalThunk over the RolloutLocalThunk wrapper, which keeps the
 * pointer. unmanaged() hides the base method and casts the stored pointer back to the derived
 * type, and __ConvertToUnmanaged maps a managed interface to that pointer, turning null into a
 * null pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class ConstRolloutLocalThunk : global::Autodesk.Max.Wrappers.RolloutLocalThunk, IUnmanagedContainerConstRolloutLocalThunk, global::Autodesk.Max.IConstRolloutLocalThunk
{
  unsafe public ConstRolloutLocalThunk(global::ConstRolloutLocalThunk *unmanaged, bool owning) : base((global::RolloutLocalThunk*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ConstRolloutLocalThunk *unmanaged()
  {
    return (global::ConstRolloutLocalThunk*)base.unmanaged();
  }
  unsafe public static global::ConstRolloutLocalThunk *__ConvertToUnmanaged(global::Autodesk.Max.IConstRolloutLocalThunk managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerConstRolloutLocalThunk)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedConstRolloutLocalThunk();
  }
  unsafe public virtual global::ConstRolloutLocalThunk *unmanagedConstRolloutLocalThunk()
  {
    return this.unmanaged();
  }
}
}
