/*
 * Forwards spline command modes, button operations, and UI parameter reads and writes to the
 * native object. C# chooses the int or float parameter overloads from the argument type.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISplineOps
{
  public virtual unsafe void StartCommandMode(global::Autodesk.Max.splineCommandMode mode)
  {
    NativeMethods.ISplineOps_StartCommandMode(this.unmanaged(), mode);
  }
  public virtual unsafe void ButtonOp(global::Autodesk.Max.splineButtonOp opcode)
  {
    NativeMethods.ISplineOps_ButtonOp(this.unmanaged(), opcode);
  }
  /// <summary>
  /// The value comes back through ret by reference. Example: GetUIParam(code, ref i) with an int i
  /// binds here, and GetUIParam(code, ref f) with a float f binds to the float overload.
  /// </summary>
  public virtual unsafe void GetUIParam(global::Autodesk.Max.splineUIParam uiCode, ref int ret)
  {
    NativeMethods.ISplineOps_GetUIParam(this.unmanaged(), uiCode, ref ret);
  }
  public virtual unsafe void SetUIParam(global::Autodesk.Max.splineUIParam uiCode, int val)
  {
    NativeMethods.ISplineOps_SetUIParam(this.unmanaged(), uiCode, val);
  }
  public virtual unsafe void GetUIParam(global::Autodesk.Max.splineUIParam uiCode, ref float ret)
  {
    NativeMethods.ISplineOps_GetUIParam(this.unmanaged(), uiCode, ref ret);
  }
  public virtual unsafe void SetUIParam(global::Autodesk.Max.splineUIParam uiCode, float val)
  {
    NativeMethods.ISplineOps_SetUIParam(this.unmanaged(), uiCode, val);
  }
}
}
