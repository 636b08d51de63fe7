/*
 * Proxies an IIntersectionCallback3D the same way the 2D callback proxy works, but with an
 * IPoint3. Intersect is marshalled through Invoke whenever InvokeRequired is true, with both
 * arguments boxed in order. Otherwise it calls the private method on the current thread.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RIntersectionCallback3D :  Proxy, IImplementable, IIntersectionCallback3D{
internal IIntersectionCallback3D Impl{
		get {return impl;}
}
IIntersectionCallback3D impl;
public RIntersectionCallback3D( IIntersectionCallback3D impl, ISynchronizeInvoke sync ) : base(sync) {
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
	return Equals( obj as IIntersectionCallback3D );
}
public bool Equals( IIntersectionCallback3D other){
	if (other == null) {
		return false;
	}
	return Implementation.Equals( other.Implementation );
}
private delegate bool IntersectHandler( IPoint3 p, int piece );
public bool Intersect(  IPoint3 p, int piece  ){ return InvokeRequired? (bool) Invoke( new IntersectHandler(Intersect_ImplIntersectionCallback3D), new object[] { p, piece } ): Intersect_ImplIntersectionCallback3D( p, piece );}
/// <summary>
/// Only the point is unwrapped; the int piece needs no unwrapping. A null point reaches the wrapped
/// callback as null.
/// </summary>
private bool Intersect_ImplIntersectionCallback3D(  IPoint3 p, int piece  ){ return Impl.Intersect(  (p!=null)? ((IPoint3)p.Implementation) : null, piece  );
}
}}
