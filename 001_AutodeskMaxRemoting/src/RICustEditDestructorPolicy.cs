/*
 * Wraps a destructor-policy object for an edit control and gives it identity semantics without any
 * Invoke dispatch. Hash code and equality come from the wrapped object's Implementation, so
 * wrappers built around the same underlying object are interchangeable as dictionary keys.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting {
public class RICustEditDestructorPolicy : Autodesk.Max.Remoting.Proxy, IImplementable, Autodesk.Max.IICustEditDestructorPolicy {
	
	private IICustEditDestructorPolicy impl;
	internal IICustEditDestructorPolicy Impl {
		get {
			return impl;
		}
	}

	public RICustEditDestructorPolicy(IICustEditDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
		this.impl = impl;
	}
	public virtual void Dispose() {}
	public object Implementation {
		get {
			// Reads through impl, so a null impl given to the constructor throws
			// NullReferenceException here and in every member built on it.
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
      return Equals(obj as IICustEditDestructorPolicy);
    }
    public bool Equals(IICustEditDestructorPolicy other) {
      if(other == null) return false;
      // Compares underlying Implementation objects, not wrapper references.
      return this.Implementation.Equals(other.Implementation);
    }
}
}
