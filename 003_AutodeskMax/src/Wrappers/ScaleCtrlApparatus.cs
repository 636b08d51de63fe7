/*
 * Presents a native ScaleCtrlApparatus as the managed IScaleCtrlApparatus by deriving from the
 * TransformCtrlApparatus wrapper, which keeps the pointer and the ownership flag; members here
 * only reinterpret that stored pointer as this narrower native type.
 */
namespace Autodesk.Max.Wrappers
{
public class ScaleCtrlApparatus : global::Autodesk.Max.Wrappers.TransformCtrlApparatus, IUnmanagedContainerScaleCtrlApparatus, global::Autodesk.Max.IScaleCtrlApparatus
{
  unsafe public ScaleCtrlApparatus(global::ScaleCtrlApparatus *unmanaged, bool owning) : base((global::TransformCtrlApparatus*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ScaleCtrlApparatus *unmanaged()
  {
    return (global::ScaleCtrlApparatus*)base.unmanaged();
  }
  unsafe public static global::ScaleCtrlApparatus *__ConvertToUnmanaged(global::Autodesk.Max.IScaleCtrlApparatus managed)
  {
    if (managed == null)
    {
      return null;
    }
    // If the managed object's Implementation is not an IUnmanagedContainerScaleCtrlApparatus, this
    // cast throws InvalidCastException.
    return ((IUnmanagedContainerScaleCtrlApparatus)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedScaleCtrlApparatus();
  }
  unsafe public virtual global::ScaleCtrlApparatus *unmanagedScaleCtrlApparatus()
  {
    return this.unmanaged();
  }
}
}
