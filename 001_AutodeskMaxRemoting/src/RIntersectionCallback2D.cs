/*
 * Proxies an IIntersectionCallback2D so Intersect can be called from any thread. When
 * InvokeRequired is true, the point and piece are boxed into an object array and the call is
 * marshalled through Invoke; otherwise it runs directly. Equality and hashing follow the wrapped
 * Implementation.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RIntersectionCallback2D :  Proxy, IImplementable, IIntersectionCallback2D{
internal IIntersectionCallback2D Impl{
		get {return impl;}
}
IIntersectionCallback2D impl;
public RIntersectionCallback2D( IIntersectionCallback2D impl, ISynchronizeInvoke sync ) : base(sync) {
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
	return Equals( obj as IIntersectionCallback2D );
}
public bool Equals( IIntersectionCallback2D other){
	if (other == null) {
		return false;
	}
	return Implementation.Equals( other.Implementation );
}
private delegate bool IntersectHandler( IPoint2 p, int piece );
public bool Intersect(  IPoint2 p, int piece  ){ return InvokeRequired? (bool) Invoke( new IntersectHandler(Intersect_ImplIntersectionCallback2D), new object[] { p, piece } ): Intersect_ImplIntersectionCallback2D( p, piece );}
/// <summary>
/// The point is unwrapped to its Implementation before the wrapped callback sees it. A null point
/// is forwarded as null, and piece passes through unchanged.
/// </summary>
private bool Intersect_ImplIntersectionCallback2D(  IPoint2 p, int piece  ){ return Impl.Intersect(  (p!=null)? ((IPoint2)p.Implementation) : null, piece  );
}
}}
