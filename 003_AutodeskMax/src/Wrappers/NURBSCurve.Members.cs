/*
 * Reads trim points, the parameter range and raw NURBS data from a native curve at time t.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSCurve
{
  public virtual unsafe global::Autodesk.Max.INURBSTrimPoint GetTrimPoint(int t, int i)
  {
    return new global::Autodesk.Max.Wrappers.NURBSTrimPoint(NativeMethods.NURBSCurve_GetTrimPoint(this.unmanaged(), t, i), false);
  }
  public virtual unsafe void GetParameterRange(int t, ref double uMin, ref double uMax)
  {
    NativeMethods.NURBSCurve_GetParameterRange(this.unmanaged(), t, ref uMin, ref uMax);
  }
  /// <summary>
  /// degree, numCVs and numKnots come back by ref, and cvs and knots are filled by the native side;
  /// the bool result is the native success value.
  /// </summary>
  public virtual unsafe bool GetNURBSData(int t, ref int degree, ref int numCVs, global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSControlVertex> cvs, ref int numKnots, global::Autodesk.Max.ITab<double> knots)
  {
    return NativeMethods.NURBSCurve_GetNURBSData(this.unmanaged(), t, ref degree, ref numCVs, cvs, ref numKnots, knots);
  }
}
}
