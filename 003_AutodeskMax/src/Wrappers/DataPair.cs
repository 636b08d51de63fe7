/*
 * Wraps a native DataPair through the Value wrapper base. The base stores the pointer as a Value*,
 * and the typed unmanaged() casts it back to DataPair*. The Dispose override runs MyFinalize
 * first, then the base Dispose with the same disposing flag.
 */
namespace Autodesk.Max.Wrappers {
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using System.Security;
using AxHost = System.Windows.Forms.AxHost;
using Microsoft.Win32.SafeHandles;
using Autodesk.Max;


    /**
    * Wrapped class
    */
    public partial class DataPair : Value, IUnmanagedContainerDataPair, IDataPair {
        
        /// <summary>
        /// The cast to Value* keeps the same address, so the base and derived views share one
        /// pointer.
        /// </summary>
        unsafe public DataPair(global::DataPair* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning) :  
            base((global::Value*)unmanaged, owning) {
        }
        
        public virtual unsafe global::DataPair* @unmanaged() {
            return (global::DataPair*) base.unmanaged();
        }  
    
        /** 
        * Internal access method only
        */
        public static unsafe global::DataPair* __ConvertToUnmanaged(IDataPair managed)
        {if (managed == null) return null; return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerDataPair)managed.Implementation).unmanagedDataPair();}
        
        /** 
        * Internal access method only
        */
        public virtual unsafe global::DataPair* unmanagedDataPair() {
            // Callers such as DataPair.__ConvertToUnmanaged and the custom marshaler get the
            // pointer from here.
            return unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        override protected void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block makes base.Dispose run even when MyFinalize throws, so the
                // base's cleanup is not skipped.
                try { MyFinalize(); }
                finally { base.Dispose(true); }
            }
            else
            {
                // The finalizer path follows the same order, passing false so the base can tell
                // which path called it.
                try { MyFinalize(); }
                finally { base.Dispose(false); }
            }
        }
    }
}
