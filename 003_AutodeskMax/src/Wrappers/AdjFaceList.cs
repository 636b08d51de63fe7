/*
 * Wraps a native AdjFaceList pointer together with an ownership flag. It forwards List and the
 * indexer to NativeMethods and defines equality and hashing by native address. Disposal, whether
 * explicit or from the finalizer, deletes the native object only when this wrapper owns it, then
 * clears ownership so the delete runs once.
 */
namespace Autodesk.Max.Wrappers
{
public class AdjFaceList : global::Autodesk.Max.IImplementable, IUnmanagedContainerAdjFaceList, global::Autodesk.Max.IAdjFaceList
{
  unsafe private global::AdjFaceList *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null pointer and then clears owning_, so a second Dispose call does
  /// nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public AdjFaceList(global::AdjFaceList *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::AdjFaceList *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// null maps to a null pointer. Any other argument must be an IImplementable whose Implementation
  /// is an IUnmanagedContainerAdjFaceList, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::AdjFaceList *__ConvertToUnmanaged(global::Autodesk.Max.IAdjFaceList managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerAdjFaceList)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAdjFaceList();
  }
  unsafe public virtual global::AdjFaceList *unmanagedAdjFaceList()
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
  /// Two wrappers are equal exactly when their NativePointer values match, regardless of which one
  /// owns the pointer.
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
  /// The ITab goes to and from NativeMethods unchanged, with no wrapping or conversion here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IAdjFace> List
  {
    get
    {
      return NativeMethods.AdjFaceList_get_List(this.unmanaged());
    }
    set
    {
      NativeMethods.AdjFaceList_set_List(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new non-owning AdjFace. i is passed to native code unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAdjFace this[int i]
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AdjFace(NativeMethods.AdjFaceList_get_Item(this.unmanaged(), i), false);
    }
  }
  ~AdjFaceList()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so the finalizer and Dispose() run the same release.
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
