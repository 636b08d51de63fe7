/*
 * Exposes a native SSNamedSelSetList through a raw pointer and forwards every property and call to
 * NativeMethods. The owning_ flag, set at construction, decides whether Dispose or the finalizer
 * deletes the native object. Wrappers created with false never free it. Identity is by native
 * address: GetHashCode and Equals both use the pointer, so separate wrappers of one native object
 * compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class SSNamedSelSetList : global::Autodesk.Max.IImplementable, IUnmanagedContainerSSNamedSelSetList, global::Autodesk.Max.ISSNamedSelSetList
{
  /// <summary>
  /// Native object. It is deleted here only while owning_ is true.
  /// </summary>
  unsafe private global::SSNamedSelSetList *unmanaged_;
  /// <summary>
  /// Protected so subclasses can see whether this wrapper still owns the native object.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only when this wrapper owns a non-null pointer, then clears owning_ so a repeated
    // call does not delete again.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SSNamedSelSetList(global::SSNamedSelSetList *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SSNamedSelSetList *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Turns any ISSNamedSelSetList, proxies included, into its native pointer. null gives a null
  /// pointer. Otherwise Implementation is read and cast to the container interface; that cast
  /// throws InvalidCastException if the object is not one.
  /// </summary>
  unsafe public static global::SSNamedSelSetList *__ConvertToUnmanaged(global::Autodesk.Max.ISSNamedSelSetList managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSSNamedSelSetList)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSNamedSelSetList();
  }
  unsafe public virtual global::SSNamedSelSetList *unmanagedSSNamedSelSetList()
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
  /// Hash of the native address, consistent with Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // True only when obj's implementation is a native object at the same address. If it is not
      // an INativeObject, the comparison against null yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Read and written directly on the native object, with no checks on this side.
  /// </summary>
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.SSNamedSelSetList_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.SSNamedSelSetList_set_Type(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Raw pointer value, passed both ways unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr Ptr
  {
    get
    {
      return NativeMethods.SSNamedSelSetList_get_Ptr(this.unmanaged());
    }
    set
    {
      NativeMethods.SSNamedSelSetList_set_Ptr(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.SSNamedSelSetList_get_Count(this.unmanaged());
    }
  }
  /// <summary>
  /// i goes to native code without a range check here, and the name comes back as a raw pointer.
  /// </summary>
  public virtual unsafe global::System.IntPtr Names(int i)
  {
    return NativeMethods.SSNamedSelSetList_Names(this.unmanaged(), i);
  }
  /// <summary>
  /// Finalizer path: frees the native object only if this wrapper still owns it.
  /// </summary>
  ~SSNamedSelSetList()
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
    // Cleanup has already run, so the finalizer is skipped.
    System.GC.SuppressFinalize(this);
  }
}
}
