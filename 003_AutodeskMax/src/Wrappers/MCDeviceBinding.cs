/*
 * Wraps one native MCDeviceBinding pointer in a managed object that exposes IMCDeviceBinding. Most
 * members forward to a matching NativeMethods entry point, with the stored pointer as the first
 * argument. Managed arguments become native pointers through each wrapper type's
 * __ConvertToUnmanaged. Pointer results are wrapped in new non-owning wrappers. The owning flag
 * passed to the constructor decides whether Dispose or the finalizer deletes the native object,
 * and that deletion happens at most once. Equality and hashing both go by the native pointer, so
 * separate wrappers around one native object compare equal.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// IImplementable lets other wrappers' __ConvertToUnmanaged reach this instance through
/// Implementation. IUnmanagedContainerMCDeviceBinding is the interface they then call to get the
/// raw pointer back.
/// </summary>
public class MCDeviceBinding : global::Autodesk.Max.IImplementable, IUnmanagedContainerMCDeviceBinding, global::Autodesk.Max.IMCDeviceBinding
{
  /// <summary>
  /// The native object every forwarding call targets. Only the constructor assigns it, and other
  /// code reads it through unmanaged().
  /// </summary>
  unsafe private global::MCDeviceBinding *unmanaged_;
  /// <summary>
  /// True means this wrapper is responsible for deleting the native object. It is cleared right
  /// after the delete, so the delete can never run a second time. It is protected, so subclasses
  /// can read or change it.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes the native object only when this wrapper owns it and the pointer is non-null. Example:
  /// a wrapper built with owning true deletes on the first Dispose and sets owning_ to false. A
  /// second Dispose, or a later finalizer run, finds owning_ false and does nothing. A wrapper
  /// built with owning false never deletes anything here.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing the flag after the delete is what keeps a repeated Dispose, or Dispose followed
      // by finalization, from deleting the same native object twice.
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores the pointer without checking it, so a null pointer is accepted and later passed as-is
  /// to every native call. Every wrapper this class creates around a returned pointer passes false,
  /// so those wrappers never delete what they wrap.
  /// </summary>
  unsafe public MCDeviceBinding(global::MCDeviceBinding *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Every forwarding member calls this virtual method instead of reading the field. A subclass
  /// that overrides it therefore redirects every native call in this class.
  /// </summary>
  unsafe public virtual global::MCDeviceBinding *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument gives a null pointer, so callers can pass null through to native calls that
  /// accept one. Otherwise the cast to IImplementable and then to
  /// IUnmanagedContainerMCDeviceBinding throws InvalidCastException if the object does not
  /// implement them. The pointer comes from the Implementation object, not from the argument
  /// itself.
  /// </summary>
  unsafe public static global::MCDeviceBinding *__ConvertToUnmanaged(global::Autodesk.Max.IMCDeviceBinding managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMCDeviceBinding)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMCDeviceBinding();
  }
  /// <summary>
  /// The entry point __ConvertToUnmanaged calls on the Implementation object. It goes through the
  /// virtual unmanaged(), so an override there is honoured here too.
  /// </summary>
  unsafe public virtual global::MCDeviceBinding *unmanagedMCDeviceBinding()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Exposes the stored address as an IntPtr. Equals and GetHashCode both compare or hash this
  /// value, which keeps the two consistent.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns this instance. __ConvertToUnmanaged and the Equals overloads unwrap other objects
  /// through this property to reach the object that holds the pointer.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address, not the managed reference. Example: two separate wrappers created
  /// around the same pointer produce the same hash and, through Equals, count as one key in a
  /// dictionary.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Returns false for null and for any object that is not IImplementable, since the pattern match
  /// fails. If the other object's Implementation is not an INativeObject, the null-conditional
  /// gives null, and comparing an IntPtr with null is false. Otherwise two objects are equal
  /// exactly when their native addresses match.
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
  /// Each read builds a new non-owning MCInputDevice, so two reads return distinct managed objects
  /// around whatever pointer the native call gives back. Disposing one does not delete the device.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMCInputDevice Device
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MCInputDevice(NativeMethods.MCDeviceBinding_get_Device(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The string comes from NativeMethods on every read; nothing is cached in this object.
  /// </summary>
  public virtual unsafe string BindingName
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_BindingName(this.unmanaged());
    }
  }
  /// <summary>
  /// The time argument is passed unchanged, and the float result is returned as the native call
  /// gives it.
  /// </summary>
  public virtual unsafe float Eval(int t)
  {
    return NativeMethods.MCDeviceBinding_Eval(this.unmanaged(), t);
  }
  /// <summary>
  /// The dialog is converted with IMCParamDlg.__ConvertToUnmanaged, so a null dialog arrives at the
  /// native call as a null pointer.
  /// </summary>
  public virtual unsafe void AddRollup(global::Autodesk.Max.IIMCParamDlg dlg)
  {
    NativeMethods.MCDeviceBinding_AddRollup(this.unmanaged(), global::Autodesk.Max.Wrappers.IMCParamDlg.__ConvertToUnmanaged(dlg));
  }
  /// <summary>
  /// Same conversion rule as AddRollup, using IRollupWindow.__ConvertToUnmanaged for the rollup
  /// window.
  /// </summary>
  public virtual unsafe void UpdateRollup(global::Autodesk.Max.IIRollupWindow iRoll)
  {
    NativeMethods.MCDeviceBinding_UpdateRollup(this.unmanaged(), global::Autodesk.Max.Wrappers.IRollupWindow.__ConvertToUnmanaged(iRoll));
  }
  /// <summary>
  /// The reset flag is passed through unchanged; EndActivate below forwards to its own separate
  /// native entry point.
  /// </summary>
  public virtual unsafe void BeginActivate(bool reset)
  {
    NativeMethods.MCDeviceBinding_BeginActivate(this.unmanaged(), reset);
  }
  public virtual unsafe void EndActivate()
  {
    NativeMethods.MCDeviceBinding_EndActivate(this.unmanaged());
  }
  /// <summary>
  /// The time argument goes to the native call unchanged; no state is kept on the managed side
  /// between calls.
  /// </summary>
  public virtual unsafe void Accumulate(int t)
  {
    NativeMethods.MCDeviceBinding_Accumulate(this.unmanaged(), t);
  }
  /// <summary>
  /// AutoDelete and MaybeAutoDelete forward to separate native entry points and return their
  /// RefResult unchanged. Neither touches owning_ or the stored pointer, so the managed wrapper's
  /// own Dispose behaviour is unaffected.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult AutoDelete()
  {
    return NativeMethods.MCDeviceBinding_AutoDelete(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult MaybeAutoDelete()
  {
    return NativeMethods.MCDeviceBinding_MaybeAutoDelete(this.unmanaged());
  }
  /// <summary>
  /// Both arguments are converted through their wrapper classes' __ConvertToUnmanaged, so null for
  /// either becomes a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TestForLoop(global::Autodesk.Max.IInterval refInterval, global::Autodesk.Max.IReferenceMaker hmaker)
  {
    return NativeMethods.MCDeviceBinding_TestForLoop(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(refInterval), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hmaker));
  }
  /// <summary>
  /// This is a getter, so each read makes a fresh native call; the value is not stored here. The
  /// same holds for RealDependents and the other bool properties below.
  /// </summary>
  public virtual unsafe bool Dependents
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_Dependents(this.unmanaged());
    }
  }
  public virtual unsafe bool RealDependents
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_RealDependents(this.unmanaged());
    }
  }
  /// <summary>
  /// Forwards to the native begin call. The matching end result is exposed as the EndDependencyTest
  /// property, so reading that property is itself a native call, not a look-up of a stored value.
  /// </summary>
  public virtual unsafe void BeginDependencyTest()
  {
    NativeMethods.MCDeviceBinding_BeginDependencyTest(this.unmanaged());
  }
  public virtual unsafe bool EndDependencyTest
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_EndDependencyTest(this.unmanaged());
    }
  }
  /// <summary>
  /// RefAdded, RefAddedUndoRedo, RefDeleted and RefDeletedUndoRedo each map one-to-one onto their
  /// own native entry point. The maker argument, where present, is converted with
  /// ReferenceMaker.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void RefAdded(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.MCDeviceBinding_RefAdded(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefAddedUndoRedo(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.MCDeviceBinding_RefAddedUndoRedo(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.MCDeviceBinding_RefDeleted(this.unmanaged());
  }
  public virtual unsafe void RefDeletedUndoRedo()
  {
    NativeMethods.MCDeviceBinding_RefDeletedUndoRedo(this.unmanaged());
  }
  /// <summary>
  /// oldTarget is converted with ReferenceTarget.__ConvertToUnmanaged, and delOld is passed
  /// through. The RefResult comes back unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TransferReferences(global::Autodesk.Max.IReferenceTarget oldTarget, bool delOld)
  {
    return NativeMethods.MCDeviceBinding_TransferReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(oldTarget), delOld);
  }
  /// <summary>
  /// The IReferenceTarget returned here comes straight from NativeMethods; no wrapper is
  /// constructed in this method, unlike members such as Device or ClassID.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Clone(global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.MCDeviceBinding_Clone(this.unmanaged(), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// from and to are each converted with ReferenceTarget.__ConvertToUnmanaged and remap with
  /// RemapDir.__ConvertToUnmanaged. The three are passed in that order after the stored pointer.
  /// </summary>
  public virtual unsafe void BaseClone(global::Autodesk.Max.IReferenceTarget from, global::Autodesk.Max.IReferenceTarget to, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.MCDeviceBinding_BaseClone(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(from), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(to), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// which is a pointer-sized unsigned value and is handed to the native call without
  /// interpretation.
  /// </summary>
  public virtual unsafe void FlagDependents(int t, global::System.UIntPtr which)
  {
    NativeMethods.MCDeviceBinding_FlagDependents(this.unmanaged(), t, which);
  }
  public virtual unsafe void NotifyForeground(int t)
  {
    NativeMethods.MCDeviceBinding_NotifyForeground(this.unmanaged(), t);
  }
  /// <summary>
  /// The message is a plain int here, not the RefMessage enum used by NotifyDependents. It goes
  /// through unchanged along with the converted maker.
  /// </summary>
  public virtual unsafe void NotifyTarget(int message, global::Autodesk.Max.IReferenceMaker hMaker)
  {
    NativeMethods.MCDeviceBinding_NotifyTarget(this.unmanaged(), message, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hMaker));
  }
  /// <summary>
  /// Forwards only; it does not clear owning_ or the stored pointer, so a later Dispose on an
  /// owning wrapper still follows the rule in SendToPoolOrRunDestructor.
  /// </summary>
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.MCDeviceBinding_DeleteMe(this.unmanaged());
  }
  /// <summary>
  /// which is the reference slot index. newtarg is converted, so passing null hands the native call
  /// a null pointer for that slot.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult ReplaceReference(int which, global::Autodesk.Max.IReferenceTarget newtarg, bool delOld)
  {
    return NativeMethods.MCDeviceBinding_ReplaceReference(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(newtarg), delOld);
  }
  /// <summary>
  /// DeleteAllRefsFromMe, DeleteAllRefsToMe and DeleteAllRefs each call their own native entry
  /// point and return its RefResult unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsFromMe()
  {
    return NativeMethods.MCDeviceBinding_DeleteAllRefsFromMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsToMe()
  {
    return NativeMethods.MCDeviceBinding_DeleteAllRefsToMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefs()
  {
    return NativeMethods.MCDeviceBinding_DeleteAllRefs(this.unmanaged());
  }
  /// <summary>
  /// The index is passed unchanged; any range check happens on the native side, not here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteReference(int i)
  {
    return NativeMethods.MCDeviceBinding_DeleteReference(this.unmanaged(), i);
  }
  public virtual unsafe bool CanTransferReference(int i)
  {
    return NativeMethods.MCDeviceBinding_CanTransferReference(this.unmanaged(), i);
  }
  /// <summary>
  /// rtarg is converted with ReferenceTarget.__ConvertToUnmanaged, so null reaches the native call
  /// as a null pointer for slot i.
  /// </summary>
  public virtual unsafe void SetReference(int i, global::Autodesk.Max.IReferenceTarget rtarg)
  {
    NativeMethods.MCDeviceBinding_SetReference(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe int NumRefs
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_NumRefs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the IReferenceTarget produced by NativeMethods directly, without constructing a
  /// wrapper here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReference(int i)
  {
    return NativeMethods.MCDeviceBinding_GetReference(this.unmanaged(), i);
  }
  /// <summary>
  /// Builds a new non-owning ReferenceSaveManager on each read; disposing it leaves the native
  /// manager alone.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceSaveManager ReferenceSaveManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ReferenceSaveManager(NativeMethods.MCDeviceBinding_get_ReferenceSaveManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Save and Load convert their ISave or ILoad argument and return the native IOResult unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.MCDeviceBinding_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.MCDeviceBinding_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  /// <summary>
  /// The reference index is passed in and the native result returned as-is.
  /// </summary>
  public virtual unsafe int RemapRefOnLoad(int iref)
  {
    return NativeMethods.MCDeviceBinding_RemapRefOnLoad(this.unmanaged(), iref);
  }
  public virtual unsafe void RescaleWorldUnits(float f)
  {
    NativeMethods.MCDeviceBinding_RescaleWorldUnits(this.unmanaged(), f);
  }
  /// <summary>
  /// Of the seven arguments, only changeInt and hTarg are converted to native pointers. The part
  /// id, message, class id, propagate flag and option are passed through in the same order.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyDependents(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.SClass_ID sclass, bool propagate, global::Autodesk.Max.IReferenceTarget hTarg, global::Autodesk.Max.NotifyDependentsOption notifyDependentsOption)
  {
    return NativeMethods.MCDeviceBinding_NotifyDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, sclass, propagate, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarg), notifyDependentsOption);
  }
  /// <summary>
  /// The save-enumeration callback is converted with SaveEnumProc.__ConvertToUnmanaged; isNodeCall
  /// is passed unchanged.
  /// </summary>
  public virtual unsafe void SaveEnum(global::Autodesk.Max.ISaveEnumProc sep, bool isNodeCall)
  {
    NativeMethods.MCDeviceBinding_SaveEnum(this.unmanaged(), global::Autodesk.Max.Wrappers.SaveEnumProc.__ConvertToUnmanaged(sep), isNodeCall);
  }
  public virtual unsafe bool SpecifySaveReferences(global::Autodesk.Max.IReferenceSaveManager referenceSaveManager)
  {
    return NativeMethods.MCDeviceBinding_SpecifySaveReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceSaveManager.__ConvertToUnmanaged(referenceSaveManager));
  }
  /// <summary>
  /// DoEnumDependents and DoEnumDependentsImpl forward to two distinct native entry points. Both
  /// convert the callback the same way and return the native int.
  /// </summary>
  public virtual unsafe int DoEnumDependents(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.MCDeviceBinding_DoEnumDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  public virtual unsafe int DoEnumDependentsImpl(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.MCDeviceBinding_DoEnumDependentsImpl(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  /// <summary>
  /// The four flags are passed positionally in the order declared, so swapping two bools at a call
  /// site changes which option the native side sees.
  /// </summary>
  public virtual unsafe bool EnumRefHierarchy(global::Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
  {
    return NativeMethods.MCDeviceBinding_EnumRefHierarchy(this.unmanaged(), global::Autodesk.Max.Wrappers.RefEnumProc.__ConvertToUnmanaged(proc), includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
  }
  /// <summary>
  /// rtarg is converted before the call; the int result is returned exactly as the native side
  /// gives it.
  /// </summary>
  public virtual unsafe int FindRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.MCDeviceBinding_FindRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool IsRefTarget
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_IsRefTarget(this.unmanaged());
    }
  }
  /// <summary>
  /// IsRealDependency and ShouldPersistWeakRef both convert rtarg the same way and return the
  /// native bool.
  /// </summary>
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.MCDeviceBinding_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool ShouldPersistWeakRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.MCDeviceBinding_ShouldPersistWeakRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// partID is passed by ref, so any value the native call writes into it replaces the caller's
  /// variable after the call returns. changeInt and hTarget are converted to pointers first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.MCDeviceBinding_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  public virtual unsafe string NodeName
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_NodeName(this.unmanaged());
    }
  }
  /// <summary>
  /// EditTrack and the set-key-buffer members below each forward to a single native entry point.
  /// The subNum and time arguments are passed unchanged.
  /// </summary>
  public virtual unsafe void EditTrack()
  {
    NativeMethods.MCDeviceBinding_EditTrack(this.unmanaged());
  }
  public virtual unsafe bool SubAnimSetKeyBufferPresent(int subNum)
  {
    return NativeMethods.MCDeviceBinding_SubAnimSetKeyBufferPresent(this.unmanaged(), subNum);
  }
  public virtual unsafe bool SetKeyBufferPresent
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_SetKeyBufferPresent(this.unmanaged());
    }
  }
  public virtual unsafe void SubAnimCommitSetKeyBuffer(int t, int subNum)
  {
    NativeMethods.MCDeviceBinding_SubAnimCommitSetKeyBuffer(this.unmanaged(), t, subNum);
  }
  public virtual unsafe void CommitSetKeyBuffer(int t)
  {
    NativeMethods.MCDeviceBinding_CommitSetKeyBuffer(this.unmanaged(), t);
  }
  public virtual unsafe void SubAnimRevertSetKeyBuffer(int subNum)
  {
    NativeMethods.MCDeviceBinding_SubAnimRevertSetKeyBuffer(this.unmanaged(), subNum);
  }
  public virtual unsafe void RevertSetKeyBuffer()
  {
    NativeMethods.MCDeviceBinding_RevertSetKeyBuffer(this.unmanaged());
  }
  /// <summary>
  /// The window handle, message, wParam and lParam go through untouched as raw IntPtr, uint and
  /// UIntPtr values. The native IntPtr result is returned as-is.
  /// </summary>
  public virtual unsafe global::System.IntPtr TrackViewWinProc(global::System.IntPtr hwnd, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.MCDeviceBinding_TrackViewWinProc(this.unmanaged(), hwnd, message, wParam, lParam);
  }
  /// <summary>
  /// ClassName_ and ClassName further down read from two different native entry points.
  /// </summary>
  public virtual unsafe string ClassName_
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_ClassName_(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRefMaker
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_IsRefMaker(this.unmanaged());
    }
  }
  /// <summary>
  /// desc is converted with ParamBlockDesc2.__ConvertToUnmanaged before the native check.
  /// </summary>
  public virtual unsafe bool IsParamBlockDesc2Used(global::Autodesk.Max.IParamBlockDesc2 desc)
  {
    return NativeMethods.MCDeviceBinding_IsParamBlockDesc2Used(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(desc));
  }
  /// <summary>
  /// objectSpecifiedName is passed by ref, so a string assigned by the native call replaces the
  /// caller's variable. The bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
  {
    return NativeMethods.MCDeviceBinding_GetMacroRecorderName(this.unmanaged(), used_as_rhs_value, ref objectSpecifiedName);
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_ClassName(this.unmanaged());
    }
  }
  /// <summary>
  /// The SClass_ID enum comes straight back from the native getter on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_SuperClassID(this.unmanaged());
    }
  }
  /// <summary>
  /// Builds a new non-owning Class_ID wrapper each time the property is read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.MCDeviceBinding_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// SetAFlag, ClearAFlag and TestAFlag pass the mask enum unchanged. The Ex variants below forward
  /// to separate native entry points with the same mask type.
  /// </summary>
  public virtual unsafe void SetAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.MCDeviceBinding_SetAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.MCDeviceBinding_ClearAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.MCDeviceBinding_TestAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void SetAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.MCDeviceBinding_SetAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.MCDeviceBinding_ClearAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.MCDeviceBinding_TestAFlagEx(this.unmanaged(), mask);
  }
  /// <summary>
  /// TestFlagBit, SetFlagBit and ClearFlagBit take a bit index instead of a mask; the index is not
  /// range-checked here.
  /// </summary>
  public virtual unsafe bool TestFlagBit(int index)
  {
    return NativeMethods.MCDeviceBinding_TestFlagBit(this.unmanaged(), index);
  }
  public virtual unsafe void SetFlagBit(int index, bool newValue)
  {
    NativeMethods.MCDeviceBinding_SetFlagBit(this.unmanaged(), index, newValue);
  }
  public virtual unsafe void ClearFlagBit(int index)
  {
    NativeMethods.MCDeviceBinding_ClearFlagBit(this.unmanaged(), index);
  }
  /// <summary>
  /// ip is converted with IObjParam.__ConvertToUnmanaged and prev with
  /// Animatable.__ConvertToUnmanaged, so passing null for prev sends a null pointer. EndEditParams
  /// below follows the same pattern with next.
  /// </summary>
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.MCDeviceBinding_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable next)
  {
    NativeMethods.MCDeviceBinding_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(next));
  }
  /// <summary>
  /// This overload takes the InterfaceID enum and returns the object NativeMethods gives. The
  /// IInterface_ID overload further down instead builds a BaseInterface wrapper.
  /// </summary>
  public virtual unsafe object GetInterface(global::Autodesk.Max.InterfaceID id)
  {
    return NativeMethods.MCDeviceBinding_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// The interface pointer is a raw IntPtr passed through unchanged; this layer does not track it.
  /// </summary>
  public virtual unsafe void ReleaseInterface(uint id, global::System.IntPtr i)
  {
    NativeMethods.MCDeviceBinding_ReleaseInterface(this.unmanaged(), id, i);
  }
  /// <summary>
  /// SetProperty and GetProperty move opaque IntPtr data; the wrapper neither reads nor frees what
  /// it points at.
  /// </summary>
  public virtual unsafe int SetProperty(uint id, global::System.IntPtr data)
  {
    return NativeMethods.MCDeviceBinding_SetProperty(this.unmanaged(), id, data);
  }
  public virtual unsafe global::System.IntPtr GetProperty(uint id)
  {
    return NativeMethods.MCDeviceBinding_GetProperty(this.unmanaged(), id);
  }
  /// <summary>
  /// prop is converted with AnimProperty.__ConvertToUnmanaged before being handed to the native
  /// append.
  /// </summary>
  public virtual unsafe void AppendProperty(global::Autodesk.Max.IAnimProperty prop)
  {
    NativeMethods.MCDeviceBinding_AppendProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimProperty.__ConvertToUnmanaged(prop));
  }
  /// <summary>
  /// Always returns a new non-owning AnimProperty wrapper, so the result is never null at the
  /// managed level, even when nothing was found.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimProperty FindProperty(uint id)
  {
    return new global::Autodesk.Max.Wrappers.AnimProperty(NativeMethods.MCDeviceBinding_FindProperty(this.unmanaged(), id), false);
  }
  /// <summary>
  /// cid is converted to a native pointer while the byte array itself is handed to NativeMethods as
  /// a managed array.
  /// </summary>
  public virtual unsafe void AddAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
  {
    NativeMethods.MCDeviceBinding_AddAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid, data);
  }
  /// <summary>
  /// Always wraps the native result in a new non-owning AppDataChunk, so callers get a non-null
  /// managed object either way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAppDataChunk GetAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return new global::Autodesk.Max.Wrappers.AppDataChunk(NativeMethods.MCDeviceBinding_GetAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid), false);
  }
  /// <summary>
  /// RemoveAppDataChunk uses the same class id conversion as the add and get calls, and returns the
  /// native bool.
  /// </summary>
  public virtual unsafe bool RemoveAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return NativeMethods.MCDeviceBinding_RemoveAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid);
  }
  public virtual unsafe void ClearAllAppData()
  {
    NativeMethods.MCDeviceBinding_ClearAllAppData(this.unmanaged());
  }
  /// <summary>
  /// Each read of NumSubs is a fresh native call; the count is not cached between calls to SubAnim.
  /// </summary>
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_NumSubs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the IAnimatable from NativeMethods directly, with no wrapper constructed here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.MCDeviceBinding_SubAnim(this.unmanaged(), i);
  }
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.MCDeviceBinding_SubAnimName(this.unmanaged(), i);
  }
  public virtual unsafe bool CanDeleteSubAnim(int i)
  {
    return NativeMethods.MCDeviceBinding_CanDeleteSubAnim(this.unmanaged(), i);
  }
  public virtual unsafe void DeleteSubAnim(int i)
  {
    NativeMethods.MCDeviceBinding_DeleteSubAnim(this.unmanaged(), i);
  }
  public virtual unsafe uint GetSubAnimCurveColor(int subNum)
  {
    return NativeMethods.MCDeviceBinding_GetSubAnimCurveColor(this.unmanaged(), subNum);
  }
  public virtual unsafe int SubNumToRefNum(int subNum)
  {
    return NativeMethods.MCDeviceBinding_SubNumToRefNum(this.unmanaged(), subNum);
  }
  public virtual unsafe bool CanCopyAnim
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_CanCopyAnim(this.unmanaged());
    }
  }
  public virtual unsafe int HasSubElements(int type)
  {
    return NativeMethods.MCDeviceBinding_HasSubElements(this.unmanaged(), type);
  }
  /// <summary>
  /// min and max are passed by ref, so the extents written by the native call land in the caller's
  /// variables. dim is converted with ParamDimensionBase.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool GetSubFCurveExtents(int subNum, global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.MCDeviceBinding_GetSubFCurveExtents(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// Wraps the native result in a new non-owning ParamDimension on every call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParamDimension(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.MCDeviceBinding_GetParamDimension(this.unmanaged(), i), false);
  }
  public virtual unsafe bool SelectSubAnim(int subNum)
  {
    return NativeMethods.MCDeviceBinding_SelectSubAnim(this.unmanaged(), subNum);
  }
  /// <summary>
  /// The Bypass and InvisibleProperty getters each make their own native call on every read.
  /// </summary>
  public virtual unsafe bool BypassTreeView
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_BypassTreeView(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassTrackBar
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_BypassTrackBar(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassPropertyLevel
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_BypassPropertyLevel(this.unmanaged());
    }
  }
  public virtual unsafe bool InvisibleProperty
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_InvisibleProperty(this.unmanaged());
    }
  }
  /// <summary>
  /// NumKeys, GetKeyTime and GetKeyIndex forward their int arguments unchanged; the index and time
  /// values are not checked against each other here.
  /// </summary>
  public virtual unsafe int NumKeys
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_NumKeys(this.unmanaged());
    }
  }
  public virtual unsafe int GetKeyTime(int index)
  {
    return NativeMethods.MCDeviceBinding_GetKeyTime(this.unmanaged(), index);
  }
  public virtual unsafe int GetKeyIndex(int t)
  {
    return NativeMethods.MCDeviceBinding_GetKeyIndex(this.unmanaged(), t);
  }
  /// <summary>
  /// nt is passed by ref, so the time the native call writes comes back in the caller's variable.
  /// The bool result is returned alongside it.
  /// </summary>
  public virtual unsafe bool GetNextKeyTime(int t, uint flags, ref int nt)
  {
    return NativeMethods.MCDeviceBinding_GetNextKeyTime(this.unmanaged(), t, flags, ref nt);
  }
  public virtual unsafe void CopyKeysFromTime(int src, int dst, uint flags)
  {
    NativeMethods.MCDeviceBinding_CopyKeysFromTime(this.unmanaged(), src, dst, flags);
  }
  public virtual unsafe void DeleteKeyAtTime(int t)
  {
    NativeMethods.MCDeviceBinding_DeleteKeyAtTime(this.unmanaged(), t);
  }
  public virtual unsafe bool IsKeyAtTime(int t, uint flags)
  {
    return NativeMethods.MCDeviceBinding_IsKeyAtTime(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// Unlike most arguments, the times table is passed as the managed ITab object itself, not
  /// converted to a pointer. Only range goes through Interval.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int GetKeyTimes(global::Autodesk.Max.ITab<int> times, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.MCDeviceBinding_GetKeyTimes(this.unmanaged(), times, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// sel and range are both converted to native pointers before the call.
  /// </summary>
  public virtual unsafe int GetKeySelState(global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.MCDeviceBinding_GetKeySelState(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// OpenTreeEntry, CloseTreeEntry and IsTreeEntryOpen pass type and tv unchanged to their own
  /// native entry points.
  /// </summary>
  public virtual unsafe void OpenTreeEntry(int type, uint tv)
  {
    NativeMethods.MCDeviceBinding_OpenTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe void CloseTreeEntry(int type, uint tv)
  {
    NativeMethods.MCDeviceBinding_CloseTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe bool IsTreeEntryOpen(int type, uint tv)
  {
    return NativeMethods.MCDeviceBinding_IsTreeEntryOpen(this.unmanaged(), type, tv);
  }
  /// <summary>
  /// The track-view selection getters and setters below forward their tv, which and sel arguments
  /// unchanged.
  /// </summary>
  public virtual unsafe bool GetSelInTrackView(uint tv)
  {
    return NativeMethods.MCDeviceBinding_GetSelInTrackView(this.unmanaged(), tv);
  }
  public virtual unsafe void SetSelInTrackView(uint tv, bool sel)
  {
    NativeMethods.MCDeviceBinding_SetSelInTrackView(this.unmanaged(), tv, sel);
  }
  public virtual unsafe bool InTrackViewSelSet(int which)
  {
    return NativeMethods.MCDeviceBinding_InTrackViewSelSet(this.unmanaged(), which);
  }
  public virtual unsafe void SetTrackViewSelSet(int which, bool inOut)
  {
    NativeMethods.MCDeviceBinding_SetTrackViewSelSet(this.unmanaged(), which, inOut);
  }
  /// <summary>
  /// control is converted with Animatable.__ConvertToUnmanaged; subAnim is passed unchanged.
  /// </summary>
  public virtual unsafe bool AssignController(global::Autodesk.Max.IAnimatable control, int subAnim)
  {
    return NativeMethods.MCDeviceBinding_AssignController(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(control), subAnim);
  }
  public virtual unsafe bool CanAssignController(int subAnim)
  {
    return NativeMethods.MCDeviceBinding_CanAssignController(this.unmanaged(), subAnim);
  }
  public virtual unsafe bool CanMakeUnique
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_CanMakeUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// animEnum and client are each converted; subNum and the int result are passed through.
  /// </summary>
  public virtual unsafe int EnumAnimTree(global::Autodesk.Max.IAnimEnum animEnum, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.MCDeviceBinding_EnumAnimTree(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimEnum.__ConvertToUnmanaged(animEnum), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
  /// <summary>
  /// The asset callback is converted with AssetEnumCallback.__ConvertToUnmanaged; flags go through
  /// unchanged.
  /// </summary>
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
  {
    NativeMethods.MCDeviceBinding_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), flags);
  }
  /// <summary>
  /// RenderBegin and RenderEnd return the native int unchanged.
  /// </summary>
  public virtual unsafe int RenderBegin(int t, uint flags)
  {
    return NativeMethods.MCDeviceBinding_RenderBegin(this.unmanaged(), t, flags);
  }
  public virtual unsafe int RenderEnd(int t)
  {
    return NativeMethods.MCDeviceBinding_RenderEnd(this.unmanaged(), t);
  }
  /// <summary>
  /// Wraps the native interval in a new non-owning Interval on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetTimeRange(uint flags)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MCDeviceBinding_GetTimeRange(this.unmanaged(), flags), false);
  }
  /// <summary>
  /// EditTimeRange, DeleteTime, ReverseTime and ScaleTime each convert their interval with
  /// Interval.__ConvertToUnmanaged. InsertTime below takes two plain ints instead.
  /// </summary>
  public virtual unsafe void EditTimeRange(global::Autodesk.Max.IInterval range, uint flags)
  {
    NativeMethods.MCDeviceBinding_EditTimeRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  public virtual unsafe void DeleteTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.MCDeviceBinding_DeleteTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ReverseTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.MCDeviceBinding_ReverseTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ScaleTime(global::Autodesk.Max.IInterval iv, float s)
  {
    NativeMethods.MCDeviceBinding_ScaleTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), s);
  }
  public virtual unsafe void InsertTime(int ins, int amount)
  {
    NativeMethods.MCDeviceBinding_InsertTime(this.unmanaged(), ins, amount);
  }
  public virtual unsafe bool SupportTimeOperations
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_SupportTimeOperations(this.unmanaged());
    }
  }
  /// <summary>
  /// The time map is converted with TimeMap.__ConvertToUnmanaged before the native call.
  /// </summary>
  public virtual unsafe void MapKeys(global::Autodesk.Max.ITimeMap map, uint flags)
  {
    NativeMethods.MCDeviceBinding_MapKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeMap.__ConvertToUnmanaged(map), flags);
  }
  public virtual unsafe void DeleteKeys(uint flags)
  {
    NativeMethods.MCDeviceBinding_DeleteKeys(this.unmanaged(), flags);
  }
  public virtual unsafe void DeleteKeyByIndex(int index)
  {
    NativeMethods.MCDeviceBinding_DeleteKeyByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// SelectKeys and SelectSubKeys hand the hit-record table over as the managed ITab object itself,
  /// as GetKeyTimes does.
  /// </summary>
  public virtual unsafe void SelectKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.MCDeviceBinding_SelectKeys(this.unmanaged(), sel, flags);
  }
  public virtual unsafe void SelectSubKeys(int subNum, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.MCDeviceBinding_SelectSubKeys(this.unmanaged(), subNum, sel, flags);
  }
  public virtual unsafe void SelectSubCurve(int subNum, bool sel)
  {
    NativeMethods.MCDeviceBinding_SelectSubCurve(this.unmanaged(), subNum, sel);
  }
  public virtual unsafe void SelectKeyByIndex(int i, bool sel)
  {
    NativeMethods.MCDeviceBinding_SelectKeyByIndex(this.unmanaged(), i, sel);
  }
  public virtual unsafe bool IsKeySelected(int i)
  {
    return NativeMethods.MCDeviceBinding_IsKeySelected(this.unmanaged(), i);
  }
  /// <summary>
  /// hit is converted with TrackHitRecord.__ConvertToUnmanaged; FlagKeyIndex below is a getter that
  /// calls native code on each read.
  /// </summary>
  public virtual unsafe void FlagKey(global::Autodesk.Max.ITrackHitRecord hit)
  {
    NativeMethods.MCDeviceBinding_FlagKey(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit));
  }
  public virtual unsafe int FlagKeyIndex
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_FlagKeyIndex(this.unmanaged());
    }
  }
  public virtual unsafe int NumSelKeys
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_NumSelKeys(this.unmanaged());
    }
  }
  /// <summary>
  /// CloneSelectedKeys and AddNewKey forward their flag and time arguments unchanged.
  /// </summary>
  public virtual unsafe void CloneSelectedKeys(bool offset)
  {
    NativeMethods.MCDeviceBinding_CloneSelectedKeys(this.unmanaged(), offset);
  }
  public virtual unsafe void AddNewKey(int t, uint flags)
  {
    NativeMethods.MCDeviceBinding_AddNewKey(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// MoveKeys and ScaleKeyValues convert dim and pass the float and flag arguments in declared
  /// order.
  /// </summary>
  public virtual unsafe void MoveKeys(global::Autodesk.Max.IParamDimensionBase dim, float delta, uint flags)
  {
    NativeMethods.MCDeviceBinding_MoveKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), delta, flags);
  }
  public virtual unsafe void ScaleKeyValues(global::Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags)
  {
    NativeMethods.MCDeviceBinding_ScaleKeyValues(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), origin, scale, flags);
  }
  public virtual unsafe void SelectCurve(bool sel)
  {
    NativeMethods.MCDeviceBinding_SelectCurve(this.unmanaged(), sel);
  }
  public virtual unsafe bool IsCurveSelected
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_IsCurveSelected(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSubCurveSelected(int subNum)
  {
    return NativeMethods.MCDeviceBinding_IsSubCurveSelected(this.unmanaged(), subNum);
  }
  /// <summary>
  /// t and val are passed by ref, so the coordinates written by the native call replace the
  /// caller's variables. The int result is returned as well.
  /// </summary>
  public virtual unsafe int GetSelKeyCoords(ref int t, ref float val, uint flags)
  {
    return NativeMethods.MCDeviceBinding_GetSelKeyCoords(this.unmanaged(), ref t, ref val, flags);
  }
  public virtual unsafe void SetSelKeyCoords(int t, float val, uint flags)
  {
    NativeMethods.MCDeviceBinding_SetSelKeyCoords(this.unmanaged(), t, val, flags);
  }
  /// <summary>
  /// The two expression strings are passed to NativeMethods as managed strings; dim is converted
  /// first.
  /// </summary>
  public virtual unsafe int SetSelKeyCoordsExpr(global::Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags)
  {
    return NativeMethods.MCDeviceBinding_SetSelKeyCoordsExpr(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim), timeExpr, valExpr, flags);
  }
  /// <summary>
  /// This overload passes the hit record, dimension and graph rectangle as pointers, followed by
  /// zoom, scroll and drag offsets. The native overload is chosen by this argument list.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
  {
    NativeMethods.MCDeviceBinding_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
  }
  /// <summary>
  /// This overload ends in angle and length floats instead of the graph geometry, and so binds to a
  /// different native AdjustTangents overload.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags)
  {
    NativeMethods.MCDeviceBinding_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), angle, length, flags);
  }
  public virtual unsafe bool IsAnimated
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_IsAnimated(this.unmanaged());
    }
  }
  /// <summary>
  /// CanCopyTrack and CanPasteTrack convert their interval and clip object arguments and return the
  /// native bool.
  /// </summary>
  public virtual unsafe bool CanCopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.MCDeviceBinding_CanCopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.MCDeviceBinding_CanPasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Wraps the copied clip in a new non-owning TrackClipObject, so disposing that wrapper does not
  /// release the clip.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.MCDeviceBinding_CopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.MCDeviceBinding_PasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// The sub-track copy and paste members mirror the whole-track ones, adding subNum as the first
  /// argument after the stored pointer.
  /// </summary>
  public virtual unsafe bool CanCopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.MCDeviceBinding_CanCopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.MCDeviceBinding_CanPasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.MCDeviceBinding_CopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.MCDeviceBinding_PasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe int GetTrackVSpace(int lineHeight)
  {
    return NativeMethods.MCDeviceBinding_GetTrackVSpace(this.unmanaged(), lineHeight);
  }
  /// <summary>
  /// hits goes across as the managed ITab, while both rectangles are converted with
  /// Box2.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int HitTestTrack(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags)
  {
    return NativeMethods.MCDeviceBinding_HitTestTrack(this.unmanaged(), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), zoom, scroll, flags);
  }
  /// <summary>
  /// The device context is a raw IntPtr passed through; dim and both rectangles are converted to
  /// native pointers.
  /// </summary>
  public virtual unsafe int PaintTrack(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.MCDeviceBinding_PaintTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  public virtual unsafe int PaintSubTrack(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.MCDeviceBinding_PaintSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  /// <summary>
  /// PaintFCurves and HitTestFCurves pass the time and value zoom and scroll pairs in the order
  /// tzoom, tscroll, vzoom, vscroll. The sub-curve versions below follow the same order after
  /// subNum.
  /// </summary>
  public virtual unsafe int PaintFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.MCDeviceBinding_PaintFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.MCDeviceBinding_HitTestFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int PaintSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.MCDeviceBinding_PaintSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.MCDeviceBinding_HitTestSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// pname is passed as a managed string, hParent as a raw IntPtr, and dim and ip are converted to
  /// pointers.
  /// </summary>
  public virtual unsafe void EditTrackParams(int t, global::Autodesk.Max.IParamDimensionBase dim, string pname, global::System.IntPtr hParent, global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.EditTrackFlags flags)
  {
    NativeMethods.MCDeviceBinding_EditTrackParams(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), pname, hParent, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags);
  }
  public virtual unsafe global::Autodesk.Max.TrackParamsFlags TrackParamsType
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_TrackParamsType(this.unmanaged());
    }
  }
  /// <summary>
  /// min and max are ref parameters, so the extents the native call writes come back to the caller.
  /// </summary>
  public virtual unsafe bool GetFCurveExtents(global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.MCDeviceBinding_GetFCurveExtents(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// AddNoteTrack and DeleteNoteTrack convert the note track with NoteTrack.__ConvertToUnmanaged;
  /// delNote is passed unchanged.
  /// </summary>
  public virtual unsafe void AddNoteTrack(global::Autodesk.Max.INoteTrack note)
  {
    NativeMethods.MCDeviceBinding_AddNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note));
  }
  public virtual unsafe void DeleteNoteTrack(global::Autodesk.Max.INoteTrack note, bool delNote)
  {
    NativeMethods.MCDeviceBinding_DeleteNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note), delNote);
  }
  public virtual unsafe bool NoteTracks
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_NoteTracks(this.unmanaged());
    }
  }
  public virtual unsafe int NumNoteTracks
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_NumNoteTracks(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the INoteTrack produced by NativeMethods directly, without building a wrapper here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INoteTrack GetNoteTrack(int i)
  {
    return NativeMethods.MCDeviceBinding_GetNoteTrack(this.unmanaged(), i);
  }
  public virtual unsafe void FreeAllBitmaps()
  {
    NativeMethods.MCDeviceBinding_FreeAllBitmaps(this.unmanaged());
  }
  /// <summary>
  /// nodes is converted with INodeTab.__ConvertToUnmanaged, and the context enum is passed
  /// unchanged.
  /// </summary>
  public virtual unsafe void GetSystemNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.SysNodeContext Context)
  {
    NativeMethods.MCDeviceBinding_GetSystemNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), Context);
  }
  /// <summary>
  /// classID is converted with Class_ID.__ConvertToUnmanaged before the native check.
  /// </summary>
  public virtual unsafe bool IsSubClassOf(global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.MCDeviceBinding_IsSubClassOf(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// MouseCycleCompleted and MouseCycleStarted pass the time straight to their own native entry
  /// points.
  /// </summary>
  public virtual unsafe void MouseCycleCompleted(int t)
  {
    NativeMethods.MCDeviceBinding_MouseCycleCompleted(this.unmanaged(), t);
  }
  public virtual unsafe void MouseCycleStarted(int t)
  {
    NativeMethods.MCDeviceBinding_MouseCycleStarted(this.unmanaged(), t);
  }
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_NumParamBlocks(this.unmanaged());
    }
  }
  /// <summary>
  /// GetParamBlock and GetParamBlockByID return the IIParamBlock2 from NativeMethods directly, by
  /// index or by short id respectively.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.MCDeviceBinding_GetParamBlock(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.MCDeviceBinding_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// SvSaveData and SvLoadData convert their save or load argument and return the native bool.
  /// </summary>
  public virtual unsafe bool SvSaveData(global::Autodesk.Max.IISave isave, ushort id)
  {
    return NativeMethods.MCDeviceBinding_SvSaveData(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), id);
  }
  public virtual unsafe bool SvLoadData(global::Autodesk.Max.IILoad iLoad)
  {
    return NativeMethods.MCDeviceBinding_SvLoadData(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iLoad));
  }
  /// <summary>
  /// SvGetRefIndex and SvDeleteRefIndex are getters, so each read calls the native entry point.
  /// SvSetRefIndex is the only member here that takes the index as input.
  /// </summary>
  public virtual unsafe uint SvGetRefIndex
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_SvGetRefIndex(this.unmanaged());
    }
  }
  public virtual unsafe void SvSetRefIndex(uint i)
  {
    NativeMethods.MCDeviceBinding_SvSetRefIndex(this.unmanaged(), i);
  }
  public virtual unsafe bool SvDeleteRefIndex
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_SvDeleteRefIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// SvTraverseAnimGraph and SvStdTraverseAnimGraph call separate native entry points. Each wraps
  /// its result in a new non-owning SvGraphNodeReference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.MCDeviceBinding_SvTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.MCDeviceBinding_SvStdTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// Each Sv member from here on converts the graph object manager and graph node arguments with
  /// their __ConvertToUnmanaged methods, so null becomes a null pointer.
  /// </summary>
  public virtual unsafe bool SvCanInitiateLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvCanInitiateLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvCanConcludeLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.MCDeviceBinding_SvCanConcludeLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  /// <summary>
  /// isBeingEdited is passed through, and the name string comes back from NativeMethods as a
  /// managed string.
  /// </summary>
  public virtual unsafe string SvGetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, bool isBeingEdited)
  {
    return NativeMethods.MCDeviceBinding_SvGetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), isBeingEdited);
  }
  public virtual unsafe bool SvCanSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvCanSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, string name)
  {
    return NativeMethods.MCDeviceBinding_SvSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), name);
  }
  public virtual unsafe bool SvCanRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvCanRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsSelected(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvIsSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsHighlighted(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvIsHighlighted(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// SvHighlightColor and SvGetSwatchColor return a System.Drawing.Color produced by NativeMethods.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvHighlightColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvHighlightColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe global::System.Drawing.Color SvGetSwatchColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvGetSwatchColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsInactive(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvIsInactive(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gNodeThis and gNodeChild are both converted and passed in that order after the manager.
  /// </summary>
  public virtual unsafe bool SvLinkChild(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeThis, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.MCDeviceBinding_SvLinkChild(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeThis), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe bool SvHandleDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvHandleDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Always wraps the native callback pointer in a new non-owning MultiSelectCallback.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return new global::Autodesk.Max.Wrappers.MultiSelectCallback(NativeMethods.MCDeviceBinding_SvGetMultiSelectCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode)), false);
  }
  public virtual unsafe bool SvCanSelect(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvCanSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvEditProperties(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvEditProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvGetTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetRefTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.MCDeviceBinding_SvGetRefTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvCanDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.MCDeviceBinding_SvDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// The relationship members take the target node, an int id and the maker node. The id is passed
  /// between the two converted nodes unchanged.
  /// </summary>
  public virtual unsafe string SvGetRelTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.MCDeviceBinding_SvGetRelTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.MCDeviceBinding_SvCanDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.MCDeviceBinding_SvDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvHandleRelDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.MCDeviceBinding_SvHandleRelDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Builds a new non-owning ICustAttribContainer on every read, including after
  /// DeleteCustAttribContainer, since no check is made here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICustAttribContainer CustAttribContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ICustAttribContainer(NativeMethods.MCDeviceBinding_get_CustAttribContainer(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// AllocCustAttribContainer and DeleteCustAttribContainer only forward; the managed side keeps no
  /// record of whether a container exists.
  /// </summary>
  public virtual unsafe void AllocCustAttribContainer()
  {
    NativeMethods.MCDeviceBinding_AllocCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void DeleteCustAttribContainer()
  {
    NativeMethods.MCDeviceBinding_DeleteCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.MCDeviceBinding_FreeCaches(this.unmanaged());
  }
  /// <summary>
  /// NumChildren is re-read from native code on each access; ChildAnim returns the IAnimatable from
  /// NativeMethods directly.
  /// </summary>
  public virtual unsafe int NumChildren
  {
    get
    {
      return NativeMethods.MCDeviceBinding_get_NumChildren(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable ChildAnim(int i)
  {
    return NativeMethods.MCDeviceBinding_ChildAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// A null argument gives false. Otherwise the cast to IImplementable throws InvalidCastException
  /// for objects that lack it, unlike Equals(object), which returns false. Equality still means
  /// equal native addresses.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Converts the id with Interface_ID.__ConvertToUnmanaged and always wraps the result in a new
  /// non-owning BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.MCDeviceBinding_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Same rule as the IInterfaceServer overload: null gives false, and otherwise the two native
  /// addresses are compared.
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
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization. It
  /// releases through the same path, so an owning wrapper still deletes its native object once.
  /// </summary>
  ~MCDeviceBinding()
  {
    Dispose(false);
  }
  /// <summary>
  /// Both the explicit and finalizer paths end in the same release step. A subclass override that
  /// does not call this base method leaves the private release step unrun.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // The release runs before finalization is suppressed, so the finalizer cannot run later and
    // repeat it. Even if it did, owning_ would already be false.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
