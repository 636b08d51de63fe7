/*
 * Thread-marshalling proxy over an INotifyPostMerge2Param with two settable uint fields. Accessors
 * use Invoke when InvokeRequired is set and otherwise read or write the wrapped object directly.
 * Equality and hashing come from the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RNotifyPostMerge2Param : Proxy, IImplementable, INotifyPostMerge2Param
	{
	INotifyPostMerge2Param impl;
	internal INotifyPostMerge2Param Impl { get { return impl; } }
	
	/// <summary>
	/// The proxy keeps impl as given; sync is handed to Proxy.
	/// </summary>
	public RNotifyPostMerge2Param(INotifyPostMerge2Param impl, ISynchronizeInvoke sync) : base(sync) {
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

	#region Implementation of IEquatable<INotifyPostMerge2Param>
	
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as INotifyPostMerge2Param);
	}

	public bool Equals(INotifyPostMerge2Param other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region INotifyPostMerge2Param
		/// <summary>
		/// uint copied through unchanged. The proxy does not interpret or validate the value.
		/// </summary>
		public uint FileSaveVersion {
		get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.FileSaveVersion)); return Impl.FileSaveVersion; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileSaveVersion = value)); return; } Impl.FileSaveVersion = value; }
	}
	
	/// <summary>
	/// Stored independently of FileSaveVersion; the setter writes only this field.
	/// </summary>
	public uint FileSaveAsVersion {
		get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.FileSaveAsVersion)); return Impl.FileSaveAsVersion; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileSaveAsVersion = value)); return; } Impl.FileSaveAsVersion = value; }
	}
	
#endregion
}
}
