/*
 * Thread-marshalling proxy over an IMeshSubHitRec with three numeric fields. Each accessor runs
 * through Invoke when InvokeRequired is set and otherwise reads or writes the wrapped record
 * directly. Equality compares the wrapped Implementation objects, not the proxies.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RMeshSubHitRec : Proxy, IImplementable, IMeshSubHitRec
	{
	IMeshSubHitRec impl;
	internal IMeshSubHitRec Impl { get { return impl; } }
	
	public RMeshSubHitRec(IMeshSubHitRec impl, ISynchronizeInvoke sync) : base(sync) {
	    this.impl = impl;
	}

#region Implementation of IDisposable
	/// <summary>
	/// Empty, so disposing the proxy leaves the wrapped record as it was.
	/// </summary>
	public virtual void Dispose() {
	}
	#endregion


	#region Implementation of IImplementable

	public object Implementation { get { return impl.Implementation; } }

	#endregion

	#region Implementation of INativeObject
	

	IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }


	#endregion

	#region Implementation of IEquatable<IMeshSubHitRec>
	
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as IMeshSubHitRec);
	}

	public bool Equals(IMeshSubHitRec other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region IMeshSubHitRec
		/// <summary>
		/// UInt32 copied unchanged; the proxy applies no range check.
		/// </summary>
		public UInt32 Dist {
		get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Dist)); return Impl.Dist; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dist = value)); return; } Impl.Dist = value; }
	}
	
	/// <summary>
	/// Index and Index2 are separate ints. The proxy neither orders nor validates them, and
	/// negative values pass through.
	/// </summary>
	public int Index {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index)); return Impl.Index; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } Impl.Index = value; }
	}
	
	public int Index2 {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index2)); return Impl.Index2; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index2 = value)); return; } Impl.Index2 = value; }
	}
	
#endregion
}
}
