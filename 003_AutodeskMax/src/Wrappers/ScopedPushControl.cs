/*
 * Wraps a native ScopedPushControl on top of the Noncopyable wrapper and offers PopControl to end
 * the push before disposal. The base class holds the native pointer and the ownership flag.
 * Disposing an owning wrapper runs the native destructor, frees the memory with DeletePtr, clears
 * the flag, and then calls the base Dispose. CustomMarshalerScopedPushControl converts between
 * wrapper and raw pointer for interop, giving native-supplied pointers non-owning wrappers.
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

public class ScopedPushControl :
    global::Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable,
    IUnmanagedContainerScopedPushControl,
    Autodesk.Max.IScopedPushControl
{
    /// <summary>
    /// Returns the base's pointer retyped as ScopedPushControl*.
    /// </summary>
    public new virtual unsafe global::ScopedPushControl* @unmanaged()
    { return (global::ScopedPushControl*) base.@unmanaged(); }

    /// <summary>
    /// Null gives null. Any other argument must have an Implementation that implements
    /// IUnmanagedContainerScopedPushControl, or the cast throws.
    /// </summary>
    public static unsafe global::ScopedPushControl* __ConvertToUnmanaged(Autodesk.Max.IScopedPushControl @managed)
    {
        return @managed == null ? null : ((global::Autodesk.Max.Wrappers.IUnmanagedContainerScopedPushControl)( @managed.Implementation)).unmanagedScopedPushControl();
    }

    public virtual unsafe global::ScopedPushControl* unmanagedScopedPushControl()
    { return @unmanaged(); }

    /// <summary>
    /// The pointer goes to the base as Noncopyable*, and the owning flag decides whether disposal
    /// frees it.
    /// </summary>
    public unsafe ScopedPushControl(global::ScopedPushControl* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
        base(((global::MaxSDK.Util.Noncopyable*) @unmanaged), owning)
    { }

    /// <summary>
    /// Invokes the native PopControl on the wrapped object without disposing or disowning the
    /// wrapper.
    /// </summary>
    public virtual unsafe void PopControl()
    { global::Module1.ScopedPushControl_PopControl(@unmanaged()); }

    private unsafe void ____DisposeCleanup()
    {
        if (this.owning_ && @unmanaged() != null)
        {
            global::ScopedPushControl* ___unmanagedScopedPushControl = @unmanaged();
            if (___unmanagedScopedPushControl != null)
            {
                // Destructing before DeletePtr keeps the destructor from running on freed memory.
                global::Module1.ScopedPushControl_Destruct(___unmanagedScopedPushControl);
                global::Module1.DeletePtr(___unmanagedScopedPushControl);
            }

            // Once cleared, further Dispose or finalizer calls skip the release.
            this.owning_ = false;
        }
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Each path runs this class's cleanup and then base.Dispose with the matching flag in a
        // finally, so the base is reached even when cleanup throws.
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
} // class ScopedPushControl

public class CustomMarshalerScopedPushControl : ICustomMarshaler
{
    private static CustomMarshalerScopedPushControl instance;

    /// <summary>
    /// Creates the shared marshaler once and returns it on every call, whatever the cookie.
    /// </summary>
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
        if (instance == null)
        { instance = new CustomMarshalerScopedPushControl(); }

        return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        // Passes the wrapper's native address directly, or IntPtr.Zero for null.
        return @managed == null ? IntPtr.Zero : (IntPtr) ScopedPushControl.__ConvertToUnmanaged(((Autodesk.Max.IScopedPushControl) @managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        // Wrappers made from native pointers are non-owning and never free the object.
        return @unmanaged == IntPtr.Zero ? null : new ScopedPushControl(((global::ScopedPushControl*) @unmanaged.ToPointer()), false);
    }

    public virtual int GetNativeDataSize()
    { return 8; }

    /// <summary>
    /// No native or managed buffers are created, so these hooks are empty.
    /// </summary>
    public virtual void CleanUpManagedData(object marshaled)
    { }

    public virtual void CleanUpNativeData(IntPtr marshaled)
    { }

} // class CustomMarshalerScopedPushControl
} // namespace Autodesk.Max.Wrappers
// Source/ScopedPushControl.cs
