/*
 * Exposes a run of IGlobal sub-objects on the remoting RGlobal object, from GBuffer through
 * IShapeRectRenderParams, each as a read-only override property. Every getter reads the member of
 * Impl with the same name at the moment of access. It wraps that value in a new RGlobal-prefixed
 * wrapper and passes the class's shared __Sync value to the wrapper's constructor. Nothing is
 * cached: no wrapper exists until a property is read, and each read builds another one. The
 * getters never call one another, so they can be read in any order.
 */
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
    public partial class RGlobal :
        IGlobal, Autodesk.Max.IImplementable
    {
        /// <summary>
        /// This is the pattern for every property below. The declared type is the nested interface
        /// IGlobal.IGlobalX, the value comes from Impl.X, and the object returned is a new
        /// RGlobalX. In GBuffer, X is GBuffer.
        /// </summary>
        public override IGlobal.IGlobalGBuffer GBuffer
        {
            // This override supplies only a getter, so every property in this run is read-only
            // from RGlobal's side.
            get
            {
                // Impl.GBuffer is evaluated before the RGlobalGBuffer constructor runs, so if that
                // read throws, no wrapper is created and the exception reaches the caller. Two
                // reads of GBuffer give two distinct RGlobalGBuffer objects, so comparing two
                // results with reference equality fails. A caller that needs one stable object
                // must keep the first one it gets.
                return new RGlobalGBuffer(Impl.GBuffer, __Sync);
            }
        }

        public override IGlobal.IGlobalGMatrix GMatrix
        {
            get
            {
                // The same __Sync value is passed here as in GBuffer. Wrappers taken from
                // different properties of one RGlobal therefore all receive one shared value
                // instead of each getting its own.
                return new RGlobalGMatrix(Impl.GMatrix, __Sync);
            }
        }

        public override IGlobal.IGlobalGUPList GUPList
        {
            get
            {
                // A new wrapper is built on every read, so a loop that reads GUPList once per pass
                // allocates one RGlobalGUPList per pass. For example, 100 passes create 100
                // wrappers, each around whatever Impl.GUPList returned on that pass.
                return new RGlobalGUPList(Impl.GUPList, __Sync);
            }
        }

        public override IGlobal.IGlobalGUPManager GUPManager
        {
            get
            {
                // The wrapped value is taken from Impl when the property is read, not when RGlobal
                // was built. If what Impl.GUPManager returns changes, the next read wraps the new
                // value. Wrappers handed out earlier were built from the value read at that time.
                return new RGlobalGUPManager(Impl.GUPManager, __Sync);
            }
        }

        public override IGlobal.IGlobalGWinSetup GWinSetup
        {
            get
            {
                // No argument check or transformation sits between Impl.GWinSetup and the
                // constructor. The wrapper receives exactly the reference Impl returned, along
                // with __Sync.
                return new RGlobalGWinSetup(Impl.GWinSetup, __Sync);
            }
        }

        public override IGlobal.IGlobalGWFace GWFace
        {
            get
            {
                // GWFace follows the same one-line pattern. Changing what it wraps means changing
                // both the Impl member read here and the wrapper class constructed, and the two
                // must still agree with the declared IGlobal.IGlobalGWFace type.
                return new RGlobalGWFace(Impl.GWFace, __Sync);
            }
        }

        public override IGlobal.IGlobalHashTable HashTable
        {
            get
            {
                // There is no null check here. Whatever Impl.HashTable returns, null included, is
                // passed straight to the RGlobalHashTable constructor, and the outcome for null
                // depends on that constructor.
                return new RGlobalHashTable(Impl.HashTable, __Sync);
            }
        }

        public override IGlobal.IGlobalHierarchyEntry HierarchyEntry
        {
            get
            {
                // HierarchyEntry reads only Impl.HierarchyEntry and __Sync. It touches no field of
                // its own, so reading it has no effect on any other property in this class.
                return new RGlobalHierarchyEntry(Impl.HierarchyEntry, __Sync);
            }
        }

        public override IGlobal.IGlobalHitByNameDlgCallback HitByNameDlgCallback
        {
            get
            {
                // HitByNameDlgCallback begins a run of hit-related properties, up to HitRegion.
                // Each getter still stands alone: none reads another property, and all they share
                // is Impl and __Sync.
                return new RGlobalHitByNameDlgCallback(Impl.HitByNameDlgCallback, __Sync);
            }
        }

        public override IGlobal.IGlobalHitData HitData
        {
            get
            {
                return new RGlobalHitData(Impl.HitData, __Sync);
            }
        }

        public override IGlobal.IGlobalHitListWrapper HitListWrapper
        {
            get
            {
                // The declared type IGlobal.IGlobalHitListWrapper and the class
                // RGlobalHitListWrapper must keep the same suffix. The returned object has to
                // satisfy that declared interface.
                return new RGlobalHitListWrapper(Impl.HitListWrapper, __Sync);
            }
        }

        public override IGlobal.IGlobalHitLog HitLog
        {
            get
            {
                return new RGlobalHitLog(Impl.HitLog, __Sync);
            }
        }

        public override IGlobal.IGlobalHitMesh HitMesh
        {
            get
            {
                return new RGlobalHitMesh(Impl.HitMesh, __Sync);
            }
        }

        public override IGlobal.IGlobalHitRecord HitRecord
        {
            get
            {
                return new RGlobalHitRecord(Impl.HitRecord, __Sync);
            }
        }

        public override IGlobal.IGlobalHitRegion HitRegion
        {
            get
            {
                return new RGlobalHitRegion(Impl.HitRegion, __Sync);
            }
        }

        public override IGlobal.IGlobalHold Hold
        {
            get
            {
                // Hold and HoldSuspend are built from separate Impl members into separate
                // wrappers. Reading one does not read or change the other.
                return new RGlobalHold(Impl.Hold, __Sync);
            }
        }

        public override IGlobal.IGlobalHoldSuspend HoldSuspend
        {
            get
            {
                return new RGlobalHoldSuspend(Impl.HoldSuspend, __Sync);
            }
        }

        public override IGlobal.IGlobalHookPoint HookPoint
        {
            get
            {
                return new RGlobalHookPoint(Impl.HookPoint, __Sync);
            }
        }

        public override IGlobal.IGlobalIdentityTM IdentityTM
        {
            get
            {
                // Like every getter here, IdentityTM allocates a fresh RGlobalIdentityTM on each
                // access. Code that reads it in a tight loop pays that allocation each time.
                return new RGlobalIdentityTM(Impl.IdentityTM, __Sync);
            }
        }

        public override IGlobal.IGlobalIlluminateComponents IlluminateComponents
        {
            get
            {
                return new RGlobalIlluminateComponents(Impl.IlluminateComponents, __Sync);
            }
        }

        public override IGlobal.IGlobalIllumParams IllumParams
        {
            get
            {
                return new RGlobalIllumParams(Impl.IllumParams, __Sync);
            }
        }

        public override IGlobal.IGlobalImageFilterInfo ImageFilterInfo
        {
            get
            {
                return new RGlobalImageFilterInfo(Impl.ImageFilterInfo, __Sync);
            }
        }

        public override IGlobal.IGlobalIncompatibleTypes IncompatibleTypes
        {
            get
            {
                return new RGlobalIncompatibleTypes(Impl.IncompatibleTypes, __Sync);
            }
        }

        public override IGlobal.IGlobalInitJointData InitJointData
        {
            get
            {
                // InitJointData, InitJointData2 and InitJointData3 are three independent getters.
                // Each wraps only its own Impl member in its own wrapper class, and none of them
                // reads another.
                return new RGlobalInitJointData(Impl.InitJointData, __Sync);
            }
        }

        public override IGlobal.IGlobalInitJointData2 InitJointData2
        {
            get
            {
                return new RGlobalInitJointData2(Impl.InitJointData2, __Sync);
            }
        }

        public override IGlobal.IGlobalInitJointData3 InitJointData3
        {
            get
            {
                return new RGlobalInitJointData3(Impl.InitJointData3, __Sync);
            }
        }

        public override IGlobal.IGlobalInst Inst
        {
            get
            {
                return new RGlobalInst(Impl.Inst, __Sync);
            }
        }

        public override IGlobal.IGlobalInteger Integer
        {
            get
            {
                // Integer and IntegerPtr read different Impl members and return different wrapper
                // types. One cannot stand in for the other even though the names are close.
                return new RGlobalInteger(Impl.Integer, __Sync);
            }
        }

        public override IGlobal.IGlobalIntegerPtr IntegerPtr
        {
            get
            {
                return new RGlobalIntegerPtr(Impl.IntegerPtr, __Sync);
            }
        }

        public override IGlobal.IGlobalInterface Interface
        {
            get
            {
                // Interface and the numbered Interface7 through Interface15 are separate
                // properties. Each reads only the Impl member with the same name, so reading
                // Interface12 never goes through Interface or any lower number.
                return new RGlobalInterface(Impl.Interface, __Sync);
            }
        }

        public override IGlobal.IGlobalInterface10 Interface10
        {
            get
            {
                return new RGlobalInterface10(Impl.Interface10, __Sync);
            }
        }

        public override IGlobal.IGlobalInterface11 Interface11
        {
            get
            {
                return new RGlobalInterface11(Impl.Interface11, __Sync);
            }
        }

        public override IGlobal.IGlobalInterface12 Interface12
        {
            get
            {
                return new RGlobalInterface12(Impl.Interface12, __Sync);
            }
        }

        public override IGlobal.IGlobalInterface13 Interface13
        {
            get
            {
                return new RGlobalInterface13(Impl.Interface13, __Sync);
            }
        }

        public override IGlobal.IGlobalInterface14 Interface14
        {
            get
            {
                return new RGlobalInterface14(Impl.Interface14, __Sync);
            }
        }

        /// <summary>
        /// Interface15 comes before Interface7 in the text. The order has no effect at run time
        /// because no getter depends on another.
        /// </summary>
        public override IGlobal.IGlobalInterface15 Interface15
        {
            get
            {
                return new RGlobalInterface15(Impl.Interface15, __Sync);
            }
        }

        public override IGlobal.IGlobalInterface7 Interface7
        {
            get
            {
                return new RGlobalInterface7(Impl.Interface7, __Sync);
            }
        }

        public override IGlobal.IGlobalInterface8 Interface8
        {
            get
            {
                return new RGlobalInterface8(Impl.Interface8, __Sync);
            }
        }

        public override IGlobal.IGlobalInterface9 Interface9
        {
            get
            {
                return new RGlobalInterface9(Impl.Interface9, __Sync);
            }
        }

        public override IGlobal.IGlobalInterfaceNotifyCallback InterfaceNotifyCallback
        {
            get
            {
                // The callback sub-object is wrapped the same way as the others. A new
                // RGlobalInterfaceNotifyCallback is built per read and takes
                // Impl.InterfaceNotifyCallback and __Sync as its constructor arguments.
                return new RGlobalInterfaceNotifyCallback(Impl.InterfaceNotifyCallback, __Sync);
            }
        }

        public override IGlobal.IGlobalInterfaceServer InterfaceServer
        {
            get
            {
                return new RGlobalInterfaceServer(Impl.InterfaceServer, __Sync);
            }
        }

        public override IGlobal.IGlobalInterface_ID Interface_ID
        {
            get
            {
                // The underscore in Interface_ID is kept unchanged in the Impl member, the nested
                // interface and the RGlobalInterface_ID wrapper. That keeps the same name in all
                // three places.
                return new RGlobalInterface_ID(Impl.Interface_ID, __Sync);
            }
        }

        public override IGlobal.IGlobalInterpCtrlUI InterpCtrlUI
        {
            get
            {
                return new RGlobalInterpCtrlUI(Impl.InterpCtrlUI, __Sync);
            }
        }

        public override IGlobal.IGlobalInterpKeyInfo InterpKeyInfo
        {
            get
            {
                return new RGlobalInterpKeyInfo(Impl.InterpKeyInfo, __Sync);
            }
        }

        public override IGlobal.IGlobalInterval Interval
        {
            get
            {
                return new RGlobalInterval(Impl.Interval, __Sync);
            }
        }

        public override IGlobal.IGlobalItemID ItemID
        {
            get
            {
                return new RGlobalItemID(Impl.ItemID, __Sync);
            }
        }

        /// <summary>
        /// From IActionManager10 on, the names carry a leading I. The pattern is unchanged:
        /// Impl.IActionManager10 goes into a new RGlobalIActionManager10 together with __Sync.
        /// </summary>
        public override IGlobal.IGlobalIActionManager10 IActionManager10
        {
            get
            {
                return new RGlobalIActionManager10(Impl.IActionManager10, __Sync);
            }
        }

        public override IGlobal.IGlobalIAnimTrack IAnimTrack
        {
            get
            {
                return new RGlobalIAnimTrack(Impl.IAnimTrack, __Sync);
            }
        }

        public override IGlobal.IGlobalIAssignVertexColors IAssignVertexColors
        {
            get
            {
                return new RGlobalIAssignVertexColors(Impl.IAssignVertexColors, __Sync);
            }
        }

        public override IGlobal.IGlobalIAssignVertexColors_R7 IAssignVertexColors_R7
        {
            get
            {
                // IAssignVertexColors_R7 is its own property with its own wrapper. It does not
                // read IAssignVertexColors, and the _R7 suffix is carried into the Impl member and
                // the wrapper name unchanged.
                return new RGlobalIAssignVertexColors_R7(Impl.IAssignVertexColors_R7, __Sync);
            }
        }

        public override IGlobal.IGlobalIADTObjMgr IADTObjMgr
        {
            get
            {
                return new RGlobalIADTObjMgr(Impl.IADTObjMgr, __Sync);
            }
        }

        public override IGlobal.IGlobalIBaseGrip IBaseGrip
        {
            get
            {
                return new RGlobalIBaseGrip(Impl.IBaseGrip, __Sync);
            }
        }

        /// <summary>
        /// The Bezier key properties, IBezFloatKey through IBezScaleKey, each wrap a distinct Impl
        /// member. Choosing the wrong one returns a wrapper of a different declared type, which the
        /// compiler rejects where a specific interface is expected.
        /// </summary>
        public override IGlobal.IGlobalIBezFloatKey IBezFloatKey
        {
            get
            {
                return new RGlobalIBezFloatKey(Impl.IBezFloatKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIBezPoint2Key IBezPoint2Key
        {
            get
            {
                return new RGlobalIBezPoint2Key(Impl.IBezPoint2Key, __Sync);
            }
        }

        public override IGlobal.IGlobalIBezPoint3Key IBezPoint3Key
        {
            get
            {
                return new RGlobalIBezPoint3Key(Impl.IBezPoint3Key, __Sync);
            }
        }

        public override IGlobal.IGlobalIBezPoint4Key IBezPoint4Key
        {
            get
            {
                return new RGlobalIBezPoint4Key(Impl.IBezPoint4Key, __Sync);
            }
        }

        public override IGlobal.IGlobalIBezQuatKey IBezQuatKey
        {
            get
            {
                return new RGlobalIBezQuatKey(Impl.IBezQuatKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIBezScaleKey IBezScaleKey
        {
            get
            {
                return new RGlobalIBezScaleKey(Impl.IBezScaleKey, __Sync);
            }
        }

        /// <summary>
        /// The biped key properties, IBipedBodyKey through IBipedVertKey, repeat the pattern one to
        /// one. Each builds a new wrapper of its own type from the Impl member with the same name.
        /// </summary>
        public override IGlobal.IGlobalIBipedBodyKey IBipedBodyKey
        {
            get
            {
                return new RGlobalIBipedBodyKey(Impl.IBipedBodyKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIBipedExport IBipedExport
        {
            get
            {
                return new RGlobalIBipedExport(Impl.IBipedExport, __Sync);
            }
        }

        public override IGlobal.IGlobalIBipedFSKey IBipedFSKey
        {
            get
            {
                return new RGlobalIBipedFSKey(Impl.IBipedFSKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIBipedHeadKey IBipedHeadKey
        {
            get
            {
                return new RGlobalIBipedHeadKey(Impl.IBipedHeadKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIBipedHorzKey IBipedHorzKey
        {
            get
            {
                return new RGlobalIBipedHorzKey(Impl.IBipedHorzKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIBipedKey IBipedKey
        {
            get
            {
                return new RGlobalIBipedKey(Impl.IBipedKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIBipedPropKey IBipedPropKey
        {
            get
            {
                return new RGlobalIBipedPropKey(Impl.IBipedPropKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIBipedTurnKey IBipedTurnKey
        {
            get
            {
                return new RGlobalIBipedTurnKey(Impl.IBipedTurnKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIBipedVertKey IBipedVertKey
        {
            get
            {
                return new RGlobalIBipedVertKey(Impl.IBipedVertKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIBipMaster11 IBipMaster11
        {
            get
            {
                // IBipMaster11 and IBipMaster12 are independent getters. A caller that wants the
                // numbered-12 sub-object must read IBipMaster12 itself, because nothing here maps
                // one onto the other.
                return new RGlobalIBipMaster11(Impl.IBipMaster11, __Sync);
            }
        }

        public override IGlobal.IGlobalIBipMaster12 IBipMaster12
        {
            get
            {
                return new RGlobalIBipMaster12(Impl.IBipMaster12, __Sync);
            }
        }

        public override IGlobal.IGlobalIBlockMgr IBlockMgr
        {
            get
            {
                return new RGlobalIBlockMgr(Impl.IBlockMgr, __Sync);
            }
        }

        public override IGlobal.IGlobalIBoolFloatKey IBoolFloatKey
        {
            get
            {
                return new RGlobalIBoolFloatKey(Impl.IBoolFloatKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIChkMtlAPI IChkMtlAPI
        {
            get
            {
                return new RGlobalIChkMtlAPI(Impl.IChkMtlAPI, __Sync);
            }
        }

        public override IGlobal.IGlobalIColorSwatchDestructorPolicy IColorSwatchDestructorPolicy
        {
            get
            {
                // The destructor-policy properties, IColorSwatchDestructorPolicy through
                // ICUIFrameDestructorPolicy and later IDADWindowDestructorPolicy and
                // IRollupWindowDestructorPolicy, each wrap one Impl member apiece. A new wrapper
                // is built on every read, as with every other getter here.
                return new RGlobalIColorSwatchDestructorPolicy(Impl.IColorSwatchDestructorPolicy, __Sync);
            }
        }

        public override IGlobal.IGlobalIColorSwatchRenamer IColorSwatchRenamer
        {
            get
            {
                return new RGlobalIColorSwatchRenamer(Impl.IColorSwatchRenamer, __Sync);
            }
        }

        public override IGlobal.IGlobalIContainerObject IContainerObject
        {
            get
            {
                return new RGlobalIContainerObject(Impl.IContainerObject, __Sync);
            }
        }

        public override IGlobal.IGlobalIContainerObject13 IContainerObject13
        {
            get
            {
                // IContainerObject13 reads Impl.IContainerObject13 only. It does not go through
                // IContainerObject, so the two wrappers are built from unrelated reads.
                return new RGlobalIContainerObject13(Impl.IContainerObject13, __Sync);
            }
        }

        public override IGlobal.IGlobalICustAttribCollapseManager ICustAttribCollapseManager
        {
            get
            {
                return new RGlobalICustAttribCollapseManager(Impl.ICustAttribCollapseManager, __Sync);
            }
        }

        public override IGlobal.IGlobalICustButtonDestructorPolicy ICustButtonDestructorPolicy
        {
            get
            {
                return new RGlobalICustButtonDestructorPolicy(Impl.ICustButtonDestructorPolicy, __Sync);
            }
        }

        public override IGlobal.IGlobalICustEditDestructorPolicy ICustEditDestructorPolicy
        {
            get
            {
                return new RGlobalICustEditDestructorPolicy(Impl.ICustEditDestructorPolicy, __Sync);
            }
        }

        public override IGlobal.IGlobalICustImageDestructorPolicy ICustImageDestructorPolicy
        {
            get
            {
                return new RGlobalICustImageDestructorPolicy(Impl.ICustImageDestructorPolicy, __Sync);
            }
        }

        public override IGlobal.IGlobalICustSeparatorDestructorPolicy ICustSeparatorDestructorPolicy
        {
            get
            {
                return new RGlobalICustSeparatorDestructorPolicy(Impl.ICustSeparatorDestructorPolicy, __Sync);
            }
        }

        public override IGlobal.IGlobalICustStatusDestructorPolicy ICustStatusDestructorPolicy
        {
            get
            {
                return new RGlobalICustStatusDestructorPolicy(Impl.ICustStatusDestructorPolicy, __Sync);
            }
        }

        public override IGlobal.IGlobalICustStatusEditDestructorPolicy ICustStatusEditDestructorPolicy
        {
            get
            {
                return new RGlobalICustStatusEditDestructorPolicy(Impl.ICustStatusEditDestructorPolicy, __Sync);
            }
        }

        public override IGlobal.IGlobalICustToolbarDestructorPolicy ICustToolbarDestructorPolicy
        {
            get
            {
                return new RGlobalICustToolbarDestructorPolicy(Impl.ICustToolbarDestructorPolicy, __Sync);
            }
        }

        public override IGlobal.IGlobalICUIFrameDestructorPolicy ICUIFrameDestructorPolicy
        {
            get
            {
                return new RGlobalICUIFrameDestructorPolicy(Impl.ICUIFrameDestructorPolicy, __Sync);
            }
        }

        public override IGlobal.IGlobalIDaylightControlledLightSystem IDaylightControlledLightSystem
        {
            get
            {
                return new RGlobalIDaylightControlledLightSystem(Impl.IDaylightControlledLightSystem, __Sync);
            }
        }

        public override IGlobal.IGlobalIDaylightSystemFactory IDaylightSystemFactory
        {
            get
            {
                return new RGlobalIDaylightSystemFactory(Impl.IDaylightSystemFactory, __Sync);
            }
        }

        public override IGlobal.IGlobalIDelegate IDelegate
        {
            get
            {
                return new RGlobalIDelegate(Impl.IDelegate, __Sync);
            }
        }

        public override IGlobal.IGlobalIDxSceneManager IDxSceneManager
        {
            get
            {
                return new RGlobalIDxSceneManager(Impl.IDxSceneManager, __Sync);
            }
        }

        public override IGlobal.IGlobalIDADWindowDestructorPolicy IDADWindowDestructorPolicy
        {
            get
            {
                return new RGlobalIDADWindowDestructorPolicy(Impl.IDADWindowDestructorPolicy, __Sync);
            }
        }

        public override IGlobal.IGlobalIFileResolutionManager IFileResolutionManager
        {
            get
            {
                return new RGlobalIFileResolutionManager(Impl.IFileResolutionManager, __Sync);
            }
        }

        public override IGlobal.IGlobalIGameBezierKey IGameBezierKey
        {
            get
            {
                // The IGame key properties, IGameBezierKey through IGameTCBKey, are separate
                // getters with separate wrapper classes. Each read of any one of them creates one
                // new wrapper.
                return new RGlobalIGameBezierKey(Impl.IGameBezierKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIGameKey IGameKey
        {
            get
            {
                return new RGlobalIGameKey(Impl.IGameKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIGameLinearKey IGameLinearKey
        {
            get
            {
                return new RGlobalIGameLinearKey(Impl.IGameLinearKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIGameSampleKey IGameSampleKey
        {
            get
            {
                return new RGlobalIGameSampleKey(Impl.IGameSampleKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIGameTCBKey IGameTCBKey
        {
            get
            {
                return new RGlobalIGameTCBKey(Impl.IGameTCBKey, __Sync);
            }
        }

        public override IGlobal.IGlobalIGeometryChecker IGeometryChecker
        {
            get
            {
                return new RGlobalIGeometryChecker(Impl.IGeometryChecker, __Sync);
            }
        }

        public override IGlobal.IGlobalIGraphRef IGraphRef
        {
            get
            {
                return new RGlobalIGraphRef(Impl.IGraphRef, __Sync);
            }
        }

        public override IGlobal.IGlobalIHardwareMesh IHardwareMesh
        {
            get
            {
                return new RGlobalIHardwareMesh(Impl.IHardwareMesh, __Sync);
            }
        }

        public override IGlobal.IGlobalIHardwareMNMesh IHardwareMNMesh
        {
            get
            {
                return new RGlobalIHardwareMNMesh(Impl.IHardwareMNMesh, __Sync);
            }
        }

        public override IGlobal.IGlobalIIndirectRefTargContainer IIndirectRefTargContainer
        {
            get
            {
                return new RGlobalIIndirectRefTargContainer(Impl.IIndirectRefTargContainer, __Sync);
            }
        }

        public override IGlobal.IGlobalIInstanceMgr IInstanceMgr
        {
            get
            {
                return new RGlobalIInstanceMgr(Impl.IInstanceMgr, __Sync);
            }
        }

        public override IGlobal.IGlobalIICEFlowFileBirthSetup IICEFlowFileBirthSetup
        {
            get
            {
                return new RGlobalIICEFlowFileBirthSetup(Impl.IICEFlowFileBirthSetup, __Sync);
            }
        }

        public override IGlobal.IGlobalIICEFlowParticleFactory IICEFlowParticleFactory
        {
            get
            {
                return new RGlobalIICEFlowParticleFactory(Impl.IICEFlowParticleFactory, __Sync);
            }
        }

        public override IGlobal.IGlobalIICEFlowShapeControl IICEFlowShapeControl
        {
            get
            {
                return new RGlobalIICEFlowShapeControl(Impl.IICEFlowShapeControl, __Sync);
            }
        }

        public override IGlobal.IGlobalIIRenderMgrSelector IIRenderMgrSelector
        {
            get
            {
                return new RGlobalIIRenderMgrSelector(Impl.IIRenderMgrSelector, __Sync);
            }
        }

        public override IGlobal.IGlobalIKey IKey
        {
            get
            {
                // IKey is read from Impl.IKey alone. The more specific key properties elsewhere in
                // this run do not derive their results from it.
                return new RGlobalIKey(Impl.IKey, __Sync);
            }
        }

        public override IGlobal.IGlobalILimitControl ILimitControl
        {
            get
            {
                return new RGlobalILimitControl(Impl.ILimitControl, __Sync);
            }
        }

        public override IGlobal.IGlobalILinFloatKey ILinFloatKey
        {
            get
            {
                // The linear key properties, ILinFloatKey through ILinScaleKey, each pass their
                // own Impl member and __Sync to a matching RGlobalILin wrapper.
                return new RGlobalILinFloatKey(Impl.ILinFloatKey, __Sync);
            }
        }

        public override IGlobal.IGlobalILinPoint3Key ILinPoint3Key
        {
            get
            {
                return new RGlobalILinPoint3Key(Impl.ILinPoint3Key, __Sync);
            }
        }

        public override IGlobal.IGlobalILinRotKey ILinRotKey
        {
            get
            {
                return new RGlobalILinRotKey(Impl.ILinRotKey, __Sync);
            }
        }

        public override IGlobal.IGlobalILinScaleKey ILinScaleKey
        {
            get
            {
                return new RGlobalILinScaleKey(Impl.ILinScaleKey, __Sync);
            }
        }

        public override IGlobal.IGlobalILoad ILoad
        {
            get
            {
                return new RGlobalILoad(Impl.ILoad, __Sync);
            }
        }

        public override IGlobal.IGlobalILockedTrackImp ILockedTrackImp
        {
            get
            {
                return new RGlobalILockedTrackImp(Impl.ILockedTrackImp, __Sync);
            }
        }

        public override IGlobal.IGlobalIMaterialViewportShading IMaterialViewportShading
        {
            get
            {
                return new RGlobalIMaterialViewportShading(Impl.IMaterialViewportShading, __Sync);
            }
        }

        public override IGlobal.IGlobalIMenuItem IMenuItemNS
        {
            get
            {
                // Here the names split. The property and the Impl member carry an NS suffix, while
                // the interface IGlobalIMenuItem and the wrapper RGlobalIMenuItem do not.
                // INodeTabNS, IObjectNS, IPoint2NS and IPoint3NS follow the same split. When
                // adding such a property, put the suffix on the property and the Impl member only.
                return new RGlobalIMenuItem(Impl.IMenuItemNS, __Sync);
            }
        }

        public override IGlobal.IGlobalIMetaDataManager IMetaDataManager
        {
            get
            {
                return new RGlobalIMetaDataManager(Impl.IMetaDataManager, __Sync);
            }
        }

        public override IGlobal.IGlobalIMXSDebugger IMXSDebugger
        {
            get
            {
                return new RGlobalIMXSDebugger(Impl.IMXSDebugger, __Sync);
            }
        }

        public override IGlobal.IGlobalINamedSelectionSetManager INamedSelectionSetManager
        {
            get
            {
                return new RGlobalINamedSelectionSetManager(Impl.INamedSelectionSetManager, __Sync);
            }
        }

        public override IGlobal.IGlobalINode INode
        {
            get
            {
                return new RGlobalINode(Impl.INode, __Sync);
            }
        }

        public override IGlobal.IGlobalINodeEventCallback INodeEventCallback
        {
            get
            {
                return new RGlobalINodeEventCallback(Impl.INodeEventCallback, __Sync);
            }
        }

        public override IGlobal.IGlobalINodeExposure INodeExposure
        {
            get
            {
                return new RGlobalINodeExposure(Impl.INodeExposure, __Sync);
            }
        }

        public override IGlobal.IGlobalINodeMentalRayProperties INodeMentalRayProperties
        {
            get
            {
                return new RGlobalINodeMentalRayProperties(Impl.INodeMentalRayProperties, __Sync);
            }
        }

        public override IGlobal.IGlobalINodeTab INodeTabNS
        {
            get
            {
                // INodeTabNS reads Impl.INodeTabNS but constructs RGlobalINodeTab. A rename that
                // adds NS to the wrapper class would no longer match the declared
                // IGlobal.IGlobalINodeTab.
                return new RGlobalINodeTab(Impl.INodeTabNS, __Sync);
            }
        }

        public override IGlobal.IGlobalIObject IObjectNS
        {
            get
            {
                // IObjectNS follows the NS split: the Impl member keeps the suffix, and the
                // wrapper RGlobalIObject and the interface IGlobalIObject drop it.
                return new RGlobalIObject(Impl.IObjectNS, __Sync);
            }
        }

        public override IGlobal.IGlobalIObjXRefManager8 IObjXRefManager8
        {
            get
            {
                return new RGlobalIObjXRefManager8(Impl.IObjXRefManager8, __Sync);
            }
        }

        public override IGlobal.IGlobalIObjXRefRecord IObjXRefRecord
        {
            get
            {
                return new RGlobalIObjXRefRecord(Impl.IObjXRefRecord, __Sync);
            }
        }

        public override IGlobal.IGlobalIOsnapManager7 IOsnapManager7
        {
            get
            {
                return new RGlobalIOsnapManager7(Impl.IOsnapManager7, __Sync);
            }
        }

        public override IGlobal.IGlobalIOurBipExport IOurBipExport
        {
            get
            {
                return new RGlobalIOurBipExport(Impl.IOurBipExport, __Sync);
            }
        }

        public override IGlobal.IGlobalIParamArray IParamArray
        {
            get
            {
                return new RGlobalIParamArray(Impl.IParamArray, __Sync);
            }
        }

        public override IGlobal.IGlobalIParticleGroupExt IParticleGroupExt
        {
            get
            {
                return new RGlobalIParticleGroupExt(Impl.IParticleGroupExt, __Sync);
            }
        }

        public override IGlobal.IGlobalIPathConfigMgr IPathConfigMgr
        {
            get
            {
                return new RGlobalIPathConfigMgr(Impl.IPathConfigMgr, __Sync);
            }
        }

        public override IGlobal.IGlobalIPathConfigMgrEx IPathConfigMgrEx
        {
            get
            {
                // IPathConfigMgrEx wraps Impl.IPathConfigMgrEx in its own wrapper class. It does
                // not reuse the IPathConfigMgr wrapper, so the two results are always different
                // objects.
                return new RGlobalIPathConfigMgrEx(Impl.IPathConfigMgrEx, __Sync);
            }
        }

        public override IGlobal.IGlobalIPoint2 IPoint2NS
        {
            get
            {
                // IPoint2NS and IPoint3NS are separate getters that each wrap a new RGlobalIPoint
                // wrapper. Reading one never produces the other's type.
                return new RGlobalIPoint2(Impl.IPoint2NS, __Sync);
            }
        }

        public override IGlobal.IGlobalIPoint3 IPoint3NS
        {
            get
            {
                return new RGlobalIPoint3(Impl.IPoint3NS, __Sync);
            }
        }

        public override IGlobal.IGlobalIProjectionRenderHandler IProjectionRenderHandler
        {
            get
            {
                return new RGlobalIProjectionRenderHandler(Impl.IProjectionRenderHandler, __Sync);
            }
        }

        public override IGlobal.IGlobalIProjection_WorkingModelInfo IProjection_WorkingModelInfo
        {
            get
            {
                return new RGlobalIProjection_WorkingModelInfo(Impl.IProjection_WorkingModelInfo, __Sync);
            }
        }

        public override IGlobal.IGlobalIPFAction IPFAction
        {
            get
            {
                // The particle-flow properties, IPFAction through IPFActionListSet and
                // IPFViewportExtension2, each read one Impl member apiece. Nothing ties the
                // action, action list and action list set wrappers to each other here.
                return new RGlobalIPFAction(Impl.IPFAction, __Sync);
            }
        }

        public override IGlobal.IGlobalIPFActionExt IPFActionExt
        {
            get
            {
                return new RGlobalIPFActionExt(Impl.IPFActionExt, __Sync);
            }
        }

        public override IGlobal.IGlobalIPFActionList IPFActionList
        {
            get
            {
                return new RGlobalIPFActionList(Impl.IPFActionList, __Sync);
            }
        }

        public override IGlobal.IGlobalIPFActionListSet IPFActionListSet
        {
            get
            {
                return new RGlobalIPFActionListSet(Impl.IPFActionListSet, __Sync);
            }
        }

        public override IGlobal.IGlobalIPFViewportExtension2 IPFViewportExtension2
        {
            get
            {
                return new RGlobalIPFViewportExtension2(Impl.IPFViewportExtension2, __Sync);
            }
        }

        public override IGlobal.IGlobalIPViewItem IPViewItem
        {
            get
            {
                // IPViewItem, IPViewItemCreator and IPViewManager are independent. Reading the
                // manager does not create item or creator wrappers.
                return new RGlobalIPViewItem(Impl.IPViewItem, __Sync);
            }
        }

        public override IGlobal.IGlobalIPViewItemCreator IPViewItemCreator
        {
            get
            {
                return new RGlobalIPViewItemCreator(Impl.IPViewItemCreator, __Sync);
            }
        }

        public override IGlobal.IGlobalIPViewManager IPViewManager
        {
            get
            {
                return new RGlobalIPViewManager(Impl.IPViewManager, __Sync);
            }
        }

        public override IGlobal.IGlobalIRayTexmap IRayTexmap
        {
            get
            {
                return new RGlobalIRayTexmap(Impl.IRayTexmap, __Sync);
            }
        }

        public override IGlobal.IGlobalIRefTargContainer IRefTargContainer
        {
            get
            {
                return new RGlobalIRefTargContainer(Impl.IRefTargContainer, __Sync);
            }
        }

        public override IGlobal.IGlobalIRenderMesh IRenderMesh
        {
            get
            {
                return new RGlobalIRenderMesh(Impl.IRenderMesh, __Sync);
            }
        }

        public override IGlobal.IGlobalIRenderMeshCache IRenderMeshCache
        {
            get
            {
                // IRenderMeshCache and IRenderMesh each build their own wrapper. Reading the cache
                // property does not call the IRenderMesh getter.
                return new RGlobalIRenderMeshCache(Impl.IRenderMeshCache, __Sync);
            }
        }

        public override IGlobal.IGlobalIReshading IReshading
        {
            get
            {
                return new RGlobalIReshading(Impl.IReshading, __Sync);
            }
        }

        public override IGlobal.IGlobalIRollupCallback IRollupCallback
        {
            get
            {
                return new RGlobalIRollupCallback(Impl.IRollupCallback, __Sync);
            }
        }

        public override IGlobal.IGlobalIRollupWindowDestructorPolicy IRollupWindowDestructorPolicy
        {
            get
            {
                return new RGlobalIRollupWindowDestructorPolicy(Impl.IRollupWindowDestructorPolicy, __Sync);
            }
        }

        public override IGlobal.IGlobalIRotWindup IRotWindup
        {
            get
            {
                return new RGlobalIRotWindup(Impl.IRotWindup, __Sync);
            }
        }

        public override IGlobal.IGlobalIRTShaderManager IRTShaderManager
        {
            get
            {
                return new RGlobalIRTShaderManager(Impl.IRTShaderManager, __Sync);
            }
        }

        public override IGlobal.IGlobalIRTShaderManager2 IRTShaderManager2
        {
            get
            {
                // IRTShaderManager2 reads Impl.IRTShaderManager2 directly, separate from
                // IRTShaderManager. Each has its own wrapper class, and both get the same __Sync.
                return new RGlobalIRTShaderManager2(Impl.IRTShaderManager2, __Sync);
            }
        }

        public override IGlobal.IGlobalISceneEventCallback ISceneEventCallback
        {
            get
            {
                return new RGlobalISceneEventCallback(Impl.ISceneEventCallback, __Sync);
            }
        }

        public override IGlobal.IGlobalISectList ISectList
        {
            get
            {
                return new RGlobalISectList(Impl.ISectList, __Sync);
            }
        }

        public override IGlobal.IGlobalISetIKKeyProp ISetIKKeyProp
        {
            get
            {
                return new RGlobalISetIKKeyProp(Impl.ISetIKKeyProp, __Sync);
            }
        }

        public override IGlobal.IGlobalIShapeRectRenderParams IShapeRectRenderParams
        {
            get
            {
                // IShapeRectRenderParams ends this run. A property added after it takes the same
                // three steps: override the IGlobal.IGlobalX member, read Impl.X, and construct
                // RGlobalX with that value and __Sync.
                return new RGlobalIShapeRectRenderParams(Impl.IShapeRectRenderParams, __Sync);
            }
        }
    }
}
