/*
 * Wraps an IVertexNormalsCallback and exposes only SetUseFaceAngles, which is forwarded to the
 * wrapped callback on the synchronizing thread.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
public class RVertexNormalsCallback : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IVertexNormalsCallback{
	private Autodesk.Max.IVertexNormalsCallback impl;
	public RVertexNormalsCallback(Autodesk.Max.IVertexNormalsCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
		this.impl = impl;
	} 
	internal Autodesk.Max.IVertexNormalsCallback Impl { get { return impl; } }
	public virtual void Dispose() {}
	public object Implementation { get { return impl.Implementation; } }
	IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
	public override int GetHashCode() {
		return Implementation.GetHashCode();
	}
	public override bool Equals(object obj) {
		if (obj == null) {
			return false;
		}
		return Equals(obj as Autodesk.Max.IVertexNormalsCallback);
	}
	public bool Equals(Autodesk.Max.IVertexNormalsCallback other) {
		if (other == null) {
			return false;
		}
		return Implementation.Equals(other.Implementation);
	}
	/// <summary>
	/// The bool is boxed into the argument array when the call is marshalled. There is no getter,
	/// so the current setting cannot be read back through this wrapper.
	/// </summary>
	public void SetUseFaceAngles(bool value) {
 			if(InvokeRequired){
		   Invoke(new SetUseFaceAnglesHandler(SetUseFaceAngles_ImplVertexNormalsCallback), new object[]{value});
		   return;
	  		}
	  SetUseFaceAngles_ImplVertexNormalsCallback(value);
  	}
		private delegate void SetUseFaceAnglesHandler(bool value);
		
	private void SetUseFaceAngles_ImplVertexNormalsCallback(bool value) {
		Impl.SetUseFaceAngles(value);
	}
}}
