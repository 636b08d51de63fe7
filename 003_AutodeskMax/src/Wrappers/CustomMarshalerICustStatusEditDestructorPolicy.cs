/*
 * Converts ICustStatusEditDestructorPolicy wrappers to raw native pointers and back for the
 * interop runtime, which gets one shared instance from GetInstance. A null object becomes the zero
 * pointer and the zero pointer becomes null.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  ///  The CustomMarshaler converts between managed and unmanaged
  public class CustomMarshalerICustStatusEditDestructorPolicy : System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerICustStatusEditDestructorPolicy instance;

    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
        if (instance == null)
        {
            instance = new CustomMarshalerICustStatusEditDestructorPolicy();
        }
        
        return instance;
    }

    public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
            
      // Throws InvalidCastException if the object is not an IICustStatusEditDestructorPolicy; the
      // pointer comes from its Implementation.
      return new System.IntPtr(Autodesk.Max.Wrappers.ICustStatusEditDestructorPolicy.__ConvertToUnmanaged((Autodesk.Max.IICustStatusEditDestructorPolicy) managed));
    }

    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;

      // With owning false, releasing this wrapper leaves the native object untouched.
      return new Autodesk.Max.Wrappers.ICustStatusEditDestructorPolicy((global::ICustStatusEditDestructorPolicy*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      // Reported as a fixed 8 bytes, whatever the process bitness.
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
