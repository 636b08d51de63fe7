/*
 * Wraps a context-enumeration callback so Proc can be called from any thread, marshalling through
 * Invoke when InvokeRequired. Unlike the other proxies here, it keeps the wrapped callback in its
 * own field. Hashing and equality rest on that callback's Implementation.
 */
using System;

namespace Autodesk.Max.Remoting {
	public class RModContextEnumProc : Proxy, IImplementable, IModContextEnumProc, IEquatable<IModContextEnumProc>, IDisposable, INativeObject {
		IModContextEnumProc impl;

		public RModContextEnumProc(IModContextEnumProc impl,
				System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal IModContextEnumProc Impl {
			get { return impl; }
		}

		/// <summary>
		/// Disposing this proxy does not dispose impl.
		/// </summary>
		public virtual void Dispose() {
		}

		/// <summary>
		/// Dereferences impl, so a proxy built with a null impl throws here and in GetHashCode and
		/// Equals.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			// Objects that are not IModContextEnumProc become null through the as cast and compare
			// unequal.
			return Equals(obj as IModContextEnumProc);
		}

		public bool Equals(IModContextEnumProc other) {
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}
		public bool Proc(IModContext mc) {
			return InvokeRequired ? (bool)Invoke(new ProcHandler(Proc_ImplModContextEnumProc), mc) : 
				Proc_ImplModContextEnumProc(mc);
		}
		/** Member function for Proc */
		private bool Proc_ImplModContextEnumProc(IModContext mc) {
			return Impl.Proc((IModContext)(mc as IImplementable)?.Implementation);
		}
		private delegate bool ProcHandler(IModContext mc);

	}
}
