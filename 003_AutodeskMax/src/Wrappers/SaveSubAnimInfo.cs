/*
 * Wraps a native record that carries an IINode and an int Type, and forwards their getters and
 * setters to native code. Lifetime follows the owning-flag pattern: the native object is deleted
 * only if this wrapper owns it, and owning_ is then cleared so deletion happens once. Equality and
 * hash codes follow the native pointer address.
 */
namespace Autodesk.Max.Wrappers
{
public class SaveSubAnimInfo : global::Autodesk.Max.IImplementable, IUnmanagedContainerSaveSubAnimInfo, global::Autodesk.Max.ISaveSubAnimInfo
{
  unsafe private global::SaveSubAnimInfo *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SaveSubAnimInfo(global::SaveSubAnimInfo *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SaveSubAnimInfo *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null interface gives a null pointer. Any other value must expose an Implementation that is
  /// the container interface, or the cast throws.
  /// </summary>
  unsafe public static global::SaveSubAnimInfo *__ConvertToUnmanaged(global::Autodesk.Max.ISaveSubAnimInfo managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSaveSubAnimInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSaveSubAnimInfo();
  }
  unsafe public virtual global::SaveSubAnimInfo *unmanagedSaveSubAnimInfo()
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
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.SaveSubAnimInfo_get_Node(this.unmanaged());
    }
    // The setter unwraps the node through INode.__ConvertToUnmanaged, while the getter returns
    // whatever NativeMethods hands back as IINode.
    set
    {
      NativeMethods.SaveSubAnimInfo_set_Node(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.SaveSubAnimInfo_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.SaveSubAnimInfo_set_Type(this.unmanaged(), value);
    }
  }
  ~SaveSubAnimInfo()
  {
    Dispose(false);
  }
  /// <summary>
  /// Both the finalizer and Dispose() route here. The disposing flag is ignored, because only the
  /// native object is released.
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
