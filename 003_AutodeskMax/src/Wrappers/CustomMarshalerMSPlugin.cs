/*
 * Lets interop signatures pass MSPlugin objects between managed and native code: native pointers
 * become new MSPlugin wrappers, managed objects become the pointer their implementation holds, and
 * null and a zero pointer map to each other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerMSPlugin : System.Runtime.InteropServices.ICustomMarshaler
{
  private static System.Runtime.InteropServices.ICustomMarshaler instance = null;

  public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
  {
    // A new wrapper is made on every call, so two calls with the same pointer give distinct
    // objects.
    MSPlugin returnVal = (@unmanaged != System.IntPtr.Zero) ? (new Autodesk.Max.Wrappers.MSPlugin((global::MSPlugin*)@unmanaged.ToPointer(), false)) : (null);
    return returnVal;
  }

  public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
  {
    System.IntPtr returnVal = (@managed != null) ? ((System.IntPtr)(void*)Autodesk.Max.Wrappers.MSPlugin.__ConvertToUnmanaged(((Autodesk.Max.IMSPlugin)@managed))) : (System.IntPtr.Zero);
    return returnVal;
  }

  public virtual int GetNativeDataSize()
  {
    return 8;
  }

  public virtual void CleanUpManagedData(object managedObj)
  {
  }

  public virtual void CleanUpNativeData(System.IntPtr pNativeData)
  {
  }

  public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
  {
    if (instance == null)
      instance = new Autodesk.Max.Wrappers.CustomMarshalerMSPlugin();
    return instance;
  }
}
}
