/*
 * Proxies an IAxisChangeCallback so its single Proc notification can be raised from any thread.
 * Proc marshals through Invoke with a ProcHandler when InvokeRequired is true, and otherwise calls
 * the helper directly. The helper unwraps the IInterface argument to its Implementation, passing
 * null on as null, before calling the wrapped callback.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IDispatch;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	public class RAxisChangeCallback : Proxy, IImplementable, IAxisChangeCallback {

		public RAxisChangeCallback(IAxisChangeCallback impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		/// \cond NODOC
		private IAxisChangeCallback impl;
		/// \endcond

		internal IAxisChangeCallback Impl { get { return impl; } }

		public virtual void Dispose() {}

		public object Implementation { get { return this.impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		public override int GetHashCode() { return Implementation.GetHashCode(); }

		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as IAxisChangeCallback);
		}
		public bool Equals(IAxisChangeCallback other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		public void Proc(IInterface ip) {
			if (InvokeRequired) {
				// The early return keeps the callback from also being run directly after it has
				// been handed to Invoke.
				Invoke(new ProcHandler(Proc_ImplAxisChangeCallback), ip);
				return;
			}
			Proc_ImplAxisChangeCallback(ip);
		}
		private void Proc_ImplAxisChangeCallback(IInterface ip) {
			Impl.Proc(ip != null ? (IInterface)(ip.Implementation) : null);
		}


		#region - Delegates -

		private delegate void ProcHandler(IInterface ip);
		#endregion
	}
}
