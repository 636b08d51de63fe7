/*
 * Converts between IMAXKeyArrayClass references and raw native MAXKeyArrayClass pointers for
 * interop calls, with null and a zero pointer mapping to each other in both directions.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerMAXKeyArrayClass : System.Runtime.InteropServices.ICustomMarshaler
  {
    #region ICustomMarshaler Members

    static CustomMarshalerMAXKeyArrayClass instance = null;
    /// <summary>
    /// The cookie is ignored. The first call creates the shared instance, and every later call
    /// returns that same object.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerMAXKeyArrayClass();
      return instance;
    }
    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      // The cast throws InvalidCastException if the object handed in is not an IMAXKeyArrayClass.
      return new System.IntPtr(MAXKeyArrayClass.__ConvertToUnmanaged((Autodesk.Max.IMAXKeyArrayClass)managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      return new MAXKeyArrayClass((global::MAXKeyArrayClass*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      // Reports 8 bytes, the size of a pointer in a 64-bit process.
      return 8;
    }

    public virtual void CleanUpManagedData(object ManagedObj)
    {
    }

    public virtual void CleanUpNativeData(System.IntPtr pNativeData)
    {
    }
    #endregion
  }
}
