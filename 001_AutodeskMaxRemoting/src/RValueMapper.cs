/*
 * Wraps an IValueMapper so Map runs on the synchronizing thread, with the same
 * Implementation-based equality, hashing and NativePointer as the other direct Proxy wrappers.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
public class RValueMapper : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IValueMapper{
	private Autodesk.Max.IValueMapper impl;
	public RValueMapper(Autodesk.Max.IValueMapper impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
		this.impl = impl;
	} 
	internal Autodesk.Max.IValueMapper Impl { get { return impl; } }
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
		return Equals(obj as Autodesk.Max.IValueMapper);
	}
	public bool Equals(Autodesk.Max.IValueMapper other) {
		if (other == null) {
			return false;
		}
		return Implementation.Equals(other.Implementation);
	}
	/// <summary>
	/// val is unwrapped to its Implementation, and a null val reaches Impl.Map as null. When
	/// InvokeRequired is true, the call goes through Invoke with MapHandler and the method returns
	/// right after.
	/// </summary>
	public void Map(Autodesk.Max.IValue val) {
 			if(InvokeRequired){
		   Invoke(new MapHandler(Map_ImplValueMapper), new object[]{val});
		   return;
	  		}
	  Map_ImplValueMapper(val);
  	}
		private delegate void MapHandler(Autodesk.Max.IValue val);
		
	private void Map_ImplValueMapper(Autodesk.Max.IValue val) {
		Impl.Map((val!=null)?val.Implementation as Autodesk.Max.IValue: null);
	}
}}
