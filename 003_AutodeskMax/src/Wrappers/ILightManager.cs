/*
 * Wraps a native ILightManager pointer held in its own field, with identity defined by that
 * pointer rather than by the wrapper object. NativePointer and Implementation let other code reach
 * the pointer through INativeObject and IImplementable. Equals relies on exactly those two members
 * to compare this wrapper with another one.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class ILightManager : IImplementable, IUnmanagedContainerILightManager, IILightManager {
        /// <summary>
        /// Stored exactly as passed to the constructor and returned unchanged by unmanaged() and
        /// NativePointer.
        /// </summary>
        private unsafe global::ILightManager* unmanaged_;
        /// <summary>
        /// Whether this wrapper was created as owner of the native object, as given to the
        /// constructor.
        /// </summary>
        protected bool owning_;

        public unsafe ILightManager(global::ILightManager* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning) {
            unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private void assertionHelper() {
        }

        public virtual unsafe global::ILightManager* unmanaged() {
            return unmanaged_;
        }

        public static unsafe global::ILightManager* __ConvertToUnmanaged(Autodesk.Max.IILightManager managed) {
            return (null == managed) ? null : ((IUnmanagedContainerILightManager)managed.Implementation).unmanagedILightManager();
        }

        public virtual unsafe global::ILightManager* unmanagedILightManager() {
            return unmanaged();
        }

        public virtual unsafe System.IntPtr NativePointer {
            get {
                return (System.IntPtr)unmanaged();
            }
        }

        public virtual object Implementation {
            get {
                return this;
            }
        }

        /// <summary>
        /// The hash is derived from the native pointer, so wrappers around the same native object
        /// hash alike, and Equals compares the pointers.
        /// </summary>
        public override unsafe int GetHashCode() {
            System.IntPtr ptr = (System.IntPtr)unmanaged();
            return ptr.GetHashCode();
        }

        [return:MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IILightManager other) {
            // For example, two wrappers built from the same pointer compare equal even though they
            // are different objects; a null other returns false before any cast.
            if (null == other) {
                return false;
            }
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return:MarshalAsAttribute(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            // Objects that are not IILightManager become null via as and so compare unequal.
            return null != obj ? Equals(obj as Autodesk.Max.IILightManager) : false;
        }

        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing) {
        }

        /// <summary>
        /// Calls the virtual Dispose(true), so subclasses can extend disposal, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
