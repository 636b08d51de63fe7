/*
 * Converts between BailOutManager wrappers and raw native pointers for interop calls that use this
 * marshaler. One lazily created instance serves all calls. Managed objects are unwrapped with
 * BailOutManager.__ConvertToUnmanaged. Native pointers are wrapped in new non-owning
 * BailOutManager objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers.Forwards;
using Autodesk.Max.MaxSDK.Util.Wrappers.Interfaces;
using Autodesk.Max.MaxSDK.Util.Wrappers.Pointers;

namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
  public class CustomMarshalerBailOutManager : ICustomMarshaler
  {
    private static CustomMarshalerBailOutManager instance;

    /// <summary>
    /// The cookie is ignored. The first call creates the shared instance and later calls reuse it.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (CustomMarshalerBailOutManager.instance == null)
        CustomMarshalerBailOutManager.instance = new CustomMarshalerBailOutManager();
      return CustomMarshalerBailOutManager.instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
          return managed == null ? System.IntPtr.Zero : (System.IntPtr) BailOutManager.__ConvertToUnmanaged((IBailOutManager) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
          // Passing owning false means these wrappers never run the native release calls. Zero
          // comes back as null.
          return unmanaged != System.IntPtr.Zero ? new BailOutManager((global::MaxSDK.Util.BailOutManager*) unmanaged.ToPointer(), false) : null;
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed)
    {
    }

    /// <summary>
    /// Left empty, so the marshaler frees no native data after a call.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr unmanaged)
    {
    }
  }
}
