/*
 * Proxies an IInterfaceServer so GetInterface can be called off the owning thread. The call goes
 * through Invoke when InvokeRequired is true, and the id is unwrapped to its Implementation before
 * it reaches the wrapped server. The result is then passed through Utilities.UpCast together with
 * this proxy's __Sync.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RInterfaceServer :  Proxy, IImplementable, IInterfaceServer{
internal IInterfaceServer Impl{
		get {return impl;}
}
IInterfaceServer impl;
public RInterfaceServer( IInterfaceServer impl, ISynchronizeInvoke sync ) : base(sync) {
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
	return Equals( obj as IInterfaceServer );
}
public bool Equals( IInterfaceServer other){
	if (other == null) {
		return false;
	}
	return Implementation.Equals( other.Implementation );
}
private delegate IBaseInterface GetInterfaceHandler( IInterface_ID id );
public IBaseInterface GetInterface(  IInterface_ID id  ){ return (IBaseInterface) Utilities.UpCast((InvokeRequired? (IBaseInterface) Invoke( new GetInterfaceHandler(GetInterface_ImplInterfaceServer), new object[] { id } ): GetInterface_ImplInterfaceServer( id )),this.__Sync);}
/// <summary>
/// A null id is forwarded as null rather than dereferenced. Any other id must expose an
/// Implementation that can be cast to IInterface_ID.
/// </summary>
private IBaseInterface GetInterface_ImplInterfaceServer(  IInterface_ID id  ){ return Impl.GetInterface(  (id!=null)? ((IInterface_ID)id.Implementation) : null  );
}
}}
