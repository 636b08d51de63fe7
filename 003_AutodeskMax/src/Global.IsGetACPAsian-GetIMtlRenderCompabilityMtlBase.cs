/*
 * Exposes native host functions through the managed IGlobal surface by forwarding every member to
 * a matching static call on Module1. Members follow a few patterns: plain value forwards, native
 * int results turned into bool by testing for nonzero, IntPtr arguments reinterpreted as typed
 * native pointers such as window handles or int and float buffers, and native object pointers
 * wrapped in managed wrapper classes, with a null pointer mapped to a null reference. Managed
 * interface arguments go the other way through the wrappers' __ConvertToUnmanaged helpers. None of
 * these members reads or writes a field, so any shared state or required call order lives behind
 * Module1.
 */
using System;
using System.Drawing;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Microsoft.VisualC;

namespace Autodesk.Max {
	public partial class Global : IGlobal {
		#region Utilities

		/// <summary>
		/// The native result is already a bool here and is returned as is, unlike IsSSE below,
		/// which has to convert an int.
		/// </summary>
		public override bool IsGetACPAsian { get { return Module1.IsGetACPAsian(); } }

		public override bool IsUsingProfileDirectories { get { return Module1.IsUsingProfileDirectories(); } }

		public override bool IsUsingRoamingProfiles { get { return Module1.IsUsingRoamingProfiles(); } }

		/// <summary>
		/// Module1.IsSSE returns an int, so any nonzero value counts as true: 1 or 4 both give
		/// true, and only 0 gives false.
		/// </summary>
		public override bool IsSSE { get { return (Module1.IsSSE() != 0)? true:false; } }

		/// <summary>
		/// The numeric helpers from here to RandFromCellID pass their arguments straight through
		/// and return the native result unchanged, with no range checks or clamping done on the
		/// managed side.
		/// </summary>
		public override float Bias(float a, float b) {
			return Module1.bias(a, b);
		}

		public override float Gain(float a, float b) {
			return Module1.gain(a, b);
		}

		public override float Clamp(float x, float a, float b) {
			return Module1.clamp(x, a, b);
		}

		public override float Boxstep(float a, float b, float x) {
			return Module1.boxstep(a, b, x);
		}

		public override float Smoothstep(float a, float b, float x) {
			return Module1.smoothstep(a, b, x);
		}

		/// <summary>
		/// Overload resolution picks the native routine by argument type: Mod(5, 3) binds to the
		/// int version, while Mod(5f, 3f) binds to the float version below.
		/// </summary>
		public override int Mod(int x, int m) {
			return Module1.mod(x, m);
		}

		public override float Mod(float x, float m) {
			return Module1.mod(x, m);
		}

		public override float Sramp(float x, float a, float b, float d) {
			return Module1.sramp(x, a, b, d);
		}

		public override float Threshold(float x, float a, float b) {
			return Module1.threshold(x, a, b);
		}

		public override void Setdebug(int i) {
			Module1.setdebug(i);
		}

		public override float Noise1(float arg) {
			return Module1.noise1(arg);
		}

		/// <summary>
		/// The managed point is converted to its native form before the call, so any IPoint3
		/// accepted by Point3.__ConvertToUnmanaged can be used here.
		/// </summary>
		unsafe public override float Turbulence(IPoint3 p, float freq) {
			return Module1.turbulence(Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), freq);
		}

		public override int Perm(int v) {
			return Module1.Perm(v);
		}

		public override float FBm1(float point, float H, float lacunarity, float octaves) {
			return Module1.fBm1(point, H, lacunarity, octaves);
		}

		/// <summary>
		/// The knot pointer is only reinterpreted as float*, not copied or checked, so the caller
		/// must keep memory holding float values valid for the whole call; nknots is passed through
		/// unchanged.
		/// </summary>
		unsafe public override float Spline(float x, int nknots, IntPtr knot) {
			return Module1.spline(x, nknots, (float*)knot.ToPointer());
		}

		public override int Floor(float x) {
			return Module1.FLOOR(x);
		}

		public override float Frac(float x) {
			return Module1.frac(x);
		}

		public override float Fmax(float x, float y) {
			return Module1.fmax(x, y);
		}

		public override float Fmin(float x, float y) {
			return Module1.fmin(x, y);
		}

