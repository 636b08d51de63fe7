/*
 * Thread-marshalling proxy over an INotifyInfo holding an int code and an untyped parameter.
 * Accessors marshal through Invoke when InvokeRequired is set. Equality and hashing come from the
 * wrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RNotifyInfo : Proxy, IImplementable, INotifyInfo
	{
	INotifyInfo impl;
	internal INotifyInfo Impl { get { return impl; } }
	
	public RNotifyInfo(INotifyInfo impl, ISynchronizeInvoke sync) : base(sync) {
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

	#region Implementation of IEquatable<INotifyInfo>
	
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as INotifyInfo);
	}

	public bool Equals(INotifyInfo other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region INotifyInfo
		/// <summary>
		/// int copied through unchanged in both directions.
		/// </summary>
		public int Intcode {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Intcode)); return Impl.Intcode; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Intcode = value)); return; } Impl.Intcode = value; }
	}
	
	/// <summary>
	/// Typed object, so nothing is wrapped or unwrapped here, unlike the typed object fields of
	/// other proxies. The off-thread getter returns Invoke's result without a cast, and the value a
	/// caller reads is not attached to this proxy's synchronizer.
	/// </summary>
	public object CallParam {
		get { if (InvokeRequired) return Invoke(new System.Func<object>(() => this.CallParam)); return Impl.CallParam; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CallParam = value)); return; } Impl.CallParam = value; }
	}
	
#endregion
}
}
