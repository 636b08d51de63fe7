/*
 * Proxy for a four-float shader constant, exposing A through D for reading and writing, plus an
 * indexed read. Identity and hashing follow the underlying Implementation, as in the other
 * Proxy-based wrappers. The property accessors marshal by wrapping a call to themselves in a
 * lambda. The indexer instead uses a named handler delegate and a private _Impl method.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	public class RDX8VSConstant : Proxy, IImplementable, IDX8VSConstant {
	  IDX8VSConstant impl;
	  public RDX8VSConstant(IDX8VSConstant impl, ISynchronizeInvoke sync) : base(sync) { 
		this.impl = impl;
	  }
	  internal IDX8VSConstant Impl { get { return impl; } }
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
		return Equals(obj as IDX8VSConstant);
	  }
	  public bool Equals(IDX8VSConstant other) {
		if (other == null) return false;
		return Implementation.Equals(other.Implementation);
	  }
	  public float A {
		// When InvokeRequired is set, the lambda reads this.A again on the synchronizing thread,
		// where InvokeRequired is false, so the second pass reaches Impl.A. The setter works the
		// same way with the captured value.
		get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.A)); return Impl.A; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.A = value)); return; } Impl.A = value; }
	  }
	  public float B {
		get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.B)); return Impl.B; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; } Impl.B = value; }
	  }
	  public float C {
		get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.C)); return Impl.C; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.C = value)); return; } Impl.C = value; }
	  }
	  public float D {
		get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.D)); return Impl.D; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.D = value)); return; } Impl.D = value; }
	  }
	  public float this[int i] {
		get {
		  if (InvokeRequired) {      
			GetHandler d = new GetHandler(Get_ImplDX8VSConstant);
			object[] args = new object[] { i };
			return (float)Invoke(d, args);
		  } else {
			return Get_ImplDX8VSConstant(i);
		  }
		}
	  }
	  delegate float GetHandler(int i);
	  float Get_ImplDX8VSConstant(int i) {
		// The index goes to the host as given; no range check is made here.
		return Impl[i];
	  }
	}

}
