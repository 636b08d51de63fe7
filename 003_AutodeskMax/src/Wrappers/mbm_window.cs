/*
 * Wraps a native mbm_window so managed code can read and write its Window handle and Mbm bitmap,
 * with each access going straight to native memory through NativeMethods. Identity follows the
 * native address: Equals and GetHashCode use the pointer, not the wrapper object. A wrapper built
 * with owning true hands its pointer to NativeMethods.Delete once, through Dispose or the
 * finalizer, whichever runs first.
 */
namespace Autodesk.Max.Wrappers
{
public class mbm_window : global::Autodesk.Max.IImplementable, IUnmanagedContainermbm_window, global::Autodesk.Max.Imbm_window
{
  unsafe private global::mbm_window *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Acts only while owning_ is set and the pointer is non-null. Clearing owning_ afterwards makes
  /// a second Dispose call do nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public mbm_window(global::mbm_window *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::mbm_window *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::mbm_window *__ConvertToUnmanaged(global::Autodesk.Max.Imbm_window managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainermbm_window)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedmbm_window();
  }
  unsafe public virtual global::mbm_window *unmanagedmbm_window()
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
  /// Hashing the pointer keeps GetHashCode consistent with Equals, so two wrappers of one native
  /// object share a hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Two wrappers around the same pointer are equal even if only one of them owns it. A
  /// non-IImplementable object gives false. So does one whose Implementation is not an
  /// INativeObject, because the null from ?. never equals an IntPtr.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::System.IntPtr Window
  {
    get
    {
      return NativeMethods.mbm_window_get_Window(this.unmanaged());
    }
    set
    {
      NativeMethods.mbm_window_set_Window(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter builds a new non-owning MAXBitMap on every read. The setter stores the pointer from
  /// MAXBitMap.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMAXBitMap Mbm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MAXBitMap(NativeMethods.mbm_window_get_Mbm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.mbm_window_set_Mbm(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXBitMap.__ConvertToUnmanaged(value));
    }
  }
  ~mbm_window()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not consulted, so the finalizer path and the explicit path end in the
  /// same release check.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize after the release keeps the finalizer from running the check again for this
  /// object.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
