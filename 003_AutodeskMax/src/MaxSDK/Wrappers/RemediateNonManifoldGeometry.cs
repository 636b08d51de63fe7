/*
 * Owns or borrows a native RemediateNonManifoldGeometry pointer and exposes its queries to managed
 * code. The constructor stores the pointer and an owning flag, and the query members pass the
 * pointer from @unmanaged to Module1 functions. Equals and GetHashCode compare wrappers by that
 * pointer. Release goes through Dispose or the finalizer, happens only while owning_ is set, and
 * clears the flag afterwards.
 */
namespace Autodesk.Max.MaxSDK.Wrappers {
    using Autodesk.Max;
    using System.Runtime.InteropServices;
    
    
    public class RemediateNonManifoldGeometry : Autodesk.Max.IImplementable, IUnmanagedContainerRemediateNonManifoldGeometry, IRemediateNonManifoldGeometry {
        
        private unsafe global::MaxSDK.RemediateNonManifoldGeometry* unmanaged_;
        
        /// <summary>
        /// True while this wrapper must release the native object; DestroyUnmanaged clears it after
        /// releasing, so a second call does nothing.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Does nothing for borrowed or null pointers. For an owned pointer it calls Module1.bdsg
        /// and then Module1.delete with 312, in that order. Clearing owning_ afterwards keeps
        /// Dispose followed by the finalizer from releasing twice.
        /// </summary>
        private unsafe void DestroyUnmanaged() {
            if (((owning_ && (@unmanaged() != null)) 
                        == true)) {
                global::MaxSDK.RemediateNonManifoldGeometry* target = @unmanaged();
                if ((target != null)) {
                    global::Module1.bdsg(target);
                    global::Module1.delete(target, 312);
                }
                owning_ = false;
            }
        }
        
        public unsafe RemediateNonManifoldGeometry(global::MaxSDK.RemediateNonManifoldGeometry* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
        
        private void FinalizeHelperMethod1303() {
            DestroyUnmanaged();
        }
        
        /// <summary>
        /// Runs only if Dispose was not called, because Dispose suppresses finalization.
        /// </summary>
        ~RemediateNonManifoldGeometry() {
            FinalizeHelperMethod1303();
        }
        
        public virtual unsafe global::MaxSDK.RemediateNonManifoldGeometry* @unmanaged() {
            return this.unmanaged_;
        }
        
        public static unsafe global::MaxSDK.RemediateNonManifoldGeometry* __ConvertToUnmanaged(IRemediateNonManifoldGeometry managed) {
            if ((managed == null)) {
                return ((global::MaxSDK.RemediateNonManifoldGeometry*)(null));
            }
            return ((IUnmanagedContainerRemediateNonManifoldGeometry)(((managed)).Implementation)).unmanagedRemediateNonManifoldGeometry();
        }
        
        public virtual unsafe global::MaxSDK.RemediateNonManifoldGeometry* unmanagedRemediateNonManifoldGeometry() {
            return this.@unmanaged();
        }
        
        public virtual unsafe System.IntPtr NativePointer {
            get {
                System.IntPtr __result = ((System.IntPtr)(this.@unmanaged()));
                System.GC.KeepAlive(this);
                return __result;
            }
        }
        
        public virtual object Implementation {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Hashes the native address, so wrappers of the same pointer hash alike, which matches
        /// Equals.
        /// </summary>
        public override unsafe int GetHashCode() {
            System.IntPtr nativePtr = ((System.IntPtr)(this.@unmanaged()));
            int result = nativePtr.GetHashCode();
            System.GC.KeepAlive(this);
            return result;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IRemediateNonManifoldGeometry other) {
            if ((other == null)) {
                return false;
            }
            bool __result = (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
            System.GC.KeepAlive(this);
            return __result;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            if ((obj != null)) {
                // An object of another type becomes null through the as cast, so the typed
                // overload returns false.
                return this.Equals((obj as IRemediateNonManifoldGeometry));
            }
            else {
                return false;
            }
        }
        
        public virtual unsafe bool IsTopologyAltered {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool __result = global::Module1.bevs(@unmanaged());
                System.GC.KeepAlive(this);
                return __result;
            }
        }
        
        /// <summary>
        /// Forwards indexFace unchanged to Module1.bevr and returns its result as an IntPtr.
        /// KeepAlive stops the finalizer from releasing the native object before the call returns.
        /// </summary>
        public virtual unsafe System.IntPtr GetManifoldEdgesForFace(int indexFace) {
            System.IntPtr __result = ((global::Module1.bevr(@unmanaged(), indexFace)));
            System.GC.KeepAlive(this);
            return __result;
        }
        
        public virtual unsafe System.IntPtr GetEdgeDataforManifoldEdge(int indexEdge) {
            System.IntPtr __result = ((global::Module1.bevq(@unmanaged(), indexEdge)));
            System.GC.KeepAlive(this);
            return __result;
        }
        
        /// <summary>
        /// Both branches release the native object the same way; the disposing flag does not change
        /// the outcome.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if ((disposing == true)) {
                DestroyUnmanaged();
            }
            else {
                DestroyUnmanaged();
            }
        }
        
        /// <summary>
        /// After the release, SuppressFinalize removes the finalizer call, which is no longer
        /// needed.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
            System.GC.KeepAlive(this);
        }
    }
}
