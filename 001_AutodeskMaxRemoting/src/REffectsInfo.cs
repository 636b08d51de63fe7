/*
 * Proxy for a host effects record holding three int reference numbers and a bool test flag, each
 * readable and writable. Any accessor that finds InvokeRequired set runs itself again through
 * Invoke on the synchronizing thread, where the direct Impl access then happens. Equality and hash
 * code come from the underlying Implementation, and Dispose does nothing.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	public class REffectsInfo : Proxy, IImplementable, IEffectsInfo {
	  IEffectsInfo impl;
	  public REffectsInfo(IEffectsInfo impl, ISynchronizeInvoke sync) : base(sync) { 
		this.impl = impl;
	  }
	  internal IEffectsInfo Impl { get { return impl; } }
	  public virtual void Dispose() { }
	  public object Implementation { get { return impl.Implementation; } }
	  IntPtr INativeObject.NativePointer {
		get { return ((INativeObject)Implementation).NativePointer; }
	  }
	  /// <summary>
	  /// Hashing and Equals both use Implementation, so separate wrappers around one host object
	  /// hash alike and compare equal.
	  /// </summary>
	  public override int GetHashCode() {
		return Implementation.GetHashCode();
	  }
	  public override bool Equals(object obj) {
		if (obj == null) return false;
		// An object that is not an IEffectsInfo turns into null through the as-cast, and the call
		// returns false.
		return Equals(obj as IEffectsInfo);
	  }
	  public bool Equals(IEffectsInfo other) {
		if (other == null) return false;
		return Implementation.Equals(other.Implementation);
	  }
	  /// <summary>
	  /// These four fields pass through to Impl unchanged in both directions, on the owning thread.
	  /// </summary>
	  public int Refnum {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Refnum)); return Impl.Refnum; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Refnum = value)); return; } Impl.Refnum = value; }
	  }
	  public bool Test {
		get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Test)); return Impl.Test; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Test = value)); return; } Impl.Test = value; }
	  }
	  public int Trefnum {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Trefnum)); return Impl.Trefnum; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Trefnum = value)); return; } Impl.Trefnum = value; }
	  }
	  public int Frefnum {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Frefnum)); return Impl.Frefnum; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Frefnum = value)); return; } Impl.Frefnum = value; }
	  }
	}

}
