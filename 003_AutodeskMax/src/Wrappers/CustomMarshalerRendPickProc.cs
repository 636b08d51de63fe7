/*
 * Lets interop signatures pass IRendPickProc objects as native RendPickProc pointers and receive
 * such pointers as managed wrappers. GetInstance supplies one shared marshaler to the runtime, and
 * the two Marshal methods convert in opposite directions. Both cleanup hooks are empty, so neither
 * the wrapper nor the native object is freed here.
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

/// public class CustomMarshalerRendPickProc

///  [7895]

/// </summary>

public class CustomMarshalerRendPickProc : ICustomMarshaler
{
    /// <summary>
    /// Shared by every signature, since GetInstance ignores its cookie.
    /// </summary>
    private static CustomMarshalerRendPickProc instance;

    /// <inheritdoc/>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance == null)
        {
            instance = new CustomMarshalerRendPickProc();
        }
        return CustomMarshalerRendPickProc.instance;
    }

    /// <inheritdoc/>
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        if (@managed == null) 
        { 
            return IntPtr.Zero;
        }
        // Delegates to RendPickProc's static conversion after casting; other types throw
        // InvalidCastException.
        return new IntPtr(RendPickProc.__ConvertToUnmanaged((IRendPickProc)@managed));
    }

    /// <inheritdoc/>
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        if (@unmanaged == IntPtr.Zero) 
        { 
            return null;
        }
        // Wraps the pointer without caching.
        return new RendPickProc((global::RendPickProc*)@unmanaged.ToPointer(), false);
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
