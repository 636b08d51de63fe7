/*
 * Forwards each member except the two Equals overloads to a flat native entry named
 * InterfaceFunctionClass_ plus the member name, always passing the pointer from unmanaged() first.
 * Managed interface arguments become native pointers through each wrapper type's
 * __ConvertToUnmanaged before the call, while numbers, enums, handles, strings and ref parameters
 * go through as they are. Results come back either as NativeMethods returns them or inside a new
 * wrapper built with owning false. Nothing is cached on the managed side, so every property read
 * is a fresh native call and every wrapped result is a new object.
 */
namespace Autodesk.Max.Wrappers
{
partial class InterfaceFunctionClass
{
  /// <summary>
  /// Returns the native RefResult as it is. Nothing here clears the held pointer or owning_,
  /// whatever the native call does to the object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult AutoDelete()
  {
    return NativeMethods.InterfaceFunctionClass_AutoDelete(this.unmanaged());
  }
  /// <summary>
  /// Same shape as AutoDelete: one native call with the held pointer, the RefResult passed back
  /// unread and the wrapper's own state left alone.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult MaybeAutoDelete()
  {
    return NativeMethods.InterfaceFunctionClass_MaybeAutoDelete(this.unmanaged());
  }
  /// <summary>
  /// Both arguments are converted before the call, refInterval through Interval and hmaker through
  /// ReferenceMaker; the RefResult is returned without being checked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TestForLoop(global::Autodesk.Max.IInterval refInterval, global::Autodesk.Max.IReferenceMaker hmaker)
  {
    return NativeMethods.InterfaceFunctionClass_TestForLoop(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(refInterval), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hmaker));
  }
  /// <summary>
  /// Read-only and uncached: each evaluation performs the native get_Dependents call.
  /// </summary>
  public virtual unsafe bool Dependents
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_Dependents(this.unmanaged());
    }
  }
  /// <summary>
  /// Like Dependents, this goes to its own native getter every time it is read.
  /// </summary>
  public virtual unsafe bool RealDependents
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RealDependents(this.unmanaged());
    }
  }
  /// <summary>
  /// Records nothing on the managed side, so the EndDependencyTest property below has no managed
  /// state telling it whether this was called.
  /// </summary>
  public virtual unsafe void BeginDependencyTest()
  {
    NativeMethods.InterfaceFunctionClass_BeginDependencyTest(this.unmanaged());
  }
  /// <summary>
  /// Exposed as a property, so merely reading it, even from a debugger watch, runs the native
  /// get_EndDependencyTest call.
  /// </summary>
  public virtual unsafe bool EndDependencyTest
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_EndDependencyTest(this.unmanaged());
    }
  }
  /// <summary>
  /// rm is converted through ReferenceMaker.__ConvertToUnmanaged; nothing comes back to the caller.
  /// </summary>
  public virtual unsafe void RefAdded(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.InterfaceFunctionClass_RefAdded(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  /// <summary>
  /// Converts rm the same way as RefAdded but reaches a separate native entry of its own.
  /// </summary>
  public virtual unsafe void RefAddedUndoRedo(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.InterfaceFunctionClass_RefAddedUndoRedo(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  /// <summary>
  /// Takes no argument beyond the held pointer and returns nothing.
  /// </summary>
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.InterfaceFunctionClass_RefDeleted(this.unmanaged());
  }
  /// <summary>
  /// Counterpart of RefDeleted with its own native entry; like it, only the held pointer is passed.
  /// </summary>
  public virtual unsafe void RefDeletedUndoRedo()
  {
    NativeMethods.InterfaceFunctionClass_RefDeletedUndoRedo(this.unmanaged());
  }
  /// <summary>
  /// oldTarget goes through ReferenceTarget conversion, delOld passes as a plain bool, and the
  /// RefResult comes back unexamined.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TransferReferences(global::Autodesk.Max.IReferenceTarget oldTarget, bool delOld)
  {
    return NativeMethods.InterfaceFunctionClass_TransferReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(oldTarget), delOld);
  }
  /// <summary>
  /// The native call already yields an IReferenceTarget, so no wrapper is built here, unlike the
  /// members that wrap their result with new.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Clone(global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.InterfaceFunctionClass_Clone(this.unmanaged(), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// from and to are both converted through ReferenceTarget and remap through RemapDir, keeping the
  /// declared argument order.
  /// </summary>
  public virtual unsafe void BaseClone(global::Autodesk.Max.IReferenceTarget from, global::Autodesk.Max.IReferenceTarget to, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.InterfaceFunctionClass_BaseClone(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(from), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(to), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// which is a UIntPtr, so its width follows the process bitness; t is an int passed unchanged.
  /// </summary>
  public virtual unsafe void FlagDependents(int t, global::System.UIntPtr which)
  {
    NativeMethods.InterfaceFunctionClass_FlagDependents(this.unmanaged(), t, which);
  }
  /// <summary>
  /// The single int t is forwarded untouched.
  /// </summary>
  public virtual unsafe void NotifyForeground(int t)
  {
    NativeMethods.InterfaceFunctionClass_NotifyForeground(this.unmanaged(), t);
  }
  /// <summary>
  /// message is a plain int here, whereas NotifyDependents takes the RefMessage enum; hMaker is
  /// converted through ReferenceMaker.
  /// </summary>
  public virtual unsafe void NotifyTarget(int message, global::Autodesk.Max.IReferenceMaker hMaker)
  {
    NativeMethods.InterfaceFunctionClass_NotifyTarget(this.unmanaged(), message, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hMaker));
  }
  /// <summary>
  /// Only the native call is made; the wrapper's pointer and owning_ flag are not touched.
  /// </summary>
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.InterfaceFunctionClass_DeleteMe(this.unmanaged());
  }
  /// <summary>
  /// which picks the reference slot and is not checked against NumRefs here; newtarg is converted
  /// through ReferenceTarget and delOld passes as a bool.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult ReplaceReference(int which, global::Autodesk.Max.IReferenceTarget newtarg, bool delOld)
  {
    return NativeMethods.InterfaceFunctionClass_ReplaceReference(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(newtarg), delOld);
  }
  /// <summary>
  /// One of three DeleteAllRefs variants; each is a single native call whose RefResult is returned
  /// untouched.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsFromMe()
  {
    return NativeMethods.InterfaceFunctionClass_DeleteAllRefsFromMe(this.unmanaged());
  }
  /// <summary>
  /// Differs from DeleteAllRefsFromMe only in the native entry it reaches.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsToMe()
  {
    return NativeMethods.InterfaceFunctionClass_DeleteAllRefsToMe(this.unmanaged());
  }
  /// <summary>
  /// Third variant of the group, again a bare native call returning its RefResult.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefs()
  {
    return NativeMethods.InterfaceFunctionClass_DeleteAllRefs(this.unmanaged());
  }
  /// <summary>
  /// i is forwarded without any range check against NumRefs; bounds are left to the native side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteReference(int i)
  {
    return NativeMethods.InterfaceFunctionClass_DeleteReference(this.unmanaged(), i);
  }
  /// <summary>
  /// No bounds check on i is made in the wrapper.
  /// </summary>
  public virtual unsafe bool CanTransferReference(int i)
  {
    return NativeMethods.InterfaceFunctionClass_CanTransferReference(this.unmanaged(), i);
  }
  /// <summary>
  /// rtarg is converted through ReferenceTarget; i goes through unchecked.
  /// </summary>
  public virtual unsafe void SetReference(int i, global::Autodesk.Max.IReferenceTarget rtarg)
  {
    NativeMethods.InterfaceFunctionClass_SetReference(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// Not cached: a loop that tests i &lt; NumRefs makes one native call per iteration, so reading
  /// it once into a local saves those calls.
  /// </summary>
  public virtual unsafe int NumRefs
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumRefs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the managed IReferenceTarget straight from NativeMethods; no wrapper is constructed
  /// here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReference(int i)
  {
    return NativeMethods.InterfaceFunctionClass_GetReference(this.unmanaged(), i);
  }
  /// <summary>
  /// Builds a new ReferenceSaveManager with owning false on every read, so two reads give two
  /// distinct managed objects over the native value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceSaveManager ReferenceSaveManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ReferenceSaveManager(NativeMethods.InterfaceFunctionClass_get_ReferenceSaveManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// iload is converted through ILoad and the IOResult is returned unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.InterfaceFunctionClass_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  /// <summary>
  /// Returns the native int for iref as is, with no validation of either value.
  /// </summary>
  public virtual unsafe int RemapRefOnLoad(int iref)
  {
    return NativeMethods.InterfaceFunctionClass_RemapRefOnLoad(this.unmanaged(), iref);
  }
  /// <summary>
  /// One-argument form; the overload further down adds a selected flag and calls a native function
  /// of the same name with three arguments.
  /// </summary>
  public virtual unsafe void RescaleWorldUnits(float f)
  {
    NativeMethods.InterfaceFunctionClass_RescaleWorldUnits(this.unmanaged(), f);
  }
  /// <summary>
  /// Of the seven arguments only changeInt and hTarg are converted; partID, message, sclass,
  /// propagate and notifyDependentsOption travel unchanged. partID is passed by value here, but by
  /// ref in NotifyRefChanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyDependents(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.SClass_ID sclass, bool propagate, global::Autodesk.Max.IReferenceTarget hTarg, global::Autodesk.Max.NotifyDependentsOption notifyDependentsOption)
  {
    return NativeMethods.InterfaceFunctionClass_NotifyDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, sclass, propagate, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarg), notifyDependentsOption);
  }
  /// <summary>
  /// sep goes through SaveEnumProc conversion; isNodeCall is a plain bool.
  /// </summary>
  public virtual unsafe void SaveEnum(global::Autodesk.Max.ISaveEnumProc sep, bool isNodeCall)
  {
    NativeMethods.InterfaceFunctionClass_SaveEnum(this.unmanaged(), global::Autodesk.Max.Wrappers.SaveEnumProc.__ConvertToUnmanaged(sep), isNodeCall);
  }
  /// <summary>
  /// The manager goes in converted; the ReferenceSaveManager property carries a manager the other
  /// way and wraps it.
  /// </summary>
  public virtual unsafe bool SpecifySaveReferences(global::Autodesk.Max.IReferenceSaveManager referenceSaveManager)
  {
    return NativeMethods.InterfaceFunctionClass_SpecifySaveReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceSaveManager.__ConvertToUnmanaged(referenceSaveManager));
  }
  /// <summary>
  /// dep is converted through DependentEnumProc and the native int is returned as is.
  /// </summary>
  public virtual unsafe int DoEnumDependents(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.InterfaceFunctionClass_DoEnumDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  /// <summary>
  /// Same conversion and return as DoEnumDependents; only the native entry differs.
  /// </summary>
  public virtual unsafe int DoEnumDependentsImpl(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.InterfaceFunctionClass_DoEnumDependentsImpl(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  /// <summary>
  /// proc is the only converted argument. The four bools pass through in declaration order, so
  /// swapping two of them at a call site is not caught by the compiler.
  /// </summary>
  public virtual unsafe bool EnumRefHierarchy(global::Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
  {
    return NativeMethods.InterfaceFunctionClass_EnumRefHierarchy(this.unmanaged(), global::Autodesk.Max.Wrappers.RefEnumProc.__ConvertToUnmanaged(proc), includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
  }
  /// <summary>
  /// Returns the native int result directly; the wrapper adds no not-found handling of its own.
  /// </summary>
  public virtual unsafe int FindRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.InterfaceFunctionClass_FindRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// Each read is one native getter call.
  /// </summary>
  public virtual unsafe bool IsRefTarget
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsRefTarget(this.unmanaged());
    }
  }
  /// <summary>
  /// rtarg is converted through ReferenceTarget before the query.
  /// </summary>
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.InterfaceFunctionClass_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// Same conversion as IsRealDependency, with the native bool returned as is.
  /// </summary>
  public virtual unsafe bool ShouldPersistWeakRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.InterfaceFunctionClass_ShouldPersistWeakRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// partID is passed by ref, so the caller's variable holds whatever the native side leaves in it
  /// when the RefResult comes back. changeInt and hTarget are converted first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.InterfaceFunctionClass_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  /// <summary>
  /// The string arrives already marshaled by NativeMethods; no trimming or null substitution
  /// happens here.
  /// </summary>
  public virtual unsafe string NodeName
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NodeName(this.unmanaged());
    }
  }
  /// <summary>
  /// A no-argument native call.
  /// </summary>
  public virtual unsafe void EditTrack()
  {
    NativeMethods.InterfaceFunctionClass_EditTrack(this.unmanaged());
  }
  /// <summary>
  /// subNum is forwarded unchecked; compare the SetKeyBufferPresent property, which takes no
  /// sub-index.
  /// </summary>
  public virtual unsafe bool SubAnimSetKeyBufferPresent(int subNum)
  {
    return NativeMethods.InterfaceFunctionClass_SubAnimSetKeyBufferPresent(this.unmanaged(), subNum);
  }
  /// <summary>
  /// Property form of the check above for the object itself; each read is a native call.
  /// </summary>
  public virtual unsafe bool SetKeyBufferPresent
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SetKeyBufferPresent(this.unmanaged());
    }
  }
  /// <summary>
  /// t and subNum go through as plain ints. Neither this nor the revert methods keep any managed
  /// record of pending buffers.
  /// </summary>
  public virtual unsafe void SubAnimCommitSetKeyBuffer(int t, int subNum)
  {
    NativeMethods.InterfaceFunctionClass_SubAnimCommitSetKeyBuffer(this.unmanaged(), t, subNum);
  }
  /// <summary>
  /// Object-level variant of SubAnimCommitSetKeyBuffer without a subNum.
  /// </summary>
  public virtual unsafe void CommitSetKeyBuffer(int t)
  {
    NativeMethods.InterfaceFunctionClass_CommitSetKeyBuffer(this.unmanaged(), t);
  }
  /// <summary>
  /// subNum is forwarded unchecked.
  /// </summary>
  public virtual unsafe void SubAnimRevertSetKeyBuffer(int subNum)
  {
    NativeMethods.InterfaceFunctionClass_SubAnimRevertSetKeyBuffer(this.unmanaged(), subNum);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void RevertSetKeyBuffer()
  {
    NativeMethods.InterfaceFunctionClass_RevertSetKeyBuffer(this.unmanaged());
  }
  /// <summary>
  /// Has the shape of a Win32 window procedure: handle, uint message, UIntPtr wParam and IntPtr
  /// lParam, returning an IntPtr, so the pointer-sized values keep full width on 64-bit.
  /// </summary>
  public virtual unsafe global::System.IntPtr TrackViewWinProc(global::System.IntPtr hwnd, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.InterfaceFunctionClass_TrackViewWinProc(this.unmanaged(), hwnd, message, wParam, lParam);
  }
  /// <summary>
  /// Backed by its own native getter; the ClassName property further down reaches a different
  /// native entry.
  /// </summary>
  public virtual unsafe string ClassName_
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ClassName_(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read queries the native getter again.
  /// </summary>
  public virtual unsafe bool IsRefMaker
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsRefMaker(this.unmanaged());
    }
  }
  /// <summary>
  /// desc is converted through ParamBlockDesc2 before the call.
  /// </summary>
  public virtual unsafe bool IsParamBlockDesc2Used(global::Autodesk.Max.IParamBlockDesc2 desc)
  {
    return NativeMethods.InterfaceFunctionClass_IsParamBlockDesc2Used(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(desc));
  }
  /// <summary>
  /// objectSpecifiedName is passed by ref, so the caller's string variable may hold a new string
  /// after the call; the bool result is returned as is.
  /// </summary>
  public virtual unsafe bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
  {
    return NativeMethods.InterfaceFunctionClass_GetMacroRecorderName(this.unmanaged(), used_as_rhs_value, ref objectSpecifiedName);
  }
  /// <summary>
  /// Distinct from ClassName_ above, which calls a separate native getter.
  /// </summary>
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ClassName(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the SClass_ID enum value as NativeMethods gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SuperClassID(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the native result in a new Class_ID with owning false on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.InterfaceFunctionClass_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The AnimatableFlags mask passes as the enum; the wrapper does not combine or validate bits.
  /// </summary>
  public virtual unsafe void SetAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.InterfaceFunctionClass_SetAFlag(this.unmanaged(), mask);
  }
  /// <summary>
  /// Clears through its own native entry; nothing is mirrored in managed state.
  /// </summary>
  public virtual unsafe void ClearAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.InterfaceFunctionClass_ClearAFlag(this.unmanaged(), mask);
  }
  /// <summary>
  /// Native test of mask, returned as bool.
  /// </summary>
  public virtual unsafe bool TestAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.InterfaceFunctionClass_TestAFlag(this.unmanaged(), mask);
  }
  /// <summary>
  /// The Ex variants take the same AnimatableFlags type as SetAFlag but reach separate native
  /// entries.
  /// </summary>
  public virtual unsafe void SetAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.InterfaceFunctionClass_SetAFlagEx(this.unmanaged(), mask);
  }
  /// <summary>
  /// Ex counterpart of ClearAFlag.
  /// </summary>
  public virtual unsafe void ClearAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.InterfaceFunctionClass_ClearAFlagEx(this.unmanaged(), mask);
  }
  /// <summary>
  /// Ex counterpart of TestAFlag.
  /// </summary>
  public virtual unsafe bool TestAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.InterfaceFunctionClass_TestAFlagEx(this.unmanaged(), mask);
  }
  /// <summary>
  /// index selects a flag bit by number and is not range-checked here.
  /// </summary>
  public virtual unsafe bool TestFlagBit(int index)
  {
    return NativeMethods.InterfaceFunctionClass_TestFlagBit(this.unmanaged(), index);
  }
  /// <summary>
  /// newValue sets or clears the bit; ClearFlagBit below is a separate native entry for the clear
  /// case.
  /// </summary>
  public virtual unsafe void SetFlagBit(int index, bool newValue)
  {
    NativeMethods.InterfaceFunctionClass_SetFlagBit(this.unmanaged(), index, newValue);
  }
  /// <summary>
  /// Takes just the bit index.
  /// </summary>
  public virtual unsafe void ClearFlagBit(int index)
  {
    NativeMethods.InterfaceFunctionClass_ClearFlagBit(this.unmanaged(), index);
  }
  /// <summary>
  /// ip is converted through IObjParam and prev through Animatable; flags passes as uint. No record
  /// of an open edit session is kept.
  /// </summary>
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.InterfaceFunctionClass_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  /// <summary>
  /// Mirrors BeginEditParams with next in place of prev; the wrapper does not check that a begin
  /// call came first.
  /// </summary>
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable next)
  {
    NativeMethods.InterfaceFunctionClass_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(next));
  }
  /// <summary>
  /// Takes the InterfaceID enum and returns object; the overload further down takes a uint id and
  /// returns a raw IntPtr instead.
  /// </summary>
  public virtual unsafe object GetInterface(global::Autodesk.Max.InterfaceID id)
  {
    return NativeMethods.InterfaceFunctionClass_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// i is an IntPtr passed untouched; the no-argument ReleaseInterface near the end reaches the
  /// same native name with only the held pointer.
  /// </summary>
  public virtual unsafe void ReleaseInterface(uint id, global::System.IntPtr i)
  {
    NativeMethods.InterfaceFunctionClass_ReleaseInterface(this.unmanaged(), id, i);
  }
  /// <summary>
  /// data is an IntPtr passed as is, so whatever it points to is neither copied nor pinned by this
  /// method.
  /// </summary>
  public virtual unsafe int SetProperty(uint id, global::System.IntPtr data)
  {
    return NativeMethods.InterfaceFunctionClass_SetProperty(this.unmanaged(), id, data);
  }
  /// <summary>
  /// Returns the raw IntPtr; interpreting it is left to the caller.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetProperty(uint id)
  {
    return NativeMethods.InterfaceFunctionClass_GetProperty(this.unmanaged(), id);
  }
  /// <summary>
  /// Converts prop through AnimProperty; the AppendProperty overload near the end instead passes an
  /// int id and a params array to the same native name.
  /// </summary>
  public virtual unsafe void AppendProperty(global::Autodesk.Max.IAnimProperty prop)
  {
    NativeMethods.InterfaceFunctionClass_AppendProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimProperty.__ConvertToUnmanaged(prop));
  }
  /// <summary>
  /// Builds a new AnimProperty with owning false around the native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimProperty FindProperty(uint id)
  {
    return new global::Autodesk.Max.Wrappers.AnimProperty(NativeMethods.InterfaceFunctionClass_FindProperty(this.unmanaged(), id), false);
  }
  /// <summary>
  /// The byte array is handed to NativeMethods as a managed array; any copying happens there, not
  /// here.
  /// </summary>
  public virtual unsafe void AddAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
  {
    NativeMethods.InterfaceFunctionClass_AddAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid, data);
  }
  /// <summary>
  /// Looks up by the same cid, sid and sbid triple as AddAppDataChunk and wraps the result in a new
  /// AppDataChunk with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAppDataChunk GetAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return new global::Autodesk.Max.Wrappers.AppDataChunk(NativeMethods.InterfaceFunctionClass_GetAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid), false);
  }
  /// <summary>
  /// Same key triple again; the native bool is returned as is.
  /// </summary>
  public virtual unsafe bool RemoveAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return NativeMethods.InterfaceFunctionClass_RemoveAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void ClearAllAppData()
  {
    NativeMethods.InterfaceFunctionClass_ClearAllAppData(this.unmanaged());
  }
  /// <summary>
  /// Not cached; one native call per read.
  /// </summary>
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumSubs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the managed IAnimatable from NativeMethods directly; i is not checked against NumSubs.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.InterfaceFunctionClass_SubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// i is forwarded unchecked and the marshaled string returned as is.
  /// </summary>
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.InterfaceFunctionClass_SubAnimName(this.unmanaged(), i);
  }
  /// <summary>
  /// A query paired by name with DeleteSubAnim, but the wrapper does not call it before deleting.
  /// </summary>
  public virtual unsafe bool CanDeleteSubAnim(int i)
  {
    return NativeMethods.InterfaceFunctionClass_CanDeleteSubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// No CanDeleteSubAnim check happens here; the call goes straight to native.
  /// </summary>
  public virtual unsafe void DeleteSubAnim(int i)
  {
    NativeMethods.InterfaceFunctionClass_DeleteSubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// The color comes back as a raw uint, not a System.Drawing.Color.
  /// </summary>
  public virtual unsafe uint GetSubAnimCurveColor(int subNum)
  {
    return NativeMethods.InterfaceFunctionClass_GetSubAnimCurveColor(this.unmanaged(), subNum);
  }
  /// <summary>
  /// Returns the native mapping of subNum as an int.
  /// </summary>
  public virtual unsafe int SubNumToRefNum(int subNum)
  {
    return NativeMethods.InterfaceFunctionClass_SubNumToRefNum(this.unmanaged(), subNum);
  }
  /// <summary>
  /// Each read asks the native getter.
  /// </summary>
  public virtual unsafe bool CanCopyAnim
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CanCopyAnim(this.unmanaged());
    }
  }
  /// <summary>
  /// type is an int, not an enum, and goes through unchanged.
  /// </summary>
  public virtual unsafe int HasSubElements(int type)
  {
    return NativeMethods.InterfaceFunctionClass_HasSubElements(this.unmanaged(), type);
  }
  /// <summary>
  /// min and max are ref floats, so the caller's variables hold any values written natively; dim is
  /// converted through ParamDimensionBase.
  /// </summary>
  public virtual unsafe bool GetSubFCurveExtents(int subNum, global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.InterfaceFunctionClass_GetSubFCurveExtents(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// Wraps the native result in a new ParamDimension with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParamDimension(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.InterfaceFunctionClass_GetParamDimension(this.unmanaged(), i), false);
  }
  /// <summary>
  /// subNum goes through unchecked; the bool result is returned directly.
  /// </summary>
  public virtual unsafe bool SelectSubAnim(int subNum)
  {
    return NativeMethods.InterfaceFunctionClass_SelectSubAnim(this.unmanaged(), subNum);
  }
  /// <summary>
  /// One of four Bypass and Invisible properties, each a separate native getter read fresh each
  /// time.
  /// </summary>
  public virtual unsafe bool BypassTreeView
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_BypassTreeView(this.unmanaged());
    }
  }
  /// <summary>
  /// Independent native getter, not derived from BypassTreeView.
  /// </summary>
  public virtual unsafe bool BypassTrackBar
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_BypassTrackBar(this.unmanaged());
    }
  }
  /// <summary>
  /// Another separate native getter.
  /// </summary>
  public virtual unsafe bool BypassPropertyLevel
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_BypassPropertyLevel(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only; nothing here sets it.
  /// </summary>
  public virtual unsafe bool InvisibleProperty
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_InvisibleProperty(this.unmanaged());
    }
  }
  /// <summary>
  /// Not cached; a loop bounded by NumKeys calls native once per test.
  /// </summary>
  public virtual unsafe int NumKeys
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumKeys(this.unmanaged());
    }
  }
  /// <summary>
  /// index is not checked against NumKeys.
  /// </summary>
  public virtual unsafe int GetKeyTime(int index)
  {
    return NativeMethods.InterfaceFunctionClass_GetKeyTime(this.unmanaged(), index);
  }
  /// <summary>
  /// Returns the native int for time t as is.
  /// </summary>
  public virtual unsafe int GetKeyIndex(int t)
  {
    return NativeMethods.InterfaceFunctionClass_GetKeyIndex(this.unmanaged(), t);
  }
  /// <summary>
  /// nt is passed by ref, so the caller's variable carries any value written natively alongside the
  /// bool result.
  /// </summary>
  public virtual unsafe bool GetNextKeyTime(int t, uint flags, ref int nt)
  {
    return NativeMethods.InterfaceFunctionClass_GetNextKeyTime(this.unmanaged(), t, flags, ref nt);
  }
  /// <summary>
  /// src, dst and flags are forwarded as plain values.
  /// </summary>
  public virtual unsafe void CopyKeysFromTime(int src, int dst, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_CopyKeysFromTime(this.unmanaged(), src, dst, flags);
  }
  /// <summary>
  /// t is passed as an int.
  /// </summary>
  public virtual unsafe void DeleteKeyAtTime(int t)
  {
    NativeMethods.InterfaceFunctionClass_DeleteKeyAtTime(this.unmanaged(), t);
  }
  /// <summary>
  /// flags passes as a uint with no validation.
  /// </summary>
  public virtual unsafe bool IsKeyAtTime(int t, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_IsKeyAtTime(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// range is converted through Interval and flags passes as a uint; the int result is returned
  /// untouched.
  /// </summary>
  public virtual unsafe int GetKeyTimes(global::Autodesk.Max.ITab<int> times, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_GetKeyTimes(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(times), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// sel is converted through BitArray and range through Interval.
  /// </summary>
  public virtual unsafe int GetKeySelState(global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_GetKeySelState(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// type and tv are plain numbers; no tree state is tracked by the wrapper.
  /// </summary>
  public virtual unsafe void OpenTreeEntry(int type, uint tv)
  {
    NativeMethods.InterfaceFunctionClass_OpenTreeEntry(this.unmanaged(), type, tv);
  }
  /// <summary>
  /// Counterpart of OpenTreeEntry with its own native entry.
  /// </summary>
  public virtual unsafe void CloseTreeEntry(int type, uint tv)
  {
    NativeMethods.InterfaceFunctionClass_CloseTreeEntry(this.unmanaged(), type, tv);
  }
  /// <summary>
  /// Queries natively rather than remembering earlier Open or Close calls.
  /// </summary>
  public virtual unsafe bool IsTreeEntryOpen(int type, uint tv)
  {
    return NativeMethods.InterfaceFunctionClass_IsTreeEntryOpen(this.unmanaged(), type, tv);
  }
  /// <summary>
  /// tv is a plain uint.
  /// </summary>
  public virtual unsafe bool GetSelInTrackView(uint tv)
  {
    return NativeMethods.InterfaceFunctionClass_GetSelInTrackView(this.unmanaged(), tv);
  }
  /// <summary>
  /// Sets through native; GetSelInTrackView reads it back from there.
  /// </summary>
  public virtual unsafe void SetSelInTrackView(uint tv, bool sel)
  {
    NativeMethods.InterfaceFunctionClass_SetSelInTrackView(this.unmanaged(), tv, sel);
  }
  /// <summary>
  /// which is an int index passed unchecked.
  /// </summary>
  public virtual unsafe bool InTrackViewSelSet(int which)
  {
    return NativeMethods.InterfaceFunctionClass_InTrackViewSelSet(this.unmanaged(), which);
  }
  /// <summary>
  /// inOut is passed as a bool.
  /// </summary>
  public virtual unsafe void SetTrackViewSelSet(int which, bool inOut)
  {
    NativeMethods.InterfaceFunctionClass_SetTrackViewSelSet(this.unmanaged(), which, inOut);
  }
  /// <summary>
  /// control is converted through Animatable; subAnim goes through as an int.
  /// </summary>
  public virtual unsafe bool AssignController(global::Autodesk.Max.IAnimatable control, int subAnim)
  {
    return NativeMethods.InterfaceFunctionClass_AssignController(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(control), subAnim);
  }
  /// <summary>
  /// A separate native query; AssignController does not call it first.
  /// </summary>
  public virtual unsafe bool CanAssignController(int subAnim)
  {
    return NativeMethods.InterfaceFunctionClass_CanAssignController(this.unmanaged(), subAnim);
  }
  /// <summary>
  /// Read fresh on each evaluation.
  /// </summary>
  public virtual unsafe bool CanMakeUnique
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CanMakeUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// animEnum goes through AnimEnum and client through Animatable conversion.
  /// </summary>
  public virtual unsafe int EnumAnimTree(global::Autodesk.Max.IAnimEnum animEnum, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.InterfaceFunctionClass_EnumAnimTree(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimEnum.__ConvertToUnmanaged(animEnum), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
  /// <summary>
  /// The explicit IInterface.EnumAuxFiles further down calls the same native entry with the same
  /// conversion.
  /// </summary>
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), flags);
  }
  /// <summary>
  /// Returns the native int; nothing on the managed side links it to RenderEnd.
  /// </summary>
  public virtual unsafe int RenderBegin(int t, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_RenderBegin(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// Takes only the held pointer and t.
  /// </summary>
  public virtual unsafe int RenderEnd(int t)
  {
    return NativeMethods.InterfaceFunctionClass_RenderEnd(this.unmanaged(), t);
  }
  /// <summary>
  /// Each call wraps the native interval in a new Interval with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetTimeRange(uint flags)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.InterfaceFunctionClass_GetTimeRange(this.unmanaged(), flags), false);
  }
  /// <summary>
  /// range is converted through Interval; flags passes as a uint.
  /// </summary>
  public virtual unsafe void EditTimeRange(global::Autodesk.Max.IInterval range, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_EditTimeRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// iv converted through Interval.
  /// </summary>
  public virtual unsafe void DeleteTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_DeleteTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Same argument handling as DeleteTime.
  /// </summary>
  public virtual unsafe void ReverseTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_ReverseTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// s is a float scale passed unchanged along with the converted interval.
  /// </summary>
  public virtual unsafe void ScaleTime(global::Autodesk.Max.IInterval iv, float s)
  {
    NativeMethods.InterfaceFunctionClass_ScaleTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), s);
  }
  /// <summary>
  /// ins and amount are plain ints.
  /// </summary>
  public virtual unsafe void InsertTime(int ins, int amount)
  {
    NativeMethods.InterfaceFunctionClass_InsertTime(this.unmanaged(), ins, amount);
  }
  /// <summary>
  /// Each read is a native getter call.
  /// </summary>
  public virtual unsafe bool SupportTimeOperations
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SupportTimeOperations(this.unmanaged());
    }
  }
  /// <summary>
  /// map is converted through TimeMap.
  /// </summary>
  public virtual unsafe void MapKeys(global::Autodesk.Max.ITimeMap map, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_MapKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeMap.__ConvertToUnmanaged(map), flags);
  }
  /// <summary>
  /// Only the flags value is forwarded.
  /// </summary>
  public virtual unsafe void DeleteKeys(uint flags)
  {
    NativeMethods.InterfaceFunctionClass_DeleteKeys(this.unmanaged(), flags);
  }
  /// <summary>
  /// index is not checked against NumKeys.
  /// </summary>
  public virtual unsafe void DeleteKeyByIndex(int index)
  {
    NativeMethods.InterfaceFunctionClass_DeleteKeyByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// The ITab of hit records is handed to NativeMethods as the managed object, without any
  /// __ConvertToUnmanaged step.
  /// </summary>
  public virtual unsafe void SelectKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_SelectKeys(this.unmanaged(), sel, flags);
  }
  /// <summary>
  /// Like SelectKeys, sel goes through unconverted; subNum is added in front.
  /// </summary>
  public virtual unsafe void SelectSubKeys(int subNum, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_SelectSubKeys(this.unmanaged(), subNum, sel, flags);
  }
  /// <summary>
  /// subNum and sel are plain values.
  /// </summary>
  public virtual unsafe void SelectSubCurve(int subNum, bool sel)
  {
    NativeMethods.InterfaceFunctionClass_SelectSubCurve(this.unmanaged(), subNum, sel);
  }
  /// <summary>
  /// i is unchecked.
  /// </summary>
  public virtual unsafe void SelectKeyByIndex(int i, bool sel)
  {
    NativeMethods.InterfaceFunctionClass_SelectKeyByIndex(this.unmanaged(), i, sel);
  }
  /// <summary>
  /// i is forwarded as is.
  /// </summary>
  public virtual unsafe bool IsKeySelected(int i)
  {
    return NativeMethods.InterfaceFunctionClass_IsKeySelected(this.unmanaged(), i);
  }
  /// <summary>
  /// hit is converted through TrackHitRecord.
  /// </summary>
  public virtual unsafe void FlagKey(global::Autodesk.Max.ITrackHitRecord hit)
  {
    NativeMethods.InterfaceFunctionClass_FlagKey(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit));
  }
  /// <summary>
  /// Read from native each time.
  /// </summary>
  public virtual unsafe int FlagKeyIndex
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_FlagKeyIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumSelKeys
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumSelKeys(this.unmanaged());
    }
  }
  /// <summary>
  /// offset is a plain bool.
  /// </summary>
  public virtual unsafe void CloneSelectedKeys(bool offset)
  {
    NativeMethods.InterfaceFunctionClass_CloneSelectedKeys(this.unmanaged(), offset);
  }
  /// <summary>
  /// t and flags go through as given.
  /// </summary>
  public virtual unsafe void AddNewKey(int t, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_AddNewKey(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// dim is converted through ParamDimensionBase; delta and flags pass unchanged.
  /// </summary>
  public virtual unsafe void MoveKeys(global::Autodesk.Max.IParamDimensionBase dim, float delta, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_MoveKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), delta, flags);
  }
  /// <summary>
  /// origin and scale are floats forwarded in that order after the converted dim.
  /// </summary>
  public virtual unsafe void ScaleKeyValues(global::Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_ScaleKeyValues(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), origin, scale, flags);
  }
  /// <summary>
  /// sel passes as a bool.
  /// </summary>
  public virtual unsafe void SelectCurve(bool sel)
  {
    NativeMethods.InterfaceFunctionClass_SelectCurve(this.unmanaged(), sel);
  }
  /// <summary>
  /// Each read queries native.
  /// </summary>
  public virtual unsafe bool IsCurveSelected
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsCurveSelected(this.unmanaged());
    }
  }
  /// <summary>
  /// subNum is forwarded unchecked.
  /// </summary>
  public virtual unsafe bool IsSubCurveSelected(int subNum)
  {
    return NativeMethods.InterfaceFunctionClass_IsSubCurveSelected(this.unmanaged(), subNum);
  }
  /// <summary>
  /// t and val are ref parameters, so both caller variables can change, and the int result comes
  /// back as is.
  /// </summary>
  public virtual unsafe int GetSelKeyCoords(ref int t, ref float val, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_GetSelKeyCoords(this.unmanaged(), ref t, ref val, flags);
  }
  /// <summary>
  /// Value form of GetSelKeyCoords' outputs.
  /// </summary>
  public virtual unsafe void SetSelKeyCoords(int t, float val, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_SetSelKeyCoords(this.unmanaged(), t, val, flags);
  }
  /// <summary>
  /// The two expressions are plain strings marshaled by NativeMethods; dim is converted through
  /// ParamDimension.
  /// </summary>
  public virtual unsafe int SetSelKeyCoordsExpr(global::Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_SetSelKeyCoordsExpr(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim), timeExpr, valExpr, flags);
  }
  /// <summary>
  /// Graph form: hit, dim and rcGraph are converted, then zoom, scroll and dx, dy offsets pass as
  /// raw numbers.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
  }
  /// <summary>
  /// Angle and length form of AdjustTangents, calling the same native name with five arguments.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), angle, length, flags);
  }
  /// <summary>
  /// Read fresh each time.
  /// </summary>
  public virtual unsafe bool IsAnimated
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsAnimated(this.unmanaged());
    }
  }
  /// <summary>
  /// iv converted through Interval; flags passes as a uint.
  /// </summary>
  public virtual unsafe bool CanCopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_CanCopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// cobj converted through TrackClipObject and iv through Interval.
  /// </summary>
  public virtual unsafe bool CanPasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_CanPasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Wraps the native result in a new TrackClipObject with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.InterfaceFunctionClass_CopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  /// <summary>
  /// Same conversions as CanPasteTrack; nothing is returned.
  /// </summary>
  public virtual unsafe void PasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_PasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Sub-track variant of CanCopyTrack with subNum first.
  /// </summary>
  public virtual unsafe bool CanCopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_CanCopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Sub-track variant of CanPasteTrack.
  /// </summary>
  public virtual unsafe bool CanPasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_CanPasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Wraps the result in a new TrackClipObject, like CopyTrack.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.InterfaceFunctionClass_CopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  /// <summary>
  /// Sub-track variant of PasteTrack.
  /// </summary>
  public virtual unsafe void PasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.InterfaceFunctionClass_PasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// lineHeight passes as a plain int.
  /// </summary>
  public virtual unsafe int GetTrackVSpace(int lineHeight)
  {
    return NativeMethods.InterfaceFunctionClass_GetTrackVSpace(this.unmanaged(), lineHeight);
  }
  /// <summary>
  /// hits is an ITab passed without conversion; rcHit and rcTrack go through Box2.
  /// </summary>
  public virtual unsafe int HitTestTrack(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_HitTestTrack(this.unmanaged(), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), zoom, scroll, flags);
  }
  /// <summary>
  /// hdc is a raw IntPtr device-context handle; dim and both boxes are converted.
  /// </summary>
  public virtual unsafe int PaintTrack(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_PaintTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  /// <summary>
  /// Adds subNum in front of the PaintTrack argument list.
  /// </summary>
  public virtual unsafe int PaintSubTrack(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_PaintSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  /// <summary>
  /// Takes separate time and value zoom and scroll pairs; hdc passes as a raw IntPtr.
  /// </summary>
  public virtual unsafe int PaintFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_PaintFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// hits is an unconverted ITab, as in HitTestTrack; the boxes go through Box2.
  /// </summary>
  public virtual unsafe int HitTestFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_HitTestFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// Sub-track form of PaintFCurves.
  /// </summary>
  public virtual unsafe int PaintSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_PaintSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// Sub-track form of HitTestFCurves.
  /// </summary>
  public virtual unsafe int HitTestSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.InterfaceFunctionClass_HitTestSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// hParent is a raw IntPtr window handle; dim and ip are converted and pname is a plain string.
  /// </summary>
  public virtual unsafe void EditTrackParams(int t, global::Autodesk.Max.IParamDimensionBase dim, string pname, global::System.IntPtr hParent, global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.EditTrackFlags flags)
  {
    NativeMethods.InterfaceFunctionClass_EditTrackParams(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), pname, hParent, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags);
  }
  /// <summary>
  /// Returns the TrackParamsFlags enum from native.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.TrackParamsFlags TrackParamsType
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_TrackParamsType(this.unmanaged());
    }
  }
  /// <summary>
  /// min and max are ref floats written back through the caller's variables.
  /// </summary>
  public virtual unsafe bool GetFCurveExtents(global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.InterfaceFunctionClass_GetFCurveExtents(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// note is converted through NoteTrack.
  /// </summary>
  public virtual unsafe void AddNoteTrack(global::Autodesk.Max.INoteTrack note)
  {
    NativeMethods.InterfaceFunctionClass_AddNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note));
  }
  /// <summary>
  /// delNote is a plain bool.
  /// </summary>
  public virtual unsafe void DeleteNoteTrack(global::Autodesk.Max.INoteTrack note, bool delNote)
  {
    NativeMethods.InterfaceFunctionClass_DeleteNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note), delNote);
  }
  /// <summary>
  /// Named like a collection but typed bool; each read is a native getter call.
  /// </summary>
  public virtual unsafe bool NoteTracks
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NoteTracks(this.unmanaged());
    }
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumNoteTracks
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumNoteTracks(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the managed INoteTrack directly; i is unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INoteTrack GetNoteTrack(int i)
  {
    return NativeMethods.InterfaceFunctionClass_GetNoteTrack(this.unmanaged(), i);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void FreeAllBitmaps()
  {
    NativeMethods.InterfaceFunctionClass_FreeAllBitmaps(this.unmanaged());
  }
  /// <summary>
  /// nodes is converted through INodeTab; Context passes as the enum.
  /// </summary>
  public virtual unsafe void GetSystemNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.SysNodeContext Context)
  {
    NativeMethods.InterfaceFunctionClass_GetSystemNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), Context);
  }
  /// <summary>
  /// classID is converted through Class_ID.
  /// </summary>
  public virtual unsafe bool IsSubClassOf(global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.InterfaceFunctionClass_IsSubClassOf(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// t is forwarded as an int; no managed state ties this to MouseCycleStarted.
  /// </summary>
  public virtual unsafe void MouseCycleCompleted(int t)
  {
    NativeMethods.InterfaceFunctionClass_MouseCycleCompleted(this.unmanaged(), t);
  }
  /// <summary>
  /// Separate native entry from MouseCycleCompleted.
  /// </summary>
  public virtual unsafe void MouseCycleStarted(int t)
  {
    NativeMethods.InterfaceFunctionClass_MouseCycleStarted(this.unmanaged(), t);
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumParamBlocks(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the IIParamBlock2 from NativeMethods directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.InterfaceFunctionClass_GetParamBlock(this.unmanaged(), i);
  }
  /// <summary>
  /// id is a short, unlike the int index of GetParamBlock.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.InterfaceFunctionClass_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// isave is converted through ISave; id is a ushort.
  /// </summary>
  public virtual unsafe bool SvSaveData(global::Autodesk.Max.IISave isave, ushort id)
  {
    return NativeMethods.InterfaceFunctionClass_SvSaveData(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), id);
  }
  /// <summary>
  /// iLoad is converted through ILoad.
  /// </summary>
  public virtual unsafe bool SvLoadData(global::Autodesk.Max.IILoad iLoad)
  {
    return NativeMethods.InterfaceFunctionClass_SvLoadData(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iLoad));
  }
  /// <summary>
  /// Named like a method but exposed as a uint property, so each read is a native call.
  /// </summary>
  public virtual unsafe uint SvGetRefIndex
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SvGetRefIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// Value setter paired by name with the SvGetRefIndex property.
  /// </summary>
  public virtual unsafe void SvSetRefIndex(uint i)
  {
    NativeMethods.InterfaceFunctionClass_SvSetRefIndex(this.unmanaged(), i);
  }
  /// <summary>
  /// A bool property; evaluating it performs the native get_SvDeleteRefIndex call.
  /// </summary>
  public virtual unsafe bool SvDeleteRefIndex
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SvDeleteRefIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the native result in a new SvGraphNodeReference with owning false; gom and owner are
  /// converted.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.InterfaceFunctionClass_SvTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// Same argument handling and wrapping as SvTraverseAnimGraph, different native entry.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.InterfaceFunctionClass_SvStdTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// gom and gNode are converted; most Sv members below share this pair.
  /// </summary>
  public virtual unsafe bool SvCanInitiateLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvCanInitiateLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gNodeChild is converted the same way as gNode.
  /// </summary>
  public virtual unsafe bool SvCanConcludeLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.InterfaceFunctionClass_SvCanConcludeLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  /// <summary>
  /// isBeingEdited passes as a bool; the string is returned as marshaled.
  /// </summary>
  public virtual unsafe string SvGetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, bool isBeingEdited)
  {
    return NativeMethods.InterfaceFunctionClass_SvGetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), isBeingEdited);
  }
  /// <summary>
  /// A separate query; SvSetName does not call it first.
  /// </summary>
  public virtual unsafe bool SvCanSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvCanSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// name passes as a plain string.
  /// </summary>
  public virtual unsafe bool SvSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, string name)
  {
    return NativeMethods.InterfaceFunctionClass_SvSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), name);
  }
  /// <summary>
  /// Query counterpart of SvRemoveThis.
  /// </summary>
  public virtual unsafe bool SvCanRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvCanRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Performs the native call without checking SvCanRemoveThis.
  /// </summary>
  public virtual unsafe bool SvRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Standard gom and gNode conversion.
  /// </summary>
  public virtual unsafe bool SvIsSelected(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvIsSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Same pattern as SvIsSelected.
  /// </summary>
  public virtual unsafe bool SvIsHighlighted(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvIsHighlighted(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Returns a System.Drawing.Color value produced by NativeMethods.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvHighlightColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvHighlightColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Also returns System.Drawing.Color.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvGetSwatchColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvGetSwatchColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Standard pair conversion.
  /// </summary>
  public virtual unsafe bool SvIsInactive(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvIsInactive(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gNodeThis and gNodeChild are both converted through IGraphNode.
  /// </summary>
  public virtual unsafe bool SvLinkChild(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeThis, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.InterfaceFunctionClass_SvLinkChild(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeThis), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  /// <summary>
  /// Returns the native bool as is.
  /// </summary>
  public virtual unsafe bool SvHandleDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvHandleDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Wraps the result in a new MultiSelectCallback with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return new global::Autodesk.Max.Wrappers.MultiSelectCallback(NativeMethods.InterfaceFunctionClass_SvGetMultiSelectCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode)), false);
  }
  /// <summary>
  /// Standard pair conversion.
  /// </summary>
  public virtual unsafe bool SvCanSelect(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvCanSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Standard pair conversion.
  /// </summary>
  public virtual unsafe bool SvEditProperties(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvEditProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// The tip string is returned as marshaled.
  /// </summary>
  public virtual unsafe string SvGetTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvGetTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gNodeMaker is a third IGraphNode conversion.
  /// </summary>
  public virtual unsafe string SvGetRefTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.InterfaceFunctionClass_SvGetRefTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Query counterpart of SvDetach.
  /// </summary>
  public virtual unsafe bool SvCanDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvCanDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// No SvCanDetach check is made here.
  /// </summary>
  public virtual unsafe bool SvDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.InterfaceFunctionClass_SvDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// id sits between the two graph-node arguments and passes as an int.
  /// </summary>
  public virtual unsafe string SvGetRelTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.InterfaceFunctionClass_SvGetRelTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Same four-argument layout as SvGetRelTip.
  /// </summary>
  public virtual unsafe bool SvCanDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.InterfaceFunctionClass_SvCanDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// No SvCanDetachRel check first.
  /// </summary>
  public virtual unsafe bool SvDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.InterfaceFunctionClass_SvDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Same layout as SvDetachRel.
  /// </summary>
  public virtual unsafe bool SvHandleRelDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.InterfaceFunctionClass_SvHandleRelDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Wraps the container in a new ICustAttribContainer with owning false on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICustAttribContainer CustAttribContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ICustAttribContainer(NativeMethods.InterfaceFunctionClass_get_CustAttribContainer(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Takes only the held pointer; the wrapper does not check whether a container already exists.
  /// </summary>
  public virtual unsafe void AllocCustAttribContainer()
  {
    NativeMethods.InterfaceFunctionClass_AllocCustAttribContainer(this.unmanaged());
  }
  /// <summary>
  /// Nothing managed is cleared; wrappers obtained earlier from CustAttribContainer are not
  /// invalidated here.
  /// </summary>
  public virtual unsafe void DeleteCustAttribContainer()
  {
    NativeMethods.InterfaceFunctionClass_DeleteCustAttribContainer(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.InterfaceFunctionClass_FreeCaches(this.unmanaged());
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumChildren
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumChildren(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the IAnimatable directly; i is unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable ChildAnim(int i)
  {
    return NativeMethods.InterfaceFunctionClass_ChildAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// Compares native identity rather than managed references. Null gives false; otherwise other is
  /// cast through object to IImplementable, its Implementation is tested as INativeObject, and the
  /// two NativePointer values are compared. If Implementation is not an INativeObject, ?. yields
  /// null and the result is false; if other does not implement IImplementable, the cast throws
  /// InvalidCastException.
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
  /// Wraps the view in a new ViewExp with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewExp GetViewExpByID(int viewID)
  {
    return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.InterfaceFunctionClass_GetViewExpByID(this.unmanaged(), viewID), false);
  }
  /// <summary>
  /// Both accessors forward to native; nothing is stored here.
  /// </summary>
  public virtual unsafe int RendViewID
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendViewID(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendViewID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// New PreviewParams wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPreviewParams PreviewParams
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PreviewParams(NativeMethods.InterfaceFunctionClass_get_PreviewParams(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Read and write both go to native entries.
  /// </summary>
  public virtual unsafe bool OverrideLanguageSpecifiedInSceneFile
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_OverrideLanguageSpecifiedInSceneFile(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_OverrideLanguageSpecifiedInSceneFile(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read and write both go to native entries.
  /// </summary>
  public virtual unsafe bool UseCodePageSpecifiedInSceneFile
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_UseCodePageSpecifiedInSceneFile(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_UseCodePageSpecifiedInSceneFile(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A method rather than a property, paired with SetLegacyFilesCanBeStoredUsingUTF8.
  /// </summary>
  public virtual unsafe bool LegacyFilesCanBeStoredUsingUTF8()
  {
    return NativeMethods.InterfaceFunctionClass_LegacyFilesCanBeStoredUsingUTF8(this.unmanaged());
  }
  /// <summary>
  /// allowUTF8 passes as a bool.
  /// </summary>
  public virtual unsafe void SetLegacyFilesCanBeStoredUsingUTF8(bool allowUTF8)
  {
    NativeMethods.InterfaceFunctionClass_SetLegacyFilesCanBeStoredUsingUTF8(this.unmanaged(), allowUTF8);
  }
  /// <summary>
  /// anim goes through Animatable and classID through Class_ID; superClassID and codePage pass as
  /// values.
  /// </summary>
  public virtual unsafe void ConvertAppDataChunksContainingStringToUTF8(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IClass_ID classID, global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.ITab<uint> subIDs, uint codePage)
  {
    NativeMethods.InterfaceFunctionClass_ConvertAppDataChunksContainingStringToUTF8(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID), superClassID, global::Autodesk.Max.Wrappers.pk.__ConvertToUnmanaged(subIDs), codePage);
  }
  /// <summary>
  /// Read-only property; the save counterpart is a method taking a bool.
  /// </summary>
  public virtual unsafe uint DefaultTextLoadCodePage
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_DefaultTextLoadCodePage(this.unmanaged());
    }
  }
  /// <summary>
  /// allow_utf8 passes as a bool and the uint code page is returned as is.
  /// </summary>
  public virtual unsafe uint DefaultTextSaveCodePage(bool allow_utf8)
  {
    return NativeMethods.InterfaceFunctionClass_DefaultTextSaveCodePage(this.unmanaged(), allow_utf8);
  }
  /// <summary>
  /// A ushort on both get and set.
  /// </summary>
  public virtual unsafe ushort NameSuffixLength
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NameSuffixLength(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_NameSuffixLength(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Wraps the chosen descriptor in a new ClassDesc; hParent is a raw IntPtr.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClassDesc DoPickClassDlg(global::System.IntPtr hParent, string title, global::Autodesk.Max.SClass_ID super, global::Autodesk.Max.IPickClassCallback pPickClassCB)
  {
    return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.InterfaceFunctionClass_DoPickClassDlg(this.unmanaged(), hParent, title, super, global::Autodesk.Max.Wrappers.PickClassCallback.__ConvertToUnmanaged(pPickClassCB)), false);
  }
  /// <summary>
  /// classDescTab is handed over unconverted; the int result is returned as is.
  /// </summary>
  public virtual unsafe int DoMultiplePickClassDlg(global::System.IntPtr hParent, string title, global::Autodesk.Max.SClass_ID super, global::Autodesk.Max.IPickClassCallback pPickClassCB, global::Autodesk.Max.ITab<global::Autodesk.Max.IClassDesc> classDescTab)
  {
    return NativeMethods.InterfaceFunctionClass_DoMultiplePickClassDlg(this.unmanaged(), hParent, title, super, global::Autodesk.Max.Wrappers.PickClassCallback.__ConvertToUnmanaged(pPickClassCB), classDescTab);
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendUseIterative
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendUseIterative(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendUseIterative(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// saveAsVersion is a uint passed untouched.
  /// </summary>
  public virtual unsafe bool SaveSceneAsVersion(string fname, bool clearNeedSaveFlag, bool useNewFile, uint saveAsVersion)
  {
    return NativeMethods.InterfaceFunctionClass_SaveSceneAsVersion(this.unmanaged(), fname, clearNeedSaveFlag, useNewFile, saveAsVersion);
  }
  /// <summary>
  /// nodes is converted through INodeTab.
  /// </summary>
  public virtual unsafe bool SaveNodesAsVersion(string fname, global::Autodesk.Max.IINodeTab nodes, uint saveAsVersion)
  {
    return NativeMethods.InterfaceFunctionClass_SaveNodesAsVersion(this.unmanaged(), fname, global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), saveAsVersion);
  }
  /// <summary>
  /// Takes only fname and the version number.
  /// </summary>
  public virtual unsafe bool SaveSelectedNodesAsVersion(string fname, uint saveAsVersion)
  {
    return NativeMethods.InterfaceFunctionClass_SaveSelectedNodesAsVersion(this.unmanaged(), fname, saveAsVersion);
  }
  /// <summary>
  /// New ILayerManager wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IILayerManager LayerManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ILayerManager(NativeMethods.InterfaceFunctionClass_get_LayerManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Plain int on both accessors.
  /// </summary>
  public virtual unsafe int MtlDlgMode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_MtlDlgMode(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_MtlDlgMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Takes a mode argument, unlike the IsMtlDlgShowing property further down.
  /// </summary>
  public virtual unsafe bool IsMtlDlgShowing_(int mode)
  {
    return NativeMethods.InterfaceFunctionClass_IsMtlDlgShowing_(this.unmanaged(), mode);
  }
  /// <summary>
  /// Mode-taking overload; the no-argument OpenMtlDlg calls the same native name with only the
  /// pointer.
  /// </summary>
  public virtual unsafe void OpenMtlDlg(int mode)
  {
    NativeMethods.InterfaceFunctionClass_OpenMtlDlg(this.unmanaged(), mode);
  }
  /// <summary>
  /// Mode-taking overload of CloseMtlDlg.
  /// </summary>
  public virtual unsafe void CloseMtlDlg(int mode)
  {
    NativeMethods.InterfaceFunctionClass_CloseMtlDlg(this.unmanaged(), mode);
  }
  /// <summary>
  /// Returns a System.Drawing.Rectangle struct, copied by value.
  /// </summary>
  public virtual unsafe global::System.Drawing.Rectangle MainWindowClientRect
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_MainWindowClientRect(this.unmanaged());
    }
  }
  /// <summary>
  /// pIStorage is converted through IStorage.
  /// </summary>
  public virtual unsafe int OpenMAXStorageFile(string filename, global::Autodesk.Max.IIStorage pIStorage)
  {
    return NativeMethods.InterfaceFunctionClass_OpenMAXStorageFile(this.unmanaged(), filename, global::Autodesk.Max.Wrappers.IStorage.__ConvertToUnmanaged(pIStorage));
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendUseActiveView
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendUseActiveView(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendUseActiveView(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int RenderPresetMRUListCount
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RenderPresetMRUListCount(this.unmanaged());
    }
  }
  /// <summary>
  /// i is unchecked against RenderPresetMRUListCount.
  /// </summary>
  public virtual unsafe string GetRenderPresetMRUListDisplayName(int i)
  {
    return NativeMethods.InterfaceFunctionClass_GetRenderPresetMRUListDisplayName(this.unmanaged(), i);
  }
  /// <summary>
  /// Same index handling as the display-name getter.
  /// </summary>
  public virtual unsafe string GetRenderPresetMRUListFileName(int i)
  {
    return NativeMethods.InterfaceFunctionClass_GetRenderPresetMRUListFileName(this.unmanaged(), i);
  }
  /// <summary>
  /// Wraps in a new Matrix3 with owning false on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 TransformGizmoTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.InterfaceFunctionClass_get_TransformGizmoTM(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// i passes as an int.
  /// </summary>
  public virtual unsafe void DisplayViewportConfigDialogPage(int i)
  {
    NativeMethods.InterfaceFunctionClass_DisplayViewportConfigDialogPage(this.unmanaged(), i);
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool TrajectoryMode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_TrajectoryMode(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_TrajectoryMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool TrajectoryKeySubMode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_TrajectoryKeySubMode(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_TrajectoryKeySubMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool TrajectoryAddKeyMode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_TrajectoryAddKeyMode(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_TrajectoryAddKeyMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void DeleteSelectedTrajectoryKey()
  {
    NativeMethods.InterfaceFunctionClass_DeleteSelectedTrajectoryKey(this.unmanaged());
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool AutoKeyDefaultKeyOn
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_AutoKeyDefaultKeyOn(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_AutoKeyDefaultKeyOn(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The time is a plain int.
  /// </summary>
  public virtual unsafe int AutoKeyDefaultKeyTime
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_AutoKeyDefaultKeyTime(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_AutoKeyDefaultKeyTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both ITab arguments go through unconverted.
  /// </summary>
  public virtual unsafe void FindNodes(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> templateNodes, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> foundNodes, uint nodePropsToMatch)
  {
    NativeMethods.InterfaceFunctionClass_FindNodes(this.unmanaged(), templateNodes, foundNodes, nodePropsToMatch);
  }
  /// <summary>
  /// Each read fetches the string afresh.
  /// </summary>
  public virtual unsafe string Prompt
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_Prompt(this.unmanaged());
    }
  }
  /// <summary>
  /// str is a ref string, so the caller's variable carries the formatted text after the call.
  /// </summary>
  public virtual unsafe void FormatRenderTime(uint msec, ref string str, bool hundredths)
  {
    NativeMethods.InterfaceFunctionClass_FormatRenderTime(this.unmanaged(), msec, ref str, hundredths);
  }
  /// <summary>
  /// aDir is passed by ref, so the caller's variable may be replaced; the bool result is returned.
  /// </summary>
  public virtual unsafe bool DoMaxBrowseForFolder(global::System.IntPtr aOwner, string aInstructions, ref string aDir)
  {
    return NativeMethods.InterfaceFunctionClass_DoMaxBrowseForFolder(this.unmanaged(), aOwner, aInstructions, ref aDir);
  }
  /// <summary>
  /// nodes is converted through INodeTab; the uint result is returned as is.
  /// </summary>
  public virtual unsafe uint DeleteNodes(global::Autodesk.Max.IINodeTab aNodes, bool aKeepChildTM, bool aRedraw, bool overrideSlaveTM)
  {
    return NativeMethods.InterfaceFunctionClass_DeleteNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(aNodes), aKeepChildTM, aRedraw, overrideSlaveTM);
  }
  /// <summary>
  /// rendbm goes through Bitmap and prog through RendProgressCallback.
  /// </summary>
  public virtual unsafe int QuickRender(int t, global::Autodesk.Max.IBitmap rendbm, global::Autodesk.Max.IRendProgressCallback prog)
  {
    return NativeMethods.InterfaceFunctionClass_QuickRender(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(rendbm), global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(prog));
  }
  /// <summary>
  /// frameNums is converted before the call and filled or read natively.
  /// </summary>
  public virtual unsafe void GetRendFrameList(global::Autodesk.Max.ITab<int> frameNums)
  {
    NativeMethods.InterfaceFunctionClass_GetRendFrameList(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(frameNums));
  }
  /// <summary>
  /// The getter wraps in a new RendProgressCallback; the setter converts the value back.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRendProgressCallback RendProgressCallback
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RendProgressCallback(NativeMethods.InterfaceFunctionClass_get_RendProgressCallback(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendProgressCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The getter returns IINode directly, while the setter converts through INode.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode RendCamNode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendCamNode(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendCamNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendUseImgSeq
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendUseImgSeq(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendUseImgSeq(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int RendImgSeqType
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendImgSeqType(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendImgSeqType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// cb is converted through CreateRendImgSeqCallback.
  /// </summary>
  public virtual unsafe void CreateRendImgSeq(global::Autodesk.Max.ICreateRendImgSeqCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_CreateRendImgSeq(this.unmanaged(), global::Autodesk.Max.Wrappers.CreateRendImgSeqCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// Setter converts through the AssetManagement AssetUser wrapper; the getter returns the value
  /// directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser PreRendScriptAsset
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_PreRendScriptAsset(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_PreRendScriptAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool UsePreRendScript
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_UsePreRendScript(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_UsePreRendScript(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool LocalPreRendScript
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_LocalPreRendScript(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_LocalPreRendScript(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same conversion pattern as PreRendScriptAsset.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser PostRendScriptAsset
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_PostRendScriptAsset(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_PostRendScriptAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool UsePostRendScript
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_UsePostRendScript(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_UsePostRendScript(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool ControllerOverrideRangeDefault
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ControllerOverrideRangeDefault(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ControllerOverrideRangeDefault(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both tangent types come back through ref ints, so both caller variables may change.
  /// </summary>
  public virtual unsafe void GetDefaultTangentType(ref int dfltInTangentType, ref int dfltOutTangentType)
  {
    NativeMethods.InterfaceFunctionClass_GetDefaultTangentType(this.unmanaged(), ref dfltInTangentType, ref dfltOutTangentType);
  }
  /// <summary>
  /// writeInCfgFile passes as a bool alongside the two ints.
  /// </summary>
  public virtual unsafe void SetDefaultTangentType(int dfltInTangentType, int dfltOutTangentType, bool writeInCfgFile)
  {
    NativeMethods.InterfaceFunctionClass_SetDefaultTangentType(this.unmanaged(), dfltInTangentType, dfltOutTangentType, writeInCfgFile);
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool SpringQuickEditMode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SpringQuickEditMode(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_SpringQuickEditMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int SpringRollingStart
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SpringRollingStart(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_SpringRollingStart(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// c is converted through Color; nothing is returned.
  /// </summary>
  public virtual unsafe void ColorById(uint id, global::Autodesk.Max.IColor c)
  {
    NativeMethods.InterfaceFunctionClass_ColorById(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// Takes IExitMAXCallback2 and converts through ExitMAXCallback2; the overload further down takes
  /// IExitMAXCallback, and the compiler picks by the argument's static type.
  /// </summary>
  public virtual unsafe void RegisterExitMAXCallback(global::Autodesk.Max.IExitMAXCallback2 cb)
  {
    NativeMethods.InterfaceFunctionClass_RegisterExitMAXCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ExitMAXCallback2.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// Converts the same way as the register call.
  /// </summary>
  public virtual unsafe void UnRegisterExitMAXCallback(global::Autodesk.Max.IExitMAXCallback2 cb)
  {
    NativeMethods.InterfaceFunctionClass_UnRegisterExitMAXCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ExitMAXCallback2.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// filename and initialDir are both ref strings that may be replaced; extensionList goes through
  /// FilterList.
  /// </summary>
  public virtual unsafe bool DoMaxSaveAsDialog(global::System.IntPtr parentWnd, string title, ref string filename, ref string initialDir, global::Autodesk.Max.IFilterList extensionList)
  {
    return NativeMethods.InterfaceFunctionClass_DoMaxSaveAsDialog(this.unmanaged(), parentWnd, title, ref filename, ref initialDir, global::Autodesk.Max.Wrappers.FilterList.__ConvertToUnmanaged(extensionList));
  }
  /// <summary>
  /// Same argument handling as DoMaxSaveAsDialog.
  /// </summary>
  public virtual unsafe bool DoMaxOpenDialog(global::System.IntPtr parentWnd, string title, ref string filename, ref string initialDir, global::Autodesk.Max.IFilterList extensionList)
  {
    return NativeMethods.InterfaceFunctionClass_DoMaxOpenDialog(this.unmanaged(), parentWnd, title, ref filename, ref initialDir, global::Autodesk.Max.Wrappers.FilterList.__ConvertToUnmanaged(extensionList));
  }
  /// <summary>
  /// hWnd is a raw IntPtr window handle.
  /// </summary>
  public virtual unsafe void RegisterModelessRenderWindow(global::System.IntPtr hWnd)
  {
    NativeMethods.InterfaceFunctionClass_RegisterModelessRenderWindow(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// Same raw handle passing.
  /// </summary>
  public virtual unsafe void UnRegisterModelessRenderWindow(global::System.IntPtr hWnd)
  {
    NativeMethods.InterfaceFunctionClass_UnRegisterModelessRenderWindow(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool IsSavingToFile
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsSavingToFile(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns bool and takes a uint; the LoadFromFile further down returns int and takes a bool.
  /// LoadFromFile(path, 0) binds here because the constant 0 converts to uint, while
  /// LoadFromFile(path, true) binds to the other.
  /// </summary>
  public virtual unsafe bool LoadFromFile(string szFilename, uint lFlags)
  {
    return NativeMethods.InterfaceFunctionClass_LoadFromFile(this.unmanaged(), szFilename, lFlags);
  }
  /// <summary>
  /// path passes as a plain string.
  /// </summary>
  public virtual unsafe bool RevealInExplorer(string path)
  {
    return NativeMethods.InterfaceFunctionClass_RevealInExplorer(this.unmanaged(), path);
  }
  /// <summary>
  /// selectedNodes is converted through INodeTab.
  /// </summary>
  public virtual unsafe void GetSelNodeTab(global::Autodesk.Max.IINodeTab selectedNodes)
  {
    NativeMethods.InterfaceFunctionClass_GetSelNodeTab(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(selectedNodes));
  }
  /// <summary>
  /// Uses the enum nested in Interface7.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.PivotMode PivotMode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_PivotMode(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_PivotMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool AffectChildren
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_AffectChildren(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_AffectChildren(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// name is passed by ref and may be replaced.
  /// </summary>
  public virtual unsafe void GetCurRefCoordSysName(ref string name)
  {
    NativeMethods.InterfaceFunctionClass_GetCurRefCoordSysName(this.unmanaged(), ref name);
  }
  /// <summary>
  /// node is converted through INode.
  /// </summary>
  public virtual unsafe void AddRefCoordNode(global::Autodesk.Max.IINode node)
  {
    NativeMethods.InterfaceFunctionClass_AddRefCoordNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Read-only, returned straight from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode RefCoordNode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RefCoordNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool ShouldContinueRenderOnError
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ShouldContinueRenderOnError(this.unmanaged());
    }
  }
  /// <summary>
  /// r is a System.Drawing.Rectangle copied by value; the three objects are converted.
  /// </summary>
  public virtual unsafe void SetupFrameRendParams(global::Autodesk.Max.IFrameRendParams frp, global::Autodesk.Max.IRendParams rp, global::Autodesk.Max.IViewExp vx, global::System.Drawing.Rectangle r)
  {
    NativeMethods.InterfaceFunctionClass_SetupFrameRendParams(this.unmanaged(), global::Autodesk.Max.Wrappers.FrameRendParams.__ConvertToUnmanaged(frp), global::Autodesk.Max.Wrappers.RendParams.__ConvertToUnmanaged(rp), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vx), r);
  }
  /// <summary>
  /// Adds useSelBox to the SetupFrameRendParams arguments.
  /// </summary>
  public virtual unsafe void SetupFrameRendParamsMxs(global::Autodesk.Max.IFrameRendParams frp, global::Autodesk.Max.IRendParams rp, global::Autodesk.Max.IViewExp vx, global::System.Drawing.Rectangle r, bool useSelBox)
  {
    NativeMethods.InterfaceFunctionClass_SetupFrameRendParamsMxs(this.unmanaged(), global::Autodesk.Max.Wrappers.FrameRendParams.__ConvertToUnmanaged(frp), global::Autodesk.Max.Wrappers.RendParams.__ConvertToUnmanaged(rp), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vx), r, useSelBox);
  }
  /// <summary>
  /// dl is converted through DefaultLight; maxn and the bools pass as values.
  /// </summary>
  public virtual unsafe int InitDefaultLights(global::Autodesk.Max.IDefaultLight dl, int maxn, bool applyGlobalLevel, global::Autodesk.Max.IViewExp vx, bool forRenderer)
  {
    return NativeMethods.InterfaceFunctionClass_InitDefaultLights(this.unmanaged(), global::Autodesk.Max.Wrappers.DefaultLight.__ConvertToUnmanaged(dl), maxn, applyGlobalLevel, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vx), forRenderer);
  }
  /// <summary>
  /// The wrapper keeps no counter, so balancing with DecrRenderActive is the caller's affair.
  /// </summary>
  public virtual unsafe void IncrRenderActive()
  {
    NativeMethods.InterfaceFunctionClass_IncrRenderActive(this.unmanaged());
  }
  /// <summary>
  /// Separate native entry from IncrRenderActive.
  /// </summary>
  public virtual unsafe void DecrRenderActive()
  {
    NativeMethods.InterfaceFunctionClass_DecrRenderActive(this.unmanaged());
  }
  /// <summary>
  /// Reads the native state, not a managed count.
  /// </summary>
  public virtual unsafe bool IsRenderActive
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsRenderActive(this.unmanaged());
    }
  }
  /// <summary>
  /// A property, so reading it runs the native get_XRefRenderBegin, while its counterpart
  /// XRefRenderEnd is a method.
  /// </summary>
  public virtual unsafe bool XRefRenderBegin
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_XRefRenderBegin(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void XRefRenderEnd()
  {
    NativeMethods.InterfaceFunctionClass_XRefRenderEnd(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void OpenRenderDialog()
  {
    NativeMethods.InterfaceFunctionClass_OpenRenderDialog(this.unmanaged());
  }
  /// <summary>
  /// Separate from CloseRenderDialog; each has its own native entry.
  /// </summary>
  public virtual unsafe void CancelRenderDialog()
  {
    NativeMethods.InterfaceFunctionClass_CancelRenderDialog(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void CloseRenderDialog()
  {
    NativeMethods.InterfaceFunctionClass_CloseRenderDialog(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void CommitRenderDialogParameters()
  {
    NativeMethods.InterfaceFunctionClass_CommitRenderDialogParameters(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void UpdateRenderDialogParameters()
  {
    NativeMethods.InterfaceFunctionClass_UpdateRenderDialogParameters(this.unmanaged());
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool RenderDialogOpen
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RenderDialogOpen(this.unmanaged());
    }
  }
  /// <summary>
  /// New Bitmap wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmap LastRenderedImage
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.InterfaceFunctionClass_get_LastRenderedImage(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// A raw window handle.
  /// </summary>
  public virtual unsafe global::System.IntPtr StatusPanelHWnd
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_StatusPanelHWnd(this.unmanaged());
    }
  }
  /// <summary>
  /// Raw handle on both accessors.
  /// </summary>
  public virtual unsafe global::System.IntPtr ListenerMiniHWnd
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ListenerMiniHWnd(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ListenerMiniHWnd(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// keyword passes as a string; the int result is returned.
  /// </summary>
  public virtual unsafe int MAXScriptHelp(string keyword)
  {
    return NativeMethods.InterfaceFunctionClass_MAXScriptHelp(this.unmanaged(), keyword);
  }
  /// <summary>
  /// New MAXScriptPrefs wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMAXScriptPrefs MAXScriptPrefs
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MAXScriptPrefs(NativeMethods.InterfaceFunctionClass_get_MAXScriptPrefs(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// pos goes through Point2; width, height and dock pass as ints.
  /// </summary>
  public virtual unsafe bool OpenTrackViewWindow(string tv_name, string layoutName, global::Autodesk.Max.IPoint2 pos, int width, int height, int dock)
  {
    return NativeMethods.InterfaceFunctionClass_OpenTrackViewWindow(this.unmanaged(), tv_name, layoutName, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(pos), width, height, dock);
  }
  /// <summary>
  /// tv_name identifies the window by name.
  /// </summary>
  public virtual unsafe bool BringTrackViewWindowToTop(string tv_name)
  {
    return NativeMethods.InterfaceFunctionClass_BringTrackViewWindowToTop(this.unmanaged(), tv_name);
  }
  /// <summary>
  /// Same name-based addressing.
  /// </summary>
  public virtual unsafe bool TrackViewZoomSelected(string tv_name)
  {
    return NativeMethods.InterfaceFunctionClass_TrackViewZoomSelected(this.unmanaged(), tv_name);
  }
  /// <summary>
  /// parent goes through Animatable and subNum passes as an int.
  /// </summary>
  public virtual unsafe bool TrackViewZoomOn(string tv_name, global::Autodesk.Max.IAnimatable parent, int subNum)
  {
    return NativeMethods.InterfaceFunctionClass_TrackViewZoomOn(this.unmanaged(), tv_name, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(parent), subNum);
  }
  /// <summary>
  /// Name-based close.
  /// </summary>
  public virtual unsafe bool CloseTrackView(string tv_name)
  {
    return NativeMethods.InterfaceFunctionClass_CloseTrackView(this.unmanaged(), tv_name);
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumTrackViews
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumTrackViews(this.unmanaged());
    }
  }
  /// <summary>
  /// i is unchecked.
  /// </summary>
  public virtual unsafe string GetTrackViewName(int i)
  {
    return NativeMethods.InterfaceFunctionClass_GetTrackViewName(this.unmanaged(), i);
  }
  /// <summary>
  /// mask, which and redraw pass as values.
  /// </summary>
  public virtual unsafe bool SetTrackViewFilter(string tv_name, uint mask, int which, bool redraw)
  {
    return NativeMethods.InterfaceFunctionClass_SetTrackViewFilter(this.unmanaged(), tv_name, mask, which, redraw);
  }
  /// <summary>
  /// Same arguments as SetTrackViewFilter.
  /// </summary>
  public virtual unsafe bool ClearTrackViewFilter(string tv_name, uint mask, int which, bool redraw)
  {
    return NativeMethods.InterfaceFunctionClass_ClearTrackViewFilter(this.unmanaged(), tv_name, mask, which, redraw);
  }
  /// <summary>
  /// Returns the native uint, without redraw.
  /// </summary>
  public virtual unsafe uint TestTrackViewFilter(string tv_name, uint mask, int which)
  {
    return NativeMethods.InterfaceFunctionClass_TestTrackViewFilter(this.unmanaged(), tv_name, mask, which);
  }
  /// <summary>
  /// Takes only the held pointer; no managed flush state.
  /// </summary>
  public virtual unsafe void FlushAllTrackViewWindows()
  {
    NativeMethods.InterfaceFunctionClass_FlushAllTrackViewWindows(this.unmanaged());
  }
  /// <summary>
  /// Separate native entry from the flush call.
  /// </summary>
  public virtual unsafe void UnFlushAllTrackViewWindows()
  {
    NativeMethods.InterfaceFunctionClass_UnFlushAllTrackViewWindows(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void CloseAllTrackViewWindows()
  {
    NativeMethods.InterfaceFunctionClass_CloseAllTrackViewWindows(this.unmanaged());
  }
  /// <summary>
  /// obj goes through BaseObject and hintNode through INode.
  /// </summary>
  public virtual unsafe void SetCurEditObject(global::Autodesk.Max.IBaseObject obj, global::Autodesk.Max.IINode hintNode)
  {
    NativeMethods.InterfaceFunctionClass_SetCurEditObject(this.unmanaged(), global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(hintNode));
  }
  /// <summary>
  /// mod is converted through Modifier.
  /// </summary>
  public virtual unsafe void AddModToSelection(global::Autodesk.Max.IModifier mod)
  {
    NativeMethods.InterfaceFunctionClass_AddModToSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod));
  }
  /// <summary>
  /// node is converted through INode.
  /// </summary>
  public virtual unsafe void InvalidateObCache(global::Autodesk.Max.IINode node)
  {
    NativeMethods.InterfaceFunctionClass_InvalidateObCache(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// obj is converted through ReferenceTarget and the node is returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode FindNodeFromBaseObject(global::Autodesk.Max.IReferenceTarget obj)
  {
    return NativeMethods.InterfaceFunctionClass_FindNodeFromBaseObject(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj));
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void SelectedHistoryChanged()
  {
    NativeMethods.InterfaceFunctionClass_SelectedHistoryChanged(this.unmanaged());
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool CmdPanelOpen
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CmdPanelOpen(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_CmdPanelOpen(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// whichPanels is a uint mask passed unchanged.
  /// </summary>
  public virtual unsafe void SuspendEditing(uint whichPanels, bool alwaysSuspend)
  {
    NativeMethods.InterfaceFunctionClass_SuspendEditing(this.unmanaged(), whichPanels, alwaysSuspend);
  }
  /// <summary>
  /// Takes the same two arguments as SuspendEditing; no suspend count is kept here.
  /// </summary>
  public virtual unsafe void ResumeEditing(uint whichPanels, bool alwaysSuspend)
  {
    NativeMethods.InterfaceFunctionClass_ResumeEditing(this.unmanaged(), whichPanels, alwaysSuspend);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void SuspendMotionEditing()
  {
    NativeMethods.InterfaceFunctionClass_SuspendMotionEditing(this.unmanaged());
  }
  /// <summary>
  /// Separate native entry from the suspend call.
  /// </summary>
  public virtual unsafe void ResumeMotionEditing()
  {
    NativeMethods.InterfaceFunctionClass_ResumeMotionEditing(this.unmanaged());
  }
  /// <summary>
  /// Four-argument form; AddClass(pCD) further down reaches the same native name with only the
  /// descriptor.
  /// </summary>
  public virtual unsafe int AddClass(global::Autodesk.Max.IClassDesc cdesc, int dllNum, int index, bool load)
  {
    return NativeMethods.InterfaceFunctionClass_AddClass(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cdesc), dllNum, index, load);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void ReBuildSuperList()
  {
    NativeMethods.InterfaceFunctionClass_ReBuildSuperList(this.unmanaged());
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool IsEditing
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsEditing(this.unmanaged());
    }
  }
  /// <summary>
  /// upDown passes as an int.
  /// </summary>
  public virtual unsafe void ChangeHistory(int upDown)
  {
    NativeMethods.InterfaceFunctionClass_ChangeHistory(this.unmanaged(), upDown);
  }
  /// <summary>
  /// pCD is converted through ClassDesc.
  /// </summary>
  public virtual unsafe void StartCreatingObject(global::Autodesk.Max.IClassDesc pCD)
  {
    NativeMethods.InterfaceFunctionClass_StartCreatingObject(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD));
  }
  /// <summary>
  /// Takes a Class_ID; the IsCreatingObject_ property below takes none.
  /// </summary>
  public virtual unsafe bool IsCreatingObject(global::Autodesk.Max.IClass_ID id)
  {
    return NativeMethods.InterfaceFunctionClass_IsCreatingObject(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// Argument-free property form of IsCreatingObject.
  /// </summary>
  public virtual unsafe bool IsCreatingObject_
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsCreatingObject_(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void UpdateLockCheckObjectCounts()
  {
    NativeMethods.InterfaceFunctionClass_UpdateLockCheckObjectCounts(this.unmanaged());
  }
  /// <summary>
  /// Named overload; CreateObjectNode(obj) further down omits name.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode CreateObjectNode(global::Autodesk.Max.IObject obj, string name)
  {
    return NativeMethods.InterfaceFunctionClass_CreateObjectNode(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), name);
  }
  /// <summary>
  /// which is an int selector; GetDir further down reads with the same selector.
  /// </summary>
  public virtual unsafe bool SetDir(int which, string dir)
  {
    return NativeMethods.InterfaceFunctionClass_SetDir(this.unmanaged(), which, dir);
  }
  /// <summary>
  /// Takes update; the two-argument AddAssetDir further down omits it and calls the same native
  /// name.
  /// </summary>
  public virtual unsafe bool AddAssetDir(string dir, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.InterfaceFunctionClass_AddAssetDir(this.unmanaged(), dir, assetType, update);
  }
  /// <summary>
  /// i is unchecked against GetAssetDirCount.
  /// </summary>
  public virtual unsafe bool DeleteAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.InterfaceFunctionClass_DeleteAssetDir(this.unmanaged(), i, assetType, update);
  }
  /// <summary>
  /// assetType passes as the enum.
  /// </summary>
  public virtual unsafe void UpdateAssetSection(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    NativeMethods.InterfaceFunctionClass_UpdateAssetSection(this.unmanaged(), assetType);
  }
  /// <summary>
  /// toAppend passes as a plain string.
  /// </summary>
  public virtual unsafe bool AppendToCurFilePath(string toAppend)
  {
    return NativeMethods.InterfaceFunctionClass_AppendToCurFilePath(this.unmanaged(), toAppend);
  }
  /// <summary>
  /// Each read fetches the string afresh.
  /// </summary>
  public virtual unsafe string MAXIniFile
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_MAXIniFile(this.unmanaged());
    }
  }
  /// <summary>
  /// sv_name identifies the window by name.
  /// </summary>
  public virtual unsafe bool OpenSchematicViewWindow(string sv_name)
  {
    return NativeMethods.InterfaceFunctionClass_OpenSchematicViewWindow(this.unmanaged(), sv_name);
  }
  /// <summary>
  /// Name-based zoom.
  /// </summary>
  public virtual unsafe bool SchematicViewZoomSelected(string sv_name)
  {
    return NativeMethods.InterfaceFunctionClass_SchematicViewZoomSelected(this.unmanaged(), sv_name);
  }
  /// <summary>
  /// Name-based close.
  /// </summary>
  public virtual unsafe bool CloseSchematicView(string sv_name)
  {
    return NativeMethods.InterfaceFunctionClass_CloseSchematicView(this.unmanaged(), sv_name);
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumSchematicViews
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumSchematicViews(this.unmanaged());
    }
  }
  /// <summary>
  /// i is unchecked.
  /// </summary>
  public virtual unsafe string GetSchematicViewName(int i)
  {
    return NativeMethods.InterfaceFunctionClass_GetSchematicViewName(this.unmanaged(), i);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void CloseAllSchematicViewWindows()
  {
    NativeMethods.InterfaceFunctionClass_CloseAllSchematicViewWindows(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void FlushAllSchematicViewWindows()
  {
    NativeMethods.InterfaceFunctionClass_FlushAllSchematicViewWindows(this.unmanaged());
  }
  /// <summary>
  /// Separate native entry from the flush call.
  /// </summary>
  public virtual unsafe void UnFlushAllSchematicViewWindows()
  {
    NativeMethods.InterfaceFunctionClass_UnFlushAllSchematicViewWindows(this.unmanaged());
  }
  /// <summary>
  /// Reads the native state; EnableDrawing is the setter.
  /// </summary>
  public virtual unsafe bool DrawingEnabled
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_DrawingEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// onOff passes as a bool.
  /// </summary>
  public virtual unsafe void EnableDrawing(bool onOff)
  {
    NativeMethods.InterfaceFunctionClass_EnableDrawing(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool SceneResetting
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SceneResetting(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool QuitingApp
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_QuitingApp(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool HideFrozen
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_HideFrozen(this.unmanaged());
    }
  }
  /// <summary>
  /// flag is a uint; updateUI passes as a bool.
  /// </summary>
  public virtual unsafe void SetSceneDisplayFlag(uint flag, bool onOff, bool updateUI)
  {
    NativeMethods.InterfaceFunctionClass_SetSceneDisplayFlag(this.unmanaged(), flag, onOff, updateUI);
  }
  /// <summary>
  /// Reads back one flag by its uint value.
  /// </summary>
  public virtual unsafe bool GetSceneDisplayFlag(uint flag)
  {
    return NativeMethods.InterfaceFunctionClass_GetSceneDisplayFlag(this.unmanaged(), flag);
  }
  /// <summary>
  /// New IScene wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIScene Scene
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IScene(NativeMethods.InterfaceFunctionClass_get_Scene(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// m is converted through MtlBase; i is unchecked against NumMtlSlots.
  /// </summary>
  public virtual unsafe void SetMtlSlot(int i, global::Autodesk.Max.IMtlBase m)
  {
    NativeMethods.InterfaceFunctionClass_SetMtlSlot(this.unmanaged(), i, global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int ActiveMtlSlot
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ActiveMtlSlot(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ActiveMtlSlot(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumMtlSlots
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumMtlSlots(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void FlushMtlDlg()
  {
    NativeMethods.InterfaceFunctionClass_FlushMtlDlg(this.unmanaged());
  }
  /// <summary>
  /// Separate native entry from FlushMtlDlg.
  /// </summary>
  public virtual unsafe void UnFlushMtlDlg()
  {
    NativeMethods.InterfaceFunctionClass_UnFlushMtlDlg(this.unmanaged());
  }
  /// <summary>
  /// m is converted through MtlBase.
  /// </summary>
  public virtual unsafe bool IsMtlInstanced(global::Autodesk.Max.IMtlBase m)
  {
    return NativeMethods.InterfaceFunctionClass_IsMtlInstanced(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// name is passed by ref and may be replaced; the IMtl is returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl FindMtlNameInScene(ref string name)
  {
    return NativeMethods.InterfaceFunctionClass_FindMtlNameInScene(this.unmanaged(), ref name);
  }
  /// <summary>
  /// mtl and oldMtl go through MtlBase and skipThis through ReferenceMaker.
  /// </summary>
  public virtual unsafe void PutMaterial(global::Autodesk.Max.IMtlBase mtl, global::Autodesk.Max.IMtlBase oldMtl, bool delOld, global::Autodesk.Max.IReferenceMaker skipThis)
  {
    NativeMethods.InterfaceFunctionClass_PutMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mtl), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(oldMtl), delOld, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(skipThis));
  }
  /// <summary>
  /// Property without a mode; IsMtlDlgShowing_ above takes one.
  /// </summary>
  public virtual unsafe bool IsMtlDlgShowing
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsMtlDlgShowing(this.unmanaged());
    }
  }
  /// <summary>
  /// No-argument overload of OpenMtlDlg.
  /// </summary>
  public virtual unsafe void OpenMtlDlg()
  {
    NativeMethods.InterfaceFunctionClass_OpenMtlDlg(this.unmanaged());
  }
  /// <summary>
  /// No-argument overload of CloseMtlDlg.
  /// </summary>
  public virtual unsafe void CloseMtlDlg()
  {
    NativeMethods.InterfaceFunctionClass_CloseMtlDlg(this.unmanaged());
  }
  /// <summary>
  /// A raw window handle.
  /// </summary>
  public virtual unsafe global::System.IntPtr ViewPanelHWnd
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ViewPanelHWnd(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only; SetActiveViewport sets it.
  /// </summary>
  public virtual unsafe int ActiveViewportIndex
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ActiveViewportIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// Index overload; SetActiveViewport(hwnd) further down takes a window handle instead.
  /// </summary>
  public virtual unsafe bool SetActiveViewport(int index)
  {
    return NativeMethods.InterfaceFunctionClass_SetActiveViewport(this.unmanaged(), index);
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumViewports
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumViewports(this.unmanaged());
    }
  }
  /// <summary>
  /// Index overload, wrapping in a new ViewExp; GetViewExp(hwnd) further down looks up by handle.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewExp GetViewExp(int i)
  {
    return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.InterfaceFunctionClass_GetViewExp(this.unmanaged(), i), false);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void ResetAllViews()
  {
    NativeMethods.InterfaceFunctionClass_ResetAllViews(this.unmanaged());
  }
  /// <summary>
  /// Each read fetches the string afresh.
  /// </summary>
  public virtual unsafe string ActiveViewportLabel
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ActiveViewportLabel(this.unmanaged());
    }
  }
  /// <summary>
  /// index is unchecked.
  /// </summary>
  public virtual unsafe string GetViewportLabel(int index)
  {
    return NativeMethods.InterfaceFunctionClass_GetViewportLabel(this.unmanaged(), index);
  }
  /// <summary>
  /// r is converted through Box2.
  /// </summary>
  public virtual unsafe void SetRegionRect(int index, global::Autodesk.Max.IBox2 r)
  {
    NativeMethods.InterfaceFunctionClass_SetRegionRect(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r));
  }
  /// <summary>
  /// Each call wraps in a new Box2.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 GetRegionRect(int index)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.InterfaceFunctionClass_GetRegionRect(this.unmanaged(), index), false);
  }
  /// <summary>
  /// Same argument handling as SetRegionRect.
  /// </summary>
  public virtual unsafe void SetBlowupRect(int index, global::Autodesk.Max.IBox2 r)
  {
    NativeMethods.InterfaceFunctionClass_SetBlowupRect(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r));
  }
  /// <summary>
  /// New Box2 per call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 GetBlowupRect(int index)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.InterfaceFunctionClass_GetBlowupRect(this.unmanaged(), index), false);
  }
  /// <summary>
  /// The 2 variants reach their own native entries.
  /// </summary>
  public virtual unsafe void SetRegionRect2(int index, global::Autodesk.Max.IBox2 r)
  {
    NativeMethods.InterfaceFunctionClass_SetRegionRect2(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r));
  }
  /// <summary>
  /// New Box2 per call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 GetRegionRect2(int index)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.InterfaceFunctionClass_GetRegionRect2(this.unmanaged(), index), false);
  }
  /// <summary>
  /// Separate native entry from SetBlowupRect.
  /// </summary>
  public virtual unsafe void SetBlowupRect2(int index, global::Autodesk.Max.IBox2 r)
  {
    NativeMethods.InterfaceFunctionClass_SetBlowupRect2(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r));
  }
  /// <summary>
  /// New Box2 per call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 GetBlowupRect2(int index)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.InterfaceFunctionClass_GetBlowupRect2(this.unmanaged(), index), false);
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int RenderType
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RenderType(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RenderType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool LockImageAspRatio
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_LockImageAspRatio(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_LockImageAspRatio(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A float on both accessors, with no clamping here.
  /// </summary>
  public virtual unsafe float ImageAspRatio
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ImageAspRatio(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ImageAspRatio(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool LockPixelAspRatio
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_LockPixelAspRatio(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_LockPixelAspRatio(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// No clamping of the float here.
  /// </summary>
  public virtual unsafe float PixelAspRatio
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_PixelAspRatio(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_PixelAspRatio(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// index and state pass as values.
  /// </summary>
  public virtual unsafe void SetViewportGridVisible(int index, bool state)
  {
    NativeMethods.InterfaceFunctionClass_SetViewportGridVisible(this.unmanaged(), index, state);
  }
  /// <summary>
  /// index is unchecked.
  /// </summary>
  public virtual unsafe bool GetViewportGridVisible(int index)
  {
    return NativeMethods.InterfaceFunctionClass_GetViewportGridVisible(this.unmanaged(), index);
  }
  /// <summary>
  /// index is unchecked.
  /// </summary>
  public virtual unsafe void ViewportInvalidate(int index)
  {
    NativeMethods.InterfaceFunctionClass_ViewportInvalidate(this.unmanaged(), index);
  }
  /// <summary>
  /// index is unchecked.
  /// </summary>
  public virtual unsafe void ViewportInvalidateBkgImage(int index)
  {
    NativeMethods.InterfaceFunctionClass_ViewportInvalidateBkgImage(this.unmanaged(), index);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void InvalidateAllViewportRects()
  {
    NativeMethods.InterfaceFunctionClass_InvalidateAllViewportRects(this.unmanaged());
  }
  /// <summary>
  /// t and vpFlags pass as values; RedrawViewportsLater takes the same pair.
  /// </summary>
  public virtual unsafe void RedrawViewportsNow(int t, uint vpFlags)
  {
    NativeMethods.InterfaceFunctionClass_RedrawViewportsNow(this.unmanaged(), t, vpFlags);
  }
  /// <summary>
  /// Same arguments as RedrawViewportsNow, separate native entry.
  /// </summary>
  public virtual unsafe void RedrawViewportsLater(int t, uint vpFlags)
  {
    NativeMethods.InterfaceFunctionClass_RedrawViewportsLater(this.unmanaged(), t, vpFlags);
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int ActiveViewportRenderLevel
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ActiveViewportRenderLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ActiveViewportRenderLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool ActiveViewportShowEdgeFaces
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ActiveViewportShowEdgeFaces(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ActiveViewportShowEdgeFaces(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int ActiveViewportTransparencyLevel
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ActiveViewportTransparencyLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ActiveViewportTransparencyLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool DualPlanes
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_DualPlanes(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_DualPlanes(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// onOff is an int, not a bool.
  /// </summary>
  public virtual unsafe void SetTestOnlyFrozen(int onOff)
  {
    NativeMethods.InterfaceFunctionClass_SetTestOnlyFrozen(this.unmanaged(), onOff);
  }
  /// <summary>
  /// mode passes as an int.
  /// </summary>
  public virtual unsafe void SetScaleMode(int mode)
  {
    NativeMethods.InterfaceFunctionClass_SetScaleMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// mode passes as an int.
  /// </summary>
  public virtual unsafe void SetCenterMode(int mode)
  {
    NativeMethods.InterfaceFunctionClass_SetCenterMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool InManipMode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_InManipMode(this.unmanaged());
    }
  }
  /// <summary>
  /// The wrapper keeps no mode state of its own.
  /// </summary>
  public virtual unsafe void StartManipulateMode()
  {
    NativeMethods.InterfaceFunctionClass_StartManipulateMode(this.unmanaged());
  }
  /// <summary>
  /// Separate native entry from StartManipulateMode.
  /// </summary>
  public virtual unsafe void EndManipulateMode()
  {
    NativeMethods.InterfaceFunctionClass_EndManipulateMode(this.unmanaged());
  }
  /// <summary>
  /// m is converted through CommandMode.
  /// </summary>
  public virtual unsafe bool IsViewportCommandMode(global::Autodesk.Max.ICommandMode m)
  {
    return NativeMethods.InterfaceFunctionClass_IsViewportCommandMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// fname goes through AssetUser and rootNode through INode, while nodes is an ITab passed
  /// unconverted.
  /// </summary>
  public virtual unsafe void ConvertFlagedNodesToXRefs(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser fname, global::Autodesk.Max.IINode rootNode, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodes, int xFlags)
  {
    NativeMethods.InterfaceFunctionClass_ConvertFlagedNodesToXRefs(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(fname), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(rootNode), nodes, xFlags);
  }
  /// <summary>
  /// index, f and onOff pass as values.
  /// </summary>
  public virtual unsafe void XRefSceneSetIgnoreFlag(int index, uint f, bool onOff)
  {
    NativeMethods.InterfaceFunctionClass_XRefSceneSetIgnoreFlag(this.unmanaged(), index, f, onOff);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void UpdateSceneXRefState()
  {
    NativeMethods.InterfaceFunctionClass_UpdateSceneXRefState(this.unmanaged());
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool SnapActive
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SnapActive(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_SnapActive(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int SnapType
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SnapType(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_SnapType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Takes only the held pointer; ASnapStatus reads the result.
  /// </summary>
  public virtual unsafe void ToggleASnap()
  {
    NativeMethods.InterfaceFunctionClass_ToggleASnap(this.unmanaged());
  }
  /// <summary>
  /// Returned as an int.
  /// </summary>
  public virtual unsafe int ASnapStatus
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ASnapStatus(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void TogglePSnap()
  {
    NativeMethods.InterfaceFunctionClass_TogglePSnap(this.unmanaged());
  }
  /// <summary>
  /// Returned as an int.
  /// </summary>
  public virtual unsafe int PSnapStatus
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_PSnapStatus(this.unmanaged());
    }
  }
  /// <summary>
  /// GridSpacing further down reads it back as a float.
  /// </summary>
  public virtual unsafe void SetGridSpacing(float newVal)
  {
    NativeMethods.InterfaceFunctionClass_SetGridSpacing(this.unmanaged(), newVal);
  }
  /// <summary>
  /// Takes a float, while GridMajorLines further down reads back an int.
  /// </summary>
  public virtual unsafe void SetGridMajorLines(float newVal)
  {
    NativeMethods.InterfaceFunctionClass_SetGridMajorLines(this.unmanaged(), newVal);
  }
  /// <summary>
  /// Property with a trailing underscore; the SnapAngle method further down takes an input angle.
  /// </summary>
  public virtual unsafe float SnapAngle_
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SnapAngle_(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_SnapAngle_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Property counterpart to the SnapPercent method further down.
  /// </summary>
  public virtual unsafe float SnapPercent_
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SnapPercent_(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_SnapPercent_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Tab overload: nodes is converted through INodeTab and onOff is an int.
  /// </summary>
  public virtual unsafe void SetNodeAttribute(global::Autodesk.Max.IINodeTab nodes, int whatAttrib, int onOff)
  {
    NativeMethods.InterfaceFunctionClass_SetNodeAttribute(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), whatAttrib, onOff);
  }
  /// <summary>
  /// Single-node overload calling the same native name with a node converted through INode.
  /// </summary>
  public virtual unsafe void SetNodeAttribute(global::Autodesk.Max.IINode node, int whatAttrib, int onOff)
  {
    NativeMethods.InterfaceFunctionClass_SetNodeAttribute(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), whatAttrib, onOff);
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int ExpertMode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ExpertMode(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ExpertMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// fileName passes as a string.
  /// </summary>
  public virtual unsafe void LoadCUIConfig(string fileName)
  {
    NativeMethods.InterfaceFunctionClass_LoadCUIConfig(this.unmanaged(), fileName);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void WriteCUIConfig()
  {
    NativeMethods.InterfaceFunctionClass_WriteCUIConfig(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void SaveCUIAs()
  {
    NativeMethods.InterfaceFunctionClass_SaveCUIAs(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void LoadCUI()
  {
    NativeMethods.InterfaceFunctionClass_LoadCUI(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void RevertToBackupCUI()
  {
    NativeMethods.InterfaceFunctionClass_RevertToBackupCUI(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void ResetToFactoryDefaultCUI()
  {
    NativeMethods.InterfaceFunctionClass_ResetToFactoryDefaultCUI(this.unmanaged());
  }
  /// <summary>
  /// startPage passes as an int.
  /// </summary>
  public virtual unsafe void DoUICustomization(int startPage)
  {
    NativeMethods.InterfaceFunctionClass_DoUICustomization(this.unmanaged(), startPage);
  }
  /// <summary>
  /// sid passes as the enum and cid goes through Class_ID.
  /// </summary>
  public virtual unsafe int GetDefaultImageListBaseIndex(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.InterfaceFunctionClass_GetDefaultImageListBaseIndex(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// Returns a raw IntPtr rather than a marshaled string.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetDefaultImageListFilePrefix(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.InterfaceFunctionClass_GetDefaultImageListFilePrefix(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// A float here, while UpdateColors below takes an int gridIntensity.
  /// </summary>
  public virtual unsafe float GridIntens
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_GridIntens(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_GridIntens(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool WhiteOrigin
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_WhiteOrigin(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_WhiteOrigin(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool UseGridColor
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_UseGridColor(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_UseGridColor(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Takes the three grid settings as values in one call.
  /// </summary>
  public virtual unsafe void UpdateColors(bool useGridColor, int gridIntensity, bool whiteOrigin)
  {
    NativeMethods.InterfaceFunctionClass_UpdateColors(this.unmanaged(), useGridColor, gridIntensity, whiteOrigin);
  }
  /// <summary>
  /// Returned directly, with no wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenu IMenu
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IMenu(this.unmanaged());
    }
  }
  /// <summary>
  /// Wrapped in a new IMenuItem, unlike IMenu above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenuItem IMenuItem
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMenuItem(NativeMethods.InterfaceFunctionClass_get_IMenuItem(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void RepaintTimeSlider()
  {
    NativeMethods.InterfaceFunctionClass_RepaintTimeSlider(this.unmanaged());
  }
  /// <summary>
  /// page is converted through ITabPage.
  /// </summary>
  public virtual unsafe string GetTabPageTitle(global::Autodesk.Max.IITabPage page)
  {
    return NativeMethods.InterfaceFunctionClass_GetTabPageTitle(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabPage.__ConvertToUnmanaged(page));
  }
  /// <summary>
  /// fileName is passed by ref and may be replaced.
  /// </summary>
  public virtual unsafe bool DoMaxFileSaveAsDlg(ref string fileName, bool setAsCurrent)
  {
    return NativeMethods.InterfaceFunctionClass_DoMaxFileSaveAsDlg(this.unmanaged(), ref fileName, setAsCurrent);
  }
  /// <summary>
  /// fileName is by ref, while defDir and defFile are raw IntPtr values.
  /// </summary>
  public virtual unsafe bool DoMaxFileOpenDlg(ref string fileName, global::System.IntPtr defDir, global::System.IntPtr defFile)
  {
    return NativeMethods.InterfaceFunctionClass_DoMaxFileOpenDlg(this.unmanaged(), ref fileName, defDir, defFile);
  }
  /// <summary>
  /// Same argument shapes as DoMaxFileOpenDlg.
  /// </summary>
  public virtual unsafe bool DoMaxFileMergeDlg(ref string fileName, global::System.IntPtr defDir, global::System.IntPtr defFile)
  {
    return NativeMethods.InterfaceFunctionClass_DoMaxFileMergeDlg(this.unmanaged(), ref fileName, defDir, defFile);
  }
  /// <summary>
  /// Same argument shapes as DoMaxFileOpenDlg.
  /// </summary>
  public virtual unsafe bool DoMaxFileXRefDlg(ref string fileName, global::System.IntPtr defDir, global::System.IntPtr defFile)
  {
    return NativeMethods.InterfaceFunctionClass_DoMaxFileXRefDlg(this.unmanaged(), ref fileName, defDir, defFile);
  }
  /// <summary>
  /// Separate native entry from StartAnimPlayback, with the same int argument.
  /// </summary>
  public virtual unsafe void StartAnimPlayback2(int selOnly)
  {
    NativeMethods.InterfaceFunctionClass_StartAnimPlayback2(this.unmanaged(), selOnly);
  }
  /// <summary>
  /// ce is converted through ClassEntry.
  /// </summary>
  public virtual unsafe bool IsValidModForSelection(global::Autodesk.Max.IClassEntry ce)
  {
    return NativeMethods.InterfaceFunctionClass_IsValidModForSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassEntry.__ConvertToUnmanaged(ce));
  }
  /// <summary>
  /// node and mod are converted.
  /// </summary>
  public virtual unsafe bool IsValidModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod)
  {
    return NativeMethods.InterfaceFunctionClass_IsValidModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod));
  }
  /// <summary>
  /// Returns the ResCode enum nested in Interface7; beforeIdx passes as an int.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.ResCode AddModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod, int beforeIdx)
  {
    return NativeMethods.InterfaceFunctionClass_AddModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod), beforeIdx);
  }
  /// <summary>
  /// Object overload; DeleteModifier(node, modIdx) below uses an index.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.ResCode DeleteModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod)
  {
    return NativeMethods.InterfaceFunctionClass_DeleteModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod));
  }
  /// <summary>
  /// Index overload of the same native name.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.ResCode DeleteModifier(global::Autodesk.Max.IINode node, int modIdx)
  {
    return NativeMethods.InterfaceFunctionClass_DeleteModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), modIdx);
  }
  /// <summary>
  /// modStackIdx and derivedObjIdx are ref ints; the result is wrapped in a new IDerivedObject.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIDerivedObject FindModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod, ref int modStackIdx, ref int derivedObjIdx)
  {
    return new global::Autodesk.Max.Wrappers.IDerivedObject(NativeMethods.InterfaceFunctionClass_FindModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod), ref modStackIdx, ref derivedObjIdx), false);
  }
  /// <summary>
  /// mod is a ref IModifier passed without conversion, so the caller's variable may receive a new
  /// reference; idx is a ref int as well.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIDerivedObject FindModifier(global::Autodesk.Max.IINode node, int modIdx, ref int idx, ref global::Autodesk.Max.IModifier mod)
  {
    return new global::Autodesk.Max.Wrappers.IDerivedObject(NativeMethods.InterfaceFunctionClass_FindModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), modIdx, ref idx, ref mod), false);
  }
  /// <summary>
  /// Adds mc, converted through ModContext, to the first FindModifier form.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIDerivedObject FindModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod, global::Autodesk.Max.IModContext mc, ref int modStackIdx, ref int dobjidx)
  {
    return new global::Autodesk.Max.Wrappers.IDerivedObject(NativeMethods.InterfaceFunctionClass_FindModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), ref modStackIdx, ref dobjidx), false);
  }
  /// <summary>
  /// dobj is converted through IDerivedObject; idx passes as an int.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.ResCode DoDeleteModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IIDerivedObject dobj, int idx)
  {
    return NativeMethods.InterfaceFunctionClass_DoDeleteModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(dobj), idx);
  }
  /// <summary>
  /// Returns the IObject directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject GetReplaceableObjRef(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.InterfaceFunctionClass_GetReplaceableObjRef(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void OpenEnvEffectsDialog()
  {
    NativeMethods.InterfaceFunctionClass_OpenEnvEffectsDialog(this.unmanaged());
  }
  /// <summary>
  /// Separate native entry from the open call.
  /// </summary>
  public virtual unsafe void CloseEnvEffectsDialog()
  {
    NativeMethods.InterfaceFunctionClass_CloseEnvEffectsDialog(this.unmanaged());
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool EnvEffectsDialogOpen
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_EnvEffectsDialogOpen(this.unmanaged());
    }
  }
  /// <summary>
  /// col is a ref System.Drawing.Color, so the caller's value may change.
  /// </summary>
  public virtual unsafe bool NodeColorPicker(global::System.IntPtr hWnd, ref global::System.Drawing.Color col)
  {
    return NativeMethods.InterfaceFunctionClass_NodeColorPicker(this.unmanaged(), hWnd, ref col);
  }
  /// <summary>
  /// An int property; reading it runs the native getter.
  /// </summary>
  public virtual unsafe int ConfigureBitmapPaths
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ConfigureBitmapPaths(this.unmanaged());
    }
  }
  /// <summary>
  /// sacb is converted through SpaceArrayCallback.
  /// </summary>
  public virtual unsafe bool DoSpaceArrayDialog(global::Autodesk.Max.ISpaceArrayCallback sacb)
  {
    return NativeMethods.InterfaceFunctionClass_DoSpaceArrayDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.SpaceArrayCallback.__ConvertToUnmanaged(sacb));
  }
  /// <summary>
  /// m is converted through CommandMode; no managed stack is kept.
  /// </summary>
  public virtual unsafe void PushCommandMode(global::Autodesk.Max.ICommandMode m)
  {
    NativeMethods.InterfaceFunctionClass_PushCommandMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void PopCommandMode()
  {
    NativeMethods.InterfaceFunctionClass_PopCommandMode(this.unmanaged());
  }
  /// <summary>
  /// Getter wraps in a new CommandMode; setter converts the value back.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICommandMode CommandMode
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CommandMode(NativeMethods.InterfaceFunctionClass_get_CommandMode(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_CommandMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// cid passes as an int.
  /// </summary>
  public virtual unsafe void SetStdCommandMode(int cid)
  {
    NativeMethods.InterfaceFunctionClass_SetStdCommandMode(this.unmanaged(), cid);
  }
  /// <summary>
  /// Same id argument as SetStdCommandMode.
  /// </summary>
  public virtual unsafe void PushStdCommandMode(int cid)
  {
    NativeMethods.InterfaceFunctionClass_PushStdCommandMode(this.unmanaged(), cid);
  }
  /// <summary>
  /// m is converted through CommandMode.
  /// </summary>
  public virtual unsafe void RemoveMode(global::Autodesk.Max.ICommandMode m)
  {
    NativeMethods.InterfaceFunctionClass_RemoveMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Same conversion as RemoveMode, different native entry.
  /// </summary>
  public virtual unsafe void DeleteMode(global::Autodesk.Max.ICommandMode m)
  {
    NativeMethods.InterfaceFunctionClass_DeleteMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int CommandStackSize
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CommandStackSize(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps each entry in a new CommandMode; entry is unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICommandMode GetCommandStackEntry(int entry)
  {
    return new global::Autodesk.Max.Wrappers.CommandMode(NativeMethods.InterfaceFunctionClass_GetCommandStackEntry(this.unmanaged(), entry), false);
  }
  /// <summary>
  /// s passes as a string.
  /// </summary>
  public virtual unsafe void PushPrompt(string s)
  {
    NativeMethods.InterfaceFunctionClass_PushPrompt(this.unmanaged(), s);
  }
  /// <summary>
  /// Takes only the held pointer; no managed prompt stack.
  /// </summary>
  public virtual unsafe void PopPrompt()
  {
    NativeMethods.InterfaceFunctionClass_PopPrompt(this.unmanaged());
  }
  /// <summary>
  /// s passes as a string.
  /// </summary>
  public virtual unsafe void ReplacePrompt(string s)
  {
    NativeMethods.InterfaceFunctionClass_ReplacePrompt(this.unmanaged(), s);
  }
  /// <summary>
  /// msec is an int duration passed through.
  /// </summary>
  public virtual unsafe void DisplayTempPrompt(string s, int msec)
  {
    NativeMethods.InterfaceFunctionClass_DisplayTempPrompt(this.unmanaged(), s, msec);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void RemoveTempPrompt()
  {
    NativeMethods.InterfaceFunctionClass_RemoveTempPrompt(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void DisableStatusXYZ()
  {
    NativeMethods.InterfaceFunctionClass_DisableStatusXYZ(this.unmanaged());
  }
  /// <summary>
  /// Separate native entry from the disable call.
  /// </summary>
  public virtual unsafe void EnableStatusXYZ()
  {
    NativeMethods.InterfaceFunctionClass_EnableStatusXYZ(this.unmanaged());
  }
  /// <summary>
  /// Point overload: xyz is converted through Point3 and type is an int.
  /// </summary>
  public virtual unsafe void SetStatusXYZ(global::Autodesk.Max.IPoint3 xyz, int type)
  {
    NativeMethods.InterfaceFunctionClass_SetStatusXYZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), type);
  }
  /// <summary>
  /// AngAxis overload of the same native name.
  /// </summary>
  public virtual unsafe void SetStatusXYZ(global::Autodesk.Max.IAngAxis aa)
  {
    NativeMethods.InterfaceFunctionClass_SetStatusXYZ(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(aa));
  }
  /// <summary>
  /// A float on both accessors.
  /// </summary>
  public virtual unsafe float AutoBackupTime
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_AutoBackupTime(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_AutoBackupTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only; EnableAutoBackup writes it.
  /// </summary>
  public virtual unsafe bool AutoBackupEnabled
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_AutoBackupEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// onOff passes as a bool.
  /// </summary>
  public virtual unsafe void EnableAutoBackup(bool onOff)
  {
    NativeMethods.InterfaceFunctionClass_EnableAutoBackup(this.unmanaged(), onOff);
  }
  /// <summary>
  /// fn and arg are raw IntPtr values passed unchanged; no delegate is created or kept here, so a
  /// pointer built from a managed delegate stays valid only while the caller keeps that delegate
  /// alive.
  /// </summary>
  public virtual unsafe bool ProgressStart(string title, bool dispBar, global::System.IntPtr fn, global::System.IntPtr arg)
  {
    return NativeMethods.InterfaceFunctionClass_ProgressStart(this.unmanaged(), title, dispBar, fn, arg);
  }
  /// <summary>
  /// pct, showPct and title pass as values.
  /// </summary>
  public virtual unsafe void ProgressUpdate(int pct, bool showPct, string title)
  {
    NativeMethods.InterfaceFunctionClass_ProgressUpdate(this.unmanaged(), pct, showPct, title);
  }
  /// <summary>
  /// Takes only the held pointer; no progress state is tracked here.
  /// </summary>
  public virtual unsafe void ProgressEnd()
  {
    NativeMethods.InterfaceFunctionClass_ProgressEnd(this.unmanaged());
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool Cancel
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_Cancel(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_Cancel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// filename and snippet are raw IntPtr values, not strings.
  /// </summary>
  public virtual unsafe void CreatePreview(global::Autodesk.Max.IPreviewParams pvp, global::System.IntPtr filename, global::System.IntPtr snippet)
  {
    NativeMethods.InterfaceFunctionClass_CreatePreview(this.unmanaged(), global::Autodesk.Max.Wrappers.PreviewParams.__ConvertToUnmanaged(pvp), filename, snippet);
  }
  /// <summary>
  /// Read-only float; SetGridSpacing writes it.
  /// </summary>
  public virtual unsafe float GridSpacing
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_GridSpacing(this.unmanaged());
    }
  }
  /// <summary>
  /// Read back as an int.
  /// </summary>
  public virtual unsafe int GridMajorLines
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_GridMajorLines(this.unmanaged());
    }
  }
  /// <summary>
  /// node is converted through INode.
  /// </summary>
  public virtual unsafe void AddGridToScene(global::Autodesk.Max.IINode node)
  {
    NativeMethods.InterfaceFunctionClass_AddGridToScene(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Getter returns directly; setter converts through INode.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ActiveGrid
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ActiveGrid(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ActiveGrid(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int ExtendedDisplayMode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ExtendedDisplayMode(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ExtendedDisplayMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int FlyOffTime
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_FlyOffTime(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_FlyOffTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool Crossing
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_Crossing(this.unmanaged());
    }
  }
  /// <summary>
  /// button and state pass as values; GetToolButtonState further down reads it back.
  /// </summary>
  public virtual unsafe void SetToolButtonState(int button, bool state)
  {
    NativeMethods.InterfaceFunctionClass_SetToolButtonState(this.unmanaged(), button, state);
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int AxisConstraints
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_AxisConstraints(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_AxisConstraints(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// c and enabled pass as values.
  /// </summary>
  public virtual unsafe void EnableAxisConstraints(int c, bool enabled)
  {
    NativeMethods.InterfaceFunctionClass_EnableAxisConstraints(this.unmanaged(), c, enabled);
  }
  /// <summary>
  /// No managed stack is kept.
  /// </summary>
  public virtual unsafe void PushAxisConstraints(int c)
  {
    NativeMethods.InterfaceFunctionClass_PushAxisConstraints(this.unmanaged(), c);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void PopAxisConstraints()
  {
    NativeMethods.InterfaceFunctionClass_PopAxisConstraints(this.unmanaged());
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int CoordCenter
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CoordCenter(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_CoordCenter(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// enabled passes as a bool.
  /// </summary>
  public virtual unsafe void EnableCoordCenter(bool enabled)
  {
    NativeMethods.InterfaceFunctionClass_EnableCoordCenter(this.unmanaged(), enabled);
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int RefCoordSys
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RefCoordSys(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RefCoordSys(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// enabled passes as a bool.
  /// </summary>
  public virtual unsafe void EnableRefCoordSys(bool enabled)
  {
    NativeMethods.InterfaceFunctionClass_EnableRefCoordSys(this.unmanaged(), enabled);
  }
  /// <summary>
  /// angleIn and the two flags pass as values; the float result is returned as is.
  /// </summary>
  public virtual unsafe float SnapAngle(float angleIn, bool fastSnap, bool forceSnap)
  {
    return NativeMethods.InterfaceFunctionClass_SnapAngle(this.unmanaged(), angleIn, fastSnap, forceSnap);
  }
  /// <summary>
  /// percentIn passes as a float.
  /// </summary>
  public virtual unsafe float SnapPercent(float percentIn)
  {
    return NativeMethods.InterfaceFunctionClass_SnapPercent(this.unmanaged(), percentIn);
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool SnapState
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SnapState(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only; SetSnapMode writes it and reports a bool.
  /// </summary>
  public virtual unsafe int SnapMode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SnapMode(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public virtual unsafe bool SetSnapMode(int mode)
  {
    return NativeMethods.InterfaceFunctionClass_SetSnapMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// info is converted through SnapInfo.
  /// </summary>
  public virtual unsafe int InitSnapInfo(global::Autodesk.Max.ISnapInfo info)
  {
    return NativeMethods.InterfaceFunctionClass_InitSnapInfo(this.unmanaged(), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(info));
  }
  /// <summary>
  /// pCB is converted through PickModeCallback.
  /// </summary>
  public virtual unsafe void SetPickMode(global::Autodesk.Max.IPickModeCallback pCB)
  {
    NativeMethods.InterfaceFunctionClass_SetPickMode(this.unmanaged(), global::Autodesk.Max.Wrappers.PickModeCallback.__ConvertToUnmanaged(pCB));
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void ClearPickMode()
  {
    NativeMethods.InterfaceFunctionClass_ClearPickMode(this.unmanaged());
  }
  /// <summary>
  /// hWnd is raw, pt goes through IPoint2 and filt through PickNodeCallback.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode PickNode(global::System.IntPtr hWnd, global::Autodesk.Max.IIPoint2 pt, global::Autodesk.Max.IPickNodeCallback filt)
  {
    return NativeMethods.InterfaceFunctionClass_PickNode(this.unmanaged(), hWnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pt), global::Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged(filt));
  }
  /// <summary>
  /// vpt goes through ViewExp; crossing passes as a bool.
  /// </summary>
  public virtual unsafe void BoxPickNode(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 pt, bool crossing, global::Autodesk.Max.IPickNodeCallback filt)
  {
    NativeMethods.InterfaceFunctionClass_BoxPickNode(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pt), crossing, global::Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged(filt));
  }
  /// <summary>
  /// Same arguments as BoxPickNode.
  /// </summary>
  public virtual unsafe void CirclePickNode(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 pt, bool crossing, global::Autodesk.Max.IPickNodeCallback filt)
  {
    NativeMethods.InterfaceFunctionClass_CirclePickNode(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pt), crossing, global::Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged(filt));
  }
  /// <summary>
  /// Same arguments as BoxPickNode.
  /// </summary>
  public virtual unsafe void FencePickNode(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 pt, bool crossing, global::Autodesk.Max.IPickNodeCallback filt)
  {
    NativeMethods.InterfaceFunctionClass_FencePickNode(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pt), crossing, global::Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged(filt));
  }
  /// <summary>
  /// nodes is converted through INodeTab.
  /// </summary>
  public virtual unsafe void FlashNodes(global::Autodesk.Max.IINodeTab nodes)
  {
    NativeMethods.InterfaceFunctionClass_FlashNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// types is a single string with a separate count; the wrapper does not check one against the
  /// other.
  /// </summary>
  public virtual unsafe void RegisterSubObjectTypes(string types, int count, int startIndex)
  {
    NativeMethods.InterfaceFunctionClass_RegisterSubObjectTypes(this.unmanaged(), types, count, startIndex);
  }
  /// <summary>
  /// Read-only; SetSubObjectLevel writes it.
  /// </summary>
  public virtual unsafe int SubObjectLevel
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SubObjectLevel(this.unmanaged());
    }
  }
  /// <summary>
  /// level and force pass as values.
  /// </summary>
  public virtual unsafe void SetSubObjectLevel(int level, bool force)
  {
    NativeMethods.InterfaceFunctionClass_SetSubObjectLevel(this.unmanaged(), level, force);
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumSubObjectLevels
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumSubObjectLevels(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void PipeSelLevelChanged()
  {
    NativeMethods.InterfaceFunctionClass_PipeSelLevelChanged(this.unmanaged());
  }
  /// <summary>
  /// levels is converted through DWORDTab.
  /// </summary>
  public virtual unsafe void GetPipelineSubObjLevel(global::Autodesk.Max.IDWORDTab levels)
  {
    NativeMethods.InterfaceFunctionClass_GetPipelineSubObjLevel(this.unmanaged(), global::Autodesk.Max.Wrappers.DWORDTab.__ConvertToUnmanaged(levels));
  }
  /// <summary>
  /// crossing is an int here, not a bool; p goes through IPoint2 and vpt through ViewExp.
  /// </summary>
  public virtual unsafe int SubObHitTest(int t, int type, int crossing, int vflags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.InterfaceFunctionClass_SubObHitTest(this.unmanaged(), t, type, crossing, vflags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// set passes as a string.
  /// </summary>
  public virtual unsafe void AppendSubObjectNamedSelSet(string set)
  {
    NativeMethods.InterfaceFunctionClass_AppendSubObjectNamedSelSet(this.unmanaged(), set);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void ClearSubObjectNamedSelSets()
  {
    NativeMethods.InterfaceFunctionClass_ClearSubObjectNamedSelSets(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void ClearCurNamedSelSet()
  {
    NativeMethods.InterfaceFunctionClass_ClearCurNamedSelSet(this.unmanaged());
  }
  /// <summary>
  /// setName passes as a string.
  /// </summary>
  public virtual unsafe void SetCurNamedSelSet(string setName)
  {
    NativeMethods.InterfaceFunctionClass_SetCurNamedSelSet(this.unmanaged(), setName);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void NamedSelSetListChanged()
  {
    NativeMethods.InterfaceFunctionClass_NamedSelSetListChanged(this.unmanaged());
  }
  /// <summary>
  /// list and nodes are both converted.
  /// </summary>
  public virtual unsafe void GetModContexts(global::Autodesk.Max.IModContextList list, global::Autodesk.Max.IINodeTab nodes)
  {
    NativeMethods.InterfaceFunctionClass_GetModContexts(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContextList.__ConvertToUnmanaged(list), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// Returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseObject CurEditObject
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CurEditObject(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool SelectionFrozen
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SelectionFrozen(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void FreezeSelection()
  {
    NativeMethods.InterfaceFunctionClass_FreezeSelection(this.unmanaged());
  }
  /// <summary>
  /// Separate native entry from FreezeSelection.
  /// </summary>
  public virtual unsafe void ThawSelection()
  {
    NativeMethods.InterfaceFunctionClass_ThawSelection(this.unmanaged());
  }
  /// <summary>
  /// Returned directly; i is unchecked against SelNodeCount.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetSelNode(int i)
  {
    return NativeMethods.InterfaceFunctionClass_GetSelNode(this.unmanaged(), i);
  }
  /// <summary>
  /// Not cached: a loop bounded by SelNodeCount makes a native call per test.
  /// </summary>
  public virtual unsafe int SelNodeCount
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SelNodeCount(this.unmanaged());
    }
  }
  /// <summary>
  /// clearSel passes as a bool.
  /// </summary>
  public virtual unsafe void SelectNode(global::Autodesk.Max.IINode node, bool clearSel)
  {
    NativeMethods.InterfaceFunctionClass_SelectNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), clearSel);
  }
  /// <summary>
  /// node is converted through INode.
  /// </summary>
  public virtual unsafe void DeSelectNode(global::Autodesk.Max.IINode node)
  {
    NativeMethods.InterfaceFunctionClass_DeSelectNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// sel and redraw pass as bools.
  /// </summary>
  public virtual unsafe void SelectNodeTab(global::Autodesk.Max.IINodeTab nodes, bool sel, bool redraw)
  {
    NativeMethods.InterfaceFunctionClass_SelectNodeTab(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), sel, redraw);
  }
  /// <summary>
  /// redraw passes as a bool.
  /// </summary>
  public virtual unsafe void ClearNodeSelection(bool redraw)
  {
    NativeMethods.InterfaceFunctionClass_ClearNodeSelection(this.unmanaged(), redraw);
  }
  /// <summary>
  /// box is converted through Box3; nothing is returned.
  /// </summary>
  public virtual unsafe void GetSelectionWorldBox(int t, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.InterfaceFunctionClass_GetSelectionWorldBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// nodes, resultSource and resultTarget go through INodeTab and offset through Point3; cloneType
  /// passes as the enum.
  /// </summary>
  public virtual unsafe bool CloneNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.IPoint3 offset, bool expandHierarchies, global::Autodesk.Max.CloneType cloneType, global::Autodesk.Max.IINodeTab resultSource, global::Autodesk.Max.IINodeTab resultTarget)
  {
    return NativeMethods.InterfaceFunctionClass_CloneNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(offset), expandHierarchies, cloneType, global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(resultSource), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(resultTarget));
  }
  /// <summary>
  /// noWarning passes as a bool.
  /// </summary>
  public virtual unsafe void CollapseNode(global::Autodesk.Max.IINode node, bool noWarning)
  {
    NativeMethods.InterfaceFunctionClass_CollapseNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), noWarning);
  }
  /// <summary>
  /// modIndex passes as an int.
  /// </summary>
  public virtual unsafe bool CollapseNodeTo(global::Autodesk.Max.IINode node, int modIndex, bool noWarning)
  {
    return NativeMethods.InterfaceFunctionClass_CollapseNodeTo(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), modIndex, noWarning);
  }
  /// <summary>
  /// cid is converted through Class_ID.
  /// </summary>
  public virtual unsafe bool ConvertNode(global::Autodesk.Max.IINode node, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.InterfaceFunctionClass_ConvertNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// New IRenderPresetsManager wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRenderPresetsManager RenderPresetsManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRenderPresetsManager(NativeMethods.InterfaceFunctionClass_get_RenderPresetsManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// New DefaultActionSys wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDefaultActionSys DefaultActions
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DefaultActionSys(NativeMethods.InterfaceFunctionClass_get_DefaultActions(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public virtual unsafe bool SetQuietMode(bool onOff)
  {
    return NativeMethods.InterfaceFunctionClass_SetQuietMode(this.unmanaged(), onOff);
  }
  /// <summary>
  /// checkServerMode passes as a bool.
  /// </summary>
  public virtual unsafe bool GetQuietMode(bool checkServerMode)
  {
    return NativeMethods.InterfaceFunctionClass_GetQuietMode(this.unmanaged(), checkServerMode);
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool AutoGridEnable
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_AutoGridEnable(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_AutoGridEnable(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool AutoGridState
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_AutoGridState(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_AutoGridState(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// enabled passes as a bool.
  /// </summary>
  public virtual unsafe void EnableShowEndResult(bool enabled)
  {
    NativeMethods.InterfaceFunctionClass_EnableShowEndResult(this.unmanaged(), enabled);
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool ShowEndResult
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ShowEndResult(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ShowEndResult(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int CommandPanelTaskMode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CommandPanelTaskMode(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_CommandPanelTaskMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// hInst, dlgProc and param are raw IntPtr values, dlgTemplate and title are strings, and the
  /// returned handle is a raw IntPtr.
  /// </summary>
  public virtual unsafe global::System.IntPtr AddRollupPage(global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint rollUpFlags, int category)
  {
    return NativeMethods.InterfaceFunctionClass_AddRollupPage(this.unmanaged(), hInst, dlgTemplate, dlgProc, title, param, rollUpFlags, category);
  }
  /// <summary>
  /// hRollup is a raw handle.
  /// </summary>
  public virtual unsafe void DeleteRollupPage(global::System.IntPtr hRollup)
  {
    NativeMethods.InterfaceFunctionClass_DeleteRollupPage(this.unmanaged(), hRollup);
  }
  /// <summary>
  /// Same arguments as AddRollupPage with hOldRollup first.
  /// </summary>
  public virtual unsafe global::System.IntPtr ReplaceRollupPage(global::System.IntPtr hOldRollup, global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint rollUpFlags, int category)
  {
    return NativeMethods.InterfaceFunctionClass_ReplaceRollupPage(this.unmanaged(), hOldRollup, hInst, dlgTemplate, dlgProc, title, param, rollUpFlags, category);
  }
  /// <summary>
  /// New IRollupWindow wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRollupWindow CommandPanelRollup
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.InterfaceFunctionClass_get_CommandPanelRollup(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Has the Win32 message shape of handle, uint, UIntPtr and IntPtr.
  /// </summary>
  public virtual unsafe void RollupMouseMessage(global::System.IntPtr hDlg, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.InterfaceFunctionClass_RollupMouseMessage(this.unmanaged(), hDlg, message, wParam, lParam);
  }
  /// <summary>
  /// enable passes as a bool.
  /// </summary>
  public virtual unsafe void EnableAnimateButton(bool enable)
  {
    NativeMethods.InterfaceFunctionClass_EnableAnimateButton(this.unmanaged(), enable);
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool IsAnimateEnabled
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsAnimateEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// onOff passes as a bool.
  /// </summary>
  public virtual unsafe void SetAnimateButtonState(bool onOff)
  {
    NativeMethods.InterfaceFunctionClass_SetAnimateButtonState(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool InProgressiveMode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_InProgressiveMode(this.unmanaged());
    }
  }
  /// <summary>
  /// No managed mode state is kept.
  /// </summary>
  public virtual unsafe void BeginProgressiveMode()
  {
    NativeMethods.InterfaceFunctionClass_BeginProgressiveMode(this.unmanaged());
  }
  /// <summary>
  /// Separate native entry from the begin call.
  /// </summary>
  public virtual unsafe void EndProgressiveMode()
  {
    NativeMethods.InterfaceFunctionClass_EndProgressiveMode(this.unmanaged());
  }
  /// <summary>
  /// Read-only; SetTime writes it.
  /// </summary>
  public virtual unsafe int Time
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_Time(this.unmanaged());
    }
  }
  /// <summary>
  /// t and redraw pass as values.
  /// </summary>
  public virtual unsafe void SetTime(int t, bool redraw)
  {
    NativeMethods.InterfaceFunctionClass_SetTime(this.unmanaged(), t, redraw);
  }
  /// <summary>
  /// Getter wraps in a new Interval; setter converts the value back.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval AnimRange
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.InterfaceFunctionClass_get_AnimRange(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_AnimRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RealTimePlayback
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RealTimePlayback(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RealTimePlayback(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool PlayActiveOnly
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_PlayActiveOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_PlayActiveOnly(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// selOnly is an int.
  /// </summary>
  public virtual unsafe void StartAnimPlayback(int selOnly)
  {
    NativeMethods.InterfaceFunctionClass_StartAnimPlayback(this.unmanaged(), selOnly);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void EndAnimPlayback()
  {
    NativeMethods.InterfaceFunctionClass_EndAnimPlayback(this.unmanaged());
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool IsAnimPlaying
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsAnimPlaying(this.unmanaged());
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int PlaybackSpeed
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_PlaybackSpeed(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_PlaybackSpeed(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool PlaybackLoop
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_PlaybackLoop(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_PlaybackLoop(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int SelectFilter
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SelectFilter(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_SelectFilter(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumberSelectFilters
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumberSelectFilters(this.unmanaged());
    }
  }
  /// <summary>
  /// index is unchecked.
  /// </summary>
  public virtual unsafe string GetSelectFilterName(int index)
  {
    return NativeMethods.InterfaceFunctionClass_GetSelectFilterName(this.unmanaged(), index);
  }
  /// <summary>
  /// index is unchecked.
  /// </summary>
  public virtual unsafe bool GetDisplayFilter(int index)
  {
    return NativeMethods.InterfaceFunctionClass_GetDisplayFilter(this.unmanaged(), index);
  }
  /// <summary>
  /// index and on pass as values.
  /// </summary>
  public virtual unsafe void SetDisplayFilter(int index, bool on)
  {
    NativeMethods.InterfaceFunctionClass_SetDisplayFilter(this.unmanaged(), index, on);
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumberDisplayFilters
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumberDisplayFilters(this.unmanaged());
    }
  }
  /// <summary>
  /// sid is an int here, not SClass_ID; cid goes through Class_ID and node through INode.
  /// </summary>
  public virtual unsafe bool DisplayFilterIsNodeVisible(int index, int sid, global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.IINode node)
  {
    return NativeMethods.InterfaceFunctionClass_DisplayFilterIsNodeVisible(this.unmanaged(), index, sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// index is unchecked.
  /// </summary>
  public virtual unsafe string GetDisplayFilterName(int index)
  {
    return NativeMethods.InterfaceFunctionClass_GetDisplayFilterName(this.unmanaged(), index);
  }
  /// <summary>
  /// local is a raw IntPtr; the result is wrapped in a new Matrix3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetTransformAxis(global::Autodesk.Max.IINode node, int subIndex, global::System.IntPtr local)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.InterfaceFunctionClass_GetTransformAxis(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), subIndex, local), false);
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumAxis
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumAxis(this.unmanaged());
    }
  }
  /// <summary>
  /// onOff passes as a bool.
  /// </summary>
  public virtual unsafe void LockAxisTripods(bool onOff)
  {
    NativeMethods.InterfaceFunctionClass_LockAxisTripods(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool AxisTripodLocked
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_AxisTripodLocked(this.unmanaged());
    }
  }
  /// <summary>
  /// hDlg is a raw handle.
  /// </summary>
  public virtual unsafe void RegisterDlgWnd(global::System.IntPtr hDlg)
  {
    NativeMethods.InterfaceFunctionClass_RegisterDlgWnd(this.unmanaged(), hDlg);
  }
  /// <summary>
  /// Returns an int, unlike RegisterDlgWnd.
  /// </summary>
  public virtual unsafe int UnRegisterDlgWnd(global::System.IntPtr hDlg)
  {
    return NativeMethods.InterfaceFunctionClass_UnRegisterDlgWnd(this.unmanaged(), hDlg);
  }
  /// <summary>
  /// New IActionManager wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIActionManager ActionManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IActionManager(NativeMethods.InterfaceFunctionClass_get_ActionManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// New IMenuManager wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenuManager MenuManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMenuManager(NativeMethods.InterfaceFunctionClass_get_MenuManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// New RightClickMenuManager wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRightClickMenuManager RightClickMenuManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RightClickMenuManager(NativeMethods.InterfaceFunctionClass_get_RightClickMenuManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// user is converted through EventUser.
  /// </summary>
  public virtual unsafe void RegisterDeleteUser(global::Autodesk.Max.IEventUser user)
  {
    NativeMethods.InterfaceFunctionClass_RegisterDeleteUser(this.unmanaged(), global::Autodesk.Max.Wrappers.EventUser.__ConvertToUnmanaged(user));
  }
  /// <summary>
  /// Converts the same way as RegisterDeleteUser.
  /// </summary>
  public virtual unsafe void UnRegisterDeleteUser(global::Autodesk.Max.IEventUser user)
  {
    NativeMethods.InterfaceFunctionClass_UnRegisterDeleteUser(this.unmanaged(), global::Autodesk.Max.Wrappers.EventUser.__ConvertToUnmanaged(user));
  }
  /// <summary>
  /// name is passed by ref and may be replaced.
  /// </summary>
  public virtual unsafe void MakeNameUnique(ref string name)
  {
    NativeMethods.InterfaceFunctionClass_MakeNameUnique(this.unmanaged(), ref name);
  }
  /// <summary>
  /// Wraps the result in a new NameMaker with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INameMaker NewNameMaker(bool initFromScene)
  {
    return new global::Autodesk.Max.Wrappers.NameMaker(NativeMethods.InterfaceFunctionClass_NewNameMaker(this.unmanaged(), initFromScene), false);
  }
  /// <summary>
  /// Name-free overload of CreateObjectNode.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode CreateObjectNode(global::Autodesk.Max.IObject obj)
  {
    return NativeMethods.InterfaceFunctionClass_CreateObjectNode(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj));
  }
  /// <summary>
  /// type passes as an int; the camera is returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenCamera CreateCameraObject(int type)
  {
    return NativeMethods.InterfaceFunctionClass_CreateCameraObject(this.unmanaged(), type);
  }
  /// <summary>
  /// Returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject CreateTargetObject()
  {
    return NativeMethods.InterfaceFunctionClass_CreateTargetObject(this.unmanaged());
  }
  /// <summary>
  /// type passes as an int.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenLight CreateLightObject(int type)
  {
    return NativeMethods.InterfaceFunctionClass_CreateLightObject(this.unmanaged(), type);
  }
  /// <summary>
  /// classID is converted through Class_ID; the result is an object the caller must cast.
  /// </summary>
  public virtual unsafe object CreateInstance(global::Autodesk.Max.SClass_ID superID, global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.InterfaceFunctionClass_CreateInstance(this.unmanaged(), superID, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// Both nodes are converted through INode.
  /// </summary>
  public virtual unsafe int BindToTarget(global::Autodesk.Max.IINode laNode, global::Autodesk.Max.IINode targNode)
  {
    return NativeMethods.InterfaceFunctionClass_BindToTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(laNode), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(targNode));
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void StopCreating()
  {
    NativeMethods.InterfaceFunctionClass_StopCreating(this.unmanaged());
  }
  /// <summary>
  /// tm is converted through Matrix3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject NonMouseCreate(global::Autodesk.Max.IMatrix3 tm)
  {
    return NativeMethods.InterfaceFunctionClass_NonMouseCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// Same conversion as NonMouseCreate.
  /// </summary>
  public virtual unsafe void NonMouseCreateFinish(global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.InterfaceFunctionClass_NonMouseCreateFinish(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// Returns the native uint.
  /// </summary>
  public virtual unsafe uint DeleteNode(global::Autodesk.Max.IINode node, bool redraw, bool overrideSlaves)
  {
    return NativeMethods.InterfaceFunctionClass_DeleteNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), redraw, overrideSlaves);
  }
  /// <summary>
  /// Returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode RootNode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RootNode(this.unmanaged());
    }
  }
  /// <summary>
  /// node goes through INode and mat through Matrix3.
  /// </summary>
  public virtual unsafe void SetNodeTMRelConstPlane(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 mat)
  {
    NativeMethods.InterfaceFunctionClass_SetNodeTMRelConstPlane(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat));
  }
  /// <summary>
  /// name passes as a string.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetINodeByName(string name)
  {
    return NativeMethods.InterfaceFunctionClass_GetINodeByName(this.unmanaged(), name);
  }
  /// <summary>
  /// handle passes as a uint.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetINodeByHandle(uint handle)
  {
    return NativeMethods.InterfaceFunctionClass_GetINodeByHandle(this.unmanaged(), handle);
  }
  /// <summary>
  /// node is converted through INode.
  /// </summary>
  public virtual unsafe void AddLightToScene(global::Autodesk.Max.IINode node)
  {
    NativeMethods.InterfaceFunctionClass_AddLightToScene(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Read-only float.
  /// </summary>
  public virtual unsafe float LightConeConstraint
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_LightConeConstraint(this.unmanaged());
    }
  }
  /// <summary>
  /// vflags passes as a uint.
  /// </summary>
  public virtual unsafe void AddSFXRollupPage(uint vflags)
  {
    NativeMethods.InterfaceFunctionClass_AddSFXRollupPage(this.unmanaged(), vflags);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void DeleteSFXRollupPage()
  {
    NativeMethods.InterfaceFunctionClass_DeleteSFXRollupPage(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void RefreshSFXRollupPage()
  {
    NativeMethods.InterfaceFunctionClass_RefreshSFXRollupPage(this.unmanaged());
  }
  /// <summary>
  /// which uses the same selector as SetDir.
  /// </summary>
  public virtual unsafe string GetDir(int which)
  {
    return NativeMethods.InterfaceFunctionClass_GetDir(this.unmanaged(), which);
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int PlugInEntryCount
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_PlugInEntryCount(this.unmanaged());
    }
  }
  /// <summary>
  /// i is unchecked.
  /// </summary>
  public virtual unsafe string GetPlugInDesc(int i)
  {
    return NativeMethods.InterfaceFunctionClass_GetPlugInDesc(this.unmanaged(), i);
  }
  /// <summary>
  /// i is unchecked.
  /// </summary>
  public virtual unsafe string GetPlugInDir(int i)
  {
    return NativeMethods.InterfaceFunctionClass_GetPlugInDir(this.unmanaged(), i);
  }
  /// <summary>
  /// slot is unchecked against NumMtlSlots.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBase GetMtlSlot(int slot)
  {
    return NativeMethods.InterfaceFunctionClass_GetMtlSlot(this.unmanaged(), slot);
  }
  /// <summary>
  /// New MtlBaseLib wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBaseLib SceneMtls
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MtlBaseLib(NativeMethods.InterfaceFunctionClass_get_SceneMtls(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// m is converted through MtlBase.
  /// </summary>
  public virtual unsafe bool OkMtlForScene(global::Autodesk.Max.IMtlBase m)
  {
    return NativeMethods.InterfaceFunctionClass_OkMtlForScene(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Also a new MtlBaseLib wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBaseLib MaterialLibrary
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MtlBaseLib(NativeMethods.InterfaceFunctionClass_get_MaterialLibrary(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// tx goes through MtlBase and mtl through Mtl.
  /// </summary>
  public virtual unsafe void DeActivateTexture(global::Autodesk.Max.IMtlBase tx, global::Autodesk.Max.IMtl mtl, int subNum)
  {
    NativeMethods.InterfaceFunctionClass_DeActivateTexture(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(tx), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl), subNum);
  }
  /// <summary>
  /// Same arguments as DeActivateTexture.
  /// </summary>
  public virtual unsafe void ActivateTexture(global::Autodesk.Max.IMtlBase tx, global::Autodesk.Max.IMtl mtl, int subNum)
  {
    NativeMethods.InterfaceFunctionClass_ActivateTexture(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(tx), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl), subNum);
  }
  /// <summary>
  /// IMtl overload; the ITexmap overload below calls the same native name, and an argument whose
  /// static type implements both interfaces makes the call ambiguous at compile time.
  /// </summary>
  public virtual unsafe void AssignNewName(global::Autodesk.Max.IMtl m)
  {
    NativeMethods.InterfaceFunctionClass_AssignNewName(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// ITexmap overload converting through Texmap.
  /// </summary>
  public virtual unsafe void AssignNewName(global::Autodesk.Max.ITexmap m)
  {
    NativeMethods.InterfaceFunctionClass_AssignNewName(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void UpdateMtlEditorBrackets()
  {
    NativeMethods.InterfaceFunctionClass_UpdateMtlEditorBrackets(this.unmanaged());
  }
  /// <summary>
  /// needDecal is a ref int the caller may see changed; gm, mtl, node, needTex and gw are
  /// converted, and the rest pass as values.
  /// </summary>
  public virtual unsafe void ConvertMtl(int t, global::Autodesk.Max.IMaterial gm, global::Autodesk.Max.IMtl mtl, bool doTex, int subNum, float vis, ref int needDecal, global::Autodesk.Max.IINode node, global::Autodesk.Max.IBitArray needTex, global::Autodesk.Max.IGraphicsWindow gw)
  {
    NativeMethods.InterfaceFunctionClass_ConvertMtl(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(gm), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl), doTex, subNum, vis, ref needDecal, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(needTex), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw));
  }
  /// <summary>
  /// Each read fetches the string afresh.
  /// </summary>
  public virtual unsafe string CurFileName
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CurFileName(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read fetches the string afresh.
  /// </summary>
  public virtual unsafe string CurFilePath
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CurFilePath(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read fetches the string afresh.
  /// </summary>
  public virtual unsafe string MatLibFileName
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_MatLibFileName(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void FileOpen()
  {
    NativeMethods.InterfaceFunctionClass_FileOpen(this.unmanaged());
  }
  /// <summary>
  /// A property, so reading it runs the native get_FileSave call.
  /// </summary>
  public virtual unsafe bool FileSave
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_FileSave(this.unmanaged());
    }
  }
  /// <summary>
  /// A property, so reading it runs the native get_FileSaveAs call.
  /// </summary>
  public virtual unsafe bool FileSaveAs
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_FileSaveAs(this.unmanaged());
    }
  }
  /// <summary>
  /// No-argument overload; FileSaveSelected(fname) below passes a name.
  /// </summary>
  public virtual unsafe void FileSaveSelected()
  {
    NativeMethods.InterfaceFunctionClass_FileSaveSelected(this.unmanaged());
  }
  /// <summary>
  /// noPrompt passes as a bool.
  /// </summary>
  public virtual unsafe void FileReset(bool noPrompt)
  {
    NativeMethods.InterfaceFunctionClass_FileReset(this.unmanaged(), noPrompt);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void FileMerge()
  {
    NativeMethods.InterfaceFunctionClass_FileMerge(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void FileHold()
  {
    NativeMethods.InterfaceFunctionClass_FileHold(this.unmanaged());
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void FileFetch()
  {
    NativeMethods.InterfaceFunctionClass_FileFetch(this.unmanaged());
  }
  /// <summary>
  /// hWnd is a raw handle.
  /// </summary>
  public virtual unsafe void FileOpenMatLib(global::System.IntPtr hWnd)
  {
    NativeMethods.InterfaceFunctionClass_FileOpenMatLib(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// hWnd is a raw handle.
  /// </summary>
  public virtual unsafe void FileSaveMatLib(global::System.IntPtr hWnd)
  {
    NativeMethods.InterfaceFunctionClass_FileSaveMatLib(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// hWnd is a raw handle.
  /// </summary>
  public virtual unsafe void FileSaveAsMatLib(global::System.IntPtr hWnd)
  {
    NativeMethods.InterfaceFunctionClass_FileSaveAsMatLib(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void LoadDefaultMatLib()
  {
    NativeMethods.InterfaceFunctionClass_LoadDefaultMatLib(this.unmanaged());
  }
  /// <summary>
  /// Int-returning overload taking a bool; see the uint overload above for how a call site picks
  /// between them.
  /// </summary>
  public virtual unsafe int LoadFromFile(string name, bool refresh)
  {
    return NativeMethods.InterfaceFunctionClass_LoadFromFile(this.unmanaged(), name, refresh);
  }
  /// <summary>
  /// clearNeedSaveFlag and useNewFile pass as bools.
  /// </summary>
  public virtual unsafe int SaveToFile(string fname, bool clearNeedSaveFlag, bool useNewFile)
  {
    return NativeMethods.InterfaceFunctionClass_SaveToFile(this.unmanaged(), fname, clearNeedSaveFlag, useNewFile);
  }
  /// <summary>
  /// Named overload of FileSaveSelected.
  /// </summary>
  public virtual unsafe void FileSaveSelected(string fname)
  {
    NativeMethods.InterfaceFunctionClass_FileSaveSelected(this.unmanaged(), fname);
  }
  /// <summary>
  /// nodes is converted through INodeTab.
  /// </summary>
  public virtual unsafe void FileSaveNodes(global::Autodesk.Max.IINodeTab nodes, string fname)
  {
    NativeMethods.InterfaceFunctionClass_FileSaveNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), fname);
  }
  /// <summary>
  /// lib is converted through MtlBaseLib.
  /// </summary>
  public virtual unsafe int LoadMaterialLib(string name, global::Autodesk.Max.IMtlBaseLib lib)
  {
    return NativeMethods.InterfaceFunctionClass_LoadMaterialLib(this.unmanaged(), name, global::Autodesk.Max.Wrappers.MtlBaseLib.__ConvertToUnmanaged(lib));
  }
  /// <summary>
  /// Same conversion as LoadMaterialLib.
  /// </summary>
  public virtual unsafe int SaveMaterialLib(string name, global::Autodesk.Max.IMtlBaseLib lib)
  {
    return NativeMethods.InterfaceFunctionClass_SaveMaterialLib(this.unmanaged(), name, global::Autodesk.Max.Wrappers.MtlBaseLib.__ConvertToUnmanaged(lib));
  }
  /// <summary>
  /// Nine arguments: mrgList goes through NameTab, while dupAction, dupMtlAction and reparentAction
  /// are plain ints.
  /// </summary>
  public virtual unsafe int MergeFromFile(string name, bool mergeAll, bool selMerged, bool refresh, int dupAction, global::Autodesk.Max.INameTab mrgList, int dupMtlAction, int reparentAction, bool includeFullGroup)
  {
    return NativeMethods.InterfaceFunctionClass_MergeFromFile(this.unmanaged(), name, mergeAll, selMerged, refresh, dupAction, global::Autodesk.Max.Wrappers.NameTab.__ConvertToUnmanaged(mrgList), dupMtlAction, reparentAction, includeFullGroup);
  }
  /// <summary>
  /// A property, so reading it runs the native getter.
  /// </summary>
  public virtual unsafe bool CheckForSave
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CheckForSave(this.unmanaged());
    }
  }
  /// <summary>
  /// dlg is converted through MAXFileOpenDialog.
  /// </summary>
  public virtual unsafe void SetMAXFileOpenDlg(global::Autodesk.Max.IMAXFileOpenDialog dlg)
  {
    NativeMethods.InterfaceFunctionClass_SetMAXFileOpenDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXFileOpenDialog.__ConvertToUnmanaged(dlg));
  }
  /// <summary>
  /// dlg is converted through MAXFileSaveDialog.
  /// </summary>
  public virtual unsafe void SetMAXFileSaveDlg(global::Autodesk.Max.IMAXFileSaveDialog dlg)
  {
    NativeMethods.InterfaceFunctionClass_SetMAXFileSaveDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXFileSaveDialog.__ConvertToUnmanaged(dlg));
  }
  /// <summary>
  /// filename passes as a string.
  /// </summary>
  public virtual unsafe bool IsMaxFile(string filename)
  {
    return NativeMethods.InterfaceFunctionClass_IsMaxFile(this.unmanaged(), filename);
  }
  /// <summary>
  /// filename passes as a string.
  /// </summary>
  public virtual unsafe bool IsInternetCachedFile(string filename)
  {
    return NativeMethods.InterfaceFunctionClass_IsInternetCachedFile(this.unmanaged(), filename);
  }
  /// <summary>
  /// Reading the property runs the native get_FileImport.
  /// </summary>
  public virtual unsafe bool FileImport
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_FileImport(this.unmanaged());
    }
  }
  /// <summary>
  /// Reading the property runs the native get_FileExport.
  /// </summary>
  public virtual unsafe bool FileExport
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_FileExport(this.unmanaged());
    }
  }
  /// <summary>
  /// importerID is converted through Class_ID.
  /// </summary>
  public virtual unsafe bool ImportFromFile(string name, bool suppressPrompts, global::Autodesk.Max.IClass_ID importerID)
  {
    return NativeMethods.InterfaceFunctionClass_ImportFromFile(this.unmanaged(), name, suppressPrompts, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(importerID));
  }
  /// <summary>
  /// options is a uint; exporterID goes through Class_ID.
  /// </summary>
  public virtual unsafe bool ExportToFile(string name, bool suppressPrompts, uint options, global::Autodesk.Max.IClass_ID exporterID)
  {
    return NativeMethods.InterfaceFunctionClass_ExportToFile(this.unmanaged(), name, suppressPrompts, options, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(exporterID));
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool ImportZoomExtents
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ImportZoomExtents(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ImportZoomExtents(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// filename passes as a string.
  /// </summary>
  public virtual unsafe bool CanImportFile(string filename)
  {
    return NativeMethods.InterfaceFunctionClass_CanImportFile(this.unmanaged(), filename);
  }
  /// <summary>
  /// name is a raw IntPtr, not a string; nodes goes through INodeTab.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GroupNodes(global::Autodesk.Max.IINodeTab nodes, global::System.IntPtr name, bool selGroup)
  {
    return NativeMethods.InterfaceFunctionClass_GroupNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), name, selGroup);
  }
  /// <summary>
  /// nodes is converted through INodeTab.
  /// </summary>
  public virtual unsafe void UngroupNodes(global::Autodesk.Max.IINodeTab nodes)
  {
    NativeMethods.InterfaceFunctionClass_UngroupNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// nodes is converted through INodeTab.
  /// </summary>
  public virtual unsafe void ExplodeNodes(global::Autodesk.Max.IINodeTab nodes)
  {
    NativeMethods.InterfaceFunctionClass_ExplodeNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// clearSel passes as a bool.
  /// </summary>
  public virtual unsafe void OpenGroup(global::Autodesk.Max.IINodeTab nodes, bool clearSel)
  {
    NativeMethods.InterfaceFunctionClass_OpenGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), clearSel);
  }
  /// <summary>
  /// selGroup passes as a bool.
  /// </summary>
  public virtual unsafe void CloseGroup(global::Autodesk.Max.IINodeTab nodes, bool selGroup)
  {
    NativeMethods.InterfaceFunctionClass_CloseGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), selGroup);
  }
  /// <summary>
  /// Reading the property runs the native getter.
  /// </summary>
  public virtual unsafe bool CheckMAXMessages
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CheckMAXMessages(this.unmanaged());
    }
  }
  /// <summary>
  /// asset is converted through AssetUser; the bool result is returned.
  /// </summary>
  public virtual unsafe bool SetBkgImageAsset(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
  {
    return NativeMethods.InterfaceFunctionClass_SetBkgImageAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset));
  }
  /// <summary>
  /// Read-only and returned directly; SetBkgImageAsset writes it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser BkgImageAsset
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_BkgImageAsset(this.unmanaged());
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int BkgImageAspect
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_BkgImageAspect(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_BkgImageAspect(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool BkgImageAnimate
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_BkgImageAnimate(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_BkgImageAnimate(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// start, end and step pass as ints.
  /// </summary>
  public virtual unsafe void SetBkgFrameRange(int start, int end, int step)
  {
    NativeMethods.InterfaceFunctionClass_SetBkgFrameRange(this.unmanaged(), start, end, step);
  }
  /// <summary>
  /// which picks the range value.
  /// </summary>
  public virtual unsafe int GetBkgFrameRangeVal(int which)
  {
    return NativeMethods.InterfaceFunctionClass_GetBkgFrameRangeVal(this.unmanaged(), which);
  }
  /// <summary>
  /// which and type pass as ints.
  /// </summary>
  public virtual unsafe void SetBkgORType(int which, int type)
  {
    NativeMethods.InterfaceFunctionClass_SetBkgORType(this.unmanaged(), which, type);
  }
  /// <summary>
  /// which is unchecked.
  /// </summary>
  public virtual unsafe int GetBkgORType(int which)
  {
    return NativeMethods.InterfaceFunctionClass_GetBkgORType(this.unmanaged(), which);
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int BkgStartTime
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_BkgStartTime(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_BkgStartTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int BkgSyncFrame
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_BkgSyncFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_BkgSyncFrame(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// t passes as an int.
  /// </summary>
  public virtual unsafe int GetBkgFrameNum(int t)
  {
    return NativeMethods.InterfaceFunctionClass_GetBkgFrameNum(this.unmanaged(), t);
  }
  /// <summary>
  /// Getter wraps in a new Point3; setter converts the value back.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ViewportBGColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InterfaceFunctionClass_get_ViewportBGColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ViewportBGColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Camera overload: camNode and view are converted, type is the enum, and w and h are ints.
  /// </summary>
  public virtual unsafe int OpenRenderer(global::Autodesk.Max.IRenderer pRenderer, global::Autodesk.Max.IINode camNode, global::Autodesk.Max.IViewExp view, global::Autodesk.Max.RendType type, int w, int h)
  {
    return NativeMethods.InterfaceFunctionClass_OpenRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(pRenderer), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(camNode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(view), type, w, h);
  }
  /// <summary>
  /// ViewParams overload of the same native name.
  /// </summary>
  public virtual unsafe int OpenRenderer(global::Autodesk.Max.IRenderer pRenderer, global::Autodesk.Max.IViewParams vpar, global::Autodesk.Max.RendType type, int w, int h)
  {
    return NativeMethods.InterfaceFunctionClass_OpenRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(pRenderer), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vpar), type, w, h);
  }
  /// <summary>
  /// regionRect is a Rectangle copied by value; pRenderer, bm, prog and vp are converted.
  /// </summary>
  public virtual unsafe int RendererRenderFrame(global::Autodesk.Max.IRenderer pRenderer, int t, global::Autodesk.Max.IBitmap bm, global::Autodesk.Max.IRendProgressCallback prog, float frameDur, global::Autodesk.Max.IViewParams vp, global::System.Drawing.Rectangle regionRect)
  {
    return NativeMethods.InterfaceFunctionClass_RendererRenderFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(pRenderer), t, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(prog), frameDur, global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vp), regionRect);
  }
  /// <summary>
  /// pRenderer is converted through Renderer.
  /// </summary>
  public virtual unsafe void CloseRenderer(global::Autodesk.Max.IRenderer pRenderer)
  {
    NativeMethods.InterfaceFunctionClass_CloseRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(pRenderer));
  }
  /// <summary>
  /// The flag passes as a bool; the renderer is returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer GetCurrentRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.InterfaceFunctionClass_GetCurrentRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  /// <summary>
  /// Same flag handling as GetCurrentRenderer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer GetProductionRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.InterfaceFunctionClass_GetProductionRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  /// <summary>
  /// Same flag handling.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer GetDraftRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.InterfaceFunctionClass_GetDraftRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  /// <summary>
  /// Setting-specific form, with renderSettingID passed as the enum.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer GetRenderer(global::Autodesk.Max.RenderSettingID renderSettingID, bool createRendererIfItDoesntExist)
  {
    return NativeMethods.InterfaceFunctionClass_GetRenderer(this.unmanaged(), renderSettingID, createRendererIfItDoesntExist);
  }
  /// <summary>
  /// rend is converted through Renderer.
  /// </summary>
  public virtual unsafe void AssignCurRenderer(global::Autodesk.Max.IRenderer rend)
  {
    NativeMethods.InterfaceFunctionClass_AssignCurRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(rend));
  }
  /// <summary>
  /// Same conversion.
  /// </summary>
  public virtual unsafe void AssignProductionRenderer(global::Autodesk.Max.IRenderer rend)
  {
    NativeMethods.InterfaceFunctionClass_AssignProductionRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(rend));
  }
  /// <summary>
  /// Same conversion.
  /// </summary>
  public virtual unsafe void AssignDraftRenderer(global::Autodesk.Max.IRenderer rend)
  {
    NativeMethods.InterfaceFunctionClass_AssignDraftRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(rend));
  }
  /// <summary>
  /// Setting-specific form of the assign calls.
  /// </summary>
  public virtual unsafe void AssignRenderer(global::Autodesk.Max.RenderSettingID renderSettingID, global::Autodesk.Max.IRenderer rend)
  {
    NativeMethods.InterfaceFunctionClass_AssignRenderer(this.unmanaged(), renderSettingID, global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(rend));
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool UseDraftRenderer
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_UseDraftRenderer(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_UseDraftRenderer(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Passes the enum value.
  /// </summary>
  public virtual unsafe void ChangeRenderSetting(global::Autodesk.Max.RenderSettingID renderSettingID)
  {
    NativeMethods.InterfaceFunctionClass_ChangeRenderSetting(this.unmanaged(), renderSettingID);
  }
  /// <summary>
  /// Read-only enum.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RenderSettingID CurrentRenderSetting
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CurrentRenderSetting(this.unmanaged());
    }
  }
  /// <summary>
  /// New IRenderElementMgr wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRenderElementMgr CurRenderElementMgr
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRenderElementMgr(NativeMethods.InterfaceFunctionClass_get_CurRenderElementMgr(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Setting-specific form, also wrapped anew.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRenderElementMgr GetRenderElementMgr(global::Autodesk.Max.RenderSettingID renderSettingID)
  {
    return new global::Autodesk.Max.Wrappers.IRenderElementMgr(NativeMethods.InterfaceFunctionClass_GetRenderElementMgr(this.unmanaged(), renderSettingID), false);
  }
  /// <summary>
  /// rp and vpt are converted; t is the RendType enum.
  /// </summary>
  public virtual unsafe void SetupRendParams(global::Autodesk.Max.IRendParams rp, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.RendType t)
  {
    NativeMethods.InterfaceFunctionClass_SetupRendParams(this.unmanaged(), global::Autodesk.Max.Wrappers.RendParams.__ConvertToUnmanaged(rp), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), t);
  }
  /// <summary>
  /// vp is converted and filled or read natively.
  /// </summary>
  public virtual unsafe void GetViewParamsFromNode(global::Autodesk.Max.IINode vnode, global::Autodesk.Max.IViewParams vp, int t)
  {
    NativeMethods.InterfaceFunctionClass_GetViewParamsFromNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(vnode), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vp), t);
  }
  /// <summary>
  /// Reading the property runs the native getter.
  /// </summary>
  public virtual unsafe bool CheckForRenderAbort
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CheckForRenderAbort(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void AbortRender()
  {
    NativeMethods.InterfaceFunctionClass_AbortRender(this.unmanaged());
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int RendTimeType
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendTimeType(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendTimeType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int RendStart
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendStart(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendStart(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors; nothing here checks it against RendStart.
  /// </summary>
  public virtual unsafe int RendEnd
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendEnd(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int RendNThFrame
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendNThFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendNThFrame(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendShowVFB
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendShowVFB(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendShowVFB(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendSaveFile
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendSaveFile(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendSaveFile(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendUseDevice
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendUseDevice(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendUseDevice(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendUseNet
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendUseNet(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendUseNet(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// New BitmapInfo wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapInfo RendFileBI
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.InterfaceFunctionClass_get_RendFileBI(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// New BitmapInfo wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapInfo RendDeviceBI
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.InterfaceFunctionClass_get_RendDeviceBI(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// No validation of the int here.
  /// </summary>
  public virtual unsafe int RendWidth
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendWidth(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// No validation of the int here.
  /// </summary>
  public virtual unsafe int RendHeight
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendHeight(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only; SetRendAspect below is the writer.
  /// </summary>
  public virtual unsafe float RendApect
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendApect(this.unmanaged());
    }
  }
  /// <summary>
  /// a passes as a float.
  /// </summary>
  public virtual unsafe void SetRendAspect(float a)
  {
    NativeMethods.InterfaceFunctionClass_SetRendAspect(this.unmanaged(), a);
  }
  /// <summary>
  /// Read-only float.
  /// </summary>
  public virtual unsafe float RendImageAspect
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendImageAspect(this.unmanaged());
    }
  }
  /// <summary>
  /// A float on both accessors.
  /// </summary>
  public virtual unsafe float RendApertureWidth
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendApertureWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendApertureWidth(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendFieldRender
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendFieldRender(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendFieldRender(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendColorCheck
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendColorCheck(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendColorCheck(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendSuperBlack
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendSuperBlack(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendSuperBlack(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendHidden
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendHidden(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendHidden(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only; SetRendForce2Side writes it.
  /// </summary>
  public virtual unsafe bool RendForce2Side
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendForce2Side(this.unmanaged());
    }
  }
  /// <summary>
  /// onOff passes as a bool.
  /// </summary>
  public virtual unsafe void SetRendForce2Side(bool onOff)
  {
    NativeMethods.InterfaceFunctionClass_SetRendForce2Side(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendAtmosphere
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendAtmosphere(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendAtmosphere(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendEffects
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendEffects(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendEffects(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendDisplacement
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendDisplacement(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendDisplacement(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only string.
  /// </summary>
  public virtual unsafe string RendPickFramesString
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendPickFramesString(this.unmanaged());
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendDitherTrue
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendDitherTrue(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendDitherTrue(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only; SetRendDither256 writes it.
  /// </summary>
  public virtual unsafe bool RendDither256
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendDither256(this.unmanaged());
    }
  }
  /// <summary>
  /// onOff passes as a bool.
  /// </summary>
  public virtual unsafe void SetRendDither256(bool onOff)
  {
    NativeMethods.InterfaceFunctionClass_SetRendDither256(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendMultiThread
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendMultiThread(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendMultiThread(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendNThSerial
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendNThSerial(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendNThSerial(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int RendVidCorrectMethod
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendVidCorrectMethod(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendVidCorrectMethod(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int RendFieldOrder
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendFieldOrder(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendFieldOrder(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int RendNTSCPal
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendNTSCPal(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendNTSCPal(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int RendSuperBlackThresh
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendSuperBlackThresh(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendSuperBlackThresh(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int RendFileNumberBase
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendFileNumberBase(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendFileNumberBase(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool SkipRenderedFrames
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SkipRenderedFrames(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_SkipRenderedFrames(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Typed as the NodeHideFlags enum, while SetHideByCategoryFlags takes a uint, so writing back a
  /// value read here needs a cast such as (uint)flags.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.NodeHideFlags HideByCategoryFlags
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_HideByCategoryFlags(this.unmanaged());
    }
  }
  /// <summary>
  /// f passes as a raw uint.
  /// </summary>
  public virtual unsafe void SetHideByCategoryFlags(uint f)
  {
    NativeMethods.InterfaceFunctionClass_SetHideByCategoryFlags(this.unmanaged(), f);
  }
  /// <summary>
  /// id is a ushort.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetINodeFromRenderID(ushort id)
  {
    return NativeMethods.InterfaceFunctionClass_GetINodeFromRenderID(this.unmanaged(), id);
  }
  /// <summary>
  /// id passes as an int.
  /// </summary>
  public virtual unsafe void ExecuteMAXCommand(int id)
  {
    NativeMethods.InterfaceFunctionClass_ExecuteMAXCommand(this.unmanaged(), id);
  }
  /// <summary>
  /// Getter returns directly; setter converts through Texmap.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap EnvironmentMap
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_EnvironmentMap(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_EnvironmentMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool UseEnvironmentMap
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_UseEnvironmentMap(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_UseEnvironmentMap(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// valid is converted through Interval; the color comes back in a new Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetAmbient(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InterfaceFunctionClass_GetAmbient(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  /// <summary>
  /// col is converted through Point3.
  /// </summary>
  public virtual unsafe void SetAmbient(int t, global::Autodesk.Max.IPoint3 col)
  {
    NativeMethods.InterfaceFunctionClass_SetAmbient(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  /// <summary>
  /// Getter wraps in a new Control; setter converts.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl AmbientController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.InterfaceFunctionClass_get_AmbientController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_AmbientController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same pattern as GetAmbient.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetLightTint(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InterfaceFunctionClass_GetLightTint(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  /// <summary>
  /// Same pattern as SetAmbient.
  /// </summary>
  public virtual unsafe void SetLightTint(int t, global::Autodesk.Max.IPoint3 col)
  {
    NativeMethods.InterfaceFunctionClass_SetLightTint(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  /// <summary>
  /// Same pattern as AmbientController.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl LightTintController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.InterfaceFunctionClass_get_LightTintController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_LightTintController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Returns a float; valid is converted.
  /// </summary>
  public virtual unsafe float GetLightLevel(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.InterfaceFunctionClass_GetLightLevel(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// lev passes as a float.
  /// </summary>
  public virtual unsafe void SetLightLevel(int t, float lev)
  {
    NativeMethods.InterfaceFunctionClass_SetLightLevel(this.unmanaged(), t, lev);
  }
  /// <summary>
  /// Same pattern as AmbientController.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl LightLevelController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.InterfaceFunctionClass_get_LightLevelController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_LightLevelController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumAtmospheric
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumAtmospheric(this.unmanaged());
    }
  }
  /// <summary>
  /// i is unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAtmospheric GetAtmospheric(int i)
  {
    return NativeMethods.InterfaceFunctionClass_GetAtmospheric(this.unmanaged(), i);
  }
  /// <summary>
  /// a is converted through Atmospheric.
  /// </summary>
  public virtual unsafe void SetAtmospheric(int i, global::Autodesk.Max.IAtmospheric a)
  {
    NativeMethods.InterfaceFunctionClass_SetAtmospheric(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Atmospheric.__ConvertToUnmanaged(a));
  }
  /// <summary>
  /// atmos is converted through Atmospheric.
  /// </summary>
  public virtual unsafe void AddAtmosphere(global::Autodesk.Max.IAtmospheric atmos)
  {
    NativeMethods.InterfaceFunctionClass_AddAtmosphere(this.unmanaged(), global::Autodesk.Max.Wrappers.Atmospheric.__ConvertToUnmanaged(atmos));
  }
  /// <summary>
  /// i is unchecked.
  /// </summary>
  public virtual unsafe void DeleteAtmosphere(int i)
  {
    NativeMethods.InterfaceFunctionClass_DeleteAtmosphere(this.unmanaged(), i);
  }
  /// <summary>
  /// gizmo is converted through INode.
  /// </summary>
  public virtual unsafe void EditAtmosphere(global::Autodesk.Max.IAtmospheric a, global::Autodesk.Max.IINode gizmo)
  {
    NativeMethods.InterfaceFunctionClass_EditAtmosphere(this.unmanaged(), global::Autodesk.Max.Wrappers.Atmospheric.__ConvertToUnmanaged(a), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(gizmo));
  }
  /// <summary>
  /// Same pattern as GetAmbient.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetBackGround(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InterfaceFunctionClass_GetBackGround(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  /// <summary>
  /// Same pattern as SetAmbient.
  /// </summary>
  public virtual unsafe void SetBackGround(int t, global::Autodesk.Max.IPoint3 col)
  {
    NativeMethods.InterfaceFunctionClass_SetBackGround(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  /// <summary>
  /// Same pattern as AmbientController.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl BackGroundController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.InterfaceFunctionClass_get_BackGroundController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_BackGroundController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int NumEffects
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_NumEffects(this.unmanaged());
    }
  }
  /// <summary>
  /// i is unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IEffect GetEffect(int i)
  {
    return NativeMethods.InterfaceFunctionClass_GetEffect(this.unmanaged(), i);
  }
  /// <summary>
  /// e is converted through Effect.
  /// </summary>
  public virtual unsafe void SetEffect(int i, global::Autodesk.Max.IEffect e)
  {
    NativeMethods.InterfaceFunctionClass_SetEffect(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(e));
  }
  /// <summary>
  /// eff is converted through Effect.
  /// </summary>
  public virtual unsafe void AddEffect(global::Autodesk.Max.IEffect eff)
  {
    NativeMethods.InterfaceFunctionClass_AddEffect(this.unmanaged(), global::Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(eff));
  }
  /// <summary>
  /// i is unchecked.
  /// </summary>
  public virtual unsafe void DeleteEffect(int i)
  {
    NativeMethods.InterfaceFunctionClass_DeleteEffect(this.unmanaged(), i);
  }
  /// <summary>
  /// gizmo is converted through INode.
  /// </summary>
  public virtual unsafe void EditEffect(global::Autodesk.Max.IEffect e, global::Autodesk.Max.IINode gizmo)
  {
    NativeMethods.InterfaceFunctionClass_EditEffect(this.unmanaged(), global::Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(e), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(gizmo));
  }
  /// <summary>
  /// Getter returns directly; setter converts through SoundObj.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISoundObj SoundObject
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_SoundObject(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_SoundObject(this.unmanaged(), global::Autodesk.Max.Wrappers.SoundObj.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// New LogSys wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ILogSys Log
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.LogSys(NativeMethods.InterfaceFunctionClass_get_Log(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returned directly; DllDirectory below uses a separate native getter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDllDir DllDir
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_DllDir(this.unmanaged());
    }
  }
  /// <summary>
  /// Separate native getter from DllDir.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDllDir DllDirectory
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_DllDirectory(this.unmanaged());
    }
  }
  /// <summary>
  /// cmd is an int and all six arguments are pointer-sized UIntPtr values passed untouched; the
  /// IntPtr result is returned as is.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3, global::System.UIntPtr arg4, global::System.UIntPtr arg5, global::System.UIntPtr arg6)
  {
    return NativeMethods.InterfaceFunctionClass_Execute(this.unmanaged(), cmd, arg1, arg2, arg3, arg4, arg5, arg6);
  }
  /// <summary>
  /// Returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ScenePointer
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ScenePointer(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IITrackViewNode TrackViewRootNode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_TrackViewRootNode(this.unmanaged());
    }
  }
  /// <summary>
  /// New ITrackBar wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IITrackBar TrackBar
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ITrackBar(NativeMethods.InterfaceFunctionClass_get_TrackBar(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// open is an int; root goes through ReferenceTarget, and the result is wrapped in a new
  /// ITreeView.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IITreeView CreateTreeViewChild(global::Autodesk.Max.IReferenceTarget root, global::System.IntPtr hParent, uint style, uint id, int open)
  {
    return new global::Autodesk.Max.Wrappers.ITreeView(NativeMethods.InterfaceFunctionClass_CreateTreeViewChild(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(root), hParent, style, id, open), false);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void FreeSceneBitmaps()
  {
    NativeMethods.InterfaceFunctionClass_FreeSceneBitmaps(this.unmanaged());
  }
  /// <summary>
  /// Explicit IInterface implementation reachable only through that interface; it hits the same
  /// native entry as the public EnumAuxFiles above.
  /// </summary>
  unsafe void global::Autodesk.Max.IInterface.EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint vflags)
  {
    NativeMethods.InterfaceFunctionClass_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), vflags);
  }
  /// <summary>
  /// tex goes through Texmap and bm through Bitmap; the rest pass as values.
  /// </summary>
  public virtual unsafe void RenderTexmap(global::Autodesk.Max.ITexmap tex, global::Autodesk.Max.IBitmap bm, float scale3d, bool filter, bool display, float z, int t, bool bake)
  {
    NativeMethods.InterfaceFunctionClass_RenderTexmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(tex), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), scale3d, filter, display, z, t, bake);
  }
  /// <summary>
  /// filename passes as a string.
  /// </summary>
  public virtual unsafe bool CanImportBitmap(string filename)
  {
    return NativeMethods.InterfaceFunctionClass_CanImportBitmap(this.unmanaged(), filename);
  }
  /// <summary>
  /// cid is converted through Class_ID.
  /// </summary>
  public virtual unsafe bool CaptureSubObjectRegistration(bool OnOff, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.InterfaceFunctionClass_CaptureSubObjectRegistration(this.unmanaged(), OnOff, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// hwnd is raw; url and filename are strings.
  /// </summary>
  public virtual unsafe bool DownloadUrl(global::System.IntPtr hwnd, string url, string filename, uint downloadFlags)
  {
    return NativeMethods.InterfaceFunctionClass_DownloadUrl(this.unmanaged(), hwnd, url, filename, downloadFlags);
  }
  /// <summary>
  /// Returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ImportCtxNode
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ImportCtxNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Two-argument overload of RescaleWorldUnits.
  /// </summary>
  public virtual unsafe void RescaleWorldUnits(float f, bool selected)
  {
    NativeMethods.InterfaceFunctionClass_RescaleWorldUnits(this.unmanaged(), f, selected);
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool KeyStepsSelOnly
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_KeyStepsSelOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_KeyStepsSelOnly(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool KeyStepsUseTrans
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_KeyStepsUseTrans(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_KeyStepsUseTrans(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool KeyStepsPos
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_KeyStepsPos(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_KeyStepsPos(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool KeyStepsRot
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_KeyStepsRot(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_KeyStepsRot(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool KeyStepsScale
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_KeyStepsScale(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_KeyStepsScale(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool KeyStepsUseTrackBar
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_KeyStepsUseTrackBar(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_KeyStepsUseTrackBar(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool UseTransformGizmo
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_UseTransformGizmo(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_UseTransformGizmo(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool TransformGizmoRestoreAxis
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_TransformGizmoRestoreAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_TransformGizmoRestoreAxis(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool ConstantAxisRestriction
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ConstantAxisRestriction(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ConstantAxisRestriction(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// p goes through IPoint2 and vpt through ViewExp.
  /// </summary>
  public virtual unsafe int HitTestTransformGizmo(global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt, int axisFlags)
  {
    return NativeMethods.InterfaceFunctionClass_HitTestTransformGizmo(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), axisFlags);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void DeactivateTransformGizmo()
  {
    NativeMethods.InterfaceFunctionClass_DeactivateTransformGizmo(this.unmanaged());
  }
  /// <summary>
  /// One-argument overload of AddClass.
  /// </summary>
  public virtual unsafe int AddClass(global::Autodesk.Max.IClassDesc pCD)
  {
    return NativeMethods.InterfaceFunctionClass_AddClass(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD));
  }
  /// <summary>
  /// pCD is converted through ClassDesc.
  /// </summary>
  public virtual unsafe int DeleteClass(global::Autodesk.Max.IClassDesc pCD)
  {
    return NativeMethods.InterfaceFunctionClass_DeleteClass(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD));
  }
  /// <summary>
  /// PropertySet passes as an int.
  /// </summary>
  public virtual unsafe int GetNumProperties(int PropertySet)
  {
    return NativeMethods.InterfaceFunctionClass_GetNumProperties(this.unmanaged(), PropertySet);
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool IncludeXRefsInHierarchy
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IncludeXRefsInHierarchy(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_IncludeXRefsInHierarchy(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only; SetXRefAutoUpdateSuspended writes it.
  /// </summary>
  public virtual unsafe bool IsXRefAutoUpdateSuspended
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsXRefAutoUpdateSuspended(this.unmanaged());
    }
  }
  /// <summary>
  /// onOff passes as a bool.
  /// </summary>
  public virtual unsafe void SetXRefAutoUpdateSuspended(bool onOff)
  {
    NativeMethods.InterfaceFunctionClass_SetXRefAutoUpdateSuspended(this.unmanaged(), onOff);
  }
  /// <summary>
  /// node is converted through INode.
  /// </summary>
  public virtual unsafe bool IsSceneXRefNode(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.InterfaceFunctionClass_IsSceneXRefNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool IsTrialLicense
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsTrialLicense(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool IsNetworkLicense
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsNetworkLicense(this.unmanaged());
    }
  }
  /// <summary>
  /// The two channel names pass as strings.
  /// </summary>
  public virtual unsafe void RAMPlayer(global::System.IntPtr hWndParent, string szChanA, string szChanB)
  {
    NativeMethods.InterfaceFunctionClass_RAMPlayer(this.unmanaged(), hWndParent, szChanA, szChanB);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void FlushUndoBuffer()
  {
    NativeMethods.InterfaceFunctionClass_FlushUndoBuffer(this.unmanaged());
  }
  /// <summary>
  /// Read-only; EnableDeferredPluginLoading writes it.
  /// </summary>
  public virtual unsafe bool DeferredPluginLoadingEnabled
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_DeferredPluginLoadingEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// onOff passes as a bool.
  /// </summary>
  public virtual unsafe void EnableDeferredPluginLoading(bool onOff)
  {
    NativeMethods.InterfaceFunctionClass_EnableDeferredPluginLoading(this.unmanaged(), onOff);
  }
  /// <summary>
  /// transType passes as an int.
  /// </summary>
  public virtual unsafe bool SetActiveViewportTransparencyDisplay(int transType)
  {
    return NativeMethods.InterfaceFunctionClass_SetActiveViewportTransparencyDisplay(this.unmanaged(), transType);
  }
  /// <summary>
  /// autoWinCross is a bool and winCrossOrAutoDir an int.
  /// </summary>
  public virtual unsafe bool SetSelectionType(bool autoWinCross, int winCrossOrAutoDir)
  {
    return NativeMethods.InterfaceFunctionClass_SetSelectionType(this.unmanaged(), autoWinCross, winCrossOrAutoDir);
  }
  /// <summary>
  /// New PickModeCallback wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPickModeCallback CurPickMode
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickModeCallback(NativeMethods.InterfaceFunctionClass_get_CurPickMode(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void RealizeParamPanel()
  {
    NativeMethods.InterfaceFunctionClass_RealizeParamPanel(this.unmanaged());
  }
  /// <summary>
  /// button is unchecked.
  /// </summary>
  public virtual unsafe bool GetToolButtonState(int button)
  {
    return NativeMethods.InterfaceFunctionClass_GetToolButtonState(this.unmanaged(), button);
  }
  /// <summary>
  /// button and enable pass as values.
  /// </summary>
  public virtual unsafe void EnableToolButton(int button, bool enable)
  {
    NativeMethods.InterfaceFunctionClass_EnableToolButton(this.unmanaged(), button, enable);
  }
  /// <summary>
  /// enable passes as a bool.
  /// </summary>
  public virtual unsafe void EnableUndo(bool enable)
  {
    NativeMethods.InterfaceFunctionClass_EnableUndo(this.unmanaged(), enable);
  }
  /// <summary>
  /// Handle overload of GetViewExp, also wrapped in a new ViewExp.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewExp GetViewExp(global::System.IntPtr hwnd)
  {
    return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.InterfaceFunctionClass_GetViewExp(this.unmanaged(), hwnd), false);
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int GetAssetDirCount(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.InterfaceFunctionClass_GetAssetDirCount(this.unmanaged(), assetType);
  }
  /// <summary>
  /// i is unchecked against GetAssetDirCount.
  /// </summary>
  public virtual unsafe string GetAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.InterfaceFunctionClass_GetAssetDir(this.unmanaged(), i, assetType);
  }
  /// <summary>
  /// Two-argument overload of AddAssetDir.
  /// </summary>
  public virtual unsafe bool AddAssetDir(string dir, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.InterfaceFunctionClass_AddAssetDir(this.unmanaged(), dir, assetType);
  }
  /// <summary>
  /// The session variant of AddAssetDir.
  /// </summary>
  public virtual unsafe bool AddSessionAssetDir(string dir, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.InterfaceFunctionClass_AddSessionAssetDir(this.unmanaged(), dir, assetType, update);
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int GetSessionAssetDirCount(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.InterfaceFunctionClass_GetSessionAssetDirCount(this.unmanaged(), assetType);
  }
  /// <summary>
  /// i is unchecked.
  /// </summary>
  public virtual unsafe string GetSessionAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.InterfaceFunctionClass_GetSessionAssetDir(this.unmanaged(), i, assetType);
  }
  /// <summary>
  /// i is unchecked.
  /// </summary>
  public virtual unsafe bool DeleteSessionAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.InterfaceFunctionClass_DeleteSessionAssetDir(this.unmanaged(), i, assetType, update);
  }
  /// <summary>
  /// Not cached.
  /// </summary>
  public virtual unsafe int GetCurAssetDirCount(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.InterfaceFunctionClass_GetCurAssetDirCount(this.unmanaged(), assetType);
  }
  /// <summary>
  /// i is unchecked.
  /// </summary>
  public virtual unsafe string GetCurAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.InterfaceFunctionClass_GetCurAssetDir(this.unmanaged(), i, assetType);
  }
  /// <summary>
  /// nodes goes through INodeTab and pTargetNode through INode.
  /// </summary>
  public virtual unsafe bool AttachNodesToGroup(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.IINode pTargetNode)
  {
    return NativeMethods.InterfaceFunctionClass_AttachNodesToGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pTargetNode));
  }
  /// <summary>
  /// nodes is converted through INodeTab.
  /// </summary>
  public virtual unsafe bool DetachNodesFromGroup(global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.InterfaceFunctionClass_DetachNodesFromGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// No managed token is tracked.
  /// </summary>
  public virtual unsafe void IncrementValidityToken()
  {
    NativeMethods.InterfaceFunctionClass_IncrementValidityToken(this.unmanaged());
  }
  /// <summary>
  /// Read fresh on each evaluation.
  /// </summary>
  public virtual unsafe uint CurrentValidityToken
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CurrentValidityToken(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer CreateDefaultRenderer(global::Autodesk.Max.RenderSettingID renderSettingID)
  {
    return NativeMethods.InterfaceFunctionClass_CreateDefaultRenderer(this.unmanaged(), renderSettingID);
  }
  /// <summary>
  /// Wrapped in a new Class_ID.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID GetDefaultRendererClassID(global::Autodesk.Max.RenderSettingID renderSettingID)
  {
    return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.InterfaceFunctionClass_GetDefaultRendererClassID(this.unmanaged(), renderSettingID), false);
  }
  /// <summary>
  /// classID is converted through Class_ID.
  /// </summary>
  public virtual unsafe void SetDefaultRendererClassID(global::Autodesk.Max.RenderSettingID renderSettingID, global::Autodesk.Max.IClass_ID classID)
  {
    NativeMethods.InterfaceFunctionClass_SetDefaultRendererClassID(this.unmanaged(), renderSettingID, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// Returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer GetMEditRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.InterfaceFunctionClass_GetMEditRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  /// <summary>
  /// renderer is converted through Renderer.
  /// </summary>
  public virtual unsafe void AssignMEditRenderer(global::Autodesk.Max.IRenderer renderer)
  {
    NativeMethods.InterfaceFunctionClass_AssignMEditRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer));
  }
  /// <summary>
  /// Separate native entry from GetMEditRenderer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer GetActualMEditRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.InterfaceFunctionClass_GetActualMEditRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool MEditRendererLocked
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_MEditRendererLocked(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_MEditRendererLocked(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool MEditRendererLockedDefaultValue
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_MEditRendererLockedDefaultValue(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_MEditRendererLockedDefaultValue(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool RendSimplifyAreaLights
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_RendSimplifyAreaLights(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_RendSimplifyAreaLights(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// New IOsnapManager wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIOsnapManager OsnapManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IOsnapManager(NativeMethods.InterfaceFunctionClass_get_OsnapManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// New MouseManager wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMouseManager MouseManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MouseManager(NativeMethods.InterfaceFunctionClass_get_MouseManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void InvalidateOsnapdraw()
  {
    NativeMethods.InterfaceFunctionClass_InvalidateOsnapdraw(this.unmanaged());
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool IsNetworkRenderServer
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsNetworkRenderServer(this.unmanaged());
    }
  }
  /// <summary>
  /// uint overload returning a raw IntPtr; the InterfaceID overload above returns object.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetInterface(uint id)
  {
    return NativeMethods.InterfaceFunctionClass_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// Getter returns directly; setter converts through ShadowType.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShadowType GlobalShadowGenerator
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_GlobalShadowGenerator(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_GlobalShadowGenerator(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadowType.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// New MacroRecorder wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMacroRecorder MacroRecorder
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MacroRecorder(NativeMethods.InterfaceFunctionClass_get_MacroRecorder(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The IList comes from NativeMethods as is; GetAtmospheric and NumAtmospheric above reach
  /// separate native entries.
  /// </summary>
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IAtmospheric> Atmospherics
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_Atmospherics(this.unmanaged());
    }
  }
  /// <summary>
  /// Same handling as Atmospherics.
  /// </summary>
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IEffect> Effects
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_Effects(this.unmanaged());
    }
  }
  /// <summary>
  /// Raw font handle.
  /// </summary>
  public virtual unsafe global::System.IntPtr AppHFont
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_AppHFont(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns a raw cursor handle.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetSysCursor(int id)
  {
    return NativeMethods.InterfaceFunctionClass_GetSysCursor(this.unmanaged(), id);
  }
  /// <summary>
  /// Both accessors forward to native.
  /// </summary>
  public virtual unsafe bool CrossHairCur
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_CrossHairCur(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_CrossHairCur(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// vpFlags is the RedrawFlags enum; change is converted through ReferenceTarget.
  /// </summary>
  public virtual unsafe void RedrawViews(int t, global::Autodesk.Max.RedrawFlags vpFlags, global::Autodesk.Max.IReferenceTarget change)
  {
    NativeMethods.InterfaceFunctionClass_RedrawViews(this.unmanaged(), t, vpFlags, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(change));
  }
  /// <summary>
  /// Handle overload of SetActiveViewport.
  /// </summary>
  public virtual unsafe bool SetActiveViewport(global::System.IntPtr hwnd)
  {
    return NativeMethods.InterfaceFunctionClass_SetActiveViewport(this.unmanaged(), hwnd);
  }
  /// <summary>
  /// New ViewExp wrapper on every read, so two reads give distinct objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewExp ActiveViewExp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.InterfaceFunctionClass_get_ActiveViewExp(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// doDisabled passes as a bool.
  /// </summary>
  public virtual unsafe void ForceCompleteRedraw(bool doDisabled)
  {
    NativeMethods.InterfaceFunctionClass_ForceCompleteRedraw(this.unmanaged(), doDisabled);
  }
  /// <summary>
  /// No managed count is kept, so balancing with EnableSceneRedraw is the caller's affair.
  /// </summary>
  public virtual unsafe void DisableSceneRedraw()
  {
    NativeMethods.InterfaceFunctionClass_DisableSceneRedraw(this.unmanaged());
  }
  /// <summary>
  /// Separate native entry from DisableSceneRedraw.
  /// </summary>
  public virtual unsafe void EnableSceneRedraw()
  {
    NativeMethods.InterfaceFunctionClass_EnableSceneRedraw(this.unmanaged());
  }
  /// <summary>
  /// Reads the native state.
  /// </summary>
  public virtual unsafe bool IsSceneRedrawDisabled
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsSceneRedrawDisabled(this.unmanaged());
    }
  }
  /// <summary>
  /// hWnd is a raw handle.
  /// </summary>
  public virtual unsafe void MakeExtendedViewportActive(global::System.IntPtr hWnd)
  {
    NativeMethods.InterfaceFunctionClass_MakeExtendedViewportActive(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// pt is a System.Drawing.Point copied by value.
  /// </summary>
  public virtual unsafe void PutUpViewMenu(global::System.IntPtr hWnd, global::System.Drawing.Point pt)
  {
    NativeMethods.InterfaceFunctionClass_PutUpViewMenu(this.unmanaged(), hWnd, pt);
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool IsCPEdgeOnInView
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsCPEdgeOnInView(this.unmanaged());
    }
  }
  /// <summary>
  /// A plain int on both accessors.
  /// </summary>
  public virtual unsafe int ViewportLayout
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ViewportLayout(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ViewportLayout(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only; SetViewportMax writes it.
  /// </summary>
  public virtual unsafe bool IsViewportMaxed
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_IsViewportMaxed(this.unmanaged());
    }
  }
  /// <summary>
  /// max passes as a bool.
  /// </summary>
  public virtual unsafe void SetViewportMax(bool max)
  {
    NativeMethods.InterfaceFunctionClass_SetViewportMax(this.unmanaged(), max);
  }
  /// <summary>
  /// doAll and skipPersp pass as bools.
  /// </summary>
  public virtual unsafe void ViewportZoomExtents(bool doAll, bool skipPersp)
  {
    NativeMethods.InterfaceFunctionClass_ViewportZoomExtents(this.unmanaged(), doAll, skipPersp);
  }
  /// <summary>
  /// box is converted through Box3.
  /// </summary>
  public virtual unsafe void ZoomToBounds(bool doAll, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.InterfaceFunctionClass_ZoomToBounds(this.unmanaged(), doAll, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// vw is converted through ViewWindow.
  /// </summary>
  public virtual unsafe bool RegisterViewWindow(global::Autodesk.Max.IViewWindow vw)
  {
    return NativeMethods.InterfaceFunctionClass_RegisterViewWindow(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewWindow.__ConvertToUnmanaged(vw));
  }
  /// <summary>
  /// Converts the same way as RegisterViewWindow.
  /// </summary>
  public virtual unsafe bool UnRegisterViewWindow(global::Autodesk.Max.IViewWindow vw)
  {
    return NativeMethods.InterfaceFunctionClass_UnRegisterViewWindow(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewWindow.__ConvertToUnmanaged(vw));
  }
  /// <summary>
  /// New IObjCreate wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjCreate IObjCreate
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjCreate(NativeMethods.InterfaceFunctionClass_get_IObjCreate(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// New IObjParam wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjParam IObjParam
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjParam(NativeMethods.InterfaceFunctionClass_get_IObjParam(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Raw main-window handle.
  /// </summary>
  public virtual unsafe global::System.IntPtr MAXHWnd
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_MAXHWnd(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read is a native call.
  /// </summary>
  public virtual unsafe bool DisplayActiveCameraViewWithMultiPassEffect
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_DisplayActiveCameraViewWithMultiPassEffect(this.unmanaged());
    }
  }
  /// <summary>
  /// Camera overload of OpenCurRenderer.
  /// </summary>
  public virtual unsafe int OpenCurRenderer(global::Autodesk.Max.IINode camNode, global::Autodesk.Max.IViewExp view, global::Autodesk.Max.RendType t, int w, int h)
  {
    return NativeMethods.InterfaceFunctionClass_OpenCurRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(camNode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(view), t, w, h);
  }
  /// <summary>
  /// ViewParams overload of the same native name.
  /// </summary>
  public virtual unsafe int OpenCurRenderer(global::Autodesk.Max.IViewParams vpar, global::Autodesk.Max.RendType t, int w, int h)
  {
    return NativeMethods.InterfaceFunctionClass_OpenCurRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vpar), t, w, h);
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void CloseCurRenderer()
  {
    NativeMethods.InterfaceFunctionClass_CloseCurRenderer(this.unmanaged());
  }
  /// <summary>
  /// regionRect is copied by value; bm, prog and vp are converted.
  /// </summary>
  public virtual unsafe int CurRendererRenderFrame(int t, global::Autodesk.Max.IBitmap bm, global::Autodesk.Max.IRendProgressCallback prog, float frameDur, global::Autodesk.Max.IViewParams vp, global::System.Drawing.Rectangle regionRect)
  {
    return NativeMethods.InterfaceFunctionClass_CurRendererRenderFrame(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(prog), frameDur, global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vp), regionRect);
  }
  /// <summary>
  /// Returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIScanRenderer CreateDefaultScanlineRenderer()
  {
    return NativeMethods.InterfaceFunctionClass_CreateDefaultScanlineRenderer(this.unmanaged());
  }
  /// <summary>
  /// cb is converted through RedrawViewsCallback.
  /// </summary>
  public virtual unsafe void RegisterRedrawViewsCallback(global::Autodesk.Max.IRedrawViewsCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_RegisterRedrawViewsCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.RedrawViewsCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// Converts the same way as the register call.
  /// </summary>
  public virtual unsafe void UnRegisterRedrawViewsCallback(global::Autodesk.Max.IRedrawViewsCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_UnRegisterRedrawViewsCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.RedrawViewsCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// cb is converted through SelectFilterCallback.
  /// </summary>
  public virtual unsafe void RegisterSelectFilterCallback(global::Autodesk.Max.ISelectFilterCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_RegisterSelectFilterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.SelectFilterCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// Same conversion as the register call.
  /// </summary>
  public virtual unsafe void UnRegisterSelectFilterCallback(global::Autodesk.Max.ISelectFilterCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_UnRegisterSelectFilterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.SelectFilterCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// cb is converted through DisplayFilterCallback.
  /// </summary>
  public virtual unsafe void RegisterDisplayFilterCallback(global::Autodesk.Max.IDisplayFilterCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_RegisterDisplayFilterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.DisplayFilterCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// Same conversion as the register call.
  /// </summary>
  public virtual unsafe void UnRegisterDisplayFilterCallback(global::Autodesk.Max.IDisplayFilterCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_UnRegisterDisplayFilterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.DisplayFilterCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// cb is converted through AxisChangeCallback.
  /// </summary>
  public virtual unsafe void RegisterAxisChangeCallback(global::Autodesk.Max.IAxisChangeCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_RegisterAxisChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.AxisChangeCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// Same conversion as the register call.
  /// </summary>
  public virtual unsafe void UnRegisterAxisChangeCallback(global::Autodesk.Max.IAxisChangeCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_UnRegisterAxisChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.AxisChangeCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// tc is converted through TimeChangeCallback.
  /// </summary>
  public virtual unsafe void RegisterTimeChangeCallback(global::Autodesk.Max.ITimeChangeCallback tc)
  {
    NativeMethods.InterfaceFunctionClass_RegisterTimeChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeChangeCallback.__ConvertToUnmanaged(tc));
  }
  /// <summary>
  /// Same conversion as the register call.
  /// </summary>
  public virtual unsafe void UnRegisterTimeChangeCallback(global::Autodesk.Max.ITimeChangeCallback tc)
  {
    NativeMethods.InterfaceFunctionClass_UnRegisterTimeChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeChangeCallback.__ConvertToUnmanaged(tc));
  }
  /// <summary>
  /// cb is converted through CommandModeChangedCallback.
  /// </summary>
  public virtual unsafe void RegisterCommandModeChangedCallback(global::Autodesk.Max.ICommandModeChangedCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_RegisterCommandModeChangedCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandModeChangedCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// Same conversion as the register call.
  /// </summary>
  public virtual unsafe void UnRegisterCommandModeChangedCallback(global::Autodesk.Max.ICommandModeChangedCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_UnRegisterCommandModeChangedCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandModeChangedCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// preScene passes as a bool before the converted callback.
  /// </summary>
  public virtual unsafe void RegisterViewportDisplayCallback(bool preScene, global::Autodesk.Max.IViewportDisplayCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_RegisterViewportDisplayCallback(this.unmanaged(), preScene, global::Autodesk.Max.Wrappers.ViewportDisplayCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// Same arguments as the register call.
  /// </summary>
  public virtual unsafe void UnRegisterViewportDisplayCallback(bool preScene, global::Autodesk.Max.IViewportDisplayCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_UnRegisterViewportDisplayCallback(this.unmanaged(), preScene, global::Autodesk.Max.Wrappers.ViewportDisplayCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// Same two arguments again, through a third native entry.
  /// </summary>
  public virtual unsafe void NotifyViewportDisplayCallbackChanged(bool preScene, global::Autodesk.Max.IViewportDisplayCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_NotifyViewportDisplayCallbackChanged(this.unmanaged(), preScene, global::Autodesk.Max.Wrappers.ViewportDisplayCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// IExitMAXCallback overload, converting through ExitMAXCallback rather than ExitMAXCallback2.
  /// </summary>
  public virtual unsafe void RegisterExitMAXCallback(global::Autodesk.Max.IExitMAXCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_RegisterExitMAXCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ExitMAXCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// Matches the register overload above.
  /// </summary>
  public virtual unsafe void UnRegisterExitMAXCallback(global::Autodesk.Max.IExitMAXCallback cb)
  {
    NativeMethods.InterfaceFunctionClass_UnRegisterExitMAXCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ExitMAXCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// res goes through TrackViewPick and filter through TrackViewFilter.
  /// </summary>
  public virtual unsafe bool TrackViewPickDlg(global::System.IntPtr hParent, global::Autodesk.Max.ITrackViewPick res, global::Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags)
  {
    return NativeMethods.InterfaceFunctionClass_TrackViewPickDlg(this.unmanaged(), hParent, global::Autodesk.Max.Wrappers.TrackViewPick.__ConvertToUnmanaged(res), global::Autodesk.Max.Wrappers.TrackViewFilter.__ConvertToUnmanaged(filter), pickTrackFlags);
  }
  /// <summary>
  /// res is an IArray passed unconverted, unlike the single-pick form.
  /// </summary>
  public virtual unsafe bool TrackViewPickMultiDlg(global::System.IntPtr hParent, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ITrackViewPick> res, global::Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags)
  {
    return NativeMethods.InterfaceFunctionClass_TrackViewPickMultiDlg(this.unmanaged(), hParent, res, global::Autodesk.Max.Wrappers.TrackViewFilter.__ConvertToUnmanaged(filter), pickTrackFlags);
  }
  /// <summary>
  /// hbncb is converted through HitByNameDlgCallback.
  /// </summary>
  public virtual unsafe bool DoHitByNameDialog(global::Autodesk.Max.IHitByNameDlgCallback hbncb)
  {
    return NativeMethods.InterfaceFunctionClass_DoHitByNameDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.HitByNameDlgCallback.__ConvertToUnmanaged(hbncb));
  }
  /// <summary>
  /// dir is taken by value and nothing is returned, unlike DoMaxBrowseForFolder, which passes its
  /// directory by ref.
  /// </summary>
  public virtual unsafe void ChooseDirectory(global::System.IntPtr hWnd, string title, string dir, string desc)
  {
    NativeMethods.InterfaceFunctionClass_ChooseDirectory(this.unmanaged(), hWnd, title, dir, desc);
  }
  /// <summary>
  /// nl is converted through ExclList.
  /// </summary>
  public virtual unsafe int DoExclusionListDialog(global::Autodesk.Max.IExclList nl, bool doShadows)
  {
    return NativeMethods.InterfaceFunctionClass_DoExclusionListDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.ExclList.__ConvertToUnmanaged(nl), doShadows);
  }
  /// <summary>
  /// nt goes through NameTab and excList through ExclList.
  /// </summary>
  public virtual unsafe void ConvertNameTabToExclList(global::Autodesk.Max.INameTab nt, global::Autodesk.Max.IExclList excList)
  {
    NativeMethods.InterfaceFunctionClass_ConvertNameTabToExclList(this.unmanaged(), global::Autodesk.Max.Wrappers.NameTab.__ConvertToUnmanaged(nt), global::Autodesk.Max.Wrappers.ExclList.__ConvertToUnmanaged(excList));
  }
  /// <summary>
  /// newMat and cancel are ref ints the caller may see changed; the material is returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBase DoMaterialBrowseDlg(global::System.IntPtr hParent, global::Autodesk.Max.MaterialBrowseFlags vflags, ref int newMat, ref int cancel)
  {
    return NativeMethods.InterfaceFunctionClass_DoMaterialBrowseDlg(this.unmanaged(), hParent, vflags, ref newMat, ref cancel);
  }
  /// <summary>
  /// mb is converted through MtlBase.
  /// </summary>
  public virtual unsafe void PutMtlToMtlEditor(global::Autodesk.Max.IMtlBase mb, int slot)
  {
    NativeMethods.InterfaceFunctionClass_PutMtlToMtlEditor(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mb), slot);
  }
  /// <summary>
  /// Read-write, wrapping in a new Interface_ID; the Id property near the end is read-only and uses
  /// another getter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.InterfaceFunctionClass_get_Id_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_Id_(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A string on both accessors.
  /// </summary>
  public virtual unsafe string InternalName
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_InternalName(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_InternalName(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A raw IntPtr on both accessors.
  /// </summary>
  public virtual unsafe global::System.IntPtr Description
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_Description(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_Description(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Getter wraps in a new ClassDesc; setter converts the value back.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClassDesc Cd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.InterfaceFunctionClass_get_Cd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_Cd(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Explicit IFPInterfaceDesc implementation reachable only through that interface.
  /// </summary>
  unsafe ushort global::Autodesk.Max.IFPInterfaceDesc.Flags
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The ITab goes in and out unconverted.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> Functions
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_Functions(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_Functions(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same as Functions.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> Props
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_Props(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_Props(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same as Functions.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> Enumerations
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_Enumerations(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_Enumerations(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Getter wraps in a new Rollout; setter converts through Rollout.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRollout Rollout
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.InterfaceFunctionClass_get_Rollout(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_Rollout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read-write; the ActionTable property near the end is read-only and uses a separate getter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable_
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ActionTable_(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunctionClass_set_ActionTable_(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionTable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Takes only the held pointer.
  /// </summary>
  public virtual unsafe void Init()
  {
    NativeMethods.InterfaceFunctionClass_Init(this.unmanaged());
  }
  /// <summary>
  /// param5 is a params object array handed over as is; id goes through Interface_ID and pCD
  /// through ClassDesc.
  /// </summary>
  public virtual unsafe void LoadDescriptor(global::Autodesk.Max.IInterface_ID id, string int_name, global::System.IntPtr descr, global::Autodesk.Max.IClassDesc pCD, uint flag, params object[] param5)
  {
    NativeMethods.InterfaceFunctionClass_LoadDescriptor(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id), int_name, descr, global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD), flag, param5);
  }
  /// <summary>
  /// The params array passes through untouched.
  /// </summary>
  public virtual unsafe void AppendFunction(int id, params object[] param1)
  {
    NativeMethods.InterfaceFunctionClass_AppendFunction(this.unmanaged(), id, param1);
  }
  /// <summary>
  /// Id-and-params overload; the IAnimProperty overload above reaches the same native name.
  /// </summary>
  public virtual unsafe void AppendProperty(int id, params object[] param1)
  {
    NativeMethods.InterfaceFunctionClass_AppendProperty(this.unmanaged(), id, param1);
  }
  /// <summary>
  /// The params array passes through untouched.
  /// </summary>
  public virtual unsafe void AppendEnum(int id, params object[] param1)
  {
    NativeMethods.InterfaceFunctionClass_AppendEnum(this.unmanaged(), id, param1);
  }
  /// <summary>
  /// i_cd is converted through ClassDesc, the same conversion the Cd setter uses.
  /// </summary>
  public virtual unsafe void SetClassDesc(global::Autodesk.Max.IClassDesc i_cd)
  {
    NativeMethods.InterfaceFunctionClass_SetClassDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(i_cd));
  }
  /// <summary>
  /// fid is a short; the result is wrapped in a new FPFunctionDef.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPFunctionDef GetFnDef(short fid)
  {
    return new global::Autodesk.Max.Wrappers.FPFunctionDef(NativeMethods.InterfaceFunctionClass_GetFnDef(this.unmanaged(), fid), false);
  }
  /// <summary>
  /// Raw module handle.
  /// </summary>
  public virtual unsafe global::System.IntPtr HInstance
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_HInstance(this.unmanaged());
    }
  }
  /// <summary>
  /// id is a raw IntPtr.
  /// </summary>
  public virtual unsafe string GetRsrcString(global::System.IntPtr id)
  {
    return NativeMethods.InterfaceFunctionClass_GetRsrcString(this.unmanaged(), id);
  }
  /// <summary>
  /// result goes through FPValue and p through FPParams.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.InterfaceFunctionClass__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// Returned directly, with no wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// Invoke(fid, t, p) binds here, while Invoke(fid, p) binds to the next overload.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.InterfaceFunctionClass_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// The two-argument overload, with no time and no result slot.
  /// </summary>
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.InterfaceFunctionClass_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Four-argument overload with both a time and a result.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.InterfaceFunctionClass_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Result without time; an FPValue as the second argument picks this one over the (fid, t,
  /// params) form.
  /// </summary>
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.InterfaceFunctionClass_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns a short, the same type Invoke, GetFnDef and _DispatchFn take as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.InterfaceFunctionClass_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// Returns bool; GetIsEnabled below returns a short.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.InterfaceFunctionClass_IsEnabled(this.unmanaged(), actionID);
  }
  /// <summary>
  /// Bool form of the check.
  /// </summary>
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.InterfaceFunctionClass_IsChecked(this.unmanaged(), actionID);
  }
  /// <summary>
  /// Bool form of the check.
  /// </summary>
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.InterfaceFunctionClass_IsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// short-returning counterpart of IsEnabled.
  /// </summary>
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.InterfaceFunctionClass_GetIsEnabled(this.unmanaged(), actionID);
  }
  /// <summary>
  /// short-returning counterpart of IsChecked.
  /// </summary>
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.InterfaceFunctionClass_GetIsChecked(this.unmanaged(), actionID);
  }
  /// <summary>
  /// short-returning counterpart of IsVisible.
  /// </summary>
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.InterfaceFunctionClass_GetIsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// Read-only, returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_ActionTable(this.unmanaged());
    }
  }
  /// <summary>
  /// onOff passes as a bool.
  /// </summary>
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.InterfaceFunctionClass_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Read-only, wrapped in a new Interface_ID.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.InterfaceFunctionClass_get_Id(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns the LifetimeType enum nested in BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.InterfaceFunctionClass_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// incb is converted through InterfaceNotifyCallback.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.InterfaceFunctionClass_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Same conversion as the register call.
  /// </summary>
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.InterfaceFunctionClass_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// A property that wraps the native result in a new BaseInterface, so each read both calls native
  /// and builds a new object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.InterfaceFunctionClass_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// No-argument overload; the two-argument ReleaseInterface above reaches the same native name.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.InterfaceFunctionClass_ReleaseInterface(this.unmanaged());
  }
  /// <summary>
  /// Only the native call is made; the held pointer is left as it is.
  /// </summary>
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.InterfaceFunctionClass_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is a raw IntPtr, unlike Clone's converted IRemapDir; the result is wrapped in a new
  /// BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.InterfaceFunctionClass_CloneInterface(this.unmanaged(), remapDir), false);
  }
  /// <summary>
  /// Same native-identity test as the INoncopyable overload: null gives false, a non-IImplementable
  /// argument makes the cast throw, and otherwise the NativePointer values are compared.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
