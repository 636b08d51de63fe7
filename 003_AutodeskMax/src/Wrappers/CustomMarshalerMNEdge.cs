/*
 * Converts IMNEdge values to and from native MNEdge pointers for interop. Outbound values are
 * unwrapped by MNEdge.__ConvertToUnmanaged, a non-null inbound pointer becomes a new MNEdge with
 * owning false, and a null pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerMNEdge : ICustomMarshaler
{
    private static CustomMarshalerMNEdge instance;
    /// <summary>
    /// The cookie is ignored; the first call creates the one instance that later calls reuse.
    /// </summary>
    public static ICustomMarshaler GetInstance (string cookie)
    {
        if (instance == null)
            instance = new CustomMarshalerMNEdge();
        return instance;
    }
    public virtual unsafe nint MarshalManagedToNative(object managed)
    {
        return (nint)MNEdge.__ConvertToUnmanaged((Autodesk.Max.IMNEdge)managed);
    }
    public virtual unsafe object MarshalNativeToManaged(nint unmanaged)
    {
        return (unmanaged == IntPtr.Zero) ? null : new MNEdge((global::MNEdge*)unmanaged, false);
    }
    public virtual int GetNativeDataSize() { return 8; }
    public virtual void CleanUpManagedData (object managedObj) {}
    public virtual void CleanUpNativeData(nint pNativeData) {}
}
}
