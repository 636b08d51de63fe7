/*
 * Converts IRendProgressCallback objects to native RendProgressCallback pointers and back for
 * interop calls that use this class as a custom marshaler. The runtime obtains the single instance
 * from GetInstance and invokes the method for the needed direction. Null and a zero pointer pass
 * through as each other, and the empty cleanup methods release nothing.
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

/// public class CustomMarshalerRendProgressCallback

///  [6192]

/// </summary>

public class CustomMarshalerRendProgressCallback : ICustomMarshaler
{
    private static CustomMarshalerRendProgressCallback instance;

    /// <inheritdoc/>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        // The first call creates the instance; the cookie plays no part.
        if (instance == null)
        {
            instance = new CustomMarshalerRendProgressCallback();
        }
        return CustomMarshalerRendProgressCallback.instance;
    }

    /// <inheritdoc/>
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        if (@managed == null) 
        { 
            return IntPtr.Zero;
        }
        // Casting to IRendProgressCallback throws InvalidCastException for any other type.
        return new IntPtr(RendProgressCallback.__ConvertToUnmanaged((IRendProgressCallback)@managed));
    }

    /// <inheritdoc/>
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        if (@unmanaged == IntPtr.Zero) 
        { 
            return null;
        }
        // A fresh wrapper is made per call, so identity checks across calls fail.
        return new RendProgressCallback((global::RendProgressCallback*)@unmanaged.ToPointer(), false);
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
