/*
 * Turns IMorphControl objects into native MorphControl pointers, and native pointers back into
 * MorphControl wrappers, as a custom marshaler the runtime obtains through GetInstance. The same
 * instance is reused after the first request, and a zero pointer comes back as null.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerMorphControl : ICustomMarshaler 
    { 
        static CustomMarshalerMorphControl instance; 
        public static ICustomMarshaler GetInstance( string pstrCookie) 
        { 
            if (instance == null) { instance = new CustomMarshalerMorphControl(); } 
            return instance; 
        } 
        
        public unsafe virtual IntPtr MarshalManagedToNative( object managed) 
        { 
            return managed == null ?  IntPtr.Zero :  (IntPtr)MorphControl.__ConvertToUnmanaged((IMorphControl)managed); 
        } 
        
        public unsafe virtual object MarshalNativeToManaged( IntPtr unmanaged) 
        { 
            return unmanaged == IntPtr.Zero ?  null :  new MorphControl((global::MorphControl*)unmanaged, false); 
        } 
        
        public virtual int GetNativeDataSize() 
        { 
            return 8; 
        } 
        
        /// <summary>
        /// Neither cleanup hook frees anything, so both the wrapper and the native object are left
        /// as they are after the call.
        /// </summary>
        public virtual void CleanUpManagedData( object obj) 
        { 
        } 
        
        public virtual void CleanUpNativeData(IntPtr pNativeData) 
        { 
        } 
    }
}
