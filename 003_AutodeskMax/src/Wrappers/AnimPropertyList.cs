/*
 * Wraps a native AnimPropertyList pointer for managed callers and forwards each list operation to
 * NativeMethods. The wrapper records whether it owns the native list; only an owning wrapper
 * deletes it, on Dispose or from the finalizer, and the flag is cleared after the delete so a
 * second attempt does nothing. Identity follows the native pointer: Equals and GetHashCode both
 * work from NativePointer, so two wrapper objects around one list compare equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class AnimPropertyList : global::Autodesk.Max.IImplementable, IUnmanagedContainerAnimPropertyList, global::Autodesk.Max.IAnimPropertyList
{
  /// <summary>
  /// Native list pointer, set only by the constructor; every member below passes it to
  /// NativeMethods through unmanaged().
  /// </summary>
  unsafe private global::AnimPropertyList *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native list; SendToPoolOrRunDestructor sets it back to
  /// false once the delete has run.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Its only action is NativeMethods.Delete, taken when the wrapper owns a non-null pointer; for
  /// example, calling Dispose() twice deletes once, because the second call finds owning_ already
  /// false.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public AnimPropertyList(global::AnimPropertyList *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::AnimPropertyList *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for a null argument; otherwise the argument must be an IImplementable whose
  /// Implementation is an IUnmanagedContainerAnimPropertyList, or the casts throw
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::AnimPropertyList *__ConvertToUnmanaged(global::Autodesk.Max.IAnimPropertyList managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerAnimPropertyList)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAnimPropertyList();
  }
  unsafe public virtual global::AnimPropertyList *unmanagedAnimPropertyList()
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
  /// Equal only to an IImplementable whose Implementation is an INativeObject with the same
  /// NativePointer; null, other types, or an Implementation without a pointer all give false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int FindProperty(uint id, int start)
  {
    return NativeMethods.AnimPropertyList_FindProperty(this.unmanaged(), id, start);
  }
  public virtual unsafe void Init()
  {
    NativeMethods.AnimPropertyList_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.AnimPropertyList_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.AnimPropertyList_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.AnimPropertyList_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// Addr, Begin and End hand back raw native addresses as IntPtr, not wrappers, so nothing here
  /// tracks or frees what they point to.
  /// </summary>
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    return NativeMethods.AnimPropertyList_Addr(this.unmanaged(), i);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.AnimPropertyList_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.AnimPropertyList_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.AnimPropertyList_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.AnimPropertyList_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.AnimPropertyList_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.AnimPropertyList_Sort(this.unmanaged(), cmp);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IAnimProperty> Assign(global::Autodesk.Max.ITab<global::Autodesk.Max.IAnimProperty> tb)
  {
    return NativeMethods.AnimPropertyList_Assign(this.unmanaged(), tb);
  }
  public virtual unsafe global::Autodesk.Max.IAnimProperty this[int i]
  {
    get
    {
      // Builds a new AnimProperty with false as the ownership argument on every access, so
      // repeated reads of one index give distinct wrapper objects.
      return new global::Autodesk.Max.Wrappers.AnimProperty(NativeMethods.AnimPropertyList_get_Item(this.unmanaged(), i), false);
    }
  }
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.AnimPropertyList_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.AnimPropertyList_get_End(this.unmanaged());
    }
  }
  ~AnimPropertyList()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted: Dispose() and the finalizer run the same cleanup.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization after cleanup stops the finalizer from running Dispose(false) later
    // for this object.
    System.GC.SuppressFinalize(this);
  }
}
}
