/*
 * Converts IRenderMapsContext objects into native RenderMapsContext pointers and back for interop
 * signatures using this custom marshaler. GetInstance supplies the same marshaler to every caller,
 * and the two Marshal methods each cover one direction, with null and IntPtr.Zero mapping onto
 * each other. Both cleanup methods are empty.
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

/// public class CustomMarshalerRenderMapsContext

///  [8696]

/// </summary>

public class CustomMarshalerRenderMapsContext : ICustomMarshaler
{
    /// <summary>
    /// Created on demand by GetInstance, then reused.
    /// </summary>
    private static CustomMarshalerRenderMapsContext instance;

    /// <inheritdoc/>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance == null)
        {
            instance = new CustomMarshalerRenderMapsContext();
        }
        return CustomMarshalerRenderMapsContext.instance;
    }

    /// <inheritdoc/>
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        if (@managed == null) 
        { 
            return IntPtr.Zero;
        }
        // The cast throws InvalidCastException unless the object implements IRenderMapsContext.
        return new IntPtr(RenderMapsContext.__ConvertToUnmanaged((IRenderMapsContext)@managed));
    }

    /// <inheritdoc/>
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        if (@unmanaged == IntPtr.Zero) 
        { 
            return null;
        }
        // A new wrapper is made per call, so equal pointers can yield different managed objects.
        return new RenderMapsContext((global::RenderMapsContext*)@unmanaged.ToPointer(), false);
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
