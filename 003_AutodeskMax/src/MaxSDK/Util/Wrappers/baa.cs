/*
 * Wraps a native character-iterator object by pointer, and its first eight bytes hold a
 * byte-character address. Assign sets that address and Get_ reads it back. ReleaseUnmanaged passes
 * the pointer to Module1.biuj only while owning_ is true, then clears the flag, so Dispose
 * followed by the finalizer releases at most once. Each wrapper that Assign returns has owning set
 * to false and shares this object's native memory, so disposing it never releases anything.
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

  public partial class baa : IImplementable, ICharIterator<char>, IDisposable
  {
    private unsafe bam* unmanaged_;

    /// <summary>
    /// Set by the constructor, and cleared once ReleaseUnmanaged has handed the pointer to
    /// Module1.biuj.
    /// </summary>
    protected bool owning_;

    private unsafe void ReleaseUnmanaged()
    {
      // A null pointer or a non-owning wrapper leaves the native object untouched.
      if (this.owning_ && (this.@unmanaged() != null)) {
        global::Module1.biuj(this.@unmanaged());
        this.owning_ = false;
      }
    }

    public unsafe baa(bam* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }

    private void FinalizeUnmanaged()
    {
      this.ReleaseUnmanaged();
    }

    ~baa()
    {
      this.FinalizeUnmanaged();
    }

    public virtual unsafe bam* unmanaged()
    {
      return this.unmanaged_;
    }

    public virtual unsafe bam* unmanagedCharIterator()
    {
      return this.unmanaged();
    }

    public virtual object Implementation { get { return this; } }

    public virtual unsafe global::Autodesk.Max.MaxSDK.Util.ICharIterator<char> Assign(System.IntPtr ptr)
    {
      bam* return__ = default;
      sbyte* __ptr = (sbyte*)ptr.ToPointer();
      // The new address overwrites the first eight bytes of this native object. For example, ptr
      // 0x3000 then reads back as 0x3000 from Get_.
      return__ = this.@unmanaged();
      *((long*)return__) = (long)__ptr;
      return new Autodesk.Max.MaxSDK.Util.Wrappers.baa(return__, false);
    }

    public virtual unsafe global::Autodesk.Max.MaxSDK.Util.ICharIterator<char> Assign(global::Autodesk.Max.MaxSDK.Util.ICharIterator<char> p)
    {
      bam* return__ = default;
      // The cast requires p's Implementation to be a baa. Copying the eight-byte address makes
      // both iterators point at the same character.
      bam* p__uarg = ((baa)p.Implementation).@unmanaged();
      return__ = this.@unmanaged();
      *((long*)return__) = *((long*)p__uarg);
      return new Autodesk.Max.MaxSDK.Util.Wrappers.baa(return__, false);
    }

    public virtual unsafe System.IntPtr Get_
    {
      get
      {
        // Reads back whatever address the last Assign stored.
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