		public override float RandFromCellID(int id) {
			return Module1.RandFromCellID(id);
		}

        /// <summary>
        /// Wrap pattern used throughout: a null native pointer yields a null IClassDesc instead of
        /// a wrapper around null, and otherwise a new ClassDesc wrapper is built on each read with
        /// false as its second argument.
        /// </summary>
        unsafe public override IClassDesc TriObjDescriptor {
            get {
                global::ClassDesc* p = Module1.GetTriObjDescriptor();
                Autodesk.Max.Wrappers.ClassDesc a0 = (p == null)? null : new Autodesk.Max.Wrappers.ClassDesc(p, false);
                IClassDesc retVal = (IClassDesc)(a0);
                return retVal;
            }
        }

	    /// <summary>
	    /// The managed descriptor is turned back into a native ClassDesc pointer before it is
	    /// handed to the native registration call.
	    /// </summary>
	    unsafe public override void RegisterEditTriObjDesc(IClassDesc desc) {
	        global::ClassDesc* a0 = Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(desc);
	        Module1.RegisterEditTriObjDesc(a0);
	    }

        unsafe public override IClassDesc EditTriObjDesc {
            get {
                global::ClassDesc* p = Module1.GetEditTriObjDesc();
                Autodesk.Max.Wrappers.ClassDesc a0 = (p == null)? null : new Autodesk.Max.Wrappers.ClassDesc(p, false);
                IClassDesc retVal = (IClassDesc)(a0);
                return retVal;
            }
        }

        /// <summary>
        /// Although exposed as a property, every read calls the native create function again and
        /// wraps the new pointer, so reading it twice yields two separate wrappers around two
        /// native results.
        /// </summary>
        unsafe public override ITriObject CreateNewTriObject {
            get {
                global::TriObject* p = Module1.CreateNewTriObject();
                Autodesk.Max.Wrappers.TriObject a0 = (p == null)? null : new Autodesk.Max.Wrappers.TriObject(p, false);
                ITriObject retVal = (ITriObject)(a0);
                return retVal;
            }
        }

		unsafe public override IITrackViewNode CreateITrackViewNode(bool hidden) {
			// The managed bool is encoded as 1 or 0 for the native int parameter, and a null
			// result again maps to null.
			global::ITrackViewNode* p = Module1.CreateITrackViewNode((hidden)?1:0);
			Autodesk.Max.Wrappers.ITrackViewNode a0 = (p == null)? null : new Autodesk.Max.Wrappers.ITrackViewNode(p, false);
			IITrackViewNode retVal = (IITrackViewNode)(a0);
			return retVal;
		}


		public override double GetMasterScale(int type) {
			return Module1.GetMasterScale(type);
		}

		public override double GetRelativeScale(int fromType, float fromScale, int toType, float toScale) {
			return Module1.GetRelativeScale(fromType, fromScale, toType, toScale);
		}

		/// <summary>
		/// Both IntPtrs are cast directly to int* and float*, so the caller must supply memory laid
		/// out as one int and one float respectively for the native call to use.
		/// </summary>
		unsafe public override void GetMasterUnitInfo(IntPtr type, IntPtr scale) {
			Module1.GetMasterUnitInfo((int*)type, (float*)scale);
		}

		public override int SetMasterUnitInfo(int type, float scale) {
			return Module1.SetMasterUnitInfo(type, scale);
		}

		public override int UnitDisplayType { get { return Module1.GetUnitDisplayType(); } }

		public override int SetUnitDisplayType(int type) {
			return Module1.SetUnitDisplayType(type);
		}

		/// <summary>
		/// The character code goes in as an int, and a nonzero native answer becomes true.
		/// </summary>
		public override bool IsValidUnitCharacter(int ch) {
			return (Module1.IsValidUnitCharacter(ch) != 0)? true:false;
		}

		/// <summary>
		/// Getter and setter each forward to a separate native get and set function, so the value
		/// is never cached on the managed side.
		/// </summary>
		public override int USDefaultUnit_ {
			get { return Module1.GetUSDefaultUnit(); }
			set { Module1.SetUSDefaultUnit(value); }
		}

