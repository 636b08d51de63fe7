/*
 * Adds transform-curve members on top of the curve wrapper, which holds the pointer and the
 * ownership flag. The pointer enters as a transform-curve pointer, is stored by the base as a
 * curve pointer, and is cast back by unmanaged() before each native call. Parent, ParentId and the
 * per-time transform matrix are forwarded to native code.
 */
namespace Autodesk.Max.Wrappers
{
public class NURBSXFormCurve : global::Autodesk.Max.Wrappers.NURBSCurve, IUnmanagedContainerNURBSXFormCurve, global::Autodesk.Max.INURBSXFormCurve
{
  /// <summary>
  /// Ownership and release are left to the base curve wrapper.
  /// </summary>
  unsafe public NURBSXFormCurve(global::NURBSXFormCurve *unmanaged, bool owning) : base((global::NURBSCurve*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor; the downcast relies on the stored pointer having come in through this
  /// constructor.
  /// </summary>
  unsafe public new virtual global::NURBSXFormCurve *unmanaged()
  {
    return (global::NURBSXFormCurve*)base.unmanaged();
  }
  unsafe public static global::NURBSXFormCurve *__ConvertToUnmanaged(global::Autodesk.Max.INURBSXFormCurve managed)
  {
    // Null maps to null; a non-null argument must expose an Implementation implementing
    // IUnmanagedContainerNURBSXFormCurve, or the cast throws.
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerNURBSXFormCurve)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNURBSXFormCurve();
  }
  unsafe public virtual global::NURBSXFormCurve *unmanagedNURBSXFormCurve()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.INURBSXFormCurve Assign(global::Autodesk.Max.INURBSXFormCurve curve)
  {
    // The returned wrapper does not own the pointer the native assignment hands back.
    return new global::Autodesk.Max.Wrappers.NURBSXFormCurve(NativeMethods.NURBSXFormCurve_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.NURBSXFormCurve.__ConvertToUnmanaged(curve)), false);
  }
  public virtual unsafe int Parent
  {
    get
    {
      return NativeMethods.NURBSXFormCurve_get_Parent(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSXFormCurve_set_Parent(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.UIntPtr ParentId
  {
    get
    {
      return NativeMethods.NURBSXFormCurve_get_ParentId(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSXFormCurve_set_ParentId(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetXForm(int t, global::Autodesk.Max.IMatrix3 mat)
  {
    // The matrix is passed as its native pointer; GetXForm returns a fresh non-owning Matrix3
    // wrapper for the same time value.
    NativeMethods.NURBSXFormCurve_SetXForm(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat));
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetXForm(int t)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.NURBSXFormCurve_GetXForm(this.unmanaged(), t), false);
  }
}
}
