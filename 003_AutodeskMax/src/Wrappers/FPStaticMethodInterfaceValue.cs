/*
 * Wraps a native FPStaticMethodInterfaceValue by handing its pointer, recast to Value*, together
 * with the owning flag to the Value base. @unmanaged reads the pointer from the base and casts it
 * back. __ConvertToUnmanaged reaches the same pointer from any IFPStaticMethodInterfaceValue
 * through its Implementation, returning null for null.
 */
using System;

namespace Autodesk.Max.Wrappers {
    public partial class FPStaticMethodInterfaceValue : Autodesk.Max.Wrappers.Value, IUnmanagedContainerFPStaticMethodInterfaceValue, IUnmanagedContainerInterfaceNotifyCallback, Autodesk.Max.IFPStaticMethodInterfaceValue {
        /// <summary>
        /// The owning flag goes to the base unchanged, so the base decides whether the native
        /// object is released.
        /// </summary>
        public unsafe FPStaticMethodInterfaceValue(global::FPStaticMethodInterfaceValue *unmanaged, bool owning) : base((global::Value *)unmanaged, owning) { }
        public virtual unsafe global::FPStaticMethodInterfaceValue *@unmanaged() { return (global::FPStaticMethodInterfaceValue *)base.@unmanaged(); }
        /// <summary>
        /// Throws on the cast if Implementation does not implement
        /// IUnmanagedContainerFPStaticMethodInterfaceValue.
        /// </summary>
        public static unsafe global::FPStaticMethodInterfaceValue *__ConvertToUnmanaged(Autodesk.Max.IFPStaticMethodInterfaceValue managed_) { if (managed_ == null) return null; return ((IUnmanagedContainerFPStaticMethodInterfaceValue)managed_.Implementation).unmanagedFPStaticMethodInterfaceValue(); }
        public virtual unsafe global::FPStaticMethodInterfaceValue* unmanagedFPStaticMethodInterfaceValue() { return @unmanaged(); }
        /// <summary>
        /// Equality with any IInterfaceNotifyCallback compares this native pointer with that of the
        /// other's Implementation. Null is never equal.
        /// </summary>
        public virtual bool Equals(Autodesk.Max.IInterfaceNotifyCallback other) { if (other==null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
    }
}
