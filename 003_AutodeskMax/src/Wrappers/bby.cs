/*
 * Wraps a native table of mbm_window entries held as a bcq pointer, reaching elements, their
 * addresses and tab assignment through Module1 calls on that pointer. Elements and assignment
 * results come back as new non-owning wrappers over native memory. Disposal and finalization both
 * call btvc.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class bby : IImplementable, ITab<Autodesk.Max.Imbm_window>, IDisposable
{
    private unsafe global::bcq* unmanaged_;
    protected bool owning_;
    public unsafe bby(global::bcq* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
        this.unmanaged_ = @unmanaged;
        this.owning_ = owning;
    }
    private void Destruct() => this.btvc();
    ~bby() => Destruct();
    public virtual unsafe global::bcq* @unmanaged() {
        return this.unmanaged_;
    }
    public virtual unsafe global::bcq* unmanagedTab() {
        return this.@unmanaged();
    }
    public virtual object Implementation {
        get {
            return this;
        }
    }
    public virtual int Count { get; }
    public virtual unsafe IntPtr Addr(int i) {
        return global::Module1.bbed(this.@unmanaged(), i);
    }
    public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.Imbm_window> Assign(Autodesk.Max.ITab<Autodesk.Max.Imbm_window> tb) {
        // The argument must be backed by a bby, because its Implementation is cast to bby to reach
        // its native pointer; any other implementation throws InvalidCastException.
        return new bby(global::Module1.bbdw(this.@unmanaged(), ((bby)tb.Implementation).@unmanaged()), false);
    }
    public virtual unsafe Autodesk.Max.Imbm_window this[int i] {
        get {
            // Each read builds a fresh non-owning wrapper, so two reads of one index give distinct
            // objects.
            return new mbm_window(global::Module1.bbdv(this.@unmanaged(), i), false);
        }
    }
    public virtual IntPtr Begin { get; }
    public virtual IntPtr End { get; }
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        if (disposing)
        {
            this.btvc();
        }
        else 
        {
            this.btvc();
        }
    }
    public void Dispose() {
        this.Dispose(true);
        // Suppressing finalization stops the finalizer from calling btvc again after Dispose.
        System.GC.SuppressFinalize(this);
    }
}
}
