#pragma warning disable 0108

namespace Autodesk.Max.Remoting {
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max.MaxSDK.AssetManagement;
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.Util;

    public partial class RINode : RFPMixinInterface, IINode, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface {
        /// <summary>
        /// Each handler delegate's signature mirrors one _Impl method, so Invoke can run that
        /// method on the owning thread. Arguments are passed to Invoke as an object array in
        /// parameter order. Changing an _Impl signature requires changing its delegate to match.
        /// </summary>
        /// <summary>
        /// The AutodeskMaxIAnimatable-style suffixes keep these delegates distinct from same-named
        /// members of other interfaces that this class also implements.
        /// </summary>
        private delegate void AddAppDataChunkHandlerAutodesk_Max_IAnimatable(IClass_ID cid, SClass_ID sid, uint sbid, byte[] data);
        /// <summary>
        /// The file parameter carries the verbatim prefix @, so the identifier is read as a plain
        /// name wherever the compiler treats it as a keyword; callers still pass it by position in
        /// the Invoke argument array.
        /// </summary>
        private delegate bool AddNewXRefFileHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser @file, bool loadNow, bool hideInManagerUI);
        private delegate void AlignPivotHandler(int t, bool moveObject);
        private delegate void AlignToParentHandler(int t);
        private delegate void AlignToWorldHandler(int t);
        private delegate void AllocCustAttribContainerHandlerAutodesk_Max_IAnimatable();
        private delegate void AppendPropertyHandlerAutodesk_Max_IAnimatable(IAnimProperty prop);
        private delegate bool AssignControllerHandlerAutodesk_Max_IAnimatable(Autodesk.Max.IAnimatable control, int subAnim);
        private delegate void AttemptToResolveUnresolvedXRefsHandler();
        private delegate RefResult AutoDeleteHandlerAutodesk_Max_IReferenceTarget();
        private delegate void BaseCloneHandlerAutodesk_Max_IReferenceTarget(IReferenceTarget from, IReferenceTarget to, IRemapDir remap);
        private delegate void BeginDependencyTestHandlerAutodesk_Max_IReferenceTarget();
        private delegate void BeginEditParamsHandlerAutodesk_Max_IAnimatable(IIObjParam ip, uint flags, Autodesk.Max.IAnimatable prev);
        private delegate bool BindXRefFileHandler(int i);
        private delegate bool BoneAutoAlignHandler();
        /// <summary>
        /// Handler and HandlerSetter pairs split one property into two delegates: the plain form is
        /// the getter with no parameters, and the Setter form takes the new value and returns void,
        /// so each accessor can be sent through Invoke on its own.
        /// </summary>
        private delegate void BoneAutoAlignHandlerSetter(bool onOff);
        private delegate bool BoneAxisFlipHandler();
        private delegate void BoneAxisFlipHandlerSetter(bool onOff);
        private delegate int BoneAxisHandler();
        private delegate void BoneAxisHandlerSetter(int which);
        private delegate bool BoneFreezeLenHandler();
        private delegate void BoneFreezeLenHandlerSetter(bool onOff);
        private delegate bool BoneNodeOnOffHandler();
        private delegate int BoneScaleTypeHandler();
        private delegate void BoneScaleTypeHandlerSetter(int which);
        private delegate bool BypassPropertyLevelHandlerAutodesk_Max_IAnimatable();
        private delegate bool BypassTrackBarHandlerAutodesk_Max_IAnimatable();
        private delegate bool BypassTreeViewHandlerAutodesk_Max_IAnimatable();
        private delegate bool CVertModeHandler();
        private delegate void CVertModeHandlerSetter(bool onOff);
        private delegate bool CanAssignControllerHandlerAutodesk_Max_IAnimatable(int subAnim);
        private delegate bool CanCopyAnimHandlerAutodesk_Max_IAnimatable();
        private delegate bool CanDeleteSubAnimHandlerAutodesk_Max_IAnimatable(int i);
        private delegate bool CanMakeUniqueHandlerAutodesk_Max_IAnimatable();
        private delegate bool CanTransferReferenceHandlerAutodesk_Max_IReferenceMaker(int i);
        private delegate void CenterPivotHandler(int t, bool moveObject);
        private delegate Autodesk.Max.IAnimatable ChildAnimHandlerAutodesk_Max_IAnimatable(int i);
        private delegate IClass_ID ClassIDHandlerAutodesk_Max_IAnimatable();
        private delegate string ClassNameHandlerAutodesk_Max_IAnimatable();
        /// <summary>
        /// The trailing underscore separates this delegate from
        /// ClassNameHandlerAutodesk_Max_IAnimatable, since two delegate types in one class cannot
        /// share a name even when their targets differ.
        /// </summary>
        private delegate string ClassName_HandlerAutodesk_Max_IAnimatable();
        private delegate void ClearAFlagExHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
        private delegate void ClearAFlagHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
        private delegate void ClearAllAppDataHandlerAutodesk_Max_IAnimatable();
        private delegate void ClearFlagBitHandlerAutodesk_Max_IAnimatable(int index);
        private delegate IReferenceTarget CloneHandlerAutodesk_Max_IReferenceTarget(IRemapDir remap);
        private delegate void CloseTreeEntryHandlerAutodesk_Max_IAnimatable(int type, uint tv);
        private delegate void CommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(int t);
        private delegate void CopyKeysFromTimeHandlerAutodesk_Max_IAnimatable(int src, int dst, uint flags);
        private delegate void CopyPropertiesHandler(IINode from);
        private delegate void CreateWSMDerivedObjectHandler();
        private delegate IICustAttribContainer CustAttribContainerHandlerAutodesk_Max_IAnimatable();
        private delegate RefResult DeleteAllRefsFromMeHandlerAutodesk_Max_IReferenceMaker();
        private delegate RefResult DeleteAllRefsHandlerAutodesk_Max_IReferenceMaker();
        private delegate RefResult DeleteAllRefsToMeHandlerAutodesk_Max_IReferenceMaker();
        private delegate void DeleteAllXRefsHandler();
        private delegate void DeleteCustAttribContainerHandlerAutodesk_Max_IAnimatable();
        private delegate void DeleteKeyAtTimeHandlerAutodesk_Max_IAnimatable(int t);
        private delegate void DeleteKeyByIndexHandlerAutodesk_Max_IAnimatable(int index);
        private delegate void DeleteKeysHandlerAutodesk_Max_IAnimatable(uint flags);
        private delegate void DeleteMeHandlerAutodesk_Max_IReferenceMaker();
        private delegate RefResult DeleteReferenceHandlerAutodesk_Max_IReferenceMaker(int i);
        private delegate void DeleteSubAnimHandlerAutodesk_Max_IAnimatable(int i);
        private delegate void DeleteTimeHandlerAutodesk_Max_IAnimatable(IInterval iv, uint flags);
        private delegate bool DeleteXRefFileHandler(int i);
        private delegate bool DependentsHandlerAutodesk_Max_IReferenceTarget();
        private delegate int DoEnumDependentsHandlerAutodesk_Max_IReferenceMaker(IDependentEnumProc dep);
        private delegate int DoEnumDependentsImplHandlerAutodesk_Max_IReferenceMaker(IDependentEnumProc dep);
        private delegate void EditTimeRangeHandlerAutodesk_Max_IAnimatable(IInterval range, uint flags);
        private delegate void EditTrackHandlerAutodesk_Max_IAnimatable();
        private delegate bool EndDependencyTestHandlerAutodesk_Max_IReferenceTarget();
        private delegate void EndEditParamsHandlerAutodesk_Max_IAnimatable(IIObjParam ip, uint flags, Autodesk.Max.IAnimatable next);
        private delegate int EnumAnimTreeHandlerAutodesk_Max_IAnimatable(IAnimEnum animEnum, Autodesk.Max.IAnimatable client, int subNum);
        private delegate void EnumAuxFilesHandlerAutodesk_Max_IAnimatable(IAssetEnumCallback assetEnum, uint flags);
        private delegate bool EnumRefHierarchyHandlerAutodesk_Max_IReferenceMaker(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag);
        private delegate IAnimProperty FindPropertyHandlerAutodesk_Max_IAnimatable(uint id);
        private delegate int FindRefHandlerAutodesk_Max_IReferenceMaker(IReferenceTarget rtarg);
        private delegate bool FindUnresolvedXRefsHandler(ITab<IntPtr> fnames);
        private delegate void FlagDependentsHandlerAutodesk_Max_IReferenceTarget(int t, UIntPtr which);
        private delegate void FlagForegroundHandler(int t, bool notify);
        private delegate void FlagXrefChangedHandler(int i);
        private delegate void FreeAllBitmapsHandlerAutodesk_Max_IAnimatable();
        private delegate void FreeCachesHandlerAutodesk_Max_IAnimatable();
        private delegate uint GBufIDHandler();
        private delegate void GBufIDHandlerSetter(uint id);
        private delegate bool GenerateCausticsHandler();
        private delegate void GenerateCausticsHandlerSetter(bool onOff);
        private delegate bool GenerateGlobalIllumHandler();
        private delegate void GenerateGlobalIllumHandlerSetter(bool onOff);
        private delegate IAppDataChunk GetAppDataChunkHandlerAutodesk_Max_IAnimatable(IClass_ID cid, SClass_ID sid, uint sbid);
        private delegate bool GetBoneNodeOnOffTHandler(int t);
        private delegate object GetInterfaceHandlerAutodesk_Max_IAnimatable(InterfaceID id);
        private delegate int GetKeyIndexHandlerAutodesk_Max_IAnimatable(int t);
        private delegate int GetKeySelStateHandlerAutodesk_Max_IAnimatable(IBitArray sel, IInterval range, uint flags);
        private delegate int GetKeyTimeHandlerAutodesk_Max_IAnimatable(int index);
        private delegate int GetKeyTimesHandlerAutodesk_Max_IAnimatable(ITab<int> times, IInterval range, uint flags);
        private delegate float GetLocalVisibilityHandler(int t, IInterval valid);
        /// <summary>
        /// The ref string in this signature lets a delegate call write a new value back into the
        /// argument array that was passed to Invoke; GetMacroRecorderName below depends on that
        /// write-back.
        /// </summary>
        private delegate bool GetMacroRecorderNameHandlerAutodesk_Max_IAnimatable(bool used_as_rhs_value, ref string objectSpecifiedName);
        private delegate bool GetNextKeyTimeHandlerAutodesk_Max_IAnimatable(int t, uint flags, ref int nt);
        private delegate IIParamBlock2 GetParamBlockByIDHandlerAutodesk_Max_IAnimatable(short id);
        private delegate IIParamBlock2 GetParamBlockHandlerAutodesk_Max_IAnimatable(int i);
        private delegate IParamDimension GetParamDimensionHandlerAutodesk_Max_IAnimatable(int i);
        private delegate IMatrix3 GetParentTMHandler(int t);
        private delegate IntPtr GetPropertyHandlerAutodesk_Max_IAnimatable(uint id);
        private delegate IReferenceTarget GetReferenceHandlerAutodesk_Max_IReferenceMaker(int i);
        private delegate bool GetSelInTrackViewHandlerAutodesk_Max_IAnimatable(uint tv);
        private delegate IMatrix3 GetStretchTMHandler(int t, IInterval valid);
        private delegate uint GetSubAnimCurveColorHandlerAutodesk_Max_IAnimatable(int subNum);
        private delegate bool GetSubFCurveExtentsHandlerAutodesk_Max_IAnimatable(int subNum, IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags);
        private delegate void GetSystemNodesHandlerAutodesk_Max_IAnimatable(IINodeTab nodes, SysNodeContext Context);
        private delegate bool GetTargetTMHandler(int t, IMatrix3 m);
        private delegate bool GetTaskAxisStateHandler(int which, int axis);
        private delegate IInterval GetTimeRangeHandlerAutodesk_Max_IAnimatable(uint flags);
        private delegate bool GetUserPropBoolHandler(string key, ref int b);
        private delegate void GetUserPropBufferHandler(ref string buf);
        private delegate bool GetUserPropFloatHandler(string key, ref float val);
        private delegate bool GetUserPropIntHandler(string key, ref int val);
        private delegate bool GetUserPropStringHandler(string key, ref string string_);
        private delegate float GetVisibilityHandler(int t, IInterval valid);
        /// <summary>
        /// The underscore suffix marks the GetVisibility overload that also takes an IView, keeping
        /// it apart from GetVisibilityHandler, which takes only time and validity interval.
        /// </summary>
        private delegate float GetVisibilityHandler_(int t, IView view, IInterval valid);
        private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetXRefFileHandler(int i);
        private delegate uint GetXRefFlagsHandler(int i);
        private delegate IINode GetXRefParentHandler(int i);
        private delegate IINode GetXRefTreeHandler(int i);
        private delegate int HasSubElementsHandlerAutodesk_Max_IAnimatable(int type);
        private delegate bool IgnoreExtentsHandler();
        private delegate void IgnoreExtentsHandlerSetter(bool onOff);
        private delegate bool InTrackViewSelSetHandlerAutodesk_Max_IAnimatable(int which);
        private delegate bool InheritVisibilityHandler();
        private delegate void InheritVisibilityHandlerSetter(bool onOff);
        private delegate void InsertTimeHandlerAutodesk_Max_IAnimatable(int ins, int amount);
        private delegate void InvalidateRectHandler(int t, bool oldRect);
        private delegate bool InvisiblePropertyHandlerAutodesk_Max_IAnimatable();
        private delegate bool IsActiveGridHandler();
        private delegate bool IsGroupHeadHandler();
        private delegate bool IsGroupMemberHandler();
        private delegate bool IsKeyAtTimeHandlerAutodesk_Max_IAnimatable(int t, uint flags);
        private delegate bool IsObjectFrozenHandler();
        private delegate bool IsObjectHiddenHandler();
        private delegate bool IsOpenGroupHeadHandler();
        private delegate bool IsOpenGroupMemberHandler();
        private delegate bool IsParamBlockDesc2UsedHandlerAutodesk_Max_IAnimatable(Autodesk.Max.IParamBlockDesc2 desc);
        private delegate bool IsRealDependencyHandlerAutodesk_Max_IReferenceMaker(IReferenceTarget rtarg);
        private delegate bool IsRefMakerHandlerAutodesk_Max_IAnimatable();
        private delegate bool IsRefTargetHandlerAutodesk_Max_IReferenceMaker();
        private delegate bool IsSceneXRefNodeHandler();
        private delegate bool IsSubClassOfHandlerAutodesk_Max_IAnimatable(IClass_ID classID);
        private delegate bool IsTargetHandler();
        private delegate void IsTargetHandlerSetter(bool b);
        private delegate bool IsTreeEntryOpenHandlerAutodesk_Max_IAnimatable(int type, uint tv);
        private delegate IOResult LoadHandlerAutodesk_Max_IReferenceMaker(IILoad iload);
        private delegate IINode LookatNodeHandler();
        private delegate void MapKeysHandlerAutodesk_Max_IAnimatable(ITimeMap map, uint flags);
        private delegate bool MayResetTransformHandler();
        private delegate RefResult MaybeAutoDeleteHandlerAutodesk_Max_IReferenceTarget();
        private delegate void MouseCycleCompletedHandlerAutodesk_Max_IAnimatable(int t);
        private delegate void MouseCycleStartedHandlerAutodesk_Max_IAnimatable(int t);
        private delegate IMtl MtlHandler();
        private delegate void MtlHandlerSetter(IMtl matl);
        private delegate IMaterial MtlsHandler();
        private delegate IntPtr NodeLongHandler();
        private delegate void NodeLongHandlerSetter(IntPtr l);
        private delegate string NodeNameHandlerAutodesk_Max_IAnimatable();
        private delegate RefResult NotifyDependentsHandlerAutodesk_Max_IReferenceMaker(IInterval changeInt, UIntPtr partID, RefMessage message, SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption);
        private delegate void NotifyForegroundHandlerAutodesk_Max_IReferenceTarget(int t);
        /// <summary>
        /// Because partID is passed by ref, any wrapper that routes this delegate through Invoke
        /// has to read partID back from the argument array afterwards, the same way
        /// GetMacroRecorderName copies back its string.
        /// </summary>
        private delegate RefResult NotifyRefChangedHandlerAutodesk_Max_IReferenceMaker(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate);

