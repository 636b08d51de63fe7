/*
 * Extends the Interface18 wrapper for native Interface19 and supplies the marshaler that converts
 * between IInterface19 objects and native pointers. __ConvertToUnmanaged reaches the pointer
 * through Implementation and unmanagedInterface19. CustomMarshalerInterface19 uses it for outgoing
 * values and wraps incoming pointers in new non-owning Interface19 objects, mapping null and zero
 * onto each other.
 */
namespace Autodesk.Max.Wrappers
{
   public unsafe partial class Interface19 : Autodesk.Max.Wrappers.Interface18, IUnmanagedContainerInterface19, Autodesk.Max.IInterface19
   {
      public new virtual global::Interface19* unmanaged()
      {
         // The base class stores the pointer under its own type, and this cast changes only the
         // static type, not the address.
         return (global::Interface19*)base.unmanaged();
      }
      
      public static global::Interface19* __ConvertToUnmanaged(Autodesk.Max.IInterface19 managed)
      {
         if (managed == null)
         {
            return null;
         }
         
         // A managed object whose implementation is not an IUnmanagedContainerInterface19 makes
         // this cast throw InvalidCastException.
         return ((Autodesk.Max.Wrappers.IUnmanagedContainerInterface19)managed.Implementation).unmanagedInterface19();
      }
      
      public virtual global::Interface19* unmanagedInterface19()
      {
         return this.unmanaged();
      }
   }
   
   public class CustomMarshalerInterface19 : System.Runtime.InteropServices.ICustomMarshaler
   {
      private static Autodesk.Max.Wrappers.CustomMarshalerInterface19 instance;
      
      /// <summary>
      /// The cookie is ignored, and one lazily created instance is shared by every caller.
      /// </summary>
      public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
      {
         if (instance == null)
         {
            instance = new Autodesk.Max.Wrappers.CustomMarshalerInterface19();
         }
         
         return instance;
      }
      
      public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
      {
         if (managed == null)
         {
            return System.IntPtr.Zero;
         }
         
         return (System.IntPtr)Autodesk.Max.Wrappers.Interface19.__ConvertToUnmanaged((Autodesk.Max.IInterface19)managed);
      }
      
      public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
      {
         if (unmanaged == System.IntPtr.Zero)
         {
            return null;
         }
         
         return new Autodesk.Max.Wrappers.Interface19((global::Interface19*)unmanaged.ToPointer(), false);
      }
      
      public virtual int GetNativeDataSize()
      {
         // Reports 8 bytes, the width of the one pointer exchanged in a 64-bit process.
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
