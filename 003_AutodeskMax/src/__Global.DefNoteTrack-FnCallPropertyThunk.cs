/*
 * Lazily builds and caches one helper object per exposed name on the shared __Global instance, and
 * each property returns a concrete __Global-prefixed object typed as the matching IGlobal-prefixed
 * interface. Every getter reads its own backing field, constructs the object only when that field
 * is null, stores it, and returns the stored reference. The first read pays for construction, and
 * every later read gets the same object. No getter depends on another, and none needs to be read
 * in a particular order. The backing fields belong to this partial class, so each cached object
 * lasts as long as this __Global object.
 */
using System;

// =============================================================================
namespace Autodesk.Max
{
	public partial class __Global : IGlobal
	{
		/// <summary>
		/// Overrides the IGlobal member, so code that holds this object through its IGlobal base
		/// sees this cached instance. The getter takes no arguments and never returns null, because
		/// a null field is replaced by a fresh __GlobalDefNoteTrack before the return.
		/// </summary>
		public override  IGlobalDefNoteTrack DefNoteTrack
		{
			get
			{
				// Null is the only "not yet built" marker. On the first read the field is null and
				// a new object is stored. The second read finds it set and skips construction, so
				// two reads in a row return the same reference and compare equal with
				// ReferenceEquals.
				if(instanceDefNoteTrack==null)
					instanceDefNoteTrack = new __GlobalDefNoteTrack();
				
				// Returns the field rather than the new expression, so first and later reads share
				// one exit path and hand back the identical reference.
				return instanceDefNoteTrack;
			}
		}

		/// <summary>
		/// Same lazy shape as DefNoteTrack, but with its own field instanceDelayedMatrix3. Building
		/// one property's object never builds or touches any other property's object.
		/// </summary>
		public override  IGlobalDelayedMatrix3 DelayedMatrix3
		{
			get
			{
				if(instanceDelayedMatrix3==null)
					instanceDelayedMatrix3 = new __GlobalDelayedMatrix3();
				
				return instanceDelayedMatrix3;
			}
		}

		public override  IGlobalDelayedNodeMat DelayedNodeMat
		{
			get
			{
				if(instanceDelayedNodeMat==null)
					instanceDelayedNodeMat = new __GlobalDelayedNodeMat();
				
				return instanceDelayedNodeMat;
			}
		}

		/// <summary>
		/// None of these properties has a setter, so outside code can't swap the cached object
		/// through the property. A different object could only appear if code in this class wrote
		/// the backing field.
		/// </summary>
		public override  IGlobalDeletedRestore DeletedRestore
		{
			get
			{
				if(instanceDeletedRestore==null)
					instanceDeletedRestore = new __GlobalDeletedRestore();
				
				return instanceDeletedRestore;
			}
		}

		public override  IGlobalDeleteGizmoRestore DeleteGizmoRestore
		{
			get
			{
				if(instanceDeleteGizmoRestore==null)
					instanceDeleteGizmoRestore = new __GlobalDeleteGizmoRestore();
				
				return instanceDeleteGizmoRestore;
			}
		}

		/// <summary>
		/// If instanceDependentEnumProc were set back to null inside the class, the next read would
		/// build a new __GlobalDependentEnumProc. Holders of the earlier reference would keep the
		/// old object, so the two would no longer be the same instance.
		/// </summary>
		public override  IGlobalDependentEnumProc DependentEnumProc
		{
			get
			{
				if(instanceDependentEnumProc==null)
					instanceDependentEnumProc = new __GlobalDependentEnumProc();
				
				return instanceDependentEnumProc;
			}
		}

		public override  IGlobalDependentIterator DependentIterator
		{
			get
			{
				if(instanceDependentIterator==null)
					instanceDependentIterator = new __GlobalDependentIterator();
				
				return instanceDependentIterator;
			}
		}

		public override  IGlobalDerefThunk DerefThunk
		{
			get
			{
				if(instanceDerefThunk==null)
					instanceDerefThunk = new __GlobalDerefThunk();
				
				return instanceDerefThunk;
			}
		}

		/// <summary>
		/// Construction uses only the parameterless constructor. Nothing from the caller or from
		/// other cached objects is passed to the new __GlobalDeviceRect.
		/// </summary>
		public override  IGlobalDeviceRect DeviceRect
		{
			get
			{
				if(instanceDeviceRect==null)
					instanceDeviceRect = new __GlobalDeviceRect();
				
				return instanceDeviceRect;
			}
		}

		public override  IGlobalDialogItemSizeData DialogItemSizeData
		{
			get
			{
				if(instanceDialogItemSizeData==null)
					instanceDialogItemSizeData = new __GlobalDialogItemSizeData();
				
				return instanceDialogItemSizeData;
			}
		}

