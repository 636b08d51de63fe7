/*
 * Converts IResourceMakerCallback objects into native ResourceMakerCallback pointers, and native
 * pointers into managed wrappers, for interop calls that use this custom marshaler. GetInstance
 * hands out one shared marshaler, and each Marshal method covers one direction. The empty cleanup
 * methods mean this class frees neither the native object nor the wrapper.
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

/// public class CustomMarshalerResourceMakerCallback

///  [6233]

/// </summary>

public class CustomMarshalerResourceMakerCallback : ICustomMarshaler
{
    private static CustomMarshalerResourceMakerCallback instance;

    /// <inheritdoc/>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        // Only the first call allocates; the cookie is ignored.
        if (instance == null)
        {
            instance = new CustomMarshalerResourceMakerCallback();
        }
        return CustomMarshalerResourceMakerCallback.instance;
    }

    /// <inheritdoc/>
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        if (@managed == null) 
        { 
            return IntPtr.Zero;
        }
        // Other types throw InvalidCastException at this cast.
        return new IntPtr(ResourceMakerCallback.__ConvertToUnmanaged((IResourceMakerCallback)@managed));
    }

    /// <inheritdoc/>
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        if (@unmanaged == IntPtr.Zero) 
        { 
            return null;
        }
        // Each call yields a new wrapper, never a cached one.
        return new ResourceMakerCallback((global::ResourceMakerCallback*)@unmanaged.ToPointer(), false);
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
