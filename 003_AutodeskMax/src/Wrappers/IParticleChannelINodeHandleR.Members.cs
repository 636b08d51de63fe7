/*
 * Reads uint node handles from a native channel. Values are reached either by particle index or by
 * value index, with ValueCount giving the number of values.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelINodeHandleR
{
  public virtual unsafe int ValueCount
  {
    get
    {
      return NativeMethods.IParticleChannelINodeHandleR_get_ValueCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Turns a particle index into a value index for GetValueByIndex. GetValue below skips this step
  /// and takes the particle index directly.
  /// </summary>
  public virtual unsafe int GetValueIndex(int particleIndex)
  {
    return NativeMethods.IParticleChannelINodeHandleR_GetValueIndex(this.unmanaged(), particleIndex);
  }
  public virtual unsafe uint GetValueByIndex(int valueIndex)
  {
    return NativeMethods.IParticleChannelINodeHandleR_GetValueByIndex(this.unmanaged(), valueIndex);
  }
  public virtual unsafe uint GetValue(int particleIndex)
  {
    return NativeMethods.IParticleChannelINodeHandleR_GetValue(this.unmanaged(), particleIndex);
  }
  public virtual unsafe uint Value
  {
    get
    {
      return NativeMethods.IParticleChannelINodeHandleR_get_Value(this.unmanaged());
    }
  }
}
}