		/// <summary>
		/// Each unit-name property builds a new managed string from the native char pointer; the
		/// characters are copied up to the terminator, so the returned string does not depend on
		/// the native buffer afterwards.
		/// </summary>
		unsafe public override string FirstUnitName { get { return new string(Module1.GetFirstUnitName()); } }

		/// <summary>
		/// Because this is a getter with no caching, every read calls the native function again, so
		/// reading the property twice in one expression makes two native calls.
		/// </summary>
		unsafe public override string NextUnitName { get { return new string(Module1.GetNextUnitName()); } }

		unsafe public override string FirstMetricDisp { get { return new string(Module1.GetFirstMetricDisp()); } }

		unsafe public override string NextMetricDisp { get { return new string(Module1.GetNextMetricDisp()); } }

		unsafe public override string FirstUSDisp { get { return new string(Module1.GetFirstUSDisp()); } }

		unsafe public override string NextUSDisp { get { return new string(Module1.GetNextUSDisp()); } }

		unsafe public override string FirstFraction { get { return new string(Module1.GetFirstFraction()); } }

		unsafe public override string NextFraction { get { return new string(Module1.GetNextFraction()); } }

		/// <summary>
		/// The float is formatted natively, and the resulting char pointer is copied into a managed
		/// string the same way as the unit-name properties.
		/// </summary>
		unsafe public override string FormatUniverseValue(float value) {
			return new string(Module1.FormatUniverseValue(value));
		}

		/// <summary>
		/// FrameRate and TicksPerFrame both forward reads and writes directly, with no validation
		/// of the value before it is set.
		/// </summary>
		public override int FrameRate { get { return Module1.GetFrameRate(); } set { Module1.SetFrameRate(value); } }

		public override int TicksPerFrame { get { return Module1.GetTicksPerFrame(); } set { Module1.SetTicksPerFrame(value); } }

		/// <summary>
		/// This property has only a setter, so the current display mode cannot be read back through
		/// it.
		/// </summary>
		public override TimeDisp TimeDisplayMode { set { Module1.SetTimeDisplayMode(value); } }

		/// <summary>
		/// The rate is passed through and the native int result returned unchanged.
		/// </summary>
		public override int LegalFrameRate(int r) {
			return Module1.LegalFrameRate(r);
		}

		/// <summary>
		/// Same null-to-null wrapping as TriObjDescriptor, written on one line.
		/// </summary>
		unsafe public override IIVisualMSMgr VisualMSMgr { get { global::IVisualMSMgr* p = Module1.GetVisualMSMgr(); return (p == null)? null : new Autodesk.Max.Wrappers.IVisualMSMgr(p, false); } }

		/// <summary>
		/// The window handle is reinterpreted as HWND__* and valid as int*, so valid must point to
		/// writable int memory if the native side reports success through it.
		/// </summary>
		unsafe public override float GetWindowFloat(IntPtr hwnd, IntPtr valid) {
			return Module1.GetWindowFloat((global::HWND__*)hwnd, (int*)valid);
		}

		unsafe public override int GetWindowInt(IntPtr hwnd, IntPtr valid) {
			return Module1.GetWindowInt((global::HWND__*)hwnd, (int*)valid);
		}

		/// <summary>
		/// The native int result is collapsed to bool, so any nonzero return counts as success.
		/// </summary>
		unsafe public override bool SetWindowTextInt(IntPtr hwnd, int i) {
			return (Module1.SetWindowTextInt((global::HWND__*)hwnd, i) != 0)? true:false;
		}

		unsafe public override bool SetWindowTextFloat(IntPtr hwnd, float f, int precision) {
			return (Module1.SetWindowTextFloat((global::HWND__*)hwnd, f, precision) != 0)? true:false;
		}

		unsafe public override bool SetDlgItemFloat(IntPtr hwnd, int idControl, float val) {
			return (Module1.SetDlgItemFloat((global::HWND__*)hwnd, idControl, val) != 0)? true:false;
		}

		/// <summary>
		/// Same pointer casts as GetWindowFloat, with the control id passed through as an int.
		/// </summary>
		unsafe public override float GetDlgItemFloat(IntPtr hwnd, int idControl, IntPtr valid) {
			return Module1.GetDlgItemFloat((global::HWND__*)hwnd, idControl, (int*)valid);
		}

