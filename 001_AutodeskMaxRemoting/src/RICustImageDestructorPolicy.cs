/*
 * Wraps an image destructor-policy object without any Invoke dispatch. Implementation exposes the
 * wrapped object's own Implementation, and NativePointer, GetHashCode and Equals are all derived
 * from it. Two wrappers over the same underlying object are therefore equal.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting {
public class RICustImageDestructorPolicy : Autodesk.Max.Remoting.Proxy, IImplementable, Autodesk.Max.IICustImageDestructorPolicy {
	
	private IICustImageDestructorPolicy impl;
	internal IICustImageDestructorPolicy Impl {
		get {
			return impl;
		}
	}

	public RICustImageDestructorPolicy(IICustImageDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
		this.impl = impl;
	}
	public virtual void Dispose() {}
	public object Implementation {
		get {
			return impl.Implementation;
		}
	}
	IntPtr Autodesk.Max.INativeObject.NativePointer {
		get {
			// The explicit cast throws InvalidCastException if Implementation is not an
			// INativeObject.
			return ((INativeObject)Implementation).NativePointer;
		}
	}
    public override int GetHashCode() {
      return this.Implementation.GetHashCode();
    }
    public override bool Equals(object obj) {
      if(obj == null) return false;
      return Equals(obj as IICustImageDestructorPolicy);
    }
    public bool Equals(IICustImageDestructorPolicy other) {
      if(other == null) return false;
      return this.Implementation.Equals(other.Implementation);
    }
}
}
