/*
 * Presents a native table of Matrix3 values as ITab<IMatrix3>. Element access, address lookup and
 * assignment forward the stored pointer to Module1 calls and wrap results in new non-owning
 * wrappers. Disposal runs __Disconnect from both Dispose and the finalizer.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public partial class Matrix3Tab : IImplementable, Autodesk.Max.ITab<Autodesk.Max.IMatrix3>, System.IDisposable {
    private unsafe global::ve * unmanaged_;
    protected bool owning_;
    public unsafe Matrix3Tab(global::ve * unmanaged, bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    void __Disconnect() {
      __DeleteUnmanaged();
    }

    public virtual unsafe global::ve * @unmanaged() { return unmanaged_; }
    public virtual unsafe global::ve * unmanagedTab() { return @unmanaged(); }
    public virtual object Implementation { get { return this; } }

    public virtual unsafe System.IntPtr Addr(int i) {
      return Module1.asga(@unmanaged(), i);
    }

    public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.IMatrix3> Assign(Autodesk.Max.ITab<Autodesk.Max.IMatrix3> tb) {
      // Requires the Implementation of tb to be a Matrix3Tab; any other ITab implementation fails
      // the cast with InvalidCastException.
      global::ve * _tb = ((Matrix3Tab)tb.Implementation).@unmanaged();
      return new Matrix3Tab(Module1.amhl(@unmanaged(), _tb), false);
    }

    public virtual unsafe Autodesk.Max.IMatrix3 this[int i] {
      get {
        // Each read builds a new Matrix3 wrapper with owning false, and the index goes to native
        // code with no managed range check.
        return new Autodesk.Max.Wrappers.Matrix3(Module1.asft(@unmanaged(), i), false);
      }
    }

    ~Matrix3Tab() {
      Dispose(false);
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      __Disconnect();
    }
    public void Dispose() {
      // SuppressFinalize keeps the finalizer from running Dispose(false) again after an explicit
      // Dispose.
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
}
