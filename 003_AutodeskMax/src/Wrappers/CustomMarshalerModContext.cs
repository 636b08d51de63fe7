/*
 * Converts IModContext wrappers to and from raw native pointers wherever interop code names this
 * class as a custom marshaler. The runtime gets the shared instance through GetInstance. It then
 * calls MarshalManagedToNative for outgoing values and MarshalNativeToManaged for incoming ones,
 * with null and IntPtr.Zero mapping onto each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerModContext : ICustomMarshaler 
    { 
        static CustomMarshalerModContext instance; 
        public static ICustomMarshaler GetInstance( string pstrCookie) 
        { 
            if (instance == null) { instance = new CustomMarshalerModContext(); } 
            return instance; 
        } 
        
        public unsafe virtual IntPtr MarshalManagedToNative( object managed) 
        { 
            return managed == null ?  IntPtr.Zero :  (IntPtr)ModContext.__ConvertToUnmanaged((IModContext)managed); 
        } 
        
        public unsafe virtual object MarshalNativeToManaged( IntPtr unmanaged) 
        { 
            // Each call builds a fresh wrapper with owning set to false, even for a pointer it has
            // seen before.
            return unmanaged == IntPtr.Zero ?  null :  new ModContext((global::ModContext*)unmanaged, false); 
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
