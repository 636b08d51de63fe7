/*
 * Gives one read-only getter per wrapped type, from OsnapMarker through RefTargMonitorRefMaker,
 * and each getter returns a helper object that is created only when it is first needed. Every
 * getter takes the same steps. It checks its own instance field, builds the matching
 * __Global-prefixed class through its parameterless constructor only when that field is null,
 * stores the result, and returns the stored field. Each getter therefore returns one reference for
 * as long as its field stays set. No getter reads another getter's field, so the getters share no
 * state and need no call order. Every member is declared override, so the IGlobal base type must
 * declare each of them as virtual or abstract for this class to compile.
 */
using System;

namespace Autodesk.Max
{
	public partial class __Global : IGlobal
	{

		/// <summary>
		/// This property has a getter and no setter. Callers receive the cached object typed as
		/// IGlobalOsnapMarker and cannot replace it through this property; only code that can
		/// assign the backing field can change what is returned.
		/// </summary>
		public override IGlobalOsnapMarker OsnapMarker
		{
			// The cost of a read is not fixed. The first read pays for constructing
			// __GlobalOsnapMarker, and every later read does only the null comparison and the
			// return.
			get
			{
				// Construction happens only when the field is null. Once the first read stores an
				// object, this branch is skipped and later reads return that same reference. If
				// the field is ever set back to null, the next read builds a new object, and that
				// object is not the one earlier callers received.
				if (instanceOsnapMarker == null)
					instanceOsnapMarker = new __GlobalOsnapMarker();
				// The field is returned on both paths, so the first call and later calls leave the
				// getter the same way and give back an identical reference.
				return instanceOsnapMarker;
			}
		}

		/// <summary>
		/// This getter follows the same pattern with its own field, instanceOwnerThunk. Reading
		/// OsnapMarker first does not create this object, and reading this getter does not create
		/// that one.
		/// </summary>
		public override IGlobalOwnerThunk OwnerThunk
		{
			get
			{
				if (instanceOwnerThunk == null)
					instanceOwnerThunk = new __GlobalOwnerThunk();
				return instanceOwnerThunk;
			}
		}

		public override IGlobalOLEMethod OLEMethod
		{
			get
			{
				if (instanceOLEMethod == null)
					instanceOLEMethod = new __GlobalOLEMethod();
				return instanceOLEMethod;
			}
		}

		/// <summary>
		/// A property name ending in NS pairs here with a concrete class ending in Class.
		/// OLEMethodClassNS builds __GlobalOLEMethodClass and stores it in
		/// instanceOLEMethodClassNS, which is separate from the OLEMethod cache above. The two
		/// getters therefore return different objects.
		/// </summary>
		public override IGlobalOLEMethodClass OLEMethodClassNS
		{
			get
			{
				if (instanceOLEMethodClassNS == null)
					instanceOLEMethodClassNS = new __GlobalOLEMethodClass();
				return instanceOLEMethodClassNS;
			}
		}

		public override IGlobalOLEObject OLEObject
		{
			get
			{
				if (instanceOLEObject == null)
					instanceOLEObject = new __GlobalOLEObject();
				return instanceOLEObject;
			}
		}

		/// <summary>
		/// This follows the same NS-to-Class pairing as OLEMethodClassNS. Its field is kept apart
		/// from instanceOLEObject, so OLEObject and OLEObjectClassNS each build and keep their own
		/// object.
		/// </summary>
		public override IGlobalOLEObjectClass OLEObjectClassNS
		{
			get
			{
				if (instanceOLEObjectClassNS == null)
					instanceOLEObjectClassNS = new __GlobalOLEObjectClass();
				return instanceOLEObjectClassNS;
			}
		}

		public override IGlobalOSnapDecorator OSnapDecorator
		{
			get
			{
				if (instanceOSnapDecorator == null)
					instanceOSnapDecorator = new __GlobalOSnapDecorator();
				return instanceOSnapDecorator;
			}
		}

		/// <summary>
		/// OSDModifierInterface and OSModifier below differ by only a few letters, but they build
		/// different classes into different fields. Changing one getter has no effect on the other.
		/// </summary>
		public override IGlobalOSDModifierInterface OSDModifierInterface
		{
			get
			{
				if (instanceOSDModifierInterface == null)
					instanceOSDModifierInterface = new __GlobalOSDModifierInterface();
				return instanceOSDModifierInterface;
			}
		}

		public override IGlobalOSModifier OSModifier
		{
			get
			{
				if (instanceOSModifier == null)
					instanceOSModifier = new __GlobalOSModifier();
				return instanceOSModifier;
			}
		}

