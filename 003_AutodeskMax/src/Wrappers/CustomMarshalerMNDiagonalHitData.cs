/*
 * Marshals IMNDiagonalHitData across interop as a native pointer. Outbound values are unwrapped by
 * MNDiagonalHitData.__ConvertToUnmanaged. A non-null inbound pointer is wrapped in a new
 * MNDiagonalHitData with owning false, and a null pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerMNDiagonalHitData : ICustomMarshaler
{
    private static CustomMarshalerMNDiagonalHitData instance;
    /// <summary>
    /// The cookie is ignored, and every caller gets the instance built on the first call.
    /// </summary>
    public static ICustomMarshaler GetInstance (string cookie)
    {
        if (instance == null)
            instance = new CustomMarshalerMNDiagonalHitData();
        return instance;
    }
    public virtual unsafe nint MarshalManagedToNative(object managed)
    {
        return (nint)MNDiagonalHitData.__ConvertToUnmanaged((Autodesk.Max.IMNDiagonalHitData)managed);
    }
    public virtual unsafe object MarshalNativeToManaged(nint unmanaged)
    {
        return (unmanaged == IntPtr.Zero) ? null : new MNDiagonalHitData((global::MNDiagonalHitData*)unmanaged, false);
    }
    public virtual int GetNativeDataSize() { return 8; }
    /// <summary>
    /// Both clean-up hooks are empty, so this marshaler frees nothing after a call.
    /// </summary>
    public virtual void CleanUpManagedData (object managedObj) {}
    public virtual void CleanUpNativeData(nint pNativeData) {}
}
}
