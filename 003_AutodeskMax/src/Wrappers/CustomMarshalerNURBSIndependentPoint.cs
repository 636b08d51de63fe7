/*
 * Lets interop signatures pass INURBSIndependentPoint objects as native pointers: outgoing objects
 * are unwrapped through NURBSIndependentPoint, incoming pointers wrapped in a new
 * NURBSIndependentPoint.
 */
namespace Autodesk.Max.Wrappers;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


public class CustomMarshalerNURBSIndependentPoint: ICustomMarshaler {
    private static CustomMarshalerNURBSIndependentPoint instance;

    /// <summary>
    /// First call stores the new marshaler in the static field; every later call returns that same
    /// object.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance==null) {
            instance = new CustomMarshalerNURBSIndependentPoint();
        }
        return instance;
    }

    /// <summary>
    /// Casting to INURBSIndependentPoint throws InvalidCastException if another type is passed;
    /// null short-circuits to zero.
    /// </summary>
    public virtual unsafe nint MarshalManagedToNative(object managed)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        return managed==null ? IntPtr.Zero : (IntPtr)(void*)NURBSIndependentPoint.__ConvertToUnmanaged((Autodesk.Max.INURBSIndependentPoint)managed);
    #pragma warning restore CS0618 // Type or member is obsolete
    }

    /// <summary>
    /// Null pointer in, null out; any other pointer gets a fresh wrapper.
    /// </summary>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        return unmanaged==IntPtr.Zero ? null : new NURBSIndependentPoint((global::NURBSIndependentPoint*)unmanaged.ToPointer(), false);
    #pragma warning restore CS0618 // Type or member is obsolete
    }

    public virtual int GetNativeDataSize()
    {
        return 8;
    }

    public virtual void CleanUpManagedData(object managedObj)
    {
    }

    public virtual void CleanUpNativeData(nint nativeData)
    {
    }
}
