/*
 * Converts IRestoreObj objects to native RestoreObj pointers and back when interop signatures name
 * this class as their custom marshaler. The runtime gets the single shared marshaler from
 * GetInstance and calls the method for the needed direction. Null and IntPtr.Zero map onto each
 * other, and neither cleanup method does anything.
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

/// public class CustomMarshalerRestoreObj

///  [6220]

/// </summary>

public class CustomMarshalerRestoreObj : ICustomMarshaler
{
    /// <summary>
    /// Filled on the first GetInstance call and reused afterwards.
    /// </summary>
    private static CustomMarshalerRestoreObj instance;

    /// <inheritdoc/>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance == null)
        {
            instance = new CustomMarshalerRestoreObj();
        }
        return CustomMarshalerRestoreObj.instance;
    }

    /// <inheritdoc/>
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        if (@managed == null) 
        { 
            return IntPtr.Zero;
        }
        // A non-IRestoreObj argument throws InvalidCastException here.
        return new IntPtr(RestoreObj.__ConvertToUnmanaged((IRestoreObj)@managed));
    }

    /// <inheritdoc/>
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        if (@unmanaged == IntPtr.Zero) 
        { 
            return null;
        }
        // Wraps each incoming pointer in a new RestoreObj.
        return new RestoreObj((global::RestoreObj*)@unmanaged.ToPointer(), false);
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
