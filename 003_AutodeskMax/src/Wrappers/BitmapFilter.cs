/*
 * Wraps a native bitmap filter pointer, records whether the wrapper owns it, and forwards flag,
 * type, filtering, storage and lifetime calls to NativeMethods. Identity is defined by the native
 * pointer: hashing and equality both use it, so separate wrappers around one native filter act as
 * equal keys. Ownership decides cleanup, because Dispose or the finalizer deletes the native
 * object only when the wrapper was built with owning set to true.
 */
namespace Autodesk.Max.Wrappers
{
public class BitmapFilter : global::Autodesk.Max.IImplementable, IUnmanagedContainerBitmapFilter, global::Autodesk.Max.IBitmapFilter
{
  /// <summary>
  /// The native object this wrapper stands for; it may be null, and every forwarded call passes it
  /// as is.
  /// </summary>
  unsafe private global::BitmapFilter *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared after deletion so the
  /// delete runs at most once.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null object and then drops ownership, so a second Dispose does
  /// nothing; a wrapper built with owning false, as FindFilter in the manager creates, never
  /// deletes.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public BitmapFilter(global::BitmapFilter *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::BitmapFilter *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise the object is cast to IImplementable and its
  /// Implementation to IUnmanagedContainerBitmapFilter, so a type failing either cast throws
  /// InvalidCastException; for this class Implementation is the wrapper itself, which yields
  /// unmanaged_.
  /// </summary>
  unsafe public static global::BitmapFilter *__ConvertToUnmanaged(global::Autodesk.Max.IBitmapFilter managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerBitmapFilter)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBitmapFilter();
  }
  unsafe public virtual global::BitmapFilter *unmanagedBitmapFilter()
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
  /// The hash comes from the pointer value, matching Equals, so two wrappers of one native filter
  /// fall into the same bucket.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares this wrapper's native pointer with the pointer of the other object's Implementation.
  /// An Implementation that is not an INativeObject gives null on that side and compares false, and
  /// so does any object that is not IImplementable.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.BitmapFilter_get_Flags(this.unmanaged());
    }
  }
  public virtual unsafe void SetFlag(uint flag)
  {
    NativeMethods.BitmapFilter_SetFlag(this.unmanaged(), flag);
  }
  public virtual unsafe void ToggleFlag(uint flag)
  {
    NativeMethods.BitmapFilter_ToggleFlag(this.unmanaged(), flag);
  }
  public virtual unsafe void ClearFlag(uint flag)
  {
    NativeMethods.BitmapFilter_ClearFlag(this.unmanaged(), flag);
  }
  public virtual unsafe uint Type
  {
    get
    {
      return NativeMethods.BitmapFilter_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapFilter_set_Type(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both arguments are reduced to native pointers first, and the int status returns from native
  /// code unchanged.
  /// </summary>
  public virtual unsafe int Initialize(global::Autodesk.Max.IBitmapManager m, global::Autodesk.Max.IBitmapStorage s)
  {
    return NativeMethods.BitmapFilter_Initialize(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapManager.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitmapStorage.__ConvertToUnmanaged(s));
  }
  public virtual unsafe int GetFiltered(float u, float v, float du, float dv, global::Autodesk.Max.IBMM_Color_64 ptr)
  {
    return NativeMethods.BitmapFilter_GetFiltered(this.unmanaged(), u, v, du, dv, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int GetFiltered(float u, float v, float du, float dv, global::Autodesk.Max.IBMM_Color_fl ptr)
  {
    return NativeMethods.BitmapFilter_GetFiltered(this.unmanaged(), u, v, du, dv, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(ptr));
  }
  /// <summary>
  /// Forwards to the native Free only; owning_ and unmanaged_ are left as they were, so a later
  /// Dispose still follows the ownership flag.
  /// </summary>
  public virtual unsafe void Free()
  {
    NativeMethods.BitmapFilter_Free(this.unmanaged());
  }
  public virtual unsafe int Connect
  {
    get
    {
      return NativeMethods.BitmapFilter_get_Connect(this.unmanaged());
    }
  }
  public virtual unsafe int Disconnect
  {
    get
    {
      return NativeMethods.BitmapFilter_get_Disconnect(this.unmanaged());
    }
  }
  public virtual unsafe int SetStorage(global::Autodesk.Max.IBitmapStorage pstorage)
  {
    return NativeMethods.BitmapFilter_SetStorage(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapStorage.__ConvertToUnmanaged(pstorage));
  }
  /// <summary>
  /// Each read wraps the native storage in a new non-owning BitmapStorage.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapStorage Storage
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapStorage(NativeMethods.BitmapFilter_get_Storage(this.unmanaged()), false);
    }
  }
  public virtual unsafe void MakeDirty()
  {
    NativeMethods.BitmapFilter_MakeDirty(this.unmanaged());
  }
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it releases
  /// through the same ownership check.
  /// </summary>
  ~BitmapFilter()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored, so explicit disposal and finalization take the same path.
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
