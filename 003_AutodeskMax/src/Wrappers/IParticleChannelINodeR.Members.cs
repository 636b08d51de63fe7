/*
 * Reads node values from a native channel by index, or without an index through Value, and reports
 * IsGlobal.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelINodeR
{
  /// <summary>
  /// Returns the IINode from NativeMethods directly, with no wrapper built here, unlike the AngAxis
  /// getters.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetValue(int index)
  {
    return NativeMethods.IParticleChannelINodeR_GetValue(this.unmanaged(), index);
  }
  public virtual unsafe bool IsGlobal
  {
    get
    {
      return NativeMethods.IParticleChannelINodeR_get_IsGlobal(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode Value
  {
    get
    {
      return NativeMethods.IParticleChannelINodeR_get_Value(this.unmanaged());
    }
  }
}
}
