/*
 * Wraps an IIVertToolbarDestructorPolicy and takes all of its identity from impl.Implementation:
 * the native pointer, the Implementation property, hashing and equality. Two wrappers around the
 * same underlying object therefore compare equal and hash alike. Dispose does nothing.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
using Object = System.Object;
public class RIVertToolbarDestructorPolicy : Proxy, IImplementable, IIVertToolbarDestructorPolicy {
	private IIVertToolbarDestructorPolicy impl;
	public RIVertToolbarDestructorPolicy(IIVertToolbarDestructorPolicy impl, ISynchronizeInvoke sync) : base(sync) {
		this.impl = impl;
	}

	internal IIVertToolbarDestructorPolicy Impl {
		get {
			return impl;
		}
	}

	public virtual void Dispose() { }

	#region INativeObject Members
	IntPtr INativeObject.NativePointer {
		get { return ((INativeObject)Implementation).NativePointer; }
	}
	#endregion

	#region IImplementable Members
	public Object Implementation {
		get { return impl.Implementation; }
	}
	#endregion

	public override int GetHashCode() {
		return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
		if( obj == null ) return false;
		// An object that is not an IIVertToolbarDestructorPolicy becomes null through as, and the
		// typed overload then returns false.
		return Equals(obj as IIVertToolbarDestructorPolicy);
	}

	#region IEquatable<IIVertToolbarDestructorPolicy> Members

	public bool Equals(IIVertToolbarDestructorPolicy other) {
		if( other == null ) return false;
		return Implementation.Equals( other.Implementation );
	}

	#endregion

}
}
