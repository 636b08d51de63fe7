/*
 * Wraps a native DataEntryMouseProc on top of the MouseCallBack wrapper. The constructor hands the
 * base the same pointer as a MouseCallBack*, together with the ownership flag, and the typed
 * unmanaged() casts it back. ClearCreationParams and both SetParams overloads forward to native
 * code with that pointer. Before each SetParams call, the IObject argument is converted to its
 * native pointer.
 */
namespace Autodesk.Max.Wrappers {
using System;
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
    public partial class DataEntryMouseProc : MouseCallBack, IUnmanagedContainerDataEntryMouseProc, IDataEntryMouseProc {
        
        /// <summary>
        /// This class declares no release code of its own, so freeing follows the base wrapper and
        /// the owning flag given here.
        /// </summary>
        unsafe public DataEntryMouseProc(global::DataEntryMouseProc* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning) :  
            base((global::MouseCallBack*)unmanaged, owning) {
        }
        
        /// <summary>
        /// Returns the base pointer cast back to DataEntryMouseProc*, so each Module1 call below
        /// receives the typed pointer.
        /// </summary>
        public virtual unsafe global::DataEntryMouseProc* @unmanaged() {
            return (global::DataEntryMouseProc*) base.unmanaged();
        }  
    
        /** 
        * Internal access method only
        */
        public static unsafe global::DataEntryMouseProc* __ConvertToUnmanaged(IDataEntryMouseProc managed)
        {if (managed == null) return null; return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerDataEntryMouseProc)managed.Implementation).unmanagedDataEntryMouseProc();}
        
        /** 
        * Internal access method only
        */
        public virtual unsafe global::DataEntryMouseProc* unmanagedDataEntryMouseProc() {
            return unmanaged();
        }

        virtual unsafe public void ClearCreationParams() {
            global::Module1.biup(unmanaged());
        }
    
        virtual unsafe public void SetParams(global::Autodesk.Max.IObject pObj, Autodesk.Max.UI.MouseCursors.ECursors cursor) {
            // A null pObj is passed to the native call as a null pointer.
            var __marshal_pObj = global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj);
            global::Module1.biuo(unmanaged(), __marshal_pObj, cursor);
        }
    
        virtual unsafe public void SetParams(IntPtr hInst, global::Autodesk.Max.IObject pObj, int cursor) {
            var __marshal_pObj = global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj);
            // hInst is reinterpreted as a native HINSTANCE pointer without any check. Both
            // overloads call the same Module1 name with different argument lists.
            global::Module1.biuo(unmanaged(), (global::HINSTANCE__*)hInst.ToPointer(), __marshal_pObj, cursor);
        }
    }
}
