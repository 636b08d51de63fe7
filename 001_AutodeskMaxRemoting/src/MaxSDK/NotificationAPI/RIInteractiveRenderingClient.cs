/*
 * Wraps an interactive rendering client and forwards its version query and debug print to the
 * wrapped client, through Invoke when InvokeRequired is true and directly otherwise. Equality and
 * hashing use the wrapped object's Implementation, so two wrappers around the same underlying
 * client compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.NotificationAPI;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI;
using Array = System.Array;

public class RIInteractiveRenderingClient : Proxy, IImplementable, IIInteractiveRenderingClient, IEquatable<IIInteractiveRenderingClient>, IDisposable, INativeObject
{
    private IIInteractiveRenderingClient impl;

    public RIInteractiveRenderingClient(IIInteractiveRenderingClient impl, ISynchronizeInvoke sync)
        : base(sync)
    {
        this.impl = impl;
    }

    internal IIInteractiveRenderingClient Impl => impl;

    /// <summary>
    /// Does nothing: disposing the wrapper leaves the wrapped client untouched.
    /// </summary>
    public virtual void Dispose()
    {
    }

    public object Implementation => impl.Implementation;

    /// <summary>
    /// Throws InvalidCastException if the underlying Implementation does not implement
    /// INativeObject.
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

        return this.Equals(obj as IIInteractiveRenderingClient);
    }

    public bool Equals(IIInteractiveRenderingClient other)
    {
        if (other == null)
        {
            return false;
        }

        return Implementation.Equals(other.Implementation);
    }

    public int VersionNumber
    {
        get
        {
            if (!InvokeRequired)
            {
                return VersionNumber_ImplIInteractiveRenderingClient();
            }

            // Invoke returns object, so the int result arrives boxed and is unboxed by the cast;
            // the int return type of VersionNumberHandler keeps this cast valid.
            return (int)Invoke(new VersionNumberHandler(VersionNumber_ImplIInteractiveRenderingClient), Array.Empty<object>());
        }
    }

    private int VersionNumber_ImplIInteractiveRenderingClient()
    {
        return Impl.VersionNumber;
    }

    public void DebugPrintToFile(IntPtr theFile)
    {
        if (InvokeRequired)
        {
            // The file handle is passed through unchanged; the wrapper neither opens, closes nor
            // checks it.
            Invoke(new DebugPrintToFileHandler(DebugPrintToFile_ImplIInteractiveRenderingClient), new object[] { theFile });
            return;
        }
        DebugPrintToFile_ImplIInteractiveRenderingClient(theFile);
    }

    private void DebugPrintToFile_ImplIInteractiveRenderingClient(IntPtr theFile)
    {
        Impl.DebugPrintToFile(theFile);
    }

    private delegate void DebugPrintToFileHandler(IntPtr theFile);

    private delegate int VersionNumberHandler();
}
