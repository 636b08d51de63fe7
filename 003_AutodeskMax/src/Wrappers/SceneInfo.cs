/*
 * Gives read and write access to a native SceneInfo through five int properties and one uint flag
 * property. Each getter and setter calls native code on every access and nothing is cached in the
 * wrapper, so a value written through one wrapper is seen through any other wrapper of the same
 * pointer. Ownership and release follow the owning_ flag set at construction.
 */
namespace Autodesk.Max.Wrappers
{
public class SceneInfo : global::Autodesk.Max.IImplementable, IUnmanagedContainerSceneInfo, global::Autodesk.Max.ISceneInfo
{
  unsafe private global::SceneInfo *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Only an owning wrapper with a non-null pointer deletes the native object. Clearing owning_
    // afterwards turns a repeated Dispose or a later finalizer into a no-op.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SceneInfo(global::SceneInfo *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SceneInfo *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SceneInfo *__ConvertToUnmanaged(global::Autodesk.Max.ISceneInfo managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSceneInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSceneInfo();
  }
  unsafe public virtual global::SceneInfo *unmanagedSceneInfo()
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
    // Uses the native address, matching Equals, so wrappers of the same SceneInfo land in the same
    // hash bucket.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // An Implementation that is not an INativeObject gives a null right side, so the result is
      // false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Objects
  {
    get
    {
      return NativeMethods.SceneInfo_get_Objects(this.unmanaged());
    }
    set
    {
      NativeMethods.SceneInfo_set_Objects(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Faces
  {
    get
    {
      return NativeMethods.SceneInfo_get_Faces(this.unmanaged());
    }
    set
    {
      NativeMethods.SceneInfo_set_Faces(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Lights
  {
    get
    {
      return NativeMethods.SceneInfo_get_Lights(this.unmanaged());
    }
    set
    {
      NativeMethods.SceneInfo_set_Lights(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Start
  {
    get
    {
      return NativeMethods.SceneInfo_get_Start(this.unmanaged());
    }
    set
    {
      // The value is written as given, with no check against End on this side.
      NativeMethods.SceneInfo_set_Start(this.unmanaged(), value);
    }
  }
  public virtual unsafe int End
  {
    get
    {
      return NativeMethods.SceneInfo_get_End(this.unmanaged());
    }
    set
    {
      NativeMethods.SceneInfo_set_End(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.SceneInfo_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.SceneInfo_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it then
  /// releases through the same path.
  /// </summary>
  ~SceneInfo()
  {
    Dispose(false);
  }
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
