using System;

namespace Autodesk.Max
{
	public abstract unsafe partial class IGlobal
	{
		public abstract unsafe partial class IGlobalAColor
		{
			public abstract IAColor Create(IBMM_Color_64 c);
			public abstract IAColor Create(IBMM_Color_48 c);
			public abstract IAColor Create(IBMM_Color_32 c);
			public abstract IAColor Create(IBMM_Color_24 c);
			public abstract IAColor Create(uint rgb, float alph);
			public abstract IAColor Create();
			public abstract IAColor Marshal(System.IntPtr handle);
			public virtual IAColor Create(float R, float G, float B, float A) { throw new System.NotImplementedException(); }
			public virtual IAColor Create(double R, double G, double B, double A) { throw new System.NotImplementedException(); }
			public virtual IAColor Create(int R, int G, int B, int A) { throw new System.NotImplementedException(); }
			public virtual IAColor Create(IAColor param0) { throw new System.NotImplementedException(); }
			public virtual IAColor Create(IColor c, float alph) { throw new System.NotImplementedException(); }
			public virtual IAColor Create(IPoint4 p) { throw new System.NotImplementedException(); }
			public virtual IAColor Create(float[] af) { throw new System.NotImplementedException(); }
			public virtual IAColor Create(IBMM_Color_fl c) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalATSClientInfo
		{
			public abstract IATSClientInfo Marshal(System.IntPtr handle);
			public virtual IATSClientInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalATSExploreProviderParams
		{
			public abstract IATSExploreProviderParams Marshal(System.IntPtr handle);
			public virtual IATSExploreProviderParams Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalATSFileEntry
		{
			public abstract IATSFileEntry Marshal(System.IntPtr handle);
			public virtual IATSFileEntry Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalATSFileList
		{
			public abstract IATSFileList Marshal(System.IntPtr handle);
			public virtual IATSFileList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalATSNotification
		{
			public abstract IATSNotification Create();
			public abstract uint BroadcastATSNotification(uint id, uint uProviderIndex);
			public abstract IATSNotification Marshal(System.IntPtr handle);
			public virtual bool RegisterATSNotification(IIATSNotifyCallback pCallback, System.IntPtr pClientPtr) { throw new System.NotImplementedException(); }
			public virtual bool UnRegisterATSNotification(IIATSNotifyCallback pCallback) { throw new System.NotImplementedException(); }
			public virtual uint BroadcastATSNotification(IATSNotifyParams pATSNotifyParamsn) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalATSNotifyParams
		{
			public abstract IATSNotifyParams Marshal(System.IntPtr handle);
			public virtual IATSNotifyParams Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalATSUserEntry
		{
			public abstract IATSUserEntry Create();
			public abstract IATSUserEntry Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalATSUserList
		{
			public abstract IATSUserList Marshal(System.IntPtr handle);
			public virtual IATSUserList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAccessorError
		{
			public abstract IAccessorError Marshal(System.IntPtr handle);
			public virtual IAccessorError Create(IValue t, IValue p) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalActionCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ActionCallback pluggableClass);
			public abstract IActionCallback Marshal(System.IntPtr handle);
			public virtual IActionCallback Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalActionContext
		{
			public abstract IActionContext Marshal(System.IntPtr handle);
			public virtual IActionContext Create(uint contextId, string pName) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalActionDescription
		{
			public abstract IActionDescription Marshal(System.IntPtr handle);
			public virtual IActionDescription Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalActionItem
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ActionItem pluggableClass);
			public abstract IActionItem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalActionItemStandin
		{
		}
		public abstract unsafe partial class IGlobalActionPredicate
		{
			public abstract IActionPredicate Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalActionPredicateClass
		{
			public abstract IActionPredicateClass Marshal(System.IntPtr handle);
			public virtual IActionPredicateClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalActionTable
		{
			public abstract IActionTable Marshal(System.IntPtr handle);
			public virtual IActionTable Create(uint id, uint contextId, ref string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalActiveXLicensor
		{
			public abstract IActiveXLicensor Create();
			public abstract IActiveXLicensor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAdjEdgeList
		{
			public abstract IAdjEdgeList Marshal(System.IntPtr handle);
			public virtual IAdjEdgeList Create(IMesh amesh) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAdjFace
		{
			public abstract IAdjFace Marshal(System.IntPtr handle);
			public virtual IAdjFace Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAdjFaceList
		{
			public abstract IAdjFaceList Marshal(System.IntPtr handle);
			public virtual IAdjFaceList Create(IMesh mesh, IAdjEdgeList el) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAffineParts
		{
			public abstract IAffineParts Marshal(System.IntPtr handle);
			public virtual IAffineParts Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAlertData
		{
			public abstract IAlertData Marshal(System.IntPtr handle);
			public virtual IAlertData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAngAxis
		{
			public abstract IAngAxis Create(IMatrix3 m);
			public abstract IAngAxis Create(IQuat q);
			public abstract IAngAxis Create();
			public abstract IAngAxis Marshal(System.IntPtr handle);
			public virtual IAngAxis Create(float x, float y, float z, float ang) { throw new System.NotImplementedException(); }
			public virtual IAngAxis Create(IPoint3 axis, float angle) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAngAxisValue
		{
			public abstract IAngAxisValue Marshal(System.IntPtr handle);
			public virtual IAngAxisValue Create(IAngAxis iaa) { throw new System.NotImplementedException(); }
			public virtual IAngAxisValue Create(IQuat q) { throw new System.NotImplementedException(); }
			public virtual IAngAxisValue Create(IMatrix3 m) { throw new System.NotImplementedException(); }
			public virtual IAngAxisValue Create(System.IntPtr angles) { throw new System.NotImplementedException(); }
			public virtual IAngAxisValue Create(float angle, IPoint3 axis) { throw new System.NotImplementedException(); }
			public virtual IAngAxisValue Create(IValue param0) { throw new System.NotImplementedException(); }
			public virtual IAngAxisValue Create(IValue angle, IValue axis) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAnimAppData
		{
			public abstract IAnimAppData Marshal(System.IntPtr handle);
			public virtual IAnimAppData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAnimEnum
		{
			public abstract IAnimEnum Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAnimProperty
		{
			public abstract IAnimProperty Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAnimPropertyList
		{
			public abstract IAnimPropertyList Marshal(System.IntPtr handle);
			public virtual IAnimPropertyList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAnimatable
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Animatable pluggableClass);
			public abstract int RequestFlagBit { get; }
			public abstract void ReleaseFlagBit(int index);
			public abstract void ClearFlagBitInAllAnimatables(int index);
			public abstract bool IsDeleted(IAnimatable anim);
			public abstract nuint GetHandleByAnim(IAnimatable anim);
			public abstract IAnimatable GetAnimByHandle(System.UIntPtr handle);
			public abstract void EnumerateAllAnimatables(Animatable.IEnumAnimList enumProcObject);
			public abstract IAnimatable Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalAnimatable.IGlobalEnumAnimList EnumAnimList { get; }
			public abstract unsafe partial class IGlobalEnumAnimList
			{
				public abstract Animatable.IEnumAnimList Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalAnimatableRolloutControl
		{
			public abstract IAnimatableRolloutControl Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalAnimatableRolloutControl.IGlobalControllerHolder ControllerHolder { get; }
			public abstract unsafe partial class IGlobalControllerHolder
			{
				public abstract AnimatableRolloutControl.IControllerHolder Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalAnimateSuspend
		{
			public abstract IAnimateSuspend Create(bool setKeyModeToo, bool macroRecToo, bool refMsgsToo);
			public abstract IAnimateSuspend Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAnyKey
		{
			public abstract IAnyKey Marshal(System.IntPtr handle);
			public virtual IAnyKey Create(int size) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAppDataChunk
		{
			public abstract IAppDataChunk Marshal(System.IntPtr handle);
			public virtual IAppDataChunk Create(IClass_ID cid, SClass_ID sid, uint sbid, uint len, System.IntPtr data) { throw new System.NotImplementedException(); }
			public virtual IAppDataChunk Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAppLoad
		{
			public abstract IAppLoad Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAppSave
		{
			public abstract IAppSave Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAppendGizmoRestore
		{
			public abstract IAppendGizmoRestore Marshal(System.IntPtr handle);
			public virtual IAppendGizmoRestore Create(ISpecialFX f, IINode n) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalArcballCallback
		{
			public abstract IArcballCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalArcballDialog
		{
			public abstract IArcballDialog Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAreaShadowGenerator
		{
			public abstract IAreaShadowGenerator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAreaShadowSampler
		{
			public abstract IAreaShadowSampler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalArgCountError
		{
			public abstract IArgCountError Marshal(System.IntPtr handle);
			public virtual IArgCountError Create(string fn, int w, int g) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalArray
		{
			public abstract IArray Marshal(System.IntPtr handle);
			public abstract bool ArrayPerformDeepCopy(bool type);
			public virtual IArray Create(int init_size) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAssetEnumCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.AssetEnumCallback pluggableClass);
			public abstract IAssetEnumCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAssignControllerRestore
		{
			public abstract IAssignControllerRestore Create(bool p);
		}
		public abstract unsafe partial class IGlobalAssignToConstError
		{
			public abstract IAssignToConstError Marshal(System.IntPtr handle);
			public virtual IAssignToConstError Create(IThunk t) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAtmospheric
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Atmospheric pluggableClass);
			public abstract IAtmospheric Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAttachMatDlgUser
		{
			public abstract IAttachMatDlgUser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAvailableFont
		{
			public abstract IAvailableFont Marshal(System.IntPtr handle);
			public virtual IAvailableFont Create() { throw new System.NotImplementedException(); }
			public virtual IAvailableFont Create(IBezFontInfo i, System.IntPtr di, IDllData dd) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalAxisChangeCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.AxisChangeCallback pluggableClass);
			public abstract IAxisChangeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBMMBitmapList
		{
			public abstract IBMMBitmapList Marshal(System.IntPtr handle);
			public virtual IBMMBitmapList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMMFilterList
		{
			public abstract IBMMFilterList Marshal(System.IntPtr handle);
			public virtual IBMMFilterList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMMGammaSettings
		{
			public abstract IBMMGammaSettings Marshal(System.IntPtr handle);
			public virtual IBMMGammaSettings Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMMImageInfo
		{
			public abstract IBMMImageInfo Marshal(System.IntPtr handle);
			public virtual IBMMImageInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMMInterface
		{
			public abstract IBMMInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBMMStorageList
		{
			public abstract IBMMStorageList Marshal(System.IntPtr handle);
			public virtual IBMMStorageList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMMVfbPalette
		{
			public abstract IBMMVfbPalette Marshal(System.IntPtr handle);
			public virtual IBMMVfbPalette Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMM_Color_24
		{
			public abstract IBMM_Color_24 Marshal(System.IntPtr handle);
			public virtual IBMM_Color_24 Create(byte vr, byte vg, byte vb) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMM_Color_32
		{
			public abstract IBMM_Color_32 Marshal(System.IntPtr handle);
			public virtual IBMM_Color_32 Create(byte vr, byte vg, byte vb, byte va) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMM_Color_48
		{
			public abstract IBMM_Color_48 Marshal(System.IntPtr handle);
			public virtual IBMM_Color_48 Create(ushort vr, ushort vg, ushort vb) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMM_Color_64
		{
			public abstract IBMM_Color_64 Marshal(System.IntPtr handle);
			public virtual IBMM_Color_64 Create(ushort vr, ushort vg, ushort vb, ushort va) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMM_Color_fl
		{
			public abstract ushort ClipColor(float c);
			public abstract IBMM_Color_fl Marshal(System.IntPtr handle);
			public virtual IBMM_Color_fl Create(float vr, float vg, float vb, float va) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMM_IOHandler
		{
			public abstract IBMM_IOHandler Marshal(System.IntPtr handle);
			public virtual IBMM_IOHandler Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMM_IOList
		{
			public abstract IBMM_IOList Marshal(System.IntPtr handle);
			public virtual IBMM_IOList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMM_Pyramid
		{
			public abstract IBMM_Pyramid Marshal(System.IntPtr handle);
			public virtual IBMM_Pyramid Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBMM_SAT
		{
			public abstract IBMM_SAT Marshal(System.IntPtr handle);
			public virtual IBMM_SAT Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBaseBehavior
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BaseBehavior pluggableClass);
			public abstract IBaseBehavior Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBaseInterface
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BaseInterface pluggableClass);
			public abstract IBaseInterface Marshal(System.IntPtr handle);
			public virtual IBaseInterface Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBaseInterfaceServer
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BaseInterfaceServer pluggableClass);
			public abstract IBaseInterfaceServer Marshal(System.IntPtr handle);
			public virtual IBaseInterfaceServer Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBaseNode
		{
			public abstract IBaseNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBaseObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BaseObject pluggableClass);
			public abstract IBaseObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBaseShader
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BaseShader pluggableClass);
			public abstract IBaseShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBaseSimpleData
		{
		}
		public abstract unsafe partial class IGlobalBasisFinder
		{
			public abstract IBasisFinder Create();
			public abstract void BasisFromZDir(IPoint3 zDir, IPoint3 xDir, IPoint3 yDir);
			public abstract IBasisFinder Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBevelProfileCurveInterface
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BevelProfileCurveInterface pluggableClass);
			public abstract IBevelProfileCurveInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBevelProfileCurveUser
		{
			public abstract IBevelProfileCurveUser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBevelProfileEditorInformation
		{
			public abstract IBevelProfileEditorInformation Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBevelProfileUtilityInterface
		{
			public abstract IBevelProfileUtilityInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezFont
		{
			public abstract IBezFont Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezFontDll
		{
			public abstract IBezFontDll Marshal(System.IntPtr handle);
			public virtual IBezFontDll Create() { throw new System.NotImplementedException(); }
			public virtual IBezFontDll Create(IClassDesc d) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBezFontEX
		{
			public abstract IBezFontEX Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezFontEX2
		{
			public abstract IBezFontEX2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezFontEnumProc
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BezFontEnumProc pluggableClass);
			public abstract IBezFontEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezFontInfo
		{
			public abstract IBezFontInfo Create();
			public abstract IBezFontInfo Marshal(System.IntPtr handle);
			public virtual IBezFontInfo Create(string fam, string n, string s, int t, uint f, IBezFontMetrics m) { throw new System.NotImplementedException(); }
			public virtual IBezFontInfo Create(string n, string s, int t, uint f, IBezFontMetrics m) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBezFontManager
		{
			public abstract IBezFontManager Marshal(System.IntPtr handle);
			public virtual IBezFontManager Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBezFontMetrics
		{
			public abstract IBezFontMetrics Create();
			public abstract IBezFontMetrics Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezFontMgrEnumProc
		{
			public abstract IBezFontMgrEnumProc Marshal(System.IntPtr handle);
			public virtual IBezFontMgrEnumProc Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBezierShape
		{
			public abstract IBezierShape Marshal(System.IntPtr handle);
			public virtual IBezierShape Create() { throw new System.NotImplementedException(); }
			public virtual IBezierShape Create(IBezierShape fromShape) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBezierShapeInterface_Ex41
		{
			public abstract IBezierShapeInterface_Ex41 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezierShapeTopology
		{
			public abstract IBezierShapeTopology Marshal(System.IntPtr handle);
			public virtual IBezierShapeTopology Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBigMatrix
		{
			public abstract IBigMatrix Marshal(System.IntPtr handle);
			public virtual IBigMatrix Create() { throw new System.NotImplementedException(); }
			public virtual IBigMatrix Create(int mm, int nn) { throw new System.NotImplementedException(); }
			public virtual IBigMatrix Create(IBigMatrix from) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBipMaster
		{
			public abstract IBipMaster Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitArray
		{
			public abstract IBitArray Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalBitArray.IGlobalNumberSetProxy NumberSetProxy { get; }
			public virtual IBitArray Create() { throw new System.NotImplementedException(); }
			public virtual IBitArray Create(int n) { throw new System.NotImplementedException(); }
			public virtual IBitArray Create(IBitArray b) { throw new System.NotImplementedException(); }
			public abstract unsafe partial class IGlobalNumberSetProxy
			{
				public abstract BitArray.INumberSetProxy Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalBitArrayCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BitArrayCallback pluggableClass);
			public abstract IBitArrayCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitArrayValue
		{
			public abstract IBitArrayValue Marshal(System.IntPtr handle);
			public virtual IBitArrayValue Create() { throw new System.NotImplementedException(); }
			public virtual IBitArrayValue Create(IBitArray b) { throw new System.NotImplementedException(); }
			public virtual IBitArrayValue Create(int count) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBitmap
		{
			public abstract void ClampColor(IBMM_Color_64 out_, IBMM_Color_fl in_);
			public abstract void ScaleColor(IBMM_Color_64 out_, IBMM_Color_fl in_);
			public abstract IBitmap Marshal(System.IntPtr handle);
			public abstract void ClampColorA(IBMM_Color_64 out_, IBMM_Color_fl in_);
			public abstract void ScaleColorA(IBMM_Color_64 out_, IBMM_Color_fl in_);
		}
		public abstract unsafe partial class IGlobalBitmapControl
		{
			public abstract IBitmapControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapDither
		{
			public abstract IBitmapDither Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapDropType
		{
			public abstract IBitmapDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapFileInputDialog
		{
			public abstract IBitmapFileInputDialog Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapFileOutputDialog
		{
			public abstract IBitmapFileOutputDialog Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapFilter
		{
			public abstract IBitmapFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapIO
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BitmapIO pluggableClass);
			public abstract IBitmapIO Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapIOLayer
		{
			public abstract IBitmapIOLayer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapIOMetaData
		{
			public abstract IBitmapIOMetaData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapInfo
		{
			public abstract IBitmapInfo Marshal(System.IntPtr handle);
			public virtual IBitmapInfo Create() { throw new System.NotImplementedException(); }
			public virtual IBitmapInfo Create(string n) { throw new System.NotImplementedException(); }
			public virtual IBitmapInfo Create(MaxSDK.AssetManagement.IAssetUser asset) { throw new System.NotImplementedException(); }
			public virtual IBitmapInfo Create(IBitmapInfo bi) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBitmapLayerUtl
		{
			public abstract IBitmapLayerUtl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapManager
		{
			public abstract IBitmapManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapNotify
		{
			public abstract IBitmapNotify Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapProxyTemporaryDisableGuard
		{
			public abstract IBitmapProxyTemporaryDisableGuard Create(bool doDisable);
			public abstract IBitmapProxyTemporaryDisableGuard Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapStorage
		{
			public abstract void ClampColor(IBMM_Color_64 out_, IBMM_Color_fl in_);
			public abstract void ScaleColor(IBMM_Color_64 out_, IBMM_Color_fl in_);
			public abstract IBitmapStorage Marshal(System.IntPtr handle);
			public abstract void ClampColorA(IBMM_Color_64 out_, IBMM_Color_fl in_);
			public abstract void ScaleColorA(IBMM_Color_64 out_, IBMM_Color_fl in_);
		}
		public abstract unsafe partial class IGlobalBitmapStorageHDR
		{
			public abstract IBitmapStorageHDR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapStorageLDR
		{
			public abstract IBitmapStorageLDR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapTex
		{
			public abstract IBitmapTex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBoolean
		{
			public abstract IBoolean Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBox2
		{
			public abstract IBox2 Create(IIPoint2 a, IIPoint2 b);
			public abstract IBox2 Create();
			public abstract IBox2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBox2D
		{
			public abstract IBox2D Marshal(System.IntPtr handle);
			public virtual IBox2D Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBox2Value
		{
			public abstract IBox2Value Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBox3
		{
			public abstract IBox3 Create();
			public abstract IBox3 Marshal(System.IntPtr handle);
			public virtual IBox3 Create(IPoint3 p, IPoint3 q) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBox3Value
		{
			public abstract IBox3Value Marshal(System.IntPtr handle);
			public virtual IBox3Value Create() { throw new System.NotImplementedException(); }
			public virtual IBox3Value Create(IBox3 box) { throw new System.NotImplementedException(); }
			public virtual IBox3Value Create(IPoint3 pmin, IPoint3 pmax) { throw new System.NotImplementedException(); }
			public virtual IBox3Value Create(IValue pmin, IValue pmax) { throw new System.NotImplementedException(); }
			public virtual IValue MakeCubeUg(IValue arg_list, int count) { throw new System.NotImplementedException(); }
			public virtual IValue EnlargeByUg(IValue arg_list, int count) { throw new System.NotImplementedException(); }
			public virtual IValue ExpandToIncludeUg(IValue arg_list, int count) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBoxGizmoObject
		{
			public abstract IBoxGizmoObject Marshal(System.IntPtr handle);
			public virtual IBoxGizmoObject Create() { throw new System.NotImplementedException(); }
			public virtual void CreateUnmanagedWrapper(Plugins.BoxGizmoObject pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalBoxLineProc
		{
			public abstract IBoxLineProc Marshal(System.IntPtr handle);
			public virtual IBoxLineProc Create() { throw new System.NotImplementedException(); }
			public virtual IBoxLineProc Create(IMatrix3 m) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalButtonControl
		{
			public abstract IButtonControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCAssertCB
		{
			public abstract ICAssertCB Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCCsPoint3dTAG
		{
		}
		public abstract unsafe partial class IGlobalCCsPointTAG
		{
		}
		public abstract unsafe partial class IGlobalCExcepInfo
		{
			public abstract ICExcepInfo Create();
			public abstract ICExcepInfo Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCIRCLE
		{
			public abstract ICIRCLE Marshal(System.IntPtr handle);
			public virtual ICIRCLE Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCJobText
		{
			public abstract ICJobText Create();
			public abstract ICJobText Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCUIFrameMgr
		{
			public abstract ICUIFrameMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCUIFrameMsgHandler
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CUIFrameMsgHandler pluggableClass);
			public virtual ICUIFrameMsgHandler Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCUIPosData
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CUIPosData pluggableClass);
			public virtual ICUIPosData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCacheClass
		{
			public abstract ICacheClass Marshal(System.IntPtr handle);
			public virtual ICacheClass Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCallContext
		{
			public abstract ICallContext Marshal(System.IntPtr handle);
			public virtual ICallContext Create() { throw new System.NotImplementedException(); }
			public virtual ICallContext Create(ICallContext previous) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCallStackOverflowException
		{
			public abstract ICallStackOverflowException Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCallbackScript
		{
			public abstract ICallbackScript Marshal(System.IntPtr handle);
			public virtual ICallbackScript Create(string iscript, IValue iid, short iflags) { throw new System.NotImplementedException(); }
			public virtual ICallbackScript Create(IValue function, string iscript, IValue iid, short iflags) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCamera
		{
			public abstract ICamera Marshal(System.IntPtr handle);
			public virtual ICamera Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCameraObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CameraObject pluggableClass);
			public abstract ICameraObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCameraState
		{
			public abstract ICameraState Create();
			public abstract ICameraState Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCandidate
		{
			public abstract ICandidate Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCapFace
		{
			public abstract ICapFace Create();
			public abstract ICapFace Marshal(System.IntPtr handle);
			public virtual ICapFace Create(int a, int b, int c, uint f) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCapPatch
		{
			public abstract ICapPatch Create();
			public abstract ICapPatch Marshal(System.IntPtr handle);
			public virtual ICapPatch Create(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vca, int vac, int i1, int i2, int i3) { throw new System.NotImplementedException(); }
			public virtual ICapPatch Create(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vcd, int vdc, int vd, int vda, int vad, int i1, int i2, int i3, int i4) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCapVert
		{
			public abstract ICapVert Marshal(System.IntPtr handle);
			public virtual ICapVert Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCatAPI
		{
			public abstract IGlobal.IGlobalCatAPI.IGlobalIBoneGroupManager IBoneGroupManager { get; }
			public abstract IGlobal.IGlobalCatAPI.IGlobalICATControl ICATControl { get; }
			public abstract IGlobal.IGlobalCatAPI.IGlobalICATParent ICATParent { get; }
			public abstract IGlobal.IGlobalCatAPI.IGlobalIHub IHub { get; }
			public abstract IGlobal.IGlobalCatAPI.IGlobalILayerRoot ILayerRoot { get; }
			public abstract IGlobal.IGlobalCatAPI.IGlobalILimb ILimb { get; }
			public abstract IGlobal.IGlobalCatAPI.IGlobalINodeControl INodeControl { get; }
			public abstract IGlobal.IGlobalCatAPI.IGlobalISpine ISpine { get; }
			public abstract IGlobal.IGlobalCatAPI.IGlobalITail ITail { get; }
			public abstract IGlobal.IGlobalCatAPI.IGlobalHIKDefinition HIKDefinition { get; }
			public abstract unsafe partial class IGlobalHIKDefinition
			{
				public abstract CatAPI.IHIKDefinition Marshal(System.IntPtr handle);
				public virtual CatAPI.IHIKDefinition Create() { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalIBoneGroupManager
			{
				public abstract CatAPI.IIBoneGroupManager Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalICATControl
			{
				public abstract CatAPI.IICATControl Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalICATParent
			{
				public abstract CatAPI.IICATParent Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIHub
			{
				public abstract CatAPI.IIHub Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalILayerRoot
			{
				public abstract CatAPI.IILayerRoot Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalILimb
			{
				public abstract CatAPI.IILimb Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalINodeControl
			{
				public abstract CatAPI.IINodeControl Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalISpine
			{
				public abstract CatAPI.IISpine Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalITail
			{
				public abstract CatAPI.IITail Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalChangeFGObject
		{
			public abstract IChangeFGObject Marshal(System.IntPtr handle);
			public virtual IChangeFGObject Create() { throw new System.NotImplementedException(); }
			public virtual IChangeFGObject Create(IReferenceTarget o) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalChangeForegroundCallback
		{
			public abstract IChangeForegroundCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCharBinaryStream
		{
			public abstract ICharBinaryStream Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCharStream
		{
			public abstract ICharStream Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCheckAbortCallback
		{
			public abstract ICheckAbortCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCheckBoxControl
		{
			public abstract ICheckBoxControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCheckButtonControl
		{
			public abstract ICheckButtonControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalClassDesc
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ClassDesc pluggableClass);
			public abstract IClassDesc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalClassDesc2
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ClassDesc2 pluggableClass);
			public abstract IClassDesc2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalClassDescReplaced
		{
			public abstract IClassDescReplaced Marshal(System.IntPtr handle);
			public virtual IClassDescReplaced Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalClassDirectory
		{
			public abstract IClassDirectory Instance { get; }
			public abstract IClassDirectory Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalClassEntry
		{
			public abstract IClassEntry Marshal(System.IntPtr handle);
			public virtual IClassEntry Create() { throw new System.NotImplementedException(); }
			public virtual IClassEntry Create(IClassEntry ce) { throw new System.NotImplementedException(); }
			public virtual IClassEntry Create(IClassDesc cld, int dllN, int index, bool load) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalClass_ID
		{
			public abstract IClass_ID Marshal(System.IntPtr handle);
			public virtual IClass_ID Create() { throw new System.NotImplementedException(); }
			public virtual IClass_ID Create(IClass_ID cid) { throw new System.NotImplementedException(); }
			public virtual IClass_ID Create(uint aa, uint bb) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalClearAnimFlagEnumProc
		{
			public abstract IClearAnimFlagEnumProc Marshal(System.IntPtr handle);
			public virtual IClearAnimFlagEnumProc Create(uint f) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalClientInfo
		{
			public abstract IClientInfo Marshal(System.IntPtr handle);
			public virtual IClientInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCodeBlock
		{
			public abstract ICodeBlock Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCodeBlockLocalThunk
		{
			public abstract ICodeBlockLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCodeTree
		{
			public abstract ICodeTree Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalColPick
		{
			public abstract IColPick Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollectable
		{
			public abstract collectable_state State { get; }
			public abstract bool FullCollectNextHoldFlush { get; }
			public abstract void Gc();
			public abstract ulong _NumValuesCreated { get; }
			public abstract bool ValidateValueLinkages { get; }
			public abstract ICollectable Marshal(System.IntPtr handle);
			public virtual void ForAllValues(GlobalDelegates.Delegate23 map_fn, IValueMapper mapper, IValueMetaClass c) { throw new System.NotImplementedException(); }
			public virtual void HeapFree(System.IntPtr p) { throw new System.NotImplementedException(); }
			public virtual void ForAllValues(GlobalDelegates.Delegate21 map_fn, IValueMapper mapper, IValueMetaClass c) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCollection
		{
			public abstract ICollection Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollisionMesh
		{
			public abstract ICollisionMesh Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollisionObject
		{
			public abstract ICollisionObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollisionOps
		{
			public abstract ICollisionOps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollisionPlane
		{
			public abstract ICollisionPlane Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollisionSphere
		{
			public abstract ICollisionSphere Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollisionVNormal
		{
			public abstract ICollisionVNormal Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalColor
		{
			public abstract IColor Create(IBMM_Color_64 c);
			public abstract IColor Create(IBMM_Color_48 c);
			public abstract IColor Create(IBMM_Color_32 c);
			public abstract IColor Create(IBMM_Color_24 c);
			public abstract IColor Create(uint rgb);
			public abstract IColor Create();
			public abstract IColor Marshal(System.IntPtr handle);
			public virtual IColor Create(float R, float G, float B) { throw new System.NotImplementedException(); }
			public virtual IColor Create(double R, double G, double B) { throw new System.NotImplementedException(); }
			public virtual IColor Create(int R, int G, int B) { throw new System.NotImplementedException(); }
			public virtual IColor Create(IColor param0) { throw new System.NotImplementedException(); }
			public virtual IColor Create(IPoint3 p) { throw new System.NotImplementedException(); }
			public virtual IColor Create(float[] af) { throw new System.NotImplementedException(); }
			public virtual IColor Create(IRealPixel rp) { throw new System.NotImplementedException(); }
			public virtual IColor Create(IBMM_Color_fl c) { throw new System.NotImplementedException(); }
			public virtual IColor FromKelvinTemperature(float kelvin_temperature, float intensity) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalColor24
		{
			public abstract IColor24 Marshal(System.IntPtr handle);
			public virtual IColor24 Create(byte vr, byte vg, byte vb) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalColor48
		{
			public abstract IColor48 Marshal(System.IntPtr handle);
			public virtual IColor48 Create(ushort vr, ushort vg, ushort vb) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalColor64
		{
			public abstract IColor64 Marshal(System.IntPtr handle);
			public virtual IColor64 Create(ushort vr, ushort vg, ushort vb, ushort va) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalColorPacker
		{
			public abstract IColorPacker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalColorPicker
		{
			public abstract IColorPicker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalColorPickerControl
		{
			public abstract IColorPickerControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalColorValue
		{
			public abstract IValue Intern(IBMM_Color_64 col);
			public abstract IValue Intern(float r, float g, float b, float a);
			public abstract IValue Intern(IAColor col);
			public abstract IColorValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalComboBoxControl
		{
			public abstract IComboBoxControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCombustionJob
		{
			public abstract ICombustionJob Marshal(System.IntPtr handle);
			public virtual ICombustionJob Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCommandMode
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CommandMode pluggableClass);
			public abstract ICommandMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCommandModeChangedCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CommandModeChangedCallback pluggableClass);
			public abstract ICommandModeChangedCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCommonRendererUI
		{
			public abstract bool DoMissingMapsDialog(INameTab names, System.IntPtr hwnd);
			public abstract bool DoMissingUVWChannelsDialog(INameTab missingUVWEntries, System.IntPtr hwnd);
		}
		public abstract unsafe partial class IGlobalCompileError
		{
			public abstract ICompileError Marshal(System.IntPtr handle);
			public virtual ICompileError Create(string d, string i, string l, string f) { throw new System.NotImplementedException(); }
			public virtual ICompileError Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalConfigurationBlock
		{
			public abstract IConfigurationBlock Marshal(System.IntPtr handle);
			public virtual IConfigurationBlock Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalConstColorValue
		{
			public abstract IConstColorValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstGlobalThunk
		{
			public abstract IConstGlobalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstLayerIterator
		{
			public abstract IConstLayerIterator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ConstObject pluggableClass);
			public abstract IConstObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstPluginLocalThunk
		{
			public abstract IConstPluginLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstPoint3Value
		{
			public abstract IConstPoint3Value Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstRolloutLocalThunk
		{
			public abstract IConstRolloutLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstraintInOut
		{
			public abstract IConstraintInOut Marshal(System.IntPtr handle);
			public virtual IConstraintInOut Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalContextThunk
		{
			public abstract IContextThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalControl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Control pluggableClass);
			public abstract IControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConversionError
		{
			public abstract IConversionError Marshal(System.IntPtr handle);
			public virtual IConversionError Create(IValue v, string t) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCountedObject
		{
			public abstract ICountedObject<Obj> Create<Obj>(ICountedObject<Obj> param0);
			public abstract ICountedObject<Obj> Create<Obj>();
		}
		public abstract unsafe partial class IGlobalCreaseSetContainer
		{
			public abstract ICreaseSetContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCreaseSetManager
		{
			public abstract ICreaseSetManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCreateInstanceCallParam
		{
			public abstract ICreateInstanceCallParam Marshal(System.IntPtr handle);
			public virtual ICreateInstanceCallParam Create(System.IntPtr i, IClassDesc cd) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCreateMouseCallBack
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CreateMouseCallBack pluggableClass);
			public abstract ICreateMouseCallBack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCreateRendImgSeqCallback
		{
			public abstract ICreateRendImgSeqCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCropCallback
		{
			public abstract ICropCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCtrlHitLog
		{
			public abstract ICtrlHitLog Marshal(System.IntPtr handle);
			public virtual ICtrlHitLog Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCtrlHitRecord
		{
			public abstract ICtrlHitRecord Marshal(System.IntPtr handle);
			public virtual ICtrlHitRecord Create() { throw new System.NotImplementedException(); }
			public virtual ICtrlHitRecord Create(ICtrlHitRecord nxt, IINode nr, uint d, uint inf, uint extra) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalCurSelObjectSet
		{
			public abstract ICurSelObjectSet Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCurvePoint
		{
			public abstract ICurvePoint Create();
			public abstract ICurvePoint Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCustAttrib
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CustAttrib pluggableClass);
			public abstract ICustAttrib Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCustomParticleDisplay
		{
			public abstract ICustomParticleDisplay Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCylGizmoObject
		{
			public abstract ICylGizmoObject Marshal(System.IntPtr handle);
			public virtual ICylGizmoObject Create() { throw new System.NotImplementedException(); }
			public virtual void CreateUnmanagedWrapper(Plugins.CylGizmoObject pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalD3D10SceneLight
		{
		}
		public abstract unsafe partial class IGlobalDADBitmapCarrier
		{
			public abstract void CreateUnmanagedWrapper(Plugins.DADBitmapCarrier pluggableClass);
			public abstract IDADBitmapCarrier Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDADMgr
		{
			public abstract IDADMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDBox2
		{
			public abstract IDBox2 Create();
			public abstract IDBox2 Marshal(System.IntPtr handle);
			public virtual IDBox2 Create(IDPoint2 p, IDPoint2 q) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDMatrix3
		{
			public abstract IDMatrix3 Create(IDPoint3 row0, IDPoint3 row1, IDPoint3 row2, IDPoint3 row3);
			public abstract IDMatrix3 Marshal(System.IntPtr handle);
			public virtual IDMatrix3 Create() { throw new System.NotImplementedException(); }
			public virtual IDMatrix3 Create(bool init) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDOFParams
		{
			public abstract IDOFParams Marshal(System.IntPtr handle);
			public virtual IDOFParams Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDPoint2
		{
			public abstract IDPoint2 Marshal(System.IntPtr handle);
			public virtual IDPoint2 Create() { throw new System.NotImplementedException(); }
			public virtual IDPoint2 Create(double X, double Y) { throw new System.NotImplementedException(); }
			public virtual IDPoint2 Create(IDPoint2 a) { throw new System.NotImplementedException(); }
			public virtual IDPoint2 Create(IPoint2 a) { throw new System.NotImplementedException(); }
			public virtual IDPoint2 Create(double[] af) { throw new System.NotImplementedException(); }
			public virtual IDPoint2 Origin { get { throw new System.NotImplementedException(); } }
			public virtual IDPoint2 XAxis { get { throw new System.NotImplementedException(); } }
			public virtual IDPoint2 YAxis { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalDPoint3
		{
			public abstract IDPoint3 Marshal(System.IntPtr handle);
			public virtual IDPoint3 Create() { throw new System.NotImplementedException(); }
			public virtual IDPoint3 Create(double X, double Y, double Z) { throw new System.NotImplementedException(); }
			public virtual IDPoint3 Create(IDPoint3 a) { throw new System.NotImplementedException(); }
			public virtual IDPoint3 Create(IPoint3 a) { throw new System.NotImplementedException(); }
			public virtual IDPoint3 Create(double[] af) { throw new System.NotImplementedException(); }
			public virtual IDPoint3 Origin { get { throw new System.NotImplementedException(); } }
			public virtual IDPoint3 XAxis { get { throw new System.NotImplementedException(); } }
			public virtual IDPoint3 YAxis { get { throw new System.NotImplementedException(); } }
			public virtual IDPoint3 ZAxis { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalDRay
		{
			public abstract IDRay Marshal(System.IntPtr handle);
			public virtual IDRay Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDRay2
		{
			public abstract IDRay2 Marshal(System.IntPtr handle);
			public virtual IDRay2 Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDWORDTab
		{
			public abstract IDWORDTab Marshal(System.IntPtr handle);
			public virtual IDWORDTab Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDX8VSConstant
		{
		}
		public abstract unsafe partial class IGlobalDX9VSConstant
		{
			public abstract IDX9VSConstant Marshal(System.IntPtr handle);
			public virtual IDX9VSConstant Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDataClassDesc
		{
			public abstract IDataClassDesc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDataEntryMouseProc
		{
			public abstract IDataEntryMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDataPair
		{
			public abstract IDataPair Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDebuggerRuntimeError
		{
			public abstract IDebuggerRuntimeError Marshal(System.IntPtr handle);
			public virtual IDebuggerRuntimeError Create(string d1) { throw new System.NotImplementedException(); }
			public virtual IDebuggerRuntimeError Create(string d1, string d2) { throw new System.NotImplementedException(); }
			public virtual IDebuggerRuntimeError Create(string d1, IValue ii) { throw new System.NotImplementedException(); }
			public virtual IDebuggerRuntimeError Create(string d1, string d2, IValue ii) { throw new System.NotImplementedException(); }
			public virtual IDebuggerRuntimeError Create(IValue ii) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDefNoteTrack
		{
			public abstract void CreateUnmanagedWrapper(Plugins.DefNoteTrack pluggableClass);
			public abstract IDefNoteTrack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDefaultActionSys
		{
			public abstract IDefaultActionSys Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDefaultLight
		{
			public abstract IDefaultLight Marshal(System.IntPtr handle);
			public virtual IDefaultLight Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDefaultRemapDir
		{
			public abstract IDefaultRemapDir Create(bool use_A_WORK2_flag);
			public abstract IDefaultRemapDir Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDeformer
		{
			public abstract IDeformer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDelayedMatrix3
		{
			public abstract IDelayedMatrix3 Create(IDelayedMatrix3 src);
			public abstract IDelayedMatrix3 Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp DelayedOp { get; }
			public abstract IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue OpQueue { get; }
			public virtual IDelayedMatrix3 Create() { throw new System.NotImplementedException(); }
			public abstract unsafe partial class IGlobalDelayedOp
			{
				public abstract DelayedMatrix3.IDelayedOp Marshal(System.IntPtr handle);
				public virtual DelayedMatrix3.IDelayedOp Create() { throw new System.NotImplementedException(); }
				public virtual DelayedMatrix3.IDelayedOp Create(IPoint3 p) { throw new System.NotImplementedException(); }
				public virtual DelayedMatrix3.IDelayedOp Create(IQuat q) { throw new System.NotImplementedException(); }
				public virtual DelayedMatrix3.IDelayedOp Create(float x) { throw new System.NotImplementedException(); }
				public virtual DelayedMatrix3.IDelayedOp Create(int param0, float y) { throw new System.NotImplementedException(); }
				public virtual DelayedMatrix3.IDelayedOp Create(int param0, int param1, float z) { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalOpQueue
			{
				public abstract DelayedMatrix3.IOpQueue Create();
				public abstract DelayedMatrix3.IOpQueue Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalDelayedNodeMat
		{
			public abstract IDelayedNodeMat Marshal(System.IntPtr handle);
			public virtual IDelayedNodeMat Create(IINode n, int t0) { throw new System.NotImplementedException(); }
			public virtual IDelayedNodeMat Create(IDelayedNodeMat src) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDeleteGizmoRestore
		{
			public abstract IDeleteGizmoRestore Marshal(System.IntPtr handle);
			public virtual IDeleteGizmoRestore Create(ISpecialFX a, IINode n, int i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDeletedRestore
		{
			public abstract IDeletedRestore Marshal(System.IntPtr handle);
			public virtual IDeletedRestore Create() { throw new System.NotImplementedException(); }
			public virtual IDeletedRestore Create(IReferenceMaker an) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDependentEnumProc
		{
			public abstract void CreateUnmanagedWrapper(Plugins.DependentEnumProc pluggableClass);
			public abstract IDependentEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDependentIterator
		{
			public abstract IDependentIterator Marshal(System.IntPtr handle);
			public virtual IDependentIterator Create(IReferenceTarget rtarg) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDerefThunk
		{
			public abstract IDerefThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDeviceRect
		{
			public abstract IDeviceRect Marshal(System.IntPtr handle);
			public virtual IDeviceRect Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDialogItemSizeData
		{
			public abstract IDialogItemSizeData Marshal(System.IntPtr handle);
			public virtual IDialogItemSizeData Create(System.IntPtr h, uint f) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDialogResizer
		{
			public abstract IDialogResizer Marshal(System.IntPtr handle);
			public virtual IDialogResizer Create() { throw new System.NotImplementedException(); }
			public virtual void SaveDlgPosition(System.IntPtr hDlg, string keyname, string section, string inifn) { throw new System.NotImplementedException(); }
			public virtual void LoadDlgPosition(System.IntPtr hDlg, string keyname, string section, string inifn) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDispInfo
		{
			public abstract IDispInfo Marshal(System.IntPtr handle);
			public virtual IDispInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDisplayFilterCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.DisplayFilterCallback pluggableClass);
			public abstract IDisplayFilterCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDllData
		{
			public abstract IDllData Create();
			public abstract IDllData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDllDesc
		{
			public abstract bool IsPluginDllVersionValid(uint pluginDllVersion);
			public abstract IDllDesc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDllDir
		{
			public abstract IDllDir Instance { get; }
			public abstract IDllDir Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDotRunParser
		{
			public abstract IDotRunParser Marshal(System.IntPtr handle);
			public virtual bool CreateDir(string dir) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDouble
		{
			public abstract IValue Intern(double init_val);
			public abstract IValue HeapIntern(double init_val);
			public abstract IDouble Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDragAndDropHandler
		{
			public abstract IDragAndDropHandler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDrawLineProc
		{
			public abstract IDrawLineProc Marshal(System.IntPtr handle);
			public virtual IDrawLineProc Create() { throw new System.NotImplementedException(); }
			public virtual IDrawLineProc Create(IGraphicsWindow g) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDropClipFormat
		{
			public abstract IDropClipFormat Create();
			public abstract IDropClipFormat Marshal(System.IntPtr handle);
			public virtual IDropClipFormat FindClipFormat(IIDataObject pDataObject) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDropScriptClipFmt
		{
			public abstract IDropScriptClipFmt Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDropScriptDropType
		{
			public abstract IMacroEntry CurrentDropscript { get; }
			public abstract IDropScriptDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDropScriptFileDropType
		{
			public abstract IDropScriptFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDropType
		{
			public abstract IIDataObject CurrentDataobject { get; }
			public abstract void Init();
			public abstract IDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDummyObject
		{
			public abstract IDummyObject Marshal(System.IntPtr handle);
			public virtual IDummyObject Create() { throw new System.NotImplementedException(); }
			public virtual void CreateUnmanagedWrapper(Plugins.DummyObject pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDumpValueData
		{
			public abstract IDumpValueData Marshal(System.IntPtr handle);
			public virtual IDumpValueData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDxGeneralFunctions
		{
			public abstract IDxGeneralFunctions Create();
			public abstract IDxGeneralFunctions Marshal(System.IntPtr handle);
			public virtual string GetDXResourceFilename(string fileName) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDynamHelperObject
		{
			public abstract IDynamHelperObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDynamModObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.DynamModObject pluggableClass);
			public abstract IDynamModObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDynamicMenu
		{
			public abstract IDynamicMenu Marshal(System.IntPtr handle);
			public virtual IDynamicMenu Create(IDynamicMenuCallback pCallback) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalDynamicMenuCallback
		{
			public abstract IDynamicMenuCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_BevelCMode
		{
			public abstract IEP_BevelCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_BevelMouseProc
		{
			public abstract IEP_BevelMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_BevelSelectionProcessor
		{
			public abstract IEP_BevelSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_BindCMode
		{
			public abstract IEP_BindCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_BindMouseProc
		{
			public abstract IEP_BindMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_CopyTangentCMode
		{
			public abstract IEP_CopyTangentCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_CopyTangentMouseProc
		{
			public abstract IEP_CopyTangentMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_CreatePatchCMode
		{
			public abstract IEP_CreatePatchCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_CreatePatchMouseProc
		{
			public abstract IEP_CreatePatchMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_CreateVertCMode
		{
			public abstract IEP_CreateVertCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_CreateVertMouseProc
		{
			public abstract IEP_CreateVertMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_ExtrudeCMode
		{
			public abstract IEP_ExtrudeCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_ExtrudeMouseProc
		{
			public abstract IEP_ExtrudeMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_ExtrudeSelectionProcessor
		{
			public abstract IEP_ExtrudeSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_NormalFlipCMode
		{
			public abstract IEP_NormalFlipCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_NormalFlipMouseProc
		{
			public abstract IEP_NormalFlipMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_PasteTangentCMode
		{
			public abstract IEP_PasteTangentCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_PasteTangentMouseProc
		{
			public abstract IEP_PasteTangentMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_VertWeldCMode
		{
			public abstract IEP_VertWeldCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_VertWeldMouseProc
		{
			public abstract IEP_VertWeldMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPoly
		{
			public abstract IEPoly Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPoly13
		{
			public abstract IEPoly13 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPoly18
		{
			public abstract IEPoly18 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPoly20
		{
			public abstract IEPoly20 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPolyMod
		{
			public abstract IEPolyMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPolyMod13
		{
			public abstract IEPolyMod13 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPolyMod18
		{
			public abstract IEPolyMod18 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEaseCurveAnimProp
		{
			public abstract IEaseCurveAnimProp Marshal(System.IntPtr handle);
			public virtual IEaseCurveAnimProp Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalEaseCurveList
		{
			public abstract void CreateUnmanagedWrapper(Plugins.EaseCurveList pluggableClass);
			public abstract IEaseCurveList Marshal(System.IntPtr handle);
			public virtual IEaseCurveList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalEdge
		{
			public abstract IEdge Marshal(System.IntPtr handle);
			public virtual IEdge Create(ushort fl, uint v0, uint v1, uint f0, uint f1) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalEdgeBondage
		{
			public abstract IEdgeBondage Marshal(System.IntPtr handle);
			public virtual IEdgeBondage Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalEdgeClusterList
		{
			public abstract IEdgeClusterList Marshal(System.IntPtr handle);
			public virtual IEdgeClusterList Create(IMesh mesh, IBitArray esel, IAdjEdgeList adj) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalEdgeSelectionValue
		{
			public abstract IEdgeSelectionValue Marshal(System.IntPtr handle);
			public virtual IEdgeSelectionValue Create(IMAXWrapper own, byte stype, int indx) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalEdgeSelectionValueClass
		{
			public abstract IEdgeSelectionValueClass Marshal(System.IntPtr handle);
			public virtual IEdgeSelectionValueClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalEditFileResult
		{
			public abstract IEditFileResult Marshal(System.IntPtr handle);
			public virtual IEditFileResult Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalEditSSCB
		{
			public abstract IEditSSCB Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEditSSMode
		{
			public abstract IEditSSMode Marshal(System.IntPtr handle);
			public virtual IEditSSMode Create(IEditSSCB e, IReferenceTarget rt, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalEditTextControl
		{
			public abstract IEditTextControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEditorStyleDef
		{
			public abstract IEditorStyleDef Marshal(System.IntPtr handle);
			public virtual IEditorStyleDef Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalEditor_Interface
		{
			public abstract IEditor_Interface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEffect
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Effect pluggableClass);
			public abstract IEffect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEffect8
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Effect8 pluggableClass);
			public abstract IEffect8 GetEffect8(IEffect effect);
			public abstract bool SupportsBitmap(IEffect effect, IBitmap bitmap);
			public abstract IEffect8 Marshal(System.IntPtr handle);
			public virtual IInterface_ID MKEffect8InterfaceId { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalEffectDescriptor
		{
			public abstract IEffectDescriptor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEffectsInfo
		{
		}
		public abstract unsafe partial class IGlobalEmpty
		{
			public abstract IEmpty Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEulerAnglesValue
		{
			public abstract IEulerAnglesValue Marshal(System.IntPtr handle);
			public virtual IEulerAnglesValue Create(float ax, float ay, float az) { throw new System.NotImplementedException(); }
			public virtual IEulerAnglesValue Create(IQuat param0) { throw new System.NotImplementedException(); }
			public virtual IEulerAnglesValue Create(IMatrix3 param0) { throw new System.NotImplementedException(); }
			public virtual IEulerAnglesValue Create(IAngAxis param0) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalEventRouter
		{
			public abstract IEventRouter Marshal(System.IntPtr handle);
			public abstract IEventRouter Create(bool multiple);
		}
		public abstract unsafe partial class IGlobalEventUser
		{
			public abstract void CreateUnmanagedWrapper(Plugins.EventUser pluggableClass);
			public abstract IEventUser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalExclList
		{
			public abstract IExclList Marshal(System.IntPtr handle);
			public virtual IExclList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalExitMAXCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ExitMAXCallback pluggableClass);
			public abstract IExitMAXCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalExitMAXCallback2
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ExitMAXCallback2 pluggableClass);
			public abstract IExitMAXCallback2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalExpInterface
		{
			public abstract IExpInterface Marshal(System.IntPtr handle);
			public virtual IExpInterface Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalExposureMaterialControl
		{
			public abstract IExposureMaterialControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalExposureMaterialControlDesc
		{
			public abstract IExposureMaterialControlDesc Marshal(System.IntPtr handle);
			public virtual IExposureMaterialControlDesc Create(IClassDesc cd, int idsDescrString, int idsNoExposureString, int idsInvertSelfIllumString, int idsInvertReflectString, int idsInvertRefractString) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalExpr
		{
			public abstract IExpr Marshal(System.IntPtr handle);
			public virtual IExpr Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalExprVar
		{
			public abstract IExprVar Marshal(System.IntPtr handle);
			public virtual IExprVar Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalExtrudeData
		{
			public abstract IExtrudeData Marshal(System.IntPtr handle);
			public virtual IExtrudeData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFBox2
		{
			public abstract IFBox2 Marshal(System.IntPtr handle);
			public virtual IFBox2 Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFLTInterface
		{
			public abstract IFLTInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFLT_FilterHandler
		{
			public abstract IFLT_FilterHandler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFLT_FilterList
		{
			public abstract IFLT_FilterList Marshal(System.IntPtr handle);
			public virtual IFLT_FilterList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFPActionDef
		{
			public abstract IFPActionDef Marshal(System.IntPtr handle);
			public virtual IFPActionDef Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFPEnum
		{
			public abstract IFPEnum Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalFPEnum.IGlobalenum_code enum_code { get; }
			public virtual IFPEnum Create() { throw new System.NotImplementedException(); }
			public abstract unsafe partial class IGlobalenum_code
			{
				public abstract FPEnum.Ienum_code Marshal(System.IntPtr handle);
				public virtual FPEnum.Ienum_code Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalFPFunctionDef
		{
			public abstract IFPFunctionDef Marshal(System.IntPtr handle);
			public virtual IFPFunctionDef Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFPInterface
		{
			public abstract void CreateUnmanagedWrapper(Plugins.FPInterface pluggableClass);
			public abstract IFPInterface Marshal(System.IntPtr handle);
			public virtual IFPInterfaceDesc NullInterface { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalFPInterfaceDesc
		{
			public abstract IFPInterfaceDesc Marshal(System.IntPtr handle);
			public virtual IFPInterfaceDesc Create() { throw new System.NotImplementedException(); }
			public virtual IFPInterfaceDesc Create(IInterface_ID id, string int_name, System.IntPtr descr, IClassDesc cd, uint flag, params object[] param5) { throw new System.NotImplementedException(); }
			public virtual void CreateUnmanagedWrapper(Plugins.FPInterfaceDesc pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFPInterfaceValue
		{
			public abstract IFPInterfaceValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFPInterfaceValueClass
		{
			public abstract IFPInterfaceValueClass Marshal(System.IntPtr handle);
			public virtual IFPInterfaceValueClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFPMacroEmitter
		{
			public abstract IFPMacroEmitter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFPMixinInterface
		{
			public abstract void CreateUnmanagedWrapper(Plugins.FPMixinInterface pluggableClass);
			public abstract IFPMixinInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFPMixinInterfaceValue
		{
			public abstract IFPMixinInterfaceValue Intern(IFPInterface fpi);
			public abstract IFPMixinInterfaceValue Marshal(System.IntPtr handle);
			public virtual IFPMixinInterfaceValue Intern(IValue prop_name, IValue target) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFPMixinInterfaceValueClass
		{
			public abstract IFPMixinInterfaceValueClass Marshal(System.IntPtr handle);
			public virtual IFPMixinInterfaceValueClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFPParamDef
		{
			public abstract IFPParamDef Marshal(System.IntPtr handle);
			public virtual IFPParamDef Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFPParamOptions
		{
			public abstract IFPParamOptions Marshal(System.IntPtr handle);
			public virtual IFPParamOptions Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFPParams
		{
			public abstract IFPParams Marshal(System.IntPtr handle);
			public virtual IFPParams Create() { throw new System.NotImplementedException(); }
			public virtual IFPParams Create(int count, params object[] param1) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFPPropDef
		{
			public abstract IFPPropDef Marshal(System.IntPtr handle);
			public virtual IFPPropDef Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFPStaticInterface
		{
			public abstract IFPStaticInterface Marshal(System.IntPtr handle);
			public virtual IFPStaticInterface Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFPStaticMethodInterfaceValue
		{
			public abstract IFPStaticMethodInterfaceValue Intern(IFPInterface fpi, ParamType2 type, System.IntPtr @object);
			public abstract IFPStaticMethodInterfaceValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFPStaticMethodInterfaceValueClass
		{
			public abstract IFPStaticMethodInterfaceValueClass Marshal(System.IntPtr handle);
			public virtual IFPStaticMethodInterfaceValueClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFPValidator
		{
			public abstract IFPValidator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFPValue
		{
			public abstract bool IsPointerBasedType(ParamType2 type);
			public abstract IFPValue Marshal(System.IntPtr handle);
			public virtual IFPValue Create() { throw new System.NotImplementedException(); }
			public virtual IFPValue Create(IFPValue from) { throw new System.NotImplementedException(); }
			public virtual IFPValue Create(int type, params object[] param1) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFace
		{
			public abstract IFace Marshal(System.IntPtr handle);
			public virtual IFace Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFaceChange
		{
			public abstract IFaceChange Marshal(System.IntPtr handle);
			public virtual IFaceChange Create() { throw new System.NotImplementedException(); }
			public virtual IFaceChange Create(uint ff, uint fl, uint v) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFaceClusterList
		{
			public abstract IFaceClusterList Marshal(System.IntPtr handle);
			public virtual IFaceClusterList Create(IMesh mesh, IAdjFaceList adj, float angle, bool useSel) { throw new System.NotImplementedException(); }
			public virtual IFaceClusterList Create(IBitArray fsel, IAdjFaceList adj) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFaceCreate
		{
			public abstract IFaceCreate Marshal(System.IntPtr handle);
			public virtual IFaceCreate Create(uint f, IFace fc) { throw new System.NotImplementedException(); }
			public virtual IFaceCreate Create(IFace fc) { throw new System.NotImplementedException(); }
			public virtual IFaceCreate Create(uint f) { throw new System.NotImplementedException(); }
			public virtual IFaceCreate Create() { throw new System.NotImplementedException(); }
			public virtual IFaceCreate Create(IFaceCreate fc) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFaceDataFromPatch
		{
			public abstract IFaceDataFromPatch Marshal(System.IntPtr handle);
			public virtual IFaceDataFromPatch Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFaceElementList
		{
			public abstract IFaceElementList Marshal(System.IntPtr handle);
			public virtual IFaceElementList Create(IMesh mesh, IAdjFaceList af) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFaceEx
		{
			public abstract IFaceEx Marshal(System.IntPtr handle);
			public virtual IFaceEx Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFaceRemap
		{
			public abstract IFaceRemap Create(uint faceIndex, uint flag, System.IntPtr vertexIndexArray);
			public abstract IFaceRemap Marshal(System.IntPtr handle);
			public virtual IFaceRemap Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFaceSelectionValue
		{
			public abstract IFaceSelectionValue Marshal(System.IntPtr handle);
			public virtual IFaceSelectionValue Create(IMAXWrapper own, byte stype, int indx) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFaceSelectionValueClass
		{
			public abstract IFaceSelectionValueClass Marshal(System.IntPtr handle);
			public virtual IFaceSelectionValueClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFaceSmooth
		{
			public abstract IFaceSmooth Marshal(System.IntPtr handle);
			public virtual IFaceSmooth Create() { throw new System.NotImplementedException(); }
			public virtual IFaceSmooth Create(uint ff, uint mk, uint vl) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFileDropType
		{
			public abstract string DownloadDirectory { get; }
			public abstract string DragSetting { get; }
			public abstract IFileDropType Marshal(System.IntPtr handle);
			public virtual IURLTab CurrentPackage { get { throw new System.NotImplementedException(); } }
			public virtual void Init_() { throw new System.NotImplementedException(); }
			public virtual IFileDropType FindDropType(string filename, IIDataObject pDataObject) { throw new System.NotImplementedException(); }
			public virtual bool DownloadPackage(IURLTab package, string szDirectory, System.IntPtr hwnd, bool showProgress) { throw new System.NotImplementedException(); }
			public virtual bool DownloadUrlToDisk(System.IntPtr hwnd, string szUrl, string szPathname, uint flags) { throw new System.NotImplementedException(); }
			public virtual void Init() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFileStream
		{
			public abstract IFileStream Marshal(System.IntPtr handle);
			public virtual IFileStream Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFilterKernel
		{
			public abstract void CreateUnmanagedWrapper(Plugins.FilterKernel pluggableClass);
			public abstract IFilterKernel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFilterList
		{
			public abstract IFilterList Marshal(System.IntPtr handle);
			public virtual IFilterList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFilterManager
		{
			public abstract IFilterManager Marshal(System.IntPtr handle);
			public virtual IFilterManager Create(IFLTInterface i) { throw new System.NotImplementedException(); }
			public virtual IFilterManager Create(IFLTInterface i, string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFindCustAttribOwnerDEP
		{
			public abstract IFindCustAttribOwnerDEP Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFindMAXWrapperEnum
		{
			public abstract IFindMAXWrapperEnum Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFlagUser
		{
			public abstract IFlagUser Create();
			public abstract IFlagUser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFlectForces
		{
			public abstract IFlectForces Marshal(System.IntPtr handle);
			public virtual IFlectForces Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFloat
		{
			public abstract IValue Intern(float init_val);
			public abstract IValue HeapIntern(float init_val);
			public abstract IFloat Marshal(System.IntPtr handle);
			public virtual IFloat Create(float init_val) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFlyOffData
		{
			public abstract IFlyOffData Marshal(System.IntPtr handle);
			public virtual IFlyOffData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFnCallPropertyThunk
		{
			public abstract IFnCallPropertyThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFnCallPropertyThunkEx
		{
			public abstract IFnCallPropertyThunkEx Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFontMgrInterface
		{
			public abstract IFontMgrInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalForceField
		{
			public abstract IForceField Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFrameRange
		{
			public abstract IFrameRange Create();
			public abstract IFrameRange Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFrameRendParams
		{
			public abstract IFrameRendParams Marshal(System.IntPtr handle);
			public virtual IFrameRendParams Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFreeThunk
		{
			public abstract IFreeThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFunction
		{
			public abstract IFunction Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFunctionClass
		{
			public abstract IFunctionClass Marshal(System.IntPtr handle);
			public virtual IFunctionClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalFunctionReturn
		{
			public abstract IFunctionReturn Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGBufData
		{
			public abstract IGBufData Marshal(System.IntPtr handle);
			public virtual IGBufData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGBufReader
		{
			public abstract IGBufReader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGBufWriter
		{
			public abstract IGBufWriter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGBuffer
		{
			public abstract void ColorById(int id, IBMM_Color_24 cOut);
			public abstract IGBuffer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGFX_MESH
		{
			public abstract IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit HWIndex16Bit { get; }
			public abstract IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit HWIndex32Bit { get; }
			public abstract IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer HWIndexBuffer { get; }
			public abstract IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh HWTupleMesh { get; }
			public abstract IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer HWTupleMeshContainer { get; }
			public abstract IGlobal.IGlobalGFX_MESH.IGlobalHWVertex HWVertex { get; }
			public abstract IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer HWVertexBuffer { get; }
			public abstract IGlobal.IGlobalGFX_MESH.IGlobalIHWDrawMesh IHWDrawMesh { get; }
			public abstract IGlobal.IGlobalGFX_MESH.IGlobalIHWSubMesh IHWSubMesh { get; }
			public abstract IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex MeshVertex { get; }
			public abstract unsafe partial class IGlobalHWIndex16Bit
			{
				public abstract GFX_MESH.IHWIndex16Bit Marshal(System.IntPtr handle);
				public virtual GFX_MESH.IHWIndex16Bit Create(uint indicesPerElement) { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalHWIndex32Bit
			{
				public abstract GFX_MESH.IHWIndex32Bit Marshal(System.IntPtr handle);
				public virtual GFX_MESH.IHWIndex32Bit Create(uint indicesPerElement) { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalHWIndexBuffer
			{
				public abstract GFX_MESH.IHWIndexBuffer Marshal(System.IntPtr handle);
				public virtual GFX_MESH.IHWIndexBuffer Create(uint count, uint indicesPerPrimitive, bool use16Bit) { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalHWTupleMesh
			{
				public abstract GFX_MESH.IHWTupleMesh Marshal(System.IntPtr handle);
				public virtual GFX_MESH.IHWTupleMesh Create(uint vertexType) { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalHWTupleMeshContainer
			{
				public abstract GFX_MESH.IHWTupleMeshContainer Marshal(System.IntPtr handle);
				public virtual GFX_MESH.IHWTupleMeshContainer Create() { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalHWVertex
			{
				public abstract GFX_MESH.IHWVertex Marshal(System.IntPtr handle);
				public virtual GFX_MESH.IHWVertex Create(uint vType) { throw new System.NotImplementedException(); }
				public virtual GFX_MESH.IHWVertex Create() { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalHWVertexBuffer
			{
				public abstract GFX_MESH.IHWVertexBuffer Marshal(System.IntPtr handle);
				public virtual GFX_MESH.IHWVertexBuffer Create(uint vType) { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalIHWDrawMesh
			{
				public abstract GFX_MESH.IIHWDrawMesh Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIHWSubMesh
			{
				public abstract GFX_MESH.IIHWSubMesh Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalMeshVertex
			{
				public abstract GFX_MESH.IMeshVertex Marshal(System.IntPtr handle);
				public virtual GFX_MESH.IMeshVertex Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalGMatrix
		{
			public abstract IGMatrix Create(IMatrix3 param0);
			public abstract IGMatrix Create();
			public abstract IGMatrix Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGPort
		{
			public abstract IGPort Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGPort2
		{
			public abstract IGPort2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGUP
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GUP pluggableClass);
			public abstract IGUP Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGUPHandler
		{
			public abstract IGUPHandler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGUPInterface
		{
			public abstract IGUPInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGUPList
		{
			public abstract IGUPList Marshal(System.IntPtr handle);
			public virtual IGUPList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGUPManager
		{
			public abstract IGUPManager Marshal(System.IntPtr handle);
			public virtual IGUPManager Create(IGUPInterface i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGWFace
		{
			public abstract IGWFace Marshal(System.IntPtr handle);
			public virtual IGWFace Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGWinSetup
		{
			public abstract IGWinSetup Create();
			public abstract IGWinSetup Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGamConvert16
		{
			public abstract IGamConvert16 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGamConvert8
		{
			public abstract IGamConvert8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGammaMgr
		{
			public abstract IGammaMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGartarixTrueBlock
		{
			public abstract IGartarixTrueBlock Create(int majorIndex, uint blockIndices);
			public abstract IGartarixTrueBlock Create(IGartarixTrueBlock block);
			public abstract IGartarixTrueBlock Create();
			public abstract int GetMaxNumTrueBlocks(int particleCount);
			public abstract IGartarixTrueBlock Marshal(System.IntPtr handle);
			public virtual int SetAllTrueBlocks(int particleCount, ref IGartarixTrueBlock trueBlocks) { throw new System.NotImplementedException(); }
			public virtual int OptimizeMemoryUsage(int numBlocksSet, int numBlocksAllocated, ref IGartarixTrueBlock trueBlocks) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGartarixTrueBlockEnumerator
		{
			public abstract IGartarixTrueBlockEnumerator Marshal(System.IntPtr handle);
			public virtual IGartarixTrueBlockEnumerator Create(ref IGartarixTrueBlock trueBlocks) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGartarixTrueBlockIterator
		{
			public abstract IGartarixTrueBlockIterator Create(IGartarixTrueBlock block);
			public abstract IGartarixTrueBlockIterator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGartarixTrueEnumerator
		{
			public abstract IGartarixTrueEnumerator Marshal(System.IntPtr handle);
			public virtual IGartarixTrueEnumerator Create(ref System.IntPtr iterIndices) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGenBoxObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GenBoxObject pluggableClass);
			public abstract IGenBoxObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenCamera
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GenCamera pluggableClass);
			public abstract IGenCamera Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenControlSelectionProcessor
		{
			public abstract IGenControlSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenCylinder
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GenCylinder pluggableClass);
			public abstract IGenCylinder Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenEdge
		{
			public abstract IGenEdge Marshal(System.IntPtr handle);
			public virtual IGenEdge Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGenFace
		{
			public abstract IGenFace Marshal(System.IntPtr handle);
			public virtual IGenFace Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGenLight
		{
			public abstract IGenLight Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenModSelectionProcessor
		{
			public abstract IGenModSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenSoftSelData
		{
			public abstract IGenSoftSelData Create();
			public abstract IGenSoftSelData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenSphere
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GenSphere pluggableClass);
			public abstract IGenSphere Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenSubObjType
		{
			public abstract IGenSubObjType Marshal(System.IntPtr handle);
			public virtual IGenSubObjType Create(string nm, string pFilePrefix, int idx) { throw new System.NotImplementedException(); }
			public virtual IGenSubObjType Create(int idx) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGenTri
		{
			public abstract IGenTri Marshal(System.IntPtr handle);
			public virtual IGenTri Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGenTriPoints
		{
			public abstract IGenTriPoints Marshal(System.IntPtr handle);
			public virtual IGenTriPoints Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGeneric
		{
			public abstract IGeneric Marshal(System.IntPtr handle);
			public virtual IGeneric Create() { throw new System.NotImplementedException(); }
			public virtual IGeneric Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGenericCallback
		{
			public abstract IGenericCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenericClass
		{
			public abstract IGenericClass Marshal(System.IntPtr handle);
			public virtual IGenericClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGenericHierarchy
		{
			public abstract IGenericHierarchy Marshal(System.IntPtr handle);
			public virtual IGenericHierarchy Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGenericNamedSelSetList
		{
			public abstract IGenericNamedSelSetList Marshal(System.IntPtr handle);
			public virtual IGenericNamedSelSetList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGeoTableItem
		{
		}
		public abstract unsafe partial class IGlobalGeomObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GeomObject pluggableClass);
			public abstract IGeomObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGeomPipelineEnumProc
		{
			public abstract IGeomPipelineEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGetBoundBoxRequestData
		{
			public abstract IGetBoundBoxRequestData Marshal(System.IntPtr handle);
			public virtual IGetBoundBoxRequestData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGetParamDim
		{
			public abstract IGetParamDim Marshal(System.IntPtr handle);
			public virtual IGetParamDim Create(int i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGetParamName
		{
			public abstract IGetParamName Marshal(System.IntPtr handle);
			public virtual IGetParamName Create(string n, int i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGetParticleDataRequest
		{
			public abstract IGetParticleDataRequest Marshal(System.IntPtr handle);
			public virtual IGetParticleDataRequest Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGetSubObjectRequestData
		{
			public abstract IGetSubObjectRequestData Marshal(System.IntPtr handle);
			public virtual IGetSubObjectRequestData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGetTimeDataRequest
		{
			public abstract IGetTimeDataRequest Marshal(System.IntPtr handle);
			public virtual IGetTimeDataRequest Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGfxPickResult
		{
			public abstract IGfxPickResult Marshal(System.IntPtr handle);
			public virtual IGfxPickResult Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGizmoClass
		{
			public abstract IGizmoClass Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGizmoObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GizmoObject pluggableClass);
			public abstract IGizmoObject EditOb { get; }
			public abstract IGizmoObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGizmoShape
		{
			public abstract IGizmoShape Marshal(System.IntPtr handle);
			public virtual IGizmoShape Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalGlobalReferenceMaker
		{
			public abstract Autodesk.Max.IGlobalReferenceMaker Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard GlobalReferenceDisableGuard { get; }
			public abstract unsafe partial class IGlobalGlobalReferenceDisableGuard
			{
				public abstract GlobalReferenceMaker.IGlobalReferenceDisableGuard Create(bool doDisable);
				public abstract bool IsDisabled { get; }
				public abstract GlobalReferenceMaker.IGlobalReferenceDisableGuard Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalGlobalThunk
		{
			public abstract Autodesk.Max.IGlobalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGradTex
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GradTex pluggableClass);
			public abstract IGradTex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGraphicsWindow
		{
			public abstract IGraphicsWindow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGripChangedCallback
		{
			public abstract IGripChangedCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGroupEndControl
		{
			public abstract IGroupEndControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGroupStartControl
		{
			public abstract IGroupStartControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGroupdata
		{
		}
		public abstract unsafe partial class IGlobalHSERVER
		{
			public abstract IHSERVER Marshal(System.IntPtr handle);
			public virtual IHSERVER Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalHSVCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.HSVCallback pluggableClass);
			public abstract IHSVCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalHardwareMaterial
		{
			public abstract IHardwareMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalHashTabMapper
		{
			public abstract IHashTabMapper Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalHashTable
		{
			public abstract IHashTable Marshal(System.IntPtr handle);
			public virtual IHashTable Create() { throw new System.NotImplementedException(); }
			public virtual IHashTable Create(uint primary_size) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalHelperObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.HelperObject pluggableClass);
			public abstract IHelperObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalHierarchyEntry
		{
			public abstract IHierarchyEntry Marshal(System.IntPtr handle);
			public virtual IHierarchyEntry Create() { throw new System.NotImplementedException(); }
			public virtual IHierarchyEntry Create(int d, IHierarchyEntry p, IHierarchyEntry s) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalHitByNameDlgCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.HitByNameDlgCallback pluggableClass);
			public abstract IHitByNameDlgCallback Marshal(System.IntPtr handle);
			public virtual IHitByNameDlgCallback Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalHitData
		{
			public abstract IHitData Marshal(System.IntPtr handle);
			public virtual IHitData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalHitListWrapper
		{
			public abstract IHitListWrapper Marshal(System.IntPtr handle);
			public virtual IHitListWrapper Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalHitLog
		{
			public abstract IHitLog Marshal(System.IntPtr handle);
			public virtual IHitLog Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalHitMesh
		{
			public abstract IHitMesh Marshal(System.IntPtr handle);
			public virtual IHitMesh Create() { throw new System.NotImplementedException(); }
			public virtual IHitMesh Create(IHitMesh h) { throw new System.NotImplementedException(); }
			public virtual IHitMesh Create(int n) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalHitRecord
		{
			public abstract IHitRecord Marshal(System.IntPtr handle);
			public virtual IHitRecord Create() { throw new System.NotImplementedException(); }
			public virtual IHitRecord Create(IINode nr, IModContext mc, uint d, uint inf, IHitData hitdat) { throw new System.NotImplementedException(); }
			public virtual IHitRecord Create(IHitRecord n, IINode nr, IModContext mc, uint d, uint inf, IHitData hitdat) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalHitRegion
		{
			public abstract IHitRegion Marshal(System.IntPtr handle);
			public virtual IHitRegion Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalHitTestRequestData
		{
			public abstract IHitTestRequestData Marshal(System.IntPtr handle);
			public virtual IHitTestRequestData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalHold
		{
			public abstract IHold Marshal(System.IntPtr handle);
			public virtual IHold Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalHoldSuspend
		{
			public abstract IHoldSuspend Marshal(System.IntPtr handle);
			public abstract IHoldSuspend Create(bool suspendNow);
		}
		public abstract unsafe partial class IGlobalHookPoint
		{
			public abstract IHookPoint Marshal(System.IntPtr handle);
			public virtual IHookPoint Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalI3DXIXRefManager
		{
			public abstract II3DXIXRefManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIADTCategory
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IADTCategory pluggableClass);
			public abstract IIADTCategory Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIADTObjMgr
		{
			public abstract IIADTObjMgr ADTObjMgr { get; }
			public abstract IIADTObjMgr Marshal(System.IntPtr handle);
			public virtual void CreateUnmanagedWrapper(Plugins.IADTObjMgr pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIADTStyle
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IADTStyle pluggableClass);
			public abstract IIADTStyle Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIATSClientAccess
		{
			public abstract IIATSClientAccess Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIATSCustomDeps
		{
			public abstract IIATSCustomDeps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIATSMax
		{
			public abstract IIATSMax Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIATSNotifyCallback
		{
			public abstract IIATSNotifyCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIATSProvider
		{
			public abstract IIATSProvider Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIActionItemOverride
		{
			public abstract IIActionItemOverride Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIActionItemOverrideManager
		{
			public abstract IIActionItemOverrideManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIActionManager
		{
			public abstract IIActionManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIActionManager10
		{
			public abstract IIActionManager10 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KActionMgr10InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalIActionOptions
		{
			public abstract IIActionOptions Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAdjustMultipleTangents
		{
			public abstract IIAdjustMultipleTangents Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAdjustTangents
		{
			public abstract IIAdjustTangents Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAnalyzer
		{
			public abstract IIAnalyzer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAnimLayerControlManager
		{
			public abstract IIAnimLayerControlManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAnimTrack
		{
			public abstract IIAnimTrack Marshal(System.IntPtr handle);
			public abstract IIAnimTrack GetInterface(IInterfaceServer is_);
		}
		public abstract unsafe partial class IGlobalIAreaShadowType
		{
			public abstract IIAreaShadowType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAssembly
		{
			public abstract IIAssembly Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAssemblyMgr
		{
			public abstract IIAssemblyMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAssetAccessor
		{
			public abstract IIAssetAccessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAssignVertexColors
		{
			public abstract IIAssignVertexColors Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIAssignVertexColors.IGlobalOptions Options { get; }
			public abstract unsafe partial class IGlobalOptions
			{
				public abstract IAssignVertexColors.IOptions Marshal(System.IntPtr handle);
				public virtual IAssignVertexColors.IOptions Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalIAssignVertexColors_R7
		{
			public abstract IIAssignVertexColors_R7 Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2 Options2 { get; }
			public abstract unsafe partial class IGlobalOptions2
			{
				public abstract IAssignVertexColors_R7.IOptions2 Marshal(System.IntPtr handle);
				public virtual IAssignVertexColors_R7.IOptions2 Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalIAtmosphericContainer
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IAtmosphericContainer pluggableClass);
			public abstract IIAtmosphericContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAttachCtrl
		{
			public abstract IIAttachCtrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAutoBackup
		{
		}
		public abstract unsafe partial class IGlobalIAutoEParamDlg
		{
			public abstract IIAutoEParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAutoMParamDlg
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IAutoMParamDlg pluggableClass);
			public abstract IIAutoMParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAutoRendererParamDlg
		{
			public abstract IIAutoRendererParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAutoTangentMan
		{
			public abstract IIAutoTangentMan Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAutodesk360
		{
			public abstract IIAutodesk360 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBaseGrip
		{
			public abstract IIBaseGrip Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIBaseGrip.IGlobalComboLabel ComboLabel { get; }
			public abstract IGlobal.IGlobalIBaseGrip.IGlobalGripValue GripValue { get; }
			public abstract unsafe partial class IGlobalComboLabel
			{
				public abstract IBaseGrip.IComboLabel Marshal(System.IntPtr handle);
				public virtual IBaseGrip.IComboLabel Create() { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalGripValue
			{
				public abstract IBaseGrip.IGripValue Marshal(System.IntPtr handle);
				public virtual IBaseGrip.IGripValue Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalIBaseGrip2
		{
			public abstract IIBaseGrip2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBaseScriptControl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IBaseScriptControl pluggableClass);
			public abstract IIBaseScriptControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBaseScriptControl8
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IBaseScriptControl8 pluggableClass);
			public abstract IIBaseScriptControl8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBaseWireControl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IBaseWireControl pluggableClass);
			public abstract IIBaseWireControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBatchRenderManager
		{
			public abstract IIBatchRenderManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBatchRenderView
		{
			public abstract IIBatchRenderView Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBezFloatKey
		{
			public abstract IIBezFloatKey Marshal(System.IntPtr handle);
			public virtual IIBezFloatKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBezPoint2Key
		{
			public abstract IIBezPoint2Key Marshal(System.IntPtr handle);
			public virtual IIBezPoint2Key Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBezPoint3Key
		{
			public abstract IIBezPoint3Key Marshal(System.IntPtr handle);
			public virtual IIBezPoint3Key Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBezPoint4Key
		{
			public abstract IIBezPoint4Key Marshal(System.IntPtr handle);
			public virtual IIBezPoint4Key Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBezQuatKey
		{
			public abstract IIBezQuatKey Marshal(System.IntPtr handle);
			public virtual IIBezQuatKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBezScaleKey
		{
			public abstract IIBezScaleKey Marshal(System.IntPtr handle);
			public virtual IIBezScaleKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBipFootStep
		{
			public abstract IIBipFootStep Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipMaster
		{
			public abstract IIBipMaster Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipMaster10
		{
			public abstract IIBipMaster10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipMaster11
		{
			public abstract IIBipMaster11 GetBipMaster11Interface(IAnimatable anim);
			public abstract IIBipMaster11 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipMaster12
		{
			public abstract IIBipMaster12 GetBipMaster12Interface(IAnimatable anim);
			public abstract IIBipMaster12 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipMaster8
		{
			public abstract IIBipMaster8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipMaster9
		{
			public abstract IIBipMaster9 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipedBodyKey
		{
			public abstract IIBipedBodyKey Marshal(System.IntPtr handle);
			public virtual IIBipedBodyKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBipedCopy
		{
			public abstract IIBipedCopy Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipedExport
		{
			public abstract IIBipedExport Marshal(System.IntPtr handle);
			public virtual IIBipedExport Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBipedFSKey
		{
			public abstract IIBipedFSKey Marshal(System.IntPtr handle);
			public virtual IIBipedFSKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBipedHeadKey
		{
			public abstract IIBipedHeadKey Marshal(System.IntPtr handle);
			public virtual IIBipedHeadKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBipedHorzKey
		{
			public abstract IIBipedHorzKey Marshal(System.IntPtr handle);
			public virtual IIBipedHorzKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBipedKey
		{
			public abstract IIBipedKey Marshal(System.IntPtr handle);
			public virtual IIBipedKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBipedPropKey
		{
			public abstract IIBipedPropKey Marshal(System.IntPtr handle);
			public virtual IIBipedPropKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBipedTurnKey
		{
			public abstract IIBipedTurnKey Marshal(System.IntPtr handle);
			public virtual IIBipedTurnKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBipedVertKey
		{
			public abstract IIBipedVertKey Marshal(System.IntPtr handle);
			public virtual IIBipedVertKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBitmapIO_Bmp
		{
			public abstract IIBitmapIO_Bmp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapIO_Jpeg
		{
			public abstract IIBitmapIO_Jpeg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapIO_Png
		{
			public abstract IIBitmapIO_Png Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapIO_RLA
		{
			public abstract IIBitmapIO_RLA Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapIO_Rgb
		{
			public abstract IIBitmapIO_Rgb Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapIO_Tga
		{
			public abstract IIBitmapIO_Tga Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapPager
		{
			public abstract IIBitmapPager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapProxyManager
		{
			public abstract IIBitmapProxyManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBlobMesh
		{
			public abstract IIBlobMesh Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBlockMgr
		{
			public abstract IIBlockMgr Marshal(System.IntPtr handle);
			public abstract IIBlockMgr BlockMgr { get; }
		}
		public abstract unsafe partial class IGlobalIBlockRefComponent
		{
			public abstract IIBlockRefComponent Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBoolCntrl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IBoolCntrl pluggableClass);
			public abstract IIBoolCntrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBoolFloatKey
		{
			public abstract IIBoolFloatKey Marshal(System.IntPtr handle);
			public virtual IIBoolFloatKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIBoolObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IBoolObject pluggableClass);
			public abstract IIBoolObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBrowser
		{
			public abstract IIBrowser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBrowserMgr
		{
			public abstract IIBrowserMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBrushPreset
		{
			public abstract IIBrushPreset Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBrushPresetContext
		{
			public abstract IIBrushPresetContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBrushPresetMgr
		{
			public abstract IIBrushPresetMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBrushPresetParams
		{
			public abstract IIBrushPresetParams Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBufferable
		{
			public abstract IIBufferable Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICUIFrameDestructorPolicy
		{
			public virtual IICUIFrameDestructorPolicy Create() { throw new System.NotImplementedException(); }
			public virtual void Delete(IICUIFrame iFrame) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalICatRegistry
		{
			public abstract IICatRegistry Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIChannelContainer
		{
			public abstract IIChannelContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIChkMtlAPI
		{
			public abstract IIChkMtlAPI Marshal(System.IntPtr handle);
			public virtual IIChkMtlAPI Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalICollision
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ICollision pluggableClass);
			public abstract IICollision Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIColorCorrectionMgr
		{
			public abstract IIColorCorrectionMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIColorManager
		{
			public abstract IIColorManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIColorSwatch
		{
			public abstract IIColorSwatch Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIColorSwatchDestructorPolicy
		{
			public abstract IIColorSwatchDestructorPolicy Create();
			public abstract IIColorSwatchDestructorPolicy Marshal(System.IntPtr handle);
			public virtual void Delete(IIColorSwatch colorSwatch) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIColorSwatchRenamer
		{
			public abstract IIColorSwatchRenamer Marshal(System.IntPtr handle);
			public virtual IIColorSwatchRenamer Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalICommandPanel
		{
			public abstract IICommandPanel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIContainerManager
		{
			public abstract IIContainerManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIContainerObject
		{
			public abstract IIContainerObject GetInterface(IAnimatable anim);
			public abstract IIContainerObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIContainerObject13
		{
			public abstract IIContainerObject13 GetInterface_(IAnimatable anim);
			public abstract IIContainerObject13 Marshal(System.IntPtr handle);
			public virtual IIContainerObject13 GetInterface(IAnimatable anim) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIContainerObject16
		{
			public abstract IIContainerObject16 GetInterface__(IAnimatable anim);
			public abstract IIContainerObject16 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIContainerPreferences
		{
			public abstract IIContainerPreferences Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIContainerUpdateReplacedNode
		{
			public abstract IIContainerUpdateReplacedNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICopyCollection
		{
			public abstract IICopyCollection Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICurve
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ICurve pluggableClass);
			public abstract IICurve Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICurveCtl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ICurveCtl pluggableClass);
			public abstract IICurveCtl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustAttribCollapseManager
		{
			public abstract IICustAttribCollapseManager Marshal(System.IntPtr handle);
			public abstract IICustAttribCollapseManager ICustAttribCollapseManager { get; }
		}
		public abstract unsafe partial class IGlobalICustAttribContainer
		{
			public abstract IICustAttribContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustButton
		{
			public abstract IICustButton Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustButtonDestructorPolicy
		{
			public abstract IICustButtonDestructorPolicy Create();
			public abstract IICustButtonDestructorPolicy Marshal(System.IntPtr handle);
			public virtual void Delete(IICustButton btn) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalICustEdit
		{
			public abstract IICustEdit Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustEditDestructorPolicy
		{
			public abstract IICustEditDestructorPolicy Create();
			public abstract IICustEditDestructorPolicy Marshal(System.IntPtr handle);
			public virtual void Delete(IICustEdit edit) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalICustImage
		{
			public abstract IICustImage Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustImage2D
		{
			public abstract IICustImage2D Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustImageDestructorPolicy
		{
			public abstract IICustImageDestructorPolicy Create();
			public abstract IICustImageDestructorPolicy Marshal(System.IntPtr handle);
			public virtual void Delete(IICustImage custImage) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalICustSeparator
		{
			public abstract IICustSeparator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustSeparatorDestructorPolicy
		{
			public abstract IICustSeparatorDestructorPolicy Create();
			public abstract IICustSeparatorDestructorPolicy Marshal(System.IntPtr handle);
			public virtual void Delete(IICustSeparator custSep) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalICustStatus
		{
			public abstract IICustStatus Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustStatusDestructorPolicy
		{
			public abstract IICustStatusDestructorPolicy Create();
			public abstract IICustStatusDestructorPolicy Marshal(System.IntPtr handle);
			public virtual void Delete(IICustStatus custStatus) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalICustStatusEdit
		{
			public abstract IICustStatusEdit Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustStatusEditDestructorPolicy
		{
			public abstract IICustStatusEditDestructorPolicy Create();
			public abstract IICustStatusEditDestructorPolicy Marshal(System.IntPtr handle);
			public virtual void Delete(IICustStatusEdit statusEdit) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalICustToolbar
		{
			public abstract IICustToolbar Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustToolbarDestructorPolicy
		{
			public abstract IICustToolbarDestructorPolicy Create();
			public abstract IICustToolbarDestructorPolicy Marshal(System.IntPtr handle);
			public virtual void Delete(IICustToolbar custToolbar) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalICustomControl
		{
			public abstract IICustomControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustomControlsOptions
		{
			public abstract IICustomControlsOptions Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustomRenderPresets
		{
			public abstract IICustomRenderPresets Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalID3D9GraphicsWindow
		{
			public abstract IID3D9GraphicsWindow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalID3DHWMeshCacheManager
		{
			public abstract IID3DHWMeshCacheManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDADWindow
		{
			public abstract IIDADWindow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDADWindowDestructorPolicy
		{
			public abstract IIDADWindowDestructorPolicy Create();
			public abstract IIDADWindowDestructorPolicy Marshal(System.IntPtr handle);
			public virtual void Delete(IIDADWindow idw) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIDPair
		{
		}
		public abstract unsafe partial class IGlobalIDX9DataBridge
		{
			public abstract IIDX9DataBridge Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDX9PixelShader
		{
			public abstract IIDX9PixelShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDX9VertexShader
		{
			public abstract IIDX9VertexShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDXDataBridge
		{
			public abstract IIDXDataBridge Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDXShaderManagerInterface
		{
			public abstract IIDXShaderManagerInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDataChannel
		{
			public abstract IIDataChannel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDataObject
		{
			public abstract IIDataObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDaylightControlledLightSystem
		{
			public abstract IIDaylightControlledLightSystem Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams DaylightSimulationParams { get; }
			public abstract unsafe partial class IGlobalDaylightSimulationParams
			{
				public abstract IDaylightControlledLightSystem.IDaylightSimulationParams Marshal(System.IntPtr handle);
				public virtual IDaylightControlledLightSystem.IDaylightSimulationParams Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalIDaylightSystem
		{
			public abstract IIDaylightSystem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDaylightSystem2
		{
			public abstract IIDaylightSystem2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDaylightSystem3
		{
			public abstract IIDaylightSystem3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDaylightSystemFactory
		{
			public abstract IIDaylightSystemFactory Marshal(System.IntPtr handle);
			public abstract IIDaylightSystemFactory Instance { get; }
		}
		public abstract unsafe partial class IGlobalIDaylightSystemFactory2
		{
			public abstract IIDaylightSystemFactory2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDelegate
		{
			public abstract IIDelegate Marshal(System.IntPtr handle);
			public virtual IIDelegate Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIDerivedObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IDerivedObject pluggableClass);
			public abstract IIDerivedObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDialogMonitor
		{
			public abstract IIDialogMonitor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDialogMonitorNotification
		{
			public abstract IIDialogMonitorNotification Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDragAndDropMgr
		{
			public abstract IIDragAndDropMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDropPackageClipFmt
		{
			public abstract IIDropPackageClipFmt Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDxMaterial
		{
			public abstract IIDxMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDxMaterial2
		{
			public abstract IIDxMaterial2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDxMaterial3
		{
			public abstract IIDxMaterial3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDxSceneManager
		{
			public abstract IIDxSceneManager Marshal(System.IntPtr handle);
			public abstract IIDxSceneManager IDxSceneManager { get; }
		}
		public abstract unsafe partial class IGlobalIDxSceneTransformManager
		{
			public abstract IIDxSceneTransformManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEditNormalsMod
		{
			public abstract IIEditNormalsMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEffectFile
		{
			public abstract IIEffectFile Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEffectManager
		{
			public abstract IIEffectManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEffectParser
		{
			public abstract IIEffectParser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEmissionColor
		{
			public abstract IIEmissionColor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEnumAuxAssetsCallback
		{
			public abstract IIEnumAuxAssetsCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEulerControl
		{
			public abstract IIEulerControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIExportEntity
		{
			public abstract IIExportEntity Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFPLayerManager
		{
			public abstract IIFPLayerManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFaceDataChannel
		{
			public abstract IIFaceDataChannel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFaceDataChannelsEnumCallBack
		{
			public abstract IIFaceDataChannelsEnumCallBack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFaceDataMgr
		{
			public abstract IIFaceDataMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFileResolutionManager
		{
			public abstract IIFileResolutionManager Marshal(System.IntPtr handle);
			public abstract IIFileResolutionManager Instance { get; }
		}
		public abstract unsafe partial class IGlobalIFilter
		{
			public abstract IIFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFixer
		{
			public abstract IIFixer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFrameTagManager
		{
			public abstract IIFrameTagManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGPUDisplayRenderItem
		{
			public abstract IIGPUDisplayRenderItem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameBezierKey
		{
			public abstract IIGameBezierKey Marshal(System.IntPtr handle);
			public virtual Plugins.IIGameBezierKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIGameCamera
		{
			public abstract IIGameCamera Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameConstraint
		{
			public abstract IIGameConstraint Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameControl
		{
			public abstract IIGameControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameConversionManager
		{
			public abstract IIGameConversionManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameErrorCallBack
		{
			public abstract IIGameErrorCallBack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameGenMod
		{
			public abstract IIGameGenMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameGenObject
		{
			public abstract IIGameGenObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameIKChain
		{
			public abstract IIGameIKChain Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameKey
		{
			public abstract IIGameKey Marshal(System.IntPtr handle);
			public virtual IIGameKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIGameKnot
		{
			public abstract IIGameKnot Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameLight
		{
			public abstract IIGameLight Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameLinearKey
		{
			public abstract IIGameLinearKey Marshal(System.IntPtr handle);
			public virtual IIGameLinearKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIGameMaterial
		{
			public abstract IIGameMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameMesh
		{
			public abstract IIGameMesh Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameModifier
		{
			public abstract IIGameModifier Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameMorpher
		{
			public abstract IIGameMorpher Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameNode
		{
			public abstract IIGameNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameObject
		{
			public abstract IIGameObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameProperty
		{
			public abstract IIGameProperty Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameRenderedSurface
		{
			public abstract IIGameRenderedSurface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameSampleKey
		{
			public abstract IIGameSampleKey Marshal(System.IntPtr handle);
			public virtual IIGameSampleKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIGameScene
		{
			public abstract IIGameScene Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameSkin
		{
			public abstract IIGameSkin Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameSpline
		{
			public abstract IIGameSpline Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameSpline3D
		{
			public abstract IIGameSpline3D Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameSupportObject
		{
			public abstract IIGameSupportObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameTCBKey
		{
			public abstract IIGameTCBKey Marshal(System.IntPtr handle);
			public virtual IIGameTCBKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIGameTextureMap
		{
			public abstract IIGameTextureMap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameUVGen
		{
			public abstract IIGameUVGen Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameXRefObject
		{
			public abstract IIGameXRefObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGeomImp
		{
			public abstract IIGeomImp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGeometryChecker
		{
			public abstract IIGeometryChecker Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal OutputVal { get; }
			public abstract unsafe partial class IGlobalOutputVal
			{
				public abstract IGeometryChecker.IOutputVal Marshal(System.IntPtr handle);
				public virtual IGeometryChecker.IOutputVal Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalIGeometryCheckerManager
		{
			public abstract IIGeometryCheckerManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGizmoBuffer
		{
			public abstract IIGizmoBuffer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGizmoClass2
		{
			public abstract IIGizmoClass2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGizmoClass3
		{
			public abstract IIGizmoClass3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGlobalDXDisplayManager
		{
			public abstract IIGlobalDXDisplayManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGlobalDXDisplayManager2
		{
			public abstract IIGlobalDXDisplayManager2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGraphNode
		{
			public abstract IIGraphNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGraphObjectManager
		{
			public abstract IIGraphObjectManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGraphRef
		{
			public abstract IIGraphRef Create();
			public abstract IIGraphRef Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGripManager
		{
			public abstract IIGripManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGuest
		{
			public abstract IIGuest Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHLSLTexmap
		{
		}
		public abstract unsafe partial class IGlobalIHardwareMNMesh
		{
			public abstract IIHardwareMNMesh Marshal(System.IntPtr handle);
			public virtual IIHardwareMNMesh Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIHardwareMaterial
		{
			public abstract IIHardwareMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHardwareMaterial2
		{
			public abstract IIHardwareMaterial2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHardwareMaterial3
		{
			public abstract IIHardwareMaterial3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHardwareMesh
		{
			public abstract IIHardwareMesh Marshal(System.IntPtr handle);
			public virtual IIHardwareMesh Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIHardwareRenderer
		{
			public abstract IIHardwareRenderer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHardwareRendererST
		{
			public abstract IIHardwareRendererST Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHardwareShader
		{
			public abstract IIHardwareShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHeightManager
		{
			public abstract IIHeightManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHost
		{
			public abstract IIHost Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIICEFlowFileBirthSetup
		{
			public abstract IIICEFlowFileBirthSetup Marshal(System.IntPtr handle);
			public abstract IIICEFlowFileBirthSetup Instance { get; }
		}
		public abstract unsafe partial class IGlobalIICEFlowParticleFactory
		{
			public abstract IIICEFlowParticleFactory Marshal(System.IntPtr handle);
			public abstract IIICEFlowParticleFactory Instance { get; }
		}
		public abstract unsafe partial class IGlobalIICEFlowShapeControl
		{
			public abstract IIICEFlowShapeControl Marshal(System.IntPtr handle);
			public abstract IIICEFlowShapeControl Instance { get; }
		}
		public abstract unsafe partial class IGlobalIIKChainControl
		{
			public abstract IIIKChainControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIIKControl
		{
			public abstract IIIKControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIIKKeyProp
		{
			public abstract IIIKKeyProp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIIRenderMgr
		{
			public abstract IIIRenderMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIIRenderMgrSelector
		{
			public abstract IIIRenderMgrSelector Marshal(System.IntPtr handle);
			public virtual IIIRenderMgrSelector Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIIlluminationComponents
		{
			public abstract IIIlluminationComponents Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIImageViewer
		{
			public abstract IIImageViewer Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIImageViewer.IGlobalPostDisplayCallback PostDisplayCallback { get; }
			public abstract IGlobal.IGlobalIImageViewer.IGlobalPreEventHandlerCallback PreEventHandlerCallback { get; }
			public abstract unsafe partial class IGlobalPostDisplayCallback
			{
				public abstract IImageViewer.IPostDisplayCallback Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalPreEventHandlerCallback
			{
				public abstract IImageViewer.IPreEventHandlerCallback Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalIIndirectRefTargContainer
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IIndirectRefTargContainer pluggableClass);
			public abstract IIIndirectRefTargContainer CreateInstance();
			public abstract IIIndirectRefTargContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIIndirectReferenceMaker
		{
			public abstract IIIndirectReferenceMaker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIInstanceMgr
		{
			public abstract IIInstanceMgr Marshal(System.IntPtr handle);
			public abstract IIInstanceMgr InstanceMgr { get; }
		}
		public abstract unsafe partial class IGlobalIInteractiveRender
		{
			public abstract IIInteractiveRender Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIInteractiveRender.IGlobalIProgressCallback IProgressCallback { get; }
			public abstract unsafe partial class IGlobalIProgressCallback
			{
				public abstract IInteractiveRender.IIProgressCallback Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalIJiggle
		{
			public abstract IIJiggle Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKChainActions
		{
			public abstract IIKChainActions Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKClipObject
		{
			public abstract IIKClipObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKCmdOps
		{
			public abstract IIKCmdOps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKCmdOpsEx
		{
			public abstract IIKCmdOpsEx Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKDeriv
		{
			public abstract IIKDeriv Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKEnumCallback
		{
			public abstract IIKEnumCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKMasterControl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IKMasterControl pluggableClass);
			public abstract IIKMasterControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKSlaveControl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IKSlaveControl pluggableClass);
			public abstract IIKSlaveControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKSolver
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IKSolver pluggableClass);
			public abstract IIKSolver Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKSys
		{
			public abstract IKSys.IterJoint.JointType DofType(IKSys.Link.DofAxis axis);
			public abstract IGlobal.IGlobalIKSys.IGlobalIterJoint IterJoint { get; }
			public abstract IGlobal.IGlobalIKSys.IGlobalIHIIKGoal IHIIKGoal { get; }
			public abstract IGlobal.IGlobalIKSys.IGlobalIIKGoal IIKGoal { get; }
			public abstract IGlobal.IGlobalIKSys.IGlobalISplineIKGoal ISplineIKGoal { get; }
			public abstract IGlobal.IGlobalIKSys.IGlobalISplineIKGoal2 ISplineIKGoal2 { get; }
			public abstract IGlobal.IGlobalIKSys.IGlobalLink Link { get; }
			public abstract IGlobal.IGlobalIKSys.IGlobalLinkChain LinkChain { get; }
			public abstract IGlobal.IGlobalIKSys.IGlobalRootLink RootLink { get; }
			public abstract IGlobal.IGlobalIKSys.IGlobalZeroPlaneMap ZeroPlaneMap { get; }
			public abstract IGlobal.IGlobalIKSys.IGlobalDofSet DofSet { get; }
			public abstract unsafe partial class IGlobalDofSet
			{
				public abstract IKSys.IDofSet Create(IKSys.IDofSet src);
				public abstract IKSys.IDofSet Create();
				public abstract IKSys.IDofSet Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIHIIKGoal
			{
				public abstract IKSys.IIHIIKGoal Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIIKGoal
			{
				public abstract IKSys.IIIKGoal Marshal(System.IntPtr handle);
				public virtual IKSys.IIIKGoal Create() { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalISplineIKGoal
			{
				public abstract IKSys.IISplineIKGoal Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalISplineIKGoal2
			{
				public abstract IKSys.IISplineIKGoal2 Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIterJoint
			{
				public abstract IKSys.IIterJoint Marshal(System.IntPtr handle);
				public abstract IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes JointAxes { get; }
				public virtual IKSys.IIterJoint Create(IKSys.ILinkChain lc) { throw new System.NotImplementedException(); }
				public abstract unsafe partial class IGlobalJointAxes
				{
					public abstract IKSys.IterJoint.IJointAxes Marshal(System.IntPtr handle);
					public virtual IKSys.IterJoint.IJointAxes Create() { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalLink
			{
				public abstract IKSys.ILink Marshal(System.IntPtr handle);
				public virtual IKSys.ILink Create() { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalLinkChain
			{
				public abstract IKSys.ILinkChain Marshal(System.IntPtr handle);
				public virtual IKSys.ILinkChain Create() { throw new System.NotImplementedException(); }
				public virtual IKSys.ILinkChain Create(uint lc) { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalRootLink
			{
				public abstract IKSys.IRootLink Create();
				public abstract IKSys.IRootLink Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalZeroPlaneMap
			{
				public abstract IKSys.IZeroPlaneMap Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalIKey
		{
			public abstract IIKey Marshal(System.IntPtr handle);
			public virtual IIKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIKeyControl
		{
			public abstract IIKeyControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKeyControl2
		{
			public abstract IIKeyControl2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKeyProperty
		{
			public abstract IIKeyProperty Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILagMod
		{
			public abstract IILagMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayer
		{
			public abstract IILayer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayerControl
		{
			public abstract IILayerControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayerDisplayProperties
		{
			public abstract IILayerDisplayProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayerEx
		{
			public abstract IILayerEx Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayerManager
		{
			public abstract IILayerManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayerManagerEx
		{
			public abstract IILayerManagerEx Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayerProperties
		{
			public abstract IILayerProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILightManager
		{
			public abstract IILightManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILightingData
		{
			public abstract IILightingData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILightingUnits
		{
			public abstract IILightingUnits Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalILightingUnits.IGlobalLightDispInfo LightDispInfo { get; }
			public abstract unsafe partial class IGlobalLightDispInfo
			{
				public abstract ILightingUnits.ILightDispInfo Marshal(System.IntPtr handle);
				public virtual ILightingUnits.ILightDispInfo Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalILimitControl
		{
			public abstract IILimitControl GetBaseLimitInterface(IAnimatable anim);
			public abstract IILimitControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILinFloatKey
		{
			public abstract IILinFloatKey Marshal(System.IntPtr handle);
			public virtual IILinFloatKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalILinPoint3Key
		{
			public abstract IILinPoint3Key Marshal(System.IntPtr handle);
			public virtual IILinPoint3Key Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalILinRotKey
		{
			public abstract IILinRotKey Marshal(System.IntPtr handle);
			public virtual IILinRotKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalILinScaleKey
		{
			public abstract IILinScaleKey Marshal(System.IntPtr handle);
			public virtual IILinScaleKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalILinkCtrl
		{
			public abstract IILinkCtrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILinkTMCtrl
		{
			public abstract IILinkTMCtrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIListControl
		{
			public abstract IIListControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILoad
		{
			public abstract IILoad Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILoadSaveAnimation
		{
			public abstract IILoadSaveAnimation Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILoadSaveAnimation10
		{
			public abstract IILoadSaveAnimation10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILockedContainerUpdate
		{
			public abstract IILockedContainerUpdate Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILockedTrack
		{
			public abstract IILockedTrack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILockedTrackClient
		{
			public abstract IILockedTrackClient Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILockedTrackImp
		{
			public abstract IILockedTrackImp Create();
			public abstract IILockedTrackImp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILockedTracksMan
		{
			public abstract IILockedTracksMan Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILookAtConstRotation
		{
			public abstract IILookAtConstRotation Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILookatControl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ILookatControl pluggableClass);
			public abstract IILookatControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILookatControl_Extension
		{
			public abstract IILookatControl_Extension Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILuminaire
		{
			public abstract IILuminaire Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMBOps
		{
			public abstract IIMBOps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMCControl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IMCControl pluggableClass);
			public abstract IIMCControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMCParamDlg
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IMCParamDlg pluggableClass);
			public abstract IIMCParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMCapManager
		{
			public abstract IIMCapManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities10
		{
			public abstract IIMNMeshUtilities10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities13
		{
			public abstract IIMNMeshUtilities13 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities14
		{
			public abstract IIMNMeshUtilities14 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities15
		{
			public abstract IIMNMeshUtilities15 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities16
		{
			public abstract IIMNMeshUtilities16 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities17
		{
			public abstract IIMNMeshUtilities17 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities18
		{
			public abstract IIMNMeshUtilities18 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities8
		{
			public abstract IIMNMeshUtilities8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNTempData10
		{
			public abstract IIMNTempData10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMSZipMgr
		{
			public abstract IIMSZipMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXSDebugger
		{
			public abstract IIMXSDebugger Instance { get; }
			public abstract IIMXSDebugger Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXSParticleContainer
		{
			public abstract IIMXSParticleContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXclip
		{
			public abstract IIMXclip Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXclip8
		{
			public abstract IIMXclip8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXtrack
		{
			public abstract IIMXtrack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXtrack8
		{
			public abstract IIMXtrack8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXtrackgroup
		{
			public abstract IIMXtrackgroup Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXtrackgroup8
		{
			public abstract IIMXtrackgroup8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMainThreadTaskManager
		{
			public abstract IIMainThreadTaskManager Instance { get; }
			public abstract IIMainThreadTaskManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIManipulatorMgr
		{
			public abstract IIManipulatorMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMaterial
		{
			public abstract IIMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMaterialBrowserEntryInfo
		{
			public abstract IIMaterialBrowserEntryInfo Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMaterialViewportShading
		{
			public abstract bool IsShadingModelSupported(IMtlBase material, IMaterialViewportShading.ShadingModel model);
			public abstract IMaterialViewportShading.ShadingModel GetCurrentShadingModel(IMtlBase material);
			public abstract bool SetCurrentShadingModel(IMtlBase material, IMaterialViewportShading.ShadingModel model);
			public abstract int GetSupportedMapLevels(IMtlBase material);
			public abstract IIMaterialViewportShading Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMaxBitmapViewer
		{
			public abstract IIMaxBitmapViewer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenu
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IMenu pluggableClass);
			public abstract IIMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuBar
		{
			public abstract IIMenuBar Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuBarContext
		{
			public abstract IIMenuBarContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuContext
		{
			public abstract IIMenuContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuElement
		{
			public abstract IIMenuElement Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuGlobalContext
		{
			public abstract IIMenuGlobalContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuItem
		{
			public abstract IIMenuItem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuItemExtension
		{
			public abstract IIMenuItemExtension Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuLocalContext
		{
			public abstract IIMenuLocalContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuManager
		{
			public abstract IIMenuManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuManagerExtension
		{
			public abstract IIMenuManagerExtension Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuSettings
		{
			public abstract IIMenuSettings Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuTimer
		{
			public abstract IIMenuTimer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMergeManager
		{
			public abstract IIMergeManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMeshDeformPWMod
		{
			public abstract IIMeshDeformPWMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMeshSelect
		{
			public abstract IIMeshSelect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMeshSelectData
		{
			public abstract IIMeshSelectData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMeshWrapper
		{
			public abstract IIMeshWrapper Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMetaDataManager
		{
			public abstract IIMetaDataManager Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor ParamDescriptor { get; }
			public abstract IIMetaDataManager Instance { get; }
			public abstract unsafe partial class IGlobalParamDescriptor
			{
				public abstract IMetaDataManager.IParamDescriptor Create();
				public abstract IMetaDataManager.IParamDescriptor Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalIMixSlave
		{
			public abstract IIMixSlave Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMixer
		{
			public abstract IIMixer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMixer8
		{
			public abstract IIMixer8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMoFlow
		{
			public abstract IIMoFlow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMorphByBone
		{
			public abstract IIMorphByBone Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMtlBrowserFilter
		{
			public abstract IIMtlBrowserFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMtlBrowserFilter_Manager
		{
			public abstract IIMtlBrowserFilter_Manager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMtlEditInterface
		{
			public abstract IIMtlEditInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMtlParams
		{
			public abstract IIMtlParams Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMtlRender_Compatibility_MtlBase
		{
			public abstract IIMtlRender_Compatibility_MtlBase Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMtlRender_Compatibility_Renderer
		{
			public abstract IIMtlRender_Compatibility_Renderer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMultiMenu
		{
			public abstract IIMultiMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMultiPassCameraEffect
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IMultiPassCameraEffect pluggableClass);
			public abstract IIMultiPassCameraEffect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMultiTile
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IMultiTile pluggableClass);
			public abstract IIMultiTile Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINVIDIARenderersHelper
		{
			public abstract IINVIDIARenderersHelper Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINamedSelectionSetManager
		{
			public abstract IINamedSelectionSetManager Marshal(System.IntPtr handle);
			public abstract IINamedSelectionSetManager Instance { get; }
		}
		public abstract unsafe partial class IGlobalINaturalLightClass
		{
			public abstract IINaturalLightClass Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINetCreateHelpers
		{
			public abstract IINetCreateHelpers Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINewSubTexmapNotification
		{
			public abstract IINewSubTexmapNotification Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINode
		{
			public abstract void CreateUnmanagedWrapper(Plugins.INode pluggableClass);
			public abstract IINode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeBakeProjProperties
		{
			public abstract IINodeBakeProjProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeBakeProperties
		{
			public abstract IINodeBakeProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeDisplayControl
		{
			public abstract IINodeDisplayControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeDisplayProperties
		{
			public abstract IINodeDisplayProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeEventCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.INodeEventCallback pluggableClass);
			public abstract IINodeEventCallback Marshal(System.IntPtr handle);
			public virtual IINodeEventCallback Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalINodeExposure
		{
			public abstract IINodeExposure Marshal(System.IntPtr handle);
			public abstract IINodeExposure GetINodeExposure(IINode n);
			public abstract IINodeExposure AppendINodeExposure(IINode n);
		}
		public abstract unsafe partial class IGlobalINodeGIProperties
		{
			public abstract IINodeGIProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeGIProperties2
		{
			public abstract IINodeGIProperties2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeLayerProperties
		{
			public abstract IINodeLayerProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeMentalRayProperties
		{
			public abstract IINodeMentalRayProperties Marshal(System.IntPtr handle);
			public abstract IINodeMentalRayProperties GetINodeMentalRayProperties(IINode node);
		}
		public abstract unsafe partial class IGlobalINodeMonitor
		{
			public abstract IINodeMonitor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeShadingProperties
		{
			public abstract IINodeShadingProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeTab
		{
			public abstract IINodeTab Marshal(System.IntPtr handle);
			public virtual IINodeTab Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalINodeTransformMonitor
		{
			public abstract IINodeTransformMonitor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeTransformed
		{
			public abstract IINodeTransformed Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeValidity
		{
			public abstract IINodeValidity Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINoiseControl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.INoiseControl pluggableClass);
			public abstract IINoiseControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIObjCreate
		{
			public abstract IIObjCreate Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIObjParam
		{
			public abstract IIObjParam Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIObjXRefManager
		{
			public abstract IIObjXRefManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIObjXRefManager18
		{
			public abstract IIObjXRefManager18 Marshal(System.IntPtr handle);
			public virtual IIObjXRefManager18 Instance_ { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalIObjXRefManager8
		{
			public abstract IIObjXRefManager8 Marshal(System.IntPtr handle);
			public abstract IIObjXRefManager8 Instance { get; }
		}
		public abstract unsafe partial class IGlobalIObjXRefRecord
		{
			public abstract IIObjXRefRecord Marshal(System.IntPtr handle);
			public abstract IIObjXRefRecord GetInterface(IInterfaceServer is_);
		}
		public abstract unsafe partial class IGlobalIObjXRefRecord16
		{
			public abstract IIObjXRefRecord16 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIObject
		{
			public abstract IIObject Marshal(System.IntPtr handle);
			public virtual IIObject Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIObjectValue
		{
			public abstract IIObjectValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIObjectValueClass
		{
			public abstract IIObjectValueClass Marshal(System.IntPtr handle);
			public virtual IIObjectValueClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIOffScreenBuf
		{
			public abstract IIOffScreenBuf Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIOrientConstRotation
		{
			public abstract IIOrientConstRotation Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIOsnapManager
		{
			public abstract IIOsnapManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIOsnapManager7
		{
			public abstract IIOsnapManager7 Instance { get; }
			public abstract IIOsnapManager7 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIOurBipExport
		{
			public abstract IIOurBipExport Marshal(System.IntPtr handle);
			public virtual IIOurBipExport Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIPFAction
		{
			public abstract IIPFAction Marshal(System.IntPtr handle);
			public abstract int NewRand(IIParamBlock2 pblock, short randomSeedParamID);
		}
		public abstract unsafe partial class IGlobalIPFActionExt
		{
			public abstract IIPFActionExt Marshal(System.IntPtr handle);
			public virtual IIPFActionExt Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIPFActionList
		{
			public abstract bool IsAction(IINode action);
			public abstract bool IsOperator(IINode action);
			public abstract bool IsTest(IINode action);
			public abstract IIPFActionList Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFActionListMaterialHolder
		{
			public abstract IIPFActionListMaterialHolder Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFActionListPool
		{
			public abstract IIPFActionListPool Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFActionListSet
		{
			public abstract bool IsActionList(IINode alist);
			public abstract IIPFActionListSet Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFActionState
		{
			public abstract IIPFActionState Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFArrow
		{
			public abstract IIPFArrow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFIntegrator
		{
			public abstract IIPFIntegrator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFOperator
		{
			public abstract IIPFOperator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFOperatorPhysXWorld
		{
			public abstract IIPFOperatorPhysXWorld Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFRender
		{
			public abstract IIPFRender Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFSystem
		{
			public abstract IIPFSystem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFSystemPool
		{
			public abstract IIPFSystemPool Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFTest
		{
			public abstract IIPFTest Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFViewport
		{
			public abstract IIPFViewport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFViewportExtension2
		{
			public abstract IIPFViewportExtension2 Marshal(System.IntPtr handle);
			public virtual IIPFViewportExtension2 Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIPViewItem
		{
			public abstract void SetWireExtension(IINode node, int wireLen, int wireHight);
			public abstract IIPViewItem Marshal(System.IntPtr handle);
			public virtual int GetWireExtension(IINode node, ref int wireHeight) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIPViewItemCreator
		{
			public abstract IIPViewItemCreator Marshal(System.IntPtr handle);
			public virtual IIPViewItemCreator Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIPViewManager
		{
			public abstract int NumActionClasses { get; }
			public abstract IClassDesc ActionClass(int index);
			public abstract string ActionName(int index);
			public abstract int NumPViewItemClasses { get; }
			public abstract IClassDesc PViewItemClass(int index);
			public abstract string PViewItemName(int index);
			public abstract IIPViewManager Marshal(System.IntPtr handle);
			public virtual void RegisterModule(IClass_ID moduleID) { throw new System.NotImplementedException(); }
			public virtual bool IsModuleRegistered(IClass_ID moduleID) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIPainterCanvasInterface_V5
		{
			public abstract IIPainterCanvasInterface_V5 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPainterCanvasInterface_V5_1
		{
			public abstract IIPainterCanvasInterface_V5_1 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPainterCanvasInterface_V7
		{
			public abstract IIPainterCanvasInterface_V7 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPainterInterface_V14
		{
			public abstract IIPainterInterface_V14 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPainterInterface_V5
		{
			public abstract IIPainterInterface_V5 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPainterInterface_V7
		{
			public abstract IIPainterInterface_V7 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPainterRightClickHandler
		{
			public abstract IIPainterRightClickHandler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamArray
		{
			public abstract IIParamArray Marshal(System.IntPtr handle);
			public virtual IIParamArray Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIParamBlock
		{
			public abstract IIParamBlock Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamBlock2
		{
			public abstract IIParamBlock2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamBlock2PostLoadInfo
		{
			public abstract IIParamBlock2PostLoadInfo Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamMap
		{
			public abstract IIParamMap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamMap2
		{
			public abstract IIParamMap2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamPubMgr
		{
			public abstract IIParamPubMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamWireMgr
		{
			public abstract IIParamWireMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParameterManager
		{
			public abstract IIParameterManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParserLoader
		{
			public abstract IIParserLoader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleCache
		{
			public abstract IIParticleCache Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannel
		{
			public abstract IIParticleChannel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelAmountR
		{
			public abstract IIParticleChannelAmountR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelAmountW
		{
			public abstract IIParticleChannelAmountW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelAngAxisR
		{
			public abstract IIParticleChannelAngAxisR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelAngAxisW
		{
			public abstract IIParticleChannelAngAxisW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelBoolR
		{
			public abstract IIParticleChannelBoolR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelBoolW
		{
			public abstract IIParticleChannelBoolW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelExt
		{
			public abstract IIParticleChannelExt Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelExt2
		{
			public abstract IIParticleChannelExt2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelFloatR
		{
			public abstract IIParticleChannelFloatR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelFloatW
		{
			public abstract IIParticleChannelFloatW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelIDR
		{
			public abstract IIParticleChannelIDR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelIDW
		{
			public abstract IIParticleChannelIDW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelINodeHandleR
		{
			public abstract IIParticleChannelINodeHandleR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelINodeHandleW
		{
			public abstract IIParticleChannelINodeHandleW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelINodeR
		{
			public abstract IIParticleChannelINodeR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelINodeW
		{
			public abstract IIParticleChannelINodeW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelIntR
		{
			public abstract IIParticleChannelIntR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelIntW
		{
			public abstract IIParticleChannelIntW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMapR
		{
			public abstract IIParticleChannelMapR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMapW
		{
			public abstract IIParticleChannelMapW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMatrix3R
		{
			public abstract IIParticleChannelMatrix3R Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMatrix3W
		{
			public abstract IIParticleChannelMatrix3W Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMeshMapR
		{
			public abstract IIParticleChannelMeshMapR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMeshMapW
		{
			public abstract IIParticleChannelMeshMapW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMeshR
		{
			public abstract IIParticleChannelMeshR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMeshW
		{
			public abstract IIParticleChannelMeshW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelNewR
		{
			public abstract IIParticleChannelNewR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelNewW
		{
			public abstract IIParticleChannelNewW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelPTVR
		{
			public abstract IIParticleChannelPTVR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelPTVW
		{
			public abstract IIParticleChannelPTVW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelPoint3R
		{
			public abstract IIParticleChannelPoint3R Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelPoint3W
		{
			public abstract IIParticleChannelPoint3W Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelQuatR
		{
			public abstract IIParticleChannelQuatR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelQuatW
		{
			public abstract IIParticleChannelQuatW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelTabTVFaceR
		{
			public abstract IIParticleChannelTabTVFaceR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelTabTVFaceW
		{
			public abstract IIParticleChannelTabTVFaceW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelTabUVVertR
		{
			public abstract IIParticleChannelTabUVVertR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelTabUVVertW
		{
			public abstract IIParticleChannelTabUVVertW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelTrueFalseIterator
		{
			public abstract IIParticleChannelTrueFalseIterator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelTrueFalseIterator2
		{
			public abstract IIParticleChannelTrueFalseIterator2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelVoidR
		{
			public abstract IIParticleChannelVoidR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelVoidW
		{
			public abstract IIParticleChannelVoidW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleContainer
		{
			public abstract IIParticleContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleGroup
		{
			public abstract IIParticleGroup Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleGroupExt
		{
			public abstract IIParticleGroupExt Marshal(System.IntPtr handle);
			public virtual IIParticleGroupExt Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIParticleObjectExt
		{
			public abstract IIParticleObjectExt Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPatchDeformPWMod
		{
			public abstract IIPatchDeformPWMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPatchOps
		{
			public abstract IIPatchOps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPatchSelect
		{
			public abstract IIPatchSelect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPatchSelectData
		{
			public abstract IIPatchSelectData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPathConfigMgr
		{
			public abstract IIPathConfigMgr PathConfigMgr { get; }
			public abstract IIPathConfigMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPathConfigMgrEx
		{
			public abstract IIPathConfigMgrEx PathConfigMgr_ { get; }
			public abstract IIPathConfigMgrEx Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPathConfigMgrEx2
		{
			public abstract IIPathConfigMgrEx2 PathConfigMgr__ { get; }
			public abstract IIPathConfigMgrEx2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPathPosition
		{
			public abstract IIPathPosition Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPerezAllWeather
		{
			public abstract IIPerezAllWeather Interface { get; }
			public abstract IIPerezAllWeather Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIPerezAllWeather.IGlobalPerezParams PerezParams { get; }
			public abstract unsafe partial class IGlobalPerezParams
			{
				public abstract IPerezAllWeather.IPerezParams Marshal(System.IntPtr handle);
				public virtual IPerezAllWeather.IPerezParams Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalIPhyBlendedRigidVertex
		{
			public abstract IIPhyBlendedRigidVertex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyBlendedRigidVertexImport
		{
			public abstract IIPhyBlendedRigidVertexImport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyContextExport
		{
			public abstract IIPhyContextExport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyContextImport
		{
			public abstract IIPhyContextImport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyDeformableOffsetVertex
		{
			public abstract IIPhyDeformableOffsetVertex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyFloatingVertex
		{
			public abstract IIPhyFloatingVertex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyRigidVertex
		{
			public abstract IIPhyRigidVertex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyRigidVertexImport
		{
			public abstract IIPhyRigidVertexImport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyVertexExport
		{
			public abstract IIPhyVertexExport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyVertexImport
		{
			public abstract IIPhyVertexImport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhysiqueExport
		{
			public abstract IIPhysiqueExport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhysiqueImport
		{
			public abstract IIPhysiqueImport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPipelineClient
		{
			public abstract IIPipelineClient Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPoint2
		{
			public abstract IIPoint2 Marshal(System.IntPtr handle);
			public virtual IIPoint2 Create() { throw new System.NotImplementedException(); }
			public virtual IIPoint2 Create(int X, int Y) { throw new System.NotImplementedException(); }
			public virtual IIPoint2 Create(IIPoint2 a) { throw new System.NotImplementedException(); }
			public virtual IIPoint2 Create(int[] af) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIPoint3
		{
			public abstract IIPoint3 Marshal(System.IntPtr handle);
			public virtual IIPoint3 Create() { throw new System.NotImplementedException(); }
			public virtual IIPoint3 Create(int X, int Y, int Z) { throw new System.NotImplementedException(); }
			public virtual IIPoint3 Create(IIPoint3 a) { throw new System.NotImplementedException(); }
			public virtual IIPoint3 Create(int[] ai) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIPointCache
		{
			public abstract IIPointCache Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPointCacheWSM
		{
			public abstract IIPointCacheWSM Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPopupMenu
		{
			public abstract IIPopupMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPosConstPosition
		{
			public abstract IIPosConstPosition Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionIntersector
		{
			public abstract IIProjectionIntersector Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionIntersectorMgr
		{
			public abstract IIProjectionIntersectorMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionMod
		{
			public abstract IIProjectionMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionMod10
		{
			public abstract IIProjectionMod10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionModData
		{
			public abstract IIProjectionModData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionModType
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IProjectionModType pluggableClass);
			public abstract IIProjectionModType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionRenderHandler
		{
			public abstract IIProjectionRenderHandler Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult ProjectionResult { get; }
			public abstract unsafe partial class IGlobalProjectionResult
			{
				public abstract IProjectionRenderHandler.IProjectionResult Marshal(System.IntPtr handle);
				public virtual IProjectionRenderHandler.IProjectionResult Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalIProjectionRenderMgr
		{
			public abstract IIProjectionRenderMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjection_WorkingModelInfo
		{
			public abstract IIProjection_WorkingModelInfo Marshal(System.IntPtr handle);
			public abstract IIProjection_WorkingModelInfo GetInterface(IShadeContext shadeContext);
		}
		public abstract unsafe partial class IGlobalIPropertyContainer
		{
			public abstract IIPropertyContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPublishedCustAttrib
		{
			public abstract IIPublishedCustAttrib Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIQuadMenu
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IQuadMenu pluggableClass);
			public abstract IIQuadMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIQuadMenuContext
		{
			public abstract IIQuadMenuContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIQuadMenuSettings
		{
			public abstract IIQuadMenuSettings Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRTShaderManager
		{
			public abstract IIRTShaderManager RTShaderManager { get; }
			public abstract IIRTShaderManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRTShaderManager2
		{
			public abstract IIRTShaderManager2 RTShaderManager2 { get; }
			public abstract IIRTShaderManager2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRTShaderNode
		{
			public abstract IIRTShaderNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRTShaderParameterBinding
		{
			public abstract IIRTShaderParameterBinding Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRadiosityEffectExtension
		{
			public abstract IIRadiosityEffectExtension Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRadiosityPreferences
		{
			public abstract IIRadiosityPreferences Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRadiosityRenderParameters
		{
			public abstract IIRadiosityRenderParameters Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRayTexmap
		{
			public abstract IIRayTexmap Marshal(System.IntPtr handle);
			public virtual IIRayTexmap Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIRefHierarchy
		{
			public abstract IIRefHierarchy Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRefTargContainer
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IRefTargContainer pluggableClass);
			public abstract IIRefTargContainer CreateInstance(bool holdAsWeakReferences);
			public abstract IIRefTargContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRefTargMonitor
		{
			public abstract IIRefTargMonitor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRefTargMonitorClass
		{
			public abstract IIRefTargMonitorClass Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRefTargWrappingRefTarg
		{
			public abstract IReferenceTarget GetWrappedObject(IReferenceTarget wrappingObject, bool recurse);
			public abstract IIRefTargWrappingRefTarg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRendParams
		{
			public abstract IIRendParams Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRendParams2
		{
			public abstract IIRendParams2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderEffectsMgr
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IRenderEffectsMgr pluggableClass);
			public abstract IIRenderEffectsMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderElement
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IRenderElement pluggableClass);
			public abstract IIRenderElement Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderElementMgr
		{
			public abstract IIRenderElementMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderElementRequirements
		{
			public abstract IIRenderElementRequirements Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderMesh
		{
			public abstract IIRenderMesh RenderMesh { get; }
			public abstract IIRenderMesh Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderMeshCache
		{
			public abstract IIRenderMeshCache RenderMeshCache { get; }
			public abstract IIRenderMeshCache Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderMessageManager
		{
			public abstract IIRenderMessageManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderPresetsManager
		{
			public abstract IIRenderPresetsManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderSSEControl
		{
			public abstract IIRenderSSEControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIReshadeFragment
		{
			public abstract IIReshadeFragment Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIReshading
		{
			public abstract IIReshading Marshal(System.IntPtr handle);
			public virtual IIReshading Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIRollupCallback
		{
			public abstract IIRollupCallback Marshal(System.IntPtr handle);
			public virtual IIRollupCallback Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIRollupPanel
		{
			public abstract IIRollupPanel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRollupRCMenuItem
		{
			public abstract IIRollupRCMenuItem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRollupSettings
		{
			public abstract IIRollupSettings Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRollupWindow
		{
			public abstract IIRollupWindow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRollupWindowDestructorPolicy
		{
			public abstract IIRollupWindowDestructorPolicy Create();
			public abstract IIRollupWindowDestructorPolicy Marshal(System.IntPtr handle);
			public virtual void Delete(IIRollupWindow rw) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIRootNode
		{
			public abstract IIRootNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRotWindup
		{
			public abstract IIRotWindup Marshal(System.IntPtr handle);
			public abstract IIRotWindup GetIRotWindup(IAnimatable a);
		}
		public abstract unsafe partial class IGlobalISave
		{
			public abstract IISave Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIScanRenderer
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IScanRenderer pluggableClass);
			public abstract IIScanRenderer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIScanRenderer2
		{
			public abstract IIScanRenderer2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIScene
		{
			public abstract IIScene Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISceneCallbackPriority
		{
			public abstract IISceneCallbackPriority Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISceneEventCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ISceneEventCallback pluggableClass);
			public abstract IISceneEventCallback Marshal(System.IntPtr handle);
			public virtual IISceneEventCallback Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalISceneEventManager
		{
			public abstract IISceneEventManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISceneStateManager
		{
			public abstract IISceneStateManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISceneTraversal
		{
			public abstract IISceneTraversal Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIScriptCtrl
		{
			public abstract IIScriptCtrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIScriptSecurityManager
		{
			public abstract IIScriptSecurityManager Instance { get; }
		}
		public abstract unsafe partial class IGlobalISect
		{
			public abstract IISect Marshal(System.IntPtr handle);
			public virtual IISect Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalISectList
		{
			public abstract IISectList Marshal(System.IntPtr handle);
			public virtual IISectList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalISetIKKeyProp
		{
			public abstract IISetIKKeyProp Marshal(System.IntPtr handle);
			public virtual IISetIKKeyProp Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalISetKey
		{
			public abstract IISetKey Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIShadeContextExtension8
		{
			public abstract IIShadeContextExtension8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIShadowLightData
		{
			public abstract IIShadowLightData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIShapeRectRenderParams
		{
			public abstract IIShapeRectRenderParams Marshal(System.IntPtr handle);
			public virtual IIShapeRectRenderParams Create(IShapeObject so) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalISimpleFaceDataChannel
		{
			public abstract IISimpleFaceDataChannel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISimpleFaceDataManager
		{
			public abstract IISimpleFaceDataManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISimpleManipulator
		{
			public abstract IISimpleManipulator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISkin
		{
			public abstract IISkin Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISkin2
		{
			public abstract IISkin2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISkinContextData
		{
			public abstract IISkinContextData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISkinImportData
		{
			public abstract IISkinImportData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISkinPose
		{
			public abstract IISkinPose Marshal(System.IntPtr handle);
			public abstract IISkinPose GetISkinPose(IINode n);
		}
		public abstract unsafe partial class IGlobalISkyLight
		{
			public abstract IISkyLight Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISliderControl
		{
			public abstract IISliderControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISliderControlDestructorPolicy
		{
			public abstract IISliderControlDestructorPolicy Create();
			public abstract IISliderControlDestructorPolicy Marshal(System.IntPtr handle);
			public virtual void Delete(IISliderControl slider) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalISoftSelect
		{
			public abstract IISoftSelect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISpecularCompositeShader
		{
			public abstract IISpecularCompositeShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISpinnerControl
		{
			public abstract IISpinnerControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISpinnerControlDestructorPolicy
		{
			public abstract IISpinnerControlDestructorPolicy Create();
			public abstract IISpinnerControlDestructorPolicy Marshal(System.IntPtr handle);
			public virtual void Delete(IISpinnerControl spin) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalISplineIKControl
		{
			public abstract IISplineIKControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISplineIKControl2
		{
			public abstract IISplineIKControl2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISplineOps
		{
			public abstract IISplineOps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISplineSelect
		{
			public abstract IISplineSelect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISplineSelectData
		{
			public abstract IISplineSelectData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIStatusPanel
		{
			public abstract IIStatusPanel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIStdDualVS
		{
			public abstract IIStdDualVS Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIStdDualVSCallback
		{
			public abstract IIStdDualVSCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIStorage
		{
			public abstract IIStorage Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISubMap
		{
			public abstract IISubMap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISubMtlAPI
		{
			public abstract IISubMtlAPI Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISubMtlMap_BrowserFilter
		{
			public abstract IISubMtlMap_BrowserFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISubObjType
		{
			public abstract IISubObjType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISubTargetCtrl
		{
			public abstract IISubTargetCtrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISunLight
		{
			public abstract IISunLight Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISunLightPosition
		{
		}
		public abstract unsafe partial class IGlobalISurfPosition
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ISurfPosition pluggableClass);
			public abstract IISurfPosition Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISystemXRef
		{
			public abstract IISystemXRef Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITCBFloatKey
		{
			public abstract IITCBFloatKey Marshal(System.IntPtr handle);
			public virtual IITCBFloatKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalITCBKey
		{
			public abstract IITCBKey Marshal(System.IntPtr handle);
			public virtual IITCBKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalITCBPoint3Key
		{
			public abstract IITCBPoint3Key Marshal(System.IntPtr handle);
			public virtual IITCBPoint3Key Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalITCBPoint4Key
		{
			public abstract IITCBPoint4Key Marshal(System.IntPtr handle);
			public virtual IITCBPoint4Key Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalITCBRotKey
		{
			public abstract IITCBRotKey Marshal(System.IntPtr handle);
			public virtual IITCBRotKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalITCBScaleKey
		{
			public abstract IITCBScaleKey Marshal(System.IntPtr handle);
			public virtual IITCBScaleKey Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalITVUtility
		{
			public abstract IITVUtility Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITabDialogFilter
		{
			public abstract IITabDialogFilter Marshal(System.IntPtr handle);
			public virtual IITabDialogFilter Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalITabDialogManager
		{
			public abstract IITabDialogManager Marshal(System.IntPtr handle);
			public virtual int AcceptTab(IITabDialogFilter filter, IITabDialogPluginTab tab) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalITabDialogObject
		{
			public abstract IITabDialogObject Marshal(System.IntPtr handle);
			public virtual IITabDialogObject Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalITabDialogPluginTab
		{
			public abstract IITabDialogPluginTab Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITabDialogProc
		{
			public abstract IITabDialogProc Marshal(System.IntPtr handle);
			public virtual IITabDialogProc Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalITabPage
		{
			public abstract IITabPage Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITabPageProc
		{
			public abstract IITabPageProc Marshal(System.IntPtr handle);
			public virtual IITabPageProc Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalITabbedDialog
		{
			public abstract IITabbedDialog GetPointer(System.IntPtr dialog);
			public abstract IITabbedDialog Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITangentsComputationCallback
		{
		}
		public abstract unsafe partial class IGlobalITargetedIO
		{
			public abstract IITargetedIO Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITextObject
		{
			public abstract IITextObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITimeBasedConverter
		{
			public abstract IITimeBasedConverter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITimeSlider
		{
			public abstract IITimeSlider Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIToneOperatorExtension
		{
			public abstract IIToneOperatorExtension Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITrackBar
		{
			public abstract IITrackBar Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITrackBarFilterManager
		{
			public abstract IITrackBarFilterManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITrackViewArray
		{
			public abstract IITrackViewArray Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITrackViewNode
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ITrackViewNode pluggableClass);
			public abstract IITrackViewNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITreeEnumProc
		{
			public abstract IITreeEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITreeView
		{
			public abstract IITreeView Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITreeViewOps
		{
			public abstract IITreeViewOps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITreeViewUI
		{
			public abstract IITreeViewUI Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUnReplaceableControl
		{
			public abstract IIUnReplaceableControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUnwrapMod
		{
			public abstract IIUnwrapMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUnwrapMod2
		{
			public abstract IIUnwrapMod2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUnwrapMod3
		{
			public abstract IIUnwrapMod3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUnwrapMod4
		{
			public abstract IIUnwrapMod4 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUtil
		{
			public abstract IIUtil Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUtilityPanel
		{
			public abstract IIUtilityPanel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIValidateNodeCallback
		{
			public abstract IIValidateNodeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIValidityTokenImp
		{
			public virtual IIValidityTokenImp Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIVertToolbar
		{
			public abstract IIVertToolbar Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIVertToolbarDestructorPolicy
		{
			public abstract IIVertToolbarDestructorPolicy Create();
			public abstract IIVertToolbarDestructorPolicy Marshal(System.IntPtr handle);
			public virtual void Delete(IIVertToolbar custVToolbar) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIVertexPaint
		{
			public abstract IIVertexPaint Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIVertexPaint.IGlobalFaceColor FaceColor { get; }
			public abstract unsafe partial class IGlobalFaceColor
			{
				public abstract IVertexPaint.IFaceColor Marshal(System.IntPtr handle);
				public virtual IVertexPaint.IFaceColor Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalIVertexPaint_R7
		{
			public abstract IIVertexPaint_R7 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIVertexShader
		{
			public abstract IIVertexShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIVertexVelocity
		{
			public abstract IIVertexVelocity Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewPanel
		{
			public abstract IIViewPanel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewPanelManager
		{
			public abstract IIViewPanelManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportButton
		{
			public abstract IIViewportButton Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportButtonManager
		{
			public abstract IIViewportButtonManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportShaderManager
		{
			public abstract IIViewportShaderManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportShaderManager2
		{
			public abstract IIViewportShaderManager2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportShaderManager3
		{
			public abstract IIViewportShaderManager3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportShadingMgr
		{
			public abstract IIViewportShadingMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportShadingMgr2
		{
			public abstract IIViewportShadingMgr2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIVisualMSCallback
		{
			public abstract IIVisualMSCallback Marshal(System.IntPtr handle);
			public virtual IIVisualMSCallback Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIVisualMSForm
		{
			public abstract IIVisualMSForm Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIVisualMSItem
		{
			public abstract IIVisualMSItem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIVisualMSMgr
		{
			public abstract IIVisualMSMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIWavePaint
		{
			public abstract IIWavePaint Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIWaveSound
		{
			public abstract IIWaveSound Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIWorkBench
		{
			public abstract IIWorkBench Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIWorkBench2
		{
			public abstract IIWorkBench2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIWorkingPivot
		{
			public abstract IIWorkingPivot Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefAtmospheric
		{
			public abstract bool IsIXRefAtmospheric(IAnimatable animatable);
			public abstract IIXRefAtmospheric GetInterface(IInterfaceServer is_);
			public abstract IIXRefAtmospheric Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefCtrl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IXRefCtrl pluggableClass);
			public abstract bool IsIXRefCtrl(IAnimatable animatable);
			public abstract IIXRefCtrl GetInterface(IInterfaceServer is_);
			public abstract IIXRefCtrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefItem
		{
			public abstract bool IsIXRefItem(IInterfaceServer is_);
			public abstract IIXRefItem Marshal(System.IntPtr handle);
			public abstract IIXRefItem GetInterface(IInterfaceServer is_);
		}
		public abstract unsafe partial class IGlobalIXRefMaterial
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IXRefMaterial pluggableClass);
			public abstract bool IsIXRefMaterial(IAnimatable animatable);
			public abstract IIXRefMaterial GetInterface(IInterfaceServer is_);
			public abstract IIXRefMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefMaterial18
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IXRefMaterial18 pluggableClass);
			public abstract IIXRefMaterial18 GetInterface_(IInterfaceServer is_);
			public abstract IIXRefMaterial18 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefObject
		{
			public abstract IIXRefObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefObject8
		{
			public abstract bool IsIXRefObject8(IAnimatable animatable);
			public abstract IIXRefObject8 GetInterface(IInterfaceServer is_);
			public abstract IIXRefObject8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefProxy
		{
			public abstract bool IsIXRefProxy(IInterfaceServer is_);
			public abstract IIXRefProxy Marshal(System.IntPtr handle);
			public abstract IIXRefProxy GetInterface(IInterfaceServer is_);
		}
		public abstract unsafe partial class IGlobalIXTCAccess
		{
			public abstract IIXTCAccess Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIdentityTM
		{
			public abstract IIdentityTM Marshal(System.IntPtr handle);
			public virtual IIdentityTM Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIllumParams
		{
			public abstract IIllumParams Marshal(System.IntPtr handle);
			public virtual IIllumParams Create(int nUserOut, string pUserNames) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIlluminateComponents
		{
			public abstract IIlluminateComponents Marshal(System.IntPtr handle);
			public virtual IIlluminateComponents Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalImageFileDropType
		{
			public abstract IImageFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalImageFilter
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ImageFilter pluggableClass);
			public abstract IImageFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalImageFilterInfo
		{
			public abstract IImageFilterInfo Marshal(System.IntPtr handle);
			public virtual IImageFilterInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalImpInterface
		{
			public abstract IImpInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalImpNode
		{
			public abstract IImpNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalImportExportInterface
		{
			public abstract bool CanConvertUnits_ { get; set; }
			public abstract int AskUserConvertUnits(System.IntPtr hWnd, bool isExport);
			public abstract bool ShouldConvertUnits { get; }
		}
		public abstract unsafe partial class IGlobalImportFileDropType
		{
			public abstract IImportFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIncompatibleTypes
		{
			public abstract IIncompatibleTypes Marshal(System.IntPtr handle);
			public virtual IIncompatibleTypes Create(IValue v1, IValue v2) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIndexThunk
		{
			public abstract IIndexThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIndirectFreeThunk
		{
			public abstract IIndirectFreeThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIndirectLocalThunk
		{
			public abstract IIndirectLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalInitJointData
		{
			public abstract IInitJointData Marshal(System.IntPtr handle);
			public virtual IInitJointData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalInitJointData2
		{
			public abstract IInitJointData2 Create();
			public abstract IInitJointData2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalInitJointData3
		{
			public abstract IInitJointData3 Create();
			public abstract IInitJointData3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalInst
		{
			public abstract IInst Marshal(System.IntPtr handle);
			public virtual IInst Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalInstanceData
		{
		}
		public abstract unsafe partial class IGlobalInstanceDataMat
		{
		}
		public abstract unsafe partial class IGlobalInstanceDataMatTex
		{
		}
		public abstract unsafe partial class IGlobalInstanceDataTex
		{
		}
		public abstract unsafe partial class IGlobalInteger
		{
			public abstract IValue Intern(int init_val);
			public abstract IValue HeapIntern(int init_val);
			public abstract IInteger Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalInteger64
		{
			public abstract IInteger64 Marshal(System.IntPtr handle);
			public virtual IValue Intern(long init_val) { throw new System.NotImplementedException(); }
			public virtual IValue HeapIntern(long init_val) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIntegerPtr
		{
			public abstract IValue Intern(System.IntPtr init_val);
			public abstract IValue HeapIntern(System.IntPtr init_val);
			public abstract IIntegerPtr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalInterface
		{
			public abstract IInterface Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard SuspendSceneRedrawGuard { get; }
			public abstract unsafe partial class IGlobalSuspendSceneRedrawGuard
			{
				public abstract Interface.ISuspendSceneRedrawGuard Marshal(System.IntPtr handle);
				public virtual Interface.ISuspendSceneRedrawGuard Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalInterface10
		{
			public abstract IInterface10 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KInterface10InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalInterface11
		{
			public abstract IInterface11 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KInterface11InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalInterface12
		{
			public abstract IInterface12 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KInterface12InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalInterface13
		{
			public abstract IInterface13 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KInterface13InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalInterface14
		{
			public abstract IInterface14 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KInterface14InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalInterface15
		{
			public abstract IInterface15 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KInterface15InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalInterface16
		{
			public abstract IInterface16 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KInterface16InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalInterface17
		{
			public abstract IInterface17 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KInterface17InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalInterface18
		{
			public abstract IInterface18 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KInterface18InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalInterface19
		{
			public abstract IInterface19 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KInterface19InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalInterface7
		{
			public abstract IInterface7 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KInterface7InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalInterface8
		{
			public abstract IInterface8 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KInterface8InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalInterface9
		{
			public abstract IInterface9 Marshal(System.IntPtr handle);
			public virtual IInterface_ID KInterface9InterfaceID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalInterfaceFunction
		{
			public abstract IValue FPValueToVal(IFPValue fpv, IFPEnum e);
			public abstract void ReleaseParam(IFPValue fpv, ParamType2 type, IValue v, IFPEnum e);
			public abstract void InitParam(IFPValue fpv, ParamType2 type);
			public abstract void ValidateParams(IFPInterface fpi, short fid, IFPParamDef pd, ParamType2 type, int paramNum, IFPValue val, IValue v);
			public abstract IFPEnum FindEnum(short id, IFPInterfaceDesc fpid);
			public abstract IInterfaceFunction Marshal(System.IntPtr handle);
			public virtual void ValToFPValue(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e, ITab<System.IntPtr> stringStorage, IArray valueStore) { throw new System.NotImplementedException(); }
			public virtual void ValToFPValue(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e, ITab<System.IntPtr> stringStorage) { throw new System.NotImplementedException(); }
			public virtual void ValToFPValue(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalInterfaceFunctionClass
		{
			public abstract IInterfaceFunctionClass Marshal(System.IntPtr handle);
			public virtual IInterfaceFunctionClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalInterfaceMethod
		{
			public abstract IInterfaceMethod Marshal(System.IntPtr handle);
			public virtual IInterfaceMethod Intern(IFPMixinInterfaceValue fpiv, IFPFunctionDef fd) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalInterfaceNotifyCallback
		{
			public abstract IInterfaceNotifyCallback Marshal(System.IntPtr handle);
			public virtual IInterfaceNotifyCallback Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalInterfaceServer
		{
			public abstract void CreateUnmanagedWrapper(Plugins.InterfaceServer pluggableClass);
			public abstract IInterfaceServer Marshal(System.IntPtr handle);
			public virtual IInterfaceServer Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalInterface_ID
		{
			public abstract IInterface_ID Marshal(System.IntPtr handle);
			public virtual IInterface_ID Create() { throw new System.NotImplementedException(); }
			public virtual IInterface_ID Create(IInterface_ID iid) { throw new System.NotImplementedException(); }
			public virtual IInterface_ID Create(uint aa, uint bb) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalInterpCtrlUI
		{
			public abstract IInterpCtrlUI Marshal(System.IntPtr handle);
			public virtual IInterpCtrlUI Create(System.IntPtr h, IIObjParam i, IControl c) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalInterpKeyInfo
		{
			public abstract IInterpKeyInfo Marshal(System.IntPtr handle);
			public virtual IInterpKeyInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalIntersectionCallback2D
		{
			public abstract IIntersectionCallback2D Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIntersectionCallback3D
		{
			public abstract IIntersectionCallback3D Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalInterval
		{
			public abstract IInterval Create(int s, int e);
			public abstract IInterval Marshal(System.IntPtr handle);
			public virtual IInterval Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalItemID
		{
			public abstract IItemID Marshal(System.IntPtr handle);
			public virtual IItemID Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalJOBFRAMES
		{
			public abstract IJOBFRAMES Marshal(System.IntPtr handle);
			public virtual IJOBFRAMES Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalJPLimitsRestore
		{
			public abstract IJPLimitsRestore Marshal(System.IntPtr handle);
			public virtual IJPLimitsRestore Create(IJointParams j) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalJob
		{
			public abstract IJob Marshal(System.IntPtr handle);
			public virtual IJob Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalJobList
		{
			public abstract IJobList Marshal(System.IntPtr handle);
			public virtual IJobList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalJobRenderElement
		{
			public abstract IJobRenderElement Marshal(System.IntPtr handle);
			public virtual IJobRenderElement Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalJobServer
		{
			public abstract IJobServer Marshal(System.IntPtr handle);
			public virtual IJobServer Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalJobText
		{
			public abstract IJobText Marshal(System.IntPtr handle);
			public virtual IJobText Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalJointDlgData
		{
			public abstract IJointDlgData Marshal(System.IntPtr handle);
			public virtual IJointDlgData Create(IInterpCtrlUI ui, IJointParams jp) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalJointParams
		{
			public abstract IJointParams Marshal(System.IntPtr handle);
			public virtual IJointParams Create(uint type, int dofs, float s) { throw new System.NotImplementedException(); }
			public virtual IJointParams Create(IJointParams j) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalJointParams2
		{
			public abstract IJointParams2 Marshal(System.IntPtr handle);
			public virtual IJointParams2 Create(uint type, int dofs, float s) { throw new System.NotImplementedException(); }
			public virtual IJointParams2 Create(IJointParams2 j) { throw new System.NotImplementedException(); }
			public virtual IJointParams2 Create(IJointParams j) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalKeyReduceStatus
		{
			public abstract IKeyReduceStatus Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLabelControl
		{
			public abstract ILabelControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLagModData
		{
			public abstract ILagModData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLayer
		{
			public abstract ILayer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLayerIterator
		{
			public abstract ILayerIterator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLayerParentChange
		{
			public abstract ILayerParentChange Marshal(System.IntPtr handle);
			public virtual ILayerParentChange Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalLight
		{
			public abstract ILight Marshal(System.IntPtr handle);
			public virtual ILight Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalLightDesc
		{
			public abstract ILightDesc Marshal(System.IntPtr handle);
			public virtual ILightDesc Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalLightDispInfo
		{
			public virtual ILightingUnits.ILightDispInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalLightObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.LightObject pluggableClass);
			public abstract ILightObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLightRayTraversal
		{
			public abstract ILightRayTraversal Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLightState
		{
			public abstract ILightState Create();
			public abstract ILightState Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLightscapeLight
		{
			public abstract LightscapeLight.IAreaLightCustAttrib GetAreaLightCustAttrib(ICustAttrib attrib);
			public abstract ILightscapeLight Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalLightscapeLight.IGlobalAreaLightCustAttrib AreaLightCustAttrib { get; }
			public virtual void CreateUnmanagedWrapper(Plugins.LightscapeLight pluggableClass) { throw new System.NotImplementedException(); }
			public abstract unsafe partial class IGlobalAreaLightCustAttrib
			{
				public abstract LightscapeLight.IAreaLightCustAttrib Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalLightscapeLight2
		{
			public abstract ILightscapeLight2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLineBuffer
		{
			public abstract ILineBuffer Marshal(System.IntPtr handle);
			public virtual ILineBuffer Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalLinearShape
		{
			public abstract ILinearShape Marshal(System.IntPtr handle);
			public virtual ILinearShape Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalLinkedEntryT
		{
			public virtual ILinkedEntryT<T> Create<T>(ref T d) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalListBoxControl
		{
			public abstract IListBoxControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalListener
		{
			public abstract IListener Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalListenerMessageData
		{
			public abstract IListenerMessageData Marshal(System.IntPtr handle);
			public virtual IListenerMessageData Create(System.UIntPtr wp, System.IntPtr lp, System.IntPtr me) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalListenerViewWindow
		{
			public abstract IListenerViewWindow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLoadSaveRetargetData
		{
			public abstract ILoadSaveRetargetData Create();
			public abstract ILoadSaveRetargetData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLoadSubAnimInfo
		{
			public abstract ILoadSubAnimInfo Marshal(System.IntPtr handle);
			public virtual ILoadSubAnimInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalLocalModData
		{
			public abstract ILocalModData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLocalThunk
		{
			public abstract ILocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLockableControl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.LockableControl pluggableClass);
			public abstract ILockableControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLockableStdControl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.LockableStdControl pluggableClass);
			public abstract ILockableStdControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLogLUV24Pixel
		{
			public abstract ILogLUV24Pixel Marshal(System.IntPtr handle);
			public virtual ILogLUV24Pixel Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalLogLUV32Pixel
		{
			public abstract ILogLUV32Pixel Marshal(System.IntPtr handle);
			public virtual ILogLUV32Pixel Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalLogSys
		{
			public abstract ILogSys Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLoopContinue
		{
			public abstract ILoopContinue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLoopExit
		{
			public abstract ILoopExit Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXBitMap
		{
			public abstract IMAXBitMap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXBitMapClass
		{
			public abstract IMAXBitMapClass Marshal(System.IntPtr handle);
			public virtual IMAXBitMapClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXClass
		{
			public abstract IValue MakeWrapperFor(IReferenceTarget ref_);
			public abstract IMAXClass Marshal(System.IntPtr handle);
			public virtual IMAXClass LookupClass(IClass_ID cid, SClass_ID scid, bool make_new_if_missing) { throw new System.NotImplementedException(); }
			public virtual IValue GetPb2Property(IIParamBlock2 pb, IParamDef pd, int tabIndex, int t, IInterval valid) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXControlClass
		{
			public abstract IMAXControlClass Marshal(System.IntPtr handle);
			public virtual IMAXControlClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXException
		{
			public abstract IMAXException Marshal(System.IntPtr handle);
			public virtual IMAXException Create(string msg, int code) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXFileOpenDialog
		{
			public abstract IMAXFileOpenDialog Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXFileSaveDialog
		{
			public abstract IMAXFileSaveDialog Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXKey
		{
			public abstract IMAXKey Marshal(System.IntPtr handle);
			public virtual IMAXKey Create(IControl icont, int ikey, IParamDimension dim) { throw new System.NotImplementedException(); }
			public virtual IMAXKey Create(IControl icont, int ikey) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXKeyArray
		{
			public abstract IMAXKeyArray Marshal(System.IntPtr handle);
			public virtual IMAXKeyArray Create(IControl icont, IParamDimension idim) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXKeyArrayClass
		{
			public abstract IMAXKeyArrayClass Marshal(System.IntPtr handle);
			public virtual IMAXKeyArrayClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXKeyClass
		{
			public abstract IMAXKeyClass Marshal(System.IntPtr handle);
			public virtual IMAXKeyClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXMaterial
		{
			public abstract IValue Intern(IMtl imat);
			public abstract IMAXMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXMaterialClass
		{
			public abstract IMAXMaterialClass Marshal(System.IntPtr handle);
			public virtual IMAXMaterialClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXMaterialLibrary
		{
			public abstract IValue Intern(IMtlBaseLib ilib);
			public abstract IMAXMaterialLibrary Marshal(System.IntPtr handle);
			public virtual IValue Intern_(IMtlBaseLib ilib) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXMaterialLibraryClass
		{
			public abstract IMAXMaterialLibraryClass Marshal(System.IntPtr handle);
			public virtual IMAXMaterialLibraryClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXMeditMaterials
		{
			public abstract IMAXMeditMaterials Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXMeditMaterialsClass
		{
			public abstract IMAXMeditMaterialsClass Marshal(System.IntPtr handle);
			public virtual IMAXMeditMaterialsClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXModifier
		{
			public abstract IValue Intern(IModifier imod);
			public abstract IMAXModifier Marshal(System.IntPtr handle);
			public virtual IMAXModifier Create(IModifier imod) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXModifierArray
		{
			public abstract IMAXModifierArray Marshal(System.IntPtr handle);
			public virtual IMAXModifierArray Create(IINode node) { throw new System.NotImplementedException(); }
			public virtual IMAXModifierArray Create(IMAXNode node) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXModifierArrayClass
		{
			public abstract IMAXModifierArrayClass Marshal(System.IntPtr handle);
			public virtual IMAXModifierArrayClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXModifierClass
		{
			public abstract IMAXModifierClass Marshal(System.IntPtr handle);
			public virtual IMAXModifierClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXMtlBase
		{
			public abstract IValue Intern(IMtlBase imtl);
			public abstract IMAXMtlBase Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXMtlBaseClass
		{
			public abstract IMAXMtlBaseClass Marshal(System.IntPtr handle);
			public virtual IMAXMtlBaseClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXMultiMaterial
		{
			public abstract IValue Intern(IMultiMtl imat);
			public abstract IMAXMultiMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXMultiMaterialClass
		{
			public abstract IMAXMultiMaterialClass Marshal(System.IntPtr handle);
			public virtual IMAXMultiMaterialClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXNamedSet
		{
			public abstract IMAXNamedSet Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXNamedSetArray
		{
			public abstract IMAXNamedSetArray Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXNamedSetArrayClass
		{
			public abstract IMAXNamedSetArrayClass Marshal(System.IntPtr handle);
			public virtual IMAXNamedSetArrayClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXNamedSetClass
		{
			public abstract IMAXNamedSetClass Marshal(System.IntPtr handle);
			public virtual IMAXNamedSetClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXNode
		{
			public abstract IValue Intern(IINode init_node);
			public abstract IMAXNode Marshal(System.IntPtr handle);
			public virtual IValue ConvertTo(IINode node, IClass_ID ccid) { throw new System.NotImplementedException(); }
			public virtual IMAXNode Create(IINode init_node) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXNodeChildrenArray
		{
			public abstract IMAXNodeChildrenArray Marshal(System.IntPtr handle);
			public virtual IMAXNodeChildrenArray Create(IINode parent) { throw new System.NotImplementedException(); }
			public virtual IMAXNodeChildrenArray Create(IMAXNode parent) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXNodeChildrenArrayClass
		{
			public abstract IMAXNodeChildrenArrayClass Marshal(System.IntPtr handle);
			public virtual IMAXNodeChildrenArrayClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXNodeClass
		{
			public abstract IMAXNodeClass Marshal(System.IntPtr handle);
			public virtual IMAXNodeClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXObject
		{
			public abstract IValue Intern(IObject o);
			public abstract IMAXObject Marshal(System.IntPtr handle);
			public virtual IMAXObject Create(IObject o) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXObjectClass
		{
			public abstract IMAXObjectClass Marshal(System.IntPtr handle);
			public virtual IMAXObjectClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXPB2ArrayParam
		{
			public abstract IMAXPB2ArrayParam Marshal(System.IntPtr handle);
			public virtual IValue Intern(IIParamBlock2 pb, IParamDef pd) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXPB2ArrayParamClass
		{
			public abstract IMAXPB2ArrayParamClass Marshal(System.IntPtr handle);
			public virtual IMAXPB2ArrayParamClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXScript
		{
			public abstract int GetUIScaledValue(float value);
			public abstract int GetValueUIUnscaled(float value);
			public abstract float GetUIScaledValueFloat(float value);
			public abstract float GetValueUIUnscaledFloat(float value);
			public virtual bool SetMAXScriptListenerLogFile(string filename, string mode) { throw new System.NotImplementedException(); }
			public virtual bool GetMAXScriptListenerLogFile(ref string listenerLogFileName) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXScriptException
		{
			public abstract void MXSCallstackCaptureEnabled(bool enabled);
			public abstract bool IsMXSCallstackCaptureEnabled { get; }
			public abstract void CplusplusCallstackCaptureEnabled(bool enabled);
			public abstract bool IsCplusplusCallstackCaptureEnabled { get; }
			public abstract IMAXScriptException Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalMAXScriptException.IGlobalScopedCplusplusCallstackCaptureDisable ScopedCplusplusCallstackCaptureDisable { get; }
			public abstract IGlobal.IGlobalMAXScriptException.IGlobalScopedMXSCallstackCaptureDisable ScopedMXSCallstackCaptureDisable { get; }
			public virtual IMAXScriptException Create() { throw new System.NotImplementedException(); }
			public abstract unsafe partial class IGlobalScopedCplusplusCallstackCaptureDisable
			{
				public abstract MAXScriptException.IScopedCplusplusCallstackCaptureDisable Create(bool disable);
				public abstract MAXScriptException.IScopedCplusplusCallstackCaptureDisable Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalScopedMXSCallstackCaptureDisable
			{
				public abstract MAXScriptException.IScopedMXSCallstackCaptureDisable Create(IMAXScript_TLS _tls, bool disable, bool clearErrorSourceData);
				public abstract MAXScriptException.IScopedMXSCallstackCaptureDisable Create(bool disable, bool clearErrorSourceData);
				public abstract MAXScriptException.IScopedMXSCallstackCaptureDisable Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalMAXScriptFunction
		{
			public abstract IMAXScriptFunction Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXScriptFunctionClass
		{
			public abstract IMAXScriptFunctionClass Marshal(System.IntPtr handle);
			public virtual IMAXScriptFunctionClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXScriptPrefs
		{
			public abstract IMAXScriptPrefs Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXScriptRuntimeErrorException
		{
			public abstract IMAXScriptRuntimeErrorException Marshal(System.IntPtr handle);
			public virtual IMAXScriptRuntimeErrorException Create() { throw new System.NotImplementedException(); }
			public virtual IMAXScriptRuntimeErrorException Create(bool doStackCapture) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXScript_TLS
		{
			public abstract IMAXScript_TLS Marshal(System.IntPtr handle);
			public virtual IMAXScript_TLS Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXSuperClass
		{
			public abstract IMAXSuperClass Marshal(System.IntPtr handle);
			public virtual IMAXSuperClass Create(string cname, SClass_ID sid, IValue superClass, GlobalDelegates.Delegate24 maker, params object[] param4) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXTexture
		{
			public abstract IValue Intern(ITexmap imap);
			public abstract IMAXTexture Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXTextureClass
		{
			public abstract IMAXTextureClass Marshal(System.IntPtr handle);
			public virtual IMAXTextureClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXWrapper
		{
			public abstract IValue GetProperty(IReferenceTarget ref_, IValue prop, IValue owner);
			public abstract IValue SetProperty(IReferenceTarget ref_, IValue prop, IValue val);
			public abstract IMAXWrapper Marshal(System.IntPtr handle);
			public virtual IControl GetMaxPropController(IReferenceTarget ref_, IValue prop, IParamDimension pdim) { throw new System.NotImplementedException(); }
			public virtual IValue Load(IILoad iload, ushort chunkID, IValueLoader vload) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMAXWrapperClass
		{
			public abstract IMAXWrapperClass Marshal(System.IntPtr handle);
			public virtual IMAXWrapperClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMCDeviceBinding
		{
			public abstract IMCDeviceBinding Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMCGFileDropType
		{
			public abstract IMCGFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMCInputDevice
		{
			public abstract IMCInputDevice Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMEdge
		{
			public abstract IMEdge Marshal(System.IntPtr handle);
			public virtual IMEdge Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMFL_IOProcessor
		{
			public abstract IMFL_IOProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMNChamferData
		{
			public abstract IMNChamferData Marshal(System.IntPtr handle);
			public virtual IMNChamferData Create() { throw new System.NotImplementedException(); }
			public virtual IMNChamferData Create(IMNMesh m) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNChamferData10
		{
			public abstract IMNChamferData10 Marshal(System.IntPtr handle);
			public virtual IMNChamferData10 Create(IMNChamferData in_data) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNDiagonalHitData
		{
			public abstract IMNDiagonalHitData Marshal(System.IntPtr handle);
			public virtual IMNDiagonalHitData Create(int face, int diagonal) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNEdge
		{
			public abstract IMNEdge Marshal(System.IntPtr handle);
			public virtual IMNEdge Create() { throw new System.NotImplementedException(); }
			public virtual IMNEdge Create(int vv1, int vv2, int fc) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNEdgeClusters
		{
			public abstract IMNEdgeClusters Marshal(System.IntPtr handle);
			public virtual IMNEdgeClusters Create(IMNMesh mesh, uint clusterFlags) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNFace
		{
			public abstract IMNFace Marshal(System.IntPtr handle);
			public virtual IMNFace Create() { throw new System.NotImplementedException(); }
			public virtual IMNFace Create(int d) { throw new System.NotImplementedException(); }
			public virtual IMNFace Create(IMNFace from) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNFaceClusters
		{
			public abstract IMNFaceClusters Marshal(System.IntPtr handle);
			public virtual IMNFaceClusters Create(IMNMesh mesh, uint clusterFlags) { throw new System.NotImplementedException(); }
			public virtual IMNFaceClusters Create(IMNMesh mesh, float angle, uint clusterFlags) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNFaceElement
		{
			public abstract IMNFaceElement Marshal(System.IntPtr handle);
			public virtual IMNFaceElement Create(IMNMesh mesh) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNMap
		{
			public abstract IMNMap Marshal(System.IntPtr handle);
			public virtual IMNMap Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNMapFace
		{
			public abstract IMNMapFace Marshal(System.IntPtr handle);
			public virtual IMNMapFace Create() { throw new System.NotImplementedException(); }
			public virtual IMNMapFace Create(int d) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNMapPreserveData
		{
			public abstract IMNMapPreserveData Marshal(System.IntPtr handle);
			public virtual IMNMapPreserveData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNMesh
		{
			public abstract IMNMesh Marshal(System.IntPtr handle);
			public virtual IMNMesh Create() { throw new System.NotImplementedException(); }
			public virtual IMNMesh Create(IMesh from) { throw new System.NotImplementedException(); }
			public virtual IMNMesh Create(IMNMesh from) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNMeshBorder
		{
			public abstract IMNMeshBorder Marshal(System.IntPtr handle);
			public virtual IMNMeshBorder Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNMeshSelectionConverter
		{
			public abstract IMNMeshSelectionConverter Marshal(System.IntPtr handle);
			public virtual IMNMeshSelectionConverter Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNMeshUtilities
		{
			public abstract IMNMeshUtilities Marshal(System.IntPtr handle);
			public virtual IMNMeshUtilities Create(IMNMesh mesh) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNNormalFace
		{
			public abstract IMNNormalFace Marshal(System.IntPtr handle);
			public virtual IMNNormalFace Create() { throw new System.NotImplementedException(); }
			public virtual IMNNormalFace Create(int degree) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNNormalSpec
		{
			public abstract IMNNormalSpec Marshal(System.IntPtr handle);
			public virtual IMNNormalSpec Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNQuadChamferExtendedParameters
		{
			public abstract IMNQuadChamferExtendedParameters Marshal(System.IntPtr handle);
			public virtual IMNQuadChamferExtendedParameters Create(float amount, float minAmount, float maxAmount, int segments, float tension, float depth, float insetAmount, int insetSegments, float insetOffset, float miterEndBias, uint optionFlags, MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version, float radiusBias, float absWeightScale) { throw new System.NotImplementedException(); }
			public virtual IMNQuadChamferExtendedParameters Create(IMNQuadChamferParameters baseParams, float radiusBias, float absWeightScale) { throw new System.NotImplementedException(); }
			public virtual IMNQuadChamferExtendedParameters Create(IMNQuadChamferParameters baseParams) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNQuadChamferParameters
		{
			public abstract IMNQuadChamferParameters Create(IMNQuadChamferParameters from);
			public abstract IMNQuadChamferParameters Marshal(System.IntPtr handle);
			public virtual IMNQuadChamferParameters Create(float amount, int segments, float tension, MNDisp.MN_QCHAM_TYPE resultType, uint flag) { throw new System.NotImplementedException(); }
			public virtual IMNQuadChamferParameters Create(float amount, int segments, float tension, uint optionFlags, MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version) { throw new System.NotImplementedException(); }
			public virtual IMNQuadChamferParameters Create(float amount, float minAmount, float maxAmount, int segments, float tension, float depth, float insetAmount, int insetSegments, float insetOffset, float miterEndBias, uint optionFlags, MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNQuadVertexChamferParameters
		{
			public abstract IMNQuadVertexChamferParameters Marshal(System.IntPtr handle);
			public virtual IMNQuadVertexChamferParameters Create(uint flag, uint optionFlags, MNDisp.MN_QCHAM_TYPE resultType, int segments, float amount, float depth, float absWeightScale, float angleFactorVertex) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNTempData
		{
			public abstract IMNTempData Marshal(System.IntPtr handle);
			public virtual IMNTempData Create() { throw new System.NotImplementedException(); }
			public virtual IMNTempData Create(IMNMesh m) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMNVert
		{
			public abstract IMNVert Marshal(System.IntPtr handle);
			public virtual IMNVert Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMSClassFactory
		{
			public abstract IMSClassFactory Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSCustAttrib
		{
			public abstract IMSCustAttrib Marshal(System.IntPtr handle);
			public virtual IMSCustAttrib Create(IMSCustAttribDef pc, bool loading) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMSCustAttribDef
		{
			public abstract MSCustAttribDef.version_handling_behavior SceneLoadVersionHandling { get; }
			public abstract MSCustAttribDef.version_handling_behavior SceneMergeVersionHandling { get; }
			public abstract IMSCustAttribDef Find(IClass_ID attrib_id);
			public abstract IMSCustAttribDef Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSCustAttribDefClass
		{
			public abstract IMSCustAttribDefClass Marshal(System.IntPtr handle);
			public virtual IMSCustAttribDefClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMSDisplayFilterCallback
		{
			public abstract IMSDisplayFilterCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSInterval
		{
			public abstract IMSInterval Marshal(System.IntPtr handle);
			public virtual IMSInterval Create(IInterval i) { throw new System.NotImplementedException(); }
			public virtual IMSInterval Create(int s, int e) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMSOLEObject
		{
			public abstract IMSOLEObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSPluginClassClass
		{
			public abstract IMSPluginClassClass Marshal(System.IntPtr handle);
			public virtual IMSPluginClassClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMSRightClickMenu
		{
			public abstract IMSRightClickMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSSelectFilterCallback
		{
			public abstract IMSSelectFilterCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSTime
		{
			public abstract IValue Intern(int t);
			public abstract IMSTime Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSZipPackage
		{
			public abstract IMSZipPackage Marshal(System.IntPtr handle);
			public virtual bool FileInPackage(string file_name, System.IntPtr extract_dir) { throw new System.NotImplementedException(); }
			public virtual bool SearchCurrentPackage(string file_name, string found_path) { throw new System.NotImplementedException(); }
			public virtual string ExpandDir(string dir) { throw new System.NotImplementedException(); }
			public virtual string ExpandFile(string file_name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMSZipPackageFileDropType
		{
			public abstract IMSZipPackageFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSpin
		{
		}
		public abstract unsafe partial class IGlobalMXSDictionaryValue
		{
			public abstract IMXSDictionaryValue Marshal(System.IntPtr handle);
			public virtual IMXSDictionaryValue Create(MXSDictionaryValue.key_type keyType) { throw new System.NotImplementedException(); }
			public virtual bool KeyValueProperType(IValue key, MXSDictionaryValue.key_type keyType) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMXSEditor_Interface
		{
			public abstract IMXSEditor_Interface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMXSEditor_Interface2
		{
			public abstract IMXSEditor_Interface2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMXSEditor_Interface3
		{
			public abstract IMXSEditor_Interface3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMXSToolTipExtender
		{
			public abstract IMXSToolTipExtender Instance { get; }
			public abstract IMXSToolTipExtender Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMXS_Editor_Interface
		{
			public abstract IMXS_Editor_Interface Marshal(System.IntPtr handle);
			public virtual IMXS_Editor_Interface Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMXS_Exit_ValueLocal_Scope
		{
			public abstract IMXS_Exit_ValueLocal_Scope Marshal(System.IntPtr handle);
			public virtual IMXS_Exit_ValueLocal_Scope Create(bool validateFrame, IMAXScript_TLS tls) { throw new System.NotImplementedException(); }
			public virtual IMXS_Exit_ValueLocal_Scope Create(IMAXScript_TLS tls) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMZPExtraction
		{
			public abstract IMZPExtraction Marshal(System.IntPtr handle);
			public virtual IMZPExtraction Create(string zip_name, string extracted_name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMacroButtonData
		{
			public abstract IMacroButtonData Marshal(System.IntPtr handle);
			public virtual IMacroButtonData Create() { throw new System.NotImplementedException(); }
			public virtual IMacroButtonData Create(int tID, int cID, string lbl, string tp, int imID, string imName) { throw new System.NotImplementedException(); }
			public virtual IMacroButtonData Create(int msID, string lbl, string tp, int imID, string imName) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMacroDir
		{
			public abstract IMacroDir Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMacroEntry
		{
			public abstract void DisableCompiles();
			public abstract void EnableCompiles();
			public abstract void CompileUsed();
			public abstract IMacroEntry Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard DisableCompileGuard { get; }
			public abstract unsafe partial class IGlobalDisableCompileGuard
			{
				public abstract MacroEntry.IDisableCompileGuard Create();
				public abstract MacroEntry.IDisableCompileGuard Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalMacroRecorder
		{
			public abstract IMacroRecorder Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable MacroRecorderDisable { get; }
			public abstract unsafe partial class IGlobalMacroRecorderDisable
			{
				public abstract MacroRecorder.IMacroRecorderDisable Create(bool disableNow);
				public abstract MacroRecorder.IMacroRecorderDisable Marshal(System.IntPtr handle);
				public virtual MacroRecorder.IMacroRecorderDisable Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalMainThreadTask
		{
			public abstract IMainThreadTask Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaker
		{
			public abstract IMaker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalManagerInfo
		{
			public abstract IManagerInfo Marshal(System.IntPtr handle);
			public virtual IManagerInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalManipHitData
		{
			public abstract IManipHitData Marshal(System.IntPtr handle);
			public virtual IManipHitData Create(IManipulator pManip) { throw new System.NotImplementedException(); }
			public virtual IManipHitData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalManipHitList
		{
			public abstract IManipHitList Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalManipulator
		{
			public abstract IManipulator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalManipulatorGizmo
		{
			public abstract uint KGizmoDontDisplay { get; }
			public abstract uint KGizmoDontHitTest { get; }
			public abstract uint KGizmoScaleToViewport { get; }
			public abstract uint KGizmoUseRelativeScreenSpace { get; }
			public abstract uint KGizmoUseScreenSpace { get; }
			public abstract uint KGizmoActiveViewportOnly { get; }
			public abstract uint KGizmoApplyUIScaling { get; }
			public abstract int KDefaultGizmoSize { get; }
			public abstract IManipulatorGizmo Marshal(System.IntPtr handle);
			public virtual IManipulatorGizmo Create() { throw new System.NotImplementedException(); }
			public virtual IManipulatorGizmo Create(IPolyShape pShape, uint flags, IPoint3 unselColor, IPoint3 selColor) { throw new System.NotImplementedException(); }
			public virtual IManipulatorGizmo Create(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor) { throw new System.NotImplementedException(); }
			public virtual IManipulatorGizmo Create(MarkerType markerType, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor) { throw new System.NotImplementedException(); }
			public virtual IManipulatorGizmo Create(string pText, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMapBitArray
		{
			public abstract IMapBitArray Marshal(System.IntPtr handle);
			public virtual IMapBitArray Create() { throw new System.NotImplementedException(); }
			public virtual IMapBitArray Create(bool defaultValue) { throw new System.NotImplementedException(); }
			public virtual IMapBitArray Create(bool textureDefault, bool colorDefault) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMapButtonControl
		{
			public abstract IMapButtonControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMapDelta
		{
			public abstract IMapDelta Marshal(System.IntPtr handle);
			public virtual IMapDelta Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMapSampler
		{
			public abstract IMapSampler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMappedGeneric
		{
			public abstract IMappedGeneric Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMappedGenericClass
		{
			public abstract IMappedGenericClass Marshal(System.IntPtr handle);
			public virtual IMappedGenericClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMappedPrimitive
		{
			public abstract IMappedPrimitive Marshal(System.IntPtr handle);
			public virtual IMappedPrimitive Create(string name, GlobalDelegates.Delegate20 fn) { throw new System.NotImplementedException(); }
			public virtual IMappedPrimitive Create(string name, GlobalDelegates.Delegate20 fn, short init_flags) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMappedPrimitiveClass
		{
			public abstract IMappedPrimitiveClass Marshal(System.IntPtr handle);
			public virtual IMappedPrimitiveClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMarketDefaults
		{
			public abstract bool CheckNULL(IClass_ID id);
			public abstract IMarketDefaults Marshal(System.IntPtr handle);
			public virtual bool CheckNULL(ref IAnimatable obj) { throw new System.NotImplementedException(); }
			public virtual bool CheckNULL(ref string str) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMarketDefaults13
		{
			public abstract IMarketDefaults13 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMasterPointControl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MasterPointControl pluggableClass);
			public abstract IMasterPointControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaterial
		{
			public abstract IMaterial Marshal(System.IntPtr handle);
			public virtual IMaterial Create() { throw new System.NotImplementedException(); }
			public virtual IMaterial Create(IMaterial from) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMatrix2
		{
			public abstract IMatrix2 Create(bool init);
			public abstract IMatrix2 Create();
			public abstract IMatrix2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMatrix3
		{
			public abstract IMatrix3 Create(IPoint3 U, IPoint3 V, IPoint3 N, IPoint3 T);
			public abstract IMatrix3 Marshal(System.IntPtr handle);
			public abstract IMatrix3 Create(bool param0);
			public virtual IMatrix3 Create() { throw new System.NotImplementedException(); }
			public virtual IMatrix3 Identity { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalMatrix3Indirect
		{
			public abstract IMatrix3Indirect Marshal(System.IntPtr handle);
			public virtual IMatrix3Indirect Create() { throw new System.NotImplementedException(); }
			public virtual IMatrix3Indirect Create(IMatrix3 m) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMatrix3Stack
		{
			public abstract IMatrix3Stack Marshal(System.IntPtr handle);
			public virtual IMatrix3Stack Create() { throw new System.NotImplementedException(); }
			public virtual IMatrix3Stack Create(int depth) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMatrix3Value
		{
			public abstract IMatrix3Value Marshal(System.IntPtr handle);
			public virtual IMatrix3Value Create(int i) { throw new System.NotImplementedException(); }
			public virtual IMatrix3Value Create(IMatrix3 im) { throw new System.NotImplementedException(); }
			public virtual IMatrix3Value Create(IQuat q) { throw new System.NotImplementedException(); }
			public virtual IMatrix3Value Create(IAngAxis aa) { throw new System.NotImplementedException(); }
			public virtual IMatrix3Value Create(nint angles) { throw new System.NotImplementedException(); }
			public virtual IMatrix3Value Create(IPoint3 row0, IPoint3 row1, IPoint3 row2, IPoint3 row3) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMaxBakeElement
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MaxBakeElement pluggableClass);
			public abstract IMaxBakeElement Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxBakeElement10
		{
			public abstract IMaxBakeElement10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxBakeElement8
		{
			public abstract IMaxBakeElement8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxBmpFileIcon
		{
			public abstract IMaxBmpFileIcon Marshal(System.IntPtr handle);
			public virtual IMaxBmpFileIcon Create(string pFilePrefix, int index) { throw new System.NotImplementedException(); }
			public virtual IMaxBmpFileIcon Create(string iconName) { throw new System.NotImplementedException(); }
			public virtual IMaxBmpFileIcon Create(SClass_ID sid, IClass_ID cid) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMaxIcon
		{
			public abstract IMaxIcon Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxJob
		{
			public abstract IMaxJob Marshal(System.IntPtr handle);
			public virtual IMaxJob Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMaxJobRenderElements
		{
			public abstract IMaxJobRenderElements Marshal(System.IntPtr handle);
			public virtual IMaxJobRenderElements Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMaxLocaleHandler
		{
			public abstract IMaxLocaleHandler Marshal(System.IntPtr handle);
			public virtual IMaxLocaleHandler Create(int category, string localeSetting) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMaxMixerManager
		{
			public abstract IMaxMixerManager Marshal(System.IntPtr handle);
			public virtual IMaxMixerManager Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMaxNet
		{
			public abstract IMaxNet Create();
			public abstract IMaxNet Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxNetCallBack
		{
			public abstract IMaxNetCallBack Marshal(System.IntPtr handle);
			public virtual IMaxNetCallBack Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMaxNetEngine
		{
			public abstract IMaxNetEngine Marshal(System.IntPtr handle);
			public virtual IMaxNetEngine Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMaxNetFile
		{
			public abstract IMaxNetFile Marshal(System.IntPtr handle);
			public virtual IMaxNetFile Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMaxNetJob
		{
			public abstract IMaxNetJob Marshal(System.IntPtr handle);
			public virtual IMaxNetJob Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMaxNetManager
		{
			public abstract IMaxNetManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxNetworkInterface
		{
			public abstract IMaxNetworkInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxNetworkInterface2
		{
			public abstract IMaxNetworkInterface2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxRenderElement
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MaxRenderElement pluggableClass);
			public abstract IMaxRenderElement Marshal(System.IntPtr handle);
		}
	}
}
