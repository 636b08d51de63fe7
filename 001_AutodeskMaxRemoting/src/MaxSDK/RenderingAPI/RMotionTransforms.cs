/*
 * Wraps a pair of shutter transforms and their motion blur settings behind the synchronizing
 * object given at construction. Getters re-enter themselves through Invoke when needed. On the
 * owning thread they wrap each non-null result in a new RMatrix3 or RMotionBlurSettings proxy that
 * shares the same synchronizing object. Setters re-enter the same way and store the value's
 * underlying Implementation, and the two comparisons unwrap the other transforms before forwarding
 * to Impl.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI;

using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.Wrappers;

using System.ComponentModel.Design;

/// <summary>
/// Proxy for the transforms at shutter open and close. The comparisons are marshalled.
/// </summary>
public class RMotionTransforms : Proxy, IImplementable, IMotionTransforms
{

    internal IMotionTransforms Impl { get { return impl; } }
    private IMotionTransforms impl;

    public RMotionTransforms(IMotionTransforms impl, ISynchronizeInvoke sync):base(sync) 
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
        return this.Equals(obj as IMotionTransforms);
    }

    public bool Equals(IMotionTransforms other)
    {
        if (other == null) return false;

		return Implementation.Equals(other.Implementation);
    }

	public	IMatrix3  ShutterOpen { 
        // On the marshalled path the re-entered getter already wraps the matrix on the owning
        // thread, so the cast here receives an RMatrix3 and no second wrap occurs.
        get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.ShutterOpen)); 
            // A null matrix is returned as null rather than wrapped; any other read makes a new
            // RMatrix3 around what Impl returns.
            var v_ = Impl.ShutterOpen; return v_ == null ? null : new RMatrix3(v_, __Sync); } 
            
         // The lambda captures value, so the owning thread stores exactly what the caller passed,
         // and the return prevents a second write from the calling thread.
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShutterOpen = value)); return; }  
                // The setter accepts any IMatrix3 or null; it is unwrapped through IImplementable.
                Impl.ShutterOpen = value == null ? null : (IMatrix3)value.Implementation;  
            } }
			

	public	IMatrix3  ShutterClose { 
        get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.ShutterClose)); 
            var v_ = Impl.ShutterClose; return v_ == null ? null : new RMatrix3(v_, __Sync); } 
            
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShutterClose = value)); return; }  
                // Same rule as ShutterOpen: the value may be any IMatrix3.
                Impl.ShutterClose = value == null ? null : (IMatrix3)value.Implementation;  
            } }
			

	public	IMotionBlurSettings  ShutterSettings { 
        get { if (InvokeRequired) return (IMotionBlurSettings)Invoke(new System.Func<IMotionBlurSettings>(() => this.ShutterSettings)); 
            // __Sync is passed on so that the returned settings proxy uses the same synchronizing
            // object as this one.
            var v_ = Impl.ShutterSettings; return v_ == null ? null : new RMotionBlurSettings(v_, __Sync); } 
            
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShutterSettings = value)); return; }  
                // The value may be any IMotionBlurSettings, and its underlying settings object is
                // what gets stored.
                Impl.ShutterSettings = value == null ? null : (IMotionBlurSettings)value.Implementation;  
            } }
			

	public	bool	  OperatorEquals(IMotionTransforms other) { 
        return InvokeRequired ? (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplMotionTransforms), other) : OperatorEquals_ImplMotionTransforms(other); }

    private delegate bool	OperatorEqualsHandler(IMotionTransforms other);

    private	bool	 OperatorEquals_ImplMotionTransforms(IMotionTransforms other) { 
       // Impl receives other's underlying Implementation, and null passes through as null; unlike
       // Equals, this comparison is marshalled to the owning thread.
       return Impl.OperatorEquals(other==null ? null: (IMotionTransforms)other.Implementation); }
            


	public	bool	  OperatorNotEquals(IMotionTransforms other) { 
        return InvokeRequired ? (bool)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplMotionTransforms), other) : OperatorNotEquals_ImplMotionTransforms(other); }

    private delegate bool	OperatorNotEqualsHandler(IMotionTransforms other);

    private	bool	 OperatorNotEquals_ImplMotionTransforms(IMotionTransforms other) { 
       return Impl.OperatorNotEquals(other==null ? null: (IMotionTransforms)other.Implementation); }
            

}
