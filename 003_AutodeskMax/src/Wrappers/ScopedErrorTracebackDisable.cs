/*
 * Wraps a native ScopedErrorTracebackDisable on top of the Noncopyable wrapper, which holds the
 * pointer and the ownership flag, and exposes PopState on it. Disposing an owning wrapper runs the
 * native destructor, frees the memory and then hands off to the base Dispose.
 * CustomMarshalerScopedErrorTracebackDisable converts between wrapper and raw pointer for interop
 * calls. Pointers coming back from native code only ever get non-owning wrappers.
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

public class ScopedErrorTracebackDisable :
    global::Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable,
    IUnmanagedContainerScopedErrorTracebackDisable,
    Autodesk.Max.IScopedErrorTracebackDisable
{
    /// <summary>
    /// Reinterprets the pointer held by the base class as this type; the address is the same, only
    /// its type differs.
    /// </summary>
    public new virtual unsafe global::ScopedErrorTracebackDisable* @unmanaged()
    { return (global::ScopedErrorTracebackDisable*) base.@unmanaged(); }

    /// <summary>
    /// Null maps to null. Otherwise the pointer comes from the object's Implementation, which must
    /// implement IUnmanagedContainerScopedErrorTracebackDisable or the cast throws.
    /// </summary>
    public static unsafe global::ScopedErrorTracebackDisable* __ConvertToUnmanaged(Autodesk.Max.IScopedErrorTracebackDisable @managed)
    {
        return @managed == null ? null : ((global::Autodesk.Max.Wrappers.IUnmanagedContainerScopedErrorTracebackDisable)( @managed.Implementation)).unmanagedScopedErrorTracebackDisable();
    }

    public virtual unsafe global::ScopedErrorTracebackDisable* unmanagedScopedErrorTracebackDisable()
    { return @unmanaged(); }

    /// <summary>
    /// The base stores the pointer as a Noncopyable*, which is why the typed accessors here cast it
    /// back.
    /// </summary>
    public unsafe ScopedErrorTracebackDisable(global::ScopedErrorTracebackDisable* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
        base(((global::MaxSDK.Util.Noncopyable*) @unmanaged), owning)
    { }

    public virtual unsafe void PopState()
    { global::Module1.ScopedErrorTracebackDisable_PopState(@unmanaged()); }

    private unsafe void ____DisposeCleanup()
    {
        if (this.owning_ && @unmanaged() != null)
        {
            global::ScopedErrorTracebackDisable* ___unmanagedScopedErrorTracebackDisable = @unmanaged();
            if (___unmanagedScopedErrorTracebackDisable != null)
            {
                // The native destructor runs before DeletePtr because it needs the memory to still
                // be valid; the reverse order would destruct freed memory.
                global::Module1.ScopedErrorTracebackDisable_Destruct(___unmanagedScopedErrorTracebackDisable);
                global::Module1.DeletePtr(___unmanagedScopedErrorTracebackDisable);
            }

            // Clearing the flag makes a second Dispose, or a later finalizer call, skip the
            // release.
            this.owning_ = false;
        }
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Both branches do the same work with the matching flag: this class's cleanup first, then
        // base.Dispose in a finally so the base still runs if cleanup throws. By the time the base
        // runs, owning_ is already false.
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
} // class ScopedErrorTracebackDisable

public class CustomMarshalerScopedErrorTracebackDisable : ICustomMarshaler
{
    private static CustomMarshalerScopedErrorTracebackDisable instance;

    /// <summary>
    /// Creates one shared instance on the first request and returns that same instance every time;
    /// the cookie string is ignored.
    /// </summary>
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
        if (instance == null)
        { instance = new CustomMarshalerScopedErrorTracebackDisable(); }

        return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        // Passes the wrapped native address itself, not a copy; null becomes IntPtr.Zero.
        return @managed == null ? IntPtr.Zero : (IntPtr) ScopedErrorTracebackDisable.__ConvertToUnmanaged(((Autodesk.Max.IScopedErrorTracebackDisable) @managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        // Wrappers made here are non-owning, so disposing them never destroys the native object.
        return @unmanaged == IntPtr.Zero ? null : new ScopedErrorTracebackDisable(((global::ScopedErrorTracebackDisable*) @unmanaged.ToPointer()), false);
    }

    public virtual int GetNativeDataSize()
    { return 8; }

    /// <summary>
    /// Marshaling here neither allocates nor copies, so neither clean-up hook has anything to
    /// release.
    /// </summary>
    public virtual void CleanUpManagedData(object marshaled)
    { }

    public virtual void CleanUpNativeData(IntPtr marshaled)
    { }

} // class CustomMarshalerScopedErrorTracebackDisable
} // namespace Autodesk.Max.Wrappers
// Source/ScopedErrorTracebackDisable.cs
