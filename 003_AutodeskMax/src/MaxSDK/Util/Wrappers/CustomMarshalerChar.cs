/*
 * Converts between Char wrappers and raw native pointers for interop calls that use this
 * marshaler. Char here is the wrapper class of this namespace, not System.Char, because types of
 * the enclosing namespace take precedence over the using System directive. One shared instance
 * serves all calls.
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
  public class CustomMarshalerChar : ICustomMarshaler
  {
    private static CustomMarshalerChar instance;

    /// <summary>
    /// The cookie is ignored. The first call creates the instance and later calls return it.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (CustomMarshalerChar.instance == null)
        CustomMarshalerChar.instance = new CustomMarshalerChar();
      return CustomMarshalerChar.instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
          // Null maps to IntPtr.Zero. Other objects are cast to IChar and unwrapped by
          // Char.__ConvertToUnmanaged.
          return managed == null ? System.IntPtr.Zero : (System.IntPtr) Char.__ConvertToUnmanaged((IChar) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
          // The new wrapper does not own the native object, and zero maps to null.
          return unmanaged != System.IntPtr.Zero ? new Char((global::MaxSDK.Util.Char*) unmanaged.ToPointer(), false) : null;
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
