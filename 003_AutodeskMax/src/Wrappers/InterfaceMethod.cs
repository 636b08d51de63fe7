/*
 * Extends the InterfaceFunction wrapper for native InterfaceMethod pointers and provides the
 * matching interop marshaler. unmanaged() reinterprets the pointer held by the base class.
 * CustomMarshalerInterfaceMethod turns IInterfaceMethod objects into that pointer through
 * __ConvertToUnmanaged, and turns incoming addresses into new wrappers with owning false. Null and
 * a zero pointer correspond in both directions.
 */
namespace Autodesk.Max.Wrappers
{
   public unsafe partial class InterfaceMethod : Autodesk.Max.Wrappers.InterfaceFunction, IUnmanagedContainerInterfaceMethod, Autodesk.Max.IInterfaceMethod
   {
      public new virtual global::InterfaceMethod* unmanaged()
      {
         // A pointer cast keeps the address and only changes how the base class's pointer is
         // typed.
         return (global::InterfaceMethod*)base.unmanaged();
      }
      
      public static global::InterfaceMethod* __ConvertToUnmanaged(Autodesk.Max.IInterfaceMethod managed)
      {
         if (managed == null)
         {
            return null;
         }
         
         // Goes through Implementation, so the object passed must expose an
         // IUnmanagedContainerInterfaceMethod, otherwise the cast throws InvalidCastException.
         return ((Autodesk.Max.Wrappers.IUnmanagedContainerInterfaceMethod)managed.Implementation).unmanagedInterfaceMethod();
      }
      
      public virtual global::InterfaceMethod* unmanagedInterfaceMethod()
      {
         return this.unmanaged();
      }
   }
   
   public class CustomMarshalerInterfaceMethod : System.Runtime.InteropServices.ICustomMarshaler
   {
      private static Autodesk.Max.Wrappers.CustomMarshalerInterfaceMethod instance;
      
      /// <summary>
      /// Whatever cookie is passed, the first call creates the instance and later calls reuse it.
      /// </summary>
      public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
      {
         if (instance == null)
         {
            instance = new Autodesk.Max.Wrappers.CustomMarshalerInterfaceMethod();
         }
         
         return instance;
      }
      
      public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
      {
         if (managed == null)
         {
            return System.IntPtr.Zero;
         }
         
         return (System.IntPtr)Autodesk.Max.Wrappers.InterfaceMethod.__ConvertToUnmanaged((Autodesk.Max.IInterfaceMethod)managed);
      }
      
      public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
      {
         if (unmanaged == System.IntPtr.Zero)
         {
            return null;
         }
         
         // Each inbound address gets a fresh wrapper created with owning false.
         return new Autodesk.Max.Wrappers.InterfaceMethod((global::InterfaceMethod*)unmanaged.ToPointer(), false);
      }
      
      public virtual int GetNativeDataSize()
      {
         return 8;
      }
      
      /// <summary>
      /// Empty because the marshaler allocates nothing that would need freeing.
      /// </summary>
      public virtual void CleanUpManagedData(object managed)
      {
      }
      
      public virtual void CleanUpNativeData(System.IntPtr unmanaged)
      {
      }
   }
}