		/// <summary>
		/// DialogResizer and DialogItemSizeData above are built from different types into different
		/// fields. Reading one leaves the other unconstructed.
		/// </summary>
		public override  IGlobalDialogResizer DialogResizer
		{
			get
			{
				if(instanceDialogResizer==null)
					instanceDialogResizer = new __GlobalDialogResizer();
				
				return instanceDialogResizer;
			}
		}

		public override  IGlobalDisplayFilterCallback DisplayFilterCallback
		{
			get
			{
				if(instanceDisplayFilterCallback==null)
					instanceDisplayFilterCallback = new __GlobalDisplayFilterCallback();
				
				return instanceDisplayFilterCallback;
			}
		}

		/// <summary>
		/// DllData, DllDesc and DllDir are three independent caches with three fields. Reading one
		/// leaves the other two null until they are read themselves.
		/// </summary>
		public override  IGlobalDllData DllData
		{
			get
			{
				if(instanceDllData==null)
					instanceDllData = new __GlobalDllData();
				
				return instanceDllData;
			}
		}

		public override  IGlobalDllDesc DllDesc
		{
			get
			{
				if(instanceDllDesc==null)
					instanceDllDesc = new __GlobalDllDesc();
				
				return instanceDllDesc;
			}
		}

		public override  IGlobalDllDir DllDir
		{
			get
			{
				if(instanceDllDir==null)
					instanceDllDir = new __GlobalDllDir();
				
				return instanceDllDir;
			}
		}

		public override  IGlobalDotRunParser DotRunParser
		{
			get
			{
				if(instanceDotRunParser==null)
					instanceDotRunParser = new __GlobalDotRunParser();
				
				return instanceDotRunParser;
			}
		}

		/// <summary>
		/// The property is typed IGlobalDouble, so a caller gets the interface view of a
		/// __GlobalDouble object, not a System.Double number, even though the name matches the
		/// framework type.
		/// </summary>
		public override  IGlobalDouble Double
		{
			get
			{
				if(instanceDouble==null)
					instanceDouble = new __GlobalDouble();
				
				return instanceDouble;
			}
		}

		public override  IGlobalDragAndDropHandler DragAndDropHandler
		{
			get
			{
				if(instanceDragAndDropHandler==null)
					instanceDragAndDropHandler = new __GlobalDragAndDropHandler();
				
				return instanceDragAndDropHandler;
			}
		}

		public override  IGlobalDrawLineProc DrawLineProc
		{
			get
			{
				if(instanceDrawLineProc==null)
					instanceDrawLineProc = new __GlobalDrawLineProc();
				
				return instanceDrawLineProc;
			}
		}

		public override  IGlobalDropClipFormat DropClipFormat
		{
			get
			{
				if(instanceDropClipFormat==null)
					instanceDropClipFormat = new __GlobalDropClipFormat();
				
				return instanceDropClipFormat;
			}
		}

		public override  IGlobalDropScriptClipFmt DropScriptClipFmt
		{
			get
			{
				if(instanceDropScriptClipFmt==null)
					instanceDropScriptClipFmt = new __GlobalDropScriptClipFmt();
				
				return instanceDropScriptClipFmt;
			}
		}

		/// <summary>
		/// Here the property and its field carry an NS suffix while the constructed type does not:
		/// the getter stores a __GlobalDropScriptDropType in instanceDropScriptDropTypeNS. Renaming
		/// the property therefore means keeping the field and the type name in step separately.
		/// </summary>
		public override  IGlobalDropScriptDropType DropScriptDropTypeNS
		{
			get
			{
				if(instanceDropScriptDropTypeNS==null)
					instanceDropScriptDropTypeNS = new __GlobalDropScriptDropType();
				
				return instanceDropScriptDropTypeNS;
			}
		}

		/// <summary>
		/// Same suffix split as DropScriptDropTypeNS. The field instanceDropScriptFileDropTypeNS
		/// holds a __GlobalDropScriptFileDropType, and the return type
		/// IGlobalDropScriptFileDropType also has no suffix.
		/// </summary>
		public override  IGlobalDropScriptFileDropType DropScriptFileDropTypeNS
		{
			get
			{
				if(instanceDropScriptFileDropTypeNS==null)
					instanceDropScriptFileDropTypeNS = new __GlobalDropScriptFileDropType();
				
				return instanceDropScriptFileDropTypeNS;
			}
		}

		public override  IGlobalDropType DropType
		{
			get
			{
				if(instanceDropType==null)
					instanceDropType = new __GlobalDropType();
				
				return instanceDropType;
			}
		}

