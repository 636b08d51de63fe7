/*
 * Forwards the Hwnd value and the ISplineShape property of a native SingleRefMakerSplineNode
 * through NativeMethods getters and setters, keeping no state in the wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class SingleRefMakerSplineNode
{
  public virtual unsafe global::System.IntPtr Hwnd
  {
    get
    {
      return NativeMethods.SingleRefMakerSplineNode_get_Hwnd(this.unmanaged());
    }
    set
    {
      NativeMethods.SingleRefMakerSplineNode_set_Hwnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ISplineShape Ss
  {
    get
    {
      return NativeMethods.SingleRefMakerSplineNode_get_Ss(this.unmanaged());
    }
    set
    {
      // SplineShape.__ConvertToUnmanaged turns the value into a native pointer before the setter
      // call.
      NativeMethods.SingleRefMakerSplineNode_set_Ss(this.unmanaged(), global::Autodesk.Max.Wrappers.SplineShape.__ConvertToUnmanaged(value));
    }
  }
}
}
