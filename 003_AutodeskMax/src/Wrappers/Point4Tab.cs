/*
 * Presents a native pointer as an ITab<IPoint4>. The pointer and an owning flag are stored by the
 * constructor. Addr, Assign and the indexer forward the pointer to Module1 native calls, and any
 * returned object is wrapped without ownership. Disposal from either Dispose or the finalizer ends
 * in ReleaseUnmanaged.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class Point4Tab : Autodesk.Max.IImplementable, Autodesk.Max.ITab<Autodesk.Max.IPoint4>, IDisposable {
        private unsafe global::wg *unmanaged_;
        protected bool owning_;
        public virtual unsafe global::wg *@unmanaged() { return unmanaged_; }
        public virtual unsafe global::wg* unmanagedTab() { return @unmanaged(); }
        public virtual object Implementation {
            get {
                return this;
            }
        }
        public virtual int Count { get; }
        public virtual unsafe IntPtr Addr(int i) {
            return global::Module1.atcg(@unmanaged(), i);
        }
        public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.IPoint4> Assign(Autodesk.Max.ITab<Autodesk.Max.IPoint4> tb) {
            // The argument's Implementation is cast to Point4Tab, which throws for any other type.
            // atbz receives both native pointers, and its result becomes a non-owning Point4Tab.
            return new Autodesk.Max.Wrappers.Point4Tab(global::Module1.atbz(@unmanaged(), ((Point4Tab)tb.Implementation).@unmanaged()), false);
        }
        public virtual unsafe Autodesk.Max.IPoint4 this[int i] {
            get {
                // Follows two levels of indirection: the address from atby holds a 64-bit value,
                // and that value is taken as the Point4 pointer.
                return new Point4((global::Point4*)*(global::System.Int64 *)global::Module1.atby(@unmanaged(), i), false);
            } }
        public virtual IntPtr Begin { get; }
        public virtual IntPtr End { get; }
        ~Point4Tab() { Dispose(false); }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing) { ReleaseUnmanaged(); }
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        public unsafe Point4Tab(global::wg *unmanaged, bool owning) { unmanaged_ = unmanaged; owning_ = owning; }
    }
}