		/// <summary>
		/// One DummyObject instance serves every caller of this __Global object. If that object
		/// keeps state, a change made through one caller's reference is seen by all others, because
		/// the same reference is returned each time.
		/// </summary>
		public override  IGlobalDummyObject DummyObject
		{
			get
			{
				if(instanceDummyObject==null)
					instanceDummyObject = new __GlobalDummyObject();
				
				return instanceDummyObject;
			}
		}

		public override  IGlobalDynamicMenu DynamicMenu
		{
			get
			{
				if(instanceDynamicMenu==null)
					instanceDynamicMenu = new __GlobalDynamicMenu();
				
				return instanceDynamicMenu;
			}
		}

		/// <summary>
		/// DynamicMenu and DynamicMenuCallback are cached separately. Holding one gives no access
		/// to the other through this class; each must be read by its own name.
		/// </summary>
		public override  IGlobalDynamicMenuCallback DynamicMenuCallback
		{
			get
			{
				if(instanceDynamicMenuCallback==null)
					instanceDynamicMenuCallback = new __GlobalDynamicMenuCallback();
				
				return instanceDynamicMenuCallback;
			}
		}

		public override  IGlobalDynamHelperObject DynamHelperObject
		{
			get
			{
				if(instanceDynamHelperObject==null)
					instanceDynamHelperObject = new __GlobalDynamHelperObject();
				
				return instanceDynamHelperObject;
			}
		}

		public override  IGlobalDynamModObject DynamModObject
		{
			get
			{
				if(instanceDynamModObject==null)
					instanceDynamModObject = new __GlobalDynamModObject();
				
				return instanceDynamModObject;
			}
		}

		/// <summary>
		/// Another NS pair: instanceDADBitmapCarrierNS caches a __GlobalDADBitmapCarrier. The
		/// neighbouring DADMgr uses matching names for its property, field and type.
		/// </summary>
		public override  IGlobalDADBitmapCarrier DADBitmapCarrierNS
		{
			get
			{
				if(instanceDADBitmapCarrierNS==null)
					instanceDADBitmapCarrierNS = new __GlobalDADBitmapCarrier();
				
				return instanceDADBitmapCarrierNS;
			}
		}

		public override  IGlobalDADMgr DADMgr
		{
			get
			{
				if(instanceDADMgr==null)
					instanceDADMgr = new __GlobalDADMgr();
				
				return instanceDADMgr;
			}
		}

		/// <summary>
		/// DBox2, DMatrix3, DOFParams, DPoint2, DPoint3, DRay and DRay2 follow in the same shape.
		/// Each has a field named after the property and a concrete type named after the interface
		/// without its leading I.
		/// </summary>
		public override  IGlobalDBox2 DBox2
		{
			get
			{
				if(instanceDBox2==null)
					instanceDBox2 = new __GlobalDBox2();
				
				return instanceDBox2;
			}
		}

		public override  IGlobalDMatrix3 DMatrix3
		{
			get
			{
				if(instanceDMatrix3==null)
					instanceDMatrix3 = new __GlobalDMatrix3();
				
				return instanceDMatrix3;
			}
		}

		public override  IGlobalDOFParams DOFParams
		{
			get
			{
				if(instanceDOFParams==null)
					instanceDOFParams = new __GlobalDOFParams();
				
				return instanceDOFParams;
			}
		}

		public override  IGlobalDPoint2 DPoint2
		{
			get
			{
				if(instanceDPoint2==null)
					instanceDPoint2 = new __GlobalDPoint2();
				
				return instanceDPoint2;
			}
		}

		public override  IGlobalDPoint3 DPoint3
		{
			get
			{
				if(instanceDPoint3==null)
					instanceDPoint3 = new __GlobalDPoint3();
				
				return instanceDPoint3;
			}
		}

		public override  IGlobalDRay DRay
		{
			get
			{
				if(instanceDRay==null)
					instanceDRay = new __GlobalDRay();
				
				return instanceDRay;
			}
		}

		public override  IGlobalDRay2 DRay2
		{
			get
			{
				if(instanceDRay2==null)
					instanceDRay2 = new __GlobalDRay2();
				
				return instanceDRay2;
			}
		}

		/// <summary>
		/// The interface is IGlobalDWORDTab and the concrete type is __GlobalDWORDTab. As with the
		/// others, the field starts null and is filled only on the first read.
		/// </summary>
		public override  IGlobalDWORDTab DWORDTab
		{
			get
			{
				if(instanceDWORDTab==null)
					instanceDWORDTab = new __GlobalDWORDTab();
				
				return instanceDWORDTab;
			}
		}

		public override  IGlobalEaseCurveAnimProp EaseCurveAnimProp
		{
			get
			{
				if(instanceEaseCurveAnimProp==null)
					instanceEaseCurveAnimProp = new __GlobalEaseCurveAnimProp();
				
				return instanceEaseCurveAnimProp;
			}
		}

