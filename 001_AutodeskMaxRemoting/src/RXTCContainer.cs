/*
 * Exposes an IXTCContainer across threads and holds the wrapped container in a field. Equality and
 * hashing go to the underlying Implementation, so two proxies over one object compare equal. Each
 * property re-enters itself through Invoke when InvokeRequired is set, and Obj rewraps non-null
 * results in RXTCObject.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Holds its implementation directly rather than through a mixin base.
	/// </summary>
	public class RXTCContainer : Proxy, IImplementable, IXTCContainer {
		IXTCContainer impl;
		public RXTCContainer(IXTCContainer impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal IXTCContainer Impl { get { return impl; } }
		public virtual void Dispose() { }
		/// <summary>
		/// This is read from impl's own Implementation, not impl itself.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		/// <summary>
		/// A non-container obj becomes null through as, so Equals(IXTCContainer) returns false for
		/// it.
		/// </summary>
		public override bool Equals(object obj) { 
			if (obj == null) return false; 
			return Equals(obj as IXTCContainer); 
		}
		public bool Equals(IXTCContainer other) { 
			if (other == null) return false; 
			return Implementation.Equals( other.Implementation );
		}
		/// <summary>
		/// The setter unwraps any IXTCObject through its Implementation.
		/// </summary>
		public IXTCObject Obj { get { if (InvokeRequired) return (IXTCObject)Invoke(new System.Func<IXTCObject>(() => this.Obj)); var v_ = Impl.Obj; return v_ == null ? null : new RXTCObject(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Obj = value)); return; } Impl.Obj = value == null ? null : (IXTCObject)value.Implementation; } }	
		/// <summary>
		/// The getter and setter follow the same pattern as Obj but pass the int through without
		/// wrapping.
		/// </summary>
		public int Prio { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Prio)); return Impl.Prio; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Prio = value)); return; } Impl.Prio = value; } }	
		public int BranchID { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.BranchID)); return Impl.BranchID; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.BranchID = value)); return; } Impl.BranchID = value; } }	
	}	
}