		/// <summary>
		/// ParamBlock2PLCB and ParamBlockPLCB, further down, use separate fields. Reading one
		/// neither creates nor reuses the other's object.
		/// </summary>
		public override IGlobalParamBlock2PLCB ParamBlock2PLCB
		{
			get
			{
				if (instanceParamBlock2PLCB == null)
					instanceParamBlock2PLCB = new __GlobalParamBlock2PLCB();
				return instanceParamBlock2PLCB;
			}
		}

		public override IGlobalParamBlockDesc ParamBlockDesc
		{
			get
			{
				if (instanceParamBlockDesc == null)
					instanceParamBlockDesc = new __GlobalParamBlockDesc();
				return instanceParamBlockDesc;
			}
		}

		/// <summary>
		/// ParamBlockDesc2 has its own field and builds __GlobalParamBlockDesc2. It does not reuse
		/// the object from the ParamBlockDesc getter above, so the two getters return distinct
		/// instances.
		/// </summary>
		public override IGlobalParamBlockDesc2 ParamBlockDesc2
		{
			get
			{
				if (instanceParamBlockDesc2 == null)
					instanceParamBlockDesc2 = new __GlobalParamBlockDesc2();
				return instanceParamBlockDesc2;
			}
		}

		public override IGlobalParamBlockDescID ParamBlockDescID
		{
			get
			{
				if (instanceParamBlockDescID == null)
					instanceParamBlockDescID = new __GlobalParamBlockDescID();
				return instanceParamBlockDescID;
			}
		}

		public override IGlobalParamBlockPLCB ParamBlockPLCB
		{
			get
			{
				if (instanceParamBlockPLCB == null)
					instanceParamBlockPLCB = new __GlobalParamBlockPLCB();
				return instanceParamBlockPLCB;
			}
		}

		public override IGlobalParamDimension ParamDimension
		{
			get
			{
				if (instanceParamDimension == null)
					instanceParamDimension = new __GlobalParamDimension();
				return instanceParamDimension;
			}
		}

		/// <summary>
		/// ParamDimensionBase builds __GlobalParamDimensionBase into its own field. A read of
		/// ParamDimension leaves this field null until this getter is called.
		/// </summary>
		public override IGlobalParamDimensionBase ParamDimensionBase
		{
			get
			{
				if (instanceParamDimensionBase == null)
					instanceParamDimensionBase = new __GlobalParamDimensionBase();
				return instanceParamDimensionBase;
			}
		}

		public override IGlobalParamDlg ParamDlg
		{
			get
			{
				if (instanceParamDlg == null)
					instanceParamDlg = new __GlobalParamDlg();
				return instanceParamDlg;
			}
		}

		/// <summary>
		/// ParamMap2UserDlgProc and ParamMapUserDlgProc, next, keep separate caches. Each builds
		/// its own __Global class on its own first read.
		/// </summary>
		public override IGlobalParamMap2UserDlgProc ParamMap2UserDlgProc
		{
			get
			{
				if (instanceParamMap2UserDlgProc == null)
					instanceParamMap2UserDlgProc = new __GlobalParamMap2UserDlgProc();
				return instanceParamMap2UserDlgProc;
			}
		}

		public override IGlobalParamMapUserDlgProc ParamMapUserDlgProc
		{
			get
			{
				if (instanceParamMapUserDlgProc == null)
					instanceParamMapUserDlgProc = new __GlobalParamMapUserDlgProc();
				return instanceParamMapUserDlgProc;
			}
		}

		public override IGlobalParamRef ParamRef
		{
			get
			{
				if (instanceParamRef == null)
					instanceParamRef = new __GlobalParamRef();
				return instanceParamRef;
			}
		}

		public override IGlobalParamUIDesc ParamUIDesc
		{
			get
			{
				if (instanceParamUIDesc == null)
					instanceParamUIDesc = new __GlobalParamUIDesc();
				return instanceParamUIDesc;
			}
		}

		public override IGlobalParamVersionDesc ParamVersionDesc
		{
			get
			{
				if (instanceParamVersionDesc == null)
					instanceParamVersionDesc = new __GlobalParamVersionDesc();
				return instanceParamVersionDesc;
			}
		}

		public override IGlobalParser Parser
		{
			get
			{
				if (instanceParser == null)
					instanceParser = new __GlobalParser();
				return instanceParser;
			}
		}

		public override IGlobalParticleChannelMask ParticleChannelMask
		{
			get
			{
				if (instanceParticleChannelMask == null)
					instanceParticleChannelMask = new __GlobalParticleChannelMask();
				return instanceParticleChannelMask;
			}
		}

