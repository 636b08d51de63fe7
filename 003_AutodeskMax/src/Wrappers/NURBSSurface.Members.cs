/*
 * Forwards surface queries and edits to native calls on this object's pointer. Single-point
 * results come back as Point2 wrappers that do not own native memory, while multi-value results
 * are written into the caller's variables through ref parameters. GetNURBSData,
 * GetCLPTextureSurfaceData and the trim-curve getters return the native call's bool and fill both
 * ref counts and caller-supplied ITab tables, so the caller passes tables it holds and reads the
 * counts afterwards.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSSurface
{
  /// <summary>
  /// A raw native handle passed through as an IntPtr; nothing here wraps it or manages its
  /// lifetime.
  /// </summary>
  public virtual unsafe global::System.IntPtr SurfCache
  {
    get
    {
      return NativeMethods.NURBSSurface_get_SurfCache(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSSurface_set_SurfCache(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Fetches the UV for index i on the given channel at t, wrapped as a Point2 without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 GetTextureUVs(int t, int i, int channel)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.NURBSSurface_GetTextureUVs(this.unmanaged(), t, i, channel), false);
  }
  /// <summary>
  /// Passes pt's native pointer, or null for a null pt, along with t, i and channel to the native
  /// setter.
  /// </summary>
  public virtual unsafe void SetTextureUVs(int t, int i, global::Autodesk.Max.IPoint2 pt, int channel)
  {
    NativeMethods.NURBSSurface_SetTextureUVs(this.unmanaged(), t, i, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(pt), channel);
  }
  /// <summary>
  /// Writes five floats for the given channel into the caller's variables: ut, vt, uo, vo and a.
  /// </summary>
  public virtual unsafe void GetTileOffset(int t, ref float ut, ref float vt, ref float uo, ref float vo, ref float a, int channel)
  {
    NativeMethods.NURBSSurface_GetTileOffset(this.unmanaged(), t, ref ut, ref vt, ref uo, ref vo, ref a, channel);
  }
  /// <summary>
  /// Writes the surface's u and v parameter limits for t into the four ref doubles.
  /// </summary>
  public virtual unsafe void GetParameterRange(int t, ref double uMin, ref double uMax, ref double vMin, ref double vMax)
  {
    NativeMethods.NURBSSurface_GetParameterRange(this.unmanaged(), t, ref uMin, ref uMax, ref vMin, ref vMax);
  }
  /// <summary>
  /// Degrees, CV counts and knot counts come back through ref ints, while the CVs and the u and v
  /// knots go into the passed tables.
  /// </summary>
  public virtual unsafe bool GetNURBSData(int t, ref int degreeInU, ref int degreeInV, ref int numInU, ref int numInV, global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSControlVertex> cvs, ref int numKnotsInU, ref int numKnotsInV, global::Autodesk.Max.ITab<double> uKnots, global::Autodesk.Max.ITab<double> vKnots)
  {
    return NativeMethods.NURBSSurface_GetNURBSData(this.unmanaged(), t, ref degreeInU, ref degreeInV, ref numInU, ref numInV, cvs, ref numKnotsInU, ref numKnotsInV, uKnots, vKnots);
  }
  /// <summary>
  /// Has the same output shape as GetNURBSData but takes a channel argument and calls a separate
  /// native function.
  /// </summary>
  public virtual unsafe bool GetCLPTextureSurfaceData(int t, int channel, ref int degreeInU, ref int degreeInV, ref int numInU, ref int numInV, global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSControlVertex> cvs, ref int numKnotsInU, ref int numKnotsInV, global::Autodesk.Max.ITab<double> uKnots, global::Autodesk.Max.ITab<double> vKnots)
  {
    return NativeMethods.NURBSSurface_GetCLPTextureSurfaceData(this.unmanaged(), t, channel, ref degreeInU, ref degreeInV, ref numInU, ref numInV, cvs, ref numKnotsInU, ref numKnotsInV, uKnots, vKnots);
  }
  /// <summary>
  /// Selects a trim curve by loop and curve index and fills its degree, CV count and knot count
  /// along with the cvs and knots tables.
  /// </summary>
  public virtual unsafe bool Get2dTrimCurveData(int t, int loop, int curve, ref int degree, ref int numCVs, global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSControlVertex> cvs, ref int numKnots, global::Autodesk.Max.ITab<double> knots)
  {
    return NativeMethods.NURBSSurface_Get2dTrimCurveData(this.unmanaged(), t, loop, curve, ref degree, ref numCVs, cvs, ref numKnots, knots);
  }
  /// <summary>
  /// Takes the same parameters as Get2dTrimCurveData and differs only in the native function it
  /// calls.
  /// </summary>
  public virtual unsafe bool Get3dTrimCurveData(int t, int loop, int curve, ref int degree, ref int numCVs, global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSControlVertex> cvs, ref int numKnots, global::Autodesk.Max.ITab<double> knots)
  {
    return NativeMethods.NURBSSurface_Get3dTrimCurveData(this.unmanaged(), t, loop, curve, ref degree, ref numCVs, cvs, ref numKnots, knots);
  }
  /// <summary>
  /// Null gives false. Otherwise native pointers are compared, and an implementation that is not an
  /// INativeObject yields a null pointer that never matches.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.INURBSObject other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
