/*
 * Write calls that convert each managed IPoint3 with Point3.__ConvertToUnmanaged and forward it to
 * NativeMethods, together with the pointer from unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelPoint3W
{
  public virtual unsafe void SetValue(int index, global::Autodesk.Max.IPoint3 v)
  {
    NativeMethods.IParticleChannelPoint3W_SetValue(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v));
  }
  /// <summary>
  /// This is the overload without an index, and C# binds to it when only a point is passed; it is
  /// the write-side partner of the index-free Value getter on IParticleChannelPoint3R.
  /// </summary>
  public virtual unsafe void SetValue(global::Autodesk.Max.IPoint3 v)
  {
    NativeMethods.IParticleChannelPoint3W_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v));
  }
  public virtual unsafe void BuildBoundingBox()
  {
    NativeMethods.IParticleChannelPoint3W_BuildBoundingBox(this.unmanaged());
  }
  public virtual unsafe void UpdateMaxLengthValue()
  {
    NativeMethods.IParticleChannelPoint3W_UpdateMaxLengthValue(this.unmanaged());
  }
}
}
