/*
 * Exposes the event and parameter fields of an IMenuEvent. Equality and hashing are taken from the
 * wrapped object's Implementation, so separate proxies over the same event compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
/// <summary>
/// Proxy over an IMenuEvent; every member reaches the wrapped object on the owning thread, through
/// Invoke when needed, using the sync context handed to the base class.
/// </summary>
public class RMenuEvent : Proxy, IImplementable, IMenuEvent
	{
	IMenuEvent impl;
	internal IMenuEvent Impl { get { return impl; } }
	
	/// <summary>
	/// sync goes to Proxy, whose InvokeRequired decides on each call whether an accessor runs
	/// directly or through Invoke.
	/// </summary>
	public RMenuEvent(IMenuEvent impl, ISynchronizeInvoke sync) : base(sync) {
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

	#region Implementation of IEquatable<IMenuEvent>
	
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	/// <summary>
	/// A non-IMenuEvent argument turns into null through the as cast and so compares false.
	/// </summary>
	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as IMenuEvent);
	}

	public bool Equals(IMenuEvent other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region IMenuEvent
		/// <summary>
		/// Event is copied through as a value. Off-thread, the boxed result of Invoke is unboxed by
		/// the cast.
		/// </summary>
		public Event MEvent {
		get { if (InvokeRequired) return (Event)Invoke(new System.Func<Event>(() => this.MEvent)); return Impl.MEvent; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MEvent = value)); return; } Impl.MEvent = value; }
	}
	
	/// <summary>
	/// MEventParam is written independently of MEvent, so changing both takes two separate calls.
	/// </summary>
	public UInt32 MEventParam {
		get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.MEventParam)); return Impl.MEventParam; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MEventParam = value)); return; } Impl.MEventParam = value; }
	}
	
#endregion
}
}
