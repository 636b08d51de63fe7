/*
 * Wraps a native URLTab, passing its pointer to the base as a TabBase pointer and casting it back
 * in unmanaged(). Clear hands that pointer to the native clear routine, and Dispose runs
 * assertionHelper2 before base disposal.
 */
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers {
    public partial class URLTab : IStructWrapper, IUnmanagedContainerURLTab, IURLTab {
        public unsafe URLTab(global::URLTab* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning):base((global::TabBase*)unmanaged, owning) {
        }

        private void assertionHelper() {
            assertionHelper2();
        }

        /// <summary>
        /// new hides the base unmanaged(), so callers get the URLTab-typed pointer.
        /// </summary>
        new public virtual unsafe global::URLTab* unmanaged() {
            return (global::URLTab*)base.unmanaged();
        }

        public static unsafe global::URLTab* __ConvertToUnmanaged(Autodesk.Max.IURLTab managed) {
            return (null == managed) ? null : ((IUnmanagedContainerURLTab)managed.Implementation).unmanagedURLTab();
        }

        public virtual unsafe global::URLTab* unmanagedURLTab() {
            return unmanaged();
        }

        public virtual unsafe void Clear() {
            // Acts on the native tab in place through this wrapper's pointer.
            Module1.URLTabClear(unmanaged());
        }

        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                // The try/finally makes base.Dispose run even when assertionHelper2 throws; the
                // exception still propagates afterwards.
                try {
                    assertionHelper2();
                }
                finally {
                    base.Dispose(disposing);
                }
            }
            else {
                try {
                    assertionHelper2();
                }
                finally {
                    base.Dispose(disposing);
                }
            }
        }
    }
}
