/*
 * Marshals IMSCustAttrib across interop. It hands native code the pointer behind a wrapper and
 * wraps a native pointer in a new non-owning MSCustAttrib. A null wrapper and IntPtr.Zero stand
 * for each other.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerMSCustAttrib : ICustomMarshaler
  {
    private static CustomMarshalerMSCustAttrib instance;

    /// <summary>
    /// The cookie is not used, and the first call creates the instance that later calls return.
    /// </summary>
    public static ICustomMarshaler GetInstance(System.String s)
    {
      if (instance == null) {
        instance = new CustomMarshalerMSCustAttrib();
      }
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(System.Object managed)
    {
      IntPtr r = ((managed == null) ? IntPtr.Zero : (IntPtr) MSCustAttrib.__ConvertToUnmanaged((Autodesk.Max.IMSCustAttrib)managed));
      return r;
    }

    public unsafe System.Object MarshalNativeToManaged(IntPtr unmanaged)
    {
      object r = ((unmanaged == IntPtr.Zero) ? null : (object) (new MSCustAttrib(((global::MSCustAttrib*)unmanaged.ToPointer()), false)));
      return r;
    }

    public int GetNativeDataSize() 
    {
      return 8;
    }

    /// <summary>
    /// No allocation happens in this class, so neither clean-up hook does any work.
    /// </summary>
    public void CleanUpNativeData(IntPtr native)
    {
    }

    public void CleanUpManagedData(System.Object managed)
    {
    }
  }
}
