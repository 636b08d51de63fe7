/*
 * Wraps a native MtlDADMgr on top of the DADMgr wrapper, exposes the pointer under its own type,
 * and supplies the matching custom marshaler. Disposal destroys the native side first and then
 * hands off to the base class. Incoming native pointers are wrapped without ownership.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public partial class MtlDADMgr : Autodesk.Max.Wrappers.DADMgr, Autodesk.Max.Wrappers.IUnmanagedContainerMtlDADMgr, Autodesk.Max.IMtlDADMgr {
        virtual public unsafe global::MtlDADMgr* unmanaged() {
            return (global::MtlDADMgr*)base.unmanaged();
        }

        unsafe public static global::MtlDADMgr* __ConvertToUnmanaged(Autodesk.Max.IMtlDADMgr managed) {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerMtlDADMgr)managed.Implementation).unmanagedMtlDADMgr();
        }

        /// <summary>
        /// Routes through the virtual unmanaged(), so a subclass overriding unmanaged() changes
        /// what marshaling sees.
        /// </summary>
        virtual public unsafe global::MtlDADMgr* unmanagedMtlDADMgr() {
            return unmanaged();
        }

        /// <summary>
        /// Allows the method's exception clauses to run for corrupted-state exceptions, so
        /// base.Dispose in the finally can still be reached if DestroyNative faults.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing) {
            // Both branches do the same work and pass the received flag on; base.Dispose runs even
            // when DestroyNative throws.
            if (disposing) {
                try {
                    DestroyNative();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    DestroyNative();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }

    public class CustomMarshalerMtlDADMgr: ICustomMarshaler {
        static CustomMarshalerMtlDADMgr instance;
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMtlDADMgr();
            }
            return instance;
        }
        /// <summary>
        /// Null becomes IntPtr.Zero; anything else must implement IMtlDADMgr or the cast throws.
        /// </summary>
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)MtlDADMgr.__ConvertToUnmanaged((Autodesk.Max.IMtlDADMgr)managed);
        }
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new MtlDADMgr((global::MtlDADMgr*)unmanaged.ToPointer(), false);
        }
        virtual public int GetNativeDataSize() {
            return 8;
        }
        virtual public void CleanUpManagedData(object managed) {
        }
        virtual public void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
}
