/*
 * Declares one internal interface per native type, each with a single unsafe, parameterless method
 * that returns a raw pointer of that type. Code that holds a wrapper object can use these methods
 * to reach the unmanaged instance behind it. The interfaces share no state, and none of them
 * requires calls in any order. Each method name repeats its type name, so one class can implement
 * several of these interfaces without any members clashing. The global:: prefix on every return
 * type makes name lookup start at the global namespace, so no pointer type can bind to a
 * same-named type under Autodesk.Max or System.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Security;
    using System.Windows.Forms.Design;
    using System.Windows.Forms;

    /// <summary>
    /// Every interface below follows the same shape. It has one method, marked unsafe because its
    /// return type is a pointer. Callers can only invoke it, or store its result, inside an unsafe
    /// context.
    /// </summary>
    internal interface IUnmanagedContainerResourceMakerCallback
    {
        /// <summary>
        /// The result is a bare address. Nothing in this signature promises it is non-null, so a
        /// caller that dereferences it without a check relies entirely on the implementer.
        /// </summary>
        unsafe global::ResourceMakerCallback* unmanagedResourceMakerCallback();
    }

    /// <summary>
    /// Like every sibling here, this interface is internal. Only its own assembly can see it, plus
    /// any assembly granted access through InternalsVisibleTo. That keeps these raw-pointer
    /// accessors out of the library's public surface.
    /// </summary>
    internal interface IUnmanagedContainerRestoreObj
    {
        /// <summary>
        /// The garbage collector does not track pointers into unmanaged memory. Holding the value
        /// returned here therefore does nothing to keep the native object alive, and the pointer
        /// can outlive whatever it addresses.
        /// </summary>
        unsafe global::RestoreObj* unmanagedRestoreObj();
    }

    /// <summary>
    /// A type and its manager get separate interfaces, so a wrapper can expose one pointer without
    /// the other. A class that needs both implements both, and the two method names cannot collide.
    /// </summary>
    internal interface IUnmanagedContainerRightClickMenu
    {
        unsafe global::RightClickMenu* unmanagedRightClickMenu();
    }

    internal interface IUnmanagedContainerRightClickMenuManager
    {
        /// <summary>
        /// The return type differs from the one in the interface above. A caller therefore knows
        /// statically which native type it gets, with no runtime check involved.
        /// </summary>
        unsafe global::RightClickMenuManager* unmanagedRightClickMenuManager();
    }

    /// <summary>
    /// Rollout-related types each get a dedicated interface instead of sharing one accessor.
    /// Casting a wrapper to one of these interfaces fixes at compile time which native pointer type
    /// comes back.
    /// </summary>
    internal interface IUnmanagedContainerRollout
    {
        unsafe global::Rollout* unmanagedRollout();
    }

    internal interface IUnmanagedContainerRolloutChangeCallback
    {
        unsafe global::RolloutChangeCallback* unmanagedRolloutChangeCallback();
    }

    internal interface IUnmanagedContainerRolloutControl
    {
        /// <summary>
        /// For this accessor and the thunk accessor further down, the compiler keeps the two
        /// pointer types apart. Treating one as the other takes an explicit pointer cast, which C#
        /// allows only in unsafe code and which performs no check.
        /// </summary>
        unsafe global::RolloutControl* unmanagedRolloutControl();
    }

    internal interface IUnmanagedContainerRolloutControlThunk
    {
        unsafe global::RolloutControlThunk* unmanagedRolloutControlThunk();
    }

    internal interface IUnmanagedContainerRolloutFloater
    {
        unsafe global::RolloutFloater* unmanagedRolloutFloater();
    }

    internal interface IUnmanagedContainerRolloutLocalThunk
    {
        unsafe global::RolloutLocalThunk* unmanagedRolloutLocalThunk();
    }

    /// <summary>
    /// This interface and the next one are paired, one for the base type and one for its CMode
    /// counterpart. An object that can supply both implements both, and each method returns its own
    /// distinct pointer type.
    /// </summary>
    internal interface IUnmanagedContainerRotateCtrlApparatus
    {
        unsafe global::RotateCtrlApparatus* unmanagedRotateCtrlApparatus();
    }

    internal interface IUnmanagedContainerRotateCtrlApparatusCMode
    {
        unsafe global::RotateCtrlApparatusCMode* unmanagedRotateCtrlApparatusCMode();
    }

    internal interface IUnmanagedContainerRotateModBox
    {
        /// <summary>
        /// When a class implements several of these interfaces, each accessor is declared
        /// separately. Nothing in the interfaces ties one accessor's result to another's.
        /// </summary>
        unsafe global::RotateModBox* unmanagedRotateModBox();
    }

    internal interface IUnmanagedContainerRotateModBoxCMode
    {
        unsafe global::RotateModBoxCMode* unmanagedRotateModBoxCMode();
    }

    internal interface IUnmanagedContainerRotateTransformer
    {
        unsafe global::RotateTransformer* unmanagedRotateTransformer();
    }

    internal interface IUnmanagedContainerRotationValue
    {
        /// <summary>
        /// The value comes back as a pointer, not a copy. Any write made through it lands in the
        /// native instance itself, and anyone else holding the same address sees the change.
        /// </summary>
        unsafe global::RotationValue* unmanagedRotationValue();
    }

    internal interface IUnmanagedContainerRuntimeError
    {
        /// <summary>
        /// An error type is exposed the same way as every other type here: a plain pointer return.
        /// Nothing in this signature throws or converts the native error into a managed exception.
        /// </summary>
        unsafe global::RuntimeError* unmanagedRuntimeError();
    }

    internal interface IUnmanagedContainerSClassUIInfo
    {
        unsafe global::SClassUIInfo* unmanagedSClassUIInfo();
    }

    internal interface IUnmanagedContainerSFXParamDlg
    {
        unsafe global::SFXParamDlg* unmanagedSFXParamDlg();
    }

    internal interface IUnmanagedContainerSMCallContext
    {
        unsafe global::SMCallContext* unmanagedSMCallContext();
    }

    /// <summary>
    /// The SS-prefixed interfaces that follow come in CMode, MouseProc, SelectionProcessor and
    /// Transformer sets. Each set member has its own interface so that a class can pick only the
    /// ones it backs.
    /// </summary>
    internal interface IUnmanagedContainerSSBindCMode
    {
        unsafe global::SSBindCMode* unmanagedSSBindCMode();
    }

    internal interface IUnmanagedContainerSSBindMouseProc
    {
        unsafe global::SSBindMouseProc* unmanagedSSBindMouseProc();
    }

    internal interface IUnmanagedContainerSSBooleanCMode
    {
        unsafe global::SSBooleanCMode* unmanagedSSBooleanCMode();
    }

    internal interface IUnmanagedContainerSSBooleanMouseProc
    {
        unsafe global::SSBooleanMouseProc* unmanagedSSBooleanMouseProc();
    }

    internal interface IUnmanagedContainerSSChamferCMode
    {
        unsafe global::SSChamferCMode* unmanagedSSChamferCMode();
    }

    internal interface IUnmanagedContainerSSChamferMouseProc
    {
        unsafe global::SSChamferMouseProc* unmanagedSSChamferMouseProc();
    }

    internal interface IUnmanagedContainerSSChamferSelectionProcessor
    {
        /// <summary>
        /// Each method name embeds its full type name. A class therefore needs no explicit
        /// interface implementation to satisfy this interface alongside the CMode and MouseProc
        /// ones for the same operation.
        /// </summary>
        unsafe global::SSChamferSelectionProcessor* unmanagedSSChamferSelectionProcessor();
    }

    internal interface IUnmanagedContainerSSChamferTransformer
    {
        unsafe global::SSChamferTransformer* unmanagedSSChamferTransformer();
    }

    internal interface IUnmanagedContainerSSConstraintPoint
    {
        unsafe global::SSConstraintPoint* unmanagedSSConstraintPoint();
    }

    internal interface IUnmanagedContainerSSCopyTangentCMode
    {
        unsafe global::SSCopyTangentCMode* unmanagedSSCopyTangentCMode();
    }

    internal interface IUnmanagedContainerSSCopyTangentMouseProc
    {
        unsafe global::SSCopyTangentMouseProc* unmanagedSSCopyTangentMouseProc();
    }

    internal interface IUnmanagedContainerSSCreateLineCMode
    {
        unsafe global::SSCreateLineCMode* unmanagedSSCreateLineCMode();
    }

    internal interface IUnmanagedContainerSSCreateLineMouseProc
    {
        unsafe global::SSCreateLineMouseProc* unmanagedSSCreateLineMouseProc();
    }

    internal interface IUnmanagedContainerSSCrossInsertCMode
    {
        unsafe global::SSCrossInsertCMode* unmanagedSSCrossInsertCMode();
    }

    internal interface IUnmanagedContainerSSCrossInsertMouseProc
    {
        unsafe global::SSCrossInsertMouseProc* unmanagedSSCrossInsertMouseProc();
    }

    internal interface IUnmanagedContainerSSCrossSectionCMode
    {
        unsafe global::SSCrossSectionCMode* unmanagedSSCrossSectionCMode();
    }

    internal interface IUnmanagedContainerSSCrossSectionMouseProc
    {
        unsafe global::SSCrossSectionMouseProc* unmanagedSSCrossSectionMouseProc();
    }

    internal interface IUnmanagedContainerSSExtendCMode
    {
        unsafe global::SSExtendCMode* unmanagedSSExtendCMode();
    }

    internal interface IUnmanagedContainerSSExtendMouseProc
    {
        unsafe global::SSExtendMouseProc* unmanagedSSExtendMouseProc();
    }

    internal interface IUnmanagedContainerSSFilletCMode
    {
        unsafe global::SSFilletCMode* unmanagedSSFilletCMode();
    }

    internal interface IUnmanagedContainerSSFilletMouseProc
    {
        unsafe global::SSFilletMouseProc* unmanagedSSFilletMouseProc();
    }

    internal interface IUnmanagedContainerSSFilletSelectionProcessor
    {
        unsafe global::SSFilletSelectionProcessor* unmanagedSSFilletSelectionProcessor();
    }

    internal interface IUnmanagedContainerSSFilletTransformer
    {
        unsafe global::SSFilletTransformer* unmanagedSSFilletTransformer();
    }

    /// <summary>
    /// The accessor returns a pointer to the list object as a whole, not to any element. Reading
    /// individual entries requires going through that native type.
    /// </summary>
    internal interface IUnmanagedContainerSSNamedSelSetList
    {
        unsafe global::SSNamedSelSetList* unmanagedSSNamedSelSetList();
    }

    internal interface IUnmanagedContainerSSOutlineCMode
    {
        unsafe global::SSOutlineCMode* unmanagedSSOutlineCMode();
    }

    internal interface IUnmanagedContainerSSOutlineMouseProc
    {
        unsafe global::SSOutlineMouseProc* unmanagedSSOutlineMouseProc();
    }

    internal interface IUnmanagedContainerSSOutlineSelectionProcessor
    {
        unsafe global::SSOutlineSelectionProcessor* unmanagedSSOutlineSelectionProcessor();
    }

    internal interface IUnmanagedContainerSSOutlineTransformer
    {
        unsafe global::SSOutlineTransformer* unmanagedSSOutlineTransformer();
    }

    /// <summary>
    /// This interface and the cache interface after it are independent. Implementing one does not
    /// require implementing the other, and nothing here links the two pointers.
    /// </summary>
    internal interface IUnmanagedContainerSSParticle
    {
        unsafe global::SSParticle* unmanagedSSParticle();
    }

    internal interface IUnmanagedContainerSSParticleCache
    {
        unsafe global::SSParticleCache* unmanagedSSParticleCache();
    }

    internal interface IUnmanagedContainerSSPasteTangentCMode
    {
        unsafe global::SSPasteTangentCMode* unmanagedSSPasteTangentCMode();
    }

    internal interface IUnmanagedContainerSSPasteTangentMouseProc
    {
        unsafe global::SSPasteTangentMouseProc* unmanagedSSPasteTangentMouseProc();
    }

    internal interface IUnmanagedContainerSSPickSplineAttach
    {
        unsafe global::SSPickSplineAttach* unmanagedSSPickSplineAttach();
    }

    internal interface IUnmanagedContainerSSRefineConnectCMode
    {
        unsafe global::SSRefineConnectCMode* unmanagedSSRefineConnectCMode();
    }

    internal interface IUnmanagedContainerSSRefineConnectMouseProc
    {
        unsafe global::SSRefineConnectMouseProc* unmanagedSSRefineConnectMouseProc();
    }

    internal interface IUnmanagedContainerSSSegBreakCMode
    {
        unsafe global::SSSegBreakCMode* unmanagedSSSegBreakCMode();
    }

    internal interface IUnmanagedContainerSSSegBreakMouseProc
    {
        unsafe global::SSSegBreakMouseProc* unmanagedSSSegBreakMouseProc();
    }

    internal interface IUnmanagedContainerSSSegBreakTransformer
    {
        unsafe global::SSSegBreakTransformer* unmanagedSSSegBreakTransformer();
    }

    internal interface IUnmanagedContainerSSSegRefineCMode
    {
        unsafe global::SSSegRefineCMode* unmanagedSSSegRefineCMode();
    }

    internal interface IUnmanagedContainerSSSegRefineMouseProc
    {
        unsafe global::SSSegRefineMouseProc* unmanagedSSSegRefineMouseProc();
    }

    internal interface IUnmanagedContainerSSSpring
    {
        unsafe global::SSSpring* unmanagedSSSpring();
    }

    internal interface IUnmanagedContainerSSTrimCMode
    {
        unsafe global::SSTrimCMode* unmanagedSSTrimCMode();
    }

    internal interface IUnmanagedContainerSSTrimMouseProc
    {
        unsafe global::SSTrimMouseProc* unmanagedSSTrimMouseProc();
    }

    internal interface IUnmanagedContainerSSVertConnectCMode
    {
        unsafe global::SSVertConnectCMode* unmanagedSSVertConnectCMode();
    }

    internal interface IUnmanagedContainerSSVertConnectMouseProc
    {
        unsafe global::SSVertConnectMouseProc* unmanagedSSVertConnectMouseProc();
    }

    internal interface IUnmanagedContainerSSVertInsertCMode
    {
        unsafe global::SSVertInsertCMode* unmanagedSSVertInsertCMode();
    }

    internal interface IUnmanagedContainerSSVertInsertMouseProc
    {
        unsafe global::SSVertInsertMouseProc* unmanagedSSVertInsertMouseProc();
    }

    /// <summary>
    /// The name includes Wrapper, but the interface still returns a raw pointer to a
    /// global-namespace type. Nothing here wraps or marshals the value for managed code.
    /// </summary>
    internal interface IUnmanagedContainerSafeArrayWrapper
    {
        unsafe global::SafeArrayWrapper* unmanagedSafeArrayWrapper();
    }

    internal interface IUnmanagedContainerSampler
    {
        unsafe global::Sampler* unmanagedSampler();
    }

    internal interface IUnmanagedContainerSamplingCallback
    {
        unsafe global::SamplingCallback* unmanagedSamplingCallback();
    }

    internal interface IUnmanagedContainerSaveEnumProc
    {
        /// <summary>
        /// The result is an unmanaged pointer, so it cannot be passed directly where a managed
        /// delegate or interface is expected. Any bridging has to happen outside this declaration.
        /// </summary>
        unsafe global::SaveEnumProc* unmanagedSaveEnumProc();
    }

    internal interface IUnmanagedContainerSaveSubAnimInfo
    {
        unsafe global::SaveSubAnimInfo* unmanagedSaveSubAnimInfo();
    }

    internal interface IUnmanagedContainerScaleCtrlApparatus
    {
        unsafe global::ScaleCtrlApparatus* unmanagedScaleCtrlApparatus();
    }

    internal interface IUnmanagedContainerScaleModBox
    {
        unsafe global::ScaleModBox* unmanagedScaleModBox();
    }

    internal interface IUnmanagedContainerScaleTransformer
    {
        unsafe global::ScaleTransformer* unmanagedScaleTransformer();
    }

    internal interface IUnmanagedContainerScaleValue
    {
        unsafe global::ScaleValue* unmanagedScaleValue();
    }

    internal interface IUnmanagedContainerSceneExport
    {
        unsafe global::SceneExport* unmanagedSceneExport();
    }

    internal interface IUnmanagedContainerSceneFileDropType
    {
        unsafe global::SceneFileDropType* unmanagedSceneFileDropType();
    }

    internal interface IUnmanagedContainerSceneImport
    {
        unsafe global::SceneImport* unmanagedSceneImport();
    }

    internal interface IUnmanagedContainerSceneInfo
    {
        unsafe global::SceneInfo* unmanagedSceneInfo();
    }

    internal interface IUnmanagedContainerSceneNodeByNameCache
    {
        unsafe global::SceneNodeByNameCache* unmanagedSceneNodeByNameCache();
    }

    /// <summary>
    /// Because the prefix makes lookup start at the global namespace, this type cannot be confused
    /// with anything of the same simple name under the Autodesk.Max namespace imported above.
    /// </summary>
    internal interface IUnmanagedContainerSchedule
    {
        unsafe global::Schedule* unmanagedSchedule();
    }

    internal interface IUnmanagedContainerSchematicViewProperty
    {
        unsafe global::SchematicViewProperty* unmanagedSchematicViewProperty();
    }

    /// <summary>
    /// The Scoped types starting here are exposed like any other type. The interface performs no
    /// entry or exit of any scope; it only hands back an address.
    /// </summary>
    internal interface IUnmanagedContainerScopedErrorTracebackDisable
    {
        unsafe global::ScopedErrorTracebackDisable* unmanagedScopedErrorTracebackDisable();
    }

    internal interface IUnmanagedContainerScopedMaxScriptEvaluationContext
    {
        unsafe global::ScopedMaxScriptEvaluationContext* unmanagedScopedMaxScriptEvaluationContext();
    }

    internal interface IUnmanagedContainerScopedMaxScriptSEHandler
    {
        unsafe global::ScopedMaxScriptSEHandler* unmanagedScopedMaxScriptSEHandler();
    }

    internal interface IUnmanagedContainerScopedPrePostRefNotifyDependents
    {
        unsafe global::ScopedPrePostRefNotifyDependents* unmanagedScopedPrePostRefNotifyDependents();
    }

    internal interface IUnmanagedContainerScopedPushCallContext
    {
        unsafe global::ScopedPushCallContext* unmanagedScopedPushCallContext();
    }

    internal interface IUnmanagedContainerScopedPushControl
    {
        unsafe global::ScopedPushControl* unmanagedScopedPushControl();
    }

    internal interface IUnmanagedContainerScopedPushPlugin
    {
        unsafe global::ScopedPushPlugin* unmanagedScopedPushPlugin();
    }

    internal interface IUnmanagedContainerScopedPushStruct
    {
        unsafe global::ScopedPushStruct* unmanagedScopedPushStruct();
    }

    internal interface IUnmanagedContainerScopedSaveCurrentFrames
    {
        unsafe global::ScopedSaveCurrentFrames* unmanagedScopedSaveCurrentFrames();
    }

    internal interface IUnmanagedContainerScopedValueTempArray
    {
        /// <summary>
        /// Like all the Scoped accessors, this method takes no arguments. It can neither begin nor
        /// end anything itself; whatever the native object does happens only through calls made on
        /// the returned pointer.
        /// </summary>
        unsafe global::ScopedValueTempArray* unmanagedScopedValueTempArray();
    }

    internal interface IUnmanagedContainerScript
    {
        /// <summary>
        /// The accessor for this type has the same shape as all the others. The lowercase method
        /// name, unmanagedScript, is what distinguishes it from accessors on the same class for
        /// related types.
        /// </summary>
        unsafe global::Script* unmanagedScript();
    }

    internal interface IUnmanagedContainerScriptEditor
    {
        unsafe global::ScriptEditor* unmanagedScriptEditor();
    }

    internal interface IUnmanagedContainerScriptFileDropType
    {
        unsafe global::ScriptFileDropType* unmanagedScriptFileDropType();
    }

    internal interface IUnmanagedContainerScriptItem
    {
        unsafe global::ScriptItem* unmanagedScriptItem();
    }

    internal interface IUnmanagedContainerSelectCtrlApparatus
    {
        unsafe global::SelectCtrlApparatus* unmanagedSelectCtrlApparatus();
    }

    internal interface IUnmanagedContainerSelectCtrlApparatusCMode
    {
        unsafe global::SelectCtrlApparatusCMode* unmanagedSelectCtrlApparatusCMode();
    }

    internal interface IUnmanagedContainerSelectFilterCallback
    {
        unsafe global::SelectFilterCallback* unmanagedSelectFilterCallback();
    }

    internal interface IUnmanagedContainerSelectModBox
    {
        unsafe global::SelectModBox* unmanagedSelectModBox();
    }

    internal interface IUnmanagedContainerSelectModBoxCMode
    {
        unsafe global::SelectModBoxCMode* unmanagedSelectModBoxCMode();
    }

    internal interface IUnmanagedContainerSelectionIterator
    {
        unsafe global::SelectionIterator* unmanagedSelectionIterator();
    }

    internal interface IUnmanagedContainerSelectionProcessor
    {
        unsafe global::SelectionProcessor* unmanagedSelectionProcessor();
    }

    internal interface IUnmanagedContainerServerInfo
    {
        unsafe global::ServerInfo* unmanagedServerInfo();
    }

    internal interface IUnmanagedContainerServerList
    {
        unsafe global::ServerList* unmanagedServerList();
    }

    /// <summary>
    /// The global:: prefix matters for a short, common name like Set. Lookup cannot fall through to
    /// a same-named type in any imported namespace, so the native type is always the one returned.
    /// </summary>
    internal interface IUnmanagedContainerSet
    {
        unsafe global::Set* unmanagedSet();
    }

    internal interface IUnmanagedContainerSetClass
    {
        unsafe global::SetClass* unmanagedSetClass();
    }

    internal interface IUnmanagedContainerSetKeyModeCallback
    {
        unsafe global::SetKeyModeCallback* unmanagedSetKeyModeCallback();
    }

    internal interface IUnmanagedContainerSetKeyModeInterface
    {
        unsafe global::SetKeyModeInterface* unmanagedSetKeyModeInterface();
    }

    internal interface IUnmanagedContainerSetMorphTargetPacket
    {
        unsafe global::SetMorphTargetPacket* unmanagedSetMorphTargetPacket();
    }

    internal interface IUnmanagedContainerSetXFormPacket
    {
        unsafe global::SetXFormPacket* unmanagedSetXFormPacket();
    }

    internal interface IUnmanagedContainerShadBufRenderer
    {
        unsafe global::ShadBufRenderer* unmanagedShadBufRenderer();
    }

    internal interface IUnmanagedContainerShadeContext
    {
        unsafe global::ShadeContext* unmanagedShadeContext();
    }

    internal interface IUnmanagedContainerShadeOutput
    {
        unsafe global::ShadeOutput* unmanagedShadeOutput();
    }

    internal interface IUnmanagedContainerShader
    {
        unsafe global::Shader* unmanagedShader();
    }

    internal interface IUnmanagedContainerShaderParamDlg
    {
        unsafe global::ShaderParamDlg* unmanagedShaderParamDlg();
    }

    internal interface IUnmanagedContainerShadowGenerator
    {
        unsafe global::ShadowGenerator* unmanagedShadowGenerator();
    }

    internal interface IUnmanagedContainerShadowParamDlg
    {
        unsafe global::ShadowParamDlg* unmanagedShadowParamDlg();
    }

    internal interface IUnmanagedContainerShadowType
    {
        unsafe global::ShadowType* unmanagedShadowType();
    }

    /// <summary>
    /// This returns a pointer to the native string object, not managed text. A caller that wants a
    /// System.String has to convert it separately.
    /// </summary>
    internal interface IUnmanagedContainerShallowString
    {
        unsafe global::ShallowString* unmanagedShallowString();
    }

    internal interface IUnmanagedContainerShapeContextCallback
    {
        unsafe global::ShapeContextCallback* unmanagedShapeContextCallback();
    }

    internal interface IUnmanagedContainerShapeHierarchy
    {
        unsafe global::ShapeHierarchy* unmanagedShapeHierarchy();
    }

    internal interface IUnmanagedContainerShapeHitData
    {
        unsafe global::ShapeHitData* unmanagedShapeHitData();
    }

    internal interface IUnmanagedContainerShapeNamedPolySelClip
    {
        unsafe global::ShapeNamedPolySelClip* unmanagedShapeNamedPolySelClip();
    }

    internal interface IUnmanagedContainerShapeNamedSegSelClip
    {
        unsafe global::ShapeNamedSegSelClip* unmanagedShapeNamedSegSelClip();
    }

    internal interface IUnmanagedContainerShapeNamedVertSelClip
    {
        unsafe global::ShapeNamedVertSelClip* unmanagedShapeNamedVertSelClip();
    }

    internal interface IUnmanagedContainerShapeObject
    {
        unsafe global::ShapeObject* unmanagedShapeObject();
    }

    internal interface IUnmanagedContainerShapePSel
    {
        unsafe global::ShapePSel* unmanagedShapePSel();
    }

    internal interface IUnmanagedContainerShapeSSel
    {
        unsafe global::ShapeSSel* unmanagedShapeSSel();
    }

    internal interface IUnmanagedContainerShapeSubHitRec
    {
        unsafe global::ShapeSubHitRec* unmanagedShapeSubHitRec();
    }

    internal interface IUnmanagedContainerShapeVSel
    {
        unsafe global::ShapeVSel* unmanagedShapeVSel();
    }

    internal interface IUnmanagedContainerSignalException
    {
        unsafe global::SignalException* unmanagedSignalException();
    }

    internal interface IUnmanagedContainerSimpleManipHitData
    {
        unsafe global::SimpleManipHitData* unmanagedSimpleManipHitData();
    }

    internal interface IUnmanagedContainerSimpleManipulator
    {
        unsafe global::SimpleManipulator* unmanagedSimpleManipulator();
    }

    /// <summary>
    /// The three interfaces starting here have distinct return types. A pointer obtained from one
    /// is not interchangeable with another's without an explicit, unchecked pointer cast.
    /// </summary>
    internal interface IUnmanagedContainerSimpleMod
    {
        unsafe global::SimpleMod* unmanagedSimpleMod();
    }

    internal interface IUnmanagedContainerSimpleMod2
    {
        unsafe global::SimpleMod2* unmanagedSimpleMod2();
    }

    internal interface IUnmanagedContainerSimpleModBase
    {
        unsafe global::SimpleModBase* unmanagedSimpleModBase();
    }

    internal interface IUnmanagedContainerSimpleOSMToWSMMod
    {
        unsafe global::SimpleOSMToWSMMod* unmanagedSimpleOSMToWSMMod();
    }

    internal interface IUnmanagedContainerSimpleOSMToWSMMod2
    {
        unsafe global::SimpleOSMToWSMMod2* unmanagedSimpleOSMToWSMMod2();
    }

    internal interface IUnmanagedContainerSimpleOSMToWSMObject
    {
        unsafe global::SimpleOSMToWSMObject* unmanagedSimpleOSMToWSMObject();
    }

    /// <summary>
    /// The Object, Object2 and ObjectBase interfaces mirror the Mod trio above. Each has a separate
    /// accessor, so a class implements only those whose pointer types it can actually supply.
    /// </summary>
    internal interface IUnmanagedContainerSimpleObject
    {
        unsafe global::SimpleObject* unmanagedSimpleObject();
    }

    internal interface IUnmanagedContainerSimpleObject2
    {
        unsafe global::SimpleObject2* unmanagedSimpleObject2();
    }

    internal interface IUnmanagedContainerSimpleObjectBase
    {
        unsafe global::SimpleObjectBase* unmanagedSimpleObjectBase();
    }

    internal interface IUnmanagedContainerSimpleParticle
    {
        unsafe global::SimpleParticle* unmanagedSimpleParticle();
    }

    internal interface IUnmanagedContainerSimplePolyObject
    {
        unsafe global::SimplePolyObject* unmanagedSimplePolyObject();
    }

    internal interface IUnmanagedContainerSimpleRandom
    {
        unsafe global::SimpleRandom* unmanagedSimpleRandom();
    }

    internal interface IUnmanagedContainerSimpleShape
    {
        unsafe global::SimpleShape* unmanagedSimpleShape();
    }

    internal interface IUnmanagedContainerSimpleSpline
    {
        unsafe global::SimpleSpline* unmanagedSimpleSpline();
    }

    internal interface IUnmanagedContainerSimpleSplineDlgProc
    {
        unsafe global::SimpleSplineDlgProc* unmanagedSimpleSplineDlgProc();
    }

    internal interface IUnmanagedContainerSimpleWSMMod
    {
        unsafe global::SimpleWSMMod* unmanagedSimpleWSMMod();
    }

    internal interface IUnmanagedContainerSimpleWSMMod2
    {
        unsafe global::SimpleWSMMod2* unmanagedSimpleWSMMod2();
    }

    internal interface IUnmanagedContainerSimpleWSMObject
    {
        unsafe global::SimpleWSMObject* unmanagedSimpleWSMObject();
    }

    internal interface IUnmanagedContainerSimpleWSMObject2
    {
        unsafe global::SimpleWSMObject2* unmanagedSimpleWSMObject2();
    }

    /// <summary>
    /// The SingleRefMaker interfaces that follow each have their own accessor and pointer type.
    /// Nothing in these declarations relates one of them to another.
    /// </summary>
    internal interface IUnmanagedContainerSingleRefMaker
    {
        unsafe global::SingleRefMaker* unmanagedSingleRefMaker();
    }

    internal interface IUnmanagedContainerSingleRefMakerPatchMtl
    {
        unsafe global::SingleRefMakerPatchMtl* unmanagedSingleRefMakerPatchMtl();
    }

    internal interface IUnmanagedContainerSingleRefMakerPatchNode
    {
        unsafe global::SingleRefMakerPatchNode* unmanagedSingleRefMakerPatchNode();
    }

    internal interface IUnmanagedContainerSingleRefMakerSplineMtl
    {
        unsafe global::SingleRefMakerSplineMtl* unmanagedSingleRefMakerSplineMtl();
    }

    internal interface IUnmanagedContainerSingleRefMakerSplineNode
    {
        unsafe global::SingleRefMakerSplineNode* unmanagedSingleRefMakerSplineNode();
    }

    internal interface IUnmanagedContainerSkyLightEval
    {
        unsafe global::SkyLightEval* unmanagedSkyLightEval();
    }

    internal interface IUnmanagedContainerSliderControl
    {
        unsafe global::SliderControl* unmanagedSliderControl();
    }

    internal interface IUnmanagedContainerSlot
    {
        unsafe global::Slot* unmanagedSlot();
    }

    internal interface IUnmanagedContainerSnapInfo
    {
        unsafe global::SnapInfo* unmanagedSnapInfo();
    }

    internal interface IUnmanagedContainerSnippet
    {
        unsafe global::Snippet* unmanagedSnippet();
    }

    internal interface IUnmanagedContainerSoundObj
    {
        unsafe global::SoundObj* unmanagedSoundObj();
    }

    internal interface IUnmanagedContainerSourceFileWrapper
    {
        unsafe global::SourceFileWrapper* unmanagedSourceFileWrapper();
    }

    internal interface IUnmanagedContainerSourcePositionWrapper
    {
        unsafe global::SourcePositionWrapper* unmanagedSourcePositionWrapper();
    }

    internal interface IUnmanagedContainerSpaceArrayCallback
    {
        unsafe global::SpaceArrayCallback* unmanagedSpaceArrayCallback();
    }

    internal interface IUnmanagedContainerSpecialFX
    {
        unsafe global::SpecialFX* unmanagedSpecialFX();
    }

    internal interface IUnmanagedContainerSphereData
    {
        unsafe global::SphereData* unmanagedSphereData();
    }

    internal interface IUnmanagedContainerSphereGizmoObject
    {
        unsafe global::SphereGizmoObject* unmanagedSphereGizmoObject();
    }

    /// <summary>
    /// Control-type interfaces return the native control instance by address. Nothing here touches
    /// any managed System.Windows.Forms control, even though that namespace is imported above.
    /// </summary>
    internal interface IUnmanagedContainerSpinnerControl
    {
        unsafe global::SpinnerControl* unmanagedSpinnerControl();
    }

    /// <summary>
    /// The digit in the type name is kept as is in the method name unmanagedSpline3D. That keeps
    /// the method distinct from every other accessor.
    /// </summary>
    internal interface IUnmanagedContainerSpline3D
    {
        unsafe global::Spline3D* unmanagedSpline3D();
    }

    internal interface IUnmanagedContainerSplineKnot
    {
        unsafe global::SplineKnot* unmanagedSplineKnot();
    }

    internal interface IUnmanagedContainerSplineKnotAssy
    {
        unsafe global::SplineKnotAssy* unmanagedSplineKnotAssy();
    }

    internal interface IUnmanagedContainerSplinePoint
    {
        unsafe global::SplinePoint* unmanagedSplinePoint();
    }

    internal interface IUnmanagedContainerSplineShape
    {
        unsafe global::SplineShape* unmanagedSplineShape();
    }

    internal interface IUnmanagedContainerSplineShapePointTab
    {
        unsafe global::SplineShapePointTab* unmanagedSplineShapePointTab();
    }

    internal interface IUnmanagedContainerSplineShapeVertexDelta
    {
        /// <summary>
        /// A returned pointer can be reused only as long as the native object exists. The interface
        /// offers no way to test whether the address is still valid.
        /// </summary>
        unsafe global::SplineShapeVertexDelta* unmanagedSplineShapeVertexDelta();
    }

    internal interface IUnmanagedContainerSpringClass
    {
        unsafe global::SpringClass* unmanagedSpringClass();
    }

    internal interface IUnmanagedContainerSpringSys
    {
        unsafe global::SpringSys* unmanagedSpringSys();
    }

    internal interface IUnmanagedContainerSpringSysClient
    {
        unsafe global::SpringSysClient* unmanagedSpringSysClient();
    }

    internal interface IUnmanagedContainerSquashCtrlApparatusCMode
    {
        unsafe global::SquashCtrlApparatusCMode* unmanagedSquashCtrlApparatusCMode();
    }

    internal interface IUnmanagedContainerSquashModBoxCMode
    {
        unsafe global::SquashModBoxCMode* unmanagedSquashModBoxCMode();
    }

    /// <summary>
    /// A type with Static in its name is still returned by pointer from an instance method. Callers
    /// need an implementing object to obtain it.
    /// </summary>
    internal interface IUnmanagedContainerStaticInterfaceMethod
    {
        unsafe global::StaticInterfaceMethod* unmanagedStaticInterfaceMethod();
    }

    internal interface IUnmanagedContainerStatistics
    {
        unsafe global::Statistics* unmanagedStatistics();
    }

    internal interface IUnmanagedContainerStdControl
    {
        unsafe global::StdControl* unmanagedStdControl();
    }

    internal interface IUnmanagedContainerStdCubic
    {
        unsafe global::StdCubic* unmanagedStdCubic();
    }

    internal interface IUnmanagedContainerStdFog
    {
        unsafe global::StdFog* unmanagedStdFog();
    }

    internal interface IUnmanagedContainerStdIKClipObject
    {
        unsafe global::StdIKClipObject* unmanagedStdIKClipObject();
    }

    internal interface IUnmanagedContainerStdMat
    {
        /// <summary>
        /// StdMat and StdMat2 have separate interfaces whose pointer types the compiler treats as
        /// unrelated. Going from one to the other requires an explicit pointer cast in unsafe code.
        /// </summary>
        unsafe global::StdMat* unmanagedStdMat();
    }

    internal interface IUnmanagedContainerStdMat2
    {
        unsafe global::StdMat2* unmanagedStdMat2();
    }

    internal interface IUnmanagedContainerStdMirror
    {
        unsafe global::StdMirror* unmanagedStdMirror();
    }

    internal interface IUnmanagedContainerStdTexoutGen
    {
        unsafe global::StdTexoutGen* unmanagedStdTexoutGen();
    }

    internal interface IUnmanagedContainerStdUVGen
    {
        unsafe global::StdUVGen* unmanagedStdUVGen();
    }

    internal interface IUnmanagedContainerStdXYZGen
    {
        unsafe global::StdXYZGen* unmanagedStdXYZGen();
    }

    /// <summary>
    /// Here global:: is essential. The using System directive is placed inside this namespace, so
    /// an unqualified String would bind to System.String; the prefix instead makes the return type
    /// the global-namespace String.
    /// </summary>
    internal interface IUnmanagedContainerString
    {
        unsafe global::String* unmanagedString();
    }

    internal interface IUnmanagedContainerStringStream
    {
        /// <summary>
        /// The stream type is returned as a pointer and is not adapted to System.IO. Code expecting
        /// a managed Stream cannot use the result directly.
        /// </summary>
        unsafe global::StringStream* unmanagedStringStream();
    }

    internal interface IUnmanagedContainerStrip
    {
        unsafe global::Strip* unmanagedStrip();
    }

    internal interface IUnmanagedContainerStripData
    {
        unsafe global::StripData* unmanagedStripData();
    }

    /// <summary>
    /// As with String above, the global:: prefix keeps this pointer type pinned to the
    /// global-namespace Struct. Any same-named type in an imported namespace cannot take its place.
    /// </summary>
    internal interface IUnmanagedContainerStruct
    {
        unsafe global::Struct* unmanagedStruct();
    }

    internal interface IUnmanagedContainerStructDef
    {
        unsafe global::StructDef* unmanagedStructDef();
    }

    internal interface IUnmanagedContainerStructMemberThunk
    {
        unsafe global::StructMemberThunk* unmanagedStructMemberThunk();
    }

    internal interface IUnmanagedContainerStructMethod
    {
        unsafe global::StructMethod* unmanagedStructMethod();
    }

    internal interface IUnmanagedContainerSubClassList
    {
        unsafe global::SubClassList* unmanagedSubClassList();
    }

    internal interface IUnmanagedContainerSubControlSelectionProcessor
    {
        unsafe global::SubControlSelectionProcessor* unmanagedSubControlSelectionProcessor();
    }

    internal interface IUnmanagedContainerSubModSelectionProcessor
    {
        unsafe global::SubModSelectionProcessor* unmanagedSubModSelectionProcessor();
    }

    internal interface IUnmanagedContainerSubObjAxisCallback
    {
        unsafe global::SubObjAxisCallback* unmanagedSubObjAxisCallback();
    }

    /// <summary>
    /// The hit-list interfaces starting here each return one pointer to the whole list. Moving
    /// through the entries depends on the native type, not on anything declared here.
    /// </summary>
    internal interface IUnmanagedContainerSubObjHitList
    {
        unsafe global::SubObjHitList* unmanagedSubObjHitList();
    }

    internal interface IUnmanagedContainerSubPatchHitList
    {
        unsafe global::SubPatchHitList* unmanagedSubPatchHitList();
    }

    internal interface IUnmanagedContainerSubRendParams
    {
        unsafe global::SubRendParams* unmanagedSubRendParams();
    }

    internal interface IUnmanagedContainerSubShapeHitList
    {
        unsafe global::SubShapeHitList* unmanagedSubShapeHitList();
    }

    internal interface IUnmanagedContainerSurfTabEntry
    {
        unsafe global::SurfTabEntry* unmanagedSurfTabEntry();
    }

    internal interface IUnmanagedContainerSuspendAll
    {
        /// <summary>
        /// This interface is declared like every other one here. Calling its method only returns an
        /// address; the call itself suspends nothing.
        /// </summary>
        unsafe global::SuspendAll* unmanagedSuspendAll();
    }

    internal interface IUnmanagedContainerSvGraphNodeReference
    {
        unsafe global::SvGraphNodeReference* unmanagedSvGraphNodeReference();
    }

    internal interface IUnmanagedContainerSyntaxError
    {
        unsafe global::SyntaxError* unmanagedSyntaxError();
    }

    internal interface IUnmanagedContainerSystemGlobalThunk
    {
        unsafe global::SystemGlobalThunk* unmanagedSystemGlobalThunk();
    }

    /// <summary>
    /// The type name is used exactly as written, including its capitals and underscore. The method
    /// name repeats it unchanged, so the naming pattern holds even for this name.
    /// </summary>
    internal interface IUnmanagedContainerTABDLG_NMHDR
    {
        unsafe global::TABDLG_NMHDR* unmanagedTABDLG_NMHDR();
    }

    internal interface IUnmanagedContainerTCBGraphParams
    {
        unsafe global::TCBGraphParams* unmanagedTCBGraphParams();
    }

    internal interface IUnmanagedContainerTMComponentsArg
    {
        unsafe global::TMComponentsArg* unmanagedTMComponentsArg();
    }

    /// <summary>
    /// This is the last accessor here, and it has the same contract as every earlier one. It takes
    /// no arguments and returns a raw pointer that may be null, whose lifetime the garbage
    /// collector does not manage.
    /// </summary>
    internal interface IUnmanagedContainerTVFace
    {
        unsafe global::TVFace* unmanagedTVFace();
    }
}
