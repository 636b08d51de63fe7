using System;

using Autodesk.Max;
using Autodesk.Max.IKSys;

using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting.IKSys {
	
	/// <summary>
	/// Proxy that routes each call to the zero-plane map through the sync object, so the real
	/// object is only touched on its owning thread.
	/// </summary>
	public class RZeroPlaneMap : Proxy, IImplementable, IZeroPlaneMap {
		
		private Autodesk.Max.IKSys.IZeroPlaneMap impl;
		
		/// <summary>
		/// Create a new proxy for the given real object
		/// </summary>
		public RZeroPlaneMap(Autodesk.Max.IKSys.IZeroPlaneMap impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		/// <summary>
		/// Returns the impl for this proxy
		/// </summary>
		internal Autodesk.Max.IKSys.IZeroPlaneMap Impl { get { return this.impl; } }
		
		/// <summary>
		/// Disposes of the object
		/// </summary>
		public virtual void Dispose() {
		}
		
		/// <summary>
		/// Returns the underlying object that this object is a proxy for
		/// </summary>
		public object Implementation { get { return this.impl.Implementation; } }
		#region INativeObject Members——非托管指针功能已被替换为Implementation。
		IntPtr INativeObject.NativePointer {
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		#endregion
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj) {
			if(obj == null) {
				return false;
			}
			// A non-null object that is not an IZeroPlaneMap becomes null here and so compares
			// unequal.
			return this.Equals(obj as IZeroPlaneMap);
		}
		
		public bool Equals(IZeroPlaneMap other) {
			if(other == null) {
				return false;
			}
			// Equality and hash both go through Implementation, so two proxies over the same real
			// object are equal.
			return this.Implementation.Equals(other.Implementation);
		}
		
		//——方法区
		#region Methods
		public Autodesk.Max.IPoint3 Get(Autodesk.Max.IPoint3 EEAxis) {
			// The call is marshalled only when off the owning thread; on it, the call runs
			// directly so it cannot deadlock on itself.
			Autodesk.Max.IPoint3 ret = this.InvokeRequired ? (Autodesk.Max.IPoint3)this.Invoke(new GetHandler(this.Get_ImplZeroPlaneMap), EEAxis)  
			  : this.Get_ImplZeroPlaneMap(EEAxis);
			// A null result stays null; anything else is rewrapped with the same sync so later
			// calls are marshalled too.
			return (ret != null ? new RPoint3(ret, this.__Sync) : null);
		}
		
		Autodesk.Max.IPoint3 Get_ImplZeroPlaneMap(Autodesk.Max.IPoint3 EEAxis) {
			// The argument is unwrapped to its real object before reaching the host; it must
			// implement IImplementable or the cast throws.
			return this.Impl.Get(EEAxis != null ? (Autodesk.Max.IPoint3)EEAxis.Implementation : null);
		}
		
		delegate Autodesk.Max.IPoint3 GetHandler(Autodesk.Max.IPoint3 EEAxis);
		
		#endregion
		
	}
	
}
