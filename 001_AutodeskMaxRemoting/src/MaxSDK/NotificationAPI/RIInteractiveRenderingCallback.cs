/*
 * Wraps an interactive rendering callback so that each notification reaches the wrapped callback.
 * The call goes through Invoke when InvokeRequired is true and is made directly otherwise. Before
 * it is passed on, the incoming view event is unwrapped to its Implementation. Identity, hashing
 * and the native pointer all come from the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.NotificationAPI;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI;

public class RIInteractiveRenderingCallback : Proxy, IImplementable, IIInteractiveRenderingCallback, IEquatable<IIInteractiveRenderingCallback>, IDisposable, INativeObject
{
    /// <summary>
    /// Set once by the constructor and never null-checked, so a null here makes every member that
    /// reads Implementation throw NullReferenceException.
    /// </summary>
    private IIInteractiveRenderingCallback impl;

    public RIInteractiveRenderingCallback(IIInteractiveRenderingCallback impl, ISynchronizeInvoke sync)
        : base(sync)
    {
        this.impl = impl;
    }

    internal IIInteractiveRenderingCallback Impl => impl;

    public virtual void Dispose()
    {
    }

    public object Implementation => impl.Implementation;

    IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
        if (obj == null)
        {
            return false;
        }

        return this.Equals(obj as IIInteractiveRenderingCallback);
    }

    public bool Equals(IIInteractiveRenderingCallback other)
    {
        if (other == null)
        {
            return false;
        }

        return Implementation.Equals(other.Implementation);
    }

    public void InteractiveRenderingCallbackNotifyEvent(IIViewEvent viewEvent, IntPtr userData)
    {
        if (InvokeRequired)
        {
            // The arguments travel boxed in an object array whose order must match the parameter
            // list of InteractiveRenderingCallbackNotifyEventHandler.
            Invoke(new InteractiveRenderingCallbackNotifyEventHandler(InteractiveRenderingCallbackNotifyEvent_ImplIInteractiveRenderingCallback), new object[] { viewEvent, userData });
            return;
        }
        InteractiveRenderingCallbackNotifyEvent_ImplIInteractiveRenderingCallback(viewEvent, userData);
    }

    private void InteractiveRenderingCallbackNotifyEvent_ImplIInteractiveRenderingCallback(IIViewEvent viewEvent, IntPtr userData)
    {
        // A null event stays null, and an event whose Implementation is not an IIViewEvent also
        // becomes null through the as cast; userData is forwarded unchanged.
        Impl.InteractiveRenderingCallbackNotifyEvent((IIViewEvent)((viewEvent != null) ? (viewEvent.Implementation as IIViewEvent) : (null)), userData);
    }

    private delegate void InteractiveRenderingCallbackNotifyEventHandler(IIViewEvent viewEvent, IntPtr userData);
}
