/*
 * Forwards quaternion writes to NativeMethods after converting each IQuat with
 * Quat.__ConvertToUnmanaged. One overload takes a particle index and the other takes none.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelQuatW
{
  public virtual unsafe void SetValue(int index, global::Autodesk.Max.IQuat v)
  {
    NativeMethods.IParticleChannelQuatW_SetValue(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(v));
  }
  public virtual unsafe void SetValue(global::Autodesk.Max.IQuat v)
  {
    NativeMethods.IParticleChannelQuatW_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(v));
  }
}
}
