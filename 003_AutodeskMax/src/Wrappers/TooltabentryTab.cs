/*
 * Wraps a native TooltabentryTab pointer as a managed ITab of Itooltabentry items. Element access
 * and assignment are forwarded to Module1 tab functions on the stored pointer, and their results
 * come back as new non-owning wrappers. ToolTab derives from this class and reuses its pointer
 * storage and disposal.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  #region Implementation
  public partial class TooltabentryTab : IImplementable, ITab<Itooltabentry>, IDisposable
  {
    private unsafe global::TooltabentryTab* unmanaged_;
    protected bool owning_;

    /// <summary>
    /// Stores the pointer and flag as given, with no null check on the pointer.
    /// </summary>
    public unsafe TooltabentryTab(global::TooltabentryTab* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    private unsafe void DestroyNative()
    {
          this.FinalizeNative();
    }

    ~TooltabentryTab()
    {
          DestroyNative();
    }

    public virtual unsafe global::TooltabentryTab* @unmanaged()
    {
      return this.unmanaged_;
    }

    public virtual unsafe global::TooltabentryTab* unmanagedTab()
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

    /// <summary>
    /// Returns whatever address Module1.TabAddr gives for index i. No bounds check is made here.
    /// </summary>
    public virtual unsafe IntPtr Addr(int i)
    {
      return (IntPtr)global::Module1.TabAddr(this.@unmanaged(), i);
    }

    public virtual unsafe ITab<Itooltabentry> Assign(ITab<Itooltabentry> tb)
    {
      // tb must have a TooltabentryTab as its Implementation, or the cast throws
      // InvalidCastException. The returned tab is a fresh non-owning wrapper around the pointer
      // Module1.TabAssign returns.
      return new TooltabentryTab(global::Module1.TabAssign(this.@unmanaged(), ((TooltabentryTab) tb.Implementation).@unmanaged()), false);
    }

    public virtual unsafe Itooltabentry this[int i]
    {
      get
      {
        // Dereferences the pointer from Module1.TabItem and wraps the resulting value in a
        // tooltabentry with owning false. Index i is not range-checked in this getter.
        return new tooltabentry(*global::Module1.TabItem(this.@unmanaged(), i), false);
      }
    }

    public virtual IntPtr Begin { get; }

    public virtual IntPtr End { get; }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Both paths call FinalizeNative. The public Dispose then suppresses the finalizer so it is
      // not reached again.
      if (disposing)
        this.FinalizeNative();
      else {
        this.FinalizeNative();
      }
    }

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
  #endregion

}
