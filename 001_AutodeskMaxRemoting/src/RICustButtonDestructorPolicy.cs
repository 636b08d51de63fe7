/*
 * Holds a destructor-policy object and exposes its identity; none of the members shown here calls
 * Invoke, so each runs on the caller's thread. GetHashCode and both Equals overloads delegate to
 * Implementation, so any two wrappers around the same underlying object compare equal.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting {
public class RICustButtonDestructorPolicy : Autodesk.Max.Remoting.Proxy, IImplementable, Autodesk.Max.IICustButtonDestructorPolicy {
	
	private IICustButtonDestructorPolicy impl;
	internal IICustButtonDestructorPolicy Impl {
		get {
			return impl;
		}
	}

	public RICustButtonDestructorPolicy(IICustButtonDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
		this.impl = impl;
	}
	public virtual void Dispose() {}
	public object Implementation {
		get {
			// Returns impl's own Implementation, one layer below impl; a null impl from the
			// constructor surfaces as NullReferenceException here.
			return impl.Implementation;
		}
	}
	IntPtr Autodesk.Max.INativeObject.NativePointer {
		get {
			return ((INativeObject)Implementation).NativePointer;
		}
	}
    public override int GetHashCode() {
      return this.Implementation.GetHashCode();
    }
    public override bool Equals(object obj) {
      if(obj == null) return false;
      // An argument that is not an IICustButtonDestructorPolicy becomes null through as, so the
      // overload below returns false.
      return Equals(obj as IICustButtonDestructorPolicy);
    }
    public bool Equals(IICustButtonDestructorPolicy other) {
      if(other == null) return false;
      return this.Implementation.Equals(other.Implementation);
    }
}
}
