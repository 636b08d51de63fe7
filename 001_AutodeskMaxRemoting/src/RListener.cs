using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	using Boolean = System.Boolean;
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RListener : RValue,IListener{
		#region Proxy impl
		/// <summary>
		/// Properties in this class are forwarded on the calling thread; only the methods switch
		/// threads.
		/// </summary>
		internal IListener Impl { get { return (IListener)Implementation; } }

		public RListener( IListener impl, ISynchronizeInvoke sync) : base(impl,sync)  {
		}
		#endregion	
		#region IListener properties

		/// <summary>
		/// Window handles are passed through unchanged as raw pointers.
		/// </summary>
		public IntPtr ListenerWindow {
			get {
				return Impl.ListenerWindow;
			}
			set {
					Impl.ListenerWindow = value;
			}
		}

		public IntPtr EditBox {
			get {
				return Impl.EditBox;
			}
			set {
					Impl.EditBox = value;
			}
		}

		public IntPtr MacrorecBox {
			get {
				return Impl.MacrorecBox;
			}
			set {
					Impl.MacrorecBox = value;
			}
		}

		public IntPtr MiniListener {
			get {
				return Impl.MiniListener;
			}
			set {
					Impl.MiniListener = value;
			}
		}

		public IntPtr MiniEdit {
			get {
				return Impl.MiniEdit;
			}
			set {
					Impl.MiniEdit = value;
			}
		}

		public IntPtr MiniMacrorec {
			get {
				return Impl.MiniMacrorec;
			}
			set {
					Impl.MiniMacrorec = value;
			}
		}

		public IWindowStream EditStream {
			get {
				// Each read wraps the stream anew, so two reads give distinct wrappers.
				var v_ = Impl.EditStream; return v_ == null ? null : new RWindowStream(v_, __Sync);
			}
			set {
					// The setter accepts only an RWindowStream; any other IWindowStream fails the
					// cast.
					Impl.EditStream = (IWindowStream)((RWindowStream)value).Implementation;
			}
		}

		public IWindowStream MacrorecStream {
			get {
				var v_ = Impl.MacrorecStream; return v_ == null ? null : new RWindowStream(v_, __Sync);
			}
			set {
					Impl.MacrorecStream = (IWindowStream)((RWindowStream)value).Implementation;
			}
		}

		public IWindowStream MiniEditStream {
			get {
				var v_ = Impl.MiniEditStream; return v_ == null ? null : new RWindowStream(v_, __Sync);
			}
			set {
					Impl.MiniEditStream = (IWindowStream)((RWindowStream)value).Implementation;
			}
		}

		public IWindowStream MiniMacrorecStream {
			get {
				var v_ = Impl.MiniMacrorecStream; return v_ == null ? null : new RWindowStream(v_, __Sync);
			}
			set {
					Impl.MiniMacrorecStream = (IWindowStream)((RWindowStream)value).Implementation;
			}
		}

		public IPipe SourcePipe {
			get {
				var v_ = Impl.SourcePipe; return v_ == null ? null : new RPipe(v_, __Sync);
			}
			set {
					// Only an RPipe is accepted; other IPipe implementations throw on the cast.
					Impl.SourcePipe = (IPipe)((RPipe)value).Implementation;
			}
		}

		public Int32 Flags_ {
			get {
				return Impl.Flags_;
			}
			set {
					Impl.Flags_ = value;
			}
		}

		public IListenerViewWindow Lvw {
			get {
				var v_ = Impl.Lvw; return v_ == null ? null : new RListenerViewWindow(v_, __Sync);
			}
			set {
					// Only an RListenerViewWindow is accepted; other implementations throw on the
					// cast.
					Impl.Lvw = (IListenerViewWindow)((RListenerViewWindow)value).Implementation;
			}
		}

		/// <summary>
		/// Callback delegates are stored and returned as given, without wrapping.
		/// </summary>
		public GlobalDelegates.Delegate42 MsgOutputCbPrecall {
			get {
				return Impl.MsgOutputCbPrecall;
			}
			set {
					Impl.MsgOutputCbPrecall = value;
			}
		}

		public GlobalDelegates.Delegate42 MsgOutputCbPostcall {
			get {
				return Impl.MsgOutputCbPostcall;
			}
			set {
					Impl.MsgOutputCbPostcall = value;
			}
		}
		#endregion
		#region IListener methods

		public void SetKeyinputMode(int mode) {
			if (InvokeRequired) {
				Invoke(new SetKeyinputModeHandler(SetKeyinputMode_ImplListener),mode);
			} else {
				SetKeyinputMode_ImplListener(mode);
			}
		}

		delegate void SetKeyinputModeHandler (int mode);
		private void SetKeyinputMode_ImplListener(int mode) {
			Impl.SetKeyinputMode(mode);
		}
		/// <summary>
		/// The int result is boxed by Invoke and unboxed back here.
		/// </summary>
		public Int32 SetStyle(int style) {
			if (InvokeRequired) {
				return (Int32)Invoke(new SetStyleHandler(SetStyle_ImplListener),style);
			} else {
				return SetStyle_ImplListener(style);
			}
		}

		delegate int SetStyleHandler (int style);
		private int SetStyle_ImplListener(int style) {
			return Impl.SetStyle(style);
		}
		public Int32 _Style {
			get {
				if (InvokeRequired) {
					return (Int32)Invoke(new _StyleHandler(_Style_ImplListener), new object[0]);
				} else {
					return _Style_ImplListener();
				}
			}
		}

		delegate int _StyleHandler ();
		private int _Style_ImplListener() {
			return Impl._Style;
		}
		/// <summary>
		/// The font name reaches the wrapped object unchanged, null included.
		/// </summary>
		public void SetFont(string font_name) {
			if (InvokeRequired) {
				Invoke(new SetFontHandler(SetFont_ImplListener),font_name);
			} else {
				SetFont_ImplListener(font_name);
			}
		}

		delegate void SetFontHandler (string font_name);
		private void SetFont_ImplListener(string font_name) {
			Impl.SetFont(font_name);
		}
		public void SetFontSize(int fontSize) {
			if (InvokeRequired) {
				Invoke(new SetFontSizeHandler(SetFontSize_ImplListener),fontSize);
			} else {
				SetFontSize_ImplListener(fontSize);
			}
		}

		delegate void SetFontSizeHandler (int fontSize);
		private void SetFontSize_ImplListener(int fontSize) {
			Impl.SetFontSize(fontSize);
		}
		/// <summary>
		/// Returns the wrapped object's result after switching to the owning thread if needed.
		/// </summary>
		public Boolean SetBlockMiniUpdates(bool blocked) {
			if (InvokeRequired) {
				return (Boolean)Invoke(new SetBlockMiniUpdatesHandler(SetBlockMiniUpdates_ImplListener),blocked);
			} else {
				return SetBlockMiniUpdates_ImplListener(blocked);
			}
		}

		delegate bool SetBlockMiniUpdatesHandler (bool blocked);
		private bool SetBlockMiniUpdates_ImplListener(bool blocked) {
			return Impl.SetBlockMiniUpdates(blocked);
		}
		public Boolean _BlockMiniUpdates {
			get {
				if (InvokeRequired) {
					return (Boolean)Invoke(new _BlockMiniUpdatesHandler(_BlockMiniUpdates_ImplListener), new object[0]);
				} else {
					return _BlockMiniUpdates_ImplListener();
				}
			}
		}

		delegate bool _BlockMiniUpdatesHandler ();
		private bool _BlockMiniUpdates_ImplListener() {
			return Impl._BlockMiniUpdates;
		}
		#endregion
	}
}
