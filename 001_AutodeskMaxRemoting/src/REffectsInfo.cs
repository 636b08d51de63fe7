using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy for effects data. Equality and hash code come from the wrapped host object.
	/// </summary>
	public class REffectsInfo : Proxy, IImplementable, IEffectsInfo {
	  IEffectsInfo impl;
	  public REffectsInfo(IEffectsInfo impl, ISynchronizeInvoke sync) : base(sync) { 
		this.impl = impl;
	  }
	  internal IEffectsInfo Impl { get { return impl; } }
	  public virtual void Dispose() { }
	  public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	  IntPtr INativeObject.NativePointer {
		get { return ((INativeObject)Implementation).NativePointer; }
	  }
	  public override int GetHashCode() {
		return Implementation.GetHashCode();
	  }
	  public override bool Equals(object obj) {
		if (obj == null) return false;
		return Equals(obj as IEffectsInfo);
	  }
	  public bool Equals(IEffectsInfo other) {
		if (other == null) return false;
		return Implementation.Equals(((IImplementable)other).Implementation);
	  }
	  /// <summary>
	  /// These four fields pass straight through to Impl in both directions.
	  /// </summary>
	  public int Refnum {
		get { return Impl.Refnum; }
		set { Impl.Refnum = value; }
	  }
	  public bool Test {
		get { return Impl.Test; }
		set { Impl.Test = value; }
	  }
	  public int Trefnum {
		get { return Impl.Trefnum; }
		set { Impl.Trefnum = value; }
	  }
	  public int Frefnum {
		get { return Impl.Frefnum; }
		set { Impl.Frefnum = value; }
	  }
	}

}
