/*
 * Wraps a frame buffer reader so that reading a pixel line, the resolution and the region all run
 * through the synchronizing object given at construction. Each public member checks InvokeRequired
 * and sends a private worker through Invoke when it is true; otherwise it calls the worker
 * directly, and the worker forwards to Impl. Results that are native wrappers come back as new
 * RIPoint2 or RBox2 proxies that share the same synchronizing object. The pixel buffer argument is
 * unwrapped before it is passed on.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI.IFrameBufferProcessor;

using System;
using System.ComponentModel;
using System.Drawing;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor;
using Autodesk.Max.Wrappers;

using System.ComponentModel.Design;

public class RIFrameBufferReader : Proxy, IImplementable, IIFrameBufferReader
{

    internal IIFrameBufferReader Impl { get { return impl; } }
    private IIFrameBufferReader impl;

    public RIFrameBufferReader(IIFrameBufferReader impl, ISynchronizeInvoke sync):base(sync) 
    {
        this.impl = impl;
    }

   public virtual void Dispose() { }


    public object Implementation { get { return impl.Implementation; } }

    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
        if (obj == null) return false;
        return this.Equals(obj as IIFrameBufferReader);
    }

    public bool Equals(IIFrameBufferReader other)
    {
        if (other == null) return false;

		return Implementation.Equals(other.Implementation);
    }

	public	bool	  GetPixelLine (uint  y, uint  x_start, uint  num_pixels,IBMM_Color_fl  target_pixels) { 
        return InvokeRequired ? (bool)Invoke(new GetPixelLineHandler(GetPixelLine_ImplIFrameBufferReader), y, x_start, num_pixels, target_pixels) : GetPixelLine_ImplIFrameBufferReader(y, x_start, num_pixels, target_pixels); }

    private delegate bool	GetPixelLineHandler(uint  y, uint  x_start, uint  num_pixels,IBMM_Color_fl  target_pixels);

    private	bool	 GetPixelLine_ImplIFrameBufferReader(uint  y, uint  x_start, uint  num_pixels,IBMM_Color_fl  target_pixels) { 
       // target_pixels must implement IImplementable, or the cast throws; a call such as
       // GetPixelLine(5, 10, 4, buf) passes 5, 10 and 4 on unchanged, with no range check here.
       return Impl.GetPixelLine(y, x_start, num_pixels, target_pixels==null ? null: (IBMM_Color_fl)((IImplementable)target_pixels).Implementation); }
            


	public	IIPoint2  Resolution { get { 
        var ret = InvokeRequired ? (IIPoint2)Invoke(new ResolutionHandler(Resolution_ImplIFrameBufferReader)) : Resolution_ImplIFrameBufferReader();
        // Wrapping happens on the calling thread, after Invoke returns the raw point, and each
        // read makes a new RIPoint2 around it.
        return ret==null? null: new RIPoint2(ret,__Sync); } }

    private delegate IIPoint2	ResolutionHandler( );

    private	IIPoint2	 Resolution_ImplIFrameBufferReader() { 
       return Impl.Resolution; }
            


	public	IBox2  Region { get { 
        var ret = InvokeRequired ? (IBox2)Invoke(new RegionHandler(Region_ImplIFrameBufferReader)) : Region_ImplIFrameBufferReader();
        return ret==null? null: new RBox2(ret,__Sync); } }

    private delegate IBox2	RegionHandler( );

    private	IBox2	 Region_ImplIFrameBufferReader() { 
       return Impl.Region; }
            

}
