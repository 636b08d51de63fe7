/*
 * Wraps a native MtlSwitcherInterface pointer on the BaseInterface wrapper and ties its release
 * into disposal. @unmanaged reinterprets the base's pointer as MtlSwitcherInterface, and
 * __ConvertToUnmanaged recovers it from any IMtlSwitcherInterface through its Implementation.
 * Dispose runs DestroyUnmanaged first, then the base's Dispose with the same flag.
 */
namespace Autodesk.Max.MaxSDK.Wrappers {
    using Autodesk.Max;
    using System.Runtime.InteropServices;
    
    
    public partial class MtlSwitcherInterface : Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerMtlSwitcherInterface, IMtlSwitcherInterface {
        
        private void FinalizeHelperMethod1295() {
            DestroyUnmanaged();
        }
        
        public virtual unsafe global::MaxSDK.MtlSwitcherInterface* @unmanaged() {
            return ((global::MaxSDK.MtlSwitcherInterface*)(base.@unmanaged()));
        }
        
        public static unsafe global::MaxSDK.MtlSwitcherInterface* __ConvertToUnmanaged(IMtlSwitcherInterface managed) {
            if ((managed == null)) {
                return ((global::MaxSDK.MtlSwitcherInterface*)(null));
            }
            return ((IUnmanagedContainerMtlSwitcherInterface)(((managed)).Implementation)).unmanagedMtlSwitcherInterface();
        }
        
        public virtual unsafe global::MaxSDK.MtlSwitcherInterface* unmanagedMtlSwitcherInterface() {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// The two branches differ only in the flag forwarded to the base. The finally block makes
        /// base.Dispose run even if DestroyUnmanaged throws, and the attribute lets corrupted-state
        /// exceptions from native code reach these handlers.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if ((disposing == true)) {
                try {
                    DestroyUnmanaged();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    DestroyUnmanaged();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
