/*
 * Wraps an IIActionItemOverride so its three boolean members can be read from any thread. Each
 * public getter checks InvokeRequired: when it is set, the call is marshalled to a private _Impl
 * method through Invoke; otherwise that method is called directly. Equality and hashing come from
 * the wrapped Implementation, so two proxies around the same underlying object compare equal.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RIActionItemOverride :  Proxy, IImplementable, IIActionItemOverride{
internal IIActionItemOverride Impl{
		get {return impl;}
}
IIActionItemOverride impl;
public RIActionItemOverride( IIActionItemOverride impl, ISynchronizeInvoke sync ) : base(sync) {
	this.impl = impl;
}
public virtual void Dispose() {
}
public   object Implementation{
	get{ return impl.Implementation;}
}

nint INativeObject.NativePointer{
	get{ return ((INativeObject)Implementation).NativePointer;}
}

public override int GetHashCode(){ return Implementation.GetHashCode();}
/// <summary>
/// A non-null object of another type becomes null under the as cast, so the typed overload returns
/// false for it.
/// </summary>
public override bool Equals( object obj ){
	if (obj == null) {
		return false;
	}
	return Equals( obj as IIActionItemOverride );
}
public bool Equals( IIActionItemOverride other){
	if (other == null) {
		return false;
	}
	return Implementation.Equals( other.Implementation );
}
private delegate bool IsOverrideActiveHandler();
public   bool IsOverrideActive{
	get{ return (InvokeRequired? (bool) Invoke( new IsOverrideActiveHandler(IsOverrideActive_ImplIActionItemOverride), null ): IsOverrideActive_ImplIActionItemOverride());}
}
/// <summary>
/// When marshalled, this runs through Invoke, and the caller unboxes the returned object back to
/// bool.
/// </summary>
private bool IsOverrideActive_ImplIActionItemOverride(){ return Impl.IsOverrideActive;}
private delegate bool StartOverrideHandler();
public   bool StartOverride{
	get{ return (InvokeRequired? (bool) Invoke( new StartOverrideHandler(StartOverride_ImplIActionItemOverride), null ): StartOverride_ImplIActionItemOverride());}
}
private bool StartOverride_ImplIActionItemOverride(){ return Impl.StartOverride;}
private delegate bool EndOverrideHandler();
public   bool EndOverride{
	get{ return (InvokeRequired? (bool) Invoke( new EndOverrideHandler(EndOverride_ImplIActionItemOverride), null ): EndOverride_ImplIActionItemOverride());}
}
private bool EndOverride_ImplIActionItemOverride(){ return Impl.EndOverride;}
}}
