/*
 * Wraps a native tab of rollout controls behind ITab, holding the raw pointer and an owning flag
 * given at construction. Indexing, address lookup and assignment each pass the stored pointer to a
 * native helper. The indexer reads the element stored in the returned slot and wraps it in a
 * RolloutControl built with owning false. Assign returns a new tab wrapper, also built with owning
 * false. Dispose and the finalizer both reach the same native call, and Dispose suppresses
 * finalization.
 */
using Autodesk.Max;
using Autodesk.Max.IGame;
using Autodesk.Max.MaxPlus;
using Autodesk.Max.Plugins;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  public partial class RolloutControlTab : IImplementable, ITab<IRolloutControl>, IDisposable
  {
    private unsafe global::abf* unmanaged_;
    protected bool owning_;

    private void Destroy()
    {
      this.bnpz();
    }

    ~RolloutControlTab()
    {
      Destroy();
    }

    public virtual unsafe global::abf* @unmanaged()
    {
      return this.unmanaged_;
    }

    public virtual unsafe global::abf* unmanagedTab()
    {
      return this.@unmanaged();
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    public virtual int Count { get; }

    public virtual unsafe IntPtr Addr(int i)
    {
      return new IntPtr(global::Module1.arhc(this.@unmanaged(), i));
    }

    public virtual unsafe ITab<IRolloutControl> Assign(ITab<IRolloutControl> tb)
    {
      // The argument's Implementation must be a RolloutControlTab, because the cast throws for any
      // other type.
      return new RolloutControlTab(global::Module1.amei(this.@unmanaged(), ((RolloutControlTab) tb.Implementation).@unmanaged()), false);
    }

    public virtual unsafe IRolloutControl this[int i]
    {
      get
      {
        // The native helper returns the address of slot i, and dereferencing it gives the element
        // pointer that the RolloutControl wrapper takes.
        return new RolloutControl(*global::Module1.argv(this.@unmanaged(), i), false);
      }
    }

    public virtual IntPtr Begin { get; }

    public virtual IntPtr End { get; }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Both branches make the same call, so the disposing flag does not change what is released.
      if (disposing)
      {
        this.bnpz();
      }
      else
      {
        this.bnpz();
      }
    }

    public void Dispose()
    {
      this.Dispose(true);
      // After explicit disposal the finalizer is skipped, so the destructor's call to Destroy does
      // not follow.
      GC.SuppressFinalize(this);
    }

    public unsafe RolloutControlTab(global::abf* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }
  }
}
