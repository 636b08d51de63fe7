/*
 * Provides, as overrides on the partial Global class, one read-only property per wrapped type, and
 * each property hands out a single helper object that is built the first time the property is
 * read. Every getter follows the same path. It casts its own backing field to the nested IGlobal
 * interface type. If that gives null, it builds the matching Global-prefixed class with the
 * parameterless constructor, stores the new object in the field and returns it. The properties
 * share no state, since each one reads and writes only its own field, so they can be read in any
 * order and reading one never creates another's object.
 */
using Autodesk.Max;

namespace Autodesk.Max
{
	public partial class Global : IGlobal
	{
		/// <summary>
		/// Worked trace: on the first read instanceRotateModBox is null and the cast gives null, so
		/// ?? evaluates its right side. A GlobalRotateModBox is built and assigned to the field,
		/// and the value of that assignment is what the getter returns. On a second read the field
		/// is non-null, so the right side is skipped and the same object comes back. Two callers
		/// comparing their results by reference therefore see one instance.
		/// </summary>
		public override IGlobal.IGlobalRotateModBox RotateModBox
		{
			get
			{
				// The assignment sits in parentheses on the right of ??, so it runs only when the
				// left side is null. A null field casts to null without throwing, which is what
				// lets the first read fall through to construction instead of failing at the cast.
				return (IGlobal.IGlobalRotateModBox)instanceRotateModBox ?? (instanceRotateModBox = new GlobalRotateModBox());
			}
		}
		/// <summary>
		/// Has a backing field separate from the one RotateModBox uses, so the two objects are
		/// created and cached independently even though the names differ only by the CMode suffix.
		/// </summary>
		public override IGlobal.IGlobalRotateModBoxCMode RotateModBoxCMode
		{
			get
			{
				return (IGlobal.IGlobalRotateModBoxCMode)instanceRotateModBoxCMode ?? (instanceRotateModBoxCMode = new GlobalRotateModBoxCMode());
			}
		}
		/// <summary>
		/// Nothing from the caller or from this Global object is passed to the constructor. The
		/// object cached here is therefore built the same way no matter which code path triggers
		/// the first read.
		/// </summary>
		public override IGlobal.IGlobalRotateTransformer RotateTransformer
		{
			get
			{
				return (IGlobal.IGlobalRotateTransformer)instanceRotateTransformer ?? (instanceRotateTransformer = new GlobalRotateTransformer());
			}
		}
		/// <summary>
		/// Because the getter is an override, a read through a reference typed as IGlobal runs this
		/// same body. The lazy creation applies whichever static type the caller holds.
		/// </summary>
		public override IGlobal.IGlobalRotationValue RotationValue
		{
			get
			{
				return (IGlobal.IGlobalRotationValue)instanceRotationValue ?? (instanceRotationValue = new GlobalRotationValue());
			}
		}
		public override IGlobal.IGlobalRCMData RCMData
		{
			get
			{
				return (IGlobal.IGlobalRCMData)instanceRCMData ?? (instanceRCMData = new GlobalRCMData());
			}
		}
		/// <summary>
		/// No lock guards the null test and the store. If two threads read this property for the
		/// first time together, each may build its own GlobalRNormal. The field keeps whichever
		/// assignment lands last, while the other thread keeps the object it built.
		/// </summary>
		public override IGlobal.IGlobalRNormal RNormal
		{
			get
			{
				return (IGlobal.IGlobalRNormal)instanceRNormal ?? (instanceRNormal = new GlobalRNormal());
			}
		}
		public override IGlobal.IGlobalRVertex RVertex
		{
			get
			{
				return (IGlobal.IGlobalRVertex)instanceRVertex ?? (instanceRVertex = new GlobalRVertex());
			}
		}
		/// <summary>
		/// Nothing in this class resets the field. Within this code, the object built on the first
		/// successful read is the one returned for every later read of this property.
		/// </summary>
		public override IGlobal.IGlobalSafeArrayWrapper SafeArrayWrapper
		{
			get
			{
				return (IGlobal.IGlobalSafeArrayWrapper)instanceSafeArrayWrapper ?? (instanceSafeArrayWrapper = new GlobalSafeArrayWrapper());
			}
		}
		public override IGlobal.IGlobalScaleTransformer ScaleTransformer
		{
			get
			{
				return (IGlobal.IGlobalScaleTransformer)instanceScaleTransformer ?? (instanceScaleTransformer = new GlobalScaleTransformer());
			}
		}
		public override IGlobal.IGlobalScaleValue ScaleValue
		{
			get
			{
				return (IGlobal.IGlobalScaleValue)instanceScaleValue ?? (instanceScaleValue = new GlobalScaleValue());
			}
		}
		/// <summary>
		/// The property has only a getter, so callers cannot replace the stored object through it.
		/// The only way the field gets a value here is the assignment inside the ?? expression.
		/// </summary>
		public override IGlobal.IGlobalSceneNodeByNameCache SceneNodeByNameCache
		{
			get
			{
				return (IGlobal.IGlobalSceneNodeByNameCache)instanceSceneNodeByNameCache ?? (instanceSceneNodeByNameCache = new GlobalSceneNodeByNameCache());
			}
		}
		public override IGlobal.IGlobalSchematicViewProperty SchematicViewProperty
		{
			get
			{
				return (IGlobal.IGlobalSchematicViewProperty)instanceSchematicViewProperty ?? (instanceSchematicViewProperty = new GlobalSchematicViewProperty());
			}
		}
		/// <summary>
		/// If the GlobalScript constructor throws, the exception leaves the getter before the
		/// assignment completes, and the field stays null. The next read of Script then attempts
		/// construction again instead of returning a half-made object.
		/// </summary>
		public override IGlobal.IGlobalScript Script
		{
			get
			{
				return (IGlobal.IGlobalScript)instanceScript ?? (instanceScript = new GlobalScript());
			}
		}
		public override IGlobal.IGlobalScriptEditor ScriptEditor
		{
			get
			{
				return (IGlobal.IGlobalScriptEditor)instanceScriptEditor ?? (instanceScriptEditor = new GlobalScriptEditor());
			}
		}
		public override IGlobal.IGlobalScriptItem ScriptItem
		{
			get
			{
				return (IGlobal.IGlobalScriptItem)instanceScriptItem ?? (instanceScriptItem = new GlobalScriptItem());
			}
		}
		public override IGlobal.IGlobalSelectionIterator SelectionIterator
		{
			get
			{
				return (IGlobal.IGlobalSelectionIterator)instanceSelectionIterator ?? (instanceSelectionIterator = new GlobalSelectionIterator());
			}
		}
		public override IGlobal.IGlobalSelectCtrlApparatus SelectCtrlApparatus
		{
			get
			{
				return (IGlobal.IGlobalSelectCtrlApparatus)instanceSelectCtrlApparatus ?? (instanceSelectCtrlApparatus = new GlobalSelectCtrlApparatus());
			}
		}
		public override IGlobal.IGlobalSelectCtrlApparatusCMode SelectCtrlApparatusCMode
		{
			get
			{
				return (IGlobal.IGlobalSelectCtrlApparatusCMode)instanceSelectCtrlApparatusCMode ?? (instanceSelectCtrlApparatusCMode = new GlobalSelectCtrlApparatusCMode());
			}
		}
		public override IGlobal.IGlobalSelectModBox SelectModBox
		{
			get
			{
				return (IGlobal.IGlobalSelectModBox)instanceSelectModBox ?? (instanceSelectModBox = new GlobalSelectModBox());
			}
		}
		public override IGlobal.IGlobalSelectModBoxCMode SelectModBoxCMode
		{
			get
			{
				return (IGlobal.IGlobalSelectModBoxCMode)instanceSelectModBoxCMode ?? (instanceSelectModBoxCMode = new GlobalSelectModBoxCMode());
			}
		}
		/// <summary>
		/// Once construction succeeds, this getter never returns null, because new either yields an
		/// object or throws. The same holds for every other property in this class.
		/// </summary>
		public override IGlobal.IGlobalSetMorphTargetPacket SetMorphTargetPacket
		{
			get
			{
				return (IGlobal.IGlobalSetMorphTargetPacket)instanceSetMorphTargetPacket ?? (instanceSetMorphTargetPacket = new GlobalSetMorphTargetPacket());
			}
		}
		public override IGlobal.IGlobalSetXFormPacket SetXFormPacket
		{
			get
			{
				return (IGlobal.IGlobalSetXFormPacket)instanceSetXFormPacket ?? (instanceSetXFormPacket = new GlobalSetXFormPacket());
			}
		}
		public override IGlobal.IGlobalShadeOutput ShadeOutput
		{
			get
			{
				return (IGlobal.IGlobalShadeOutput)instanceShadeOutput ?? (instanceShadeOutput = new GlobalShadeOutput());
			}
		}
		public override IGlobal.IGlobalShapeHierarchy ShapeHierarchy
		{
			get
			{
				return (IGlobal.IGlobalShapeHierarchy)instanceShapeHierarchy ?? (instanceShapeHierarchy = new GlobalShapeHierarchy());
			}
		}
		public override IGlobal.IGlobalShapeHitData ShapeHitData
		{
			get
			{
				return (IGlobal.IGlobalShapeHitData)instanceShapeHitData ?? (instanceShapeHitData = new GlobalShapeHitData());
			}
		}
		/// <summary>
		/// The property and its backing field carry an NS suffix that neither the interface nor the
		/// constructed class has. When adding or renaming such a member, the field name follows the
		/// property name, and the class name follows the interface name.
		/// </summary>
		public override IGlobal.IGlobalShapeNamedPolySelClip ShapeNamedPolySelClipNS
		{
			get
			{
				return (IGlobal.IGlobalShapeNamedPolySelClip)instanceShapeNamedPolySelClipNS ?? (instanceShapeNamedPolySelClipNS = new GlobalShapeNamedPolySelClip());
			}
		}
		public override IGlobal.IGlobalShapeNamedSegSelClip ShapeNamedSegSelClipNS
		{
			get
			{
				return (IGlobal.IGlobalShapeNamedSegSelClip)instanceShapeNamedSegSelClipNS ?? (instanceShapeNamedSegSelClipNS = new GlobalShapeNamedSegSelClip());
			}
		}
		public override IGlobal.IGlobalShapeNamedVertSelClip ShapeNamedVertSelClipNS
		{
			get
			{
				return (IGlobal.IGlobalShapeNamedVertSelClip)instanceShapeNamedVertSelClipNS ?? (instanceShapeNamedVertSelClipNS = new GlobalShapeNamedVertSelClip());
			}
		}
		public override IGlobal.IGlobalShapePSel ShapePSel
		{
			get
			{
				return (IGlobal.IGlobalShapePSel)instanceShapePSel ?? (instanceShapePSel = new GlobalShapePSel());
			}
		}
		public override IGlobal.IGlobalShapeSubHitRec ShapeSubHitRec
		{
			get
			{
				return (IGlobal.IGlobalShapeSubHitRec)instanceShapeSubHitRec ?? (instanceShapeSubHitRec = new GlobalShapeSubHitRec());
			}
		}
		public override IGlobal.IGlobalShapeSSel ShapeSSel
		{
			get
			{
				return (IGlobal.IGlobalShapeSSel)instanceShapeSSel ?? (instanceShapeSSel = new GlobalShapeSSel());
			}
		}
		public override IGlobal.IGlobalShapeVSel ShapeVSel
		{
			get
			{
				return (IGlobal.IGlobalShapeVSel)instanceShapeVSel ?? (instanceShapeVSel = new GlobalShapeVSel());
			}
		}
		/// <summary>
		/// SimpleData, SimpleDataMat, SimpleDataMatTex and SimpleDataTex each have their own field
		/// and class. Reading one of the four builds only its own object, and none of these getters
		/// looks at another's field.
		/// </summary>
		public override IGlobal.IGlobalSimpleData SimpleData
		{
			get
			{
				return (IGlobal.IGlobalSimpleData)instanceSimpleData ?? (instanceSimpleData = new GlobalSimpleData());
			}
		}
		public override IGlobal.IGlobalSimpleDataMat SimpleDataMat
		{
			get
			{
				return (IGlobal.IGlobalSimpleDataMat)instanceSimpleDataMat ?? (instanceSimpleDataMat = new GlobalSimpleDataMat());
			}
		}
		public override IGlobal.IGlobalSimpleDataMatTex SimpleDataMatTex
		{
			get
			{
				return (IGlobal.IGlobalSimpleDataMatTex)instanceSimpleDataMatTex ?? (instanceSimpleDataMatTex = new GlobalSimpleDataMatTex());
			}
		}
		public override IGlobal.IGlobalSimpleDataTex SimpleDataTex
		{
			get
			{
				return (IGlobal.IGlobalSimpleDataTex)instanceSimpleDataTex ?? (instanceSimpleDataTex = new GlobalSimpleDataTex());
			}
		}
		public override IGlobal.IGlobalSimpleManipulator SimpleManipulator
		{
			get
			{
				return (IGlobal.IGlobalSimpleManipulator)instanceSimpleManipulator ?? (instanceSimpleManipulator = new GlobalSimpleManipulator());
			}
		}
		public override IGlobal.IGlobalSimpleManipHitData SimpleManipHitData
		{
			get
			{
				return (IGlobal.IGlobalSimpleManipHitData)instanceSimpleManipHitData ?? (instanceSimpleManipHitData = new GlobalSimpleManipHitData());
			}
		}
		public override IGlobal.IGlobalSimpleMod SimpleMod
		{
			get
			{
				return (IGlobal.IGlobalSimpleMod)instanceSimpleMod ?? (instanceSimpleMod = new GlobalSimpleMod());
			}
		}
		public override IGlobal.IGlobalSimpleOSMToWSMMod SimpleOSMToWSMMod
		{
			get
			{
				return (IGlobal.IGlobalSimpleOSMToWSMMod)instanceSimpleOSMToWSMMod ?? (instanceSimpleOSMToWSMMod = new GlobalSimpleOSMToWSMMod());
			}
		}
		/// <summary>
		/// Uses its own field and its own class instead of reusing the SimpleOSMToWSMMod object, so
		/// reading both properties yields two distinct objects.
		/// </summary>
		public override IGlobal.IGlobalSimpleOSMToWSMMod2 SimpleOSMToWSMMod2
		{
			get
			{
				return (IGlobal.IGlobalSimpleOSMToWSMMod2)instanceSimpleOSMToWSMMod2 ?? (instanceSimpleOSMToWSMMod2 = new GlobalSimpleOSMToWSMMod2());
			}
		}
		public override IGlobal.IGlobalSimpleOSMToWSMObject SimpleOSMToWSMObject
		{
			get
			{
				return (IGlobal.IGlobalSimpleOSMToWSMObject)instanceSimpleOSMToWSMObject ?? (instanceSimpleOSMToWSMObject = new GlobalSimpleOSMToWSMObject());
			}
		}
		public override IGlobal.IGlobalSimpleParticle SimpleParticle
		{
			get
			{
				return (IGlobal.IGlobalSimpleParticle)instanceSimpleParticle ?? (instanceSimpleParticle = new GlobalSimpleParticle());
			}
		}
		public override IGlobal.IGlobalSimpleWSMMod SimpleWSMMod
		{
			get
			{
				return (IGlobal.IGlobalSimpleWSMMod)instanceSimpleWSMMod ?? (instanceSimpleWSMMod = new GlobalSimpleWSMMod());
			}
		}
		public override IGlobal.IGlobalSingleRefMaker SingleRefMaker
		{
			get
			{
				return (IGlobal.IGlobalSingleRefMaker)instanceSingleRefMaker ?? (instanceSingleRefMaker = new GlobalSingleRefMaker());
			}
		}
		public override IGlobal.IGlobalSnippet Snippet
		{
			get
			{
				return (IGlobal.IGlobalSnippet)instanceSnippet ?? (instanceSnippet = new GlobalSnippet());
			}
		}
		public override IGlobal.IGlobalSpaceArrayCallback SpaceArrayCallback
		{
			get
			{
				return (IGlobal.IGlobalSpaceArrayCallback)instanceSpaceArrayCallback ?? (instanceSpaceArrayCallback = new GlobalSpaceArrayCallback());
			}
		}
		public override IGlobal.IGlobalSphereGizmoObject SphereGizmoObject
		{
			get
			{
				return (IGlobal.IGlobalSphereGizmoObject)instanceSphereGizmoObject ?? (instanceSphereGizmoObject = new GlobalSphereGizmoObject());
			}
		}
		public override IGlobal.IGlobalSpline3D Spline3D
		{
			get
			{
				return (IGlobal.IGlobalSpline3D)instanceSpline3D ?? (instanceSpline3D = new GlobalSpline3D());
			}
		}
		public override IGlobal.IGlobalSplineKnot SplineKnot
		{
			get
			{
				return (IGlobal.IGlobalSplineKnot)instanceSplineKnot ?? (instanceSplineKnot = new GlobalSplineKnot());
			}
		}
		public override IGlobal.IGlobalSplineKnotAssy SplineKnotAssy
		{
			get
			{
				return (IGlobal.IGlobalSplineKnotAssy)instanceSplineKnotAssy ?? (instanceSplineKnotAssy = new GlobalSplineKnotAssy());
			}
		}
		public override IGlobal.IGlobalSplinePoint SplinePoint
		{
			get
			{
				return (IGlobal.IGlobalSplinePoint)instanceSplinePoint ?? (instanceSplinePoint = new GlobalSplinePoint());
			}
		}
		public override IGlobal.IGlobalSplineShape SplineShape
		{
			get
			{
				return (IGlobal.IGlobalSplineShape)instanceSplineShape ?? (instanceSplineShape = new GlobalSplineShape());
			}
		}
		public override IGlobal.IGlobalSpringClass SpringClass
		{
			get
			{
				return (IGlobal.IGlobalSpringClass)instanceSpringClass ?? (instanceSpringClass = new GlobalSpringClass());
			}
		}
		public override IGlobal.IGlobalSpringSys SpringSys
		{
			get
			{
				return (IGlobal.IGlobalSpringSys)instanceSpringSys ?? (instanceSpringSys = new GlobalSpringSys());
			}
		}
		public override IGlobal.IGlobalSquashCtrlApparatusCMode SquashCtrlApparatusCMode
		{
			get
			{
				return (IGlobal.IGlobalSquashCtrlApparatusCMode)instanceSquashCtrlApparatusCMode ?? (instanceSquashCtrlApparatusCMode = new GlobalSquashCtrlApparatusCMode());
			}
		}
		public override IGlobal.IGlobalSquashModBoxCMode SquashModBoxCMode
		{
			get
			{
				return (IGlobal.IGlobalSquashModBoxCMode)instanceSquashModBoxCMode ?? (instanceSquashModBoxCMode = new GlobalSquashModBoxCMode());
			}
		}
		/// <summary>
		/// Like the SimpleData group, the four StandardData properties are independent of each
		/// other. The first read of each one allocates exactly one object of its own class.
		/// </summary>
		public override IGlobal.IGlobalStandardData StandardData
		{
			get
			{
				return (IGlobal.IGlobalStandardData)instanceStandardData ?? (instanceStandardData = new GlobalStandardData());
			}
		}
		public override IGlobal.IGlobalStandardDataMat StandardDataMat
		{
			get
			{
				return (IGlobal.IGlobalStandardDataMat)instanceStandardDataMat ?? (instanceStandardDataMat = new GlobalStandardDataMat());
			}
		}
		public override IGlobal.IGlobalStandardDataMatTex StandardDataMatTex
		{
			get
			{
				return (IGlobal.IGlobalStandardDataMatTex)instanceStandardDataMatTex ?? (instanceStandardDataMatTex = new GlobalStandardDataMatTex());
			}
		}
		public override IGlobal.IGlobalStandardDataTex StandardDataTex
		{
			get
			{
				return (IGlobal.IGlobalStandardDataTex)instanceStandardDataTex ?? (instanceStandardDataTex = new GlobalStandardDataTex());
			}
		}
		public override IGlobal.IGlobalStdIKClipObject StdIKClipObject
		{
			get
			{
				return (IGlobal.IGlobalStdIKClipObject)instanceStdIKClipObject ?? (instanceStdIKClipObject = new GlobalStdIKClipObject());
			}
		}
		/// <summary>
		/// The first read of each property costs one allocation, and a property that is never read
		/// never allocates. This keeps the construction of the many objects in this class tied to
		/// actual use rather than to the creation of Global.
		/// </summary>
		public override IGlobal.IGlobalStringStream StringStream
		{
			get
			{
				return (IGlobal.IGlobalStringStream)instanceStringStream ?? (instanceStringStream = new GlobalStringStream());
			}
		}
		public override IGlobal.IGlobalStrip Strip
		{
			get
			{
				return (IGlobal.IGlobalStrip)instanceStrip ?? (instanceStrip = new GlobalStrip());
			}
		}
		public override IGlobal.IGlobalStripData StripData
		{
			get
			{
				return (IGlobal.IGlobalStripData)instanceStripData ?? (instanceStripData = new GlobalStripData());
			}
		}
		public override IGlobal.IGlobalStructMethod StructMethod
		{
			get
			{
				return (IGlobal.IGlobalStructMethod)instanceStructMethod ?? (instanceStructMethod = new GlobalStructMethod());
			}
		}
		public override IGlobal.IGlobalSubControlSelectionProcessor SubControlSelectionProcessor
		{
			get
			{
				return (IGlobal.IGlobalSubControlSelectionProcessor)instanceSubControlSelectionProcessor ?? (instanceSubControlSelectionProcessor = new GlobalSubControlSelectionProcessor());
			}
		}
		public override IGlobal.IGlobalSubModSelectionProcessor SubModSelectionProcessor
		{
			get
			{
				return (IGlobal.IGlobalSubModSelectionProcessor)instanceSubModSelectionProcessor ?? (instanceSubModSelectionProcessor = new GlobalSubModSelectionProcessor());
			}
		}
		public override IGlobal.IGlobalSubObjHitList SubObjHitList
		{
			get
			{
				return (IGlobal.IGlobalSubObjHitList)instanceSubObjHitList ?? (instanceSubObjHitList = new GlobalSubObjHitList());
			}
		}
		public override IGlobal.IGlobalSubPatchHitList SubPatchHitList
		{
			get
			{
				return (IGlobal.IGlobalSubPatchHitList)instanceSubPatchHitList ?? (instanceSubPatchHitList = new GlobalSubPatchHitList());
			}
		}
		public override IGlobal.IGlobalSubShapeHitList SubShapeHitList
		{
			get
			{
				return (IGlobal.IGlobalSubShapeHitList)instanceSubShapeHitList ?? (instanceSubShapeHitList = new GlobalSubShapeHitList());
			}
		}
		public override IGlobal.IGlobalSvGraphNodeReference SvGraphNodeReference
		{
			get
			{
				return (IGlobal.IGlobalSvGraphNodeReference)instanceSvGraphNodeReference ?? (instanceSvGraphNodeReference = new GlobalSvGraphNodeReference());
			}
		}
		public override IGlobal.IGlobalSClassUIInfo SClassUIInfo
		{
			get
			{
				return (IGlobal.IGlobalSClassUIInfo)instanceSClassUIInfo ?? (instanceSClassUIInfo = new GlobalSClassUIInfo());
			}
		}
		public override IGlobal.IGlobalSSChamferTransformer SSChamferTransformer
		{
			get
			{
				return (IGlobal.IGlobalSSChamferTransformer)instanceSSChamferTransformer ?? (instanceSSChamferTransformer = new GlobalSSChamferTransformer());
			}
		}
		public override IGlobal.IGlobalSSConstraintPoint SSConstraintPoint
		{
			get
			{
				return (IGlobal.IGlobalSSConstraintPoint)instanceSSConstraintPoint ?? (instanceSSConstraintPoint = new GlobalSSConstraintPoint());
			}
		}
		public override IGlobal.IGlobalSSFilletTransformer SSFilletTransformer
		{
			get
			{
				return (IGlobal.IGlobalSSFilletTransformer)instanceSSFilletTransformer ?? (instanceSSFilletTransformer = new GlobalSSFilletTransformer());
			}
		}
		public override IGlobal.IGlobalSSNamedSelSetList SSNamedSelSetList
		{
			get
			{
				return (IGlobal.IGlobalSSNamedSelSetList)instanceSSNamedSelSetList ?? (instanceSSNamedSelSetList = new GlobalSSNamedSelSetList());
			}
		}
		public override IGlobal.IGlobalSSOutlineTransformer SSOutlineTransformer
		{
			get
			{
				return (IGlobal.IGlobalSSOutlineTransformer)instanceSSOutlineTransformer ?? (instanceSSOutlineTransformer = new GlobalSSOutlineTransformer());
			}
		}
		public override IGlobal.IGlobalSSParticle SSParticle
		{
			get
			{
				return (IGlobal.IGlobalSSParticle)instanceSSParticle ?? (instanceSSParticle = new GlobalSSParticle());
			}
		}
		public override IGlobal.IGlobalSSParticleCache SSParticleCache
		{
			get
			{
				return (IGlobal.IGlobalSSParticleCache)instanceSSParticleCache ?? (instanceSSParticleCache = new GlobalSSParticleCache());
			}
		}
		public override IGlobal.IGlobalSSSegBreakTransformer SSSegBreakTransformer
		{
			get
			{
				return (IGlobal.IGlobalSSSegBreakTransformer)instanceSSSegBreakTransformer ?? (instanceSSSegBreakTransformer = new GlobalSSSegBreakTransformer());
			}
		}
		public override IGlobal.IGlobalSSSpring SSSpring
		{
			get
			{
				return (IGlobal.IGlobalSSSpring)instanceSSSpring ?? (instanceSSSpring = new GlobalSSSpring());
			}
		}
		public override IGlobal.IGlobalTab Tab
		{
			get
			{
				return (IGlobal.IGlobalTab)instanceTab ?? (instanceTab = new GlobalTab());
			}
		}
		public override IGlobal.IGlobalTabDialogPointer TabDialogPointer
		{
			get
			{
				return (IGlobal.IGlobalTabDialogPointer)instanceTabDialogPointer ?? (instanceTabDialogPointer = new GlobalTabDialogPointer());
			}
		}
		public override IGlobal.IGlobalTabHd TabHd
		{
			get
			{
				return (IGlobal.IGlobalTabHd)instanceTabHd ?? (instanceTabHd = new GlobalTabHd());
			}
		}
		public override IGlobal.IGlobalTempBitmapManagerSilentMode TempBitmapManagerSilentMode
		{
			get
			{
				return (IGlobal.IGlobalTempBitmapManagerSilentMode)instanceTempBitmapManagerSilentMode ?? (instanceTempBitmapManagerSilentMode = new GlobalTempBitmapManagerSilentMode());
			}
		}
		public override IGlobal.IGlobalTempQuietMode TempQuietMode
		{
			get
			{
				return (IGlobal.IGlobalTempQuietMode)instanceTempQuietMode ?? (instanceTempQuietMode = new GlobalTempQuietMode());
			}
		}
		/// <summary>
		/// The getter only creates and returns the object and sets nothing on it. Whatever state
		/// the returned object holds comes from its own constructor or from later calls made by
		/// callers.
		/// </summary>
		public override IGlobal.IGlobalTempStore TempStore
		{
			get
			{
				return (IGlobal.IGlobalTempStore)instanceTempStore ?? (instanceTempStore = new GlobalTempStore());
			}
		}
		public override IGlobal.IGlobalTessApprox TessApprox
		{
			get
			{
				return (IGlobal.IGlobalTessApprox)instanceTessApprox ?? (instanceTessApprox = new GlobalTessApprox());
			}
		}
		public override IGlobal.IGlobalTextureData TextureData
		{
			get
			{
				return (IGlobal.IGlobalTextureData)instanceTextureData ?? (instanceTextureData = new GlobalTextureData());
			}
		}
		public override IGlobal.IGlobalTextureInfo TextureInfo
		{
			get
			{
				return (IGlobal.IGlobalTextureInfo)instanceTextureInfo ?? (instanceTextureInfo = new GlobalTextureInfo());
			}
		}
		public override IGlobal.IGlobalTexMatData TexMatData
		{
			get
			{
				return (IGlobal.IGlobalTexMatData)instanceTexMatData ?? (instanceTexMatData = new GlobalTexMatData());
			}
		}
		/// <summary>
		/// Follows the same NS naming split as the three ShapeNamed...ClipNS properties. The
		/// property and the field end in NS, while the interface and the constructed class do not.
		/// </summary>
		public override IGlobal.IGlobalThunkClass ThunkClassNS
		{
			get
			{
				return (IGlobal.IGlobalThunkClass)instanceThunkClassNS ?? (instanceThunkClassNS = new GlobalThunkClass());
			}
		}
		public override IGlobal.IGlobalToneOperator ToneOperator
		{
			get
			{
				return (IGlobal.IGlobalToneOperator)instanceToneOperator ?? (instanceToneOperator = new GlobalToneOperator());
			}
		}
		/// <summary>
		/// ToolButtonItem, ToolImageItem and ToolItem are three independently cached objects.
		/// Reading one of them does not construct either of the other two.
		/// </summary>
		public override IGlobal.IGlobalToolButtonItem ToolButtonItem
		{
			get
			{
				return (IGlobal.IGlobalToolButtonItem)instanceToolButtonItem ?? (instanceToolButtonItem = new GlobalToolButtonItem());
			}
		}
		public override IGlobal.IGlobalToolImageItem ToolImageItem
		{
			get
			{
				return (IGlobal.IGlobalToolImageItem)instanceToolImageItem ?? (instanceToolImageItem = new GlobalToolImageItem());
			}
		}
		public override IGlobal.IGlobalToolItem ToolItem
		{
			get
			{
				// Adding another member here means repeating the same three parts. These are an
				// override property typed with the nested interface, a backing field used by no
				// other property, and a getter that assigns a new instance of the matching class
				// inside the ?? expression.
				return (IGlobal.IGlobalToolItem)instanceToolItem ?? (instanceToolItem = new GlobalToolItem());
			}
		}
	}
}
