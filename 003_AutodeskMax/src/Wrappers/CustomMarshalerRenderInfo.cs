/*
 * Converts IRenderInfo objects to native RenderInfo pointers and back when an interop signature
 * names this class as its custom marshaler. GetInstance returns one shared marshaler and ignores
 * its cookie. The runtime then calls the conversion for the needed direction, and no cleanup runs
 * afterwards.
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

/// public class CustomMarshalerRenderInfo

///  [8475]

/// </summary>

public class CustomMarshalerRenderInfo : ICustomMarshaler
{
    /// <summary>
    /// Set once by GetInstance and never cleared here.
    /// </summary>
    private static CustomMarshalerRenderInfo instance;

    /// <inheritdoc/>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance == null)
        {
            instance = new CustomMarshalerRenderInfo();
        }
        return CustomMarshalerRenderInfo.instance;
    }

    /// <inheritdoc/>
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        if (@managed == null) 
        { 
            return IntPtr.Zero;
        }
        // Throws InvalidCastException if the object does not implement IRenderInfo.
        return new IntPtr(RenderInfo.__ConvertToUnmanaged((IRenderInfo)@managed));
    }

    /// <inheritdoc/>
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        if (@unmanaged == IntPtr.Zero) 
        { 
            return null;
        }
        // Each native pointer gets its own new wrapper.
        return new RenderInfo((global::RenderInfo*)@unmanaged.ToPointer(), false);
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
