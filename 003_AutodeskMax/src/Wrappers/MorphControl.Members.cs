/*
 * Gives managed code access to a native morph controller's targets. Each member passes
 * this.unmanaged() and its arguments straight to a NativeMethods call. Target indices, names,
 * transforms and the UVW switch are read and written on the native object, with nothing cached on
 * the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class MorphControl
{
  public virtual unsafe int NumMorphTargs
  {
    get
    {
      return NativeMethods.MorphControl_get_NumMorphTargs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IObject GetMorphTarg(int i)
  {
    return NativeMethods.MorphControl_GetMorphTarg(this.unmanaged(), i);
  }
  public virtual unsafe void DeleteMorphTarg(int i)
  {
    NativeMethods.MorphControl_DeleteMorphTarg(this.unmanaged(), i);
  }
  /// <summary>
  /// The name comes back through the ref parameter and replaces whatever string the caller passed
  /// in.
  /// </summary>
  public virtual unsafe void GetMorphTargName(int i, ref string name)
  {
    NativeMethods.MorphControl_GetMorphTargName(this.unmanaged(), i, ref name);
  }
  public virtual unsafe void SetMorphTargName(int i, string name)
  {
    NativeMethods.MorphControl_SetMorphTargName(this.unmanaged(), i, name);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetMorphTargTM(int i)
  {
    // The returned Matrix3 wrapper is built with owning false, so disposing it leaves the native
    // matrix alone.
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MorphControl_GetMorphTargTM(this.unmanaged(), i), false);
  }
  public virtual unsafe bool ValidTarget(int t, global::Autodesk.Max.IObject obj)
  {
    return NativeMethods.MorphControl_ValidTarget(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe int FlaggedTarget
  {
    get
    {
      return NativeMethods.MorphControl_get_FlaggedTarget(this.unmanaged());
    }
  }
  public virtual unsafe bool Uvw
  {
    get
    {
      return NativeMethods.MorphControl_get_Uvw(this.unmanaged());
    }
  }
  public virtual unsafe void SetGenUVW(bool sw)
  {
    NativeMethods.MorphControl_SetGenUVW(this.unmanaged(), sw);
  }
}
}
