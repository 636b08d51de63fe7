/*
 * Writes IINode values to the channel, converting each one with INode.__ConvertToUnmanaged, either
 * at an index or with no index.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelINodeW
{
  public virtual unsafe void SetValue(int index, global::Autodesk.Max.IINode value)
  {
    NativeMethods.IParticleChannelINodeW_SetValue(this.unmanaged(), index, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
  }
  public virtual unsafe void SetValue(global::Autodesk.Max.IINode value)
  {
    NativeMethods.IParticleChannelINodeW_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
  }
}
}