		public override IGlobalParticleObject ParticleObject
		{
			get
			{
				if (instanceParticleObject == null)
					instanceParticleObject = new __GlobalParticleObject();
				return instanceParticleObject;
			}
		}

		public override IGlobalParticleSys ParticleSys
		{
			get
			{
				if (instanceParticleSys == null)
					instanceParticleSys = new __GlobalParticleSys();
				return instanceParticleSys;
			}
		}

		/// <summary>
		/// Patch begins a run of Patch-prefixed getters that ends at PatchVert. Each one stores its
		/// object in a field named after itself, so reading PatchMesh, for example, builds only
		/// __GlobalPatchMesh and leaves the other Patch fields untouched.
		/// </summary>
		public override IGlobalPatch Patch
		{
			get
			{
				if (instancePatch == null)
					instancePatch = new __GlobalPatch();
				return instancePatch;
			}
		}

		public override IGlobalPatchCapper PatchCapper
		{
			get
			{
				if (instancePatchCapper == null)
					instancePatchCapper = new __GlobalPatchCapper();
				return instancePatchCapper;
			}
		}

		/// <summary>
		/// Each getter in the PatchCap group, from PatchCapInfo through PatchCapVert, caches its
		/// own object. Reading several of them creates one object per getter, not one shared object
		/// for the group.
		/// </summary>
		public override IGlobalPatchCapInfo PatchCapInfo
		{
			get
			{
				if (instancePatchCapInfo == null)
					instancePatchCapInfo = new __GlobalPatchCapInfo();
				return instancePatchCapInfo;
			}
		}

		public override IGlobalPatchCapPoly PatchCapPoly
		{
			get
			{
				if (instancePatchCapPoly == null)
					instancePatchCapPoly = new __GlobalPatchCapPoly();
				return instancePatchCapPoly;
			}
		}

		public override IGlobalPatchCapVec PatchCapVec
		{
			get
			{
				if (instancePatchCapVec == null)
					instancePatchCapVec = new __GlobalPatchCapVec();
				return instancePatchCapVec;
			}
		}

		public override IGlobalPatchCapVert PatchCapVert
		{
			get
			{
				if (instancePatchCapVert == null)
					instancePatchCapVert = new __GlobalPatchCapVert();
				return instancePatchCapVert;
			}
		}

		public override IGlobalPatchEdge PatchEdge
		{
			get
			{
				if (instancePatchEdge == null)
					instancePatchEdge = new __GlobalPatchEdge();
				return instancePatchEdge;
			}
		}

		public override IGlobalPatchHitData PatchHitData
		{
			get
			{
				if (instancePatchHitData == null)
					instancePatchHitData = new __GlobalPatchHitData();
				return instancePatchHitData;
			}
		}

		public override IGlobalPatchMesh PatchMesh
		{
			get
			{
				if (instancePatchMesh == null)
					instancePatchMesh = new __GlobalPatchMesh();
				return instancePatchMesh;
			}
		}

		public override IGlobalPatchNamedSelClip PatchNamedSelClip
		{
			get
			{
				if (instancePatchNamedSelClip == null)
					instancePatchNamedSelClip = new __GlobalPatchNamedSelClip();
				return instancePatchNamedSelClip;
			}
		}

		public override IGlobalPatchObject PatchObject
		{
			get
			{
				if (instancePatchObject == null)
					instancePatchObject = new __GlobalPatchObject();
				return instancePatchObject;
			}
		}

		public override IGlobalPatchObjectRestore PatchObjectRestore
		{
			get
			{
				if (instancePatchObjectRestore == null)
					instancePatchObjectRestore = new __GlobalPatchObjectRestore();
				return instancePatchObjectRestore;
			}
		}

		public override IGlobalPatchSubHitRec PatchSubHitRec
		{
			get
			{
				if (instancePatchSubHitRec == null)
					instancePatchSubHitRec = new __GlobalPatchSubHitRec();
				return instancePatchSubHitRec;
			}
		}

		public override IGlobalPatchTVert PatchTVert
		{
			get
			{
				if (instancePatchTVert == null)
					instancePatchTVert = new __GlobalPatchTVert();
				return instancePatchTVert;
			}
		}

		public override IGlobalPatchVec PatchVec
		{
			get
			{
				if (instancePatchVec == null)
					instancePatchVec = new __GlobalPatchVec();
				return instancePatchVec;
			}
		}

		public override IGlobalPatchVert PatchVert
		{
			get
			{
				if (instancePatchVert == null)
					instancePatchVert = new __GlobalPatchVert();
				return instancePatchVert;
			}
		}

