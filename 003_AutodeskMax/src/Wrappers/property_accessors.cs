namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Native delete happens only when the wrapper was constructed with owning true, and at most once,
/// because owning_ is cleared after Delete.
/// </summary>
public class property_accessors : global::Autodesk.Max.IImplementable, IUnmanagedContainerproperty_accessors, global::Autodesk.Max.Iproperty_accessors
{
  unsafe private global::property_accessors *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public property_accessors(global::property_accessors *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::property_accessors *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Any other argument must expose an IUnmanagedContainerproperty_accessors
  /// implementation, or the cast throws.
  /// </summary>
  unsafe public static global::property_accessors *__ConvertToUnmanaged(global::Autodesk.Max.Iproperty_accessors managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerproperty_accessors)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedproperty_accessors();
  }
  unsafe public virtual global::property_accessors *unmanagedproperty_accessors()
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
  /// Identity follows the native pointer, not the managed instance, so two wrappers of one native
  /// object are equal and hash alike.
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
  /// Name is read-only, and the string comes from the native getter.
  /// </summary>
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.property_accessors_get_Name(this.unmanaged());
    }
  }
  ~property_accessors()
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
