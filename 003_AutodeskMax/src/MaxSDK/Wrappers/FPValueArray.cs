/*
 * Exposes a native pointer as an IArray<IFPValue> and keeps that pointer together with an owning
 * flag given at construction. The indexer, At, First, Last and RemoveFirst each pass the stored
 * pointer to a Module1 native call. Each of them wraps the returned pointer in a new non-owning
 * wrapper, so every read yields a fresh managed object over shared native memory. AsArrayPtr does
 * not call native code and reads the native object's memory directly.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Wrappers {
    public partial class FPValueArray : Autodesk.Max.IImplementable, IArray<Autodesk.Max.IFPValue>, IDisposable {
        private unsafe global::MaxSDK.we *unmanaged_;
        protected bool owning_;
        public unsafe FPValueArray(global::MaxSDK.we *unmanaged, bool owning) { unmanaged_ = unmanaged; owning_ = owning; }
        public virtual unsafe global::MaxSDK.we *@unmanaged() { return unmanaged_; }
        public virtual unsafe global::MaxSDK.we* unmanagedArray() { return @unmanaged(); }
        public virtual object Implementation {
            get {
                return this;
            }
        }
        public virtual unsafe Autodesk.Max.IFPValue this[uint i] {
            get {
                // Each access builds a new FPValue with owning false, so disposing the returned
                // wrapper leaves the element alone. The index goes to azys exactly as given.
                return new Autodesk.Max.Wrappers.FPValue(global::Module1.azys(@unmanaged(), i), false);
            } }
        public virtual unsafe Autodesk.Max.IFPValue At(uint index) {
            return new Autodesk.Max.Wrappers.FPValue(global::Module1.atiz(@unmanaged(), index), false);
        }
        public virtual unsafe Autodesk.Max.IFPValue First {
            get {
                return new Autodesk.Max.Wrappers.FPValue(global::Module1.atjb(@unmanaged()), false);
            } }
        public virtual unsafe Autodesk.Max.IFPValue Last {
            get {
                return new Autodesk.Max.Wrappers.FPValue(global::Module1.atjc(@unmanaged()), false);
            } }
        public virtual unsafe IntPtr AsArrayPtr {
            get {
                // Reinterprets the first eight bytes of the native object as a 64-bit value and
                // returns that value as a pointer, rather than the object's own address.
                return (System.IntPtr)(*(global::System.Int64 *)@unmanaged());
            } }
        public virtual unsafe IArray<Autodesk.Max.IFPValue> RemoveFirst {
            get {
                // aufk gets the stored pointer and a zero second argument, and its result is
                // wrapped as a non-owning FPValueArray.
                return new Wrappers.FPValueArray(global::Module1.aufk(@unmanaged(), 0UL), false);
            } }
        public virtual IArray<Autodesk.Max.IFPValue> RemoveLast { get; }
        public virtual IArray<Autodesk.Max.IFPValue> RemoveAll { get; }
        public virtual UInt32 Length { get; }
        public virtual bool IsEmpty { get; }
        public virtual UInt32 LengthUsed { get; }
        public virtual UInt32 LengthReserved { get; }
        public virtual UInt32 GrowLength { get; }
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing) { }
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
    }
}
