/*
 * Wraps a native accumulator object behind a managed interface, holding its pointer and a flag
 * saying whether this wrapper owns it. Members forward to Module1 functions on that pointer. An
 * accumulator result comes back as a new non-owning wrapper around the returned pointer. Equality
 * and hashing both use the native address, so two wrappers of one native object compare equal.
 * Dispose and the finalizer both reach _xCleanup, which releases the native object only while
 * owning and then clears the flag so a later call does nothing.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;





namespace Autodesk.Max.MaxSDK.Util.Wrappers
{

public partial class CharAccumulator : IImplementable, IUnmanagedContainerCharAccumulator, ICharAccumulator
{
    /// <summary>
    /// Native object every member forwards to; when it is null, cleanup skips the release.
    /// </summary>
    unsafe private global::MaxSDK.Util.CharAccumulator* unmanaged_;
    /// <summary>
    /// While true, cleanup releases the native object; it is cleared after release so a second
    /// Dispose or the finalizer does not release again.
    /// </summary>
    protected bool owning_;

    private unsafe void _xCleanup()
    {
        if (this.owning_)
        {
            if (this.unmanaged() != null)
            {
                global::MaxSDK.Util.CharAccumulator* __tmp = this.unmanaged();
                if (__tmp != null)
                {
                    Module1.Delete_Class_CharAccumulator(__tmp);
                    Module1.MaxSDK_2_Util_2_CharAccumulator_5_operator_7B_7D_45_1(__tmp);
                }
                this.owning_ = false;
            }
        }
    }

    unsafe public CharAccumulator(global::MaxSDK.Util.CharAccumulator* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
        this.unmanaged_ = @unmanaged;
        this.owning_ = owning;
    }

    private void _xFinalise()
    {
        this._xCleanup();
    }

    virtual unsafe public global::MaxSDK.Util.CharAccumulator* unmanaged()
    {
        return unmanaged_;
    }

    /// <summary>
    /// Null maps to a null pointer; otherwise Implementation must implement
    /// IUnmanagedContainerCharAccumulator or the cast throws InvalidCastException.
    /// </summary>
    unsafe public static global::MaxSDK.Util.CharAccumulator* __ConvertToUnmanaged(ICharAccumulator @managed)
    {
        if (@managed == null)
            return ((global::MaxSDK.Util.CharAccumulator*)0);
        else
            return ((IUnmanagedContainerCharAccumulator)@managed.Implementation).unmanagedCharAccumulator();
    }

    virtual public unsafe global::MaxSDK.Util.CharAccumulator* unmanagedCharAccumulator()
    {
        return this.unmanaged();
    }

    virtual public unsafe IntPtr NativePointer
    {
        get
        {
            return (IntPtr)(void*)this.unmanaged();
        }
    }

    virtual public object Implementation
    {
        get
        {
            return this;
        }
    }

    public override unsafe Int32 GetHashCode()
    {
        // Hashing the native address keeps equal wrappers, which share that address, in the same
        // hash bucket.
        return ((IntPtr)(void*)this.unmanaged()).GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    virtual public bool Equals(ICharAccumulator other)
    {
        // A null other gives false, and so does one whose Implementation is not an INativeObject,
        // because ?. then yields null and the comparison fails.
        if (other == null)
            return false;
        // Equality compares the native addresses, not wrapper identity.
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
        if (obj == null)
            return false;
        // A non-null object that is not an ICharAccumulator becomes null through as, so it
        // compares unequal.
        return Equals(obj as ICharAccumulator);
    }

    virtual unsafe public string Get
    {
        get
        {
            // new string(char*) copies the characters from the returned pointer up to the first
            // null character into a managed string.
            return new string(Module1.CharAccumulator_get(this.unmanaged()));
        }
    }

    virtual unsafe public ICharAccumulator IncreaseBy(IChar param0)
    {
        // The returned wrapper is non-owning, so disposing it leaves the native object it points
        // to alive.
        return new Autodesk.Max.MaxSDK.Util.Wrappers.CharAccumulator(Module1.CharAccumulator_IncreaseBy(unmanaged(), Autodesk.Max.MaxSDK.Util.Wrappers.Char.__ConvertToUnmanaged(param0)), false);
    }

    virtual unsafe public void Reset()
    {
        Module1.CharAccumulator_Reset(this.unmanaged());
    }

    virtual unsafe public UInt32 Length
    {
        get
        {
            return Module1.CharAccumulator_Length(this.unmanaged());
        }
    }

    ~CharAccumulator()
    {
        Dispose(false);
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    virtual protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Both branches run the same cleanup, so explicit disposal and finalization release the
        // native object the same way.
        if (disposing)
        {
            this._xFinalise();
        }
        else
        {
            this._xFinalise();
        }
    }

    public void Dispose()
    {
        this.Dispose(true);
        // Suppressing finalization after explicit disposal keeps the finalizer from running
        // cleanup a second time.
        System.GC.SuppressFinalize(this);
    }
}
}