		/// <summary>
		/// The pairing differs here from the other NS getters in this part. The field keeps the NS
		/// ending, but the class built is __GlobalPathConfigDropType, with no Class suffix. The
		/// NS-to-Class naming used by OLEMethodClassNS does not apply to this member.
		/// </summary>
		public override IGlobalPathConfigDropType PathConfigDropTypeNS
		{
			get
			{
				if (instancePathConfigDropTypeNS == null)
					instancePathConfigDropTypeNS = new __GlobalPathConfigDropType();
				return instancePathConfigDropTypeNS;
			}
		}

		public override IGlobalPathName PathName
		{
			get
			{
				if (instancePathName == null)
					instancePathName = new __GlobalPathName();
				return instancePathName;
			}
		}

		public override IGlobalPerData PerData
		{
			get
			{
				if (instancePerData == null)
					instancePerData = new __GlobalPerData();
				return instancePerData;
			}
		}

		/// <summary>
		/// PickerControl, PickerControlFilter and PickerControlMode are three independent getters,
		/// each with its own field and class. None of them builds the others.
		/// </summary>
		public override IGlobalPickerControl PickerControl
		{
			get
			{
				if (instancePickerControl == null)
					instancePickerControl = new __GlobalPickerControl();
				return instancePickerControl;
			}
		}

		public override IGlobalPickerControlFilter PickerControlFilter
		{
			get
			{
				if (instancePickerControlFilter == null)
					instancePickerControlFilter = new __GlobalPickerControlFilter();
				return instancePickerControlFilter;
			}
		}

		public override IGlobalPickerControlMode PickerControlMode
		{
			get
			{
				if (instancePickerControlMode == null)
					instancePickerControlMode = new __GlobalPickerControlMode();
				return instancePickerControlMode;
			}
		}

		public override IGlobalPickAnimatableCallback PickAnimatableCallback
		{
			get
			{
				if (instancePickAnimatableCallback == null)
					instancePickAnimatableCallback = new __GlobalPickAnimatableCallback();
				return instancePickAnimatableCallback;
			}
		}

		public override IGlobalPickClassCallback PickClassCallback
		{
			get
			{
				if (instancePickClassCallback == null)
					instancePickClassCallback = new __GlobalPickClassCallback();
				return instancePickClassCallback;
			}
		}

		/// <summary>
		/// The Pick getters from PickAnimatableCallback to PickObjectProc each hand out one cached
		/// helper of their own type. They build nothing when called and do nothing else until a
		/// caller uses the returned object.
		/// </summary>
		public override IGlobalPickCommandMode PickCommandMode
		{
			get
			{
				if (instancePickCommandMode == null)
					instancePickCommandMode = new __GlobalPickCommandMode();
				return instancePickCommandMode;
			}
		}

		public override IGlobalPickModeCallback PickModeCallback
		{
			get
			{
				if (instancePickModeCallback == null)
					instancePickModeCallback = new __GlobalPickModeCallback();
				return instancePickModeCallback;
			}
		}

		public override IGlobalPickNodeCallback PickNodeCallback
		{
			get
			{
				if (instancePickNodeCallback == null)
					instancePickNodeCallback = new __GlobalPickNodeCallback();
				return instancePickNodeCallback;
			}
		}

		public override IGlobalPickObjectProc PickObjectProc
		{
			get
			{
				if (instancePickObjectProc == null)
					instancePickObjectProc = new __GlobalPickObjectProc();
				return instancePickObjectProc;
			}
		}

		public override IGlobalPipe Pipe
		{
			get
			{
				if (instancePipe == null)
					instancePipe = new __GlobalPipe();
				return instancePipe;
			}
		}

		/// <summary>
		/// The T at the end of PixelBufT belongs to the type name as written. The getter builds the
		/// non-generic class __GlobalPixelBufT with a plain new and passes no type arguments.
		/// </summary>
		public override IGlobalPixelBufT PixelBufT
		{
			get
			{
				if (instancePixelBufT == null)
					instancePixelBufT = new __GlobalPixelBufT();
				return instancePixelBufT;
			}
		}

		public override IGlobalPlane Plane
		{
			get
			{
				if (instancePlane == null)
					instancePlane = new __GlobalPlane();
				return instancePlane;
			}
		}

		public override IGlobalPluginLocalThunk PluginLocalThunk
		{
			get
			{
				if (instancePluginLocalThunk == null)
					instancePluginLocalThunk = new __GlobalPluginLocalThunk();
				return instancePluginLocalThunk;
			}
		}

