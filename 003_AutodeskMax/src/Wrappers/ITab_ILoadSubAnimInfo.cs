/*
 * Wraps a native table reached through the pointer type yg as an ITab of ILoadSubAnimInfo. Element
 * access, element addresses and assignment each call a Module1 function with the stored pointer,
 * and results come back as new non-owning wrappers. Both Dispose and the finalizer call
 * ReleaseNative, and Dispose suppresses finalization so the garbage collector does not run the
 * finalizer afterwards.
 */
using System;
using Autodesk.Max;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
  public partial class ITab_ILoadSubAnimInfo : IImplementable, ITab<ILoadSubAnimInfo>, IDisposable {
    private unsafe global::yg* unmanaged_;
    protected bool owning_;
    #region Constructors
    public unsafe ITab_ILoadSubAnimInfo(global::yg* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    #endregion
    private void Release()
    {
      ReleaseNative();
    }
    ~ITab_ILoadSubAnimInfo()
    {
      Release();
    }
    #region Virtual Methods
    public virtual unsafe global::yg* @unmanaged() {
      return unmanaged_;
    }
    unsafe public virtual global::yg* unmanagedTab() {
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
      return (IntPtr)global::Module1.arun(@unmanaged(), i);
    }
    public virtual unsafe ITab<ILoadSubAnimInfo> Assign(ITab<ILoadSubAnimInfo> tb) {
      // tb must be backed by an ITab_ILoadSubAnimInfo, or the cast throws; the pointer returned by
      // the native call is wrapped without ownership.
      return new ITab_ILoadSubAnimInfo(global::Module1.arug(@unmanaged(), ((ITab_ILoadSubAnimInfo)tb.Implementation).@unmanaged()), false);
    }
    public virtual unsafe ILoadSubAnimInfo this[int i] {
      get {
        return new LoadSubAnimInfo(global::Module1.aruf(@unmanaged(), i), false);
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
