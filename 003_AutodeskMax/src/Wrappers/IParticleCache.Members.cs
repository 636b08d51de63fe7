/*
 * Forwards FnRecord and FnSetCache to NativeMethods with the pointer from this.unmanaged(), and
 * neither returns a value.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleCache
{
  public virtual unsafe void FnRecord()
  {
    NativeMethods.IParticleCache_FnRecord(this.unmanaged());
  }
  public virtual unsafe void FnSetCache()
  {
    NativeMethods.IParticleCache_FnSetCache(this.unmanaged());
  }
}
}
