/*
 * Wraps a custom button so that every call reaches it through one dispatch pattern. Each public
 * member tests InvokeRequired. When it is true, the member passes a delegate to its private
 * _ImplICustButton method and the boxed arguments to the inherited Invoke; otherwise it calls that
 * private method directly. The private method forwards to Impl. Arguments that are themselves
 * wrappers are replaced by their Implementation before reaching Impl, and objects Impl returns are
 * wrapped again in new proxies given this.__Sync. The class declares no fields of its own.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;
using Autodesk.Max.MaxSDK;

using System.Drawing;

namespace Autodesk.Max.Remoting {
	public class RICustButton : Autodesk.Max.Remoting.RICustomControl, Autodesk.Max.IICustButton {
		/// <summary>
		/// Every forwarding method goes through this cast of the base's Implementation, so an
		/// object that is not an IICustButton fails with InvalidCastException on the first
		/// forwarded call rather than at construction.
		/// </summary>
		internal new Autodesk.Max.IICustButton Impl {
			get {
				return (Autodesk.Max.IICustButton) this.Implementation;
			}
		}
		
		public RICustButton(IICustButton impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync){}
		// --- Begin Methods
		delegate void GetTextHandler(string text, int ct);
		/// <summary>
		/// Forwards text and ct unchanged; the string is passed by value, so nothing Impl writes
		/// reaches the caller through this overload, unlike GetText(ref string) below.
		/// </summary>
		public void GetText(string text, int ct) {
			if( InvokeRequired ) {
				// Invoke takes the arguments boxed in an object array whose order must match the
				// delegate's parameters; a mismatch is caught only at run time, not by the
				// compiler.
				this.Invoke(new GetTextHandler(GetText_ImplICustButton), new object[] {text, ct});
				// The early return keeps the direct call below from also running on the calling
				// thread.
				return;
			}
			GetText_ImplICustButton(text, ct);
		}	
		private void GetText_ImplICustButton(string text, int ct) {
			Impl.GetText(text, ct);
		}		
		delegate void SetTextHandler(string text);
		public void SetText(string text) {
			if( InvokeRequired ) {
				this.Invoke(new SetTextHandler(SetText_ImplICustButton), new object[] {text});
				return;
			}
			SetText_ImplICustButton(text);
		}	
		private void SetText_ImplICustButton(string text) {
			Impl.SetText(text);
		}
		// -- End method
		// --- Begin Methods
		delegate void GetTextHandler_(ref string text);
		/// <summary>
		/// When marshalled, the ref value is passed through an object array, and any value written
		/// by the implementation is copied from that array back to the caller's variable.
		/// </summary>
		public void GetText(ref string text) {
			if( InvokeRequired ) {
				object[] _args_ = new object[] {text};
				// GetTextHandler_ differs from GetTextHandler only by its ref parameter, and that
				// delegate type decides which GetText_ImplICustButton overload is bound here.
				this.Invoke(new GetTextHandler_(GetText_ImplICustButton), _args_);
				// If Impl writes nothing, args[0] still holds the original text, so the caller's
				// variable keeps its value; the cast accepts null.
				text = (string) _args_[0];
				return;
			}
			GetText_ImplICustButton(ref text);
		}	
		private void GetText_ImplICustButton(ref string text) {
			Impl.GetText(ref text);
		}		
		delegate int TextLengthHandler();
		public int TextLength {
			get {
				if (InvokeRequired) {
					// Invoke returns object, so the int result is unboxed here; a null return
					// would throw NullReferenceException at this cast.
					return (int) this.Invoke(new TextLengthHandler(TextLength_ImplICustButton), new object[] {});
				}
				return TextLength_ImplICustButton();
			}
		}	
		private int TextLength_ImplICustButton() {
			return Impl.TextLength;
		}
		// -- End method
		delegate void SetImageHandler(IntPtr hImage, int iOutEn, int iInEn, int iOutDis, int iInDis, int w, int h);
		public void SetImage(IntPtr hImage, int iOutEn, int iInEn, int iOutDis, int iInDis, int w, int h) {
			if( InvokeRequired ) {
				// hImage is passed on as the same IntPtr value, neither unwrapped nor copied, and
				// the seven values keep one order through the delegate, the array and the Impl
				// call.
				this.Invoke(new SetImageHandler(SetImage_ImplICustButton), new object[] {hImage, iOutEn, iInEn, iOutDis, iInDis, w, h});
				return;
			}
			SetImage_ImplICustButton(hImage, iOutEn, iInEn, iOutDis, iInDis, w, h);
		}	
		private void SetImage_ImplICustButton(IntPtr hImage, int iOutEn, int iInEn, int iOutDis, int iInDis, int w, int h) {
			Impl.SetImage(hImage, iOutEn, iInEn, iOutDis, iInDis, w, h);
		}
		delegate void SetIconHandler(IMaxBmpFileIcon pIcon, int w, int h);
		public void SetIcon(IMaxBmpFileIcon pIcon, int w, int h) {
			if( InvokeRequired ) {
				this.Invoke(new SetIconHandler(SetIcon_ImplICustButton), new object[] {pIcon, w, h});
				return;
			}
			SetIcon_ImplICustButton(pIcon, w, h);
		}	
		private void SetIcon_ImplICustButton(IMaxBmpFileIcon pIcon, int w, int h) {
			// pIcon is replaced by its Implementation so Impl receives the underlying object
			// rather than this layer's wrapper; a null pIcon is forwarded as null instead of
			// throwing.
			Impl.SetIcon(pIcon == null ? null : (IMaxBmpFileIcon) pIcon.Implementation, w, h);
		}
		delegate void SetInIconHandler(IMaxBmpFileIcon pInIcon, int w, int h);
		public void SetInIcon(IMaxBmpFileIcon pInIcon, int w, int h) {
			if( InvokeRequired ) {
				this.Invoke(new SetInIconHandler(SetInIcon_ImplICustButton), new object[] {pInIcon, w, h});
				return;
			}
			SetInIcon_ImplICustButton(pInIcon, w, h);
		}	
		private void SetInIcon_ImplICustButton(IMaxBmpFileIcon pInIcon, int w, int h) {
			// Same null-tolerant unwrapping as SetIcon_ImplICustButton; w and h pass through
			// unchanged.
			Impl.SetInIcon(pInIcon == null ? null : (IMaxBmpFileIcon) pInIcon.Implementation, w, h);
		}
		delegate void SetIconByNameHandler(string iconName, int iconWidth, int iconHeight);
		public void SetIconByName(string iconName, int iconWidth, int iconHeight) {
			if( InvokeRequired ) {
				this.Invoke(new SetIconByNameHandler(SetIconByName_ImplICustButton), new object[] {iconName, iconWidth, iconHeight});
				return;
			}
			SetIconByName_ImplICustButton(iconName, iconWidth, iconHeight);
		}	
		private void SetIconByName_ImplICustButton(string iconName, int iconWidth, int iconHeight) {
			Impl.SetIconByName(iconName, iconWidth, iconHeight);
		}
		delegate string IconNameHandler();
		public string IconName {
			get {
				if (InvokeRequired) {
					// A null name from Impl comes back as null, since a reference cast to string
					// does not throw on null.
					return (string) this.Invoke(new IconNameHandler(IconName_ImplICustButton), new object[] {});
				}
				return IconName_ImplICustButton();
			}
		}	
		private string IconName_ImplICustButton() {
			return Impl.IconName;
		}
		delegate void SetTypeHandler(CustButType type);
		public void SetType(CustButType type) {
			if( InvokeRequired ) {
				this.Invoke(new SetTypeHandler(SetType_ImplICustButton), new object[] {type});
				return;
			}
			SetType_ImplICustButton(type);
		}	
		private void SetType_ImplICustButton(Autodesk.Max.CustButType type) {
			Impl.SetType(type);
		}
		delegate void SetFlyOffHandler(int count, IFlyOffData data, int timeOut, int init, int dir, int columns);
		public void SetFlyOff(int count, IFlyOffData data, int timeOut, int init, int dir, int columns) {
			if( InvokeRequired ) {
				this.Invoke(new SetFlyOffHandler(SetFlyOff_ImplICustButton), new object[] {count, data, timeOut, init, dir, columns});
				return;
			}
			SetFlyOff_ImplICustButton(count, data, timeOut, init, dir, columns);
		}	
		private void SetFlyOff_ImplICustButton(int count, IFlyOffData data, int timeOut, int init, int dir, int columns) {
			// Only data is unwrapped; count, timeOut, init, dir and columns reach Impl exactly as
			// given.
			Impl.SetFlyOff(count, data == null ? null : (IFlyOffData) data.Implementation, timeOut, init, dir, columns);
		}
		delegate void SetFlyOffIconsByNameHandler(IArray<string> flyOffIcons, int timeOut, int init, int dir, int columns);
		public void SetFlyOffIconsByName(IArray<string> flyOffIcons, int timeOut, int init, int dir, int columns) {
			if( InvokeRequired ) {
				this.Invoke(new SetFlyOffIconsByNameHandler(SetFlyOffIconsByName_ImplICustButton), new object[] {flyOffIcons, timeOut, init, dir, columns});
				return;
			}
			SetFlyOffIconsByName_ImplICustButton(flyOffIcons, timeOut, init, dir, columns);
		}	
		private void SetFlyOffIconsByName_ImplICustButton(IArray<string> flyOffIcons, int timeOut, int init, int dir, int columns) {
			// The array wrapper is stripped to its Implementation before Impl sees it; null stays
			// null.
			Impl.SetFlyOffIconsByName(flyOffIcons == null ? null : (IArray<string>) flyOffIcons.Implementation, timeOut, init, dir, columns);
		}
		delegate IArray<string> FlyOffIconNamesHandler();
		public IArray<string> FlyOffIconNames {
			get {
				IArray<string> _tmpRet_;
				if (InvokeRequired) {
					_tmpRet_ = (IArray<string>) this.Invoke(new FlyOffIconNamesHandler(FlyOffIconNames_ImplICustButton), new object[] {});
				}
				else {
					_tmpRet_ = FlyOffIconNames_ImplICustButton();
				}
				// Wrapping happens after Invoke returns, on the calling thread, and builds a new
				// RArray<string> with this.__Sync on every read, so two reads give two distinct
				// wrapper instances; a null from Impl stays null.
				return _tmpRet_ == null ? null : new RArray<string>(_tmpRet_, this.__Sync);
			}
		}	
		private IArray<string> FlyOffIconNames_ImplICustButton() {
			return Impl.FlyOffIconNames;
		}
		delegate void SetCurFlyOffHandler(int f, bool notify);
		public void SetCurFlyOff(int f, bool notify) {
			if( InvokeRequired ) {
				this.Invoke(new SetCurFlyOffHandler(SetCurFlyOff_ImplICustButton), new object[] {f, notify});
				return;
			}
			SetCurFlyOff_ImplICustButton(f, notify);
		}	
		private void SetCurFlyOff_ImplICustButton(int f, bool notify) {
			Impl.SetCurFlyOff(f, notify);
		}
		delegate int CurFlyOffHandler();
		public int CurFlyOff {
			get {
				if (InvokeRequired) {
					// Same unboxing rule as TextLength: the int comes back as object and is cast
					// here.
					return (int) this.Invoke(new CurFlyOffHandler(CurFlyOff_ImplICustButton), new object[] {});
				}
				return CurFlyOff_ImplICustButton();
			}
		}	
		private int CurFlyOff_ImplICustButton() {
			return Impl.CurFlyOff;
		}
		delegate bool IsCheckedHandler();
		public bool IsChecked {
			get {
				if (InvokeRequired) {
					// The bool result is unboxed from Invoke's object return; a null would throw
					// here.
					return (bool) this.Invoke(new IsCheckedHandler(IsChecked_ImplICustButton), new object[] {});
				}
				return IsChecked_ImplICustButton();
			}
		}	
		private bool IsChecked_ImplICustButton() {
			return Impl.IsChecked;
		}
		delegate void SetCheckHandler(bool checked_);
		public void SetCheck(bool checked_) {
			if( InvokeRequired ) {
				this.Invoke(new SetCheckHandler(SetCheck_ImplICustButton), new object[] {checked_});
				return;
			}
			SetCheck_ImplICustButton(checked_);
		}	
		private void SetCheck_ImplICustButton(bool checked_) {
			Impl.SetCheck(checked_);
		}
		delegate void SetCheckHighlightHandler(bool highlight);
		public void SetCheckHighlight(bool highlight) {
			if( InvokeRequired ) {
				this.Invoke(new SetCheckHighlightHandler(SetCheckHighlight_ImplICustButton), new object[] {highlight});
				return;
			}
			SetCheckHighlight_ImplICustButton(highlight);
		}	
		private void SetCheckHighlight_ImplICustButton(bool highlight) {
			Impl.SetCheckHighlight(highlight);
		}
		delegate void SetButtonDownNotifyHandler(bool notify);
		public void SetButtonDownNotify(bool notify) {
			if( InvokeRequired ) {
				this.Invoke(new SetButtonDownNotifyHandler(SetButtonDownNotify_ImplICustButton), new object[] {notify});
				return;
			}
			SetButtonDownNotify_ImplICustButton(notify);
		}	
		private void SetButtonDownNotify_ImplICustButton(bool notify) {
			Impl.SetButtonDownNotify(notify);
		}
		delegate void SetRightClickNotifyHandler(bool notify);
		public void SetRightClickNotify(bool notify) {
			if( InvokeRequired ) {
				this.Invoke(new SetRightClickNotifyHandler(SetRightClickNotify_ImplICustButton), new object[] {notify});
				return;
			}
			SetRightClickNotify_ImplICustButton(notify);
		}	
		private void SetRightClickNotify_ImplICustButton(bool notify) {
			Impl.SetRightClickNotify(notify);
		}
		delegate System.Drawing.Color HighlightColorHandler();
		delegate void HighlightColorHandlerSetter(System.Drawing.Color clr);
		public System.Drawing.Color HighlightColor {
			get {
				if (InvokeRequired) {
					// Both accessors bind to HighlightColor_ImplICustButton, and C# picks the
					// overload whose signature matches the delegate type: HighlightColorHandler
					// selects the parameterless getter, and HighlightColorHandlerSetter selects
					// the Color setter. The Color struct is boxed on the way and unboxed by this
					// cast.
					return (System.Drawing.Color) this.Invoke(new HighlightColorHandler(HighlightColor_ImplICustButton), new object[] {});
				}
				return HighlightColor_ImplICustButton();
			}
			set {
				if (InvokeRequired) {
					// value is boxed into the argument array, and the Invoke result is discarded
					// because the setter overload returns void.
					this.Invoke(new HighlightColorHandlerSetter(HighlightColor_ImplICustButton), new object[] {value});
					return;
				}
				HighlightColor_ImplICustButton(value);
			}
		}

		private System.Drawing.Color HighlightColor_ImplICustButton(){
			return Impl.HighlightColor;
		}

		private void HighlightColor_ImplICustButton(System.Drawing.Color clr){
			Impl.HighlightColor = clr;
		}
		// -- End get/set
		delegate IDADMgr DADMgrHandler();
		delegate void DADMgrHandlerSetter(IDADMgr dad);
		public IDADMgr DADMgr {
			get {
				IDADMgr _tmpRet_;
				if (InvokeRequired) {
					_tmpRet_ = (IDADMgr) this.Invoke(new DADMgrHandler(DADMgr_ImplICustButton), new object[] {});
				}
				else {
					_tmpRet_ = DADMgr_ImplICustButton();
				}
				// A new RDADMgr is built on each read, so after setting DADMgr to a wrapper w,
				// reading it back never returns the same instance w.
				return _tmpRet_ == null ? null : new RDADMgr(_tmpRet_, this.__Sync);
			}
			set {
				if (InvokeRequired) {
					this.Invoke(new DADMgrHandlerSetter(DADMgr_ImplICustButton), new object[] {value});
					return;
				}
				DADMgr_ImplICustButton(value);
			}
		}	
		private IDADMgr DADMgr_ImplICustButton() {
			return Impl.DADMgr;
		}
		private void DADMgr_ImplICustButton(IDADMgr dad) {
			// The setter strips one wrapper layer and the getter adds one back, with null passing
			// through in both directions.
			Impl.DADMgr = dad == null ? null : (IDADMgr) dad.Implementation;
		}
		// -- End get/set
		delegate IMacroButtonData MacroButtonDataHandler();
		delegate void MacroButtonDataHandlerSetter(IMacroButtonData md);
		public IMacroButtonData MacroButtonData {
			get {
				IMacroButtonData _tmpRet_;
				if (InvokeRequired) {
					_tmpRet_ = (IMacroButtonData) this.Invoke(new MacroButtonDataHandler(MacroButtonData_ImplICustButton), new object[] {});
				}
				else {
					_tmpRet_ = MacroButtonData_ImplICustButton();
				}
				// Same wrap-on-read rule as DADMgr: a new RMacroButtonData with this.__Sync per
				// read, null kept as null.
				return _tmpRet_ == null ? null : new RMacroButtonData(_tmpRet_, this.__Sync);
			}
			set {
				if (InvokeRequired) {
					this.Invoke(new MacroButtonDataHandlerSetter(MacroButtonData_ImplICustButton), new object[] {value});
					return;
				}
				MacroButtonData_ImplICustButton(value);
			}
		}	
		private IMacroButtonData MacroButtonData_ImplICustButton() {
			return Impl.MacroButtonData;
		}
		private void MacroButtonData_ImplICustButton(IMacroButtonData md) {
			// Unwraps md to its Implementation before storing it on Impl, mirroring the wrap in
			// the getter.
			Impl.MacroButtonData = md == null ? null : (IMacroButtonData) md.Implementation;
		}
		// -- End get/set
		delegate string CaptionTextHandler();
		public string CaptionText {
			get {
				if (InvokeRequired) {
					return (string) this.Invoke(new CaptionTextHandler(CaptionText_ImplICustButton), new object[] {});
				}
				return CaptionText_ImplICustButton();
			}
		}	
		private string CaptionText_ImplICustButton() {
			return Impl.CaptionText;
		}
		delegate bool SetCaptionTextHandler(string text);
		public bool SetCaptionText(string text) {
			if (InvokeRequired) {
				// The bool returned by Impl.SetCaptionText travels back through Invoke as object
				// and is unboxed here.
				return (bool) this.Invoke(new SetCaptionTextHandler(SetCaptionText_ImplICustButton), new object[] {text});
			}
			return SetCaptionText_ImplICustButton(text);
		}	
		private bool SetCaptionText_ImplICustButton(string text) {
			return Impl.SetCaptionText(text);
		}
		delegate void UseIconAndTextHandler(bool sw);
		public void UseIconAndText(bool sw) {
			if( InvokeRequired ) {
				this.Invoke(new UseIconAndTextHandler(UseIconAndText_ImplICustButton), new object[] {sw});
				return;
			}
			UseIconAndText_ImplICustButton(sw);
		}	
		private void UseIconAndText_ImplICustButton(bool sw) {
			Impl.UseIconAndText(sw);
		}
		// -- End method
	}
}
