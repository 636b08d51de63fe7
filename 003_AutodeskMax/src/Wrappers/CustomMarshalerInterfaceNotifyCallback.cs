/*
 * Converts IInterfaceNotifyCallback objects to native InterfaceNotifyCallback pointers and back
 * for interop calls that use this marshaler. Outbound, the pointer is pulled from the managed
 * object by InterfaceNotifyCallback.__ConvertToUnmanaged. Inbound, the address is wrapped in a new
 * InterfaceNotifyCallback created with owning false, and null and zero map onto each other.
 */
namespace Autodesk.Max.Wrappers
{
   public class CustomMarshalerInterfaceNotifyCallback : System.Runtime.InteropServices.ICustomMarshaler
   {
      private static Autodesk.Max.Wrappers.CustomMarshalerInterfaceNotifyCallback instance;
      
      public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
      {
         if (instance == null)
         {
            instance = new Autodesk.Max.Wrappers.CustomMarshalerInterfaceNotifyCallback();
         }
         
         return instance;
      }
      
      public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
      {
         if (managed == null)
         {
            return System.IntPtr.Zero;
         }
         
         // A managed value of any other type makes this cast throw InvalidCastException.
         return (System.IntPtr)Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged((Autodesk.Max.IInterfaceNotifyCallback)managed);
      }
      
      public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
      {
         if (unmanaged == System.IntPtr.Zero)
         {
            return null;
         }
         
         return new Autodesk.Max.Wrappers.InterfaceNotifyCallback((global::InterfaceNotifyCallback*)unmanaged.ToPointer(), false);
      }
      
      public virtual int GetNativeDataSize()
      {
         // The native value is one pointer, 8 bytes wide in a 64-bit process.
         return 8;
      }
      
      /// <summary>
      /// Nothing is freed here because the marshaler allocates nothing of its own in either
      /// direction.
      /// </summary>
      public virtual void CleanUpManagedData(object managed)
      {
      }
      
      public virtual void CleanUpNativeData(System.IntPtr unmanaged)
      {
      }
   }
}
