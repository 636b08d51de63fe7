/*
 * Marshals IRenderPresetsContext objects to native RenderPresetsContext pointers and wraps native
 * pointers back into managed objects. The runtime takes the shared marshaler from GetInstance and
 * calls the conversion for the direction it needs. Nothing is cleaned up afterwards, since both
 * cleanup methods are empty.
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

/// public class CustomMarshalerRenderPresetsContext

///  [8642]

/// </summary>

public class CustomMarshalerRenderPresetsContext : ICustomMarshaler
{
    private static CustomMarshalerRenderPresetsContext instance;

    /// <inheritdoc/>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        // The cookie is unused, so one instance serves every signature.
        if (instance == null)
        {
            instance = new CustomMarshalerRenderPresetsContext();
        }
        return CustomMarshalerRenderPresetsContext.instance;
    }

    /// <inheritdoc/>
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        if (@managed == null) 
        { 
            return IntPtr.Zero;
        }
        // Any argument that is not an IRenderPresetsContext throws InvalidCastException at the
        // cast.
        return new IntPtr(RenderPresetsContext.__ConvertToUnmanaged((IRenderPresetsContext)@managed));
    }

    /// <inheritdoc/>
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        if (@unmanaged == IntPtr.Zero) 
        { 
            return null;
        }
        // Allocates a fresh wrapper for each pointer received.
        return new RenderPresetsContext((global::RenderPresetsContext*)@unmanaged.ToPointer(), false);
    }

    /// <inheritdoc/>
    public virtual Int32 GetNativeDataSize()
    {
        // The reported size is fixed at 8 bytes.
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
