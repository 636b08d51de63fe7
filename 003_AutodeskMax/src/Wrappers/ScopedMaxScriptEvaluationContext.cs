/*
 * Wraps a native ScopedMaxScriptEvaluationContext on top of the Noncopyable wrapper and lets
 * callers end the context early with ExitContext. The base keeps the native pointer and the
 * ownership flag. Disposing an owning wrapper runs the native destructor, releases the memory with
 * DeletePtr, clears the flag, and then calls the base Dispose.
 * CustomMarshalerScopedMaxScriptEvaluationContext turns wrappers into raw pointers and back for
 * interop, and the wrappers it creates never own what they point to.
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

public partial class ScopedMaxScriptEvaluationContext :
    global::Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable,
    IUnmanagedContainerScopedMaxScriptEvaluationContext,
    Autodesk.Max.IScopedMaxScriptEvaluationContext
{
    /// <summary>
    /// The base returns the pointer as Noncopyable*; this override only retypes the same address.
    /// </summary>
    public new virtual unsafe global::ScopedMaxScriptEvaluationContext* @unmanaged()
    { return (global::ScopedMaxScriptEvaluationContext*) base.@unmanaged(); }

    /// <summary>
    /// Returns null for null input. For anything else it asks Implementation for the native
    /// pointer, so an Implementation lacking IUnmanagedContainerScopedMaxScriptEvaluationContext
    /// makes the cast throw.
    /// </summary>
    public static unsafe global::ScopedMaxScriptEvaluationContext* __ConvertToUnmanaged(Autodesk.Max.IScopedMaxScriptEvaluationContext @managed)
    {
        return @managed == null ? null : ((global::Autodesk.Max.Wrappers.IUnmanagedContainerScopedMaxScriptEvaluationContext)( @managed.Implementation)).unmanagedScopedMaxScriptEvaluationContext();
    }

    public virtual unsafe global::ScopedMaxScriptEvaluationContext* unmanagedScopedMaxScriptEvaluationContext()
    { return @unmanaged(); }

    /// <summary>
    /// The pointer is passed to the base cast to Noncopyable*, and the owning flag decides whether
    /// this wrapper will release it.
    /// </summary>
    public unsafe ScopedMaxScriptEvaluationContext(global::ScopedMaxScriptEvaluationContext* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
        base(((global::MaxSDK.Util.Noncopyable*) @unmanaged), owning)
    { }

    /// <summary>
    /// Forwards to the native ExitContext on the wrapped object; this does not dispose the wrapper
    /// or change its ownership.
    /// </summary>
    public virtual unsafe void ExitContext()
    { global::Module1.ScopedMaxScriptEvaluationContext_ExitContext(@unmanaged()); }

    private unsafe void ____DisposeCleanup()
    {
        if (this.owning_ && @unmanaged() != null)
        {
            global::ScopedMaxScriptEvaluationContext* ___unmanagedScopedMaxScriptEvaluationContext = @unmanaged();
            if (___unmanagedScopedMaxScriptEvaluationContext != null)
            {
                // Destruction comes before DeletePtr because the destructor must run on memory
                // that is still allocated.
                global::Module1.ScopedMaxScriptEvaluationContext_Destruct(___unmanagedScopedMaxScriptEvaluationContext);
                global::Module1.DeletePtr(___unmanagedScopedMaxScriptEvaluationContext);
            }

            // With the flag cleared, any later Dispose or finalizer pass skips the release.
            this.owning_ = false;
        }
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Each branch runs this class's cleanup and then base.Dispose with the same disposing
        // value. The finally makes the base run even when the cleanup throws.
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
} // class ScopedMaxScriptEvaluationContext

public class CustomMarshalerScopedMaxScriptEvaluationContext : ICustomMarshaler
{
    private static CustomMarshalerScopedMaxScriptEvaluationContext instance;

    /// <summary>
    /// The first request creates the shared marshaler; every later request, whatever the cookie,
    /// gets that same object.
    /// </summary>
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
        if (instance == null)
        { instance = new CustomMarshalerScopedMaxScriptEvaluationContext(); }

        return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        // Hands native code the wrapper's own address rather than a copy, and IntPtr.Zero for
        // null.
        return @managed == null ? IntPtr.Zero : (IntPtr) ScopedMaxScriptEvaluationContext.__ConvertToUnmanaged(((Autodesk.Max.IScopedMaxScriptEvaluationContext) @managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        // A zero pointer gives null. Any other pointer gets a non-owning wrapper, so native memory
        // stays under native control.
        return @unmanaged == IntPtr.Zero ? null : new ScopedMaxScriptEvaluationContext(((global::ScopedMaxScriptEvaluationContext*) @unmanaged.ToPointer()), false);
    }

    public virtual int GetNativeDataSize()
    { return 8; }

    /// <summary>
    /// No buffers are created while marshaling, so these hooks are left empty.
    /// </summary>
    public virtual void CleanUpManagedData(object marshaled)
    { }

    public virtual void CleanUpNativeData(IntPtr marshaled)
    { }

} // class CustomMarshalerScopedMaxScriptEvaluationContext
} // namespace Autodesk.Max.Wrappers
// Source/ScopedMaxScriptEvaluationContext.cs
