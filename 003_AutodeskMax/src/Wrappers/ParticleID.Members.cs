/*
 * Reads and writes the native particle ID's Born value as an int through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class ParticleID
{
  public virtual unsafe int Born
  {
    get
    {
      return NativeMethods.ParticleID_get_Born(this.unmanaged());
    }
    set
    {
      NativeMethods.ParticleID_set_Born(this.unmanaged(), value);
    }
  }
}
}