        /// <summary>
        /// Explicit implementation, so the property is reachable only through an IAnimatable
        /// reference and does not clash with same-named members of the other implemented
        /// interfaces.
        /// </summary>
        IICustAttribContainer Autodesk.Max.IAnimatable.CustAttribContainer {
        
        get {
                // The raw container is fetched first, either on the owning thread through Invoke
                // or directly when the caller is already on that thread; the cast back is needed
                // because Invoke returns object.
                IICustAttribContainer container = InvokeRequired
                ? (IICustAttribContainer) Invoke(new CustAttribContainerHandlerAutodesk_Max_IAnimatable(CustAttribContainer_ImplAnimatable))
                : CustAttribContainer_ImplAnimatable();
                // A non-null container is wrapped in RICustAttribContainer with the same __Sync
                // object, so calls on the container are marshaled the same way as calls on this
                // node. A null result stays null instead of producing a wrapper around nothing.
                return container == null ? null : new RICustAttribContainer(container, __Sync);
        }
        }
        /// <summary>
        /// Returns the unwrapped container from Impl; wrapping happens only in the interface
        /// getter, so this method must not be exposed directly to callers.
        /// </summary>
        private IICustAttribContainer CustAttribContainer_ImplAnimatable() {
        
                return Impl.CustAttribContainer;
        }
        void Autodesk.Max.IAnimatable.AllocCustAttribContainer() {
        // Void members follow one shape: when the caller is off the owning thread, the _Impl
        // method is queued through Invoke and its completion is the only result.
        if (InvokeRequired) {
        Invoke(new AllocCustAttribContainerHandlerAutodesk_Max_IAnimatable(AllocCustAttribContainer_ImplAnimatable));
        // Returning here keeps the direct call below from running a second time on the calling
        // thread after Invoke has already run the work.
        return;
        }
        AllocCustAttribContainer_ImplAnimatable();
        }

