/*
 * Provides a set of accessor objects, one per property, each returned as a nested IGlobal.IGlobalX
 * type and backed by a concrete GlobalX object. Every getter uses the same lazy pattern: it checks
 * its own instance field, builds the object on the first read, stores it, and returns the stored
 * reference on that read and every later one. The properties share no state, so they can be read
 * in any order and none needs another to have been read first. Because every member is declared
 * with override, IGlobal here is a base class whose members these replace, not an interface.
 */
namespace Autodesk.Max {
    public partial class Global : IGlobal
    {
        /// <summary>
        /// The caller sees the object only through IGlobal.IGlobalIProjectionRenderHandler. Any
        /// members that GlobalIProjectionRenderHandler adds beyond that type can only be reached
        /// with a cast.
        /// </summary>
        public override IGlobal.IGlobalIProjectionRenderHandler IProjectionRenderHandler
        {
            // There is no set accessor, so outside code cannot swap the cached object through this
            // property. Only code that can assign the field directly can replace it.
            get
            {
                // This null test is what makes construction happen once. On the first read the
                // field is null, so an object is built and stored. On the second read the field
                // already holds it, so the branch is skipped.
                if (null == instanceIProjectionRenderHandler)
                    instanceIProjectionRenderHandler = new GlobalIProjectionRenderHandler();
                // Returning the field rather than a new object means repeated reads yield one
                // reference. For a Global g, ReferenceEquals(g.IProjectionRenderHandler,
                // g.IProjectionRenderHandler) is true.
                return instanceIProjectionRenderHandler;
            }
        }

        /// <summary>
        /// This uses the same lazy pattern as the property above but with its own field. Reading
        /// this property neither creates nor touches the IProjectionRenderHandler object, and the
        /// reverse also holds.
        /// </summary>
        public override IGlobal.IGlobalIProjection_WorkingModelInfo IProjection_WorkingModelInfo
        {
            get
            {
                // If the GlobalIProjection_WorkingModelInfo constructor throws, the assignment
                // never runs and the field stays null. The exception reaches the caller, and the
                // next read tries construction again from scratch.
                if (null == instanceIProjection_WorkingModelInfo)
                    instanceIProjection_WorkingModelInfo = new GlobalIProjection_WorkingModelInfo();
                // The getter returns whatever the field holds at this moment. If other code in the
                // class sets the field to another object, later reads return that object. If it
                // sets the field to null, the next read builds a fresh one.
                return instanceIProjection_WorkingModelInfo;
            }
        }

        /// <summary>
        /// IPFAction, IPFActionList and IPFActionListSet each have their own field and concrete
        /// type. Reading one of them leaves the other two unbuilt.
        /// </summary>
        public override IGlobal.IGlobalIPFAction IPFAction
        {
            get
            {
                // The field tested here, the field assigned and the field returned must be the
                // same one. If the test named a different field than the assignment, the test
                // would keep seeing null and every read would construct a new object.
                if (null == instanceIPFAction)
                    instanceIPFAction = new GlobalIPFAction();
                return instanceIPFAction;
            }
        }

        public override IGlobal.IGlobalIPFActionList IPFActionList
        {
            get
            {
                if (null == instanceIPFActionList)
                    instanceIPFActionList = new GlobalIPFActionList();
                // The return statement compiles only because the field's type converts to
                // IGlobal.IGlobalIPFActionList. GlobalIPFActionList must therefore be assignable
                // to the field for the line above to compile.
                return instanceIPFActionList;
            }
        }

        public override IGlobal.IGlobalIPFActionListSet IPFActionListSet
        {
            get
            {
                if (null == instanceIPFActionListSet)
                    instanceIPFActionListSet = new GlobalIPFActionListSet();
                return instanceIPFActionListSet;
            }
        }

        /// <summary>
        /// IPViewItem, IPViewItemCreator and IPViewManager are three independent caches despite
        /// their shared prefix. Each is built on its own first read.
        /// </summary>
        public override IGlobal.IGlobalIPViewItem IPViewItem
        {
            get
            {
                // Construction cost is paid only on the first read. Until IPViewItem is read, this
                // getter allocates no GlobalIPViewItem.
                if (null == instanceIPViewItem)
                    instanceIPViewItem = new GlobalIPViewItem();
                return instanceIPViewItem;
            }
        }

