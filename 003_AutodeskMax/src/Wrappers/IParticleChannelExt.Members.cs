/*
 * Append and Copy convert an IIObject with IObject.__ConvertToUnmanaged, pass it to the native
 * channel and return its boolean result unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelExt
{
  public virtual unsafe bool Append(global::Autodesk.Max.IIObject obj)
  {
    return NativeMethods.IParticleChannelExt_Append(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe bool Copy(global::Autodesk.Max.IIObject obj)
  {
    return NativeMethods.IParticleChannelExt_Copy(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(obj));
  }
}
}
