/*
 * Lets interop signatures pass IModContextEnumProc objects as native pointers and get them back as
 * wrappers. Outgoing objects are unwrapped through ModContextEnumProc.__ConvertToUnmanaged, which
 * reads the pointer held by the object's Implementation. Incoming pointers become new non-owning
 * wrappers, and IntPtr.Zero stands for null in both directions.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers 
{
    public class CustomMarshalerModContextEnumProc : ICustomMarshaler
    {
        static CustomMarshalerModContextEnumProc instance;
        
        /// <summary>
        /// The cookie is ignored: the first call creates the instance, and every later call returns
        /// that same one.
        /// </summary>
        public static ICustomMarshaler GetInstance( string pstrCookie) 
        {
            if (instance == null) 
            {
                instance = new CustomMarshalerModContextEnumProc();
            }
            return instance;
        }
        
        public unsafe virtual IntPtr MarshalManagedToNative( object managed) 
        { 
            return managed == null ?  IntPtr.Zero :  (IntPtr)ModContextEnumProc.__ConvertToUnmanaged((IModContextEnumProc)managed); 
        }
        
        public unsafe virtual object MarshalNativeToManaged( IntPtr unmanaged) 
        { 
            return unmanaged == IntPtr.Zero ?  null :  new ModContextEnumProc((global::ModContextEnumProc*)unmanaged, false); 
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
