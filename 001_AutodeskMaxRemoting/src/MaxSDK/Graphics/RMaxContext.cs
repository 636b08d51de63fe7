/*
 * Proxy for a host graphics context that exposes its viewport count. It keeps the wrapped object
 * in a field and takes its identity from that object's Implementation. Hash code and equality both
 * defer to the underlying object, so two RMaxContext instances around the same host object are
 * equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
	public class RMaxContext : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.IMaxContext {
	  Autodesk.Max.MaxSDK.Graphics.IMaxContext impl;
	  public RMaxContext(Autodesk.Max.MaxSDK.Graphics.IMaxContext impl, ISynchronizeInvoke sync) : base(sync) { 
		this.impl = impl;
	  }
	  internal Autodesk.Max.MaxSDK.Graphics.IMaxContext Impl { get { return impl; } }
	  public virtual void Dispose() { }
	  /// <summary>
	  /// Reads the Implementation of the stored object, not the stored object itself, so this value
	  /// is one level below impl.
	  /// </summary>
	  public object Implementation { get { return impl.Implementation; } }
	  IntPtr INativeObject.NativePointer {
		get { return ((INativeObject)Implementation).NativePointer; }
	  }
	  public override int GetHashCode() {
		return Implementation.GetHashCode();
	  }
	  public override bool Equals(object obj) {
		if (obj == null) return false;
		// An object that is not an IMaxContext becomes null through the as-cast and so compares
		// unequal.
		return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IMaxContext);
	  }
	  public bool Equals(Autodesk.Max.MaxSDK.Graphics.IMaxContext other) {
		if (other == null) return false;
		return Implementation.Equals(other.Implementation);
	  }
	  public uint NumberOfViewports {
		get {
		  if (InvokeRequired) {      
			NumberOfViewportsHandler d = new NumberOfViewportsHandler(NumberOfViewports_ImplMaxContext);
			object[] args = new object[] { };
			return (uint)Invoke(d, args);
		  } else {
			return NumberOfViewports_ImplMaxContext();
		  }
		}
	  }
	  delegate uint NumberOfViewportsHandler();
	  uint NumberOfViewports_ImplMaxContext() {
		return Impl.NumberOfViewports;
	  }
	}

}
