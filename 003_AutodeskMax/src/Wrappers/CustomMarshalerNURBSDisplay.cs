/*
 * Converts between managed INURBSDisplay objects and native pointers for interop calls, using the
 * NURBSDisplay wrapper in both directions and one shared instance.
 */
namespace Autodesk.Max.Wrappers;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

public class CustomMarshalerNURBSDisplay: ICustomMarshaler {
    private static CustomMarshalerNURBSDisplay instance;

    /// <summary>
    /// The cookie is ignored; the first call creates the instance, later calls reuse it.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance==null) {
            instance = new CustomMarshalerNURBSDisplay();
        }
        return instance;
    }

    /// <summary>
    /// Null becomes a zero pointer; other objects must implement INURBSDisplay or the cast throws.
    /// </summary>
    public virtual unsafe nint MarshalManagedToNative(object managed)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        return managed==null ? IntPtr.Zero : (IntPtr)(void*)NURBSDisplay.__ConvertToUnmanaged((Autodesk.Max.INURBSDisplay)managed);
    #pragma warning restore CS0618 // Type or member is obsolete
    }

    /// <summary>
    /// A zero pointer becomes null; otherwise each call builds a fresh wrapper.
    /// </summary>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        return unmanaged==IntPtr.Zero ? null : new NURBSDisplay((global::NURBSDisplay*)unmanaged.ToPointer(), false);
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