		public override  IGlobalEaseCurveList EaseCurveList
		{
			get
			{
				if(instanceEaseCurveList==null)
					instanceEaseCurveList = new __GlobalEaseCurveList();
				
				return instanceEaseCurveList;
			}
		}

		public override  IGlobalEdgeBondage EdgeBondage
		{
			get
			{
				if(instanceEdgeBondage==null)
					instanceEdgeBondage = new __GlobalEdgeBondage();
				
				return instanceEdgeBondage;
			}
		}

		public override  IGlobalEdgeClusterList EdgeClusterList
		{
			get
			{
				if(instanceEdgeClusterList==null)
					instanceEdgeClusterList = new __GlobalEdgeClusterList();
				
				return instanceEdgeClusterList;
			}
		}

		public override  IGlobalEdgeSelectionValue EdgeSelectionValue
		{
			get
			{
				if(instanceEdgeSelectionValue==null)
					instanceEdgeSelectionValue = new __GlobalEdgeSelectionValue();
				
				return instanceEdgeSelectionValue;
			}
		}

		/// <summary>
		/// The NS suffix belongs only to the property and its field; the object built is a
		/// __GlobalEdgeSelectionValueClass. It is distinct from the instance cached by
		/// EdgeSelectionValue just above, so the two properties never share an object.
		/// </summary>
		public override  IGlobalEdgeSelectionValueClass EdgeSelectionValueClassNS
		{
			get
			{
				if(instanceEdgeSelectionValueClassNS==null)
					instanceEdgeSelectionValueClassNS = new __GlobalEdgeSelectionValueClass();
				
				return instanceEdgeSelectionValueClassNS;
			}
		}

		public override  IGlobalEditorStyleDef EditorStyleDef
		{
			get
			{
				if(instanceEditorStyleDef==null)
					instanceEditorStyleDef = new __GlobalEditorStyleDef();
				
				return instanceEditorStyleDef;
			}
		}

		/// <summary>
		/// The underscore in Editor_Interface carries through to the field instanceEditor_Interface
		/// and the type __GlobalEditor_Interface. All three names must change together or the
		/// getter stops compiling.
		/// </summary>
		public override  IGlobalEditor_Interface Editor_Interface
		{
			get
			{
				if(instanceEditor_Interface==null)
					instanceEditor_Interface = new __GlobalEditor_Interface();
				
				return instanceEditor_Interface;
			}
		}

		public override  IGlobalEditSSCB EditSSCB
		{
			get
			{
				if(instanceEditSSCB==null)
					instanceEditSSCB = new __GlobalEditSSCB();
				
				return instanceEditSSCB;
			}
		}

		public override  IGlobalEditSSMode EditSSMode
		{
			get
			{
				if(instanceEditSSMode==null)
					instanceEditSSMode = new __GlobalEditSSMode();
				
				return instanceEditSSMode;
			}
		}

		public override  IGlobalEditTextControl EditTextControl
		{
			get
			{
				if(instanceEditTextControl==null)
					instanceEditTextControl = new __GlobalEditTextControl();
				
				return instanceEditTextControl;
			}
		}

		/// <summary>
		/// Effect and Effect8 are separate caches. Reading Effect8 builds a __GlobalEffect8 in its
		/// own field and leaves instanceEffect untouched, so neither property ever returns the
		/// other's object.
		/// </summary>
		public override  IGlobalEffect Effect
		{
			get
			{
				if(instanceEffect==null)
					instanceEffect = new __GlobalEffect();
				
				return instanceEffect;
			}
		}

		public override  IGlobalEffect8 Effect8
		{
			get
			{
				if(instanceEffect8==null)
					instanceEffect8 = new __GlobalEffect8();
				
				return instanceEffect8;
			}
		}

		public override  IGlobalEffectDescriptor EffectDescriptor
		{
			get
			{
				if(instanceEffectDescriptor==null)
					instanceEffectDescriptor = new __GlobalEffectDescriptor();
				
				return instanceEffectDescriptor;
			}
		}

		/// <summary>
		/// EmptyNS returns an IGlobalEmpty built from __GlobalEmpty. Like every getter here, it
		/// returns a constructed object even on the first read, never a null placeholder.
		/// </summary>
		public override  IGlobalEmpty EmptyNS
		{
			get
			{
				if(instanceEmptyNS==null)
					instanceEmptyNS = new __GlobalEmpty();
				
				return instanceEmptyNS;
			}
		}

		public override  IGlobalEulerAnglesValue EulerAnglesValue
		{
			get
			{
				if(instanceEulerAnglesValue==null)
					instanceEulerAnglesValue = new __GlobalEulerAnglesValue();
				
				return instanceEulerAnglesValue;
			}
		}

