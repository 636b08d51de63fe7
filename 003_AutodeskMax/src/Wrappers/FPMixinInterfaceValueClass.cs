/*
 * Presents the native pointer held by the ValueMetaClass base as an FPMixinInterfaceValueClass by
 * recasting it. __ConvertToUnmanaged gets that pointer from any IFPMixinInterfaceValueClass
 * through its Implementation, which must implement IUnmanagedContainerFPMixinInterfaceValueClass,
 * and maps null to null.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class FPMixinInterfaceValueClass : ValueMetaClass, IUnmanagedContainerFPMixinInterfaceValueClass, Autodesk.Max.IFPMixinInterfaceValueClass {
        public virtual unsafe global::FPMixinInterfaceValueClass *@unmanaged() { return (global::FPMixinInterfaceValueClass *)base.@unmanaged(); }
        public static unsafe global::FPMixinInterfaceValueClass *__ConvertToUnmanaged(Autodesk.Max.IFPMixinInterfaceValueClass managed_) { if (managed_ == null) return null; return ((IUnmanagedContainerFPMixinInterfaceValueClass)managed_.Implementation).unmanagedFPMixinInterfaceValueClass(); }
        public virtual unsafe global::FPMixinInterfaceValueClass* unmanagedFPMixinInterfaceValueClass() { return @unmanaged(); }
        /// <summary>
        /// Both branches run Dispose_ first and then pass the same disposing flag to the base. The
        /// finally makes sure the base clean-up still runs when Dispose_ throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing) {
            if (disposing) {
                try { Dispose_(); }
                finally { base.Dispose(true); }
            }
            else {
                try { Dispose_(); }
                finally { base.Dispose(false); }
            }
        }
    }
}
