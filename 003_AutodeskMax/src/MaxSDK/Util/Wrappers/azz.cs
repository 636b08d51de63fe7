/*
 * Wraps a native character-iterator object held by pointer, whose first eight bytes hold a raw
 * character address. Assign writes that address and Get_ reads it back. The owning_ flag decides
 * whether ReleaseUnmanaged passes the native pointer to Module1.biuj. Dispose and the finalizer
 * both go through ReleaseUnmanaged, which clears owning_, so one instance hands the pointer over
 * at most once. Each wrapper returned by Assign is a non-owning view of this same native object,
 * so it is only usable while this wrapper's native memory is alive.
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

  public partial class azz : IImplementable, ICharIterator<char>, IDisposable
  {
    /// <summary>
    /// Native object; its first eight bytes are read and written as a 64-bit address.
    /// </summary>
    private unsafe bal* unmanaged_;

    /// <summary>
    /// True only while this wrapper is responsible for handing unmanaged_ to Module1.biuj.
    /// </summary>
    protected bool owning_;

    private unsafe void ReleaseUnmanaged()
    {
      // Skips the hand-off when not owning or when the pointer is null, and clearing owning_
      // afterwards makes a second Dispose or the later finalizer do nothing.
      if (this.owning_ && (this.@unmanaged() != null)) {
        global::Module1.biuj(this.@unmanaged());
        this.owning_ = false;
      }
    }

    public unsafe azz(bal* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }

    private void FinalizeUnmanaged()
    {
      this.ReleaseUnmanaged();
    }

    ~azz()
    {
      this.FinalizeUnmanaged();
    }

    public virtual unsafe bal* unmanaged()
    {
      return this.unmanaged_;
    }

    public virtual unsafe bal* unmanagedCharIterator()
    {
      return this.unmanaged();
    }

    public virtual object Implementation { get { return this; } }

    public virtual unsafe global::Autodesk.Max.MaxSDK.Util.ICharIterator<char> Assign(System.IntPtr ptr)
    {
      bal* return__ = default;
      sbyte* __ptr = (sbyte*)ptr.ToPointer();
      // The address is stored as a 64-bit value in the native object itself. For example, ptr
      // 0x2000 makes Get_ return 0x2000 afterwards.
      return__ = this.@unmanaged();
      *((long*)return__) = (long)__ptr;
      return new Autodesk.Max.MaxSDK.Util.Wrappers.azz(return__, false);
    }

    public virtual unsafe global::Autodesk.Max.MaxSDK.Util.ICharIterator<char> Assign(global::Autodesk.Max.MaxSDK.Util.ICharIterator<char> p)
    {
      bal* return__ = default;
      // p must wrap an azz, or the cast throws InvalidCastException. Only the stored address is
      // copied from p's native object, not the characters it points at.
      bal* p__uarg = ((azz)p.Implementation).@unmanaged();
      return__ = this.@unmanaged();
      *((long*)return__) = *((long*)p__uarg);
      return new Autodesk.Max.MaxSDK.Util.Wrappers.azz(return__, false);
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
