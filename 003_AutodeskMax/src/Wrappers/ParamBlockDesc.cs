/*
 * Wraps a native parameter description holding a parameter type, a user type and an animatable
 * flag. Each property passes straight through to NativeMethods; the wrapper adds only the native
 * pointer, an ownership flag and pointer-based identity. Disposing or finalizing deletes the
 * native description only when this wrapper owns it, and only once.
 */
namespace Autodesk.Max.Wrappers
{
public class ParamBlockDesc : global::Autodesk.Max.IImplementable, IUnmanagedContainerParamBlockDesc, global::Autodesk.Max.IParamBlockDesc
{
  unsafe private global::ParamBlockDesc *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Clears owning_ after deleting, so a second Dispose cannot delete the same pointer again.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ParamBlockDesc(global::ParamBlockDesc *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ParamBlockDesc *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ParamBlockDesc *__ConvertToUnmanaged(global::Autodesk.Max.IParamBlockDesc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerParamBlockDesc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamBlockDesc();
  }
  unsafe public virtual global::ParamBlockDesc *unmanagedParamBlockDesc()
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
  /// Any IImplementable whose Implementation wraps the same native pointer counts as equal, even if
  /// its managed type differs.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.ParamType Type
  {
    get
    {
      return NativeMethods.ParamBlockDesc_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc_set_Type(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the native result directly. The setter converts the user type to its native
  /// pointer, with null becoming a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IUserType User
  {
    get
    {
      return NativeMethods.ParamBlockDesc_get_User(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc_set_User(this.unmanaged(), global::Autodesk.Max.Wrappers.UserType.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Animatable
  {
    get
    {
      return NativeMethods.ParamBlockDesc_get_Animatable(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc_set_Animatable(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Runs only when Dispose was never called.
  /// </summary>
  ~ParamBlockDesc()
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
