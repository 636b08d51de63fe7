/*
 * Wraps a native mixer manager. Boolean display and snapping options appear as read/write
 * properties. Commands show, hide or toggle the mixer, set the animation range, zoom and refresh
 * it, and add or remove bipeds from its display. Every property access and command passes the
 * stored pointer to a NativeMethods entry point, so nothing is cached in the wrapper. An owned
 * native object is deleted once by Dispose or the finalizer. Both Equals overloads compare native
 * addresses.
 */
namespace Autodesk.Max.Wrappers
{
public class MixerManager : global::Autodesk.Max.IImplementable, IUnmanagedContainerMixerManager, global::Autodesk.Max.IMixerManager
{
  /// <summary>
  /// Raw native pointer used by every call below, and also by equality and hashing.
  /// </summary>
  unsafe private global::MixerManager *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for deleting unmanaged_. It is reset to false once
  /// deletion has happened.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null pointer, then clears owning_ so a later call from the
  /// finalizer does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MixerManager(global::MixerManager *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MixerManager *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. A non-null argument must be an IImplementable whose
  /// Implementation is an IUnmanagedContainerMixerManager, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::MixerManager *__ConvertToUnmanaged(global::Autodesk.Max.IMixerManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMixerManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMixerManager();
  }
  unsafe public virtual global::MixerManager *unmanagedMixerManager()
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
  /// Hash of the native address, consistent with both Equals overloads.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares by native address. An Implementation that is not an INativeObject gives null through
  /// ?. and so compares unequal.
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
  /// This toggle and each one after it read and write the native object on every access. No value
  /// is held in the wrapper.
  /// </summary>
  public virtual unsafe bool SnapFrames
  {
    get
    {
      return NativeMethods.MixerManager_get_SnapFrames(this.unmanaged());
    }
    set
    {
      NativeMethods.MixerManager_set_SnapFrames(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowTgRangebars
  {
    get
    {
      return NativeMethods.MixerManager_get_ShowTgRangebars(this.unmanaged());
    }
    set
    {
      NativeMethods.MixerManager_set_ShowTgRangebars(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowWgtCurves
  {
    get
    {
      return NativeMethods.MixerManager_get_ShowWgtCurves(this.unmanaged());
    }
    set
    {
      NativeMethods.MixerManager_set_ShowWgtCurves(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowTimeWarps
  {
    get
    {
      return NativeMethods.MixerManager_get_ShowTimeWarps(this.unmanaged());
    }
    set
    {
      NativeMethods.MixerManager_set_ShowTimeWarps(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowClipBounds
  {
    get
    {
      return NativeMethods.MixerManager_get_ShowClipBounds(this.unmanaged());
    }
    set
    {
      NativeMethods.MixerManager_set_ShowClipBounds(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowGlobal
  {
    get
    {
      return NativeMethods.MixerManager_get_ShowGlobal(this.unmanaged());
    }
    set
    {
      NativeMethods.MixerManager_set_ShowGlobal(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowClipNames
  {
    get
    {
      return NativeMethods.MixerManager_get_ShowClipNames(this.unmanaged());
    }
    set
    {
      NativeMethods.MixerManager_set_ShowClipNames(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowClipScale
  {
    get
    {
      return NativeMethods.MixerManager_get_ShowClipScale(this.unmanaged());
    }
    set
    {
      NativeMethods.MixerManager_set_ShowClipScale(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowTransStart
  {
    get
    {
      return NativeMethods.MixerManager_get_ShowTransStart(this.unmanaged());
    }
    set
    {
      NativeMethods.MixerManager_set_ShowTransStart(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowTransEnd
  {
    get
    {
      return NativeMethods.MixerManager_get_ShowTransEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.MixerManager_set_ShowTransEnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowBalance
  {
    get
    {
      return NativeMethods.MixerManager_get_ShowBalance(this.unmanaged());
    }
    set
    {
      NativeMethods.MixerManager_set_ShowBalance(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SnapToClips
  {
    get
    {
      return NativeMethods.MixerManager_get_SnapToClips(this.unmanaged());
    }
    set
    {
      NativeMethods.MixerManager_set_SnapToClips(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool LockTransitions
  {
    get
    {
      return NativeMethods.MixerManager_get_LockTransitions(this.unmanaged());
    }
    set
    {
      NativeMethods.MixerManager_set_LockTransitions(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetAnimationRange()
  {
    NativeMethods.MixerManager_SetAnimationRange(this.unmanaged());
  }
  public virtual unsafe void ZoomExtents()
  {
    NativeMethods.MixerManager_ZoomExtents(this.unmanaged());
  }
  public virtual unsafe void UpdateDisplay()
  {
    NativeMethods.MixerManager_UpdateDisplay(this.unmanaged());
  }
  /// <summary>
  /// mc is converted through the IBipMaster wrapper's helper, so a null biped reaches native code
  /// as a null pointer. RemoveBipedFromMixerDisplay converts its argument the same way.
  /// </summary>
  public virtual unsafe void AddBipedToMixerDisplay(global::Autodesk.Max.IIBipMaster mc)
  {
    NativeMethods.MixerManager_AddBipedToMixerDisplay(this.unmanaged(), global::Autodesk.Max.Wrappers.IBipMaster.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe void RemoveBipedFromMixerDisplay(global::Autodesk.Max.IIBipMaster mc)
  {
    NativeMethods.MixerManager_RemoveBipedFromMixerDisplay(this.unmanaged(), global::Autodesk.Max.Wrappers.IBipMaster.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe void ShowMixer()
  {
    NativeMethods.MixerManager_ShowMixer(this.unmanaged());
  }
  public virtual unsafe void HideMixer()
  {
    NativeMethods.MixerManager_HideMixer(this.unmanaged());
  }
  public virtual unsafe void ToggleMixer()
  {
    NativeMethods.MixerManager_ToggleMixer(this.unmanaged());
  }
  /// <summary>
  /// Typed overload that returns false for null. Otherwise it casts other to IImplementable, which
  /// throws if it is not one, and compares native addresses. An Implementation that is not an
  /// INativeObject compares unequal.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IMixerManager other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// The finalizer runs the same guarded delete as Dispose, so an owned native mixer manager is
  /// still deleted when Dispose is never called.
  /// </summary>
  ~MixerManager()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppressing finalization after the guarded delete leaves that delete as the only one.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