        public override IGlobal.IGlobalIPViewItemCreator IPViewItemCreator
        {
            get
            {
                if (null == instanceIPViewItemCreator)
                    instanceIPViewItemCreator = new GlobalIPViewItemCreator();
                return instanceIPViewItemCreator;
            }
        }

        public override IGlobal.IGlobalIPViewManager IPViewManager
        {
            get
            {
                if (null == instanceIPViewManager)
                    instanceIPViewManager = new GlobalIPViewManager();
                return instanceIPViewManager;
            }
        }

        /// <summary>
        /// Naming follows one rule throughout: property X, field instanceX, concrete type GlobalX,
        /// return type IGlobal.IGlobalX. A new property added to this block can copy that shape
        /// with a fresh field.
        /// </summary>
        public override IGlobal.IGlobalIRayTexmap IRayTexmap
        {
            get
            {
                // Reusing an existing field here instead of instanceIRayTexmap would make two
                // properties hand out the same object. The first property read would then decide
                // its concrete type.
                if (null == instanceIRayTexmap)
                    instanceIRayTexmap = new GlobalIRayTexmap();
                return instanceIRayTexmap;
            }
        }

        /// <summary>
        /// IRenderMesh and IRenderMeshCache do not share an object. Each has its own field and its
        /// own constructor call.
        /// </summary>
        public override IGlobal.IGlobalIRenderMesh IRenderMesh
        {
            get
            {
                if (null == instanceIRenderMesh)
                    instanceIRenderMesh = new GlobalIRenderMesh();
                return instanceIRenderMesh;
            }
        }

        public override IGlobal.IGlobalIRenderMeshCache IRenderMeshCache
        {
            get
            {
                if (null == instanceIRenderMeshCache)
                    instanceIRenderMeshCache = new GlobalIRenderMeshCache();
                return instanceIRenderMeshCache;
            }
        }

        public override IGlobal.IGlobalIReshading IReshading
        {
            get
            {
                if (null == instanceIReshading)
                    instanceIReshading = new GlobalIReshading();
                return instanceIReshading;
            }
        }

        public override IGlobal.IGlobalIRollupCallback IRollupCallback
        {
            get
            {
                if (null == instanceIRollupCallback)
                    instanceIRollupCallback = new GlobalIRollupCallback();
                return instanceIRollupCallback;
            }
        }

        /// <summary>
        /// The four DestructorPolicy properties in this block (IRollupWindow, ISliderControl,
        /// ISpinnerControl, IVertToolbar) are independent caches. A shared suffix does not make
        /// them share a field or an object.
        /// </summary>
        public override IGlobal.IGlobalIRollupWindowDestructorPolicy IRollupWindowDestructorPolicy
        {
            get
            {
                if (null == instanceIRollupWindowDestructorPolicy)
                    instanceIRollupWindowDestructorPolicy = new GlobalIRollupWindowDestructorPolicy();
                return instanceIRollupWindowDestructorPolicy;
            }
        }

        /// <summary>
        /// Like every getter here, this one takes no arguments and passes none to the constructor.
        /// The stored object is the same no matter which caller triggered its creation.
        /// </summary>
        public override IGlobal.IGlobalIRotWindup IRotWindup
        {
            get
            {
                if (null == instanceIRotWindup)
                    instanceIRotWindup = new GlobalIRotWindup();
                return instanceIRotWindup;
            }
        }

        public override IGlobal.IGlobalIRTShaderManager IRTShaderManager
        {
            get
            {
                if (null == instanceIRTShaderManager)
                    instanceIRTShaderManager = new GlobalIRTShaderManager();
                return instanceIRTShaderManager;
            }
        }

        /// <summary>
        /// IRTShaderManager2 has its own field, separate from IRTShaderManager's. The two
        /// properties return two distinct objects, and reading one never builds the other.
        /// </summary>
        public override IGlobal.IGlobalIRTShaderManager2 IRTShaderManager2
        {
            get
            {
                // When IRTShaderManager2 is read first, GlobalIRTShaderManager is not built as a
                // side effect. It is constructed only when IRTShaderManager itself is read.
                if (null == instanceIRTShaderManager2)
                    instanceIRTShaderManager2 = new GlobalIRTShaderManager2();
                return instanceIRTShaderManager2;
            }
        }

