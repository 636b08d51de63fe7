/*
 * Marshals `IMaxOpenVDBInterface` values across the interop boundary as bare native pointers.
 * Managed objects yield their stored pointer. Native pointers become new non-owning wrappers, and
 * null or zero passes through.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerMaxOpenVDBInterface : ICustomMarshaler
{
    /// <summary>
    /// Lazily created singleton returned by `GetInstance`; the cookie is ignored.
    /// </summary>
    private static CustomMarshalerMaxOpenVDBInterface instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance == null) {
            instance = new CustomMarshalerMaxOpenVDBInterface();
        }
        return instance;
    }

    public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
    {
        IntPtr result;
        if (@managed == null) {
            result = IntPtr.Zero;
        } else {
            // Fails with a cast exception if the object is of another interface type.
            result = (IntPtr) MaxOpenVDBInterface.__ConvertToUnmanaged((Autodesk.Max.IMaxOpenVDBInterface) @managed);
        }
        GC.KeepAlive(this);
        return result;
    }

    public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        MaxOpenVDBInterface result;
        if (@unmanaged == IntPtr.Zero) {
            result = null;
        } else {
            // Each call builds a fresh wrapper around the same pointer; the wrappers compare equal
            // through their pointers.
            result = new MaxOpenVDBInterface((global::MaxOpenVDBInterface*) @unmanaged.ToPointer(), false);
        }
        GC.KeepAlive(this);
        return result;
    }

    public virtual Int32 GetNativeDataSize()
    {
        // One pointer, 8 bytes on 64-bit.
        return 8;
    }

    public virtual void CleanUpManagedData(object managedObject)
    {
    }

    /// <summary>
    /// Left empty because no native memory is allocated.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
}
}
