/*
 * Wraps a native DWORDTab pointer and forwards each table operation, such as counting, inserting,
 * appending, deleting, resizing and sorting, to NativeMethods with that pointer. The owning flag
 * given at construction decides whether disposal or finalization deletes the native table. Dispose
 * and the finalizer both end in SendToPoolOrRunDestructor, which deletes at most once. Equality
 * and hashing use the native pointer, so two wrappers around one table compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class DWORDTab : global::Autodesk.Max.IImplementable, IUnmanagedContainerDWORDTab, global::Autodesk.Max.IDWORDTab
{
  /// <summary>
  /// This is the native table every call forwards to; it is set at construction and never changed
  /// here.
  /// </summary>
  unsafe private global::DWORDTab *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native table; cleared after deletion so a later Dispose
  /// or finalizer run deletes nothing.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // A non-owning wrapper, or one holding a null pointer, leaves the native table alone.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores pointer and ownership as given with no null check; a null pointer reaches every later
  /// native call unchanged.
  /// </summary>
  unsafe public DWORDTab(global::DWORDTab *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::DWORDTab *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer; otherwise the object's Implementation supplies the native
  /// pointer.
  /// </summary>
  unsafe public static global::DWORDTab *__ConvertToUnmanaged(global::Autodesk.Max.IDWORDTab managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Either cast throws InvalidCastException if managed is not IImplementable or its
    // Implementation is not an IUnmanagedContainerDWORDTab.
    return ((IUnmanagedContainerDWORDTab)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedDWORDTab();
  }
  unsafe public virtual global::DWORDTab *unmanagedDWORDTab()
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
  /// Hashes the native pointer so wrappers that Equals treats as equal also share a hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If other's Implementation is not an INativeObject, the right side is a null IntPtr? and
      // the comparison yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void Init()
  {
    NativeMethods.DWORDTab_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.DWORDTab_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.DWORDTab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.DWORDTab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// Returns the raw element address from native code; i is not checked on the managed side.
  /// </summary>
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    return NativeMethods.DWORDTab_Addr(this.unmanaged(), i);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.DWORDTab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.DWORDTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.DWORDTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.DWORDTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.DWORDTab_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.DWORDTab_Sort(this.unmanaged(), cmp);
  }
  /// <summary>
  /// tb goes to NativeMethods as the managed interface with no pointer conversion, and the native
  /// result is returned as is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<uint> Assign(global::Autodesk.Max.ITab<uint> tb)
  {
    return NativeMethods.DWORDTab_Assign(this.unmanaged(), tb);
  }
  public virtual unsafe uint this[int i]
  {
    get
    {
      return NativeMethods.DWORDTab_get_Item(this.unmanaged(), i);
    }
  }
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.DWORDTab_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.DWORDTab_get_End(this.unmanaged());
    }
  }
  /// <summary>
  /// The finalizer runs the same deletion as Dispose, so an owned table is freed even when Dispose
  /// is never called.
  /// </summary>
  ~DWORDTab()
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
    // Suppressing finalization after disposal skips a second pass; owning_ is already false then,
    // so that pass would do nothing.
    System.GC.SuppressFinalize(this);
  }
}
}
