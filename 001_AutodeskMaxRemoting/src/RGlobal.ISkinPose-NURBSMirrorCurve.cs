/*
 * Exposes a run of IGlobal members, from ISkinPose through NURBSMirrorCurve, as read-only
 * overrides. Each one wraps the matching member of Impl in a matching RGlobal-prefixed object that
 * also receives __Sync. Every getter takes the same path: read the member off Impl, pass that
 * value and __Sync to the wrapper's constructor, and return the wrapper typed as the nested
 * IGlobal interface. No getter stores its result or writes any field, so each read builds a fresh
 * wrapper from whatever Impl returns at that moment. Impl and __Sync are the only state these
 * getters have in common.
 */
namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : IGlobal, IImplementable
    {
        /// <summary>
        /// Pattern followed by every property below: a get-only override whose declared type is the
        /// nested interface IGlobal.IGlobalISkinPose, while the object returned is the concrete
        /// RGlobalISkinPose. Callers reaching RGlobal through IGlobal or its base type get this
        /// wrapper. Members of RGlobalISkinPose that are not on the interface are only reachable
        /// through a cast.
        /// </summary>
        public override IGlobal.IGlobalISkinPose ISkinPose 
        {
            get
            {
                // A new wrapper is allocated on each read, so two reads of ISkinPose return two
                // distinct objects and ReferenceEquals between them is false. Code that needs one
                // stable instance must keep the first result in a variable.
                return new RGlobalISkinPose(Impl.ISkinPose, __Sync);
            }
        }

        /// <summary>
        /// This is one of three destructor-policy getters in this run, together with
        /// ISpinnerControlDestructorPolicy and IVertToolbarDestructorPolicy. Each pairs its own
        /// Impl member with its own wrapper type, so a result from one cannot be used as another.
        /// </summary>
        public override IGlobal.IGlobalISliderControlDestructorPolicy ISliderControlDestructorPolicy 
        {
            get
            {
                // C# evaluates constructor arguments left to right, so
                // Impl.ISliderControlDestructorPolicy is read before __Sync. If that read throws,
                // no wrapper is constructed and the exception reaches the caller unchanged.
                return new RGlobalISliderControlDestructorPolicy(Impl.ISliderControlDestructorPolicy, __Sync);
            }
        }

        /// <summary>
        /// Same shape as the slider policy getter above, but it reads
        /// Impl.ISpinnerControlDestructorPolicy. Swapping the Impl member between the two would
        /// still compile only if the types happened to match, so keep each name paired with its own
        /// wrapper.
        /// </summary>
        public override IGlobal.IGlobalISpinnerControlDestructorPolicy ISpinnerControlDestructorPolicy 
        {
            get
            {
                return new RGlobalISpinnerControlDestructorPolicy(Impl.ISpinnerControlDestructorPolicy, __Sync);
            }
        }

        /// <summary>
        /// Starts the six Tab getters: ITabbedDialog, ITabDialogFilter, ITabDialogManager,
        /// ITabDialogObject, ITabDialogProc and ITabPageProc. None of them reads or writes anything
        /// a sibling depends on, so the order in which callers read them does not matter.
        /// </summary>
        public override IGlobal.IGlobalITabbedDialog ITabbedDialog 
        {
            get
            {
                // Only the Impl.ITabbedDialog value and the shared __Sync reach the wrapper.
                // Nothing about earlier reads of this property carries over into the new object.
                return new RGlobalITabbedDialog(Impl.ITabbedDialog, __Sync);
            }
        }

        public override IGlobal.IGlobalITabDialogFilter ITabDialogFilter 
        {
            get
            {
                return new RGlobalITabDialogFilter(Impl.ITabDialogFilter, __Sync);
            }
        }

        /// <summary>
        /// ITabDialogManager is handed the same __Sync value as every other wrapper here. All
        /// wrappers created by one RGlobal therefore share that value with it and with one another.
        /// </summary>
        public override IGlobal.IGlobalITabDialogManager ITabDialogManager 
        {
            get
            {
                return new RGlobalITabDialogManager(Impl.ITabDialogManager, __Sync);
            }
        }

        public override IGlobal.IGlobalITabDialogObject ITabDialogObject 
        {
            get
            {
                return new RGlobalITabDialogObject(Impl.ITabDialogObject, __Sync);
            }
        }

        /// <summary>
        /// There is no setter. Assigning to ITabDialogProc, or to any sibling in this run, is a
        /// compile-time error rather than a runtime one.
        /// </summary>
        public override IGlobal.IGlobalITabDialogProc ITabDialogProc 
        {
            get
            {
                return new RGlobalITabDialogProc(Impl.ITabDialogProc, __Sync);
            }
        }

        public override IGlobal.IGlobalITabPageProc ITabPageProc 
        {
            get
            {
                return new RGlobalITabPageProc(Impl.ITabPageProc, __Sync);
            }
        }

        /// <summary>
        /// Starts six ITCB getters, for float, generic, Point3, Point4, rotation and scale keys.
        /// Each reads a differently named Impl member. Picking the wrong getter yields a wrapper of
        /// the wrong key kind, and the compiler cannot catch that once the result is stored as
        /// object.
        /// </summary>
        public override IGlobal.IGlobalITCBFloatKey ITCBFloatKey 
        {
            get
            {
                return new RGlobalITCBFloatKey(Impl.ITCBFloatKey, __Sync);
            }
        }

        public override IGlobal.IGlobalITCBKey ITCBKey 
        {
            get
            {
                // ITCBKey reads Impl.ITCBKey, not any of the typed variants around it. The
                // wrappers for the typed variants are separate objects, built from separate Impl
                // members.
                return new RGlobalITCBKey(Impl.ITCBKey, __Sync);
            }
        }

        public override IGlobal.IGlobalITCBPoint3Key ITCBPoint3Key 
        {
            get
            {
                return new RGlobalITCBPoint3Key(Impl.ITCBPoint3Key, __Sync);
            }
        }

        public override IGlobal.IGlobalITCBPoint4Key ITCBPoint4Key 
        {
            get
            {
                // ITCBPoint4Key and ITCBPoint3Key each read their own Impl member. A Point4
                // wrapper is never built from the Point3 value, or the other way round.
                return new RGlobalITCBPoint4Key(Impl.ITCBPoint4Key, __Sync);
            }
        }

        public override IGlobal.IGlobalITCBRotKey ITCBRotKey 
        {
            get
            {
                return new RGlobalITCBRotKey(Impl.ITCBRotKey, __Sync);
            }
        }

        public override IGlobal.IGlobalITCBScaleKey ITCBScaleKey 
        {
            get
            {
                return new RGlobalITCBScaleKey(Impl.ITCBScaleKey, __Sync);
            }
        }

        /// <summary>
        /// Because this is an override, calling IValidityTokenImp on a reference typed as the base
        /// class still runs this getter. That call also yields a new RGlobalIValidityTokenImp over
        /// the current Impl.IValidityTokenImp.
        /// </summary>
        public override IGlobal.IGlobalIValidityTokenImp IValidityTokenImp 
        {
            get
            {
                return new RGlobalIValidityTokenImp(Impl.IValidityTokenImp, __Sync);
            }
        }

        public override IGlobal.IGlobalIVertexPaint IVertexPaint 
        {
            get
            {
                // Impl is read again on every access. If the Impl reference is replaced between
                // two reads, the second wrapper is built from the new object's IVertexPaint and
                // the first wrapper is unaffected.
                return new RGlobalIVertexPaint(Impl.IVertexPaint, __Sync);
            }
        }

        public override IGlobal.IGlobalIVertToolbarDestructorPolicy IVertToolbarDestructorPolicy 
        {
            get
            {
                // Third destructor-policy getter of this run. It is constructed exactly like the
                // slider and spinner ones, only from Impl.IVertToolbarDestructorPolicy.
                return new RGlobalIVertToolbarDestructorPolicy(Impl.IVertToolbarDestructorPolicy, __Sync);
            }
        }

        public override IGlobal.IGlobalIVisualMSCallback IVisualMSCallback 
        {
            get
            {
                return new RGlobalIVisualMSCallback(Impl.IVisualMSCallback, __Sync);
            }
        }

        /// <summary>
        /// Starts the seven IXRef getters: Atmospheric, Ctrl, Item, Material, Object8 and Proxy,
        /// plus IXRefAtmospheric itself. Each wraps a distinct Impl member, and none caches, so
        /// reading several of them allocates one wrapper per read.
        /// </summary>
        public override IGlobal.IGlobalIXRefAtmospheric IXRefAtmospheric 
        {
            get
            {
                return new RGlobalIXRefAtmospheric(Impl.IXRefAtmospheric, __Sync);
            }
        }

        public override IGlobal.IGlobalIXRefCtrl IXRefCtrl 
        {
            get
            {
                return new RGlobalIXRefCtrl(Impl.IXRefCtrl, __Sync);
            }
        }

        public override IGlobal.IGlobalIXRefItem IXRefItem 
        {
            get
            {
                return new RGlobalIXRefItem(Impl.IXRefItem, __Sync);
            }
        }

        public override IGlobal.IGlobalIXRefMaterial IXRefMaterial 
        {
            get
            {
                return new RGlobalIXRefMaterial(Impl.IXRefMaterial, __Sync);
            }
        }

        /// <summary>
        /// The digit is part of the name: IXRefObject8 reads Impl.IXRefObject8 and builds
        /// RGlobalIXRefObject8. The suffix must match on all three names for this to compile.
        /// </summary>
        public override IGlobal.IGlobalIXRefObject8 IXRefObject8 
        {
            get
            {
                return new RGlobalIXRefObject8(Impl.IXRefObject8, __Sync);
            }
        }

        public override IGlobal.IGlobalIXRefProxy IXRefProxy 
        {
            get
            {
                return new RGlobalIXRefProxy(Impl.IXRefProxy, __Sync);
            }
        }

        public override IGlobal.IGlobalJointDlgData JointDlgData 
        {
            get
            {
                return new RGlobalJointDlgData(Impl.JointDlgData, __Sync);
            }
        }

        /// <summary>
        /// JointParams and JointParams2 are independent getters. JointParams2 does not reuse or
        /// extend the JointParams wrapper, and reading one never touches the other's Impl member.
        /// </summary>
        public override IGlobal.IGlobalJointParams JointParams 
        {
            get
            {
                return new RGlobalJointParams(Impl.JointParams, __Sync);
            }
        }

        public override IGlobal.IGlobalJointParams2 JointParams2 
        {
            get
            {
                // The RGlobalJointParams2 constructor receives only Impl.JointParams2 and __Sync.
                // It gets no reference to a JointParams wrapper made earlier.
                return new RGlobalJointParams2(Impl.JointParams2, __Sync);
            }
        }

        public override IGlobal.IGlobalJPLimitsRestore JPLimitsRestore 
        {
            get
            {
                return new RGlobalJPLimitsRestore(Impl.JPLimitsRestore, __Sync);
            }
        }

        /// <summary>
        /// The member access Impl.Light happens before construction. If Impl is null, the getter
        /// fails at that access and no RGlobalLight is created.
        /// </summary>
        public override IGlobal.IGlobalLight Light 
        {
            get
            {
                return new RGlobalLight(Impl.Light, __Sync);
            }
        }

        /// <summary>
        /// Declaration order here is not strictly alphabetical: LightscapeLight sits before
        /// LightDesc. Find getters by name rather than by position.
        /// </summary>
        public override IGlobal.IGlobalLightscapeLight LightscapeLight 
        {
            get
            {
                return new RGlobalLightscapeLight(Impl.LightscapeLight, __Sync);
            }
        }

        public override IGlobal.IGlobalLightDesc LightDesc 
        {
            get
            {
                return new RGlobalLightDesc(Impl.LightDesc, __Sync);
            }
        }

        public override IGlobal.IGlobalLineBuffer LineBuffer 
        {
            get
            {
                return new RGlobalLineBuffer(Impl.LineBuffer, __Sync);
            }
        }

        public override IGlobal.IGlobalLinkedEntryT LinkedEntryT 
        {
            get
            {
                // LinkedEntryT is wrapped like every other member. The getter passes
                // Impl.LinkedEntryT straight to RGlobalLinkedEntryT without any conversion.
                return new RGlobalLinkedEntryT(Impl.LinkedEntryT, __Sync);
            }
        }

        public override IGlobal.IGlobalListenerMessageData ListenerMessageData 
        {
            get
            {
                return new RGlobalListenerMessageData(Impl.ListenerMessageData, __Sync);
            }
        }

        public override IGlobal.IGlobalLoadSaveRetargetData LoadSaveRetargetData 
        {
            get
            {
                return new RGlobalLoadSaveRetargetData(Impl.LoadSaveRetargetData, __Sync);
            }
        }

        public override IGlobal.IGlobalMacroButtonData MacroButtonData 
        {
            get
            {
                return new RGlobalMacroButtonData(Impl.MacroButtonData, __Sync);
            }
        }

        public override IGlobal.IGlobalMacroEntry MacroEntry 
        {
            get
            {
                return new RGlobalMacroEntry(Impl.MacroEntry, __Sync);
            }
        }

        /// <summary>
        /// The property and Impl member are named MacroRecorderNS, while the interface and wrapper
        /// are IGlobalMacroRecorder and RGlobalMacroRecorder. This is the one getter in this run
        /// whose name differs from its types.
        /// </summary>
        public override IGlobal.IGlobalMacroRecorder MacroRecorderNS 
        {
            get
            {
                // Renaming must keep both sides in step. The getter reads Impl.MacroRecorderNS, so
                // dropping the suffix on either the override or the Impl side breaks the build.
                // The wrapper type keeps its shorter name either way.
                return new RGlobalMacroRecorder(Impl.MacroRecorderNS, __Sync);
            }
        }

        public override IGlobal.IGlobalManipulatorGizmo ManipulatorGizmo 
        {
            get
            {
                return new RGlobalManipulatorGizmo(Impl.ManipulatorGizmo, __Sync);
            }
        }

        public override IGlobal.IGlobalManipHitData ManipHitData 
        {
            get
            {
                return new RGlobalManipHitData(Impl.ManipHitData, __Sync);
            }
        }

        public override IGlobal.IGlobalMapBitArray MapBitArray 
        {
            get
            {
                // MapBitArray follows the common pattern: one Impl read, one new
                // RGlobalMapBitArray, no state kept between calls.
                return new RGlobalMapBitArray(Impl.MapBitArray, __Sync);
            }
        }

        public override IGlobal.IGlobalMapDelta MapDelta 
        {
            get
            {
                return new RGlobalMapDelta(Impl.MapDelta, __Sync);
            }
        }

        public override IGlobal.IGlobalMarketDefaults MarketDefaults 
        {
            get
            {
                return new RGlobalMarketDefaults(Impl.MarketDefaults, __Sync);
            }
        }

        public override IGlobal.IGlobalMatrix2 Matrix2 
        {
            get
            {
                // Matrix2 and Matrix3 read separate Impl members and build separate wrapper types.
                // They share nothing beyond __Sync.
                return new RGlobalMatrix2(Impl.Matrix2, __Sync);
            }
        }

        public override IGlobal.IGlobalMatrix3 Matrix3 
        {
            get
            {
                // Reading Matrix3 inside a loop of three iterations calls Impl.Matrix3 three times
                // and creates three RGlobalMatrix3 objects. Holding the first result in a local
                // reduces that to one read and one allocation.
                return new RGlobalMatrix3(Impl.Matrix3, __Sync);
            }
        }

        public override IGlobal.IGlobalMatrix3Indirect Matrix3Indirect 
        {
            get
            {
                return new RGlobalMatrix3Indirect(Impl.Matrix3Indirect, __Sync);
            }
        }

        public override IGlobal.IGlobalMatrix3Stack Matrix3Stack 
        {
            get
            {
                // Matrix3Stack, Matrix3Indirect and Matrix3Value each pair with their own wrapper.
                // None is derived from the Matrix3 getter above.
                return new RGlobalMatrix3Stack(Impl.Matrix3Stack, __Sync);
            }
        }

        public override IGlobal.IGlobalMatrix3Value Matrix3Value 
        {
            get
            {
                return new RGlobalMatrix3Value(Impl.Matrix3Value, __Sync);
            }
        }

        public override IGlobal.IGlobalMaxBmpFileIcon MaxBmpFileIcon 
        {
            get
            {
                return new RGlobalMaxBmpFileIcon(Impl.MaxBmpFileIcon, __Sync);
            }
        }

        public override IGlobal.IGlobalMaxLocaleHandler MaxLocaleHandler 
        {
            get
            {
                return new RGlobalMaxLocaleHandler(Impl.MaxLocaleHandler, __Sync);
            }
        }

        public override IGlobal.IGlobalMaxMixerManager MaxMixerManager 
        {
            get
            {
                return new RGlobalMaxMixerManager(Impl.MaxMixerManager, __Sync);
            }
        }

        /// <summary>
        /// Starts five MaxNet getters: MaxNet, MaxNetCallBack, MaxNetEngine, MaxNetFile and
        /// MaxNetJob. Each allocates on every read, exactly like the rest of this run.
        /// </summary>
        public override IGlobal.IGlobalMaxNet MaxNet 
        {
            get
            {
                return new RGlobalMaxNet(Impl.MaxNet, __Sync);
            }
        }

        public override IGlobal.IGlobalMaxNetCallBack MaxNetCallBack 
        {
            get
            {
                return new RGlobalMaxNetCallBack(Impl.MaxNetCallBack, __Sync);
            }
        }

        public override IGlobal.IGlobalMaxNetEngine MaxNetEngine 
        {
            get
            {
                // Impl.MaxNetEngine is read at this point, so its value at the moment of this call
                // is what reaches the wrapper's constructor. Any later change on the Impl side
                // goes through a new read of this property.
                return new RGlobalMaxNetEngine(Impl.MaxNetEngine, __Sync);
            }
        }

        public override IGlobal.IGlobalMaxNetFile MaxNetFile 
        {
            get
            {
                return new RGlobalMaxNetFile(Impl.MaxNetFile, __Sync);
            }
        }

        public override IGlobal.IGlobalMaxNetJob MaxNetJob 
        {
            get
            {
                return new RGlobalMaxNetJob(Impl.MaxNetJob, __Sync);
            }
        }

        public override IGlobal.IGlobalMenuColors MenuColors 
        {
            get
            {
                return new RGlobalMenuColors(Impl.MenuColors, __Sync);
            }
        }

        public override IGlobal.IGlobalMesh Mesh 
        {
            get
            {
                // Mesh begins the Mesh getters, which run down to MeshTempData. The Mesh wrapper
                // is built only from Impl.Mesh and receives no reference to the Mesh-related
                // wrappers that follow.
                return new RGlobalMesh(Impl.Mesh, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshAccess MeshAccess 
        {
            get
            {
                return new RGlobalMeshAccess(Impl.MeshAccess, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshCapper MeshCapper 
        {
            get
            {
                // MeshCapper, MeshCapPoly and MeshCapVert are wrapped independently. Reading one
                // does not construct the others.
                return new RGlobalMeshCapper(Impl.MeshCapper, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshCapPoly MeshCapPoly 
        {
            get
            {
                return new RGlobalMeshCapPoly(Impl.MeshCapPoly, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshCapVert MeshCapVert 
        {
            get
            {
                return new RGlobalMeshCapVert(Impl.MeshCapVert, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshChamferData MeshChamferData 
        {
            get
            {
                return new RGlobalMeshChamferData(Impl.MeshChamferData, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshData MeshData 
        {
            get
            {
                return new RGlobalMeshData(Impl.MeshData, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshDelta MeshDelta 
        {
            get
            {
                return new RGlobalMeshDelta(Impl.MeshDelta, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshFaceData MeshFaceData 
        {
            get
            {
                return new RGlobalMeshFaceData(Impl.MeshFaceData, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshMap MeshMap 
        {
            get
            {
                return new RGlobalMeshMap(Impl.MeshMap, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshNamedSelClip MeshNamedSelClip 
        {
            get
            {
                return new RGlobalMeshNamedSelClip(Impl.MeshNamedSelClip, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshNormalFace MeshNormalFace 
        {
            get
            {
                // MeshNormalFace and MeshNormalSpec are two separate getters. Each reads its own
                // Impl member on every access.
                return new RGlobalMeshNormalFace(Impl.MeshNormalFace, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshNormalSpec MeshNormalSpec 
        {
            get
            {
                return new RGlobalMeshNormalSpec(Impl.MeshNormalSpec, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshSelectionConverter MeshSelectionConverter 
        {
            get
            {
                return new RGlobalMeshSelectionConverter(Impl.MeshSelectionConverter, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshSubHitRec MeshSubHitRec 
        {
            get
            {
                return new RGlobalMeshSubHitRec(Impl.MeshSubHitRec, __Sync);
            }
        }

        public override IGlobal.IGlobalMeshTempData MeshTempData 
        {
            get
            {
                return new RGlobalMeshTempData(Impl.MeshTempData, __Sync);
            }
        }

        public override IGlobal.IGlobalMetaParticle MetaParticle 
        {
            get
            {
                return new RGlobalMetaParticle(Impl.MetaParticle, __Sync);
            }
        }

        public override IGlobal.IGlobalMixerManager MixerManager 
        {
            get
            {
                return new RGlobalMixerManager(Impl.MixerManager, __Sync);
            }
        }

        /// <summary>
        /// MocapManager and MixerManager just above have the same shape but wrap different Impl
        /// members. Neither getter calls the other.
        /// </summary>
        public override IGlobal.IGlobalMocapManager MocapManager 
        {
            get
            {
                return new RGlobalMocapManager(Impl.MocapManager, __Sync);
            }
        }

        public override IGlobal.IGlobalModContext ModContext 
        {
            get
            {
                return new RGlobalModContext(Impl.ModContext, __Sync);
            }
        }

        public override IGlobal.IGlobalModContextList ModContextList 
        {
            get
            {
                // Like every getter here, ModContextList returns the interface type. The result
                // can be passed where IGlobal.IGlobalModContextList is expected without a cast.
                return new RGlobalModContextList(Impl.ModContextList, __Sync);
            }
        }

        public override IGlobal.IGlobalMouseCallBack MouseCallBack 
        {
            get
            {
                return new RGlobalMouseCallBack(Impl.MouseCallBack, __Sync);
            }
        }

        public override IGlobal.IGlobalMouseManager MouseManager 
        {
            get
            {
                return new RGlobalMouseManager(Impl.MouseManager, __Sync);
            }
        }

        public override IGlobal.IGlobalMoveCtrlApparatus MoveCtrlApparatus 
        {
            get
            {
                return new RGlobalMoveCtrlApparatus(Impl.MoveCtrlApparatus, __Sync);
            }
        }

        public override IGlobal.IGlobalMoveCtrlApparatusCMode MoveCtrlApparatusCMode 
        {
            get
            {
                return new RGlobalMoveCtrlApparatusCMode(Impl.MoveCtrlApparatusCMode, __Sync);
            }
        }

        public override IGlobal.IGlobalMoveModBox MoveModBox 
        {
            get
            {
                return new RGlobalMoveModBox(Impl.MoveModBox, __Sync);
            }
        }

        public override IGlobal.IGlobalMoveModBoxCMode MoveModBoxCMode 
        {
            get
            {
                return new RGlobalMoveModBoxCMode(Impl.MoveModBoxCMode, __Sync);
            }
        }

        public override IGlobal.IGlobalMoveTransformer MoveTransformer 
        {
            get
            {
                // MoveTransformer ends the Move getters, which run from MoveCtrlApparatus through
                // MoveModBoxCMode. All of them follow the read-then-wrap sequence with no shared
                // intermediate.
                return new RGlobalMoveTransformer(Impl.MoveTransformer, __Sync);
            }
        }

        public override IGlobal.IGlobalMsgFromMax MsgFromMax 
        {
            get
            {
                return new RGlobalMsgFromMax(Impl.MsgFromMax, __Sync);
            }
        }

        public override IGlobal.IGlobalMsgFromSrv MsgFromSrv 
        {
            get
            {
                return new RGlobalMsgFromSrv(Impl.MsgFromSrv, __Sync);
            }
        }

        public override IGlobal.IGlobalMtlBaseLib MtlBaseLib 
        {
            get
            {
                return new RGlobalMtlBaseLib(Impl.MtlBaseLib, __Sync);
            }
        }

        public override IGlobal.IGlobalMtlBaseList MtlBaseList 
        {
            get
            {
                return new RGlobalMtlBaseList(Impl.MtlBaseList, __Sync);
            }
        }

        public override IGlobal.IGlobalMtlDADMgr MtlDADMgr 
        {
            get
            {
                return new RGlobalMtlDADMgr(Impl.MtlDADMgr, __Sync);
            }
        }

        public override IGlobal.IGlobalMtlLib MtlLib 
        {
            get
            {
                return new RGlobalMtlLib(Impl.MtlLib, __Sync);
            }
        }

        public override IGlobal.IGlobalMtlList MtlList 
        {
            get
            {
                // MtlList, MtlLib, MtlBaseList and MtlBaseLib are distinct getters. Each wrapper
                // wraps only its own Impl member.
                return new RGlobalMtlList(Impl.MtlList, __Sync);
            }
        }

        public override IGlobal.IGlobalMultCurveAnimProp MultCurveAnimProp 
        {
            get
            {
                return new RGlobalMultCurveAnimProp(Impl.MultCurveAnimProp, __Sync);
            }
        }

        public override IGlobal.IGlobalMultCurveList MultCurveList 
        {
            get
            {
                return new RGlobalMultCurveList(Impl.MultCurveList, __Sync);
            }
        }

        public override IGlobal.IGlobalMultFprintParams MultFprintParams 
        {
            get
            {
                return new RGlobalMultFprintParams(Impl.MultFprintParams, __Sync);
            }
        }

        /// <summary>
        /// MAXClass, MAXException, MAXScriptException, MAXSuperClass and MEdge come after the Mult
        /// getters. Ordering in this run is not strictly alphabetical by name.
        /// </summary>
        public override IGlobal.IGlobalMAXClass MAXClass 
        {
            get
            {
                return new RGlobalMAXClass(Impl.MAXClass, __Sync);
            }
        }

        public override IGlobal.IGlobalMAXException MAXException 
        {
            get
            {
                return new RGlobalMAXException(Impl.MAXException, __Sync);
            }
        }

        public override IGlobal.IGlobalMAXScriptException MAXScriptException 
        {
            get
            {
                return new RGlobalMAXScriptException(Impl.MAXScriptException, __Sync);
            }
        }

        public override IGlobal.IGlobalMAXSuperClass MAXSuperClass 
        {
            get
            {
                return new RGlobalMAXSuperClass(Impl.MAXSuperClass, __Sync);
            }
        }

        public override IGlobal.IGlobalMEdge MEdge 
        {
            get
            {
                return new RGlobalMEdge(Impl.MEdge, __Sync);
            }
        }

        public override IGlobal.IGlobalMNChamferData MNChamferData 
        {
            get
            {
                return new RGlobalMNChamferData(Impl.MNChamferData, __Sync);
            }
        }

        public override IGlobal.IGlobalMNChamferData10 MNChamferData10 
        {
            get
            {
                // The trailing 10 belongs to the name, matched across the property,
                // Impl.MNChamferData10 and RGlobalMNChamferData10. It is unrelated to the
                // MNChamferData getter just above.
                return new RGlobalMNChamferData10(Impl.MNChamferData10, __Sync);
            }
        }

        public override IGlobal.IGlobalMNDiagonalHitData MNDiagonalHitData 
        {
            get
            {
                return new RGlobalMNDiagonalHitData(Impl.MNDiagonalHitData, __Sync);
            }
        }

        public override IGlobal.IGlobalMNEdge MNEdge 
        {
            get
            {
                return new RGlobalMNEdge(Impl.MNEdge, __Sync);
            }
        }

        public override IGlobal.IGlobalMNEdgeClusters MNEdgeClusters 
        {
            get
            {
                return new RGlobalMNEdgeClusters(Impl.MNEdgeClusters, __Sync);
            }
        }

        public override IGlobal.IGlobalMNFace MNFace 
        {
            get
            {
                return new RGlobalMNFace(Impl.MNFace, __Sync);
            }
        }

        public override IGlobal.IGlobalMNFaceClusters MNFaceClusters 
        {
            get
            {
                return new RGlobalMNFaceClusters(Impl.MNFaceClusters, __Sync);
            }
        }

        public override IGlobal.IGlobalMNFaceElement MNFaceElement 
        {
            get
            {
                return new RGlobalMNFaceElement(Impl.MNFaceElement, __Sync);
            }
        }

        public override IGlobal.IGlobalMNMap MNMap 
        {
            get
            {
                return new RGlobalMNMap(Impl.MNMap, __Sync);
            }
        }

        public override IGlobal.IGlobalMNMapFace MNMapFace 
        {
            get
            {
                return new RGlobalMNMapFace(Impl.MNMapFace, __Sync);
            }
        }

        public override IGlobal.IGlobalMNMapPreserveData MNMapPreserveData 
        {
            get
            {
                return new RGlobalMNMapPreserveData(Impl.MNMapPreserveData, __Sync);
            }
        }

        public override IGlobal.IGlobalMNMesh MNMesh 
        {
            get
            {
                // MNMesh is one of about twenty MN getters running from MNChamferData to MNVert.
                // Each builds its wrapper only from its own Impl member and the shared __Sync.
                return new RGlobalMNMesh(Impl.MNMesh, __Sync);
            }
        }

        public override IGlobal.IGlobalMNMeshBorder MNMeshBorder 
        {
            get
            {
                return new RGlobalMNMeshBorder(Impl.MNMeshBorder, __Sync);
            }
        }

        public override IGlobal.IGlobalMNMeshSelectionConverter MNMeshSelectionConverter 
        {
            get
            {
                return new RGlobalMNMeshSelectionConverter(Impl.MNMeshSelectionConverter, __Sync);
            }
        }

        public override IGlobal.IGlobalMNMeshUtilities MNMeshUtilities 
        {
            get
            {
                return new RGlobalMNMeshUtilities(Impl.MNMeshUtilities, __Sync);
            }
        }

        public override IGlobal.IGlobalMNNormalFace MNNormalFace 
        {
            get
            {
                return new RGlobalMNNormalFace(Impl.MNNormalFace, __Sync);
            }
        }

        public override IGlobal.IGlobalMNNormalSpec MNNormalSpec 
        {
            get
            {
                return new RGlobalMNNormalSpec(Impl.MNNormalSpec, __Sync);
            }
        }

        public override IGlobal.IGlobalMNTempData MNTempData 
        {
            get
            {
                return new RGlobalMNTempData(Impl.MNTempData, __Sync);
            }
        }

        public override IGlobal.IGlobalMNVert MNVert 
        {
            get
            {
                return new RGlobalMNVert(Impl.MNVert, __Sync);
            }
        }

        public override IGlobal.IGlobalMSCustAttrib MSCustAttrib 
        {
            get
            {
                // MSCustAttrib starts the MS getters, which are wrapped no differently from the
                // rest: one Impl read and one new object per access.
                return new RGlobalMSCustAttrib(Impl.MSCustAttrib, __Sync);
            }
        }

        public override IGlobal.IGlobalMSInterval MSInterval 
        {
            get
            {
                return new RGlobalMSInterval(Impl.MSInterval, __Sync);
            }
        }

        public override IGlobal.IGlobalMSTime MSTime 
        {
            get
            {
                return new RGlobalMSTime(Impl.MSTime, __Sync);
            }
        }

        public override IGlobal.IGlobalMSZipPackage MSZipPackage 
        {
            get
            {
                return new RGlobalMSZipPackage(Impl.MSZipPackage, __Sync);
            }
        }

        public override IGlobal.IGlobalMXS_Editor_Interface MXS_Editor_Interface 
        {
            get
            {
                // The underscores in MXS_Editor_Interface appear in all three names. The property,
                // the Impl member and the RGlobalMXS_Editor_Interface type must stay spelled
                // alike.
                return new RGlobalMXS_Editor_Interface(Impl.MXS_Editor_Interface, __Sync);
            }
        }

        public override IGlobal.IGlobalMZPExtraction MZPExtraction 
        {
            get
            {
                return new RGlobalMZPExtraction(Impl.MZPExtraction, __Sync);
            }
        }

        public override IGlobal.IGlobalName Name 
        {
            get
            {
                // Inside RGlobal, an unqualified Name refers to this property. Any use of Name
                // within the class therefore allocates a new RGlobalName each time it is
                // evaluated.
                return new RGlobalName(Impl.Name, __Sync);
            }
        }

        public override IGlobal.IGlobalNamedPolySelSetList NamedPolySelSetList 
        {
            get
            {
                return new RGlobalNamedPolySelSetList(Impl.NamedPolySelSetList, __Sync);
            }
        }

        public override IGlobal.IGlobalNamedSegSelSetList NamedSegSelSetList 
        {
            get
            {
                return new RGlobalNamedSegSelSetList(Impl.NamedSegSelSetList, __Sync);
            }
        }

        public override IGlobal.IGlobalNamedVertSelSetList NamedVertSelSetList 
        {
            get
            {
                return new RGlobalNamedVertSelSetList(Impl.NamedVertSelSetList, __Sync);
            }
        }

        public override IGlobal.IGlobalNameTab NameTab 
        {
            get
            {
                // NameTab and NodeTab below are separate getters with separate Impl members.
                // Neither depends on the Name getter.
                return new RGlobalNameTab(Impl.NameTab, __Sync);
            }
        }

        public override IGlobal.IGlobalNodeAndAnims NodeAndAnims 
        {
            get
            {
                return new RGlobalNodeAndAnims(Impl.NodeAndAnims, __Sync);
            }
        }

        public override IGlobal.IGlobalNodeTab NodeTab 
        {
            get
            {
                return new RGlobalNodeTab(Impl.NodeTab, __Sync);
            }
        }

        public override IGlobal.IGlobalNoteAnimProperty NoteAnimProperty 
        {
            get
            {
                return new RGlobalNoteAnimProperty(Impl.NoteAnimProperty, __Sync);
            }
        }

        public override IGlobal.IGlobalNoteKey NoteKey 
        {
            get
            {
                return new RGlobalNoteKey(Impl.NoteKey, __Sync);
            }
        }

        public override IGlobal.IGlobalNoteKeyClipObject NoteKeyClipObject 
        {
            get
            {
                return new RGlobalNoteKeyClipObject(Impl.NoteKeyClipObject, __Sync);
            }
        }

        public override IGlobal.IGlobalNoteKeyTab NoteKeyTab 
        {
            get
            {
                // NoteKeyTab, NoteKey, NoteKeyClipObject and NoteAnimProperty are each wrapped
                // independently, so holding one wrapper does not give access to the others.
                return new RGlobalNoteKeyTab(Impl.NoteKeyTab, __Sync);
            }
        }

        public override IGlobal.IGlobalNotifyCollapseEnumProc NotifyCollapseEnumProc 
        {
            get
            {
                return new RGlobalNotifyCollapseEnumProc(Impl.NotifyCollapseEnumProc, __Sync);
            }
        }

        public override IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc NotifyCollapseMaintainCustAttribEnumProc 
        {
            get
            {
                return new RGlobalNotifyCollapseMaintainCustAttribEnumProc(Impl.NotifyCollapseMaintainCustAttribEnumProc, __Sync);
            }
        }

        public override IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2 NotifyCollapseMaintainCustAttribEnumProc2 
        {
            get
            {
                // The 2 suffix distinguishes this getter from
                // NotifyCollapseMaintainCustAttribEnumProc. It reads
                // Impl.NotifyCollapseMaintainCustAttribEnumProc2 and builds the matching wrapper.
                return new RGlobalNotifyCollapseMaintainCustAttribEnumProc2(Impl.NotifyCollapseMaintainCustAttribEnumProc2, __Sync);
            }
        }

        public override IGlobal.IGlobalNoMethodError NoMethodError 
        {
            get
            {
                // NoMethodError sits after the Notify getters rather than in alphabetical
                // position. It is otherwise identical in shape.
                return new RGlobalNoMethodError(Impl.NoMethodError, __Sync);
            }
        }

        public override IGlobal.IGlobalNumList NumList 
        {
            get
            {
                return new RGlobalNumList(Impl.NumList, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSBlendCurve NURBSBlendCurve 
        {
            get
            {
                // NURBSBlendCurve starts the NURBS getters, which run to the end of the class.
                // Each allocates a new wrapper per read, with Impl read first and __Sync passed
                // second.
                return new RGlobalNURBSBlendCurve(Impl.NURBSBlendCurve, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSChamferCurve NURBSChamferCurve 
        {
            get
            {
                return new RGlobalNURBSChamferCurve(Impl.NURBSChamferCurve, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSControlVertex NURBSControlVertex 
        {
            get
            {
                return new RGlobalNURBSControlVertex(Impl.NURBSControlVertex, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSCurve NURBSCurve 
        {
            get
            {
                return new RGlobalNURBSCurve(Impl.NURBSCurve, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSCurveConstPoint NURBSCurveConstPoint 
        {
            get
            {
                return new RGlobalNURBSCurveConstPoint(Impl.NURBSCurveConstPoint, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSCurveCurveIntersectionPoint NURBSCurveCurveIntersectionPoint 
        {
            get
            {
                // For NURBSCurveCurveIntersectionPoint and NURBSCurveSurfaceIntersectionPoint, the
                // property name, Impl member and wrapper type all share the full suffix. A rename
                // must touch all three.
                return new RGlobalNURBSCurveCurveIntersectionPoint(Impl.NURBSCurveCurveIntersectionPoint, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSCurveOnSurface NURBSCurveOnSurface 
        {
            get
            {
                return new RGlobalNURBSCurveOnSurface(Impl.NURBSCurveOnSurface, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint NURBSCurveSurfaceIntersectionPoint 
        {
            get
            {
                return new RGlobalNURBSCurveSurfaceIntersectionPoint(Impl.NURBSCurveSurfaceIntersectionPoint, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSCVCurve NURBSCVCurve 
        {
            get
            {
                return new RGlobalNURBSCVCurve(Impl.NURBSCVCurve, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSDisplay NURBSDisplay 
        {
            get
            {
                return new RGlobalNURBSDisplay(Impl.NURBSDisplay, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSFilletCurve NURBSFilletCurve 
        {
            get
            {
                return new RGlobalNURBSFilletCurve(Impl.NURBSFilletCurve, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSFuseCurveCV NURBSFuseCurveCV 
        {
            get
            {
                return new RGlobalNURBSFuseCurveCV(Impl.NURBSFuseCurveCV, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSFuseSurfaceCV NURBSFuseSurfaceCV 
        {
            get
            {
                // NURBSFuseSurfaceCV and NURBSFuseCurveCV above each read their own Impl member.
                // They share no object.
                return new RGlobalNURBSFuseSurfaceCV(Impl.NURBSFuseSurfaceCV, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSIndependentPoint NURBSIndependentPoint 
        {
            get
            {
                return new RGlobalNURBSIndependentPoint(Impl.NURBSIndependentPoint, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSIsoCurve NURBSIsoCurve 
        {
            get
            {
                return new RGlobalNURBSIsoCurve(Impl.NURBSIsoCurve, __Sync);
            }
        }

        public override IGlobal.IGlobalNURBSMirrorCurve NURBSMirrorCurve 
        {
            get
            {
                // Last getter of the class. Like the rest, it returns a new
                // RGlobalNURBSMirrorCurve over the current Impl.NURBSMirrorCurve and the shared
                // __Sync, and keeps no reference to it.
                return new RGlobalNURBSMirrorCurve(Impl.NURBSMirrorCurve, __Sync);
            }
        }
    }
}
