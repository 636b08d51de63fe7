/*
 * Wraps a camera change notifier so that its one call, NotifyCameraChanged, runs through the
 * synchronizing object given at construction. When InvokeRequired is true, the public method hands
 * its private worker to Invoke and returns; otherwise it calls the worker directly, and the worker
 * forwards to Impl. Equality and hashing compare the underlying Implementation objects, so two
 * wrappers around one object are equal.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI.ICameraContainer;

using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer;
using Autodesk.Max.Wrappers;

using System.ComponentModel.Design;

public class RIChangeNotifier : Proxy, IImplementable, IIChangeNotifier
{

    internal IIChangeNotifier Impl { get { return impl; } }
    private IIChangeNotifier impl;

    public RIChangeNotifier(IIChangeNotifier impl, ISynchronizeInvoke sync):base(sync) 
    {
        this.impl = impl;
    }

   public virtual void Dispose() { }


    public object Implementation { get { return impl.Implementation; } }

    /// <summary>
    /// The cast throws InvalidCastException if the underlying object is not an INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
        if (obj == null) return false;
        // Any object that is not an IIChangeNotifier becomes null here and so compares unequal.
        return this.Equals(obj as IIChangeNotifier);
    }

    public bool Equals(IIChangeNotifier other)
    {
        if (other == null) return false;

		return Implementation.Equals(other.Implementation);
    }

	public	void	  NotifyCameraChanged() { 
        if (InvokeRequired) { Invoke(new NotifyCameraChangedHandler(NotifyCameraChanged_ImplIChangeNotifier)); return; } 
         NotifyCameraChanged_ImplIChangeNotifier(); }

    private delegate void	NotifyCameraChangedHandler();

    private	void	 NotifyCameraChanged_ImplIChangeNotifier() { 
         Impl.NotifyCameraChanged(); }
            

}
