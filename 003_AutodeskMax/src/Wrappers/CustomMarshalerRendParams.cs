/*
 * Marshals IRendParams objects to native RendParams pointers and native pointers back to managed
 * RendParams wrappers. The runtime asks GetInstance for the marshaler, ignoring the cookie, and
 * routes each direction through the matching method. Null and IntPtr.Zero map onto each other, and
 * no cleanup is done.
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

/// public class CustomMarshalerRendParams

///  [8057]

/// </summary>

public class CustomMarshalerRendParams : ICustomMarshaler
{
    private static CustomMarshalerRendParams instance;

    /// <inheritdoc/>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        // Created on first request; later calls return the same object.
        if (instance == null)
        {
            instance = new CustomMarshalerRendParams();
        }
        return CustomMarshalerRendParams.instance;
    }

    /// <inheritdoc/>
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        if (@managed == null) 
        { 
            return IntPtr.Zero;
        }
        // The argument must implement Max.IRendParams, or this cast throws InvalidCastException.
        return new IntPtr(RendParams.__ConvertToUnmanaged((Max.IRendParams)@managed));
    }

    /// <inheritdoc/>
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        if (@unmanaged == IntPtr.Zero) 
        { 
            return null;
        }
        // Each call wraps the pointer in a new RendParams.
        return new RendParams((global::RendParams*)@unmanaged.ToPointer(), false);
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
