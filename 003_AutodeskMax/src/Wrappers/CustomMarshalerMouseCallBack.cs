/*
 * Marshals IMouseCallBack values as native pointers. Outgoing objects pass through
 * MouseCallBack.__ConvertToUnmanaged, and incoming pointers are wrapped in a new MouseCallBack
 * created with owning false. GetInstance ignores its cookie and returns one shared instance.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerMouseCallBack : ICustomMarshaler 
    { 
        static CustomMarshalerMouseCallBack instance; 
        public static ICustomMarshaler GetInstance( string pstrCookie) 
        { 
            if (instance == null) { instance = new CustomMarshalerMouseCallBack(); } 
            return instance; 
        } 
        
        public unsafe virtual IntPtr MarshalManagedToNative( object managed) 
        { 
            return managed == null ?  IntPtr.Zero :  (IntPtr)MouseCallBack.__ConvertToUnmanaged((IMouseCallBack)managed); 
        } 
        
        public unsafe virtual object MarshalNativeToManaged( IntPtr unmanaged) 
        { 
            // IntPtr.Zero yields null rather than a wrapper around a null pointer.
            return unmanaged == IntPtr.Zero ?  null :  new MouseCallBack((global::MouseCallBack*)unmanaged, false); 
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
