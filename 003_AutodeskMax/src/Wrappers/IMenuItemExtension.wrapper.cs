/*
 * Marshals IIMenuItemExtension values to native IMenuItemExtension pointers and back for
 * ICustomMarshaler-based interop. Returned pointers become IMenuItemExtension wrappers, which
 * derive from IMenuItem and so can also serve where an IMenuItem is expected. Null and IntPtr.Zero
 * stand for each other.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIMenuItemExtension : ICustomMarshaler
    {
        private static CustomMarshalerIMenuItemExtension instance = null;
        
        /// <summary>
        /// The cookie is ignored; the single instance is created on the first request.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance is null)
            {
                instance = new CustomMarshalerIMenuItemExtension();
            }
            
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            // A value that is not an IIMenuItemExtension makes the cast throw
            // InvalidCastException.
            return @managed is null? System.IntPtr.Zero : (System.IntPtr) IMenuItemExtension.__ConvertToUnmanaged((Autodesk.Max.IIMenuItemExtension) @managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            // Builds a new wrapper per call with false as its second argument.
            return @unmanaged == System.IntPtr.Zero? null : new Autodesk.Max.Wrappers.IMenuItemExtension((global::IMenuItemExtension*) @unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // The size is fixed at 8 bytes.
            return 8;
        }
        
        public virtual void CleanUpManagedData(object objs)
        {}
        
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {}
    }
}
