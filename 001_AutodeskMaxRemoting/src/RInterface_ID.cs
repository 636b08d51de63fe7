/*
 * Proxies an IInterface_ID built from two uint parts, PartA and PartB, and marshals each read,
 * write and comparison through Invoke when InvokeRequired is true. Arguments that are themselves
 * IInterface_ID are unwrapped to their Implementation before they reach the wrapped object. Assign
 * wraps its result in a new RInterface_ID that shares this proxy's __Sync. Equals compares
 * Implementation objects, while OperatorEquals, OperatorNotEquals and LessThan defer to the
 * wrapped object's own comparisons.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RInterface_ID :  Proxy, IImplementable, IInterface_ID{
internal IInterface_ID Impl{
		get {return impl;}
}
IInterface_ID impl;
public RInterface_ID( IInterface_ID impl, ISynchronizeInvoke sync ) : base(sync) {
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
	return Equals( obj as IInterface_ID );
}
public bool Equals( IInterface_ID other){
	if (other == null) {
		return false;
	}
	// Two distinct proxies around the same Implementation are equal here, and GetHashCode relies
	// on the same Implementation to stay consistent with this.
	return Implementation.Equals( other.Implementation );
}
private delegate uint PartAHandler();
/// <summary>
/// The getter and setter impl methods share the name PartA_ImplInterface_ID, so the delegate's
/// signature decides which overload each handler binds to.
/// </summary>
private delegate void PartAHandlerSetter( uint aa );
public   uint PartA{
	get{ return (InvokeRequired? (uint) Invoke( new PartAHandler(PartA_ImplInterface_ID), null ): PartA_ImplInterface_ID());}
	// The value is boxed into the object array and unboxed again when Invoke calls the setter
	// overload.
	set{if (InvokeRequired)  Invoke( new PartAHandlerSetter(PartA_ImplInterface_ID), new object[] { value }); else  PartA_ImplInterface_ID(value);}
}
private uint PartA_ImplInterface_ID(){ return Impl.PartA;}
private void PartA_ImplInterface_ID(  uint aa  ){ Impl.PartA =  aa ;
}
private delegate uint PartBHandler();
private delegate void PartBHandlerSetter( uint bb );
public   uint PartB{
	get{ return (InvokeRequired? (uint) Invoke( new PartBHandler(PartB_ImplInterface_ID), null ): PartB_ImplInterface_ID());}
	set{if (InvokeRequired)  Invoke( new PartBHandlerSetter(PartB_ImplInterface_ID), new object[] { value }); else  PartB_ImplInterface_ID(value);}
}
private uint PartB_ImplInterface_ID(){ return Impl.PartB;}
private void PartB_ImplInterface_ID(  uint bb  ){ Impl.PartB =  bb ;
}
private delegate bool OperatorEqualsHandler( IInterface_ID iid );
public bool OperatorEquals(  IInterface_ID iid  ){ return InvokeRequired? (bool) Invoke( new OperatorEqualsHandler(OperatorEquals_ImplInterface_ID), new object[] { iid } ): OperatorEquals_ImplInterface_ID( iid );}
private bool OperatorEquals_ImplInterface_ID(  IInterface_ID iid  ){ return Impl.OperatorEquals(  (iid!=null)? ((IInterface_ID)iid.Implementation) : null  );
}
private delegate bool OperatorNotEqualsHandler( IInterface_ID iid );
public bool OperatorNotEquals(  IInterface_ID iid  ){ return InvokeRequired? (bool) Invoke( new OperatorNotEqualsHandler(OperatorNotEquals_ImplInterface_ID), new object[] { iid } ): OperatorNotEquals_ImplInterface_ID( iid );}
private bool OperatorNotEquals_ImplInterface_ID(  IInterface_ID iid  ){ return Impl.OperatorNotEquals(  (iid!=null)? ((IInterface_ID)iid.Implementation) : null  );
}
private delegate IInterface_ID AssignHandler( IInterface_ID iid );
/// <summary>
/// A null result stays null. Otherwise each call returns a fresh proxy, so compare results with
/// Equals, not by reference.
/// </summary>
public IInterface_ID Assign(  IInterface_ID iid  ){ var __r = (InvokeRequired? (IInterface_ID) Invoke( new AssignHandler(Assign_ImplInterface_ID), new object[] { iid } ): Assign_ImplInterface_ID( iid )); return (__r==null)? null : new RInterface_ID( __r, this.__Sync);}
private IInterface_ID Assign_ImplInterface_ID(  IInterface_ID iid  ){ return Impl.Assign(  (iid!=null)? ((IInterface_ID)iid.Implementation) : null  );
}
private delegate bool LessThanHandler( IInterface_ID rhs );
public bool LessThan(  IInterface_ID rhs  ){ return InvokeRequired? (bool) Invoke( new LessThanHandler(LessThan_ImplInterface_ID), new object[] { rhs } ): LessThan_ImplInterface_ID( rhs );}
/// <summary>
/// A null rhs is passed through as null. Any other argument is unwrapped the same way as in the
/// equality methods above.
/// </summary>
private bool LessThan_ImplInterface_ID(  IInterface_ID rhs  ){ return Impl.LessThan(  (rhs!=null)? ((IInterface_ID)rhs.Implementation) : null  );
}
}}
