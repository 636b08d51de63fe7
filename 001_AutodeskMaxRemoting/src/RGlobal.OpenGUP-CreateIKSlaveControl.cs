/*
 * Forwards a block of IGlobal members to the object held in Impl, one public/private method pair
 * per member. The members cover GUP plug-ins, geometry helpers, colour conversion and pickers,
 * manager getters, function-publishing lookups and IK control creation. Each public override
 * checks InvokeRequired: when true, it sends the call through Invoke with a delegate bound to the
 * matching private _Impl method and the arguments boxed in an object array, otherwise it runs
 * _Impl on the calling thread. _Impl reduces every interface-typed argument to its Implementation
 * before calling Impl, and on return interface results are wrapped again with __Sync while
 * numbers, handles and void pass straight through.
 */
using System;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable {
    /// <summary>
    /// Has no return value, so the Invoke result is discarded and the caller only waits for
    /// Impl.OpenGUP to run.
    /// </summary>
    public override void OpenGUP(Autodesk.Max.IGUPInterface i) {
      if (InvokeRequired) {
        Invoke(new OpenGUPHandler(OpenGUP_Impl), new object[] { i });
      } else OpenGUP_Impl(i);
    }
    /// <summary>
    /// Each interface argument is cast to IImplementable, so it must be null or implement that
    /// interface, otherwise an InvalidCastException is thrown; the null-conditional turns a null
    /// argument into a null for Impl instead of failing.
    /// </summary>
    private void OpenGUP_Impl(Autodesk.Max.IGUPInterface i) {
      Impl.OpenGUP((Autodesk.Max.IGUPInterface)((Autodesk.Max.IImplementable)i)?.Implementation);
    }
    /// <summary>
    /// Has no parameters, so Invoke is given an empty object array rather than null to match the
    /// zero-argument delegate.
    /// </summary>
    public override void CloseGUP() {
      if (InvokeRequired) {
        Invoke(new CloseGUPHandler(CloseGUP_Impl), new object[] { });
      } else CloseGUP_Impl();
    }
    private void CloseGUP_Impl() {
      Impl.CloseGUP();
    }
    /// <summary>
    /// Example: with id wrapping an inner class ID X, Impl sees X; a non-null IGUP G comes back as
    /// new RGUP(G, __Sync), a null result stays null.
    /// </summary>
    public override Autodesk.Max.IGUP OpenGupPlugIn(Autodesk.Max.IClass_ID id) {
      Autodesk.Max.IGUP __result = InvokeRequired
        ? (Autodesk.Max.IGUP)Invoke(new OpenGupPlugInHandler(OpenGupPlugIn_Impl), new object[] { id })
        : OpenGupPlugIn_Impl(id);
      // A new RGUP is built on every non-null call, so two calls that reach the same inner plug-in
      // still return distinct wrapper objects and reference equality between them does not hold.
      return __result==null?null:new RGUP(__result, __Sync);
    }
    private Autodesk.Max.IGUP OpenGupPlugIn_Impl(Autodesk.Max.IClass_ID id) {
      return Impl.OpenGupPlugIn((Autodesk.Max.IClass_ID)((Autodesk.Max.IImplementable)id)?.Implementation);
    }
    /// <summary>
    /// IPoint3 overload; the four points are unwrapped in order, so a null p0 reaches Impl as null
    /// while the others are still unwrapped.
    /// </summary>
    public override Autodesk.Max.IPoint3 BaryCoords(Autodesk.Max.IPoint3 p0, Autodesk.Max.IPoint3 p1, Autodesk.Max.IPoint3 p2, Autodesk.Max.IPoint3 p) {
      Autodesk.Max.IPoint3 __result = InvokeRequired
        ? (Autodesk.Max.IPoint3)Invoke(new BaryCoordsHandler(BaryCoords_Impl), new object[] { p0, p1, p2, p })
        : BaryCoords_Impl(p0, p1, p2, p);
      return __result==null?null:new RPoint3(__result, __Sync);
    }
    /// <summary>
    /// The _Impl overloads share a name; the parameter types of the delegate built in the public
    /// method decide which one is bound.
    /// </summary>
    private Autodesk.Max.IPoint3 BaryCoords_Impl(Autodesk.Max.IPoint3 p0, Autodesk.Max.IPoint3 p1, Autodesk.Max.IPoint3 p2, Autodesk.Max.IPoint3 p) {
      return Impl.BaryCoords((Autodesk.Max.IPoint3)((Autodesk.Max.IImplementable)p0)?.Implementation, (Autodesk.Max.IPoint3)((Autodesk.Max.IImplementable)p1)?.Implementation, (Autodesk.Max.IPoint3)((Autodesk.Max.IImplementable)p2)?.Implementation, (Autodesk.Max.IPoint3)((Autodesk.Max.IImplementable)p)?.Implementation);
    }
    /// <summary>
    /// IPoint2 overload; it still returns an IPoint3, wrapped in RPoint3 the same way as the
    /// IPoint3 overload.
    /// </summary>
    public override Autodesk.Max.IPoint3 BaryCoords(Autodesk.Max.IPoint2 p0, Autodesk.Max.IPoint2 p1, Autodesk.Max.IPoint2 p2, Autodesk.Max.IPoint2 p) {
      // BaryCoordsHandler_ is a separate delegate type whose IPoint2 signature binds this overload
      // of BaryCoords_Impl instead of the IPoint3 one.
      Autodesk.Max.IPoint3 __result = InvokeRequired
        ? (Autodesk.Max.IPoint3)Invoke(new BaryCoordsHandler_(BaryCoords_Impl), new object[] { p0, p1, p2, p })
        : BaryCoords_Impl(p0, p1, p2, p);
      return __result==null?null:new RPoint3(__result, __Sync);
    }
    private Autodesk.Max.IPoint3 BaryCoords_Impl(Autodesk.Max.IPoint2 p0, Autodesk.Max.IPoint2 p1, Autodesk.Max.IPoint2 p2, Autodesk.Max.IPoint2 p) {
      return Impl.BaryCoords((Autodesk.Max.IPoint2)((Autodesk.Max.IImplementable)p0)?.Implementation, (Autodesk.Max.IPoint2)((Autodesk.Max.IImplementable)p1)?.Implementation, (Autodesk.Max.IPoint2)((Autodesk.Max.IImplementable)p2)?.Implementation, (Autodesk.Max.IPoint2)((Autodesk.Max.IImplementable)p)?.Implementation);
    }
    /// <summary>
    /// The bool comes back from Invoke as an object and is unboxed by the cast; being a value, it
    /// needs no wrapper and no __Sync.
    /// </summary>
    public override bool RayHitsBox(Autodesk.Max.IRay ray, Autodesk.Max.IBox3 b) {
      return InvokeRequired
        ? (bool)Invoke(new RayHitsBoxHandler(RayHitsBox_Impl), new object[] { ray, b })
        : RayHitsBox_Impl(ray, b);
    }
    private bool RayHitsBox_Impl(Autodesk.Max.IRay ray, Autodesk.Max.IBox3 b) {
      return Impl.RayHitsBox((Autodesk.Max.IRay)((Autodesk.Max.IImplementable)ray)?.Implementation, (Autodesk.Max.IBox3)((Autodesk.Max.IImplementable)b)?.Implementation);
    }
    /// <summary>
    /// Takes three 2D points and returns a plain float, so only the arguments are unwrapped; the
    /// result is returned unchanged.
    /// </summary>
    public override float DistPtToLine(Autodesk.Max.IPoint2 p0, Autodesk.Max.IPoint2 p1, Autodesk.Max.IPoint2 q) {
      return InvokeRequired
        ? (float)Invoke(new DistPtToLineHandler(DistPtToLine_Impl), new object[] { p0, p1, q })
        : DistPtToLine_Impl(p0, p1, q);
    }
    private float DistPtToLine_Impl(Autodesk.Max.IPoint2 p0, Autodesk.Max.IPoint2 p1, Autodesk.Max.IPoint2 q) {
      return Impl.DistPtToLine((Autodesk.Max.IPoint2)((Autodesk.Max.IImplementable)p0)?.Implementation, (Autodesk.Max.IPoint2)((Autodesk.Max.IImplementable)p1)?.Implementation, (Autodesk.Max.IPoint2)((Autodesk.Max.IImplementable)q)?.Implementation);
    }
    /// <summary>
    /// 3D counterpart of DistPtToLine, built the same way with IPoint3 arguments and a float
    /// result.
    /// </summary>
    public override float Dist3DPtToLine(Autodesk.Max.IPoint3 p0, Autodesk.Max.IPoint3 p1, Autodesk.Max.IPoint3 q) {
      return InvokeRequired
        ? (float)Invoke(new Dist3DPtToLineHandler(Dist3DPtToLine_Impl), new object[] { p0, p1, q })
        : Dist3DPtToLine_Impl(p0, p1, q);
    }
    private float Dist3DPtToLine_Impl(Autodesk.Max.IPoint3 p0, Autodesk.Max.IPoint3 p1, Autodesk.Max.IPoint3 q) {
      return Impl.Dist3DPtToLine((Autodesk.Max.IPoint3)((Autodesk.Max.IImplementable)p0)?.Implementation, (Autodesk.Max.IPoint3)((Autodesk.Max.IImplementable)p1)?.Implementation, (Autodesk.Max.IPoint3)((Autodesk.Max.IImplementable)q)?.Implementation);
    }
    /// <summary>
    /// Only the point is unwrapped; the packed normal is returned as a plain uint.
    /// </summary>
    public override uint CompressNormal(Autodesk.Max.IPoint3 p) {
      return InvokeRequired
        ? (uint)Invoke(new CompressNormalHandler(CompressNormal_Impl), new object[] { p })
        : CompressNormal_Impl(p);
    }
    private uint CompressNormal_Impl(Autodesk.Max.IPoint3 p) {
      return Impl.CompressNormal((Autodesk.Max.IPoint3)((Autodesk.Max.IImplementable)p)?.Implementation);
    }
    /// <summary>
    /// Reverse of CompressNormal: the uint goes in unchanged, and only the IPoint3 result is
    /// wrapped in RPoint3.
    /// </summary>
    public override Autodesk.Max.IPoint3 DeCompressNormal(uint n) {
      Autodesk.Max.IPoint3 __result = InvokeRequired
        ? (Autodesk.Max.IPoint3)Invoke(new DeCompressNormalHandler(DeCompressNormal_Impl), new object[] { n })
        : DeCompressNormal_Impl(n);
      return __result==null?null:new RPoint3(__result, __Sync);
    }
    private Autodesk.Max.IPoint3 DeCompressNormal_Impl(uint n) {
      return Impl.DeCompressNormal(n);
    }
    /// <summary>
    /// Both the axis and the matrix are unwrapped, so Impl.ArbAxis receives the inner matrix
    /// object, not the wrapper the caller passed.
    /// </summary>
    public override void ArbAxis(Autodesk.Max.IPoint3 zAxis, Autodesk.Max.IMatrix3 matrix) {
      if (InvokeRequired) {
        Invoke(new ArbAxisHandler(ArbAxis_Impl), new object[] { zAxis, matrix });
      } else ArbAxis_Impl(zAxis, matrix);
    }
    private void ArbAxis_Impl(Autodesk.Max.IPoint3 zAxis, Autodesk.Max.IMatrix3 matrix) {
      Impl.ArbAxis((Autodesk.Max.IPoint3)((Autodesk.Max.IImplementable)zAxis)?.Implementation, (Autodesk.Max.IMatrix3)((Autodesk.Max.IImplementable)matrix)?.Implementation);
    }
    /// <summary>
    /// Both keys are IntPtr values, which are not IImplementable, so they go to Impl without any
    /// unwrapping.
    /// </summary>
    public override int DefaultEqFn(System.IntPtr key1, System.IntPtr key2) {
      return InvokeRequired
        ? (int)Invoke(new DefaultEqFnHandler(DefaultEqFn_Impl), new object[] { key1, key2 })
        : DefaultEqFn_Impl(key1, key2);
    }
    private int DefaultEqFn_Impl(System.IntPtr key1, System.IntPtr key2) {
      return Impl.DefaultEqFn(key1, key2);
    }
    /// <summary>
    /// The hash comes back boxed from Invoke and is unboxed to UIntPtr by the cast; the key pointer
    /// is passed on as is.
    /// </summary>
    public override System.UIntPtr DefaultHashFn(System.IntPtr key) {
      return InvokeRequired
        ? (System.UIntPtr)Invoke(new DefaultHashFnHandler(DefaultHashFn_Impl), new object[] { key })
        : DefaultHashFn_Impl(key);
    }
    private System.UIntPtr DefaultHashFn_Impl(System.IntPtr key) {
      return Impl.DefaultHashFn(key);
    }
    /// <summary>
    /// The int argument is passed through unchanged and nothing is returned.
    /// </summary>
    public override void BuildHotTable(int video_type) {
      if (InvokeRequired) {
        Invoke(new BuildHotTableHandler(BuildHotTable_Impl), new object[] { video_type });
      } else BuildHotTable_Impl(video_type);
    }
    private void BuildHotTable_Impl(int video_type) {
      Impl.BuildHotTable(video_type);
    }
    /// <summary>
    /// Only thepix is unwrapped; the int method value is passed as is, and the int result comes
    /// straight back.
    /// </summary>
    public override int HotLimit(Autodesk.Max.IColor48 thepix, int method) {
      return InvokeRequired
        ? (int)Invoke(new HotLimitHandler(HotLimit_Impl), new object[] { thepix, method })
        : HotLimit_Impl(thepix, method);
    }
    private int HotLimit_Impl(Autodesk.Max.IColor48 thepix, int method) {
      return Impl.HotLimit((Autodesk.Max.IColor48)((Autodesk.Max.IImplementable)thepix)?.Implementation, method);
    }
    /// <summary>
    /// Overload taking the colour as a raw IntPtr: hwndOwner and lpc pass through untouched, spos
    /// and callBack are unwrapped, and name goes on as the same string.
    /// </summary>
    public override System.IntPtr HSVDlgDo(System.IntPtr hwndOwner, System.IntPtr lpc, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback callBack, string name) {
      return InvokeRequired
        ? (System.IntPtr)Invoke(new HSVDlgDoHandler(HSVDlgDo_Impl), new object[] { hwndOwner, lpc, spos, callBack, name })
        : HSVDlgDo_Impl(hwndOwner, lpc, spos, callBack, name);
    }
    /// <summary>
    /// A callBack that is not IImplementable fails the cast here, so callers must pass a wrapper or
    /// null.
    /// </summary>
    private System.IntPtr HSVDlgDo_Impl(System.IntPtr hwndOwner, System.IntPtr lpc, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback callBack, string name) {
      return Impl.HSVDlgDo(hwndOwner, lpc, (Autodesk.Max.IIPoint2)((Autodesk.Max.IImplementable)spos)?.Implementation, (Autodesk.Max.IHSVCallback)((Autodesk.Max.IImplementable)callBack)?.Implementation, name);
    }
    /// <summary>
    /// IAColor overload: unlike the IntPtr overload, lpc is unwrapped here as well; the
    /// HSVDlgDoHandler_ delegate type selects the matching _Impl.
    /// </summary>
    public override System.IntPtr HSVDlgDo(System.IntPtr hwndOwner, Autodesk.Max.IAColor lpc, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback callBack, string name) {
      return InvokeRequired
        ? (System.IntPtr)Invoke(new HSVDlgDoHandler_(HSVDlgDo_Impl), new object[] { hwndOwner, lpc, spos, callBack, name })
        : HSVDlgDo_Impl(hwndOwner, lpc, spos, callBack, name);
    }
    private System.IntPtr HSVDlgDo_Impl(System.IntPtr hwndOwner, Autodesk.Max.IAColor lpc, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback callBack, string name) {
      return Impl.HSVDlgDo(hwndOwner, (Autodesk.Max.IAColor)((Autodesk.Max.IImplementable)lpc)?.Implementation, (Autodesk.Max.IIPoint2)((Autodesk.Max.IImplementable)spos)?.Implementation, (Autodesk.Max.IHSVCallback)((Autodesk.Max.IImplementable)callBack)?.Implementation, name);
    }
    /// <summary>
    /// ho, so and vo are IntPtr values handed to Impl unchanged, and the method returns nothing.
    /// </summary>
    public override void RGBtoHSV(uint rgb, System.IntPtr ho, System.IntPtr so, System.IntPtr vo) {
      if (InvokeRequired) {
        Invoke(new RGBtoHSVHandler(RGBtoHSV_Impl), new object[] { rgb, ho, so, vo });
      } else RGBtoHSV_Impl(rgb, ho, so, vo);
    }
    private void RGBtoHSV_Impl(uint rgb, System.IntPtr ho, System.IntPtr so, System.IntPtr vo) {
      Impl.RGBtoHSV(rgb, ho, so, vo);
    }
    /// <summary>
    /// Three ints in, a uint out; no argument or result needs unwrapping or wrapping.
    /// </summary>
    public override uint HSVtoRGB(int H, int S, int V) {
      return InvokeRequired
        ? (uint)Invoke(new HSVtoRGBHandler(HSVtoRGB_Impl), new object[] { H, S, V })
        : HSVtoRGB_Impl(H, S, V);
    }
    private uint HSVtoRGB_Impl(int H, int S, int V) {
      return Impl.HSVtoRGB(H, S, V);
    }
    /// <summary>
    /// The three input ints and the three IntPtr outputs are all passed to Impl unchanged.
    /// </summary>
    public override void HSVtoHWBt(int h, int s, int v, System.IntPtr ho, System.IntPtr w, System.IntPtr bt) {
      if (InvokeRequired) {
        Invoke(new HSVtoHWBtHandler(HSVtoHWBt_Impl), new object[] { h, s, v, ho, w, bt });
      } else HSVtoHWBt_Impl(h, s, v, ho, w, bt);
    }
    private void HSVtoHWBt_Impl(int h, int s, int v, System.IntPtr ho, System.IntPtr w, System.IntPtr bt) {
      Impl.HSVtoHWBt(h, s, v, ho, w, bt);
    }
    /// <summary>
    /// Reverse of HSVtoHWBt, with the same layout: three ints in and three IntPtr values passed on
    /// untouched.
    /// </summary>
    public override void HWBttoHSV(int h, int w, int bt, System.IntPtr ho, System.IntPtr s, System.IntPtr v) {
      if (InvokeRequired) {
        Invoke(new HWBttoHSVHandler(HWBttoHSV_Impl), new object[] { h, w, bt, ho, s, v });
      } else HWBttoHSV_Impl(h, w, bt, ho, s, v);
    }
    private void HWBttoHSV_Impl(int h, int w, int bt, System.IntPtr ho, System.IntPtr s, System.IntPtr v) {
      Impl.HWBttoHSV(h, w, bt, ho, s, v);
    }
    /// <summary>
    /// Object-based overload of RGBtoHSV: it unwraps the IColor and wraps the returned IColor in
    /// RColor, unlike the IntPtr overload, which returns nothing.
    /// </summary>
    public override Autodesk.Max.IColor RGBtoHSV(Autodesk.Max.IColor rgb) {
      Autodesk.Max.IColor __result = InvokeRequired
        ? (Autodesk.Max.IColor)Invoke(new RGBtoHSVHandler_(RGBtoHSV_Impl), new object[] { rgb })
        : RGBtoHSV_Impl(rgb);
      return __result==null?null:new RColor(__result, __Sync);
    }
    private Autodesk.Max.IColor RGBtoHSV_Impl(Autodesk.Max.IColor rgb) {
      return Impl.RGBtoHSV((Autodesk.Max.IColor)((Autodesk.Max.IImplementable)rgb)?.Implementation);
    }
    /// <summary>
    /// Object-based overload of HSVtoRGB; the RGBtoHSVHandler_ and HSVtoRGBHandler_ delegate types
    /// keep these overloads apart from the int-based ones.
    /// </summary>
    public override Autodesk.Max.IColor HSVtoRGB(Autodesk.Max.IColor hsv) {
      Autodesk.Max.IColor __result = InvokeRequired
        ? (Autodesk.Max.IColor)Invoke(new HSVtoRGBHandler_(HSVtoRGB_Impl), new object[] { hsv })
        : HSVtoRGB_Impl(hsv);
      return __result==null?null:new RColor(__result, __Sync);
    }
    private Autodesk.Max.IColor HSVtoRGB_Impl(Autodesk.Max.IColor hsv) {
      return Impl.HSVtoRGB((Autodesk.Max.IColor)((Autodesk.Max.IImplementable)hsv)?.Implementation);
    }
    /// <summary>
    /// Overload with a uint start colour, which goes through unchanged; spos and pcallback are
    /// unwrapped, and hwndOwner, name and objClr are passed as is.
    /// </summary>
    public override Autodesk.Max.IColorPicker CreateColorPicker(System.IntPtr hwndOwner, uint initColor, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback pcallback, string name, int objClr) {
      Autodesk.Max.IColorPicker __result = InvokeRequired
        ? (Autodesk.Max.IColorPicker)Invoke(new CreateColorPickerHandler(CreateColorPicker_Impl), new object[] { hwndOwner, initColor, spos, pcallback, name, objClr })
        : CreateColorPicker_Impl(hwndOwner, initColor, spos, pcallback, name, objClr);
      // A non-null picker is wrapped in a new RColorPicker with __Sync; a null result from Impl is
      // returned as null.
      return __result==null?null:new RColorPicker(__result, __Sync);
    }
    private Autodesk.Max.IColorPicker CreateColorPicker_Impl(System.IntPtr hwndOwner, uint initColor, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback pcallback, string name, int objClr) {
      return Impl.CreateColorPicker(hwndOwner, initColor, (Autodesk.Max.IIPoint2)((Autodesk.Max.IImplementable)spos)?.Implementation, (Autodesk.Max.IHSVCallback)((Autodesk.Max.IImplementable)pcallback)?.Implementation, name, objClr);
    }
    /// <summary>
    /// IAColor overload: initColor is unwrapped too, and the CreateColorPickerHandler_ delegate
    /// type binds the IAColor version of CreateColorPicker_Impl.
    /// </summary>
    public override Autodesk.Max.IColorPicker CreateColorPicker(System.IntPtr hwndOwner, Autodesk.Max.IAColor initColor, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback pcallback, string name, int objClr) {
      Autodesk.Max.IColorPicker __result = InvokeRequired
        ? (Autodesk.Max.IColorPicker)Invoke(new CreateColorPickerHandler_(CreateColorPicker_Impl), new object[] { hwndOwner, initColor, spos, pcallback, name, objClr })
        : CreateColorPicker_Impl(hwndOwner, initColor, spos, pcallback, name, objClr);
      return __result==null?null:new RColorPicker(__result, __Sync);
    }
    private Autodesk.Max.IColorPicker CreateColorPicker_Impl(System.IntPtr hwndOwner, Autodesk.Max.IAColor initColor, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback pcallback, string name, int objClr) {
      return Impl.CreateColorPicker(hwndOwner, (Autodesk.Max.IAColor)((Autodesk.Max.IImplementable)initColor)?.Implementation, (Autodesk.Max.IIPoint2)((Autodesk.Max.IImplementable)spos)?.Implementation, (Autodesk.Max.IHSVCallback)((Autodesk.Max.IImplementable)pcallback)?.Implementation, name, objClr);
    }
    /// <summary>
    /// Both accessors take the same route as the methods: the getter wraps, the setter unwraps.
    /// </summary>
    public override Autodesk.Max.IIPoint2 CPInitPos_ {
      get { 
        Autodesk.Max.IIPoint2 __result = InvokeRequired
          ? (Autodesk.Max.IIPoint2)Invoke(new CPInitPos_Handler(CPInitPos__Impl), new object[] { })
          : CPInitPos__Impl();
        // Each read builds a new RIPoint2 around whatever Impl returns, so a read wrapper is not
        // the object that was assigned.
        return __result==null?null:new RIPoint2(__result, __Sync);
      }
      // Uses its own delegate type, CPInitPos_HandlerSetter, because its one-argument void
      // signature must bind the setter overload of CPInitPos__Impl rather than the getter.
      set { 
        if (InvokeRequired) {
          Invoke(new CPInitPos_HandlerSetter(CPInitPos__Impl), new object[] { value });
        } else CPInitPos__Impl(value);
      }
    }
    /// <summary>
    /// The getter and setter bodies share one name and differ only by parameter count: none for the
    /// getter, one for the setter.
    /// </summary>
    private Autodesk.Max.IIPoint2 CPInitPos__Impl() {
      return Impl.CPInitPos_;
    }
    /// <summary>
    /// Assigns the inner point, so a null value clears Impl.CPInitPos_ to null, and a value that is
    /// not IImplementable throws.
    /// </summary>
    private void CPInitPos__Impl(Autodesk.Max.IIPoint2 pos) {
      Impl.CPInitPos_ = (Autodesk.Max.IIPoint2)((Autodesk.Max.IImplementable)pos)?.Implementation;
    }
    /// <summary>
    /// Passes the unwrapped colorpick to Impl and wraps whatever Impl.SetCurColPick returns in a
    /// new RColPick.
    /// </summary>
    public override Autodesk.Max.IColPick SetCurColPick(Autodesk.Max.IColPick colpick) {
      Autodesk.Max.IColPick __result = InvokeRequired
        ? (Autodesk.Max.IColPick)Invoke(new SetCurColPickHandler(SetCurColPick_Impl), new object[] { colpick })
        : SetCurColPick_Impl(colpick);
      return __result==null?null:new RColPick(__result, __Sync);
    }
    private Autodesk.Max.IColPick SetCurColPick_Impl(Autodesk.Max.IColPick colpick) {
      return Impl.SetCurColPick((Autodesk.Max.IColPick)((Autodesk.Max.IImplementable)colpick)?.Implementation);
    }
    /// <summary>
    /// Read-only; each read returns a new RColPick, or null when Impl has none.
    /// </summary>
    public override Autodesk.Max.IColPick CurColPick {
      get { 
        Autodesk.Max.IColPick __result = InvokeRequired
          ? (Autodesk.Max.IColPick)Invoke(new CurColPickHandler(CurColPick_Impl), new object[] { })
          : CurColPick_Impl();
        return __result==null?null:new RColPick(__result, __Sync);
      }
    }
    private Autodesk.Max.IColPick CurColPick_Impl() {
      return Impl.CurColPick;
    }
    /// <summary>
    /// Read-only; a non-null manager is wrapped in a new RIAssemblyMgr on each read.
    /// </summary>
    public override Autodesk.Max.IIAssemblyMgr AssemblyMgr {
      get { 
        Autodesk.Max.IIAssemblyMgr __result = InvokeRequired
          ? (Autodesk.Max.IIAssemblyMgr)Invoke(new AssemblyMgrHandler(AssemblyMgr_Impl), new object[] { })
          : AssemblyMgr_Impl();
        return __result==null?null:new RIAssemblyMgr(__result, __Sync);
      }
    }
    private Autodesk.Max.IIAssemblyMgr AssemblyMgr_Impl() {
      return Impl.AssemblyMgr;
    }
    /// <summary>
    /// Unwraps baseIfc, then wraps a non-null result in RIAssembly; a null result from Impl stays
    /// null.
    /// </summary>
    public override Autodesk.Max.IIAssembly GetAssemblyInterface(Autodesk.Max.IBaseInterface baseIfc) {
      Autodesk.Max.IIAssembly __result = InvokeRequired
        ? (Autodesk.Max.IIAssembly)Invoke(new GetAssemblyInterfaceHandler(GetAssemblyInterface_Impl), new object[] { baseIfc })
        : GetAssemblyInterface_Impl(baseIfc);
      return __result==null?null:new RIAssembly(__result, __Sync);
    }
    private Autodesk.Max.IIAssembly GetAssemblyInterface_Impl(Autodesk.Max.IBaseInterface baseIfc) {
      return Impl.GetAssemblyInterface((Autodesk.Max.IBaseInterface)((Autodesk.Max.IImplementable)baseIfc)?.Implementation);
    }
    /// <summary>
    /// Read-only; same pattern as AssemblyMgr, using RIBrowserMgr as the wrapper.
    /// </summary>
    public override Autodesk.Max.IIBrowserMgr BrowserMgr {
      get { 
        Autodesk.Max.IIBrowserMgr __result = InvokeRequired
          ? (Autodesk.Max.IIBrowserMgr)Invoke(new BrowserMgrHandler(BrowserMgr_Impl), new object[] { })
          : BrowserMgr_Impl();
        return __result==null?null:new RIBrowserMgr(__result, __Sync);
      }
    }
    private Autodesk.Max.IIBrowserMgr BrowserMgr_Impl() {
      return Impl.BrowserMgr;
    }
    /// <summary>
    /// Instead of a fixed wrapper type, the result is passed with __Sync to Utilities.UpCast, and
    /// the object it returns is cast back to IFPInterfaceDesc.
    /// </summary>
    public override Autodesk.Max.IFPInterfaceDesc BrowserInterfaceDesc {
      get { 
        return (Autodesk.Max.IFPInterfaceDesc)Autodesk.Max.Remoting.Utilities.UpCast(
          InvokeRequired
            ? (Autodesk.Max.IFPInterfaceDesc)Invoke(new BrowserInterfaceDescHandler(BrowserInterfaceDesc_Impl), new object[] { })
            : BrowserInterfaceDesc_Impl(), __Sync);
      }
    }
    /// <summary>
    /// Returns Impl's descriptor as is; all wrapping is left to the UpCast call in the getter.
    /// </summary>
    private Autodesk.Max.IFPInterfaceDesc BrowserInterfaceDesc_Impl() {
      return Impl.BrowserInterfaceDesc;
    }
    /// <summary>
    /// Takes no arguments and returns nothing, so both paths just run Impl.SaveColors.
    /// </summary>
    public override void SaveColors() {
      if (InvokeRequired) {
        Invoke(new SaveColorsHandler(SaveColors_Impl), new object[] { });
      } else SaveColors_Impl();
    }
    private void SaveColors_Impl() {
      Impl.SaveColors();
    }
    /// <summary>
    /// The wrapper the caller passes is reduced to its inner manager, and that inner object is what
    /// Impl.DeleteColorManager receives.
    /// </summary>
    public override void DeleteColorManager(Autodesk.Max.IIColorManager pColorMan) {
      if (InvokeRequired) {
        Invoke(new DeleteColorManagerHandler(DeleteColorManager_Impl), new object[] { pColorMan });
      } else DeleteColorManager_Impl(pColorMan);
    }
    private void DeleteColorManager_Impl(Autodesk.Max.IIColorManager pColorMan) {
      Impl.DeleteColorManager((Autodesk.Max.IIColorManager)((Autodesk.Max.IImplementable)pColorMan)?.Implementation);
    }
    /// <summary>
    /// Read-only; wraps the manager Impl returns in a new RIColorManager, or returns null.
    /// </summary>
    public override Autodesk.Max.IIColorManager ColorManager {
      get { 
        Autodesk.Max.IIColorManager __result = InvokeRequired
          ? (Autodesk.Max.IIColorManager)Invoke(new ColorManagerHandler(ColorManager_Impl), new object[] { })
          : ColorManager_Impl();
        return __result==null?null:new RIColorManager(__result, __Sync);
      }
    }
    private Autodesk.Max.IIColorManager ColorManager_Impl() {
      return Impl.ColorManager;
    }
    /// <summary>
    /// Read-only; same wrap-or-null pattern, using RICommandPanel.
    /// </summary>
    public override Autodesk.Max.IICommandPanel ICommandPanel {
      get { 
        Autodesk.Max.IICommandPanel __result = InvokeRequired
          ? (Autodesk.Max.IICommandPanel)Invoke(new ICommandPanelHandler(ICommandPanel_Impl), new object[] { })
          : ICommandPanel_Impl();
        return __result==null?null:new RICommandPanel(__result, __Sync);
      }
    }
    private Autodesk.Max.IICommandPanel ICommandPanel_Impl() {
      return Impl.ICommandPanel;
    }
    /// <summary>
    /// Read-only; same wrap-or-null pattern, using RIDragAndDropMgr.
    /// </summary>
    public override Autodesk.Max.IIDragAndDropMgr DragAndDropMgr {
      get { 
        Autodesk.Max.IIDragAndDropMgr __result = InvokeRequired
          ? (Autodesk.Max.IIDragAndDropMgr)Invoke(new DragAndDropMgrHandler(DragAndDropMgr_Impl), new object[] { })
          : DragAndDropMgr_Impl();
        return __result==null?null:new RIDragAndDropMgr(__result, __Sync);
      }
    }
    private Autodesk.Max.IIDragAndDropMgr DragAndDropMgr_Impl() {
      return Impl.DragAndDropMgr;
    }
    /// <summary>
    /// Like BrowserInterfaceDesc, the result goes through Utilities.UpCast with __Sync instead of a
    /// fixed R wrapper, and is then cast to IFPInterface.
    /// </summary>
    public override Autodesk.Max.IFPInterface GetFPInterface(Autodesk.Max.IBaseInterface bi) {
      return (Autodesk.Max.IFPInterface)Autodesk.Max.Remoting.Utilities.UpCast(
        InvokeRequired
          ? (Autodesk.Max.IFPInterface)Invoke(new GetFPInterfaceHandler(GetFPInterface_Impl), new object[] { bi })
          : GetFPInterface_Impl(bi), __Sync);
    }
    private Autodesk.Max.IFPInterface GetFPInterface_Impl(Autodesk.Max.IBaseInterface bi) {
      return Impl.GetFPInterface((Autodesk.Max.IBaseInterface)((Autodesk.Max.IImplementable)bi)?.Implementation);
    }
    /// <summary>
    /// Same UpCast route as GetFPInterface, with the result cast to IFPInterfaceDesc.
    /// </summary>
    public override Autodesk.Max.IFPInterfaceDesc GetFPInterfaceDesc(Autodesk.Max.IBaseInterface bi) {
      return (Autodesk.Max.IFPInterfaceDesc)Autodesk.Max.Remoting.Utilities.UpCast(
        InvokeRequired
          ? (Autodesk.Max.IFPInterfaceDesc)Invoke(new GetFPInterfaceDescHandler(GetFPInterfaceDesc_Impl), new object[] { bi })
          : GetFPInterfaceDesc_Impl(bi), __Sync);
    }
    private Autodesk.Max.IFPInterfaceDesc GetFPInterfaceDesc_Impl(Autodesk.Max.IBaseInterface bi) {
      return Impl.GetFPInterfaceDesc((Autodesk.Max.IBaseInterface)((Autodesk.Max.IImplementable)bi)?.Implementation);
    }
    /// <summary>
    /// Same UpCast route again, with the result cast to IFPMixinInterface.
    /// </summary>
    public override Autodesk.Max.IFPMixinInterface GetFPMixinInterface(Autodesk.Max.IBaseInterface bi) {
      return (Autodesk.Max.IFPMixinInterface)Autodesk.Max.Remoting.Utilities.UpCast(
        InvokeRequired
          ? (Autodesk.Max.IFPMixinInterface)Invoke(new GetFPMixinInterfaceHandler(GetFPMixinInterface_Impl), new object[] { bi })
          : GetFPMixinInterface_Impl(bi), __Sync);
    }
    private Autodesk.Max.IFPMixinInterface GetFPMixinInterface_Impl(Autodesk.Max.IBaseInterface bi) {
      return Impl.GetFPMixinInterface((Autodesk.Max.IBaseInterface)((Autodesk.Max.IImplementable)bi)?.Implementation);
    }
    /// <summary>
    /// The bitmap is unwrapped, while the DisplayStyle enum is a value and is passed through
    /// unchanged.
    /// </summary>
    public override Autodesk.Max.IIMaxBitmapViewer CreateIMaxBitmapViewer(Autodesk.Max.IBitmap pBitmap, Autodesk.Max.IImageViewer.DisplayStyle displayStyle) {
      Autodesk.Max.IIMaxBitmapViewer __result = InvokeRequired
        ? (Autodesk.Max.IIMaxBitmapViewer)Invoke(new CreateIMaxBitmapViewerHandler(CreateIMaxBitmapViewer_Impl), new object[] { pBitmap, displayStyle })
        : CreateIMaxBitmapViewer_Impl(pBitmap, displayStyle);
      return __result==null?null:new RIMaxBitmapViewer(__result, __Sync);
    }
    private Autodesk.Max.IIMaxBitmapViewer CreateIMaxBitmapViewer_Impl(Autodesk.Max.IBitmap pBitmap, Autodesk.Max.IImageViewer.DisplayStyle displayStyle) {
      return Impl.CreateIMaxBitmapViewer((Autodesk.Max.IBitmap)((Autodesk.Max.IImplementable)pBitmap)?.Implementation, displayStyle);
    }
    /// <summary>
    /// A wrapper received from CreateIMaxBitmapViewer can be passed back here; its inner viewer is
    /// what reaches Impl.ReleaseIMaxBitmapViewer.
    /// </summary>
    public override void ReleaseIMaxBitmapViewer(Autodesk.Max.IIMaxBitmapViewer param0) {
      if (InvokeRequired) {
        Invoke(new ReleaseIMaxBitmapViewerHandler(ReleaseIMaxBitmapViewer_Impl), new object[] { param0 });
      } else ReleaseIMaxBitmapViewer_Impl(param0);
    }
    private void ReleaseIMaxBitmapViewer_Impl(Autodesk.Max.IIMaxBitmapViewer param0) {
      Impl.ReleaseIMaxBitmapViewer((Autodesk.Max.IIMaxBitmapViewer)((Autodesk.Max.IImplementable)param0)?.Implementation);
    }
    /// <summary>
    /// Has no arguments; a non-null master control is wrapped in a new RIKMasterControl.
    /// </summary>
    public override Autodesk.Max.IIKMasterControl CreateIKMasterControl() {
      Autodesk.Max.IIKMasterControl __result = InvokeRequired
        ? (Autodesk.Max.IIKMasterControl)Invoke(new CreateIKMasterControlHandler(CreateIKMasterControl_Impl), new object[] { })
        : CreateIKMasterControl_Impl();
      return __result==null?null:new RIKMasterControl(__result, __Sync);
    }
    private Autodesk.Max.IIKMasterControl CreateIKMasterControl_Impl() {
      return Impl.CreateIKMasterControl();
    }
    /// <summary>
    /// Takes the master as an interface, so a wrapper from CreateIKMasterControl can be passed in
    /// directly; the result is wrapped in RIKSlaveControl.
    /// </summary>
    public override Autodesk.Max.IIKSlaveControl CreateIKSlaveControl(Autodesk.Max.IIKMasterControl master, Autodesk.Max.IINode slaveNode) {
      Autodesk.Max.IIKSlaveControl __result = InvokeRequired
        ? (Autodesk.Max.IIKSlaveControl)Invoke(new CreateIKSlaveControlHandler(CreateIKSlaveControl_Impl), new object[] { master, slaveNode })
        : CreateIKSlaveControl_Impl(master, slaveNode);
      return __result==null?null:new RIKSlaveControl(__result, __Sync);
    }
    /// <summary>
    /// Both master and slaveNode are unwrapped in order, so Impl links the inner master to the
    /// inner node; a null for either reaches Impl as null.
    /// </summary>
    private Autodesk.Max.IIKSlaveControl CreateIKSlaveControl_Impl(Autodesk.Max.IIKMasterControl master, Autodesk.Max.IINode slaveNode) {
      return Impl.CreateIKSlaveControl((Autodesk.Max.IIKMasterControl)((Autodesk.Max.IImplementable)master)?.Implementation, (Autodesk.Max.IINode)((Autodesk.Max.IImplementable)slaveNode)?.Implementation);
    }
  }
}
