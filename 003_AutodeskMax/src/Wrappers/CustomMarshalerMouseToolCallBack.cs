/*
 * Converts between IMouseToolCallBack objects and native MouseToolCallBack pointers for interop.
 * Outgoing values are unwrapped through MouseToolCallBack.__ConvertToUnmanaged, which asks the
 * object's Implementation for its stored pointer. Incoming pointers become MouseToolCallBack
 * wrappers, whose constructor passes the pointer on to the MouseCallBack base.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerMouseToolCallBack : ICustomMarshaler 
    { 
        static CustomMarshalerMouseToolCallBack instance; 
        public static ICustomMarshaler GetInstance( string pstrCookie) 
        { 
            if (instance == null) { instance = new CustomMarshalerMouseToolCallBack(); } 
            return instance; 
        } 
        
        public unsafe virtual IntPtr MarshalManagedToNative( object managed) 
        { 
            return managed == null ?  IntPtr.Zero :  (IntPtr)MouseToolCallBack.__ConvertToUnmanaged((IMouseToolCallBack)managed); 
        } 
        
        public unsafe virtual object MarshalNativeToManaged( IntPtr unmanaged) 
        { 
            // A zero pointer gives null, and any other pointer gives a new wrapper with owning
            // false.
            return unmanaged == IntPtr.Zero ?  null :  new MouseToolCallBack((global::MouseToolCallBack*)unmanaged, false); 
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
