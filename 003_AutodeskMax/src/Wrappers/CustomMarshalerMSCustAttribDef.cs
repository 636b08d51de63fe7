/*
 * Marshals IMSCustAttribDef across interop. Outgoing, MSCustAttribDef.__ConvertToUnmanaged fetches
 * the pointer via the object's Implementation. Incoming, a non-zero pointer becomes a new
 * MSCustAttribDef with owning false. Null maps to IntPtr.Zero and back.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerMSCustAttribDef : ICustomMarshaler
  {
    private static CustomMarshalerMSCustAttribDef instance;

    /// <summary>
    /// The string is ignored, and one instance is created lazily and reused.
    /// </summary>
    public static ICustomMarshaler GetInstance(System.String s)
    {
      if (instance == null) {
        instance = new CustomMarshalerMSCustAttribDef();
      }
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(System.Object managed)
    {
      IntPtr r = ((managed == null) ? IntPtr.Zero : (IntPtr) MSCustAttribDef.__ConvertToUnmanaged((Autodesk.Max.IMSCustAttribDef)managed));
      return r;
    }

    /// <summary>
    /// Each call builds a fresh wrapper, so equality should use Equals, which compares pointers.
    /// </summary>
    public unsafe System.Object MarshalNativeToManaged(IntPtr unmanaged)
    {
      object r = ((unmanaged == IntPtr.Zero) ? null : (object) (new MSCustAttribDef(((global::MSCustAttribDef*)unmanaged.ToPointer()), false)));
      return r;
    }

    public int GetNativeDataSize() 
    {
      return 8;
    }

    public void CleanUpNativeData(IntPtr native)
    {
    }

    public void CleanUpManagedData(System.Object managed)
    {
    }
  }
}
