/*
 * Converts between IDMatrix3 objects and raw native DMatrix3 pointers for interop calls that use
 * this class as their custom marshaler. Managed-to-native reads the pointer the wrapper already
 * holds, and native-to-managed builds a new wrapper around the incoming pointer. Null and
 * IntPtr.Zero map to each other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
  using System;
  using Autodesk.Max;
  using System.Runtime.ExceptionServices;
  using System.Runtime.InteropServices;

  public class CustomMarshalerDMatrix3 : ICustomMarshaler
  {
    private static CustomMarshalerDMatrix3 instance;

    /// <summary>
    /// The runtime calls this static factory for custom marshalers. It lazily creates one shared
    /// instance and ignores the cookie.
    /// </summary>
    public static ICustomMarshaler GetInstance( string cookie)
    {
      if (CustomMarshalerDMatrix3.instance == null)
        CustomMarshalerDMatrix3.instance = new CustomMarshalerDMatrix3();
      return CustomMarshalerDMatrix3.instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative( object managed)
    {
      IntPtr zero;
      if (managed == null)
      {
        zero = IntPtr.Zero;
      }
      else
      {
        zero = new IntPtr(DMatrix3.__ConvertToUnmanaged((IDMatrix3) managed));
      }
      return zero;
    }

    public virtual unsafe object MarshalNativeToManaged( IntPtr unmanaged)
    {
      DMatrix3 DMatrix3;
      if (unmanaged == IntPtr.Zero)
      {
        DMatrix3 = null;
      }
      else
      {
        // The wrapper is built with owning false, so disposing it never passes the native matrix
        // to the release call in DMatrix3.__Dispose.
        DMatrix3 = new DMatrix3((global::DMatrix3*) unmanaged.ToPointer(), false);
      }
      return DMatrix3;
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData( object managedObj)
    {
    }

    public virtual void CleanUpNativeData( IntPtr nativeData)
    {
    }
  }
}
