/*
 * Wraps a native ObjectDefinitionChangeNotificationParam pointer and gives get/set access to MType
 * and MDefinition through NativeMethods calls on that pointer. The owning_ flag decides whether
 * disposal deletes the native object. Equality and hashing both key on the pointer, so two
 * wrappers built over the same native object compare equal and produce the same hash code.
 */
namespace Autodesk.Max.Wrappers
{
public class ObjectDefinitionChangeNotificationParam : global::Autodesk.Max.IImplementable, IUnmanagedContainerObjectDefinitionChangeNotificationParam, global::Autodesk.Max.IObjectDefinitionChangeNotificationParam
{
  /// <summary>
  /// Set once in the constructor and never reassigned, including after deletion.
  /// </summary>
  unsafe private global::ObjectDefinitionChangeNotificationParam *unmanaged_;
  /// <summary>
  /// Starts as the constructor's flag and is cleared after the one deletion, so a second Dispose or
  /// the finalizer skips Delete.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ObjectDefinitionChangeNotificationParam(global::ObjectDefinitionChangeNotificationParam *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ObjectDefinitionChangeNotificationParam *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ObjectDefinitionChangeNotificationParam *__ConvertToUnmanaged(global::Autodesk.Max.IObjectDefinitionChangeNotificationParam managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Returns null for null input; otherwise it reaches the native pointer through Implementation,
    // so an implementation not built on this container interface fails the cast.
    return ((IUnmanagedContainerObjectDefinitionChangeNotificationParam)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedObjectDefinitionChangeNotificationParam();
  }
  unsafe public virtual global::ObjectDefinitionChangeNotificationParam *unmanagedObjectDefinitionChangeNotificationParam()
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
  public virtual unsafe global::Autodesk.Max.ObjectDefinitionChangeNotificationParam.ObjectDefinitionType MType
  {
    get
    {
      return NativeMethods.ObjectDefinitionChangeNotificationParam_get_MType(this.unmanaged());
    }
    set
    {
      NativeMethods.ObjectDefinitionChangeNotificationParam_set_MType(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr MDefinition
  {
    get
    {
      // MDefinition is a raw IntPtr in both directions; the wrapper neither wraps nor frees what
      // it points to.
      return NativeMethods.ObjectDefinitionChangeNotificationParam_get_MDefinition(this.unmanaged());
    }
    set
    {
      NativeMethods.ObjectDefinitionChangeNotificationParam_set_MDefinition(this.unmanaged(), value);
    }
  }
  ~ObjectDefinitionChangeNotificationParam()
  {
    // This is the finalizer path; Dispose() suppresses it after deleting, so an owned pointer is
    // freed at most once.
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