        /// <summary>
        /// The returned object is cached indefinitely. Nothing in this getter ever clears
        /// instanceISceneEventCallback, so one object serves every read after the first.
        /// </summary>
        public override IGlobal.IGlobalISceneEventCallback ISceneEventCallback
        {
            get
            {
                if (null == instanceISceneEventCallback)
                    instanceISceneEventCallback = new GlobalISceneEventCallback();
                return instanceISceneEventCallback;
            }
        }

        public override IGlobal.IGlobalISectList ISectList
        {
            get
            {
                if (null == instanceISectList)
                    instanceISectList = new GlobalISectList();
                return instanceISectList;
            }
        }

        public override IGlobal.IGlobalISetIKKeyProp ISetIKKeyProp
        {
            get
            {
                if (null == instanceISetIKKeyProp)
                    instanceISetIKKeyProp = new GlobalISetIKKeyProp();
                return instanceISetIKKeyProp;
            }
        }

        /// <summary>
        /// As with the others, the property type is IGlobal.IGlobalIShapeRectRenderParams while the
        /// built object is GlobalIShapeRectRenderParams. Callers that depend only on the nested
        /// type are unaffected if the concrete class changes.
        /// </summary>
        public override IGlobal.IGlobalIShapeRectRenderParams IShapeRectRenderParams
        {
            get
            {
                if (null == instanceIShapeRectRenderParams)
                    instanceIShapeRectRenderParams = new GlobalIShapeRectRenderParams();
                return instanceIShapeRectRenderParams;
            }
        }

        public override IGlobal.IGlobalISkinPose ISkinPose
        {
            get
            {
                if (null == instanceISkinPose)
                    instanceISkinPose = new GlobalISkinPose();
                return instanceISkinPose;
            }
        }

        /// <summary>
        /// The null check runs on every read. After the first read it always finds a stored object,
        /// so the getter reduces to returning the field.
        /// </summary>
        public override IGlobal.IGlobalISliderControlDestructorPolicy ISliderControlDestructorPolicy
        {
            get
            {
                if (null == instanceISliderControlDestructorPolicy)
                    instanceISliderControlDestructorPolicy = new GlobalISliderControlDestructorPolicy();
                return instanceISliderControlDestructorPolicy;
            }
        }

        public override IGlobal.IGlobalISpinnerControlDestructorPolicy ISpinnerControlDestructorPolicy
        {
            get
            {
                if (null == instanceISpinnerControlDestructorPolicy)
                    instanceISpinnerControlDestructorPolicy = new GlobalISpinnerControlDestructorPolicy();
                return instanceISpinnerControlDestructorPolicy;
            }
        }

        public override IGlobal.IGlobalISunLightPosition ISunLightPosition
        {
            get
            {
                if (null == instanceISunLightPosition)
                    instanceISunLightPosition = new GlobalISunLightPosition();
                return instanceISunLightPosition;
            }
        }

        /// <summary>
        /// ITabbedDialog and the five ITab properties after it (ITabDialogFilter,
        /// ITabDialogManager, ITabDialogObject, ITabDialogProc, ITabPageProc) each cache
        /// separately. Six tab-related reads can create up to six objects.
        /// </summary>
        public override IGlobal.IGlobalITabbedDialog ITabbedDialog
        {
            get
            {
                if (null == instanceITabbedDialog)
                    instanceITabbedDialog = new GlobalITabbedDialog();
                return instanceITabbedDialog;
            }
        }

        public override IGlobal.IGlobalITabDialogFilter ITabDialogFilter
        {
            get
            {
                if (null == instanceITabDialogFilter)
                    instanceITabDialogFilter = new GlobalITabDialogFilter();
                return instanceITabDialogFilter;
            }
        }

        public override IGlobal.IGlobalITabDialogManager ITabDialogManager
        {
            get
            {
                // A second read of ITabDialogManager skips this assignment. Any state held inside
                // the GlobalITabDialogManager from earlier use is still there on later reads.
                if (null == instanceITabDialogManager)
                    instanceITabDialogManager = new GlobalITabDialogManager();
                return instanceITabDialogManager;
            }
        }

        public override IGlobal.IGlobalITabDialogObject ITabDialogObject
        {
            get
            {
                if (null == instanceITabDialogObject)
                    instanceITabDialogObject = new GlobalITabDialogObject();
                return instanceITabDialogObject;
            }
        }

