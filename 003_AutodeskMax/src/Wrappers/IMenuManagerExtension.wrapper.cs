/*
 * Converts IIMenuManagerExtension references to native IMenuManagerExtension pointers and native
 * pointers back into new IMenuManagerExtension wrappers. This lets interop signatures carry the
 * type through ICustomMarshaler, and the wrapper's IMenuManager base lets results be used as an
 * IMenuManager too. Null and IntPtr.Zero map to each other.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIMenuManagerExtension : ICustomMarshaler
    {
        private static CustomMarshalerIMenuManagerExtension instance = null;
        
        /// <summary>
        /// One marshaler is shared for all cookies and is created the first time it is asked for.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance is null)
            {
                instance = new CustomMarshalerIMenuManagerExtension();
            }
            
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            // No new native memory is produced; the existing pointer of the managed object is
            // returned.
            return @managed is null? System.IntPtr.Zero : (System.IntPtr) IMenuManagerExtension.__ConvertToUnmanaged((Autodesk.Max.IIMenuManagerExtension) @managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            // A zero pointer yields null; any other pointer is wrapped afresh, with false as its
            // second argument.
            return @unmanaged == System.IntPtr.Zero? null : new Autodesk.Max.Wrappers.IMenuManagerExtension((global::IMenuManagerExtension*) @unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object objs)
        {}
        
        /// <summary>
        /// Both cleanup hooks are empty, so no memory is released in either direction.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {}
    }
}