		unsafe public override void SlideWindow(IntPtr hwnd, int x, int y) {
			Module1.SlideWindow((global::HWND__*)hwnd, x, y);
		}

		unsafe public override void StretchWindow(IntPtr hwnd, int w, int h) {
			Module1.StretchWindow((global::HWND__*)hwnd, w, h);
		}

		/// <summary>
		/// Both handles are reinterpreted as HWND__*, and the nonzero result becomes true.
		/// </summary>
		unsafe public override bool CenterWindow(IntPtr hWndChild, IntPtr hWndParent) {
			return (Module1.CenterWindow((global::HWND__*)hWndChild, (global::HWND__*)hWndParent) != 0)? true:false;
		}

		/// <summary>
		/// The list handle is only cast, not checked, before being handed to the native routine.
		/// </summary>
		unsafe public override int GetListHieght(IntPtr hList) {
			return Module1.GetListHieght((global::HWND__*)hList);
		}

		/// <summary>
		/// Unlike SetCheckBox, the bool vScroll is passed to the native call directly rather than
		/// encoded as 1 or 0.
		/// </summary>
		unsafe public override int UpdateComboBoxDropDownWidth(IntPtr hComboBox, bool vScroll) {
			return Module1.UpdateComboBoxDropDownWidth((global::HWND__*)hComboBox, vScroll);
		}

		/// <summary>
		/// IsVistaAeroEnabled and IsThemeSupported both convert a native int to bool by testing for
		/// nonzero.
		/// </summary>
		public override bool IsVistaAeroEnabled { get { return (Module1.IsVistaAeroEnabled() != 0)? true:false; } }

		public override bool IsThemeSupported { get { return (Module1.IsThemeSupported() != 0)? true:false; } }

		/// <summary>
		/// Two overloads: one also passes x and y coordinates, the other passes only the window
		/// handle; both map a nonzero native result to true.
		/// </summary>
		unsafe public override bool IsHovering(IntPtr hWnd, int x, int y) {
			return (Module1.IsHovering((global::HWND__*)hWnd, x, y) != 0)? true:false;
		}

		unsafe public override bool IsHovering(IntPtr hWnd) {
			return (Module1.IsHovering((global::HWND__*)hWnd) != 0)? true:false;
		}

		unsafe public override void MakeButton2State(IntPtr hCtrl) {
			Module1.MakeButton2State((global::HWND__*)hCtrl);
		}

		unsafe public override void MakeButton3State(IntPtr hCtrl) {
			Module1.MakeButton3State((global::HWND__*)hCtrl);
		}

		/// <summary>
		/// The native int is returned as is rather than converted to bool, so callers get whatever
		/// value the native side reports.
		/// </summary>
		unsafe public override int GetCheckBox(IntPtr hw, int id) {
			return Module1.GetCheckBox((global::HWND__*)hw, id);
		}

		/// <summary>
		/// The managed bool is encoded as 1 or 0 for the native int parameter.
		/// </summary>
		unsafe public override void SetCheckBox(IntPtr hw, int id, bool b) {
			Module1.SetCheckBox((global::HWND__*)hw, id, (b)?1:0);
		}

		public override int BitsPerPixel { get { return Module1.GetBitsPerPixel(); } }

		/// <summary>
		/// valid is cast to int*, so it must point to writable int memory when the native
		/// conversion reports through it; Dbl2Int uses the same convention.
		/// </summary>
		unsafe public override float Dbl2Flt(double val, IntPtr valid) {
			return Module1.Dbl2Flt(val, (int*)valid);
		}

		unsafe public override int Dbl2Int(double val, IntPtr valid) {
			return Module1.Dbl2Int(val, (int*)valid);
		}

		public override System.Drawing.Color ComputeViewportXORDrawColor 
		{ 
			get 
			{ 
				// The native uint is cast unchecked to int so bit patterns above int.MaxValue do
				// not throw, and FromArgb reads its top byte as alpha: 0x00FF0000 gives alpha 0
				// and red 255, while 0xFF00FF00 gives alpha 255 and green 255.
				return System.Drawing.Color.FromArgb(unchecked((int)Module1.ComputeViewportXORDrawColor()));
			} 
		}
		
