/*
 * Wraps the render settings change notifier so that its three notifications run through the
 * synchronizing object given at construction: tone operator swapped, tone operator parameters
 * changed and physical scale changed. Each public method checks InvokeRequired, passes its private
 * worker to Invoke when it is true and returns, and otherwise calls the worker itself. Every
 * worker forwards to Impl without arguments. Equality and hashing go by the underlying
 * Implementation, not by the wrapper.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI.IRenderSettingsContainer;

using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer;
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
        // Hashing uses the same underlying object that Equals compares, which keeps equal wrappers
        // in the same hash bucket.
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
        if (obj == null) return false;
        return this.Equals(obj as IIChangeNotifier);
    }

    public bool Equals(IIChangeNotifier other)
    {
        if (other == null) return false;

		return Implementation.Equals(other.Implementation);
    }

	public	void	  NotifyToneOperatorSwapped() { 
        // The return after Invoke keeps the worker from running a second time on the calling
        // thread.
        if (InvokeRequired) { Invoke(new NotifyToneOperatorSwappedHandler(NotifyToneOperatorSwapped_ImplIChangeNotifier)); return; } 
         NotifyToneOperatorSwapped_ImplIChangeNotifier(); }

    private delegate void	NotifyToneOperatorSwappedHandler();

    private	void	 NotifyToneOperatorSwapped_ImplIChangeNotifier() { 
         Impl.NotifyToneOperatorSwapped(); }
            


	public	void	  NotifyToneOperatorParamsChanged() { 
        if (InvokeRequired) { Invoke(new NotifyToneOperatorParamsChangedHandler(NotifyToneOperatorParamsChanged_ImplIChangeNotifier)); return; } 
         NotifyToneOperatorParamsChanged_ImplIChangeNotifier(); }

    private delegate void	NotifyToneOperatorParamsChangedHandler();

    private	void	 NotifyToneOperatorParamsChanged_ImplIChangeNotifier() { 
         Impl.NotifyToneOperatorParamsChanged(); }
            


	public	void	  NotifyPhysicalScaleChanged() { 
        if (InvokeRequired) { Invoke(new NotifyPhysicalScaleChangedHandler(NotifyPhysicalScaleChanged_ImplIChangeNotifier)); return; } 
         NotifyPhysicalScaleChanged_ImplIChangeNotifier(); }

    private delegate void	NotifyPhysicalScaleChangedHandler();

    private	void	 NotifyPhysicalScaleChanged_ImplIChangeNotifier() { 
         Impl.NotifyPhysicalScaleChanged(); }
            

}
