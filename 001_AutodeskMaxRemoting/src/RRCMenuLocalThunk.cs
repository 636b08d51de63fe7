/*
 * Mirrors the item-thunk proxy for an IRCMenuLocalThunk. Each member checks InvokeRequired,
 * marshals through Invoke when needed, and then reads or writes the inner thunk, rewrapping a
 * returned IRCMenu as RRCMenu with the same synchronizer.
 */
using System;
namespace Autodesk.Max.Remoting {
	using Boolean = System.Boolean;
	public class RRCMenuLocalThunk : RThunk, Autodesk.Max.IRCMenuLocalThunk {
		internal new Autodesk.Max.IRCMenuLocalThunk Impl {
			get { return (Autodesk.Max.IRCMenuLocalThunk)Implementation; }
		}
		public RRCMenuLocalThunk(Autodesk.Max.IRCMenuLocalThunk impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}
			public Int32 Index {
				get { if (InvokeRequired) return (Int32)Invoke(new System.Func<Int32>(() => this.Index)); return Impl.Index; }
				// Index is passed to the inner thunk unchanged. No range check is made here, so
				// any Int32, negative values included, reaches it.
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } Impl.Index = value; }
			}

			public Autodesk.Max.IRCMenu Rcmenu {
				get { if (InvokeRequired) return (Autodesk.Max.IRCMenu)Invoke(new System.Func<Autodesk.Max.IRCMenu>(() => this.Rcmenu)); var v_ = Impl.Rcmenu; return v_ == null ? null : new RRCMenu(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rcmenu = value)); return; } Impl.Rcmenu = value == null ? null : (Autodesk.Max.IRCMenu)value.Implementation; }
			}

			public Boolean _IsRcmenuthunk {
				get {
					// Uses a named delegate rather than a lambda. The boxed Boolean returned by
					// Invoke is unboxed with a direct cast.
					return InvokeRequired ? (Boolean)Invoke(new _IsRcmenuthunkHandler(_IsRcmenuthunk_ImplRCMenuLocalThunk)) : _IsRcmenuthunk_ImplRCMenuLocalThunk();
				}
			}
			private Boolean _IsRcmenuthunk_ImplRCMenuLocalThunk() {
				return Impl._IsRcmenuthunk;
			}

		private delegate Boolean _IsRcmenuthunkHandler();
	}
}
