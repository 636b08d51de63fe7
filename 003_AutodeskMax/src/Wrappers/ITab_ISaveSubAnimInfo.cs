/*
 * Mirrors the load-side table wrapper for ISaveSubAnimInfo, holding a yf pointer and an owning
 * flag. Addr, the indexer and Assign forward to Module1 functions with the stored pointer and wrap
 * what comes back as non-owning objects, so each indexer read produces a new SaveSubAnimInfo.
 * ReleaseNative runs from either Dispose or the finalizer, and Dispose calls GC.SuppressFinalize
 * so the finalizer does not run afterwards.
 */
using System;
using Autodesk.Max;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
  public partial class ITab_ISaveSubAnimInfo : IImplementable, ITab<ISaveSubAnimInfo>, IDisposable {
    private unsafe global::yf* unmanaged_;
    protected bool owning_;
    #region Constructors
    public unsafe ITab_ISaveSubAnimInfo(global::yf* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    #endregion
    private void Release()
    {
      ReleaseNative();
    }
    ~ITab_ISaveSubAnimInfo()
    {
      Release();
    }
    #region Virtual Methods
    public virtual unsafe global::yf* @unmanaged() {
      return unmanaged_;
    }
    unsafe public virtual global::yf* unmanagedTab() {
      return @unmanaged();
    }
    #endregion
    #region Interface Aliases
    public virtual object Implementation {
      get { 
        return this;
      }
    }
    #endregion
    public virtual int Count {
      get;
    }
    public virtual unsafe IntPtr Addr(int i) {
      return (IntPtr)global::Module1.arvc(@unmanaged(), i);
    }
    public virtual unsafe ITab<ISaveSubAnimInfo> Assign(ITab<ISaveSubAnimInfo> tb) {
      return new ITab_ISaveSubAnimInfo(global::Module1.aruv(@unmanaged(), ((ITab_ISaveSubAnimInfo)tb.Implementation).@unmanaged()), false);
    }
    /// <summary>
    /// The index goes to the native call as is, with no managed range check, so it must be valid
    /// for the native table.
    /// </summary>
    public virtual unsafe ISaveSubAnimInfo this[int i] {
      get {
        return new SaveSubAnimInfo(global::Module1.aruu(@unmanaged(), i), false);
      }
    }
    public virtual IntPtr Begin {
      get;
    }
    public virtual IntPtr End {
      get;
    }
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      ReleaseNative();
    }
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
