/*
 * Converts IModelessParamMapClassDesc2 objects to native pointers for outgoing calls and wraps
 * returned pointers back into ModelessParamMapClassDesc2 objects. A single instance, created on
 * the first GetInstance call, serves every later use. Null maps to IntPtr.Zero and back.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerModelessParamMapClassDesc2 : ICustomMarshaler
    {
        static CustomMarshalerModelessParamMapClassDesc2 instance;
        
        public static ICustomMarshaler GetInstance( string pstrCookie) 
        {
            if (instance == null) 
            {
                instance = new CustomMarshalerModelessParamMapClassDesc2();
            }
            return instance;
        }
        
        public unsafe virtual IntPtr MarshalManagedToNative( object managed) 
        { 
            return managed == null ?  IntPtr.Zero :  (IntPtr)ModelessParamMapClassDesc2.__ConvertToUnmanaged((IModelessParamMapClassDesc2)managed); 
        }
        
        public unsafe virtual object MarshalNativeToManaged( IntPtr unmanaged) 
        { 
            // The wrapper is created with owning false, and a new one is made on every call, so
            // the same pointer can yield several distinct wrapper objects.
            return unmanaged == IntPtr.Zero ?  null :  new ModelessParamMapClassDesc2((global::ModelessParamMapClassDesc2*)unmanaged, false); 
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