		public override IGlobalPluginMethod PluginMethod
		{
			get
			{
				if (instancePluginMethod == null)
					instancePluginMethod = new __GlobalPluginMethod();
				return instancePluginMethod;
			}
		}

		public override IGlobalPluginParamThunk PluginParamThunk
		{
			get
			{
				if (instancePluginParamThunk == null)
					instancePluginParamThunk = new __GlobalPluginParamThunk();
				return instancePluginParamThunk;
			}
		}

		/// <summary>
		/// Point2 through Point4Value form three pairs. Each point getter and its Value counterpart
		/// use different fields and classes, so Point3 and Point3Value never return the same
		/// object.
		/// </summary>
		public override IGlobalPoint2 Point2
		{
			get
			{
				if (instancePoint2 == null)
					instancePoint2 = new __GlobalPoint2();
				return instancePoint2;
			}
		}

		public override IGlobalPoint2Value Point2Value
		{
			get
			{
				if (instancePoint2Value == null)
					instancePoint2Value = new __GlobalPoint2Value();
				return instancePoint2Value;
			}
		}

		public override IGlobalPoint3 Point3
		{
			get
			{
				if (instancePoint3 == null)
					instancePoint3 = new __GlobalPoint3();
				return instancePoint3;
			}
		}

		public override IGlobalPoint3Value Point3Value
		{
			get
			{
				if (instancePoint3Value == null)
					instancePoint3Value = new __GlobalPoint3Value();
				return instancePoint3Value;
			}
		}

		public override IGlobalPoint4 Point4
		{
			get
			{
				if (instancePoint4 == null)
					instancePoint4 = new __GlobalPoint4();
				return instancePoint4;
			}
		}

		public override IGlobalPoint4Value Point4Value
		{
			get
			{
				if (instancePoint4Value == null)
					instancePoint4Value = new __GlobalPoint4Value();
				return instancePoint4Value;
			}
		}

		public override IGlobalPolyLine PolyLine
		{
			get
			{
				if (instancePolyLine == null)
					instancePolyLine = new __GlobalPolyLine();
				return instancePolyLine;
			}
		}

		public override IGlobalPolyLineProc PolyLineProc
		{
			get
			{
				if (instancePolyLineProc == null)
					instancePolyLineProc = new __GlobalPolyLineProc();
				return instancePolyLineProc;
			}
		}

		/// <summary>
		/// PolyObject, PolyPt and PolyShape each create their object only on their own first read.
		/// PolyLine and PolyLineProc above work the same way.
		/// </summary>
		public override IGlobalPolyObject PolyObject
		{
			get
			{
				if (instancePolyObject == null)
					instancePolyObject = new __GlobalPolyObject();
				return instancePolyObject;
			}
		}

		public override IGlobalPolyPt PolyPt
		{
			get
			{
				if (instancePolyPt == null)
					instancePolyPt = new __GlobalPolyPt();
				return instancePolyPt;
			}
		}

		public override IGlobalPolyShape PolyShape
		{
			get
			{
				if (instancePolyShape == null)
					instancePolyShape = new __GlobalPolyShape();
				return instancePolyShape;
			}
		}

		public override IGlobalPostLoadCallback PostLoadCallback
		{
			get
			{
				if (instancePostLoadCallback == null)
					instancePostLoadCallback = new __GlobalPostLoadCallback();
				return instancePostLoadCallback;
			}
		}

		public override IGlobalPostPatchProc PostPatchProc
		{
			get
			{
				if (instancePostPatchProc == null)
					instancePostPatchProc = new __GlobalPostPatchProc();
				return instancePostPatchProc;
			}
		}

		public override IGlobalPreciseTimeValue PreciseTimeValue
		{
			get
			{
				if (instancePreciseTimeValue == null)
					instancePreciseTimeValue = new __GlobalPreciseTimeValue();
				return instancePreciseTimeValue;
			}
		}

		public override IGlobalPreviewParams PreviewParams
		{
			get
			{
				if (instancePreviewParams == null)
					instancePreviewParams = new __GlobalPreviewParams();
				return instancePreviewParams;
			}
		}

		public override IGlobalPrimitive Primitive
		{
			get
			{
				if (instancePrimitive == null)
					instancePrimitive = new __GlobalPrimitive();
				return instancePrimitive;
			}
		}

		/// <summary>
		/// PrimitiveClassNS follows the Class-suffix pairing. It builds __GlobalPrimitiveClass and
		/// keeps it apart from the Primitive getter's instance.
		/// </summary>
		public override IGlobalPrimitiveClass PrimitiveClassNS
		{
			get
			{
				if (instancePrimitiveClassNS == null)
					instancePrimitiveClassNS = new __GlobalPrimitiveClass();
				return instancePrimitiveClassNS;
			}
		}

