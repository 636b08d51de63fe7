/*
 * Bridges IModifier wrappers and native Modifier pointers for interop calls that use this custom
 * marshaler. GetInstance hands out one lazily created instance. MarshalManagedToNative unwraps
 * non-null arguments, MarshalNativeToManaged wraps non-zero pointers with owning false, and both
 * cleanup hooks are empty.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerModifier : ICustomMarshaler 
    { 
        static CustomMarshalerModifier instance; 
        public static ICustomMarshaler GetInstance( string pstrCookie) 
        { 
            if (instance == null) { instance = new CustomMarshalerModifier(); } 
            return instance; 
        } 
        
        public unsafe virtual IntPtr MarshalManagedToNative( object managed) 
        { 
            // A null argument becomes IntPtr.Zero without the converter ever being called.
            return managed == null ?  IntPtr.Zero :  (IntPtr)Modifier.__ConvertToUnmanaged((IModifier)managed); 
        } 
        
        public unsafe virtual object MarshalNativeToManaged( IntPtr unmanaged) 
        { 
            return unmanaged == IntPtr.Zero ?  null :  new Modifier((global::Modifier*)unmanaged, false); 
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