		public override  IGlobalEventRouter EventRouter
		{
			get
			{
				if(instanceEventRouter==null)
					instanceEventRouter = new __GlobalEventRouter();
				
				return instanceEventRouter;
			}
		}

		public override  IGlobalEventUser EventUser
		{
			get
			{
				if(instanceEventUser==null)
					instanceEventUser = new __GlobalEventUser();
				
				return instanceEventUser;
			}
		}

		public override  IGlobalExclList ExclList
		{
			get
			{
				if(instanceExclList==null)
					instanceExclList = new __GlobalExclList();
				
				return instanceExclList;
			}
		}

		/// <summary>
		/// ExitMAXCallback and ExitMAXCallback2 hold two different objects of two different types.
		/// Code that needs both must read both properties.
		/// </summary>
		public override  IGlobalExitMAXCallback ExitMAXCallback
		{
			get
			{
				if(instanceExitMAXCallback==null)
					instanceExitMAXCallback = new __GlobalExitMAXCallback();
				
				return instanceExitMAXCallback;
			}
		}

		public override  IGlobalExitMAXCallback2 ExitMAXCallback2
		{
			get
			{
				if(instanceExitMAXCallback2==null)
					instanceExitMAXCallback2 = new __GlobalExitMAXCallback2();
				
				return instanceExitMAXCallback2;
			}
		}

		public override  IGlobalExposureMaterialControl ExposureMaterialControl
		{
			get
			{
				if(instanceExposureMaterialControl==null)
					instanceExposureMaterialControl = new __GlobalExposureMaterialControl();
				
				return instanceExposureMaterialControl;
			}
		}

		public override  IGlobalExposureMaterialControlDesc ExposureMaterialControlDesc
		{
			get
			{
				if(instanceExposureMaterialControlDesc==null)
					instanceExposureMaterialControlDesc = new __GlobalExposureMaterialControlDesc();
				
				return instanceExposureMaterialControlDesc;
			}
		}

		/// <summary>
		/// Expr, ExprVar and ExpInterface each construct their own type with no arguments. None is
		/// handed the others, so any link between them has to be made by the caller.
		/// </summary>
		public override  IGlobalExpr Expr
		{
			get
			{
				if(instanceExpr==null)
					instanceExpr = new __GlobalExpr();
				
				return instanceExpr;
			}
		}

		public override  IGlobalExprVar ExprVar
		{
			get
			{
				if(instanceExprVar==null)
					instanceExprVar = new __GlobalExprVar();
				
				return instanceExprVar;
			}
		}

		public override  IGlobalExpInterface ExpInterface
		{
			get
			{
				if(instanceExpInterface==null)
					instanceExpInterface = new __GlobalExpInterface();
				
				return instanceExpInterface;
			}
		}

		public override  IGlobalExtrudeData ExtrudeData
		{
			get
			{
				if(instanceExtrudeData==null)
					instanceExtrudeData = new __GlobalExtrudeData();
				
				return instanceExtrudeData;
			}
		}

		/// <summary>
		/// EPoly, EPoly13, EPoly18 and EPoly20 are four independent caches, each with one field and
		/// one concrete type. Reading EPoly20 does not build the lower-numbered ones.
		/// </summary>
		public override  IGlobalEPoly EPoly
		{
			get
			{
				if(instanceEPoly==null)
					instanceEPoly = new __GlobalEPoly();
				
				return instanceEPoly;
			}
		}

		public override  IGlobalEPoly13 EPoly13
		{
			get
			{
				if(instanceEPoly13==null)
					instanceEPoly13 = new __GlobalEPoly13();
				
				return instanceEPoly13;
			}
		}

		public override  IGlobalEPoly18 EPoly18
		{
			get
			{
				if(instanceEPoly18==null)
					instanceEPoly18 = new __GlobalEPoly18();
				
				return instanceEPoly18;
			}
		}

		public override  IGlobalEPoly20 EPoly20
		{
			get
			{
				if(instanceEPoly20==null)
					instanceEPoly20 = new __GlobalEPoly20();
				
				return instanceEPoly20;
			}
		}

		/// <summary>
		/// EPolyMod and its 13 and 18 variants repeat that split: three fields, three types, and at
		/// most three objects, each created on its own first read.
		/// </summary>
		public override  IGlobalEPolyMod EPolyMod
		{
			get
			{
				if(instanceEPolyMod==null)
					instanceEPolyMod = new __GlobalEPolyMod();
				
				return instanceEPolyMod;
			}
		}

		public override  IGlobalEPolyMod13 EPolyMod13
		{
			get
			{
				if(instanceEPolyMod13==null)
					instanceEPolyMod13 = new __GlobalEPolyMod13();
				
				return instanceEPolyMod13;
			}
		}

