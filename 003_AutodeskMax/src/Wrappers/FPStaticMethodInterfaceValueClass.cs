/*
 * Typed FPStaticMethodInterfaceValueClass view of the pointer held by the ValueMetaClass base,
 * obtained by recasting. __ConvertToUnmanaged extracts it from an
 * IFPStaticMethodInterfaceValueClass via its Implementation object.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class FPStaticMethodInterfaceValueClass : Autodesk.Max.Wrappers.ValueMetaClass, IUnmanagedContainerFPStaticMethodInterfaceValueClass, Autodesk.Max.IFPStaticMethodInterfaceValueClass {
        public virtual unsafe global::FPStaticMethodInterfaceValueClass *@unmanaged() { return (global::FPStaticMethodInterfaceValueClass *)base.@unmanaged(); }
        public static unsafe global::FPStaticMethodInterfaceValueClass *__ConvertToUnmanaged(Autodesk.Max.IFPStaticMethodInterfaceValueClass managed_) { if (managed_ == null) return null; return ((IUnmanagedContainerFPStaticMethodInterfaceValueClass)managed_.Implementation).unmanagedFPStaticMethodInterfaceValueClass(); }
        public virtual unsafe global::FPStaticMethodInterfaceValueClass* unmanagedFPStaticMethodInterfaceValueClass() { return @unmanaged(); }
        /// <summary>
        /// Dispose_ always runs before the base Dispose, which gets the caller's disposing flag.
        /// Because the base call sits in a finally, the base clean-up still happens when Dispose_
        /// fails.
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
