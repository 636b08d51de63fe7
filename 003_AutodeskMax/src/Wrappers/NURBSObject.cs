/*
 * Wraps a native NURBS object and forwards every property and method to a NativeMethods call on
 * the stored pointer. Objects handed back across the boundary, such as the result of Assign and
 * the NSet value, come wrapped with owning false, so disposing them never deletes native memory.
 * Only a wrapper constructed with owning true deletes its object, and at most once, whether
 * through Dispose or the finalizer. Equality and hashing go by native address, so separate
 * wrappers of one object compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class NURBSObject : global::Autodesk.Max.IImplementable, IUnmanagedContainerNURBSObject, global::Autodesk.Max.INURBSObject
{
  /// <summary>
  /// Native object address given to the constructor; nothing in this class changes it afterwards.
  /// </summary>
  unsafe private global::NURBSObject *unmanaged_;
  /// <summary>
  /// Cleared after the single deletion, so later Dispose calls or the finalizer delete nothing.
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
  unsafe public NURBSObject(global::NURBSObject *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::NURBSObject *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Any other argument must expose, through IImplementable.Implementation, an
  /// IUnmanagedContainerNURBSObject, otherwise the cast throws.
  /// </summary>
  unsafe public static global::NURBSObject *__ConvertToUnmanaged(global::Autodesk.Max.INURBSObject managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerNURBSObject)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNURBSObject();
  }
  /// <summary>
  /// This is the hook __ConvertToUnmanaged calls. It returns unmanaged(), which is virtual, so a
  /// derived wrapper's override decides the pointer.
  /// </summary>
  unsafe public virtual global::NURBSObject *unmanagedNURBSObject()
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
  /// Calls the native assignment with pt's native pointer, which is null when pt is null, and wraps
  /// the returned pointer with owning false, so the returned wrapper never frees it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INURBSObject Assign(global::Autodesk.Max.INURBSObject pt)
  {
    return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.NURBSObject_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.NURBSObject.__ConvertToUnmanaged(pt)), false);
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.NURBSObject_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSObject_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.NURBSType GetType_
  {
    get
    {
      return NativeMethods.NURBSObject_get_GetType_(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.NURBSKind Kind
  {
    get
    {
      return NativeMethods.NURBSObject_get_Kind(this.unmanaged());
    }
  }
  public virtual unsafe global::System.UIntPtr Id
  {
    get
    {
      return NativeMethods.NURBSObject_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSObject_set_Id(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Converts object_ to its native pointer through Object.__ConvertToUnmanaged before the native
  /// call; a null argument becomes a null pointer.
  /// </summary>
  public virtual unsafe void SetObject(global::Autodesk.Max.IObject object_)
  {
    NativeMethods.NURBSObject_SetObject(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(object_));
  }
  /// <summary>
  /// Returns the value exactly as the native call produces it; no wrapper is built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject MAXObject
  {
    get
    {
      return NativeMethods.NURBSObject_get_MAXObject(this.unmanaged());
    }
  }
  /// <summary>
  /// The getter wraps the native set without taking ownership; the setter passes the value's native
  /// pointer, or null for a null value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INURBSSet NSet
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.NURBSObject_get_NSet(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.NURBSObject_set_NSet(this.unmanaged(), global::Autodesk.Max.Wrappers.NURBSSet.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.NURBSObject_get_Index(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSelected
  {
    get
    {
      return NativeMethods.NURBSObject_get_IsSelected(this.unmanaged());
    }
  }
  public virtual unsafe void SetSelected(bool set)
  {
    NativeMethods.NURBSObject_SetSelected(this.unmanaged(), set);
  }
  ~NURBSObject()
  {
    Dispose(false);
  }
  /// <summary>
  /// Ignores the disposing flag: the finalizer path and Dispose(true) release the native object the
  /// same way.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases immediately and suppresses the finalizer; a repeat call finds owning_ false and
  /// deletes nothing.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