		public override IGlobalPrintManager PrintManager
		{
			get
			{
				if (instancePrintManager == null)
					instancePrintManager = new __GlobalPrintManager();
				return instancePrintManager;
			}
		}

		public override IGlobalPropertyEnum PropertyEnum
		{
			get
			{
				if (instancePropertyEnum == null)
					instancePropertyEnum = new __GlobalPropertyEnum();
				return instancePropertyEnum;
			}
		}

		public override IGlobalPropertyThunk PropertyThunk
		{
			get
			{
				if (instancePropertyThunk == null)
					instancePropertyThunk = new __GlobalPropertyThunk();
				return instancePropertyThunk;
			}
		}

		/// <summary>
		/// PropertyThunkEx has its own field and class. The object from PropertyThunk is not passed
		/// to it or reused by it.
		/// </summary>
		public override IGlobalPropertyThunkEx PropertyThunkEx
		{
			get
			{
				if (instancePropertyThunkEx == null)
					instancePropertyThunkEx = new __GlobalPropertyThunkEx();
				return instancePropertyThunkEx;
			}
		}

		public override IGlobalPtrVector PtrVector
		{
			get
			{
				if (instancePtrVector == null)
					instancePtrVector = new __GlobalPtrVector();
				return instancePtrVector;
			}
		}

		public override IGlobalPB2Param PB2Param
		{
			get
			{
				if (instancePB2Param == null)
					instancePB2Param = new __GlobalPB2Param();
				return instancePB2Param;
			}
		}

		/// <summary>
		/// The PB-prefixed getters here, from PBAccessor through PBValidator, are separate from the
		/// ParamBlock getters above. Reading PBAccessor creates nothing in the ParamBlock fields.
		/// </summary>
		public override IGlobalPBAccessor PBAccessor
		{
			get
			{
				if (instancePBAccessor == null)
					instancePBAccessor = new __GlobalPBAccessor();
				return instancePBAccessor;
			}
		}

		public override IGlobalPBBitmap PBBitmap
		{
			get
			{
				if (instancePBBitmap == null)
					instancePBBitmap = new __GlobalPBBitmap();
				return instancePBBitmap;
			}
		}

		public override IGlobalPBRescaleParamAccessor PBRescaleParamAccessor
		{
			get
			{
				if (instancePBRescaleParamAccessor == null)
					instancePBRescaleParamAccessor = new __GlobalPBRescaleParamAccessor();
				return instancePBRescaleParamAccessor;
			}
		}

		public override IGlobalPBValidator PBValidator
		{
			get
			{
				if (instancePBValidator == null)
					instancePBValidator = new __GlobalPBValidator();
				return instancePBValidator;
			}
		}

		public override IGlobalPFActionStateDesc PFActionStateDesc
		{
			get
			{
				if (instancePFActionStateDesc == null)
					instancePFActionStateDesc = new __GlobalPFActionStateDesc();
				return instancePFActionStateDesc;
			}
		}

		public override IGlobalPFHitData PFHitData
		{
			get
			{
				if (instancePFHitData == null)
					instancePFHitData = new __GlobalPFHitData();
				return instancePFHitData;
			}
		}

		/// <summary>
		/// PFSimpleAction, PFSimpleActionState, PFSimpleOperator and PFSimpleTest each cache a
		/// distinct object. A caller that needs more than one must read each getter.
		/// </summary>
		public override IGlobalPFSimpleAction PFSimpleAction
		{
			get
			{
				if (instancePFSimpleAction == null)
					instancePFSimpleAction = new __GlobalPFSimpleAction();
				return instancePFSimpleAction;
			}
		}

		public override IGlobalPFSimpleActionState PFSimpleActionState
		{
			get
			{
				if (instancePFSimpleActionState == null)
					instancePFSimpleActionState = new __GlobalPFSimpleActionState();
				return instancePFSimpleActionState;
			}
		}

		public override IGlobalPFSimpleOperator PFSimpleOperator
		{
			get
			{
				if (instancePFSimpleOperator == null)
					instancePFSimpleOperator = new __GlobalPFSimpleOperator();
				return instancePFSimpleOperator;
			}
		}

		public override IGlobalPFSimpleTest PFSimpleTest
		{
			get
			{
				if (instancePFSimpleTest == null)
					instancePFSimpleTest = new __GlobalPFSimpleTest();
				return instancePFSimpleTest;
			}
		}

