/*
 * Exposes a native pointer as an ITab<IPoint3>, together with an owning flag set in the
 * constructor. Addr, Assign and the indexer each pass the stored pointer to a Module1 native call,
 * and Assign and the indexer wrap what comes back with owning false. Dispose and the finalizer
 * both go to ReleaseUnmanaged.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class Point3Tab : Autodesk.Max.IImplementable, Autodesk.Max.ITab<Autodesk.Max.IPoint3>, IDisposable {
        private unsafe global::wf *unmanaged_;
        protected bool owning_;
        public virtual unsafe global::wf *@unmanaged() { return unmanaged_; }
        public virtual unsafe global::wf* unmanagedTab() { return @unmanaged(); }
        public virtual object Implementation {
            get {
                return this;
            }
        }
        public virtual int Count { get; }
        public virtual unsafe IntPtr Addr(int i) {
            return global::Module1.atcu(@unmanaged(), i);
        }
        public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.IPoint3> Assign(Autodesk.Max.ITab<Autodesk.Max.IPoint3> tb) {
            // tb must be backed by a Point3Tab, otherwise the cast on its Implementation throws.
            // The result of atcn is wrapped as a new, non-owning Point3Tab.
            return new Autodesk.Max.Wrappers.Point3Tab(global::Module1.atcn(@unmanaged(), ((Point3Tab)tb.Implementation).@unmanaged()), false);
        }
        public virtual unsafe Autodesk.Max.IPoint3 this[int i] {
            get {
                // atcm's result is read as the address of a 64-bit value, and that value is then
                // used as the Point3 pointer, so two levels of indirection are followed.
                return new Point3((global::Point3*)*(global::System.Int64 *)global::Module1.atcm(@unmanaged(), i), false);
            } }
        public virtual IntPtr Begin { get; }
        public virtual IntPtr End { get; }
        ~Point3Tab() { Dispose(false); }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing) { ReleaseUnmanaged(); }
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        public unsafe Point3Tab(global::wf *unmanaged, bool owning) { unmanaged_ = unmanaged; owning_ = owning; }
    }
}
