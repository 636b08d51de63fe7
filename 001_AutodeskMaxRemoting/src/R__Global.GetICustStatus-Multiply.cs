/*
 * Lets callers on any thread use part of the global API held in Impl. Each public member checks
 * InvokeRequired: when it is true, the call goes through Invoke with a delegate bound to the
 * member's private _Impl twin; otherwise the twin runs directly on the calling thread. The _Impl
 * methods unwrap each wrapper argument to its Implementation before calling Impl and pass a null
 * argument on as null. A non-null interface result comes back inside a matching R-prefixed wrapper
 * built with this object's __Sync. Boolean, Double and Int32 results are returned unwrapped.
 */
using System;
using System.Runtime;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	using Boolean = System.Boolean;
	using Double = System.Double;
	using String = System.String;
	/// <summary>
	/// R__Global Remoting Wrapper
	/// </summary>
	public partial class R__Global : IGlobal, IImplementable {

		#region Methods

		public override IICustStatus GetICustStatus(IntPtr hCtrl) {
			// Invoke returns object, so the marshalled result is cast back to IICustStatus.
			// Exactly one of the two branches reaches Impl, so the underlying call happens once
			// whichever thread the caller is on.
			var retVal = InvokeRequired ? (IICustStatus) Invoke(new GetICustStatusHandler(GetICustStatus_Impl), hCtrl) : GetICustStatus_Impl(hCtrl);
			// A null from Impl stays null instead of becoming a wrapper around nothing. A non-null
			// result is wrapped in RICustStatus, which shares this object's __Sync.
			return retVal == null ? null : new RICustStatus (retVal, __Sync);
		}
		/// <summary>
		/// Returns Impl's raw object. Wrapping happens in the public method after the thread hop,
		/// so the value that crosses Invoke is never a wrapper.
		/// </summary>
		IICustStatus GetICustStatus_Impl(IntPtr hCtrl) {
			return Impl.GetICustStatus(hCtrl);
		}
		public override void ReleaseICustStatus(IICustStatus ics) {
			// The return after Invoke is what stops the release from running a second time on the
			// calling thread once the marshalled call has finished.
			if (InvokeRequired) {
				Invoke(new ReleaseICustStatusHandler(ReleaseICustStatus_Impl), ics);
				return;
			}
			ReleaseICustStatus_Impl(ics);
		}
		void ReleaseICustStatus_Impl(IICustStatus ics) {
			// The caller holds a wrapper, so Impl receives its Implementation rather than the
			// wrapper itself. A null ics is forwarded as null instead of being dereferenced.
			Impl.ReleaseICustStatus(ics == null ? null : (IICustStatus) ics.Implementation);
		}
		public override IICustSeparator GetICustSeparator(IntPtr hCtrl) {
			// Same get-and-wrap sequence as GetICustStatus; only the handler type, the Impl method
			// and the wrapper class RICustSeparator differ.
			var retVal = InvokeRequired ? (IICustSeparator) Invoke(new GetICustSeparatorHandler(GetICustSeparator_Impl), hCtrl) : GetICustSeparator_Impl(hCtrl);
			return retVal == null ? null : new RICustSeparator (retVal, __Sync);
		}
		IICustSeparator GetICustSeparator_Impl(IntPtr hCtrl) {
			return Impl.GetICustSeparator(hCtrl);
		}
		public override void ReleaseICustSeparator(IICustSeparator ics) {
			if (InvokeRequired) {
				Invoke(new ReleaseICustSeparatorHandler(ReleaseICustSeparator_Impl), ics);
				return;
			}
			ReleaseICustSeparator_Impl(ics);
		}
		void ReleaseICustSeparator_Impl(IICustSeparator ics) {
			Impl.ReleaseICustSeparator(ics == null ? null : (IICustSeparator) ics.Implementation);
		}
		public override IICustToolbar GetICustToolbar(IntPtr hCtrl) {
			// The toolbar result is wrapped in RICustToolbar. ReleaseICustToolbar below takes a
			// toolbar in the same way and unwraps it before Impl sees it.
			var retVal = InvokeRequired ? (IICustToolbar) Invoke(new GetICustToolbarHandler(GetICustToolbar_Impl), hCtrl) : GetICustToolbar_Impl(hCtrl);
			return retVal == null ? null : new RICustToolbar (retVal, __Sync);
		}
		IICustToolbar GetICustToolbar_Impl(IntPtr hCtrl) {
			return Impl.GetICustToolbar(hCtrl);
		}
		public override void ReleaseICustToolbar(IICustToolbar ict) {
			if (InvokeRequired) {
				Invoke(new ReleaseICustToolbarHandler(ReleaseICustToolbar_Impl), ict);
				return;
			}
			ReleaseICustToolbar_Impl(ict);
		}
		void ReleaseICustToolbar_Impl(IICustToolbar ict) {
			Impl.ReleaseICustToolbar(ict == null ? null : (IICustToolbar) ict.Implementation);
		}
		public override IIVertToolbar GetIVertToolbar(IntPtr hCtrl) {
			// Same pattern for the vertical toolbar, producing an RIVertToolbar around a non-null
			// result.
			var retVal = InvokeRequired ? (IIVertToolbar) Invoke(new GetIVertToolbarHandler(GetIVertToolbar_Impl), hCtrl) : GetIVertToolbar_Impl(hCtrl);
			return retVal == null ? null : new RIVertToolbar (retVal, __Sync);
		}
		IIVertToolbar GetIVertToolbar_Impl(IntPtr hCtrl) {
			return Impl.GetIVertToolbar(hCtrl);
		}
		public override void ReleaseIVertToolbar(IIVertToolbar ict) {
			if (InvokeRequired) {
				Invoke(new ReleaseIVertToolbarHandler(ReleaseIVertToolbar_Impl), ict);
				return;
			}
			ReleaseIVertToolbar_Impl(ict);
		}
		void ReleaseIVertToolbar_Impl(IIVertToolbar ict) {
			Impl.ReleaseIVertToolbar(ict == null ? null : (IIVertToolbar) ict.Implementation);
		}
		public override IICustImage GetICustImage(IntPtr hCtrl) {
			// The image control is looked up from hCtrl, and a non-null result is wrapped in
			// RICustImage.
			var retVal = InvokeRequired ? (IICustImage) Invoke(new GetICustImageHandler(GetICustImage_Impl), hCtrl) : GetICustImage_Impl(hCtrl);
			return retVal == null ? null : new RICustImage (retVal, __Sync);
		}
		IICustImage GetICustImage_Impl(IntPtr hCtrl) {
			return Impl.GetICustImage(hCtrl);
		}
		public override void ReleaseICustImage(IICustImage ici) {
			if (InvokeRequired) {
				Invoke(new ReleaseICustImageHandler(ReleaseICustImage_Impl), ici);
				return;
			}
			ReleaseICustImage_Impl(ici);
		}
		void ReleaseICustImage_Impl(IICustImage ici) {
			Impl.ReleaseICustImage(ici == null ? null : (IICustImage) ici.Implementation);
		}
		public override IIOffScreenBuf CreateIOffScreenBuf(IntPtr hWnd) {
			// The window handle is boxed into Invoke's argument array when marshalled and reaches
			// CreateIOffScreenBuf_Impl unchanged.
			var retVal = InvokeRequired ? (IIOffScreenBuf) Invoke(new CreateIOffScreenBufHandler(CreateIOffScreenBuf_Impl), hWnd) : CreateIOffScreenBuf_Impl(hWnd);
			return retVal == null ? null : new RIOffScreenBuf (retVal, __Sync);
		}
		IIOffScreenBuf CreateIOffScreenBuf_Impl(IntPtr hWnd) {
			return Impl.CreateIOffScreenBuf(hWnd);
		}
		/// <summary>
		/// Pairs with CreateIOffScreenBuf. DestroyIOffScreenBuf_Impl passes the buffer's
		/// Implementation on to Impl, and a null buffer is forwarded as null.
		/// </summary>
		public override void DestroyIOffScreenBuf(IIOffScreenBuf iBuf) {
			if (InvokeRequired) {
				Invoke(new DestroyIOffScreenBufHandler(DestroyIOffScreenBuf_Impl), iBuf);
				return;
			}
			DestroyIOffScreenBuf_Impl(iBuf);
		}
		void DestroyIOffScreenBuf_Impl(IIOffScreenBuf iBuf) {
			Impl.DestroyIOffScreenBuf(iBuf == null ? null : (IIOffScreenBuf) iBuf.Implementation);
		}
		public override IIColorSwatch GetIColorSwatch(IntPtr hCtrl, IColor col, string name) {
			// The three GetIColorSwatch overloads use distinct delegate types
			// (GetIColorSwatchHandler, GetIColorSwatchHandler_ and GetIColorSwatchHandler__). Each
			// method-group conversion therefore binds to the GetIColorSwatch_Impl overload whose
			// parameter list matches the delegate.
			var retVal = InvokeRequired ? (IIColorSwatch) Invoke(new GetIColorSwatchHandler(GetIColorSwatch_Impl), hCtrl, col, name) : GetIColorSwatch_Impl(hCtrl, col, name);
			return retVal == null ? null : new RIColorSwatch (retVal, __Sync);
		}
		IIColorSwatch GetIColorSwatch_Impl(IntPtr hCtrl, IColor col, string name) {
			// col is cast back to IColor after unwrapping, so Impl resolves to its IColor
			// overload. The name string is passed unchanged, null included.
			return Impl.GetIColorSwatch(hCtrl, col == null ? null : (IColor) col.Implementation, name);
		}
		public override IIColorSwatch GetIColorSwatch(IntPtr hCtrl, IAColor col, string name) {
			// An IAColor argument selects GetIColorSwatchHandler_. Its _Impl twin casts the
			// unwrapped value to IAColor, so Impl's IAColor overload is called rather than the
			// IColor one.
			var retVal = InvokeRequired ? (IIColorSwatch) Invoke(new GetIColorSwatchHandler_(GetIColorSwatch_Impl), hCtrl, col, name) : GetIColorSwatch_Impl(hCtrl, col, name);
			return retVal == null ? null : new RIColorSwatch (retVal, __Sync);
		}
		IIColorSwatch GetIColorSwatch_Impl(IntPtr hCtrl, IAColor col, string name) {
			return Impl.GetIColorSwatch(hCtrl, col == null ? null : (IAColor) col.Implementation, name);
		}
		public override IIColorSwatch GetIColorSwatch(IntPtr hCtrl) {
			// The handle-only overload has no colour or name to unwrap, so hCtrl goes to Impl as
			// given.
			var retVal = InvokeRequired ? (IIColorSwatch) Invoke(new GetIColorSwatchHandler__(GetIColorSwatch_Impl), hCtrl) : GetIColorSwatch_Impl(hCtrl);
			return retVal == null ? null : new RIColorSwatch (retVal, __Sync);
		}
		IIColorSwatch GetIColorSwatch_Impl(IntPtr hCtrl) {
			return Impl.GetIColorSwatch(hCtrl);
		}
		public override void ReleaseIColorSwatch(IIColorSwatch ics) {
			if (InvokeRequired) {
				Invoke(new ReleaseIColorSwatchHandler(ReleaseIColorSwatch_Impl), ics);
				return;
			}
			ReleaseIColorSwatch_Impl(ics);
		}
		void ReleaseIColorSwatch_Impl(IIColorSwatch ics) {
			Impl.ReleaseIColorSwatch(ics == null ? null : (IIColorSwatch) ics.Implementation);
		}
		public override void RefreshAllColorSwatches() {
			if (InvokeRequired) {
				// With no arguments, Invoke receives only the delegate.
				Invoke(new RefreshAllColorSwatchesHandler(RefreshAllColorSwatches_Impl));
				return;
			}
			RefreshAllColorSwatches_Impl();
		}
		void RefreshAllColorSwatches_Impl() {
			Impl.RefreshAllColorSwatches();
		}
		public override IIDADWindow GetIDADWindow(IntPtr hWnd) {
			// The window is looked up from hWnd, and a non-null result is wrapped in RIDADWindow
			// for the caller.
			var retVal = InvokeRequired ? (IIDADWindow) Invoke(new GetIDADWindowHandler(GetIDADWindow_Impl), hWnd) : GetIDADWindow_Impl(hWnd);
			return retVal == null ? null : new RIDADWindow (retVal, __Sync);
		}
		IIDADWindow GetIDADWindow_Impl(IntPtr hWnd) {
			return Impl.GetIDADWindow(hWnd);
		}
		public override void ReleaseIDADWindow(IIDADWindow idw) {
			if (InvokeRequired) {
				Invoke(new ReleaseIDADWindowHandler(ReleaseIDADWindow_Impl), idw);
				return;
			}
			ReleaseIDADWindow_Impl(idw);
		}
		void ReleaseIDADWindow_Impl(IIDADWindow idw) {
			Impl.ReleaseIDADWindow(idw == null ? null : (IIDADWindow) idw.Implementation);
		}
		public override IISpinnerControl SetupIntSpinner(IntPtr hwnd, int idSpin, int idEdit, int min, int max, int val) {
			// Arguments keep their order. For example, SetupIntSpinner(hwnd, 1000, 1001, 0, 100,
			// 50) reaches Impl.SetupIntSpinner as hwnd, idSpin 1000, idEdit 1001, min 0, max 100,
			// val 50. This wrapper does not check that min <= val <= max.
			var retVal = InvokeRequired ? (IISpinnerControl) Invoke(new SetupIntSpinnerHandler(SetupIntSpinner_Impl), hwnd, idSpin, idEdit, min, max, val) : SetupIntSpinner_Impl(hwnd, idSpin, idEdit, min, max, val);
			return retVal == null ? null : new RISpinnerControl (retVal, __Sync);
		}
		IISpinnerControl SetupIntSpinner_Impl(IntPtr hwnd, int idSpin, int idEdit, int min, int max, int val) {
			return Impl.SetupIntSpinner(hwnd, idSpin, idEdit, min, max, val);
		}
		public override IISpinnerControl SetupFloatSpinner(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale) {
			// Same as the int spinner, with float bounds and a seventh argument, scale, forwarded
			// last.
			var retVal = InvokeRequired ? (IISpinnerControl) Invoke(new SetupFloatSpinnerHandler(SetupFloatSpinner_Impl), hwnd, idSpin, idEdit, min, max, val, scale) : SetupFloatSpinner_Impl(hwnd, idSpin, idEdit, min, max, val, scale);
			return retVal == null ? null : new RISpinnerControl (retVal, __Sync);
		}
		IISpinnerControl SetupFloatSpinner_Impl(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale) {
			return Impl.SetupFloatSpinner(hwnd, idSpin, idEdit, min, max, val, scale);
		}
		public override IISpinnerControl SetupUniverseSpinner(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale) {
			// Takes the same parameter list as SetupFloatSpinner and differs only in the Impl
			// method reached.
			var retVal = InvokeRequired ? (IISpinnerControl) Invoke(new SetupUniverseSpinnerHandler(SetupUniverseSpinner_Impl), hwnd, idSpin, idEdit, min, max, val, scale) : SetupUniverseSpinner_Impl(hwnd, idSpin, idEdit, min, max, val, scale);
			return retVal == null ? null : new RISpinnerControl (retVal, __Sync);
		}
		IISpinnerControl SetupUniverseSpinner_Impl(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale) {
			return Impl.SetupUniverseSpinner(hwnd, idSpin, idEdit, min, max, val, scale);
		}
		/// <summary>
		/// The getter and setter use different delegate types, SpinDragNotify_Handler and
		/// SpinDragNotify_HandlerSetter. This lets the one name SpinDragNotify__Impl bind to either
		/// the parameterless read overload or the Boolean write overload.
		/// </summary>
		public override Boolean SpinDragNotify_ {
			get {
				// When marshalled, Invoke's object result is unboxed to Boolean.
				return InvokeRequired ? (Boolean) Invoke(new SpinDragNotify_Handler(SpinDragNotify__Impl)) : SpinDragNotify__Impl();
			}
			set {
				if (InvokeRequired) {
					// value is boxed as the single Invoke argument and arrives as onOff in
					// SpinDragNotify__Impl(Boolean).
					Invoke(new SpinDragNotify_HandlerSetter(SpinDragNotify__Impl), value);
					return;
				}
				SpinDragNotify__Impl(value);
			}
		}
		Boolean SpinDragNotify__Impl() {
			return Impl.SpinDragNotify_;
		}
		void SpinDragNotify__Impl(Boolean onOff) {
			Impl.SpinDragNotify_ = onOff;
		}
		public override void DisableAccelerators() {
			// Disabling and enabling accelerators each go through the same marshalling.
			// AcceleratorsEnabled reads the resulting state from Impl.
			if (InvokeRequired) {
				Invoke(new DisableAcceleratorsHandler(DisableAccelerators_Impl));
				return;
			}
			DisableAccelerators_Impl();
		}
		void DisableAccelerators_Impl() {
			Impl.DisableAccelerators();
		}
		public override void EnableAccelerators() {
			if (InvokeRequired) {
				Invoke(new EnableAcceleratorsHandler(EnableAccelerators_Impl));
				return;
			}
			EnableAccelerators_Impl();
		}
		void EnableAccelerators_Impl() {
			Impl.EnableAccelerators();
		}
		/// <summary>
		/// Has no setter. Within this file the state is changed through DisableAccelerators and
		/// EnableAccelerators.
		/// </summary>
		public override Boolean  AcceleratorsEnabled {
			get {
				return InvokeRequired ? (Boolean) Invoke(new AcceleratorsEnabledHandler(AcceleratorsEnabled_Impl)) : AcceleratorsEnabled_Impl();
			}
		}
		Boolean AcceleratorsEnabled_Impl() {
			return Impl.AcceleratorsEnabled;
		}
		public override void SetSaveRequiredFlag(Boolean requireSave, Boolean requireAutoBackupSave) {
			if (InvokeRequired) {
				// Both flags are boxed in order. For example, SetSaveRequiredFlag(true, false)
				// arrives as requireSave true and requireAutoBackupSave false.
				Invoke(new SetSaveRequiredFlagHandler(SetSaveRequiredFlag_Impl), requireSave, requireAutoBackupSave);
				return;
			}
			SetSaveRequiredFlag_Impl(requireSave, requireAutoBackupSave);
		}
		void SetSaveRequiredFlag_Impl(Boolean requireSave, Boolean requireAutoBackupSave) {
			Impl.SetSaveRequiredFlag(requireSave, requireAutoBackupSave);
		}
		/// <summary>
		/// Nothing is cached here. Each read of this property, and of the three below, calls Impl
		/// afresh and is marshalled whenever InvokeRequired is true.
		/// </summary>
		public override Boolean SaveRequiredFlag => InvokeRequired ? (Boolean) Invoke(new SaveRequiredFlagHandler(SaveRequiredFlag_Impl)) : SaveRequiredFlag_Impl();

		Boolean SaveRequiredFlag_Impl() {
			return Impl.SaveRequiredFlag;
		}
		public override Boolean AutoBackupSaveRequiredFlag => InvokeRequired ? (Boolean) Invoke(new AutoBackupSaveRequiredFlagHandler(AutoBackupSaveRequiredFlag_Impl)) : AutoBackupSaveRequiredFlag_Impl();

		Boolean AutoBackupSaveRequiredFlag_Impl() {
			return Impl.AutoBackupSaveRequiredFlag;
		}
		public override Boolean IsSaveRequired => InvokeRequired ? (Boolean) Invoke(new IsSaveRequiredHandler(IsSaveRequired_Impl)) : IsSaveRequired_Impl();

		Boolean IsSaveRequired_Impl() {
			return Impl.IsSaveRequired;
		}
		public override Boolean IsAutoSaveRequired => InvokeRequired ? (Boolean) Invoke(new IsAutoSaveRequiredHandler(IsAutoSaveRequired_Impl)) : IsAutoSaveRequired_Impl();

		Boolean IsAutoSaveRequired_Impl() {
			return Impl.IsAutoSaveRequired;
		}
		/// <summary>
		/// The string is forwarded unchanged, including null, and is not wrapped or copied here.
		/// </summary>
		public override void DebugOutputString(String string_) {
			if (InvokeRequired) {
				Invoke(new DebugOutputStringHandler(DebugOutputString_Impl), string_);
				return;
			}
			DebugOutputString_Impl(string_);
		}
		void DebugOutputString_Impl(String string_) {
			Impl.DebugOutputString(string_);
		}
		public override void SpectralDecomp(IMatrix3 m, IPoint3 s, IQuat q) {
			if (InvokeRequired) {
				// m, s and q are boxed together and unpacked in order by SpectralDecomp_Impl.
				Invoke(new SpectralDecompHandler(SpectralDecomp_Impl), m, s, q);
				return;
			}
			SpectralDecomp_Impl(m, s, q);
		}
		void SpectralDecomp_Impl(IMatrix3 m, IPoint3 s, IQuat q) {
			// All three arguments are unwrapped to their Implementation objects. Whatever Impl
			// does to s and q is therefore done to the objects behind the wrappers, not to copies
			// made here.
			Impl.SpectralDecomp(m == null ? null : (IMatrix3) m.Implementation, s == null ? null : (IPoint3) s.Implementation, q == null ? null : (IQuat) q.Implementation);
		}
		public override void DecompAffine(IMatrix3 A, IAffineParts parts) {
			if (InvokeRequired) {
				Invoke(new DecompAffineHandler(DecompAffine_Impl), A, parts);
				return;
			}
			DecompAffine_Impl(A, parts);
		}
		void DecompAffine_Impl(IMatrix3 A, IAffineParts parts) {
			// parts reaches Implementation through a cast to IImplementable. An argument that does
			// not implement IImplementable throws InvalidCastException at this cast.
			Impl.DecompAffine(A == null ? null : (IMatrix3) A.Implementation, parts == null ? null : (IAffineParts) ((IImplementable) parts).Implementation);
		}
		public override void InvertAffine(IAffineParts parts, IAffineParts inverse) {
			if (InvokeRequired) {
				Invoke(new InvertAffineHandler(InvertAffine_Impl), parts, inverse);
				return;
			}
			InvertAffine_Impl(parts, inverse);
		}
		void InvertAffine_Impl(IAffineParts parts, IAffineParts inverse) {
			// Both affine arguments are unwrapped through the same IImplementable cast, and
			// inverse is passed second.
			Impl.InvertAffine(parts == null ? null : (IAffineParts) ((IImplementable) parts).Implementation, inverse == null ? null : (IAffineParts) ((IImplementable) inverse).Implementation);
		}
		public override IDMatrix3 RotateXMatrix(Double angle) {
			// The angle is boxed for Invoke and forwarded unchanged. The Y and Z variants below
			// follow the same path and differ only in the Impl method called.
			var retVal = InvokeRequired ? (IDMatrix3) Invoke(new RotateXMatrixHandler(RotateXMatrix_Impl), angle) : RotateXMatrix_Impl(angle);
			return retVal == null ? null : new RDMatrix3 (retVal, __Sync);
		}
		IDMatrix3 RotateXMatrix_Impl(Double angle) {
			return Impl.RotateXMatrix(angle);
		}
		public override IDMatrix3 RotateYMatrix(Double angle) {
			var retVal = InvokeRequired ? (IDMatrix3) Invoke(new RotateYMatrixHandler(RotateYMatrix_Impl), angle) : RotateYMatrix_Impl(angle);
			return retVal == null ? null : new RDMatrix3 (retVal, __Sync);
		}
		IDMatrix3 RotateYMatrix_Impl(Double angle) {
			return Impl.RotateYMatrix(angle);
		}
		public override IDMatrix3 RotateZMatrix(Double angle) {
			var retVal = InvokeRequired ? (IDMatrix3) Invoke(new RotateZMatrixHandler(RotateZMatrix_Impl), angle) : RotateZMatrix_Impl(angle);
			return retVal == null ? null : new RDMatrix3 (retVal, __Sync);
		}
		IDMatrix3 RotateZMatrix_Impl(Double angle) {
			return Impl.RotateZMatrix(angle);
		}
		public override IDMatrix3 TransMatrix(IDPoint3 p) {
			// p is unwrapped before Impl builds the matrix, and a non-null result is wrapped in
			// RDMatrix3.
			var retVal = InvokeRequired ? (IDMatrix3) Invoke(new TransMatrixHandler(TransMatrix_Impl), p) : TransMatrix_Impl(p);
			return retVal == null ? null : new RDMatrix3 (retVal, __Sync);
		}
		IDMatrix3 TransMatrix_Impl(IDPoint3 p) {
			return Impl.TransMatrix(p == null ? null : (IDPoint3) p.Implementation);
		}
		public override IDMatrix3 RotateYPRMatrix(Double yaw, Double pitch, Double roll) {
			// The yaw, pitch and roll order is kept through Invoke and into Impl.RotateYPRMatrix.
			var retVal = InvokeRequired ? (IDMatrix3) Invoke(new RotateYPRMatrixHandler(RotateYPRMatrix_Impl), yaw, pitch, roll) : RotateYPRMatrix_Impl(yaw, pitch, roll);
			return retVal == null ? null : new RDMatrix3 (retVal, __Sync);
		}
		IDMatrix3 RotateYPRMatrix_Impl(Double yaw, Double pitch, Double roll) {
			return Impl.RotateYPRMatrix(yaw, pitch, roll);
		}
		public override IDMatrix3 RotAngleAxisMatrix(IDPoint3 axis, Double angle) {
			// axis is unwrapped, and angle is forwarded unchanged as the second argument.
			var retVal = InvokeRequired ? (IDMatrix3) Invoke(new RotAngleAxisMatrixHandler(RotAngleAxisMatrix_Impl), axis, angle) : RotAngleAxisMatrix_Impl(axis, angle);
			return retVal == null ? null : new RDMatrix3 (retVal, __Sync);
		}
		IDMatrix3 RotAngleAxisMatrix_Impl(IDPoint3 axis, Double angle) {
			return Impl.RotAngleAxisMatrix(axis == null ? null : (IDPoint3) axis.Implementation, angle);
		}
		public override IDMatrix3 Inverse(IDMatrix3 m) {
			// This Inverse returns a new wrapped matrix. The overload that takes outMatrix returns
			// nothing and hands outMatrix's Implementation to Impl.
			var retVal = InvokeRequired ? (IDMatrix3) Invoke(new InverseHandler(Inverse_Impl), m) : Inverse_Impl(m);
			return retVal == null ? null : new RDMatrix3 (retVal, __Sync);
		}
		IDMatrix3 Inverse_Impl(IDMatrix3 m) {
			return Impl.Inverse(m == null ? null : (IDMatrix3) m.Implementation);
		}
		public override IDPoint3 Multiply(IDMatrix3 a, IDPoint3 v) {
			// Parameter order separates the two Multiply overloads. MultiplyHandler______ binds to
			// the matrix-first Multiply_Impl, and MultiplyHandler_______ to the point-first one,
			// so Multiply(a, v) and Multiply(v, a) reach different Impl overloads.
			var retVal = InvokeRequired ? (IDPoint3) Invoke(new MultiplyHandler______(Multiply_Impl), a, v) : Multiply_Impl(a, v);
			return retVal == null ? null : new RDPoint3 (retVal, __Sync);
		}
		IDPoint3 Multiply_Impl(IDMatrix3 a, IDPoint3 v) {
			return Impl.Multiply(a == null ? null : (IDMatrix3) a.Implementation, v == null ? null : (IDPoint3) v.Implementation);
		}
		public override IDPoint3 Multiply(IDPoint3 v, IDMatrix3 a) {
			// Point-first form: v is unwrapped before a, matching the order of the Impl overload
			// called.
			var retVal = InvokeRequired ? (IDPoint3) Invoke(new MultiplyHandler_______(Multiply_Impl), v, a) : Multiply_Impl(v, a);
			return retVal == null ? null : new RDPoint3 (retVal, __Sync);
		}
		IDPoint3 Multiply_Impl(IDPoint3 v, IDMatrix3 a) {
			return Impl.Multiply(v == null ? null : (IDPoint3) v.Implementation, a == null ? null : (IDMatrix3) a.Implementation);
		}
		public override IDPoint3 VectorTransform(IDMatrix3 m, IDPoint3 v) {
			// VectorTransform follows the same two-order scheme as Multiply.
			// VectorTransformHandler and VectorTransformHandler_ pick the matching _Impl overload.
			var retVal = InvokeRequired ? (IDPoint3) Invoke(new VectorTransformHandler(VectorTransform_Impl), m, v) : VectorTransform_Impl(m, v);
			return retVal == null ? null : new RDPoint3 (retVal, __Sync);
		}
		IDPoint3 VectorTransform_Impl(IDMatrix3 m, IDPoint3 v) {
			return Impl.VectorTransform(m == null ? null : (IDMatrix3) m.Implementation, v == null ? null : (IDPoint3) v.Implementation);
		}
		public override IDPoint3 VectorTransform(IDPoint3 v, IDMatrix3 m) {
			var retVal = InvokeRequired ? (IDPoint3) Invoke(new VectorTransformHandler_(VectorTransform_Impl), v, m) : VectorTransform_Impl(v, m);
			return retVal == null ? null : new RDPoint3 (retVal, __Sync);
		}
		IDPoint3 VectorTransform_Impl(IDPoint3 v, IDMatrix3 m) {
			return Impl.VectorTransform(v == null ? null : (IDPoint3) v.Implementation, m == null ? null : (IDMatrix3) m.Implementation);
		}
		public override IPoint4 TransformPlane(IDMatrix3 m, IPoint4 plane) {
			// The plane result is wrapped in RPoint4 rather than a matrix or point wrapper.
			var retVal = InvokeRequired ? (IPoint4) Invoke(new TransformPlaneHandler(TransformPlane_Impl), m, plane) : TransformPlane_Impl(m, plane);
			return retVal == null ? null : new RPoint4 (retVal, __Sync);
		}
		IPoint4 TransformPlane_Impl(IDMatrix3 m, IPoint4 plane) {
			return Impl.TransformPlane(m == null ? null : (IDMatrix3) m.Implementation, plane == null ? null : (IPoint4) plane.Implementation);
		}
		public override IDMatrix3 XFormMat(IDMatrix3 xm, IDMatrix3 m) {
			// xm is passed first and m second, in the same order the caller gave them.
			var retVal = InvokeRequired ? (IDMatrix3) Invoke(new XFormMatHandler(XFormMat_Impl), xm, m) : XFormMat_Impl(xm, m);
			return retVal == null ? null : new RDMatrix3 (retVal, __Sync);
		}
		IDMatrix3 XFormMat_Impl(IDMatrix3 xm, IDMatrix3 m) {
			return Impl.XFormMat(xm == null ? null : (IDMatrix3) xm.Implementation, m == null ? null : (IDMatrix3) m.Implementation);
		}
		public override void MirrorMatrix(IDMatrix3 tm, Axis axis, Boolean scaleMatrix) {
			if (InvokeRequired) {
				// MirrorMatrix returns nothing. The axis enum value and scaleMatrix are boxed and
				// forwarded as given, and only tm is unwrapped.
				Invoke(new MirrorMatrixHandler(MirrorMatrix_Impl), tm, axis, scaleMatrix);
				return;
			}
			MirrorMatrix_Impl(tm, axis, scaleMatrix);
		}
		void MirrorMatrix_Impl(IDMatrix3 tm, Axis axis, Boolean scaleMatrix) {
			Impl.MirrorMatrix(tm == null ? null : (IDMatrix3) tm.Implementation, axis, scaleMatrix);
		}
		public override void MatrixMultiply(IDMatrix3 outMatrix, IDMatrix3 matrixA, IDMatrix3 matrixB) {
			if (InvokeRequired) {
				// The output matrix comes first, then matrixA and matrixB. All three are
				// unwrapped, so Impl works on the objects behind the caller's wrappers.
				Invoke(new MatrixMultiplyHandler(MatrixMultiply_Impl), outMatrix, matrixA, matrixB);
				return;
			}
			MatrixMultiply_Impl(outMatrix, matrixA, matrixB);
		}
		void MatrixMultiply_Impl(IDMatrix3 outMatrix, IDMatrix3 matrixA, IDMatrix3 matrixB) {
			Impl.MatrixMultiply(outMatrix == null ? null : (IDMatrix3) outMatrix.Implementation, matrixA == null ? null : (IDMatrix3) matrixA.Implementation, matrixB == null ? null : (IDMatrix3) matrixB.Implementation);
		}
		public override void Inverse(IDMatrix3 outMatrix, IDMatrix3 m) {
			if (InvokeRequired) {
				// InverseHandler_ selects the two-argument Inverse_Impl, keeping it apart from the
				// single-argument returning form above.
				Invoke(new InverseHandler_(Inverse_Impl), outMatrix, m);
				return;
			}
			Inverse_Impl(outMatrix, m);
		}
		void Inverse_Impl(IDMatrix3 outMatrix, IDMatrix3 m) {
			Impl.Inverse(outMatrix == null ? null : (IDMatrix3) outMatrix.Implementation, m == null ? null : (IDMatrix3) m.Implementation);
		}
		public override Double Length(IDPoint2 p) {
			// A Double result is unboxed and returned as is, with no wrapper and no __Sync.
			return InvokeRequired ? (Double) Invoke(new LengthHandler_(Length_Impl), p) : Length_Impl(p);
		}
		Double Length_Impl(IDPoint2 p) {
			return Impl.Length(p == null ? null : (IDPoint2) p.Implementation);
		}
		public override Int32 MaxComponent(IDPoint2 p) {
			// The component index comes back as a boxed Int32 and is unboxed. MinComponent below
			// follows the same path.
			return InvokeRequired ? (Int32) Invoke(new MaxComponentHandler_(MaxComponent_Impl), p) : MaxComponent_Impl(p);
		}
		Int32 MaxComponent_Impl(IDPoint2 p) {
			return Impl.MaxComponent(p == null ? null : (IDPoint2) p.Implementation);
		}
		public override Int32 MinComponent(IDPoint2 p) {
			return InvokeRequired ? (Int32) Invoke(new MinComponentHandler_(MinComponent_Impl), p) : MinComponent_Impl(p);
		}
		Int32 MinComponent_Impl(IDPoint2 p) {
			return Impl.MinComponent(p == null ? null : (IDPoint2) p.Implementation);
		}
		public override IDPoint2 Normalize(IDPoint2 p) {
			// A non-null normalized point is wrapped in RDPoint2.
			var retVal = InvokeRequired ? (IDPoint2) Invoke(new NormalizeHandler(Normalize_Impl), p) : Normalize_Impl(p);
			return retVal == null ? null : new RDPoint2 (retVal, __Sync);
		}
		IDPoint2 Normalize_Impl(IDPoint2 p) {
			return Impl.Normalize(p == null ? null : (IDPoint2) p.Implementation);
		}
		public override IDPoint2 Multiply(Double m, IDPoint2 p) {
			// The scalar m is boxed with p. MultiplyHandler________ selects the Multiply_Impl
			// overload taking Double and IDPoint2, and a non-null result is wrapped in RDPoint2.
			var retVal = InvokeRequired ? (IDPoint2) Invoke(new MultiplyHandler________(Multiply_Impl), m, p) : Multiply_Impl(m, p);
			return retVal == null ? null : new RDPoint2 (retVal, __Sync);
		}
		#endregion
	}
}
