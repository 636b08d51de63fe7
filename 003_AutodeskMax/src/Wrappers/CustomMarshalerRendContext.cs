/*
 * Converts between managed IRendContext objects and native RendContext pointers when interop
 * signatures use this type as their custom marshaler. The runtime fetches the shared instance
 * through GetInstance and then calls one conversion per direction. Both cleanup methods are empty,
 * so nothing is released on either side.
 */
namespace Autodesk.Max.Wrappers;

using Autodesk.Max;

using Autodesk.Max.Plugins;

using Autodesk.Max.MaxSDK;

using Autodesk.Max.MaxSDK.AssetManagement;

using Autodesk.Max.IGame;

using Autodesk.Max.IGame.Conversion;

using System.Runtime.InteropServices;

using System;


using mdaA=System.Runtime.InteropServices.UnmanagedType;


/// <summary>

/// public class CustomMarshalerRendContext

///  [8089]

/// </summary>

public class CustomMarshalerRendContext : ICustomMarshaler
{
    private static CustomMarshalerRendContext instance;

    /// <inheritdoc/>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        // The cookie is ignored, so every caller gets the same object.
        if (instance == null)
        {
            instance = new CustomMarshalerRendContext();
        }
        return CustomMarshalerRendContext.instance;
    }

    /// <inheritdoc/>
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        if (@managed == null) 
        { 
            return IntPtr.Zero;
        }
        // A non-IRendContext argument throws InvalidCastException at this cast.
        return new IntPtr(RendContext.__ConvertToUnmanaged((IRendContext)@managed));
    }

    /// <inheritdoc/>
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        if (@unmanaged == IntPtr.Zero) 
        { 
            return null;
        }
        // A new wrapper is built per call, so one pointer marshaled twice gives two distinct
        // objects.
        return new RendContext((global::RendContext*)@unmanaged.ToPointer(), false);
    }

    /// <inheritdoc/>
    public virtual Int32 GetNativeDataSize()
    {
        return 8;
    }

    /// <inheritdoc/>
    public virtual void CleanUpManagedData(object managedObj)
    {
    }

    /// <inheritdoc/>
    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
}
