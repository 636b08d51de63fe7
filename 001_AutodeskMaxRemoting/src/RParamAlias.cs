/*
 * Thread-marshalling proxy over an IParamAlias with a read-only string and two settable numbers.
 * Accessors use Invoke when InvokeRequired is set and otherwise touch the wrapped object directly.
 * Equality and hashing come from the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RParamAlias : Proxy, IImplementable, IParamAlias
	{
	IParamAlias impl;
	internal IParamAlias Impl { get { return impl; } }
	
	public RParamAlias(IParamAlias impl, ISynchronizeInvoke sync) : base(sync) {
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

	#region Implementation of IEquatable<IParamAlias>
	
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	/// <summary>
	/// A non-IParamAlias argument becomes null through the as cast and compares false.
	/// </summary>
	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as IParamAlias);
	}

	public bool Equals(IParamAlias other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region IParamAlias
		/// <summary>
		/// Getter only; the alias text cannot be changed through this proxy.
		/// </summary>
		public string Alias {
		get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Alias)); return Impl.Alias; }
	}
	
	/// <summary>
	/// short copied through. Off-thread, the result of Invoke is unboxed by the cast.
	/// </summary>
	public short Id {
		get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Id)); return Impl.Id; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Id = value)); return; } Impl.Id = value; }
	}
	
	/// <summary>
	/// int stored as given, with no range check by the proxy.
	/// </summary>
	public int TabIndex {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.TabIndex)); return Impl.TabIndex; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.TabIndex = value)); return; } Impl.TabIndex = value; }
	}
	
#endregion
}
}