		public override  IGlobalEPolyMod18 EPolyMod18
		{
			get
			{
				if(instanceEPolyMod18==null)
					instanceEPolyMod18 = new __GlobalEPolyMod18();
				
				return instanceEPolyMod18;
			}
		}

		/// <summary>
		/// The EP_ properties come in CMode and MouseProc pairs, plus two SelectionProcessor
		/// entries. Each member of a pair has its own field, so EP_BevelCMode and EP_BevelMouseProc
		/// are built and cached independently.
		/// </summary>
		public override  IGlobalEP_BevelCMode EP_BevelCMode
		{
			get
			{
				if(instanceEP_BevelCMode==null)
					instanceEP_BevelCMode = new __GlobalEP_BevelCMode();
				
				return instanceEP_BevelCMode;
			}
		}

		public override  IGlobalEP_BevelMouseProc EP_BevelMouseProc
		{
			get
			{
				if(instanceEP_BevelMouseProc==null)
					instanceEP_BevelMouseProc = new __GlobalEP_BevelMouseProc();
				
				return instanceEP_BevelMouseProc;
			}
		}

		public override  IGlobalEP_BevelSelectionProcessor EP_BevelSelectionProcessor
		{
			get
			{
				if(instanceEP_BevelSelectionProcessor==null)
					instanceEP_BevelSelectionProcessor = new __GlobalEP_BevelSelectionProcessor();
				
				return instanceEP_BevelSelectionProcessor;
			}
		}

		public override  IGlobalEP_BindCMode EP_BindCMode
		{
			get
			{
				if(instanceEP_BindCMode==null)
					instanceEP_BindCMode = new __GlobalEP_BindCMode();
				
				return instanceEP_BindCMode;
			}
		}

		public override  IGlobalEP_BindMouseProc EP_BindMouseProc
		{
			get
			{
				if(instanceEP_BindMouseProc==null)
					instanceEP_BindMouseProc = new __GlobalEP_BindMouseProc();
				
				return instanceEP_BindMouseProc;
			}
		}

		public override  IGlobalEP_CopyTangentCMode EP_CopyTangentCMode
		{
			get
			{
				if(instanceEP_CopyTangentCMode==null)
					instanceEP_CopyTangentCMode = new __GlobalEP_CopyTangentCMode();
				
				return instanceEP_CopyTangentCMode;
			}
		}

		public override  IGlobalEP_CopyTangentMouseProc EP_CopyTangentMouseProc
		{
			get
			{
				if(instanceEP_CopyTangentMouseProc==null)
					instanceEP_CopyTangentMouseProc = new __GlobalEP_CopyTangentMouseProc();
				
				return instanceEP_CopyTangentMouseProc;
			}
		}

		public override  IGlobalEP_CreatePatchCMode EP_CreatePatchCMode
		{
			get
			{
				if(instanceEP_CreatePatchCMode==null)
					instanceEP_CreatePatchCMode = new __GlobalEP_CreatePatchCMode();
				
				return instanceEP_CreatePatchCMode;
			}
		}

		public override  IGlobalEP_CreatePatchMouseProc EP_CreatePatchMouseProc
		{
			get
			{
				if(instanceEP_CreatePatchMouseProc==null)
					instanceEP_CreatePatchMouseProc = new __GlobalEP_CreatePatchMouseProc();
				
				return instanceEP_CreatePatchMouseProc;
			}
		}

		public override  IGlobalEP_CreateVertCMode EP_CreateVertCMode
		{
			get
			{
				if(instanceEP_CreateVertCMode==null)
					instanceEP_CreateVertCMode = new __GlobalEP_CreateVertCMode();
				
				return instanceEP_CreateVertCMode;
			}
		}

		public override  IGlobalEP_CreateVertMouseProc EP_CreateVertMouseProc
		{
			get
			{
				if(instanceEP_CreateVertMouseProc==null)
					instanceEP_CreateVertMouseProc = new __GlobalEP_CreateVertMouseProc();
				
				return instanceEP_CreateVertMouseProc;
			}
		}

		public override  IGlobalEP_ExtrudeCMode EP_ExtrudeCMode
		{
			get
			{
				if(instanceEP_ExtrudeCMode==null)
					instanceEP_ExtrudeCMode = new __GlobalEP_ExtrudeCMode();
				
				return instanceEP_ExtrudeCMode;
			}
		}

		public override  IGlobalEP_ExtrudeMouseProc EP_ExtrudeMouseProc
		{
			get
			{
				if(instanceEP_ExtrudeMouseProc==null)
					instanceEP_ExtrudeMouseProc = new __GlobalEP_ExtrudeMouseProc();
				
				return instanceEP_ExtrudeMouseProc;
			}
		}