        public override IGlobal.IGlobalITabDialogProc ITabDialogProc
        {
            get
            {
                if (null == instanceITabDialogProc)
                    instanceITabDialogProc = new GlobalITabDialogProc();
                return instanceITabDialogProc;
            }
        }

        public override IGlobal.IGlobalITabPageProc ITabPageProc
        {
            get
            {
                if (null == instanceITabPageProc)
                    instanceITabPageProc = new GlobalITabPageProc();
                return instanceITabPageProc;
            }
        }

        /// <summary>
        /// ITCBFloatKey, ITCBKey, ITCBPoint3Key, ITCBPoint4Key, ITCBRotKey and ITCBScaleKey are six
        /// separate lazy caches. Each builds its own concrete type and none reuses another's
        /// object.
        /// </summary>
        public override IGlobal.IGlobalITCBFloatKey ITCBFloatKey
        {
            get
            {
                if (null == instanceITCBFloatKey)
                    instanceITCBFloatKey = new GlobalITCBFloatKey();
                return instanceITCBFloatKey;
            }
        }

        public override IGlobal.IGlobalITCBKey ITCBKey
        {
            get
            {
                // ITCBKey sits among the key properties, but it constructs only GlobalITCBKey.
                // Reading it does not build any of the other TCB key objects.
                if (null == instanceITCBKey)
                    instanceITCBKey = new GlobalITCBKey();
                return instanceITCBKey;
            }
        }

        public override IGlobal.IGlobalITCBPoint3Key ITCBPoint3Key
        {
            get
            {
                if (null == instanceITCBPoint3Key)
                    instanceITCBPoint3Key = new GlobalITCBPoint3Key();
                return instanceITCBPoint3Key;
            }
        }

        public override IGlobal.IGlobalITCBPoint4Key ITCBPoint4Key
        {
            get
            {
                if (null == instanceITCBPoint4Key)
                    instanceITCBPoint4Key = new GlobalITCBPoint4Key();
                return instanceITCBPoint4Key;
            }
        }

        public override IGlobal.IGlobalITCBRotKey ITCBRotKey
        {
            get
            {
                if (null == instanceITCBRotKey)
                    instanceITCBRotKey = new GlobalITCBRotKey();
                return instanceITCBRotKey;
            }
        }

        public override IGlobal.IGlobalITCBScaleKey ITCBScaleKey
        {
            get
            {
                if (null == instanceITCBScaleKey)
                    instanceITCBScaleKey = new GlobalITCBScaleKey();
                return instanceITCBScaleKey;
            }
        }

        /// <summary>
        /// This getter has no logic beyond the cache. Whatever validation IValidityTokenImp
        /// provides lives in GlobalIValidityTokenImp, not in this accessor.
        /// </summary>
        public override IGlobal.IGlobalIValidityTokenImp IValidityTokenImp
        {
            get
            {
                if (null == instanceIValidityTokenImp)
                    instanceIValidityTokenImp = new GlobalIValidityTokenImp();
                return instanceIValidityTokenImp;
            }
        }

        public override IGlobal.IGlobalIVertexPaint IVertexPaint
        {
            get
            {
                if (null == instanceIVertexPaint)
                    instanceIVertexPaint = new GlobalIVertexPaint();
                return instanceIVertexPaint;
            }
        }

        public override IGlobal.IGlobalIVertToolbarDestructorPolicy IVertToolbarDestructorPolicy
        {
            get
            {
                if (null == instanceIVertToolbarDestructorPolicy)
                    instanceIVertToolbarDestructorPolicy = new GlobalIVertToolbarDestructorPolicy();
                return instanceIVertToolbarDestructorPolicy;
            }
        }

        public override IGlobal.IGlobalIVisualMSCallback IVisualMSCallback
        {
            get
            {
                if (null == instanceIVisualMSCallback)
                    instanceIVisualMSCallback = new GlobalIVisualMSCallback();
                return instanceIVisualMSCallback;
            }
        }

        /// <summary>
        /// IXRefAtmospheric, IXRefCtrl, IXRefItem, IXRefMaterial, IXRefObject8 and IXRefProxy are
        /// independent caches. An XRef-related read creates only the one object it names.
        /// </summary>
        public override IGlobal.IGlobalIXRefAtmospheric IXRefAtmospheric
        {
            get
            {
                if (null == instanceIXRefAtmospheric)
                    instanceIXRefAtmospheric = new GlobalIXRefAtmospheric();
                return instanceIXRefAtmospheric;
            }
        }

