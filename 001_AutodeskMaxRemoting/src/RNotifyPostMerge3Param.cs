using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
/// <summary>
/// Proxy over the extended post-merge notification. Struct size and file path are read-only; the
/// success flag, versions and xref flag can be written.
/// </summary>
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

	public object Implementation { get { return ((IImplementable)impl).Implementation; } }

	#endregion

	#region Implementation of INativeObject
	

	IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }


	#endregion

	#region Implementation of IEquatable<INotifyPostMerge3Param>
	
	/// <summary>
	/// Wrappers of the same implementation compare equal and share a hash code.
	/// </summary>
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as INotifyPostMerge3Param);
	}

	public bool Equals(INotifyPostMerge3Param other) {
	    if ((object)other == null)
	        return false;
	    
	    return Implementation.Equals(((IImplementable)other).Implementation);
	}
	#endregion

	#region INotifyPostMerge3Param
		/// <summary>
		/// Read-only, because it reports the size of the underlying record rather than a value
		/// callers set.
		/// </summary>
		public uint StructSize {
		get { return Impl.StructSize; }
	}
	
	public string FilePath {
		get { return Impl.FilePath; }
	}
	
	public bool MergeSuccess {
		get { return Impl.MergeSuccess; }
		set { Impl.MergeSuccess = value; }
	}
	
	public uint FileSaveVersion {
		get { return Impl.FileSaveVersion; }
		set { Impl.FileSaveVersion = value; }
	}
	
	public uint FileSaveAsVersion {
		get { return Impl.FileSaveAsVersion; }
		set { Impl.FileSaveAsVersion = value; }
	}
	
	public bool IsXrefMerge {
		get { return Impl.IsXrefMerge; }
		set { Impl.IsXrefMerge = value; }
	}
	
#endregion
}
}
