/*
 * Carries IRenderInstance objects across interop as native RenderInstance pointers and turns such
 * pointers back into managed wrappers. The runtime reaches the one shared marshaler through
 * GetInstance and calls whichever Marshal method matches the direction. The cleanup hooks are
 * empty, so neither side is freed by this class.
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

/// public class CustomMarshalerRenderInstance

///  [8599]

/// </summary>

public class CustomMarshalerRenderInstance : ICustomMarshaler
{
    private static CustomMarshalerRenderInstance instance;

    /// <inheritdoc/>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        // There are no per-cookie instances: the first call creates the marshaler and every later
        // call reuses it.
        if (instance == null)
        {
            instance = new CustomMarshalerRenderInstance();
        }
        return CustomMarshalerRenderInstance.instance;
    }

    /// <inheritdoc/>
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        if (@managed == null) 
        { 
            return IntPtr.Zero;
        }
        // Non-IRenderInstance arguments throw InvalidCastException here.
        return new IntPtr(RenderInstance.__ConvertToUnmanaged((IRenderInstance)@managed));
    }

    /// <inheritdoc/>
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        if (@unmanaged == IntPtr.Zero) 
        { 
            return null;
        }
        // Wrappers are not cached; each call allocates one.
        return new RenderInstance((global::RenderInstance*)@unmanaged.ToPointer(), false);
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
