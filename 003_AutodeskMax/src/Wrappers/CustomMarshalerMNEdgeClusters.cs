/*
 * Marshals IMNEdgeClusters across interop as a native MNEdgeClusters pointer, unwrapping through
 * MNEdgeClusters.__ConvertToUnmanaged. An inbound pointer is wrapped in a new MNEdgeClusters with
 * owning false, so its PreDispose never releases it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerMNEdgeClusters : ICustomMarshaler
{
    private static CustomMarshalerMNEdgeClusters instance;
    public static ICustomMarshaler GetInstance (string cookie)
    {
        if (instance == null)
            instance = new CustomMarshalerMNEdgeClusters();
        return instance;
    }
    public virtual unsafe nint MarshalManagedToNative(object managed)
    {
        return (nint)MNEdgeClusters.__ConvertToUnmanaged((Autodesk.Max.IMNEdgeClusters)managed);
    }
    public virtual unsafe object MarshalNativeToManaged(nint unmanaged)
    {
        return (unmanaged == IntPtr.Zero) ? null : new MNEdgeClusters((global::MNEdgeClusters*)unmanaged, false);
    }
    public virtual int GetNativeDataSize() { return 8; }
    /// <summary>
    /// Both clean-up hooks are empty, so nothing is freed on either side after a call.
    /// </summary>
    public virtual void CleanUpManagedData (object managedObj) {}
    public virtual void CleanUpNativeData(nint pNativeData) {}
}
}
