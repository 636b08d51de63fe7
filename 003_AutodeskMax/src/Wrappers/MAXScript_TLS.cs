/*
 * Wraps a native MAXScript_TLS pointer so managed code can walk and relink a chain of these
 * records through Next. The constructor stores the pointer and an ownership flag. Only an owning
 * wrapper frees the native block, and it does so once, on Dispose or in the finalizer. Equality
 * and hashing both use the native address, so the fresh wrappers that each Next read creates still
 * compare equal when they point at the same record.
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

public partial class MAXScript_TLS :
    IImplementable,
    IUnmanagedContainerMAXScript_TLS,
    Autodesk.Max.IMAXScript_TLS
{
    private unsafe global::MAXScript_TLS* unmanaged_;

    /// <summary>
    /// True when this wrapper must free the native block; cleanup sets it to false, so a second
    /// Dispose or a later finalizer does nothing.
    /// </summary>
    protected bool owning_;

    /// <summary>
    /// Hashes the native address so the hash agrees with Equals.
    /// </summary>
    public unsafe override int GetHashCode()
    { return ((IntPtr) @unmanaged()).GetHashCode(); }

    /// <summary>
    /// Two wrappers are equal when their native pointers match, so separate wrappers of one native
    /// object compare equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IMAXScript_TLS other)
    { return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == (((other.Implementation)) as global::Autodesk.Max.INativeObject)?.NativePointer; }

    /// <summary>
    /// Returns false for null and for objects that are not IMAXScript_TLS, because the as cast
    /// yields null and the typed overload rejects null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    { return obj != null && Equals((obj as Autodesk.Max.IMAXScript_TLS)); }

    public virtual unsafe global::MAXScript_TLS* @unmanaged()
    { return unmanaged_; }

    public virtual unsafe IntPtr NativePointer
    { get
    { return (IntPtr) @unmanaged(); } }

    /// <summary>
    /// A null argument gives null. Otherwise the pointer comes from the object's Implementation,
    /// and the cast throws InvalidCastException if Implementation does not implement
    /// IUnmanagedContainerMAXScript_TLS.
    /// </summary>
    public static unsafe global::MAXScript_TLS* __ConvertToUnmanaged(Autodesk.Max.IMAXScript_TLS @managed)
    {
        return @managed == null ? null : ((global::Autodesk.Max.Wrappers.IUnmanagedContainerMAXScript_TLS)( @managed.Implementation)).unmanagedMAXScript_TLS();
    }

    public virtual unsafe global::MAXScript_TLS* unmanagedMAXScript_TLS()
    { return @unmanaged(); }

    public virtual object Implementation
    { get
    { return this; } }

    public unsafe MAXScript_TLS(global::MAXScript_TLS* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
        this.unmanaged_ = (@unmanaged);
        this.owning_ = owning;
    }

    public virtual unsafe Autodesk.Max.IMAXScript_TLS Next
    { get
    {
        // The link to the next record is the first field of the native struct, so the struct
        // address is read as a pointer-to-pointer. Each read builds a new non-owning wrapper, and
        // a null link gives null.
        global::MAXScript_TLS* ___result_unmanaged = *(((global::MAXScript_TLS**) @unmanaged()));
        return ___result_unmanaged == null ? null : new MAXScript_TLS((___result_unmanaged), false);
    }
    // Writes the new link into that first field. Null stores a null pointer; any other value
    // stores its native address, and the assigned wrapper keeps its own ownership flag.
    set
    {
        (*(((global::MAXScript_TLS**) @unmanaged()))) = (((value) == (null)) ? null : (global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(value)));
    }
    }

    private unsafe void ____DisposeCleanup()
    {
        if (this.owning_ && @unmanaged() != null)
        {
            // Frees the native block through Module1.delete; owning_ is cleared right after, so
            // repeated cleanup calls are harmless.
            global::Module1.delete((@unmanaged()), 392UL);
            this.owning_ = false;
        }
    }

    ~MAXScript_TLS()
    {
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
        // Suppressing finalization after an explicit Dispose keeps the finalizer from running
        // cleanup a second time.
        GC.SuppressFinalize(this);
    }
} // class MAXScript_TLS
} // namespace Autodesk.Max.Wrappers
// Source/MAXScript_TLS.cs
