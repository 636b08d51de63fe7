/*
 * Wraps a native table of pointer-sized entries behind ITab<IntPtr>. The count, clear, resize,
 * insert, append, delete, shrink and sort operations and the indexer each call NativeMethods on
 * the held pointer. The managed object therefore holds no element data and reads the current
 * native contents every time. Addr, Begin and End return raw addresses computed natively. Owning
 * instances delete the native table on Dispose or finalization, and equality and hashing use its
 * address.
 */
namespace Autodesk.Max.Wrappers
{
public class TabIntPtr : global::Autodesk.Max.IImplementable, IUnmanagedContainerTabIntPtr, global::Autodesk.Max.ITab<global::System.IntPtr>
{
  unsafe private global::wh *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Only an owning wrapper with a non-null pointer deletes the table, and the flag is then
      // cleared so a second release does nothing.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TabIntPtr(global::wh *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::wh *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::wh *__ConvertToUnmanaged(global::Autodesk.Max.ITab<global::System.IntPtr> managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A managed table whose Implementation is not an IUnmanagedContainerTabIntPtr fails this cast
    // with InvalidCastException.
    return ((IUnmanagedContainerTabIntPtr)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTabIntPtr();
  }
  unsafe public virtual global::wh *unmanagedTabIntPtr()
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
  public virtual unsafe void Init()
  {
    NativeMethods.TabIntPtr_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.TabIntPtr_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.TabIntPtr_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.TabIntPtr_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    // Returns the native address of entry i; the managed side applies no bounds check.
    return NativeMethods.TabIntPtr_Addr(this.unmanaged(), i);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.TabIntPtr_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    // num, el and allocExtra are forwarded unchanged, and the native int result is returned as is.
    return NativeMethods.TabIntPtr_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.TabIntPtr_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.TabIntPtr_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.TabIntPtr_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    // cmp is handed to the native sort as a callback for the duration of this call.
    NativeMethods.TabIntPtr_Sort(this.unmanaged(), cmp);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::System.IntPtr> Assign(global::Autodesk.Max.ITab<global::System.IntPtr> tb)
  {
    // tb is passed as a managed interface rather than unwrapped with __ConvertToUnmanaged, so its
    // marshaling rests on the NativeMethods declaration.
    return NativeMethods.TabIntPtr_Assign(this.unmanaged(), tb);
  }
  /// <summary>
  /// Read-only indexer: entries are changed through the table methods or through addresses from
  /// Addr, not through this property.
  /// </summary>
  public virtual unsafe global::System.IntPtr this[int i]
  {
    get
    {
      return NativeMethods.TabIntPtr_get_Item(this.unmanaged(), i);
    }
  }
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.TabIntPtr_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.TabIntPtr_get_End(this.unmanaged());
    }
  }
  ~TabIntPtr()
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
