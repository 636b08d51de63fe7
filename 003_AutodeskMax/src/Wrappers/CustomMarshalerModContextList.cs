/*
 * Marshals IModContextList values across the native boundary as plain pointers, with null and
 * IntPtr.Zero standing for each other in both directions. The runtime gets one shared marshaler
 * from GetInstance and then calls the two conversion methods.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerModContextList : ICustomMarshaler 
    { 
        static CustomMarshalerModContextList instance; 
        public static ICustomMarshaler GetInstance( string pstrCookie) 
        { 
            if (instance == null) { instance = new CustomMarshalerModContextList(); } 
            return instance; 
        } 
        
        public unsafe virtual IntPtr MarshalManagedToNative( object managed) 
        { 
            // Throws InvalidCastException if a non-null argument is not an IModContextList.
            return managed == null ?  IntPtr.Zero :  (IntPtr)ModContextList.__ConvertToUnmanaged((IModContextList)managed); 
        } 
        
        public unsafe virtual object MarshalNativeToManaged( IntPtr unmanaged) 
        { 
            return unmanaged == IntPtr.Zero ?  null :  new ModContextList((global::ModContextList*)unmanaged, false); 
        } 
        
        public virtual int GetNativeDataSize() 
        { 
            return 8; 
        } 
        
        public virtual void CleanUpManagedData( object obj) 
        { 
        } 
        
        /// <summary>
        /// Empty, so no native memory is released after the call.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData) 
        { 
        } 
    }
}
