/*
 * Proxy for a host source record exposing one read-write int, Refnum, which is marshaled to the
 * synchronizing thread when needed. Its equality and hash code defer to the underlying
 * Implementation, so wrappers around one host object act as the same key.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	public class RSourceInfo : Proxy, IImplementable, ISourceInfo {
	  ISourceInfo impl;
	  public RSourceInfo(ISourceInfo impl, ISynchronizeInvoke sync) : base(sync) { 
		this.impl = impl;
	  }
	  internal ISourceInfo Impl { get { return impl; } }
	  public virtual void Dispose() { }
	  public object Implementation { get { return impl.Implementation; } }
	  IntPtr INativeObject.NativePointer {
		get { return ((INativeObject)Implementation).NativePointer; }
	  }
	  public override int GetHashCode() {
		return Implementation.GetHashCode();
	  }
	  public override bool Equals(object obj) {
		if (obj == null) return false;
		return Equals(obj as ISourceInfo);
	  }
	  /// <summary>
	  /// A null other returns false before Implementation is touched.
	  /// </summary>
	  public bool Equals(ISourceInfo other) {
		if (other == null) return false;
		return Implementation.Equals(other.Implementation);
	  }
	  public int Refnum {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Refnum)); return Impl.Refnum; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Refnum = value)); return; } Impl.Refnum = value; }
	  }
	}

}
