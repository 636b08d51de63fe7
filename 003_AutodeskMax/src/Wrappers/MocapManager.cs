/*
 * Wraps a native MocapManager object. It exposes file paths, extraction and conversion modes,
 * tolerances, frame ranges, loop settings, per-part key reduction values, limb orientations and
 * marker display switches as properties and indexed get/set pairs. Each access passes the stored
 * pointer to a NativeMethods entry point; file names travel as managed strings, and the wrapper
 * caches nothing. Load, save and batch-convert calls return their native result directly. An owned
 * native object is deleted once by Dispose or the finalizer, and wrappers compare by native
 * address.
 */
namespace Autodesk.Max.Wrappers
{
public class MocapManager : global::Autodesk.Max.IImplementable, IUnmanagedContainerMocapManager, global::Autodesk.Max.IMocapManager
{
  /// <summary>
  /// Raw native pointer passed to every NativeMethods call in this class and used for equality and
  /// hashing.
  /// </summary>
  unsafe private global::MocapManager *unmanaged_;
  /// <summary>
  /// Decides whether Dispose or the finalizer deletes unmanaged_. It is set only by the constructor
  /// and cleared after deletion.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null pointer and clears owning_ afterwards, so Dispose followed by
  /// finalization deletes at most once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MocapManager(global::MocapManager *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MocapManager *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Any other argument must be an IImplementable whose Implementation
  /// is an IUnmanagedContainerMocapManager, or the casts throw.
  /// </summary>
  unsafe public static global::MocapManager *__ConvertToUnmanaged(global::Autodesk.Max.IMocapManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMocapManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMocapManager();
  }
  unsafe public virtual global::MocapManager *unmanagedMocapManager()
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
  /// Hashes the native address, so wrappers over the same object hash alike, as Equals requires.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares native addresses. A non-IImplementable argument, or one whose Implementation is not
  /// an INativeObject, gives false.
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
  /// The path is passed to and from NativeMethods as a managed string, and the wrapper does no path
  /// handling. TalentPoseAdjFile works the same way.
  /// </summary>
  public virtual unsafe string TalentFigStrucFile
  {
    get
    {
      return NativeMethods.MocapManager_get_TalentFigStrucFile(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_TalentFigStrucFile(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Set independently of TalentFigStrucFile. The wrapper enforces no link between a path and its
  /// Use flag, and UseTalentPoseAdjFile follows the same rule.
  /// </summary>
  public virtual unsafe bool UseTalentFigStrucFile
  {
    get
    {
      return NativeMethods.MocapManager_get_UseTalentFigStrucFile(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_UseTalentFigStrucFile(this.unmanaged(), value);
    }
  }
  public virtual unsafe string TalentPoseAdjFile
  {
    get
    {
      return NativeMethods.MocapManager_get_TalentPoseAdjFile(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_TalentPoseAdjFile(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseTalentPoseAdjFile
  {
    get
    {
      return NativeMethods.MocapManager_get_UseTalentPoseAdjFile(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_UseTalentPoseAdjFile(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Mode values are plain ints with no validation or enum mapping in the wrapper. FSConversionMode
  /// and UpVector are also raw ints.
  /// </summary>
  public virtual unsafe int FSExtractionMode
  {
    get
    {
      return NativeMethods.MocapManager_get_FSExtractionMode(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_FSExtractionMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe int FSConversionMode
  {
    get
    {
      return NativeMethods.MocapManager_get_FSConversionMode(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_FSConversionMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UpVector
  {
    get
    {
      return NativeMethods.MocapManager_get_UpVector(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_UpVector(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Float settings here and in the FS tolerances below are forwarded without range checks, so
  /// negative values reach native code as given.
  /// </summary>
  public virtual unsafe float ScaleFactor
  {
    get
    {
      return NativeMethods.MocapManager_get_ScaleFactor(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_ScaleFactor(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FSExtractionTol
  {
    get
    {
      return NativeMethods.MocapManager_get_FSExtractionTol(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_FSExtractionTol(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FSSlidingDist
  {
    get
    {
      return NativeMethods.MocapManager_get_FSSlidingDist(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_FSSlidingDist(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FSSlidingAngle
  {
    get
    {
      return NativeMethods.MocapManager_get_FSSlidingAngle(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_FSSlidingAngle(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FSVerticalTol
  {
    get
    {
      return NativeMethods.MocapManager_get_FSVerticalTol(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_FSVerticalTol(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FSZLevel
  {
    get
    {
      return NativeMethods.MocapManager_get_FSZLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_FSZLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The boolean switches are independent pass-throughs. Setting one does not change the float
  /// tolerance next to it on the managed side.
  /// </summary>
  public virtual unsafe bool FSUseVerticalTol
  {
    get
    {
      return NativeMethods.MocapManager_get_FSUseVerticalTol(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_FSUseVerticalTol(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FSUseFlatten
  {
    get
    {
      return NativeMethods.MocapManager_get_FSUseFlatten(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_FSUseFlatten(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// StartFrame and EndFrame are set separately. Nothing here checks that the start does not come
  /// after the end.
  /// </summary>
  public virtual unsafe int StartFrame
  {
    get
    {
      return NativeMethods.MocapManager_get_StartFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_StartFrame(this.unmanaged(), value);
    }
  }
  public virtual unsafe int EndFrame
  {
    get
    {
      return NativeMethods.MocapManager_get_EndFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_EndFrame(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseLoopFrame
  {
    get
    {
      return NativeMethods.MocapManager_get_UseLoopFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_UseLoopFrame(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Set independently of UseLoopFrame. The wrapper stores neither and does not check the count for
  /// zero or negative values.
  /// </summary>
  public virtual unsafe int LoopFrameCount
  {
    get
    {
      return NativeMethods.MocapManager_get_LoopFrameCount(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_LoopFrameCount(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// part selects the entry and is not bounds-checked here. The spacing and filter pairs below take
  /// the same kind of index.
  /// </summary>
  public virtual unsafe float GetKeyReductionTol(int part)
  {
    return NativeMethods.MocapManager_GetKeyReductionTol(this.unmanaged(), part);
  }
  public virtual unsafe void SetKeyReductionTol(int part, float val)
  {
    NativeMethods.MocapManager_SetKeyReductionTol(this.unmanaged(), part, val);
  }
  public virtual unsafe int GetKeyReductionSpacing(int part)
  {
    return NativeMethods.MocapManager_GetKeyReductionSpacing(this.unmanaged(), part);
  }
  public virtual unsafe void SetKeyReductionSpacing(int part, float val)
  {
    NativeMethods.MocapManager_SetKeyReductionSpacing(this.unmanaged(), part, val);
  }
  public virtual unsafe bool GetKeyReductionFilter(int part)
  {
    return NativeMethods.MocapManager_GetKeyReductionFilter(this.unmanaged(), part);
  }
  public virtual unsafe void SetKeyReductionFilter(int part, bool onOff)
  {
    NativeMethods.MocapManager_SetKeyReductionFilter(this.unmanaged(), part, onOff);
  }
  /// <summary>
  /// limb and val are plain ints forwarded unchanged, with no mapping to named limbs or
  /// orientations.
  /// </summary>
  public virtual unsafe int GetLimbOrientation(int limb)
  {
    return NativeMethods.MocapManager_GetLimbOrientation(this.unmanaged(), limb);
  }
  public virtual unsafe void SetLimbOrientation(int limb, int val)
  {
    NativeMethods.MocapManager_SetLimbOrientation(this.unmanaged(), limb, val);
  }
  /// <summary>
  /// The native int result is returned as is. The wrapper does not turn any result into an
  /// exception, and SaveMocapParameters behaves the same way.
  /// </summary>
  public virtual unsafe int LoadMocapParameters(string fname)
  {
    return NativeMethods.MocapManager_LoadMocapParameters(this.unmanaged(), fname);
  }
  public virtual unsafe int SaveMocapParameters(string fname)
  {
    return NativeMethods.MocapManager_SaveMocapParameters(this.unmanaged(), fname);
  }
  /// <summary>
  /// Read-only in the wrapper. LoadMarkerNameFile is the only call shown that takes a marker name
  /// file path, and its bool result comes straight from native code.
  /// </summary>
  public virtual unsafe string MarkerNameFile
  {
    get
    {
      return NativeMethods.MocapManager_get_MarkerNameFile(this.unmanaged());
    }
  }
  public virtual unsafe bool LoadMarkerNameFile(string fname)
  {
    return NativeMethods.MocapManager_LoadMarkerNameFile(this.unmanaged(), fname);
  }
  public virtual unsafe bool UseMarkerNameFile
  {
    get
    {
      return NativeMethods.MocapManager_get_UseMarkerNameFile(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_UseMarkerNameFile(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Mirrors MarkerNameFile: read-only here, with LoadJointNameFile as the only shown call that
  /// takes a joint name file path.
  /// </summary>
  public virtual unsafe string JointNameFile
  {
    get
    {
      return NativeMethods.MocapManager_get_JointNameFile(this.unmanaged());
    }
  }
  public virtual unsafe bool LoadJointNameFile(string fname)
  {
    return NativeMethods.MocapManager_LoadJointNameFile(this.unmanaged(), fname);
  }
  public virtual unsafe bool UseJointNameFile
  {
    get
    {
      return NativeMethods.MocapManager_get_UseJointNameFile(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_UseJointNameFile(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// inDir, outDir and ext are three separate strings passed through without joining, checks or
  /// null handling.
  /// </summary>
  public virtual unsafe int BatchConvert(string inDir, string outDir, string ext)
  {
    return NativeMethods.MocapManager_BatchConvert(this.unmanaged(), inDir, outDir, ext);
  }
  public virtual unsafe bool DispKnownMarkers
  {
    get
    {
      return NativeMethods.MocapManager_get_DispKnownMarkers(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_DispKnownMarkers(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// An int selector kept next to the DispKnownMarkers bool. Neither constrains the other in this
  /// wrapper.
  /// </summary>
  public virtual unsafe int DispKnownMarkersType
  {
    get
    {
      return NativeMethods.MocapManager_get_DispKnownMarkersType(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_DispKnownMarkersType(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DispUnKnownMarkers
  {
    get
    {
      return NativeMethods.MocapManager_get_DispUnKnownMarkers(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_DispUnKnownMarkers(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DispPropMarkers
  {
    get
    {
      return NativeMethods.MocapManager_get_DispPropMarkers(this.unmanaged());
    }
    set
    {
      NativeMethods.MocapManager_set_DispPropMarkers(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The finalizer runs the same guarded delete, so an owned native object is still deleted without
  /// an explicit Dispose.
  /// </summary>
  ~MocapManager()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppresses finalization once the guarded delete has run, so the finalizer does not repeat it.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
