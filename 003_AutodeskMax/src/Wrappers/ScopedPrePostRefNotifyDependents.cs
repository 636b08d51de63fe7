/*
 * Wraps a native ScopedPrePostRefNotifyDependents directly rather than through Noncopyable,
 * keeping its own pointer and ownership flag. Equality and hashing use the native address, so two
 * wrappers of one object are interchangeable as keys. When an owning wrapper is disposed or
 * finalized, the cleanup checks a flag byte at the start of the native object. It fires
 * PostRefNotifyDependents only if that byte is set, then frees the memory.
 * CustomMarshalerScopedPrePostRefNotifyDependents moves pointers across interop and wraps incoming
 * ones as non-owning.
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
using Enum = System.Enum;

public class ScopedPrePostRefNotifyDependents :
    IImplementable,
    IUnmanagedContainerScopedPrePostRefNotifyDependents,
    Autodesk.Max.IScopedPrePostRefNotifyDependents
{
    /// <summary>
    /// Native address of the wrapped object, set only in the constructor.
    /// </summary>
    private unsafe global::ScopedPrePostRefNotifyDependents* unmanaged_;

    /// <summary>
    /// True while this wrapper is responsible for releasing the native object; cleared by the
    /// cleanup so the release happens at most once.
    /// </summary>
    protected bool owning_;

    /// <summary>
    /// Uses the native address as the hash, matching the pointer-based Equals.
    /// </summary>
    public unsafe override int GetHashCode()
    { return ((IntPtr) @unmanaged()).GetHashCode(); }

    /// <summary>
    /// Equality compares native pointers, so two wrappers around one native object are equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IScopedPrePostRefNotifyDependents other)
    { return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == (((other.Implementation)) as global::Autodesk.Max.INativeObject)?.NativePointer; }

    /// <summary>
    /// Non-matching types fail the as cast and become null, which the typed Equals rejects, so the
    /// result is false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    { return obj != null && Equals((obj as Autodesk.Max.IScopedPrePostRefNotifyDependents)); }

    public virtual unsafe global::ScopedPrePostRefNotifyDependents* @unmanaged()
    { return unmanaged_; }

    public virtual unsafe IntPtr NativePointer
    { get
    { return (IntPtr) @unmanaged(); } }

    /// <summary>
    /// Null gives null. Otherwise the pointer comes from Implementation, which must implement
    /// IUnmanagedContainerScopedPrePostRefNotifyDependents or the cast throws.
    /// </summary>
    public static unsafe global::ScopedPrePostRefNotifyDependents* __ConvertToUnmanaged(Autodesk.Max.IScopedPrePostRefNotifyDependents @managed)
    {
        return @managed == null ? null : ((global::Autodesk.Max.Wrappers.IUnmanagedContainerScopedPrePostRefNotifyDependents)( @managed.Implementation)).unmanagedScopedPrePostRefNotifyDependents();
    }

    public virtual unsafe global::ScopedPrePostRefNotifyDependents* unmanagedScopedPrePostRefNotifyDependents()
    { return @unmanaged(); }

    public virtual object Implementation
    { get
    { return this; } }

    /// <summary>
    /// No copy is made; the wrapper refers to the caller's native object and frees it later only
    /// when owning is true.
    /// </summary>
    public unsafe ScopedPrePostRefNotifyDependents(global::ScopedPrePostRefNotifyDependents* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
        this.unmanaged_ = (@unmanaged);
        this.owning_ = owning;
    }

    private unsafe void ____DisposeCleanup()
    {
        if (this.owning_ && @unmanaged() != null)
        {
            global::ScopedPrePostRefNotifyDependents* ___unmanagedScopedPrePostRefNotifyDependents = @unmanaged();
            if (___unmanagedScopedPrePostRefNotifyDependents != null)
            {
                // The first byte of the native object decides whether the post-notification fires.
                // For example, a byte of 0 just frees the memory, while a byte of 1 calls
                // PostRefNotifyDependents first and then frees it.
                if (*(byte*)___unmanagedScopedPrePostRefNotifyDependents != 0)
                {
                    global::Module1.PostRefNotifyDependents();
                }

                // The memory is released with DeletePtr and no native destructor call, so the
                // notification step above is the only teardown work done here.
                global::Module1.DeletePtr(___unmanagedScopedPrePostRefNotifyDependents);
            }

            // Clearing the flag turns any later Dispose or finalizer call into a no-op.
            this.owning_ = false;
        }
    }

    ~ScopedPrePostRefNotifyDependents()
    {
        // The finalizer path runs the same cleanup as Dispose, so an owning wrapper that is never
        // disposed still triggers the notification check and the free.
        Dispose(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        ____DisposeCleanup();
    }

    public void Dispose()
    {
        Dispose(true);
        // Once disposed explicitly, the object is removed from finalization so the cleanup is not
        // queued again.
        GC.SuppressFinalize(this);
    }
} // class ScopedPrePostRefNotifyDependents

public class CustomMarshalerScopedPrePostRefNotifyDependents : ICustomMarshaler
{
    private static CustomMarshalerScopedPrePostRefNotifyDependents instance;

    /// <summary>
    /// Lazily creates the single shared marshaler and returns it for every request; the cookie is
    /// not used.
    /// </summary>
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
        if (instance == null)
        { instance = new CustomMarshalerScopedPrePostRefNotifyDependents(); }

        return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        // Hands over the wrapper's own native address, or IntPtr.Zero for null.
        return @managed == null ? IntPtr.Zero : (IntPtr) ScopedPrePostRefNotifyDependents.__ConvertToUnmanaged(((Autodesk.Max.IScopedPrePostRefNotifyDependents) @managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        // Pointers from native code get non-owning wrappers, so their disposal neither notifies
        // nor frees.
        return @unmanaged == IntPtr.Zero ? null : new ScopedPrePostRefNotifyDependents(((global::ScopedPrePostRefNotifyDependents*) @unmanaged.ToPointer()), false);
    }

    public virtual int GetNativeDataSize()
    { return 8; }

    /// <summary>
    /// Marshaling allocates nothing, so both clean-up hooks are empty.
    /// </summary>
    public virtual void CleanUpManagedData(object marshaled)
    { }

    public virtual void CleanUpNativeData(IntPtr marshaled)
    { }

} // class CustomMarshalerScopedPrePostRefNotifyDependents
} // namespace Autodesk.Max.Wrappers
// Source/ScopedPrePostRefNotifyDependents.cs
