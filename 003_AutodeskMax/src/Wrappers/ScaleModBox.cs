/*
 * Wraps a native ScaleModBox for the managed IScaleModBox interface on top of the TransformModBox
 * wrapper, which holds the pointer and decides ownership; this layer only casts that pointer to
 * and from its own native type.
 */
namespace Autodesk.Max.Wrappers
{
public class ScaleModBox : global::Autodesk.Max.Wrappers.TransformModBox, IUnmanagedContainerScaleModBox, global::Autodesk.Max.IScaleModBox
{
  unsafe public ScaleModBox(global::ScaleModBox *unmanaged, bool owning) : base((global::TransformModBox*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ScaleModBox *unmanaged()
  {
    return (global::ScaleModBox*)base.unmanaged();
  }
  unsafe public static global::ScaleModBox *__ConvertToUnmanaged(global::Autodesk.Max.IScaleModBox managed)
  {
    // A null interface becomes a null native pointer instead of throwing.
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerScaleModBox)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedScaleModBox();
  }
  unsafe public virtual global::ScaleModBox *unmanagedScaleModBox()
  {
    return this.unmanaged();
  }
}
}
