/*
 * Proxy for a host group record with a step size, a start time, a count, a validity flag and the
 * float Tvalid, all read and written straight through to Impl. The accessors marshal to the
 * synchronizing thread by invoking a lambda that calls the same accessor again. On that thread
 * InvokeRequired is false, so the recursion stops after one step. The record's identity is that of
 * the underlying Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	public class RGroupdata : Proxy, IImplementable, IGroupdata {
	  IGroupdata impl;
	  public RGroupdata(IGroupdata impl, ISynchronizeInvoke sync) : base(sync) { 
		this.impl = impl;
	  }
	  internal IGroupdata Impl { get { return impl; } }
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
		return Equals(obj as IGroupdata);
	  }
	  public bool Equals(IGroupdata other) {
		if (other == null) return false;
		return Implementation.Equals(other.Implementation);
	  }
	  public float StepSize {
		get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.StepSize)); return Impl.StepSize; }
		// The setter's lambda captures value, so the value written on the synchronizing thread is
		// the one passed in. ISynchronizeInvoke.Invoke waits for that write before the setter
		// returns.
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.StepSize = value)); return; } Impl.StepSize = value; }
	  }
	  public float Starttime {
		get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Starttime)); return Impl.Starttime; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Starttime = value)); return; } Impl.Starttime = value; }
	  }
	  public int Count {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Count)); return Impl.Count; }
		// Count is stored as given; no range check is done here.
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; } Impl.Count = value; }
	  }
	  public bool Valid {
		get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Valid)); return Impl.Valid; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Valid = value)); return; } Impl.Valid = value; }
	  }
	  public float Tvalid {
		get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Tvalid)); return Impl.Tvalid; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tvalid = value)); return; } Impl.Tvalid = value; }
	  }
	}

}
