/*
 * Lets interop signatures pass IDOFParams values as native DOFParams pointers and get wrappers
 * back. Managed-to-native asks DOFParams.__ConvertToUnmanaged for the held pointer, and
 * native-to-managed wraps the raw pointer. A null object and a zero pointer stand for each other.
 */
namespace Autodesk.Max.Wrappers
{
  using System;
  using Autodesk.Max;
  using System.Runtime.ExceptionServices;
  using System.Runtime.InteropServices;

  public class CustomMarshalerDOFParams : ICustomMarshaler
  {
    private static CustomMarshalerDOFParams instance;

    /// <summary>
    /// Returns one lazily created shared marshaler; the cookie string plays no part.
    /// </summary>
    public static ICustomMarshaler GetInstance( string cookie)
    {
      if (CustomMarshalerDOFParams.instance == null)
        CustomMarshalerDOFParams.instance = new CustomMarshalerDOFParams();
      return CustomMarshalerDOFParams.instance;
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
        zero = new IntPtr(DOFParams.__ConvertToUnmanaged((IDOFParams) managed));
      }
      return zero;
    }

    public virtual unsafe object MarshalNativeToManaged( IntPtr unmanaged)
    {
      DOFParams DOFParams;
      if (unmanaged == IntPtr.Zero)
      {
        DOFParams = null;
      }
      else
      {
        // The owning argument is false, so the new wrapper is not told to take charge of the
        // native data.
        DOFParams = new DOFParams((global::DOFParams*) unmanaged.ToPointer(), false);
      }
      return DOFParams;
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    /// <summary>
    /// Both cleanup hooks are empty, so the marshaler frees no pointer it hands out and leaves
    /// alone the wrappers it returns.
    /// </summary>
    public virtual void CleanUpManagedData( object managedObj)
    {
    }

    public virtual void CleanUpNativeData( IntPtr nativeData)
    {
    }
  }
}
