/*
 * Wraps a notification client and forwards its version query, the enable switch, the enabled flag
 * and the debug print to the wrapped client. Each member runs its private _Impl counterpart,
 * through Invoke when InvokeRequired is true and directly otherwise, so EnableNotifications and
 * NotificationsEnabled both take the same route. The wrapper keeps no state beyond the wrapped
 * client, so NotificationsEnabled reads the wrapped object on every call.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.NotificationAPI;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI;
using Array = System.Array;

public class RINotificationClient : Proxy, IImplementable, IINotificationClient, IEquatable<IINotificationClient>, IDisposable, INativeObject
{
    /// <summary>
    /// Assigned only in the constructor; GetHashCode, Equals and NativePointer all dereference it
    /// through Implementation, so it must not be null.
    /// </summary>
    private IINotificationClient impl;

    public RINotificationClient(IINotificationClient impl, ISynchronizeInvoke sync)
        : base(sync)
    {
        this.impl = impl;
    }

    internal IINotificationClient Impl => impl;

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

        return this.Equals(obj as IINotificationClient);
    }

    public bool Equals(IINotificationClient other)
    {
        if (other == null)
        {
            return false;
        }

        // Compares underlying implementations, so two distinct wrappers around one client are
        // equal.
        return Implementation.Equals(other.Implementation);
    }

    public int VersionNumber
    {
        get
        {
            if (!InvokeRequired)
            {
                return VersionNumber_ImplINotificationClient();
            }

            return (int)Invoke(new VersionNumberHandler(VersionNumber_ImplINotificationClient), Array.Empty<object>());
        }
    }

    private int VersionNumber_ImplINotificationClient()
    {
        return Impl.VersionNumber;
    }

    public void EnableNotifications(bool enable)
    {
        if (InvokeRequired)
        {
            // The bool is boxed into the argument array, which must match the single bool
            // parameter of EnableNotificationsHandler.
            Invoke(new EnableNotificationsHandler(EnableNotifications_ImplINotificationClient), new object[] { enable });
            return;
        }
        EnableNotifications_ImplINotificationClient(enable);
    }

    private void EnableNotifications_ImplINotificationClient(bool enable)
    {
        Impl.EnableNotifications(enable);
    }

    public bool NotificationsEnabled
    {
        get
        {
            if (!InvokeRequired)
            {
                return NotificationsEnabled_ImplINotificationClient();
            }

            // Invoke yields object, so the flag is unboxed with a bool cast.
            return (bool)Invoke(new NotificationsEnabledHandler(NotificationsEnabled_ImplINotificationClient), Array.Empty<object>());
        }
    }

    private bool NotificationsEnabled_ImplINotificationClient()
    {
        return Impl.NotificationsEnabled;
    }

    public void DebugPrintToFile(IntPtr theFile)
    {
        if (InvokeRequired)
        {
            // The handle is forwarded as is; the wrapper does not open, close or check it.
            Invoke(new DebugPrintToFileHandler(DebugPrintToFile_ImplINotificationClient), new object[] { theFile });
            return;
        }
        DebugPrintToFile_ImplINotificationClient(theFile);
    }

    private void DebugPrintToFile_ImplINotificationClient(IntPtr theFile)
    {
        Impl.DebugPrintToFile(theFile);
    }

    private delegate void DebugPrintToFileHandler(IntPtr theFile);

    private delegate void EnableNotificationsHandler(bool enable);

    private delegate bool NotificationsEnabledHandler();

    private delegate int VersionNumberHandler();
}
