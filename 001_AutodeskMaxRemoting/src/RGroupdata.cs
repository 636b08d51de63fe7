using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy for group data. Two wrappers over the same host object compare equal and hash alike.
	/// </summary>
	public class RGroupdata : Proxy, IImplementable, IGroupdata {
	  IGroupdata impl;
	  public RGroupdata(IGroupdata impl, ISynchronizeInvoke sync) : base(sync) { 
		this.impl = impl;
	  }
	  internal IGroupdata Impl { get { return impl; } }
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
		return Equals(obj as IGroupdata);
	  }
	  public bool Equals(IGroupdata other) {
		if (other == null) return false;
		return Implementation.Equals(((IImplementable)other).Implementation);
	  }
	  /// <summary>
	  /// These values are read from and written to Impl directly, with no conversion.
	  /// </summary>
	  public float StepSize {
		get { return Impl.StepSize; }
		set { Impl.StepSize = value; }
	  }
	  public float Starttime {
		get { return Impl.Starttime; }
		set { Impl.Starttime = value; }
	  }
	  public int Count {
		get { return Impl.Count; }
		set { Impl.Count = value; }
	  }
	  public bool Valid {
		get { return Impl.Valid; }
		set { Impl.Valid = value; }
	  }
	  public float Tvalid {
		get { return Impl.Tvalid; }
		set { Impl.Tvalid = value; }
	  }
	}

}
