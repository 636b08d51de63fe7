/*
 * Converts between BinaryStream wrappers and raw native pointers for interop calls that use this
 * marshaler. A single shared instance handles both directions. Outgoing wrappers are unwrapped via
 * BinaryStream.__ConvertToUnmanaged. Incoming pointers become new non-owning BinaryStream
 * wrappers.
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
  public class CustomMarshalerBinaryStream : ICustomMarshaler
  {
    private static CustomMarshalerBinaryStream instance;

    /// <summary>
    /// Ignores the cookie and returns the one instance, creating it on first use.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (CustomMarshalerBinaryStream.instance == null)
        CustomMarshalerBinaryStream.instance = new CustomMarshalerBinaryStream();
      return CustomMarshalerBinaryStream.instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
          // Null maps to IntPtr.Zero. A BinaryStreamMemory also converts here, since it is an
          // IBinaryStream.
          return managed == null ? System.IntPtr.Zero : (System.IntPtr) BinaryStream.__ConvertToUnmanaged((IBinaryStream) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
          // Always builds a base BinaryStream wrapper, even when the native object is a
          // BinaryStreamMemory, so the memory-specific members are not available on the result.
          return unmanaged != System.IntPtr.Zero ? new BinaryStream((global::MaxSDK.Util.BinaryStream*) unmanaged.ToPointer(), false) : null;
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed)
    {
    }

    public virtual void CleanUpNativeData(IntPtr unmanaged)
    {
    }
  }
}
