/*
 * Extends the raster handle proxy with texture operations: Assign, Initialize from a file name,
 * two read-only values and a read-write mipmap flag. Each public member calls its private
 * _ImplTextureHandle counterpart, either directly or through Invoke when InvokeRequired is true.
 * Only those counterparts touch Impl. Assign unwraps its argument to Implementation and wraps any
 * non-null result in a new RTextureHandle on the same __Sync.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics{
public class RTextureHandle : RBaseRasterHandle, Autodesk.Max.MaxSDK.Graphics.ITextureHandle, IDisposable, IEquatable<Autodesk.Max.MaxSDK.Graphics.ISmartHandle>{
/// <summary>
/// Casts Implementation on each access rather than storing it, and throws InvalidCastException if
/// the wrapped object is not an ITextureHandle.
/// </summary>
internal new Autodesk.Max.MaxSDK.Graphics.ITextureHandle Impl {
get {
return (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)this.Implementation;
}
}
 
public RTextureHandle(Autodesk.Max.MaxSDK.Graphics.ITextureHandle impl,ISynchronizeInvoke sync):base(impl,sync){
}
private delegate Autodesk.Max.MaxSDK.Graphics.ITextureHandle AssignHandler(Autodesk.Max.MaxSDK.Graphics.ITextureHandle from);
public Autodesk.Max.MaxSDK.Graphics.ITextureHandle Assign(Autodesk.Max.MaxSDK.Graphics.ITextureHandle from){
// The conditional expression picks marshaled or direct execution. Either way, ptr holds the raw
// handle returned by the wrapped object, not a proxy.
Autodesk.Max.MaxSDK.Graphics.ITextureHandle ptr = InvokeRequired?(Autodesk.Max.MaxSDK.Graphics.ITextureHandle)Invoke(new AssignHandler(Assign_ImplTextureHandle), new object[]{from}):Assign_ImplTextureHandle(from);
if(ptr == null)
 return null;
 // Each non-null result gets a fresh wrapper that shares this proxy's __Sync.
 return new RTextureHandle(ptr,__Sync);
}
private Autodesk.Max.MaxSDK.Graphics.ITextureHandle Assign_ImplTextureHandle(Autodesk.Max.MaxSDK.Graphics.ITextureHandle from){
return this.Impl.Assign(from != null?(Autodesk.Max.MaxSDK.Graphics.ITextureHandle)(from.Implementation):null);
}
private delegate bool InitializeHandler(string filename);
/// <summary>
/// The filename is forwarded unchanged, including null, and the bool result comes straight from the
/// wrapped handle.
/// </summary>
public bool Initialize(string filename){
if(InvokeRequired)
 return (bool)Invoke(new InitializeHandler(Initialize_ImplTextureHandle), new object[]{filename});
return Initialize_ImplTextureHandle(filename);
}
private bool Initialize_ImplTextureHandle(string filename){
return this.Impl.Initialize(filename);
}private delegate bool WriteOnlyUnlockRectangleHandler();
/// <summary>
/// Read-only, since no setter or setter delegate is declared. Each read queries the wrapped handle
/// again.
/// </summary>
public bool WriteOnlyUnlockRectangle{get{
if(InvokeRequired)
 return (bool)Invoke(new WriteOnlyUnlockRectangleHandler(WriteOnlyUnlockRectangle_ImplTextureHandle), new object[] { });
return WriteOnlyUnlockRectangle_ImplTextureHandle();
}}
private bool WriteOnlyUnlockRectangle_ImplTextureHandle()
{
return this.Impl.WriteOnlyUnlockRectangle;
}
private delegate uint SubTargetCountHandler();
/// <summary>
/// Nothing is cached here, so each read returns the wrapped handle's current count, unboxed from
/// Invoke's result when marshaled.
/// </summary>
public uint SubTargetCount{get{
if(InvokeRequired)
 return (uint)Invoke(new SubTargetCountHandler(SubTargetCount_ImplTextureHandle), new object[] { });
return SubTargetCount_ImplTextureHandle();
}}
private uint SubTargetCount_ImplTextureHandle()
{
return this.Impl.SubTargetCount;
}
private delegate bool AutoGenerateMipMapsHandler();
public bool AutoGenerateMipMaps{get{
if(InvokeRequired)
 return (bool)Invoke(new AutoGenerateMipMapsHandler(AutoGenerateMipMaps_ImplTextureHandle), new object[] { });
return AutoGenerateMipMaps_ImplTextureHandle();
}
set{
if(InvokeRequired)
{
 // The value travels in a one-element array matching AutoGenerateMipMapsHandlerSetter. The return
 // that follows prevents a second, direct write.
 Invoke(new AutoGenerateMipMapsHandlerSetter(AutoGenerateMipMaps_ImplTextureHandle), new object[]{value});
 return;
}
AutoGenerateMipMaps_ImplTextureHandle(value);
}}
private bool AutoGenerateMipMaps_ImplTextureHandle()
{
return this.Impl.AutoGenerateMipMaps;
}
private void AutoGenerateMipMaps_ImplTextureHandle(bool value)
{
 this.Impl.AutoGenerateMipMaps = value;
}
private delegate void AutoGenerateMipMapsHandlerSetter(bool value);
}
}