		public override IGlobalPOModRecord POModRecord
		{
			get
			{
				if (instancePOModRecord == null)
					instancePOModRecord = new __GlobalPOModRecord();
				return instancePOModRecord;
			}
		}

		public override IGlobalPOPickPatchAttach POPickPatchAttach
		{
			get
			{
				if (instancePOPickPatchAttach == null)
					instancePOPickPatchAttach = new __GlobalPOPickPatchAttach();
				return instancePOPickPatchAttach;
			}
		}

		public override IGlobalPRVertex PRVertex
		{
			get
			{
				if (instancePRVertex == null)
					instancePRVertex = new __GlobalPRVertex();
				return instancePRVertex;
			}
		}

		public override IGlobalPStamp PStamp
		{
			get
			{
				if (instancePStamp == null)
					instancePStamp = new __GlobalPStamp();
				return instancePStamp;
			}
		}

		public override IGlobalQuantizer Quantizer
		{
			get
			{
				if (instanceQuantizer == null)
					instanceQuantizer = new __GlobalQuantizer();
				return instanceQuantizer;
			}
		}

		/// <summary>
		/// Quat and QuatValue form a pair like the Point getters: the two getters use two fields
		/// and two classes.
		/// </summary>
		public override IGlobalQuat Quat
		{
			get
			{
				if (instanceQuat == null)
					instanceQuat = new __GlobalQuat();
				return instanceQuat;
			}
		}

		public override IGlobalQuatValue QuatValue
		{
			get
			{
				if (instanceQuatValue == null)
					instanceQuatValue = new __GlobalQuatValue();
				return instanceQuatValue;
			}
		}

		public override IGlobalRadiosityEffect RadiosityEffect
		{
			get
			{
				if (instanceRadiosityEffect == null)
					instanceRadiosityEffect = new __GlobalRadiosityEffect();
				return instanceRadiosityEffect;
			}
		}

		/// <summary>
		/// RadiosityInterface sits between RadiosityEffect and RadiosityMesh, and all three keep
		/// separate caches. Nothing ties their creation together.
		/// </summary>
		public override IGlobalRadiosityInterface RadiosityInterface
		{
			get
			{
				if (instanceRadiosityInterface == null)
					instanceRadiosityInterface = new __GlobalRadiosityInterface();
				return instanceRadiosityInterface;
			}
		}

		public override IGlobalRadiosityMesh RadiosityMesh
		{
			get
			{
				if (instanceRadiosityMesh == null)
					instanceRadiosityMesh = new __GlobalRadiosityMesh();
				return instanceRadiosityMesh;
			}
		}

		public override IGlobalRadioControl RadioControl
		{
			get
			{
				if (instanceRadioControl == null)
					instanceRadioControl = new __GlobalRadioControl();
				return instanceRadioControl;
			}
		}

		/// <summary>
		/// Inside __Global, the simple name Random resolves to this property before it resolves to
		/// any type called Random from the imported System namespace, because C# looks up members
		/// of the enclosing class first. Code in this class that needs that type must write
		/// System.Random in full.
		/// </summary>
		public override IGlobalRandom Random
		{
			get
			{
				// The object stored here is __GlobalRandom, which is a different type from the
				// System.Random that the property name hides inside this class.
				if (instanceRandom == null)
					instanceRandom = new __GlobalRandom();
				return instanceRandom;
			}
		}

		public override IGlobalRandGenerator RandGenerator
		{
			get
			{
				if (instanceRandGenerator == null)
					instanceRandGenerator = new __GlobalRandGenerator();
				return instanceRandGenerator;
			}
		}

		public override IGlobalRandObjLinker RandObjLinker
		{
			get
			{
				if (instanceRandObjLinker == null)
					instanceRandObjLinker = new __GlobalRandObjLinker();
				return instanceRandObjLinker;
			}
		}

		/// <summary>
		/// Ray and RayValue each have their own field and class. Reading Ray does not make RayValue
		/// ready.
		/// </summary>
		public override IGlobalRay Ray
		{
			get
			{
				if (instanceRay == null)
					instanceRay = new __GlobalRay();
				return instanceRay;
			}
		}

		public override IGlobalRayValue RayValue
		{
			get
			{
				if (instanceRayValue == null)
					instanceRayValue = new __GlobalRayValue();
				return instanceRayValue;
			}
		}

		public override IGlobalReadonlyTextFileStream ReadonlyTextFileStream
		{
			get
			{
				if (instanceReadonlyTextFileStream == null)
					instanceReadonlyTextFileStream = new __GlobalReadonlyTextFileStream();
				return instanceReadonlyTextFileStream;
			}
		}