        public override IGlobal.IGlobalIXRefCtrl IXRefCtrl
        {
            get
            {
                if (null == instanceIXRefCtrl)
                    instanceIXRefCtrl = new GlobalIXRefCtrl();
                return instanceIXRefCtrl;
            }
        }

        public override IGlobal.IGlobalIXRefItem IXRefItem
        {
            get
            {
                if (null == instanceIXRefItem)
                    instanceIXRefItem = new GlobalIXRefItem();
                return instanceIXRefItem;
            }
        }

        public override IGlobal.IGlobalIXRefMaterial IXRefMaterial
        {
            get
            {
                if (null == instanceIXRefMaterial)
                    instanceIXRefMaterial = new GlobalIXRefMaterial();
                return instanceIXRefMaterial;
            }
        }

        /// <summary>
        /// The trailing 8 is carried consistently by the property name, the field, the constructed
        /// type and the return type. A rename must change all four together.
        /// </summary>
        public override IGlobal.IGlobalIXRefObject8 IXRefObject8
        {
            get
            {
                if (null == instanceIXRefObject8)
                    instanceIXRefObject8 = new GlobalIXRefObject8();
                return instanceIXRefObject8;
            }
        }

        public override IGlobal.IGlobalIXRefProxy IXRefProxy
        {
            get
            {
                if (null == instanceIXRefProxy)
                    instanceIXRefProxy = new GlobalIXRefProxy();
                return instanceIXRefProxy;
            }
        }

        public override IGlobal.IGlobalJointDlgData JointDlgData
        {
            get
            {
                if (null == instanceJointDlgData)
                    instanceJointDlgData = new GlobalJointDlgData();
                return instanceJointDlgData;
            }
        }

        /// <summary>
        /// JointParams and JointParams2 each hold their own object. Code that needs both must read
        /// both properties, and gets two distinct references.
        /// </summary>
        public override IGlobal.IGlobalJointParams JointParams
        {
            get
            {
                if (null == instanceJointParams)
                    instanceJointParams = new GlobalJointParams();
                return instanceJointParams;
            }
        }

        public override IGlobal.IGlobalJointParams2 JointParams2
        {
            get
            {
                if (null == instanceJointParams2)
                    instanceJointParams2 = new GlobalJointParams2();
                return instanceJointParams2;
            }
        }

        /// <summary>
        /// JPLimitsRestore follows the same pattern as JointDlgData and the JointParams properties.
        /// Sharing the Joint topic gives it no tie to their fields.
        /// </summary>
        public override IGlobal.IGlobalJPLimitsRestore JPLimitsRestore
        {
            get
            {
                if (null == instanceJPLimitsRestore)
                    instanceJPLimitsRestore = new GlobalJPLimitsRestore();
                return instanceJPLimitsRestore;
            }
        }

        /// <summary>
        /// Light, LightscapeLight and LightDesc are three separate caches. Reading Light never
        /// creates the other two.
        /// </summary>
        public override IGlobal.IGlobalLight Light
        {
            get
            {
                if (null == instanceLight)
                    instanceLight = new GlobalLight();
                return instanceLight;
            }
        }

        public override IGlobal.IGlobalLightscapeLight LightscapeLight
        {
            get
            {
                if (null == instanceLightscapeLight)
                    instanceLightscapeLight = new GlobalLightscapeLight();
                return instanceLightscapeLight;
            }
        }

        public override IGlobal.IGlobalLightDesc LightDesc
        {
            get
            {
                if (null == instanceLightDesc)
                    instanceLightDesc = new GlobalLightDesc();
                return instanceLightDesc;
            }
        }

        public override IGlobal.IGlobalLinearShape LinearShape
        {
            get
            {
                if (null == instanceLinearShape)
                    instanceLinearShape = new GlobalLinearShape();
                return instanceLinearShape;
            }
        }

        public override IGlobal.IGlobalLineBuffer LineBuffer
        {
            get
            {
                if (null == instanceLineBuffer)
                    instanceLineBuffer = new GlobalLineBuffer();
                return instanceLineBuffer;
            }
        }