        private void AllocCustAttribContainer_ImplAnimatable() {
        
                Impl.AllocCustAttribContainer();
        }
        /// <summary>
        /// Same marshaling shape as AllocCustAttribContainer; the delete runs only once, either
        /// inside Invoke or directly.
        /// </summary>
        void Autodesk.Max.IAnimatable.DeleteCustAttribContainer() {
        if (InvokeRequired) {
        Invoke(new DeleteCustAttribContainerHandlerAutodesk_Max_IAnimatable(DeleteCustAttribContainer_ImplAnimatable));
        return;
        }
        DeleteCustAttribContainer_ImplAnimatable();
        }

        private void DeleteCustAttribContainer_ImplAnimatable() {
        
                Impl.DeleteCustAttribContainer();
        }
        /// <summary>
        /// No arguments are passed, so Invoke receives the bare delegate without an object array.
        /// </summary>
        void Autodesk.Max.IAnimatable.FreeCaches() {
        if (InvokeRequired) {
        Invoke(new FreeCachesHandlerAutodesk_Max_IAnimatable(FreeCaches_ImplAnimatable));
        return;
        }
        FreeCaches_ImplAnimatable();
        }

        private void FreeCaches_ImplAnimatable() {
        
                Impl.FreeCaches();
        }
        int Autodesk.Max.IAnimatable.NumChildren {
        
        // The boxed result from Invoke is unboxed to int; the direct branch returns the value from
        // Impl unchanged.
        get => InvokeRequired
                ? (int) Invoke(new NumChildrenHandlerAutodesk_Max_IAnimatable(NumChildren_ImplAnimatable))
                : NumChildren_ImplAnimatable();
        }
        private int NumChildren_ImplAnimatable() {
        
                return Impl.NumChildren;
        }
        /// <summary>
        /// MarshalAs(Interface) marks the returned animatable for interface marshaling when this
        /// member is called across an interop boundary.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Autodesk.Max.IAnimatable Autodesk.Max.IAnimatable.ChildAnim(int i ) {
        // Both branches produce the raw child from Impl, and that result is then given to
        // Utilities.UpCast together with __Sync; the cast to IAnimatable applies to what UpCast
        // returns.
        return (Autodesk.Max.IAnimatable) Utilities.UpCast(
        (InvokeRequired
                ? (Autodesk.Max.IAnimatable) Invoke(new ChildAnimHandlerAutodesk_Max_IAnimatable(ChildAnim_ImplAnimatable),
               new object [] {
                     i} )
                : ChildAnim_ImplAnimatable(i)),
        	__Sync);
        }

        private Autodesk.Max.IAnimatable ChildAnim_ImplAnimatable(int i) {
        
                return Impl.ChildAnim(i);
        }
        /// <summary>
        /// The name string is returned as it is, with no wrapping, because it is not an interface
        /// object.
        /// </summary>
        string Autodesk.Max.IAnimatable.NodeName {
        
        get => InvokeRequired
                ? (string) Invoke(new NodeNameHandlerAutodesk_Max_IAnimatable(NodeName_ImplAnimatable))
                : NodeName_ImplAnimatable();
        }
        private string NodeName_ImplAnimatable() {
        
                return Impl.NodeName;
        }
        void Autodesk.Max.IAnimatable.EditTrack() {
        if (InvokeRequired) {
        Invoke(new EditTrackHandlerAutodesk_Max_IAnimatable(EditTrack_ImplAnimatable));
        return;
        }
        EditTrack_ImplAnimatable();
        }

        private void EditTrack_ImplAnimatable() {
        
                Impl.EditTrack();
        }
        bool Autodesk.Max.IAnimatable.SubAnimSetKeyBufferPresent( int subNum ) {
        // The sub-animation index goes into the argument array, and the boxed bool result is
        // unboxed on return.
        return InvokeRequired
                ? (bool) Invoke(new SubAnimSetKeyBufferPresentHandlerAutodesk_Max_IAnimatable(SubAnimSetKeyBufferPresent_ImplAnimatable),
               new object [] {
                     subNum} )
                : SubAnimSetKeyBufferPresent_ImplAnimatable(subNum);
        }

        private bool SubAnimSetKeyBufferPresent_ImplAnimatable(int subNum) {
        
                return Impl.SubAnimSetKeyBufferPresent(subNum);
        }
        bool Autodesk.Max.IAnimatable.SetKeyBufferPresent {
        
        // Read-only property; there is no setter delegate, so only the getter is marshaled.
        get => InvokeRequired
                ? (bool) Invoke(new SetKeyBufferPresentHandlerAutodesk_Max_IAnimatable(SetKeyBufferPresent_ImplAnimatable))
                : SetKeyBufferPresent_ImplAnimatable();
        }
        private bool SetKeyBufferPresent_ImplAnimatable() {
        
                return Impl.SetKeyBufferPresent;
        }
        void Autodesk.Max.IAnimatable.SubAnimCommitSetKeyBuffer( int t,  int subNum ) {
        if (InvokeRequired) {
        // Arguments are packed as t then subNum to match
        // SubAnimCommitSetKeyBuffer_ImplAnimatable(int t, int subNum); swapping them would pass
        // the time value as the sub-animation index without any type error, since both are int.
        Invoke(new SubAnimCommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(SubAnimCommitSetKeyBuffer_ImplAnimatable),
               new object [] {
                     t, subNum} );
        return;
        }
        SubAnimCommitSetKeyBuffer_ImplAnimatable(t, subNum);
        }

        private void SubAnimCommitSetKeyBuffer_ImplAnimatable(int t, int subNum) {
        
                Impl.SubAnimCommitSetKeyBuffer(t, subNum);
        }
        void Autodesk.Max.IAnimatable.CommitSetKeyBuffer( int t ) {
        if (InvokeRequired) {
        // The time value t is the only argument, boxed into a one-element array for Invoke.
        Invoke(new CommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(CommitSetKeyBuffer_ImplAnimatable),
               new object [] {
                     t} );
        return;
        }
        CommitSetKeyBuffer_ImplAnimatable(t);
        }

        private void CommitSetKeyBuffer_ImplAnimatable(int t) {
        
                Impl.CommitSetKeyBuffer(t);
        }
        void Autodesk.Max.IAnimatable.SubAnimRevertSetKeyBuffer( int subNum ) {
        if (InvokeRequired) {
        // Reverting a sub-animation's buffer takes only the index, unlike the commit call, which
        // also needs a time.
        Invoke(new SubAnimRevertSetKeyBufferHandlerAutodesk_Max_IAnimatable(SubAnimRevertSetKeyBuffer_ImplAnimatable),
               new object [] {
                     subNum} );
        return;
        }
        SubAnimRevertSetKeyBuffer_ImplAnimatable(subNum);
        }

        private void SubAnimRevertSetKeyBuffer_ImplAnimatable(int subNum) {
        
                Impl.SubAnimRevertSetKeyBuffer(subNum);
        }
        void Autodesk.Max.IAnimatable.RevertSetKeyBuffer() {
        if (InvokeRequired) {
        // Parameterless void call, handled with the same queue-then-return shape as the other void
        // members.
        Invoke(new RevertSetKeyBufferHandlerAutodesk_Max_IAnimatable(RevertSetKeyBuffer_ImplAnimatable));
        return;
        }
        RevertSetKeyBuffer_ImplAnimatable();
        }

        private void RevertSetKeyBuffer_ImplAnimatable() {
        
                Impl.RevertSetKeyBuffer();
        }
        /// <summary>
        /// The marshaling attributes keep the window handle, wParam and lParam pointer-sized
        /// (unsigned, unsigned and signed) and the message a 32-bit unsigned value, following the
        /// Win32 window procedure layout.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysUInt)]
        IntPtr Autodesk.Max.IAnimatable.TrackViewWinProc( [MarshalAs(UnmanagedType.SysUInt)] IntPtr hwnd,  [MarshalAs(UnmanagedType.U4)] uint message,  [MarshalAs(UnmanagedType.SysUInt)] UIntPtr wParam,  [MarshalAs(UnmanagedType.SysInt)] IntPtr lParam ) {
        // All four window-procedure arguments are boxed in the order hwnd, message, wParam,
        // lParam, and the boxed IntPtr result is unboxed on return.
        return InvokeRequired
                ? (IntPtr) Invoke(new TrackViewWinProcHandlerAutodesk_Max_IAnimatable(TrackViewWinProc_ImplAnimatable),
               new object [] {
                     hwnd, message, wParam, lParam} )
                : TrackViewWinProc_ImplAnimatable(hwnd, message, wParam, lParam);
        }

        private IntPtr TrackViewWinProc_ImplAnimatable(IntPtr hwnd, uint message, UIntPtr wParam, IntPtr lParam) {
        
                return Impl.TrackViewWinProc(hwnd, message, wParam, lParam);
        }
        bool Autodesk.Max.IAnimatable.IsRefMaker {
        
        // Boolean query marshaled like the other read-only properties.
        get => InvokeRequired
                ? (bool) Invoke(new IsRefMakerHandlerAutodesk_Max_IAnimatable(IsRefMaker_ImplAnimatable))
                : IsRefMaker_ImplAnimatable();
        }
        private bool IsRefMaker_ImplAnimatable() {
        
                return Impl.IsRefMaker;
        }
        bool Autodesk.Max.IAnimatable.IsParamBlockDesc2Used( [MarshalAs(UnmanagedType.Interface)] Autodesk.Max.IParamBlockDesc2 desc ) {
        // The descriptor is passed as given; unwrapping to the native-side object happens in the
        // _Impl method, on whichever thread runs it.
        return InvokeRequired
                ? (bool) Invoke(new IsParamBlockDesc2UsedHandlerAutodesk_Max_IAnimatable(IsParamBlockDesc2Used_ImplAnimatable),
               new object [] {
                     desc} )
                : IsParamBlockDesc2Used_ImplAnimatable(desc);
        }

        private bool IsParamBlockDesc2Used_ImplAnimatable(Autodesk.Max.IParamBlockDesc2 desc) {
        
                // A descriptor that implements IImplementable is replaced by its Implementation
                // before the call. If desc is null, does not implement IImplementable, or its
                // Implementation is not the global IParamBlockDesc2 type, the `as` operators turn
                // it into null, and Impl receives null.
                return Impl.IsParamBlockDesc2Used((desc as IImplementable)?.Implementation as global::Autodesk.Max.IParamBlockDesc2);
        }
        /// <summary>
        /// The ref string is both an input and an output, so the off-thread path cannot pass it by
        /// reference and copies it through the argument array instead.
        /// </summary>
        bool Autodesk.Max.IAnimatable.GetMacroRecorderName([MarshalAs(UnmanagedType.Bool)] bool  used_as_rhs_value,  [MarshalAs(UnmanagedType.Interface)]   ref  global::System.String  objectSpecifiedName ) {
        if (InvokeRequired) {
        // The array is kept in a named local rather than built inline, because it must still be
        // readable after Invoke returns.
        object [] _args1 = new object [] {used_as_rhs_value, objectSpecifiedName};
        // Invoke runs the _Impl method with the array's contents; the boolean result is unboxed
        // separately from the string output.
        bool _ret1 = (bool) Invoke(new GetMacroRecorderNameHandlerAutodesk_Max_IAnimatable(GetMacroRecorderName_ImplAnimatable),
               _args1 );
        // Slot 1 holds objectSpecifiedName; reading it back after Invoke carries out any name the
        // implementation assigned. Without this copy, the caller would keep its original string on
        // this path, unlike on the direct path below.
        objectSpecifiedName = (global::System.String)_args1 [1];
        return _ret1;
        }
        // On the owning thread the ref passes straight through, so the implementation writes
        // directly into the caller's variable.
        return GetMacroRecorderName_ImplAnimatable(used_as_rhs_value, ref objectSpecifiedName);
        }

        /// <summary>
        /// The MarshalAs on the ref parameter mirrors the one on the interface member, so both
        /// paths declare the same marshaling for the name.
        /// </summary>
        private bool GetMacroRecorderName_ImplAnimatable(bool used_as_rhs_value,  [MarshalAs(UnmanagedType.Interface)] ref global::System.String objectSpecifiedName) {
        
                return Impl.GetMacroRecorderName(used_as_rhs_value, ref objectSpecifiedName);
        }

        /// <summary>
        /// Wrappers compare equal when they wrap the same underlying implementation, not only when
        /// they are the same wrapper instance.
        /// </summary>
        public bool Equals(INoncopyable other) {
            // A null argument is never equal, and the check also keeps other.Implementation from
            // being read through a null reference.
            if(other == null) return false;
            // Equality is delegated to this object's Implementation, with the other side's
            // Implementation as the argument.
            return Implementation.Equals(other.Implementation);
         }
    }
}
