/*
 * Wraps a native sub-anim load record in a managed class. It uses the same owning/borrowing
 * pointer scheme as the retargeting wrapper: owned records are deleted once, by Dispose or the
 * finalizer, and equality and hashing follow the native address. It exposes a read-only Name
 * character array and a read-write integer Type, both forwarded through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class LoadSubAnimInfo : global::Autodesk.Max.IImplementable, IUnmanagedContainerLoadSubAnimInfo, global::Autodesk.Max.ILoadSubAnimInfo
{
  unsafe private global::LoadSubAnimInfo *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// The native record is deleted only if owned and non-null. The flag is then cleared so later
  /// calls do nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public LoadSubAnimInfo(global::LoadSubAnimInfo *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::LoadSubAnimInfo *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Any other value must expose an Implementation that is the
  /// container interface, or the cast throws.
  /// </summary>
  unsafe public static global::LoadSubAnimInfo *__ConvertToUnmanaged(global::Autodesk.Max.ILoadSubAnimInfo managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerLoadSubAnimInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedLoadSubAnimInfo();
  }
  unsafe public virtual global::LoadSubAnimInfo *unmanagedLoadSubAnimInfo()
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
  /// <summary>
  /// Equality compares native addresses, and it is false when the other side has no INativeObject
  /// implementation.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Name has no setter, so the returned array can only be read here, as it comes back from
  /// NativeMethods.
  /// </summary>
  public virtual unsafe char[] Name
  {
    get
    {
      return NativeMethods.LoadSubAnimInfo_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.LoadSubAnimInfo_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.LoadSubAnimInfo_set_Type(this.unmanaged(), value);
    }
  }
  ~LoadSubAnimInfo()
  {
    Dispose(false);
  }
  /// <summary>
  /// The same release runs whether disposing is true or false.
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
