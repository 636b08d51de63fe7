/*
 * Maps IRenderGlobalContext objects to native RenderGlobalContext pointers and native pointers
 * back to managed wrappers during interop. GetInstance gives the runtime one shared marshaler
 * regardless of cookie, and MarshalManagedToNative and MarshalNativeToManaged each handle one
 * direction. The two cleanup methods are empty, leaving lifetime with the caller.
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

/// public class CustomMarshalerRenderGlobalContext

///  [8361]

/// </summary>

public class CustomMarshalerRenderGlobalContext : ICustomMarshaler
{
    /// <summary>
    /// Holds the single marshaler once GetInstance has created it.
    /// </summary>
    private static CustomMarshalerRenderGlobalContext instance;

    /// <inheritdoc/>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance == null)
        {
            instance = new CustomMarshalerRenderGlobalContext();
        }
        return CustomMarshalerRenderGlobalContext.instance;
    }

    /// <inheritdoc/>
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        if (@managed == null) 
        { 
            return IntPtr.Zero;
        }
        // A managed value that is not an IRenderGlobalContext makes this cast throw
        // InvalidCastException.
        return new IntPtr(RenderGlobalContext.__ConvertToUnmanaged((IRenderGlobalContext)@managed));
    }

    /// <inheritdoc/>
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        if (@unmanaged == IntPtr.Zero) 
        { 
            return null;
        }
        // Builds a new wrapper on every call rather than reusing one.
        return new RenderGlobalContext((global::RenderGlobalContext*)@unmanaged.ToPointer(), false);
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
