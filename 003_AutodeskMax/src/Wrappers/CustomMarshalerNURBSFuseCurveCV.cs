/*
 * Translates INURBSFuseCurveCV objects to and from native pointers during interop, delegating each
 * direction to the NURBSFuseCurveCV wrapper type.
 */
namespace Autodesk.Max.Wrappers;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


public class CustomMarshalerNURBSFuseCurveCV: ICustomMarshaler {
    private static CustomMarshalerNURBSFuseCurveCV instance;

    /// <summary>
    /// Returns one lazily created marshaler for all callers, whatever cookie is passed.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance==null) {
            instance = new CustomMarshalerNURBSFuseCurveCV();
        }
        return instance;
    }

    /// <summary>
    /// A managed null yields IntPtr.Zero; otherwise the object's native pointer comes from
    /// NURBSFuseCurveCV.__ConvertToUnmanaged.
    /// </summary>
    public virtual unsafe nint MarshalManagedToNative(object managed)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        return managed==null ? IntPtr.Zero : (IntPtr)(void*)NURBSFuseCurveCV.__ConvertToUnmanaged((Autodesk.Max.INURBSFuseCurveCV)managed);
    #pragma warning restore CS0618 // Type or member is obsolete
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        return unmanaged==IntPtr.Zero ? null : new NURBSFuseCurveCV((global::NURBSFuseCurveCV*)unmanaged.ToPointer(), false);
    #pragma warning restore CS0618 // Type or member is obsolete
    }

    /// <summary>
    /// Reports 8 bytes, the width of a pointer in a 64-bit process.
    /// </summary>
    public virtual int GetNativeDataSize()
    {
        return 8;
    }

    /// <summary>
    /// Empty: nothing is released after a call in either direction.
    /// </summary>
    public virtual void CleanUpManagedData(object managedObj)
    {
    }

    public virtual void CleanUpNativeData(nint nativeData)
    {
    }
}
