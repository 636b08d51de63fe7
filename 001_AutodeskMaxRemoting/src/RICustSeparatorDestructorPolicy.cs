/*
 * Wraps a separator destructor-policy object and takes its identity from the wrapped object's
 * Implementation, so hash codes and equality follow the underlying object rather than the wrapper.
 * No member shown here goes through Invoke.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting {
public class RICustSeparatorDestructorPolicy : Autodesk.Max.Remoting.Proxy, IImplementable, Autodesk.Max.IICustSeparatorDestructorPolicy {
	
	private IICustSeparatorDestructorPolicy impl;
	internal IICustSeparatorDestructorPolicy Impl {
		get {
			return impl;
		}
	}

	public RICustSeparatorDestructorPolicy(IICustSeparatorDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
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
			return ((INativeObject)Implementation).NativePointer;
		}
	}
    public override int GetHashCode() {
      return this.Implementation.GetHashCode();
    }
    public override bool Equals(object obj) {
      if(obj == null) return false;
      // A null or non-IICustSeparatorDestructorPolicy argument yields false instead of throwing,
      // since as turns a mismatched type into null.
      return Equals(obj as IICustSeparatorDestructorPolicy);
    }
    public bool Equals(IICustSeparatorDestructorPolicy other) {
      if(other == null) return false;
      return this.Implementation.Equals(other.Implementation);
    }
}
}
