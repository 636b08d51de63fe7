/*
 * Wraps a native ScopedMaxScriptSEHandler on top of the Noncopyable wrapper, which holds the
 * pointer and the ownership flag. Its Dispose runs this class's cleanup before the base Dispose,
 * in both the explicit and the finalizer path. CustomMarshalerScopedMaxScriptSEHandler converts
 * between wrapper and raw pointer for interop, creating only non-owning wrappers from native
 * pointers.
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

public partial class ScopedMaxScriptSEHandler :
    global::Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable,
    IUnmanagedContainerScopedMaxScriptSEHandler,
    Autodesk.Max.IScopedMaxScriptSEHandler
{
    /// <summary>
    /// Retypes the base class pointer; the address is unchanged.
    /// </summary>
    public new virtual unsafe global::ScopedMaxScriptSEHandler* @unmanaged()
    { return (global::ScopedMaxScriptSEHandler*) base.@unmanaged(); }

    /// <summary>
    /// A null argument gives null. Otherwise the pointer is read from Implementation, which must
    /// implement IUnmanagedContainerScopedMaxScriptSEHandler or the cast throws.
    /// </summary>
    public static unsafe global::ScopedMaxScriptSEHandler* __ConvertToUnmanaged(Autodesk.Max.IScopedMaxScriptSEHandler @managed)
    {
        return @managed == null ? null : ((global::Autodesk.Max.Wrappers.IUnmanagedContainerScopedMaxScriptSEHandler)( @managed.Implementation)).unmanagedScopedMaxScriptSEHandler();
    }

    public virtual unsafe global::ScopedMaxScriptSEHandler* unmanagedScopedMaxScriptSEHandler()
    { return @unmanaged(); }

    /// <summary>
    /// Hands the pointer to the base as a Noncopyable* along with the owning flag that governs
    /// release.
    /// </summary>
    public unsafe ScopedMaxScriptSEHandler(global::ScopedMaxScriptSEHandler* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
        base(((global::MaxSDK.Util.Noncopyable*) @unmanaged), owning)
    { }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Both paths call this class's cleanup first and put base.Dispose in a finally, passing
        // the same disposing value, so the base is reached even if cleanup throws.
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
} // class ScopedMaxScriptSEHandler

public class CustomMarshalerScopedMaxScriptSEHandler : ICustomMarshaler
{
    private static CustomMarshalerScopedMaxScriptSEHandler instance;

    /// <summary>
    /// Builds the shared marshaler on the first call and returns it on every call; the cookie has
    /// no effect.
    /// </summary>
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
        if (instance == null)
        { instance = new CustomMarshalerScopedMaxScriptSEHandler(); }

        return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        // Null becomes IntPtr.Zero; any other wrapper yields its own native address, not a copy.
        return @managed == null ? IntPtr.Zero : (IntPtr) ScopedMaxScriptSEHandler.__ConvertToUnmanaged(((Autodesk.Max.IScopedMaxScriptSEHandler) @managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        // Wrappers built here are non-owning, so disposing them leaves the native object alone.
        return @unmanaged == IntPtr.Zero ? null : new ScopedMaxScriptSEHandler(((global::ScopedMaxScriptSEHandler*) @unmanaged.ToPointer()), false);
    }

    public virtual int GetNativeDataSize()
    { return 8; }

    /// <summary>
    /// Nothing is allocated during marshaling, so there is nothing to clean up on either side.
    /// </summary>
    public virtual void CleanUpManagedData(object marshaled)
    { }

    public virtual void CleanUpNativeData(IntPtr marshaled)
    { }

} // class CustomMarshalerScopedMaxScriptSEHandler
} // namespace Autodesk.Max.Wrappers
// Source/ScopedMaxScriptSEHandler.cs
