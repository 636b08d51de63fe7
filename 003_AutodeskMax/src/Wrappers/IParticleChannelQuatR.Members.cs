/*
 * Read-only forwarding to NativeMethods for quaternion values. Quat results come back in new
 * wrappers created with owning false, and IsGlobal comes back as a plain bool. Each read calls
 * native code again.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelQuatR
{
  public virtual unsafe global::Autodesk.Max.IQuat GetValue(int index)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.IParticleChannelQuatR_GetValue(this.unmanaged(), index), false);
  }
  public virtual unsafe bool IsGlobal
  {
    get
    {
      return NativeMethods.IParticleChannelQuatR_get_IsGlobal(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat Value
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.IParticleChannelQuatR_get_Value(this.unmanaged()), false);
    }
  }
}
}
