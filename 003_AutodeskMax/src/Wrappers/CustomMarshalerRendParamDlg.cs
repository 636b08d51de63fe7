/*
 * Translates IRendParamDlg objects into native RendParamDlg pointers and back for interop calls
 * that name this class as their custom marshaler. GetInstance hands the runtime one shared
 * marshaler, and MarshalManagedToNative and MarshalNativeToManaged handle the two directions. The
 * empty cleanup methods leave ownership of both objects with their callers.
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

/// public class CustomMarshalerRendParamDlg

///  [6254]

/// </summary>

public class CustomMarshalerRendParamDlg : ICustomMarshaler
{
    /// <summary>
    /// Filled lazily by GetInstance and never reset here.
    /// </summary>
    private static CustomMarshalerRendParamDlg instance;

    /// <inheritdoc/>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance == null)
        {
            instance = new CustomMarshalerRendParamDlg();
        }
        return CustomMarshalerRendParamDlg.instance;
    }

    /// <inheritdoc/>
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
    {
        if (@managed == null) 
        { 
            return IntPtr.Zero;
        }
        return new IntPtr(RendParamDlg.__ConvertToUnmanaged((IRendParamDlg)@managed));
    }

    /// <inheritdoc/>
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
        if (@unmanaged == IntPtr.Zero) 
        { 
            return null;
        }
        // Null maps to null above; any other pointer gets a fresh wrapper, not a cached one.
        return new RendParamDlg((global::RendParamDlg*)@unmanaged.ToPointer(), false);
    }

    /// <inheritdoc/>
    public virtual Int32 GetNativeDataSize()
    {
        // A fixed 8 bytes, not taken from IntPtr.Size.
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
