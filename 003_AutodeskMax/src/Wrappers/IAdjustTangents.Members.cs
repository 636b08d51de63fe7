/*
 * Reads and adjusts tangents on a native object for a time t and an element index, converting the
 * dimension argument to a native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAdjustTangents
{
  /// <summary>
  /// The four IntPtr arguments reach the native call unchanged, so the caller must supply pointers
  /// to memory that stays valid for the duration of the call.
  /// </summary>
  public virtual unsafe bool GetTangents(int t, int element, uint hitFlags, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr angle, global::System.IntPtr length, global::System.IntPtr flags, global::System.IntPtr kflags)
  {
    return NativeMethods.IAdjustTangents_GetTangents(this.unmanaged(), t, element, hitFlags, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), angle, length, flags, kflags);
  }
  public virtual unsafe bool AdjustTangents(int t, int element, uint hitFlags, global::Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags, uint kflags)
  {
    return NativeMethods.IAdjustTangents_AdjustTangents(this.unmanaged(), t, element, hitFlags, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), angle, length, flags, kflags);
  }
  public virtual unsafe uint GetKeyFlags(int t)
  {
    return NativeMethods.IAdjustTangents_GetKeyFlags(this.unmanaged(), t);
  }
  /// <summary>
  /// Returns the wrapper itself, so converters that follow IImplementable.Implementation reach this
  /// object.
  /// </summary>
  unsafe object global::Autodesk.Max.IImplementable.Implementation
  {
    get
    {
      return this;
    }
  }
}
}
