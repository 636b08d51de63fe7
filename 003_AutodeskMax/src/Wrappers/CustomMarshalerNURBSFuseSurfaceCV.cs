/*
 * Marshals INURBSFuseSurfaceCV values across the native boundary as pointers, wrapping incoming
 * pointers in NURBSFuseSurfaceCV and unwrapping outgoing objects through the same type.
 */
namespace Autodesk.Max.Wrappers;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


public class CustomMarshalerNURBSFuseSurfaceCV: ICustomMarshaler {
    private static CustomMarshalerNURBSFuseSurfaceCV instance;

    /// <summary>
    /// Lazily creates the single marshaler on first request; the cookie string plays no part.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance==null) {
            instance = new CustomMarshalerNURBSFuseSurfaceCV();
        }
        return instance;
    }

    public virtual unsafe nint MarshalManagedToNative(object managed)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        return managed==null ? IntPtr.Zero : (IntPtr)(void*)NURBSFuseSurfaceCV.__ConvertToUnmanaged((Autodesk.Max.INURBSFuseSurfaceCV)managed);
    #pragma warning restore CS0618 // Type or member is obsolete
    }

    /// <summary>
    /// Two calls with the same pointer give two distinct wrapper objects; IntPtr.Zero gives null.
    /// </summary>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        return unmanaged==IntPtr.Zero ? null : new NURBSFuseSurfaceCV((global::NURBSFuseSurfaceCV*)unmanaged.ToPointer(), false);
    #pragma warning restore CS0618 // Type or member is obsolete
    }

    public virtual int GetNativeDataSize()
    {
        return 8;
    }

    public virtual void CleanUpManagedData(object managedObj)
    {
    }

    /// <summary>
    /// No cleanup runs for native data, so the pointer passed in is left untouched.
    /// </summary>
    public virtual void CleanUpNativeData(nint nativeData)
    {
    }
}
