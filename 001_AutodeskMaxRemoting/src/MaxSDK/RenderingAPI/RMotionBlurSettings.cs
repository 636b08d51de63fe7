/*
 * Wraps motion blur settings behind the synchronizing object given at construction. The shutter
 * duration and offset properties marshal with lambdas that read or set the same property again.
 * The enabled flag and the two comparisons use private workers and named delegates, and every path
 * ends at Impl. The comparisons unwrap the other settings before forwarding, while Equals and
 * GetHashCode compare the underlying objects locally.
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
/// Proxy for the motion blur settings. All members, the shutter properties included, run on the
/// owning thread, through Invoke when needed.
/// </summary>
public class RMotionBlurSettings : Proxy, IImplementable, IMotionBlurSettings
{

    internal IMotionBlurSettings Impl { get { return impl; } }
    private IMotionBlurSettings impl;

    /// <summary>
    /// impl is stored as given and read by every member through Impl or Implementation.
    /// </summary>
    public RMotionBlurSettings(IMotionBlurSettings impl, ISynchronizeInvoke sync):base(sync) 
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
        return this.Equals(obj as IMotionBlurSettings);
    }

    public bool Equals(IMotionBlurSettings other)
    {
        if (other == null) return false;

		return Implementation.Equals(other.Implementation);
    }

	/// <summary>
	/// Like the other members, this reads and writes impl on the owning thread, checking
	/// InvokeRequired and going through Invoke when needed.
	/// </summary>
	public	int  ShutterDuration { 
        // When marshalled, the lambda reads ShutterDuration again on the owning thread, where
        // InvokeRequired is false. The direct read there supplies the value that Invoke returns as
        // an object, which is cast back to int.
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ShutterDuration)); 
            return Impl.ShutterDuration; } 
            
         // The lambda captures value, so the setter re-entered on the owning thread stores the
         // same int; the return stops a second, unmarshalled write.
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShutterDuration = value)); return; }  
                Impl.ShutterDuration = value;  
            } }
			

	public	int  ShutterOffset { 
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ShutterOffset)); 
            return Impl.ShutterOffset; } 
            
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShutterOffset = value)); return; }  
                Impl.ShutterOffset = value;  
            } }
			

	public	bool  IsMotionBlurEnabled { get { 
        return InvokeRequired ? (bool)Invoke(new IsMotionBlurEnabledHandler(IsMotionBlurEnabled_ImplMotionBlurSettings)) : IsMotionBlurEnabled_ImplMotionBlurSettings(); } }

    private delegate bool	IsMotionBlurEnabledHandler( );

    private	bool	 IsMotionBlurEnabled_ImplMotionBlurSettings() { 
       return Impl.IsMotionBlurEnabled; }
            


	public	bool	  OperatorEquals(IMotionBlurSettings other) { 
        return InvokeRequired ? (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplMotionBlurSettings), other) : OperatorEquals_ImplMotionBlurSettings(other); }

    private delegate bool	OperatorEqualsHandler(IMotionBlurSettings other);

    private	bool	 OperatorEquals_ImplMotionBlurSettings(IMotionBlurSettings other) { 
       // Impl receives other's underlying Implementation rather than the wrapper; null stays null.
       return Impl.OperatorEquals(other==null ? null: (IMotionBlurSettings)other.Implementation); }
            


	public	bool	  OperatorNotEquals(IMotionBlurSettings other) { 
        return InvokeRequired ? (bool)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplMotionBlurSettings), other) : OperatorNotEquals_ImplMotionBlurSettings(other); }

    private delegate bool	OperatorNotEqualsHandler(IMotionBlurSettings other);

    private	bool	 OperatorNotEquals_ImplMotionBlurSettings(IMotionBlurSettings other) { 
       // Unwraps other the same way as OperatorEquals.
       return Impl.OperatorNotEquals(other==null ? null: (IMotionBlurSettings)other.Implementation); }
            

}
