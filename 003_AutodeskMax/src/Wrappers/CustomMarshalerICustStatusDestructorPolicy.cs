/*
 * Converts ICustStatusDestructorPolicy wrappers to raw native pointers and back for the interop
 * runtime, which gets one shared instance from GetInstance. Null and the zero pointer map onto
 * each other.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  ///  The CustomMarshaler converts between managed and unmanaged
  public class CustomMarshalerICustStatusDestructorPolicy : System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerICustStatusDestructorPolicy instance;

    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
        if (instance == null)
        {
            instance = new CustomMarshalerICustStatusDestructorPolicy();
        }
        
        return instance;
    }

    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
            
      // Throws InvalidCastException if the object does not implement IICustStatusDestructorPolicy;
      // otherwise the pointer is read through its Implementation.
      return new System.IntPtr(Autodesk.Max.Wrappers.ICustStatusDestructorPolicy.__ConvertToUnmanaged((Autodesk.Max.IICustStatusDestructorPolicy) managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;

      // Owning is false, so this wrapper's Dispose and finalizer never pass the pointer to
      // Module1.biuj, and each call yields a distinct object that still compares equal by address.
      return new Autodesk.Max.Wrappers.ICustStatusDestructorPolicy((global::ICustStatusDestructorPolicy*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed)
    {
    }

    public virtual void CleanUpNativeData(System.IntPtr unmanaged)
    {
    }
  }
        
}
