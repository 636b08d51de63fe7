/*
 * Marshals IMNFace across interop as a native MNFace pointer. A managed value is unwrapped through
 * MNFace.__ConvertToUnmanaged, a non-null native pointer is wrapped in a new MNFace with owning
 * false, and a null pointer yields null.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerMNFace : ICustomMarshaler
{
    private static CustomMarshalerMNFace instance;
    public static ICustomMarshaler GetInstance (string cookie)
    {
        if (instance == null)
            instance = new CustomMarshalerMNFace();
        return instance;
    }
    public virtual unsafe nint MarshalManagedToNative(object managed)
    {
        return (nint)MNFace.__ConvertToUnmanaged((Autodesk.Max.IMNFace)managed);
    }
    public virtual unsafe object MarshalNativeToManaged(nint unmanaged)
    {
        return (unmanaged == IntPtr.Zero) ? null : new MNFace((global::MNFace*)unmanaged, false);
    }
    /// <summary>
    /// The clean-up hooks are empty, so no memory is freed here.
    /// </summary>
    public virtual int GetNativeDataSize() { return 8; }
    public virtual void CleanUpManagedData (object managedObj) {}
    public virtual void CleanUpNativeData(nint pNativeData) {}
}
}
