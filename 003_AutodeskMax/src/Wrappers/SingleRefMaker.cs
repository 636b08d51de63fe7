/*
 * Wraps a native SingleRefMaker pointer in a managed object and forwards most of its members to a
 * matching NativeMethods entry point, passing the stored pointer first. Managed arguments are
 * turned into native pointers through each wrapper class's static __ConvertToUnmanaged. Some
 * native results are placed in a new wrapper with owning set to false, while others come back from
 * NativeMethods already typed. The owning flag decides whether Dispose or the finalizer frees the
 * native object. Equality and hashing go by native address rather than by managed identity, so two
 * wrappers around one native object compare equal.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implements IImplementable by returning itself as Implementation, and
/// IUnmanagedContainerSingleRefMaker by handing back its pointer. Together these let
/// __ConvertToUnmanaged turn any ISingleRefMaker built on this class back into a native pointer.
/// </summary>
public class SingleRefMaker : global::Autodesk.Max.IImplementable, IUnmanagedContainerSingleRefMaker, global::Autodesk.Max.ISingleRefMaker
{
  /// <summary>
  /// The native object the members forward to. It is set only by the public constructor and stays
  /// null after the protected one. Because it is private and only assigned there, disposal never
  /// resets it.
  /// </summary>
  unsafe private global::SingleRefMaker *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is protected, so
  /// subclasses can read or change it. SendToPoolOrRunDestructor sets it to false after deleting.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes the native object only when this wrapper owns it and the pointer is non-null, then
  /// drops ownership. A repeated call finds owning_ false and does nothing, so the delete runs at
  /// most once per wrapper.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Delete receives the raw field rather than unmanaged(). A subclass that overrides
      // unmanaged() therefore changes what the members forward to, but not what gets freed here.
      NativeMethods.Delete((this.unmanaged_));
      // Clearing ownership straight after the delete stops a later Dispose call from freeing the
      // same native object a second time.
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores the pointer and ownership flag exactly as given, with no null check. For example, new
  /// SingleRefMaker(p, false) never deletes p. new SingleRefMaker(p, true) deletes p on the first
  /// Dispose or on finalization, whichever comes first.
  /// </summary>
  unsafe public SingleRefMaker(global::SingleRefMaker *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Virtual, so a subclass can supply a different pointer. The forwarding members, NativePointer,
  /// GetHashCode and unmanagedSingleRefMaker all reach the native object through this call.
  /// </summary>
  unsafe public virtual global::SingleRefMaker *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Leaves unmanaged_ null and owning_ false. Unless a subclass overrides unmanaged() or sets the
  /// state itself, the members forward a null pointer and disposal deletes nothing.
  /// </summary>
  protected SingleRefMaker()
  {
  }
  /// <summary>
  /// Maps a managed ISingleRefMaker back to its native pointer. Null gives a null pointer.
  /// Otherwise the object is cast to IImplementable, its Implementation is cast to
  /// IUnmanagedContainerSingleRefMaker, and that container supplies the pointer.
  /// </summary>
  unsafe public static global::SingleRefMaker *__ConvertToUnmanaged(global::Autodesk.Max.ISingleRefMaker managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Both casts are unchecked, so an object lacking either interface throws InvalidCastException
    // here. For a plain instance of this class, Implementation is the object itself, so the result
    // is its unmanaged().
    return ((IUnmanagedContainerSingleRefMaker)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSingleRefMaker();
  }
  /// <summary>
  /// The container hook read by __ConvertToUnmanaged. Because it goes through the virtual
  /// unmanaged(), a subclass that overrides unmanaged() is converted to the overridden pointer.
  /// </summary>
  unsafe public virtual global::SingleRefMaker *unmanagedSingleRefMaker()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The native address as an IntPtr, and the value both typed Equals overloads compare. A wrapper
  /// from the protected constructor reports IntPtr.Zero unless unmanaged() is overridden.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns the wrapper itself. __ConvertToUnmanaged and the Equals overloads read this property
  /// to reach the object that carries the native pointer.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address, so wrappers that Equals treats as equal also hash alike. Two
  /// wrappers around one native object therefore fall into a single entry of a dictionary or set.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Equality by native object rather than by managed instance. A null obj, or one that does not
  /// implement IImplementable, is never equal, because the pattern test fails and false is
  /// returned.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other Implementation is not an INativeObject, the ?. yields null and the lifted
      // IntPtr comparison is false. Two wrappers both built with the protected constructor compare
      // equal, since both report IntPtr.Zero.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The getter returns NativeMethods' result without building a wrapper here. The setter converts
  /// value through ReferenceTarget.__ConvertToUnmanaged before passing it on.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Ref
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_Ref(this.unmanaged());
    }
    set
    {
      NativeMethods.SingleRefMaker_set_Ref(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The enum value crosses unchanged in both directions, with no conversion in this wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown AutoDropRefOnShutdown
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_AutoDropRefOnShutdown(this.unmanaged());
    }
    set
    {
      NativeMethods.SingleRefMaker_set_AutoDropRefOnShutdown(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Forwards without touching unmanaged_ or owning_, so this call has no effect on what the
  /// wrapper's own disposal will do.
  /// </summary>
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.SingleRefMaker_DeleteMe(this.unmanaged());
  }
  /// <summary>
  /// which and delOld pass through unchanged, newtarg is converted with
  /// ReferenceTarget.__ConvertToUnmanaged, and the RefResult comes straight back.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult ReplaceReference(int which, global::Autodesk.Max.IReferenceTarget newtarg, bool delOld)
  {
    return NativeMethods.SingleRefMaker_ReplaceReference(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(newtarg), delOld);
  }
  /// <summary>
  /// This and the next two members each call their own native entry with only the pointer, and
  /// return its RefResult unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsFromMe()
  {
    return NativeMethods.SingleRefMaker_DeleteAllRefsFromMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsToMe()
  {
    return NativeMethods.SingleRefMaker_DeleteAllRefsToMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefs()
  {
    return NativeMethods.SingleRefMaker_DeleteAllRefs(this.unmanaged());
  }
  /// <summary>
  /// The index is forwarded without any range check in this wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteReference(int i)
  {
    return NativeMethods.SingleRefMaker_DeleteReference(this.unmanaged(), i);
  }
  public virtual unsafe bool CanTransferReference(int i)
  {
    return NativeMethods.SingleRefMaker_CanTransferReference(this.unmanaged(), i);
  }
  /// <summary>
  /// Forwards i and the converted target with no bounds check. NumRefs, GetReference and FindRef
  /// likewise leave index validity to the native side.
  /// </summary>
  public virtual unsafe void SetReference(int i, global::Autodesk.Max.IReferenceTarget rtarg)
  {
    NativeMethods.SingleRefMaker_SetReference(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe int NumRefs
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_NumRefs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native result directly, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReference(int i)
  {
    return NativeMethods.SingleRefMaker_GetReference(this.unmanaged(), i);
  }
  /// <summary>
  /// Builds a new ReferenceSaveManager wrapper with owning false on each read, with no null check
  /// here. Repeated reads give distinct managed objects over whatever pointer the native call
  /// returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceSaveManager ReferenceSaveManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ReferenceSaveManager(NativeMethods.SingleRefMaker_get_ReferenceSaveManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Save and Load convert their ISave or ILoad argument through the matching wrapper's
  /// __ConvertToUnmanaged and return the native IOResult unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.SingleRefMaker_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.SingleRefMaker_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  /// <summary>
  /// iref goes across as a plain int, and the native int result is returned as is.
  /// </summary>
  public virtual unsafe int RemapRefOnLoad(int iref)
  {
    return NativeMethods.SingleRefMaker_RemapRefOnLoad(this.unmanaged(), iref);
  }
  /// <summary>
  /// f is passed by value, with no scaling or validation in this wrapper.
  /// </summary>
  public virtual unsafe void RescaleWorldUnits(float f)
  {
    NativeMethods.SingleRefMaker_RescaleWorldUnits(this.unmanaged(), f);
  }
  /// <summary>
  /// changeInt and hTarg are converted to native pointers, while partID, message, sclass, propagate
  /// and the option go across as values. Here partID is a plain UIntPtr, unlike the by-ref partID
  /// in NotifyRefChanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyDependents(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.SClass_ID sclass, bool propagate, global::Autodesk.Max.IReferenceTarget hTarg, global::Autodesk.Max.NotifyDependentsOption notifyDependentsOption)
  {
    return NativeMethods.SingleRefMaker_NotifyDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, sclass, propagate, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarg), notifyDependentsOption);
  }
  /// <summary>
  /// sep is converted through SaveEnumProc.__ConvertToUnmanaged, and isNodeCall passes unchanged.
  /// </summary>
  public virtual unsafe void SaveEnum(global::Autodesk.Max.ISaveEnumProc sep, bool isNodeCall)
  {
    NativeMethods.SingleRefMaker_SaveEnum(this.unmanaged(), global::Autodesk.Max.Wrappers.SaveEnumProc.__ConvertToUnmanaged(sep), isNodeCall);
  }
  /// <summary>
  /// The manager is converted back to its native pointer, and the bool result is returned as is.
  /// </summary>
  public virtual unsafe bool SpecifySaveReferences(global::Autodesk.Max.IReferenceSaveManager referenceSaveManager)
  {
    return NativeMethods.SingleRefMaker_SpecifySaveReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceSaveManager.__ConvertToUnmanaged(referenceSaveManager));
  }
  /// <summary>
  /// DoEnumDependents and DoEnumDependentsImpl convert the callback the same way. They differ only
  /// in which NativeMethods entry they call.
  /// </summary>
  public virtual unsafe int DoEnumDependents(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.SingleRefMaker_DoEnumDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  public virtual unsafe int DoEnumDependentsImpl(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.SingleRefMaker_DoEnumDependentsImpl(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  /// <summary>
  /// The four flags cross unchanged and in this order: includeCustAttribs, includeIndirectRefs,
  /// includeNonPersistentRefs, preventDuplicatesViaFlag. They are all bool, so swapping two at a
  /// call site still compiles.
  /// </summary>
  public virtual unsafe bool EnumRefHierarchy(global::Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
  {
    return NativeMethods.SingleRefMaker_EnumRefHierarchy(this.unmanaged(), global::Autodesk.Max.Wrappers.RefEnumProc.__ConvertToUnmanaged(proc), includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
  }
  /// <summary>
  /// The target is converted with ReferenceTarget.__ConvertToUnmanaged, and the native int index
  /// comes back unchanged.
  /// </summary>
  public virtual unsafe int FindRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.SingleRefMaker_FindRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool IsRefTarget
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_IsRefTarget(this.unmanaged());
    }
  }
  /// <summary>
  /// IsRealDependency and ShouldPersistWeakRef convert rtarg the same way and return the native
  /// bool.
  /// </summary>
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.SingleRefMaker_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool ShouldPersistWeakRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.SingleRefMaker_ShouldPersistWeakRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// partID is passed by ref, so the native call can change it and the caller sees the new value
  /// after the call returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.SingleRefMaker_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  /// <summary>
  /// The string comes straight from NativeMethods, with no conversion or caching here.
  /// </summary>
  public virtual unsafe string NodeName
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_NodeName(this.unmanaged());
    }
  }
  public virtual unsafe void EditTrack()
  {
    NativeMethods.SingleRefMaker_EditTrack(this.unmanaged());
  }
  /// <summary>
  /// The set-key-buffer members come in whole-object and per-sub-anim pairs. Each calls its own
  /// native entry, so this wrapper never routes one pair member through the other.
  /// </summary>
  public virtual unsafe bool SubAnimSetKeyBufferPresent(int subNum)
  {
    return NativeMethods.SingleRefMaker_SubAnimSetKeyBufferPresent(this.unmanaged(), subNum);
  }
  public virtual unsafe bool SetKeyBufferPresent
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_SetKeyBufferPresent(this.unmanaged());
    }
  }
  /// <summary>
  /// t and subNum are forwarded in that order, both as plain ints.
  /// </summary>
  public virtual unsafe void SubAnimCommitSetKeyBuffer(int t, int subNum)
  {
    NativeMethods.SingleRefMaker_SubAnimCommitSetKeyBuffer(this.unmanaged(), t, subNum);
  }
  public virtual unsafe void CommitSetKeyBuffer(int t)
  {
    NativeMethods.SingleRefMaker_CommitSetKeyBuffer(this.unmanaged(), t);
  }
  public virtual unsafe void SubAnimRevertSetKeyBuffer(int subNum)
  {
    NativeMethods.SingleRefMaker_SubAnimRevertSetKeyBuffer(this.unmanaged(), subNum);
  }
  public virtual unsafe void RevertSetKeyBuffer()
  {
    NativeMethods.SingleRefMaker_RevertSetKeyBuffer(this.unmanaged());
  }
  /// <summary>
  /// hwnd, message, wParam and lParam pass through as raw handles and integers, and the native
  /// IntPtr result is returned untouched.
  /// </summary>
  public virtual unsafe global::System.IntPtr TrackViewWinProc(global::System.IntPtr hwnd, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.SingleRefMaker_TrackViewWinProc(this.unmanaged(), hwnd, message, wParam, lParam);
  }
  /// <summary>
  /// ClassName_ and ClassName read separate native entries, and this wrapper does not relate one to
  /// the other.
  /// </summary>
  public virtual unsafe string ClassName_
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_ClassName_(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRefMaker
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_IsRefMaker(this.unmanaged());
    }
  }
  /// <summary>
  /// desc is converted through ParamBlockDesc2.__ConvertToUnmanaged before the native check runs.
  /// </summary>
  public virtual unsafe bool IsParamBlockDesc2Used(global::Autodesk.Max.IParamBlockDesc2 desc)
  {
    return NativeMethods.SingleRefMaker_IsParamBlockDesc2Used(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(desc));
  }
  /// <summary>
  /// objectSpecifiedName is passed by ref, so the native call can replace the caller's string.
  /// used_as_rhs_value goes across unchanged, and the bool result comes back separately.
  /// </summary>
  public virtual unsafe bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
  {
    return NativeMethods.SingleRefMaker_GetMacroRecorderName(this.unmanaged(), used_as_rhs_value, ref objectSpecifiedName);
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_ClassName(this.unmanaged());
    }
  }
  /// <summary>
  /// The enum comes back from NativeMethods directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_SuperClassID(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the native class id in a new Class_ID wrapper with owning false, so repeated
  /// reads are separate managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.SingleRefMaker_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The plain and Ex flag members share the AnimatableFlags type but call distinct native entries.
  /// This wrapper does not map one family onto the other.
  /// </summary>
  public virtual unsafe void SetAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.SingleRefMaker_SetAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.SingleRefMaker_ClearAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.SingleRefMaker_TestAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void SetAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.SingleRefMaker_SetAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.SingleRefMaker_ClearAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.SingleRefMaker_TestAFlagEx(this.unmanaged(), mask);
  }
  /// <summary>
  /// The flag-bit members take a bit index rather than a mask. SetFlagBit carries the new value
  /// explicitly, and ClearFlagBit is a separate native entry.
  /// </summary>
  public virtual unsafe bool TestFlagBit(int index)
  {
    return NativeMethods.SingleRefMaker_TestFlagBit(this.unmanaged(), index);
  }
  public virtual unsafe void SetFlagBit(int index, bool newValue)
  {
    NativeMethods.SingleRefMaker_SetFlagBit(this.unmanaged(), index, newValue);
  }
  public virtual unsafe void ClearFlagBit(int index)
  {
    NativeMethods.SingleRefMaker_ClearFlagBit(this.unmanaged(), index);
  }
  /// <summary>
  /// ip and prev are converted to native pointers, and flags passes unchanged. EndEditParams does
  /// the same with next.
  /// </summary>
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.SingleRefMaker_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable next)
  {
    NativeMethods.SingleRefMaker_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(next));
  }
  /// <summary>
  /// Returns whatever object NativeMethods hands back. The overload taking IInterface_ID further
  /// down calls a native entry of the same name, and the argument types pick the one that runs.
  /// </summary>
  public virtual unsafe object GetInterface(global::Autodesk.Max.InterfaceID id)
  {
    return NativeMethods.SingleRefMaker_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// id and the raw IntPtr go across untouched, and this wrapper does nothing with the pointer
  /// itself.
  /// </summary>
  public virtual unsafe void ReleaseInterface(uint id, global::System.IntPtr i)
  {
    NativeMethods.SingleRefMaker_ReleaseInterface(this.unmanaged(), id, i);
  }
  /// <summary>
  /// SetProperty and GetProperty move data as a raw IntPtr. This wrapper neither copies nor frees
  /// what it points to.
  /// </summary>
  public virtual unsafe int SetProperty(uint id, global::System.IntPtr data)
  {
    return NativeMethods.SingleRefMaker_SetProperty(this.unmanaged(), id, data);
  }
  public virtual unsafe global::System.IntPtr GetProperty(uint id)
  {
    return NativeMethods.SingleRefMaker_GetProperty(this.unmanaged(), id);
  }
  /// <summary>
  /// prop is converted through AnimProperty.__ConvertToUnmanaged before being appended on the
  /// native side.
  /// </summary>
  public virtual unsafe void AppendProperty(global::Autodesk.Max.IAnimProperty prop)
  {
    NativeMethods.SingleRefMaker_AppendProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimProperty.__ConvertToUnmanaged(prop));
  }
  /// <summary>
  /// Wraps the native result in a new AnimProperty with owning false, with no null check in this
  /// code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimProperty FindProperty(uint id)
  {
    return new global::Autodesk.Max.Wrappers.AnimProperty(NativeMethods.SingleRefMaker_FindProperty(this.unmanaged(), id), false);
  }
  /// <summary>
  /// cid is converted through Class_ID.__ConvertToUnmanaged, sid and sbid pass as values, and the
  /// byte array is handed to NativeMethods as is.
  /// </summary>
  public virtual unsafe void AddAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
  {
    NativeMethods.SingleRefMaker_AddAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid, data);
  }
  /// <summary>
  /// Looks the chunk up with the same cid, sid and sbid triple used by AddAppDataChunk, and wraps
  /// the native result in a new AppDataChunk with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAppDataChunk GetAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return new global::Autodesk.Max.Wrappers.AppDataChunk(NativeMethods.SingleRefMaker_GetAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid), false);
  }
  /// <summary>
  /// Uses the same triple as AddAppDataChunk and returns the native bool unchanged.
  /// </summary>
  public virtual unsafe bool RemoveAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return NativeMethods.SingleRefMaker_RemoveAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid);
  }
  public virtual unsafe void ClearAllAppData()
  {
    NativeMethods.SingleRefMaker_ClearAllAppData(this.unmanaged());
  }
  /// <summary>
  /// The count comes straight from the native side. SubAnim, SubAnimName and the other index-based
  /// members below take indices without any range check here.
  /// </summary>
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_NumSubs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native result directly, with no wrapper built in this code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.SingleRefMaker_SubAnim(this.unmanaged(), i);
  }
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.SingleRefMaker_SubAnimName(this.unmanaged(), i);
  }
  public virtual unsafe bool CanDeleteSubAnim(int i)
  {
    return NativeMethods.SingleRefMaker_CanDeleteSubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// Does not call CanDeleteSubAnim first, so callers that want that check must make it themselves.
  /// </summary>
  public virtual unsafe void DeleteSubAnim(int i)
  {
    NativeMethods.SingleRefMaker_DeleteSubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// The colour comes back as a raw uint, with no conversion to a colour type here.
  /// </summary>
  public virtual unsafe uint GetSubAnimCurveColor(int subNum)
  {
    return NativeMethods.SingleRefMaker_GetSubAnimCurveColor(this.unmanaged(), subNum);
  }
  public virtual unsafe int SubNumToRefNum(int subNum)
  {
    return NativeMethods.SingleRefMaker_SubNumToRefNum(this.unmanaged(), subNum);
  }
  public virtual unsafe bool CanCopyAnim
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_CanCopyAnim(this.unmanaged());
    }
  }
  public virtual unsafe int HasSubElements(int type)
  {
    return NativeMethods.SingleRefMaker_HasSubElements(this.unmanaged(), type);
  }
  /// <summary>
  /// min and max are passed by ref, so the native call can update the caller's values. dim is
  /// converted through ParamDimensionBase.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool GetSubFCurveExtents(int subNum, global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.SingleRefMaker_GetSubFCurveExtents(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// Wraps the native result in a new ParamDimension with owning false on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParamDimension(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.SingleRefMaker_GetParamDimension(this.unmanaged(), i), false);
  }
  public virtual unsafe bool SelectSubAnim(int subNum)
  {
    return NativeMethods.SingleRefMaker_SelectSubAnim(this.unmanaged(), subNum);
  }
  /// <summary>
  /// This and the next three properties are read-only and return the native bool unchanged.
  /// </summary>
  public virtual unsafe bool BypassTreeView
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_BypassTreeView(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassTrackBar
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_BypassTrackBar(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassPropertyLevel
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_BypassPropertyLevel(this.unmanaged());
    }
  }
  public virtual unsafe bool InvisibleProperty
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_InvisibleProperty(this.unmanaged());
    }
  }
  public virtual unsafe int NumKeys
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_NumKeys(this.unmanaged());
    }
  }
  /// <summary>
  /// GetKeyTime takes a key index and GetKeyIndex takes t. Both forward their int directly.
  /// </summary>
  public virtual unsafe int GetKeyTime(int index)
  {
    return NativeMethods.SingleRefMaker_GetKeyTime(this.unmanaged(), index);
  }
  public virtual unsafe int GetKeyIndex(int t)
  {
    return NativeMethods.SingleRefMaker_GetKeyIndex(this.unmanaged(), t);
  }
  /// <summary>
  /// nt is passed by ref, so the native call can write the found value back into the caller's
  /// variable. t and flags pass unchanged.
  /// </summary>
  public virtual unsafe bool GetNextKeyTime(int t, uint flags, ref int nt)
  {
    return NativeMethods.SingleRefMaker_GetNextKeyTime(this.unmanaged(), t, flags, ref nt);
  }
  /// <summary>
  /// src and dst are forwarded in that order, and flags passes unchanged.
  /// </summary>
  public virtual unsafe void CopyKeysFromTime(int src, int dst, uint flags)
  {
    NativeMethods.SingleRefMaker_CopyKeysFromTime(this.unmanaged(), src, dst, flags);
  }
  public virtual unsafe void DeleteKeyAtTime(int t)
  {
    NativeMethods.SingleRefMaker_DeleteKeyAtTime(this.unmanaged(), t);
  }
  public virtual unsafe bool IsKeyAtTime(int t, uint flags)
  {
    return NativeMethods.SingleRefMaker_IsKeyAtTime(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// times is handed to NativeMethods as the managed ITab&lt;int&gt; itself. Unlike range, it gets
  /// no __ConvertToUnmanaged step here.
  /// </summary>
  public virtual unsafe int GetKeyTimes(global::Autodesk.Max.ITab<int> times, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.SingleRefMaker_GetKeyTimes(this.unmanaged(), times, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// sel is converted through BitArray.__ConvertToUnmanaged and range through
  /// Interval.__ConvertToUnmanaged. The int result comes back unchanged.
  /// </summary>
  public virtual unsafe int GetKeySelState(global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.SingleRefMaker_GetKeySelState(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// The tree-entry members pass type and tv through as plain integers.
  /// </summary>
  public virtual unsafe void OpenTreeEntry(int type, uint tv)
  {
    NativeMethods.SingleRefMaker_OpenTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe void CloseTreeEntry(int type, uint tv)
  {
    NativeMethods.SingleRefMaker_CloseTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe bool IsTreeEntryOpen(int type, uint tv)
  {
    return NativeMethods.SingleRefMaker_IsTreeEntryOpen(this.unmanaged(), type, tv);
  }
  /// <summary>
  /// The track-view selection members forward tv or which and the bool unchanged.
  /// </summary>
  public virtual unsafe bool GetSelInTrackView(uint tv)
  {
    return NativeMethods.SingleRefMaker_GetSelInTrackView(this.unmanaged(), tv);
  }
  public virtual unsafe void SetSelInTrackView(uint tv, bool sel)
  {
    NativeMethods.SingleRefMaker_SetSelInTrackView(this.unmanaged(), tv, sel);
  }
  public virtual unsafe bool InTrackViewSelSet(int which)
  {
    return NativeMethods.SingleRefMaker_InTrackViewSelSet(this.unmanaged(), which);
  }
  public virtual unsafe void SetTrackViewSelSet(int which, bool inOut)
  {
    NativeMethods.SingleRefMaker_SetTrackViewSelSet(this.unmanaged(), which, inOut);
  }
  /// <summary>
  /// control is converted through Animatable.__ConvertToUnmanaged. CanAssignController is not
  /// consulted first.
  /// </summary>
  public virtual unsafe bool AssignController(global::Autodesk.Max.IAnimatable control, int subAnim)
  {
    return NativeMethods.SingleRefMaker_AssignController(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(control), subAnim);
  }
  public virtual unsafe bool CanAssignController(int subAnim)
  {
    return NativeMethods.SingleRefMaker_CanAssignController(this.unmanaged(), subAnim);
  }
  public virtual unsafe bool CanMakeUnique
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_CanMakeUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// animEnum and client are converted to native pointers, subNum passes unchanged, and the int
  /// result is returned as is.
  /// </summary>
  public virtual unsafe int EnumAnimTree(global::Autodesk.Max.IAnimEnum animEnum, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.SingleRefMaker_EnumAnimTree(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimEnum.__ConvertToUnmanaged(animEnum), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
  /// <summary>
  /// assetEnum is converted through AssetEnumCallback.__ConvertToUnmanaged, and flags passes
  /// unchanged.
  /// </summary>
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
  {
    NativeMethods.SingleRefMaker_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), flags);
  }
  /// <summary>
  /// RenderBegin and RenderEnd forward independently, and this wrapper does not enforce that they
  /// are called in pairs.
  /// </summary>
  public virtual unsafe int RenderBegin(int t, uint flags)
  {
    return NativeMethods.SingleRefMaker_RenderBegin(this.unmanaged(), t, flags);
  }
  public virtual unsafe int RenderEnd(int t)
  {
    return NativeMethods.SingleRefMaker_RenderEnd(this.unmanaged(), t);
  }
  /// <summary>
  /// Wraps the native range in a new Interval with owning false on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetTimeRange(uint flags)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.SingleRefMaker_GetTimeRange(this.unmanaged(), flags), false);
  }
  /// <summary>
  /// The range is converted through Interval.__ConvertToUnmanaged, as it is in DeleteTime,
  /// ReverseTime and ScaleTime.
  /// </summary>
  public virtual unsafe void EditTimeRange(global::Autodesk.Max.IInterval range, uint flags)
  {
    NativeMethods.SingleRefMaker_EditTimeRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  public virtual unsafe void DeleteTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.SingleRefMaker_DeleteTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ReverseTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.SingleRefMaker_ReverseTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ScaleTime(global::Autodesk.Max.IInterval iv, float s)
  {
    NativeMethods.SingleRefMaker_ScaleTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), s);
  }
  /// <summary>
  /// ins and amount pass as plain ints, in that order.
  /// </summary>
  public virtual unsafe void InsertTime(int ins, int amount)
  {
    NativeMethods.SingleRefMaker_InsertTime(this.unmanaged(), ins, amount);
  }
  /// <summary>
  /// The time members above forward without reading this property, so any check against it belongs
  /// to the caller.
  /// </summary>
  public virtual unsafe bool SupportTimeOperations
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_SupportTimeOperations(this.unmanaged());
    }
  }
  /// <summary>
  /// map is converted through TimeMap.__ConvertToUnmanaged, and flags passes unchanged.
  /// </summary>
  public virtual unsafe void MapKeys(global::Autodesk.Max.ITimeMap map, uint flags)
  {
    NativeMethods.SingleRefMaker_MapKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeMap.__ConvertToUnmanaged(map), flags);
  }
  public virtual unsafe void DeleteKeys(uint flags)
  {
    NativeMethods.SingleRefMaker_DeleteKeys(this.unmanaged(), flags);
  }
  /// <summary>
  /// The index is forwarded without a range check against NumKeys.
  /// </summary>
  public virtual unsafe void DeleteKeyByIndex(int index)
  {
    NativeMethods.SingleRefMaker_DeleteKeyByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// sel is passed as the managed ITab itself, with no __ConvertToUnmanaged step, and the same
  /// holds for SelectSubKeys.
  /// </summary>
  public virtual unsafe void SelectKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.SingleRefMaker_SelectKeys(this.unmanaged(), sel, flags);
  }
  public virtual unsafe void SelectSubKeys(int subNum, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.SingleRefMaker_SelectSubKeys(this.unmanaged(), subNum, sel, flags);
  }
  public virtual unsafe void SelectSubCurve(int subNum, bool sel)
  {
    NativeMethods.SingleRefMaker_SelectSubCurve(this.unmanaged(), subNum, sel);
  }
  /// <summary>
  /// i and sel go across unchanged. IsKeySelected reads back the same index.
  /// </summary>
  public virtual unsafe void SelectKeyByIndex(int i, bool sel)
  {
    NativeMethods.SingleRefMaker_SelectKeyByIndex(this.unmanaged(), i, sel);
  }
  public virtual unsafe bool IsKeySelected(int i)
  {
    return NativeMethods.SingleRefMaker_IsKeySelected(this.unmanaged(), i);
  }
  /// <summary>
  /// hit is converted through TrackHitRecord.__ConvertToUnmanaged before forwarding.
  /// </summary>
  public virtual unsafe void FlagKey(global::Autodesk.Max.ITrackHitRecord hit)
  {
    NativeMethods.SingleRefMaker_FlagKey(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit));
  }
  public virtual unsafe int FlagKeyIndex
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_FlagKeyIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// The count is read from the native side on each access, with nothing cached here.
  /// </summary>
  public virtual unsafe int NumSelKeys
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_NumSelKeys(this.unmanaged());
    }
  }
  public virtual unsafe void CloneSelectedKeys(bool offset)
  {
    NativeMethods.SingleRefMaker_CloneSelectedKeys(this.unmanaged(), offset);
  }
  public virtual unsafe void AddNewKey(int t, uint flags)
  {
    NativeMethods.SingleRefMaker_AddNewKey(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// dim is converted to a native pointer, and delta and flags pass as values.
  /// </summary>
  public virtual unsafe void MoveKeys(global::Autodesk.Max.IParamDimensionBase dim, float delta, uint flags)
  {
    NativeMethods.SingleRefMaker_MoveKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), delta, flags);
  }
  /// <summary>
  /// origin and scale are forwarded in that order, with no checks on the scale value.
  /// </summary>
  public virtual unsafe void ScaleKeyValues(global::Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags)
  {
    NativeMethods.SingleRefMaker_ScaleKeyValues(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), origin, scale, flags);
  }
  public virtual unsafe void SelectCurve(bool sel)
  {
    NativeMethods.SingleRefMaker_SelectCurve(this.unmanaged(), sel);
  }
  public virtual unsafe bool IsCurveSelected
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_IsCurveSelected(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSubCurveSelected(int subNum)
  {
    return NativeMethods.SingleRefMaker_IsSubCurveSelected(this.unmanaged(), subNum);
  }
  /// <summary>
  /// t and val are passed by ref, so the native call can write the selected key's values back into
  /// the caller's variables.
  /// </summary>
  public virtual unsafe int GetSelKeyCoords(ref int t, ref float val, uint flags)
  {
    return NativeMethods.SingleRefMaker_GetSelKeyCoords(this.unmanaged(), ref t, ref val, flags);
  }
  /// <summary>
  /// Takes t and val by value, unlike GetSelKeyCoords, so nothing is written back.
  /// </summary>
  public virtual unsafe void SetSelKeyCoords(int t, float val, uint flags)
  {
    NativeMethods.SingleRefMaker_SetSelKeyCoords(this.unmanaged(), t, val, flags);
  }
  /// <summary>
  /// dim is converted, and both expression strings are handed to NativeMethods as is.
  /// </summary>
  public virtual unsafe int SetSelKeyCoordsExpr(global::Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags)
  {
    return NativeMethods.SingleRefMaker_SetSelKeyCoordsExpr(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim), timeExpr, valExpr, flags);
  }
  /// <summary>
  /// Both AdjustTangents overloads call a native entry of the same name. The argument list picks
  /// the one that runs, with the graph box, zooms, scrolls and dx/dy here and an angle and length
  /// in the other.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
  {
    NativeMethods.SingleRefMaker_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
  }
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags)
  {
    NativeMethods.SingleRefMaker_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), angle, length, flags);
  }
  public virtual unsafe bool IsAnimated
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_IsAnimated(this.unmanaged());
    }
  }
  /// <summary>
  /// iv is converted through Interval.__ConvertToUnmanaged, and the native bool result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe bool CanCopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.SingleRefMaker_CanCopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.SingleRefMaker_CanPasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Wraps the copied clip in a new TrackClipObject with owning false, so this wrapper's disposal
  /// will not free it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.SingleRefMaker_CopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  /// <summary>
  /// Does not call CanPasteTrack first. cobj and iv are converted before forwarding.
  /// </summary>
  public virtual unsafe void PasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.SingleRefMaker_PasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanCopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.SingleRefMaker_CanCopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.SingleRefMaker_CanPasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Like CopyTrack but for one sub-track: subNum is forwarded and the result is wrapped with
  /// owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.SingleRefMaker_CopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  /// <summary>
  /// Does not call CanPasteSubTrack first. subNum, the clip and iv are forwarded after conversion.
  /// </summary>
  public virtual unsafe void PasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.SingleRefMaker_PasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe int GetTrackVSpace(int lineHeight)
  {
    return NativeMethods.SingleRefMaker_GetTrackVSpace(this.unmanaged(), lineHeight);
  }
  /// <summary>
  /// hits is passed as the managed ITab. Only the two boxes go through Box2.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int HitTestTrack(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags)
  {
    return NativeMethods.SingleRefMaker_HitTestTrack(this.unmanaged(), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), zoom, scroll, flags);
  }
  /// <summary>
  /// hdc goes across as a raw IntPtr. dim and the two boxes are converted to native pointers.
  /// </summary>
  public virtual unsafe int PaintTrack(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.SingleRefMaker_PaintTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  public virtual unsafe int PaintSubTrack(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.SingleRefMaker_PaintSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  /// <summary>
  /// The time zoom and scroll come before the value zoom and scroll. Keep that order, because the
  /// float and int pairs compile if swapped.
  /// </summary>
  public virtual unsafe int PaintFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.SingleRefMaker_PaintFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// hits stays managed while dim and both boxes are converted, as in HitTestTrack.
  /// </summary>
  public virtual unsafe int HitTestFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.SingleRefMaker_HitTestFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int PaintSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.SingleRefMaker_PaintSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.SingleRefMaker_HitTestSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// pname is handed over as a string and hParent as a raw IntPtr. dim and ip are converted to
  /// native pointers.
  /// </summary>
  public virtual unsafe void EditTrackParams(int t, global::Autodesk.Max.IParamDimensionBase dim, string pname, global::System.IntPtr hParent, global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.EditTrackFlags flags)
  {
    NativeMethods.SingleRefMaker_EditTrackParams(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), pname, hParent, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags);
  }
  public virtual unsafe global::Autodesk.Max.TrackParamsFlags TrackParamsType
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_TrackParamsType(this.unmanaged());
    }
  }
  /// <summary>
  /// min and max are passed by ref and receive the native extents.
  /// </summary>
  public virtual unsafe bool GetFCurveExtents(global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.SingleRefMaker_GetFCurveExtents(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  public virtual unsafe void AddNoteTrack(global::Autodesk.Max.INoteTrack note)
  {
    NativeMethods.SingleRefMaker_AddNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note));
  }
  /// <summary>
  /// The note is converted through NoteTrack.__ConvertToUnmanaged, and delNote passes unchanged.
  /// </summary>
  public virtual unsafe void DeleteNoteTrack(global::Autodesk.Max.INoteTrack note, bool delNote)
  {
    NativeMethods.SingleRefMaker_DeleteNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note), delNote);
  }
  /// <summary>
  /// NoteTracks is a bool and NumNoteTracks an int count, each read from its own native entry.
  /// </summary>
  public virtual unsafe bool NoteTracks
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_NoteTracks(this.unmanaged());
    }
  }
  public virtual unsafe int NumNoteTracks
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_NumNoteTracks(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native result directly, with no range check on i.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INoteTrack GetNoteTrack(int i)
  {
    return NativeMethods.SingleRefMaker_GetNoteTrack(this.unmanaged(), i);
  }
  public virtual unsafe void FreeAllBitmaps()
  {
    NativeMethods.SingleRefMaker_FreeAllBitmaps(this.unmanaged());
  }
  /// <summary>
  /// nodes is converted through INodeTab.__ConvertToUnmanaged, and Context passes unchanged.
  /// </summary>
  public virtual unsafe void GetSystemNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.SysNodeContext Context)
  {
    NativeMethods.SingleRefMaker_GetSystemNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), Context);
  }
  /// <summary>
  /// classID is converted through Class_ID.__ConvertToUnmanaged before the native check.
  /// </summary>
  public virtual unsafe bool IsSubClassOf(global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.SingleRefMaker_IsSubClassOf(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// MouseCycleCompleted and MouseCycleStarted forward t independently, and no pairing is enforced
  /// here.
  /// </summary>
  public virtual unsafe void MouseCycleCompleted(int t)
  {
    NativeMethods.SingleRefMaker_MouseCycleCompleted(this.unmanaged(), t);
  }
  public virtual unsafe void MouseCycleStarted(int t)
  {
    NativeMethods.SingleRefMaker_MouseCycleStarted(this.unmanaged(), t);
  }
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_NumParamBlocks(this.unmanaged());
    }
  }
  /// <summary>
  /// GetParamBlock takes a position and GetParamBlockByID a short id. Both return the native result
  /// directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.SingleRefMaker_GetParamBlock(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.SingleRefMaker_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// isave is converted and id passes as a ushort. SvLoadData converts iLoad the same way.
  /// </summary>
  public virtual unsafe bool SvSaveData(global::Autodesk.Max.IISave isave, ushort id)
  {
    return NativeMethods.SingleRefMaker_SvSaveData(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), id);
  }
  public virtual unsafe bool SvLoadData(global::Autodesk.Max.IILoad iLoad)
  {
    return NativeMethods.SingleRefMaker_SvLoadData(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iLoad));
  }
  /// <summary>
  /// Read as a property, while SvSetRefIndex is a separate method, so there is no property setter
  /// to use.
  /// </summary>
  public virtual unsafe uint SvGetRefIndex
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_SvGetRefIndex(this.unmanaged());
    }
  }
  public virtual unsafe void SvSetRefIndex(uint i)
  {
    NativeMethods.SingleRefMaker_SvSetRefIndex(this.unmanaged(), i);
  }
  /// <summary>
  /// A read-only bool property, even though its name reads like an action.
  /// </summary>
  public virtual unsafe bool SvDeleteRefIndex
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_SvDeleteRefIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the traversal result in a new SvGraphNodeReference with owning false, and
  /// SvStdTraverseAnimGraph does the same.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.SingleRefMaker_SvTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.SingleRefMaker_SvStdTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// Each of the Sv members that follow converts gom and the graph-node arguments through their
  /// wrappers' __ConvertToUnmanaged before forwarding.
  /// </summary>
  public virtual unsafe bool SvCanInitiateLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvCanInitiateLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvCanConcludeLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.SingleRefMaker_SvCanConcludeLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe string SvGetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, bool isBeingEdited)
  {
    return NativeMethods.SingleRefMaker_SvGetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), isBeingEdited);
  }
  public virtual unsafe bool SvCanSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvCanSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, string name)
  {
    return NativeMethods.SingleRefMaker_SvSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), name);
  }
  public virtual unsafe bool SvCanRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvCanRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsSelected(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvIsSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsHighlighted(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvIsHighlighted(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// The colour returns as System.Drawing.Color straight from NativeMethods, as in
  /// SvGetSwatchColor.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvHighlightColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvHighlightColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe global::System.Drawing.Color SvGetSwatchColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvGetSwatchColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsInactive(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvIsInactive(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvLinkChild(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeThis, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.SingleRefMaker_SvLinkChild(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeThis), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe bool SvHandleDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvHandleDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Wraps the native callback in a new MultiSelectCallback with owning false, with no null check
  /// here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return new global::Autodesk.Max.Wrappers.MultiSelectCallback(NativeMethods.SingleRefMaker_SvGetMultiSelectCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode)), false);
  }
  public virtual unsafe bool SvCanSelect(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvCanSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvEditProperties(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvEditProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvGetTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetRefTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.SingleRefMaker_SvGetRefTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvCanDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.SingleRefMaker_SvDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// The Rel members take the target node, an int id and the maker node, forwarded in that order.
  /// </summary>
  public virtual unsafe string SvGetRelTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.SingleRefMaker_SvGetRelTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.SingleRefMaker_SvCanDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.SingleRefMaker_SvDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvHandleRelDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.SingleRefMaker_SvHandleRelDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Each read wraps the native container in a new ICustAttribContainer with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICustAttribContainer CustAttribContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ICustAttribContainer(NativeMethods.SingleRefMaker_get_CustAttribContainer(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// AllocCustAttribContainer and DeleteCustAttribContainer forward without checking whether a
  /// container exists.
  /// </summary>
  public virtual unsafe void AllocCustAttribContainer()
  {
    NativeMethods.SingleRefMaker_AllocCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void DeleteCustAttribContainer()
  {
    NativeMethods.SingleRefMaker_DeleteCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.SingleRefMaker_FreeCaches(this.unmanaged());
  }
  public virtual unsafe int NumChildren
  {
    get
    {
      return NativeMethods.SingleRefMaker_get_NumChildren(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native child directly, with no range check against NumChildren.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable ChildAnim(int i)
  {
    return NativeMethods.SingleRefMaker_ChildAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// Returns false for null. A non-null argument is cast to IImplementable directly, so it must
  /// implement that interface or an InvalidCastException is thrown.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    // Compares native addresses, as Equals(object) does. An Implementation that is not an
    // INativeObject yields null, and the comparison is false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Converts id through Interface_ID.__ConvertToUnmanaged and wraps the result in a new
  /// BaseInterface with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.SingleRefMaker_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// The same pointer comparison and the same unchecked cast as the IInterfaceServer overload.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose suppresses finalization. It frees the
  /// native object only when this wrapper owns it.
  /// </summary>
  ~SingleRefMaker()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not read, so Dispose() and the finalizer run the same release step, which deletes
  /// only the native object.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// A second call deletes nothing, because the first call already set owning_ to false.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    // After the release, finalization is suppressed so the finalizer does not run the release step
    // again.
    System.GC.SuppressFinalize(this);
  }
}
}
