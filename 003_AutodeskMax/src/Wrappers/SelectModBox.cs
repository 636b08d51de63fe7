/*
 * Wraps a native SelectModBox on top of the TransformModBox wrapper, which keeps the pointer and
 * ownership; this class casts the pointer back to its own type, converts ISelectModBox objects to
 * native pointers and compares against IInterfaceServer by address.
 */
namespace Autodesk.Max.Wrappers
{
public class SelectModBox : global::Autodesk.Max.Wrappers.TransformModBox, IUnmanagedContainerSelectModBox, global::Autodesk.Max.ISelectModBox
{
  unsafe public SelectModBox(global::SelectModBox *unmanaged, bool owning) : base((global::TransformModBox*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SelectModBox *unmanaged()
  {
    return (global::SelectModBox*)base.unmanaged();
  }
  unsafe public static global::SelectModBox *__ConvertToUnmanaged(global::Autodesk.Max.ISelectModBox managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSelectModBox)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSelectModBox();
  }
  unsafe public virtual global::SelectModBox *unmanagedSelectModBox()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    // False for null; otherwise true only when both sides report the same native address.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
