// Members and factories of the other IGlobal version (Global*.cs) that __Global lacks and R__Global or __Global calls, moved here; and the factory classes __Global creates that neither version declares.
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;
using Autodesk.Max;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System;

namespace Autodesk.Max
{
	public unsafe partial class __Global : IGlobal
	{
		public partial class __GlobalNodeDisplayCallback : IGlobal.IGlobalNodeDisplayCallback
		{
		}
		/// <summary>
		/// This class has no members and is not partial, so everything it exposes is inherited from
		/// IGlobal.IGlobalNodeDisplayCallbackEx. The same holds for every other non-partial,
		/// member-less nested class in this file.
		/// </summary>
		public class __GlobalNodeDisplayCallbackEx : IGlobal.IGlobalNodeDisplayCallbackEx
		{
		}
		public class __GlobalNodeGeneric : IGlobal.IGlobalNodeGeneric
		{
		}
		public partial class __GlobalNodeGenericClass : IGlobal.IGlobalNodeGenericClass
		{
		}
		public class __GlobalNodeIterator : IGlobal.IGlobalNodeIterator
		{
		}
		public partial class __GlobalNoMethodError : IGlobal.IGlobalNoMethodError
		{
		}
		public partial class __GlobalNoteTrack : IGlobal.IGlobalNoteTrack
		{
		}
		public class __GlobalNoValue : IGlobal.IGlobalNoValue
		{
		}
		public class __GlobalNumber : IGlobal.IGlobalNumber
		{
		}
		/// <summary>
		/// The NURBS surface classes from here to __GlobalNURBSXFormSurface carry no members, so
		/// their instances behave exactly as their IGlobal base types.
		/// </summary>
		public class __GlobalNURBS1RailSweepSurface : IGlobal.IGlobalNURBS1RailSweepSurface
		{
		}
		public class __GlobalNURBS2RailSweepSurface : IGlobal.IGlobalNURBS2RailSweepSurface
		{
		}
		public class __GlobalNURBSBlendSurface : IGlobal.IGlobalNURBSBlendSurface
		{
		}
		public class __GlobalNURBSCapSurface : IGlobal.IGlobalNURBSCapSurface
		{
		}
		public class __GlobalNURBSCVSurface : IGlobal.IGlobalNURBSCVSurface
		{
		}
		public class __GlobalNURBSExtrudeSurface : IGlobal.IGlobalNURBSExtrudeSurface
		{
		}
		public class __GlobalNURBSFilletSurface : IGlobal.IGlobalNURBSFilletSurface
		{
		}
		public class __GlobalNURBSLatheSurface : IGlobal.IGlobalNURBSLatheSurface
		{
		}
		public class __GlobalNURBSMirrorSurface : IGlobal.IGlobalNURBSMirrorSurface
		{
		}
		public class __GlobalNURBSMultiCurveTrimSurface : IGlobal.IGlobalNURBSMultiCurveTrimSurface
		{
		}
		public class __GlobalNURBSNBlendSurface : IGlobal.IGlobalNURBSNBlendSurface
		{
		}
		public class __GlobalNURBSOffsetSurface : IGlobal.IGlobalNURBSOffsetSurface
		{
		}
		public class __GlobalNURBSPointSurface : IGlobal.IGlobalNURBSPointSurface
		{
		}
		public class __GlobalNURBSRuledSurface : IGlobal.IGlobalNURBSRuledSurface
		{
		}
		public class __GlobalNURBSSurface : IGlobal.IGlobalNURBSSurface
		{
		}
		public class __GlobalNURBSTextureChannel : IGlobal.IGlobalNURBSTextureChannel
		{
		}
		public class __GlobalNURBSTextureChannelSet : IGlobal.IGlobalNURBSTextureChannelSet
		{
		}
		public class __GlobalNURBSULoftSurface : IGlobal.IGlobalNURBSULoftSurface
		{
		}
		public class __GlobalNURBSUVLoftSurface : IGlobal.IGlobalNURBSUVLoftSurface
		{
		}
		public class __GlobalNURBSXFormSurface : IGlobal.IGlobalNURBSXFormSurface
		{
		}
		public partial class __GlobalSimpleObject2 : IGlobal.IGlobalSimpleObject2
		{
		}
		public partial class __GlobalSimpleObjectBase : IGlobal.IGlobalSimpleObjectBase
		{
		}
		public partial class __GlobalSimplePolyObject : IGlobal.IGlobalSimplePolyObject
		{
		}
		public partial class __GlobalSimpleRandom : IGlobal.IGlobalSimpleRandom
		{
		}
		/// <summary>
		/// Like the NURBS group, the Simple* and later non-partial empty classes add nothing to
		/// their base types.
		/// </summary>
		public class __GlobalSimpleShape : IGlobal.IGlobalSimpleShape
		{
		}
		public class __GlobalSimpleSpline : IGlobal.IGlobalSimpleSpline
		{
		}
		public class __GlobalSimpleSplineDlgProc : IGlobal.IGlobalSimpleSplineDlgProc
		{
		}
		public partial class __GlobalSimpleWSMMod2 : Autodesk.Max.IGlobal.IGlobalSimpleWSMMod2
		{
		}
		public partial class __GlobalSimpleWSMObject : Autodesk.Max.IGlobal.IGlobalSimpleWSMObject
		{
		}
		public partial class __GlobalSimpleWSMObject2 : Autodesk.Max.IGlobal.IGlobalSimpleWSMObject2
		{
		}
		public class __GlobalSingleRefMakerPatchMtl : Autodesk.Max.IGlobal.IGlobalSingleRefMakerPatchMtl
		{
		}
		public class __GlobalSingleRefMakerPatchNode : Autodesk.Max.IGlobal.IGlobalSingleRefMakerPatchNode
		{
		}
		public class __GlobalSingleRefMakerSplineMtl : Autodesk.Max.IGlobal.IGlobalSingleRefMakerSplineMtl
		{
		}
		public class __GlobalSingleRefMakerSplineNode : Autodesk.Max.IGlobal.IGlobalSingleRefMakerSplineNode
		{
		}
		public class __GlobalSkyLightEval : Autodesk.Max.IGlobal.IGlobalSkyLightEval
		{
		}
		public class __GlobalSliderControl : Autodesk.Max.IGlobal.IGlobalSliderControl
		{
		}
		public partial class __GlobalSoundObj : Autodesk.Max.IGlobal.IGlobalSoundObj
		{
		}
		public class __GlobalSourceFileWrapper : Autodesk.Max.IGlobal.IGlobalSourceFileWrapper
		{
		}
		public class __GlobalSourcePositionWrapper : Autodesk.Max.IGlobal.IGlobalSourcePositionWrapper
		{
		}
		public partial class __GlobalSpecialFX : Autodesk.Max.IGlobal.IGlobalSpecialFX
		{
		}
		public class __GlobalSpinnerControl : Autodesk.Max.IGlobal.IGlobalSpinnerControl
		{
		}
		public class __GlobalSplineShapePointTab : Autodesk.Max.IGlobal.IGlobalSplineShapePointTab
		{
		}
		public class __GlobalSplineShapeVertexDelta : Autodesk.Max.IGlobal.IGlobalSplineShapeVertexDelta
		{
		}
		public class __GlobalSpringSysClient : Autodesk.Max.IGlobal.IGlobalSpringSysClient
		{
		}
		public partial class __GlobalStaticInterfaceMethod : Autodesk.Max.IGlobal.IGlobalStaticInterfaceMethod
		{
		}
		public partial class __GlobalStdControl : Autodesk.Max.IGlobal.IGlobalStdControl
		{
		}
		public partial class __GlobalStdCubic : Autodesk.Max.IGlobal.IGlobalStdCubic
		{
		}
		public partial class __GlobalStdFog : Autodesk.Max.IGlobal.IGlobalStdFog
		{
		}
		public class __GlobalStdMat : Autodesk.Max.IGlobal.IGlobalStdMat
		{
		}
		public class __GlobalStdMat2 : Autodesk.Max.IGlobal.IGlobalStdMat2
		{
		}
		public partial class __GlobalStdMirror : Autodesk.Max.IGlobal.IGlobalStdMirror
		{
		}
		public class __GlobalStdTexoutGen : Autodesk.Max.IGlobal.IGlobalStdTexoutGen
		{
		}
		public class __GlobalStdUVGen : Autodesk.Max.IGlobal.IGlobalStdUVGen
		{
		}
		public partial class __GlobalStdXYZGen : Autodesk.Max.IGlobal.IGlobalStdXYZGen
		{
		}
		public class __GlobalString : Autodesk.Max.IGlobal.IGlobalString
		{
		}
		/// <summary>
		/// Backing store for the lazily created factory objects that the properties further down
		/// return. The fields are public and static, so every __Global instance shares them and
		/// outside code can read or replace them. Each starts null and is filled on the first get
		/// of its property; after that, all instances hand back that same object.
		/// </summary>
		public static IGlobal.IGlobalimrLightTranslation instanceimrLightTranslation  =null;
		public static IGlobal.IGlobalimrShaderTranslation instanceimrShaderTranslation  =null;
		public static IGlobal.IGlobalAssignControllerRestore instanceAssignControllerRestore  =null;
		public static IGlobal.IGlobalCUIFrameMsgHandler instanceCUIFrameMsgHandler  =null;
		public static IGlobal.IGlobalCUIPosData instanceCUIPosData  =null;
		public static IGlobal.IGlobalICUIFrameDestructorPolicy instanceICUIFrameDestructorPolicy  =null;
		/// <summary>
		/// Backs the INodeTabNS property, whose type is IGlobalINodeTab. It is separate from
		/// instanceNodeTab, which backs NodeTab with IGlobalNodeTab, so the two caches never hold
		/// the same object.
		/// </summary>
		public static IGlobal.IGlobalINodeTab instanceINodeTabNS  =null;
		public static IGlobal.IGlobalIValidityTokenImp instanceIValidityTokenImp  =null;
		public static IGlobal.IGlobalNodeTab instanceNodeTab  =null;
		public static IGlobal.IGlobalgbuff_chan_code instancegbuff_chan_code  =null;
		public static IGlobal.IGlobalnode_find instancenode_find  =null;
		public static IGlobal.IGlobalnode_get instancenode_get  =null;
		public static IGlobal.IGlobalnode_map instancenode_map  =null;
		public static IGlobal.IGlobalLightDispInfo instanceLightDispInfo  =null;
		/// <summary>
		/// Lazy singleton. The first get creates a __GlobalNodeTab and stores it in the static
		/// field; later gets, from any __Global instance, return the cached object. No lock guards
		/// the null test and the assignment that follows it.
		/// </summary>
		public override IGlobal.IGlobalNodeTab NodeTab
		{
		    get
		    {
		        if (instanceNodeTab == null)
		            instanceNodeTab = new __Global.__GlobalNodeTab();
		        return instanceNodeTab;
		    }
		}
		/// <summary>
		/// Same lazy pattern on one line: build a __GlobalICUIFrameDestructorPolicy on the first
		/// read, then keep returning the cached instance.
		/// </summary>
		public override IGlobal.IGlobalICUIFrameDestructorPolicy ICUIFrameDestructorPolicy {get {if(instanceICUIFrameDestructorPolicy==null) instanceICUIFrameDestructorPolicy=new __GlobalICUIFrameDestructorPolicy();return instanceICUIFrameDestructorPolicy;}}
		/// <summary>
		/// Caches into instanceINodeTabNS, not instanceNodeTab, so this property and NodeTab stay
		/// independent.
		/// </summary>
		public override IGlobal.IGlobalINodeTab INodeTabNS {get {if(instanceINodeTabNS==null) instanceINodeTabNS=new __GlobalINodeTab();return instanceINodeTabNS;}}
		/// <summary>
		/// Asks ManImports for the native bitmap pager on every read. A null native pointer yields
		/// null; anything else gets a new IBitmapPager wrapper, so two reads return two separate
		/// managed objects.
		/// </summary>
		public override unsafe Autodesk.Max.IIBitmapPager IBitmapPager { get { global::IBitmapPager* nativeReturnValue;
		Autodesk.Max.Wrappers.IBitmapPager __result0;
		nativeReturnValue = ManImports.GetIBitmapPager();if (nativeReturnValue == null) __result0 = null; else __result0 = new Autodesk.Max.Wrappers.IBitmapPager(nativeReturnValue);
		var tmp = __result0;return  tmp; } }
		/// <summary>
		/// Push and pop both forward straight to ManImports. Nothing is recorded on the managed
		/// side, so no count of pushes against pops is kept or checked here.
		/// </summary>
		public override void PushAllocFrame() { ManImports.push_alloc_frame(); }
		public override void PopAllocFrame() { ManImports.pop_alloc_frame(); }
		/// <summary>
		/// Converts the IIPoint2 to its native pointer and returns the native int unchanged.
		/// MinComponent on the next line works the same way.
		/// </summary>
		public override unsafe int MaxComponent(Autodesk.Max.IIPoint2 p) { var tmp = ManImports.MaxComponent(Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p));return  tmp; }
		public override unsafe int MinComponent(Autodesk.Max.IIPoint2 p) { var tmp = ManImports.MinComponent(Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p));return  tmp; }
		public override unsafe int CycleTime(Autodesk.Max.IInterval i, int t) { var tmp = ManImports.CycleTime(*((Autodesk.Max.Wrappers.Interval)i.Implementation).@unmanaged(), t);return  tmp; }
		/// <summary>
		/// Converts the three vertices to native IPoint3 pointers, passes flip through untouched
		/// and returns Module1.wIsFacingBack's int as is. HIsFacingBack below has the same shape
		/// but calls hIsFacingBack.
		/// </summary>
		public override int WIsFacingBack ( IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip )
		{
			var _retval = global::Module1.wIsFacingBack(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v0), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v1), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v2), flip);
			return _retval;
		}
		public override int HIsFacingBack ( IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip )
		{
			var _retval = global::Module1.hIsFacingBack(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v0), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v1), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v2), flip);
			return _retval;
		}
		/// <summary>
		/// The native call returns an integer that is compared with zero, so any nonzero value
		/// reads as true. The U1 attribute marshals the resulting bool as a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool InsideTriangle ( IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q )
		{
			var _retval = global::Module1.insideTriangle(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p0), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p1), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p2), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(q)) != 0;
			return _retval;
		}
		/// <summary>
		/// Converts all four points and passes them in the same order as InsideTriangle. The native
		/// int comes back unchanged.
		/// </summary>
		public override int GetZfromTriangle ( IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q )
		{
			var _retval = global::Module1.getZfromTriangle(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p0), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p1), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p2), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(q));
			return _retval;
		}
		/// <summary>
		/// Pure pass-through of num; whatever rounding rule applies lives in
		/// Module1.getClosestPowerOf2.
		/// </summary>
		public override int GetClosestPowerOf2 ( int num )
		{
			var _retval = global::Module1.getClosestPowerOf2(num);
			return _retval;
		}
		/// <summary>
		/// Fetched on every read, never cached. A null pointer gives null; otherwise a fresh GPort2
		/// wrapper is built with false as its second argument. Every lookup-style getter in this
		/// file passes false, while the Create methods that construct a new native object pass
		/// true.
		/// </summary>
		public override IGPort2 GPort2
		{
			get
			{
				var _ptr = global::Module1.GetGPort2();
				IGPort2 _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.GPort2(_ptr, false);
				}
				return _retval;
			}
		}
		/// <summary>
		/// Same flow as GPort2 for the GPort type: a fresh wrapper per read, or null.
		/// </summary>
		public override IGPort GPort
		{
			get
			{
				var _ptr = global::Module1.GetGPort();
				IGPort _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.GPort(_ptr, false);
				}
				return _retval;
			}
		}
		/// <summary>
		/// Forwards to the native CloseGUP and changes no managed state.
		/// </summary>
		public override void CloseGUP ( )
		{
			global::Module1.CloseGUP();
		}
		/// <summary>
		/// Converts ray and box to native pointers and turns the integer answer into a bool with a
		/// nonzero test.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool RayHitsBox ( IRay ray, IBox3 b )
		{
			var _retval = global::Module1.RayHitsBox(Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(b)) != 0;
			return _retval;
		}
		/// <summary>
		/// Returns nothing. Any result it produces can only reach the caller through the native
		/// matrix that the IMatrix3 argument is converted to.
		/// </summary>
		public override void ArbAxis ( IPoint3 zAxis, IMatrix3 matrix )
		{
			global::Module1.ArbAxis(Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(zAxis), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(matrix));
		}
		/// <summary>
		/// video_type is passed through without any check.
		/// </summary>
		public override void BuildHotTable ( int video_type )
		{
			global::Module1.BuildHotTable(video_type);
		}
		/// <summary>
		/// The three components go through as ints, untouched, and the packed uint is returned as
		/// the native side produced it.
		/// </summary>
		public override uint HSVtoRGB ( int H, int S, int V )
		{
			var _retval = global::Module1.HSVtoRGB(H, S, V);
			return _retval;
		}
		/// <summary>
		/// Read-write view of a native value. The getter wraps the pointer from GetCPInitPos, with
		/// null staying null; the setter converts the assigned IIPoint2 and hands it to
		/// SetCPInitPos. Nothing is cached, so a read after a write shows whatever the native side
		/// then holds.
		/// </summary>
		public override IIPoint2 CPInitPos_
		{
			get
			{
				var _ptr = global::Module1.GetCPInitPos();
				return _ptr == null ? null : new Autodesk.Max.Wrappers.IPoint2(_ptr, false);
			}
			set
			{
				global::Module1.SetCPInitPos(Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
			}
		}
		/// <summary>
		/// Null-checked lookup that returns a fresh ColPick wrapper on every read.
		/// </summary>
		public override IColPick CurColPick
		{
			get
			{
				var _ptr = global::Module1.GetCurColPick();
				IColPick _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.ColPick(_ptr, false);
				}
				return _retval;
			}
		}
		/// <summary>
		/// Same null-checked pattern: the native pointer is wrapped in a new IAssemblyMgr and not
		/// stored.
		/// </summary>
		public override IIAssemblyMgr AssemblyMgr
		{
			get
			{
				var _ptr = global::Module1.GetAssemblyMgr();
				IIAssemblyMgr _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IAssemblyMgr(_ptr, false);
				}
				return _retval;
			}
		}
		/// <summary>
		/// Converts baseIfc to its native form and wraps the IAssembly that comes back. Returns
		/// null when the native call gives none.
		/// </summary>
		public override IIAssembly GetAssemblyInterface ( IBaseInterface baseIfc )
		{
			var _ptr = global::Module1.GetAssemblyInterface(Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(baseIfc));
			IIAssembly _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.IAssembly(_ptr, false);
			}
			return _retval;
		}
		/// <summary>
		/// Null-checked wrapper over GetBrowserMgr, rebuilt on each read.
		/// </summary>
		public override IIBrowserMgr BrowserMgr
		{
			get
			{
				var _ptr = global::Module1.GetBrowserMgr();
				IIBrowserMgr _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IBrowserMgr(_ptr, false);
				}
				return _retval;
			}
		}
		/// <summary>
		/// Casts the native descriptor pointer to FPInterface* and passes it to Module1.afdh. The
		/// object afdh returns is then cast to IFPInterfaceDesc. A null reference passes through
		/// that cast; an object that does not implement the interface makes it throw
		/// InvalidCastException.
		/// </summary>
		public override IFPInterfaceDesc BrowserInterfaceDesc
		{
			get
			{
				var _retval = ((IFPInterfaceDesc)global::Module1.afdh(((global::FPInterface*)global::Module1.GetBrowserInterfaceDesc())));
				return _retval;
			}
		}
		/// <summary>
		/// Lookup getters such as ColorManager, ICommandPanel and DragAndDropMgr re-query the
		/// native side on every read and wrap non-null results.
		/// </summary>
		public override IIColorManager ColorManager
		{
			get
			{
				var _ptr = global::Module1.GetColorManager();
				IIColorManager _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IColorManager(_ptr, false);
				}
				return _retval;
			}
		}
		public override IICommandPanel ICommandPanel
		{
			get
			{
				var _ptr = global::Module1.GetICommandPanel();
				IICommandPanel _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.ICommandPanel(_ptr, false);
				}
				return _retval;
			}
		}
		public override IIDragAndDropMgr DragAndDropMgr
		{
			get
			{
				var _ptr = global::Module1.GetDragAndDropMgr();
				IIDragAndDropMgr _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IDragAndDropMgr(_ptr, false);
				}
				return _retval;
			}
		}
		/// <summary>
		/// Follows the afdh route used by BrowserInterfaceDesc, but no pointer cast is needed
		/// before afdh here. The managed cast to IFPInterface still throws if afdh returns an
		/// object of another type.
		/// </summary>
		public override IFPInterface GetFPInterface ( IBaseInterface bi )
		{
			var _retval = ((IFPInterface)global::Module1.afdh(global::Module1.GetFPInterface(Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(bi))));
			return _retval;
		}
		/// <summary>
		/// Casts the native result to FPInterface* before afdh, then casts the managed result to
		/// IFPInterfaceDesc.
		/// </summary>
		public override IFPInterfaceDesc GetFPInterfaceDesc ( IBaseInterface bi )
		{
			var _retval = ((IFPInterfaceDesc)global::Module1.afdh(((global::FPInterface*)global::Module1.GetFPInterfaceDesc(Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(bi)))));
			return _retval;
		}
		/// <summary>
		/// Same route as GetFPInterfaceDesc, ending in a cast to IFPMixinInterface.
		/// </summary>
		public override IFPMixinInterface GetFPMixinInterface ( IBaseInterface bi )
		{
			var _retval = ((IFPMixinInterface)global::Module1.afdh(((global::FPInterface*)global::Module1.GetFPMixinInterface(Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(bi)))));
			return _retval;
		}
		/// <summary>
		/// Converts master and slaveNode and wraps the native result. Despite the method's name,
		/// the wrapper is built with false, like the lookups; a null native result gives null.
		/// </summary>
		public override IIKSlaveControl CreateIKSlaveControl ( IIKMasterControl master, IINode slaveNode )
		{
			var _ptr = global::Module1.CreateIKSlaveControl(Autodesk.Max.Wrappers.IKMasterControl.__ConvertToUnmanaged(master), Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(slaveNode));
			IIKSlaveControl _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.IKSlaveControl(_ptr, false);
			}
			return _retval;
		}
		/// <summary>
		/// No null test here. The pointer from GetMacroScriptDir is always wrapped, so this getter
		/// returns a new MacroDir object on every read and never null.
		/// </summary>
		public override IMacroDir MacroScriptDir
		{
			get
			{
				var _retval = new Autodesk.Max.Wrappers.MacroDir(global::Module1.GetMacroScriptDir(), false);
				return _retval;
			}
		}
		/// <summary>
		/// Forwards to the native InitMacroScriptDir. MacroDir wrappers obtained earlier are not
		/// touched by this call.
		/// </summary>
		public override void InitMacroScriptDir ( )
		{
			global::Module1.InitMacroScriptDir();
		}
		/// <summary>
		/// Converts both IDs to native pointers and lets Module1.anjx compare them, returning its
		/// bool unchanged. Reference equality of the managed wrappers plays no part.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool OperatorEquals ( IItemID a, IItemID b )
		{
			var _retval = global::Module1.anjx(Autodesk.Max.Wrappers.ItemID.__ConvertToUnmanaged(a), Autodesk.Max.Wrappers.ItemID.__ConvertToUnmanaged(b));
			return _retval;
		}
		/// <summary>
		/// Passes the native integer to Color.FromArgb(int), which reads it as packed ARGB: alpha
		/// in bits 24-31, red 16-23, green 8-15, blue 0-7. For example, a native result of
		/// 0x000000FF gives A=0, R=0, G=0, B=255.
		/// </summary>
		public override System.Drawing.Color MakeCOLORREF ( IColor c )
		{
			var _retval = System.Drawing.Color.FromArgb((global::Module1.MakeCOLORREF(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c))));
			return _retval;
		}
		/// <summary>
		/// QuadSettings, IMenuItem, IMenu and IQuadMenu each call their native getter on every
		/// read. A null pointer gives null; otherwise a new wrapper is returned.
		/// </summary>
		public override IIQuadMenuSettings QuadSettings
		{
			get
			{
				var _ptr = global::Module1.GetQuadSettings();
				IIQuadMenuSettings _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IQuadMenuSettings(_ptr, false);
				}
				return _retval;
			}
		}
		public override IIMenuItem IMenuItem
		{
			get
			{
				var _ptr = global::Module1.GetIMenuItem();
				IIMenuItem _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IMenuItem(_ptr, false);
				}
				return _retval;
			}
		}
		public override IIMenu IMenu
		{
			get
			{
				var _ptr = global::Module1.GetIMenu();
				IIMenu _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IMenu(_ptr, false);
				}
				return _retval;
			}
		}
		/// <summary>
		/// Converts the wrapper back to its native pointer for ReleaseIMenu. The managed IIMenu
		/// object passed in is not modified by this method.
		/// </summary>
		public override void ReleaseIMenu ( IIMenu param0 )
		{
			global::Module1.ReleaseIMenu(Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(param0));
		}
		public override IIQuadMenu IQuadMenu
		{
			get
			{
				var _ptr = global::Module1.GetIQuadMenu();
				IIQuadMenu _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IQuadMenu(_ptr, false);
				}
				return _retval;
			}
		}
		/// <summary>
		/// Quad-menu counterpart of ReleaseIMenu; the argument is converted and handed over, and
		/// the managed object is left as it is.
		/// </summary>
		public override void ReleaseIQuadMenu ( IIQuadMenu param0 )
		{
			global::Module1.ReleaseIQuadMenu(Autodesk.Max.Wrappers.IQuadMenu.__ConvertToUnmanaged(param0));
		}
		/// <summary>
		/// Null-checked wrapper over GetMRPreferences, rebuilt on each read.
		/// </summary>
		public override IimrPreferences MRPreferences
		{
			get
			{
				var _ptr = global::Module1.GetMRPreferences();
				IimrPreferences _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.imrPreferences(_ptr, false);
				}
				return _retval;
			}
		}
		/// <summary>
		/// Wraps the mental ray shader found on iserver, or returns null. IsIMRShader below asks
		/// the same question but returns only a bool.
		/// </summary>
		public override IimrShader GetIMRShader ( IInterfaceServer iserver )
		{
			var _ptr = global::Module1.GetIMRShader(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(iserver));
			IimrShader _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.imrShader(_ptr, false);
			}
			return _retval;
		}
		/// <summary>
		/// The native IsIMRShader already returns a bool, so unlike IsMtl further down no nonzero
		/// test is applied.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool IsIMRShader ( IInterfaceServer iserver )
		{
			var _retval = global::Module1.IsIMRShader(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(iserver));
			return _retval;
		}
		/// <summary>
		/// Converts the class descriptor and wraps the result of Get_mrShaderClassDesc, or returns
		/// null.
		/// </summary>
		public override IimrShaderClassDesc GetMrShaderClassDesc ( IClassDesc cd )
		{
			var _ptr = global::Module1.Get_mrShaderClassDesc(Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cd));
			IimrShaderClassDesc _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.imrShaderClassDesc(_ptr, false);
			}
			return _retval;
		}
		/// <summary>
		/// The translation lookups from here to GetImrShaderTranslationClassInfo share one pattern.
		/// Each converts its argument, calls the native getter, and returns null for a null pointer
		/// or otherwise a new wrapper built with false.
		/// </summary>
		public override IimrShaderTranslation GetIMRShaderTranslation ( IInterfaceServer iserver )
		{
			var _ptr = global::Module1.GetIMRShaderTranslation(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(iserver));
			IimrShaderTranslation _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.imrShaderTranslation(_ptr, false);
			}
			return _retval;
		}
		public override IimrMaterialPhenomenonTranslation GetIMRMaterialPhenomenonTranslation ( IInterfaceServer iserver )
		{
			var _ptr = global::Module1.GetIMRMaterialPhenomenonTranslation(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(iserver));
			IimrMaterialPhenomenonTranslation _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.imrMaterialPhenomenonTranslation(_ptr, false);
			}
			return _retval;
		}
		public override IimrGeomShaderTranslation GetIMRGeomShaderTranslation ( IInterfaceServer iserver )
		{
			var _ptr = global::Module1.GetIMRGeomShaderTranslation(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(iserver));
			IimrGeomShaderTranslation _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.imrGeomShaderTranslation(_ptr, false);
			}
			return _retval;
		}
		public override IimrShaderTranslation_ClassInfo GetImrShaderTranslationClassInfo ( IClassDesc mtlBaseClassDesc )
		{
			var _ptr = global::Module1.Get_imrShaderTranslation_ClassInfo(Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(mtlBaseClassDesc));
			IimrShaderTranslation_ClassInfo _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.imrShaderTranslation_ClassInfo(_ptr, false);
			}
			return _retval;
		}
		/// <summary>
		/// Null-checked wrapper over GetMSZipMgr; MtlEditInterface below follows the same steps.
		/// </summary>
		public override IIMSZipMgr MSZipMgr
		{
			get
			{
				var _ptr = global::Module1.GetMSZipMgr();
				IIMSZipMgr _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IMSZipMgr(_ptr, false);
				}
				return _retval;
			}
		}
		public override IIMtlEditInterface MtlEditInterface
		{
			get
			{
				var _ptr = global::Module1.GetMtlEditInterface();
				IIMtlEditInterface _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IMtlEditInterface(_ptr, false);
				}
				return _retval;
			}
		}
		/// <summary>
		/// Both Intens overloads call Module1.anjw. C# overload resolution picks the native
		/// overload from the converted pointer type: Color here, AColor in the next method.
		/// </summary>
		public override float Intens ( IColor c )
		{
			var _retval = global::Module1.anjw(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c));
			return _retval;
		}
		public override float Intens ( IAColor c )
		{
			var _retval = global::Module1.anjw(Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(c));
			return _retval;
		}
		/// <summary>
		/// Passes the library's native pointer to SetLoadingMtlLib; no reference to the managed
		/// IMtlLib is kept here. SetLoadingMtlBaseLib works the same way.
		/// </summary>
		public override void SetLoadingMtlLib ( IMtlLib ml )
		{
			global::Module1.SetLoadingMtlLib(Autodesk.Max.Wrappers.MtlLib.__ConvertToUnmanaged(ml));
		}
		public override void SetLoadingMtlBaseLib ( IMtlBaseLib ml )
		{
			global::Module1.SetLoadingMtlBaseLib(Autodesk.Max.Wrappers.MtlBaseLib.__ConvertToUnmanaged(ml));
		}
		/// <summary>
		/// Turns the native integer into a bool with != 0. IsTex and IsMtlBase below do the same
		/// with their own native calls.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool IsMtl ( Autodesk.Max.IAnimatable m )
		{
			var _retval = global::Module1.IsMtl(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(m)) != 0;
			return _retval;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool IsTex ( Autodesk.Max.IAnimatable m )
		{
			var _retval = global::Module1.IsTex(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(m)) != 0;
			return _retval;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool IsMtlBase ( Autodesk.Max.IAnimatable m )
		{
			var _retval = global::Module1.IsMtlBase(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(m)) != 0;
			return _retval;
		}
		/// <summary>
		/// Converts mesh and material and wraps whatever Mtl the native call returns, or null. The
		/// result is a new wrapper, so it is never the same managed object as mat.
		/// </summary>
		public override IMtl FitMaterialToMeshIDs ( IMesh mesh, IMtl mat )
		{
			var _ptr = global::Module1.FitMaterialToMeshIDs(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
			IMtl _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.Mtl(_ptr, false);
			}
			return _retval;
		}
		/// <summary>
		/// Bezier shape variant of FitMaterialToMeshIDs, with the same conversion and null
		/// handling.
		/// </summary>
		public override IMtl FitMaterialToShapeIDs ( IBezierShape shape, IMtl mat )
		{
			var _ptr = global::Module1.FitMaterialToShapeIDs(Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
			IMtl _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.Mtl(_ptr, false);
			}
			return _retval;
		}
		/// <summary>
		/// Patch mesh variant, returning a new Mtl wrapper or null.
		/// </summary>
		public override IMtl FitMaterialToPatchIDs ( IPatchMesh patch, IMtl mat )
		{
			var _ptr = global::Module1.FitMaterialToPatchIDs(Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(patch), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
			IMtl _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.Mtl(_ptr, false);
			}
			return _retval;
		}
		/// <summary>
		/// Poly mesh variant, taking an IMNMesh.
		/// </summary>
		public override IMtl FitMaterialToPolyMeshIDs ( IMNMesh mesh, IMtl mat )
		{
			var _ptr = global::Module1.FitMaterialToPolyMeshIDs(Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
			IMtl _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.Mtl(_ptr, false);
			}
			return _retval;
		}
		/// <summary>
		/// Works in the reverse direction and returns nothing, so any change lands on the native
		/// mesh behind the wrapper. The shape, patch and poly versions below follow the same form.
		/// </summary>
		public override void FitMeshIDsToMaterial ( IMesh mesh, IMtl mat )
		{
			global::Module1.FitMeshIDsToMaterial(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
		}
		public override void FitShapeIDsToMaterial ( IBezierShape shape, IMtl mat )
		{
			global::Module1.FitShapeIDsToMaterial(Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
		}
		public override void FitPatchIDsToMaterial ( IPatchMesh patch, IMtl mat )
		{
			global::Module1.FitPatchIDsToMaterial(Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(patch), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
		}
		public override void FitPolyMeshIDsToMaterial ( IMNMesh mesh, IMtl mat )
		{
			global::Module1.FitPolyMeshIDsToMaterial(Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
		}
		/// <summary>
		/// Same conversion and null-checked wrapping as FitMaterialToPolyMeshIDs, calling the
		/// native CondenseMatAssignments instead.
		/// </summary>
		public override IMtl CondenseMatAssignments ( IMNMesh mesh, IMtl mat )
		{
			var _ptr = global::Module1.CondenseMatAssignments(Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
			IMtl _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.Mtl(_ptr, false);
			}
			return _retval;
		}
		/// <summary>
		/// Converts the point to a native Point3* and lets external_global_methods.LengthSquared
		/// compute the float. The unsafe block exists only for the pointer local.
		/// </summary>
		public override float LengthSquared(IPoint3 param0) {
		unsafe
		{
		float mk_val;
		global::Point3* param0_tmp_0;
		param0_tmp_0 = Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0);
		mk_val = external_global_methods.LengthSquared(param0_tmp_0);
		return mk_val;
		}
		}
		/// <summary>
		/// Point2 overload of LengthSquared. It follows the same route, and the native overload is
		/// chosen by the pointer type.
		/// </summary>
		public override float LengthSquared(IPoint2 v) {
		unsafe
		{
		float mk_val;
		global::Point2* param0_tmp_0;
		param0_tmp_0 = Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(v);
		mk_val = external_global_methods.LengthSquared(param0_tmp_0);
		return mk_val;
		}
		}
		/// <summary>
		/// Converts the radiosity effect; a null native mesh maps to null, anything else to a new
		/// RadiosityMesh wrapper.
		/// </summary>
		public override IRadiosityMesh GetRadiosityMesh(IRadiosityEffect rad) {
		    unsafe
		    {
		        RadiosityMesh* mk_val;
		        global::RadiosityEffect* param0_tmp_0;
		        param0_tmp_0 = Autodesk.Max.Wrappers.RadiosityEffect.__ConvertToUnmanaged(rad);
		        mk_val = external_global_methods.GetRadiosityMesh(param0_tmp_0);
		        return (mk_val == null) ? null : new Autodesk.Max.Wrappers.RadiosityMesh(mk_val, false);
		    }
		}
		/// <summary>
		/// Converts the renderer and wraps its requirements interface, or returns null.
		/// </summary>
		public override IIRendererRequirements GetRendererRequirements(IRenderer renderer) {
		    unsafe
		    {
		        global::IRendererRequirements* mk_val;
		        global::Renderer* param0_tmp_0;
		        param0_tmp_0 = Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer);
		        mk_val = external_global_methods.GetRendererRequirements(param0_tmp_0);
		        return (mk_val == null) ? null : new Autodesk.Max.Wrappers.IRendererRequirements(mk_val, false);
		    }
		}
		/// <summary>
		/// Returns the native bool unchanged. Nothing is cached, so the native check runs on every
		/// call; IsWindows98or2000 below behaves the same way.
		/// </summary>
		public override bool IsWindows9x() {
		unsafe
		{
		bool mk_val;
		mk_val = external_global_methods.IsWindows9x();
		return mk_val;
		}
		}
		public override bool IsWindows98or2000() {
		    unsafe
		    {
		        bool mk_val;
		        mk_val = external_global_methods.IsWindows98or2000();
		        return mk_val;
		    }
		}
		/// <summary>
		/// Fmax and Fmin forward straight to Module1.fmax and Module1.fmin with no managed-side
		/// handling.
		/// </summary>
		public override float Fmax(float x, float y) {
			return Module1.fmax(x, y);
		}
		public override float Fmin(float x, float y) {
			return Module1.fmin(x, y);
		}
		/// <summary>
		/// The one-line getters from here down to DXShaderManager share one shape. Each reads the
		/// native pointer and returns null for null, otherwise a new wrapper built with false; none
		/// of them caches.
		/// </summary>
		unsafe public override IIVisualMSMgr VisualMSMgr { get { global::IVisualMSMgr* p = Module1.GetVisualMSMgr(); return (p == null)? null : new Autodesk.Max.Wrappers.IVisualMSMgr(p, false); } }
		unsafe public override IIBatchRenderManager BatchRenderManager { get { global::IBatchRenderManager* p = Module1.GetBatchRenderManager(); return (p == null)? null : new Autodesk.Max.Wrappers.IBatchRenderManager(p, false); } }
		unsafe public override IIBrushPresetMgr IBrushPresetMgr { get { global::IBrushPresetMgr* p = Module1.GetIBrushPresetMgr(); return (p == null)? null : new Autodesk.Max.Wrappers.IBrushPresetMgr(p, false); } }
		/// <summary>
		/// Converts s and wraps the specular composite shader found on it, or returns null.
		/// </summary>
		unsafe public override IISpecularCompositeShader GetSpecularCompositeShader(IInterfaceServer s) {
			global::ISpecularCompositeShader* p = Module1.GetSpecularCompositeShader(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(s));
			IISpecularCompositeShader retVal = ((p == null)? null : new Autodesk.Max.Wrappers.ISpecularCompositeShader(p, false));
			return retVal;
		}
		unsafe public override IIContainerManager ContainerManagerInterface { get { global::IContainerManager* p = Module1.GetContainerManagerInterface(); return (p == null)? null : new Autodesk.Max.Wrappers.IContainerManager(p, false); } }
		unsafe public override IIContainerPreferences ContainerPreferences { get { global::IContainerPreferences* p = Module1.GetContainerPreferences(); return (p == null)? null : new Autodesk.Max.Wrappers.IContainerPreferences(p, false); } }
		unsafe public override IIGlobalDXDisplayManager GlobalDXDisplayManager { get { global::IGlobalDXDisplayManager* p = Module1.GetGlobalDXDisplayManager(); return (p == null)? null : new Autodesk.Max.Wrappers.IGlobalDXDisplayManager(p, false); } }
		unsafe public override IIGlobalDXDisplayManager2 GlobalDXDisplayManager2 { get { global::IGlobalDXDisplayManager2* p = Module1.GetGlobalDXDisplayManager2(); return (p == null)? null : new Autodesk.Max.Wrappers.IGlobalDXDisplayManager2(p, false); } }
		unsafe public override IIHeightManager HeightManagerInterface { get { global::IHeightManager* p = Module1.GetHeightManagerInterface(); return (p == null)? null : new Autodesk.Max.Wrappers.IHeightManager(p, false); } }
		/// <summary>
		/// Looks up the link TM interface on the converted control and returns null when the native
		/// side gives none. GetSubTargetInterface below does the same for sub-targets.
		/// </summary>
		unsafe public override IILinkTMCtrl GetLinkTMInterface(IControl c) {
			global::ILinkTMCtrl* p = Module1.GetLinkTMInterface(Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
			return (p == null)? null : new Autodesk.Max.Wrappers.ILinkTMCtrl(p, false);
		}
		unsafe public override IISubTargetCtrl GetSubTargetInterface(IControl c) {
			global::ISubTargetCtrl* p = Module1.GetSubTargetInterface(Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
			return (p == null)? null : new Autodesk.Max.Wrappers.ISubTargetCtrl(p, false);
		}
		unsafe public override IIMtlBrowserFilter_Manager IMtlBrowserFilterManager { get { global::IMtlBrowserFilter_Manager* p = Module1.Get_IMtlBrowserFilter_Manager(); return (p == null)? null : new Autodesk.Max.Wrappers.IMtlBrowserFilter_Manager(p, false); } }
		/// <summary>
		/// Converts iserver and wraps the browser filter it exposes, or returns null.
		/// </summary>
		unsafe public override IISubMtlMap_BrowserFilter GetISubMtlMapBrowserFilter(IInterfaceServer iserver) {
			global::ISubMtlMap_BrowserFilter* p = Module1.Get_ISubMtlMap_BrowserFilter(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(iserver));
			return (p == null)? null : new Autodesk.Max.Wrappers.ISubMtlMap_BrowserFilter(p, false);
		}
		/// <summary>
		/// Takes a material base class descriptor. The renderer-side counterpart two methods down
		/// takes a renderer class descriptor instead.
		/// </summary>
		unsafe public override IIMtlRender_Compatibility_MtlBase GetIMtlRenderCompabilityMtlBase(IClassDesc mtlBaseClassDesc) {
			global::IMtlRender_Compatibility_MtlBase* p = Module1.Get_IMtlRender_Compability_MtlBase(Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(mtlBaseClassDesc));
			return (p == null)? null : new Autodesk.Max.Wrappers.IMtlRender_Compatibility_MtlBase(p, false);
		}
		public override unsafe IIMtlRender_Compatibility_Renderer GetIMtlRenderCompatibilityRenderer(IClassDesc rendererClassDesc) {
		    global::IMtlRender_Compatibility_Renderer* native = global::Module1.Get_IMtlRender_Compatibility_Renderer(Wrappers.ClassDesc.__ConvertToUnmanaged(rendererClassDesc));
		    return native != null ? new Wrappers.IMtlRender_Compatibility_Renderer(native, false) : null;
		}
		/// <summary>
		/// The node lookups from here to PViewItemInterface each convert the node and call the
		/// native function of the same name. A non-null result is wrapped; a null one gives null.
		/// </summary>
		public override unsafe IIParticleGroup ParticleGroupInterface(IINode node) {
		global::IParticleGroup* native = global::Module1.ParticleGroupInterface(Wrappers.INode.__ConvertToUnmanaged(node));
		return native != null ? new Wrappers.IParticleGroup(native, false) : null;
		}
		public override unsafe IIProjectionRenderMgr IProjectionRenderMgr { get {
		global::IProjectionRenderMgr* native = global::Module1.GetIProjectionRenderMgr();
		return native != null ? new Wrappers.IProjectionRenderMgr(native, false) : null;
		} }
		public override unsafe IIPFAction PFActionInterface(IINode node) {
		    global::IPFAction* native = global::Module1.PFActionInterface(Wrappers.INode.__ConvertToUnmanaged(node));
		    return native != null ? new Wrappers.IPFAction(native, false) : null;
		}
		public override unsafe IIPFActionList PFActionListInterface(IINode node) {
		    global::IPFActionList* native = global::Module1.PFActionListInterface(Wrappers.INode.__ConvertToUnmanaged(node));
		    return native != null ? new Wrappers.IPFActionList(native, false) : null;
		}
		public override unsafe IIPFActionListSet PFActionListSetInterface(IINode node) {
		    global::IPFActionListSet* native = global::Module1.PFActionListSetInterface(Wrappers.INode.__ConvertToUnmanaged(node));
		    return native != null ? new Wrappers.IPFActionListSet(native, false) : null;
		}
		public override unsafe IIPFArrow PFArrowInterface(IINode node) {
		    global::IPFArrow* native = global::Module1.PFArrowInterface(Wrappers.INode.__ConvertToUnmanaged(node));
		    return native != null ? new Wrappers.IPFArrow(native, false) : null;
		}
		public override unsafe IIPFOperator PFOperatorInterface(IINode node) {
		    global::IPFOperator* native = global::Module1.PFOperatorInterface(Wrappers.INode.__ConvertToUnmanaged(node));
		    return native != null ? new Wrappers.IPFOperator(native, false) : null;
		}
		public override unsafe IIPFRender PFRenderInterface(IINode node) {
		    global::IPFRender* native = global::Module1.PFRenderInterface(Wrappers.INode.__ConvertToUnmanaged(node));
		    return native != null ? new Wrappers.IPFRender(native, false) : null;
		}
		public override unsafe IIPFSystem PFSystemInterface(IINode node) {
		    global::IPFSystem* native = global::Module1.PFSystemInterface(Wrappers.INode.__ConvertToUnmanaged(node));
		    return native != null ? new Wrappers.IPFSystem(native, false) : null;
		}
		public override unsafe IIPFTest PFTestInterface(IINode node) {
		    global::IPFTest* native = global::Module1.PFTestInterface(Wrappers.INode.__ConvertToUnmanaged(node));
		    return native != null ? new Wrappers.IPFTest(native, false) : null;
		}
		public override unsafe IIPFViewport PFViewportInterface(IINode node) {
		    global::IPFViewport* native = global::Module1.PFViewportInterface(Wrappers.INode.__ConvertToUnmanaged(node));
		    return native != null ? new Wrappers.IPFViewport(native, false) : null;
		}
		public override unsafe IIPViewItem PViewItemInterface(IINode node) {
		    global::IPViewItem* native = global::Module1.PViewItemInterface(Wrappers.INode.__ConvertToUnmanaged(node));
		    return native != null ? new Wrappers.IPViewItem(native, false) : null;
		}
		/// <summary>
		/// Converts pblock and forwards id, t and tabIndex unchanged; tabIndex is not range-checked
		/// on this side. GetPFFloat and GetPFTimeValue below differ only in their return type and
		/// native call.
		/// </summary>
		public override unsafe int GetPFInt(IIParamBlock2 pblock, short id, int t, int tabIndex) {
		return global::Module1.GetPFInt(Wrappers.IParamBlock2.__ConvertToUnmanaged(pblock), id, t, tabIndex);
		}
		public override unsafe float GetPFFloat(IIParamBlock2 pblock, short id, int t, int tabIndex) {
		    return global::Module1.GetPFFloat(Wrappers.IParamBlock2.__ConvertToUnmanaged(pblock), id, t, tabIndex);
		}
		public override unsafe int GetPFTimeValue(IIParamBlock2 pblock, short id, int t, int tabIndex) {
		    return global::Module1.GetPFTimeValue(Wrappers.IParamBlock2.__ConvertToUnmanaged(pblock), id, t, tabIndex);
		}
		/// <summary>
		/// Null-checked wrapper over GetSceneStateManager, rebuilt on each read.
		/// </summary>
		public override unsafe IISceneStateManager SceneStateManager { get {
		    global::ISceneStateManager* native = global::Module1.GetSceneStateManager();
		    return native != null ? new Wrappers.ISceneStateManager(native, false) : null;
		} }
		/// <summary>
		/// Converts the shade context and wraps its extension interface, or returns null.
		/// </summary>
		public override unsafe IIShadeContextExtension8 GetIShadeContextExtension8(IShadeContext sc) {
		    global::IShadeContextExtension8* native = global::Module1.Get_IShadeContextExtension8(Wrappers.ShadeContext.__ConvertToUnmanaged(sc));
		    return native != null ? new Wrappers.IShadeContextExtension8(native, false) : null;
		}
		public override unsafe IITabDialogManager TabDialogManager { get {
		    global::ITabDialogManager* native = global::Module1.GetTabDialogManager();
		    return native != null ? new Wrappers.ITabDialogManager(native, false) : null;
		} }
		/// <summary>
		/// Converts obj and wraps the tab dialog object it exposes, or returns null.
		/// </summary>
		public override unsafe IITabDialogObject GetTabDialogObject(IInterfaceServer obj) {
		    global::ITabDialogObject* native = global::Module1.GetTabDialogObject(Wrappers.InterfaceServer.__ConvertToUnmanaged(obj));
		    return native != null ? new Wrappers.ITabDialogObject(native, false) : null;
		}
		public override unsafe IIDXShaderManagerInterface DXShaderManager { get {
		    global::IDXShaderManagerInterface* native = global::Module1.GetDXShaderManager();
		    return native != null ? new Wrappers.IDXShaderManagerInterface(native, false) : null;
		} }
		/// <summary>
		/// The three redraw methods forward straight to native calls. No managed flag is kept, so
		/// they change only native state.
		/// </summary>
		public override void NeedsRedrawSet() {
		global::Module1.needs_redraw_set();
		}
		public override void NeedsCompleteRedrawSet() {
		    global::Module1.needs_complete_redraw_set();
		}
		public override void NeedsRedrawClear() {
		    global::Module1.needs_redraw_clear();
		}
		/// <summary>
		/// Null-checked wrapper over GetParserLoader.
		/// </summary>
		public override unsafe IIParserLoader ParserLoader { get {
		    global::IParserLoader* native = global::Module1.GetParserLoader();
		    return native != null ? new Wrappers.IParserLoader(native, false) : null;
		} }
		/// <summary>
		/// Lazily built nested factory. Its own AreaPrimitive and VectorStruct factories are cached
		/// in static fields of __GlobalimrLightTranslation, not in __Global.
		/// </summary>
		public override IGlobal.IGlobalimrLightTranslation imrLightTranslation
		{
		    get
		    {
		        if (instanceimrLightTranslation == null)
		            instanceimrLightTranslation = new __GlobalimrLightTranslation();
		        return instanceimrLightTranslation;
		    }
		}
		public override IGlobal.IGlobalimrShaderTranslation imrShaderTranslation
		{
		    get
		    {
		        if (instanceimrShaderTranslation == null)
		            instanceimrShaderTranslation = new __GlobalimrShaderTranslation();
		        return instanceimrShaderTranslation;
		    }
		}
		/// <summary>
		/// Lazy creation of the AssignControllerRestore factory, whose Create method builds the
		/// native object.
		/// </summary>
		public override IGlobal.IGlobalAssignControllerRestore AssignControllerRestore
		{
		    get
		    {
		        if (instanceAssignControllerRestore == null)
		            instanceAssignControllerRestore = new __GlobalAssignControllerRestore();
		        return instanceAssignControllerRestore;
		    }
		}
		/// <summary>
		/// The CUIFrameMsgHandler and CUIPosData factories are created on first read and then
		/// reused.
		/// </summary>
		public override IGlobal.IGlobalCUIFrameMsgHandler CUIFrameMsgHandler
		{
		    get
		    {
		        if (instanceCUIFrameMsgHandler == null)
		            instanceCUIFrameMsgHandler = new __GlobalCUIFrameMsgHandler();
		        return instanceCUIFrameMsgHandler;
		    }
		}
		public override IGlobal.IGlobalCUIPosData CUIPosData
		{
		    get
		    {
		        if (instanceCUIPosData == null)
		            instanceCUIPosData = new __GlobalCUIPosData();
		        return instanceCUIPosData;
		    }
		}
		/// <summary>
		/// The reversed null test reads the same as the others: create once, then return the cached
		/// object.
		/// </summary>
		public override IGlobal.IGlobalIValidityTokenImp IValidityTokenImp
		{
		get
		{
		if (null == instanceIValidityTokenImp)
		    instanceIValidityTokenImp = new __GlobalIValidityTokenImp();
		return instanceIValidityTokenImp;
		}
		}
		/// <summary>
		/// gbuff_chan_code, node_find, node_get and node_map each cache their factory in the
		/// matching static field on first read.
		/// </summary>
		public override IGlobal.IGlobalgbuff_chan_code gbuff_chan_code
		{
		get
		{
		if(instancegbuff_chan_code == null)
		{
			instancegbuff_chan_code = new __Global.__Globalgbuff_chan_code();
		}
		return instancegbuff_chan_code;
		}
		}
		public override IGlobal.IGlobalnode_find node_find
		{
		get
		{
		if(instancenode_find == null)
		{
			instancenode_find = new __Global.__Globalnode_find();
		}
		return instancenode_find;
		}
		}
		public override IGlobal.IGlobalnode_get node_get
		{
		get
		{
		if(instancenode_get == null)
		{
			instancenode_get = new __Global.__Globalnode_get();
		}
		return instancenode_get;
		}
		}
		public override IGlobal.IGlobalnode_map node_map
		{
		get
		{
		if(instancenode_map == null)
		{
			instancenode_map = new __Global.__Globalnode_map();
		}
		return instancenode_map;
		}
		}
		/// <summary>
		/// Same lazy creation. Copying into ret before returning changes nothing.
		/// </summary>
		public override IGlobal.IGlobalLightDispInfo LightDispInfo
		{
		get
		{
		if ((instanceLightDispInfo == null))
		{
		    instanceLightDispInfo = new __GlobalLightDispInfo();
		}
		IGlobal.IGlobalLightDispInfo ret = instanceLightDispInfo;
		return ret;
		}
		}
		/// <summary>
		/// Reinterprets the IntPtr as a native window handle with no validation. A null ICUIFrame
		/// from the native side gives null; otherwise a new wrapper is returned.
		/// </summary>
		public override unsafe Autodesk.Max.IICUIFrame GetICUIFrame(IntPtr hCtrl) {
		global::ICUIFrame * ret = global::Module1.GetICUIFrame(((global::HWND__*)hCtrl.ToPointer()));
		return (ret!=null)?new Autodesk.Max.Wrappers.ICUIFrame(ret, false):null;
		}
		/// <summary>
		/// Evaluated on every read; the native int becomes a bool with != 0.
		/// </summary>
		public override bool AllFloatersAreHidden { get { return (global::Module1.AllFloatersAreHidden()!=0); } }
		/// <summary>
		/// Install and remove both reinterpret hwnd as a native window handle and forward it
		/// unchanged.
		/// </summary>
		public override unsafe void InstallThumbTack(IntPtr hwnd) {
		    global::Module1.InstallThumbTack(((global::HWND__*)hwnd.ToPointer()));
		}
		public override unsafe void RemoveThumbTack(IntPtr hwnd) {
		    global::Module1.RemoveThumbTack(((global::HWND__*)hwnd.ToPointer()));
		}
		/// <summary>
		/// Reinterprets euler1 and euler2 as float* and hands them to native code, which uses them
		/// directly. They must point at unmanaged or pinned float storage that stays valid for the
		/// call. The matrices are converted, and type is passed through unchanged.
		/// </summary>
		public override unsafe float GetEulerMatAngleRatio(Autodesk.Max.IMatrix3 mat1, Autodesk.Max.IMatrix3 mat2, IntPtr euler1, IntPtr euler2, int type) {
		    float ret = global::Module1.GetEulerMatAngleRatio(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat1), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat2), ((float*)euler1.ToPointer()), ((float*)euler2.ToPointer()), type);
		    return (ret);
		}
		/// <summary>
		/// Converts mtl first, then wraps the exposure control the native side finds on it, or
		/// returns null.
		/// </summary>
		public override unsafe Autodesk.Max.IExposureMaterialControl GetExposureMaterialControl(Autodesk.Max.IInterfaceServer mtl) {
		    global::ExposureMaterialControl * ret;
		    global::InterfaceServer * _FromMtl = Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(mtl);
		    ret = global::Module1.GetExposureMaterialControl(_FromMtl);
		    return (ret!=null)?new Autodesk.Max.Wrappers.ExposureMaterialControl(ret, false):null;
		}
		/// <summary>
		/// Forwards to the native CloseFLT with no managed-side state.
		/// </summary>
		public override void CloseFLT() {
		global::Module1.CloseFLT();
		}
		/// <summary>
		/// All GammaCorrect overloads call Module1.gammaCorrect. The argument types (ushort, byte
		/// or float with a gamma, or a byte alone) pick the native overload, and each result comes
		/// back unchanged.
		/// </summary>
		public override ushort GammaCorrect(ushort c, float gamma) {
		    ushort ret = global::Module1.gammaCorrect(c, gamma);
		    return (ret);
		}
		public override byte GammaCorrect(byte v, float gamma) {
		    byte ret = global::Module1.gammaCorrect(v, gamma);
		    return (ret);
		}
		public override float GammaCorrect(float v, float gamma) {
		    float ret = global::Module1.gammaCorrect(v, gamma);
		    return (ret);
		}
		public override byte GammaCorrect(byte b) {
		    byte ret = global::Module1.gammaCorrect(b);
		    return (ret);
		}
		/// <summary>
		/// Passes the uint overload's result through Color.FromArgb(int), so its top byte becomes
		/// alpha and its low byte blue.
		/// </summary>
		public override System.Drawing.Color GammaCorrect(uint c) {
		    System.Drawing.Color ret = System.Drawing.Color.FromArgb(((global::Module1.gammaCorrect(c))));
		    return (ret);
		}
		/// <summary>
		/// The DeGammaCorrect overloads mirror the three gamma-taking GammaCorrect overloads,
		/// calling deGammaCorrect.
		/// </summary>
		public override ushort DeGammaCorrect(ushort c, float gamma) {
		    ushort ret = global::Module1.deGammaCorrect(c, gamma);
		    return (ret);
		}
		public override byte DeGammaCorrect(byte v, float gamma) {
		    byte ret = global::Module1.deGammaCorrect(v, gamma);
		    return (ret);
		}
		public override float DeGammaCorrect(float v, float gamma) {
		    float ret = global::Module1.deGammaCorrect(v, gamma);
		    return (ret);
		}
		/// <summary>
		/// The channel index is passed through unchecked.
		/// </summary>
		public override int GBDataSize(int i) {
		    int ret = global::Module1.GBDataSize(i);
		    return (ret);
		}
		/// <summary>
		/// new string(char*) copies the UTF-16 characters up to the first null terminator into a
		/// managed string, so later native changes do not affect it. A null pointer yields
		/// String.Empty rather than null.
		/// </summary>
		public override unsafe string GBChannelName(int i) {
		    string ret = new string(global::Module1.GBChannelName(i));
		    return (ret);
		}
		/// <summary>
		/// Read-write pass-through to the native getter and setter; the assigned value is not
		/// range-checked here.
		/// </summary>
		public override int MaximumGBufferLayerDepth_ {
		    get {
		        int ret = global::Module1.GetMaximumGBufferLayerDepth();
		        return (ret);
		    } set { global::Module1.SetMaximumGBufferLayerDepth(value); }
		}
		/// <summary>
		/// Every read calls NewDefaultGBuffer again. The result is wrapped with false, as the
		/// lookups are, not with true as the Create methods do.
		/// </summary>
		public override unsafe IGBuffer NewDefaultGBuffer {  get { global::GBuffer* ret = global::Module1.NewDefaultGBuffer(); return (ret!=null)?new Autodesk.Max.Wrappers.GBuffer(ret, false):null; } }
		/// <summary>
		/// Reinterprets sine and cosine as float* destinations for the native call. The caller must
		/// supply pointers the native code can use for the duration of the call.
		/// </summary>
		public override unsafe void SinCos(float angle, IntPtr sine, IntPtr cosine) {
		    global::Module1.SinCos(angle, ((float*)sine.ToPointer()), ((float*)cosine.ToPointer()));
		}
		/// <summary>
		/// Sin, Cos and Sqrt are plain float pass-throughs to Module1.
		/// </summary>
		public override float Sin(float angle) {
		    float ret = global::Module1.Sin(angle);
		    return (ret);
		}
		public override float Cos(float angle) {
		    float ret = global::Module1.Cos(angle);
		    return (ret);
		}
		public override float Sqrt(float arg) {
		    float ret = global::Module1.Sqrt(arg);
		    return (ret);
		}
		/// <summary>
		/// Both get and set go straight to native functions. No managed copy is kept, so a read
		/// shows native changes too; AutoCrossDir_ works the same way.
		/// </summary>
		public override int AutoCross_ { get { return (global::Module1.getAutoCross()); } set { global::Module1.setAutoCross(value); } }
		public override int AutoCrossDir_ { get { return (global::Module1.getAutoCrossDir()); } set { global::Module1.setAutoCrossDir(value); } }
		/// <summary>
		/// Forwards x to the native ABS.
		/// </summary>
		public override int Abs(int x) {
		    int ret = global::Module1.ABS(x);
		    return (ret);
		}
		public partial class __GlobalNodeAndAnims : IGlobal.IGlobalNodeAndAnims
		{
		}
		public partial class __GlobalNoteAnimProperty : IGlobal.IGlobalNoteAnimProperty
		{
		}
		public partial class __GlobalNoteKey : IGlobal.IGlobalNoteKey
		{
		}
		public partial class __GlobalNoteKeyClipObject : IGlobal.IGlobalNoteKeyClipObject
		{
		}
		public partial class __GlobalNoteKeyTab : IGlobal.IGlobalNoteKeyTab
		{
		}
		public partial class __GlobalNotifyCollapseEnumProc : IGlobal.IGlobalNotifyCollapseEnumProc
		{
		}
		public partial class __GlobalNotifyCollapseMaintainCustAttribEnumProc : IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc
		{
		}
		public partial class __GlobalNotifyCollapseMaintainCustAttribEnumProc2 : IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2
		{
		}
		public partial class __GlobalNumList : IGlobal.IGlobalNumList
		{
		}
		public partial class __GlobalNURBSBlendCurve : IGlobal.IGlobalNURBSBlendCurve
		{
		}
		public partial class __GlobalNURBSChamferCurve : IGlobal.IGlobalNURBSChamferCurve
		{
		}
		public partial class __GlobalNURBSControlVertex : IGlobal.IGlobalNURBSControlVertex
		{
		}
		public partial class __GlobalNURBSCurve : IGlobal.IGlobalNURBSCurve
		{
		}
		public partial class __GlobalNURBSCurveConstPoint : IGlobal.IGlobalNURBSCurveConstPoint
		{
		}
		public partial class __GlobalNURBSCurveCurveIntersectionPoint : IGlobal.IGlobalNURBSCurveCurveIntersectionPoint
		{
		}
		public partial class __GlobalNURBSCurveOnSurface : IGlobal.IGlobalNURBSCurveOnSurface
		{
		}
		public partial class __GlobalNURBSCurveSurfaceIntersectionPoint : IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint
		{
		}
		public partial class __GlobalNURBSCVCurve : IGlobal.IGlobalNURBSCVCurve
		{
		}
		public partial class __GlobalNURBSDisplay : IGlobal.IGlobalNURBSDisplay
		{
		}
		public partial class __GlobalNURBSFilletCurve : IGlobal.IGlobalNURBSFilletCurve
		{
		}
		public partial class __GlobalNURBSFuseCurveCV : IGlobal.IGlobalNURBSFuseCurveCV
		{
		}
		public partial class __GlobalNURBSFuseSurfaceCV : IGlobal.IGlobalNURBSFuseSurfaceCV
		{
		}
		public partial class __GlobalNURBSIndependentPoint : IGlobal.IGlobalNURBSIndependentPoint
		{
		}
		public partial class __GlobalNURBSIsoCurve : IGlobal.IGlobalNURBSIsoCurve
		{
		}
		public partial class __GlobalNURBSMirrorCurve : IGlobal.IGlobalNURBSMirrorCurve
		{
		}
		public partial class __GlobalNURBSObject : IGlobal.IGlobalNURBSObject
		{
		}
		public partial class __GlobalNURBSOffsetCurve : IGlobal.IGlobalNURBSOffsetCurve
		{
		}
		public partial class __GlobalNURBSPoint : IGlobal.IGlobalNURBSPoint
		{
		}
		public partial class __GlobalNURBSPointConstPoint : IGlobal.IGlobalNURBSPointConstPoint
		{
		}
		public partial class __GlobalNURBSPointCurve : IGlobal.IGlobalNURBSPointCurve
		{
		}
		public partial class __GlobalNURBSPointCurveOnSurface : IGlobal.IGlobalNURBSPointCurveOnSurface
		{
		}
		public partial class __GlobalNURBSProceeduralCurve : IGlobal.IGlobalNURBSProceeduralCurve
		{
		}
		public partial class __GlobalNURBSProceeduralSurface : IGlobal.IGlobalNURBSProceeduralSurface
		{
		}
		public partial class __GlobalNURBSProjectNormalCurve : IGlobal.IGlobalNURBSProjectNormalCurve
		{
		}
		public partial class __GlobalNURBSProjectVectorCurve : IGlobal.IGlobalNURBSProjectVectorCurve
		{
		}
		public partial class __GlobalNURBSSet : IGlobal.IGlobalNURBSSet
		{
		}
		public partial class __GlobalNURBSSurfaceEdgeCurve : IGlobal.IGlobalNURBSSurfaceEdgeCurve
		{
		}
		public partial class __GlobalNURBSSurfaceNormalCurve : IGlobal.IGlobalNURBSSurfaceNormalCurve
		{
		}
		public partial class __GlobalNURBSSurfConstPoint : IGlobal.IGlobalNURBSSurfConstPoint
		{
		}
		public partial class __GlobalNURBSSurfSurfIntersectionCurve : IGlobal.IGlobalNURBSSurfSurfIntersectionCurve
		{
		}
		public partial class __GlobalNURBSTexturePoint : IGlobal.IGlobalNURBSTexturePoint
		{
		}
		public partial class __GlobalNURBSTextureSurface : IGlobal.IGlobalNURBSTextureSurface
		{
		}
		public partial class __GlobalNURBSTrimPoint : IGlobal.IGlobalNURBSTrimPoint
		{
		}
		public partial class __GlobalNURBSXFormCurve : IGlobal.IGlobalNURBSXFormCurve
		{
		}
		public partial class __GlobalSimpleOSMToWSMMod : IGlobal.IGlobalSimpleOSMToWSMMod
		{
		  /// <summary>
		  /// Discards the pointer that __ConvertToUnmanaged returns; the call is made only for its
		  /// effect on pluggableClass. The leading ; is an empty statement.
		  /// </summary>
		  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleOSMToWSMMod pluggableClass)
		  {;
		    Autodesk.Max.Wrappers.SimpleOSMToWSMMod.__ConvertToUnmanaged(pluggableClass);
		  }
		}
		public partial class __GlobalSimpleOSMToWSMMod2 : IGlobal.IGlobalSimpleOSMToWSMMod2
		{
		}
		public partial class __GlobalSimpleOSMToWSMObject : IGlobal.IGlobalSimpleOSMToWSMObject
		{
		  /// <summary>
		  /// Same discard-the-result conversion for SimpleOSMToWSMObject.
		  /// </summary>
		  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleOSMToWSMObject pluggableClass)
		  {;
		    Autodesk.Max.Wrappers.SimpleOSMToWSMObject.__ConvertToUnmanaged(pluggableClass);
		  }
		}
		/// <summary>
		/// Not partial, so its members are only those shown: the conversion hook and two
		/// read-through properties.
		/// </summary>
		public class __GlobalSimpleParticle : IGlobal.IGlobalSimpleParticle
		{
		  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleParticle pluggableClass)
		  {;
		    Autodesk.Max.Wrappers.SimpleParticle.__ConvertToUnmanaged(pluggableClass);
		  }
		  /// <summary>
		  /// Reads Module1.xfg as the address of a native SimpleParticle* slot and dereferences it
		  /// on every get. The result therefore follows what is stored in that slot at that moment,
		  /// and an empty slot gives null.
		  /// </summary>
		  public override unsafe ISimpleParticle EditOb
		  {
		    get
		    {
		      global::SimpleParticle* _p_local = *(global::SimpleParticle**)Module1.xfg;
		      Autodesk.Max.Wrappers.SimpleParticle _wrapper_ret_val; if (_p_local != null) _wrapper_ret_val = new Autodesk.Max.Wrappers.SimpleParticle(_p_local, false); else _wrapper_ret_val = null;
		      ISimpleParticle _ret_val_ = _wrapper_ret_val;
		      ;
		      return _ret_val_;
		    }
		  }
		  /// <summary>
		  /// Same read-through pattern over Module1.xff, typed as IObjParam.
		  /// </summary>
		  public override unsafe IIObjParam Ip
		  {
		    get
		    {
		      global::IObjParam* _p_local = *(global::IObjParam**)Module1.xff;
		      Autodesk.Max.Wrappers.IObjParam _wrapper_ret_val; if (_p_local != null) _wrapper_ret_val = new Autodesk.Max.Wrappers.IObjParam(_p_local, false); else _wrapper_ret_val = null;
		      IIObjParam _ret_val_ = _wrapper_ret_val;
		      ;
		      return _ret_val_;
		    }
		  }
		}
		public class __GlobalSimpleWSMMod : IGlobal.IGlobalSimpleWSMMod
		{
		  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleWSMMod pluggableClass)
		  {;
		    Autodesk.Max.Wrappers.SimpleWSMMod.__ConvertToUnmanaged(pluggableClass);
		  }
		  /// <summary>
		  /// Reads its own slot, Module1.xfe. SimpleParticle.Ip uses xff and SimpleMod.Ip uses xfh,
		  /// so these three Ip properties can return different objects.
		  /// </summary>
		  public override unsafe IIObjParam Ip
		  {
		    get
		    {
		      global::IObjParam* _p_local = *(global::IObjParam**)Module1.xfe;
		      Autodesk.Max.Wrappers.IObjParam _wrapper_ret_val; if (_p_local != null) _wrapper_ret_val = new Autodesk.Max.Wrappers.IObjParam(_p_local, false); else _wrapper_ret_val = null;
		      IIObjParam _ret_val_ = _wrapper_ret_val;
		      ;
		      return _ret_val_;
		    }
		  }
		}
		public partial class __GlobalSingleRefMaker : IGlobal.IGlobalSingleRefMaker
		{
		  /// <summary>
		  /// SingleRefMaker, SpaceArrayCallback and SphereGizmoObject use the same conversion hook
		  /// and ignore the returned pointer.
		  /// </summary>
		  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SingleRefMaker pluggableClass)
		  {;
		    Autodesk.Max.Wrappers.SingleRefMaker.__ConvertToUnmanaged(pluggableClass);
		  }
		}
		public partial class __GlobalSnippet : IGlobal.IGlobalSnippet
		{
		}
		public partial class __GlobalSpaceArrayCallback : IGlobal.IGlobalSpaceArrayCallback
		{
		  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SpaceArrayCallback pluggableClass)
		  {;
		    Autodesk.Max.Wrappers.SpaceArrayCallback.__ConvertToUnmanaged(pluggableClass);
		  }
		}
		public partial class __GlobalSphereGizmoObject : IGlobal.IGlobalSphereGizmoObject
		{
		  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SphereGizmoObject pluggableClass)
		  {;
		    Autodesk.Max.Wrappers.SphereGizmoObject.__ConvertToUnmanaged(pluggableClass);
		  }
		}
		public partial class __GlobalSpline3D : IGlobal.IGlobalSpline3D
		{
		}
		public partial class __GlobalSplineKnot : IGlobal.IGlobalSplineKnot
		{
		}
		public partial class __GlobalSplineKnotAssy : IGlobal.IGlobalSplineKnotAssy
		{
		}
		public partial class __GlobalSplinePoint : IGlobal.IGlobalSplinePoint
		{
		}
		public partial class __GlobalSplineShape : IGlobal.IGlobalSplineShape
		{
				/// <summary>
				/// Converts the pluggable SplineShape and discards the result; the explicit return
				/// changes nothing.
				/// </summary>
				public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SplineShape pluggableClass)
		{
		Autodesk.Max.Wrappers.SplineShape.__ConvertToUnmanaged(pluggableClass);
		return;
		}
		/// <summary>
		/// Forwards to the native initializer; no managed state is set.
		/// </summary>
		public override void InitSplineShapeAutoConnectControls()
		{
		Module1._SplineShape_InitAutoConnectControls();
		return;
		}
				/// <summary>
				/// The three auto-connect settings map get and set straight to paired native
				/// functions, with no caching or validation. A read therefore reflects changes made
				/// from native code too.
				/// </summary>
				public override uint UseEndPointAutoConnect
		{
		get
		{
			uint unmanagedResult = Module1._SplineShape_GetUseEndPointAutoConnect();
			uint __result0 = unmanagedResult;
			return __result0;
		}
		set
		{
			uint value_Implicit = value;
			Module1._SplineShape_SetUseEndPointAutoConnect(value_Implicit);
		}
		}
		/// <summary>
		/// Same direct get/set mapping for the prompt setting.
		/// </summary>
		public override uint PromptForEndPointAutoConnect
		{
		get
		{
			uint unmanagedResult = Module1._SplineShape_GetPromptForEndPointAutoConnect();
			uint __result0 = unmanagedResult;
			return __result0;
		}
		set
		{
			uint value_Implicit = value;
			Module1._SplineShape_SetPromptForEndPointAutoConnect(value_Implicit);
		}
		}
				/// <summary>
				/// Float threshold, passed to and from native code unchanged; no bounds are
				/// enforced here.
				/// </summary>
				public override float EndPointAutoWeldThreshold
		{
		get
		{
			float unmanagedResult = Module1._SplineShape_GetEndPointAutoWeldThreshold();
			float __result0 = unmanagedResult;
			return __result0;
		}
		set
		{
			float value_Implicit = value;
			Module1._SplineShape_SetEndPointAutoWeldThreshold(value_Implicit);
		}
		}
		}
		public partial class __GlobalSpringClass : IGlobal.IGlobalSpringClass
		{
		}
		public partial class __GlobalSpringSys : IGlobal.IGlobalSpringSys
		{
		}
		public partial class __GlobalSquashCtrlApparatusCMode : IGlobal.IGlobalSquashCtrlApparatusCMode
		{
		}
		public partial class __GlobalSquashModBoxCMode : IGlobal.IGlobalSquashModBoxCMode
		{
		}
		public partial class __GlobalStdIKClipObject : IGlobal.IGlobalStdIKClipObject
		{
		}
		public partial class __GlobalStringStream : IGlobal.IGlobalStringStream
		{
		}
		public partial class __GlobalStrip : IGlobal.IGlobalStrip
		{
		}
		public partial class __GlobalimrLightTranslation : IGlobalimrLightTranslation
		{
		    /// <summary>
		    /// Static caches for the two nested factories. They are shared across all
		    /// __GlobalimrLightTranslation instances and stay null until first use.
		    /// </summary>
		    public static IGlobalAreaPrimitive instanceAreaPrimitive;
		    public static IGlobalVectorStruct instanceVectorStruct;
		    /// <summary>
		    /// Converts iserver and passes it to Module1.ausa. A non-null result is wrapped with
		    /// false; null is returned as null.
		    /// </summary>
		    public override unsafe IimrLightTranslation GetInterface(IInterfaceServer iserver)
		    {
		        IInterfaceServer server = iserver;
		        global::imrLightTranslation* translationPtr = Module1.ausa(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(server));
		        Autodesk.Max.Wrappers.imrLightTranslation translation;
		        if (translationPtr != null)
		        {
		            translation = new Autodesk.Max.Wrappers.imrLightTranslation(translationPtr, false);
		        }
		        else
		        {
		            translation = null;
		        }
		        IimrLightTranslation iimrLightTranslation = translation;
		        return iimrLightTranslation;
		    }
		                /// <summary>
		                /// Creates __GlobalAreaPrimitive on first read and returns the cached one
		                /// afterwards.
		                /// </summary>
		                public override IGlobalAreaPrimitive AreaPrimitive
		    {
		        get
		        {
		            if (instanceAreaPrimitive == null)
		            {
		                instanceAreaPrimitive = new __GlobalimrLightTranslation.__GlobalAreaPrimitive();
		            }
		            IGlobalAreaPrimitive globalAreaPrimitive = instanceAreaPrimitive;
		            return globalAreaPrimitive;
		        }
		    }
		    /// <summary>
		    /// Same lazy creation for the VectorStruct factory.
		    /// </summary>
		    public override IGlobalVectorStruct VectorStruct
		    {
		        get
		        {
		            if (instanceVectorStruct == null)
		            {
		                instanceVectorStruct = new __GlobalimrLightTranslation.__GlobalVectorStruct();
		            }
		            IGlobalVectorStruct globalVectorStruct = instanceVectorStruct;
		            return globalVectorStruct;
		        }
		    }
		    public partial class __GlobalAreaPrimitive : IGlobalAreaPrimitive
		    {
		        /// <summary>
		        /// Caches for the four area light factories, filled one by one on first access
		        /// through the properties below.
		        /// </summary>
		        public static IGlobalAreaLight_cylinder instanceAreaLight_cylinder;
		        public static IGlobalAreaLight_disc instanceAreaLight_disc;
		        public static IGlobalAreaLight_rectangle instanceAreaLight_rectangle;
		        public static IGlobalAreaLight_sphere instanceAreaLight_sphere;
		                        /// <summary>
		                        /// The cylinder, disc, rectangle and sphere getters are identical
		                        /// apart from the type and field each one uses.
		                        /// </summary>
		                        public override IGlobalAreaLight_cylinder AreaLight_cylinder
		        {
		            get
		            {
		                if (instanceAreaLight_cylinder == null)
		                {
		                    instanceAreaLight_cylinder = new __GlobalimrLightTranslation.__GlobalAreaPrimitive.__GlobalAreaLight_cylinder();
		                }
		                IGlobalAreaLight_cylinder globalAreaLight_cylinder = instanceAreaLight_cylinder;
		                return globalAreaLight_cylinder;
		            }
		        }
		        public override IGlobalAreaLight_disc AreaLight_disc
		        {
		            get
		            {
		                if (instanceAreaLight_disc == null)
		                {
		                    instanceAreaLight_disc = new __GlobalimrLightTranslation.__GlobalAreaPrimitive.__GlobalAreaLight_disc();
		                }
		                IGlobalAreaLight_disc globalAreaLight_disc = instanceAreaLight_disc;
		                return globalAreaLight_disc;
		            }
		        }
		        public override IGlobalAreaLight_rectangle AreaLight_rectangle
		        {
		            get
		            {
		                if (instanceAreaLight_rectangle == null)
		                {
		                    instanceAreaLight_rectangle = new __GlobalimrLightTranslation.__GlobalAreaPrimitive.__GlobalAreaLight_rectangle();
		                }
		                IGlobalAreaLight_rectangle globalAreaLight_rectangle = instanceAreaLight_rectangle;
		                return globalAreaLight_rectangle;
		            }
		        }
		        public override IGlobalAreaLight_sphere AreaLight_sphere
		        {
		            get
		            {
		                if (instanceAreaLight_sphere == null)
		                {
		                    instanceAreaLight_sphere = new __GlobalimrLightTranslation.__GlobalAreaPrimitive.__GlobalAreaLight_sphere();
		                }
		                IGlobalAreaLight_sphere globalAreaLight_sphere = instanceAreaLight_sphere;
		                return globalAreaLight_sphere;
		            }
		        }
		        public partial class __GlobalAreaLight_cylinder : IGlobalAreaLight_cylinder
		        {
		        }
		        public partial class __GlobalAreaLight_disc : IGlobalAreaLight_disc
		        {
		        }
		        public partial class __GlobalAreaLight_rectangle : IGlobalAreaLight_rectangle
		        {
		        }
		        public partial class __GlobalAreaLight_sphere : IGlobalAreaLight_sphere
		        {
		        }
		    }
		    public partial class __GlobalVectorStruct : IGlobalVectorStruct
		    {
		    }
		}
		public partial class __GlobalimrShaderTranslation : IGlobalimrShaderTranslation
		{
		    /// <summary>
		    /// Static cache for the AdditionalDependency factory, null until first read.
		    /// </summary>
		    public static IGlobalAdditionalDependency instanceAdditionalDependency;
		                public override IGlobalAdditionalDependency AdditionalDependency
		    {
		        get
		        {
		            if (instanceAdditionalDependency == null)
		            {
		                instanceAdditionalDependency = new __GlobalimrShaderTranslation.__GlobalAdditionalDependency();
		            }
		            IGlobalAdditionalDependency globalAdditionalDependency = instanceAdditionalDependency;
		            return globalAdditionalDependency;
		        }
		    }
		    public partial class __GlobalAdditionalDependency : IGlobalAdditionalDependency
		    {
		    }
		}
		/// <summary>
		/// Not partial, so Create is the only member it adds.
		/// </summary>
		public class __GlobalAssignControllerRestore : IGlobalAssignControllerRestore
		{
		    /// <summary>
		    /// Two-step native construction, guarded against exceptions. The pointer from
		    /// aodm(32UL) is passed to auro with p as 1 or 0 when it is non-null, and the flag is
		    /// set only after that returns.
		    /// </summary>
		    public override unsafe IAssignControllerRestore Create([MarshalAs(UnmanagedType.U1)] bool p)
		    {
		        global::AssignControllerRestore* restorePtr = (global::AssignControllerRestore*)Module1.aodm(32UL);
		        bool flag = false;
		        global::AssignControllerRestore* restorePtr3;
		        try
		        {
		            global::AssignControllerRestore* restorePtr2;
		            if (restorePtr != null)
		            {
		                bool p2 = p;
		                // Example: p = true sends 1 to auro, false sends 0.
		                int num2 = p2 ? 1 : 0;
		                restorePtr2 = Module1.auro(restorePtr, num2);
		            }
		            else
		            {
		                restorePtr2 = null;
		            }
		            restorePtr3 = restorePtr2;
		            // Setting the flag here marks success. Reaching the finally block with the
		            // flag still false means auro threw.
		            flag = true;
		        }
		        finally
		        {
		            if (!flag)
		            {
		                // Runs only on the exception path. It passes aodl and the original pointer
		                // to ___CxxCallUnwindDelDtor before the exception propagates.
		                Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&Module1.aodl), restorePtr);
		            }
		        }
		        // The wrapper is built with true, unlike the lookup getters. When aodm gave null,
		        // restorePtr3 is null and a wrapper around null is returned, not null.
		        Autodesk.Max.Wrappers.AssignControllerRestore restore = new Autodesk.Max.Wrappers.AssignControllerRestore(restorePtr3, true);
		        IAssignControllerRestore iAssignControllerRestore = restore;
		        return iAssignControllerRestore;
		    }
		}
		public partial class __GlobalCUIFrameMsgHandler : IGlobal.IGlobalCUIFrameMsgHandler
		{
		    /// <summary>
		    /// Converts the pluggable handler and discards the result. CUIPosData below does the
		    /// same.
		    /// </summary>
		    public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CUIFrameMsgHandler pluggableClass)
		    {
		        Autodesk.Max.Wrappers.CUIFrameMsgHandler.__ConvertToUnmanaged(pluggableClass);
		    }
		}
		public partial class __GlobalCUIPosData : IGlobal.IGlobalCUIPosData
		{
		    public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CUIPosData pluggableClass)
		    {
		        Autodesk.Max.Wrappers.CUIPosData.__ConvertToUnmanaged(pluggableClass);
		    }
		}
		public partial class __GlobalIValidityTokenImp : IGlobal.IGlobalIValidityTokenImp
		{
		}
		public partial class __GlobalNodeTab : IGlobal.IGlobalNodeTab
		{
		}
		public partial class __Globalgbuff_chan_code : IGlobal.IGlobalgbuff_chan_code
		{
		}
		public partial class __Globalnode_find : IGlobal.IGlobalnode_find
		{
		}
		public partial class __Globalnode_get : IGlobal.IGlobalnode_get
		{
		}
		public partial class __Globalnode_map : IGlobal.IGlobalnode_map
		{
		}
		public partial class __GlobalLightDispInfo : IGlobal.IGlobalLightDispInfo
		{
		}
		public partial class __GlobalICUIFrameDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICUIFrameDestructorPolicy
		{
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalArray
		{
			/// <summary>
			/// Passes type to the native aurp and returns its bool. U1 marshals both the parameter
			/// and the result as one byte.
			/// </summary>
			[return: MarshalAs(UnmanagedType.U1)]
			public override bool ArrayPerformDeepCopy([MarshalAs(UnmanagedType.U1)] bool type)
			{
			return Module1.aurp(type);
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalBitmap
		{
			/// <summary>
			/// Converts both colors and calls yru with the destination first. Bitmap and
			/// BitmapStorage use four different native entries (yru, anjg, yrt, yrr), so matching
			/// method names here do not mean the same native call.
			/// </summary>
			public override unsafe void ClampColorA(IBMM_Color_64 out_, IBMM_Color_fl in_)
			{
			    var _out_ = Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_);
			    var _in_ = Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_);
			    Module1.yru(_out_, _in_);
			}
			/// <summary>
			/// Same argument order as ClampColorA, but calls anjg.
			/// </summary>
			public override unsafe void ScaleColorA(IBMM_Color_64 out_, IBMM_Color_fl in_)
			{
			    var _out_ = Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_);
			    var _in_ = Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_);
			    Module1.anjg(_out_, _in_);
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalBitmapStorage
		{
			/// <summary>
			/// BitmapStorage's ClampColorA calls yrt, not the yru used by Bitmap.
			/// </summary>
			public override unsafe void ClampColorA(IBMM_Color_64 out_, IBMM_Color_fl in_)
			{
			    var _out_ = Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_);
			    var _in_ = Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_);
			    Module1.yrt(_out_, _in_);
			}
			/// <summary>
			/// BitmapStorage's ScaleColorA calls yrr.
			/// </summary>
			public override unsafe void ScaleColorA(IBMM_Color_64 out_, IBMM_Color_fl in_)
			{
			    var _out_ = Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_);
			    var _in_ = Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_);
			    Module1.yrr(_out_, _in_);
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalEventRouter
		{
			/// <summary>
			/// Same guarded construction as AssignControllerRestore.Create, using aodm(16) and zwb.
			/// multiple becomes 1 or 0.
			/// </summary>
			public override unsafe IEventRouter Create([MarshalAs(UnmanagedType.U1)] bool multiple)
			{
			    global::EventRouter* __this = (global::EventRouter*)Module1.aodm((16));
			    global::EventRouter* _result;
			    bool __constructed = false;
			    try
			    {
			        if (__this != null)
			        {
			            global::System.Int32 __flags = multiple ? 1 : 0;
			            _result = Module1.zwb(__this, __flags);
			        }
			        else
			            _result = null;
			        // Set only once zwb returns; the cleanup in finally is skipped from here on.
			        __constructed = true;
			    }
			    finally
			    {
			        // Exception path only: aodl and the pointer from aodm go to
			        // ___CxxCallUnwindDelDtor.
			        if (!__constructed)
			            Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&Module1.aodl, __this);
			    }
			    // Wrapped with true. A null result from aodm produces a wrapper around null rather
			    // than null.
			    return new Autodesk.Max.Wrappers.EventRouter(_result, true);
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalHoldSuspend
		{
			/// <summary>
			/// Builds a HoldSuspend wrapper over a cleared block from AllocateAndClear(4) and
			/// passes its unmanaged() pointer to NativeConstructor with suspendNow as 1 or 0.
			/// Returns __CreateInstance of the pointer that comes back, or null.
			/// </summary>
			public override unsafe Autodesk.Max.IHoldSuspend Create([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool suspendNow)
			{
			Autodesk.Max.Wrappers.HoldSuspend __result0;
			global::HoldSuspend* __result1;
			{
			// This temporary wrapper only carries the memory into the constructor call. It goes
			// out of scope at the closing brace and is not the object returned.
			Autodesk.Max.Wrappers.HoldSuspend swCs_expressionResult = new Autodesk.Max.Wrappers.HoldSuspend(Helper.Native.Memory.AllocateAndClear(4), false);
			__result1 = (global::HoldSuspend*)AssemblyLoader.Wrapper.IgHoldSuspend.NativeConstructor(swCs_expressionResult.unmanaged(), (uint)(suspendNow ? 1 : 0));
			}
			__result0 = (__result1 == null)?(null):(Autodesk.Max.Wrappers.HoldSuspend.__CreateInstance(__result1));
			return __result0;
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIAnimTrack
		{
			/// <summary>
			/// Converts is_ and asks IgAnimTrack for the interface. A null result gives null;
			/// anything else a new wrapper built with false.
			/// </summary>
			public override unsafe Autodesk.Max.IIAnimTrack GetInterface(Autodesk.Max.IInterfaceServer is_)
			{
			Autodesk.Max.Wrappers.IAnimTrack __result0;
			global::IAnimTrack* __result1;
			__result1 = (global::IAnimTrack*)AssemblyLoader.Wrapper.IgAnimTrack.GetInterface(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_));
			__result0 = (__result1 == null)?(null):(new Autodesk.Max.Wrappers.IAnimTrack(__result1, false));
			return __result0;
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIBlockMgr
		{
			/// <summary>
			/// DebuggerStepThrough makes the debugger step over this getter. The native manager is
			/// wrapped through __CreateInstance, and null stays null.
			/// </summary>
			public override unsafe Autodesk.Max.IIBlockMgr BlockMgr {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
			Autodesk.Max.Wrappers.IBlockMgr __result0;
			global::IBlockMgr* __result1;
			__result1 = (global::IBlockMgr*)AssemblyLoader.Wrapper.IgBlockMgr.Instance();
			__result0 = (__result1 == null)?(null):(Autodesk.Max.Wrappers.IBlockMgr.__CreateInstance(__result1));
			return __result0;
			}
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalICustAttribCollapseManager
		{
			/// <summary>
			/// Same step-through getter shape, wrapping with new and returning null for null.
			/// </summary>
			public override unsafe Autodesk.Max.IICustAttribCollapseManager ICustAttribCollapseManager {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
			Autodesk.Max.Wrappers.ICustAttribCollapseManager __result0;
			global::ICustAttribCollapseManager* __result1;
			__result1 = (global::ICustAttribCollapseManager*)AssemblyLoader.Wrapper.IgCustAttribCollapseManager.Instance();
			__result0 = (__result1 == null)?(null):(new Autodesk.Max.Wrappers.ICustAttribCollapseManager(__result1, false));
			return __result0;
			}
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIDaylightSystemFactory
		{
			/// <summary>
			/// Reads the daylight factory instance on each get; a null native pointer gives null.
			/// </summary>
			public override unsafe Autodesk.Max.IIDaylightSystemFactory Instance {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
			Autodesk.Max.Wrappers.IDaylightSystemFactory __result0;
			global::IDaylightSystemFactory* __result1;
			__result1 = (global::IDaylightSystemFactory*)AssemblyLoader.Wrapper.IgDaylightSystemFactory.Instance();
			__result0 = (__result1 == null)?(null):(new Autodesk.Max.Wrappers.IDaylightSystemFactory(__result1, false));
			return __result0;
			}
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIICEFlowFileBirthSetup
		{
			/// <summary>
			/// The NativeMethods getters from here to IObjXRefManager8 wrap with new and no null
			/// test, so they always return a wrapper object and never null.
			/// </summary>
			unsafe public override Autodesk.Max.IIICEFlowFileBirthSetup Instance
			{
				get
				{
					IIICEFlowFileBirthSetup retVal = new Autodesk.Max.Wrappers.IICEFlowFileBirthSetup((global::IICEFlowFileBirthSetup*)Autodesk.Max.Wrappers.NativeMethods.IICEFlowFileBirthSetup_Instance(), false);
					return retVal;
				}
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIICEFlowParticleFactory
		{
			/// <summary>
			/// Same always-wrap pattern for the particle factory instance.
			/// </summary>
			unsafe public override Autodesk.Max.IIICEFlowParticleFactory Instance
			{
				get
				{
					IIICEFlowParticleFactory retVal = new Autodesk.Max.Wrappers.IICEFlowParticleFactory((global::IICEFlowParticleFactory*)Autodesk.Max.Wrappers.NativeMethods.IICEFlowParticleFactory_Instance(), false);
					return retVal;
				}
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIICEFlowShapeControl
		{
			/// <summary>
			/// Same always-wrap pattern for the shape control instance.
			/// </summary>
			unsafe public override Autodesk.Max.IIICEFlowShapeControl Instance
			{
				get
				{
					IIICEFlowShapeControl retVal = new Autodesk.Max.Wrappers.IICEFlowShapeControl((global::IICEFlowShapeControl*)Autodesk.Max.Wrappers.NativeMethods.IICEFlowShapeControl_Instance(), false);
					return retVal;
				}
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIInstanceMgr
		{
			/// <summary>
			/// Fetches the instance manager on each read and always returns a new wrapper.
			/// </summary>
			unsafe public override Autodesk.Max.IIInstanceMgr InstanceMgr
			{
				get
				{
					IIInstanceMgr retVal = new Autodesk.Max.Wrappers.IInstanceMgr((global::IInstanceMgr*)Autodesk.Max.Wrappers.NativeMethods.IInstanceMgr_InstanceMgr(), false);
					return retVal;
				}
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIMetaDataManager
		{
			/// <summary>
			/// Uses __Create instead of new, so whether a null native pointer becomes null is
			/// decided inside __Create.
			/// </summary>
			unsafe public override Autodesk.Max.IIMetaDataManager Instance
			{
				get
				{
					IIMetaDataManager retVal = Autodesk.Max.Wrappers.IMetaDataManager.__Create(Autodesk.Max.Wrappers.NativeMethods.IMetaDataManager_Instance(), false);
					return retVal;
				}
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalINamedSelectionSetManager
		{
			/// <summary>
			/// Always wraps the native selection set manager, one new wrapper per read.
			/// </summary>
			unsafe public override Autodesk.Max.IINamedSelectionSetManager Instance
			{
				get
				{
					IINamedSelectionSetManager retVal = new Autodesk.Max.Wrappers.INamedSelectionSetManager((global::INamedSelectionSetManager*)Autodesk.Max.Wrappers.NativeMethods.INamedSelectionSetManager_Instance(), false);
					return retVal;
				}
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalINodeExposure
		{
						/// <summary>
						/// Converts n and wraps the result with new, so it never returns null.
						/// AppendINodeExposure below uses the same steps with a different native
						/// entry.
						/// </summary>
						unsafe public override Autodesk.Max.IINodeExposure GetINodeExposure(IINode n)
				{IINodeExposure ret = new Autodesk.Max.Wrappers.INodeExposure((global::INodeExposure*)Autodesk.Max.Wrappers.NativeMethods.INodeExposure_GetINodeExposure(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n)), false);
				return ret;
			}
			unsafe public override Autodesk.Max.IINodeExposure AppendINodeExposure(IINode n)
				{IINodeExposure ret = new Autodesk.Max.Wrappers.INodeExposure((global::INodeExposure*)Autodesk.Max.Wrappers.NativeMethods.INodeExposure_AppendINodeExposure(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n)), false);
				return ret;
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalINodeMentalRayProperties
		{
			/// <summary>
			/// Converts node and always returns a new INodeMentalRayProperties wrapper.
			/// </summary>
			unsafe public override Autodesk.Max.IINodeMentalRayProperties GetINodeMentalRayProperties(IINode node)
				{IINodeMentalRayProperties ret = new Autodesk.Max.Wrappers.INodeMentalRayProperties((global::INodeMentalRayProperties*)Autodesk.Max.Wrappers.NativeMethods.INodeMentalRayProperties_GetINodeMentalRayProperties(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
				return ret;
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIObjXRefManager8
		{
			unsafe public override Autodesk.Max.IIObjXRefManager8 Instance
			{
				get
				{
					IIObjXRefManager8 retVal = new Autodesk.Max.Wrappers.IObjXRefManager8((global::IObjXRefManager8*)Autodesk.Max.Wrappers.NativeMethods.IObjXRefManager8_Instance(), false);
					return retVal;
				}
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIObjXRefRecord
		{
						/// <summary>
						/// Converts is_ and hands the native result to __Create, which decides the
						/// null case.
						/// </summary>
						unsafe public override Autodesk.Max.IIObjXRefRecord GetInterface(IInterfaceServer is_)
				{IIObjXRefRecord ret = Autodesk.Max.Wrappers.IObjXRefRecord.__Create(Autodesk.Max.Wrappers.NativeMethods.IObjXRefRecord_GetInterface(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_)), false);
				return ret;
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIPFAction
		{
						/// <summary>
						/// Converts pblock and passes randomSeedParamID as an Int16; the native int
						/// is returned unchanged.
						/// </summary>
						unsafe public override int NewRand(Autodesk.Max.IIParamBlock2 pblock, Int16 randomSeedParamID)
				{int ret = Autodesk.Max.Wrappers.NativeMethods.IPFAction_NewRand(Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pblock), randomSeedParamID);
				return ret;
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIProjection_WorkingModelInfo
		{
						/// <summary>
						/// Converts the shade context and relies on __Create to wrap the native
						/// result.
						/// </summary>
						unsafe public override IIProjection_WorkingModelInfo GetInterface(IShadeContext shadeContext)
				{IIProjection_WorkingModelInfo ret = Autodesk.Max.Wrappers.IProjection_WorkingModelInfo.__Create(Autodesk.Max.Wrappers.NativeMethods.IProjection_WorkingModelInfo_GetInterface(Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(shadeContext)), false);
				return ret;
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIRotWindup
		{
						/// <summary>
						/// Converts the animatable and always wraps the native result with new.
						/// </summary>
						unsafe public override Autodesk.Max.IIRotWindup GetIRotWindup(IAnimatable a)
				{IIRotWindup ret = new Autodesk.Max.Wrappers.IRotWindup((global::IRotWindup*)Autodesk.Max.Wrappers.NativeMethods.IRotWindup_GetIRotWindup(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(a)), false);
				return ret;
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalISkinPose
		{
						/// <summary>
						/// Converts n; the wrapping and null handling belong to __Create.
						/// </summary>
						unsafe public override Autodesk.Max.IISkinPose GetISkinPose(IINode n)
				{IISkinPose ret = Autodesk.Max.Wrappers.ISkinPose.__Create(Autodesk.Max.Wrappers.NativeMethods.ISkinPose_GetISkinPose(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n)), false);
				return ret;
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIXRefItem
		{
			public override unsafe IIXRefItem GetInterface(IInterfaceServer is_)
			{
				// Module1.anhe takes the converted server. A null result gives null; otherwise a
				// new IXRefItem wrapper is returned.
				global::IXRefItem* ____result = global::Module1.anhe(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_));
				return ____result == null ? null : new Autodesk.Max.Wrappers.IXRefItem(____result, false);
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalIXRefProxy
		{
			public override unsafe IIXRefProxy GetInterface(IInterfaceServer is_)
			{
				// Same null-checked pattern through Module1.amuj for IXRefProxy.
				global::IXRefProxy* ____result = global::Module1.amuj(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_));
				return ____result == null ? null : new Autodesk.Max.Wrappers.IXRefProxy(____result, false);
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalMatrix3
		{
			/// <summary>
			/// Guarded construction like the others: aodm is called with sizeof(global::Matrix3)
			/// and afto runs on the result with param0 as 1 or 0.
			/// </summary>
			public override unsafe IMatrix3 Create(bool param0)
			{
				global::Matrix3* ____result;
				Autodesk.Max.Wrappers.Matrix3 __result0;
				// __alloc0 keeps the first pointer because ____result is overwritten by afto's
				// return value; cleanup must use the original.
				var __alloc0 = ____result = (global::Matrix3*) global::Module1.aodm((ulong) sizeof(global::Matrix3));
				var __owns0 = true;
				try
				{
					____result = ____result != null ? global::Module1.afto(____result, param0 ? 1 : 0) : (global::Matrix3*) 0;
					// Cleared only after afto returns, so the finally block releases __alloc0 only
					// when afto threw.
					__owns0 = false;
				}
				finally
				{
					if (__owns0)
						global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>) &global::Module1.aodl, __alloc0);
				}
				// Owned wrapper built with true. A null from aodm leaves ____result null, and that
				// null is still wrapped.
				__result0 = new Autodesk.Max.Wrappers.Matrix3(____result, true);
				return __result0;
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalMaxSDK
		{
			public partial class __GlobalIHelpSystem
			{
				public override unsafe Autodesk.Max.MaxSDK.IIHelpSystem Instance
				{
				    get
				    {
				        // Calls Module1.amus and wraps a non-null result in the MaxSDK wrapper
				        // type; null gives null.
				        global::MaxSDK.IHelpSystem* systemPtr = Module1.amus();
				        Autodesk.Max.MaxSDK.Wrappers.IHelpSystem system;
				        if (systemPtr != null)
				        {
				            system = new Autodesk.Max.MaxSDK.Wrappers.IHelpSystem(systemPtr, false);
				        }
				        else
				        {
				            system = null;
				        }
				        Autodesk.Max.MaxSDK.IIHelpSystem iIHelpSystem = system;
				        return iIHelpSystem;
				    }
				}
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalNodeEventNamespace
		{
			/// <summary>
			/// Passes the key's bits to anjo as a void*. Nothing is dereferenced on the managed
			/// side, and a null node gives null.
			/// </summary>
			public override unsafe IINode GetNodeByKey(UIntPtr nodeKey)
			{
			    void* voidPtr = nodeKey.ToPointer();
			    global::INode* nodePtr = Module1.anjo(voidPtr);
			    Autodesk.Max.Wrappers.INode node;
			    if (nodePtr != null)
			    {
			        node = new Autodesk.Max.Wrappers.INode(nodePtr, false);
			    }
			    else
			    {
			        node = null;
			    }
			    IINode iINode = node;
			    return iINode;
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalSimpleMod
		{
			/// <summary>
			/// Reads Module1.xfh as the address of a native IObjParam* slot on every get and wraps
			/// what it finds, or returns null.
			/// </summary>
			public override unsafe IIObjParam Ip
			{
			  get
			  {
			    global::IObjParam* _p_local = *(global::IObjParam**)Module1.xfh;
			    Autodesk.Max.Wrappers.IObjParam _wrapper_ret_val; if (_p_local != null) _wrapper_ret_val = new Autodesk.Max.Wrappers.IObjParam(_p_local, false); else _wrapper_ret_val = null;
			    IIObjParam _ret_val_ = _wrapper_ret_val;
			    ;
			    return _ret_val_;
			  }
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalToneOperator
		{
			/// <summary>
			/// Converts the pluggable tone operator and discards the result.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ToneOperator pluggableClass)
			{
				Autodesk.Max.Wrappers.ToneOperator.__ConvertToUnmanaged(pluggableClass);
				return;
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalToolSeparatorItem
		{
			/// <summary>
			/// Guarded construction using _ToolItem_New(40ul) and _ToolItem_Delete as the cleanup.
			/// The constructor call runs only when the first call gives non-null, and the result is
			/// returned from inside try.
			/// </summary>
			public override unsafe IToolSeparatorItem Create(int w, int h, [MarshalAs(UnmanagedType.U1)] bool vis, int or)
			{
			global::ToolSeparatorItem* __result3 = (global::ToolSeparatorItem*)Module1._ToolItem_New(40ul);
			bool __exceptionOccurred4 = false;
			try
			{
			// vis becomes 1 or 0; w, h and or go through unchanged.
			int vis_Explicit = vis ? 1 : 0;
			global::ToolSeparatorItem* temp_0 = __result3 != null ? Module1._ToolSeparatorItem_ToolSeparatorItem(__result3, w, h, vis_Explicit, or) : null;
			global::ToolSeparatorItem* unmanagedResult = temp_0;
			// Despite its name, this flag turns true once the constructor call has returned. The
			// finally block therefore deletes __result3 only when that call threw.
			__exceptionOccurred4 = true;
			Autodesk.Max.Wrappers.ToolSeparatorItem __result0 = default;
			// Wrapped with true, as the other Create methods do. A null from _ToolItem_New yields
			// a wrapper around null.
			__result0 = new Autodesk.Max.Wrappers.ToolSeparatorItem(unmanagedResult, true);
			IToolSeparatorItem __result0_marshalled = __result0;
			return __result0_marshalled;
			}
			finally
			{
			if (!__exceptionOccurred4)
			{
			delegate*<void*, void> __deleter = &Module1._ToolItem_Delete;
			Module1.___CxxCallUnwindDelDtor(__deleter, __result3);
			}
			}
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalToolStatusItem
		{
			/// <summary>
			/// Same guarded pattern for ToolStatusItem. f becomes 1 or 0, and id, hID and or are
			/// forwarded unchanged.
			/// </summary>
			public override unsafe IToolStatusItem Create(int w, int h, [MarshalAs(UnmanagedType.U1)] bool f, int id, uint hID, int or)
			{
			global::ToolStatusItem* __result1 = (global::ToolStatusItem*)Module1._ToolItem_New(40ul);
			bool __exceptionOccurred2 = false;
			try
			{
			int f_Explicit = f ? 1 : 0;
			global::ToolStatusItem* temp_0 = __result1 != null ? Module1._ToolStatusItem_ToolStatusItem(__result1, w, h, f_Explicit, id, hID, or) : null;
			global::ToolStatusItem* unmanagedResult = temp_0;
			// As in ToolSeparatorItem, setting this flag to true marks success and suppresses the
			// _ToolItem_Delete cleanup.
			__exceptionOccurred2 = true;
			Autodesk.Max.Wrappers.ToolStatusItem __result0 = default;
			__result0 = new Autodesk.Max.Wrappers.ToolStatusItem(unmanagedResult, true);
			IToolStatusItem __result0_marshalled = __result0;
			return __result0_marshalled;
			}
			finally
			{
			if (!__exceptionOccurred2)
			{
			delegate*<void*, void> __deleter = &Module1._ToolItem_Delete;
			Module1.___CxxCallUnwindDelDtor(__deleter, __result1);
			}
			}
			}
		}
	}
	public partial class __Global : IGlobal
	{
		public partial class __GlobalValueConverter
		{
			/// <summary>
			/// Calls Module1._VC on every read. A null result gives null; otherwise a new
			/// ValueConverter wrapper is built with false.
			/// </summary>
			public override unsafe IValueConverter ValueConverter
			{
				get
				{
					global::ValueConverter* unmanagedResult = Module1._VC();
					global::ValueConverter* __unmanagedReturn__ = unmanagedResult;
					Autodesk.Max.Wrappers.ValueConverter __result0 = __unmanagedReturn__ == null ? null : new Autodesk.Max.Wrappers.ValueConverter(__unmanagedReturn__, false);
					IValueConverter __result0_cast = __result0;
					return __result0_cast;
				}
			}
		}
	}
}