        /// <summary>
        /// The getter builds a GlobalLinkedEntryT with no type arguments. The T is simply part of
        /// the type's name here, and only one object is cached for this property.
        /// </summary>
        public override IGlobal.IGlobalLinkedEntryT LinkedEntryT
        {
            get
            {
                if (null == instanceLinkedEntryT)
                    instanceLinkedEntryT = new GlobalLinkedEntryT();
                return instanceLinkedEntryT;
            }
        }

        public override IGlobal.IGlobalListenerMessageData ListenerMessageData
        {
            get
            {
                if (null == instanceListenerMessageData)
                    instanceListenerMessageData = new GlobalListenerMessageData();
                return instanceListenerMessageData;
            }
        }

        public override IGlobal.IGlobalLoadSaveRetargetData LoadSaveRetargetData
        {
            get
            {
                if (null == instanceLoadSaveRetargetData)
                    instanceLoadSaveRetargetData = new GlobalLoadSaveRetargetData();
                return instanceLoadSaveRetargetData;
            }
        }

        public override IGlobal.IGlobalMacroButtonData MacroButtonData
        {
            get
            {
                if (null == instanceMacroButtonData)
                    instanceMacroButtonData = new GlobalMacroButtonData();
                return instanceMacroButtonData;
            }
        }

        public override IGlobal.IGlobalMacroEntry MacroEntry
        {
            get
            {
                if (null == instanceMacroEntry)
                    instanceMacroEntry = new GlobalMacroEntry();
                return instanceMacroEntry;
            }
        }

        /// <summary>
        /// MacroRecorderNS is the one property in this block whose name differs from its types. It
        /// returns IGlobal.IGlobalMacroRecorder and constructs GlobalMacroRecorder, while its field
        /// is instanceMacroRecorderNS. A search for a MacroRecorder property must use the NS name
        /// here.
        /// </summary>
        public override IGlobal.IGlobalMacroRecorder MacroRecorderNS
        {
            get
            {
                // The NS suffix is on the field as well as the property. The test, the assignment
                // and the return all name instanceMacroRecorderNS, which keeps the cache holding
                // one object.
                if (null == instanceMacroRecorderNS)
                    instanceMacroRecorderNS = new GlobalMacroRecorder();
                return instanceMacroRecorderNS;
            }
        }

        public override IGlobal.IGlobalManipulatorGizmo ManipulatorGizmo
        {
            get
            {
                if (null == instanceManipulatorGizmo)
                    instanceManipulatorGizmo = new GlobalManipulatorGizmo();
                return instanceManipulatorGizmo;
            }
        }

        public override IGlobal.IGlobalManipHitData ManipHitData
        {
            get
            {
                if (null == instanceManipHitData)
                    instanceManipHitData = new GlobalManipHitData();
                return instanceManipHitData;
            }
        }

        /// <summary>
        /// MapBitArray and MapDelta share a prefix but not a cache. Each is built the first time
        /// its own property is read.
        /// </summary>
        public override IGlobal.IGlobalMapBitArray MapBitArray
        {
            get
            {
                if (null == instanceMapBitArray)
                    instanceMapBitArray = new GlobalMapBitArray();
                return instanceMapBitArray;
            }
        }

        public override IGlobal.IGlobalMapDelta MapDelta
        {
            get
            {
                if (null == instanceMapDelta)
                    instanceMapDelta = new GlobalMapDelta();
                return instanceMapDelta;
            }
        }

        public override IGlobal.IGlobalMarketDefaults MarketDefaults
        {
            get
            {
                if (null == instanceMarketDefaults)
                    instanceMarketDefaults = new GlobalMarketDefaults();
                return instanceMarketDefaults;
            }
        }

        public override IGlobal.IGlobalMaterial Material
        {
            get
            {
                if (null == instanceMaterial)
                    instanceMaterial = new GlobalMaterial();
                return instanceMaterial;
            }
        }

        /// <summary>
        /// Matrix2, Matrix3, Matrix3Indirect, Matrix3Stack and Matrix3Value are five independent
        /// caches. Reading Matrix3 builds only GlobalMatrix3, not the Indirect, Stack or Value
        /// objects.
        /// </summary>
        public override IGlobal.IGlobalMatrix2 Matrix2
        {
            get
            {
                if (null == instanceMatrix2)
                    instanceMatrix2 = new GlobalMatrix2();
                return instanceMatrix2;
            }
        }

