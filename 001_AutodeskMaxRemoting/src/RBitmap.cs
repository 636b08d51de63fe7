/*
 * Exposes a native bitmap object through the IBitmap interface and routes each public member
 * through a synchronizer, so the work on the wrapped object can run on the thread that the
 * synchronizer requires. Every member follows the same three-step chain. The public member calls a
 * private _Impl helper. That helper checks InvokeRequired and either calls the _ImplBitmap worker
 * directly or hands it to Invoke as a private delegate, with the arguments boxed in an object
 * array. Only the workers touch Impl, and they swap wrapper arguments for their inner
 * Implementation objects before the native call. Interface results are wrapped in new remoting
 * wrappers that share __Sync, so calls made through those wrappers are routed the same way.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Declares no fields of its own. Every member reads the wrapped object through Impl at call
	/// time, so values come from the native bitmap's current state rather than from a cached copy.
	/// </summary>
	public class RBitmap: RBaseInterfaceServer, IBitmap
	{
		
		/// <summary>
		/// Casts the base's Implementation to IBitmap on every access. The constructor hands impl
		/// to the base through an explicit IInterfaceServer cast, so an object that is not an
		/// IInterfaceServer fails there with InvalidCastException before this property is ever
		/// read. Only the _ImplBitmap workers read Impl, which keeps native access on whichever
		/// thread the helper chose.
		/// </summary>
		internal new IBitmap Impl { get { return (IBitmap)Implementation; } }
		
        //! @param[in] impl Implementation object of the item to be wrapped
        //! @param[in] sync Used to invoke operations
        public RBitmap(IBitmap impl,ISynchronizeInvoke sync):base((IInterfaceServer)impl, sync) {  }
		/// <summary>
		/// Each private delegate type mirrors one worker's signature so that Invoke can call that
		/// worker when InvokeRequired is true. The delegate's return type fixes the boxed type that
		/// Invoke hands back, which makes the helper's unboxing cast match exactly.
		/// </summary>
		private delegate uint FlagsHandler();
		public uint Flags
		{
				// Each read makes a fresh routed call with no caching, so two reads can return
				// different values if the native bitmap changes in between.
				get { return Flags_Impl(); }
			
		}
		/// <summary>
		/// In value-returning helpers the test is written as !InvokeRequired, so the direct result
		/// is returned first. On the marshaled path Invoke returns the worker's result boxed as
		/// object.
		/// </summary>
		private uint Flags_Impl()
		{
			if (!this.InvokeRequired) {
				return Flags_ImplBitmap();
			}
			// The empty argument array matches the parameterless FlagsHandler. The cast unboxes
			// the object, and unboxing needs the exact boxed type, which FlagsHandler's uint
			// return supplies.
			return (uint)this.Invoke(new FlagsHandler(Flags_ImplBitmap),  new object[]{});
		}
		
		/// <summary>
		/// This is the only point where Flags reaches the native object. It runs either on the
		/// caller's thread or inside Invoke, depending on the helper's test.
		/// </summary>
		private uint Flags_ImplBitmap() {

			return Impl.Flags;
		}
		
		private delegate void SetFlagHandler(uint flag);
		/// <summary>
		/// SetFlag, ToggleFlag and ClearFlag each take one uint and forward it unchanged. No
		/// masking, range check or combination with the current flags happens in this class, so any
		/// bit pattern the caller passes reaches the native object as given.
		/// </summary>
		public void SetFlag(uint flag)
		{
			SetFlag_Impl(flag);
		}
		
		/// <summary>
		/// Void helpers test InvokeRequired first and return right after Invoke. Without that
		/// return, the worker would run a second time directly on the calling thread after it had
		/// already run through Invoke.
		/// </summary>
		private void SetFlag_Impl(uint flag)
		{
			if (this.InvokeRequired) {
				// The flag is boxed into a one-element array that Invoke unpacks for
				// SetFlagHandler. The array's element order and types must match the delegate's
				// parameters, or the invocation fails to bind.
				this.Invoke(new SetFlagHandler(SetFlag_ImplBitmap),  new object[] { flag});
			return;
			}
			SetFlag_ImplBitmap(flag);
		}
		
		/// <summary>
		/// The worker only forwards the call. Any effect of setting a flag comes from the native
		/// object, not from this wrapper.
		/// </summary>
		private void SetFlag_ImplBitmap(uint flag) {

			Impl.SetFlag(flag);
		}
		
		private delegate void ToggleFlagHandler(uint flag);
		public void ToggleFlag(uint flag)
		{
			ToggleFlag_Impl(flag);
		}
		
		private void ToggleFlag_Impl(uint flag)
		{
			if (this.InvokeRequired) {
				// Same shape as SetFlag. The boxed flag is passed to ToggleFlagHandler, and the
				// helper returns without falling through to the direct call.
				this.Invoke(new ToggleFlagHandler(ToggleFlag_ImplBitmap),  new object[] { flag});
			return;
			}
			ToggleFlag_ImplBitmap(flag);
		}
		
		private void ToggleFlag_ImplBitmap(uint flag) {

			Impl.ToggleFlag(flag);
		}
		
		private delegate void ClearFlagHandler(uint flag);
		public void ClearFlag(uint flag)
		{
			ClearFlag_Impl(flag);
		}
		
		private void ClearFlag_Impl(uint flag)
		{
			if (this.InvokeRequired) {
				// Same marshaling as SetFlag and ToggleFlag. Only the worker called through the
				// delegate differs.
				this.Invoke(new ClearFlagHandler(ClearFlag_ImplBitmap),  new object[] { flag});
			return;
			}
			ClearFlag_ImplBitmap(flag);
		}
		
		private void ClearFlag_ImplBitmap(uint flag) {

			Impl.ClearFlag(flag);
		}
		

		private delegate int WidthHandler();
		public int Width
		{
				// Width and Height are separate routed calls. A caller that computes width times
				// height makes two round trips and could see a resize between them: a 640 by 480
				// bitmap gives 307200 only if nothing changes its size between the two reads.
				get { return Width_Impl(); }
			
		}
		private int Width_Impl()
		{
			if (!this.InvokeRequired) {
				return Width_ImplBitmap();
			}
			// Unboxes the int that WidthHandler returns. The same pattern repeats for every
			// int-valued getter below.
			return (int)this.Invoke(new WidthHandler(Width_ImplBitmap),  new object[]{});
		}
		
		private int Width_ImplBitmap() {

			return Impl.Width;
		}
		

		private delegate int HeightHandler();
		public int Height
		{
				// Height is read independently of Width, so the two values are not taken as one
				// consistent snapshot.
				get { return Height_Impl(); }
			
		}
		private int Height_Impl()
		{
			if (!this.InvokeRequired) {
				return Height_ImplBitmap();
			}
			return (int)this.Invoke(new HeightHandler(Height_ImplBitmap),  new object[]{});
		}
		
		private int Height_ImplBitmap() {

			return Impl.Height;
		}
		

		private delegate float AspectHandler();
		public float Aspect
		{
				// Aspect and Gamma return floats. The marshaled path unboxes a float, and no
				// rounding or conversion is applied in this class.
				get { return Aspect_Impl(); }
			
		}
		private float Aspect_Impl()
		{
			if (!this.InvokeRequired) {
				return Aspect_ImplBitmap();
			}
			// AspectHandler returns float, so the boxed value is a float and the explicit cast
			// unboxes it exactly.
			return (float)this.Invoke(new AspectHandler(Aspect_ImplBitmap),  new object[]{});
		}
		
		private float Aspect_ImplBitmap() {

			return Impl.Aspect;
		}
		

		private delegate float GammaHandler();
		public float Gamma
		{
				get { return Gamma_Impl(); }
			
		}
		private float Gamma_Impl()
		{
			if (!this.InvokeRequired) {
				return Gamma_ImplBitmap();
			}
			// Gamma is returned exactly as the native object reports it. This class does not apply
			// or invert it.
			return (float)this.Invoke(new GammaHandler(Gamma_ImplBitmap),  new object[]{});
		}
		
		private float Gamma_ImplBitmap() {

			return Impl.Gamma;
		}
		

		private delegate int PalettedHandler();
		public int Paletted
		{
				// Paletted, PreMultipliedAlpha and Alpha come back as int exactly as the native
				// object gives them. The wrapper does not turn them into bool, so callers compare
				// against the int values themselves.
				get { return Paletted_Impl(); }
			
		}
		private int Paletted_Impl()
		{
			if (!this.InvokeRequired) {
				return Paletted_ImplBitmap();
			}
			return (int)this.Invoke(new PalettedHandler(Paletted_ImplBitmap),  new object[]{});
		}
		
		private int Paletted_ImplBitmap() {

			return Impl.Paletted;
		}
		

		private delegate bool IsDitheredHandler();
		public bool IsDithered
		{
				// IsDithered and IsHighDynamicRange are bool on both paths. The marshaled path
				// unboxes a bool returned through its handler.
				get { return IsDithered_Impl(); }
			
		}
		private bool IsDithered_Impl()
		{
			if (!this.InvokeRequired) {
				return IsDithered_ImplBitmap();
			}
			return (bool)this.Invoke(new IsDitheredHandler(IsDithered_ImplBitmap),  new object[]{});
		}
		
		private bool IsDithered_ImplBitmap() {

			return Impl.IsDithered;
		}
		

		private delegate int PreMultipliedAlphaHandler();
		public int PreMultipliedAlpha
		{
				// Forwarded unchanged as an int, so any non-zero convention belongs to the native
				// object.
				get { return PreMultipliedAlpha_Impl(); }
			
		}
		private int PreMultipliedAlpha_Impl()
		{
			if (!this.InvokeRequired) {
				return PreMultipliedAlpha_ImplBitmap();
			}
			return (int)this.Invoke(new PreMultipliedAlphaHandler(PreMultipliedAlpha_ImplBitmap),  new object[]{});
		}
		
		private int PreMultipliedAlpha_ImplBitmap() {

			return Impl.PreMultipliedAlpha;
		}
		

		private delegate int AlphaHandler();
		public int Alpha
		{
				get { return Alpha_Impl(); }
			
		}
		private int Alpha_Impl()
		{
			if (!this.InvokeRequired) {
				return Alpha_ImplBitmap();
			}
			return (int)this.Invoke(new AlphaHandler(Alpha_ImplBitmap),  new object[]{});
		}
		
		private int Alpha_ImplBitmap() {

			return Impl.Alpha;
		}
		

		private delegate bool IsHighDynamicRangeHandler();
		public bool IsHighDynamicRange
		{
				get { return IsHighDynamicRange_Impl(); }
			
		}
		private bool IsHighDynamicRange_Impl()
		{
			if (!this.InvokeRequired) {
				return IsHighDynamicRange_ImplBitmap();
			}
			return (bool)this.Invoke(new IsHighDynamicRangeHandler(IsHighDynamicRange_ImplBitmap),  new object[]{});
		}
		
		private bool IsHighDynamicRange_ImplBitmap() {

			return Impl.IsHighDynamicRange;
		}
		

		private delegate int MaxRGBLevelHandler();
		public int MaxRGBLevel
		{
				// MaxRGBLevel and MaxAlphaLevel are plain int reads with the same routing. Neither
				// value is clamped or scaled here.
				get { return MaxRGBLevel_Impl(); }
			
		}
		private int MaxRGBLevel_Impl()
		{
			if (!this.InvokeRequired) {
				return MaxRGBLevel_ImplBitmap();
			}
			return (int)this.Invoke(new MaxRGBLevelHandler(MaxRGBLevel_ImplBitmap),  new object[]{});
		}
		
		private int MaxRGBLevel_ImplBitmap() {

			return Impl.MaxRGBLevel;
		}
		

		private delegate int MaxAlphaLevelHandler();
		public int MaxAlphaLevel
		{
				get { return MaxAlphaLevel_Impl(); }
			
		}
		private int MaxAlphaLevel_Impl()
		{
			if (!this.InvokeRequired) {
				return MaxAlphaLevel_ImplBitmap();
			}
			return (int)this.Invoke(new MaxAlphaLevelHandler(MaxAlphaLevel_ImplBitmap),  new object[]{});
		}
		
		private int MaxAlphaLevel_ImplBitmap() {

			return Impl.MaxAlphaLevel;
		}
		

		private delegate ushort GoToHandler(IBitmapInfo bi);
		/// <summary>
		/// GoTo receives a bitmap info wrapper. The helper boxes the wrapper itself, and the
		/// unwrapping happens inside the worker, on whichever thread runs it.
		/// </summary>
		public ushort GoTo(IBitmapInfo bi)
		{
			return GoTo_Impl(bi);
		}
		
		private ushort GoTo_Impl(IBitmapInfo bi)
		{
			if (this.InvokeRequired) {
				// A ushort status comes back boxed from Invoke and is unboxed with an exact ushort
				// cast that matches GoToHandler's return type.
				return (ushort)this.Invoke(new GoToHandler(GoTo_ImplBitmap),  new object[] { bi});
			}
			return GoTo_ImplBitmap(bi);
		}
		
		private ushort GoTo_ImplBitmap(IBitmapInfo bi) {

			// A null bi is passed on as null. A non-null bi must expose an Implementation that is
			// an IBitmapInfo, otherwise the explicit cast throws InvalidCastException inside the
			// worker.
			return Impl.GoTo((bi == null ? null : (IBitmapInfo)bi.Implementation));
		}
		

		private delegate IBitmapInfo BitmapInfoHandler();
		public IBitmapInfo BitmapInfo
		{
				// The raw IBitmapInfo is fetched through the routed helper and then wrapped on the
				// calling thread in a new RBitmapInfo that shares __Sync. A null result stays null
				// rather than becoming a wrapper around null. Each read builds a fresh wrapper, so
				// two reads never return the same reference even when they wrap the same native
				// object.
				get {var __tmpvar = BitmapInfo_Impl(); return (__tmpvar == null ? null : new RBitmapInfo(__tmpvar, __Sync)); }
			
		}
		private IBitmapInfo BitmapInfo_Impl()
		{
			if (!this.InvokeRequired) {
				return BitmapInfo_ImplBitmap();
			}
			// The helper returns the unwrapped native object. Wrapping is done only in the public
			// getter, so code that calls this helper directly gets an object that is not routed
			// through the synchronizer.
			return (IBitmapInfo)this.Invoke(new BitmapInfoHandler(BitmapInfo_ImplBitmap),  new object[]{});
		}
		
		private IBitmapInfo BitmapInfo_ImplBitmap() {

			return Impl.BitmapInfo;
		}
		

		private delegate void UseScaleColorsHandler(int on);
		/// <summary>
		/// The int switch on is forwarded as given. Any value, not only 0 or 1, reaches the native
		/// call.
		/// </summary>
		public void UseScaleColors(int on)
		{
			UseScaleColors_Impl(on);
		}
		
		private void UseScaleColors_Impl(int on)
		{
			if (this.InvokeRequired) {
				this.Invoke(new UseScaleColorsHandler(UseScaleColors_ImplBitmap),  new object[] { on});
			return;
			}
			UseScaleColors_ImplBitmap(on);
		}
		
		private void UseScaleColors_ImplBitmap(int on) {

			Impl.UseScaleColors(on);
		}
		

		private delegate int ScaleColorsHandler();
		public int ScaleColors
		{
				// ScaleColors is read back as an int, separately from the UseScaleColors call that
				// sets it, so each takes its own routed call.
				get { return ScaleColors_Impl(); }
			
		}
		private int ScaleColors_Impl()
		{
			if (!this.InvokeRequired) {
				return ScaleColors_ImplBitmap();
			}
			return (int)this.Invoke(new ScaleColorsHandler(ScaleColors_ImplBitmap),  new object[]{});
		}
		
		private int ScaleColors_ImplBitmap() {

			return Impl.ScaleColors;
		}
		

		private delegate void ClampScaleColorHandler(IBMM_Color_64 out_, IBMM_Color_fl in_);
		/// <summary>
		/// Both colour arguments travel as wrapper references, and this class copies no value back.
		/// Any result the caller expects must appear in the object that out_ wraps.
		/// </summary>
		public void ClampScaleColor(IBMM_Color_64 out_, IBMM_Color_fl in_)
		{
			ClampScaleColor_Impl(out_, in_);
		}
		
		private void ClampScaleColor_Impl(IBMM_Color_64 out_, IBMM_Color_fl in_)
		{
			if (this.InvokeRequired) {
				// out_ and in_ are boxed in parameter order to match ClampScaleColorHandler.
				// Reversing them would hand the delegate arguments of the wrong types.
				this.Invoke(new ClampScaleColorHandler(ClampScaleColor_ImplBitmap),  new object[] { out_, in_});
			return;
			}
			ClampScaleColor_ImplBitmap(out_, in_);
		}
		
		private void ClampScaleColor_ImplBitmap(IBMM_Color_64 out_, IBMM_Color_fl in_) {

			// The colour interfaces are cast to IImplementable to reach Implementation, unlike bi,
			// which exposes it directly. A colour object that does not implement IImplementable
			// makes this cast throw InvalidCastException, while null skips the cast and is passed
			// as null.
			Impl.ClampScaleColor((out_ == null ? null : (IBMM_Color_64)((IImplementable)out_).Implementation), (in_ == null ? null : (IBMM_Color_fl)((IImplementable)in_).Implementation));
			
			
		}
		

		private delegate void ClampScaleColorAHandler(IBMM_Color_64 out_, IBMM_Color_fl in_);
		/// <summary>
		/// Same unwrapping as ClampScaleColor, applied to the A variant. The argument and result
		/// handling are identical.
		/// </summary>
		public void ClampScaleColorA(IBMM_Color_64 out_, IBMM_Color_fl in_)
		{
			ClampScaleColorA_Impl(out_, in_);
		}
		
		private void ClampScaleColorA_Impl(IBMM_Color_64 out_, IBMM_Color_fl in_)
		{
			if (this.InvokeRequired) {
				this.Invoke(new ClampScaleColorAHandler(ClampScaleColorA_ImplBitmap),  new object[] { out_, in_});
			return;
			}
			ClampScaleColorA_ImplBitmap(out_, in_);
		}
		
		private void ClampScaleColorA_ImplBitmap(IBMM_Color_64 out_, IBMM_Color_fl in_) {

			Impl.ClampScaleColorA((out_ == null ? null : (IBMM_Color_64)((IImplementable)out_).Implementation), (in_ == null ? null : (IBMM_Color_fl)((IImplementable)in_).Implementation));
			
			
		}
		

		private delegate ushort OpenOutputHandler(IBitmapInfo bi);
		/// <summary>
		/// OpenOutput, Write, WriteAll, Close and CloseAll forward their ushort or int status codes
		/// untouched. The wrapper adds no sequencing of its own, so any required order between
		/// opening, writing and closing is left to the caller and the native object.
		/// </summary>
		public ushort OpenOutput(IBitmapInfo bi)
		{
			return OpenOutput_Impl(bi);
		}
		
		private ushort OpenOutput_Impl(IBitmapInfo bi)
		{
			if (this.InvokeRequired) {
				return (ushort)this.Invoke(new OpenOutputHandler(OpenOutput_ImplBitmap),  new object[] { bi});
			}
			return OpenOutput_ImplBitmap(bi);
		}
		
		private ushort OpenOutput_ImplBitmap(IBitmapInfo bi) {

			return Impl.OpenOutput((bi == null ? null : (IBitmapInfo)bi.Implementation));
		}
		

		private delegate ushort WriteHandler(IBitmapInfo bi, int frame);
		public ushort Write(IBitmapInfo bi, int frame)
		{
			return Write_Impl(bi, frame);
		}
		
		private ushort Write_Impl(IBitmapInfo bi, int frame)
		{
			if (this.InvokeRequired) {
				// Arguments are boxed in parameter order, bi then frame. Swapping them would make
				// Invoke fail to bind the array to WriteHandler's signature.
				return (ushort)this.Invoke(new WriteHandler(Write_ImplBitmap),  new object[] { bi, frame});
			}
			return Write_ImplBitmap(bi, frame);
		}
		
		private ushort Write_ImplBitmap(IBitmapInfo bi, int frame) {

			return Impl.Write((bi == null ? null : (IBitmapInfo)bi.Implementation), frame);
			
		}
		

		private delegate ushort WriteAllHandler(int frame);
		/// <summary>
		/// WriteAll takes only a frame number and no bitmap info, so nothing needs unwrapping
		/// before the native call.
		/// </summary>
		public ushort WriteAll(int frame)
		{
			return WriteAll_Impl(frame);
		}
		
		private ushort WriteAll_Impl(int frame)
		{
			if (this.InvokeRequired) {
				return (ushort)this.Invoke(new WriteAllHandler(WriteAll_ImplBitmap),  new object[] { frame});
			}
			return WriteAll_ImplBitmap(frame);
		}
		
		private ushort WriteAll_ImplBitmap(int frame) {

			return Impl.WriteAll(frame);
		}
		

		private delegate int CloseHandler(IBitmapInfo bi, int flag);
		public int Close(IBitmapInfo bi, int flag)
		{
			return Close_Impl(bi, flag);
		}
		
		private int Close_Impl(IBitmapInfo bi, int flag)
		{
			if (this.InvokeRequired) {
				// Close returns int, not ushort like the output calls above, so this cast unboxes
				// an int to match CloseHandler.
				return (int)this.Invoke(new CloseHandler(Close_ImplBitmap),  new object[] { bi, flag});
			}
			return Close_ImplBitmap(bi, flag);
		}
		
		private int Close_ImplBitmap(IBitmapInfo bi, int flag) {

			return Impl.Close((bi == null ? null : (IBitmapInfo)bi.Implementation), flag);
			
		}
		

		private delegate int CloseAllHandler(int flag);
		public int CloseAll(int flag)
		{
			return CloseAll_Impl(flag);
		}
		
		private int CloseAll_Impl(int flag)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new CloseAllHandler(CloseAll_ImplBitmap),  new object[] { flag});
			}
			return CloseAll_ImplBitmap(flag);
		}
		
		private int CloseAll_ImplBitmap(int flag) {

			return Impl.CloseAll(flag);
		}
		

		private delegate int Put16GrayHandler(int x, int y, int pixels, IntPtr ptr);
		/// <summary>
		/// Raw pointer arguments such as ptr are passed on as IntPtr values. No memory behind them
		/// is copied, pinned or checked here; only the pointer value itself is boxed for Invoke.
		/// </summary>
		public int Put16Gray(int x, int y, int pixels, IntPtr ptr)
		{
			return Put16Gray_Impl(x, y, pixels, ptr);
		}
		
		private int Put16Gray_Impl(int x, int y, int pixels, IntPtr ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new Put16GrayHandler(Put16Gray_ImplBitmap),  new object[] { x, y, pixels, ptr});
			}
			return Put16Gray_ImplBitmap(x, y, pixels, ptr);
		}
		
		private int Put16Gray_ImplBitmap(int x, int y, int pixels, IntPtr ptr) {

			return Impl.Put16Gray(x, y, pixels, ptr);
			
			
		}
		

		private delegate int Get16GrayHandler(int x, int y, int pixels, IntPtr ptr);
		/// <summary>
		/// Get16Gray has the same signature as Put16Gray and the same pass-through of the raw
		/// pointer, so reading and writing behave the same way in this wrapper.
		/// </summary>
		public int Get16Gray(int x, int y, int pixels, IntPtr ptr)
		{
			return Get16Gray_Impl(x, y, pixels, ptr);
		}
		
		private int Get16Gray_Impl(int x, int y, int pixels, IntPtr ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new Get16GrayHandler(Get16Gray_ImplBitmap),  new object[] { x, y, pixels, ptr});
			}
			return Get16Gray_ImplBitmap(x, y, pixels, ptr);
		}
		
		private int Get16Gray_ImplBitmap(int x, int y, int pixels, IntPtr ptr) {

			return Impl.Get16Gray(x, y, pixels, ptr);
			
			
		}
		

		private delegate int GetPixelsHandler(int x, int y, int pixels, IBMM_Color_fl ptr);
		/// <summary>
		/// GetPixels and PutPixels each have two overloads, one taking IBMM_Color_fl and one taking
		/// IBMM_Color_64. C# picks the overload from ptr's static type, so a bare null literal is
		/// ambiguous and needs a cast to pick one.
		/// </summary>
		public int GetPixels(int x, int y, int pixels, IBMM_Color_fl ptr)
		{
			return GetPixels_Impl(x, y, pixels, ptr);
		}
		
		private int GetPixels_Impl(int x, int y, int pixels, IBMM_Color_fl ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new GetPixelsHandler(GetPixels_ImplBitmap),  new object[] { x, y, pixels, ptr});
			}
			return GetPixels_ImplBitmap(x, y, pixels, ptr);
		}
		
		private int GetPixels_ImplBitmap(int x, int y, int pixels, IBMM_Color_fl ptr) {

			// ptr is unwrapped through IImplementable before the native call. The x, y and pixels
			// values are forwarded with no bounds check against Width or Height.
			return Impl.GetPixels(x, y, pixels, (ptr == null ? null : (IBMM_Color_fl)((IImplementable)ptr).Implementation));
			
			
		}
		

		private delegate int PutPixelsHandler(int x, int y, int pixels, IBMM_Color_fl ptr);
		public int PutPixels(int x, int y, int pixels, IBMM_Color_fl ptr)
		{
			return PutPixels_Impl(x, y, pixels, ptr);
		}
		
		private int PutPixels_Impl(int x, int y, int pixels, IBMM_Color_fl ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new PutPixelsHandler(PutPixels_ImplBitmap),  new object[] { x, y, pixels, ptr});
			}
			return PutPixels_ImplBitmap(x, y, pixels, ptr);
		}
		
		private int PutPixels_ImplBitmap(int x, int y, int pixels, IBMM_Color_fl ptr) {

			return Impl.PutPixels(x, y, pixels, (ptr == null ? null : (IBMM_Color_fl)((IImplementable)ptr).Implementation));
			
			
		}
		

		private delegate int GetLinearPixelsHandler(int x, int y, int pixels, IBMM_Color_64 ptr);
		/// <summary>
		/// GetLinearPixels also has two overloads, with the IBMM_Color_64 form here and the
		/// IBMM_Color_fl form further down. Each overload has its own delegate and helper.
		/// </summary>
		public int GetLinearPixels(int x, int y, int pixels, IBMM_Color_64 ptr)
		{
			return GetLinearPixels_Impl(x, y, pixels, ptr);
		}
		
		private int GetLinearPixels_Impl(int x, int y, int pixels, IBMM_Color_64 ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new GetLinearPixelsHandler(GetLinearPixels_ImplBitmap),  new object[] { x, y, pixels, ptr});
			}
			return GetLinearPixels_ImplBitmap(x, y, pixels, ptr);
		}
		
		private int GetLinearPixels_ImplBitmap(int x, int y, int pixels, IBMM_Color_64 ptr) {

			return Impl.GetLinearPixels(x, y, pixels, (ptr == null ? null : (IBMM_Color_64)((IImplementable)ptr).Implementation));
			
			
		}
		

		private delegate int GetIndexPixelsHandler(int x, int y, int pixels, IntPtr ptr);
		/// <summary>
		/// GetIndexPixels and PutIndexPixels work on raw IntPtr buffers, like the 16-bit gray
		/// calls, so no wrapper unwrapping is involved.
		/// </summary>
		public int GetIndexPixels(int x, int y, int pixels, IntPtr ptr)
		{
			return GetIndexPixels_Impl(x, y, pixels, ptr);
		}
		
		private int GetIndexPixels_Impl(int x, int y, int pixels, IntPtr ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new GetIndexPixelsHandler(GetIndexPixels_ImplBitmap),  new object[] { x, y, pixels, ptr});
			}
			return GetIndexPixels_ImplBitmap(x, y, pixels, ptr);
		}
		
		private int GetIndexPixels_ImplBitmap(int x, int y, int pixels, IntPtr ptr) {

			return Impl.GetIndexPixels(x, y, pixels, ptr);
			
			
		}
		

		private delegate int PutIndexPixelsHandler(int x, int y, int pixels, IntPtr ptr);
		public int PutIndexPixels(int x, int y, int pixels, IntPtr ptr)
		{
			return PutIndexPixels_Impl(x, y, pixels, ptr);
		}
		
		private int PutIndexPixels_Impl(int x, int y, int pixels, IntPtr ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new PutIndexPixelsHandler(PutIndexPixels_ImplBitmap),  new object[] { x, y, pixels, ptr});
			}
			return PutIndexPixels_ImplBitmap(x, y, pixels, ptr);
		}
		
		private int PutIndexPixels_ImplBitmap(int x, int y, int pixels, IntPtr ptr) {

			return Impl.PutIndexPixels(x, y, pixels, ptr);
			
			
		}
		

		private delegate int ResizeImageHandler(int width, int height, int newpalette);
		/// <summary>
		/// ResizeImage forwards width, height and newpalette as given. Any validation of
		/// non-positive sizes is up to the native object.
		/// </summary>
		public int ResizeImage(int width, int height, int newpalette)
		{
			return ResizeImage_Impl(width, height, newpalette);
		}
		
		private int ResizeImage_Impl(int width, int height, int newpalette)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new ResizeImageHandler(ResizeImage_ImplBitmap),  new object[] { width, height, newpalette});
			}
			return ResizeImage_ImplBitmap(width, height, newpalette);
		}
		
		private int ResizeImage_ImplBitmap(int width, int height, int newpalette) {

			return Impl.ResizeImage(width, height, newpalette);
			
			
		}
		

		private delegate int CopyImageHandler(IBitmap from, int operation, IBMM_Color_64 fillcolor, IBitmapInfo bi);
		/// <summary>
		/// CopyImage has three overloads that differ in the fill argument. Each needs its own
		/// delegate type, hence CopyImageHandler, CopyImageHandler_ and CopyImageHandler__, because
		/// nested delegate types cannot share a name even when their signatures differ.
		/// </summary>
		public int CopyImage(IBitmap from, int operation, IBMM_Color_64 fillcolor, IBitmapInfo bi)
		{
			return CopyImage_Impl(from, operation, fillcolor, bi);
		}
		
		private int CopyImage_Impl(IBitmap from, int operation, IBMM_Color_64 fillcolor, IBitmapInfo bi)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new CopyImageHandler(CopyImage_ImplBitmap),  new object[] { from, operation, fillcolor, bi});
			}
			return CopyImage_ImplBitmap(from, operation, fillcolor, bi);
		}
		
		private int CopyImage_ImplBitmap(IBitmap from, int operation, IBMM_Color_64 fillcolor, IBitmapInfo bi) {

			// Three of the four arguments are unwrapped. from uses Implementation directly and
			// must wrap an IBitmap, fillcolor goes through IImplementable, and bi uses
			// Implementation directly. operation passes through as an int.
			return Impl.CopyImage((from == null ? null : (IBitmap)from.Implementation), operation, (fillcolor == null ? null : (IBMM_Color_64)((IImplementable)fillcolor).Implementation), (bi == null ? null : (IBitmapInfo)bi.Implementation));
			
			
			
		}
		

		private delegate int CopyImageHandler_(IBitmap from, int operation, int fillindex);
		/// <summary>
		/// This overload fills by palette index, so only from needs unwrapping. The private helper
		/// overload is chosen by the int third argument.
		/// </summary>
		public int CopyImage(IBitmap from, int operation, int fillindex)
		{
			return CopyImage_Impl(from, operation, fillindex);
		}
		
		private int CopyImage_Impl(IBitmap from, int operation, int fillindex)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new CopyImageHandler_(CopyImage_ImplBitmap),  new object[] { from, operation, fillindex});
			}
			return CopyImage_ImplBitmap(from, operation, fillindex);
		}
		
		private int CopyImage_ImplBitmap(IBitmap from, int operation, int fillindex) {

			return Impl.CopyImage((from == null ? null : (IBitmap)from.Implementation), operation, fillindex);
			
			
		}
		

		private delegate IntPtr ToDibHandler(int depth, IntPtr gam, bool doDither, bool displayGamma);
		/// <summary>
		/// gam goes in and the result comes out as a raw IntPtr. This wrapper does not track
		/// ownership of whatever either pointer refers to.
		/// </summary>
		public IntPtr ToDib(int depth, IntPtr gam, bool doDither, bool displayGamma)
		{
			return ToDib_Impl(depth, gam, doDither, displayGamma);
		}
		
		private IntPtr ToDib_Impl(int depth, IntPtr gam, bool doDither, bool displayGamma)
		{
			if (this.InvokeRequired) {
				return (IntPtr)this.Invoke(new ToDibHandler(ToDib_ImplBitmap),  new object[] { depth, gam, doDither, displayGamma});
			}
			return ToDib_ImplBitmap(depth, gam, doDither, displayGamma);
		}
		
		private IntPtr ToDib_ImplBitmap(int depth, IntPtr gam, bool doDither, bool displayGamma) {

			return Impl.ToDib(depth, gam, doDither, displayGamma);
		}
		

		private delegate int GetPaletteHandler(int start, int count, IBMM_Color_48 ptr);
		/// <summary>
		/// GetPalette and SetPalette take a start and count and unwrap ptr through IImplementable.
		/// start and count are not checked against the palette size here.
		/// </summary>
		public int GetPalette(int start, int count, IBMM_Color_48 ptr)
		{
			return GetPalette_Impl(start, count, ptr);
		}
		
		private int GetPalette_Impl(int start, int count, IBMM_Color_48 ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new GetPaletteHandler(GetPalette_ImplBitmap),  new object[] { start, count, ptr});
			}
			return GetPalette_ImplBitmap(start, count, ptr);
		}
		
		private int GetPalette_ImplBitmap(int start, int count, IBMM_Color_48 ptr) {

			return Impl.GetPalette(start, count, (ptr == null ? null : (IBMM_Color_48)((IImplementable)ptr).Implementation));
			
			
		}
		

		private delegate int SetPaletteHandler(int start, int count, IBMM_Color_48 ptr);
		public int SetPalette(int start, int count, IBMM_Color_48 ptr)
		{
			return SetPalette_Impl(start, count, ptr);
		}
		
		private int SetPalette_Impl(int start, int count, IBMM_Color_48 ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new SetPaletteHandler(SetPalette_ImplBitmap),  new object[] { start, count, ptr});
			}
			return SetPalette_ImplBitmap(start, count, ptr);
		}
		
		private int SetPalette_ImplBitmap(int start, int count, IBMM_Color_48 ptr) {

			return Impl.SetPalette(start, count, (ptr == null ? null : (IBMM_Color_48)((IImplementable)ptr).Implementation));
			
			
		}
		

		private delegate IntPtr GetChannelHandler(uint channelID, ref uint chanType);
		/// <summary>
		/// A ref parameter cannot be forwarded through Invoke by reference, so the marshaled path
		/// copies chanType into the argument array and copies it back out afterwards.
		/// </summary>
		public IntPtr GetChannel(uint channelID, ref uint chanType)
		{
			return GetChannel_Impl(channelID, ref chanType);
		}
		
		private IntPtr GetChannel_Impl(uint channelID, ref uint chanType)
		{
			if (this.InvokeRequired) {
				object[] args = new object[] { channelID, chanType};
				// This relies on Invoke writing updated ref values back into the array it was
				// given, as dynamic delegate invocation does. For example, with chanType boxed in
				// args[1], a worker that changes it leaves the new value in that slot.
				IntPtr result = (IntPtr)this.Invoke(new GetChannelHandler(GetChannel_ImplBitmap),  args);
				// Without this copy-back, the caller's chanType would keep its old value on the
				// marshaled path while the direct path updates it, and the two paths would
				// disagree.
				chanType = (uint)args[1];
				return result;
			}
			// On the direct path the ref is passed straight through, so the native call updates
			// the caller's variable itself.
			return GetChannel_ImplBitmap(channelID, ref chanType);
		}
		
		private IntPtr GetChannel_ImplBitmap(uint channelID, ref uint chanType) {

			return Impl.GetChannel(channelID, ref chanType);
			
			
		}
		

		private delegate IGBuffer GBufferHandler();
		public IGBuffer GBuffer
		{
				// Like BitmapInfo, the native G-buffer is wrapped in a new RGBuffer on each read,
				// and null stays null.
				get {var __tmpvar = GBuffer_Impl(); return (__tmpvar == null ? null : new RGBuffer(__tmpvar, __Sync)); }
			
		}
		private IGBuffer GBuffer_Impl()
		{
			if (!this.InvokeRequired) {
				return GBuffer_ImplBitmap();
			}
			return (IGBuffer)this.Invoke(new GBufferHandler(GBuffer_ImplBitmap),  new object[]{});
		}
		
		private IGBuffer GBuffer_ImplBitmap() {

			return Impl.GBuffer;
		}
		

		private delegate uint CreateChannelsHandler(uint channelIDs);
		/// <summary>
		/// channelIDs is passed as a single uint for CreateChannels and DeleteChannels. The wrapper
		/// does not split, validate or remember it, and ChannelsPresent is a separate read.
		/// </summary>
		public uint CreateChannels(uint channelIDs)
		{
			return CreateChannels_Impl(channelIDs);
		}
		
		private uint CreateChannels_Impl(uint channelIDs)
		{
			if (this.InvokeRequired) {
				return (uint)this.Invoke(new CreateChannelsHandler(CreateChannels_ImplBitmap),  new object[] { channelIDs});
			}
			return CreateChannels_ImplBitmap(channelIDs);
		}
		
		private uint CreateChannels_ImplBitmap(uint channelIDs) {

			return Impl.CreateChannels(channelIDs);
		}
		

		private delegate void DeleteChannelsHandler(uint channelIDs);
		public void DeleteChannels(uint channelIDs)
		{
			DeleteChannels_Impl(channelIDs);
		}
		
		private void DeleteChannels_Impl(uint channelIDs)
		{
			if (this.InvokeRequired) {
				this.Invoke(new DeleteChannelsHandler(DeleteChannels_ImplBitmap),  new object[] { channelIDs});
			return;
			}
			DeleteChannels_ImplBitmap(channelIDs);
		}
		
		private void DeleteChannels_ImplBitmap(uint channelIDs) {

			Impl.DeleteChannels(channelIDs);
		}
		

		private delegate uint ChannelsPresentHandler();
		public uint ChannelsPresent
		{
				get { return ChannelsPresent_Impl(); }
			
		}
		private uint ChannelsPresent_Impl()
		{
			if (!this.InvokeRequired) {
				return ChannelsPresent_ImplBitmap();
			}
			return (uint)this.Invoke(new ChannelsPresentHandler(ChannelsPresent_ImplBitmap),  new object[]{});
		}
		
		private uint ChannelsPresent_ImplBitmap() {

			return Impl.ChannelsPresent;
		}
		

		private delegate IRenderInfo RenderInfoHandler();
		public IRenderInfo RenderInfo
		{
				// RenderInfo and AllocRenderInfo are separate properties with the same wrapping.
				// Each read runs the native getter again and returns a new RRenderInfo, or null.
				get {var __tmpvar = RenderInfo_Impl(); return (__tmpvar == null ? null : new RRenderInfo(__tmpvar, __Sync)); }
			
		}
		private IRenderInfo RenderInfo_Impl()
		{
			if (!this.InvokeRequired) {
				return RenderInfo_ImplBitmap();
			}
			return (IRenderInfo)this.Invoke(new RenderInfoHandler(RenderInfo_ImplBitmap),  new object[]{});
		}
		
		private IRenderInfo RenderInfo_ImplBitmap() {

			return Impl.RenderInfo;
		}
		

		private delegate IRenderInfo AllocRenderInfoHandler();
		public IRenderInfo AllocRenderInfo
		{
				// Because AllocRenderInfo is a property, every evaluation, including one in a
				// debugger watch, performs the forwarded native call.
				get {var __tmpvar = AllocRenderInfo_Impl(); return (__tmpvar == null ? null : new RRenderInfo(__tmpvar, __Sync)); }
			
		}
		private IRenderInfo AllocRenderInfo_Impl()
		{
			if (!this.InvokeRequired) {
				return AllocRenderInfo_ImplBitmap();
			}
			return (IRenderInfo)this.Invoke(new AllocRenderInfoHandler(AllocRenderInfo_ImplBitmap),  new object[]{});
		}
		
		private IRenderInfo AllocRenderInfo_ImplBitmap() {

			return Impl.AllocRenderInfo;
		}
		

		private delegate bool PrepareGChannelsHandler(IBitmapInfo bi);
		/// <summary>
		/// PrepareGChannels has two overloads, one taking bitmap info and one taking a uint channel
		/// set. The argument types keep overload resolution unambiguous.
		/// </summary>
		public bool PrepareGChannels(IBitmapInfo bi)
		{
			return PrepareGChannels_Impl(bi);
		}
		
		private bool PrepareGChannels_Impl(IBitmapInfo bi)
		{
			if (this.InvokeRequired) {
				return (bool)this.Invoke(new PrepareGChannelsHandler(PrepareGChannels_ImplBitmap),  new object[] { bi});
			}
			return PrepareGChannels_ImplBitmap(bi);
		}
		
		private bool PrepareGChannels_ImplBitmap(IBitmapInfo bi) {

			return Impl.PrepareGChannels((bi == null ? null : (IBitmapInfo)bi.Implementation));
		}
		

		private delegate int GetFilteredHandler(float u, float v, float du, float dv, IBMM_Color_fl ptr);
		/// <summary>
		/// GetFiltered has overloads for IBMM_Color_fl and IBMM_Color_64 results. u, v, du and dv
		/// are forwarded as floats without range checks.
		/// </summary>
		public int GetFiltered(float u, float v, float du, float dv, IBMM_Color_fl ptr)
		{
			return GetFiltered_Impl(u, v, du, dv, ptr);
		}
		
		private int GetFiltered_Impl(float u, float v, float du, float dv, IBMM_Color_fl ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new GetFilteredHandler(GetFiltered_ImplBitmap),  new object[] { u, v, du, dv, ptr});
			}
			return GetFiltered_ImplBitmap(u, v, du, dv, ptr);
		}
		
		private int GetFiltered_ImplBitmap(float u, float v, float du, float dv, IBMM_Color_fl ptr) {

			return Impl.GetFiltered(u, v, du, dv, (ptr == null ? null : (IBMM_Color_fl)((IImplementable)ptr).Implementation));
			
			
		}
		

		private delegate int SetDitherHandler(uint nDitherType);
		/// <summary>
		/// SetDither and SetFilter each forward a uint selector and return the native int status
		/// unchanged.
		/// </summary>
		public int SetDither(uint nDitherType)
		{
			return SetDither_Impl(nDitherType);
		}
		
		private int SetDither_Impl(uint nDitherType)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new SetDitherHandler(SetDither_ImplBitmap),  new object[] { nDitherType});
			}
			return SetDither_ImplBitmap(nDitherType);
		}
		
		private int SetDither_ImplBitmap(uint nDitherType) {

			return Impl.SetDither(nDitherType);
		}
		

		private delegate int SetFilterHandler(uint nFilterType);
		public int SetFilter(uint nFilterType)
		{
			return SetFilter_Impl(nFilterType);
		}
		
		private int SetFilter_Impl(uint nFilterType)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new SetFilterHandler(SetFilter_ImplBitmap),  new object[] { nFilterType});
			}
			return SetFilter_ImplBitmap(nFilterType);
		}
		
		private int SetFilter_ImplBitmap(uint nFilterType) {

			return Impl.SetFilter(nFilterType);
		}
		

		private delegate int FilterHandler();
		public int Filter
		{
				// Filter returns an int, while Filter_ returns an IBitmapFilter. The trailing
				// underscore keeps the two names distinct, and their helpers follow the same
				// naming.
				get { return Filter_Impl(); }
			
		}
		private int Filter_Impl()
		{
			if (!this.InvokeRequired) {
				return Filter_ImplBitmap();
			}
			return (int)this.Invoke(new FilterHandler(Filter_ImplBitmap),  new object[]{});
		}
		
		private int Filter_ImplBitmap() {

			return Impl.Filter;
		}
		

		private delegate IBitmapFilter Filter_Handler();
		public IBitmapFilter Filter_
		{
				// Filter_ wraps the native filter in a new RBitmapFilter that shares __Sync. A
				// null result stays null.
				get {var __tmpvar = Filter__Impl(); return (__tmpvar == null ? null : new RBitmapFilter(__tmpvar, __Sync)); }
			
		}
		private IBitmapFilter Filter__Impl()
		{
			if (!this.InvokeRequired) {
				return Filter__ImplBitmap();
			}
			return (IBitmapFilter)this.Invoke(new Filter_Handler(Filter__ImplBitmap),  new object[]{});
		}
		
		private IBitmapFilter Filter__ImplBitmap() {

			return Impl.Filter_;
		}
		

		private delegate int SetStorageHandler(IBitmapStorage pstorage);
		/// <summary>
		/// SetStorage unwraps pstorage before forwarding, so it accepts a remoting wrapper whose
		/// Implementation is an IBitmapStorage, or null.
		/// </summary>
		public int SetStorage(IBitmapStorage pstorage)
		{
			return SetStorage_Impl(pstorage);
		}
		
		private int SetStorage_Impl(IBitmapStorage pstorage)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new SetStorageHandler(SetStorage_ImplBitmap),  new object[] { pstorage});
			}
			return SetStorage_ImplBitmap(pstorage);
		}
		
		private int SetStorage_ImplBitmap(IBitmapStorage pstorage) {

			return Impl.SetStorage((pstorage == null ? null : (IBitmapStorage)pstorage.Implementation));
		}
		

		private delegate IBitmapStorage StorageHandler();
		public IBitmapStorage Storage
		{
				// Storage wraps its result in a new RBitmapStorage, so an object passed to
				// SetStorage and later read back is a different reference that wraps the same
				// native storage.
				get {var __tmpvar = Storage_Impl(); return (__tmpvar == null ? null : new RBitmapStorage(__tmpvar, __Sync)); }
			
		}
		private IBitmapStorage Storage_Impl()
		{
			if (!this.InvokeRequired) {
				return Storage_ImplBitmap();
			}
			return (IBitmapStorage)this.Invoke(new StorageHandler(Storage_ImplBitmap),  new object[]{});
		}
		
		private IBitmapStorage Storage_ImplBitmap() {

			return Impl.Storage;
		}
		

		private delegate void NullStorageHandler();
		/// <summary>
		/// NullStorage takes no arguments, and Invoke receives an empty array to match
		/// NullStorageHandler.
		/// </summary>
		public void NullStorage()
		{
			NullStorage_Impl();
		}
		
		private void NullStorage_Impl()
		{
			if (this.InvokeRequired) {
				this.Invoke(new NullStorageHandler(NullStorage_ImplBitmap),  new object[]{});
			return;
			}
			NullStorage_ImplBitmap();
		}
		
		private void NullStorage_ImplBitmap() {

			Impl.NullStorage();
		}
		

		private delegate int DisplayHandler(string title, int position, bool autonomous, bool savebutton, ICropCallback crop, IBitmap cloneMyVFB);
		/// <summary>
		/// title and the flags pass through unchanged. crop and cloneMyVFB are unwrapped, so each
		/// must be null or expose an Implementation of the matching type.
		/// </summary>
		public int Display(string title, int position, bool autonomous, bool savebutton, ICropCallback crop, IBitmap cloneMyVFB)
		{
			return Display_Impl(title, position, autonomous, savebutton, crop, cloneMyVFB);
		}
		
		private int Display_Impl(string title, int position, bool autonomous, bool savebutton, ICropCallback crop, IBitmap cloneMyVFB)
		{
			if (this.InvokeRequired) {
				// Six arguments are boxed in declaration order. DisplayHandler's parameter list
				// must stay in step with this array.
				return (int)this.Invoke(new DisplayHandler(Display_ImplBitmap),  new object[] { title, position, autonomous, savebutton, crop, cloneMyVFB});
			}
			return Display_ImplBitmap(title, position, autonomous, savebutton, crop, cloneMyVFB);
		}
		
		private int Display_ImplBitmap(string title, int position, bool autonomous, bool savebutton, ICropCallback crop, IBitmap cloneMyVFB) {

			return Impl.Display(title, position, autonomous, savebutton, (crop == null ? null : (ICropCallback)crop.Implementation), (cloneMyVFB == null ? null : (IBitmap)cloneMyVFB.Implementation));
		}
		

		private delegate int UnDisplayHandler();
		/// <summary>
		/// UnDisplay is a property, so reading it performs the forwarded native call each time and
		/// returns its int result.
		/// </summary>
		public int UnDisplay
		{
				get { return UnDisplay_Impl(); }
			
		}
		private int UnDisplay_Impl()
		{
			if (!this.InvokeRequired) {
				return UnDisplay_ImplBitmap();
			}
			return (int)this.Invoke(new UnDisplayHandler(UnDisplay_ImplBitmap),  new object[]{});
		}
		
		private int UnDisplay_ImplBitmap() {

			return Impl.UnDisplay;
		}
		

		private delegate IntPtr WindowHandler();
		/// <summary>
		/// Window returns the native handle as a raw IntPtr. This class does not wrap it or check
		/// it for zero.
		/// </summary>
		public IntPtr Window
		{
				get { return Window_Impl(); }
			
		}
		private IntPtr Window_Impl()
		{
			if (!this.InvokeRequired) {
				return Window_ImplBitmap();
			}
			return (IntPtr)this.Invoke(new WindowHandler(Window_ImplBitmap),  new object[]{});
		}
		
		private IntPtr Window_ImplBitmap() {

			return Impl.Window;
		}
		

		private delegate void RefreshWindowHandler(System.Drawing.Rectangle rect);
		/// <summary>
		/// Rectangle is a struct, so boxing it into the argument array copies it. The worker
		/// receives that copy, and later changes to the caller's variable are not seen.
		/// </summary>
		public void  RefreshWindow(System.Drawing.Rectangle rect)
		{
			RefreshWindow_Impl(rect);
		}
		
		private void  RefreshWindow_Impl(System.Drawing.Rectangle rect)
		{
			if (this.InvokeRequired) {
				this.Invoke(new RefreshWindowHandler(RefreshWindow_ImplBitmap),  new object[] { rect});
			return;
			}
			RefreshWindow_ImplBitmap(rect);
		}
		
		private void  RefreshWindow_ImplBitmap(System.Drawing.Rectangle rect) {

			Impl.RefreshWindow(rect);
		}
		

		private delegate void SetWindowTitleHandler(string title);
		/// <summary>
		/// The title string is passed by reference into the array. Strings are immutable, so the
		/// worker sees exactly the caller's text.
		/// </summary>
		public void  SetWindowTitle(string title)
		{
			SetWindowTitle_Impl(title);
		}
		
		private void  SetWindowTitle_Impl(string title)
		{
			if (this.InvokeRequired) {
				this.Invoke(new SetWindowTitleHandler(SetWindowTitle_ImplBitmap),  new object[] { title});
			return;
			}
			SetWindowTitle_ImplBitmap(title);
		}
		
		private void  SetWindowTitle_ImplBitmap(string title) {

			Impl.SetWindowTitle(title);
		}
		

		private delegate void SetCroppingValuesHandler(float u, float v, float w, float h, bool placeImage);
		/// <summary>
		/// The five cropping values, including placeImage, are boxed in parameter order. No range
		/// check on u, v, w or h is done here.
		/// </summary>
		public void SetCroppingValues(float u, float v, float w, float h, bool placeImage)
		{
			SetCroppingValues_Impl(u, v, w, h, placeImage);
		}
		
		private void SetCroppingValues_Impl(float u, float v, float w, float h, bool placeImage)
		{
			if (this.InvokeRequired) {
				this.Invoke(new SetCroppingValuesHandler(SetCroppingValues_ImplBitmap),  new object[] { u, v, w, h, placeImage});
			return;
			}
			SetCroppingValues_ImplBitmap(u, v, w, h, placeImage);
		}
		
		private void SetCroppingValues_ImplBitmap(float u, float v, float w, float h, bool placeImage) {

			Impl.SetCroppingValues(u, v, w, h, placeImage);
		}
		

		private delegate bool IsAutonomousVFBHandler();
		/// <summary>
		/// Read like the other bool getters. The value comes from the native object at the moment
		/// of the call.
		/// </summary>
		public bool IsAutonomousVFB
		{
				get { return IsAutonomousVFB_Impl(); }
			
		}
		private bool IsAutonomousVFB_Impl()
		{
			if (!this.InvokeRequired) {
				return IsAutonomousVFB_ImplBitmap();
			}
			return (bool)this.Invoke(new IsAutonomousVFBHandler(IsAutonomousVFB_ImplBitmap),  new object[]{});
		}
		
		private bool IsAutonomousVFB_ImplBitmap() {

			return Impl.IsAutonomousVFB;
		}
		

		private delegate int FillHandler(int r, int g, int b, int alpha);
		/// <summary>
		/// Fill has three overloads, with separate r, g, b and alpha ints here and IBMM_Color_fl or
		/// IBMM_Color_64 below. Each has its own delegate: FillHandler, FillHandler_ and
		/// FillHandler__.
		/// </summary>
		public int Fill(int r, int g, int b, int alpha)
		{
			return Fill_Impl(r, g, b, alpha);
		}
		
		private int Fill_Impl(int r, int g, int b, int alpha)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new FillHandler(Fill_ImplBitmap),  new object[] { r, g, b, alpha});
			}
			return Fill_ImplBitmap(r, g, b, alpha);
		}
		
		private int Fill_ImplBitmap(int r, int g, int b, int alpha) {

			return Impl.Fill(r, g, b, alpha);
		}
		

		private delegate void PrintHandler(bool silent);
		/// <summary>
		/// silent is forwarded unchanged. Nothing in this class reacts to its value.
		/// </summary>
		public void Print(bool silent)
		{
			Print_Impl(silent);
		}
		
		private void Print_Impl(bool silent)
		{
			if (this.InvokeRequired) {
				this.Invoke(new PrintHandler(Print_ImplBitmap),  new object[] { silent});
			return;
			}
			Print_ImplBitmap(silent);
		}
		
		private void Print_ImplBitmap(bool silent) {

			Impl.Print(silent);
		}
		

		private delegate void ShowProgressLineHandler(int y);
		/// <summary>
		/// The row index y is forwarded unchanged, with no check against Height.
		/// </summary>
		public void ShowProgressLine(int y)
		{
			ShowProgressLine_Impl(y);
		}
		
		private void ShowProgressLine_Impl(int y)
		{
			if (this.InvokeRequired) {
				this.Invoke(new ShowProgressLineHandler(ShowProgressLine_ImplBitmap),  new object[] { y});
			return;
			}
			ShowProgressLine_ImplBitmap(y);
		}
		
		private void ShowProgressLine_ImplBitmap(int y) {

			Impl.ShowProgressLine(y);
		}
		

		private delegate IBitmapNotify NotifyHandler();
		/// <summary>
		/// Notify is the one wrapped property with both a getter and a setter. The getter wraps the
		/// native result in a new RBitmapNotify, and the setter unwraps value before storing it, so
		/// setting a wrapper and reading it back yields a different object that wraps the same
		/// native notifier.
		/// </summary>
		public IBitmapNotify Notify
		{
				get {var __tmpvar = Notify_Impl(); return (__tmpvar == null ? null : new RBitmapNotify(__tmpvar, __Sync)); }
				// The setter calls the one-parameter Notify_Impl overload. Overload resolution
				// separates it from the parameterless getter helper.
				set { Notify_Impl(value); }
			
		}
		private IBitmapNotify Notify_Impl()
		{
			if (!this.InvokeRequired) {
				return Notify_ImplBitmap();
			}
			return (IBitmapNotify)this.Invoke(new NotifyHandler(Notify_ImplBitmap),  new object[]{});
		}
		/// <summary>
		/// A separate setter delegate type is needed because NotifyHandler takes nothing and
		/// returns a value, while the setter takes the notifier and returns void.
		/// </summary>
		private delegate void NotifyHandlerSetter(IBitmapNotify bmnot);
		private void Notify_Impl(IBitmapNotify bmnot)
		{
			if (this.InvokeRequired) {
				this.Invoke(new NotifyHandlerSetter(Notify_ImplBitmap),  new object[] { bmnot});
			return;
			}
			Notify_ImplBitmap(bmnot);
		}
		
		private IBitmapNotify Notify_ImplBitmap() {

			return Impl.Notify;
		}
		private void Notify_ImplBitmap(IBitmapNotify bmnot) {

			// Null is stored as null. A non-null bmnot must expose an Implementation that is an
			// IBitmapNotify, or the cast throws InvalidCastException inside the worker.
			Impl.Notify = (bmnot == null ? null : (IBitmapNotify)bmnot.Implementation);
		}
		

		private delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
		/// <summary>
		/// cmd and the three UIntPtr arguments are forwarded as raw values. The wrapper does not
		/// interpret them and returns the native IntPtr result unchanged.
		/// </summary>
		public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
		{
			return Execute_Impl(cmd, arg1, arg2, arg3);
		}
		
		private IntPtr Execute_Impl(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
		{
			if (this.InvokeRequired) {
				return (IntPtr)this.Invoke(new ExecuteHandler(Execute_ImplBitmap),  new object[] { cmd, arg1, arg2, arg3});
			}
			return Execute_ImplBitmap(cmd, arg1, arg2, arg3);
		}
		
		private IntPtr Execute_ImplBitmap(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3) {

			return Impl.Execute(cmd, arg1, arg2, arg3);
		}
		

		private delegate IBitmapManager ManagerHandler();
		public IBitmapManager Manager
		{
				// Manager wraps the native manager in a new RBitmapManager that shares __Sync, and
				// null stays null.
				get {var __tmpvar = Manager_Impl(); return (__tmpvar == null ? null : new RBitmapManager(__tmpvar, __Sync)); }
			
		}
		private IBitmapManager Manager_Impl()
		{
			if (!this.InvokeRequired) {
				return Manager_ImplBitmap();
			}
			return (IBitmapManager)this.Invoke(new ManagerHandler(Manager_ImplBitmap),  new object[]{});
		}
		
		private IBitmapManager Manager_ImplBitmap() {

			return Impl.Manager;
		}
		

		private delegate int CreateHandler(IBitmapInfo bi);
		/// <summary>
		/// Create and FixDeviceName both unwrap bi in the worker, so null is accepted and forwarded
		/// as null.
		/// </summary>
		public int Create(IBitmapInfo bi)
		{
			return Create_Impl(bi);
		}
		
		private int Create_Impl(IBitmapInfo bi)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new CreateHandler(Create_ImplBitmap),  new object[] { bi});
			}
			return Create_ImplBitmap(bi);
		}
		
		private int Create_ImplBitmap(IBitmapInfo bi) {

			return Impl.Create((bi == null ? null : (IBitmapInfo)bi.Implementation));
		}
		

		private delegate bool FixDeviceNameHandler(IBitmapInfo bi);
		public bool FixDeviceName(IBitmapInfo bi)
		{
			return FixDeviceName_Impl(bi);
		}
		
		private bool FixDeviceName_Impl(IBitmapInfo bi)
		{
			if (this.InvokeRequired) {
				return (bool)this.Invoke(new FixDeviceNameHandler(FixDeviceName_ImplBitmap),  new object[] { bi});
			}
			return FixDeviceName_ImplBitmap(bi);
		}
		
		private bool FixDeviceName_ImplBitmap(IBitmapInfo bi) {

			return Impl.FixDeviceName((bi == null ? null : (IBitmapInfo)bi.Implementation));
		}
		

		private delegate int MapReadyHandler();
		public int MapReady
		{
				// MapReady is a read-only property, so each access calls through to the native
				// object again.
				get { return MapReady_Impl(); }
			
		}
		private int MapReady_Impl()
		{
			if (!this.InvokeRequired) {
				return MapReady_ImplBitmap();
			}
			return (int)this.Invoke(new MapReadyHandler(MapReady_ImplBitmap),  new object[]{});
		}
		
		private int MapReady_ImplBitmap() {

			return Impl.MapReady;
		}
		

		private delegate void AddOutputHandler(IBitmapIO out_);
		/// <summary>
		/// AddOutput and RemoveOutput unwrap out_ before reaching the native object. A wrapper
		/// returned by FindOutput reaches that object through its Implementation.
		/// </summary>
		public void AddOutput(IBitmapIO out_)
		{
			AddOutput_Impl(out_);
		}
		
		private void AddOutput_Impl(IBitmapIO out_)
		{
			if (this.InvokeRequired) {
				this.Invoke(new AddOutputHandler(AddOutput_ImplBitmap),  new object[] { out_});
			return;
			}
			AddOutput_ImplBitmap(out_);
		}
		
		private void AddOutput_ImplBitmap(IBitmapIO out_) {

			Impl.AddOutput((out_ == null ? null : (IBitmapIO)out_.Implementation));
		}
		

		private delegate void RemoveOutputHandler(IBitmapIO out_, bool deleteOutput);
		public void RemoveOutput(IBitmapIO out_, bool deleteOutput)
		{
			RemoveOutput_Impl(out_, deleteOutput);
		}
		
		private void RemoveOutput_Impl(IBitmapIO out_, bool deleteOutput)
		{
			if (this.InvokeRequired) {
				// out_ and deleteOutput are boxed together. deleteOutput is forwarded unchanged,
				// and this class does no deletion of its own.
				this.Invoke(new RemoveOutputHandler(RemoveOutput_ImplBitmap),  new object[] { out_, deleteOutput});
			return;
			}
			RemoveOutput_ImplBitmap(out_, deleteOutput);
		}
		
		private void RemoveOutput_ImplBitmap(IBitmapIO out_, bool deleteOutput) {

			Impl.RemoveOutput((out_ == null ? null : (IBitmapIO)out_.Implementation), deleteOutput);
		}
		

		private delegate IBitmapIO FindOutputHandler(IBitmapInfo bi);
		public IBitmapIO FindOutput(IBitmapInfo bi)
		{
			// FindOutput is a method whose public body does the wrapping itself, like the wrapped
			// getters. A null result from the native lookup stays null rather than becoming an
			// RBitmapIO.
			var __tmpvar = FindOutput_Impl(bi); return (__tmpvar == null ? null : new RBitmapIO(__tmpvar, __Sync));
		}
		
		private IBitmapIO FindOutput_Impl(IBitmapInfo bi)
		{
			if (this.InvokeRequired) {
				return (IBitmapIO)this.Invoke(new FindOutputHandler(FindOutput_ImplBitmap),  new object[] { bi});
			}
			return FindOutput_ImplBitmap(bi);
		}
		
		private IBitmapIO FindOutput_ImplBitmap(IBitmapInfo bi) {

			return Impl.FindOutput((bi == null ? null : (IBitmapInfo)bi.Implementation));
		}
		

		private delegate IntPtr VFBDataHandler();
		private delegate void VFBDataHandlerSetter(IntPtr vfb);
		/// <summary>
		/// VFBData passes a raw IntPtr in both directions. The getter and setter each use their own
		/// delegate type, declared just above.
		/// </summary>
		public IntPtr VFBData
		{
				get { return VFBData_Impl(); }
				set { VFBData_Impl(value); }
			
		}
		private IntPtr VFBData_Impl()
		{
			if (!this.InvokeRequired) {
				return VFBData_ImplBitmap();
			}
			return (IntPtr)this.Invoke(new VFBDataHandler(VFBData_ImplBitmap),  new object[]{});
		}
		private void VFBData_Impl(IntPtr vfb)
		{
			if (this.InvokeRequired) {
				// The setter's IntPtr is boxed for VFBDataHandlerSetter. The helper returns after
				// Invoke so that the value is not written a second time.
				this.Invoke(new VFBDataHandlerSetter(VFBData_ImplBitmap),  new object[] { vfb});
			return;
			}
			VFBData_ImplBitmap(vfb);
		}
		
		private IntPtr VFBData_ImplBitmap() {

			return Impl.VFBData;
		}
		private void VFBData_ImplBitmap(IntPtr vfb) {

			Impl.VFBData = vfb;
		}
		

		private delegate int Put16Gray_Handler(int x, int y, int pixels, IntPtr ptr);
		/// <summary>
		/// Put16Gray_ and Get16Gray_ forward to the native Put16Gray_ and Get16Gray_ members, which
		/// are distinct from Put16Gray and Get16Gray. The trailing underscore is part of the name
		/// at both ends.
		/// </summary>
		public int Put16Gray_(int x, int y, int pixels, IntPtr ptr)
		{
			return Put16Gray__Impl(x, y, pixels, ptr);
		}
		
		private int Put16Gray__Impl(int x, int y, int pixels, IntPtr ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new Put16Gray_Handler(Put16Gray__ImplBitmap),  new object[] { x, y, pixels, ptr});
			}
			return Put16Gray__ImplBitmap(x, y, pixels, ptr);
		}
		
		private int Put16Gray__ImplBitmap(int x, int y, int pixels, IntPtr ptr) {

			return Impl.Put16Gray_(x, y, pixels, ptr);
		}
		

		private delegate IntPtr GetStoragePtrHandler(IntPtr type);
		/// <summary>
		/// GetStoragePtr and GetAlphaPtr take and return raw IntPtr values. type itself is a
		/// pointer passed straight through without inspection.
		/// </summary>
		public IntPtr GetStoragePtr(IntPtr type)
		{
			return GetStoragePtr_Impl(type);
		}
		
		private IntPtr GetStoragePtr_Impl(IntPtr type)
		{
			if (this.InvokeRequired) {
				return (IntPtr)this.Invoke(new GetStoragePtrHandler(GetStoragePtr_ImplBitmap),  new object[] { type});
			}
			return GetStoragePtr_ImplBitmap(type);
		}
		
		private IntPtr GetStoragePtr_ImplBitmap(IntPtr type) {

			return Impl.GetStoragePtr(type);
		}
		

		private delegate IntPtr GetAlphaPtrHandler(IntPtr type);
		public IntPtr GetAlphaPtr(IntPtr type)
		{
			return GetAlphaPtr_Impl(type);
		}
		
		private IntPtr GetAlphaPtr_Impl(IntPtr type)
		{
			if (this.InvokeRequired) {
				return (IntPtr)this.Invoke(new GetAlphaPtrHandler(GetAlphaPtr_ImplBitmap),  new object[] { type});
			}
			return GetAlphaPtr_ImplBitmap(type);
		}
		
		private IntPtr GetAlphaPtr_ImplBitmap(IntPtr type) {

			return Impl.GetAlphaPtr(type);
		}
		

		private delegate int Get16Gray_Handler(int x, int y, int pixels, IntPtr ptr);
		public int Get16Gray_(int x, int y, int pixels, IntPtr ptr)
		{
			return Get16Gray__Impl(x, y, pixels, ptr);
		}
		
		private int Get16Gray__Impl(int x, int y, int pixels, IntPtr ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new Get16Gray_Handler(Get16Gray__ImplBitmap),  new object[] { x, y, pixels, ptr});
			}
			return Get16Gray__ImplBitmap(x, y, pixels, ptr);
		}
		
		private int Get16Gray__ImplBitmap(int x, int y, int pixels, IntPtr ptr) {

			return Impl.Get16Gray_(x, y, pixels, ptr);
		}
		

		private delegate int GetPixelsHandler_(int x, int y, int pixels, IBMM_Color_64 ptr);
		/// <summary>
		/// This second GetPixels overload uses IBMM_Color_64. GetPixelsHandler_ exists only because
		/// the delegate name for the IBMM_Color_fl form is already taken.
		/// </summary>
		public int GetPixels(int x, int y, int pixels, IBMM_Color_64 ptr)
		{
			return GetPixels_Impl(x, y, pixels, ptr);
		}
		
		private int GetPixels_Impl(int x, int y, int pixels, IBMM_Color_64 ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new GetPixelsHandler_(GetPixels_ImplBitmap),  new object[] { x, y, pixels, ptr});
			}
			return GetPixels_ImplBitmap(x, y, pixels, ptr);
		}
		
		private int GetPixels_ImplBitmap(int x, int y, int pixels, IBMM_Color_64 ptr) {

			return Impl.GetPixels(x, y, pixels, (ptr == null ? null : (IBMM_Color_64)((IImplementable)ptr).Implementation));
			
			
		}
		

		private delegate int PutPixelsHandler_(int x, int y, int pixels, IBMM_Color_64 ptr);
		/// <summary>
		/// PutPixels mirrors GetPixels with its IBMM_Color_64 overload, and the colour wrapper is
		/// unwrapped in the worker.
		/// </summary>
		public int PutPixels(int x, int y, int pixels, IBMM_Color_64 ptr)
		{
			return PutPixels_Impl(x, y, pixels, ptr);
		}
		
		private int PutPixels_Impl(int x, int y, int pixels, IBMM_Color_64 ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new PutPixelsHandler_(PutPixels_ImplBitmap),  new object[] { x, y, pixels, ptr});
			}
			return PutPixels_ImplBitmap(x, y, pixels, ptr);
		}
		
		private int PutPixels_ImplBitmap(int x, int y, int pixels, IBMM_Color_64 ptr) {

			return Impl.PutPixels(x, y, pixels, (ptr == null ? null : (IBMM_Color_64)((IImplementable)ptr).Implementation));
			
			
		}
		

		private delegate int GetLinearPixelsHandler_(int x, int y, int pixels, IBMM_Color_fl ptr);
		/// <summary>
		/// This is the IBMM_Color_fl counterpart of the earlier GetLinearPixels. The helper
		/// overload is chosen by the type of ptr.
		/// </summary>
		public int GetLinearPixels(int x, int y, int pixels, IBMM_Color_fl ptr)
		{
			return GetLinearPixels_Impl(x, y, pixels, ptr);
		}
		
		private int GetLinearPixels_Impl(int x, int y, int pixels, IBMM_Color_fl ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new GetLinearPixelsHandler_(GetLinearPixels_ImplBitmap),  new object[] { x, y, pixels, ptr});
			}
			return GetLinearPixels_ImplBitmap(x, y, pixels, ptr);
		}
		
		private int GetLinearPixels_ImplBitmap(int x, int y, int pixels, IBMM_Color_fl ptr) {

			return Impl.GetLinearPixels(x, y, pixels, (ptr == null ? null : (IBMM_Color_fl)((IImplementable)ptr).Implementation));
			
			
		}
		

		private delegate int CropImageHandler(int width, int height, IBMM_Color_64 fillcolor);
		/// <summary>
		/// CropImage has three overloads that differ only in the fill argument: IBMM_Color_64,
		/// IBMM_Color_fl or an int index. Each has its own delegate with trailing underscores.
		/// </summary>
		public int CropImage(int width, int height, IBMM_Color_64 fillcolor)
		{
			return CropImage_Impl(width, height, fillcolor);
		}
		
		private int CropImage_Impl(int width, int height, IBMM_Color_64 fillcolor)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new CropImageHandler(CropImage_ImplBitmap),  new object[] { width, height, fillcolor});
			}
			return CropImage_ImplBitmap(width, height, fillcolor);
		}
		
		private int CropImage_ImplBitmap(int width, int height, IBMM_Color_64 fillcolor) {

			// A null fillcolor is forwarded as null. Otherwise the colour must implement
			// IImplementable for the cast to succeed.
			return Impl.CropImage(width, height, (fillcolor == null ? null : (IBMM_Color_64)((IImplementable)fillcolor).Implementation));
			
		}
		

		private delegate int CropImageHandler_(int width, int height, IBMM_Color_fl fillcolor);
		public int CropImage(int width, int height, IBMM_Color_fl fillcolor)
		{
			return CropImage_Impl(width, height, fillcolor);
		}
		
		private int CropImage_Impl(int width, int height, IBMM_Color_fl fillcolor)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new CropImageHandler_(CropImage_ImplBitmap),  new object[] { width, height, fillcolor});
			}
			return CropImage_ImplBitmap(width, height, fillcolor);
		}
		
		private int CropImage_ImplBitmap(int width, int height, IBMM_Color_fl fillcolor) {

			return Impl.CropImage(width, height, (fillcolor == null ? null : (IBMM_Color_fl)((IImplementable)fillcolor).Implementation));
			
			
		}
		

		private delegate int CropImageHandler__(int width, int height, int fillindex);
		/// <summary>
		/// The index overload needs no unwrapping, so width, height and fillindex go straight to
		/// the native call.
		/// </summary>
		public int CropImage(int width, int height, int fillindex)
		{
			return CropImage_Impl(width, height, fillindex);
		}
		
		private int CropImage_Impl(int width, int height, int fillindex)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new CropImageHandler__(CropImage_ImplBitmap),  new object[] { width, height, fillindex});
			}
			return CropImage_ImplBitmap(width, height, fillindex);
		}
		
		private int CropImage_ImplBitmap(int width, int height, int fillindex) {

			return Impl.CropImage(width, height, fillindex);
		}
		

		private delegate int CopyImageHandler__(IBitmap from, int operation, IBMM_Color_fl fillcolor, IBitmapInfo bi);
		/// <summary>
		/// This third CopyImage overload takes an IBMM_Color_fl fill and unwraps from, fillcolor
		/// and bi the same way as the IBMM_Color_64 form.
		/// </summary>
		public int CopyImage(IBitmap from, int operation, IBMM_Color_fl fillcolor, IBitmapInfo bi)
		{
			return CopyImage_Impl(from, operation, fillcolor, bi);
		}
		
		private int CopyImage_Impl(IBitmap from, int operation, IBMM_Color_fl fillcolor, IBitmapInfo bi)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new CopyImageHandler__(CopyImage_ImplBitmap),  new object[] { from, operation, fillcolor, bi});
			}
			return CopyImage_ImplBitmap(from, operation, fillcolor, bi);
		}
		
		private int CopyImage_ImplBitmap(IBitmap from, int operation, IBMM_Color_fl fillcolor, IBitmapInfo bi) {

			return Impl.CopyImage((from == null ? null : (IBitmap)from.Implementation), operation, (fillcolor == null ? null : (IBMM_Color_fl)((IImplementable)fillcolor).Implementation), (bi == null ? null : (IBitmapInfo)bi.Implementation));
			
			
			
		}
		

		private delegate bool PrepareGChannelsHandler_(uint channels);
		/// <summary>
		/// This uint overload of PrepareGChannels forwards the channel set directly, with nothing
		/// to unwrap.
		/// </summary>
		public bool PrepareGChannels(uint channels)
		{
			return PrepareGChannels_Impl(channels);
		}
		
		private bool PrepareGChannels_Impl(uint channels)
		{
			if (this.InvokeRequired) {
				return (bool)this.Invoke(new PrepareGChannelsHandler_(PrepareGChannels_ImplBitmap),  new object[] { channels});
			}
			return PrepareGChannels_ImplBitmap(channels);
		}
		
		private bool PrepareGChannels_ImplBitmap(uint channels) {

			return Impl.PrepareGChannels(channels);
		}
		

		private delegate int GetFilteredHandler_(float u, float v, float du, float dv, IBMM_Color_64 ptr);
		/// <summary>
		/// This IBMM_Color_64 overload of GetFiltered uses GetFilteredHandler_ and unwraps ptr
		/// through IImplementable.
		/// </summary>
		public int GetFiltered(float u, float v, float du, float dv, IBMM_Color_64 ptr)
		{
			return GetFiltered_Impl(u, v, du, dv, ptr);
		}
		
		private int GetFiltered_Impl(float u, float v, float du, float dv, IBMM_Color_64 ptr)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new GetFilteredHandler_(GetFiltered_ImplBitmap),  new object[] { u, v, du, dv, ptr});
			}
			return GetFiltered_ImplBitmap(u, v, du, dv, ptr);
		}
		
		private int GetFiltered_ImplBitmap(float u, float v, float du, float dv, IBMM_Color_64 ptr) {

			return Impl.GetFiltered(u, v, du, dv, (ptr == null ? null : (IBMM_Color_64)((IImplementable)ptr).Implementation));
			
			
		}
		

		private delegate int FillHandler_(IBMM_Color_fl fillColor);
		/// <summary>
		/// Fill with an IBMM_Color_fl colour uses FillHandler_. The helper overload is chosen from
		/// the parameter type.
		/// </summary>
		public int Fill(IBMM_Color_fl fillColor)
		{
			return Fill_Impl(fillColor);
		}
		
		private int Fill_Impl(IBMM_Color_fl fillColor)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new FillHandler_(Fill_ImplBitmap),  new object[] { fillColor});
			}
			return Fill_ImplBitmap(fillColor);
		}
		
		private int Fill_ImplBitmap(IBMM_Color_fl fillColor) {

			return Impl.Fill((fillColor == null ? null : (IBMM_Color_fl)((IImplementable)fillColor).Implementation));
		}
		

		private delegate int FillHandler__(IBMM_Color_64 fillColor);
		/// <summary>
		/// Fill with an IBMM_Color_64 colour uses FillHandler__. Passing a bare null would be
		/// ambiguous with the IBMM_Color_fl overload.
		/// </summary>
		public int Fill(IBMM_Color_64 fillColor)
		{
			return Fill_Impl(fillColor);
		}
		
		private int Fill_Impl(IBMM_Color_64 fillColor)
		{
			if (this.InvokeRequired) {
				return (int)this.Invoke(new FillHandler__(Fill_ImplBitmap),  new object[] { fillColor});
			}
			return Fill_ImplBitmap(fillColor);
		}
		
		private int Fill_ImplBitmap(IBMM_Color_64 fillColor) {

			return Impl.Fill((fillColor == null ? null : (IBMM_Color_64)((IImplementable)fillColor).Implementation));
		}
		

		private delegate uint ModifyIDHandler();
		private delegate void ModifyIDHandlerSetter(uint m);
		/// <summary>
		/// ModifyID reads and writes through two separate routed calls, so a read followed by a
		/// write is not atomic across callers.
		/// </summary>
		public uint ModifyID
		{
				get { return ModifyID_Impl(); }
				set { ModifyID_Impl(value); }
			
		}
		private uint ModifyID_Impl()
		{
			if (!this.InvokeRequired) {
				return ModifyID_ImplBitmap();
			}
			return (uint)this.Invoke(new ModifyIDHandler(ModifyID_ImplBitmap),  new object[]{});
		}
		/// <summary>
		/// The setter helper shares its name with the getter helper and is chosen by its single
		/// uint parameter.
		/// </summary>
		private void ModifyID_Impl(uint m)
		{
			if (this.InvokeRequired) {
				this.Invoke(new ModifyIDHandlerSetter(ModifyID_ImplBitmap),  new object[] { m});
			return;
			}
			ModifyID_ImplBitmap(m);
		}
		
		private uint ModifyID_ImplBitmap() {

			return Impl.ModifyID;
		}
		private void ModifyID_ImplBitmap(uint m) {

			Impl.ModifyID = m;
		}
		

		private delegate void IncrModifyIDHandler();
		/// <summary>
		/// IncrModifyID is forwarded as one call rather than as a read of ModifyID followed by a
		/// write. Two callers that each read 7 through the property and write back 8 leave the
		/// value at 8, whereas this method leaves the change to the native object in a single
		/// forwarded call.
		/// </summary>
		public void IncrModifyID()
		{
			IncrModifyID_Impl();
		}
		
		private void IncrModifyID_Impl()
		{
			if (this.InvokeRequired) {
				// The empty argument array matches the parameterless IncrModifyIDHandler, and the
				// helper returns after Invoke so that the worker does not also run directly.
				this.Invoke(new IncrModifyIDHandler(IncrModifyID_ImplBitmap),  new object[]{});
			return;
			}
			IncrModifyID_ImplBitmap();
		}
		
		private void IncrModifyID_ImplBitmap() {

			Impl.IncrModifyID();
		}
		
	}
}
