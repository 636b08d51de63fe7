/*
 * Reads Matrix3 values from a native channel. Each member passes this.unmanaged() to a
 * NativeMethods call and returns its result.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMatrix3R
{
  /// <summary>
  /// Each call builds a new Matrix3 wrapper around the native result, with the owning flag set to
  /// false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetValue(int index)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IParticleChannelMatrix3R_GetValue(this.unmanaged(), index), false);
  }
  public virtual unsafe bool IsGlobal
  {
    get
    {
      return NativeMethods.IParticleChannelMatrix3R_get_IsGlobal(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Value
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IParticleChannelMatrix3R_get_Value(this.unmanaged()), false);
    }
  }
}
}
