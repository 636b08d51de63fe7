/*
 * Wraps a native ScopedPushPlugin on top of the Noncopyable wrapper, which keeps the pointer and
 * ownership flag, and exposes PopPlugin. An owning wrapper's disposal destructs the native object,
 * frees it with DeletePtr and clears the flag before the base Dispose runs.
 */
namespace Autodesk.Max.Wrappers
{
using System;
using System.Windows.Forms;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using EventHandler = System.EventHandler;
using Enum = System.Enum;

public class ScopedPushPlugin :
    global::Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable,
    IUnmanagedContainerScopedPushPlugin,
    Autodesk.Max.IScopedPushPlugin
{
    /// <summary>
    /// Retypes the base's Noncopyable* as ScopedPushPlugin*; the address does not change.
    /// </summary>
    public new virtual unsafe global::ScopedPushPlugin* @unmanaged()
    { return (global::ScopedPushPlugin*) base.@unmanaged(); }

    /// <summary>
    /// Null gives null. Otherwise Implementation must implement IUnmanagedContainerScopedPushPlugin
    /// or the cast throws.
    /// </summary>
    public static unsafe global::ScopedPushPlugin* __ConvertToUnmanaged(Autodesk.Max.IScopedPushPlugin @managed)
    {
        return @managed == null ? null : ((global::Autodesk.Max.Wrappers.IUnmanagedContainerScopedPushPlugin)( @managed.Implementation)).unmanagedScopedPushPlugin();
    }

    public virtual unsafe global::ScopedPushPlugin* unmanagedScopedPushPlugin()
    { return @unmanaged(); }

    /// <summary>
    /// Hands the pointer to the base as Noncopyable* together with the owning flag.
    /// </summary>
    public unsafe ScopedPushPlugin(global::ScopedPushPlugin* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
        base(((global::MaxSDK.Util.Noncopyable*) @unmanaged), owning)
    { }

    /// <summary>
    /// Calls the native PopPlugin; the wrapper and its ownership are unaffected.
    /// </summary>
    public virtual unsafe void PopPlugin()
    { global::Module1.ScopedPushPlugin_PopPlugin(@unmanaged()); }

    private unsafe void ____DisposeCleanup()
    {
        if (this.owning_ && @unmanaged() != null)
        {
            global::ScopedPushPlugin* ___unmanagedScopedPushPlugin = @unmanaged();
            if (___unmanagedScopedPushPlugin != null)
            {
                // The destructor runs first because DeletePtr releases the memory it works on.
                global::Module1.ScopedPushPlugin_Destruct(___unmanagedScopedPushPlugin);
                global::Module1.DeletePtr(___unmanagedScopedPushPlugin);
            }

            // Cleared so later Dispose or finalizer calls do not free the object again.
            this.owning_ = false;
        }
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Both paths run this class's cleanup and then base.Dispose with the same flag in a
        // finally, so the base still runs if cleanup throws.
        if (!disposing)
        {
            try
            { ____DisposeCleanup(); }
            finally
            { base.Dispose(false); }
        }
        else
        {
            try
            { ____DisposeCleanup(); }
            finally
            { base.Dispose(true); }
        }
    }
} // class ScopedPushPlugin
} // namespace Autodesk.Max.Wrappers
// Source/ScopedPushPlugin.cs
