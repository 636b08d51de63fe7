/*
 * Converts between IToneOperatorInterface objects and raw native pointers for interop calls that
 * use this marshaler. A managed value becomes its native pointer through
 * ToneOperatorInterface.__ConvertToUnmanaged, and a native pointer becomes a new non-owning
 * ToneOperatorInterface wrapper. Null and IntPtr.Zero map to each other both ways.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  #region Custom Marshaler
  public class CustomMarshalerToneOperatorInterface : ICustomMarshaler
  {
    private static CustomMarshalerToneOperatorInterface instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) {
          instance = new CustomMarshalerToneOperatorInterface();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return (IntPtr)(managed != null ? (ToneOperatorInterface.__ConvertToUnmanaged((IToneOperatorInterface)managed)) : IntPtr.Zero.ToPointer());
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      return unmanaged != IntPtr.Zero ? new ToneOperatorInterface((global::ToneOperatorInterface*)unmanaged.ToPointer(), false) : null;
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managedObj)
    {}

    public virtual void CleanUpNativeData(IntPtr pNativeData)
    {}
  }
  #endregion

}
