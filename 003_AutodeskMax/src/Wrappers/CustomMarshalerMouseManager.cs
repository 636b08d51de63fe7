/*
 * Lets interop code exchange IMouseManager objects with native code as raw pointers. After
 * GetInstance creates the shared marshaler, outgoing arguments are unwrapped and incoming pointers
 * are wrapped in new MouseManager objects built with owning false. Null and IntPtr.Zero correspond
 * in both directions.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerMouseManager : ICustomMarshaler 
    { 
        static CustomMarshalerMouseManager instance; 
        public static ICustomMarshaler GetInstance( string pstrCookie) 
        { 
            if (instance == null) { instance = new CustomMarshalerMouseManager(); } 
            return instance; 
        } 
        
        public unsafe virtual IntPtr MarshalManagedToNative( object managed) 
        { 
            return managed == null ?  IntPtr.Zero :  (IntPtr)MouseManager.__ConvertToUnmanaged((IMouseManager)managed); 
        } 
        
        public unsafe virtual object MarshalNativeToManaged( IntPtr unmanaged) 
        { 
            return unmanaged == IntPtr.Zero ?  null :  new MouseManager((global::MouseManager*)unmanaged, false); 
        } 
        
        public virtual int GetNativeDataSize() 
        { 
            return 8; 
        } 
        
        public virtual void CleanUpManagedData( object obj) 
        { 
        } 
        
        /// <summary>
        /// Empty, so nothing is released once the call returns.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData) 
        { 
        } 
    }
}