		/// <summary>
		/// This getter keeps the NS-to-Class pairing: it builds
		/// __GlobalReadonlyTextFileStreamClass, which is separate from the object returned by
		/// ReadonlyTextFileStream.
		/// </summary>
		public override IGlobalReadonlyTextFileStreamClass ReadonlyTextFileStreamClassNS
		{
			get
			{
				if (instanceReadonlyTextFileStreamClassNS == null)
					instanceReadonlyTextFileStreamClassNS = new __GlobalReadonlyTextFileStreamClass();
				return instanceReadonlyTextFileStreamClassNS;
			}
		}

		public override IGlobalRealWorldMapSizeInterface RealWorldMapSizeInterface
		{
			get
			{
				if (instanceRealWorldMapSizeInterface == null)
					instanceRealWorldMapSizeInterface = new __GlobalRealWorldMapSizeInterface();
				return instanceRealWorldMapSizeInterface;
			}
		}

		public override IGlobalRealWorldScaleRecord RealWorldScaleRecord
		{
			get
			{
				if (instanceRealWorldScaleRecord == null)
					instanceRealWorldScaleRecord = new __GlobalRealWorldScaleRecord();
				return instanceRealWorldScaleRecord;
			}
		}

		public override IGlobalRedrawViewsCallback RedrawViewsCallback
		{
			get
			{
				if (instanceRedrawViewsCallback == null)
					instanceRedrawViewsCallback = new __GlobalRedrawViewsCallback();
				return instanceRedrawViewsCallback;
			}
		}

		public override IGlobalReferenceMaker ReferenceMaker
		{
			get
			{
				if (instanceReferenceMaker == null)
					instanceReferenceMaker = new __GlobalReferenceMaker();
				return instanceReferenceMaker;
			}
		}

		public override IGlobalReferenceSaveManager ReferenceSaveManager
		{
			get
			{
				if (instanceReferenceSaveManager == null)
					instanceReferenceSaveManager = new __GlobalReferenceSaveManager();
				return instanceReferenceSaveManager;
			}
		}

		/// <summary>
		/// ReferenceTarget and RefTarget, below, are two getters with separate fields and classes,
		/// __GlobalReferenceTarget and __GlobalRefTarget. Despite the similar names, they return
		/// different objects.
		/// </summary>
		public override IGlobalReferenceTarget ReferenceTarget
		{
			get
			{
				if (instanceReferenceTarget == null)
					instanceReferenceTarget = new __GlobalReferenceTarget();
				return instanceReferenceTarget;
			}
		}

		public override IGlobalRefEnumProc RefEnumProc
		{
			get
			{
				if (instanceRefEnumProc == null)
					instanceRefEnumProc = new __GlobalRefEnumProc();
				return instanceRefEnumProc;
			}
		}

		/// <summary>
		/// RefMgr and RefMgrAddDeleteRestore, next, are cached independently. Reading either one
		/// builds only its own class.
		/// </summary>
		public override IGlobalRefMgr RefMgr
		{
			get
			{
				if (instanceRefMgr == null)
					instanceRefMgr = new __GlobalRefMgr();
				return instanceRefMgr;
			}
		}

		public override IGlobalRefMgrAddDeleteRestore RefMgrAddDeleteRestore
		{
			get
			{
				if (instanceRefMgrAddDeleteRestore == null)
					instanceRefMgrAddDeleteRestore = new __GlobalRefMgrAddDeleteRestore();
				return instanceRefMgrAddDeleteRestore;
			}
		}

		/// <summary>
		/// This getter is separate from ReferenceTarget above. Switching a caller from one to the
		/// other changes both the type it receives and the object it receives.
		/// </summary>
		public override IGlobalRefTarget RefTarget
		{
			get
			{
				if (instanceRefTarget == null)
					instanceRefTarget = new __GlobalRefTarget();
				return instanceRefTarget;
			}
		}

		/// <summary>
		/// This is the last getter in this part of the class. A new getter added alongside it needs
		/// its own field and the same check, store and return steps; returning new directly would
		/// build a fresh object on every read.
		/// </summary>
		public override IGlobalRefTargMonitorRefMaker RefTargMonitorRefMaker
		{
			get
			{
				// The first read builds __GlobalRefTargMonitorRefMaker with no constructor
				// arguments, so nothing from this __Global instance is passed to the new object
				// here.
				if (instanceRefTargMonitorRefMaker == null)
					instanceRefTargMonitorRefMaker = new __GlobalRefTargMonitorRefMaker();
				return instanceRefTargMonitorRefMaker;
			}
		}
	}
}
