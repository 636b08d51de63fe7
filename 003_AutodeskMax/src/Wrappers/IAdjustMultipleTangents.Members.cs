/*
 * Passes tangent adjustments to a native object. Hit records, dimensions and graph boxes are
 * converted to native pointers, while zoom, scroll, offset and flag values go through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAdjustMultipleTangents
{
  /// <summary>
  /// angle and length are passed by ref, so the native call can write new values into the caller's
  /// variables. AdjustSecondaryTangents takes these same names by value.
  /// </summary>
  public virtual unsafe void AdjustInitialTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags, ref float angle, ref float length)
  {
    NativeMethods.IAdjustMultipleTangents_AdjustInitialTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, dx, dy, flags, ref angle, ref length);
  }
  public virtual unsafe void AdjustSecondaryTangents(uint hitFlags, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, float angle, float length, uint flags)
  {
    NativeMethods.IAdjustMultipleTangents_AdjustSecondaryTangents(this.unmanaged(), hitFlags, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, angle, length, flags);
  }
  /// <summary>
  /// This explicit IImplementable implementation returns the wrapper itself, and that is what
  /// __ConvertToUnmanaged converters read to reach the native pointer.
  /// </summary>
  unsafe object global::Autodesk.Max.IImplementable.Implementation
  {
    get
    {
      return this;
    }
  }
}
}
