/*
 * Wraps a native material list as a specialisation of the TabMtlPtr table wrapper and forwards
 * adding and lookup of materials to native code. Material arguments are converted to native
 * pointers with Mtl.__ConvertToUnmanaged, and the list's own pointer is recovered by casting the
 * base pointer.
 */
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using System.Reflection;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    [DefaultMember("Item")]
    public partial class MtlList : Autodesk.Max.Wrappers.TabMtlPtr, Autodesk.Max.Wrappers.IUnmanagedContainerMtlList, Autodesk.Max.IMtlList {

        /// <summary>
        /// The constructor adds nothing beyond the base; the pointer is cast to the table type it
        /// is stored as, and the ownership flag goes through unchanged.
        /// </summary>
        unsafe public MtlList(global::MtlList* unmanaged, bool owning) : base((global::TabMtlPtr*)unmanaged, owning) {
        }

        virtual public unsafe global::MtlList* unmanaged() {
            return (global::MtlList*)base.unmanaged();
        }

        unsafe public static global::MtlList* __ConvertToUnmanaged(Autodesk.Max.IMtlList managed) {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerMtlList)managed.Implementation).unmanagedMtlList();
        }

        virtual public unsafe global::MtlList* unmanagedMtlList() {
            return unmanaged();
        }

        virtual public unsafe int AddMtl(Autodesk.Max.IMtl m, bool checkUnique) {
            // The bool becomes 0 or 1 for the native call, so checkUnique true gives 1. A null
            // material becomes a null pointer.
            int checkUnique_0;
            global::Mtl* m_0 = Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(m);
            if ((!checkUnique)) {
                checkUnique_0 = 0;
            }
            else {
                checkUnique_0 = 1;
            }
            return NativeMethods.MtlList_AddMtl(this.unmanaged(), m_0, checkUnique_0);
        }

        virtual public unsafe int FindMtl(Autodesk.Max.IMtl m) {
            // Returns the native result unchanged; a null m is passed as a null pointer.
            global::Mtl* m_0 = Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(m);
            return NativeMethods.MtlList_FindMtl(this.unmanaged(), m_0);
        }

        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing) {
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
}