        public override IGlobal.IGlobalMatrix3 Matrix3
        {
            get
            {
                if (null == instanceMatrix3)
                    instanceMatrix3 = new GlobalMatrix3();
                return instanceMatrix3;
            }
        }

        public override IGlobal.IGlobalMatrix3Indirect Matrix3Indirect
        {
            get
            {
                if (null == instanceMatrix3Indirect)
                    instanceMatrix3Indirect = new GlobalMatrix3Indirect();
                return instanceMatrix3Indirect;
            }
        }

        public override IGlobal.IGlobalMatrix3Stack Matrix3Stack
        {
            get
            {
                // A second read of Matrix3Stack returns the same object, so any state held inside
                // it is shared by every caller that reads this property.
                if (null == instanceMatrix3Stack)
                    instanceMatrix3Stack = new GlobalMatrix3Stack();
                return instanceMatrix3Stack;
            }
        }

        public override IGlobal.IGlobalMatrix3Value Matrix3Value
        {
            get
            {
                if (null == instanceMatrix3Value)
                    instanceMatrix3Value = new GlobalMatrix3Value();
                return instanceMatrix3Value;
            }
        }

        public override IGlobal.IGlobalMaxBmpFileIcon MaxBmpFileIcon
        {
            get
            {
                if (null == instanceMaxBmpFileIcon)
                    instanceMaxBmpFileIcon = new GlobalMaxBmpFileIcon();
                return instanceMaxBmpFileIcon;
            }
        }

        /// <summary>
        /// The locale handler object is built lazily like the rest. Any setup done in the
        /// GlobalMaxLocaleHandler constructor happens only on the first read of this property.
        /// </summary>
        public override IGlobal.IGlobalMaxLocaleHandler MaxLocaleHandler
        {
            get
            {
                if (null == instanceMaxLocaleHandler)
                    instanceMaxLocaleHandler = new GlobalMaxLocaleHandler();
                return instanceMaxLocaleHandler;
            }
        }

        public override IGlobal.IGlobalMaxMixerManager MaxMixerManager
        {
            get
            {
                if (null == instanceMaxMixerManager)
                    instanceMaxMixerManager = new GlobalMaxMixerManager();
                return instanceMaxMixerManager;
            }
        }

        public override IGlobal.IGlobalMaxNetCallBack MaxNetCallBack
        {
            get
            {
                if (null == instanceMaxNetCallBack)
                    instanceMaxNetCallBack = new GlobalMaxNetCallBack();
                return instanceMaxNetCallBack;
            }
        }

        public override IGlobal.IGlobalMenuColors MenuColors
        {
            get
            {
                if (null == instanceMenuColors)
                    instanceMenuColors = new GlobalMenuColors();
                return instanceMenuColors;
            }
        }

        /// <summary>
        /// The Mesh properties from here through MeshTempData each have their own field. Reading
        /// Mesh does not build MeshAccess, MeshData or any other Mesh-prefixed object.
        /// </summary>
        public override IGlobal.IGlobalMesh Mesh
        {
            get
            {
                if (null == instanceMesh)
                    instanceMesh = new GlobalMesh();
                return instanceMesh;
            }
        }

        public override IGlobal.IGlobalMeshAccess MeshAccess
        {
            get
            {
                if (null == instanceMeshAccess)
                    instanceMeshAccess = new GlobalMeshAccess();
                return instanceMeshAccess;
            }
        }

        /// <summary>
        /// MeshCapper, MeshCapInfo, MeshCapPoly and MeshCapVert are four separate caches. A caller
        /// that needs several of them triggers one construction per property on first use.
        /// </summary>
        public override IGlobal.IGlobalMeshCapper MeshCapper
        {
            get
            {
                if (null == instanceMeshCapper)
                    instanceMeshCapper = new GlobalMeshCapper();
                return instanceMeshCapper;
            }
        }

        public override IGlobal.IGlobalMeshCapInfo MeshCapInfo
        {
            get
            {
                if (null == instanceMeshCapInfo)
                    instanceMeshCapInfo = new GlobalMeshCapInfo();
                return instanceMeshCapInfo;
            }
        }

        public override IGlobal.IGlobalMeshCapPoly MeshCapPoly
        {
            get
            {
                if (null == instanceMeshCapPoly)
                    instanceMeshCapPoly = new GlobalMeshCapPoly();
                return instanceMeshCapPoly;
            }
        }

