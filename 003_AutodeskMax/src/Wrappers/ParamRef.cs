/*
 * Wraps a native parameter reference made of a block id, a parameter id and a tab index, each read
 * and written directly on the native object through NativeMethods. Wrappers compare and hash by
 * native pointer. An owning wrapper deletes the native object once, on Dispose or on finalization.
 */
namespace Autodesk.Max.Wrappers
{
public class ParamRef : global::Autodesk.Max.IImplementable, IUnmanagedContainerParamRef, global::Autodesk.Max.IParamRef
{
  unsafe private global::ParamRef *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Runs for both Dispose() and the finalizer; clearing owning_ after NativeMethods.Delete keeps a
  /// repeated call from deleting again.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// With owning set to true, this wrapper deletes the native object when disposed or finalized;
  /// with false it never deletes it.
  /// </summary>
  unsafe public ParamRef(global::ParamRef *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ParamRef *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ParamRef *__ConvertToUnmanaged(global::Autodesk.Max.IParamRef managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerParamRef)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamRef();
  }
  unsafe public virtual global::ParamRef *unmanagedParamRef()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the pointer, so the hash stays consistent with Equals, which also compares pointers.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// BlockId and ParamId are 16-bit shorts while TabIndex is an int, matching the value types of
  /// the NativeMethods calls they forward to.
  /// </summary>
  public virtual unsafe short BlockId
  {
    get
    {
      return NativeMethods.ParamRef_get_BlockId(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamRef_set_BlockId(this.unmanaged(), value);
    }
  }
  public virtual unsafe short ParamId
  {
    get
    {
      return NativeMethods.ParamRef_get_ParamId(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamRef_set_ParamId(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TabIndex
  {
    get
    {
      return NativeMethods.ParamRef_get_TabIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamRef_set_TabIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IParamRef other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ParamRef()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Deletes an owned native object now and suppresses the finalizer; after the first call owning_
  /// is false, so the finalizer would have nothing left to delete.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
