/*
 * Thread-marshalling proxy over an INotifyCustomAttribute whose two fields both hold IAnimatable
 * objects. Each read wraps the stored object in a new RAnimatable sharing this proxy's
 * synchronizer, and each write unwraps its argument to its Implementation. Equality compares
 * Implementation values.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RNotifyCustomAttribute : Proxy, IImplementable, INotifyCustomAttribute
	{
	INotifyCustomAttribute impl;
	internal INotifyCustomAttribute Impl { get { return impl; } }
	
	public RNotifyCustomAttribute(INotifyCustomAttribute impl, ISynchronizeInvoke sync) : base(sync) {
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

	#region Implementation of IEquatable<INotifyCustomAttribute>
	
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	/// <summary>
	/// Any argument that is not an INotifyCustomAttribute fails the as cast and compares false.
	/// </summary>
	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as INotifyCustomAttribute);
	}

	public bool Equals(INotifyCustomAttribute other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region INotifyCustomAttribute
		/// <summary>
		/// A read gives a new RAnimatable around the stored owner, or null if none is stored.
		/// </summary>
		public IAnimatable MOwner {
		get { if (InvokeRequired) return (IAnimatable)Invoke(new System.Func<IAnimatable>(() => this.MOwner)); var v_ = Impl.MOwner; return v_ == null ? null : new RAnimatable(v_, __Sync); }
		// Any IAnimatable or null can be assigned; it is unwrapped through IImplementable.
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MOwner = value)); return; } Impl.MOwner = value == null ? null : (IAnimatable)value.Implementation; }
	}
	
	/// <summary>
	/// Wrapped and unwrapped the same way as MOwner. The two fields are stored separately, so the
	/// same object may be assigned to both.
	/// </summary>
	public IAnimatable MCustomAttribute {
		get { if (InvokeRequired) return (IAnimatable)Invoke(new System.Func<IAnimatable>(() => this.MCustomAttribute)); var v_ = Impl.MCustomAttribute; return v_ == null ? null : new RAnimatable(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCustomAttribute = value)); return; } Impl.MCustomAttribute = value == null ? null : (IAnimatable)value.Implementation; }
	}
	
#endregion
}
}
