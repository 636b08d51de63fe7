/*
 * Writes Matrix3 values to a native channel, converting each IMatrix3 with
 * Matrix3.__ConvertToUnmanaged before the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMatrix3W
{
  public virtual unsafe void SetValue(int index, global::Autodesk.Max.IMatrix3 v)
  {
    NativeMethods.IParticleChannelMatrix3W_SetValue(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(v));
  }
  /// <summary>
  /// Takes no index, unlike the overload above, so no particle is named from managed code.
  /// </summary>
  public virtual unsafe void SetValue(global::Autodesk.Max.IMatrix3 v)
  {
    NativeMethods.IParticleChannelMatrix3W_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(v));
  }
}
}
