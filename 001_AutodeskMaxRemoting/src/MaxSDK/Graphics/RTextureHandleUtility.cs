/*
 * Wraps a texture handle utility object without forwarding any operations of its own. It stores
 * the wrapped object, hands the ISynchronizeInvoke to the base class, and takes equality, hashing
 * and the native pointer from the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics{
public class RTextureHandleUtility : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility, IDisposable, IEquatable<Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility>, INativeObject{
private Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility impl;
public RTextureHandleUtility(Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility impl,ISynchronizeInvoke sync):base(sync){
this.impl = impl;
}
internal Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility Impl {
get {
return this.impl;
}
}
public virtual void Dispose(){
}
public object Implementation{
get{return this.impl.Implementation;}
}
nint INativeObject.NativePointer{
// Requires Implementation to implement INativeObject; otherwise the cast throws
// InvalidCastException.
get {return ((INativeObject)Implementation).NativePointer;}
}
public override int GetHashCode(){
return this.Implementation.GetHashCode();
}
public override bool Equals(object obj){
if(obj == null)
 return false;
return Equals(obj as Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility);
}
/// <summary>
/// Two wrappers over the same underlying object are equal. A null argument, or a non-matching type
/// passed through Equals(object), gives false.
/// </summary>
public bool Equals(Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility other){
if(other == null)
 return false;
return this.Implementation.Equals(other.Implementation);
}
}
}
