/*
 * Marshals IMNFaceClusters across interop as a native MNFaceClusters pointer, using
 * MNFaceClusters.__ConvertToUnmanaged outbound and a new MNFaceClusters with owning false inbound.
 * That wrapper therefore never releases the native object, and a zero pointer maps to null.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerMNFaceClusters : ICustomMarshaler
{
    private static CustomMarshalerMNFaceClusters instance;
    /// <summary>
    /// Whatever cookie is passed, one shared instance is created on first use and returned
    /// afterwards.
    /// </summary>
    public static ICustomMarshaler GetInstance (string cookie)
    {
        if (instance == null)
            instance = new CustomMarshalerMNFaceClusters();
        return instance;
    }
    public virtual unsafe nint MarshalManagedToNative(object managed)
    {
        return (nint)MNFaceClusters.__ConvertToUnmanaged((Autodesk.Max.IMNFaceClusters)managed);
    }
    public virtual unsafe object MarshalNativeToManaged(nint unmanaged)
    {
        return (unmanaged == IntPtr.Zero) ? null : new MNFaceClusters((global::MNFaceClusters*)unmanaged, false);
    }
    public virtual int GetNativeDataSize() { return 8; }
    public virtual void CleanUpManagedData (object managedObj) {}
    public virtual void CleanUpNativeData(nint pNativeData) {}
}
}
