/*
 * Wraps an IIRenderElementCompatible so IsCompatible can be called from any thread. Wrappers
 * compare and hash by the inner object they expose as Implementation. The class stores impl itself
 * and passes only sync to Proxy.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;
using Aut = Autodesk.Max;
using Autodesk.Max.IPointerTypes;

namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	public class RIRenderElementCompatible : Proxy, Autodesk.Max.IImplementable, IIRenderElementCompatible {
		private Aut.IIRenderElementCompatible impl;
		public RIRenderElementCompatible(Aut.IIRenderElementCompatible impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal new Aut.IIRenderElementCompatible Impl { get { return this.impl; } }
		
		public virtual void Dispose() {
		}
		
		/// <summary>
		/// Returns impl.Implementation, one level inside the stored object; equality, hashing and
		/// NativePointer all use this value.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		
		IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
		
		public override int GetHashCode() {
			return Implementation.GetHashCode ();
		}
		
		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			// For an argument of another type, the as cast yields null, so Equals("text") ends as
			// false through the overload below.
			return Equals (obj as IIRenderElementCompatible);
		}
		
		public bool Equals(IIRenderElementCompatible other) {
			if (Object.ReferenceEquals (other, null))
				return false;
			return Implementation.Equals (other.Implementation);
		}
		
		public bool IsCompatible(Aut.IIRenderElement pIRenderElement) {
			if (this.InvokeRequired) {
				IsCompatibleHandler c = new IsCompatibleHandler(IsCompatible_ImplIRenderElementCompatible);
				return (bool)Invoke(c, new object[] { pIRenderElement });
			} else
				return IsCompatible_ImplIRenderElementCompatible (pIRenderElement);
		}
		
		bool IsCompatible_ImplIRenderElementCompatible(Aut.IIRenderElement pIRenderElement) {
			// The element argument is unwrapped to its Implementation before forwarding, and null
			// is passed on as null.
			return Impl.IsCompatible (pIRenderElement != null ? ((Aut.IIRenderElement)pIRenderElement.Implementation) : null);
		}
		
		private delegate bool IsCompatibleHandler (Aut.IIRenderElement pIRenderElement);
		
	}
}
