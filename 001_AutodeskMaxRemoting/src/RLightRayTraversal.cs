/*
 * Wraps an ILightRayTraversal so callers on any thread can reach it. Step checks InvokeRequired
 * and, when true, marshals itself through Invoke before forwarding to the wrapped instance.
 * Equality and hashing follow the innermost Implementation object, not the proxy.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	using Boolean = System.Boolean;
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RLightRayTraversal : Proxy,IImplementable,ILightRayTraversal{
		#region Proxy impl
		private ILightRayTraversal impl;
		public RLightRayTraversal( ILightRayTraversal impl, ISynchronizeInvoke sync ) : base(sync)  {
			this.impl = impl;
		}

		internal ILightRayTraversal Impl { get { return impl; } }
		#endregion
		public virtual void Dispose() {
			
		}		
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode () { return Implementation.GetHashCode(); }
		/// <summary>
		/// Two proxies around the same underlying object are equal. An argument that is not an
		/// ILightRayTraversal becomes null in the as-cast and yields false.
		/// </summary>
		public override bool Equals (object obj)
		{
			if (obj == null) return false;
			return Equals(obj as ILightRayTraversal);
		}
		public bool Equals(ILightRayTraversal other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#region ILightRayTraversal methods

		public bool Step(float t0,float t1,IColor illum,float distAtten) {
			if (InvokeRequired) {
				return (Boolean)Invoke(new StepHandler(Step_ImplLightRayTraversal),t0,t1,illum,distAtten);
			} else {
				return Step_ImplLightRayTraversal(t0,t1,illum,distAtten);
			}
		}

		delegate bool StepHandler (float t0,float t1,IColor illum,float distAtten);
		private bool Step_ImplLightRayTraversal(float t0,float t1,IColor illum,float distAtten) {
			// The colour proxy is unwrapped to its Implementation before the call reaches Impl,
			// and a null colour passes through as null.
			return Impl.Step(t0,t1,illum==null?null:(IColor)illum.Implementation,distAtten);
		}
		#endregion
	}
}
