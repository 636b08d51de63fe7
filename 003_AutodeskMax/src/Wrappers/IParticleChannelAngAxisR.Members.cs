/*
 * Reads angle-axis values from a native particle channel. Each member passes this.unmanaged() to a
 * NativeMethods call and returns its result.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelAngAxisR
{
  /// <summary>
  /// Each call builds a new AngAxis wrapper around the native result, with the owning flag set to
  /// false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAngAxis GetValue(int index)
  {
    return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.IParticleChannelAngAxisR_GetValue(this.unmanaged(), index), false);
  }
  public virtual unsafe bool IsGlobal
  {
    get
    {
      return NativeMethods.IParticleChannelAngAxisR_get_IsGlobal(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis Value
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.IParticleChannelAngAxisR_get_Value(this.unmanaged()), false);
    }
  }
}
}
