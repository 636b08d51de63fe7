/*
 * Wraps a native iterator over wide characters by pointer, and its first eight bytes hold the
 * current char address. Assign overwrites that address, either from a raw IntPtr or from another
 * bab, and Get_ returns it. Releasing happens in ReleaseUnmanaged, which passes the pointer to
 * Module1.biuj only when owning_ is true and then clears the flag. That keeps Dispose and the
 * finalizer from releasing twice. Each wrapper returned by Assign does not own the native object,
 * and it aliases this one.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.ExceptionServices;
  using System.Security;
  using global::Autodesk.Max;
  using global::Autodesk.Max.MaxSDK;
  using global::MaxSDK.Util;

  public partial class bab : IImplementable, ICharIterator<char>, IDisposable
  {
    private unsafe ban* unmanaged_;

    /// <summary>
    /// Decides whether ReleaseUnmanaged releases the native object. It is false for the results of
    /// Assign.
    /// </summary>
    protected bool owning_;

    private unsafe void ReleaseUnmanaged()
    {
      // The null check and the reset of owning_ make repeated calls harmless.
      if (this.owning_ && (this.@unmanaged() != null)) {
        global::Module1.biuj(this.@unmanaged());
        this.owning_ = false;
      }
    }

    public unsafe bab(ban* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }

    private void FinalizeUnmanaged()
    {
      this.ReleaseUnmanaged();
    }

    ~bab()
    {
      this.FinalizeUnmanaged();
    }

    public virtual unsafe ban* unmanaged()
    {
      return this.unmanaged_;
    }

    public virtual unsafe ban* unmanagedCharIterator()
    {
      return this.unmanaged();
    }

    public virtual object Implementation { get { return this; } }

    public virtual unsafe global::Autodesk.Max.MaxSDK.Util.ICharIterator<char> Assign(System.IntPtr ptr)
    {
      ban* return__ = default;
      // The pointer is typed as char* here, but it is stored the same way as in the other
      // iterators, as a 64-bit address.
      char* __ptr = (char*)ptr.ToPointer();
      // For example, an IntPtr of 0x4000 is written into the first eight bytes, and Get_ then
      // returns 0x4000.
      return__ = this.@unmanaged();
      *((long*)return__) = (long)__ptr;
      return new Autodesk.Max.MaxSDK.Util.Wrappers.bab(return__, false);
    }

    public virtual unsafe global::Autodesk.Max.MaxSDK.Util.ICharIterator<char> Assign(global::Autodesk.Max.MaxSDK.Util.ICharIterator<char> p)
    {
      ban* return__ = default;
      // Throws InvalidCastException unless p is implemented by bab, because only the address field
      // is copied between the two native objects.
      ban* p__uarg = ((bab)p.Implementation).@unmanaged();
      return__ = this.@unmanaged();
      *((long*)return__) = *((long*)p__uarg);
      return new Autodesk.Max.MaxSDK.Util.Wrappers.bab(return__, false);
    }

    public virtual unsafe System.IntPtr Get_
    {
      get
      {
        return ((System.IntPtr)(*((long*)this.unmanaged())));
      }
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
    {
      this.ReleaseUnmanaged();
    }

    public void Dispose()
    {
      // Dispose(true) is called by user code and must suppress finalization.
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
}
