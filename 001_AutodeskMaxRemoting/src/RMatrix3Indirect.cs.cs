/*
 * Wraps an IMatrix3Indirect so its members can be called from any thread. Each public member
 * checks InvokeRequired. If it is set, the member sends a private handler delegate through Invoke
 * with the arguments boxed in an object array; otherwise it calls the same private _Impl method
 * directly. Only the _Impl methods touch the wrapped object. Proxy arguments are unwrapped to
 * their Implementation before they reach it, and returned objects are wrapped in new proxies
 * sharing the same __Sync, so callers only ever see proxies.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	public class RMatrix3Indirect : Proxy, IImplementable, IMatrix3Indirect {

		/// <summary>
		/// Wrapped object, set once by the constructor and read through Impl by every _Impl method.
		/// </summary>
		private IMatrix3Indirect impl;
		public RMatrix3Indirect(IMatrix3Indirect impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IMatrix3Indirect Impl => impl;
        public virtual void Dispose() { }
		/// <summary>
		/// The proxy's identity is the wrapped object's own Implementation, not impl itself.
		/// Equality, hashing and NativePointer all go through it.
		/// </summary>
		public object Implementation => impl.Implementation;
		/// <summary>
		/// The cast throws InvalidCastException if Implementation is not an INativeObject.
		/// </summary>
		nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
		public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) {
            if(obj == null) return false;
            // An argument of any other type becomes null through as, so the typed overload returns
            // false for it.
            return Equals(obj as IMatrix3Indirect);
        }
		public bool Equals(IMatrix3Indirect other) {
			if(other == null) return false;
			// Two distinct proxy instances around the same underlying object compare equal;
			// GetHashCode uses that same object so hashing stays consistent with this.
			return Implementation.Equals(other.Implementation);
		}
		public IMatrix3 Get {
			get {
				IMatrix3 _result = InvokeRequired
					? (IMatrix3)Invoke(new GetHandler(Get_ImplMatrix3Indirect), new object[]{ })
					: Get_ImplMatrix3Indirect();
				// A fresh RMatrix3 is built on every read and carries this proxy's __Sync, so
				// calls on the matrix are routed the same way. A null from the wrapped object is
				// returned as null.
				return _result == null ? null : new RMatrix3(_result, __Sync);
			}
		}
		private delegate IMatrix3 GetHandler();
		private IMatrix3 Get_ImplMatrix3Indirect() {
			return Impl.Get;
		}
		public void Set(IMatrix3 m) {
			if(InvokeRequired) {
				Invoke(new SetHandler(Set_ImplMatrix3Indirect), new object[]{ m });
				return;
			}
			Set_ImplMatrix3Indirect(m);
		}
		private delegate void SetHandler(IMatrix3 m);
		private void Set_ImplMatrix3Indirect(IMatrix3 m) {
			// Unwrapping happens here, after any thread switch, so the boxed argument array
			// carries the caller's proxy unchanged.
			Impl.Set(m != null ? (IMatrix3)m.Implementation : null);
		}
		public IMatrix3Indirect Clone {
			get {
				IMatrix3Indirect _result = InvokeRequired
					? (IMatrix3Indirect)Invoke(new CloneHandler(Clone_ImplMatrix3Indirect), new object[]{ })
					: Clone_ImplMatrix3Indirect();
				// The copy is wrapped in a new RMatrix3Indirect that shares __Sync, so it routes
				// its calls like the original.
				return _result == null ? null : new RMatrix3Indirect(_result, __Sync);
			}
		}
		private delegate IMatrix3Indirect CloneHandler();
		private IMatrix3Indirect Clone_ImplMatrix3Indirect() {
			return Impl.Clone;
		}
		public void PreTranslate(IPoint3 p) {
			if(InvokeRequired) {
				Invoke(new PreTranslateHandler(PreTranslate_ImplMatrix3Indirect), new object[]{ p });
				return;
			}
			PreTranslate_ImplMatrix3Indirect(p);
		}
		private delegate void PreTranslateHandler(IPoint3 p);
		private void PreTranslate_ImplMatrix3Indirect(IPoint3 p) {
			// Same unwrapping as Set: a null point is passed on as null, and any other point is
			// replaced by its Implementation.
			Impl.PreTranslate(p != null ? (IPoint3)p.Implementation : null);
		}
		public void PreRotateX(float x) {
			if(InvokeRequired) {
				Invoke(new PreRotateXHandler(PreRotateX_ImplMatrix3Indirect), new object[]{ x });
				return;
			}
			PreRotateX_ImplMatrix3Indirect(x);
		}
		private delegate void PreRotateXHandler(float x);
		private void PreRotateX_ImplMatrix3Indirect(float x) {
			Impl.PreRotateX(x);
		}
		public void PreRotateY(float y) {
			if(InvokeRequired) {
				Invoke(new PreRotateYHandler(PreRotateY_ImplMatrix3Indirect), new object[]{ y });
				return;
			}
			PreRotateY_ImplMatrix3Indirect(y);
		}
		private delegate void PreRotateYHandler(float y);
		private void PreRotateY_ImplMatrix3Indirect(float y) {
			Impl.PreRotateY(y);
		}
		public void PreRotateZ(float z) {
			if(InvokeRequired) {
				Invoke(new PreRotateZHandler(PreRotateZ_ImplMatrix3Indirect), new object[]{ z });
				return;
			}
			PreRotateZ_ImplMatrix3Indirect(z);
		}
		private delegate void PreRotateZHandler(float z);
		private void PreRotateZ_ImplMatrix3Indirect(float z) {
			Impl.PreRotateZ(z);
		}
		public void PreRotate(IQuat q) {
			if(InvokeRequired) {
				Invoke(new PreRotateHandler(PreRotate_ImplMatrix3Indirect), new object[]{ q });
				return;
			}
			PreRotate_ImplMatrix3Indirect(q);
		}
		private delegate void PreRotateHandler(IQuat q);
		private void PreRotate_ImplMatrix3Indirect(IQuat q) {
			Impl.PreRotate(q != null ? (IQuat)q.Implementation : null);
		}
	}
}