		public override void UtilOutOfMemoryException()
		{
			// The call has no managed return value; whatever it raises or does happens entirely
			// inside the native routine.
			Module1.UtilOutOfMemoryException();
		}

		#endregion
		#region Biped

		/// <summary>
		/// The five bool flags (arms, triPelvis and the three prop flags) are each encoded as 1 or
		/// 0; the link counts, ankleAttach and height and angle pass through as is, and wpos is
		/// converted to a native point.
		/// </summary>
		unsafe public override IIBipMaster CreateNewBiped(float height, float angle, IPoint3 wpos, bool arms, bool triPelvis, int nnecklinks, int nspinelinks, int nleglinks, int ntaillinks, int npony1links, int npony2links, int numfingers, int nfinglinks, int numtoes, int ntoelinks, float ankleAttach, bool prop1exists, bool prop2exists, bool prop3exists, int forearmTwistLinks, int upperarmTwistLinks, int thighTwistLinks, int calfTwistLinks, int horseTwistLinks) {
			global::IBipMaster* p = Module1.CreateNewBiped(height, angle, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(wpos), (arms)?1:0, (triPelvis)?1:0, nnecklinks, nspinelinks, nleglinks, ntaillinks, npony1links, npony2links, numfingers, nfinglinks, numtoes, ntoelinks, ankleAttach, (prop1exists)?1:0, (prop2exists)?1:0, (prop3exists)?1:0, forearmTwistLinks, upperarmTwistLinks, thighTwistLinks, calfTwistLinks, horseTwistLinks);
			// A null native result maps to a null IIBipMaster, and otherwise a new wrapper is
			// built around it.
			Autodesk.Max.Wrappers.IBipMaster a0 = (p == null)? null : new Autodesk.Max.Wrappers.IBipMaster(p, false);
			IIBipMaster retVal = (IIBipMaster)(a0);
			return retVal;
		}

		public override int BipGetTicksPerFrame { get { return Module1.BipGetTicksPerFrame(); } }

		#endregion
		#region File System Interface

		/// <summary>
		/// Reads and writes go to separate native get and set functions with no caching.
		/// </summary>
		public override int FSAddSide { get { return Module1.GetFSAddSide(); } set { Module1.SetFSAddSide(value); } }

		#endregion
		#region Misc

		/// <summary>
		/// Reads and writes go to separate native get and set functions with no caching.
		/// </summary>
		public override int LockFailureLevel_ { get { return Module1.GetLockFailureLevel(); } set { Module1.SetLockFailureLevel(value); } }

		/// <summary>
		/// The setting id is passed through and the native int result returned unchanged.
		/// </summary>
		public override int GetSystemSetting(int id) {
			return Module1.GetSystemSetting(id);
		}

		/// <summary>
		/// The native version value comes back as an unsigned int and is returned without
		/// conversion.
		/// </summary>
		public override uint N3DSMAXVersion { get { return Module1.Get3DSMAXVersion(); } }

		public override int GetMotionCaptureINISetting(int ID) {
			return Module1.GetMotionCaptureINISetting(ID);
		}

		public override void SetMotionCaptureINISetting(int ID, int val) {
			Module1.SetMotionCaptureINISetting(ID, val);
		}

		#endregion
		#region CORE

		/// <summary>
		/// Each COREInterface property through COREInterface13 calls its own native getter and
		/// wraps the result in the matching wrapper class, returning null when the pointer is null
		/// and a new wrapper on every read.
		/// </summary>
		unsafe public override IInterface COREInterface { get { global::Interface* p = Module1.GetCOREInterface(); return (p == null)? null : new Autodesk.Max.Wrappers.Interface(p, false); } }

		unsafe public override IInterface7 COREInterface7 { get { global::Interface7* p = Module1.GetCOREInterface7(); return (p == null)? null : new Autodesk.Max.Wrappers.Interface7(p, false); } }

		unsafe public override IInterface8 COREInterface8 { get { global::Interface8* p = Module1.GetCOREInterface8(); return (p == null)? null : new Autodesk.Max.Wrappers.Interface8(p, false); } }

		unsafe public override IInterface9 COREInterface9 { get { global::Interface9* p = Module1.GetCOREInterface9(); return (p == null)? null : new Autodesk.Max.Wrappers.Interface9(p, false); } }

