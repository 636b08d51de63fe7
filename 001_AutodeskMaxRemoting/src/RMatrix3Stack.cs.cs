/*
 * Thread-routing proxy around an IMatrix3Stack, built like the other remoting wrappers. Each
 * public member checks InvokeRequired, sends a private handler through Invoke when it is set, and
 * calls the private _Impl method directly otherwise. Matrix arguments are unwrapped to their
 * Implementation inside the _Impl methods. Matrices coming back from Get and Pop are wrapped as
 * RMatrix3 with the shared __Sync. Boolean results from the wrapped stack are passed back
 * unchanged.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	public class RMatrix3Stack : Proxy, IImplementable, IMatrix3Stack {

		private IMatrix3Stack impl;
		public RMatrix3Stack(IMatrix3Stack impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IMatrix3Stack Impl => impl;
        public virtual void Dispose() { }
		public object Implementation => impl.Implementation;
		nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
		public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) {
            if(obj == null) return false;
            return Equals(obj as IMatrix3Stack);
        }
		public bool Equals(IMatrix3Stack other) {
			if(other == null) return false;
			// Equality is by the underlying Implementation, so separate proxies over one stack are
			// equal.
			return Implementation.Equals(other.Implementation);
		}
		public bool Replace(IMatrix3 m) {
			if(!InvokeRequired) return Replace_ImplMatrix3Stack(m);
			// Invoke returns object, so the routed result is unboxed to bool; the direct path
			// needs no boxing.
			return (bool)Invoke(new ReplaceHandler(Replace_ImplMatrix3Stack), new object[]{ m });
		}
		private delegate bool ReplaceHandler(IMatrix3 m);
		private bool Replace_ImplMatrix3Stack(IMatrix3 m) {
			return Impl.Replace(m != null ? (IMatrix3)m.Implementation : null);
		}
		public bool Push(IMatrix3 m) {
			if(!InvokeRequired) return Push_ImplMatrix3Stack(m);
			return (bool)Invoke(new PushHandler(Push_ImplMatrix3Stack), new object[]{ m });
		}
		private delegate bool PushHandler(IMatrix3 m);
		private bool Push_ImplMatrix3Stack(IMatrix3 m) {
			return Impl.Push(m != null ? (IMatrix3)m.Implementation : null);
		}
		/// <summary>
		/// This is a property getter, yet each read calls the wrapped object's Dup again. It is
		/// routed like a method call and nothing is cached here.
		/// </summary>
		public bool Dup {
			get {
				if(!InvokeRequired) return Dup_ImplMatrix3Stack();
				return (bool)Invoke(new DupHandler(Dup_ImplMatrix3Stack), new object[]{ });
			}
		}
		private delegate bool DupHandler();
		private bool Dup_ImplMatrix3Stack() {
			return Impl.Dup;
		}
		public bool Concat(IMatrix3 m) {
			if(!InvokeRequired) return Concat_ImplMatrix3Stack(m);
			return (bool)Invoke(new ConcatHandler(Concat_ImplMatrix3Stack), new object[]{ m });
		}
		private delegate bool ConcatHandler(IMatrix3 m);
		private bool Concat_ImplMatrix3Stack(IMatrix3 m) {
			return Impl.Concat(m != null ? (IMatrix3)m.Implementation : null);
		}
		public IMatrix3 Get {
			get {
				IMatrix3 _result = InvokeRequired
					? (IMatrix3)Invoke(new GetHandler(Get_ImplMatrix3Stack), new object[]{ })
					: Get_ImplMatrix3Stack();
				return _result == null ? null : new RMatrix3(_result, __Sync);
			}
		}
		private delegate IMatrix3 GetHandler();
		private IMatrix3 Get_ImplMatrix3Stack() {
			return Impl.Get;
		}
		public IMatrix3 Pop {
			get {
				IMatrix3 _result = InvokeRequired
					? (IMatrix3)Invoke(new PopHandler(Pop_ImplMatrix3Stack), new object[]{ })
					: Pop_ImplMatrix3Stack();
				// The popped matrix is wrapped in a new RMatrix3; a null result is returned as
				// null without wrapping.
				return _result == null ? null : new RMatrix3(_result, __Sync);
			}
		}
		private delegate IMatrix3 PopHandler();
		private IMatrix3 Pop_ImplMatrix3Stack() {
			return Impl.Pop;
		}
		/// <summary>
		/// Like Dup and Reset, every read forwards to the wrapped stack and returns its bool as is.
		/// </summary>
		public bool Remove {
			get {
				if(!InvokeRequired) return Remove_ImplMatrix3Stack();
				return (bool)Invoke(new RemoveHandler(Remove_ImplMatrix3Stack), new object[]{ });
			}
		}
		private delegate bool RemoveHandler();
		private bool Remove_ImplMatrix3Stack() {
			return Impl.Remove;
		}
		public bool Reset {
			get {
				if(!InvokeRequired) return Reset_ImplMatrix3Stack();
				return (bool)Invoke(new ResetHandler(Reset_ImplMatrix3Stack), new object[]{ });
			}
		}
		private delegate bool ResetHandler();
		private bool Reset_ImplMatrix3Stack() {
			return Impl.Reset;
		}
	}
}
