/*
 * Forwards sub-controller management to a native master point controller. Each call passes this
 * wrapper's pointer, and managed controls and bit arrays are converted to native pointers first.
 */
namespace Autodesk.Max.Wrappers
{
partial class MasterPointControl
{
  public virtual unsafe void SetNumSubControllers(int num, bool keep)
  {
    // num and keep are passed straight through; this wrapper does not act on either.
    NativeMethods.MasterPointControl_SetNumSubControllers(this.unmanaged(), num, keep);
  }
  public virtual unsafe int NumSubControllers
  {
    get
    {
      return NativeMethods.MasterPointControl_get_NumSubControllers(this.unmanaged());
    }
  }
  public virtual unsafe void DeleteControlSet(global::Autodesk.Max.IBitArray set)
  {
    NativeMethods.MasterPointControl_DeleteControlSet(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set));
  }
  public virtual unsafe int AddSubController(global::Autodesk.Max.IControl ctrl)
  {
    // Returns the native call's int as is.
    return NativeMethods.MasterPointControl_AddSubController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(ctrl));
  }
  public virtual unsafe global::Autodesk.Max.IControl GetSubController(int i)
  {
    // Each call wraps the returned pointer in a new base Control wrapper with the owning flag
    // false, not in a more derived wrapper type.
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MasterPointControl_GetSubController(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetSubController(int i, global::Autodesk.Max.IControl ctrl)
  {
    NativeMethods.MasterPointControl_SetSubController(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(ctrl));
  }
}
}
