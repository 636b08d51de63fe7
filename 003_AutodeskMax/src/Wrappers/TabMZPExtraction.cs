/*
 * Wraps a native table of MZP extraction records behind ITabMZPExtraction, forwarding count,
 * resize, insert, append, delete, shrink, sort and begin and end to NativeMethods on the held
 * pointer. The indexer wraps each element's native pointer in a new MZPExtraction built with
 * owning false, so elements stay owned by the table. The constructor flag ownNativeInstance
 * decides whether this wrapper deletes the native table on Dispose or finalization. Equality and
 * hashing compare native addresses.
 */
namespace Autodesk.Max.Wrappers
{
public class TabMZPExtraction : global::Autodesk.Max.IImplementable, IUnmanagedContainerTabMZPExtraction, global::Autodesk.Max.ITabMZPExtraction
{
  unsafe private global::TabMZPExtraction *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Deletes the table only when this wrapper owns it, then clears the flag so the delete runs
      // once.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// ownNativeInstance is stored as owning_. Pass true only when this wrapper should free the
  /// native table.
  /// </summary>
  unsafe public TabMZPExtraction(global::TabMZPExtraction *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::TabMZPExtraction *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::TabMZPExtraction *__ConvertToUnmanaged(global::Autodesk.Max.ITabMZPExtraction managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTabMZPExtraction)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTabMZPExtraction();
  }
  unsafe public virtual global::TabMZPExtraction *unmanagedTabMZPExtraction()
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
    NativeMethods.TabMZPExtraction_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.TabMZPExtraction_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.TabMZPExtraction_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.TabMZPExtraction_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    // Address of entry i as computed natively, with no managed bounds check.
    return NativeMethods.TabMZPExtraction_Addr(this.unmanaged(), i);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.TabMZPExtraction_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    // num, el and allocExtra pass through unchanged, and the native int result is returned as is.
    return NativeMethods.TabMZPExtraction_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.TabMZPExtraction_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.TabMZPExtraction_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.TabMZPExtraction_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    // cmp is given to the native sort as a callback for this call.
    NativeMethods.TabMZPExtraction_Sort(this.unmanaged(), cmp);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMZPExtraction> Assign(global::Autodesk.Max.ITab<global::Autodesk.Max.IMZPExtraction> tb)
  {
    // tb is forwarded as a managed interface, not unwrapped to a native pointer like the arguments
    // of most other members.
    return NativeMethods.TabMZPExtraction_Assign(this.unmanaged(), tb);
  }
  public virtual unsafe global::Autodesk.Max.IMZPExtraction this[int i]
  {
    get
    {
      // Each read builds a new non-owning wrapper. Disposing it leaves the element in the table,
      // and two reads of one index compare equal when the native getter returns the same address.
      return new global::Autodesk.Max.Wrappers.MZPExtraction(NativeMethods.TabMZPExtraction_get_Item(this.unmanaged(), i), false);
    }
  }
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.TabMZPExtraction_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.TabMZPExtraction_get_End(this.unmanaged());
    }
  }
  ~TabMZPExtraction()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The only cleanup is the owning-checked native delete, whether called from Dispose or from
    // the finalizer.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
