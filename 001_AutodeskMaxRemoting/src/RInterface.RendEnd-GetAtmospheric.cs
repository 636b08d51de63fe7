/*
 * Exposes render settings, scene lighting values and atmospheric lookups of the wrapped Impl
 * object through the IInterface members, and routes each access through one dispatch check. Every
 * public member tests InvokeRequired. When it is false, the matching private _ImplInterface helper
 * runs directly. Otherwise a delegate bound to that helper goes to Invoke with an object[] of
 * arguments, and the boxed result is cast back. Only the helpers touch Impl: object results are
 * wrapped with __Sync on the calling side after dispatch, while object arguments are reduced to
 * their Implementation inside the helper.
 */
namespace Autodesk.Max.Remoting {
	/// <summary>
	/// C# wrapper class around <see cref="IInterface"/> proxy member variable.
	/// </summary>
	public partial class RInterface: RFPStaticInterface,Autodesk.Max.IInterface {
		
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendEnd"/>
		public int RendEnd {
			// Every value getter below follows this shape. The direct path returns Impl's value as
			// is. The Invoke path passes an empty argument array, because the helper takes no
			// parameters, and then unboxes the object result with a cast to the property type.
			get {
				if (!InvokeRequired) {
					return RendEnd_ImplInterface();
				}
				// RendEndHandler selects the parameterless RendEnd_ImplInterface overload. C#
				// resolves a method group against the delegate's signature, so one helper name can
				// serve both the getter and the setter without ambiguity.
				return (int)Invoke(new RendEndHandler(RendEnd_ImplInterface), new object[] {});
			}
			// Setters test the condition the other way round from getters. The return after Invoke
			// stops the direct call below from writing the value a second time.
			set {
				if (InvokeRequired) {
					// The value is boxed into a one-element array. Its position must match the
					// helper's parameter list, here the single int parameter named end.
					Invoke(new RendEndHandlerSetter(RendEnd_ImplInterface), new object[] {value});
					return;
				}
				RendEnd_ImplInterface(value);
			}
		}
		/// <summary>
		/// Both public paths end in these helpers. A change to how a value reaches or leaves Impl
		/// belongs here, so that dispatched and direct calls behave alike.
		/// </summary>
		private int RendEnd_ImplInterface() {
			return Impl.RendEnd;
		}
		private void RendEnd_ImplInterface(int end) {
			// Any int, including zero or a negative number, is assigned as given; this layer
			// neither clamps nor checks it.
			Impl.RendEnd = end;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendNThFrame"/>
		public int RendNThFrame {
			get {
				if (!InvokeRequired) {
					return RendNThFrame_ImplInterface();
				}
				// Same dispatch as RendEnd. The (int) cast unboxes whatever Invoke returns, which
				// is the helper's int as long as the delegate stays bound to the int-returning
				// overload.
				return (int)Invoke(new RendNThFrameHandler(RendNThFrame_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendNThFrameHandlerSetter(RendNThFrame_ImplInterface), new object[] {value});
					return;
				}
				RendNThFrame_ImplInterface(value);
			}
		}
		private int RendNThFrame_ImplInterface() {
			return Impl.RendNThFrame;
		}
		private void RendNThFrame_ImplInterface(int n) {
			// The value n is forwarded unchanged, so a step of zero or below reaches Impl exactly
			// as the caller passed it.
			Impl.RendNThFrame = n;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendShowVFB"/>
		public bool RendShowVFB {
			get {
				if (!InvokeRequired) {
					return RendShowVFB_ImplInterface();
				}
				// The bool cast unboxes the result. It relies on the delegate being bound to the
				// bool-returning helper overload, not to the void setter overload of the same
				// name.
				return (bool)Invoke(new RendShowVFBHandler(RendShowVFB_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					// The setter delegate type differs from the getter's: RendShowVFBHandlerSetter
					// binds the overload that takes a bool, chosen by signature.
					Invoke(new RendShowVFBHandlerSetter(RendShowVFB_ImplInterface), new object[] {value});
					return;
				}
				RendShowVFB_ImplInterface(value);
			}
		}
		private bool RendShowVFB_ImplInterface() {
			return Impl.RendShowVFB;
		}
		private void RendShowVFB_ImplInterface(bool onOff) {
			// The flag is stored directly; no other render setting is touched as a side effect at
			// this level.
			Impl.RendShowVFB = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendSaveFile"/>
		public bool RendSaveFile {
			get {
				if (!InvokeRequired) {
					return RendSaveFile_ImplInterface();
				}
				// This getter is the same shape as RendShowVFB and differs only in the Impl member
				// it reads.
				return (bool)Invoke(new RendSaveFileHandler(RendSaveFile_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendSaveFileHandlerSetter(RendSaveFile_ImplInterface), new object[] {value});
					return;
				}
				RendSaveFile_ImplInterface(value);
			}
		}
		private bool RendSaveFile_ImplInterface() {
			return Impl.RendSaveFile;
		}
		private void RendSaveFile_ImplInterface(bool onOff) {
			Impl.RendSaveFile = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendUseDevice"/>
		public bool RendUseDevice {
			get {
				if (!InvokeRequired) {
					return RendUseDevice_ImplInterface();
				}
				// Same pattern; each boolean flag in this class is a thin, separately dispatched
				// pass-through with its own pair of delegate types.
				return (bool)Invoke(new RendUseDeviceHandler(RendUseDevice_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendUseDeviceHandlerSetter(RendUseDevice_ImplInterface), new object[] {value});
					return;
				}
				RendUseDevice_ImplInterface(value);
			}
		}
		private bool RendUseDevice_ImplInterface() {
			return Impl.RendUseDevice;
		}
		private void RendUseDevice_ImplInterface(bool onOff) {
			Impl.RendUseDevice = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendUseNet"/>
		public bool RendUseNet {
			get {
				if (!InvokeRequired) {
					return RendUseNet_ImplInterface();
				}
				return (bool)Invoke(new RendUseNetHandler(RendUseNet_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					// An example trace: setting RendUseNet = true where InvokeRequired is true
					// sends new object[] {true} to Invoke with a delegate bound to
					// RendUseNet_ImplInterface(bool), which assigns Impl.RendUseNet = true.
					Invoke(new RendUseNetHandlerSetter(RendUseNet_ImplInterface), new object[] {value});
					return;
				}
				RendUseNet_ImplInterface(value);
			}
		}
		private bool RendUseNet_ImplInterface() {
			return Impl.RendUseNet;
		}
		private void RendUseNet_ImplInterface(bool onOff) {
			Impl.RendUseNet = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendFileBI"/>
		public Autodesk.Max.IBitmapInfo RendFileBI {
			get {
				// The property is read-only. The raw IBitmapInfo comes from the helper either
				// directly or through Invoke, and only then, on the calling side, is it wrapped.
				Autodesk.Max.IBitmapInfo tmp = InvokeRequired ? (Autodesk.Max.IBitmapInfo)Invoke(new RendFileBIHandler(RendFileBI_ImplInterface), new object[] {}) : RendFileBI_ImplInterface();
				// A null from Impl stays null rather than being wrapped. Otherwise each read
				// builds a new RBitmapInfo bound to __Sync, so two reads give two distinct wrapper
				// objects even if Impl returns the same instance.
				return (tmp == null) ? null : new Autodesk.Max.Remoting.RBitmapInfo(tmp, __Sync);
			}
		}
		/// <summary>
		/// The helper returns the unwrapped object so that wrapping happens exactly once, after
		/// dispatch, whichever path was taken.
		/// </summary>
		private Autodesk.Max.IBitmapInfo RendFileBI_ImplInterface() {
			return Impl.RendFileBI;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendDeviceBI"/>
		public Autodesk.Max.IBitmapInfo RendDeviceBI {
			get {
				// This getter mirrors RendFileBI, including the null check and the fresh
				// RBitmapInfo on every read; only the Impl member differs.
				Autodesk.Max.IBitmapInfo tmp = InvokeRequired ? (Autodesk.Max.IBitmapInfo)Invoke(new RendDeviceBIHandler(RendDeviceBI_ImplInterface), new object[] {}) : RendDeviceBI_ImplInterface();
				return (tmp == null) ? null : new Autodesk.Max.Remoting.RBitmapInfo(tmp, __Sync);
			}
		}
		private Autodesk.Max.IBitmapInfo RendDeviceBI_ImplInterface() {
			return Impl.RendDeviceBI;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendWidth"/>
		public int RendWidth {
			get {
				if (!InvokeRequired) {
					return RendWidth_ImplInterface();
				}
				return (int)Invoke(new RendWidthHandler(RendWidth_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					// An example trace: setting RendWidth to 640 where InvokeRequired is true
					// passes new object[] {640} with the setter delegate, so Impl.RendWidth
					// becomes 640 when RendWidth_ImplInterface(int) runs.
					Invoke(new RendWidthHandlerSetter(RendWidth_ImplInterface), new object[] {value});
					return;
				}
				RendWidth_ImplInterface(value);
			}
		}
		private int RendWidth_ImplInterface() {
			return Impl.RendWidth;
		}
		private void RendWidth_ImplInterface(int w) {
			// Width is not checked against height or aspect here; w is written alone, as given.
			Impl.RendWidth = w;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendHeight"/>
		public int RendHeight {
			get {
				if (!InvokeRequired) {
					return RendHeight_ImplInterface();
				}
				return (int)Invoke(new RendHeightHandler(RendHeight_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendHeightHandlerSetter(RendHeight_ImplInterface), new object[] {value});
					return;
				}
				RendHeight_ImplInterface(value);
			}
		}
		private int RendHeight_ImplInterface() {
			return Impl.RendHeight;
		}
		private void RendHeight_ImplInterface(int h) {
			// Height is forwarded alone, just like width, with no validation of zero or negative
			// values.
			Impl.RendHeight = h;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendApect"/>
		public float RendApect {
			get {
				if (!InvokeRequired) {
					// RendApect is kept under its own spelling. It has no setter; writes go
					// through SetRendAspect.
					return RendApect_ImplInterface();
				}
				return (float)Invoke(new RendApectHandler(RendApect_ImplInterface), new object[] {});
			}
		}
		private float RendApect_ImplInterface() {
			return Impl.RendApect;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.SetRendAspect(float)"/>
		public void SetRendAspect(float a) {
			// Method calls follow the setter pattern: the argument array carries a, and the return
			// after Invoke prevents a second, direct call.
			if (InvokeRequired) {
				Invoke(new SetRendAspectHandler(SetRendAspect_ImplInterface), new object[] {a});
				return;
			}
			SetRendAspect_ImplInterface(a);
		}
		private void SetRendAspect_ImplInterface(float a) {
			// The value a reaches Impl.SetRendAspect unchanged; no clamping of zero or negative
			// aspect values happens in this layer.
			Impl.SetRendAspect(a);
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendImageAspect"/>
		public float RendImageAspect {
			get {
				// The image aspect is read-only here, with no companion setter or Set method in
				// this class.
				if (!InvokeRequired) {
					return RendImageAspect_ImplInterface();
				}
				return (float)Invoke(new RendImageAspectHandler(RendImageAspect_ImplInterface), new object[] {});
			}
		}
		private float RendImageAspect_ImplInterface() {
			return Impl.RendImageAspect;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendApertureWidth"/>
		public float RendApertureWidth {
			get {
				if (!InvokeRequired) {
					return RendApertureWidth_ImplInterface();
				}
				// The float result comes back boxed from Invoke and is unboxed with a float cast.
				return (float)Invoke(new RendApertureWidthHandler(RendApertureWidth_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendApertureWidthHandlerSetter(RendApertureWidth_ImplInterface), new object[] {value});
					return;
				}
				RendApertureWidth_ImplInterface(value);
			}
		}
		private float RendApertureWidth_ImplInterface() {
			return Impl.RendApertureWidth;
		}
		private void RendApertureWidth_ImplInterface(float aw) {
			// The value aw is assigned as given.
			Impl.RendApertureWidth = aw;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendFieldRender"/>
		public bool RendFieldRender {
			get {
				if (!InvokeRequired) {
					return RendFieldRender_ImplInterface();
				}
				return (bool)Invoke(new RendFieldRenderHandler(RendFieldRender_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendFieldRenderHandlerSetter(RendFieldRender_ImplInterface), new object[] {value});
					return;
				}
				RendFieldRender_ImplInterface(value);
			}
		}
		private bool RendFieldRender_ImplInterface() {
			return Impl.RendFieldRender;
		}
		private void RendFieldRender_ImplInterface(bool onOff) {
			Impl.RendFieldRender = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendColorCheck"/>
		public bool RendColorCheck {
			get {
				if (!InvokeRequired) {
					return RendColorCheck_ImplInterface();
				}
				// This bool getter and setter pair follows the RendShowVFB pattern exactly.
				return (bool)Invoke(new RendColorCheckHandler(RendColorCheck_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendColorCheckHandlerSetter(RendColorCheck_ImplInterface), new object[] {value});
					return;
				}
				RendColorCheck_ImplInterface(value);
			}
		}
		private bool RendColorCheck_ImplInterface() {
			return Impl.RendColorCheck;
		}
		private void RendColorCheck_ImplInterface(bool onOff) {
			Impl.RendColorCheck = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendSuperBlack"/>
		public bool RendSuperBlack {
			get {
				if (!InvokeRequired) {
					return RendSuperBlack_ImplInterface();
				}
				// The flag is a pass-through; the related threshold is a separate int property,
				// RendSuperBlackThresh, and the two are not linked here.
				return (bool)Invoke(new RendSuperBlackHandler(RendSuperBlack_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendSuperBlackHandlerSetter(RendSuperBlack_ImplInterface), new object[] {value});
					return;
				}
				RendSuperBlack_ImplInterface(value);
			}
		}
		private bool RendSuperBlack_ImplInterface() {
			return Impl.RendSuperBlack;
		}
		private void RendSuperBlack_ImplInterface(bool onOff) {
			Impl.RendSuperBlack = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendHidden"/>
		public bool RendHidden {
			get {
				if (!InvokeRequired) {
					return RendHidden_ImplInterface();
				}
				return (bool)Invoke(new RendHiddenHandler(RendHidden_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendHiddenHandlerSetter(RendHidden_ImplInterface), new object[] {value});
					return;
				}
				RendHidden_ImplInterface(value);
			}
		}
		private bool RendHidden_ImplInterface() {
			return Impl.RendHidden;
		}
		private void RendHidden_ImplInterface(bool onOff) {
			Impl.RendHidden = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendForce2Side"/>
		public bool RendForce2Side {
			get {
				// Reads and writes use different members: this property has only a getter, and
				// SetRendForce2Side does the write, each through its own delegate type.
				if (!InvokeRequired) {
					return RendForce2Side_ImplInterface();
				}
				return (bool)Invoke(new RendForce2SideHandler(RendForce2Side_ImplInterface), new object[] {});
			}
		}
		private bool RendForce2Side_ImplInterface() {
			return Impl.RendForce2Side;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.SetRendForce2Side(bool)"/>
		public void SetRendForce2Side(bool onOff) {
			// The onOff flag is boxed into a one-element array. The Set method is then dispatched
			// like any property setter.
			if (InvokeRequired) {
				Invoke(new SetRendForce2SideHandler(SetRendForce2Side_ImplInterface), new object[] {onOff});
				return;
			}
			SetRendForce2Side_ImplInterface(onOff);
		}
		private void SetRendForce2Side_ImplInterface(bool onOff) {
			Impl.SetRendForce2Side(onOff);
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendAtmosphere"/>
		public bool RendAtmosphere {
			get {
				if (!InvokeRequired) {
					return RendAtmosphere_ImplInterface();
				}
				// This getter follows the standard bool pattern.
				return (bool)Invoke(new RendAtmosphereHandler(RendAtmosphere_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendAtmosphereHandlerSetter(RendAtmosphere_ImplInterface), new object[] {value});
					return;
				}
				RendAtmosphere_ImplInterface(value);
			}
		}
		private bool RendAtmosphere_ImplInterface() {
			return Impl.RendAtmosphere;
		}
		private void RendAtmosphere_ImplInterface(bool onOff) {
			Impl.RendAtmosphere = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendEffects"/>
		public bool RendEffects {
			get {
				if (!InvokeRequired) {
					return RendEffects_ImplInterface();
				}
				return (bool)Invoke(new RendEffectsHandler(RendEffects_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendEffectsHandlerSetter(RendEffects_ImplInterface), new object[] {value});
					return;
				}
				RendEffects_ImplInterface(value);
			}
		}
		private bool RendEffects_ImplInterface() {
			return Impl.RendEffects;
		}
		private void RendEffects_ImplInterface(bool onOff) {
			Impl.RendEffects = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendDisplacement"/>
		public bool RendDisplacement {
			get {
				if (!InvokeRequired) {
					return RendDisplacement_ImplInterface();
				}
				// This getter follows the standard bool pattern.
				return (bool)Invoke(new RendDisplacementHandler(RendDisplacement_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendDisplacementHandlerSetter(RendDisplacement_ImplInterface), new object[] {value});
					return;
				}
				RendDisplacement_ImplInterface(value);
			}
		}
		private bool RendDisplacement_ImplInterface() {
			return Impl.RendDisplacement;
		}
		private void RendDisplacement_ImplInterface(bool onOff) {
			Impl.RendDisplacement = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendPickFramesString"/>
		public string RendPickFramesString {
			get {
				// The string is read-only. A null from Impl is returned as null on both paths,
				// because casting a null Invoke result to string succeeds rather than throwing.
				if (!InvokeRequired) {
					return RendPickFramesString_ImplInterface();
				}
				return (string)Invoke(new RendPickFramesStringHandler(RendPickFramesString_ImplInterface), new object[] {});
			}
		}
		private string RendPickFramesString_ImplInterface() {
			return Impl.RendPickFramesString;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendDitherTrue"/>
		public bool RendDitherTrue {
			get {
				if (!InvokeRequired) {
					return RendDitherTrue_ImplInterface();
				}
				return (bool)Invoke(new RendDitherTrueHandler(RendDitherTrue_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendDitherTrueHandlerSetter(RendDitherTrue_ImplInterface), new object[] {value});
					return;
				}
				RendDitherTrue_ImplInterface(value);
			}
		}
		private bool RendDitherTrue_ImplInterface() {
			return Impl.RendDitherTrue;
		}
		private void RendDitherTrue_ImplInterface(bool onOff) {
			Impl.RendDitherTrue = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendDither256"/>
		public bool RendDither256 {
			get {
				if (!InvokeRequired) {
					// Like RendForce2Side, this flag is read through the property and written only
					// through SetRendDither256.
					return RendDither256_ImplInterface();
				}
				return (bool)Invoke(new RendDither256Handler(RendDither256_ImplInterface), new object[] {});
			}
		}
		private bool RendDither256_ImplInterface() {
			return Impl.RendDither256;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.SetRendDither256(bool)"/>
		public void SetRendDither256(bool onOff) {
			if (InvokeRequired) {
				Invoke(new SetRendDither256Handler(SetRendDither256_ImplInterface), new object[] {onOff});
				return;
			}
			SetRendDither256_ImplInterface(onOff);
		}
		private void SetRendDither256_ImplInterface(bool onOff) {
			// The onOff flag reaches Impl.SetRendDither256 unchanged.
			Impl.SetRendDither256(onOff);
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendMultiThread"/>
		public bool RendMultiThread {
			get {
				if (!InvokeRequired) {
					return RendMultiThread_ImplInterface();
				}
				return (bool)Invoke(new RendMultiThreadHandler(RendMultiThread_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendMultiThreadHandlerSetter(RendMultiThread_ImplInterface), new object[] {value});
					return;
				}
				RendMultiThread_ImplInterface(value);
			}
		}
		private bool RendMultiThread_ImplInterface() {
			return Impl.RendMultiThread;
		}
		private void RendMultiThread_ImplInterface(bool onOff) {
			Impl.RendMultiThread = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendNThSerial"/>
		public bool RendNThSerial {
			get {
				if (!InvokeRequired) {
					return RendNThSerial_ImplInterface();
				}
				return (bool)Invoke(new RendNThSerialHandler(RendNThSerial_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendNThSerialHandlerSetter(RendNThSerial_ImplInterface), new object[] {value});
					return;
				}
				RendNThSerial_ImplInterface(value);
			}
		}
		private bool RendNThSerial_ImplInterface() {
			return Impl.RendNThSerial;
		}
		private void RendNThSerial_ImplInterface(bool onOff) {
			Impl.RendNThSerial = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendVidCorrectMethod"/>
		public int RendVidCorrectMethod {
			get {
				if (!InvokeRequired) {
					return RendVidCorrectMethod_ImplInterface();
				}
				// Any int is forwarded. This wrapper attaches no meaning or range to the value.
				return (int)Invoke(new RendVidCorrectMethodHandler(RendVidCorrectMethod_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendVidCorrectMethodHandlerSetter(RendVidCorrectMethod_ImplInterface), new object[] {value});
					return;
				}
				RendVidCorrectMethod_ImplInterface(value);
			}
		}
		private int RendVidCorrectMethod_ImplInterface() {
			return Impl.RendVidCorrectMethod;
		}
		private void RendVidCorrectMethod_ImplInterface(int m) {
			Impl.RendVidCorrectMethod = m;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendFieldOrder"/>
		public int RendFieldOrder {
			get {
				if (!InvokeRequired) {
					return RendFieldOrder_ImplInterface();
				}
				return (int)Invoke(new RendFieldOrderHandler(RendFieldOrder_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendFieldOrderHandlerSetter(RendFieldOrder_ImplInterface), new object[] {value});
					return;
				}
				RendFieldOrder_ImplInterface(value);
			}
		}
		private int RendFieldOrder_ImplInterface() {
			return Impl.RendFieldOrder;
		}
		private void RendFieldOrder_ImplInterface(int fo) {
			// The value fo is assigned as given, without a check against any set of allowed
			// values.
			Impl.RendFieldOrder = fo;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendNTSCPal"/>
		public int RendNTSCPal {
			get {
				if (!InvokeRequired) {
					return RendNTSCPal_ImplInterface();
				}
				return (int)Invoke(new RendNTSCPalHandler(RendNTSCPal_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendNTSCPalHandlerSetter(RendNTSCPal_ImplInterface), new object[] {value});
					return;
				}
				RendNTSCPal_ImplInterface(value);
			}
		}
		private int RendNTSCPal_ImplInterface() {
			return Impl.RendNTSCPal;
		}
		private void RendNTSCPal_ImplInterface(int np) {
			// The value np is assigned as given; as with the other int settings, validation is
			// left to Impl.
			Impl.RendNTSCPal = np;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendSuperBlackThresh"/>
		public int RendSuperBlackThresh {
			get {
				if (!InvokeRequired) {
					return RendSuperBlackThresh_ImplInterface();
				}
				return (int)Invoke(new RendSuperBlackThreshHandler(RendSuperBlackThresh_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendSuperBlackThreshHandlerSetter(RendSuperBlackThresh_ImplInterface), new object[] {value});
					return;
				}
				RendSuperBlackThresh_ImplInterface(value);
			}
		}
		private int RendSuperBlackThresh_ImplInterface() {
			return Impl.RendSuperBlackThresh;
		}
		private void RendSuperBlackThresh_ImplInterface(int sb) {
			// The value sb is written without being related to the RendSuperBlack flag.
			Impl.RendSuperBlackThresh = sb;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.RendFileNumberBase"/>
		public int RendFileNumberBase {
			get {
				if (!InvokeRequired) {
					return RendFileNumberBase_ImplInterface();
				}
				return (int)Invoke(new RendFileNumberBaseHandler(RendFileNumberBase_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new RendFileNumberBaseHandlerSetter(RendFileNumberBase_ImplInterface), new object[] {value});
					return;
				}
				RendFileNumberBase_ImplInterface(value);
			}
		}
		private int RendFileNumberBase_ImplInterface() {
			return Impl.RendFileNumberBase;
		}
		private void RendFileNumberBase_ImplInterface(int n) {
			// Any int, including a negative base, reaches Impl unchanged.
			Impl.RendFileNumberBase = n;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.SkipRenderedFrames"/>
		public bool SkipRenderedFrames {
			get {
				if (!InvokeRequired) {
					return SkipRenderedFrames_ImplInterface();
				}
				return (bool)Invoke(new SkipRenderedFramesHandler(SkipRenderedFrames_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new SkipRenderedFramesHandlerSetter(SkipRenderedFrames_ImplInterface), new object[] {value});
					return;
				}
				SkipRenderedFrames_ImplInterface(value);
			}
		}
		private bool SkipRenderedFrames_ImplInterface() {
			return Impl.SkipRenderedFrames;
		}
		private void SkipRenderedFrames_ImplInterface(bool onOff) {
			Impl.SkipRenderedFrames = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.HideByCategoryFlags"/>
		public Autodesk.Max.NodeHideFlags HideByCategoryFlags {
			get {
				// The getter yields NodeHideFlags, while SetHideByCategoryFlags takes a raw uint.
				// Code that writes back a value it read must cast the enum to uint explicitly. The
				// unboxing cast on the Invoke path expects a boxed NodeHideFlags.
				if (!InvokeRequired) {
					return HideByCategoryFlags_ImplInterface();
				}
				return (Autodesk.Max.NodeHideFlags)Invoke(new HideByCategoryFlagsHandler(HideByCategoryFlags_ImplInterface), new object[] {});
			}
		}
		private Autodesk.Max.NodeHideFlags HideByCategoryFlags_ImplInterface() {
			return Impl.HideByCategoryFlags;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.SetHideByCategoryFlags(uint)"/>
		public void SetHideByCategoryFlags(uint f) {
			if (InvokeRequired) {
				Invoke(new SetHideByCategoryFlagsHandler(SetHideByCategoryFlags_ImplInterface), new object[] {f});
				return;
			}
			SetHideByCategoryFlags_ImplInterface(f);
		}
		private void SetHideByCategoryFlags_ImplInterface(uint f) {
			// The value f is passed unchanged. This layer neither validates the bits nor combines
			// them with the current flags.
			Impl.SetHideByCategoryFlags(f);
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.GetINodeFromRenderID(ushort)"/>
		public Autodesk.Max.IINode GetINodeFromRenderID(ushort id) {
			// The id travels as a boxed ushort, so the helper receives the same 16-bit value.
			// Wrapping in RINode happens after dispatch, on the calling side.
			Autodesk.Max.IINode tmp = InvokeRequired ? (Autodesk.Max.IINode)Invoke(new GetINodeFromRenderIDHandler(GetINodeFromRenderID_ImplInterface), new object[] {id}) : GetINodeFromRenderID_ImplInterface(id);
			// A null node from Impl is returned as null. Any other node is wrapped in a fresh
			// RINode bound to __Sync on each call.
			return (tmp == null) ? null : new Autodesk.Max.Remoting.RINode(tmp, __Sync);
		}
		private Autodesk.Max.IINode GetINodeFromRenderID_ImplInterface(ushort id) {
			return Impl.GetINodeFromRenderID(id);
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.ExecuteMAXCommand(int)"/>
		public void ExecuteMAXCommand(int id) {
			// The command id is forwarded as an int with no lookup or validation here, and nothing
			// is returned to the caller.
			if (InvokeRequired) {
				Invoke(new ExecuteMAXCommandHandler(ExecuteMAXCommand_ImplInterface), new object[] {id});
				return;
			}
			ExecuteMAXCommand_ImplInterface(id);
		}
		private void ExecuteMAXCommand_ImplInterface(int id) {
			Impl.ExecuteMAXCommand(id);
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.EnvironmentMap"/>
		public Autodesk.Max.ITexmap EnvironmentMap {
			get {
				// Unlike the BI getters, the result goes through Utilities.UpCast with __Sync
				// instead of a fixed wrapper constructor, and there is no explicit null check at
				// this level.
				return (Autodesk.Max.ITexmap)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.ITexmap)Invoke(new EnvironmentMapHandler(EnvironmentMap_ImplInterface), new object[] {}) : EnvironmentMap_ImplInterface()), __Sync);
			}
			set {
				if (InvokeRequired) {
					// The caller's ITexmap itself travels through Invoke. It is reduced to its
					// Implementation only inside the helper, after dispatch.
					Invoke(new EnvironmentMapHandlerSetter(EnvironmentMap_ImplInterface), new object[] {value});
					return;
				}
				EnvironmentMap_ImplInterface(value);
			}
		}
		private Autodesk.Max.ITexmap EnvironmentMap_ImplInterface() {
			return Impl.EnvironmentMap;
		}
		private void EnvironmentMap_ImplInterface(Autodesk.Max.ITexmap map) {
			// A null is passed on as null. Any other value is replaced by its Implementation, so
			// Impl receives the underlying texmap, not this layer's wrapper.
			Impl.EnvironmentMap = (map != null) ? (Autodesk.Max.ITexmap)(map.Implementation) : null;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.UseEnvironmentMap"/>
		public bool UseEnvironmentMap {
			get {
				if (!InvokeRequired) {
					return UseEnvironmentMap_ImplInterface();
				}
				return (bool)Invoke(new UseEnvironmentMapHandler(UseEnvironmentMap_ImplInterface), new object[] {});
			}
			set {
				if (InvokeRequired) {
					Invoke(new UseEnvironmentMapHandlerSetter(UseEnvironmentMap_ImplInterface), new object[] {value});
					return;
				}
				UseEnvironmentMap_ImplInterface(value);
			}
		}
		private bool UseEnvironmentMap_ImplInterface() {
			return Impl.UseEnvironmentMap;
		}
		private void UseEnvironmentMap_ImplInterface(bool onOff) {
			// This flag is independent of the map assignment above; setting it does not touch
			// EnvironmentMap in this layer.
			Impl.UseEnvironmentMap = onOff;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.GetAmbient(int, Autodesk.Max.IInterval)"/>
		public Autodesk.Max.IPoint3 GetAmbient(int t, Autodesk.Max.IInterval valid) {
			// The values t and valid go into the argument array in parameter order, {t, valid},
			// matching the two-parameter helper the delegate is bound to.
			Autodesk.Max.IPoint3 tmp = InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new GetAmbientHandler(GetAmbient_ImplInterface), new object[] {t, valid}) : GetAmbient_ImplInterface(t, valid);
			return (tmp == null) ? null : new Autodesk.Max.Remoting.RPoint3(tmp, __Sync);
		}
		private Autodesk.Max.IPoint3 GetAmbient_ImplInterface(int t, Autodesk.Max.IInterval valid) {
			// The interval is unwrapped inside the helper, so Impl gets the underlying IInterval,
			// or null when the caller passed null.
			return Impl.GetAmbient(t, (valid != null) ? (Autodesk.Max.IInterval)(valid.Implementation) : null);
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.SetAmbient(int, Autodesk.Max.IPoint3)"/>
		public void SetAmbient(int t, Autodesk.Max.IPoint3 col) {
			if (InvokeRequired) {
				// The array order {t, col} must match SetAmbient_ImplInterface(int, IPoint3);
				// swapping the elements would fail when the delegate runs.
				Invoke(new SetAmbientHandler(SetAmbient_ImplInterface), new object[] {t, col});
				return;
			}
			SetAmbient_ImplInterface(t, col);
		}
		private void SetAmbient_ImplInterface(int t, Autodesk.Max.IPoint3 col) {
			// The color is unwrapped the same way as the interval: a null passes as null, and
			// otherwise its Implementation is sent.
			Impl.SetAmbient(t, (col != null) ? (Autodesk.Max.IPoint3)(col.Implementation) : null);
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.AmbientController"/>
		public Autodesk.Max.IControl AmbientController {
			get {
				// Controllers come back through Utilities.UpCast with __Sync, as EnvironmentMap
				// does, rather than through a fixed wrapper type.
				return (Autodesk.Max.IControl)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IControl)Invoke(new AmbientControllerHandler(AmbientController_ImplInterface), new object[] {}) : AmbientController_ImplInterface()), __Sync);
			}
			set {
				if (InvokeRequired) {
					Invoke(new AmbientControllerHandlerSetter(AmbientController_ImplInterface), new object[] {value});
					return;
				}
				AmbientController_ImplInterface(value);
			}
		}
		private Autodesk.Max.IControl AmbientController_ImplInterface() {
			return Impl.AmbientController;
		}
		private void AmbientController_ImplInterface(Autodesk.Max.IControl c) {
			// The controller is unwrapped to its Implementation before assignment; a null is
			// assigned as null.
			Impl.AmbientController = (c != null) ? (Autodesk.Max.IControl)(c.Implementation) : null;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.GetLightTint(int, Autodesk.Max.IInterval)"/>
		public Autodesk.Max.IPoint3 GetLightTint(int t, Autodesk.Max.IInterval valid) {
			// This method works like GetAmbient: the interval is unwrapped in the helper, and a
			// non-null IPoint3 result is wrapped in a fresh RPoint3.
			Autodesk.Max.IPoint3 tmp = InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new GetLightTintHandler(GetLightTint_ImplInterface), new object[] {t, valid}) : GetLightTint_ImplInterface(t, valid);
			return (tmp == null) ? null : new Autodesk.Max.Remoting.RPoint3(tmp, __Sync);
		}
		private Autodesk.Max.IPoint3 GetLightTint_ImplInterface(int t, Autodesk.Max.IInterval valid) {
			return Impl.GetLightTint(t, (valid != null) ? (Autodesk.Max.IInterval)(valid.Implementation) : null);
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.SetLightTint(int, Autodesk.Max.IPoint3)"/>
		public void SetLightTint(int t, Autodesk.Max.IPoint3 col) {
			if (InvokeRequired) {
				Invoke(new SetLightTintHandler(SetLightTint_ImplInterface), new object[] {t, col});
				return;
			}
			SetLightTint_ImplInterface(t, col);
		}
		private void SetLightTint_ImplInterface(int t, Autodesk.Max.IPoint3 col) {
			// The color is unwrapped, or passed as null, before Impl.SetLightTint is called with
			// the unchanged time t.
			Impl.SetLightTint(t, (col != null) ? (Autodesk.Max.IPoint3)(col.Implementation) : null);
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.LightTintController"/>
		public Autodesk.Max.IControl LightTintController {
			get {
				// The UpCast handling is the same as for AmbientController.
				return (Autodesk.Max.IControl)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IControl)Invoke(new LightTintControllerHandler(LightTintController_ImplInterface), new object[] {}) : LightTintController_ImplInterface()), __Sync);
			}
			set {
				if (InvokeRequired) {
					Invoke(new LightTintControllerHandlerSetter(LightTintController_ImplInterface), new object[] {value});
					return;
				}
				LightTintController_ImplInterface(value);
			}
		}
		private Autodesk.Max.IControl LightTintController_ImplInterface() {
			return Impl.LightTintController;
		}
		private void LightTintController_ImplInterface(Autodesk.Max.IControl c) {
			Impl.LightTintController = (c != null) ? (Autodesk.Max.IControl)(c.Implementation) : null;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.GetLightLevel(int, Autodesk.Max.IInterval)"/>
		public float GetLightLevel(int t, Autodesk.Max.IInterval valid) {
			// The result is a plain float, so no wrapping step follows. The only conversion is the
			// unwrapping of valid inside the helper.
			return InvokeRequired ? (float)Invoke(new GetLightLevelHandler(GetLightLevel_ImplInterface), new object[] {t, valid}) : GetLightLevel_ImplInterface(t, valid);
		}
		private float GetLightLevel_ImplInterface(int t, Autodesk.Max.IInterval valid) {
			return Impl.GetLightLevel(t, (valid != null) ? (Autodesk.Max.IInterval)(valid.Implementation) : null);
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.SetLightLevel(int, float)"/>
		public void SetLightLevel(int t, float lev) {
			if (InvokeRequired) {
				Invoke(new SetLightLevelHandler(SetLightLevel_ImplInterface), new object[] {t, lev});
				return;
			}
			SetLightLevel_ImplInterface(t, lev);
		}
		private void SetLightLevel_ImplInterface(int t, float lev) {
			// The value lev is a float and reaches Impl unchanged; only object arguments in this
			// class are unwrapped.
			Impl.SetLightLevel(t, lev);
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.LightLevelController"/>
		public Autodesk.Max.IControl LightLevelController {
			get {
				return (Autodesk.Max.IControl)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IControl)Invoke(new LightLevelControllerHandler(LightLevelController_ImplInterface), new object[] {}) : LightLevelController_ImplInterface()), __Sync);
			}
			set {
				if (InvokeRequired) {
					Invoke(new LightLevelControllerHandlerSetter(LightLevelController_ImplInterface), new object[] {value});
					return;
				}
				LightLevelController_ImplInterface(value);
			}
		}
		private Autodesk.Max.IControl LightLevelController_ImplInterface() {
			return Impl.LightLevelController;
		}
		private void LightLevelController_ImplInterface(Autodesk.Max.IControl c) {
			// The unwrapping rule is the same as for the other controller setters.
			Impl.LightLevelController = (c != null) ? (Autodesk.Max.IControl)(c.Implementation) : null;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.NumAtmospheric"/>
		public int NumAtmospheric {
			get {
				// The count is read from Impl on every access and not cached here, so each read
				// reflects Impl at that moment.
				if (!InvokeRequired) {
					return NumAtmospheric_ImplInterface();
				}
				return (int)Invoke(new NumAtmosphericHandler(NumAtmospheric_ImplInterface), new object[] {});
			}
		}
		private int NumAtmospheric_ImplInterface() {
			return Impl.NumAtmospheric;
		}
		/// <inheritdoc cref="Autodesk.Max.IInterface.GetAtmospheric(int)"/>
		public Autodesk.Max.IAtmospheric GetAtmospheric(int i) {
			// The index i is boxed into {i} and forwarded without being compared to
			// NumAtmospheric. The raw IAtmospheric from either path is then passed through
			// Utilities.UpCast with __Sync before the cast back to IAtmospheric.
			return (Autodesk.Max.IAtmospheric)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IAtmospheric)Invoke(new GetAtmosphericHandler(GetAtmospheric_ImplInterface), new object[] {i}) : GetAtmospheric_ImplInterface(i)), __Sync);
		}
	}
}
