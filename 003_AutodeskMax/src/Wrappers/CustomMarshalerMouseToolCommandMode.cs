/*
 * Marshals IMouseToolCommandMode objects as native pointers, unwrapping them through
 * MouseToolCommandMode.__ConvertToUnmanaged, which reads the pointer from the object's
 * Implementation. Returned pointers are wrapped in new MouseToolCommandMode objects created with
 * owning false.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerMouseToolCommandMode : ICustomMarshaler 
    { 
        static CustomMarshalerMouseToolCommandMode instance; 
        /// <summary>
        /// The cookie plays no part: one instance is created on first use and returned from then
        /// on.
        /// </summary>
        public static ICustomMarshaler GetInstance( string pstrCookie) 
        { 
            if (instance == null) { instance = new CustomMarshalerMouseToolCommandMode(); } 
            return instance; 
        } 
        
        public unsafe virtual IntPtr MarshalManagedToNative( object managed) 
        { 
            return managed == null ?  IntPtr.Zero :  (IntPtr)MouseToolCommandMode.__ConvertToUnmanaged((IMouseToolCommandMode)managed); 
        } 
        
        public unsafe virtual object MarshalNativeToManaged( IntPtr unmanaged) 
        { 
            return unmanaged == IntPtr.Zero ?  null :  new MouseToolCommandMode((global::MouseToolCommandMode*)unmanaged, false); 
        } 
        
        public virtual int GetNativeDataSize() 
        { 
            return 8; 
        } 
        
        public virtual void CleanUpManagedData( object obj) 
        { 
        } 
        
        public virtual void CleanUpNativeData(IntPtr pNativeData) 
        { 
        } 
    }
}
