/*
 * Forwards global geometry, Euler/quaternion conversion, MAXScript function, gamma, G-buffer and
 * UI-color calls from R__Global to the object held in Impl. Each public member first checks
 * InvokeRequired. When it is true, the member builds a handler delegate bound to the matching
 * private _Impl method and runs it through Invoke; otherwise it calls the _Impl method directly.
 * The _Impl methods unwrap wrapper arguments to their Implementation before calling Impl. Public
 * members wrap interface-typed results in R-prefixed types that share this object's __Sync, pass
 * null results through as null, and unbox value results returned by Invoke to the declared type.
 */
namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    /// <summary>
    /// Scalar-first variant: p is unwrapped to its Implementation so Impl receives the underlying
    /// point, and a null p is forwarded as null instead of being dereferenced; the raw result is
    /// returned, so any wrapping is left to a caller.
    /// </summary>
    private IDPoint2 Multiply_Impl(double m, IDPoint2 p)
    {
      return this.Impl.Multiply(m, p == null ? null : (IDPoint2) p.Implementation);
    }

    /// <summary>
    /// Scalar-second overload. The method group this.Multiply_Impl is overloaded, so the handler
    /// delegate type decides which overload gets bound; it must have the (IDPoint2, double) shape
    /// or the wrong overload, or none, would match.
    /// </summary>
    public override IDPoint2 Multiply(IDPoint2 p, double m)
    {
      // Invoke hands back object, so the Invoke path casts to IDPoint2; the direct path already
      // yields IDPoint2, and both results meet the same null check below.
      IDPoint2 point2 = this.InvokeRequired ? (IDPoint2) this.Invoke(new R__Global.MultiplyHandler_________(this.Multiply_Impl), p, m) : this.Multiply_Impl(p, m);
      // A null from Impl stays null rather than being wrapped, so callers can test the result for
      // null instead of getting a wrapper around nothing.
      if (point2 == null)
        return null;
      // Wraps the raw point so that later calls on the returned object are routed through the same
      // __Sync this object uses.
      return new RDPoint2(point2, this.__Sync);
    }

    private IDPoint2 Multiply_Impl(IDPoint2 p, double m)
    {
      // Mirrors the scalar-first variant with the argument order swapped; only the point is
      // unwrapped, and the double goes through unchanged.
      return this.Impl.Multiply(p == null ? null : (IDPoint2) p.Implementation, m);
    }

    public override IDPoint2 Divide(IDPoint2 p, double d)
    {
      // Same shape as Multiply: the handler type selects the IDPoint2 overload of Divide_Impl, and
      // a null result is returned as null before any wrapping.
      IDPoint2 point2 = this.InvokeRequired ? (IDPoint2) this.Invoke(new R__Global.DivideHandler_(this.Divide_Impl), p, d) : this.Divide_Impl(p, d);
      if (point2 == null)
        return null;
      return new RDPoint2(point2, this.__Sync);
    }

    private IDPoint2 Divide_Impl(IDPoint2 p, double d)
    {
      // The divisor is forwarded untouched; what a zero d produces is decided entirely by Impl,
      // since nothing here checks it.
      return this.Impl.Divide(p == null ? null : (IDPoint2) p.Implementation, d);
    }

    /// <summary>
    /// Returns a value type, so there is no null check or wrapping. On the Invoke path, the boxed
    /// double is unboxed by the cast, which succeeds only because the bound handler returns double.
    /// </summary>
    public override double DotProd(IDPoint2 a, IDPoint2 b)
    {
      if (!this.InvokeRequired)
        return this.DotProd_Impl(a, b);
      return (double) this.Invoke(new R__Global.DotProdHandler(this.DotProd_Impl), a, b);
    }

    private double DotProd_Impl(IDPoint2 a, IDPoint2 b)
    {
      // Each vector is unwrapped on its own, so either may be null independently and is then
      // passed to Impl as null.
      return this.Impl.DotProd(a == null ? null : (IDPoint2) a.Implementation, b == null ? null : (IDPoint2) b.Implementation);
    }

    /// <summary>
    /// Five points go in and an int comes out; the int from Impl is returned unchanged on either
    /// path, with no wrapping.
    /// </summary>
    public override int DoublePrecisionLineSegmentIntersection(IDPoint2 seg1Start, IDPoint2 seg1End, IDPoint2 seg2Start, IDPoint2 seg2End, IDPoint2 intersectPoint)
    {
      if (!this.InvokeRequired)
        return this.DoublePrecisionLineSegmentIntersection_Impl(seg1Start, seg1End, seg2Start, seg2End, intersectPoint);
      return (int) this.Invoke(new R__Global.DoublePrecisionLineSegmentIntersectionHandler(this.DoublePrecisionLineSegmentIntersection_Impl), seg1Start, seg1End, seg2Start, seg2End, intersectPoint);
    }

    private int DoublePrecisionLineSegmentIntersection_Impl(IDPoint2 seg1Start, IDPoint2 seg1End, IDPoint2 seg2Start, IDPoint2 seg2End, IDPoint2 intersectPoint)
    {
      // intersectPoint is unwrapped the same way as the four segment ends and handed to Impl in
      // the fifth position, so argument order here must match Impl's parameter order exactly.
      return this.Impl.DoublePrecisionLineSegmentIntersection(seg1Start == null ? null : (IDPoint2) seg1Start.Implementation, seg1End == null ? null : (IDPoint2) seg1End.Implementation, seg2Start == null ? null : (IDPoint2) seg2Start.Implementation, seg2End == null ? null : (IDPoint2) seg2End.Implementation, intersectPoint == null ? null : (IDPoint2) intersectPoint.Implementation);
    }

    /// <summary>
    /// Same routing as the segment version. The five arguments are listed in Invoke in the same
    /// order as the _Impl parameters, because Invoke passes them positionally.
    /// </summary>
    public override int DoublePrecisionLineIntersection(IDPoint2 line1PointA, IDPoint2 line1PointB, IDPoint2 line2PointA, IDPoint2 line2PointB, IDPoint2 intersectPoint)
    {
      if (!this.InvokeRequired)
        return this.DoublePrecisionLineIntersection_Impl(line1PointA, line1PointB, line2PointA, line2PointB, intersectPoint);
      return (int) this.Invoke(new R__Global.DoublePrecisionLineIntersectionHandler(this.DoublePrecisionLineIntersection_Impl), line1PointA, line1PointB, line2PointA, line2PointB, intersectPoint);
    }

    private int DoublePrecisionLineIntersection_Impl(IDPoint2 line1PointA, IDPoint2 line1PointB, IDPoint2 line2PointA, IDPoint2 line2PointB, IDPoint2 intersectPoint)
    {
      // All five points, including the intersectPoint slot, are unwrapped, and a null in any
      // position is forwarded as null.
      return this.Impl.DoublePrecisionLineIntersection(line1PointA == null ? null : (IDPoint2) line1PointA.Implementation, line1PointB == null ? null : (IDPoint2) line1PointB.Implementation, line2PointA == null ? null : (IDPoint2) line2PointA.Implementation, line2PointB == null ? null : (IDPoint2) line2PointB.Implementation, intersectPoint == null ? null : (IDPoint2) intersectPoint.Implementation);
    }

    /// <summary>
    /// The IDPoint3 overloads follow below. They use the same routing as the IDPoint2 ones but have
    /// their own handler types, because the parameter types differ.
    /// </summary>
    public override double Length(IDPoint3 param0)
    {
      if (!this.InvokeRequired)
        return this.Length_Impl(param0);
      return (double) this.Invoke(new R__Global.LengthHandler__(this.Length_Impl), param0);
    }

    private double Length_Impl(IDPoint3 param0)
    {
      // param0 is unwrapped to its IDPoint3 Implementation; a null param0 is forwarded as null.
      return this.Impl.Length(param0 == null ? null : (IDPoint3) param0.Implementation);
    }

    /// <summary>
    /// The int result from Impl is returned as is; on the Invoke path it is unboxed from object by
    /// the cast.
    /// </summary>
    public override int MaxComponent(IDPoint3 param0)
    {
      if (!this.InvokeRequired)
        return this.MaxComponent_Impl(param0);
      return (int) this.Invoke(new R__Global.MaxComponentHandler__(this.MaxComponent_Impl), param0);
    }

    private int MaxComponent_Impl(IDPoint3 param0)
    {
      return this.Impl.MaxComponent(param0 == null ? null : (IDPoint3) param0.Implementation);
    }

    /// <summary>
    /// Identical routing to MaxComponent; only the Impl member called differs.
    /// </summary>
    public override int MinComponent(IDPoint3 param0)
    {
      if (!this.InvokeRequired)
        return this.MinComponent_Impl(param0);
      return (int) this.Invoke(new R__Global.MinComponentHandler__(this.MinComponent_Impl), param0);
    }

    private int MinComponent_Impl(IDPoint3 param0)
    {
      return this.Impl.MinComponent(param0 == null ? null : (IDPoint3) param0.Implementation);
    }

    /// <summary>
    /// The result is wrapped in RDPoint3, not RDPoint2, because this overload works on
    /// three-component points; a null result skips wrapping.
    /// </summary>
    public override IDPoint3 Normalize(IDPoint3 param0)
    {
      IDPoint3 param1 = this.InvokeRequired ? (IDPoint3) this.Invoke(new R__Global.NormalizeHandler_(this.Normalize_Impl), param0) : this.Normalize_Impl(param0);
      if (param1 == null)
        return null;
      return new RDPoint3(param1, this.__Sync);
    }

    private IDPoint3 Normalize_Impl(IDPoint3 param0)
    {
      return this.Impl.Normalize(param0 == null ? null : (IDPoint3) param0.Implementation);
    }

    /// <summary>
    /// Scalar-first IDPoint3 overload. Its handler type differs from the scalar-second one so that
    /// this.Multiply_Impl binds to the (double, IDPoint3) overload.
    /// </summary>
    public override IDPoint3 Multiply(double param0, IDPoint3 param1)
    {
      IDPoint3 param2 = this.InvokeRequired ? (IDPoint3) this.Invoke(new R__Global.MultiplyHandler__________(this.Multiply_Impl), param0, param1) : this.Multiply_Impl(param0, param1);
      if (param2 == null)
        return null;
      return new RDPoint3(param2, this.__Sync);
    }

    private IDPoint3 Multiply_Impl(double param0, IDPoint3 param1)
    {
      return this.Impl.Multiply(param0, param1 == null ? null : (IDPoint3) param1.Implementation);
    }

    /// <summary>
    /// Scalar-second IDPoint3 overload. Its handler type must match (IDPoint3, double) so that the
    /// overload at 143 is bound instead of the one at 130.
    /// </summary>
    public override IDPoint3 Multiply(IDPoint3 param0, double param1)
    {
      IDPoint3 param2 = this.InvokeRequired ? (IDPoint3) this.Invoke(new R__Global.MultiplyHandler___________(this.Multiply_Impl), param0, param1) : this.Multiply_Impl(param0, param1);
      if (param2 == null)
        return null;
      return new RDPoint3(param2, this.__Sync);
    }

    private IDPoint3 Multiply_Impl(IDPoint3 param0, double param1)
    {
      return this.Impl.Multiply(param0 == null ? null : (IDPoint3) param0.Implementation, param1);
    }

    public override IDPoint3 Divide(IDPoint3 param0, double param1)
    {
      // Divides an IDPoint3 by a double; a null result from Impl is returned as null before
      // wrapping.
      IDPoint3 param2 = this.InvokeRequired ? (IDPoint3) this.Invoke(new R__Global.DivideHandler__(this.Divide_Impl), param0, param1) : this.Divide_Impl(param0, param1);
      if (param2 == null)
        return null;
      return new RDPoint3(param2, this.__Sync);
    }

    private IDPoint3 Divide_Impl(IDPoint3 param0, double param1)
    {
      return this.Impl.Divide(param0 == null ? null : (IDPoint3) param0.Implementation, param1);
    }

    /// <summary>
    /// Both operands are unwrapped in _Impl and the resulting vector is wrapped in RDPoint3.
    /// Operand order is kept as given, and that order affects the sign of a cross product.
    /// </summary>
    public override IDPoint3 CrossProd(IDPoint3 a, IDPoint3 b)
    {
      IDPoint3 point3 = this.InvokeRequired ? (IDPoint3) this.Invoke(new R__Global.CrossProdHandler(this.CrossProd_Impl), a, b) : this.CrossProd_Impl(a, b);
      if (point3 == null)
        return null;
      return new RDPoint3(point3, this.__Sync);
    }

    private IDPoint3 CrossProd_Impl(IDPoint3 a, IDPoint3 b)
    {
      return this.Impl.CrossProd(a == null ? null : (IDPoint3) a.Implementation, b == null ? null : (IDPoint3) b.Implementation);
    }

    public override double DotProd(IDPoint3 a, IDPoint3 b)
    {
      // The IDPoint3 dot product uses its own handler type, DotProdHandler_, so that the IDPoint3
      // overload of DotProd_Impl is bound rather than the IDPoint2 one.
      if (!this.InvokeRequired)
        return this.DotProd_Impl(a, b);
      return (double) this.Invoke(new R__Global.DotProdHandler_(this.DotProd_Impl), a, b);
    }

    private double DotProd_Impl(IDPoint3 a, IDPoint3 b)
    {
      return this.Impl.DotProd(a == null ? null : (IDPoint3) a.Implementation, b == null ? null : (IDPoint3) b.Implementation);
    }

    /// <summary>
    /// Read-only property. Each read that gets a non-null descriptor builds a new RClassDesc, so
    /// two reads return different wrapper objects and reference equality between them can't be
    /// relied on.
    /// </summary>
    public override IClassDesc DummyObjDescriptor
    {
      get
      {
        // A parameterless handler is used because the getter takes no arguments; Invoke is called
        // with the delegate alone.
        IClassDesc descriptor = this.InvokeRequired ? (IClassDesc) this.Invoke(new R__Global.DummyObjDescriptorHandler(this.DummyObjDescriptor_Impl)) : this.DummyObjDescriptor_Impl();
        if (descriptor == null)
          return null;
        return new RClassDesc(descriptor, this.__Sync);
      }
    }

    private IClassDesc DummyObjDescriptor_Impl()
    {
      return this.Impl.DummyObjDescriptor;
    }

    /// <summary>
    /// ang is a raw pointer, passed through unchanged. This wrapper neither allocates nor reads the
    /// memory behind it, so the caller must keep that memory valid for the whole call, including
    /// the Invoke path.
    /// </summary>
    public override void QuatToEuler(IQuat q, System.IntPtr ang, int type, bool flag)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new R__Global.QuatToEulerHandler(this.QuatToEuler_Impl), q, ang, type, flag);
        // Returning here keeps QuatToEuler_Impl from running a second time after Invoke has
        // already run it.
        return;
      }
      this.QuatToEuler_Impl(q, ang, type, flag);
    }

    private void QuatToEuler_Impl(IQuat q, System.IntPtr ang, int type, bool flag)
    {
      // Only the quaternion is unwrapped; ang, type and flag go to Impl exactly as received.
      this.Impl.QuatToEuler(q == null ? null : (IQuat) q.Implementation, ang, type, flag);
    }

    /// <summary>
    /// Reverse direction: ang is the pointer input and q is unwrapped so that Impl receives the
    /// underlying quaternion object.
    /// </summary>
    public override void EulerToQuat(System.IntPtr ang, IQuat q, int type)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new R__Global.EulerToQuatHandler(this.EulerToQuat_Impl), ang, q, type);
        return;
      }
      this.EulerToQuat_Impl(ang, q, type);
    }

    private void EulerToQuat_Impl(System.IntPtr ang, IQuat q, int type)
    {
      this.Impl.EulerToQuat(ang, q == null ? null : (IQuat) q.Implementation, type);
    }

    /// <summary>
    /// Matrix counterpart of QuatToEuler, with the same pointer handling: ang is forwarded
    /// untouched and the matrix is unwrapped.
    /// </summary>
    public override void MatrixToEuler(IMatrix3 mat, System.IntPtr ang, int type, bool flag)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new R__Global.MatrixToEulerHandler(this.MatrixToEuler_Impl), mat, ang, type, flag);
        return;
      }
      this.MatrixToEuler_Impl(mat, ang, type, flag);
    }

    private void MatrixToEuler_Impl(IMatrix3 mat, System.IntPtr ang, int type, bool flag)
    {
      this.Impl.MatrixToEuler(mat == null ? null : (IMatrix3) mat.Implementation, ang, type, flag);
    }

    /// <summary>
    /// The matrix is unwrapped before the call; ang and type pass through unchanged.
    /// </summary>
    public override void EulerToMatrix(System.IntPtr ang, IMatrix3 mat, int type)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new R__Global.EulerToMatrixHandler(this.EulerToMatrix_Impl), ang, mat, type);
        return;
      }
      this.EulerToMatrix_Impl(ang, mat, type);
    }

    private void EulerToMatrix_Impl(System.IntPtr ang, IMatrix3 mat, int type)
    {
      this.Impl.EulerToMatrix(ang, mat == null ? null : (IMatrix3) mat.Implementation, type);
    }

    /// <summary>
    /// Two quaternions are unwrapped and two Euler pointers are passed raw. The float result is
    /// returned directly, or unboxed after Invoke.
    /// </summary>
    public override float GetEulerQuatAngleRatio(IQuat quat1, IQuat quat2, System.IntPtr euler1, System.IntPtr euler2, int type)
    {
      if (!this.InvokeRequired)
        return this.GetEulerQuatAngleRatio_Impl(quat1, quat2, euler1, euler2, type);
      return (float) this.Invoke(new R__Global.GetEulerQuatAngleRatioHandler(this.GetEulerQuatAngleRatio_Impl), quat1, quat2, euler1, euler2, type);
    }

    private float GetEulerQuatAngleRatio_Impl(IQuat quat1, IQuat quat2, System.IntPtr euler1, System.IntPtr euler2, int type)
    {
      return this.Impl.GetEulerQuatAngleRatio(quat1 == null ? null : (IQuat) quat1.Implementation, quat2 == null ? null : (IQuat) quat2.Implementation, euler1, euler2, type);
    }

    /// <summary>
    /// Matrix variant of the ratio call, using the same argument order and the same float unboxing
    /// on the Invoke path.
    /// </summary>
    public override float GetEulerMatAngleRatio(IMatrix3 mat1, IMatrix3 mat2, System.IntPtr euler1, System.IntPtr euler2, int type)
    {
      if (!this.InvokeRequired)
        return this.GetEulerMatAngleRatio_Impl(mat1, mat2, euler1, euler2, type);
      return (float) this.Invoke(new R__Global.GetEulerMatAngleRatioHandler(this.GetEulerMatAngleRatio_Impl), mat1, mat2, euler1, euler2, type);
    }

    private float GetEulerMatAngleRatio_Impl(IMatrix3 mat1, IMatrix3 mat2, System.IntPtr euler1, System.IntPtr euler2, int type)
    {
      return this.Impl.GetEulerMatAngleRatio(mat1 == null ? null : (IMatrix3) mat1.Implementation, mat2 == null ? null : (IMatrix3) mat2.Implementation, euler1, euler2, type);
    }

    /// <summary>
    /// The exception object is unwrapped, while the caption and the four flags are forwarded in the
    /// same positional order on both paths.
    /// </summary>
    public override void ProcessMAXScriptException(IMAXScriptException e, string caption, bool displayErrorMessageBox, bool showSourcePosition, bool isTerminalHandling, bool quietErrors)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new R__Global.ProcessMAXScriptExceptionHandler(this.ProcessMAXScriptException_Impl), e, caption, displayErrorMessageBox, showSourcePosition, isTerminalHandling, quietErrors);
        return;
      }
      this.ProcessMAXScriptException_Impl(e, caption, displayErrorMessageBox, showSourcePosition, isTerminalHandling, quietErrors);
    }

    private void ProcessMAXScriptException_Impl(IMAXScriptException e, string caption, bool displayErrorMessageBox, bool showSourcePosition, bool isTerminalHandling, bool quietErrors)
    {
      this.Impl.ProcessMAXScriptException(e == null ? null : (IMAXScriptException) e.Implementation, caption, displayErrorMessageBox, showSourcePosition, isTerminalHandling, quietErrors);
    }

    /// <summary>
    /// mtl is unwrapped to its IInterfaceServer Implementation, and a non-null control from Impl is
    /// wrapped in RExposureMaterialControl under the shared __Sync.
    /// </summary>
    public override IExposureMaterialControl GetExposureMaterialControl(IInterfaceServer mtl)
    {
      IExposureMaterialControl materialControl = this.InvokeRequired ? (IExposureMaterialControl) this.Invoke(new R__Global.GetExposureMaterialControlHandler(this.GetExposureMaterialControl_Impl), mtl) : this.GetExposureMaterialControl_Impl(mtl);
      if (materialControl == null)
        return null;
      return new RExposureMaterialControl(materialControl, this.__Sync);
    }

    private IExposureMaterialControl GetExposureMaterialControl_Impl(IInterfaceServer mtl)
    {
      return this.Impl.GetExposureMaterialControl(mtl == null ? null : (IInterfaceServer) mtl.Implementation);
    }

    /// <summary>
    /// The interface argument i is unwrapped before being passed to Impl.OpenFLT; the call returns
    /// nothing, so no result is read from Invoke.
    /// </summary>
    public override void OpenFLT(IFLTInterface i)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new R__Global.OpenFLTHandler(this.OpenFLT_Impl), i);
        return;
      }
      this.OpenFLT_Impl(i);
    }

    private void OpenFLT_Impl(IFLTInterface i)
    {
      this.Impl.OpenFLT(i == null ? null : (IFLTInterface) i.Implementation);
    }

    /// <summary>
    /// Takes no arguments, so Invoke receives only the delegate; the early return prevents a second
    /// direct call.
    /// </summary>
    public override void CloseFLT()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new R__Global.CloseFLTHandler(this.CloseFLT_Impl));
        return;
      }
      this.CloseFLT_Impl();
    }

    private void CloseFLT_Impl()
    {
      this.Impl.CloseFLT();
    }

    /// <summary>
    /// Forwards a raw pointer and a byte count unchanged. The hash itself is computed by Impl, and
    /// the uint result is unboxed on the Invoke path.
    /// </summary>
    public override uint Fnv1aHashBytes(System.IntPtr first, uint count)
    {
      if (!this.InvokeRequired)
        return this.Fnv1aHashBytes_Impl(first, count);
      return (uint) this.Invoke(new R__Global.Fnv1aHashBytesHandler(this.Fnv1aHashBytes_Impl), first, count);
    }

    private uint Fnv1aHashBytes_Impl(System.IntPtr first, uint count)
    {
      return this.Impl.Fnv1aHashBytes(first, count);
    }

    /// <summary>
    /// Both val and the thread-local state _tls are unwrapped; a non-null result is wrapped in
    /// RValue.
    /// </summary>
    public override IValue CreateWrappedMAXScriptFunction(IValue val, IMAXScript_TLS _tls)
    {
      IValue _impls = this.InvokeRequired ? (IValue) this.Invoke(new R__Global.CreateWrappedMAXScriptFunctionHandler(this.CreateWrappedMAXScriptFunction_Impl), val, _tls) : this.CreateWrappedMAXScriptFunction_Impl(val, _tls);
      if (_impls == null)
        return null;
      return new RValue(_impls, this.__Sync);
    }

    private IValue CreateWrappedMAXScriptFunction_Impl(IValue val, IMAXScript_TLS _tls)
    {
      return this.Impl.CreateWrappedMAXScriptFunction(val == null ? null : (IValue) val.Implementation, _tls == null ? null : (IMAXScript_TLS) _tls.Implementation);
    }

    /// <summary>
    /// parameterCount is passed by ref on the direct path, so Impl can update the caller's variable
    /// there. On the marshalled path it is boxed into an object array and copied back from it.
    /// </summary>
    public override bool GetMAXScriptFunctionParameterCount(IValue val, ref int parameterCount)
    {
      if (!this.InvokeRequired)
        return this.GetMAXScriptFunctionParameterCount_Impl(val, ref parameterCount);
      // Slot order must match the handler's parameters (val, then parameterCount). The int is
      // boxed into slot 1, which is the slot read back after the call.
      object[] args = new object[2]
      {
        val,
        parameterCount
      };
      // The array itself is passed as Invoke's argument list rather than the two values
      // separately, so the value written back into args[1] can be read here afterwards.
      bool result = (bool) this.Invoke(new R__Global.GetMAXScriptFunctionParameterCountHandler(this.GetMAXScriptFunctionParameterCount_Impl), args);
      parameterCount = (int) args[1];
      return result;
    }

    private bool GetMAXScriptFunctionParameterCount_Impl(IValue val, ref int parameterCount)
    {
      // The ref parameter is passed straight to Impl, so on the direct path Impl updates the
      // caller's variable itself.
      return this.Impl.GetMAXScriptFunctionParameterCount(val == null ? null : (IValue) val.Implementation, ref parameterCount);
    }

    /// <summary>
    /// Three arguments are routed the same way: both functions and _tls are unwrapped in _Impl, and
    /// the bool result is unboxed on the Invoke path.
    /// </summary>
    public override bool IsSameMAXScriptFunction(IValue fn1, IValue fn2, IMAXScript_TLS _tls)
    {
      if (!this.InvokeRequired)
        return this.IsSameMAXScriptFunction_Impl(fn1, fn2, _tls);
      return (bool) this.Invoke(new R__Global.IsSameMAXScriptFunctionHandler(this.IsSameMAXScriptFunction_Impl), fn1, fn2, _tls);
    }

    private bool IsSameMAXScriptFunction_Impl(IValue fn1, IValue fn2, IMAXScript_TLS _tls)
    {
      return this.Impl.IsSameMAXScriptFunction(fn1 == null ? null : (IValue) fn1.Implementation, fn2 == null ? null : (IValue) fn2.Implementation, _tls == null ? null : (IMAXScript_TLS) _tls.Implementation);
    }

    /// <summary>
    /// Same wrapping as CreateWrappedMAXScriptFunction, but without a _tls argument.
    /// </summary>
    public override IValue GetWrappedMAXScriptFunction(IValue val)
    {
      IValue _impls = this.InvokeRequired ? (IValue) this.Invoke(new R__Global.GetWrappedMAXScriptFunctionHandler(this.GetWrappedMAXScriptFunction_Impl), val) : this.GetWrappedMAXScriptFunction_Impl(val);
      if (_impls == null)
        return null;
      return new RValue(_impls, this.__Sync);
    }

    private IValue GetWrappedMAXScriptFunction_Impl(IValue val)
    {
      return this.Impl.GetWrappedMAXScriptFunction(val == null ? null : (IValue) val.Implementation);
    }

    /// <summary>
    /// Returns a System.Drawing.Color struct, which is not wrapped; the uint color is forwarded
    /// unchanged.
    /// </summary>
    public override System.Drawing.Color GammaCorrect(uint c)
    {
      if (!this.InvokeRequired)
        return this.GammaCorrect_Impl(c);
      return (System.Drawing.Color) this.Invoke(new R__Global.GammaCorrectHandler(this.GammaCorrect_Impl), c);
    }

    private System.Drawing.Color GammaCorrect_Impl(uint c)
    {
      return this.Impl.GammaCorrect(c);
    }

    /// <summary>
    /// The GammaCorrect and DeGammaCorrect overloads differ only by parameter types. Each uses its
    /// own handler type, which decides which _Impl overload the method group binds to.
    /// </summary>
    public override byte GammaCorrect(byte b)
    {
      if (!this.InvokeRequired)
        return this.GammaCorrect_Impl(b);
      return (byte) this.Invoke(new R__Global.GammaCorrectHandler_(this.GammaCorrect_Impl), b);
    }

    private byte GammaCorrect_Impl(byte b)
    {
      return this.Impl.GammaCorrect(b);
    }

    /// <summary>
    /// Float value and gamma are passed through; the float result is unboxed on the Invoke path.
    /// </summary>
    public override float GammaCorrect(float v, float gamma)
    {
      if (!this.InvokeRequired)
        return this.GammaCorrect_Impl(v, gamma);
      return (float) this.Invoke(new R__Global.GammaCorrectHandler__(this.GammaCorrect_Impl), v, gamma);
    }

    private float GammaCorrect_Impl(float v, float gamma)
    {
      return this.Impl.GammaCorrect(v, gamma);
    }

    /// <summary>
    /// Inverse of the float GammaCorrect above, routed the same way.
    /// </summary>
    public override float DeGammaCorrect(float v, float gamma)
    {
      if (!this.InvokeRequired)
        return this.DeGammaCorrect_Impl(v, gamma);
      return (float) this.Invoke(new R__Global.DeGammaCorrectHandler(this.DeGammaCorrect_Impl), v, gamma);
    }

    private float DeGammaCorrect_Impl(float v, float gamma)
    {
      return this.Impl.DeGammaCorrect(v, gamma);
    }

    /// <summary>
    /// The byte overload with an explicit gamma has its own handler type, separate from the
    /// single-byte overload at 429.
    /// </summary>
    public override byte GammaCorrect(byte v, float gamma)
    {
      if (!this.InvokeRequired)
        return this.GammaCorrect_Impl(v, gamma);
      return (byte) this.Invoke(new R__Global.GammaCorrectHandler___(this.GammaCorrect_Impl), v, gamma);
    }

    private byte GammaCorrect_Impl(byte v, float gamma)
    {
      return this.Impl.GammaCorrect(v, gamma);
    }

    public override byte DeGammaCorrect(byte v, float gamma)
    {
      if (!this.InvokeRequired)
        return this.DeGammaCorrect_Impl(v, gamma);
      return (byte) this.Invoke(new R__Global.DeGammaCorrectHandler_(this.DeGammaCorrect_Impl), v, gamma);
    }

    private byte DeGammaCorrect_Impl(byte v, float gamma)
    {
      return this.Impl.DeGammaCorrect(v, gamma);
    }

    /// <summary>
    /// The ushort overloads follow the same pattern; the result is unboxed to ushort on the Invoke
    /// path.
    /// </summary>
    public override ushort GammaCorrect(ushort c, float gamma)
    {
      if (!this.InvokeRequired)
        return this.GammaCorrect_Impl(c, gamma);
      return (ushort) this.Invoke(new R__Global.GammaCorrectHandler____(this.GammaCorrect_Impl), c, gamma);
    }

    private ushort GammaCorrect_Impl(ushort c, float gamma)
    {
      return this.Impl.GammaCorrect(c, gamma);
    }

    public override ushort DeGammaCorrect(ushort c, float gamma)
    {
      if (!this.InvokeRequired)
        return this.DeGammaCorrect_Impl(c, gamma);
      return (ushort) this.Invoke(new R__Global.DeGammaCorrectHandler__(this.DeGammaCorrect_Impl), c, gamma);
    }

    private ushort DeGammaCorrect_Impl(ushort c, float gamma)
    {
      return this.Impl.DeGammaCorrect(c, gamma);
    }

    /// <summary>
    /// The channel index i is forwarded without a range check here, so any bounds handling is left
    /// to Impl.
    /// </summary>
    public override int GBDataSize(int i)
    {
      if (!this.InvokeRequired)
        return this.GBDataSize_Impl(i);
      return (int) this.Invoke(new R__Global.GBDataSizeHandler(this.GBDataSize_Impl), i);
    }

    private int GBDataSize_Impl(int i)
    {
      return this.Impl.GBDataSize(i);
    }

    /// <summary>
    /// String results are not wrapped. A null from Impl comes back as null on both paths, since
    /// casting a null object to string succeeds.
    /// </summary>
    public override string GBChannelName(int i)
    {
      if (!this.InvokeRequired)
        return this.GBChannelName_Impl(i);
      return (string) this.Invoke(new R__Global.GBChannelNameHandler(this.GBChannelName_Impl), i);
    }

    private string GBChannelName_Impl(int i)
    {
      return this.Impl.GBChannelName(i);
    }

    /// <summary>
    /// The getter and setter each use their own handler type. The getter's type binds the
    /// parameterless _Impl overload, and the setter's type binds the int overload.
    /// </summary>
    public override int MaximumGBufferLayerDepth_
    {
      get
      {
        if (!this.InvokeRequired)
          return this.MaximumGBufferLayerDepth__Impl();
        return (int) this.Invoke(new R__Global.MaximumGBufferLayerDepth_Handler(this.MaximumGBufferLayerDepth__Impl));
      }
      set
      {
        if (this.InvokeRequired)
        {
          // The new value is boxed into Invoke's arguments; the early return keeps the setter from
          // being applied twice.
          this.Invoke(new R__Global.MaximumGBufferLayerDepth_HandlerSetter(this.MaximumGBufferLayerDepth__Impl), value);
          return;
        }
        this.MaximumGBufferLayerDepth__Impl(value);
      }
    }

    private int MaximumGBufferLayerDepth__Impl()
    {
      return this.Impl.MaximumGBufferLayerDepth_;
    }

    private void MaximumGBufferLayerDepth__Impl(int m)
    {
      this.Impl.MaximumGBufferLayerDepth_ = m;
    }

    /// <summary>
    /// Each read returns a new RGBuffer around whatever Impl returns, so repeated reads produce
    /// distinct wrapper objects.
    /// </summary>
    public override IGBuffer NewDefaultGBuffer
    {
      get
      {
        IGBuffer buffer = this.InvokeRequired ? (IGBuffer) this.Invoke(new R__Global.NewDefaultGBufferHandler(this.NewDefaultGBuffer_Impl)) : this.NewDefaultGBuffer_Impl();
        if (buffer == null)
          return null;
        return new RGBuffer(buffer, this.__Sync);
      }
    }

    private IGBuffer NewDefaultGBuffer_Impl()
    {
      return this.Impl.NewDefaultGBuffer;
    }

    /// <summary>
    /// sine and cosine are raw pointers that receive results. They are forwarded unchanged, so the
    /// memory they address must stay valid until the call returns.
    /// </summary>
    public override void SinCos(float angle, System.IntPtr sine, System.IntPtr cosine)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new R__Global.SinCosHandler(this.SinCos_Impl), angle, sine, cosine);
        return;
      }
      this.SinCos_Impl(angle, sine, cosine);
    }

    private void SinCos_Impl(float angle, System.IntPtr sine, System.IntPtr cosine)
    {
      this.Impl.SinCos(angle, sine, cosine);
    }

    /// <summary>
    /// Scalar trig and square-root calls are plain float pass-throughs, with unboxing on the Invoke
    /// path.
    /// </summary>
    public override float Sin(float angle)
    {
      if (!this.InvokeRequired)
        return this.Sin_Impl(angle);
      return (float) this.Invoke(new R__Global.SinHandler(this.Sin_Impl), angle);
    }

    private float Sin_Impl(float angle)
    {
      return this.Impl.Sin(angle);
    }

    public override float Cos(float angle)
    {
      if (!this.InvokeRequired)
        return this.Cos_Impl(angle);
      return (float) this.Invoke(new R__Global.CosHandler(this.Cos_Impl), angle);
    }

    private float Cos_Impl(float angle)
    {
      return this.Impl.Cos(angle);
    }

    public override float Sqrt(float arg)
    {
      if (!this.InvokeRequired)
        return this.Sqrt_Impl(arg);
      return (float) this.Invoke(new R__Global.SqrtHandler(this.Sqrt_Impl), arg);
    }

    private float Sqrt_Impl(float arg)
    {
      return this.Impl.Sqrt(arg);
    }

    /// <summary>
    /// int get/set pair routed like MaximumGBufferLayerDepth_, with separate getter and setter
    /// handler types selecting the two _Impl overloads.
    /// </summary>
    public override int AutoCross_
    {
      get
      {
        if (!this.InvokeRequired)
          return this.AutoCross__Impl();
        return (int) this.Invoke(new R__Global.AutoCross_Handler(this.AutoCross__Impl));
      }
      set
      {
        if (this.InvokeRequired)
        {
          this.Invoke(new R__Global.AutoCross_HandlerSetter(this.AutoCross__Impl), value);
          return;
        }
        this.AutoCross__Impl(value);
      }
    }

    private int AutoCross__Impl()
    {
      return this.Impl.AutoCross_;
    }

    private void AutoCross__Impl(int onOff)
    {
      this.Impl.AutoCross_ = onOff;
    }

    /// <summary>
    /// Same get/set routing as AutoCross_, with its own pair of handler types.
    /// </summary>
    public override int AutoCrossDir_
    {
      get
      {
        if (!this.InvokeRequired)
          return this.AutoCrossDir__Impl();
        return (int) this.Invoke(new R__Global.AutoCrossDir_Handler(this.AutoCrossDir__Impl));
      }
      set
      {
        if (this.InvokeRequired)
        {
          this.Invoke(new R__Global.AutoCrossDir_HandlerSetter(this.AutoCrossDir__Impl), value);
          return;
        }
        this.AutoCrossDir__Impl(value);
      }
    }

    private int AutoCrossDir__Impl()
    {
      return this.Impl.AutoCrossDir_;
    }

    private void AutoCrossDir__Impl(int dir)
    {
      this.Impl.AutoCrossDir_ = dir;
    }

    /// <summary>
    /// which is forwarded unchanged, and a non-null IPoint3 from Impl is wrapped in RPoint3 under
    /// the shared __Sync.
    /// </summary>
    public override IPoint3 GetUIColor(int which)
    {
      IPoint3 point3 = this.InvokeRequired ? (IPoint3) this.Invoke(new R__Global.GetUIColorHandler(this.GetUIColor_Impl), which) : this.GetUIColor_Impl(which);
      if (point3 == null)
        return null;
      return new RPoint3(point3, this.__Sync);
    }

    private IPoint3 GetUIColor_Impl(int which)
    {
      // There is nothing to unwrap here; the raw IPoint3 from Impl is returned and wrapped by the
      // public caller.
      return this.Impl.GetUIColor(which);
    }

    /// <summary>
    /// Setting a color unwraps clr in _Impl; a null clr is forwarded to Impl as null.
    /// </summary>
    public override void SetUIColor(int which, IPoint3 clr)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new R__Global.SetUIColorHandler(this.SetUIColor_Impl), which, clr);
        return;
      }
      this.SetUIColor_Impl(which, clr);
    }

    private void SetUIColor_Impl(int which, IPoint3 clr)
    {
      this.Impl.SetUIColor(which, clr == null ? null : (IPoint3) clr.Implementation);
    }

    /// <summary>
    /// Same shape as GetUIColor, but it calls Impl's default-color member.
    /// </summary>
    public override IPoint3 GetDefaultUIColor(int which)
    {
      IPoint3 point3 = this.InvokeRequired ? (IPoint3) this.Invoke(new R__Global.GetDefaultUIColorHandler(this.GetDefaultUIColor_Impl), which) : this.GetDefaultUIColor_Impl(which);
      if (point3 == null)
        return null;
      return new RPoint3(point3, this.__Sync);
    }

    private IPoint3 GetDefaultUIColor_Impl(int which)
    {
      return this.Impl.GetDefaultUIColor(which);
    }

    /// <summary>
    /// Plain int pass-through; the result is unboxed on the Invoke path.
    /// </summary>
    public override int Abs(int x)
    {
      if (!this.InvokeRequired)
        return this.Abs_Impl(x);
      return (int) this.Invoke(new R__Global.AbsHandler(this.Abs_Impl), x);
    }

    private int Abs_Impl(int x)
    {
      return this.Impl.Abs(x);
    }

    /// <summary>
    /// Three integer points and a flip flag go in and an int comes out, routed like the other
    /// value-returning members.
    /// </summary>
    public override int WIsFacingBack(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip)
    {
      if (!this.InvokeRequired)
        return this.WIsFacingBack_Impl(v0, v1, v2, flip);
      return (int) this.Invoke(new R__Global.WIsFacingBackHandler(this.WIsFacingBack_Impl), v0, v1, v2, flip);
    }

    private int WIsFacingBack_Impl(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip)
    {
      // The IIPoint3 arguments are reached through an `as IImplementable` cast to get at
      // Implementation. A non-null argument that does not implement IImplementable makes the cast
      // yield null, and the member access then throws NullReferenceException.
      return this.Impl.WIsFacingBack(v0 == null ? null : (IIPoint3) (v0 as IImplementable).Implementation, v1 == null ? null : (IIPoint3) (v1 as IImplementable).Implementation, v2 == null ? null : (IIPoint3) (v2 as IImplementable).Implementation, flip);
    }

    /// <summary>
    /// Counterpart of WIsFacingBack, with identical argument handling and its own handler type.
    /// </summary>
    public override int HIsFacingBack(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip)
    {
      if (!this.InvokeRequired)
        return this.HIsFacingBack_Impl(v0, v1, v2, flip);
      return (int) this.Invoke(new R__Global.HIsFacingBackHandler(this.HIsFacingBack_Impl), v0, v1, v2, flip);
    }

    private int HIsFacingBack_Impl(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip)
    {
      return this.Impl.HIsFacingBack(v0 == null ? null : (IIPoint3) (v0 as IImplementable).Implementation, v1 == null ? null : (IIPoint3) (v1 as IImplementable).Implementation, v2 == null ? null : (IIPoint3) (v2 as IImplementable).Implementation, flip);
    }

    /// <summary>
    /// The FacingType enum result is unboxed from object on the Invoke path and returned directly
    /// otherwise.
    /// </summary>
    public override FacingType WFacingType(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip)
    {
      if (!this.InvokeRequired)
        return this.WFacingType_Impl(v0, v1, v2, flip);
      return (FacingType) this.Invoke(new R__Global.WFacingTypeHandler(this.WFacingType_Impl), v0, v1, v2, flip);
    }
  }
}
