/*
 * Wraps the notification manager. It registers immediate and on-demand clients, counts, looks up
 * and removes them, prints debug output, and raises render settings and environment events. Every
 * public member calls a private _Impl method, through Invoke when InvokeRequired is true and
 * directly otherwise. Client arguments are unwrapped to their Implementation on the way in.
 * Non-null client results are wrapped in new proxies that receive this object's __Sync, so calls
 * on them use the same synchronizer. Equality and hashing follow the wrapped manager's
 * Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.NotificationAPI;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI;
using Array = System.Array;

public class RINotificationManager : Proxy, IImplementable, IINotificationManager, IEquatable<IINotificationManager>, IDisposable, INativeObject
{
    /// <summary>
    /// Never reassigned after construction and not null-checked; a null here surfaces as
    /// NullReferenceException on the first use of Implementation or of any forwarded call.
    /// </summary>
    private IINotificationManager impl;

    public RINotificationManager(IINotificationManager impl, ISynchronizeInvoke sync)
        : base(sync)
    {
        this.impl = impl;
    }

    internal IINotificationManager Impl => impl;

    public virtual void Dispose()
    {
    }

    public object Implementation => impl.Implementation;

    /// <summary>
    /// Throws InvalidCastException if Implementation does not implement INativeObject.
    /// </summary>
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

        return this.Equals(obj as IINotificationManager);
    }

    public bool Equals(IINotificationManager other)
    {
        if (other == null)
        {
            return false;
        }

        return Implementation.Equals(other.Implementation);
    }

    public IIImmediateNotificationClient RegisterNewImmediateClient(int version)
    {
        // When InvokeRequired is true, the version is boxed into a one-element array for
        // RegisterNewImmediateClientHandler, and the object result is cast back to
        // IIImmediateNotificationClient.
        IIImmediateNotificationClient iIImmediateNotificationClient = (InvokeRequired ? ((IIImmediateNotificationClient)Invoke(new RegisterNewImmediateClientHandler(RegisterNewImmediateClient_ImplINotificationManager), new object[] { version })) : RegisterNewImmediateClient_ImplINotificationManager(version));
        if (iIImmediateNotificationClient == null)
        {
            return null;
        }

        // A null registration result is returned as null; otherwise a fresh
        // RIImmediateNotificationClient is built around it on each call.
        return new RIImmediateNotificationClient(iIImmediateNotificationClient, __Sync);
    }

    private IIImmediateNotificationClient RegisterNewImmediateClient_ImplINotificationManager(int version)
    {
        return Impl.RegisterNewImmediateClient(version);
    }

    public IIOnDemandNotificationClient RegisterNewOnDemandClient(int version)
    {
        IIOnDemandNotificationClient iIOnDemandNotificationClient = (InvokeRequired ? ((IIOnDemandNotificationClient)Invoke(new RegisterNewOnDemandClientHandler(RegisterNewOnDemandClient_ImplINotificationManager), new object[] { version })) : RegisterNewOnDemandClient_ImplINotificationManager(version));
        if (iIOnDemandNotificationClient == null)
        {
            return null;
        }

        // Same pattern as the immediate case, producing an RIOnDemandNotificationClient that
        // shares __Sync.
        return new RIOnDemandNotificationClient(iIOnDemandNotificationClient, __Sync);
    }

    private IIOnDemandNotificationClient RegisterNewOnDemandClient_ImplINotificationManager(int version)
    {
        return Impl.RegisterNewOnDemandClient(version);
    }

    public bool RemoveClient(IINotificationClient client)
    {
        if (!InvokeRequired)
        {
            return RemoveClient_ImplINotificationManager(client);
        }

        return (bool)Invoke(new RemoveClientHandler(RemoveClient_ImplINotificationManager), new object[] { client });
    }

    private bool RemoveClient_ImplINotificationManager(IINotificationClient client)
    {
        // Unwrapping lets wrappers returned by the register methods or GetClient be removed; a
        // null client, or one whose Implementation is not an IINotificationClient, reaches the
        // wrapped manager as null.
        return Impl.RemoveClient((IINotificationClient)((client != null) ? (client.Implementation as IINotificationClient) : (null)));
    }

    public uint NumClients
    {
        get
        {
            if (!InvokeRequired)
            {
                return NumClients_ImplINotificationManager();
            }

            // The count comes back boxed from Invoke and is unboxed with a uint cast.
            return (uint)Invoke(new NumClientsHandler(NumClients_ImplINotificationManager), Array.Empty<object>());
        }
    }

    private uint NumClients_ImplINotificationManager()
    {
        return Impl.NumClients;
    }

    public IINotificationClient GetClient(uint index)
    {
        // The index is not checked against NumClients here; handling of out-of-range values is
        // left to the wrapped manager.
        IINotificationClient iINotificationClient = (InvokeRequired ? ((IINotificationClient)Invoke(new GetClientHandler(GetClient_ImplINotificationManager), new object[] { index })) : GetClient_ImplINotificationManager(index));
        if (iINotificationClient == null)
        {
            return null;
        }

        // Lookups always create a new RINotificationClient instance, not the
        // RIImmediateNotificationClient or RIOnDemandNotificationClient wrapper that registration
        // returned, so code that tests the wrapper's concrete type sees the base proxy here.
        return new RINotificationClient(iINotificationClient, __Sync);
    }

    private IINotificationClient GetClient_ImplINotificationManager(uint index)
    {
        return Impl.GetClient(index);
    }

    public void DebugPrintToFile(IntPtr file)
    {
        if (InvokeRequired)
        {
            Invoke(new DebugPrintToFileHandler(DebugPrintToFile_ImplINotificationManager), new object[] { file });
            return;
        }
        DebugPrintToFile_ImplINotificationManager(file);
    }

    private void DebugPrintToFile_ImplINotificationManager(IntPtr file)
    {
        Impl.DebugPrintToFile(file);
    }

    public void NotifyRenderSettingsEvent(RenderSettingsEventType eventType)
    {
        if (InvokeRequired)
        {
            // The enum value is boxed into the argument array and passed to the wrapped manager
            // unchanged.
            Invoke(new NotifyRenderSettingsEventHandler(NotifyRenderSettingsEvent_ImplINotificationManager), new object[] { eventType });
            return;
        }
        NotifyRenderSettingsEvent_ImplINotificationManager(eventType);
    }

    private void NotifyRenderSettingsEvent_ImplINotificationManager(RenderSettingsEventType eventType)
    {
        Impl.NotifyRenderSettingsEvent(eventType);
    }

    public void NotifyEnvironmentEvent(RenderEnvironmentEventType eventType)
    {
        if (InvokeRequired)
        {
            // Environment events take the same route as render settings events, with the
            // RenderEnvironmentEventType value forwarded as is.
            Invoke(new NotifyEnvironmentEventHandler(NotifyEnvironmentEvent_ImplINotificationManager), new object[] { eventType });
            return;
        }
        NotifyEnvironmentEvent_ImplINotificationManager(eventType);
    }

    private void NotifyEnvironmentEvent_ImplINotificationManager(RenderEnvironmentEventType eventType)
    {
        Impl.NotifyEnvironmentEvent(eventType);
    }

    /// <summary>
    /// One private delegate per forwarded member gives Invoke a target whose signature matches the
    /// boxed argument array.
    /// </summary>
    private delegate void DebugPrintToFileHandler(IntPtr file);

    private delegate IINotificationClient GetClientHandler(uint index);

    private delegate void NotifyEnvironmentEventHandler(RenderEnvironmentEventType eventType);

    private delegate void NotifyRenderSettingsEventHandler(RenderSettingsEventType eventType);

    private delegate uint NumClientsHandler();

    private delegate IIImmediateNotificationClient RegisterNewImmediateClientHandler(int version);

    private delegate IIOnDemandNotificationClient RegisterNewOnDemandClientHandler(int version);

    private delegate bool RemoveClientHandler(IINotificationClient client);
}
