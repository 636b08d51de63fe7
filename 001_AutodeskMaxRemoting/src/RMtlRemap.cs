/*
 * Wraps an IMtlRemap whose Map call takes one material and returns another. Wrappers are turned
 * into inner objects on the way in, and raw results are turned back into IMtl on the way out.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;
using Aut = Autodesk.Max;
using Autodesk.Max.IPointerTypes;

namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	public class RMtlRemap : Proxy, Autodesk.Max.IImplementable, IMtlRemap {
		private Aut.IMtlRemap impl;
		public RMtlRemap(Aut.IMtlRemap impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal new Aut.IMtlRemap Impl { get { return this.impl; } }
		
		public virtual void Dispose() {
		}
		
		public object Implementation { get { return impl.Implementation; } }
		
		IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
		
		public override int GetHashCode() {
			return Implementation.GetHashCode ();
		}
		
		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			return Equals (obj as IMtlRemap);
		}
		
		public bool Equals(IMtlRemap other) {
			if (Object.ReferenceEquals (other, null))
				return false;
			return Implementation.Equals (other.Implementation);
		}
		
		public IMtl Map(IMtl oldAddr) {
			Aut.IMtl r;
			if (this.InvokeRequired) {
				MapHandler c = new MapHandler(Map_ImplMtlRemap);
				r = (Aut.IMtl)Invoke(c, new object[] { oldAddr });
			} else
				r = Map_ImplMtlRemap (oldAddr);
			// Utilities.UpCast with __Sync runs after either branch, on the thread that called
			// Map, so the result is converted the same way on both paths.
			return (IMtl)Utilities.UpCast (r, __Sync);
		}
		
		Aut.IMtl Map_ImplMtlRemap(Aut.IMtl oldAddr) {
			// oldAddr is unwrapped to its Implementation cast to Aut.IMtl, and a null material is
			// passed to Impl.Map as null.
			return Impl.Map (oldAddr != null ? ((Aut.IMtl)oldAddr.Implementation) : null);
		}
		
		private delegate Aut.IMtl MapHandler (Aut.IMtl oldAddr);
		
	}
}