		public override  IGlobalEP_ExtrudeSelectionProcessor EP_ExtrudeSelectionProcessor
		{
			get
			{
				if(instanceEP_ExtrudeSelectionProcessor==null)
					instanceEP_ExtrudeSelectionProcessor = new __GlobalEP_ExtrudeSelectionProcessor();
				
				return instanceEP_ExtrudeSelectionProcessor;
			}
		}

		public override  IGlobalEP_NormalFlipCMode EP_NormalFlipCMode
		{
			get
			{
				if(instanceEP_NormalFlipCMode==null)
					instanceEP_NormalFlipCMode = new __GlobalEP_NormalFlipCMode();
				
				return instanceEP_NormalFlipCMode;
			}
		}

		public override  IGlobalEP_NormalFlipMouseProc EP_NormalFlipMouseProc
		{
			get
			{
				if(instanceEP_NormalFlipMouseProc==null)
					instanceEP_NormalFlipMouseProc = new __GlobalEP_NormalFlipMouseProc();
				
				return instanceEP_NormalFlipMouseProc;
			}
		}

		public override  IGlobalEP_PasteTangentCMode EP_PasteTangentCMode
		{
			get
			{
				if(instanceEP_PasteTangentCMode==null)
					instanceEP_PasteTangentCMode = new __GlobalEP_PasteTangentCMode();
				
				return instanceEP_PasteTangentCMode;
			}
		}

		public override  IGlobalEP_PasteTangentMouseProc EP_PasteTangentMouseProc
		{
			get
			{
				if(instanceEP_PasteTangentMouseProc==null)
					instanceEP_PasteTangentMouseProc = new __GlobalEP_PasteTangentMouseProc();
				
				return instanceEP_PasteTangentMouseProc;
			}
		}

		public override  IGlobalEP_VertWeldCMode EP_VertWeldCMode
		{
			get
			{
				if(instanceEP_VertWeldCMode==null)
					instanceEP_VertWeldCMode = new __GlobalEP_VertWeldCMode();
				
				return instanceEP_VertWeldCMode;
			}
		}

		public override  IGlobalEP_VertWeldMouseProc EP_VertWeldMouseProc
		{
			get
			{
				if(instanceEP_VertWeldMouseProc==null)
					instanceEP_VertWeldMouseProc = new __GlobalEP_VertWeldMouseProc();
				
				return instanceEP_VertWeldMouseProc;
			}
		}

		/// <summary>
		/// Face starts a run of Face-prefixed properties. Each is keyed only by its own field, so
		/// the order in which they are first read has no effect on what any of them returns.
		/// </summary>
		public override  IGlobalFace Face
		{
			get
			{
				if(instanceFace==null)
					instanceFace = new __GlobalFace();
				
				return instanceFace;
			}
		}

		public override  IGlobalFaceChange FaceChange
		{
			get
			{
				if(instanceFaceChange==null)
					instanceFaceChange = new __GlobalFaceChange();
				
				return instanceFaceChange;
			}
		}

		public override  IGlobalFaceClusterList FaceClusterList
		{
			get
			{
				if(instanceFaceClusterList==null)
					instanceFaceClusterList = new __GlobalFaceClusterList();
				
				return instanceFaceClusterList;
			}
		}

		public override  IGlobalFaceCreate FaceCreate
		{
			get
			{
				if(instanceFaceCreate==null)
					instanceFaceCreate = new __GlobalFaceCreate();
				
				return instanceFaceCreate;
			}
		}

		public override  IGlobalFaceDataFromPatch FaceDataFromPatch
		{
			get
			{
				if(instanceFaceDataFromPatch==null)
					instanceFaceDataFromPatch = new __GlobalFaceDataFromPatch();
				
				return instanceFaceDataFromPatch;
			}
		}

		public override  IGlobalFaceElementList FaceElementList
		{
			get
			{
				if(instanceFaceElementList==null)
					instanceFaceElementList = new __GlobalFaceElementList();
				
				return instanceFaceElementList;
			}
		}

		public override  IGlobalFaceEx FaceEx
		{
			get
			{
				if(instanceFaceEx==null)
					instanceFaceEx = new __GlobalFaceEx();
				
				return instanceFaceEx;
			}
		}

		public override  IGlobalFaceRemap FaceRemap
		{
			get
			{
				if(instanceFaceRemap==null)
					instanceFaceRemap = new __GlobalFaceRemap();
				
				return instanceFaceRemap;
			}
		}

		public override  IGlobalFaceSelectionValue FaceSelectionValue
		{
			get
			{
				if(instanceFaceSelectionValue==null)
					instanceFaceSelectionValue = new __GlobalFaceSelectionValue();
				
				return instanceFaceSelectionValue;
			}
		}