        public override IGlobal.IGlobalMeshCapVert MeshCapVert
        {
            get
            {
                if (null == instanceMeshCapVert)
                    instanceMeshCapVert = new GlobalMeshCapVert();
                return instanceMeshCapVert;
            }
        }

        public override IGlobal.IGlobalMeshChamferData MeshChamferData
        {
            get
            {
                if (null == instanceMeshChamferData)
                    instanceMeshChamferData = new GlobalMeshChamferData();
                return instanceMeshChamferData;
            }
        }

        public override IGlobal.IGlobalMeshData MeshData
        {
            get
            {
                if (null == instanceMeshData)
                    instanceMeshData = new GlobalMeshData();
                return instanceMeshData;
            }
        }

        /// <summary>
        /// MeshDelta and MapDelta are unrelated caches despite similar names. Each has its own
        /// field and concrete type.
        /// </summary>
        public override IGlobal.IGlobalMeshDelta MeshDelta
        {
            get
            {
                if (null == instanceMeshDelta)
                    instanceMeshDelta = new GlobalMeshDelta();
                return instanceMeshDelta;
            }
        }

        public override IGlobal.IGlobalMeshFaceData MeshFaceData
        {
            get
            {
                if (null == instanceMeshFaceData)
                    instanceMeshFaceData = new GlobalMeshFaceData();
                return instanceMeshFaceData;
            }
        }

        public override IGlobal.IGlobalMeshMap MeshMap
        {
            get
            {
                if (null == instanceMeshMap)
                    instanceMeshMap = new GlobalMeshMap();
                return instanceMeshMap;
            }
        }

        public override IGlobal.IGlobalMeshNamedSelClip MeshNamedSelClip
        {
            get
            {
                if (null == instanceMeshNamedSelClip)
                    instanceMeshNamedSelClip = new GlobalMeshNamedSelClip();
                return instanceMeshNamedSelClip;
            }
        }

        public override IGlobal.IGlobalMeshNormalFace MeshNormalFace
        {
            get
            {
                if (null == instanceMeshNormalFace)
                    instanceMeshNormalFace = new GlobalMeshNormalFace();
                return instanceMeshNormalFace;
            }
        }

        /// <summary>
        /// MeshNormalFace and MeshNormalSpec each cache their own object. Reading one leaves the
        /// other's field null until it is read.
        /// </summary>
        public override IGlobal.IGlobalMeshNormalSpec MeshNormalSpec
        {
            get
            {
                if (null == instanceMeshNormalSpec)
                    instanceMeshNormalSpec = new GlobalMeshNormalSpec();
                return instanceMeshNormalSpec;
            }
        }

        public override IGlobal.IGlobalMeshSelectionConverter MeshSelectionConverter
        {
            get
            {
                if (null == instanceMeshSelectionConverter)
                    instanceMeshSelectionConverter = new GlobalMeshSelectionConverter();
                return instanceMeshSelectionConverter;
            }
        }

        public override IGlobal.IGlobalMeshSubHitRec MeshSubHitRec
        {
            get
            {
                if (null == instanceMeshSubHitRec)
                    instanceMeshSubHitRec = new GlobalMeshSubHitRec();
                return instanceMeshSubHitRec;
            }
        }

        public override IGlobal.IGlobalMeshTempData MeshTempData
        {
            get
            {
                if (null == instanceMeshTempData)
                    instanceMeshTempData = new GlobalMeshTempData();
                return instanceMeshTempData;
            }
        }

        /// <summary>
        /// MetaParticle and MetaPartData differ only in their last word. They use separate fields
        /// and separate concrete types, so they never return the same object.
        /// </summary>
        public override IGlobal.IGlobalMetaParticle MetaParticle
        {
            get
            {
                if (null == instanceMetaParticle)
                    instanceMetaParticle = new GlobalMetaParticle();
                return instanceMetaParticle;
            }
        }

        public override IGlobal.IGlobalMetaPartData MetaPartData
        {
            get
            {
                // This is the last getter in the block and it follows the same rule as the rest.
                // Construction happens once on the first read, and the stored reference is
                // returned from then on.
                if (null == instanceMetaPartData)
                    instanceMetaPartData = new GlobalMetaPartData();
                return instanceMetaPartData;
            }
        }
    }
}
