/*
 * Wraps an interactive rendering manager so that callers can register, look up, count and remove
 * clients through it. Each public member runs the matching private _Impl method, through Invoke
 * when InvokeRequired is true and directly otherwise. Client arguments are unwrapped to their
 * Implementation before they reach the wrapped manager. Non-null client results are wrapped again
 * in new proxies that receive this object's __Sync, so calls on them use the same synchronizer.
 * Identity and hashing come from the wrapped manager's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.NotificationAPI;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI;
using Array = System.Array;

public class RIInteractiveRenderingManager : Proxy, IImplementable, IIInteractiveRenderingManager, IEquatable<IIInteractiveRenderingManager>, IDisposable, INativeObject
{
    private IIInteractiveRenderingManager impl;

    public RIInteractiveRenderingManager(IIInteractiveRenderingManager impl, ISynchronizeInvoke sync)
        : base(sync)
    {
        this.impl = impl;
    }

    internal IIInteractiveRenderingManager Impl => impl;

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

        return this.Equals(obj as IIInteractiveRenderingManager);
    }

    public bool Equals(IIInteractiveRenderingManager other)
    {
        if (other == null)
        {
            return false;
        }

        return Implementation.Equals(other.Implementation);
    }

    public IIImmediateInteractiveRenderingClient RegisterNewImmediateClient(IIImmediateNotificationClient notificationClient, int version)
    {
        // When InvokeRequired is true, the two arguments are packed in declaration order to match
        // RegisterNewImmediateClientHandler, and the object that Invoke returns is cast back to
        // the client interface.
        IIImmediateInteractiveRenderingClient iIImmediateInteractiveRenderingClient = (InvokeRequired ? ((IIImmediateInteractiveRenderingClient)Invoke(new RegisterNewImmediateClientHandler(RegisterNewImmediateClient_ImplIInteractiveRenderingManager), new object[] { notificationClient, version })) : RegisterNewImmediateClient_ImplIInteractiveRenderingManager(notificationClient, version));
        if (iIImmediateInteractiveRenderingClient == null)
        {
            return null;
        }

        // Each call builds a fresh wrapper, so repeated registrations or lookups give different
        // wrapper instances; compare them with Equals rather than by reference.
        return new RIImmediateInteractiveRenderingClient(iIImmediateInteractiveRenderingClient, __Sync);
    }

    private IIImmediateInteractiveRenderingClient RegisterNewImmediateClient_ImplIInteractiveRenderingManager(IIImmediateNotificationClient notificationClient, int version)
    {
        // The notification client is unwrapped to its Implementation; a null argument, or one
        // whose Implementation is not an IIImmediateNotificationClient, reaches the wrapped
        // manager as null. The version number is forwarded unchanged.
        return Impl.RegisterNewImmediateClient((IIImmediateNotificationClient)((notificationClient != null) ? (notificationClient.Implementation as IIImmediateNotificationClient) : (null)), version);
    }

    public IIOnDemandInteractiveRenderingClient RegisterNewOnDemandClient(int version)
    {
        IIOnDemandInteractiveRenderingClient iIOnDemandInteractiveRenderingClient = (InvokeRequired ? ((IIOnDemandInteractiveRenderingClient)Invoke(new RegisterNewOnDemandClientHandler(RegisterNewOnDemandClient_ImplIInteractiveRenderingManager), new object[] { version })) : RegisterNewOnDemandClient_ImplIInteractiveRenderingManager(version));
        if (iIOnDemandInteractiveRenderingClient == null)
        {
            return null;
        }

        return new RIOnDemandInteractiveRenderingClient(iIOnDemandInteractiveRenderingClient, __Sync);
    }

    private IIOnDemandInteractiveRenderingClient RegisterNewOnDemandClient_ImplIInteractiveRenderingManager(int version)
    {
        // Nothing needs unwrapping here, since only the version integer is passed.
        return Impl.RegisterNewOnDemandClient(version);
    }

    public bool RemoveClient(IIInteractiveRenderingClient client)
    {
        if (!InvokeRequired)
        {
            return RemoveClient_ImplIInteractiveRenderingManager(client);
        }

        return (bool)Invoke(new RemoveClientHandler(RemoveClient_ImplIInteractiveRenderingManager), new object[] { client });
    }

    private bool RemoveClient_ImplIInteractiveRenderingManager(IIInteractiveRenderingClient client)
    {
        // Unwrapping lets a wrapper obtained from GetClient or from a registration call be
        // removed; the bool result is whatever the wrapped manager reports.
        return Impl.RemoveClient((IIInteractiveRenderingClient)((client != null) ? (client.Implementation as IIInteractiveRenderingClient) : (null)));
    }

    public uint NumClients
    {
        get
        {
            if (!InvokeRequired)
            {
                return NumClients_ImplIInteractiveRenderingManager();
            }

            // The unsigned count comes back boxed from Invoke and is unboxed with a uint cast.
            return (uint)Invoke(new NumClientsHandler(NumClients_ImplIInteractiveRenderingManager), Array.Empty<object>());
        }
    }

    private uint NumClients_ImplIInteractiveRenderingManager()
    {
        return Impl.NumClients;
    }

    public IIInteractiveRenderingClient GetClient(uint index)
    {
        // The index is forwarded unchecked; this wrapper does no bounds check against NumClients,
        // so out-of-range handling is left to the wrapped manager.
        IIInteractiveRenderingClient iIInteractiveRenderingClient = (InvokeRequired ? ((IIInteractiveRenderingClient)Invoke(new GetClientHandler(GetClient_ImplIInteractiveRenderingManager), new object[] { index })) : GetClient_ImplIInteractiveRenderingManager(index));
        if (iIInteractiveRenderingClient == null)
        {
            return null;
        }

        // Lookups always create a new RIInteractiveRenderingClient instance, rather than the
        // immediate or on-demand wrapper type that the registration methods return, so code that
        // tests the wrapper's concrete type sees the base proxy here.
        return new RIInteractiveRenderingClient(iIInteractiveRenderingClient, __Sync);
    }

    private IIInteractiveRenderingClient GetClient_ImplIInteractiveRenderingManager(uint index)
    {
        return Impl.GetClient(index);
    }

    public void DebugPrintToFile(IntPtr file)
    {
        if (InvokeRequired)
        {
            Invoke(new DebugPrintToFileHandler(DebugPrintToFile_ImplIInteractiveRenderingManager), new object[] { file });
            return;
        }
        DebugPrintToFile_ImplIInteractiveRenderingManager(file);
    }

    private void DebugPrintToFile_ImplIInteractiveRenderingManager(IntPtr file)
    {
        Impl.DebugPrintToFile(file);
    }

    /// <summary>
    /// Each private delegate mirrors the signature of one forwarded member, so Invoke can call the
    /// matching _Impl method with the boxed arguments.
    /// </summary>
    private delegate void DebugPrintToFileHandler(IntPtr file);

    private delegate IIInteractiveRenderingClient GetClientHandler(uint index);

    private delegate uint NumClientsHandler();

    private delegate IIImmediateInteractiveRenderingClient RegisterNewImmediateClientHandler(IIImmediateNotificationClient notificationClient, int version);

    private delegate IIOnDemandInteractiveRenderingClient RegisterNewOnDemandClientHandler(int version);

    private delegate bool RemoveClientHandler(IIInteractiveRenderingClient client);
}
