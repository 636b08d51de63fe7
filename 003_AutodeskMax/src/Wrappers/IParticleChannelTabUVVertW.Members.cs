/*
 * Write operations for IPoint3 tables that forward to NativeMethods and return its bool result.
 * Six SetValue overloads target one particle, an index list, or no index, and each takes either a
 * whole table or a single point. Tables are converted with hq.__ConvertToUnmanaged, single points
 * with Point3.__ConvertToUnmanaged, and index lists with hf.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelTabUVVertW
{
  public virtual unsafe bool SetValue(int particleIndex, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> value)
  {
    return NativeMethods.IParticleChannelTabUVVertW_SetValue(this.unmanaged(), particleIndex, global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
  }
  /// <summary>
  /// Overload resolution picks by argument type: SetValue(3, somePoint) binds here, while
  /// SetValue(3, someTab) binds to the overload above.
  /// </summary>
  public virtual unsafe bool SetValue(int particleIndex, global::Autodesk.Max.IPoint3 value)
  {
    return NativeMethods.IParticleChannelTabUVVertW_SetValue(this.unmanaged(), particleIndex, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
  }
  public virtual unsafe bool SetValue(global::Autodesk.Max.ITab<int> particleIndices, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> value)
  {
    return NativeMethods.IParticleChannelTabUVVertW_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(particleIndices), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
  }
  public virtual unsafe bool SetValue(global::Autodesk.Max.ITab<int> particleIndices, global::Autodesk.Max.IPoint3 value)
  {
    return NativeMethods.IParticleChannelTabUVVertW_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(particleIndices), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
  }
  public virtual unsafe bool SetValue(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> value)
  {
    return NativeMethods.IParticleChannelTabUVVertW_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
  }
  /// <summary>
  /// Takes a single point and no index. Whether the argument's compile-time type is IPoint3 or
  /// ITab&lt;IPoint3&gt; decides between this overload and the previous one.
  /// </summary>
  public virtual unsafe bool SetValue(global::Autodesk.Max.IPoint3 value)
  {
    return NativeMethods.IParticleChannelTabUVVertW_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
  }
  /// <summary>
  /// Each CopyValue overload returns the native bool. The target is one particle, an hf-converted
  /// list, or none.
  /// </summary>
  public virtual unsafe bool CopyValue(int fromParticle, int toParticle)
  {
    return NativeMethods.IParticleChannelTabUVVertW_CopyValue(this.unmanaged(), fromParticle, toParticle);
  }
  public virtual unsafe bool CopyValue(int fromParticle, global::Autodesk.Max.ITab<int> toParticles)
  {
    return NativeMethods.IParticleChannelTabUVVertW_CopyValue(this.unmanaged(), fromParticle, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(toParticles));
  }
  public virtual unsafe bool CopyValue(int fromParticle)
  {
    return NativeMethods.IParticleChannelTabUVVertW_CopyValue(this.unmanaged(), fromParticle);
  }
}
}
