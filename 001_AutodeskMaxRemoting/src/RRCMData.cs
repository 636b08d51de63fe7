/*
 * Wraps an IRCMData so that reads and writes of Menu, MenuId and ManagerId run on the thread owned
 * by the ISynchronizeInvoke given at construction. Each of these accessors checks InvokeRequired,
 * re-enters itself through Invoke when needed, and only then touches the wrapped object. Identity
 * comes from the wrapped object's Implementation, so hashing and equality treat two wrappers
 * around the same underlying object as equal.
 */
using System;
namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	public class RRCMData : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IRCMData {
		private Autodesk.Max.IRCMData impl;
		internal Autodesk.Max.IRCMData Impl {
			get { return impl; }
		}
		public RRCMData(Autodesk.Max.IRCMData impl, System.ComponentModel.ISynchronizeInvoke sync) :base(sync) {
			this.impl = impl;
		}
		public virtual void Dispose() {}
		public Object Implementation {
			// Returns the inner object's Implementation, not the inner object itself. The
			// constructor stores impl without a check, so a null impl makes this property, hashing
			// and equality throw NullReferenceException.
			get { return impl.Implementation; }
		}
		IntPtr Autodesk.Max.INativeObject.NativePointer {
			get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; }
		}
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		public override bool Equals(Object obj) {
			if (null == obj)
				return false;
			// The as-cast turns any object that is not an IRCMData into null, and the typed
			// overload answers null with false.
			return Equals(obj as Autodesk.Max.IRCMData);
		}
		public bool Equals(Autodesk.Max.IRCMData other) {
			if (null == other)
				return false;
			return Implementation.Equals(other.Implementation);
		}
			/// <summary>
			/// Setter accepts any IRightClickMenu; the getter makes a new wrapper on each read.
			/// </summary>
			public Autodesk.Max.IRightClickMenu Menu {
				get { if (InvokeRequired) return (Autodesk.Max.IRightClickMenu)Invoke(new System.Func<Autodesk.Max.IRightClickMenu>(() => this.Menu)); var v_ = Impl.Menu; return v_ == null ? null : new RRightClickMenu(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Menu = value)); return; } Impl.Menu = value == null ? null : (Autodesk.Max.IRightClickMenu)value.Implementation; }
			}

			public UInt32 MenuId {
				get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.MenuId)); return Impl.MenuId; }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.MenuId = value)); return; } Impl.MenuId = value; }
			}

			public UInt32 ManagerId {
				get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.ManagerId)); return Impl.ManagerId; }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.ManagerId = value)); return; } Impl.ManagerId = value; }
			}
	}
}
