/*
 * Wraps a native object that is reinterpreted as a MaxString both for reading Owner and for
 * releasing. When owning_ is true, ReleaseUnmanaged first passes the pointer, cast to MaxString*,
 * to Module1.bdij, then passes the same pointer to Module1.biuj, and clears owning_. Dispose and
 * the finalizer share that path, so the two calls run at most once per instance. Owner hands out a
 * non-owning MaxString wrapper over the same address, and it depends on this object staying alive.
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

  public partial class bac : IImplementable, IMaxStringCast<uint>, IDisposable
  {
    private unsafe bao* unmanaged_;

    protected bool owning_;

    /// <summary>
    /// The order matters: bdij receives the pointer as a MaxString before biuj receives it, and
    /// both happen only for an owning wrapper with a non-null pointer.
    /// </summary>
    private unsafe void ReleaseUnmanaged()
    {
      if (this.owning_ && (this.@unmanaged() != null)) {
        bao* __toAssign__ = this.@unmanaged();
        if (__toAssign__ != null) {
          global::Module1.bdij(*((global::MaxSDK.Util.MaxString**)(&(__toAssign__))));
          global::Module1.biuj(__toAssign__);
        }
        this.owning_ = false;
      }
    }

    public unsafe bac(bao* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }

    private void FinalizeUnmanaged()
    {
      this.ReleaseUnmanaged();
    }

    ~bac()
    {
      this.FinalizeUnmanaged();
    }

    public virtual unsafe bao* unmanaged()
    {
      return this.unmanaged_;
    }

    public virtual unsafe bao* unmanagedMaxStringCast()
    {
      return this.unmanaged();
    }

    public virtual object Implementation { get { return this; } }

    /// <summary>
    /// A new non-owning wrapper is built on each read, over the same native address cast to
    /// MaxString*, so disposing the result does not release this object.
    /// </summary>
    public virtual unsafe IMaxString Owner { get {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(((global::MaxSDK.Util.MaxString*)this.@unmanaged()), false);
    } }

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
