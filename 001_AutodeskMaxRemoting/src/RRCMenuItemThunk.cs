/*
 * Wraps an IRCMenuItemThunk and moves Index, Rcmenu and the _IsRcmenuthunk flag onto the owning
 * thread of the ISynchronizeInvoke. Rcmenu reads come back as new RRCMenu wrappers, and writes
 * store the given menu's Implementation.
 */
using System;
namespace Autodesk.Max.Remoting {
	using Boolean = System.Boolean;
	public class RRCMenuItemThunk : RThunk, Autodesk.Max.IRCMenuItemThunk {
		internal new Autodesk.Max.IRCMenuItemThunk Impl {
			get { return (Autodesk.Max.IRCMenuItemThunk)Implementation; }
		}
		public RRCMenuItemThunk(Autodesk.Max.IRCMenuItemThunk impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}
			public Int32 Index {
				get { if (InvokeRequired) return (Int32)Invoke(new System.Func<Int32>(() => this.Index)); return Impl.Index; }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } Impl.Index = value; }
			}

			public Autodesk.Max.IRCMenu Rcmenu {
				// A null Rcmenu passes through in both directions. A non-null value set here must
				// have an Implementation that is an IRCMenu, or the cast throws.
				get { if (InvokeRequired) return (Autodesk.Max.IRCMenu)Invoke(new System.Func<Autodesk.Max.IRCMenu>(() => this.Rcmenu)); var v_ = Impl.Rcmenu; return v_ == null ? null : new RRCMenu(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rcmenu = value)); return; } Impl.Rcmenu = value == null ? null : (Autodesk.Max.IRCMenu)value.Implementation; }
			}

			public Boolean _IsRcmenuthunk {
				get {
					// Read-only; the value comes from the inner thunk and is read on the owning
					// thread through the private helper.
					return InvokeRequired ? (Boolean)Invoke(new _IsRcmenuthunkHandler(_IsRcmenuthunk_ImplRCMenuItemThunk)) : _IsRcmenuthunk_ImplRCMenuItemThunk();
				}
			}
			private Boolean _IsRcmenuthunk_ImplRCMenuItemThunk() {
				return Impl._IsRcmenuthunk;
			}

		private delegate Boolean _IsRcmenuthunkHandler();
	}
}
