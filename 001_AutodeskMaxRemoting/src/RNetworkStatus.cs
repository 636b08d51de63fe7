/*
 * Thread-marshalling proxy over an INetworkStatus with four UInt32 counters, a DateTime and a
 * read-only char array. Each accessor marshals through Invoke when InvokeRequired is set and
 * otherwise touches the wrapped object directly. Equality and hashing come from the wrapped
 * Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RNetworkStatus : Proxy, IImplementable, INetworkStatus
	{
	INetworkStatus impl;
	internal INetworkStatus Impl { get { return impl; } }
	
	/// <summary>
	/// The proxy holds impl and forwards to it; sync is kept by Proxy for later Invoke calls.
	/// </summary>
	public RNetworkStatus(INetworkStatus impl, ISynchronizeInvoke sync) : base(sync) {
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

	#region Implementation of IEquatable<INetworkStatus>
	
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as INetworkStatus);
	}

	public bool Equals(INetworkStatus other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region INetworkStatus
		/// <summary>
		/// The setter stores the given count. The proxy does no increment or accumulation, so
		/// callers that update a counter read, compute and write in separate calls.
		/// </summary>
		public UInt32 DroppedPackets {
		get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.DroppedPackets)); return Impl.DroppedPackets; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.DroppedPackets = value)); return; } Impl.DroppedPackets = value; }
	}
	
	public UInt32 BadPackets {
		get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.BadPackets)); return Impl.BadPackets; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.BadPackets = value)); return; } Impl.BadPackets = value; }
	}
	
	public UInt32 Tcprequests {
		get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Tcprequests)); return Impl.Tcprequests; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tcprequests = value)); return; } Impl.Tcprequests = value; }
	}
	
	public UInt32 Udprequests {
		get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Udprequests)); return Impl.Udprequests; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Udprequests = value)); return; } Impl.Udprequests = value; }
	}
	
	/// <summary>
	/// DateTime is a struct copied through in both directions, with no time-zone conversion by the
	/// proxy.
	/// </summary>
	public DateTime BootTime {
		get { if (InvokeRequired) return (DateTime)Invoke(new System.Func<DateTime>(() => this.BootTime)); return Impl.BootTime; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.BootTime = value)); return; } Impl.BootTime = value; }
	}
	
	/// <summary>
	/// Getter only. The proxy returns the array exactly as Impl yields it without making its own
	/// copy, so whether edits to it reach the wrapped object depends on Impl.
	/// </summary>
	public char[] Reserved {
		get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Reserved)); return Impl.Reserved; }
	}
	
#endregion
}
}
