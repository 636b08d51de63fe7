/*
 * Proxy for an IListener that extends RValue and exposes its window handles, stream and pipe
 * objects, flags, view window and output callbacks, plus style, font and mini-update controls.
 * Every member checks InvokeRequired and, when true, re-runs itself through Invoke; otherwise it
 * acts on Impl. Handles and delegates cross unchanged. Stream, pipe and view-window values are
 * wrapped in new proxies that share __Sync on read and are unwrapped to their Implementation on
 * write. Value-returning members unbox the Invoke result with a cast, so the handler's return type
 * must match that cast.
 */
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
		/// Casts the inherited Implementation to IListener on every call. The constructor hands
		/// impl to RValue rather than keeping a field here.
		/// </summary>
		internal IListener Impl { get { return (IListener)Implementation; } }

		public RListener( IListener impl, ISynchronizeInvoke sync) : base(impl,sync)  {
		}
		#endregion	
		#region IListener properties

		/// <summary>
		/// The six IntPtr properties from here on pass raw handles both ways with no wrapping or
		/// validation, and a zero pointer is stored as given.
		/// </summary>
		public IntPtr ListenerWindow {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.ListenerWindow));
				return Impl.ListenerWindow;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ListenerWindow = value)); return; }
					Impl.ListenerWindow = value;
			}
		}

		public IntPtr EditBox {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.EditBox));
				return Impl.EditBox;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EditBox = value)); return; }
					Impl.EditBox = value;
			}
		}

		public IntPtr MacrorecBox {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.MacrorecBox));
				return Impl.MacrorecBox;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MacrorecBox = value)); return; }
					Impl.MacrorecBox = value;
			}
		}

		public IntPtr MiniListener {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.MiniListener));
				return Impl.MiniListener;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MiniListener = value)); return; }
					Impl.MiniListener = value;
			}
		}

		public IntPtr MiniEdit {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.MiniEdit));
				return Impl.MiniEdit;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MiniEdit = value)); return; }
					Impl.MiniEdit = value;
			}
		}

		public IntPtr MiniMacrorec {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.MiniMacrorec));
				return Impl.MiniMacrorec;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MiniMacrorec = value)); return; }
					Impl.MiniMacrorec = value;
			}
		}

		public IWindowStream EditStream {
			get { if (InvokeRequired) return (IWindowStream)Invoke(new System.Func<IWindowStream>(() => this.EditStream));
				// Each read yields a new RWindowStream bound to the same sync object, or null when
				// Impl has no edit stream.
				var v_ = Impl.EditStream; return v_ == null ? null : new RWindowStream(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EditStream = value)); return; }
					// The setter accepts any IWindowStream; it is unwrapped through IImplementable.
					Impl.EditStream = value == null ? null : (IWindowStream)value.Implementation;
			}
		}

		public IWindowStream MacrorecStream {
			// The macro-recorder stream and the two mini streams below follow the same rule as
			// EditStream: wrap on read, unwrap on write.
			get { if (InvokeRequired) return (IWindowStream)Invoke(new System.Func<IWindowStream>(() => this.MacrorecStream));
				var v_ = Impl.MacrorecStream; return v_ == null ? null : new RWindowStream(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MacrorecStream = value)); return; }
					Impl.MacrorecStream = value == null ? null : (IWindowStream)value.Implementation;
			}
		}

		public IWindowStream MiniEditStream {
			get { if (InvokeRequired) return (IWindowStream)Invoke(new System.Func<IWindowStream>(() => this.MiniEditStream));
				var v_ = Impl.MiniEditStream; return v_ == null ? null : new RWindowStream(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MiniEditStream = value)); return; }
					Impl.MiniEditStream = value == null ? null : (IWindowStream)value.Implementation;
			}
		}

		public IWindowStream MiniMacrorecStream {
			get { if (InvokeRequired) return (IWindowStream)Invoke(new System.Func<IWindowStream>(() => this.MiniMacrorecStream));
				var v_ = Impl.MiniMacrorecStream; return v_ == null ? null : new RWindowStream(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MiniMacrorecStream = value)); return; }
					Impl.MiniMacrorecStream = value == null ? null : (IWindowStream)value.Implementation;
			}
		}

		public IPipe SourcePipe {
			get { if (InvokeRequired) return (IPipe)Invoke(new System.Func<IPipe>(() => this.SourcePipe));
				// A null pipe from Impl stays null. Otherwise it is wrapped in an RPipe inside the
				// re-entered getter, so the wrap runs on the owning thread.
				var v_ = Impl.SourcePipe; return v_ == null ? null : new RPipe(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SourcePipe = value)); return; }
					// Any IPipe is accepted; it is unwrapped through IImplementable.
					Impl.SourcePipe = value == null ? null : (IPipe)value.Implementation;
			}
		}

		public Int32 Flags_ {
			// Flags_ is forwarded as a plain Int32, with no bit handling in this proxy.
			get { if (InvokeRequired) return (Int32)Invoke(new System.Func<Int32>(() => this.Flags_));
				return Impl.Flags_;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; }
					Impl.Flags_ = value;
			}
		}

		public IListenerViewWindow Lvw {
			get { if (InvokeRequired) return (IListenerViewWindow)Invoke(new System.Func<IListenerViewWindow>(() => this.Lvw));
				// The view window is wrapped as an RListenerViewWindow, which adds only a typed
				// Impl on top of RViewWindow.
				var v_ = Impl.Lvw; return v_ == null ? null : new RListenerViewWindow(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Lvw = value)); return; }
					// Any IListenerViewWindow is accepted; it is unwrapped through IImplementable.
					Impl.Lvw = value == null ? null : (IListenerViewWindow)value.Implementation;
			}
		}

		public GlobalDelegates.Delegate42 MsgOutputCbPrecall {
			// Delegate42 values move to and from Impl with no wrapping, unlike the object-typed
			// properties above.
			get { if (InvokeRequired) return (GlobalDelegates.Delegate42)Invoke(new System.Func<GlobalDelegates.Delegate42>(() => this.MsgOutputCbPrecall));
				return Impl.MsgOutputCbPrecall;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MsgOutputCbPrecall = value)); return; }
					Impl.MsgOutputCbPrecall = value;
			}
		}

		public GlobalDelegates.Delegate42 MsgOutputCbPostcall {
			get { if (InvokeRequired) return (GlobalDelegates.Delegate42)Invoke(new System.Func<GlobalDelegates.Delegate42>(() => this.MsgOutputCbPostcall));
				return Impl.MsgOutputCbPostcall;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MsgOutputCbPostcall = value)); return; }
					Impl.MsgOutputCbPostcall = value;
			}
		}
		#endregion
		#region IListener methods

		public void SetKeyinputMode(int mode) {
			if (InvokeRequired) {
				// mode is forwarded unchanged, and the void Invoke result is discarded.
				Invoke(new SetKeyinputModeHandler(SetKeyinputMode_ImplListener),mode);
			} else {
				SetKeyinputMode_ImplListener(mode);
			}
		}

		delegate void SetKeyinputModeHandler (int mode);
		private void SetKeyinputMode_ImplListener(int mode) {
			Impl.SetKeyinputMode(mode);
		}
		public Int32 SetStyle(int style) {
			if (InvokeRequired) {
				// The Int32 returned by Impl comes back boxed through Invoke and is unboxed by the
				// cast.
				return (Int32)Invoke(new SetStyleHandler(SetStyle_ImplListener),style);
			} else {
				return SetStyle_ImplListener(style);
			}
		}

		/// <summary>
		/// Each handler delegate type mirrors its forwarded method's signature, so Invoke can call
		/// the private _Impl method with the boxed arguments.
		/// </summary>
		delegate int SetStyleHandler (int style);
		private int SetStyle_ImplListener(int style) {
			return Impl.SetStyle(style);
		}
		/// <summary>
		/// Read-only. It forwards Impl._Style through a named handler delegate and an empty
		/// argument array rather than through a lambda.
		/// </summary>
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
		/// font_name passes as a string reference, and a null name reaches Impl unchanged.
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
		/// <summary>
		/// fontSize is forwarded with no bounds check here.
		/// </summary>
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
		/// Returns Impl's Boolean answer for the given blocked flag, marshalled like the other
		/// value-returning methods.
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
		/// <summary>
		/// Reads Impl._BlockMiniUpdates through the same handler route as _Style.
		/// </summary>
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
