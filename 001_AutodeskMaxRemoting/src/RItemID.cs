/*
 * Proxies an IItemID that holds a menu reference, MpMenu, and a menu item reference, MpItem. Each
 * is read or written through Invoke when InvokeRequired is true. A Null method is forwarded the
 * same way.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;


namespace Autodesk.Max.Remoting {
/// <summary>
/// Proxy for a menu item identifier.
/// </summary>
public class RItemID :  Proxy, IImplementable, IItemID{
internal IItemID Impl{
		get {return impl;}
}
IItemID impl;
public RItemID( IItemID impl, ISynchronizeInvoke sync ) : base(sync) {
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
public override bool Equals( object obj ){
	if (obj == null) {
		return false;
	}
	return Equals( obj as IItemID );
}
public bool Equals( IItemID other){
	if (other == null) {
		return false;
	}
	return Implementation.Equals( other.Implementation );
}
public   IIMenu MpMenu{
	// Every read wraps a non-null menu in a new RIMenu that shares __Sync, so two reads return
	// distinct proxy objects.
	get{ if (InvokeRequired) return (IIMenu)Invoke(new System.Func<IIMenu>(() => this.MpMenu)); var v_ = Impl.MpMenu; return v_ == null ? null : new RIMenu(v_, this.__Sync);}
	// The value may be any IIMenu; it is unwrapped through IImplementable.
	set{ if (InvokeRequired) { Invoke(new System.Action(() => this.MpMenu = value)); return; } Impl.MpMenu = value == null ? null : (IIMenu)value.Implementation;}
}
public   IIMenuItem MpItem{
	// Reads follow MpMenu's pattern, wrapping a non-null item in a new RIMenuItem.
	get{ if (InvokeRequired) return (IIMenuItem)Invoke(new System.Func<IIMenuItem>(() => this.MpItem)); var v_ = Impl.MpItem; return v_ == null ? null : new RIMenuItem(v_, this.__Sync);}
	// The value may be any IIMenuItem; it is unwrapped through IImplementable.
	set{ if (InvokeRequired) { Invoke(new System.Action(() => this.MpItem = value)); return; } Impl.MpItem = value == null ? null : (IIMenuItem)value.Implementation;}
}
private delegate void NullHandler();
/// <summary>
/// Null takes no arguments, so Invoke gets a null argument list. Its effect is left entirely to the
/// wrapped object.
/// </summary>
public void Null(){ if (InvokeRequired)  Invoke( new NullHandler(Null_ImplItemID), null ); else  Null_ImplItemID();}
private void Null_ImplItemID(){ Impl.Null();}
}}
