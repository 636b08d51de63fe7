/*
 * Thread-marshalling proxy over an INotifyFileProcessParam: a settable int and a read-only string.
 * Accessors go through Invoke when InvokeRequired is set. Equality and hashing come from the
 * wrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RNotifyFileProcessParam : Proxy, IImplementable, INotifyFileProcessParam
	{
	INotifyFileProcessParam impl;
	internal INotifyFileProcessParam Impl { get { return impl; } }
	
	public RNotifyFileProcessParam(INotifyFileProcessParam impl, ISynchronizeInvoke sync) : base(sync) {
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

	#region Implementation of IEquatable<INotifyFileProcessParam>
	
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as INotifyFileProcessParam);
	}

	public bool Equals(INotifyFileProcessParam other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region INotifyFileProcessParam
		/// <summary>
		/// int copied through; the proxy does not restrict which values may be written.
		/// </summary>
		public int IType {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IType)); return Impl.IType; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.IType = value)); return; } Impl.IType = value; }
	}
	
	/// <summary>
	/// Getter only; the proxy provides no way to change the file name.
	/// </summary>
	public string Fname {
		get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Fname)); return Impl.Fname; }
	}
	
#endregion
}
}
