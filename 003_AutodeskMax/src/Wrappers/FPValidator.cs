/*
 * Wraps a native FPValidator on top of the InterfaceServer base, which receives the pointer as
 * InterfaceServer* along with the owning flag. @unmanaged recasts it back, and
 * __ConvertToUnmanaged pulls it out of any IFPValidator via Implementation, mapping null to null.
 */
using System;

namespace Autodesk.Max.Wrappers {
    public partial class FPValidator : Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerFPValidator, Autodesk.Max.IFPValidator {
        public unsafe FPValidator(global::FPValidator *unmanaged, bool owning) : base((global::InterfaceServer *)unmanaged, owning) { }
        public virtual unsafe global::FPValidator *@unmanaged() { return (global::FPValidator *)base.@unmanaged(); }
        public static unsafe global::FPValidator *__ConvertToUnmanaged(Autodesk.Max.IFPValidator managed_) { if (managed_ == null) return null; return ((IUnmanagedContainerFPValidator)managed_.Implementation).unmanagedFPValidator(); }
        public virtual unsafe global::FPValidator* unmanagedFPValidator() { return @unmanaged(); }
    }
}
