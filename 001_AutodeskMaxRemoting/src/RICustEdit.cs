/*
 * Wraps an edit control with the same dispatch as the other control wrappers. Each public member
 * checks InvokeRequired and either hands a delegate and boxed arguments to Invoke or calls its
 * private _ImplICustEdit method directly; that method forwards to Impl. Overloaded members such as
 * the three SetText variants each get their own delegate type, and that type decides which private
 * overload is bound. Only SetParamBlock unwraps an argument; strings, numbers and IntPtr values
 * pass through untouched.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting {
	public class RICustEdit : Autodesk.Max.Remoting.RICustomControl, Autodesk.Max.IICustEdit {
		/// <summary>
		/// The cast of the base's Implementation happens on every forwarded call, so a wrong object
		/// type fails there with InvalidCastException, not in the constructor.
		/// </summary>
		internal new Autodesk.Max.IICustEdit Impl {
			get {
				return (Autodesk.Max.IICustEdit) this.Implementation;
			}
		}
		
		public RICustEdit(IICustEdit impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync){}
		// --- Begin Methods
		delegate void GetTextHandler(string text, int ct);
		/// <summary>
		/// Passes text and ct by value, so no result flows back through this overload; the ref
		/// overload below is the one that returns text.
		/// </summary>
		public void GetText(string text, int ct) {
			if( InvokeRequired ) {
				this.Invoke(new GetTextHandler(GetText_ImplICustEdit), new object[] {text, ct});
				return;
			}
			GetText_ImplICustEdit(text, ct);
		}	
		private void GetText_ImplICustEdit(string text, int ct) {
			Impl.GetText(text, ct);
		}		
		// -- End method
		// --- Begin Methods
		delegate void GetTextHandler_(ref string text);
		public void GetText(ref string text) {
			if( InvokeRequired ) {
				// A value returned through the ref parameter during a marshalled call lands in the
				// argument array and is copied back to the caller from there.
				object[] args = new object[] {text};
				this.Invoke(new GetTextHandler_(GetText_ImplICustEdit), args);
				// A null written by Impl is copied back as null, because the string cast accepts
				// it.
				text = (string) args[0];
				return;
			}
			GetText_ImplICustEdit(ref text);
		}	
		private void GetText_ImplICustEdit(ref string text) {
			Impl.GetText(ref text);
		}		
		delegate int TextLengthHandler();
		public int TextLength {
			get {
				if (InvokeRequired) {
					// The int result comes back boxed as object and is unboxed by this cast; a
					// null return would throw NullReferenceException.
					return (int) this.Invoke(new TextLengthHandler(TextLength_ImplICustEdit), new object[] {});
				}
				return TextLength_ImplICustEdit();
			}
		}	
		private int TextLength_ImplICustEdit() {
			return Impl.TextLength;
		}
		// -- End method
		delegate void SetTextHandler(string text);
		public void SetText(string text) {
			if( InvokeRequired ) {
				this.Invoke(new SetTextHandler(SetText_ImplICustEdit), new object[] {text});
				return;
			}
			SetText_ImplICustEdit(text);
		}	
		private void SetText_ImplICustEdit(string text) {
			Impl.SetText(text);
		}
		// -- End method
		// --- Begin Methods
		delegate void SetTextHandler_(int i);
		public void SetText(int i) {
			if( InvokeRequired ) {
				// SetTextHandler_ has an int parameter, which binds the int overload of
				// SetText_ImplICustEdit rather than the string one.
				this.Invoke(new SetTextHandler_(SetText_ImplICustEdit), new object[] {i});
				return;
			}
			SetText_ImplICustEdit(i);
		}	
		private void SetText_ImplICustEdit(int i) {
			Impl.SetText(i);
		}
		// -- End method
		// --- Begin Methods
		delegate void SetTextHandler__(float f, int precision);
		public void SetText(float f, int precision) {
			if( InvokeRequired ) {
				// SetTextHandler__ selects the (float, int) overload; f stays boxed as float, so
				// it reaches Impl without conversion.
				this.Invoke(new SetTextHandler__(SetText_ImplICustEdit), new object[] {f, precision});
				return;
			}
			SetText_ImplICustEdit(f, precision);
		}	
		private void SetText_ImplICustEdit(float f, int precision) {
			Impl.SetText(f, precision);
		}
		// -- End method
		// --- Begin Methods
		delegate int GetIntHandler(IntPtr valid);
		public int GetInt(IntPtr valid) {
			if( InvokeRequired ) {
				// valid is forwarded as the same IntPtr value; the wrapper neither reads nor frees
				// what it points to.
				return (int) this.Invoke(new GetIntHandler(GetInt_ImplICustEdit), new object[] {valid});
			}
			return GetInt_ImplICustEdit(valid);
		}	
		private int GetInt_ImplICustEdit(IntPtr valid) {
			return Impl.GetInt(valid);
		}		
		// -- End method
		// --- Begin Methods
		delegate float GetFloatHandler(IntPtr valid);
		public float GetFloat(IntPtr valid) {
			if( InvokeRequired ) {
				// The float result is unboxed from Invoke's object return.
				return (float) this.Invoke(new GetFloatHandler(GetFloat_ImplICustEdit), new object[] {valid});
			}
			return GetFloat_ImplICustEdit(valid);
		}	
		private float GetFloat_ImplICustEdit(IntPtr valid) {
			return Impl.GetFloat(valid);
		}		
		// -- End method
		delegate void SetLeadingHandler(int lead);
		public void SetLeading(int lead) {
			if( InvokeRequired ) {
				this.Invoke(new SetLeadingHandler(SetLeading_ImplICustEdit), new object[] {lead});
				return;
			}
			SetLeading_ImplICustEdit(lead);
		}	
		private void SetLeading_ImplICustEdit(int lead) {
			Impl.SetLeading(lead);
		}
		delegate void WantReturnHandler(bool yesNo);
		public void WantReturn(bool yesNo) {
			if( InvokeRequired ) {
				this.Invoke(new WantReturnHandler(WantReturn_ImplICustEdit), new object[] {yesNo});
				return;
			}
			WantReturn_ImplICustEdit(yesNo);
		}	
		private void WantReturn_ImplICustEdit(bool yesNo) {
			Impl.WantReturn(yesNo);
		}
		delegate bool GotReturnHandler();
		public bool GotReturn {
			get {
				if (InvokeRequired) {
					// Unboxes the bool from Invoke; the getter has no setter counterpart here.
					return (bool) this.Invoke(new GotReturnHandler(GotReturn_ImplICustEdit), new object[] {});
				}
				return GotReturn_ImplICustEdit();
			}
		}	
		private bool GotReturn_ImplICustEdit() {
			return Impl.GotReturn;
		}
		delegate void GiveFocusHandler();
		public void GiveFocus() {
			if( InvokeRequired ) {
				// The empty argument array matches the parameterless GiveFocusHandler; any other
				// length would fail at run time.
				this.Invoke(new GiveFocusHandler(GiveFocus_ImplICustEdit), new object[] {});
				return;
			}
			GiveFocus_ImplICustEdit();
		}	
		private void GiveFocus_ImplICustEdit() {
			Impl.GiveFocus();
		}
		delegate bool FocusHandler();
		public bool Focus {
			get {
				if (InvokeRequired) {
					return (bool) this.Invoke(new FocusHandler(Focus_ImplICustEdit), new object[] {});
				}
				return Focus_ImplICustEdit();
			}
		}	
		private bool Focus_ImplICustEdit() {
			return Impl.Focus;
		}
		delegate void WantDlgNextCtlHandler(bool yesNo);
		public void WantDlgNextCtl(bool yesNo) {
			if( InvokeRequired ) {
				this.Invoke(new WantDlgNextCtlHandler(WantDlgNextCtl_ImplICustEdit), new object[] {yesNo});
				return;
			}
			WantDlgNextCtl_ImplICustEdit(yesNo);
		}	
		private void WantDlgNextCtl_ImplICustEdit(bool yesNo) {
			Impl.WantDlgNextCtl(yesNo);
		}
		delegate void SetNotifyOnKillFocusHandler(bool onOff);
		public void SetNotifyOnKillFocus(bool onOff) {
			if( InvokeRequired ) {
				this.Invoke(new SetNotifyOnKillFocusHandler(SetNotifyOnKillFocus_ImplICustEdit), new object[] {onOff});
				return;
			}
			SetNotifyOnKillFocus_ImplICustEdit(onOff);
		}	
		private void SetNotifyOnKillFocus_ImplICustEdit(bool onOff) {
			Impl.SetNotifyOnKillFocus(onOff);
		}
		delegate void SetBoldHandler(bool onOff);
		public void SetBold(bool onOff) {
			if( InvokeRequired ) {
				this.Invoke(new SetBoldHandler(SetBold_ImplICustEdit), new object[] {onOff});
				return;
			}
			SetBold_ImplICustEdit(onOff);
		}	
		private void SetBold_ImplICustEdit(bool onOff) {
			Impl.SetBold(onOff);
		}
		delegate void SetParamBlockHandler(IReferenceTarget pb, int subNum);
		public void SetParamBlock(IReferenceTarget pb, int subNum) {
			if( InvokeRequired ) {
				this.Invoke(new SetParamBlockHandler(SetParamBlock_ImplICustEdit), new object[] {pb, subNum});
				return;
			}
			SetParamBlock_ImplICustEdit(pb, subNum);
		}	
		private void SetParamBlock_ImplICustEdit(IReferenceTarget pb, int subNum) {
			// Only pb is unwrapped to its Implementation, with null forwarded as null; subNum
			// passes through unchanged.
			Impl.SetParamBlock(pb == null ? null : (IReferenceTarget) pb.Implementation, subNum);
		}
		// -- End method
	}
}
