namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Managed wrapper over a native pk. owning_ decides whether Dispose or the finalizer deletes the
/// native object.
/// </summary>
public class pk : global::Autodesk.Max.IImplementable, IUnmanagedContainerpk, global::Autodesk.Max.ITab<uint>
{
  unsafe private global::pk *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes at most once. owning_ is cleared after Delete, so a later call from the finalizer does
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
  unsafe public pk(global::pk *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::pk *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for null. Any other argument must implement IImplementable, and its
  /// Implementation must implement IUnmanagedContainerpk, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::pk *__ConvertToUnmanaged(global::Autodesk.Max.ITab<uint> managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerpk)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedpk();
  }
  unsafe public virtual global::pk *unmanagedpk()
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
  /// Hashing uses the native address, so two wrappers around the same pointer hash alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// A null obj, or one that is not IImplementable, is never equal. If other.Implementation is not
  /// an INativeObject, the right side is null and the comparison is false.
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
    NativeMethods.pk_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.pk_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.pk_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.pk_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    return NativeMethods.pk_Addr(this.unmanaged(), i);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.pk_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.pk_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.pk_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.pk_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.pk_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.pk_Sort(this.unmanaged(), cmp);
  }
  /// <summary>
  /// tb is passed on as the managed interface, not unwrapped to a native pointer as the other
  /// members do.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<uint> Assign(global::Autodesk.Max.ITab<uint> tb)
  {
    return NativeMethods.pk_Assign(this.unmanaged(), tb);
  }
  /// <summary>
  /// The indexer is read-only, and i is not checked here.
  /// </summary>
  public virtual unsafe uint this[int i]
  {
    get
    {
      return NativeMethods.pk_get_Item(this.unmanaged(), i);
    }
  }
  /// <summary>
  /// Begin and End are returned as raw IntPtr values with no bounds attached.
  /// </summary>
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.pk_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.pk_get_End(this.unmanaged());
    }
  }
  /// <summary>
  /// The finalizer runs the same release path, with disposing false.
  /// </summary>
  ~pk()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize runs after the release, so the finalizer is not queued again for this
  /// wrapper.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
