/*
 * Thread-marshalling proxy over an INotifyPostOpenParam with an enum field and two uint version
 * fields, all settable. Accessors use Invoke when InvokeRequired is set. Equality and hashing come
 * from the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RNotifyPostOpenParam : Proxy, IImplementable, INotifyPostOpenParam
	{
	INotifyPostOpenParam impl;
	internal INotifyPostOpenParam Impl { get { return impl; } }
	
	/// <summary>
	/// sync goes to Proxy, which decides per call whether Invoke is needed.
	/// </summary>
	public RNotifyPostOpenParam(INotifyPostOpenParam impl, ISynchronizeInvoke sync) : base(sync) {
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

	#region Implementation of IEquatable<INotifyPostOpenParam>
	
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as INotifyPostOpenParam);
	}

	public bool Equals(INotifyPostOpenParam other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region INotifyPostOpenParam
		/// <summary>
		/// The property shares its name with its enum type. Inside the accessors, FileIOType in the
		/// cast and in Func&lt;FileIOType&gt; resolves to the type, while this.FileIOType is the
		/// property.
		/// </summary>
		public FileIOType FileIOType {
		get { if (InvokeRequired) return (FileIOType)Invoke(new System.Func<FileIOType>(() => this.FileIOType)); return Impl.FileIOType; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileIOType = value)); return; } Impl.FileIOType = value; }
	}
	
	/// <summary>
	/// Both version fields are plain uint values copied unchanged.
	/// </summary>
	public uint FileSaveVersion {
		get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.FileSaveVersion)); return Impl.FileSaveVersion; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileSaveVersion = value)); return; } Impl.FileSaveVersion = value; }
	}
	
	public uint FileSaveAsVersion {
		get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.FileSaveAsVersion)); return Impl.FileSaveAsVersion; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileSaveAsVersion = value)); return; } Impl.FileSaveAsVersion = value; }
	}
	
#endregion
}
}
