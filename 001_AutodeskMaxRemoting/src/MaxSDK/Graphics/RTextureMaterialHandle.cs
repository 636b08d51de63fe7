/*
 * Extends the material handle proxy with texture material members: Assign, a read-only Initialize
 * flag, a Texture handle, a map channel and SetFilters. Each public member routes through Invoke
 * when InvokeRequired is true, or calls its private _ImplTextureMaterialHandle counterpart
 * directly. Handles passed in are unwrapped to their Implementation before reaching Impl. Handles
 * coming out are wrapped again on the same __Sync, and a null handle stays null in both
 * directions.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics{
public class RTextureMaterialHandle : RBaseMaterialHandle, Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle, IDisposable, IEquatable<Autodesk.Max.MaxSDK.Graphics.ISmartHandle>{
/// <summary>
/// Casts Implementation on each access and throws InvalidCastException if the wrapped object is not
/// an ITextureMaterialHandle.
/// </summary>
internal new Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle Impl {
get {
return (Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle)this.Implementation;
}
}
 
public RTextureMaterialHandle(Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle impl,ISynchronizeInvoke sync):base(impl,sync){
}
private delegate Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle AssignHandler(Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle from);
public Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle from){
Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle ptr = InvokeRequired?(Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle)Invoke(new AssignHandler(Assign_ImplTextureMaterialHandle), new object[]{from}):Assign_ImplTextureMaterialHandle(from);
if(ptr == null)
 return null;
 return new RTextureMaterialHandle(ptr,__Sync);
}
private Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle Assign_ImplTextureMaterialHandle(Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle from){
// Unwraps the argument first, so the wrapped handle receives the underlying object rather than
// another proxy.
return this.Impl.Assign(from != null?(Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle)(from.Implementation):null);
}
private delegate bool InitializeHandler();
/// <summary>
/// Exposed as a read-only bool property rather than a method. Each read asks the wrapped handle
/// again.
/// </summary>
public bool Initialize{get{
if(InvokeRequired)
 return (bool)Invoke(new InitializeHandler(Initialize_ImplTextureMaterialHandle), new object[] { });
return Initialize_ImplTextureMaterialHandle();
}}
private bool Initialize_ImplTextureMaterialHandle()
{
return this.Impl.Initialize;
}
private delegate Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle TextureHandler();
public Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Texture{get{
// The result is always wrapped as a plain RBaseRasterHandle whatever the underlying handle is, so
// casting it to RTextureHandle throws.
Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle ptr = InvokeRequired?(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle)Invoke(new TextureHandler(Texture_ImplTextureMaterialHandle), new object[] { }):Texture_ImplTextureMaterialHandle();
if(ptr == null)
 return null;
 return new RBaseRasterHandle(ptr,__Sync);
}
set{
if(InvokeRequired)
{
 Invoke(new TextureHandlerSetter(Texture_ImplTextureMaterialHandle), new object[]{value});
 return;
}
Texture_ImplTextureMaterialHandle(value);
}}
private Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Texture_ImplTextureMaterialHandle()
{
return this.Impl.Texture;
}
private void Texture_ImplTextureMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle hTexture)
{
 // Passes the underlying object of the given handle to the wrapped material. A null hTexture is
 // forwarded as null.
 this.Impl.Texture = (hTexture != null?(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle)(hTexture.Implementation):null);
}
private delegate void TextureHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle hTexture);
private delegate int TextureMapChannelHandler();
/// <summary>
/// The channel ID passes straight through as an int, with no range check in this class.
/// </summary>
public int TextureMapChannel{get{
if(InvokeRequired)
 return (int)Invoke(new TextureMapChannelHandler(TextureMapChannel_ImplTextureMaterialHandle), new object[] { });
return TextureMapChannel_ImplTextureMaterialHandle();
}
set{
if(InvokeRequired)
{
 Invoke(new TextureMapChannelHandlerSetter(TextureMapChannel_ImplTextureMaterialHandle), new object[]{value});
 return;
}
TextureMapChannel_ImplTextureMaterialHandle(value);
}}
private int TextureMapChannel_ImplTextureMaterialHandle()
{
return this.Impl.TextureMapChannel;
}
private void TextureMapChannel_ImplTextureMaterialHandle(int channelID)
{
 this.Impl.TextureMapChannel = channelID;
}
private delegate void TextureMapChannelHandlerSetter(int channelID);
private delegate void SetFiltersHandler(Autodesk.Max.MaxSDK.Graphics.TextureMaterialHandle.FilterMode filters);
/// <summary>
/// The filters value is forwarded unchanged. On the marshaled path it is boxed into the argument
/// array.
/// </summary>
public void SetFilters(Autodesk.Max.MaxSDK.Graphics.TextureMaterialHandle.FilterMode filters){
if(InvokeRequired){
Invoke(new SetFiltersHandler(SetFilters_ImplTextureMaterialHandle), new object[]{filters});
// Returning here stops SetFilters from being applied a second time by the direct call below.
return;
}
SetFilters_ImplTextureMaterialHandle(filters);
}
private void SetFilters_ImplTextureMaterialHandle(Autodesk.Max.MaxSDK.Graphics.TextureMaterialHandle.FilterMode filters){
this.Impl.SetFilters(filters);
}
}
}
