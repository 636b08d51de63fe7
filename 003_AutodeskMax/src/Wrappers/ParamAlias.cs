/*
 * Wraps a native parameter alias record: a read-only alias string, plus an id and a tab index that
 * can be changed. The wrapper holds the native pointer and an ownership flag, and disposal deletes
 * the native record only when it is owned. Identity is the native pointer, used by both Equals and
 * GetHashCode.
 */
namespace Autodesk.Max.Wrappers
{
public class ParamAlias : global::Autodesk.Max.IImplementable, IUnmanagedContainerParamAlias, global::Autodesk.Max.IParamAlias
{
  unsafe private global::ParamAlias *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletion happens at most once, because owning_ is cleared right after NativeMethods.Delete.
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
  /// Stores the pointer and the flag as given. With owning false, this wrapper never deletes the
  /// record.
  /// </summary>
  unsafe public ParamAlias(global::ParamAlias *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ParamAlias *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ParamAlias *__ConvertToUnmanaged(global::Autodesk.Max.IParamAlias managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerParamAlias)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamAlias();
  }
  unsafe public virtual global::ParamAlias *unmanagedParamAlias()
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
  /// No setter; the string comes from the native call on each read.
  /// </summary>
  public virtual unsafe string Alias
  {
    get
    {
      return NativeMethods.ParamAlias_get_Alias(this.unmanaged());
    }
  }
  /// <summary>
  /// Id and TabIndex write straight through to the native record, and nothing is cached here.
  /// </summary>
  public virtual unsafe short Id
  {
    get
    {
      return NativeMethods.ParamAlias_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamAlias_set_Id(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TabIndex
  {
    get
    {
      return NativeMethods.ParamAlias_get_TabIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamAlias_set_TabIndex(this.unmanaged(), value);
    }
  }
  ~ParamAlias()
  {
    Dispose(false);
  }
  /// <summary>
  /// Both Dispose() and the finalizer arrive here and end in the same ownership check.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
