/*
 * Exposes a modifier's native controllers, matrices, deformer, validity and limits to managed
 * code. Each member passes this wrapper's unmanaged pointer to a matching NativeMethods function.
 * Managed arguments become native pointers through each type's __ConvertToUnmanaged. Returned
 * native pointers are wrapped in new wrappers created with owning false, so the managed side is
 * not marked as their owner.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleModBase
{
  public virtual unsafe global::Autodesk.Max.IControl TmControl
  {
    get
    {
      // Each read creates a fresh Control wrapper around the native pointer, so two reads give two
      // distinct managed objects.
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.SimpleModBase_get_TmControl(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleModBase_set_TmControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl PosControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.SimpleModBase_get_PosControl(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleModBase_set_PosControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 CompMatrix(int t, global::Autodesk.Max.IModContext mc, global::Autodesk.Max.IMatrix3 ntm, global::Autodesk.Max.IInterval valid, bool needOffset)
  {
    // The native result is wrapped without ownership, and needOffset is passed through unchanged
    // for native code to act on.
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.SimpleModBase_CompMatrix(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(ntm), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid), needOffset), false);
  }
  public virtual unsafe void CompOffset(int t, global::Autodesk.Max.IMatrix3 offset, global::Autodesk.Max.IMatrix3 invoffset)
  {
    NativeMethods.SimpleModBase_CompOffset(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(offset), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(invoffset));
  }
  public virtual unsafe void SimpleModBaseClone(global::Autodesk.Max.ISimpleModBase smodSource, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.SimpleModBase_SimpleModBaseClone(this.unmanaged(), global::Autodesk.Max.Wrappers.SimpleModBase.__ConvertToUnmanaged(smodSource), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  public virtual unsafe global::Autodesk.Max.IDeformer GetDeformer(int t, global::Autodesk.Max.IModContext mc, global::Autodesk.Max.IMatrix3 mat, global::Autodesk.Max.IMatrix3 invmat)
  {
    // Returns a new non-owning Deformer wrapper over the pointer that the native call produces
    // from the time, the context and both matrices.
    return new global::Autodesk.Max.Wrappers.Deformer(NativeMethods.SimpleModBase_GetDeformer(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(invmat)), false);
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.SimpleModBase_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IInterval GetValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.SimpleModBase_GetValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe bool GetModLimits(int t, ref float zmin, ref float zmax, ref int axis)
  {
    // zmin, zmax and axis are passed by reference, so the native call can overwrite the caller's
    // variables; the bool result comes straight from native code.
    return NativeMethods.SimpleModBase_GetModLimits(this.unmanaged(), t, ref zmin, ref zmax, ref axis);
  }
}
}
