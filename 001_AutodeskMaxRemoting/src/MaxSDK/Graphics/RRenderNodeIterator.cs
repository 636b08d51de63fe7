/*
 * Wraps a render node iterator so that stepping, comparing and reading the current node can be
 * done from any thread. Unlike the handle proxies, it derives from Proxy directly and keeps its
 * own impl field. Equality and hashing use the wrapped Implementation, so two proxies over the
 * same object compare equal. Each call that yields an iterator or node returns a new proxy bound
 * to the same synchronizer.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
	#pragma warning disable 1591
	public class RRenderNodeIterator: Proxy, IImplementable, IRenderNodeIterator {
		/// <summary>
		/// Set once in the constructor; every member reads through it, and a null impl makes
		/// Implementation throw.
		/// </summary>
		private IRenderNodeIterator impl;
		
		public RRenderNodeIterator(IRenderNodeIterator impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		
		internal IRenderNodeIterator Impl {
			get { return impl; }
		}
		
		/// <summary>
		/// Does nothing; the wrapped iterator is neither released nor disposed here.
		/// </summary>
		public virtual void Dispose() {
		}
		
		public object Implementation {
			// Returns the wrapped iterator's own Implementation, so it goes one level deeper than
			// impl.
			get { return impl.Implementation; }
		}
		
		IntPtr INativeObject.NativePointer {
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		
		/// <summary>
		/// The hash comes from the wrapped object, so it agrees with Equals for proxies that wrap
		/// the same object.
		/// </summary>
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj) {
			if (obj == null) return false;
			// Any object that is not an IRenderNodeIterator becomes null under the as-cast and so
			// compares unequal.
			return Equals(obj as IRenderNodeIterator);
		}
		
		public bool Equals(IRenderNodeIterator other) {
			if (other == null) return false;
			// Compares the wrapped objects, not the proxies, so each new wrapper from Increment or
			// Assign still compares equal to another wrapper over the same object.
			return Implementation.Equals(other.Implementation);
		}
		
		public IRenderNodeIterator Increment {
			get  {
				var result = InvokeRequired ? (IRenderNodeIterator) Invoke(new IncrementHandler(Increment_ImplRenderNodeIterator)) : 			Increment_ImplRenderNodeIterator();
				// Increment is a getter, yet reading it runs the wrapped call; the result is a
				// fresh proxy, and this proxy keeps its own impl.
				return result == null ? null : new RRenderNodeIterator(result, this.__Sync);
			}
		}
		
		private IRenderNodeIterator Increment_ImplRenderNodeIterator() {
			return Impl.Increment;
		}
		
		public IRenderNodeIterator Assign(IRenderNodeIterator right) {
			var result = InvokeRequired ? (IRenderNodeIterator) Invoke(new AssignHandler(Assign_ImplRenderNodeIterator), right) : Assign_ImplRenderNodeIterator(right);
			return result == null ? null : new RRenderNodeIterator(result, this.__Sync);
		}
		
		private IRenderNodeIterator Assign_ImplRenderNodeIterator(IRenderNodeIterator right) {
			return Impl.Assign(right == null? null : (IRenderNodeIterator)(right.Implementation));
		}
		
		public bool OperatorEquals(IRenderNodeIterator right) {
			// Compares on the wrapped side, using the argument's Implementation, unlike Equals,
			// which compares the objects on the proxy side.
			return InvokeRequired ? (bool) Invoke(new OperatorEqualsHandler(OperatorEquals_ImplRenderNodeIterator), right) : 			OperatorEquals_ImplRenderNodeIterator(right);
		}
		
		private bool OperatorEquals_ImplRenderNodeIterator(IRenderNodeIterator right) {
			return Impl.OperatorEquals(right == null? null : (IRenderNodeIterator)(right.Implementation));
		}
		
		public IRenderNodeHandle Multiply() {
			var result = InvokeRequired ? (IRenderNodeHandle) Invoke(new MultiplyHandler(Multiply_ImplRenderNodeIterator)) : 			Multiply_ImplRenderNodeIterator();
			// Returns the current node as an RRenderNodeHandle proxy, or null when the wrapped
			// call yields null.
			return result == null ? null : new RRenderNodeHandle(result, this.__Sync);
		}
		
		private IRenderNodeHandle Multiply_ImplRenderNodeIterator() {
			return Impl.Multiply();
		}
		/// <summary>
		/// Each delegate mirrors one _Impl signature so Invoke can run it on the synchronizer's
		/// thread.
		/// </summary>
		private delegate IRenderNodeIterator AssignHandler(IRenderNodeIterator right);
		private delegate IRenderNodeIterator IncrementHandler();
		private delegate IRenderNodeHandle MultiplyHandler();
		private delegate bool OperatorEqualsHandler(IRenderNodeIterator right);
	}
	#pragma warning restore 1591
}
