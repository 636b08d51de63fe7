/*
 * Holds a native TrackViewPick pointer, owned or borrowed as the constructor's flag says, and
 * exposes its Anim, Client and SubNum values plus a native equality test. Disposal runs through
 * SendToPoolOrRunDestructor, which deletes an owned pointer at most once because owning_ is
 * cleared. Equals and GetHashCode both use the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class TrackViewPick : global::Autodesk.Max.IImplementable, IUnmanagedContainerTrackViewPick, global::Autodesk.Max.ITrackViewPick
{
  unsafe private global::TrackViewPick *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Called from both Dispose overloads; after the first delete, owning_ is false and later calls
  /// skip Delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TrackViewPick(global::TrackViewPick *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TrackViewPick *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::TrackViewPick *__ConvertToUnmanaged(global::Autodesk.Max.ITrackViewPick managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTrackViewPick)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTrackViewPick();
  }
  unsafe public virtual global::TrackViewPick *unmanagedTrackViewPick()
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
  /// Compares native addresses: two wrappers around the same pick are equal, and an object whose
  /// Implementation is not an INativeObject compares unequal because its pointer side is null.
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
  /// The getter returns the native result directly; the setter converts through
  /// ReferenceTarget.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Anim
  {
    get
    {
      return NativeMethods.TrackViewPick_get_Anim(this.unmanaged());
    }
    set
    {
      NativeMethods.TrackViewPick_set_Anim(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Client
  {
    get
    {
      return NativeMethods.TrackViewPick_get_Client(this.unmanaged());
    }
    set
    {
      NativeMethods.TrackViewPick_set_Client(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int SubNum
  {
    get
    {
      return NativeMethods.TrackViewPick_get_SubNum(this.unmanaged());
    }
    set
    {
      NativeMethods.TrackViewPick_set_SubNum(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike Equals, this hands both native pointers to the native comparison; b goes through
  /// __ConvertToUnmanaged, so a null b becomes a null pointer.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.ITrackViewPick b)
  {
    return NativeMethods.TrackViewPick_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackViewPick.__ConvertToUnmanaged(b));
  }
  ~TrackViewPick()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize follows the release so the finalizer does not repeat it.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
