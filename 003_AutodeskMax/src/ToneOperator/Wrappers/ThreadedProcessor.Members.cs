/*
 * Forwards calls to a native threaded tone processor. Each method unwraps xyCoord to its native
 * pointer and passes it, together with this wrapper's pointer, to NativeMethods. The overload is
 * chosen by argument type: float[] calls return nothing, while single-float calls return a float.
 */
namespace Autodesk.Max.ToneOperator.Wrappers
{
partial class ThreadedProcessor
{
  public virtual unsafe void ScaledToRGB(float[] energy, global::Autodesk.Max.IPoint2 xyCoord)
  {
    NativeMethods.ThreadedProcessor_ScaledToRGB(this.unmanaged(), energy, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(xyCoord));
  }
  /// <summary>
  /// Selected when a single float is passed; the native function's result is returned unchanged.
  /// </summary>
  public virtual unsafe float ScaledToRGB(float energy, global::Autodesk.Max.IPoint2 xyCoord)
  {
    return NativeMethods.ThreadedProcessor_ScaledToRGB(this.unmanaged(), energy, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(xyCoord));
  }
  public virtual unsafe bool CanInvert
  {
    get
    {
      return NativeMethods.ThreadedProcessor_get_CanInvert(this.unmanaged());
    }
  }
  public virtual unsafe void InverseMap(float[] rgb, global::Autodesk.Max.IPoint2 xyCoord)
  {
    NativeMethods.ThreadedProcessor_InverseMap(this.unmanaged(), rgb, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(xyCoord));
  }
  /// <summary>
  /// Scalar counterpart of the array InverseMap above, returning the native float result directly.
  /// </summary>
  public virtual unsafe float InverseMap(float rgb, global::Autodesk.Max.IPoint2 xyCoord)
  {
    return NativeMethods.ThreadedProcessor_InverseMap(this.unmanaged(), rgb, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(xyCoord));
  }
}
}
