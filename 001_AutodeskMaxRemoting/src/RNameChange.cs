/*
 * Read-only, thread-marshalled view of the two names held by an INameChange. Neither property has
 * a setter, and reads go through Invoke when InvokeRequired is set. Equality compares the wrapped
 * Implementation objects.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
using String = System.String;
public class RNameChange : Proxy, IImplementable, INameChange
	{
	INameChange impl;
	internal INameChange Impl { get { return impl; } }
	
	public RNameChange(INameChange impl, ISynchronizeInvoke sync) : base(sync) {
	    this.impl = impl;
	}

#region Implementation of IDisposable
	public virtual void Dispose() {
	}
	#endregion


	#region Implementation of IImplementable

	public object Implementation { get { return impl.Implementation; } }

	#endregion

	#region Implementation of INativeObject
	

	IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }


	#endregion

	#region Implementation of IEquatable<INameChange>
	
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as INameChange);
	}

	public bool Equals(INameChange other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region INameChange
		/// <summary>
		/// Oldname and Newname have only getters, so the proxy offers no way to change them. String
		/// is System.String through the alias above.
		/// </summary>
		public String Oldname {
		get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.Oldname)); return Impl.Oldname; }
	}
	
	public String Newname {
		get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.Newname)); return Impl.Newname; }
	}
	
#endregion
}
}
