/*
 * Declares private delegate types nested in the partial RINode class, one per operation name, each
 * fixing the parameters and return type that a handler for that operation must have. Nothing here
 * creates, stores or invokes a delegate. Most value-style entries come as a parameterless getter
 * delegate plus a matching Setter delegate, and a trailing suffix repeats the full name of
 * IAnimatable, IReferenceMaker or IReferenceTarget from the class declaration. Because the types
 * are private and nested, only code inside RINode, including its other partial parts, can name
 * them.
 */
using System;

namespace Autodesk.Max.Remoting
{
    using String = System.String;
    public partial class RINode : RFPMixinInterface, IINode, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface
    {
        #region __Delegates__

        #region Events

        /// <summary>
        /// Returns void, so a handler of this shape cannot report anything back to the caller
        /// through its return value; only the int message and the IReferenceMaker given as hMaker
        /// reach it.
        /// </summary>
        private delegate void NotifyTargetHandlerAutodesk_Max_IReferenceTarget(int message, IReferenceMaker hMaker);
        /// <summary>
        /// The Num group for children, keys, materials, param blocks, refs and subs shares one
        /// parameterless int shape but stays as separate types. C# never converts between delegate
        /// types with identical signatures, so a method group binds to any of them, but an existing
        /// instance of one cannot be assigned to another without wrapping it.
        /// </summary>
        private delegate int NumChildrenHandlerAutodesk_Max_IAnimatable();
        private delegate int NumKeysHandlerAutodesk_Max_IAnimatable();
        private delegate int NumMtlsHandler();
        private delegate int NumParamBlocksHandlerAutodesk_Max_IAnimatable();
        private delegate int NumRefsHandlerAutodesk_Max_IReferenceMaker();
        private delegate int NumSubsHandlerAutodesk_Max_IAnimatable();
        /// <summary>
        /// Pairs with ObjOffsetPosHandlerSetter below. Each Setter delegate in this file takes
        /// exactly one parameter of its getter's return type and returns void, for example IQuat
        /// for rotation, IScaleValue for scale, float for the task weights and bool for the on/off
        /// flags.
        /// </summary>
        private delegate IPoint3 ObjOffsetPosHandler();
        private delegate void ObjOffsetPosHandlerSetter(IPoint3 p);
        private delegate IQuat ObjOffsetRotHandler();
        private delegate void ObjOffsetRotHandlerSetter(IQuat q);
        private delegate IScaleValue ObjOffsetScaleHandler();
        private delegate void ObjOffsetScaleHandlerSetter(IScaleValue sv);
        /// <summary>
        /// Both ObjOrWSMRef and ObjectRef return IObject, but only ObjectRef has a Setter
        /// counterpart, so a handler set built from these types has no write path for ObjOrWSMRef.
        /// </summary>
        private delegate IObject ObjOrWSMRefHandler();
        private delegate IObject ObjectRefHandler();
        private delegate void ObjectRefHandlerSetter(IObject o);
        private delegate int ObjectXRayMtlHandler();
        /// <summary>
        /// tv is a uint here while type is an int, so an int value for tv needs an explicit cast at
        /// the call site.
        /// </summary>
        private delegate void OpenTreeEntryHandlerAutodesk_Max_IAnimatable(int type, uint tv);
        private delegate float PosTaskWeightHandler();
        private delegate void PosTaskWeightHandlerSetter(float w);
        private delegate bool RcvCausticsHandler();
        private delegate void RcvCausticsHandlerSetter(bool onOff);
        private delegate bool RcvGlobalIllumHandler();
        private delegate void RcvGlobalIllumHandlerSetter(bool onOff);
        private delegate bool RealDependentsHandlerAutodesk_Max_IReferenceTarget();
        private delegate void RealignBoneToChildHandler(int t);
        private delegate void RefAddedHandlerAutodesk_Max_IReferenceTarget(IReferenceMaker rm);
        private delegate void RefAddedUndoRedoHandlerAutodesk_Max_IReferenceTarget(IReferenceMaker rm);
        private delegate void RefDeletedHandlerAutodesk_Max_IReferenceTarget();
        private delegate void RefDeletedUndoRedoHandlerAutodesk_Max_IReferenceTarget();
        private delegate IReferenceSaveManager ReferenceSaveManagerHandlerAutodesk_Max_IReferenceMaker();
        /// <summary>
        /// The IntPtr is pointer-sized, 4 bytes in a 32-bit process and 8 in a 64-bit one, and the
        /// signature says nothing about what it refers to.
        /// </summary>
        private delegate void ReleaseInterfaceHandlerAutodesk_Max_IAnimatable(uint id, IntPtr i);
        /// <summary>
        /// Each XRef handler in this file (ReloadXRef, SetXRefFile, SetXRefFlags, SetXRefParent)
        /// takes the int i as its first parameter, and XRefFileCount at the end returns an int.
        /// </summary>
        private delegate bool ReloadXRefHandler(int i);
        private delegate int RemapRefOnLoadHandlerAutodesk_Max_IReferenceMaker(int iref);
        /// <summary>
        /// Takes an IClass_ID, an SClass_ID and a uint sbid, and reports the outcome as a bool.
        /// </summary>
        private delegate bool RemoveAppDataChunkHandlerAutodesk_Max_IAnimatable(IClass_ID cid, SClass_ID sid, uint sbid);
        /// <summary>
        /// RenderBegin takes both t and uint flags, while RenderEnd below takes only t; both return
        /// int.
        /// </summary>
        private delegate int RenderBeginHandlerAutodesk_Max_IAnimatable(int t, uint flags);
        private delegate IRenderData RenderDataHandler();
        private delegate void RenderDataHandlerSetter(IRenderData rd);
        private delegate int RenderEndHandlerAutodesk_Max_IAnimatable(int t);
        /// <summary>
        /// ushort limits the ID to 0 through 65535. An int such as 70000 cast unchecked to ushort
        /// for the setter becomes 4464 (70000 minus 65536), so callers must range-check before
        /// narrowing.
        /// </summary>
        private delegate ushort RenderIDHandler();
        private delegate void RenderIDHandlerSetter(ushort id);
        private delegate bool RenderOccludedHandler();
        private delegate void RenderOccludedHandlerSetter(bool onOff);
        /// <summary>
        /// Returns a RefResult, and delOld is passed straight through with the slot index which and
        /// the new target.
        /// </summary>
        private delegate RefResult ReplaceReferenceHandlerAutodesk_Max_IReferenceMaker(int which, IReferenceTarget newtarg, bool delOld);
        private delegate void RescaleWorldUnitsHandlerAutodesk_Max_IReferenceMaker(float f);
        private delegate void ResetBoneStretchHandler(int t);
        private delegate void ResetPivotHandler(int t);
        /// <summary>
        /// Differs from ResetPivot only by the extra scaleOnly bool after t.
        /// </summary>
        private delegate void ResetTransformHandler(int t, bool scaleOnly);
        private delegate void ReverseTimeHandlerAutodesk_Max_IAnimatable(IInterval iv, uint flags);
        private delegate void RevertSetKeyBufferHandlerAutodesk_Max_IAnimatable();
        private delegate float RotTaskWeightHandler();
        private delegate void RotTaskWeightHandlerSetter(float w);
        /// <summary>
        /// SaveEnum returns void, while Save on the next line returns an IOResult, so only Save's
        /// handler can report an outcome.
        /// </summary>
        private delegate void SaveEnumHandlerAutodesk_Max_IReferenceMaker(ISaveEnumProc sep, bool isNodeCall);
        private delegate IOResult SaveHandlerAutodesk_Max_IReferenceMaker(IISave isave);
        private delegate void ScaleTimeHandlerAutodesk_Max_IAnimatable(IInterval iv, float s);
        private delegate bool SecondaryVisibilityHandler();
        private delegate void SecondaryVisibilityHandlerSetter(bool onOff);
        private delegate void SelectKeyByIndexHandlerAutodesk_Max_IAnimatable(int i, bool sel);
        /// <summary>
        /// The selection arrives as the generic ITab&lt;ITrackHitRecord&gt; together with uint
        /// flags; SelectSubKeys below adds subNum in front of the same pair.
        /// </summary>
        private delegate void SelectKeysHandlerAutodesk_Max_IAnimatable(ITab<ITrackHitRecord> sel, uint flags);
        private delegate bool SelectSubAnimHandlerAutodesk_Max_IAnimatable(int subNum);
        private delegate void SelectSubCurveHandlerAutodesk_Max_IAnimatable(int subNum, bool sel);
        private delegate void SelectSubKeysHandlerAutodesk_Max_IAnimatable(int subNum, ITab<ITrackHitRecord> sel, uint flags);
        /// <summary>
        /// SetAFlagEx and SetAFlag have identical signatures, as do TestAFlagEx and TestAFlag, yet
        /// each is its own delegate type and an instance of one cannot be stored in a variable of
        /// the other.
        /// </summary>
        private delegate void SetAFlagExHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
        private delegate void SetAFlagHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
        private delegate void SetBoneNodeOnOffHandler(bool onOff, int t);
        private delegate void SetFlagBitHandlerAutodesk_Max_IAnimatable(int index, bool newValue);
        private delegate void SetGroupHeadHandler(bool b);
        private delegate void SetGroupHeadOpenHandler(bool b);
        private delegate void SetGroupMemberHandler(bool b);
        private delegate void SetGroupMemberOpenHandler(bool b);
        private delegate bool SetKeyBufferPresentHandlerAutodesk_Max_IAnimatable();
        /// <summary>
        /// Like ReleaseInterface, passes a raw pointer-sized IntPtr next to a uint id, but returns
        /// an int.
        /// </summary>
        private delegate int SetPropertyHandlerAutodesk_Max_IAnimatable(uint id, IntPtr data);
        private delegate void SetReferenceHandlerAutodesk_Max_IReferenceMaker(int i, IReferenceTarget rtarg);
        private delegate void SetSelInTrackViewHandlerAutodesk_Max_IAnimatable(uint tv, bool sel);
        private delegate bool SetTMControllerHandler(IControl m3cont);
        private delegate void SetTargetNodePairHandler(bool onOff);
        private delegate void SetTaskAxisStateHandler(int which, int axis, bool onOff);
        private delegate void SetTrackViewSelSetHandlerAutodesk_Max_IAnimatable(int which, bool inOut);
        /// <summary>
        /// String in these signatures resolves through the alias at the top of the namespace to
        /// System.String.
        /// </summary>
        private delegate void SetUserPropBoolHandler(String key, bool b);
        private delegate void SetUserPropBufferHandler(String buf);
        private delegate void SetUserPropFloatHandler(String key, float val);
        private delegate void SetUserPropIntHandler(String key, int val);
        /// <summary>
        /// The trailing underscore in string_ is needed because string is a C# keyword and cannot
        /// be a parameter name as written.
        /// </summary>
        private delegate void SetUserPropStringHandler(String key, String string_);
        private delegate void SetVisibilityHandler(int t, float vis);
        /// <summary>
        /// IAssetUser is written with its full namespace because that namespace is not imported in
        /// this file.
        /// </summary>
        private delegate void SetXRefFileHandler(int i, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, bool reload);
        private delegate void SetXRefFlagsHandler(int i, uint flag, bool onOff);
        private delegate void SetXRefParentHandler(int i, IINode par, bool autoOffset);
        private delegate bool ShadeCVertsHandler();
        private delegate void ShadeCVertsHandlerSetter(bool onOff);
        /// <summary>
        /// Both take a reference-related object and answer with a bool: the IReferenceTarget rtarg
        /// here, and the IReferenceSaveManager on the next line.
        /// </summary>
        private delegate bool ShouldPersistWeakRefHandlerAutodesk_Max_IReferenceMaker(IReferenceTarget rtarg);
        private delegate bool SpecifySaveReferencesHandlerAutodesk_Max_IReferenceMaker(IReferenceSaveManager referenceSaveManager);
        private delegate void SubAnimCommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(int t, int subNum);
        /// <summary>
        /// SubAnim and SubAnimName both take the same int i, returning an IAnimatable and a String
        /// respectively.
        /// </summary>
        private delegate IAnimatable SubAnimHandlerAutodesk_Max_IAnimatable(int i);
        private delegate String SubAnimNameHandlerAutodesk_Max_IAnimatable(int i);
        private delegate void SubAnimRevertSetKeyBufferHandlerAutodesk_Max_IAnimatable(int subNum);
        private delegate bool SubAnimSetKeyBufferPresentHandlerAutodesk_Max_IAnimatable(int subNum);
        private delegate int SubNumToRefNumHandlerAutodesk_Max_IAnimatable(int subNum);
        /// <summary>
        /// Returns the SClass_ID enum type directly rather than an interface wrapper.
        /// </summary>
        private delegate SClass_ID SuperClassIDHandlerAutodesk_Max_IAnimatable();
        private delegate bool SupportTimeOperationsHandlerAutodesk_Max_IAnimatable();
        /// <summary>
        /// Most Sv handlers take IIGraphObjectManager gom first, followed by one or more
        /// IIGraphNode values. The Rel variants also take an int id between the target and maker
        /// nodes.
        /// </summary>
        private delegate bool SvCanConcludeLinkHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild);
        private delegate bool SvCanDetachHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate bool SvCanDetachRelHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
        private delegate bool SvCanInitiateLinkHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate bool SvCanRemoveThisHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate bool SvCanSelectHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate bool SvCanSetNameHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate bool SvDeleteRefIndexHandlerAutodesk_Max_IAnimatable();
        private delegate bool SvDetachHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate bool SvDetachRelHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
        private delegate bool SvEditPropertiesHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate IMultiSelectCallback SvGetMultiSelectCallbackHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate String SvGetNameHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited);
        private delegate uint SvGetRefIndexHandlerAutodesk_Max_IAnimatable();
        private delegate String SvGetRefTipHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker);
        private delegate String SvGetRelTipHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
        /// <summary>
        /// System.Drawing.Color is fully qualified because only System is imported at the top of
        /// this file.
        /// </summary>
        private delegate System.Drawing.Color SvGetSwatchColorHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate String SvGetTipHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate bool SvHandleDoubleClickHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate bool SvHandleRelDoubleClickHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
        private delegate System.Drawing.Color SvHighlightColorHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate bool SvIsHighlightedHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate bool SvIsInactiveHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate bool SvIsSelectedHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate bool SvLinkChildHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild);
        private delegate bool SvLoadDataHandlerAutodesk_Max_IAnimatable(IILoad iLoad);
        private delegate bool SvRemoveThisHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
        private delegate bool SvSaveDataHandlerAutodesk_Max_IAnimatable(IISave isave, ushort id);
        private delegate bool SvSetNameHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, String name);
        private delegate void SvSetRefIndexHandlerAutodesk_Max_IAnimatable(uint i);
        /// <summary>
        /// SvStdTraverseAnimGraph and SvTraverseAnimGraph have identical signatures but, as with
        /// the flag delegates, are distinct types.
        /// </summary>
        private delegate ISvGraphNodeReference SvStdTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags);
        private delegate ISvGraphNodeReference SvTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags);
        private delegate IControl TMControllerHandler();
        private delegate IINode TargetHandler();
        private delegate int TargetNodePairHandler();
        private delegate uint TaskAxisStateBitsHandler();
        private delegate bool TestAFlagExHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
        private delegate bool TestAFlagHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
        private delegate bool TestFlagBitHandlerAutodesk_Max_IAnimatable(int index);
        /// <summary>
        /// Takes an IInterval and an IReferenceMaker and answers with a RefResult rather than a
        /// bool.
        /// </summary>
        private delegate RefResult TestForLoopHandlerAutodesk_Max_IReferenceTarget(IInterval refInterval, IReferenceMaker hmaker);

        /// <summary>
        /// Matches the Win32 window-procedure layout: a window handle, a message id, WPARAM as the
        /// unsigned pointer-sized UIntPtr, LPARAM as the signed IntPtr, and the result as IntPtr,
        /// so the values keep their width in both 32-bit and 64-bit processes.
        /// </summary>
        private delegate IntPtr TrackViewWinProcHandlerAutodesk_Max_IAnimatable(IntPtr hwnd, uint message, UIntPtr wParam, IntPtr lParam);

        /// <summary>
        /// The old target comes first and delOld second, the reverse of ReplaceReference's order,
        /// where the bool is last after the new target.
        /// </summary>
        private delegate RefResult TransferReferencesHandlerAutodesk_Max_IReferenceTarget(IReferenceTarget oldTarget, bool delOld);
        /// <summary>
        /// Unfreeze and Unhide share a single bool dolayer parameter and return void.
        /// </summary>
        private delegate void UnfreezeObjectAndLayerHandler(bool dolayer);
        private delegate void UnhideObjectAndLayerHandler(bool dolayer);
        private delegate bool UpdateChangedXRefsHandler(bool redraw);
        private delegate bool UserPropExistsHandler(String key);
        private delegate int VertexColorMapChannelHandler();
        private delegate void VertexColorMapChannelHandlerSetter(int vcmc);
        private delegate int VertexColorTypeHandler();
        private delegate void VertexColorTypeHandlerSetter(int nvct);
        private delegate IControl VisControllerHandler();
        private delegate void VisControllerHandlerSetter(IControl cont);
        private delegate IIDerivedObject WSMDerivedObjectHandler();
        private delegate bool WasLoadedByLastMergeHandler();
        private delegate void WorldAlignPivotHandler(int t, bool moveObject);
        /// <summary>
        /// Returns a plain int count with no parameters.
        /// </summary>
        private delegate int XRefFileCountHandler();
        #endregion //Events
        #endregion //__Delegates__
    }
}
