/*
 * Wraps an IValueLoadCallback behind the Proxy thread marshalling and exposes only a read-only
 * PostLoad value. Equality and hashing are delegated to the wrapped Implementation, and Dispose
 * does nothing.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
public class RValueLoadCallback : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IValueLoadCallback{
	private Autodesk.Max.IValueLoadCallback impl;
	public RValueLoadCallback(Autodesk.Max.IValueLoadCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
		this.impl = impl;
	} 
	internal Autodesk.Max.IValueLoadCallback Impl { get { return impl; } }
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
		return Equals(obj as Autodesk.Max.IValueLoadCallback);
	}
	public bool Equals(Autodesk.Max.IValueLoadCallback other) {
		if (other == null) {
			return false;
		}
		return Implementation.Equals(other.Implementation);
	}
	/// <summary>
	/// Each read marshals to the synchronizing thread when needed, reads Impl.PostLoad and returns
	/// a new RValue around it, or null. No setter exists, so the value cannot be replaced through
	/// this wrapper.
	/// </summary>
	public Autodesk.Max.IValue PostLoad {
			get{
 				var tmp=(InvokeRequired)?  (Autodesk.Max.IValue)Invoke(new PostLoadHandler(PostLoad_ImplValueLoadCallback), new object[]{}):PostLoad_ImplValueLoadCallback();
	 
 				return (tmp==null)?null:new RValue(tmp,__Sync);}
		 }
		private delegate Autodesk.Max.IValue PostLoadHandler();
		
	private Autodesk.Max.IValue PostLoad_ImplValueLoadCallback() {
		return Impl.PostLoad;
	}
}}
