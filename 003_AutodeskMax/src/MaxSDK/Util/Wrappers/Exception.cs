/*
 * Wraps a native exception object as IException, holding its pointer and an ownership flag given
 * by the creator. Members forward to Module1 functions on that pointer. Assign passes both
 * operands' pointers and wraps the native result without taking ownership. Equality and the hash
 * use the native address, so wrappers of one object compare equal. Dispose and the finalizer both
 * go through _xFinalise to _xCleanup.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;





namespace Autodesk.Max.MaxSDK.Util.Wrappers
{

public partial class Exception : IImplementable, IUnmanagedContainerException, IException
{
    unsafe private global::MaxSDK.Util.Exception* unmanaged_;
    /// <summary>
    /// Records whether this wrapper is responsible for releasing the native object during cleanup.
    /// </summary>
    protected bool owning_;

    unsafe public Exception(global::MaxSDK.Util.Exception* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
        this.unmanaged_ = @unmanaged;
        this.owning_ = owning;
    }

    private void _xFinalise()
    {
        this._xCleanup();
    }

    virtual unsafe public global::MaxSDK.Util.Exception* unmanaged()
    {
        return unmanaged_;
    }

    unsafe public static global::MaxSDK.Util.Exception* __ConvertToUnmanaged(IException @managed)
    {
        // Null maps to a null pointer; a non-null value whose Implementation does not implement
        // IUnmanagedContainerException makes the cast throw.
        if (@managed == null)
            return ((global::MaxSDK.Util.Exception*)0);
        else
            return ((IUnmanagedContainerException)@managed.Implementation).unmanagedException();
    }

    virtual public unsafe global::MaxSDK.Util.Exception* unmanagedException()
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
        return ((IntPtr)(void*)this.unmanaged()).GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    virtual public bool Equals(IException other)
    {
        if (other == null)
            return false;
        // If other's Implementation is not an INativeObject, ?. yields null and the comparison is
        // false.
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
        if (obj == null)
            return false;
        return Equals(obj as IException);
    }

    virtual unsafe public IException Assign(IException param0)
    {
        // param0 goes through __ConvertToUnmanaged, so a null argument arrives as a null pointer;
        // the resulting wrapper does not own the object it wraps.
        return new Autodesk.Max.MaxSDK.Util.Wrappers.Exception(Module1.Exception_Assign(unmanaged(), __ConvertToUnmanaged(param0)), false);
    }

    ~Exception()
    {
        Dispose(false);
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    virtual protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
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
        // Stops the finalizer from running Dispose(false) after explicit disposal.
        System.GC.SuppressFinalize(this);
    }
}
}
