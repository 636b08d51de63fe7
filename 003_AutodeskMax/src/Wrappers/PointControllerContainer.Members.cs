/*
 * Forwards sub-controller management to native code, passing this object's pointer, indices and
 * counts without any managed checks.
 */
namespace Autodesk.Max.Wrappers
{
partial class PointControllerContainer
{
  public virtual unsafe void SetNumSubControllers(int num, bool keep)
  {
    NativeMethods.PointControllerContainer_SetNumSubControllers(this.unmanaged(), num, keep);
  }
  public virtual unsafe int NumSubControllers
  {
    get
    {
      return NativeMethods.PointControllerContainer_get_NumSubControllers(this.unmanaged());
    }
  }
  public virtual unsafe void DeleteControlSet(global::Autodesk.Max.IBitArray set)
  {
    // BitArray and Control arguments are converted by their own __ConvertToUnmanaged helpers
    // before the native call.
    NativeMethods.PointControllerContainer_DeleteControlSet(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set));
  }
  public virtual unsafe int AddSubController(global::Autodesk.Max.IControl ctrl)
  {
    return NativeMethods.PointControllerContainer_AddSubController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(ctrl));
  }
  public virtual unsafe global::Autodesk.Max.IControl GetSubController(int i)
  {
    // Each call wraps the returned pointer in a new Control built with owning false, so repeated
    // calls give distinct wrapper objects.
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.PointControllerContainer_GetSubController(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetSubController(int i, global::Autodesk.Max.IControl ctrl)
  {
    NativeMethods.PointControllerContainer_SetSubController(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(ctrl));
  }
}
}