		unsafe public override IInterface10 COREInterface10 { get { global::Interface10* p = Module1.GetCOREInterface10(); return (p == null)? null : new Autodesk.Max.Wrappers.Interface10(p, false); } }

		unsafe public override IInterface11 COREInterface11 { get { global::Interface11* p = Module1.GetCOREInterface11(); return (p == null)? null : new Autodesk.Max.Wrappers.Interface11(p, false); } }

		unsafe public override IInterface12 COREInterface12 { get { global::Interface12* p = Module1.GetCOREInterface12(); return (p == null)? null : new Autodesk.Max.Wrappers.Interface12(p, false); } }

		unsafe public override IInterface13 COREInterface13 { get { global::Interface13* p = Module1.GetCOREInterface13(); return (p == null)? null : new Autodesk.Max.Wrappers.Interface13(p, false); } }

		/// <summary>
		/// RegisterCOREInterface and UnregisterCOREInterface both convert the managed interface to
		/// a native FPInterface pointer first, so a caller should pass an interface that
		/// __ConvertToUnmanaged accepts.
		/// </summary>
		unsafe public override void RegisterCOREInterface(IFPInterface fpi) {
			global::FPInterface* a0 = Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi);
			Module1.RegisterCOREInterface(a0);
		}

		/// <summary>
		/// Gives the count that callers can use as the upper bound when indexing
		/// GetCOREInterfaceAt.
		/// </summary>
		public override int NumCOREInterfaces { get { return Module1.NumCOREInterfaces(); } }

		unsafe public override IFPInterface GetCOREInterfaceAt(int i) {
			// The native pointer from GetCOREInterfaceAt is passed through Module1.afdh, and that
			// result is cast to IFPInterface; unlike the other getters there is no explicit null
			// check here.
			IFPInterface retVal = (IFPInterface)(Module1.afdh(Module1.GetCOREInterfaceAt(i)));
			return retVal;
		}

		unsafe public override void UnregisterCOREInterface(IFPInterface fpi) {
			global::FPInterface* a0 = Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi);
			Module1.UnregisterCOREInterface(a0);
		}

		unsafe public override IIBatchRenderManager BatchRenderManager { get { global::IBatchRenderManager* p = Module1.GetBatchRenderManager(); return (p == null)? null : new Autodesk.Max.Wrappers.IBatchRenderManager(p, false); } }

		unsafe public override IIBrushPresetMgr IBrushPresetMgr { get { global::IBrushPresetMgr* p = Module1.GetIBrushPresetMgr(); return (p == null)? null : new Autodesk.Max.Wrappers.IBrushPresetMgr(p, false); } }

		/// <summary>
		/// The managed interface server is converted to native form, and the returned shader
		/// pointer is wrapped or mapped to null.
		/// </summary>
		unsafe public override IISpecularCompositeShader GetSpecularCompositeShader(IInterfaceServer s) {
			global::ISpecularCompositeShader* p = Module1.GetSpecularCompositeShader(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(s));
			IISpecularCompositeShader retVal = (IISpecularCompositeShader)((p == null)? null : new Autodesk.Max.Wrappers.ISpecularCompositeShader(p, false));
			return retVal;
		}

        unsafe public override IIContainerManager ContainerManagerInterface { get { global::IContainerManager* p = Module1.GetContainerManagerInterface(); return (p == null)? null : new Autodesk.Max.Wrappers.IContainerManager(p, false); } }

		unsafe public override IIContainerPreferences ContainerPreferences { get { global::IContainerPreferences* p = Module1.GetContainerPreferences(); return (p == null)? null : new Autodesk.Max.Wrappers.IContainerPreferences(p, false); } }

		unsafe public override IIGameConversionManager ConversionManager { get { global::IGameConversionManager* p = Module1.GetConversionManager(); return (p == null)? null : new Autodesk.Max.Wrappers.IGameConversionManager(p, false); } }

		unsafe public override IIGameScene IGameInterface { get { global::IGameScene* p = Module1.GetIGameInterface(); return (p == null)? null : new Autodesk.Max.Wrappers.IGameScene(p, false); } }

		/// <summary>
		/// IGameVersion and Supported3DSVersion return native float values unchanged.
		/// </summary>
		public override float IGameVersion { get { return Module1.GetIGameVersion(); } }

		public override float Supported3DSVersion { get { return Module1.GetSupported3DSVersion(); } }

		/// <summary>
		/// The native error text is copied into a new managed string on each read.
		/// </summary>
		unsafe public override string LastIGameErrorText { get { return new string(Module1.GetLastIGameErrorText()); } }

		/// <summary>
		/// Forwards with no arguments; it does not change LastIGameErrorText on the managed side,
		/// since nothing here caches it.
		/// </summary>
		public override void ResetError() {
			Module1.ResetError();
		}

		unsafe public override IIGameRenderedSurface IGameRenderedSurfaceInterface { get { global::IGameRenderedSurface* p = Module1.GetIGameRenderedSurfaceInterface(); return (p == null)? null : new Autodesk.Max.Wrappers.IGameRenderedSurface(p, false); } }

		unsafe public override IIGlobalDXDisplayManager GlobalDXDisplayManager { get { global::IGlobalDXDisplayManager* p = Module1.GetGlobalDXDisplayManager(); return (p == null)? null : new Autodesk.Max.Wrappers.IGlobalDXDisplayManager(p, false); } }

		unsafe public override IIGlobalDXDisplayManager2 GlobalDXDisplayManager2 { get { global::IGlobalDXDisplayManager2* p = Module1.GetGlobalDXDisplayManager2(); return (p == null)? null : new Autodesk.Max.Wrappers.IGlobalDXDisplayManager2(p, false); } }

		unsafe public override IIHeightManager HeightManagerInterface { get { global::IHeightManager* p = Module1.GetHeightManagerInterface(); return (p == null)? null : new Autodesk.Max.Wrappers.IHeightManager(p, false); } }

		/// <summary>
		/// The control is converted to its native form, and the returned pointer is wrapped in an
		/// ILinkTMCtrl or mapped to null; GetSubTargetInterface below follows the same steps.
		/// </summary>
		unsafe public override IILinkTMCtrl GetLinkTMInterface(IControl c) {
			global::ILinkTMCtrl* p = Module1.GetLinkTMInterface(Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
			return (p == null)? null : new Autodesk.Max.Wrappers.ILinkTMCtrl(p, false);
		}

		unsafe public override IISubTargetCtrl GetSubTargetInterface(IControl c) {
			global::ISubTargetCtrl* p = Module1.GetSubTargetInterface(Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
			return (p == null)? null : new Autodesk.Max.Wrappers.ISubTargetCtrl(p, false);
		}

		public override void UpdateMotionFlowGraph() {
			Module1.UpdateMotionFlowGraph();
		}

		/// <summary>
		/// Same null-to-null wrapping, calling the native getter whose name uses underscores.
		/// </summary>
		unsafe public override IIMtlBrowserFilter_Manager IMtlBrowserFilterManager { get { global::IMtlBrowserFilter_Manager* p = Module1.Get_IMtlBrowserFilter_Manager(); return (p == null)? null : new Autodesk.Max.Wrappers.IMtlBrowserFilter_Manager(p, false); } }

		/// <summary>
		/// The interface server is converted to native form, and the returned filter pointer is
		/// wrapped or mapped to null.
		/// </summary>
		unsafe public override IISubMtlMap_BrowserFilter GetISubMtlMapBrowserFilter(IInterfaceServer iserver) {
			global::ISubMtlMap_BrowserFilter* p = Module1.Get_ISubMtlMap_BrowserFilter(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(iserver));
			return (p == null)? null : new Autodesk.Max.Wrappers.ISubMtlMap_BrowserFilter(p, false);
		}

		/// <summary>
		/// The managed class descriptor is converted to a native ClassDesc pointer and passed to
		/// the native function, which is spelled Compability; a null result becomes a null
		/// reference.
		/// </summary>
		unsafe public override IIMtlRender_Compatibility_MtlBase GetIMtlRenderCompabilityMtlBase(IClassDesc mtlBaseClassDesc) {
			global::IMtlRender_Compatibility_MtlBase* p = Module1.Get_IMtlRender_Compability_MtlBase(Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(mtlBaseClassDesc));
			return (p == null)? null : new Autodesk.Max.Wrappers.IMtlRender_Compatibility_MtlBase(p, false);
		}

		#endregion
	}
}
