/*
 * Converts between BinaryStreamMemory wrappers and raw native pointers for interop calls that use
 * this marshaler. One shared instance serves every call. Outgoing wrappers are unwrapped through
 * BinaryStreamMemory.__ConvertToUnmanaged. Incoming pointers become new BinaryStreamMemory
 * wrappers that do not own the stream.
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
  public class CustomMarshalerBinaryStreamMemory : ICustomMarshaler
  {
    private static CustomMarshalerBinaryStreamMemory instance;

    /// <summary>
    /// The cookie has no effect. The instance is created on the first call and returned on every
    /// later one.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (CustomMarshalerBinaryStreamMemory.instance == null)
        CustomMarshalerBinaryStreamMemory.instance = new CustomMarshalerBinaryStreamMemory();
      return CustomMarshalerBinaryStreamMemory.instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
          // The cast to IBinaryStreamMemory throws InvalidCastException for a plain BinaryStream,
          // so use this marshaler only where the native side expects the memory stream type.
          return managed == null ? System.IntPtr.Zero : (System.IntPtr) BinaryStreamMemory.__ConvertToUnmanaged((IBinaryStreamMemory) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
          // Owning is false, so disposing the result frees nothing. A zero pointer yields null.
          return unmanaged != System.IntPtr.Zero ? new BinaryStreamMemory((global::MaxSDK.Util.BinaryStreamMemory*) unmanaged.ToPointer(), false) : null;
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
