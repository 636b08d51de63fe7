/*
 * Wraps an IValueHolderMember so its calls run on the thread of the ISynchronizeInvoke given to
 * the constructor. It derives directly from Proxy and keeps the wrapped object in its own impl
 * field. Identity, hashing and NativePointer all go through impl.Implementation. Assign and _Value
 * follow the marshal, unwrap, call, rewrap path.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
public class RValueHolderMember : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IValueHolderMember{
	/// <summary>
	/// Set once by the constructor and not checked there; a null impl makes Implementation and
	/// every call throw NullReferenceException.
	/// </summary>
	private Autodesk.Max.IValueHolderMember impl;
	public RValueHolderMember(Autodesk.Max.IValueHolderMember impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
		this.impl = impl;
	} 
	internal Autodesk.Max.IValueHolderMember Impl { get { return impl; } }
	/// <summary>
	/// Releases nothing and leaves impl in place.
	/// </summary>
	public virtual void Dispose() {}
	public object Implementation { get { return impl.Implementation; } }
	IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
	/// <summary>
	/// Hash and equality follow the wrapped Implementation, so the separate wrappers that Assign
	/// creates on each call still compare equal when they share the same underlying object.
	/// </summary>
	public override int GetHashCode() {
		return Implementation.GetHashCode();
	}
	public override bool Equals(object obj) {
		if (obj == null) {
			return false;
		}
		// A non-null object that is not an IValueHolderMember becomes null through as and so
		// compares unequal.
		return Equals(obj as Autodesk.Max.IValueHolderMember);
	}
	public bool Equals(Autodesk.Max.IValueHolderMember other) {
		if (other == null) {
			return false;
		}
		return Implementation.Equals(other.Implementation);
	}
	/// <summary>
	/// One overload takes another member and the other takes an IValue; AssignHandler and
	/// AssignHandler_ pick the matching private helper. The returned member is wrapped anew, and
	/// null stays null.
	/// </summary>
	public Autodesk.Max.IValueHolderMember Assign(Autodesk.Max.IValueHolderMember param0) {
 			var tmp=(InvokeRequired)?  (Autodesk.Max.IValueHolderMember)Invoke(new AssignHandler(Assign_ImplValueHolderMember), new object[]{param0}):Assign_ImplValueHolderMember(param0);
	 
 			return (tmp==null)?null:new RValueHolderMember(tmp,__Sync);
		 }
		private delegate Autodesk.Max.IValueHolderMember AssignHandler(Autodesk.Max.IValueHolderMember param0);
		
	private Autodesk.Max.IValueHolderMember Assign_ImplValueHolderMember(Autodesk.Max.IValueHolderMember param0) {
		return Impl.Assign((param0!=null)?param0.Implementation as Autodesk.Max.IValueHolderMember: null);
	}
		public Autodesk.Max.IValueHolderMember Assign(Autodesk.Max.IValue a) {
 			var tmp=(InvokeRequired)?  (Autodesk.Max.IValueHolderMember)Invoke(new AssignHandler_(Assign_ImplValueHolderMember), new object[]{a}):Assign_ImplValueHolderMember(a);
	 
 			return (tmp==null)?null:new RValueHolderMember(tmp,__Sync);
		 }
		private delegate Autodesk.Max.IValueHolderMember AssignHandler_(Autodesk.Max.IValue a);
		
	private Autodesk.Max.IValueHolderMember Assign_ImplValueHolderMember(Autodesk.Max.IValue a) {
		return Impl.Assign((a!=null)?a.Implementation as Autodesk.Max.IValue: null);
	}
	/// <summary>
	/// The getter returns a new RValue around the held value, or null; the setter unwraps with as
	/// before storing.
	/// </summary>
	public Autodesk.Max.IValue _Value {
			get{
 				var tmp=(InvokeRequired)?  (Autodesk.Max.IValue)Invoke(new _ValueHandler(_Value_ImplValueHolderMember), new object[]{}):_Value_ImplValueHolderMember();
	 
 				return (tmp==null)?null:new RValue(tmp,__Sync);}
			set{
 				if(InvokeRequired){
					Invoke(new _ValueHandlerSetter(_Value_ImplValueHolderMember), new object[]{value});
	  				return;
	 			 }
	 			 _Value_ImplValueHolderMember(value);
	 		 }
		 }
		private delegate Autodesk.Max.IValue _ValueHandler();
		
	private Autodesk.Max.IValue _Value_ImplValueHolderMember() {
		return Impl._Value;
	}
		private delegate void _ValueHandlerSetter(Autodesk.Max.IValue val);
		
	private void _Value_ImplValueHolderMember(Autodesk.Max.IValue val) {
		Impl._Value=(val!=null)?val.Implementation as Autodesk.Max.IValue: null;
	}
}}
