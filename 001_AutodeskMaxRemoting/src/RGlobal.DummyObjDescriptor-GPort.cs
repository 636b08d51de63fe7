/*
 * Forwards RGlobal's rotation, gamma, G-buffer, UI colour, hit-test, graphics-window and port
 * calls to the object held in Impl, and decides on each call whether to run the work directly or
 * through Invoke. Each public member checks InvokeRequired. When it is true, the member passes a
 * delegate to its private _Impl twin and a boxed argument array to Invoke, then casts the object
 * result back. Otherwise it calls the twin in place. The twins replace each wrapper argument with
 * its IImplementable.Implementation before calling Impl. A non-null interface result is wrapped in
 * a new R-prefixed object built with this.__Sync, while null, numbers, strings, colours and enums
 * return as they are.
 */
namespace Autodesk.Max.Remoting;

using System;
using Autodesk.Max;
using System.Drawing;

public partial class RGlobal : IGlobal, IImplementable {
  /// <summary>
  /// Each non-null read builds a new RClassDesc, so two reads give two distinct wrapper objects
  /// even if Impl hands back the same descriptor, and reference equality between reads does not
  /// hold.
  /// </summary>
  public override IClassDesc DummyObjDescriptor
  {
    get {
      // With no parameters, an empty array is passed. The cast restores IClassDesc, because
      // Invoke's result is typed as object.
      var x = this.InvokeRequired
        ? (Autodesk.Max.IClassDesc) Invoke(new DummyObjDescriptorHandler(DummyObjDescriptor_Impl), new object[0])
        : this.DummyObjDescriptor_Impl();
      // A null result stays null instead of being wrapped. Otherwise the raw descriptor and
      // this.__Sync go into the wrapper, the same way every interface result in this class is
      // wrapped.
      return x == null ? null : new Autodesk.Max.Remoting.RClassDesc(x, this.__Sync);
    }
  }
  private IClassDesc DummyObjDescriptor_Impl()
  {
    return Impl.DummyObjDescriptor;
  }
  public override void QuatToEuler(Autodesk.Max.IQuat q, System.IntPtr ang, int type, bool flag)
  {
    if (InvokeRequired) {
      // The return that follows stops the direct call below from running a second time after
      // Invoke has already done the work.
      Invoke(new QuatToEulerHandler(QuatToEuler_Impl), new object[]{q, ang, type, flag});
      return;
    }
    QuatToEuler_Impl(q, ang, type, flag);
  }
  /// <summary>
  /// The method is void, so any output can only come through ang or through the object behind q.
  /// ang is handed on as a raw pointer, unchanged.
  /// </summary>
  private void QuatToEuler_Impl(Autodesk.Max.IQuat q, System.IntPtr ang, int type, bool flag)
  {
    // A non-null q that does not implement IImplementable makes the as-cast yield null, and the
    // .Implementation access then throws NullReferenceException. Callers must pass wrapper objects
    // or null.
    Impl.QuatToEuler(q == null ? null : (IQuat) (q as IImplementable).Implementation, ang, type, flag);
  }
  public override void EulerToQuat(System.IntPtr ang, IQuat q, int type)
  {
    if (InvokeRequired) {
      Invoke(new EulerToQuatHandler(EulerToQuat_Impl), new object[]{ang, q, type});
      return;
    }
    EulerToQuat_Impl(ang, q, type);
  }
  private void EulerToQuat_Impl(System.IntPtr ang, IQuat q, int type)
  {
    // Here the pointer comes first and the quaternion second, the reverse of QuatToEuler. type
    // passes through unchanged, and this layer does not check its range.
    Impl.EulerToQuat(ang, q == null ? null : (IQuat) (q as IImplementable).Implementation, type);
  }
  public override void MatrixToEuler(IMatrix3 mat, System.IntPtr ang, int type, bool flag)
  {
    // type and flag are boxed into the array and reach Impl unchanged. Nothing here interprets
    // them.
    if (InvokeRequired) {
      Invoke(new MatrixToEulerHandler(MatrixToEuler_Impl), new object[]{mat, ang, type, flag});
      return;
    }
    MatrixToEuler_Impl(mat, ang, type, flag);
  }
  private void MatrixToEuler_Impl(IMatrix3 mat, System.IntPtr ang, int type, bool flag)
  {
    Impl.MatrixToEuler(mat == null ? null : (IMatrix3) (mat as IImplementable).Implementation, ang, type, flag);
  }
  public override void EulerToMatrix(System.IntPtr ang, IMatrix3 mat, int type)
  {
    if (InvokeRequired) {
      Invoke(new EulerToMatrixHandler(EulerToMatrix_Impl), new object[]{ang, mat, type});
      return;
    }
    EulerToMatrix_Impl(ang, mat, type);
  }
  private void EulerToMatrix_Impl(System.IntPtr ang, IMatrix3 mat, int type)
  {
    Impl.EulerToMatrix(ang, mat == null ? null : (IMatrix3) (mat as IImplementable).Implementation, type);
  }
  public override float GetEulerQuatAngleRatio(IQuat quat1, IQuat quat2, System.IntPtr euler1, System.IntPtr euler2, int type)
  {
    // The conditional's branches are object and float, so its type is object. The direct result is
    // therefore boxed as well, then unboxed by the float cast. The unbox succeeds because the twin
    // returns exactly float.
    return (float) (InvokeRequired
      ? Invoke(new GetEulerQuatAngleRatioHandler(GetEulerQuatAngleRatio_Impl), new object[]{quat1, quat2, euler1, euler2, type})
      : GetEulerQuatAngleRatio_Impl(quat1, quat2, euler1, euler2, type));
  }
  private float GetEulerQuatAngleRatio_Impl(IQuat quat1, IQuat quat2, System.IntPtr euler1, System.IntPtr euler2, int type)
  {
    // The two quaternions are unwrapped independently, so either may be null on its own. The two
    // euler pointers are forwarded untouched.
    return Impl.GetEulerQuatAngleRatio(quat1 == null ? null : (IQuat) (quat1 as IImplementable).Implementation, quat2 == null ? null : (IQuat) (quat2 as IImplementable).Implementation, euler1, euler2, type);
  }
  public override float GetEulerMatAngleRatio(IMatrix3 mat1, IMatrix3 mat2, System.IntPtr euler1, System.IntPtr euler2, int type)
  {
    return (float) (InvokeRequired
      ? Invoke(new GetEulerMatAngleRatioHandler(GetEulerMatAngleRatio_Impl), new object[]{mat1, mat2, euler1, euler2, type})
      : GetEulerMatAngleRatio_Impl(mat1, mat2, euler1, euler2, type));
  }
  private float GetEulerMatAngleRatio_Impl(IMatrix3 mat1, IMatrix3 mat2, System.IntPtr euler1, System.IntPtr euler2, int type)
  {
    // This is the matrix counterpart of the quaternion ratio above, with the same unwrapping rule
    // applied to each matrix.
    return Impl.GetEulerMatAngleRatio(mat1 == null ? null : (IMatrix3) (mat1 as IImplementable).Implementation, mat2 == null ? null : (IMatrix3) (mat2 as IImplementable).Implementation, euler1, euler2, type);
  }
  public override IExposureMaterialControl GetExposureMaterialControl(IInterfaceServer mtl)
  {
    var x = this.InvokeRequired
      ? (Autodesk.Max.IExposureMaterialControl) Invoke(new GetExposureMaterialControlHandler(GetExposureMaterialControl_Impl), new object[]{mtl})
      : GetExposureMaterialControl_Impl(mtl);
    // mtl is unwrapped on the way in and the result is wrapped on the way out. Callers therefore
    // receive an RExposureMaterialControl and never the raw control.
    return x == null ? null : new Autodesk.Max.Remoting.RExposureMaterialControl(x, this.__Sync);
  }
  private IExposureMaterialControl GetExposureMaterialControl_Impl(IInterfaceServer mtl)
  {
    return Impl.GetExposureMaterialControl(mtl == null ? null : (IInterfaceServer) (mtl as IImplementable).Implementation);
  }
  public override void OpenFLT(IFLTInterface i)
  {
    // This wrapper keeps no state between OpenFLT and CloseFLT. Any pairing of the two calls is
    // left to Impl.
    if (InvokeRequired) {
      Invoke(new OpenFLTHandler(OpenFLT_Impl), new object[]{i});
      return;
    }
    OpenFLT_Impl(i);
  }
  private void OpenFLT_Impl(IFLTInterface i)
  {
    Impl.OpenFLT(i == null ? null : (IFLTInterface) (i as IImplementable).Implementation);
  }
  public override void CloseFLT()
  {
    if (InvokeRequired) {
      // The empty array matches the parameterless CloseFLTHandler, so Invoke supplies no
      // arguments.
      Invoke(new CloseFLTHandler(CloseFLT_Impl), new object[0]);
      return;
    }
    CloseFLT_Impl();
  }
  private void CloseFLT_Impl()
  {
    Impl.CloseFLT();
  }
  public override System.Drawing.Color GammaCorrect(uint c)
  {
    // There are several GammaCorrect overloads, and each uses its own handler type. The handler's
    // signature decides which GammaCorrect_Impl overload the method group binds to. Using another
    // overload's handler would bind a different overload or fail to compile.
    return (System.Drawing.Color) (InvokeRequired
      ? Invoke(new GammaCorrectHandler(GammaCorrect_Impl), new object[]{c})
      : GammaCorrect_Impl(c));
  }
  private System.Drawing.Color GammaCorrect_Impl(uint c)
  {
    return Impl.GammaCorrect(c);
  }
  public override byte GammaCorrect(byte b)
  {
    // GammaCorrectHandler_ binds the byte-only overload. The (byte, float) overload further down
    // is a separate call into Impl.
    return (byte) (InvokeRequired
      ? Invoke(new GammaCorrectHandler_(GammaCorrect_Impl), new object[]{b})
      : GammaCorrect_Impl(b));
  }
  private byte GammaCorrect_Impl(byte b)
  {
    return Impl.GammaCorrect(b);
  }
  public override float GammaCorrect(float v, float gamma)
  {
    // This overload takes gamma explicitly. DeGammaCorrect below takes the same float pair.
    return (float) (InvokeRequired
      ? Invoke(new GammaCorrectHandler__(GammaCorrect_Impl), new object[]{v, gamma})
      : GammaCorrect_Impl(v, gamma));
  }
  private float GammaCorrect_Impl(float v, float gamma)
  {
    return Impl.GammaCorrect(v, gamma);
  }
  public override float DeGammaCorrect(float v, float gamma)
  {
    return (float) (InvokeRequired
      ? Invoke(new DeGammaCorrectHandler(DeGammaCorrect_Impl), new object[]{v, gamma})
      : DeGammaCorrect_Impl(v, gamma));
  }
  private float DeGammaCorrect_Impl(float v, float gamma)
  {
    return Impl.DeGammaCorrect(v, gamma);
  }
  public override byte GammaCorrect(byte v, float gamma)
  {
    // The handler with three underscores selects the (byte, float) twin rather than the byte-only
    // one bound by GammaCorrectHandler_.
    return (byte) (InvokeRequired
      ? Invoke(new GammaCorrectHandler___(GammaCorrect_Impl), new object[]{v, gamma})
      : GammaCorrect_Impl(v, gamma));
  }
  private byte GammaCorrect_Impl(byte v, float gamma)
  {
    return Impl.GammaCorrect(v, gamma);
  }
  public override byte DeGammaCorrect(byte v, float gamma)
  {
    // DeGammaCorrect has its own underscore-suffixed handlers, kept apart from the GammaCorrect
    // handlers so each delegate binds exactly one twin.
    return (byte) (InvokeRequired
      ? Invoke(new DeGammaCorrectHandler_(DeGammaCorrect_Impl), new object[]{v, gamma})
      : DeGammaCorrect_Impl(v, gamma));
  }
  private byte DeGammaCorrect_Impl(byte v, float gamma)
  {
    return Impl.DeGammaCorrect(v, gamma);
  }
  public override ushort GammaCorrect(ushort c, float gamma)
  {
    // The cast unboxes a ushort, which matches the twin's return type exactly.
    return (ushort) (InvokeRequired
      ? Invoke(new GammaCorrectHandler____(GammaCorrect_Impl), new object[]{c, gamma})
      : GammaCorrect_Impl(c, gamma));
  }
  private ushort GammaCorrect_Impl(ushort c, float gamma)
  {
    return Impl.GammaCorrect(c, gamma);
  }
  public override ushort DeGammaCorrect(ushort c, float gamma)
  {
    return (ushort) (InvokeRequired
      ? Invoke(new DeGammaCorrectHandler__(DeGammaCorrect_Impl), new object[]{c, gamma})
      : DeGammaCorrect_Impl(c, gamma));
  }
  private ushort DeGammaCorrect_Impl(ushort c, float gamma)
  {
    return Impl.DeGammaCorrect(c, gamma);
  }
  public override int GBDataSize(int i)
  {
    // i goes straight to Impl. No range check is made here, so the valid values are whatever Impl
    // accepts.
    return (int) (InvokeRequired
      ? Invoke(new GBDataSizeHandler(GBDataSize_Impl), new object[]{i})
      : GBDataSize_Impl(i));
  }
  private int GBDataSize_Impl(int i)
  {
    return Impl.GBDataSize(i);
  }
  public override string GBChannelName(int i)
  {
    // The string cast is a reference cast, so a null from Impl comes back as null instead of
    // throwing.
    return (string) (InvokeRequired
      ? Invoke(new GBChannelNameHandler(GBChannelName_Impl), new object[]{i})
      : GBChannelName_Impl(i));
  }
  private string GBChannelName_Impl(int i)
  {
    return Impl.GBChannelName(i);
  }
  /// <summary>
  /// The getter and setter each have their own delegate type. The getter's delegate picks the
  /// parameterless MaximumGBufferLayerDepth__Impl, and the setter's picks the void overload that
  /// takes an int.
  /// </summary>
  public override int MaximumGBufferLayerDepth_ {
    get {
      return (int) (InvokeRequired
        ? Invoke(new MaximumGBufferLayerDepth_Handler(MaximumGBufferLayerDepth__Impl), new object[0])
        : MaximumGBufferLayerDepth__Impl());
    }
    set {
      if (InvokeRequired) {
        // value is boxed into the array, and the return that follows keeps the assignment from
        // being applied a second time directly.
        Invoke(new MaximumGBufferLayerDepth_HandlerSetter(MaximumGBufferLayerDepth__Impl), new object[]{value});
        return;
      }
      MaximumGBufferLayerDepth__Impl(value);
    }
  }
  private int MaximumGBufferLayerDepth__Impl()
  {
    return Impl.MaximumGBufferLayerDepth_;
  }
  private void MaximumGBufferLayerDepth__Impl(int m)
  {
    Impl.MaximumGBufferLayerDepth_ = m;
  }
  public override IGBuffer NewDefaultGBuffer
  {
    get {
      // Every read asks Impl again and, if the result is non-null, returns a fresh RGBuffer. Keep
      // the result if the same buffer is needed more than once.
      var x = this.InvokeRequired
        ? (Autodesk.Max.IGBuffer) Invoke(new NewDefaultGBufferHandler(NewDefaultGBuffer_Impl), new object[0])
        : this.NewDefaultGBuffer_Impl();
      return x == null ? null : new Autodesk.Max.Remoting.RGBuffer(x, this.__Sync);
    }
  }
  private IGBuffer NewDefaultGBuffer_Impl()
  {
    return Impl.NewDefaultGBuffer;
  }
  public override void SinCos(float angle, System.IntPtr sine, System.IntPtr cosine)
  {
    // sine and cosine are forwarded as raw pointers. The method returns nothing, so any values can
    // only come back through the memory they point to.
    if (InvokeRequired) {
      Invoke(new SinCosHandler(SinCos_Impl), new object[]{angle, sine, cosine});
      return;
    }
    SinCos_Impl(angle, sine, cosine);
  }
  private void SinCos_Impl(float angle, System.IntPtr sine, System.IntPtr cosine)
  {
    Impl.SinCos(angle, sine, cosine);
  }
  public override float Sin(float angle)
  {
    // Even this scalar math pays for the dispatch check and, when InvokeRequired is true, for
    // creating a delegate and boxing the argument and the result.
    return (float) (InvokeRequired
      ? Invoke(new SinHandler(Sin_Impl), new object[]{angle})
      : Sin_Impl(angle));
  }
  private float Sin_Impl(float angle)
  {
    return Impl.Sin(angle);
  }
  public override float Cos(float angle)
  {
    return (float) (InvokeRequired
      ? Invoke(new CosHandler(Cos_Impl), new object[]{angle})
      : Cos_Impl(angle));
  }
  private float Cos_Impl(float angle)
  {
    return Impl.Cos(angle);
  }
  public override float Sqrt(float arg)
  {
    return (float) (InvokeRequired
      ? Invoke(new SqrtHandler(Sqrt_Impl), new object[]{arg})
      : Sqrt_Impl(arg));
  }
  private float Sqrt_Impl(float arg)
  {
    return Impl.Sqrt(arg);
  }
  public override IPoint3 GetUIColor(int which)
  {
    // which selects the colour on Impl's side and is not validated here. A non-null point is
    // returned wrapped in a new RPoint3.
    var x = this.InvokeRequired
      ? (Autodesk.Max.IPoint3) Invoke(new GetUIColorHandler(GetUIColor_Impl), new object[]{which})
      : GetUIColor_Impl(which);
    return x == null ? null : new Autodesk.Max.Remoting.RPoint3(x, this.__Sync);
  }
  private IPoint3 GetUIColor_Impl(int which)
  {
    return Impl.GetUIColor(which);
  }
  public override void SetUIColor(int which, IPoint3 clr)
  {
    // clr must be null or an IImplementable, such as the RPoint3 returned by GetUIColor. A colour
    // read with GetUIColor can therefore be passed straight back.
    if (InvokeRequired) {
      Invoke(new SetUIColorHandler(SetUIColor_Impl), new object[]{which, clr});
      return;
    }
    SetUIColor_Impl(which, clr);
  }
  private void SetUIColor_Impl(int which, IPoint3 clr)
  {
    Impl.SetUIColor(which, clr == null ? null : (IPoint3) (clr as IImplementable).Implementation);
  }
  public override IPoint3 GetDefaultUIColor(int which)
  {
    // This reads the default colour through the same path as GetUIColor, and a non-null result is
    // also wrapped in a new RPoint3.
    var x = this.InvokeRequired
      ? (Autodesk.Max.IPoint3) Invoke(new GetDefaultUIColorHandler(GetDefaultUIColor_Impl), new object[]{which})
      : GetDefaultUIColor_Impl(which);
    return x == null ? null : new Autodesk.Max.Remoting.RPoint3(x, this.__Sync);
  }
  private IPoint3 GetDefaultUIColor_Impl(int which)
  {
    return Impl.GetDefaultUIColor(which);
  }
  /// <summary>
  /// This uses the same accessor split as MaximumGBufferLayerDepth_: one delegate type per accessor
  /// selects the matching AutoCross__Impl overload.
  /// </summary>
  public override int AutoCross_ {
    get {
      return (int) (InvokeRequired
        ? Invoke(new AutoCross_Handler(AutoCross__Impl), new object[0])
        : AutoCross__Impl());
    }
    set {
      if (InvokeRequired) {
        Invoke(new AutoCross_HandlerSetter(AutoCross__Impl), new object[]{value});
        return;
      }
      AutoCross__Impl(value);
    }
  }
  private int AutoCross__Impl()
  {
    return Impl.AutoCross_;
  }
  private void AutoCross__Impl(int onOff)
  {
    Impl.AutoCross_ = onOff;
  }
  /// <summary>
  /// This has the same getter and setter structure as AutoCross_. dir passes to Impl without any
  /// check.
  /// </summary>
  public override int AutoCrossDir_ {
    get {
      return (int) (InvokeRequired
        ? Invoke(new AutoCrossDir_Handler(AutoCrossDir__Impl), new object[0])
        : AutoCrossDir__Impl());
    }
    set {
      if (InvokeRequired) {
        Invoke(new AutoCrossDir_HandlerSetter(AutoCrossDir__Impl), new object[]{value});
        return;
      }
      AutoCrossDir__Impl(value);
    }
  }
  private int AutoCrossDir__Impl()
  {
    return Impl.AutoCrossDir_;
  }
  private void AutoCrossDir__Impl(int dir)
  {
    Impl.AutoCrossDir_ = dir;
  }
  public override int Abs(int x)
  {
    // The absolute value is taken by Impl, not computed locally, so it goes through the dispatch
    // check like every other call.
    return (int) (InvokeRequired
      ? Invoke(new AbsHandler(Abs_Impl), new object[]{x})
      : Abs_Impl(x));
  }
  private int Abs_Impl(int x)
  {
    return Impl.Abs(x);
  }
  public override int WIsFacingBack(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip)
  {
    return (int) (InvokeRequired
      ? Invoke(new WIsFacingBackHandler(WIsFacingBack_Impl), new object[]{v0, v1, v2, flip})
      : WIsFacingBack_Impl(v0, v1, v2, flip));
  }
  private int WIsFacingBack_Impl(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip)
  {
    // All three vertices are unwrapped before the call. A non-null vertex that lacks
    // IImplementable throws before Impl is reached.
    return Impl.WIsFacingBack(v0 == null ? null : (IIPoint3) (v0 as IImplementable).Implementation, v1 == null ? null : (IIPoint3) (v1 as IImplementable).Implementation, v2 == null ? null : (IIPoint3) (v2 as IImplementable).Implementation, flip);
  }
  public override int HIsFacingBack(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip)
  {
    return (int) (InvokeRequired
      ? Invoke(new HIsFacingBackHandler(HIsFacingBack_Impl), new object[]{v0, v1, v2, flip})
      : HIsFacingBack_Impl(v0, v1, v2, flip));
  }
  private int HIsFacingBack_Impl(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip)
  {
    return Impl.HIsFacingBack(v0 == null ? null : (IIPoint3) (v0 as IImplementable).Implementation, v1 == null ? null : (IIPoint3) (v1 as IImplementable).Implementation, v2 == null ? null : (IIPoint3) (v2 as IImplementable).Implementation, flip);
  }
  public override Autodesk.Max.FacingType WFacingType(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip)
  {
    // The cast unboxes a FacingType. The twin returns exactly that enum, so the unbox matches.
    return (Autodesk.Max.FacingType) (InvokeRequired
      ? Invoke(new WFacingTypeHandler(WFacingType_Impl), new object[]{v0, v1, v2, flip})
      : WFacingType_Impl(v0, v1, v2, flip));
  }
  private Autodesk.Max.FacingType WFacingType_Impl(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip)
  {
    return Impl.WFacingType(v0 == null ? null : (IIPoint3) (v0 as IImplementable).Implementation, v1 == null ? null : (IIPoint3) (v1 as IImplementable).Implementation, v2 == null ? null : (IIPoint3) (v2 as IImplementable).Implementation, flip);
  }
  public override Autodesk.Max.FacingType HFacingType(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip)
  {
    return (Autodesk.Max.FacingType) (InvokeRequired
      ? Invoke(new HFacingTypeHandler(HFacingType_Impl), new object[]{v0, v1, v2, flip})
      : HFacingType_Impl(v0, v1, v2, flip));
  }
  private Autodesk.Max.FacingType HFacingType_Impl(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip)
  {
    return Impl.HFacingType(v0 == null ? null : (IIPoint3) (v0 as IImplementable).Implementation, v1 == null ? null : (IIPoint3) (v1 as IImplementable).Implementation, v2 == null ? null : (IIPoint3) (v2 as IImplementable).Implementation, flip);
  }
  public override IGraphicsWindow CreateGW(System.IntPtr hWnd, IGWinSetup gws)
  {
    // hWnd is passed as a raw handle while gws is unwrapped. A non-null window comes back wrapped
    // in RGraphicsWindow with __Sync.
    var x = this.InvokeRequired
      ? (Autodesk.Max.IGraphicsWindow) Invoke(new CreateGWHandler(CreateGW_Impl), new object[]{hWnd, gws})
      : CreateGW_Impl(hWnd, gws);
    return x == null ? null : new Autodesk.Max.Remoting.RGraphicsWindow(x, this.__Sync);
  }
  private IGraphicsWindow CreateGW_Impl(System.IntPtr hWnd, IGWinSetup gws)
  {
    return Impl.CreateGW(hWnd, gws == null ? null : (IGWinSetup) (gws as IImplementable).Implementation);
  }
  public override void GetRegionRect(IHitRegion hr, Rectangle rect)
  {
    // hr is unwrapped in the twin. rect, a Rectangle struct, is boxed into the argument array on
    // the Invoke path.
    if (InvokeRequired) {
      Invoke(new GetRegionRectHandler(GetRegionRect_Impl), new object[]{hr, rect});
      return;
    }
    GetRegionRect_Impl(hr, rect);
  }
  private void GetRegionRect_Impl(IHitRegion hr, Rectangle rect)
  {
    Impl.GetRegionRect(hr == null ? null : (IHitRegion) (hr as IImplementable).Implementation, rect);
  }
  public override int DistToLine(int x, int y, System.IntPtr p1, System.IntPtr p2)
  {
    // p1 and p2 are raw pointers forwarded unchanged, as in the other distance and crossing tests
    // through SegCrossesCircle. x and y are plain ints.
    return (int) (InvokeRequired
      ? Invoke(new DistToLineHandler(DistToLine_Impl), new object[]{x, y, p1, p2})
      : DistToLine_Impl(x, y, p1, p2));
  }
  private int DistToLine_Impl(int x, int y, System.IntPtr p1, System.IntPtr p2)
  {
    return Impl.DistToLine(x, y, p1, p2);
  }
  public override float DistToSegment(int x, int y, System.IntPtr p1, System.IntPtr p2)
  {
    return (float) (InvokeRequired
      ? Invoke(new DistToSegmentHandler(DistToSegment_Impl), new object[]{x, y, p1, p2})
      : DistToSegment_Impl(x, y, p1, p2));
  }
  private float DistToSegment_Impl(int x, int y, System.IntPtr p1, System.IntPtr p2)
  {
    return Impl.DistToSegment(x, y, p1, p2);
  }
  public override int ZDepthToLine(int x, int y, System.IntPtr p1, System.IntPtr p2)
  {
    return (int) (InvokeRequired
      ? Invoke(new ZDepthToLineHandler(ZDepthToLine_Impl), new object[]{x, y, p1, p2})
      : ZDepthToLine_Impl(x, y, p1, p2));
  }
  private int ZDepthToLine_Impl(int x, int y, System.IntPtr p1, System.IntPtr p2)
  {
    return Impl.ZDepthToLine(x, y, p1, p2);
  }
  public override int LineCrossesRect(Rectangle rc, System.IntPtr p1, System.IntPtr p2)
  {
    // rc is handed on as a Rectangle value. The int result comes from Impl and is not interpreted
    // here.
    return (int) (InvokeRequired
      ? Invoke(new LineCrossesRectHandler(LineCrossesRect_Impl), new object[]{rc, p1, p2})
      : LineCrossesRect_Impl(rc, p1, p2));
  }
  private int LineCrossesRect_Impl(Rectangle rc, System.IntPtr p1, System.IntPtr p2)
  {
    return Impl.LineCrossesRect(rc, p1, p2);
  }
  public override int SegCrossesRect(Rectangle rc, System.IntPtr p1, System.IntPtr p2)
  {
    return (int) (InvokeRequired
      ? Invoke(new SegCrossesRectHandler(SegCrossesRect_Impl), new object[]{rc, p1, p2})
      : SegCrossesRect_Impl(rc, p1, p2));
  }
  private int SegCrossesRect_Impl(Rectangle rc, System.IntPtr p1, System.IntPtr p2)
  {
    return Impl.SegCrossesRect(rc, p1, p2);
  }
  public override int SegCrossesCircle(int cx, int cy, int r, System.IntPtr p1, System.IntPtr p2)
  {
    // The centre, radius and both pointers all reach Impl unchanged. This layer does not reject a
    // zero or negative r.
    return (int) (InvokeRequired
      ? Invoke(new SegCrossesCircleHandler(SegCrossesCircle_Impl), new object[]{cx, cy, r, p1, p2})
      : SegCrossesCircle_Impl(cx, cy, r, p1, p2));
  }
  private int SegCrossesCircle_Impl(int cx, int cy, int r, System.IntPtr p1, System.IntPtr p2)
  {
    return Impl.SegCrossesCircle(cx, cy, r, p1, p2);
  }
  public override bool InsideTriangle(IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q)
  {
    // The bool cast unboxes the twin's result. All four points are unwrapped, with q held to the
    // same IImplementable rule as the triangle corners.
    return (bool) (InvokeRequired
      ? Invoke(new InsideTriangleHandler(InsideTriangle_Impl), new object[]{p0, p1, p2, q})
      : InsideTriangle_Impl(p0, p1, p2, q));
  }
  private bool InsideTriangle_Impl(IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q)
  {
    return Impl.InsideTriangle(p0 == null ? null : (IIPoint3) (p0 as IImplementable).Implementation, p1 == null ? null : (IIPoint3) (p1 as IImplementable).Implementation, p2 == null ? null : (IIPoint3) (p2 as IImplementable).Implementation, q == null ? null : (IIPoint3) (q as IImplementable).Implementation);
  }
  public override int GetZfromTriangle(IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q)
  {
    // This uses the same unwrapping as InsideTriangle. The int depth comes from Impl and is only
    // unboxed here.
    return (int) (InvokeRequired
      ? Invoke(new GetZfromTriangleHandler(GetZfromTriangle_Impl), new object[]{p0, p1, p2, q})
      : GetZfromTriangle_Impl(p0, p1, p2, q));
  }
  private int GetZfromTriangle_Impl(IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q)
  {
    return Impl.GetZfromTriangle(p0 == null ? null : (IIPoint3) (p0 as IImplementable).Implementation, p1 == null ? null : (IIPoint3) (p1 as IImplementable).Implementation, p2 == null ? null : (IIPoint3) (p2 as IImplementable).Implementation, q == null ? null : (IIPoint3) (q as IImplementable).Implementation);
  }
  public override int GetClosestPowerOf2(int num)
  {
    // No rounding happens in this layer. num reaches Impl unchanged, including zero and negative
    // values.
    return (int) (InvokeRequired
      ? Invoke(new GetClosestPowerOf2Handler(GetClosestPowerOf2_Impl), new object[]{num})
      : GetClosestPowerOf2_Impl(num));
  }
  private int GetClosestPowerOf2_Impl(int num)
  {
    return Impl.GetClosestPowerOf2(num);
  }
  public override IGPort2 GPort2
  {
    get {
      // Each non-null read builds a new RGPort2 around Impl's port, just as GPort below builds a
      // new RGPort.
      var x = this.InvokeRequired
        ? (Autodesk.Max.IGPort2) Invoke(new GPort2Handler(GPort2_Impl), new object[0])
        : this.GPort2_Impl();
      return x == null ? null : new Autodesk.Max.Remoting.RGPort2(x, this.__Sync);
    }
  }
  private IGPort2 GPort2_Impl()
  {
    return Impl.GPort2;
  }
  public override IGPort GPort
  {
    get {
      // The raw IGPort from the twin is cast back from object, and a non-null one is wrapped with
      // the same __Sync as every other result.
      var x = this.InvokeRequired
        ? (Autodesk.Max.IGPort) Invoke(new GPortHandler(GPort_Impl), new object[0])
        : this.GPort_Impl();
      return x == null ? null : new Autodesk.Max.Remoting.RGPort(x, this.__Sync);
    }
  }
  private IGPort GPort_Impl()
  {
    return Impl.GPort;
  }
}
