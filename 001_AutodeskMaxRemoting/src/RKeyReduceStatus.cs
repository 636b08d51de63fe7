/*
 * Wraps an IKeyReduceStatus so that its two calls, Init and Progress, run on the thread of the
 * ISynchronizeInvoke handed to the base Proxy. Each public call checks InvokeRequired and then
 * either marshals a private _Impl method through Invoke, which blocks until that method returns,
 * or calls the method directly. Identity, hashing and the native pointer all come from the wrapped
 * object's Implementation.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
	public class RKeyReduceStatus : Proxy, IImplementable, IKeyReduceStatus {
		IKeyReduceStatus impl;

		public RKeyReduceStatus (IKeyReduceStatus impl, ISynchronizeInvoke sync) : base (sync) {
			this.impl = impl;
		}

		internal IKeyReduceStatus Impl { get { return impl; } }

		public virtual void Dispose () {
		}
		#region IImplementable Members
		public object Implementation {
			get { return impl.Implementation; }
		}
		#endregion

		#region INativeObject Members
		IntPtr INativeObject.NativePointer {
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		#endregion

		#region IEquatable<IKeyReduceStatus> Members
		public override int GetHashCode () { return Implementation.GetHashCode (); }
		public override bool Equals (object obj) {
			if (obj == null) { return false; }
			return Equals (obj as IKeyReduceStatus);
		}
		public bool Equals (IKeyReduceStatus other) {
			if (other == null) { return false; }
			// Comparing the wrapped implementations rather than the proxies makes two proxies
			// around the same underlying object equal, and GetHashCode uses that same object so
			// the two stay consistent.
			return Implementation.Equals (other.Implementation);
		}
		#endregion

		#region IKeyReduceStatus Members
		delegate void InitHandler (int total);
		public void Init (int total) {
			if (InvokeRequired) { Invoke (new InitHandler (Init_ImplKeyReduceStatus), new object[] { total }); } else { Init_ImplKeyReduceStatus (total); }
		}
		void Init_ImplKeyReduceStatus (int total) { Impl.Init (total); }

		delegate int ProgressHandler (int p);
		public int Progress (int p) { return InvokeRequired ? (int)Invoke (new ProgressHandler (Progress_ImplKeyReduceStatus), new object[] { p }) : Progress_ImplKeyReduceStatus (p); }
		int Progress_ImplKeyReduceStatus (int p) { return Impl.Progress (p); }

		#endregion
	}
}
