/*
 * Read accessors for IPoint3 tables, each forwarding to NativeMethods with the pointer from
 * unmanaged(). Bool and int results pass through unchanged. ITab<IPoint3> results are returned as
 * NativeMethods gives them, with no wrapper created here, and every read is a new native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelTabUVVertR
{
  public virtual unsafe bool IsShared
  {
    get
    {
      return NativeMethods.IParticleChannelTabUVVertR_get_IsShared(this.unmanaged());
    }
  }
  public virtual unsafe int ValueCount
  {
    get
    {
      return NativeMethods.IParticleChannelTabUVVertR_get_ValueCount(this.unmanaged());
    }
  }
  public virtual unsafe int GetValueIndex(int particleIndex)
  {
    return NativeMethods.IParticleChannelTabUVVertR_GetValueIndex(this.unmanaged(), particleIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> GetValue(int particleIndex)
  {
    return NativeMethods.IParticleChannelTabUVVertR_GetValue(this.unmanaged(), particleIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> Value
  {
    get
    {
      return NativeMethods.IParticleChannelTabUVVertR_get_Value(this.unmanaged());
    }
  }
}
}
