/*
 * Thread-marshalling proxy over an INotifyPostMerge3Param. StructSize and FilePath can only be
 * read; the flags and the two version numbers can also be written. Accessors use Invoke when
 * InvokeRequired is set. Equality and hashing come from the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RNotifyPostMerge3Param : Proxy, IImplementable, INotifyPostMerge3Param
	{
	INotifyPostMerge3Param impl;
	internal INotifyPostMerge3Param Impl { get { return impl; } }
	
	public RNotifyPostMerge3Param(INotifyPostMerge3Param impl, ISynchronizeInvoke sync) : base(sync) {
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

	#region Implementation of IEquatable<INotifyPostMerge3Param>
	
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as INotifyPostMerge3Param);
	}

	public bool Equals(INotifyPostMerge3Param other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region INotifyPostMerge3Param
		/// <summary>
		/// Getter only; the proxy never writes this size.
		/// </summary>
		public uint StructSize {
		get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.StructSize)); return Impl.StructSize; }
	}
	
	/// <summary>
	/// Getter only; the path string is returned exactly as Impl yields it.
	/// </summary>
	public string FilePath {
		get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.FilePath)); return Impl.FilePath; }
	}
	
	/// <summary>
	/// bool copied through. Off-thread, the result of Invoke is unboxed by the cast.
	/// </summary>
	public bool MergeSuccess {
		get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MergeSuccess)); return Impl.MergeSuccess; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MergeSuccess = value)); return; } Impl.MergeSuccess = value; }
	}
	
	/// <summary>
	/// FileSaveVersion and FileSaveAsVersion are separate uint fields that the proxy does not
	/// compare or relate.
	/// </summary>
	public uint FileSaveVersion {
		get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.FileSaveVersion)); return Impl.FileSaveVersion; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileSaveVersion = value)); return; } Impl.FileSaveVersion = value; }
	}
	
	public uint FileSaveAsVersion {
		get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.FileSaveAsVersion)); return Impl.FileSaveAsVersion; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileSaveAsVersion = value)); return; } Impl.FileSaveAsVersion = value; }
	}
	
	/// <summary>
	/// Boolean flag written independently of MergeSuccess.
	/// </summary>
	public bool IsXrefMerge {
		get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IsXrefMerge)); return Impl.IsXrefMerge; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.IsXrefMerge = value)); return; } Impl.IsXrefMerge = value; }
	}
	
#endregion
}
}
