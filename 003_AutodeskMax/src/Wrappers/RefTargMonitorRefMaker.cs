/*
 * Exposes a native RefTargMonitorRefMaker through the managed IRefTargMonitorRefMaker interface,
 * and each member forwards to one NativeMethods entry point with the held pointer as receiver.
 * Managed interface arguments become native pointers through the matching type's static
 * __ConvertToUnmanaged, while tabs, handles, strings, enums and numbers go through as given. Some
 * results come back directly; others are wrapped in a new object built from the returned pointer
 * and false, the value this class's own constructor takes as its owning flag. This wrapper deletes
 * its own native object only when constructed as owning, and at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class RefTargMonitorRefMaker : global::Autodesk.Max.IImplementable, IUnmanagedContainerRefTargMonitorRefMaker, global::Autodesk.Max.IRefTargMonitorRefMaker
{
  /// <summary>
  /// Set once by the constructor. Every forwarding member reads it through the virtual unmanaged(),
  /// so a subclass that overrides unmanaged() redirects all of them.
  /// </summary>
  unsafe private global::RefTargMonitorRefMaker *unmanaged_;
  /// <summary>
  /// Protected, so subclasses can read or change ownership. When it is false, disposal leaves the
  /// native object alone.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Both conditions are needed: a borrowed pointer must not be deleted, and a null pointer has
    // nothing to delete. Resetting owning_ afterwards turns repeat calls into no-ops.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// No validation happens here. A null pointer is stored as is, and the forwarding members then
  /// pass a null receiver to NativeMethods.
  /// </summary>
  unsafe public RefTargMonitorRefMaker(global::RefTargMonitorRefMaker *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RefTargMonitorRefMaker *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// The cast through object lets any IRefTargMonitorRefMaker be tried as IImplementable, and
  /// either failing cast throws InvalidCastException. For this class Implementation is the wrapper
  /// itself, so the result is unmanaged_ reached through unmanagedRefTargMonitorRefMaker.
  /// </summary>
  unsafe public static global::RefTargMonitorRefMaker *__ConvertToUnmanaged(global::Autodesk.Max.IRefTargMonitorRefMaker managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRefTargMonitorRefMaker)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRefTargMonitorRefMaker();
  }
  unsafe public virtual global::RefTargMonitorRefMaker *unmanagedRefTargMonitorRefMaker()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Gives the address as an IntPtr for identity checks. All three Equals overloads compare this
  /// value, and GetHashCode hashes the same address.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returning this is what lets __ConvertToUnmanaged and the Equals overloads reach the container
  /// and native-object interfaces from a plain interface reference.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashing the address keeps GetHashCode consistent with Equals. Distinct wrappers of one pointer
  /// hash alike, and the owning flag affects neither method.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// An object that does not match the pattern, null included, gives false, so this overload never
  /// throws on its argument.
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
  /// The getter returns the native call's result typed as IReferenceTarget without building a
  /// wrapper. The setter first converts value through ReferenceTarget.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Ref
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_Ref(this.unmanaged());
    }
    set
    {
      NativeMethods.RefTargMonitorRefMaker_set_Ref(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// remap is converted through RemapDir.__ConvertToUnmanaged, and the int result is returned as
  /// the native call gives it.
  /// </summary>
  public virtual unsafe int Proc(global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.RefTargMonitorRefMaker_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// Only the native call is made. Neither unmanaged_ nor owning_ changes, so this wrapper still
  /// holds the same address afterwards.
  /// </summary>
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.RefTargMonitorRefMaker_DeleteMe(this.unmanaged());
  }
  /// <summary>
  /// which and delOld pass by value and newtarg is converted to a pointer first. The RefResult is
  /// returned as the native call produced it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult ReplaceReference(int which, global::Autodesk.Max.IReferenceTarget newtarg, bool delOld)
  {
    return NativeMethods.RefTargMonitorRefMaker_ReplaceReference(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(newtarg), delOld);
  }
  /// <summary>
  /// This and the two members after it take only the receiver. None of them touches wrapper state,
  /// so the wrapper keeps its pointer and ownership afterwards.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsFromMe()
  {
    return NativeMethods.RefTargMonitorRefMaker_DeleteAllRefsFromMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsToMe()
  {
    return NativeMethods.RefTargMonitorRefMaker_DeleteAllRefsToMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefs()
  {
    return NativeMethods.RefTargMonitorRefMaker_DeleteAllRefs(this.unmanaged());
  }
  /// <summary>
  /// i is not range-checked in managed code. NumRefs gives the count to compare against.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteReference(int i)
  {
    return NativeMethods.RefTargMonitorRefMaker_DeleteReference(this.unmanaged(), i);
  }
  public virtual unsafe bool CanTransferReference(int i)
  {
    return NativeMethods.RefTargMonitorRefMaker_CanTransferReference(this.unmanaged(), i);
  }
  /// <summary>
  /// Unlike ReplaceReference there is no result and no delete flag. rtarg is converted through
  /// ReferenceTarget.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void SetReference(int i, global::Autodesk.Max.IReferenceTarget rtarg)
  {
    NativeMethods.RefTargMonitorRefMaker_SetReference(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe int NumRefs
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_NumRefs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native result typed as IReferenceTarget without a new wrapper, in contrast to
  /// getters such as ReferenceSaveManager that build one.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReference(int i)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetReference(this.unmanaged(), i);
  }
  /// <summary>
  /// Each read builds a new ReferenceSaveManager from the returned pointer and false, so repeated
  /// reads give distinct objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceSaveManager ReferenceSaveManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ReferenceSaveManager(NativeMethods.RefTargMonitorRefMaker_get_ReferenceSaveManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// isave is converted through ISave.__ConvertToUnmanaged. Load below mirrors this with ILoad, and
  /// both hand back the IOResult unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.RefTargMonitorRefMaker_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.RefTargMonitorRefMaker_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  /// <summary>
  /// iref passes through, and the int returned by the native call comes back unchanged.
  /// </summary>
  public virtual unsafe int RemapRefOnLoad(int iref)
  {
    return NativeMethods.RefTargMonitorRefMaker_RemapRefOnLoad(this.unmanaged(), iref);
  }
  public virtual unsafe void RescaleWorldUnits(float f)
  {
    NativeMethods.RefTargMonitorRefMaker_RescaleWorldUnits(this.unmanaged(), f);
  }
  /// <summary>
  /// The seven arguments are forwarded in order. Only changeInt and hTarg need conversion; partID,
  /// message, sclass, propagate and the option enum pass by value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyDependents(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.SClass_ID sclass, bool propagate, global::Autodesk.Max.IReferenceTarget hTarg, global::Autodesk.Max.NotifyDependentsOption notifyDependentsOption)
  {
    return NativeMethods.RefTargMonitorRefMaker_NotifyDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, sclass, propagate, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarg), notifyDependentsOption);
  }
  /// <summary>
  /// sep is converted through SaveEnumProc.__ConvertToUnmanaged, and isNodeCall passes through.
  /// </summary>
  public virtual unsafe void SaveEnum(global::Autodesk.Max.ISaveEnumProc sep, bool isNodeCall)
  {
    NativeMethods.RefTargMonitorRefMaker_SaveEnum(this.unmanaged(), global::Autodesk.Max.Wrappers.SaveEnumProc.__ConvertToUnmanaged(sep), isNodeCall);
  }
  public virtual unsafe bool SpecifySaveReferences(global::Autodesk.Max.IReferenceSaveManager referenceSaveManager)
  {
    return NativeMethods.RefTargMonitorRefMaker_SpecifySaveReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceSaveManager.__ConvertToUnmanaged(referenceSaveManager));
  }
  /// <summary>
  /// This member and DoEnumDependentsImpl convert dep the same way but call separate native entry
  /// points, so one does not route through the other here.
  /// </summary>
  public virtual unsafe int DoEnumDependents(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.RefTargMonitorRefMaker_DoEnumDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  public virtual unsafe int DoEnumDependentsImpl(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.RefTargMonitorRefMaker_DoEnumDependentsImpl(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  /// <summary>
  /// RefEnumProc.__ConvertToUnmanaged returns null for a null proc and otherwise the pointer held
  /// by proc's Implementation. The four flags follow in declared order, with
  /// preventDuplicatesViaFlag last.
  /// </summary>
  public virtual unsafe bool EnumRefHierarchy(global::Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
  {
    return NativeMethods.RefTargMonitorRefMaker_EnumRefHierarchy(this.unmanaged(), global::Autodesk.Max.Wrappers.RefEnumProc.__ConvertToUnmanaged(proc), includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
  }
  /// <summary>
  /// The native int is returned as is. No managed mapping of any particular result value happens
  /// here.
  /// </summary>
  public virtual unsafe int FindRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.RefTargMonitorRefMaker_FindRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool IsRefTarget
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_IsRefTarget(this.unmanaged());
    }
  }
  /// <summary>
  /// This member and ShouldPersistWeakRef both convert rtarg through
  /// ReferenceTarget.__ConvertToUnmanaged and return the native bool unchanged.
  /// </summary>
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.RefTargMonitorRefMaker_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool ShouldPersistWeakRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.RefTargMonitorRefMaker_ShouldPersistWeakRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// partID is passed by reference, so any value the native call writes back is visible to the
  /// caller after return.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.RefTargMonitorRefMaker_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  /// <summary>
  /// NodeName, ClassName_ and ClassName each return the native call's string without caching, so
  /// every read crosses into native code again.
  /// </summary>
  public virtual unsafe string NodeName
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_NodeName(this.unmanaged());
    }
  }
  /// <summary>
  /// EditTrack and the key-buffer members below forward subNum and t unchanged. No buffer state is
  /// kept on the managed side.
  /// </summary>
  public virtual unsafe void EditTrack()
  {
    NativeMethods.RefTargMonitorRefMaker_EditTrack(this.unmanaged());
  }
  public virtual unsafe bool SubAnimSetKeyBufferPresent(int subNum)
  {
    return NativeMethods.RefTargMonitorRefMaker_SubAnimSetKeyBufferPresent(this.unmanaged(), subNum);
  }
  public virtual unsafe bool SetKeyBufferPresent
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_SetKeyBufferPresent(this.unmanaged());
    }
  }
  public virtual unsafe void SubAnimCommitSetKeyBuffer(int t, int subNum)
  {
    NativeMethods.RefTargMonitorRefMaker_SubAnimCommitSetKeyBuffer(this.unmanaged(), t, subNum);
  }
  public virtual unsafe void CommitSetKeyBuffer(int t)
  {
    NativeMethods.RefTargMonitorRefMaker_CommitSetKeyBuffer(this.unmanaged(), t);
  }
  public virtual unsafe void SubAnimRevertSetKeyBuffer(int subNum)
  {
    NativeMethods.RefTargMonitorRefMaker_SubAnimRevertSetKeyBuffer(this.unmanaged(), subNum);
  }
  public virtual unsafe void RevertSetKeyBuffer()
  {
    NativeMethods.RefTargMonitorRefMaker_RevertSetKeyBuffer(this.unmanaged());
  }
  /// <summary>
  /// The four window-message arguments go through unchanged, and the IntPtr from the native call is
  /// the return value.
  /// </summary>
  public virtual unsafe global::System.IntPtr TrackViewWinProc(global::System.IntPtr hwnd, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.RefTargMonitorRefMaker_TrackViewWinProc(this.unmanaged(), hwnd, message, wParam, lParam);
  }
  public virtual unsafe string ClassName_
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_ClassName_(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRefMaker
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_IsRefMaker(this.unmanaged());
    }
  }
  public virtual unsafe bool IsParamBlockDesc2Used(global::Autodesk.Max.IParamBlockDesc2 desc)
  {
    return NativeMethods.RefTargMonitorRefMaker_IsParamBlockDesc2Used(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(desc));
  }
  /// <summary>
  /// objectSpecifiedName is passed by reference, so a string written by the native call replaces
  /// the caller's. The bool result comes back separately.
  /// </summary>
  public virtual unsafe bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetMacroRecorderName(this.unmanaged(), used_as_rhs_value, ref objectSpecifiedName);
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_ClassName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_SuperClassID(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new Class_ID from the returned pointer and false, so two reads give
  /// distinct objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.RefTargMonitorRefMaker_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// SetAFlag, ClearAFlag and TestAFlag pass the mask enum as is. The Ex variants below have the
  /// same shape but separate native entry points.
  /// </summary>
  public virtual unsafe void SetAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.RefTargMonitorRefMaker_SetAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.RefTargMonitorRefMaker_ClearAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.RefTargMonitorRefMaker_TestAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void SetAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.RefTargMonitorRefMaker_SetAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.RefTargMonitorRefMaker_ClearAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.RefTargMonitorRefMaker_TestAFlagEx(this.unmanaged(), mask);
  }
  /// <summary>
  /// index picks a single flag bit and is not checked on the managed side. SetFlagBit and
  /// ClearFlagBit below take it the same way.
  /// </summary>
  public virtual unsafe bool TestFlagBit(int index)
  {
    return NativeMethods.RefTargMonitorRefMaker_TestFlagBit(this.unmanaged(), index);
  }
  public virtual unsafe void SetFlagBit(int index, bool newValue)
  {
    NativeMethods.RefTargMonitorRefMaker_SetFlagBit(this.unmanaged(), index, newValue);
  }
  public virtual unsafe void ClearFlagBit(int index)
  {
    NativeMethods.RefTargMonitorRefMaker_ClearFlagBit(this.unmanaged(), index);
  }
  /// <summary>
  /// ip and prev are converted to pointers first, and flags is a raw uint. EndEditParams below
  /// mirrors this with next in place of prev.
  /// </summary>
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.RefTargMonitorRefMaker_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable next)
  {
    NativeMethods.RefTargMonitorRefMaker_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(next));
  }
  /// <summary>
  /// This overload takes the InterfaceID enum and returns the native result as a plain object. The
  /// IInterface_ID overload near the end wraps its result in a BaseInterface instead.
  /// </summary>
  public virtual unsafe object GetInterface(global::Autodesk.Max.InterfaceID id)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// Both id and the raw pointer i pass unchanged. Managed code performs no conversion on them and
  /// does no bookkeeping.
  /// </summary>
  public virtual unsafe void ReleaseInterface(uint id, global::System.IntPtr i)
  {
    NativeMethods.RefTargMonitorRefMaker_ReleaseInterface(this.unmanaged(), id, i);
  }
  /// <summary>
  /// SetProperty and GetProperty deal in raw IntPtr data keyed by id, and managed code leaves the
  /// pointed-to data uninterpreted.
  /// </summary>
  public virtual unsafe int SetProperty(uint id, global::System.IntPtr data)
  {
    return NativeMethods.RefTargMonitorRefMaker_SetProperty(this.unmanaged(), id, data);
  }
  public virtual unsafe global::System.IntPtr GetProperty(uint id)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetProperty(this.unmanaged(), id);
  }
  public virtual unsafe void AppendProperty(global::Autodesk.Max.IAnimProperty prop)
  {
    NativeMethods.RefTargMonitorRefMaker_AppendProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimProperty.__ConvertToUnmanaged(prop));
  }
  /// <summary>
  /// The result is always a new AnimProperty object, even if the native call yields a null pointer,
  /// so it is never a null reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimProperty FindProperty(uint id)
  {
    return new global::Autodesk.Max.Wrappers.AnimProperty(NativeMethods.RefTargMonitorRefMaker_FindProperty(this.unmanaged(), id), false);
  }
  /// <summary>
  /// The byte array goes to the native call directly, cid is converted, and sid and sbid pass by
  /// value. GetAppDataChunk and RemoveAppDataChunk below key on the same three values.
  /// </summary>
  public virtual unsafe void AddAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
  {
    NativeMethods.RefTargMonitorRefMaker_AddAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid, data);
  }
  /// <summary>
  /// As with FindProperty, the returned AppDataChunk is a new object built with false, so it is
  /// never a null reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAppDataChunk GetAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return new global::Autodesk.Max.Wrappers.AppDataChunk(NativeMethods.RefTargMonitorRefMaker_GetAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid), false);
  }
  public virtual unsafe bool RemoveAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return NativeMethods.RefTargMonitorRefMaker_RemoveAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid);
  }
  public virtual unsafe void ClearAllAppData()
  {
    NativeMethods.RefTargMonitorRefMaker_ClearAllAppData(this.unmanaged());
  }
  /// <summary>
  /// NumSubs gives the count for SubAnim, SubAnimName, CanDeleteSubAnim and DeleteSubAnim below,
  /// none of which checks its index in managed code.
  /// </summary>
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_NumSubs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native result as IAnimatable without building a wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.RefTargMonitorRefMaker_SubAnim(this.unmanaged(), i);
  }
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.RefTargMonitorRefMaker_SubAnimName(this.unmanaged(), i);
  }
  public virtual unsafe bool CanDeleteSubAnim(int i)
  {
    return NativeMethods.RefTargMonitorRefMaker_CanDeleteSubAnim(this.unmanaged(), i);
  }
  public virtual unsafe void DeleteSubAnim(int i)
  {
    NativeMethods.RefTargMonitorRefMaker_DeleteSubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// The colour comes back as a raw uint, unlike SvHighlightColor, which returns
  /// System.Drawing.Color.
  /// </summary>
  public virtual unsafe uint GetSubAnimCurveColor(int subNum)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetSubAnimCurveColor(this.unmanaged(), subNum);
  }
  public virtual unsafe int SubNumToRefNum(int subNum)
  {
    return NativeMethods.RefTargMonitorRefMaker_SubNumToRefNum(this.unmanaged(), subNum);
  }
  public virtual unsafe bool CanCopyAnim
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_CanCopyAnim(this.unmanaged());
    }
  }
  public virtual unsafe int HasSubElements(int type)
  {
    return NativeMethods.RefTargMonitorRefMaker_HasSubElements(this.unmanaged(), type);
  }
  /// <summary>
  /// min and max are by reference, so the native call can write the extents into the caller's
  /// variables. The bool result is separate.
  /// </summary>
  public virtual unsafe bool GetSubFCurveExtents(int subNum, global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetSubFCurveExtents(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// A new ParamDimension is built from the returned pointer and false on every call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParamDimension(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.RefTargMonitorRefMaker_GetParamDimension(this.unmanaged(), i), false);
  }
  public virtual unsafe bool SelectSubAnim(int subNum)
  {
    return NativeMethods.RefTargMonitorRefMaker_SelectSubAnim(this.unmanaged(), subNum);
  }
  public virtual unsafe bool BypassTreeView
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_BypassTreeView(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassTrackBar
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_BypassTrackBar(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassPropertyLevel
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_BypassPropertyLevel(this.unmanaged());
    }
  }
  public virtual unsafe bool InvisibleProperty
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_InvisibleProperty(this.unmanaged());
    }
  }
  /// <summary>
  /// NumKeys bounds the index for GetKeyTime. GetKeyIndex maps t back to an int index. Both values
  /// come straight from the native calls.
  /// </summary>
  public virtual unsafe int NumKeys
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_NumKeys(this.unmanaged());
    }
  }
  public virtual unsafe int GetKeyTime(int index)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetKeyTime(this.unmanaged(), index);
  }
  public virtual unsafe int GetKeyIndex(int t)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetKeyIndex(this.unmanaged(), t);
  }
  /// <summary>
  /// nt is by reference: the native call can write there, while the bool return reports the outcome
  /// separately.
  /// </summary>
  public virtual unsafe bool GetNextKeyTime(int t, uint flags, ref int nt)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetNextKeyTime(this.unmanaged(), t, flags, ref nt);
  }
  public virtual unsafe void CopyKeysFromTime(int src, int dst, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_CopyKeysFromTime(this.unmanaged(), src, dst, flags);
  }
  public virtual unsafe void DeleteKeyAtTime(int t)
  {
    NativeMethods.RefTargMonitorRefMaker_DeleteKeyAtTime(this.unmanaged(), t);
  }
  public virtual unsafe bool IsKeyAtTime(int t, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_IsKeyAtTime(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// times is an ITab&lt;int&gt; passed without conversion, unlike range, which goes through
  /// Interval.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int GetKeyTimes(global::Autodesk.Max.ITab<int> times, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetKeyTimes(this.unmanaged(), times, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// sel goes through BitArray.__ConvertToUnmanaged, so the native call receives the pointer held
  /// by sel rather than the managed object.
  /// </summary>
  public virtual unsafe int GetKeySelState(global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetKeySelState(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// OpenTreeEntry, CloseTreeEntry and IsTreeEntryOpen all take the same type and tv pair and
  /// forward it as given.
  /// </summary>
  public virtual unsafe void OpenTreeEntry(int type, uint tv)
  {
    NativeMethods.RefTargMonitorRefMaker_OpenTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe void CloseTreeEntry(int type, uint tv)
  {
    NativeMethods.RefTargMonitorRefMaker_CloseTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe bool IsTreeEntryOpen(int type, uint tv)
  {
    return NativeMethods.RefTargMonitorRefMaker_IsTreeEntryOpen(this.unmanaged(), type, tv);
  }
  public virtual unsafe bool GetSelInTrackView(uint tv)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetSelInTrackView(this.unmanaged(), tv);
  }
  public virtual unsafe void SetSelInTrackView(uint tv, bool sel)
  {
    NativeMethods.RefTargMonitorRefMaker_SetSelInTrackView(this.unmanaged(), tv, sel);
  }
  public virtual unsafe bool InTrackViewSelSet(int which)
  {
    return NativeMethods.RefTargMonitorRefMaker_InTrackViewSelSet(this.unmanaged(), which);
  }
  public virtual unsafe void SetTrackViewSelSet(int which, bool inOut)
  {
    NativeMethods.RefTargMonitorRefMaker_SetTrackViewSelSet(this.unmanaged(), which, inOut);
  }
  /// <summary>
  /// control is converted through Animatable.__ConvertToUnmanaged, and subAnim passes by value.
  /// CanAssignController below takes just the index.
  /// </summary>
  public virtual unsafe bool AssignController(global::Autodesk.Max.IAnimatable control, int subAnim)
  {
    return NativeMethods.RefTargMonitorRefMaker_AssignController(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(control), subAnim);
  }
  public virtual unsafe bool CanAssignController(int subAnim)
  {
    return NativeMethods.RefTargMonitorRefMaker_CanAssignController(this.unmanaged(), subAnim);
  }
  public virtual unsafe bool CanMakeUnique
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_CanMakeUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// animEnum and client are both converted. subNum passes through, and the int result is returned
  /// as the native call gives it.
  /// </summary>
  public virtual unsafe int EnumAnimTree(global::Autodesk.Max.IAnimEnum animEnum, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.RefTargMonitorRefMaker_EnumAnimTree(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimEnum.__ConvertToUnmanaged(animEnum), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), flags);
  }
  /// <summary>
  /// RenderBegin and RenderEnd return the native ints directly. Nothing on the managed side records
  /// whether a render is under way.
  /// </summary>
  public virtual unsafe int RenderBegin(int t, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_RenderBegin(this.unmanaged(), t, flags);
  }
  public virtual unsafe int RenderEnd(int t)
  {
    return NativeMethods.RefTargMonitorRefMaker_RenderEnd(this.unmanaged(), t);
  }
  /// <summary>
  /// The returned native interval is wrapped afresh, with false, on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetTimeRange(uint flags)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.RefTargMonitorRefMaker_GetTimeRange(this.unmanaged(), flags), false);
  }
  /// <summary>
  /// EditTimeRange, DeleteTime, ReverseTime and ScaleTime all convert their interval through
  /// Interval.__ConvertToUnmanaged before forwarding the remaining scalar.
  /// </summary>
  public virtual unsafe void EditTimeRange(global::Autodesk.Max.IInterval range, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_EditTimeRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  public virtual unsafe void DeleteTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_DeleteTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ReverseTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_ReverseTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ScaleTime(global::Autodesk.Max.IInterval iv, float s)
  {
    NativeMethods.RefTargMonitorRefMaker_ScaleTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), s);
  }
  /// <summary>
  /// InsertTime takes two plain ints rather than an interval, so no conversion is needed.
  /// </summary>
  public virtual unsafe void InsertTime(int ins, int amount)
  {
    NativeMethods.RefTargMonitorRefMaker_InsertTime(this.unmanaged(), ins, amount);
  }
  /// <summary>
  /// Read from native code on every access. No value is cached.
  /// </summary>
  public virtual unsafe bool SupportTimeOperations
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_SupportTimeOperations(this.unmanaged());
    }
  }
  public virtual unsafe void MapKeys(global::Autodesk.Max.ITimeMap map, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_MapKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeMap.__ConvertToUnmanaged(map), flags);
  }
  public virtual unsafe void DeleteKeys(uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_DeleteKeys(this.unmanaged(), flags);
  }
  public virtual unsafe void DeleteKeyByIndex(int index)
  {
    NativeMethods.RefTargMonitorRefMaker_DeleteKeyByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// The ITab of hit records passes without conversion, as in SelectSubKeys below and the
  /// hit-testing members.
  /// </summary>
  public virtual unsafe void SelectKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_SelectKeys(this.unmanaged(), sel, flags);
  }
  public virtual unsafe void SelectSubKeys(int subNum, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_SelectSubKeys(this.unmanaged(), subNum, sel, flags);
  }
  public virtual unsafe void SelectSubCurve(int subNum, bool sel)
  {
    NativeMethods.RefTargMonitorRefMaker_SelectSubCurve(this.unmanaged(), subNum, sel);
  }
  public virtual unsafe void SelectKeyByIndex(int i, bool sel)
  {
    NativeMethods.RefTargMonitorRefMaker_SelectKeyByIndex(this.unmanaged(), i, sel);
  }
  public virtual unsafe bool IsKeySelected(int i)
  {
    return NativeMethods.RefTargMonitorRefMaker_IsKeySelected(this.unmanaged(), i);
  }
  /// <summary>
  /// hit goes through TrackHitRecord.__ConvertToUnmanaged, so a single record travels as a native
  /// pointer, unlike the tabs above.
  /// </summary>
  public virtual unsafe void FlagKey(global::Autodesk.Max.ITrackHitRecord hit)
  {
    NativeMethods.RefTargMonitorRefMaker_FlagKey(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit));
  }
  public virtual unsafe int FlagKeyIndex
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_FlagKeyIndex(this.unmanaged());
    }
  }
  public virtual unsafe int NumSelKeys
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_NumSelKeys(this.unmanaged());
    }
  }
  public virtual unsafe void CloneSelectedKeys(bool offset)
  {
    NativeMethods.RefTargMonitorRefMaker_CloneSelectedKeys(this.unmanaged(), offset);
  }
  public virtual unsafe void AddNewKey(int t, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_AddNewKey(this.unmanaged(), t, flags);
  }
  public virtual unsafe void MoveKeys(global::Autodesk.Max.IParamDimensionBase dim, float delta, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_MoveKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), delta, flags);
  }
  public virtual unsafe void ScaleKeyValues(global::Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_ScaleKeyValues(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), origin, scale, flags);
  }
  public virtual unsafe void SelectCurve(bool sel)
  {
    NativeMethods.RefTargMonitorRefMaker_SelectCurve(this.unmanaged(), sel);
  }
  public virtual unsafe bool IsCurveSelected
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_IsCurveSelected(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSubCurveSelected(int subNum)
  {
    return NativeMethods.RefTargMonitorRefMaker_IsSubCurveSelected(this.unmanaged(), subNum);
  }
  /// <summary>
  /// t and val are by reference, so the native call can write into the caller's variables. The int
  /// return is separate.
  /// </summary>
  public virtual unsafe int GetSelKeyCoords(ref int t, ref float val, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetSelKeyCoords(this.unmanaged(), ref t, ref val, flags);
  }
  public virtual unsafe void SetSelKeyCoords(int t, float val, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_SetSelKeyCoords(this.unmanaged(), t, val, flags);
  }
  /// <summary>
  /// Both expression strings go to the native call as managed strings, while dim is converted
  /// through ParamDimension.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int SetSelKeyCoordsExpr(global::Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_SetSelKeyCoordsExpr(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim), timeExpr, valExpr, flags);
  }
  /// <summary>
  /// This overload and the next share one NativeMethods name. The argument list picks between this
  /// graph-window form and the angle-and-length form below.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
  }
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), angle, length, flags);
  }
  public virtual unsafe bool IsAnimated
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_IsAnimated(this.unmanaged());
    }
  }
  public virtual unsafe bool CanCopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_CanCopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_CanPasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// CopyTrack and CopySubTrack each build a new TrackClipObject from the returned pointer and
  /// false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.RefTargMonitorRefMaker_CopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_PasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanCopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_CanCopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_CanPasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.RefTargMonitorRefMaker_CopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.RefTargMonitorRefMaker_PasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe int GetTrackVSpace(int lineHeight)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetTrackVSpace(this.unmanaged(), lineHeight);
  }
  /// <summary>
  /// hits is forwarded as an ITab, while both boxes are converted through
  /// Box2.__ConvertToUnmanaged. zoom, scroll and flags pass by value.
  /// </summary>
  public virtual unsafe int HitTestTrack(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_HitTestTrack(this.unmanaged(), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), zoom, scroll, flags);
  }
  /// <summary>
  /// hdc is a raw IntPtr handle forwarded unchanged. The paint members below follow the same
  /// pattern.
  /// </summary>
  public virtual unsafe int PaintTrack(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_PaintTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  public virtual unsafe int PaintSubTrack(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_PaintSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  public virtual unsafe int PaintFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_PaintFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_HitTestFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int PaintSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_PaintSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_HitTestSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// pname and hParent pass as given, while dim and ip are converted through their types'
  /// __ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void EditTrackParams(int t, global::Autodesk.Max.IParamDimensionBase dim, string pname, global::System.IntPtr hParent, global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.EditTrackFlags flags)
  {
    NativeMethods.RefTargMonitorRefMaker_EditTrackParams(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), pname, hParent, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags);
  }
  public virtual unsafe global::Autodesk.Max.TrackParamsFlags TrackParamsType
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_TrackParamsType(this.unmanaged());
    }
  }
  public virtual unsafe bool GetFCurveExtents(global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetFCurveExtents(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// note is converted first. DeleteNoteTrack below adds delNote, which passes through unchanged.
  /// </summary>
  public virtual unsafe void AddNoteTrack(global::Autodesk.Max.INoteTrack note)
  {
    NativeMethods.RefTargMonitorRefMaker_AddNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note));
  }
  public virtual unsafe void DeleteNoteTrack(global::Autodesk.Max.INoteTrack note, bool delNote)
  {
    NativeMethods.RefTargMonitorRefMaker_DeleteNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note), delNote);
  }
  public virtual unsafe bool NoteTracks
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_NoteTracks(this.unmanaged());
    }
  }
  public virtual unsafe int NumNoteTracks
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_NumNoteTracks(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native result as INoteTrack without wrapping. NumNoteTracks gives the count for i.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INoteTrack GetNoteTrack(int i)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetNoteTrack(this.unmanaged(), i);
  }
  public virtual unsafe void FreeAllBitmaps()
  {
    NativeMethods.RefTargMonitorRefMaker_FreeAllBitmaps(this.unmanaged());
  }
  /// <summary>
  /// nodes is converted through INodeTab.__ConvertToUnmanaged so the native call sees the tab's
  /// pointer. Context is an enum passed by value.
  /// </summary>
  public virtual unsafe void GetSystemNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.SysNodeContext Context)
  {
    NativeMethods.RefTargMonitorRefMaker_GetSystemNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), Context);
  }
  public virtual unsafe bool IsSubClassOf(global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.RefTargMonitorRefMaker_IsSubClassOf(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  public virtual unsafe void MouseCycleCompleted(int t)
  {
    NativeMethods.RefTargMonitorRefMaker_MouseCycleCompleted(this.unmanaged(), t);
  }
  public virtual unsafe void MouseCycleStarted(int t)
  {
    NativeMethods.RefTargMonitorRefMaker_MouseCycleStarted(this.unmanaged(), t);
  }
  /// <summary>
  /// NumParamBlocks bounds the index for GetParamBlock. GetParamBlockByID instead looks up by a
  /// short id.
  /// </summary>
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_NumParamBlocks(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetParamBlock(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.RefTargMonitorRefMaker_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// isave is converted and id is a ushort passed by value. SvLoadData below mirrors this with
  /// iLoad.
  /// </summary>
  public virtual unsafe bool SvSaveData(global::Autodesk.Max.IISave isave, ushort id)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvSaveData(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), id);
  }
  public virtual unsafe bool SvLoadData(global::Autodesk.Max.IILoad iLoad)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvLoadData(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iLoad));
  }
  public virtual unsafe uint SvGetRefIndex
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_SvGetRefIndex(this.unmanaged());
    }
  }
  public virtual unsafe void SvSetRefIndex(uint i)
  {
    NativeMethods.RefTargMonitorRefMaker_SvSetRefIndex(this.unmanaged(), i);
  }
  public virtual unsafe bool SvDeleteRefIndex
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_SvDeleteRefIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// This member and SvStdTraverseAnimGraph build the same kind of SvGraphNodeReference, with
  /// false, around different native entry points.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.RefTargMonitorRefMaker_SvTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.RefTargMonitorRefMaker_SvStdTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// Each Sv member from here on converts gom and the graph-node arguments through their types and
  /// returns the native result directly, unless it wraps it.
  /// </summary>
  public virtual unsafe bool SvCanInitiateLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvCanInitiateLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvCanConcludeLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvCanConcludeLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe string SvGetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, bool isBeingEdited)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvGetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), isBeingEdited);
  }
  public virtual unsafe bool SvCanSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvCanSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, string name)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), name);
  }
  public virtual unsafe bool SvCanRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvCanRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsSelected(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvIsSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsHighlighted(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvIsHighlighted(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// The native result is returned as System.Drawing.Color as is. SvGetSwatchColor below follows
  /// the same path.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvHighlightColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvHighlightColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe global::System.Drawing.Color SvGetSwatchColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvGetSwatchColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsInactive(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvIsInactive(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvLinkChild(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeThis, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvLinkChild(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeThis), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe bool SvHandleDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvHandleDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Returns a new MultiSelectCallback built with false, so the result is never a null reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return new global::Autodesk.Max.Wrappers.MultiSelectCallback(NativeMethods.RefTargMonitorRefMaker_SvGetMultiSelectCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode)), false);
  }
  public virtual unsafe bool SvCanSelect(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvCanSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvEditProperties(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvEditProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvGetTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetRefTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvGetRefTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvCanDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gNodeTarget and gNodeMaker are both converted, with id passed between them. The two detach
  /// members and SvHandleRelDoubleClick below use the same order.
  /// </summary>
  public virtual unsafe string SvGetRelTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvGetRelTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvCanDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvHandleRelDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.RefTargMonitorRefMaker_SvHandleRelDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Each read wraps the returned pointer afresh, so an object read before
  /// DeleteCustAttribContainer still holds the address it had then.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICustAttribContainer CustAttribContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ICustAttribContainer(NativeMethods.RefTargMonitorRefMaker_get_CustAttribContainer(this.unmanaged()), false);
    }
  }
  public virtual unsafe void AllocCustAttribContainer()
  {
    NativeMethods.RefTargMonitorRefMaker_AllocCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void DeleteCustAttribContainer()
  {
    NativeMethods.RefTargMonitorRefMaker_DeleteCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.RefTargMonitorRefMaker_FreeCaches(this.unmanaged());
  }
  /// <summary>
  /// NumChildren bounds i for ChildAnim, which returns the native result without wrapping.
  /// </summary>
  public virtual unsafe int NumChildren
  {
    get
    {
      return NativeMethods.RefTargMonitorRefMaker_get_NumChildren(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable ChildAnim(int i)
  {
    return NativeMethods.RefTargMonitorRefMaker_ChildAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// Unlike Equals(object), a non-null other whose object does not implement IImplementable makes
  /// the cast throw InvalidCastException instead of returning false. Null returns false.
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
  /// Wraps the result in a new BaseInterface built with false, so the return value is never null
  /// even when the native call yields a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.RefTargMonitorRefMaker_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Same comparison as the IInterfaceServer overload, reached through the INoncopyable interface,
  /// with the same cast behaviour.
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
  /// The finalizer takes the same path as Dispose, so an owning wrapper that is never disposed
  /// still passes its pointer to NativeMethods.Delete when it is collected.
  /// </summary>
  ~RefTargMonitorRefMaker()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted. There are no managed members to release, so the finalizer and
  /// Dispose both run only the native cleanup.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Calling SuppressFinalize after cleanup means the finalizer does not run later for a wrapper
  /// that was disposed explicitly.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
