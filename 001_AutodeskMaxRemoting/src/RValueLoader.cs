/*
 * Wraps an IValueLoader so callback registration and triggering run on the synchronizing thread.
 * RegisterCallback gives the wrapped loader the unwrapped Implementation of the callback wrapper.
 * CallBack forwards with no arguments, and neither method returns a value.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
public class RValueLoader : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IValueLoader{
	private Autodesk.Max.IValueLoader impl;
	public RValueLoader(Autodesk.Max.IValueLoader impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
		this.impl = impl;
	} 
	internal Autodesk.Max.IValueLoader Impl { get { return impl; } }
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
		return Equals(obj as Autodesk.Max.IValueLoader);
	}
	public bool Equals(Autodesk.Max.IValueLoader other) {
		if (other == null) {
			return false;
		}
		return Implementation.Equals(other.Implementation);
	}
	/// <summary>
	/// cb may be null, and a wrapper whose Implementation is not an IValueLoadCallback is also
	/// passed as null. Only the Implementation reaches Impl, not the wrapper object itself.
	/// </summary>
	public void RegisterCallback(Autodesk.Max.IValueLoadCallback cb) {
 			if(InvokeRequired){
		   Invoke(new RegisterCallbackHandler(RegisterCallback_ImplValueLoader), new object[]{cb});
		   return;
	  		}
	  RegisterCallback_ImplValueLoader(cb);
  	}
		private delegate void RegisterCallbackHandler(Autodesk.Max.IValueLoadCallback cb);
		
	private void RegisterCallback_ImplValueLoader(Autodesk.Max.IValueLoadCallback cb) {
		Impl.RegisterCallback((cb!=null)?cb.Implementation as Autodesk.Max.IValueLoadCallback: null);
	}
		/// <summary>
		/// Invoke receives an empty argument array to match the parameterless CallBackHandler.
		/// </summary>
		public void CallBack() {
 			if(InvokeRequired){
		   Invoke(new CallBackHandler(CallBack_ImplValueLoader), new object[]{});
		   return;
	  		}
	  CallBack_ImplValueLoader();
  	}
		private delegate void CallBackHandler();
		
	private void CallBack_ImplValueLoader() {
		Impl.CallBack();
	}
}}