		/// <summary>
		/// FaceSelectionValueClassNS mirrors EdgeSelectionValueClassNS: the field carries the NS
		/// suffix, while the constructed __GlobalFaceSelectionValueClass does not.
		/// </summary>
		public override  IGlobalFaceSelectionValueClass FaceSelectionValueClassNS
		{
			get
			{
				if(instanceFaceSelectionValueClassNS==null)
					instanceFaceSelectionValueClassNS = new __GlobalFaceSelectionValueClass();
				
				return instanceFaceSelectionValueClassNS;
			}
		}

		public override  IGlobalFaceSmooth FaceSmooth
		{
			get
			{
				if(instanceFaceSmooth==null)
					instanceFaceSmooth = new __GlobalFaceSmooth();
				
				return instanceFaceSmooth;
			}
		}

		public override  IGlobalFileDropType FileDropType
		{
			get
			{
				if(instanceFileDropType==null)
					instanceFileDropType = new __GlobalFileDropType();
				
				return instanceFileDropType;
			}
		}

		/// <summary>
		/// FileStream returns the cached __GlobalFileStream typed as IGlobalFileStream. The name is
		/// this property's own; the value is not a System.IO stream.
		/// </summary>
		public override  IGlobalFileStream FileStream
		{
			get
			{
				if(instanceFileStream==null)
					instanceFileStream = new __GlobalFileStream();
				
				return instanceFileStream;
			}
		}

		public override  IGlobalFilterKernel FilterKernel
		{
			get
			{
				if(instanceFilterKernel==null)
					instanceFilterKernel = new __GlobalFilterKernel();
				
				return instanceFilterKernel;
			}
		}

		public override  IGlobalFilterList FilterList
		{
			get
			{
				if(instanceFilterList==null)
					instanceFilterList = new __GlobalFilterList();
				
				return instanceFilterList;
			}
		}

		/// <summary>
		/// FilterList and FilterManager follow the same pattern with separate fields. Reading the
		/// manager does not populate the list cache, and the reverse is also true.
		/// </summary>
		public override  IGlobalFilterManager FilterManager
		{
			get
			{
				if(instanceFilterManager==null)
					instanceFilterManager = new __GlobalFilterManager();
				
				return instanceFilterManager;
			}
		}

		/// <summary>
		/// The DEP suffix runs through the property, the field and the constructed type alike,
		/// unlike the NS properties where only the property and field carry the suffix.
		/// </summary>
		public override  IGlobalFindCustAttribOwnerDEP FindCustAttribOwnerDEP
		{
			get
			{
				if(instanceFindCustAttribOwnerDEP==null)
					instanceFindCustAttribOwnerDEP = new __GlobalFindCustAttribOwnerDEP();
				
				return instanceFindCustAttribOwnerDEP;
			}
		}

		public override  IGlobalFindMAXWrapperEnum FindMAXWrapperEnum
		{
			get
			{
				if(instanceFindMAXWrapperEnum==null)
					instanceFindMAXWrapperEnum = new __GlobalFindMAXWrapperEnum();
				
				return instanceFindMAXWrapperEnum;
			}
		}

		public override  IGlobalFlagUser FlagUser
		{
			get
			{
				if(instanceFlagUser==null)
					instanceFlagUser = new __GlobalFlagUser();
				
				return instanceFlagUser;
			}
		}

		/// <summary>
		/// Float, like Double, returns the cached interface object. A caller expecting a numeric
		/// value gets an IGlobalFloat reference instead.
		/// </summary>
		public override  IGlobalFloat Float
		{
			get
			{
				if(instanceFloat==null)
					instanceFloat = new __GlobalFloat();
				
				return instanceFloat;
			}
		}

		public override  IGlobalFlyOffData FlyOffData
		{
			get
			{
				if(instanceFlyOffData==null)
					instanceFlyOffData = new __GlobalFlyOffData();
				
				return instanceFlyOffData;
			}
		}

		/// <summary>
		/// Last lazy property in this part of the class. It follows the same three steps as
		/// DefNoteTrack at the top: null check, construct and store, then return the stored field.
		/// </summary>
		public override  IGlobalFnCallPropertyThunk FnCallPropertyThunk
		{
			get
			{
				// Construction happens inside the getter, so an exception thrown by the
				// __GlobalFnCallPropertyThunk constructor reaches the caller before the
				// assignment. The field stays null, and the next read tries to construct again.
				if(instanceFnCallPropertyThunk==null)
					instanceFnCallPropertyThunk = new __GlobalFnCallPropertyThunk();
				
				// After a successful first read, this line and its counterparts in every other
				// getter return the same stored reference for the life of the __Global object, as
				// long as the field is not cleared.
				return instanceFnCallPropertyThunk;
			}
		}
	}
}    // namespace Autodesk.Max
// =============================================================================
