/*
 * Wraps a notification callback so that each generic event notification reaches the wrapped
 * callback, through Invoke when InvokeRequired is true and directly otherwise. The event is
 * unwrapped to its Implementation first, and the userData pointer passes through untouched.
 * Equality, hashing and the native pointer are taken from the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.NotificationAPI;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI;

public class RINotificationCallback : Proxy, IImplementable, IINotificationCallback, IEquatable<IINotificationCallback>, IDisposable, INativeObject
{
    private IINotificationCallback impl;

    public RINotificationCallback(IINotificationCallback impl, ISynchronizeInvoke sync)
        : base(sync)
    {
        this.impl = impl;
    }

    internal IINotificationCallback Impl => impl;

    /// <summary>
    /// Empty: the wrapped callback is not released when the wrapper is disposed.
    /// </summary>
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

        // An argument that does not implement IINotificationCallback becomes null through the as
        // cast and so compares unequal.
        return this.Equals(obj as IINotificationCallback);
    }

    public bool Equals(IINotificationCallback other)
    {
        if (other == null)
        {
            return false;
        }

        return Implementation.Equals(other.Implementation);
    }

    public void NotificationCallbackNotifyEvent(IIGenericEvent genericEvent, IntPtr userData)
    {
        if (InvokeRequired)
        {
            Invoke(new NotificationCallbackNotifyEventHandler(NotificationCallbackNotifyEvent_ImplINotificationCallback), new object[] { genericEvent, userData });
            return;
        }
        NotificationCallbackNotifyEvent_ImplINotificationCallback(genericEvent, userData);
    }

    private void NotificationCallbackNotifyEvent_ImplINotificationCallback(IIGenericEvent genericEvent, IntPtr userData)
    {
        // A null event, or one whose Implementation is not an IIGenericEvent, is forwarded as
        // null.
        Impl.NotificationCallbackNotifyEvent((IIGenericEvent)((genericEvent != null) ? (genericEvent.Implementation as IIGenericEvent) : (null)), userData);
    }

    private delegate void NotificationCallbackNotifyEventHandler(IIGenericEvent genericEvent, IntPtr userData);
}
