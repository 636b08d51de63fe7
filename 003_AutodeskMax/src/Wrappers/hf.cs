/*
 * Exposes a native, resizable collection of ints through ITab<int>, holding only a raw pointer and
 * an ownership flag. Every member passes that pointer to a NativeMethods entry point, so no
 * element data lives on the managed side. Identity comes from the native address, which both
 * Equals and GetHashCode use. Explicit disposal and the finalizer both end in
 * SendToPoolOrRunDestructor, which deletes the native object only while this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class hf : global::Autodesk.Max.IImplementable, IUnmanagedContainerhf, global::Autodesk.Max.ITab<int>
{
  /// <summary>
  /// Native object every member forwards to; the release path tolerates null by skipping the
  /// delete.
  /// </summary>
  unsafe private global::uk *unmanaged_;
  /// <summary>
  /// True while this wrapper must delete unmanaged_; it is cleared after the delete, so the object
  /// is freed at most once.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when owned and non-null, then clears owning_; for example, a second Dispose finds
  /// owning_ false and returns without touching native memory.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Pass owning as true only if nothing else will delete the same pointer, since disposal deletes
  /// it while the flag is set.
  /// </summary>
  unsafe public hf(global::uk *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::uk *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer. Otherwise the argument must be an IImplementable whose
  /// Implementation implements IUnmanagedContainerhf, or an explicit cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::uk *__ConvertToUnmanaged(global::Autodesk.Max.ITab<int> managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerhf)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedhf();
  }
  /// <summary>
  /// Typed accessor the static converter calls; it goes through the virtual unmanaged(), so an
  /// override is honoured.
  /// </summary>
  unsafe public virtual global::uk *unmanagedhf()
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
  /// Hashes the native address to match Equals, so wrappers around one pointer hash alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Equal means the same native address. A non-IImplementable argument gives false, and so does
  /// one whose Implementation is not an INativeObject, because the null-conditional yields null.
  /// </summary>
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
    NativeMethods.hf_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.hf_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.hf_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.hf_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// Addr, Begin and End return raw native addresses; this side does no bounds or lifetime checks
  /// on them.
  /// </summary>
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    return NativeMethods.hf_Addr(this.unmanaged(), i);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.hf_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.hf_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.hf_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.hf_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.hf_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.hf_Sort(this.unmanaged(), cmp);
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> Assign(global::Autodesk.Max.ITab<int> tb)
  {
    return NativeMethods.hf_Assign(this.unmanaged(), tb);
  }
  public virtual unsafe int this[int i]
  {
    get
    {
      return NativeMethods.hf_get_Item(this.unmanaged(), i);
    }
  }
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.hf_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.hf_get_End(this.unmanaged());
    }
  }
  /// <summary>
  /// The finalizer runs only the native delete, since Dispose(bool) ignores its flag.
  /// </summary>
  ~hf()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppressing finalization after an explicit dispose skips a later release call that would find
  /// nothing to do.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
