/*
 * Wraps a native linked-list entry whose storage is reinterpreted as a WStr when it is released.
 * ReleaseUnmanaged, reached from Dispose and from the finalizer, acts only while owning_ is true
 * and the pointer is non-null. It passes the pointer, cast to WStr*, to Module1.bjsf and then
 * passes the same pointer to Module1.biuj. It clears owning_ afterwards, so later calls do
 * nothing. The unmanaged() and unmanagedLinkedEntryT() accessors both return the stored pointer
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.ExceptionServices;
  using System.Security;
  using global::Autodesk.Max;
  using global::Autodesk.Max.MaxSDK;
  using global::Autodesk.Max.MaxSDK.VertexWeightEditor;
  using global::Autodesk.Max.MaxSDK.AssetManagement;
  using global::Autodesk.Max.MaxSDK.AssetManagement.AssetAccessor;
  using global::Autodesk.Max.MaxSDK.AssetManagement.MemberAccessor;
  using global::Autodesk.Max.MaxSDK.Util;
  using global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers;
  using global::Autodesk.Max.MaxSDK.VertexWeightEditor.Wrappers;
  using global::Autodesk.Max.MaxSDK.AssetManagement.AssetAccessor.Wrappers;
  using global::Autodesk.Max.MaxSDK.AssetManagement.MemberAccessor.Wrappers;
  using global::Autodesk.Max.MaxSDK.Util.Wrappers;

  public class bbp : IImplementable, ILinkedEntryT<string>, IDisposable
  {
    /// <summary>
    /// The same address is used both as avc* and, during release, as WStr*.
    /// </summary>
    private unsafe avc* unmanaged_;

    /// <summary>
    /// Controls whether ReleaseUnmanaged touches native memory, and is cleared after the first
    /// release.
    /// </summary>
    protected bool owning_;

    private unsafe void ReleaseUnmanaged()
    {
      if (this.owning_ && (this.@unmanaged() != null)) {
        avc* __toAssign__ = this.@unmanaged();
        if (__toAssign__ != null) {
          // Module1.bjsf is handed the pointer as a WStr before Module1.biuj receives it, and that
          // order is kept on every release.
          global::Module1.bjsf(*((global::WStr**)(&(__toAssign__))));
          global::Module1.biuj(__toAssign__);
        }
        this.owning_ = false;
      }
    }

    /// <summary>
    /// Passing false for owning makes this a view whose Dispose leaves the native entry alone.
    /// </summary>
    public unsafe bbp(avc* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }

    private void FinalizeUnmanaged()
    {
      this.ReleaseUnmanaged();
    }

    ~bbp()
    {
      this.FinalizeUnmanaged();
    }

    public virtual unsafe avc* unmanaged()
    {
      return this.unmanaged_;
    }

    /// <summary>
    /// Returns the same pointer as unmanaged(), for callers that need the ITab-free linked-entry
    /// view.
    /// </summary>
    public virtual unsafe avc* unmanagedLinkedEntryT()
    {
      return this.unmanaged();
    }

    public virtual object Implementation { get { return this; } }

    public virtual string Data { get; set; }

    public virtual IntPtr Next { get; set; }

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
