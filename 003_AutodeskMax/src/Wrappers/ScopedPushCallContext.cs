/*
 * Wraps a native ScopedPushCallContext on top of the Noncopyable wrapper and exposes
 * PopCallContext for ending the pushed context before disposal. The base keeps the native pointer
 * and the ownership flag. An owning wrapper, when disposed, destructs the native object, frees it
 * with DeletePtr, clears its flag and then calls the base Dispose.
 * CustomMarshalerScopedPushCallContext converts wrappers to raw pointers and back, and always
 * builds non-owning wrappers for incoming pointers.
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

public class ScopedPushCallContext :
    global::Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable,
    IUnmanagedContainerScopedPushCallContext,
    Autodesk.Max.IScopedPushCallContext
{
    /// <summary>
    /// Retypes the Noncopyable* held by the base; same address, new type.
    /// </summary>
    public new virtual unsafe global::ScopedPushCallContext* @unmanaged()
    { return (global::ScopedPushCallContext*) base.@unmanaged(); }

    /// <summary>
    /// Null input gives null. Otherwise Implementation supplies the pointer, and the cast throws if
    /// it does not implement IUnmanagedContainerScopedPushCallContext.
    /// </summary>
    public static unsafe global::ScopedPushCallContext* __ConvertToUnmanaged(Autodesk.Max.IScopedPushCallContext @managed)
    {
        return @managed == null ? null : ((global::Autodesk.Max.Wrappers.IUnmanagedContainerScopedPushCallContext)( @managed.Implementation)).unmanagedScopedPushCallContext();
    }

    public virtual unsafe global::ScopedPushCallContext* unmanagedScopedPushCallContext()
    { return @unmanaged(); }

    /// <summary>
    /// Passes the pointer up as Noncopyable* with the owning flag that controls later release.
    /// </summary>
    public unsafe ScopedPushCallContext(global::ScopedPushCallContext* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
        base(((global::MaxSDK.Util.Noncopyable*) @unmanaged), owning)
    { }

    /// <summary>
    /// Calls the native PopCallContext on the wrapped object; the wrapper stays alive and keeps its
    /// ownership.
    /// </summary>
    public virtual unsafe void PopCallContext()
    { global::Module1.ScopedPushCallContext_PopCallContext(@unmanaged()); }

    private unsafe void ____DisposeCleanup()
    {
        if (this.owning_ && @unmanaged() != null)
        {
            global::ScopedPushCallContext* ___unmanagedScopedPushCallContext = @unmanaged();
            if (___unmanagedScopedPushCallContext != null)
            {
                // The destructor must run while the memory is still allocated, so it precedes
                // DeletePtr.
                global::Module1.ScopedPushCallContext_Destruct(___unmanagedScopedPushCallContext);
                global::Module1.DeletePtr(___unmanagedScopedPushCallContext);
            }

            // Reset so repeated Dispose calls or the finalizer do not release the object again.
            this.owning_ = false;
        }
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Both branches run this class's cleanup, then base.Dispose with the same flag inside a
        // finally, so base teardown happens even if cleanup throws.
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
} // class ScopedPushCallContext

public class CustomMarshalerScopedPushCallContext : ICustomMarshaler
{
    private static CustomMarshalerScopedPushCallContext instance;

    /// <summary>
    /// Returns the one shared marshaler, creating it on the first call; the cookie is ignored.
    /// </summary>
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
        if (instance == null)
        { instance = new CustomMarshalerScopedPushCallContext(); }

        return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        // Null maps to IntPtr.Zero; otherwise the wrapper's own native address is passed, not a
        // copy.
        return @managed == null ? IntPtr.Zero : (IntPtr) ScopedPushCallContext.__ConvertToUnmanaged(((Autodesk.Max.IScopedPushCallContext) @managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        // Incoming pointers get non-owning wrappers, so native ownership is left unchanged.
        return @unmanaged == IntPtr.Zero ? null : new ScopedPushCallContext(((global::ScopedPushCallContext*) @unmanaged.ToPointer()), false);
    }

    public virtual int GetNativeDataSize()
    { return 8; }

    /// <summary>
    /// Nothing is allocated during conversion, so both hooks do nothing.
    /// </summary>
    public virtual void CleanUpManagedData(object marshaled)
    { }

    public virtual void CleanUpNativeData(IntPtr marshaled)
    { }

} // class CustomMarshalerScopedPushCallContext
} // namespace Autodesk.Max.Wrappers
// Source/ScopedPushCallContext.cs
