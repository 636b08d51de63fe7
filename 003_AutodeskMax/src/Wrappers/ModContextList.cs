/*
 * Wraps a native list whose entries are read back as IModContext, so managed code can size it,
 * edit it, sort it and read it. Every member forwards to a matching NativeMethods call with the
 * stored pointer. Element insertion and address access use raw IntPtr values with no checks here,
 * so counts and ranges are enforced only by the native side. Ownership decides whether Dispose or
 * the finalizer deletes the native list. Equality and hashing compare native addresses, not
 * wrapper identity.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implements IImplementable and IUnmanagedContainerModContextList, so any IModContextList
/// reference can be resolved back to this object and then to its native pointer.
/// </summary>
public class ModContextList : global::Autodesk.Max.IImplementable, IUnmanagedContainerModContextList, global::Autodesk.Max.IModContextList
{
  /// <summary>
  /// Set only by the constructor; the delete path reads this field directly, while the forwarding
  /// members read the pointer through unmanaged().
  /// </summary>
  unsafe private global::ModContextList *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native list; it is cleared after the delete, so later
  /// Dispose or finalizer calls skip it.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and the pointer is non-null. For example, owning true with a live
  /// pointer deletes once, and a second call finds owning_ false and returns.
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
  /// Stores both values as given. With owning true, Dispose or the finalizer deletes the native
  /// list.
  /// </summary>
  unsafe public ModContextList(global::ModContextList *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ModContextList *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Any other object is cast to IImplementable, and its Implementation is cast
  /// to IUnmanagedContainerModContextList; failing either cast throws InvalidCastException. For
  /// this class Implementation is the object itself, so the result is its unmanaged().
  /// </summary>
  unsafe public static global::ModContextList *__ConvertToUnmanaged(global::Autodesk.Max.IModContextList managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerModContextList)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedModContextList();
  }
  /// <summary>
  /// Used by __ConvertToUnmanaged. Because it defers to the virtual unmanaged(), an override there
  /// changes what other wrappers hand to native code.
  /// </summary>
  unsafe public virtual global::ModContextList *unmanagedModContextList()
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
  /// Hashes the native address, consistent with Equals, so wrappers around the same list share a
  /// hash code.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Equal when the native addresses match, regardless of ownership. A non-IImplementable object,
  /// or one whose Implementation is not an INativeObject, yields false, because a null IntPtr?
  /// never equals a real address.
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
    NativeMethods.ModContextList_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.ModContextList_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.ModContextList_ZeroCount(this.unmanaged());
  }
  /// <summary>
  /// n and resize pass straight through; the wrapper neither validates n nor keeps its own count.
  /// </summary>
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.ModContextList_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// Returns a raw address for index i, not a wrapper; no bounds check happens here.
  /// </summary>
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    return NativeMethods.ModContextList_Addr(this.unmanaged(), i);
  }
  /// <summary>
  /// el is passed through as an untyped pointer to num elements, and the int result comes back as
  /// the native side reports it.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.ModContextList_Insert(this.unmanaged(), at, num, el);
  }
  /// <summary>
  /// allocExtra is forwarded untouched alongside num and el; the wrapper adds no capacity logic of
  /// its own.
  /// </summary>
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.ModContextList_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.ModContextList_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.ModContextList_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.ModContextList_Shrink(this.unmanaged());
  }
  /// <summary>
  /// The comparison delegate goes to native code as is, so its signature must match Delegate21.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.ModContextList_Sort(this.unmanaged(), cmp);
  }
  /// <summary>
  /// Both the argument and the result are the managed ITab interface, passed and returned without
  /// pointer conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IModContext> Assign(global::Autodesk.Max.ITab<global::Autodesk.Max.IModContext> tb)
  {
    return NativeMethods.ModContextList_Assign(this.unmanaged(), tb);
  }
  /// <summary>
  /// Read-only indexer: the IModContext comes straight from NativeMethods, not from a wrapper built
  /// here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IModContext this[int i]
  {
    get
    {
      return NativeMethods.ModContextList_get_Item(this.unmanaged(), i);
    }
  }
  /// <summary>
  /// Begin and End are raw addresses, so the managed side can only do pointer arithmetic on them.
  /// </summary>
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.ModContextList_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.ModContextList_get_End(this.unmanaged());
    }
  }
  ~ModContextList()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so the explicit and finalizer paths do the same delete-if-owned work.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize runs after the delete, so a disposed wrapper does not reach the finalizer
  /// again.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
