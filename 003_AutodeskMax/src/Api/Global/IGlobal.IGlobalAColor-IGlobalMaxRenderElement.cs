using System;

namespace Autodesk.Max
{
	public abstract unsafe partial class IGlobal : System.MarshalByRefObject
	{
		public abstract unsafe partial class IGlobalAColor : System.MarshalByRefObject
		{
			/// <summary>
			/// Every member of IGlobal and of its nested factories is abstract, so a concrete
			/// subclass must override each one. Adding a member here breaks every such subclass
			/// until it adds the override. Because these classes derive from MarshalByRefObject, a
			/// caller in another application domain gets a proxy, and each call runs in the domain
			/// that owns the object.
			/// </summary>
			public abstract IAColor Create(IBMM_Color_64 c);
			public abstract IAColor Create(IBMM_Color_48 c);
			public abstract IAColor Create(IBMM_Color_32 c);
			public abstract IAColor Create(IBMM_Color_24 c);
			/// <summary>
			/// A negative int constant does not convert to uint, so Create(-1, 1f) fails to
			/// compile. Create(0, 1) binds here, because the constant 0 fits uint and no other
			/// two-argument form takes a number first.
			/// </summary>
			public abstract IAColor Create(uint rgb, float alph);
			public abstract IAColor Create();
			/// <summary>
			/// The handle is an untyped IntPtr, so the address of any native type compiles here.
			/// The compiler cannot confirm that it points at the kind of object this factory
			/// expects.
			/// </summary>
			public abstract IAColor Marshal(System.IntPtr handle);
			/// <summary>
			/// Literal types choose among the float, double and int quadruples. Create(1, 0, 0, 1)
			/// binds to the int form, Create(1f, 0, 0, 1) to float and Create(1.0, 0, 0, 1) to
			/// double. Mixing int and double variables also lands on double.
			/// </summary>
			public abstract IAColor Create(float R, float G, float B, float A);
			public abstract IAColor Create(double R, double G, double B, double A);
			public abstract IAColor Create(int R, int G, int B, int A);
			/// <summary>
			/// With this many single-reference overloads, Create(null) is ambiguous and will not
			/// compile; cast the null to the intended parameter type.
			/// </summary>
			public abstract IAColor Create(IAColor param0);
			public abstract IAColor Create(IColor c, float alph);
			public abstract IAColor Create(IPoint4 p);
			/// <summary>
			/// The compiler does not check the array's length, so any length compiles, as do an
			/// empty array and null.
			/// </summary>
			public abstract IAColor Create(float[] af);
			public abstract IAColor Create(IBMM_Color_fl c);
		}
		public abstract unsafe partial class IGlobalATSClientInfo : System.MarshalByRefObject
		{
			public abstract IATSClientInfo Marshal(System.IntPtr handle);
			public abstract IATSClientInfo Create();
		}
		public abstract unsafe partial class IGlobalATSExploreProviderParams : System.MarshalByRefObject
		{
			public abstract IATSExploreProviderParams Marshal(System.IntPtr handle);
			public abstract IATSExploreProviderParams Create();
		}
		public abstract unsafe partial class IGlobalATSFileEntry : System.MarshalByRefObject
		{
			public abstract IATSFileEntry Marshal(System.IntPtr handle);
			public abstract IATSFileEntry Create();
		}
		public abstract unsafe partial class IGlobalATSFileList : System.MarshalByRefObject
		{
			public abstract IATSFileList Marshal(System.IntPtr handle);
			public abstract IATSFileList Create();
		}
		public abstract unsafe partial class IGlobalATSNotification : System.MarshalByRefObject
		{
			public abstract IATSNotification Create();
			/// <summary>
			/// Overloaded with a form that takes one IATSNotifyParams, and both return uint. Here
			/// id and uProviderIndex are both uint, so a swapped pair compiles.
			/// </summary>
			public abstract uint BroadcastATSNotification(uint id, uint uProviderIndex);
			public abstract IATSNotification Marshal(System.IntPtr handle);
			/// <summary>
			/// UnRegisterATSNotification takes only the callback, not pClientPtr, so the callback
			/// reference is the one argument both calls share.
			/// </summary>
			public abstract bool RegisterATSNotification(IIATSNotifyCallback pCallback, System.IntPtr pClientPtr);
			public abstract bool UnRegisterATSNotification(IIATSNotifyCallback pCallback);
			public abstract uint BroadcastATSNotification(IATSNotifyParams pATSNotifyParamsn);
		}
		public abstract unsafe partial class IGlobalATSNotifyParams : System.MarshalByRefObject
		{
			public abstract IATSNotifyParams Marshal(System.IntPtr handle);
			public abstract IATSNotifyParams Create();
		}
		public abstract unsafe partial class IGlobalATSUserEntry : System.MarshalByRefObject
		{
			public abstract IATSUserEntry Create();
			public abstract IATSUserEntry Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalATSUserList : System.MarshalByRefObject
		{
			public abstract IATSUserList Marshal(System.IntPtr handle);
			public abstract IATSUserList Create();
		}
		public abstract unsafe partial class IGlobalAccessorError : System.MarshalByRefObject
		{
			public abstract IAccessorError Marshal(System.IntPtr handle);
			/// <summary>
			/// Both arguments are IValue, so passing them in the wrong order still compiles. Named
			/// arguments t: and p: make the order explicit.
			/// </summary>
			public abstract IAccessorError Create(IValue t, IValue p);
		}
		public abstract unsafe partial class IGlobalActionCallback : System.MarshalByRefObject
		{
			/// <summary>
			/// Returns nothing, so whatever this does with pluggableClass, no new object comes back
			/// to the caller from this call.
			/// </summary>
			public abstract void CreateUnmanagedWrapper(Plugins.ActionCallback pluggableClass);
			public abstract IActionCallback Marshal(System.IntPtr handle);
			public abstract IActionCallback Create();
		}
		public abstract unsafe partial class IGlobalActionContext : System.MarshalByRefObject
		{
			public abstract IActionContext Marshal(System.IntPtr handle);
			public abstract IActionContext Create(uint contextId, string pName);
		}
		public abstract unsafe partial class IGlobalActionDescription : System.MarshalByRefObject
		{
			public abstract IActionDescription Marshal(System.IntPtr handle);
			public abstract IActionDescription Create();
		}
		public abstract unsafe partial class IGlobalActionItem : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ActionItem pluggableClass);
			public abstract IActionItem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalActionItemStandin : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalActionPredicate : System.MarshalByRefObject
		{
			public abstract IActionPredicate Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalActionPredicateClass : System.MarshalByRefObject
		{
			public abstract IActionPredicateClass Marshal(System.IntPtr handle);
			public abstract IActionPredicateClass Create(string name);
		}
		public abstract unsafe partial class IGlobalActionTable : System.MarshalByRefObject
		{
			public abstract IActionTable Marshal(System.IntPtr handle);
			/// <summary>
			/// name is passed by ref. The argument must be an assignable string variable that is
			/// already initialized, not a literal or a property, and after the call it may hold a
			/// different string. id and contextId are both uint, so swapping them compiles.
			/// </summary>
			public abstract IActionTable Create(uint id, uint contextId, ref string name);
		}
		public abstract unsafe partial class IGlobalActiveXLicensor : System.MarshalByRefObject
		{
			public abstract IActiveXLicensor Create();
			public abstract IActiveXLicensor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAdjEdgeList : System.MarshalByRefObject
		{
			public abstract IAdjEdgeList Marshal(System.IntPtr handle);
			public abstract IAdjEdgeList Create(IMesh amesh);
		}
		public abstract unsafe partial class IGlobalAdjFace : System.MarshalByRefObject
		{
			public abstract IAdjFace Marshal(System.IntPtr handle);
			public abstract IAdjFace Create();
		}
		public abstract unsafe partial class IGlobalAdjFaceList : System.MarshalByRefObject
		{
			public abstract IAdjFaceList Marshal(System.IntPtr handle);
			/// <summary>
			/// Needs an IAdjEdgeList as well as the mesh; IGlobalAdjEdgeList.Create builds one from
			/// an IMesh.
			/// </summary>
			public abstract IAdjFaceList Create(IMesh mesh, IAdjEdgeList el);
		}
		public abstract unsafe partial class IGlobalAffineParts : System.MarshalByRefObject
		{
			public abstract IAffineParts Marshal(System.IntPtr handle);
			public abstract IAffineParts Create();
		}
		public abstract unsafe partial class IGlobalAlertData : System.MarshalByRefObject
		{
			public abstract IAlertData Marshal(System.IntPtr handle);
			public abstract IAlertData Create();
		}
		public abstract unsafe partial class IGlobalAngAxis : System.MarshalByRefObject
		{
			public abstract IAngAxis Create(IMatrix3 m);
			public abstract IAngAxis Create(IQuat q);
			public abstract IAngAxis Create();
			public abstract IAngAxis Marshal(System.IntPtr handle);
			/// <summary>
			/// The angle comes last in both of these forms, but IGlobalAngAxisValue.Create(float
			/// angle, IPoint3 axis) puts it first. There, the parameter types make a swapped call
			/// fail to compile. Integer arguments convert to float here without a cast.
			/// </summary>
			public abstract IAngAxis Create(float x, float y, float z, float ang);
			public abstract IAngAxis Create(IPoint3 axis, float angle);
		}
		public abstract unsafe partial class IGlobalAngAxisValue : System.MarshalByRefObject
		{
			public abstract IAngAxisValue Marshal(System.IntPtr handle);
			public abstract IAngAxisValue Create(IAngAxis iaa);
			public abstract IAngAxisValue Create(IQuat q);
			public abstract IAngAxisValue Create(IMatrix3 m);
			/// <summary>
			/// angles is a bare address with no length or type. If it points into a managed array,
			/// that array must stay pinned (with fixed or a pinned GCHandle) for as long as the
			/// address is read.
			/// </summary>
			public abstract IAngAxisValue Create(System.IntPtr angles);
			public abstract IAngAxisValue Create(float angle, IPoint3 axis);
			public abstract IAngAxisValue Create(IValue param0);
			/// <summary>
			/// Both arguments are IValue, so passing axis first still compiles; naming them angle:
			/// and axis: keeps the order visible. A single IValue goes to the one-argument overload
			/// instead.
			/// </summary>
			public abstract IAngAxisValue Create(IValue angle, IValue axis);
		}
		public abstract unsafe partial class IGlobalAnimAppData : System.MarshalByRefObject
		{
			public abstract IAnimAppData Marshal(System.IntPtr handle);
			public abstract IAnimAppData Create();
		}
		public abstract unsafe partial class IGlobalAnimEnum : System.MarshalByRefObject
		{
			public abstract IAnimEnum Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAnimProperty : System.MarshalByRefObject
		{
			public abstract IAnimProperty Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAnimPropertyList : System.MarshalByRefObject
		{
			public abstract IAnimPropertyList Marshal(System.IntPtr handle);
			public abstract IAnimPropertyList Create();
		}
		public abstract unsafe partial class IGlobalAnimatable : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Animatable pluggableClass);
			/// <summary>
			/// This is a property, so every read is a separate getter call. Keep the value in a
			/// local when the same index must later reach ReleaseFlagBit or
			/// ClearFlagBitInAllAnimatables.
			/// </summary>
			public abstract int RequestFlagBit { get; }
			public abstract void ReleaseFlagBit(int index);
			public abstract void ClearFlagBitInAllAnimatables(int index);
			public abstract bool IsDeleted(IAnimatable anim);
			/// <summary>
			/// nuint and System.UIntPtr have an identity conversion, so the value returned here
			/// passes straight into GetAnimByHandle. Its width follows the process: 4 bytes in
			/// 32-bit, 8 in 64-bit.
			/// </summary>
			public abstract nuint GetHandleByAnim(IAnimatable anim);
			public abstract IAnimatable GetAnimByHandle(System.UIntPtr handle);
			/// <summary>
			/// The argument type is the nested Animatable.IEnumAnimList. Its factory is obtained
			/// from the EnumAnimList property below.
			/// </summary>
			public abstract void EnumerateAllAnimatables(Animatable.IEnumAnimList enumProcObject);
			public abstract IAnimatable Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalAnimatable.IGlobalEnumAnimList EnumAnimList { get; }
			public abstract unsafe partial class IGlobalEnumAnimList : System.MarshalByRefObject
			{
				public abstract Animatable.IEnumAnimList Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalAnimatableRolloutControl : System.MarshalByRefObject
		{
			public abstract IAnimatableRolloutControl Marshal(System.IntPtr handle);
			/// <summary>
			/// Instances of the nested ControllerHolder factory are obtained from this property;
			/// the class itself is abstract and cannot be created with new.
			/// </summary>
			public abstract IGlobal.IGlobalAnimatableRolloutControl.IGlobalControllerHolder ControllerHolder { get; }
			public abstract unsafe partial class IGlobalControllerHolder : System.MarshalByRefObject
			{
				public abstract AnimatableRolloutControl.IControllerHolder Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalAnimateSuspend : System.MarshalByRefObject
		{
			/// <summary>
			/// These are three bools in a row, so a misordered call still compiles. Pass them as
			/// named arguments setKeyModeToo:, macroRecToo: and refMsgsToo:.
			/// </summary>
			public abstract IAnimateSuspend Create(bool setKeyModeToo, bool macroRecToo, bool refMsgsToo);
			public abstract IAnimateSuspend Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAnyKey : System.MarshalByRefObject
		{
			public abstract IAnyKey Marshal(System.IntPtr handle);
			public abstract IAnyKey Create(int size);
		}
		public abstract unsafe partial class IGlobalAppDataChunk : System.MarshalByRefObject
		{
			public abstract IAppDataChunk Marshal(System.IntPtr handle);
			/// <summary>
			/// data carries no size of its own, so len is the only length the callee receives with
			/// it. If data points into a managed buffer, keep that buffer pinned while the address
			/// is in use. sbid and len are both uint, so swapping them compiles.
			/// </summary>
			public abstract IAppDataChunk Create(IClass_ID cid, SClass_ID sid, uint sbid, uint len, System.IntPtr data);
			public abstract IAppDataChunk Create();
		}
		public abstract unsafe partial class IGlobalAppLoad : System.MarshalByRefObject
		{
			public abstract IAppLoad Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAppSave : System.MarshalByRefObject
		{
			public abstract IAppSave Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAppendGizmoRestore : System.MarshalByRefObject
		{
			public abstract IAppendGizmoRestore Marshal(System.IntPtr handle);
			public abstract IAppendGizmoRestore Create(ISpecialFX f, IINode n);
		}
		public abstract unsafe partial class IGlobalArcballCallback : System.MarshalByRefObject
		{
			public abstract IArcballCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalArcballDialog : System.MarshalByRefObject
		{
			public abstract IArcballDialog Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAreaShadowGenerator : System.MarshalByRefObject
		{
			public abstract IAreaShadowGenerator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAreaShadowSampler : System.MarshalByRefObject
		{
			public abstract IAreaShadowSampler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalArgCountError : System.MarshalByRefObject
		{
			public abstract IArgCountError Marshal(System.IntPtr handle);
			/// <summary>
			/// w and g are both int, so exchanging them compiles; named arguments w: and g: keep
			/// them apart.
			/// </summary>
			public abstract IArgCountError Create(string fn, int w, int g);
		}
		public abstract unsafe partial class IGlobalArray : System.MarshalByRefObject
		{
			public abstract IArray Marshal(System.IntPtr handle);
			public abstract bool ArrayPerformDeepCopy(bool type);
			public abstract IArray Create(int init_size);
		}
		public abstract unsafe partial class IGlobalAssetEnumCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.AssetEnumCallback pluggableClass);
			public abstract IAssetEnumCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAssignControllerRestore : System.MarshalByRefObject
		{
			public abstract IAssignControllerRestore Create(bool p);
		}
		public abstract unsafe partial class IGlobalAssignToConstError : System.MarshalByRefObject
		{
			public abstract IAssignToConstError Marshal(System.IntPtr handle);
			public abstract IAssignToConstError Create(IThunk t);
		}
		public abstract unsafe partial class IGlobalAtmospheric : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Atmospheric pluggableClass);
			public abstract IAtmospheric Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAttachMatDlgUser : System.MarshalByRefObject
		{
			public abstract IAttachMatDlgUser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalAvailableFont : System.MarshalByRefObject
		{
			public abstract IAvailableFont Marshal(System.IntPtr handle);
			public abstract IAvailableFont Create();
			public abstract IAvailableFont Create(IBezFontInfo i, System.IntPtr di, IDllData dd);
		}
		public abstract unsafe partial class IGlobalAxisChangeCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.AxisChangeCallback pluggableClass);
			public abstract IAxisChangeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBMMBitmapList : System.MarshalByRefObject
		{
			public abstract IBMMBitmapList Marshal(System.IntPtr handle);
			public abstract IBMMBitmapList Create();
		}
		public abstract unsafe partial class IGlobalBMMFilterList : System.MarshalByRefObject
		{
			public abstract IBMMFilterList Marshal(System.IntPtr handle);
			public abstract IBMMFilterList Create();
		}
		public abstract unsafe partial class IGlobalBMMGammaSettings : System.MarshalByRefObject
		{
			public abstract IBMMGammaSettings Marshal(System.IntPtr handle);
			public abstract IBMMGammaSettings Create();
		}
		public abstract unsafe partial class IGlobalBMMImageInfo : System.MarshalByRefObject
		{
			public abstract IBMMImageInfo Marshal(System.IntPtr handle);
			public abstract IBMMImageInfo Create();
		}
		public abstract unsafe partial class IGlobalBMMInterface : System.MarshalByRefObject
		{
			public abstract IBMMInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBMMStorageList : System.MarshalByRefObject
		{
			public abstract IBMMStorageList Marshal(System.IntPtr handle);
			public abstract IBMMStorageList Create();
		}
		public abstract unsafe partial class IGlobalBMMVfbPalette : System.MarshalByRefObject
		{
			public abstract IBMMVfbPalette Marshal(System.IntPtr handle);
			public abstract IBMMVfbPalette Create();
		}
		public abstract unsafe partial class IGlobalBMM_Color_24 : System.MarshalByRefObject
		{
			public abstract IBMM_Color_24 Marshal(System.IntPtr handle);
			/// <summary>
			/// Channels are bytes, from 0 to 255. int constants in that range convert implicitly.
			/// An int variable needs an explicit cast, which wraps in unchecked code (a variable
			/// holding 300 becomes 44) and throws OverflowException in a checked context.
			/// </summary>
			public abstract IBMM_Color_24 Create(byte vr, byte vg, byte vb);
		}
		public abstract unsafe partial class IGlobalBMM_Color_32 : System.MarshalByRefObject
		{
			public abstract IBMM_Color_32 Marshal(System.IntPtr handle);
			/// <summary>
			/// Alpha is the fourth byte. A constant cast such as (byte)-1 is rejected at compile
			/// time, because constant expressions are checked; only a non-constant value wraps,
			/// with -1 becoming 255.
			/// </summary>
			public abstract IBMM_Color_32 Create(byte vr, byte vg, byte vb, byte va);
		}
		public abstract unsafe partial class IGlobalBMM_Color_48 : System.MarshalByRefObject
		{
			public abstract IBMM_Color_48 Marshal(System.IntPtr handle);
			/// <summary>
			/// ushort channels span 0 to 65535; an int variable holding 70000 casts to 4464 in
			/// unchecked code.
			/// </summary>
			public abstract IBMM_Color_48 Create(ushort vr, ushort vg, ushort vb);
		}
		public abstract unsafe partial class IGlobalBMM_Color_64 : System.MarshalByRefObject
		{
			public abstract IBMM_Color_64 Marshal(System.IntPtr handle);
			/// <summary>
			/// All four channels are ushort, with alpha last, so a misordered call compiles.
			/// IGlobalBitmap.ClampColor and ScaleColor take this type as their first argument.
			/// </summary>
			public abstract IBMM_Color_64 Create(ushort vr, ushort vg, ushort vb, ushort va);
		}
		public abstract unsafe partial class IGlobalBMM_Color_fl : System.MarshalByRefObject
		{
			/// <summary>
			/// The ushort return type bounds the result to 0..65535, whatever float is passed in.
			/// </summary>
			public abstract ushort ClipColor(float c);
			public abstract IBMM_Color_fl Marshal(System.IntPtr handle);
			/// <summary>
			/// double does not convert implicitly to float, so double arguments need an f suffix or
			/// a cast; int arguments convert without one.
			/// </summary>
			public abstract IBMM_Color_fl Create(float vr, float vg, float vb, float va);
		}
		public abstract unsafe partial class IGlobalBMM_IOHandler : System.MarshalByRefObject
		{
			public abstract IBMM_IOHandler Marshal(System.IntPtr handle);
			public abstract IBMM_IOHandler Create();
		}
		public abstract unsafe partial class IGlobalBMM_IOList : System.MarshalByRefObject
		{
			public abstract IBMM_IOList Marshal(System.IntPtr handle);
			public abstract IBMM_IOList Create();
		}
		public abstract unsafe partial class IGlobalBMM_Pyramid : System.MarshalByRefObject
		{
			public abstract IBMM_Pyramid Marshal(System.IntPtr handle);
			public abstract IBMM_Pyramid Create();
		}
		public abstract unsafe partial class IGlobalBMM_SAT : System.MarshalByRefObject
		{
			public abstract IBMM_SAT Marshal(System.IntPtr handle);
			public abstract IBMM_SAT Create();
		}
		public abstract unsafe partial class IGlobalBaseBehavior : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BaseBehavior pluggableClass);
			public abstract IBaseBehavior Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBaseInterface : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BaseInterface pluggableClass);
			public abstract IBaseInterface Marshal(System.IntPtr handle);
			public abstract IBaseInterface Create();
		}
		public abstract unsafe partial class IGlobalBaseInterfaceServer : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BaseInterfaceServer pluggableClass);
			public abstract IBaseInterfaceServer Marshal(System.IntPtr handle);
			public abstract IBaseInterfaceServer Create();
		}
		public abstract unsafe partial class IGlobalBaseNode : System.MarshalByRefObject
		{
			public abstract IBaseNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBaseObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BaseObject pluggableClass);
			public abstract IBaseObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBaseShader : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BaseShader pluggableClass);
			public abstract IBaseShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBaseSimpleData : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalBasisFinder : System.MarshalByRefObject
		{
			public abstract IBasisFinder Create();
			/// <summary>
			/// Returns nothing and has no ref or out parameters. Any result can reach the caller
			/// only by changing the objects passed in, never by replacing them.
			/// </summary>
			public abstract void BasisFromZDir(IPoint3 zDir, IPoint3 xDir, IPoint3 yDir);
			public abstract IBasisFinder Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBevelProfileCurveInterface : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BevelProfileCurveInterface pluggableClass);
			public abstract IBevelProfileCurveInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBevelProfileCurveUser : System.MarshalByRefObject
		{
			public abstract IBevelProfileCurveUser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBevelProfileEditorInformation : System.MarshalByRefObject
		{
			public abstract IBevelProfileEditorInformation Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBevelProfileUtilityInterface : System.MarshalByRefObject
		{
			public abstract IBevelProfileUtilityInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezFont : System.MarshalByRefObject
		{
			public abstract IBezFont Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezFontDll : System.MarshalByRefObject
		{
			public abstract IBezFontDll Marshal(System.IntPtr handle);
			public abstract IBezFontDll Create();
			public abstract IBezFontDll Create(IClassDesc d);
		}
		public abstract unsafe partial class IGlobalBezFontEX : System.MarshalByRefObject
		{
			public abstract IBezFontEX Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezFontEX2 : System.MarshalByRefObject
		{
			public abstract IBezFontEX2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezFontEnumProc : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BezFontEnumProc pluggableClass);
			public abstract IBezFontEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezFontInfo : System.MarshalByRefObject
		{
			public abstract IBezFontInfo Create();
			public abstract IBezFontInfo Marshal(System.IntPtr handle);
			/// <summary>
			/// The longer form adds a leading fam. With three strings in a row, a misplaced one
			/// still compiles, so named arguments guard the order. t is signed while f is unsigned.
			/// </summary>
			public abstract IBezFontInfo Create(string fam, string n, string s, int t, uint f, IBezFontMetrics m);
			public abstract IBezFontInfo Create(string n, string s, int t, uint f, IBezFontMetrics m);
		}
		public abstract unsafe partial class IGlobalBezFontManager : System.MarshalByRefObject
		{
			public abstract IBezFontManager Marshal(System.IntPtr handle);
			public abstract IBezFontManager Create();
		}
		public abstract unsafe partial class IGlobalBezFontMetrics : System.MarshalByRefObject
		{
			public abstract IBezFontMetrics Create();
			public abstract IBezFontMetrics Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezFontMgrEnumProc : System.MarshalByRefObject
		{
			public abstract IBezFontMgrEnumProc Marshal(System.IntPtr handle);
			public abstract IBezFontMgrEnumProc Create();
		}
		public abstract unsafe partial class IGlobalBezierShape : System.MarshalByRefObject
		{
			public abstract IBezierShape Marshal(System.IntPtr handle);
			public abstract IBezierShape Create();
			public abstract IBezierShape Create(IBezierShape fromShape);
		}
		public abstract unsafe partial class IGlobalBezierShapeInterface_Ex41 : System.MarshalByRefObject
		{
			public abstract IBezierShapeInterface_Ex41 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBezierShapeTopology : System.MarshalByRefObject
		{
			public abstract IBezierShapeTopology Marshal(System.IntPtr handle);
			public abstract IBezierShapeTopology Create();
		}
		public abstract unsafe partial class IGlobalBigMatrix : System.MarshalByRefObject
		{
			public abstract IBigMatrix Marshal(System.IntPtr handle);
			public abstract IBigMatrix Create();
			/// <summary>
			/// Both dimensions are int, so either order compiles; named arguments mm: and nn: make
			/// the intended order visible.
			/// </summary>
			public abstract IBigMatrix Create(int mm, int nn);
			public abstract IBigMatrix Create(IBigMatrix from);
		}
		public abstract unsafe partial class IGlobalBipMaster : System.MarshalByRefObject
		{
			public abstract IBipMaster Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitArray : System.MarshalByRefObject
		{
			public abstract IBitArray Marshal(System.IntPtr handle);
			/// <summary>
			/// The nested NumberSetProxy factory is reached through this property, and its Marshal
			/// returns BitArray.INumberSetProxy.
			/// </summary>
			public abstract IGlobal.IGlobalBitArray.IGlobalNumberSetProxy NumberSetProxy { get; }
			public abstract IBitArray Create();
			public abstract IBitArray Create(int n);
			/// <summary>
			/// Create(null) binds to this copy form, because null does not convert to int and the
			/// remaining form takes no arguments.
			/// </summary>
			public abstract IBitArray Create(IBitArray b);
			public abstract unsafe partial class IGlobalNumberSetProxy : System.MarshalByRefObject
			{
				public abstract BitArray.INumberSetProxy Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalBitArrayCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BitArrayCallback pluggableClass);
			public abstract IBitArrayCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitArrayValue : System.MarshalByRefObject
		{
			public abstract IBitArrayValue Marshal(System.IntPtr handle);
			public abstract IBitArrayValue Create();
			public abstract IBitArrayValue Create(IBitArray b);
			public abstract IBitArrayValue Create(int count);
		}
		public abstract unsafe partial class IGlobalBitmap : System.MarshalByRefObject
		{
			/// <summary>
			/// out_ and in_ are ordinary parameters, named with underscores because out and in are
			/// C# keywords. Without the out modifier the callee cannot give the caller a new
			/// object, so any result has to land in the IBMM_Color_64 the caller passes.
			/// </summary>
			public abstract void ClampColor(IBMM_Color_64 out_, IBMM_Color_fl in_);
			public abstract void ScaleColor(IBMM_Color_64 out_, IBMM_Color_fl in_);
			public abstract IBitmap Marshal(System.IntPtr handle);
			/// <summary>
			/// Same argument order as ClampColor and ScaleColor: the IBMM_Color_64 first, the
			/// IBMM_Color_fl second.
			/// </summary>
			public abstract void ClampColorA(IBMM_Color_64 out_, IBMM_Color_fl in_);
			public abstract void ScaleColorA(IBMM_Color_64 out_, IBMM_Color_fl in_);
		}
		public abstract unsafe partial class IGlobalBitmapControl : System.MarshalByRefObject
		{
			public abstract IBitmapControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapDither : System.MarshalByRefObject
		{
			public abstract IBitmapDither Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapDropType : System.MarshalByRefObject
		{
			public abstract IBitmapDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapFileInputDialog : System.MarshalByRefObject
		{
			public abstract IBitmapFileInputDialog Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapFileOutputDialog : System.MarshalByRefObject
		{
			public abstract IBitmapFileOutputDialog Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapFilter : System.MarshalByRefObject
		{
			public abstract IBitmapFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapIO : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.BitmapIO pluggableClass);
			public abstract IBitmapIO Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapIOLayer : System.MarshalByRefObject
		{
			public abstract IBitmapIOLayer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapIOMetaData : System.MarshalByRefObject
		{
			public abstract IBitmapIOMetaData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapInfo : System.MarshalByRefObject
		{
			public abstract IBitmapInfo Marshal(System.IntPtr handle);
			public abstract IBitmapInfo Create();
			/// <summary>
			/// Create(null) is ambiguous among the string, IAssetUser and IBitmapInfo forms; cast
			/// the null to select one.
			/// </summary>
			public abstract IBitmapInfo Create(string n);
			public abstract IBitmapInfo Create(MaxSDK.AssetManagement.IAssetUser asset);
			public abstract IBitmapInfo Create(IBitmapInfo bi);
		}
		public abstract unsafe partial class IGlobalBitmapLayerUtl : System.MarshalByRefObject
		{
			public abstract IBitmapLayerUtl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapManager : System.MarshalByRefObject
		{
			public abstract IBitmapManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapNotify : System.MarshalByRefObject
		{
			public abstract IBitmapNotify Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapProxyTemporaryDisableGuard : System.MarshalByRefObject
		{
			public abstract IBitmapProxyTemporaryDisableGuard Create(bool doDisable);
			public abstract IBitmapProxyTemporaryDisableGuard Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapStorage : System.MarshalByRefObject
		{
			public abstract void ClampColor(IBMM_Color_64 out_, IBMM_Color_fl in_);
			public abstract void ScaleColor(IBMM_Color_64 out_, IBMM_Color_fl in_);
			public abstract IBitmapStorage Marshal(System.IntPtr handle);
			public abstract void ClampColorA(IBMM_Color_64 out_, IBMM_Color_fl in_);
			public abstract void ScaleColorA(IBMM_Color_64 out_, IBMM_Color_fl in_);
		}
		public abstract unsafe partial class IGlobalBitmapStorageHDR : System.MarshalByRefObject
		{
			public abstract IBitmapStorageHDR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapStorageLDR : System.MarshalByRefObject
		{
			public abstract IBitmapStorageLDR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBitmapTex : System.MarshalByRefObject
		{
			public abstract IBitmapTex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBoolean : System.MarshalByRefObject
		{
			public abstract IBoolean Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBox2 : System.MarshalByRefObject
		{
			public abstract IBox2 Create(IIPoint2 a, IIPoint2 b);
			public abstract IBox2 Create();
			public abstract IBox2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBox2D : System.MarshalByRefObject
		{
			public abstract IBox2D Marshal(System.IntPtr handle);
			public abstract IBox2D Create();
		}
		public abstract unsafe partial class IGlobalBox2Value : System.MarshalByRefObject
		{
			public abstract IBox2Value Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalBox3 : System.MarshalByRefObject
		{
			public abstract IBox3 Create();
			public abstract IBox3 Marshal(System.IntPtr handle);
			/// <summary>
			/// p and q share a type, so swapping them compiles.
			/// </summary>
			public abstract IBox3 Create(IPoint3 p, IPoint3 q);
		}
		public abstract unsafe partial class IGlobalBox3Value : System.MarshalByRefObject
		{
			public abstract IBox3Value Marshal(System.IntPtr handle);
			public abstract IBox3Value Create();
			public abstract IBox3Value Create(IBox3 box);
			/// <summary>
			/// Create(null, null) is ambiguous between this IPoint3 pair and the IValue pair below;
			/// casting either argument resolves it.
			/// </summary>
			public abstract IBox3Value Create(IPoint3 pmin, IPoint3 pmax);
			public abstract IBox3Value Create(IValue pmin, IValue pmax);
			/// <summary>
			/// These three share one shape: an IValue argument list plus an int count passed
			/// separately. This signature does not derive the count from the list.
			/// </summary>
			public abstract IValue MakeCubeUg(IValue arg_list, int count);
			public abstract IValue EnlargeByUg(IValue arg_list, int count);
			public abstract IValue ExpandToIncludeUg(IValue arg_list, int count);
		}
		public abstract unsafe partial class IGlobalBoxGizmoObject : System.MarshalByRefObject
		{
			public abstract IBoxGizmoObject Marshal(System.IntPtr handle);
			public abstract IBoxGizmoObject Create();
			public abstract void CreateUnmanagedWrapper(Plugins.BoxGizmoObject pluggableClass);
		}
		public abstract unsafe partial class IGlobalBoxLineProc : System.MarshalByRefObject
		{
			public abstract IBoxLineProc Marshal(System.IntPtr handle);
			public abstract IBoxLineProc Create();
			public abstract IBoxLineProc Create(IMatrix3 m);
		}
		public abstract unsafe partial class IGlobalButtonControl : System.MarshalByRefObject
		{
			public abstract IButtonControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCAssertCB : System.MarshalByRefObject
		{
			public abstract ICAssertCB Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCCsPoint3dTAG : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalCCsPointTAG : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalCExcepInfo : System.MarshalByRefObject
		{
			public abstract ICExcepInfo Create();
			public abstract ICExcepInfo Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCIRCLE : System.MarshalByRefObject
		{
			public abstract ICIRCLE Marshal(System.IntPtr handle);
			public abstract ICIRCLE Create();
		}
		public abstract unsafe partial class IGlobalCJobText : System.MarshalByRefObject
		{
			public abstract ICJobText Create();
			public abstract ICJobText Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCUIFrameMgr : System.MarshalByRefObject
		{
			public abstract ICUIFrameMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCUIFrameMsgHandler : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CUIFrameMsgHandler pluggableClass);
			public abstract ICUIFrameMsgHandler Create();
		}
		public abstract unsafe partial class IGlobalCUIPosData : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CUIPosData pluggableClass);
			public abstract ICUIPosData Create();
		}
		public abstract unsafe partial class IGlobalCacheClass : System.MarshalByRefObject
		{
			public abstract ICacheClass Marshal(System.IntPtr handle);
			public abstract ICacheClass Create();
		}
		public abstract unsafe partial class IGlobalCallContext : System.MarshalByRefObject
		{
			public abstract ICallContext Marshal(System.IntPtr handle);
			public abstract ICallContext Create();
			public abstract ICallContext Create(ICallContext previous);
		}
		public abstract unsafe partial class IGlobalCallStackOverflowException : System.MarshalByRefObject
		{
			public abstract ICallStackOverflowException Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCallbackScript : System.MarshalByRefObject
		{
			public abstract ICallbackScript Marshal(System.IntPtr handle);
			/// <summary>
			/// iflags is short. int constants up to 32767 convert implicitly, but an int variable
			/// needs a cast, which in unchecked code keeps only the low 16 bits (70000 becomes
			/// 4464).
			/// </summary>
			public abstract ICallbackScript Create(string iscript, IValue iid, short iflags);
			/// <summary>
			/// Same order as the three-argument form, with the IValue function placed in front.
			/// </summary>
			public abstract ICallbackScript Create(IValue function, string iscript, IValue iid, short iflags);
		}
		public abstract unsafe partial class IGlobalCamera : System.MarshalByRefObject
		{
			public abstract ICamera Marshal(System.IntPtr handle);
			public abstract ICamera Create();
		}
		public abstract unsafe partial class IGlobalCameraObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CameraObject pluggableClass);
			public abstract ICameraObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCameraState : System.MarshalByRefObject
		{
			public abstract ICameraState Create();
			public abstract ICameraState Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCandidate : System.MarshalByRefObject
		{
			public abstract ICandidate Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCapFace : System.MarshalByRefObject
		{
			public abstract ICapFace Create();
			public abstract ICapFace Marshal(System.IntPtr handle);
			public abstract ICapFace Create(int a, int b, int c, uint f);
		}
		public abstract unsafe partial class IGlobalCapPatch : System.MarshalByRefObject
		{
			public abstract ICapPatch Create();
			public abstract ICapPatch Marshal(System.IntPtr handle);
			/// <summary>
			/// Twelve ints here and sixteen in the next form. The count alone picks the overload,
			/// and because every argument is int, a shifted list compiles silently.
			/// </summary>
			public abstract ICapPatch Create(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vca, int vac, int i1, int i2, int i3);
			public abstract ICapPatch Create(int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vcd, int vdc, int vd, int vda, int vad, int i1, int i2, int i3, int i4);
		}
		public abstract unsafe partial class IGlobalCapVert : System.MarshalByRefObject
		{
			public abstract ICapVert Marshal(System.IntPtr handle);
			public abstract ICapVert Create();
		}
		public abstract unsafe partial class IGlobalCatAPI : System.MarshalByRefObject
		{
			/// <summary>
			/// Each property returns the factory for one nested CatAPI interface. For example, the
			/// ICATControl property's factory produces CatAPI.IICATControl.
			/// </summary>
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
			public abstract unsafe partial class IGlobalHIKDefinition : System.MarshalByRefObject
			{
				public abstract CatAPI.IHIKDefinition Marshal(System.IntPtr handle);
				public abstract CatAPI.IHIKDefinition Create();
			}
			public abstract unsafe partial class IGlobalIBoneGroupManager : System.MarshalByRefObject
			{
				public abstract CatAPI.IIBoneGroupManager Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalICATControl : System.MarshalByRefObject
			{
				public abstract CatAPI.IICATControl Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalICATParent : System.MarshalByRefObject
			{
				public abstract CatAPI.IICATParent Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIHub : System.MarshalByRefObject
			{
				public abstract CatAPI.IIHub Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalILayerRoot : System.MarshalByRefObject
			{
				public abstract CatAPI.IILayerRoot Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalILimb : System.MarshalByRefObject
			{
				public abstract CatAPI.IILimb Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalINodeControl : System.MarshalByRefObject
			{
				public abstract CatAPI.IINodeControl Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalISpine : System.MarshalByRefObject
			{
				public abstract CatAPI.IISpine Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalITail : System.MarshalByRefObject
			{
				public abstract CatAPI.IITail Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalChangeFGObject : System.MarshalByRefObject
		{
			public abstract IChangeFGObject Marshal(System.IntPtr handle);
			public abstract IChangeFGObject Create();
			public abstract IChangeFGObject Create(IReferenceTarget o);
		}
		public abstract unsafe partial class IGlobalChangeForegroundCallback : System.MarshalByRefObject
		{
			public abstract IChangeForegroundCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCharBinaryStream : System.MarshalByRefObject
		{
			public abstract ICharBinaryStream Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCharStream : System.MarshalByRefObject
		{
			public abstract ICharStream Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCheckAbortCallback : System.MarshalByRefObject
		{
			public abstract ICheckAbortCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCheckBoxControl : System.MarshalByRefObject
		{
			public abstract ICheckBoxControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCheckButtonControl : System.MarshalByRefObject
		{
			public abstract ICheckButtonControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalClassDesc : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ClassDesc pluggableClass);
			public abstract IClassDesc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalClassDesc2 : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ClassDesc2 pluggableClass);
			public abstract IClassDesc2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalClassDescReplaced : System.MarshalByRefObject
		{
			public abstract IClassDescReplaced Marshal(System.IntPtr handle);
			public abstract IClassDescReplaced Create();
		}
		public abstract unsafe partial class IGlobalClassDirectory : System.MarshalByRefObject
		{
			public abstract IClassDirectory Instance { get; }
			public abstract IClassDirectory Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalClassEntry : System.MarshalByRefObject
		{
			public abstract IClassEntry Marshal(System.IntPtr handle);
			public abstract IClassEntry Create();
			public abstract IClassEntry Create(IClassEntry ce);
			/// <summary>
			/// dllN and index are both int, so a swapped pair compiles.
			/// </summary>
			public abstract IClassEntry Create(IClassDesc cld, int dllN, int index, bool load);
		}
		public abstract unsafe partial class IGlobalClass_ID : System.MarshalByRefObject
		{
			public abstract IClass_ID Marshal(System.IntPtr handle);
			public abstract IClass_ID Create();
			public abstract IClass_ID Create(IClass_ID cid);
			/// <summary>
			/// Both halves are uint. In-range int constants convert, but a negative constant or any
			/// int variable needs an explicit cast, and a variable holding -1 becomes 4294967295 in
			/// unchecked code.
			/// </summary>
			public abstract IClass_ID Create(uint aa, uint bb);
		}
		public abstract unsafe partial class IGlobalClearAnimFlagEnumProc : System.MarshalByRefObject
		{
			public abstract IClearAnimFlagEnumProc Marshal(System.IntPtr handle);
			public abstract IClearAnimFlagEnumProc Create(uint f);
		}
		public abstract unsafe partial class IGlobalClientInfo : System.MarshalByRefObject
		{
			public abstract IClientInfo Marshal(System.IntPtr handle);
			public abstract IClientInfo Create();
		}
		public abstract unsafe partial class IGlobalCodeBlock : System.MarshalByRefObject
		{
			public abstract ICodeBlock Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCodeBlockLocalThunk : System.MarshalByRefObject
		{
			public abstract ICodeBlockLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCodeTree : System.MarshalByRefObject
		{
			public abstract ICodeTree Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalColPick : System.MarshalByRefObject
		{
			public abstract IColPick Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollectable : System.MarshalByRefObject
		{
			/// <summary>
			/// Each access to these properties is a separate getter call; copy the value to a local
			/// when one consistent reading is needed.
			/// </summary>
			public abstract collectable_state State { get; }
			public abstract bool FullCollectNextHoldFlush { get; }
			public abstract void Gc();
			/// <summary>
			/// ulong counter: subtracting a larger reading from a smaller one wraps in unchecked
			/// code instead of going negative.
			/// </summary>
			public abstract ulong _NumValuesCreated { get; }
			public abstract bool ValidateValueLinkages { get; }
			public abstract ICollectable Marshal(System.IntPtr handle);
			/// <summary>
			/// The two ForAllValues overloads differ only in delegate type. null, or a method group
			/// matching both signatures, is ambiguous; cast it to Delegate23 or Delegate21.
			/// </summary>
			public abstract void ForAllValues(GlobalDelegates.Delegate23 map_fn, IValueMapper mapper, IValueMetaClass c);
			public abstract void HeapFree(System.IntPtr p);
			public abstract void ForAllValues(GlobalDelegates.Delegate21 map_fn, IValueMapper mapper, IValueMetaClass c);
		}
		public abstract unsafe partial class IGlobalCollection : System.MarshalByRefObject
		{
			public abstract ICollection Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollisionMesh : System.MarshalByRefObject
		{
			public abstract ICollisionMesh Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollisionObject : System.MarshalByRefObject
		{
			public abstract ICollisionObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollisionOps : System.MarshalByRefObject
		{
			public abstract ICollisionOps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollisionPlane : System.MarshalByRefObject
		{
			public abstract ICollisionPlane Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollisionSphere : System.MarshalByRefObject
		{
			public abstract ICollisionSphere Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCollisionVNormal : System.MarshalByRefObject
		{
			public abstract ICollisionVNormal Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalColor : System.MarshalByRefObject
		{
			public abstract IColor Create(IBMM_Color_64 c);
			public abstract IColor Create(IBMM_Color_48 c);
			public abstract IColor Create(IBMM_Color_32 c);
			public abstract IColor Create(IBMM_Color_24 c);
			/// <summary>
			/// A single int constant such as Create(5) binds here, since in-range constants convert
			/// to uint and no other one-argument form takes a number. An int variable does not
			/// convert, and the constant -1 is rejected.
			/// </summary>
			public abstract IColor Create(uint rgb);
			public abstract IColor Create();
			public abstract IColor Marshal(System.IntPtr handle);
			/// <summary>
			/// As with IGlobalAColor, literal types pick among the float, double and int triples:
			/// Create(1, 0, 0) is int, Create(1f, 0, 0) float and Create(1.0, 0, 0) double.
			/// </summary>
			public abstract IColor Create(float R, float G, float B);
			public abstract IColor Create(double R, double G, double B);
			public abstract IColor Create(int R, int G, int B);
			public abstract IColor Create(IColor param0);
			public abstract IColor Create(IPoint3 p);
			public abstract IColor Create(float[] af);
			public abstract IColor Create(IRealPixel rp);
			public abstract IColor Create(IBMM_Color_fl c);
			/// <summary>
			/// Both parameters are float, so a swapped call compiles; named arguments keep the
			/// temperature ahead of the intensity.
			/// </summary>
			public abstract IColor FromKelvinTemperature(float kelvin_temperature, float intensity);
		}
		public abstract unsafe partial class IGlobalColor24 : System.MarshalByRefObject
		{
			public abstract IColor24 Marshal(System.IntPtr handle);
			public abstract IColor24 Create(byte vr, byte vg, byte vb);
		}
		public abstract unsafe partial class IGlobalColor48 : System.MarshalByRefObject
		{
			public abstract IColor48 Marshal(System.IntPtr handle);
			public abstract IColor48 Create(ushort vr, ushort vg, ushort vb);
		}
		public abstract unsafe partial class IGlobalColor64 : System.MarshalByRefObject
		{
			public abstract IColor64 Marshal(System.IntPtr handle);
			public abstract IColor64 Create(ushort vr, ushort vg, ushort vb, ushort va);
		}
		public abstract unsafe partial class IGlobalColorPacker : System.MarshalByRefObject
		{
			public abstract IColorPacker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalColorPicker : System.MarshalByRefObject
		{
			public abstract IColorPicker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalColorPickerControl : System.MarshalByRefObject
		{
			public abstract IColorPickerControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalColorValue : System.MarshalByRefObject
		{
			/// <summary>
			/// Intern(null) is ambiguous between the IBMM_Color_64 and IAColor forms; cast the
			/// null.
			/// </summary>
			public abstract IValue Intern(IBMM_Color_64 col);
			public abstract IValue Intern(float r, float g, float b, float a);
			public abstract IValue Intern(IAColor col);
			public abstract IColorValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalComboBoxControl : System.MarshalByRefObject
		{
			public abstract IComboBoxControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCombustionJob : System.MarshalByRefObject
		{
			public abstract ICombustionJob Marshal(System.IntPtr handle);
			public abstract ICombustionJob Create();
		}
		public abstract unsafe partial class IGlobalCommandMode : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CommandMode pluggableClass);
			public abstract ICommandMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCommandModeChangedCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CommandModeChangedCallback pluggableClass);
			public abstract ICommandModeChangedCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCommonRendererUI : System.MarshalByRefObject
		{
			public abstract bool DoMissingMapsDialog(INameTab names, System.IntPtr hwnd);
			public abstract bool DoMissingUVWChannelsDialog(INameTab missingUVWEntries, System.IntPtr hwnd);
		}
		public abstract unsafe partial class IGlobalCompileError : System.MarshalByRefObject
		{
			public abstract ICompileError Marshal(System.IntPtr handle);
			/// <summary>
			/// Four strings in a row: any order compiles, so named arguments d:, i:, l: and f: are
			/// the only compile-time guard.
			/// </summary>
			public abstract ICompileError Create(string d, string i, string l, string f);
			public abstract ICompileError Create();
		}
		public abstract unsafe partial class IGlobalConfigurationBlock : System.MarshalByRefObject
		{
			public abstract IConfigurationBlock Marshal(System.IntPtr handle);
			public abstract IConfigurationBlock Create();
		}
		public abstract unsafe partial class IGlobalConstColorValue : System.MarshalByRefObject
		{
			public abstract IConstColorValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstGlobalThunk : System.MarshalByRefObject
		{
			public abstract IConstGlobalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstLayerIterator : System.MarshalByRefObject
		{
			public abstract IConstLayerIterator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ConstObject pluggableClass);
			public abstract IConstObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstPluginLocalThunk : System.MarshalByRefObject
		{
			public abstract IConstPluginLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstPoint3Value : System.MarshalByRefObject
		{
			public abstract IConstPoint3Value Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstRolloutLocalThunk : System.MarshalByRefObject
		{
			public abstract IConstRolloutLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConstraintInOut : System.MarshalByRefObject
		{
			public abstract IConstraintInOut Marshal(System.IntPtr handle);
			public abstract IConstraintInOut Create();
		}
		public abstract unsafe partial class IGlobalContextThunk : System.MarshalByRefObject
		{
			public abstract IContextThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalControl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Control pluggableClass);
			public abstract IControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalConversionError : System.MarshalByRefObject
		{
			public abstract IConversionError Marshal(System.IntPtr handle);
			public abstract IConversionError Create(IValue v, string t);
		}
		public abstract unsafe partial class IGlobalCountedObject : System.MarshalByRefObject
		{
			/// <summary>
			/// The parameterless form gives the compiler nothing to infer from, so
			/// Create&lt;Obj&gt;() needs its type argument written out. The copy form infers Obj
			/// from its argument.
			/// </summary>
			public abstract ICountedObject<Obj> Create<Obj>(ICountedObject<Obj> param0);
			public abstract ICountedObject<Obj> Create<Obj>();
		}
		public abstract unsafe partial class IGlobalCreaseSetContainer : System.MarshalByRefObject
		{
			public abstract ICreaseSetContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCreaseSetManager : System.MarshalByRefObject
		{
			public abstract ICreaseSetManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCreateInstanceCallParam : System.MarshalByRefObject
		{
			public abstract ICreateInstanceCallParam Marshal(System.IntPtr handle);
			public abstract ICreateInstanceCallParam Create(System.IntPtr i, IClassDesc cd);
		}
		public abstract unsafe partial class IGlobalCreateMouseCallBack : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CreateMouseCallBack pluggableClass);
			public abstract ICreateMouseCallBack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCreateRendImgSeqCallback : System.MarshalByRefObject
		{
			public abstract ICreateRendImgSeqCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCropCallback : System.MarshalByRefObject
		{
			public abstract ICropCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCtrlHitLog : System.MarshalByRefObject
		{
			public abstract ICtrlHitLog Marshal(System.IntPtr handle);
			public abstract ICtrlHitLog Create();
		}
		public abstract unsafe partial class IGlobalCtrlHitRecord : System.MarshalByRefObject
		{
			public abstract ICtrlHitRecord Marshal(System.IntPtr handle);
			public abstract ICtrlHitRecord Create();
			/// <summary>
			/// d, inf and extra are all uint, so any reordering of them compiles.
			/// </summary>
			public abstract ICtrlHitRecord Create(ICtrlHitRecord nxt, IINode nr, uint d, uint inf, uint extra);
		}
		public abstract unsafe partial class IGlobalCurSelObjectSet : System.MarshalByRefObject
		{
			public abstract ICurSelObjectSet Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCurvePoint : System.MarshalByRefObject
		{
			public abstract ICurvePoint Create();
			public abstract ICurvePoint Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCustAttrib : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.CustAttrib pluggableClass);
			public abstract ICustAttrib Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCustomParticleDisplay : System.MarshalByRefObject
		{
			public abstract ICustomParticleDisplay Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalCylGizmoObject : System.MarshalByRefObject
		{
			public abstract ICylGizmoObject Marshal(System.IntPtr handle);
			public abstract ICylGizmoObject Create();
			public abstract void CreateUnmanagedWrapper(Plugins.CylGizmoObject pluggableClass);
		}
		public abstract unsafe partial class IGlobalD3D10SceneLight : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalDADBitmapCarrier : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.DADBitmapCarrier pluggableClass);
			public abstract IDADBitmapCarrier Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDADMgr : System.MarshalByRefObject
		{
			public abstract IDADMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDBox2 : System.MarshalByRefObject
		{
			public abstract IDBox2 Create();
			public abstract IDBox2 Marshal(System.IntPtr handle);
			public abstract IDBox2 Create(IDPoint2 p, IDPoint2 q);
		}
		public abstract unsafe partial class IGlobalDMatrix3 : System.MarshalByRefObject
		{
			/// <summary>
			/// Four rows of one type, so rows given out of order compile; named arguments row0: to
			/// row3: keep them placed.
			/// </summary>
			public abstract IDMatrix3 Create(IDPoint3 row0, IDPoint3 row1, IDPoint3 row2, IDPoint3 row3);
			public abstract IDMatrix3 Marshal(System.IntPtr handle);
			public abstract IDMatrix3 Create();
			public abstract IDMatrix3 Create(bool init);
		}
		public abstract unsafe partial class IGlobalDOFParams : System.MarshalByRefObject
		{
			public abstract IDOFParams Marshal(System.IntPtr handle);
			public abstract IDOFParams Create();
		}
		public abstract unsafe partial class IGlobalDPoint2 : System.MarshalByRefObject
		{
			public abstract IDPoint2 Marshal(System.IntPtr handle);
			public abstract IDPoint2 Create();
			/// <summary>
			/// float and int arguments widen to double implicitly. Create(null) is ambiguous among
			/// IDPoint2, IPoint2 and double[].
			/// </summary>
			public abstract IDPoint2 Create(double X, double Y);
			public abstract IDPoint2 Create(IDPoint2 a);
			public abstract IDPoint2 Create(IPoint2 a);
			public abstract IDPoint2 Create(double[] af);
			public abstract IDPoint2 Origin { get; }
			public abstract IDPoint2 XAxis { get; }
			public abstract IDPoint2 YAxis { get; }
		}
		public abstract unsafe partial class IGlobalDPoint3 : System.MarshalByRefObject
		{
			public abstract IDPoint3 Marshal(System.IntPtr handle);
			public abstract IDPoint3 Create();
			public abstract IDPoint3 Create(double X, double Y, double Z);
			public abstract IDPoint3 Create(IDPoint3 a);
			public abstract IDPoint3 Create(IPoint3 a);
			public abstract IDPoint3 Create(double[] af);
			public abstract IDPoint3 Origin { get; }
			public abstract IDPoint3 XAxis { get; }
			public abstract IDPoint3 YAxis { get; }
			public abstract IDPoint3 ZAxis { get; }
		}
		public abstract unsafe partial class IGlobalDRay : System.MarshalByRefObject
		{
			public abstract IDRay Marshal(System.IntPtr handle);
			public abstract IDRay Create();
		}
		public abstract unsafe partial class IGlobalDRay2 : System.MarshalByRefObject
		{
			public abstract IDRay2 Marshal(System.IntPtr handle);
			public abstract IDRay2 Create();
		}
		public abstract unsafe partial class IGlobalDWORDTab : System.MarshalByRefObject
		{
			public abstract IDWORDTab Marshal(System.IntPtr handle);
			public abstract IDWORDTab Create();
		}
		public abstract unsafe partial class IGlobalDX8VSConstant : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalDX9VSConstant : System.MarshalByRefObject
		{
			public abstract IDX9VSConstant Marshal(System.IntPtr handle);
			public abstract IDX9VSConstant Create();
		}
		public abstract unsafe partial class IGlobalDataClassDesc : System.MarshalByRefObject
		{
			public abstract IDataClassDesc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDataEntryMouseProc : System.MarshalByRefObject
		{
			public abstract IDataEntryMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDataPair : System.MarshalByRefObject
		{
			public abstract IDataPair Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDebuggerRuntimeError : System.MarshalByRefObject
		{
			public abstract IDebuggerRuntimeError Marshal(System.IntPtr handle);
			public abstract IDebuggerRuntimeError Create(string d1);
			public abstract IDebuggerRuntimeError Create(string d1, string d2);
			/// <summary>
			/// Create("text", null) is ambiguous between the string and IValue second parameters,
			/// and Create(null) is ambiguous between the single string and IValue forms; cast the
			/// null.
			/// </summary>
			public abstract IDebuggerRuntimeError Create(string d1, IValue ii);
			public abstract IDebuggerRuntimeError Create(string d1, string d2, IValue ii);
			public abstract IDebuggerRuntimeError Create(IValue ii);
		}
		public abstract unsafe partial class IGlobalDefNoteTrack : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.DefNoteTrack pluggableClass);
			public abstract IDefNoteTrack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDefaultActionSys : System.MarshalByRefObject
		{
			public abstract IDefaultActionSys Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDefaultLight : System.MarshalByRefObject
		{
			public abstract IDefaultLight Marshal(System.IntPtr handle);
			public abstract IDefaultLight Create();
		}
		public abstract unsafe partial class IGlobalDefaultRemapDir : System.MarshalByRefObject
		{
			public abstract IDefaultRemapDir Create(bool use_A_WORK2_flag);
			public abstract IDefaultRemapDir Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDeformer : System.MarshalByRefObject
		{
			public abstract IDeformer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDelayedMatrix3 : System.MarshalByRefObject
		{
			public abstract IDelayedMatrix3 Create(IDelayedMatrix3 src);
			public abstract IDelayedMatrix3 Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp DelayedOp { get; }
			public abstract IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue OpQueue { get; }
			public abstract IDelayedMatrix3 Create();
			public abstract unsafe partial class IGlobalDelayedOp : System.MarshalByRefObject
			{
				/// <summary>
				/// Arity and types pick the form. Create(2) goes to the float overload because int
				/// converts to float, Create(0, 2) to (int, float), and Create(0, 1, 2) to (int,
				/// int, float).
				/// </summary>
				public abstract DelayedMatrix3.IDelayedOp Marshal(System.IntPtr handle);
				public abstract DelayedMatrix3.IDelayedOp Create();
				public abstract DelayedMatrix3.IDelayedOp Create(IPoint3 p);
				public abstract DelayedMatrix3.IDelayedOp Create(IQuat q);
				public abstract DelayedMatrix3.IDelayedOp Create(float x);
				public abstract DelayedMatrix3.IDelayedOp Create(int param0, float y);
				public abstract DelayedMatrix3.IDelayedOp Create(int param0, int param1, float z);
			}
			public abstract unsafe partial class IGlobalOpQueue : System.MarshalByRefObject
			{
				public abstract DelayedMatrix3.IOpQueue Create();
				public abstract DelayedMatrix3.IOpQueue Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalDelayedNodeMat : System.MarshalByRefObject
		{
			public abstract IDelayedNodeMat Marshal(System.IntPtr handle);
			public abstract IDelayedNodeMat Create(IINode n, int t0);
			public abstract IDelayedNodeMat Create(IDelayedNodeMat src);
		}
		public abstract unsafe partial class IGlobalDeleteGizmoRestore : System.MarshalByRefObject
		{
			public abstract IDeleteGizmoRestore Marshal(System.IntPtr handle);
			public abstract IDeleteGizmoRestore Create(ISpecialFX a, IINode n, int i);
		}
		public abstract unsafe partial class IGlobalDeletedRestore : System.MarshalByRefObject
		{
			public abstract IDeletedRestore Marshal(System.IntPtr handle);
			public abstract IDeletedRestore Create();
			public abstract IDeletedRestore Create(IReferenceMaker an);
		}
		public abstract unsafe partial class IGlobalDependentEnumProc : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.DependentEnumProc pluggableClass);
			public abstract IDependentEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDependentIterator : System.MarshalByRefObject
		{
			public abstract IDependentIterator Marshal(System.IntPtr handle);
			public abstract IDependentIterator Create(IReferenceTarget rtarg);
		}
		public abstract unsafe partial class IGlobalDerefThunk : System.MarshalByRefObject
		{
			public abstract IDerefThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDeviceRect : System.MarshalByRefObject
		{
			public abstract IDeviceRect Marshal(System.IntPtr handle);
			public abstract IDeviceRect Create();
		}
		public abstract unsafe partial class IGlobalDialogItemSizeData : System.MarshalByRefObject
		{
			public abstract IDialogItemSizeData Marshal(System.IntPtr handle);
			public abstract IDialogItemSizeData Create(System.IntPtr h, uint f);
		}
		public abstract unsafe partial class IGlobalDialogResizer : System.MarshalByRefObject
		{
			public abstract IDialogResizer Marshal(System.IntPtr handle);
			public abstract IDialogResizer Create();
			/// <summary>
			/// Save and load take the same four arguments in the same order. keyname, section and
			/// inifn are all strings, so a swapped pair compiles in either call.
			/// </summary>
			public abstract void SaveDlgPosition(System.IntPtr hDlg, string keyname, string section, string inifn);
			public abstract void LoadDlgPosition(System.IntPtr hDlg, string keyname, string section, string inifn);
		}
		public abstract unsafe partial class IGlobalDispInfo : System.MarshalByRefObject
		{
			public abstract IDispInfo Marshal(System.IntPtr handle);
			public abstract IDispInfo Create();
		}
		public abstract unsafe partial class IGlobalDisplayFilterCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.DisplayFilterCallback pluggableClass);
			public abstract IDisplayFilterCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDllData : System.MarshalByRefObject
		{
			public abstract IDllData Create();
			public abstract IDllData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDllDesc : System.MarshalByRefObject
		{
			public abstract bool IsPluginDllVersionValid(uint pluginDllVersion);
			public abstract IDllDesc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDllDir : System.MarshalByRefObject
		{
			public abstract IDllDir Instance { get; }
			public abstract IDllDir Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDotRunParser : System.MarshalByRefObject
		{
			public abstract IDotRunParser Marshal(System.IntPtr handle);
			public abstract bool CreateDir(string dir);
		}
		public abstract unsafe partial class IGlobalDouble : System.MarshalByRefObject
		{
			public abstract IValue Intern(double init_val);
			/// <summary>
			/// Takes the same parameter as Intern. The two are separate entry points, and the
			/// signatures alone do not tell them apart.
			/// </summary>
			public abstract IValue HeapIntern(double init_val);
			public abstract IDouble Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDragAndDropHandler : System.MarshalByRefObject
		{
			public abstract IDragAndDropHandler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDrawLineProc : System.MarshalByRefObject
		{
			public abstract IDrawLineProc Marshal(System.IntPtr handle);
			public abstract IDrawLineProc Create();
			public abstract IDrawLineProc Create(IGraphicsWindow g);
		}
		public abstract unsafe partial class IGlobalDropClipFormat : System.MarshalByRefObject
		{
			public abstract IDropClipFormat Create();
			public abstract IDropClipFormat Marshal(System.IntPtr handle);
			public abstract IDropClipFormat FindClipFormat(IIDataObject pDataObject);
		}
		public abstract unsafe partial class IGlobalDropScriptClipFmt : System.MarshalByRefObject
		{
			public abstract IDropScriptClipFmt Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDropScriptDropType : System.MarshalByRefObject
		{
			public abstract IMacroEntry CurrentDropscript { get; }
			public abstract IDropScriptDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDropScriptFileDropType : System.MarshalByRefObject
		{
			public abstract IDropScriptFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDropType : System.MarshalByRefObject
		{
			public abstract IIDataObject CurrentDataobject { get; }
			public abstract void Init();
			public abstract IDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDummyObject : System.MarshalByRefObject
		{
			public abstract IDummyObject Marshal(System.IntPtr handle);
			public abstract IDummyObject Create();
			public abstract void CreateUnmanagedWrapper(Plugins.DummyObject pluggableClass);
		}
		public abstract unsafe partial class IGlobalDumpValueData : System.MarshalByRefObject
		{
			public abstract IDumpValueData Marshal(System.IntPtr handle);
			public abstract IDumpValueData Create();
		}
		public abstract unsafe partial class IGlobalDxGeneralFunctions : System.MarshalByRefObject
		{
			public abstract IDxGeneralFunctions Create();
			public abstract IDxGeneralFunctions Marshal(System.IntPtr handle);
			public abstract string GetDXResourceFilename(string fileName);
		}
		public abstract unsafe partial class IGlobalDynamHelperObject : System.MarshalByRefObject
		{
			public abstract IDynamHelperObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDynamModObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.DynamModObject pluggableClass);
			public abstract IDynamModObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalDynamicMenu : System.MarshalByRefObject
		{
			public abstract IDynamicMenu Marshal(System.IntPtr handle);
			public abstract IDynamicMenu Create(IDynamicMenuCallback pCallback);
		}
		public abstract unsafe partial class IGlobalDynamicMenuCallback : System.MarshalByRefObject
		{
			public abstract IDynamicMenuCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_BevelCMode : System.MarshalByRefObject
		{
			public abstract IEP_BevelCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_BevelMouseProc : System.MarshalByRefObject
		{
			public abstract IEP_BevelMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_BevelSelectionProcessor : System.MarshalByRefObject
		{
			public abstract IEP_BevelSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_BindCMode : System.MarshalByRefObject
		{
			public abstract IEP_BindCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_BindMouseProc : System.MarshalByRefObject
		{
			public abstract IEP_BindMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_CopyTangentCMode : System.MarshalByRefObject
		{
			public abstract IEP_CopyTangentCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_CopyTangentMouseProc : System.MarshalByRefObject
		{
			public abstract IEP_CopyTangentMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_CreatePatchCMode : System.MarshalByRefObject
		{
			public abstract IEP_CreatePatchCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_CreatePatchMouseProc : System.MarshalByRefObject
		{
			public abstract IEP_CreatePatchMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_CreateVertCMode : System.MarshalByRefObject
		{
			public abstract IEP_CreateVertCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_CreateVertMouseProc : System.MarshalByRefObject
		{
			public abstract IEP_CreateVertMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_ExtrudeCMode : System.MarshalByRefObject
		{
			public abstract IEP_ExtrudeCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_ExtrudeMouseProc : System.MarshalByRefObject
		{
			public abstract IEP_ExtrudeMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_ExtrudeSelectionProcessor : System.MarshalByRefObject
		{
			public abstract IEP_ExtrudeSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_NormalFlipCMode : System.MarshalByRefObject
		{
			public abstract IEP_NormalFlipCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_NormalFlipMouseProc : System.MarshalByRefObject
		{
			public abstract IEP_NormalFlipMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_PasteTangentCMode : System.MarshalByRefObject
		{
			public abstract IEP_PasteTangentCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_PasteTangentMouseProc : System.MarshalByRefObject
		{
			public abstract IEP_PasteTangentMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_VertWeldCMode : System.MarshalByRefObject
		{
			public abstract IEP_VertWeldCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEP_VertWeldMouseProc : System.MarshalByRefObject
		{
			public abstract IEP_VertWeldMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPoly : System.MarshalByRefObject
		{
			public abstract IEPoly Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPoly13 : System.MarshalByRefObject
		{
			public abstract IEPoly13 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPoly18 : System.MarshalByRefObject
		{
			public abstract IEPoly18 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPoly20 : System.MarshalByRefObject
		{
			public abstract IEPoly20 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPolyMod : System.MarshalByRefObject
		{
			public abstract IEPolyMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPolyMod13 : System.MarshalByRefObject
		{
			public abstract IEPolyMod13 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEPolyMod18 : System.MarshalByRefObject
		{
			public abstract IEPolyMod18 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEaseCurveAnimProp : System.MarshalByRefObject
		{
			public abstract IEaseCurveAnimProp Marshal(System.IntPtr handle);
			public abstract IEaseCurveAnimProp Create();
		}
		public abstract unsafe partial class IGlobalEaseCurveList : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.EaseCurveList pluggableClass);
			public abstract IEaseCurveList Marshal(System.IntPtr handle);
			public abstract IEaseCurveList Create();
		}
		public abstract unsafe partial class IGlobalEdge : System.MarshalByRefObject
		{
			public abstract IEdge Marshal(System.IntPtr handle);
			/// <summary>
			/// fl is ushort while the four indices are uint, so int variables need explicit casts.
			/// Any two of the uint indices can be swapped and the call still compiles.
			/// </summary>
			public abstract IEdge Create(ushort fl, uint v0, uint v1, uint f0, uint f1);
		}
		public abstract unsafe partial class IGlobalEdgeBondage : System.MarshalByRefObject
		{
			public abstract IEdgeBondage Marshal(System.IntPtr handle);
			public abstract IEdgeBondage Create();
		}
		public abstract unsafe partial class IGlobalEdgeClusterList : System.MarshalByRefObject
		{
			public abstract IEdgeClusterList Marshal(System.IntPtr handle);
			/// <summary>
			/// Needs an IAdjEdgeList as well; IGlobalAdjEdgeList.Create builds one from an IMesh.
			/// </summary>
			public abstract IEdgeClusterList Create(IMesh mesh, IBitArray esel, IAdjEdgeList adj);
		}
		public abstract unsafe partial class IGlobalEdgeSelectionValue : System.MarshalByRefObject
		{
			public abstract IEdgeSelectionValue Marshal(System.IntPtr handle);
			/// <summary>
			/// stype is a byte, so an int variable needs an explicit cast; indx stays int.
			/// </summary>
			public abstract IEdgeSelectionValue Create(IMAXWrapper own, byte stype, int indx);
		}
		public abstract unsafe partial class IGlobalEdgeSelectionValueClass : System.MarshalByRefObject
		{
			public abstract IEdgeSelectionValueClass Marshal(System.IntPtr handle);
			public abstract IEdgeSelectionValueClass Create(string name);
		}
		public abstract unsafe partial class IGlobalEditFileResult : System.MarshalByRefObject
		{
			public abstract IEditFileResult Marshal(System.IntPtr handle);
			public abstract IEditFileResult Create();
		}
		public abstract unsafe partial class IGlobalEditSSCB : System.MarshalByRefObject
		{
			public abstract IEditSSCB Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEditSSMode : System.MarshalByRefObject
		{
			public abstract IEditSSMode Marshal(System.IntPtr handle);
			public abstract IEditSSMode Create(IEditSSCB e, IReferenceTarget rt, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalEditTextControl : System.MarshalByRefObject
		{
			public abstract IEditTextControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEditorStyleDef : System.MarshalByRefObject
		{
			public abstract IEditorStyleDef Marshal(System.IntPtr handle);
			public abstract IEditorStyleDef Create();
		}
		public abstract unsafe partial class IGlobalEditor_Interface : System.MarshalByRefObject
		{
			public abstract IEditor_Interface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEffect : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Effect pluggableClass);
			public abstract IEffect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEffect8 : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Effect8 pluggableClass);
			/// <summary>
			/// GetEffect8 and SupportsBitmap take the plain IEffect, so no cast to IEffect8 is
			/// needed to call them.
			/// </summary>
			public abstract IEffect8 GetEffect8(IEffect effect);
			public abstract bool SupportsBitmap(IEffect effect, IBitmap bitmap);
			public abstract IEffect8 Marshal(System.IntPtr handle);
			/// <summary>
			/// The id comes from a getter at run time, so it cannot appear where C# needs a
			/// compile-time constant, such as a case label, an attribute argument or a default
			/// parameter value.
			/// </summary>
			public abstract IInterface_ID MKEffect8InterfaceId { get; }
		}
		public abstract unsafe partial class IGlobalEffectDescriptor : System.MarshalByRefObject
		{
			public abstract IEffectDescriptor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEffectsInfo : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalEmpty : System.MarshalByRefObject
		{
			public abstract IEmpty Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalEulerAnglesValue : System.MarshalByRefObject
		{
			public abstract IEulerAnglesValue Marshal(System.IntPtr handle);
			/// <summary>
			/// Create(null) is ambiguous among the IQuat, IMatrix3 and IAngAxis forms. Three int
			/// arguments still bind to the float form by implicit conversion.
			/// </summary>
			public abstract IEulerAnglesValue Create(float ax, float ay, float az);
			public abstract IEulerAnglesValue Create(IQuat param0);
			public abstract IEulerAnglesValue Create(IMatrix3 param0);
			public abstract IEulerAnglesValue Create(IAngAxis param0);
		}
		public abstract unsafe partial class IGlobalEventRouter : System.MarshalByRefObject
		{
			public abstract IEventRouter Marshal(System.IntPtr handle);
			public abstract IEventRouter Create(bool multiple);
		}
		public abstract unsafe partial class IGlobalEventUser : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.EventUser pluggableClass);
			public abstract IEventUser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalExclList : System.MarshalByRefObject
		{
			public abstract IExclList Marshal(System.IntPtr handle);
			public abstract IExclList Create();
		}
		public abstract unsafe partial class IGlobalExitMAXCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ExitMAXCallback pluggableClass);
			public abstract IExitMAXCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalExitMAXCallback2 : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ExitMAXCallback2 pluggableClass);
			public abstract IExitMAXCallback2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalExpInterface : System.MarshalByRefObject
		{
			public abstract IExpInterface Marshal(System.IntPtr handle);
			public abstract IExpInterface Create();
		}
		public abstract unsafe partial class IGlobalExposureMaterialControl : System.MarshalByRefObject
		{
			public abstract IExposureMaterialControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalExposureMaterialControlDesc : System.MarshalByRefObject
		{
			public abstract IExposureMaterialControlDesc Marshal(System.IntPtr handle);
			/// <summary>
			/// Five int ids follow cd, so a shifted argument among them compiles; named arguments
			/// keep each one matched to its parameter.
			/// </summary>
			public abstract IExposureMaterialControlDesc Create(IClassDesc cd, int idsDescrString, int idsNoExposureString, int idsInvertSelfIllumString, int idsInvertReflectString, int idsInvertRefractString);
		}
		public abstract unsafe partial class IGlobalExpr : System.MarshalByRefObject
		{
			public abstract IExpr Marshal(System.IntPtr handle);
			public abstract IExpr Create();
		}
		public abstract unsafe partial class IGlobalExprVar : System.MarshalByRefObject
		{
			public abstract IExprVar Marshal(System.IntPtr handle);
			public abstract IExprVar Create();
		}
		public abstract unsafe partial class IGlobalExtrudeData : System.MarshalByRefObject
		{
			public abstract IExtrudeData Marshal(System.IntPtr handle);
			public abstract IExtrudeData Create();
		}
		public abstract unsafe partial class IGlobalFBox2 : System.MarshalByRefObject
		{
			public abstract IFBox2 Marshal(System.IntPtr handle);
			public abstract IFBox2 Create();
		}
		public abstract unsafe partial class IGlobalFLTInterface : System.MarshalByRefObject
		{
			public abstract IFLTInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFLT_FilterHandler : System.MarshalByRefObject
		{
			public abstract IFLT_FilterHandler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFLT_FilterList : System.MarshalByRefObject
		{
			public abstract IFLT_FilterList Marshal(System.IntPtr handle);
			public abstract IFLT_FilterList Create();
		}
		public abstract unsafe partial class IGlobalFPActionDef : System.MarshalByRefObject
		{
			public abstract IFPActionDef Marshal(System.IntPtr handle);
			public abstract IFPActionDef Create();
		}
		public abstract unsafe partial class IGlobalFPEnum : System.MarshalByRefObject
		{
			public abstract IFPEnum Marshal(System.IntPtr handle);
			/// <summary>
			/// The property and its nested class keep the lower-case enum_code spelling. C# names
			/// are case-sensitive, so callers must match it exactly.
			/// </summary>
			public abstract IGlobal.IGlobalFPEnum.IGlobalenum_code enum_code { get; }
			public abstract IFPEnum Create();
			public abstract unsafe partial class IGlobalenum_code : System.MarshalByRefObject
			{
				public abstract FPEnum.Ienum_code Marshal(System.IntPtr handle);
				public abstract FPEnum.Ienum_code Create();
			}
		}
		public abstract unsafe partial class IGlobalFPFunctionDef : System.MarshalByRefObject
		{
			public abstract IFPFunctionDef Marshal(System.IntPtr handle);
			public abstract IFPFunctionDef Create();
		}
		public abstract unsafe partial class IGlobalFPInterface : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.FPInterface pluggableClass);
			public abstract IFPInterface Marshal(System.IntPtr handle);
			/// <summary>
			/// Typed as IFPInterfaceDesc, not IFPInterface, although it sits in the IFPInterface
			/// factory.
			/// </summary>
			public abstract IFPInterfaceDesc NullInterface { get; }
		}
		public abstract unsafe partial class IGlobalFPInterfaceDesc : System.MarshalByRefObject
		{
			public abstract IFPInterfaceDesc Marshal(System.IntPtr handle);
			public abstract IFPInterfaceDesc Create();
			/// <summary>
			/// Values after flag are gathered into an object array, and value types such as int are
			/// boxed. A single object[] passed there is used as the array itself, not wrapped. A
			/// null literal there becomes a null array, not an array holding null.
			/// </summary>
			public abstract IFPInterfaceDesc Create(IInterface_ID id, string int_name, System.IntPtr descr, IClassDesc cd, uint flag, params object[] param5);
			public abstract void CreateUnmanagedWrapper(Plugins.FPInterfaceDesc pluggableClass);
		}
		public abstract unsafe partial class IGlobalFPInterfaceValue : System.MarshalByRefObject
		{
			public abstract IFPInterfaceValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFPInterfaceValueClass : System.MarshalByRefObject
		{
			public abstract IFPInterfaceValueClass Marshal(System.IntPtr handle);
			public abstract IFPInterfaceValueClass Create(string name);
		}
		public abstract unsafe partial class IGlobalFPMacroEmitter : System.MarshalByRefObject
		{
			public abstract IFPMacroEmitter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFPMixinInterface : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.FPMixinInterface pluggableClass);
			public abstract IFPMixinInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFPMixinInterfaceValue : System.MarshalByRefObject
		{
			public abstract IFPMixinInterfaceValue Intern(IFPInterface fpi);
			public abstract IFPMixinInterfaceValue Marshal(System.IntPtr handle);
			/// <summary>
			/// prop_name and target are both IValue, so swapped arguments compile.
			/// </summary>
			public abstract IFPMixinInterfaceValue Intern(IValue prop_name, IValue target);
		}
		public abstract unsafe partial class IGlobalFPMixinInterfaceValueClass : System.MarshalByRefObject
		{
			public abstract IFPMixinInterfaceValueClass Marshal(System.IntPtr handle);
			public abstract IFPMixinInterfaceValueClass Create(string name);
		}
		public abstract unsafe partial class IGlobalFPParamDef : System.MarshalByRefObject
		{
			public abstract IFPParamDef Marshal(System.IntPtr handle);
			public abstract IFPParamDef Create();
		}
		public abstract unsafe partial class IGlobalFPParamOptions : System.MarshalByRefObject
		{
			public abstract IFPParamOptions Marshal(System.IntPtr handle);
			public abstract IFPParamOptions Create();
		}
		public abstract unsafe partial class IGlobalFPParams : System.MarshalByRefObject
		{
			public abstract IFPParams Marshal(System.IntPtr handle);
			public abstract IFPParams Create();
			/// <summary>
			/// count is given separately from the trailing values; nothing in this signature ties
			/// it to the length of param1.
			/// </summary>
			public abstract IFPParams Create(int count, params object[] param1);
		}
		public abstract unsafe partial class IGlobalFPPropDef : System.MarshalByRefObject
		{
			public abstract IFPPropDef Marshal(System.IntPtr handle);
			public abstract IFPPropDef Create();
		}
		public abstract unsafe partial class IGlobalFPStaticInterface : System.MarshalByRefObject
		{
			public abstract IFPStaticInterface Marshal(System.IntPtr handle);
			public abstract IFPStaticInterface Create();
		}
		public abstract unsafe partial class IGlobalFPStaticMethodInterfaceValue : System.MarshalByRefObject
		{
			public abstract IFPStaticMethodInterfaceValue Intern(IFPInterface fpi, ParamType2 type, System.IntPtr @object);
			public abstract IFPStaticMethodInterfaceValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFPStaticMethodInterfaceValueClass : System.MarshalByRefObject
		{
			public abstract IFPStaticMethodInterfaceValueClass Marshal(System.IntPtr handle);
			public abstract IFPStaticMethodInterfaceValueClass Create(string name);
		}
		public abstract unsafe partial class IGlobalFPValidator : System.MarshalByRefObject
		{
			public abstract IFPValidator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFPValue : System.MarshalByRefObject
		{
			public abstract bool IsPointerBasedType(ParamType2 type);
			public abstract IFPValue Marshal(System.IntPtr handle);
			public abstract IFPValue Create();
			public abstract IFPValue Create(IFPValue from);
			/// <summary>
			/// type is int here, although IsPointerBasedType takes ParamType2, so a ParamType2
			/// value needs an explicit (int) cast. Because of params, Create(5) also compiles, with
			/// an empty trailing array.
			/// </summary>
			public abstract IFPValue Create(int type, params object[] param1);
		}
		public abstract unsafe partial class IGlobalFace : System.MarshalByRefObject
		{
			public abstract IFace Marshal(System.IntPtr handle);
			public abstract IFace Create();
		}
		public abstract unsafe partial class IGlobalFaceChange : System.MarshalByRefObject
		{
			public abstract IFaceChange Marshal(System.IntPtr handle);
			public abstract IFaceChange Create();
			/// <summary>
			/// ff, fl and v are all uint, so any reordering compiles.
			/// </summary>
			public abstract IFaceChange Create(uint ff, uint fl, uint v);
		}
		public abstract unsafe partial class IGlobalFaceClusterList : System.MarshalByRefObject
		{
			public abstract IFaceClusterList Marshal(System.IntPtr handle);
			public abstract IFaceClusterList Create(IMesh mesh, IAdjFaceList adj, float angle, bool useSel);
			public abstract IFaceClusterList Create(IBitArray fsel, IAdjFaceList adj);
		}
		public abstract unsafe partial class IGlobalFaceCreate : System.MarshalByRefObject
		{
			public abstract IFaceCreate Marshal(System.IntPtr handle);
			/// <summary>
			/// Create(null) is ambiguous between the IFace and IFaceCreate forms. Create(0) binds
			/// to the uint form, the only one-argument form that takes a number.
			/// </summary>
			public abstract IFaceCreate Create(uint f, IFace fc);
			public abstract IFaceCreate Create(IFace fc);
			public abstract IFaceCreate Create(uint f);
			public abstract IFaceCreate Create();
			public abstract IFaceCreate Create(IFaceCreate fc);
		}
		public abstract unsafe partial class IGlobalFaceDataFromPatch : System.MarshalByRefObject
		{
			public abstract IFaceDataFromPatch Marshal(System.IntPtr handle);
			public abstract IFaceDataFromPatch Create();
		}
		public abstract unsafe partial class IGlobalFaceElementList : System.MarshalByRefObject
		{
			public abstract IFaceElementList Marshal(System.IntPtr handle);
			public abstract IFaceElementList Create(IMesh mesh, IAdjFaceList af);
		}
		public abstract unsafe partial class IGlobalFaceEx : System.MarshalByRefObject
		{
			public abstract IFaceEx Marshal(System.IntPtr handle);
			public abstract IFaceEx Create();
		}
		public abstract unsafe partial class IGlobalFaceRemap : System.MarshalByRefObject
		{
			/// <summary>
			/// The vertex indices arrive as a bare address with no count. If that address points
			/// into a managed array, keep the array pinned for as long as it is read.
			/// </summary>
			public abstract IFaceRemap Create(uint faceIndex, uint flag, System.IntPtr vertexIndexArray);
			public abstract IFaceRemap Marshal(System.IntPtr handle);
			public abstract IFaceRemap Create();
		}
		public abstract unsafe partial class IGlobalFaceSelectionValue : System.MarshalByRefObject
		{
			public abstract IFaceSelectionValue Marshal(System.IntPtr handle);
			public abstract IFaceSelectionValue Create(IMAXWrapper own, byte stype, int indx);
		}
		public abstract unsafe partial class IGlobalFaceSelectionValueClass : System.MarshalByRefObject
		{
			public abstract IFaceSelectionValueClass Marshal(System.IntPtr handle);
			public abstract IFaceSelectionValueClass Create(string name);
		}
		public abstract unsafe partial class IGlobalFaceSmooth : System.MarshalByRefObject
		{
			public abstract IFaceSmooth Marshal(System.IntPtr handle);
			public abstract IFaceSmooth Create();
			public abstract IFaceSmooth Create(uint ff, uint mk, uint vl);
		}
		public abstract unsafe partial class IGlobalFileDropType : System.MarshalByRefObject
		{
			public abstract string DownloadDirectory { get; }
			public abstract string DragSetting { get; set; }
			public abstract IFileDropType Marshal(System.IntPtr handle);
			public abstract IURLTab CurrentPackage { get; }
			/// <summary>
			/// Init_ and Init have the same empty signature, so C# needs two names. The trailing
			/// underscore is part of the name, and the two are separate members.
			/// </summary>
			public abstract void Init_();
			public abstract IFileDropType FindDropType(string filename, IIDataObject pDataObject);
			/// <summary>
			/// hwnd comes third here but first in DownloadUrlToDisk; both take it as IntPtr.
			/// </summary>
			public abstract bool DownloadPackage(IURLTab package, string szDirectory, System.IntPtr hwnd, bool showProgress);
			/// <summary>
			/// szUrl and szPathname are both strings, so swapping them compiles.
			/// </summary>
			public abstract bool DownloadUrlToDisk(System.IntPtr hwnd, string szUrl, string szPathname, uint flags);
			public abstract void Init();
		}
		public abstract unsafe partial class IGlobalFileStream : System.MarshalByRefObject
		{
			public abstract IFileStream Marshal(System.IntPtr handle);
			public abstract IFileStream Create();
		}
		public abstract unsafe partial class IGlobalFilterKernel : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.FilterKernel pluggableClass);
			public abstract IFilterKernel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFilterList : System.MarshalByRefObject
		{
			public abstract IFilterList Marshal(System.IntPtr handle);
			public abstract IFilterList Create();
		}
		public abstract unsafe partial class IGlobalFilterManager : System.MarshalByRefObject
		{
			public abstract IFilterManager Marshal(System.IntPtr handle);
			public abstract IFilterManager Create(IFLTInterface i);
			public abstract IFilterManager Create(IFLTInterface i, string name);
		}
		public abstract unsafe partial class IGlobalFindCustAttribOwnerDEP : System.MarshalByRefObject
		{
			public abstract IFindCustAttribOwnerDEP Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFindMAXWrapperEnum : System.MarshalByRefObject
		{
			public abstract IFindMAXWrapperEnum Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFlagUser : System.MarshalByRefObject
		{
			public abstract IFlagUser Create();
			public abstract IFlagUser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFlectForces : System.MarshalByRefObject
		{
			public abstract IFlectForces Marshal(System.IntPtr handle);
			public abstract IFlectForces Create();
		}
		public abstract unsafe partial class IGlobalFloat : System.MarshalByRefObject
		{
			/// <summary>
			/// Intern and HeapIntern return the wider IValue, while Create returns IFloat; use
			/// Create or a cast when IFloat members are needed.
			/// </summary>
			public abstract IValue Intern(float init_val);
			public abstract IValue HeapIntern(float init_val);
			public abstract IFloat Marshal(System.IntPtr handle);
			public abstract IFloat Create(float init_val);
		}
		public abstract unsafe partial class IGlobalFlyOffData : System.MarshalByRefObject
		{
			public abstract IFlyOffData Marshal(System.IntPtr handle);
			public abstract IFlyOffData Create();
		}
		public abstract unsafe partial class IGlobalFnCallPropertyThunk : System.MarshalByRefObject
		{
			public abstract IFnCallPropertyThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFnCallPropertyThunkEx : System.MarshalByRefObject
		{
			public abstract IFnCallPropertyThunkEx Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFontMgrInterface : System.MarshalByRefObject
		{
			public abstract IFontMgrInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalForceField : System.MarshalByRefObject
		{
			public abstract IForceField Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFrameRange : System.MarshalByRefObject
		{
			public abstract IFrameRange Create();
			public abstract IFrameRange Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFrameRendParams : System.MarshalByRefObject
		{
			public abstract IFrameRendParams Marshal(System.IntPtr handle);
			public abstract IFrameRendParams Create();
		}
		public abstract unsafe partial class IGlobalFreeThunk : System.MarshalByRefObject
		{
			public abstract IFreeThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFunction : System.MarshalByRefObject
		{
			public abstract IFunction Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalFunctionClass : System.MarshalByRefObject
		{
			public abstract IFunctionClass Marshal(System.IntPtr handle);
			public abstract IFunctionClass Create(string name);
		}
		public abstract unsafe partial class IGlobalFunctionReturn : System.MarshalByRefObject
		{
			public abstract IFunctionReturn Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGBufData : System.MarshalByRefObject
		{
			public abstract IGBufData Marshal(System.IntPtr handle);
			public abstract IGBufData Create();
		}
		public abstract unsafe partial class IGlobalGBufReader : System.MarshalByRefObject
		{
			public abstract IGBufReader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGBufWriter : System.MarshalByRefObject
		{
			public abstract IGBufWriter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGBuffer : System.MarshalByRefObject
		{
			/// <summary>
			/// cOut is a plain parameter: the method can change the object passed in but cannot
			/// hand back another one. Any result can only arrive in an IBMM_Color_24 the caller
			/// already holds.
			/// </summary>
			public abstract void ColorById(int id, IBMM_Color_24 cOut);
			public abstract IGBuffer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGFX_MESH : System.MarshalByRefObject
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
			public abstract unsafe partial class IGlobalHWIndex16Bit : System.MarshalByRefObject
			{
				public abstract GFX_MESH.IHWIndex16Bit Marshal(System.IntPtr handle);
				public abstract GFX_MESH.IHWIndex16Bit Create(uint indicesPerElement);
			}
			public abstract unsafe partial class IGlobalHWIndex32Bit : System.MarshalByRefObject
			{
				public abstract GFX_MESH.IHWIndex32Bit Marshal(System.IntPtr handle);
				public abstract GFX_MESH.IHWIndex32Bit Create(uint indicesPerElement);
			}
			public abstract unsafe partial class IGlobalHWIndexBuffer : System.MarshalByRefObject
			{
				public abstract GFX_MESH.IHWIndexBuffer Marshal(System.IntPtr handle);
				/// <summary>
				/// count and indicesPerPrimitive are both uint, so swapping them compiles.
				/// </summary>
				public abstract GFX_MESH.IHWIndexBuffer Create(uint count, uint indicesPerPrimitive, bool use16Bit);
			}
			public abstract unsafe partial class IGlobalHWTupleMesh : System.MarshalByRefObject
			{
				public abstract GFX_MESH.IHWTupleMesh Marshal(System.IntPtr handle);
				public abstract GFX_MESH.IHWTupleMesh Create(uint vertexType);
			}
			public abstract unsafe partial class IGlobalHWTupleMeshContainer : System.MarshalByRefObject
			{
				public abstract GFX_MESH.IHWTupleMeshContainer Marshal(System.IntPtr handle);
				public abstract GFX_MESH.IHWTupleMeshContainer Create();
			}
			public abstract unsafe partial class IGlobalHWVertex : System.MarshalByRefObject
			{
				public abstract GFX_MESH.IHWVertex Marshal(System.IntPtr handle);
				public abstract GFX_MESH.IHWVertex Create(uint vType);
				public abstract GFX_MESH.IHWVertex Create();
			}
			public abstract unsafe partial class IGlobalHWVertexBuffer : System.MarshalByRefObject
			{
				public abstract GFX_MESH.IHWVertexBuffer Marshal(System.IntPtr handle);
				public abstract GFX_MESH.IHWVertexBuffer Create(uint vType);
			}
			public abstract unsafe partial class IGlobalIHWDrawMesh : System.MarshalByRefObject
			{
				public abstract GFX_MESH.IIHWDrawMesh Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIHWSubMesh : System.MarshalByRefObject
			{
				public abstract GFX_MESH.IIHWSubMesh Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalMeshVertex : System.MarshalByRefObject
			{
				public abstract GFX_MESH.IMeshVertex Marshal(System.IntPtr handle);
				public abstract GFX_MESH.IMeshVertex Create();
			}
		}
		public abstract unsafe partial class IGlobalGMatrix : System.MarshalByRefObject
		{
			public abstract IGMatrix Create(IMatrix3 param0);
			public abstract IGMatrix Create();
			public abstract IGMatrix Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGPort : System.MarshalByRefObject
		{
			public abstract IGPort Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGPort2 : System.MarshalByRefObject
		{
			public abstract IGPort2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGUP : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GUP pluggableClass);
			public abstract IGUP Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGUPHandler : System.MarshalByRefObject
		{
			public abstract IGUPHandler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGUPInterface : System.MarshalByRefObject
		{
			public abstract IGUPInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGUPList : System.MarshalByRefObject
		{
			public abstract IGUPList Marshal(System.IntPtr handle);
			public abstract IGUPList Create();
		}
		public abstract unsafe partial class IGlobalGUPManager : System.MarshalByRefObject
		{
			public abstract IGUPManager Marshal(System.IntPtr handle);
			public abstract IGUPManager Create(IGUPInterface i);
		}
		public abstract unsafe partial class IGlobalGWFace : System.MarshalByRefObject
		{
			public abstract IGWFace Marshal(System.IntPtr handle);
			public abstract IGWFace Create();
		}
		public abstract unsafe partial class IGlobalGWinSetup : System.MarshalByRefObject
		{
			public abstract IGWinSetup Create();
			public abstract IGWinSetup Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGamConvert16 : System.MarshalByRefObject
		{
			public abstract IGamConvert16 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGamConvert8 : System.MarshalByRefObject
		{
			public abstract IGamConvert8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGammaMgr : System.MarshalByRefObject
		{
			public abstract IGammaMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGartarixTrueBlock : System.MarshalByRefObject
		{
			/// <summary>
			/// majorIndex is signed and blockIndices unsigned. A negative int fits the first, but
			/// the second needs a cast, which wraps in unchecked code.
			/// </summary>
			public abstract IGartarixTrueBlock Create(int majorIndex, uint blockIndices);
			public abstract IGartarixTrueBlock Create(IGartarixTrueBlock block);
			public abstract IGartarixTrueBlock Create();
			public abstract int GetMaxNumTrueBlocks(int particleCount);
			public abstract IGartarixTrueBlock Marshal(System.IntPtr handle);
			/// <summary>
			/// trueBlocks is passed by ref. The variable must be definitely assigned before the
			/// call (null is allowed), and it may refer to another object afterward.
			/// </summary>
			public abstract int SetAllTrueBlocks(int particleCount, ref IGartarixTrueBlock trueBlocks);
			/// <summary>
			/// numBlocksSet and numBlocksAllocated are both int, so naming them guards against a
			/// swap. trueBlocks follows the same ref rules as in SetAllTrueBlocks.
			/// </summary>
			public abstract int OptimizeMemoryUsage(int numBlocksSet, int numBlocksAllocated, ref IGartarixTrueBlock trueBlocks);
		}
		public abstract unsafe partial class IGlobalGartarixTrueBlockEnumerator : System.MarshalByRefObject
		{
			public abstract IGartarixTrueBlockEnumerator Marshal(System.IntPtr handle);
			/// <summary>
			/// Because the block is taken by ref, the argument must be a variable, field or array
			/// element; a property or a method result cannot be passed.
			/// </summary>
			public abstract IGartarixTrueBlockEnumerator Create(ref IGartarixTrueBlock trueBlocks);
		}
		public abstract unsafe partial class IGlobalGartarixTrueBlockIterator : System.MarshalByRefObject
		{
			public abstract IGartarixTrueBlockIterator Create(IGartarixTrueBlock block);
			public abstract IGartarixTrueBlockIterator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGartarixTrueEnumerator : System.MarshalByRefObject
		{
			public abstract IGartarixTrueEnumerator Marshal(System.IntPtr handle);
			/// <summary>
			/// ref IntPtr gives the callee the caller's variable itself, so the address the caller
			/// holds may change during the call.
			/// </summary>
			public abstract IGartarixTrueEnumerator Create(ref System.IntPtr iterIndices);
		}
		public abstract unsafe partial class IGlobalGenBoxObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GenBoxObject pluggableClass);
			public abstract IGenBoxObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenCamera : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GenCamera pluggableClass);
			public abstract IGenCamera Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenControlSelectionProcessor : System.MarshalByRefObject
		{
			public abstract IGenControlSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenCylinder : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GenCylinder pluggableClass);
			public abstract IGenCylinder Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenEdge : System.MarshalByRefObject
		{
			public abstract IGenEdge Marshal(System.IntPtr handle);
			public abstract IGenEdge Create();
		}
		public abstract unsafe partial class IGlobalGenFace : System.MarshalByRefObject
		{
			public abstract IGenFace Marshal(System.IntPtr handle);
			public abstract IGenFace Create();
		}
		public abstract unsafe partial class IGlobalGenLight : System.MarshalByRefObject
		{
			public abstract IGenLight Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenModSelectionProcessor : System.MarshalByRefObject
		{
			public abstract IGenModSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenSoftSelData : System.MarshalByRefObject
		{
			public abstract IGenSoftSelData Create();
			public abstract IGenSoftSelData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenSphere : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GenSphere pluggableClass);
			public abstract IGenSphere Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenSubObjType : System.MarshalByRefObject
		{
			public abstract IGenSubObjType Marshal(System.IntPtr handle);
			/// <summary>
			/// nm and pFilePrefix are both strings, so swapping them compiles.
			/// </summary>
			public abstract IGenSubObjType Create(string nm, string pFilePrefix, int idx);
			public abstract IGenSubObjType Create(int idx);
		}
		public abstract unsafe partial class IGlobalGenTri : System.MarshalByRefObject
		{
			public abstract IGenTri Marshal(System.IntPtr handle);
			public abstract IGenTri Create();
		}
		public abstract unsafe partial class IGlobalGenTriPoints : System.MarshalByRefObject
		{
			public abstract IGenTriPoints Marshal(System.IntPtr handle);
			public abstract IGenTriPoints Create();
		}
		public abstract unsafe partial class IGlobalGeneric : System.MarshalByRefObject
		{
			public abstract IGeneric Marshal(System.IntPtr handle);
			public abstract IGeneric Create();
			public abstract IGeneric Create(string name);
		}
		public abstract unsafe partial class IGlobalGenericCallback : System.MarshalByRefObject
		{
			public abstract IGenericCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGenericClass : System.MarshalByRefObject
		{
			public abstract IGenericClass Marshal(System.IntPtr handle);
			public abstract IGenericClass Create(string name);
		}
		public abstract unsafe partial class IGlobalGenericHierarchy : System.MarshalByRefObject
		{
			public abstract IGenericHierarchy Marshal(System.IntPtr handle);
			public abstract IGenericHierarchy Create();
		}
		public abstract unsafe partial class IGlobalGenericNamedSelSetList : System.MarshalByRefObject
		{
			public abstract IGenericNamedSelSetList Marshal(System.IntPtr handle);
			public abstract IGenericNamedSelSetList Create();
		}
		public abstract unsafe partial class IGlobalGeoTableItem : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalGeomObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GeomObject pluggableClass);
			public abstract IGeomObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGeomPipelineEnumProc : System.MarshalByRefObject
		{
			public abstract IGeomPipelineEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGetBoundBoxRequestData : System.MarshalByRefObject
		{
			public abstract IGetBoundBoxRequestData Marshal(System.IntPtr handle);
			public abstract IGetBoundBoxRequestData Create();
		}
		public abstract unsafe partial class IGlobalGetParamDim : System.MarshalByRefObject
		{
			public abstract IGetParamDim Marshal(System.IntPtr handle);
			public abstract IGetParamDim Create(int i);
		}
		public abstract unsafe partial class IGlobalGetParamName : System.MarshalByRefObject
		{
			public abstract IGetParamName Marshal(System.IntPtr handle);
			public abstract IGetParamName Create(string n, int i);
		}
		public abstract unsafe partial class IGlobalGetParticleDataRequest : System.MarshalByRefObject
		{
			public abstract IGetParticleDataRequest Marshal(System.IntPtr handle);
			public abstract IGetParticleDataRequest Create();
		}
		public abstract unsafe partial class IGlobalGetSubObjectRequestData : System.MarshalByRefObject
		{
			public abstract IGetSubObjectRequestData Marshal(System.IntPtr handle);
			public abstract IGetSubObjectRequestData Create();
		}
		public abstract unsafe partial class IGlobalGetTimeDataRequest : System.MarshalByRefObject
		{
			public abstract IGetTimeDataRequest Marshal(System.IntPtr handle);
			public abstract IGetTimeDataRequest Create();
		}
		public abstract unsafe partial class IGlobalGfxPickResult : System.MarshalByRefObject
		{
			public abstract IGfxPickResult Marshal(System.IntPtr handle);
			public abstract IGfxPickResult Create();
		}
		public abstract unsafe partial class IGlobalGizmoClass : System.MarshalByRefObject
		{
			public abstract IGizmoClass Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGizmoObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GizmoObject pluggableClass);
			public abstract IGizmoObject EditOb { get; }
			public abstract IGizmoObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGizmoShape : System.MarshalByRefObject
		{
			public abstract IGizmoShape Marshal(System.IntPtr handle);
			public abstract IGizmoShape Create();
		}
		public abstract unsafe partial class IGlobalGlobalReferenceMaker : System.MarshalByRefObject
		{
			/// <summary>
			/// Fully qualified so the name resolves in the namespace; a simple name here would be
			/// looked up among IGlobal's nested types first.
			/// </summary>
			public abstract Autodesk.Max.IGlobalReferenceMaker Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard GlobalReferenceDisableGuard { get; }
			public abstract unsafe partial class IGlobalGlobalReferenceDisableGuard : System.MarshalByRefObject
			{
				public abstract GlobalReferenceMaker.IGlobalReferenceDisableGuard Create(bool doDisable);
				/// <summary>
				/// A get-only property on the factory itself, read without any guard instance.
				/// </summary>
				public abstract bool IsDisabled { get; }
				public abstract GlobalReferenceMaker.IGlobalReferenceDisableGuard Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalGlobalThunk : System.MarshalByRefObject
		{
			/// <summary>
			/// Qualified so that lookup starts at the namespace rather than among IGlobal's nested
			/// types.
			/// </summary>
			public abstract Autodesk.Max.IGlobalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGradTex : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.GradTex pluggableClass);
			public abstract IGradTex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGraphicsWindow : System.MarshalByRefObject
		{
			public abstract IGraphicsWindow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGripChangedCallback : System.MarshalByRefObject
		{
			public abstract IGripChangedCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGroupEndControl : System.MarshalByRefObject
		{
			public abstract IGroupEndControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGroupStartControl : System.MarshalByRefObject
		{
			public abstract IGroupStartControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalGroupdata : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalHSERVER : System.MarshalByRefObject
		{
			public abstract IHSERVER Marshal(System.IntPtr handle);
			public abstract IHSERVER Create();
		}
		public abstract unsafe partial class IGlobalHSVCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.HSVCallback pluggableClass);
			public abstract IHSVCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalHardwareMaterial : System.MarshalByRefObject
		{
			public abstract IHardwareMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalHashTabMapper : System.MarshalByRefObject
		{
			public abstract IHashTabMapper Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalHashTable : System.MarshalByRefObject
		{
			public abstract IHashTable Marshal(System.IntPtr handle);
			public abstract IHashTable Create();
			/// <summary>
			/// primary_size is uint. An int variable needs an explicit cast, and one holding -2
			/// becomes 4294967294 in unchecked code.
			/// </summary>
			public abstract IHashTable Create(uint primary_size);
		}
		public abstract unsafe partial class IGlobalHelperObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.HelperObject pluggableClass);
			public abstract IHelperObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalHierarchyEntry : System.MarshalByRefObject
		{
			public abstract IHierarchyEntry Marshal(System.IntPtr handle);
			public abstract IHierarchyEntry Create();
			/// <summary>
			/// p and s share a type, so swapping them compiles; d is a plain int.
			/// </summary>
			public abstract IHierarchyEntry Create(int d, IHierarchyEntry p, IHierarchyEntry s);
		}
		public abstract unsafe partial class IGlobalHitByNameDlgCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.HitByNameDlgCallback pluggableClass);
			public abstract IHitByNameDlgCallback Marshal(System.IntPtr handle);
			public abstract IHitByNameDlgCallback Create();
		}
		public abstract unsafe partial class IGlobalHitData : System.MarshalByRefObject
		{
			public abstract IHitData Marshal(System.IntPtr handle);
			public abstract IHitData Create();
		}
		public abstract unsafe partial class IGlobalHitListWrapper : System.MarshalByRefObject
		{
			public abstract IHitListWrapper Marshal(System.IntPtr handle);
			public abstract IHitListWrapper Create();
		}
		public abstract unsafe partial class IGlobalHitLog : System.MarshalByRefObject
		{
			public abstract IHitLog Marshal(System.IntPtr handle);
			public abstract IHitLog Create();
		}
		public abstract unsafe partial class IGlobalHitMesh : System.MarshalByRefObject
		{
			public abstract IHitMesh Marshal(System.IntPtr handle);
			public abstract IHitMesh Create();
			public abstract IHitMesh Create(IHitMesh h);
			/// <summary>
			/// Create(null) binds to the IHitMesh copy form, because null does not convert to int.
			/// </summary>
			public abstract IHitMesh Create(int n);
		}
		public abstract unsafe partial class IGlobalHitRecord : System.MarshalByRefObject
		{
			public abstract IHitRecord Marshal(System.IntPtr handle);
			public abstract IHitRecord Create();
			public abstract IHitRecord Create(IINode nr, IModContext mc, uint d, uint inf, IHitData hitdat);
			/// <summary>
			/// The longer form adds a leading IHitRecord. In both forms d and inf are uint, so
			/// swapping them compiles.
			/// </summary>
			public abstract IHitRecord Create(IHitRecord n, IINode nr, IModContext mc, uint d, uint inf, IHitData hitdat);
		}
		public abstract unsafe partial class IGlobalHitRegion : System.MarshalByRefObject
		{
			public abstract IHitRegion Marshal(System.IntPtr handle);
			public abstract IHitRegion Create();
		}
		public abstract unsafe partial class IGlobalHitTestRequestData : System.MarshalByRefObject
		{
			public abstract IHitTestRequestData Marshal(System.IntPtr handle);
			public abstract IHitTestRequestData Create();
		}
		public abstract unsafe partial class IGlobalHold : System.MarshalByRefObject
		{
			public abstract IHold Marshal(System.IntPtr handle);
			public abstract IHold Create();
		}
		public abstract unsafe partial class IGlobalHoldSuspend : System.MarshalByRefObject
		{
			public abstract IHoldSuspend Marshal(System.IntPtr handle);
			public abstract IHoldSuspend Create(bool suspendNow);
		}
		public abstract unsafe partial class IGlobalHookPoint : System.MarshalByRefObject
		{
			public abstract IHookPoint Marshal(System.IntPtr handle);
			public abstract IHookPoint Create();
		}
		public abstract unsafe partial class IGlobalI3DXIXRefManager : System.MarshalByRefObject
		{
			public abstract II3DXIXRefManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIADTCategory : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IADTCategory pluggableClass);
			public abstract IIADTCategory Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIADTObjMgr : System.MarshalByRefObject
		{
			public abstract IIADTObjMgr ADTObjMgr { get; }
			public abstract IIADTObjMgr Marshal(System.IntPtr handle);
			public abstract void CreateUnmanagedWrapper(Plugins.IADTObjMgr pluggableClass);
		}
		public abstract unsafe partial class IGlobalIADTStyle : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IADTStyle pluggableClass);
			public abstract IIADTStyle Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIATSClientAccess : System.MarshalByRefObject
		{
			public abstract IIATSClientAccess Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIATSCustomDeps : System.MarshalByRefObject
		{
			public abstract IIATSCustomDeps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIATSMax : System.MarshalByRefObject
		{
			public abstract IIATSMax Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIATSNotifyCallback : System.MarshalByRefObject
		{
			public abstract IIATSNotifyCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIATSProvider : System.MarshalByRefObject
		{
			public abstract IIATSProvider Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIActionItemOverride : System.MarshalByRefObject
		{
			public abstract IIActionItemOverride Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIActionItemOverrideManager : System.MarshalByRefObject
		{
			public abstract IIActionItemOverrideManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIActionManager : System.MarshalByRefObject
		{
			public abstract IIActionManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIActionManager10 : System.MarshalByRefObject
		{
			public abstract IIActionManager10 Marshal(System.IntPtr handle);
			public abstract IInterface_ID KActionMgr10InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalIActionOptions : System.MarshalByRefObject
		{
			public abstract IIActionOptions Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAdjustMultipleTangents : System.MarshalByRefObject
		{
			public abstract IIAdjustMultipleTangents Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAdjustTangents : System.MarshalByRefObject
		{
			public abstract IIAdjustTangents Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAnalyzer : System.MarshalByRefObject
		{
			public abstract IIAnalyzer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAnimLayerControlManager : System.MarshalByRefObject
		{
			public abstract IIAnimLayerControlManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAnimTrack : System.MarshalByRefObject
		{
			public abstract IIAnimTrack Marshal(System.IntPtr handle);
			/// <summary>
			/// is_ ends in an underscore because is is a C# keyword; a named argument is written
			/// is_:.
			/// </summary>
			public abstract IIAnimTrack GetInterface(IInterfaceServer is_);
		}
		public abstract unsafe partial class IGlobalIAreaShadowType : System.MarshalByRefObject
		{
			public abstract IIAreaShadowType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAssembly : System.MarshalByRefObject
		{
			public abstract IIAssembly Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAssemblyMgr : System.MarshalByRefObject
		{
			public abstract IIAssemblyMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAssetAccessor : System.MarshalByRefObject
		{
			public abstract IIAssetAccessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAssignVertexColors : System.MarshalByRefObject
		{
			public abstract IIAssignVertexColors Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIAssignVertexColors.IGlobalOptions Options { get; }
			public abstract unsafe partial class IGlobalOptions : System.MarshalByRefObject
			{
				public abstract IAssignVertexColors.IOptions Marshal(System.IntPtr handle);
				public abstract IAssignVertexColors.IOptions Create();
			}
		}
		public abstract unsafe partial class IGlobalIAssignVertexColors_R7 : System.MarshalByRefObject
		{
			public abstract IIAssignVertexColors_R7 Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2 Options2 { get; }
			public abstract unsafe partial class IGlobalOptions2 : System.MarshalByRefObject
			{
				public abstract IAssignVertexColors_R7.IOptions2 Marshal(System.IntPtr handle);
				public abstract IAssignVertexColors_R7.IOptions2 Create();
			}
		}
		public abstract unsafe partial class IGlobalIAtmosphericContainer : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IAtmosphericContainer pluggableClass);
			public abstract IIAtmosphericContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAttachCtrl : System.MarshalByRefObject
		{
			public abstract IIAttachCtrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAutoBackup : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalIAutoEParamDlg : System.MarshalByRefObject
		{
			public abstract IIAutoEParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAutoMParamDlg : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IAutoMParamDlg pluggableClass);
			public abstract IIAutoMParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAutoRendererParamDlg : System.MarshalByRefObject
		{
			public abstract IIAutoRendererParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAutoTangentMan : System.MarshalByRefObject
		{
			public abstract IIAutoTangentMan Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIAutodesk360 : System.MarshalByRefObject
		{
			public abstract IIAutodesk360 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBaseGrip : System.MarshalByRefObject
		{
			public abstract IIBaseGrip Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIBaseGrip.IGlobalComboLabel ComboLabel { get; }
			public abstract IGlobal.IGlobalIBaseGrip.IGlobalGripValue GripValue { get; }
			public abstract unsafe partial class IGlobalComboLabel : System.MarshalByRefObject
			{
				public abstract IBaseGrip.IComboLabel Marshal(System.IntPtr handle);
				public abstract IBaseGrip.IComboLabel Create();
			}
			public abstract unsafe partial class IGlobalGripValue : System.MarshalByRefObject
			{
				public abstract IBaseGrip.IGripValue Marshal(System.IntPtr handle);
				public abstract IBaseGrip.IGripValue Create();
			}
		}
		public abstract unsafe partial class IGlobalIBaseGrip2 : System.MarshalByRefObject
		{
			public abstract IIBaseGrip2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBaseScriptControl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IBaseScriptControl pluggableClass);
			public abstract IIBaseScriptControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBaseScriptControl8 : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IBaseScriptControl8 pluggableClass);
			public abstract IIBaseScriptControl8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBaseWireControl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IBaseWireControl pluggableClass);
			public abstract IIBaseWireControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBatchRenderManager : System.MarshalByRefObject
		{
			public abstract IIBatchRenderManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBatchRenderView : System.MarshalByRefObject
		{
			public abstract IIBatchRenderView Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBezFloatKey : System.MarshalByRefObject
		{
			public abstract IIBezFloatKey Marshal(System.IntPtr handle);
			public abstract IIBezFloatKey Create();
		}
		public abstract unsafe partial class IGlobalIBezPoint2Key : System.MarshalByRefObject
		{
			public abstract IIBezPoint2Key Marshal(System.IntPtr handle);
			public abstract IIBezPoint2Key Create();
		}
		public abstract unsafe partial class IGlobalIBezPoint3Key : System.MarshalByRefObject
		{
			public abstract IIBezPoint3Key Marshal(System.IntPtr handle);
			public abstract IIBezPoint3Key Create();
		}
		public abstract unsafe partial class IGlobalIBezPoint4Key : System.MarshalByRefObject
		{
			public abstract IIBezPoint4Key Marshal(System.IntPtr handle);
			public abstract IIBezPoint4Key Create();
		}
		public abstract unsafe partial class IGlobalIBezQuatKey : System.MarshalByRefObject
		{
			public abstract IIBezQuatKey Marshal(System.IntPtr handle);
			public abstract IIBezQuatKey Create();
		}
		public abstract unsafe partial class IGlobalIBezScaleKey : System.MarshalByRefObject
		{
			public abstract IIBezScaleKey Marshal(System.IntPtr handle);
			public abstract IIBezScaleKey Create();
		}
		public abstract unsafe partial class IGlobalIBipFootStep : System.MarshalByRefObject
		{
			public abstract IIBipFootStep Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipMaster : System.MarshalByRefObject
		{
			public abstract IIBipMaster Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipMaster10 : System.MarshalByRefObject
		{
			public abstract IIBipMaster10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipMaster11 : System.MarshalByRefObject
		{
			public abstract IIBipMaster11 GetBipMaster11Interface(IAnimatable anim);
			public abstract IIBipMaster11 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipMaster12 : System.MarshalByRefObject
		{
			public abstract IIBipMaster12 GetBipMaster12Interface(IAnimatable anim);
			public abstract IIBipMaster12 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipMaster8 : System.MarshalByRefObject
		{
			public abstract IIBipMaster8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipMaster9 : System.MarshalByRefObject
		{
			public abstract IIBipMaster9 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipedBodyKey : System.MarshalByRefObject
		{
			public abstract IIBipedBodyKey Marshal(System.IntPtr handle);
			public abstract IIBipedBodyKey Create();
		}
		public abstract unsafe partial class IGlobalIBipedCopy : System.MarshalByRefObject
		{
			public abstract IIBipedCopy Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBipedExport : System.MarshalByRefObject
		{
			public abstract IIBipedExport Marshal(System.IntPtr handle);
			public abstract IIBipedExport Create();
		}
		public abstract unsafe partial class IGlobalIBipedFSKey : System.MarshalByRefObject
		{
			public abstract IIBipedFSKey Marshal(System.IntPtr handle);
			public abstract IIBipedFSKey Create();
		}
		public abstract unsafe partial class IGlobalIBipedHeadKey : System.MarshalByRefObject
		{
			public abstract IIBipedHeadKey Marshal(System.IntPtr handle);
			public abstract IIBipedHeadKey Create();
		}
		public abstract unsafe partial class IGlobalIBipedHorzKey : System.MarshalByRefObject
		{
			public abstract IIBipedHorzKey Marshal(System.IntPtr handle);
			public abstract IIBipedHorzKey Create();
		}
		public abstract unsafe partial class IGlobalIBipedKey : System.MarshalByRefObject
		{
			public abstract IIBipedKey Marshal(System.IntPtr handle);
			public abstract IIBipedKey Create();
		}
		public abstract unsafe partial class IGlobalIBipedPropKey : System.MarshalByRefObject
		{
			public abstract IIBipedPropKey Marshal(System.IntPtr handle);
			public abstract IIBipedPropKey Create();
		}
		public abstract unsafe partial class IGlobalIBipedTurnKey : System.MarshalByRefObject
		{
			public abstract IIBipedTurnKey Marshal(System.IntPtr handle);
			public abstract IIBipedTurnKey Create();
		}
		public abstract unsafe partial class IGlobalIBipedVertKey : System.MarshalByRefObject
		{
			public abstract IIBipedVertKey Marshal(System.IntPtr handle);
			public abstract IIBipedVertKey Create();
		}
		public abstract unsafe partial class IGlobalIBitmapIO_Bmp : System.MarshalByRefObject
		{
			public abstract IIBitmapIO_Bmp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapIO_Jpeg : System.MarshalByRefObject
		{
			public abstract IIBitmapIO_Jpeg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapIO_Png : System.MarshalByRefObject
		{
			public abstract IIBitmapIO_Png Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapIO_RLA : System.MarshalByRefObject
		{
			public abstract IIBitmapIO_RLA Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapIO_Rgb : System.MarshalByRefObject
		{
			public abstract IIBitmapIO_Rgb Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapIO_Tga : System.MarshalByRefObject
		{
			public abstract IIBitmapIO_Tga Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapPager : System.MarshalByRefObject
		{
			public abstract IIBitmapPager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBitmapProxyManager : System.MarshalByRefObject
		{
			public abstract IIBitmapProxyManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBlobMesh : System.MarshalByRefObject
		{
			public abstract IIBlobMesh Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBlockMgr : System.MarshalByRefObject
		{
			public abstract IIBlockMgr Marshal(System.IntPtr handle);
			public abstract IIBlockMgr BlockMgr { get; }
		}
		public abstract unsafe partial class IGlobalIBlockRefComponent : System.MarshalByRefObject
		{
			public abstract IIBlockRefComponent Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBoolCntrl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IBoolCntrl pluggableClass);
			public abstract IIBoolCntrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBoolFloatKey : System.MarshalByRefObject
		{
			public abstract IIBoolFloatKey Marshal(System.IntPtr handle);
			public abstract IIBoolFloatKey Create();
		}
		public abstract unsafe partial class IGlobalIBoolObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IBoolObject pluggableClass);
			public abstract IIBoolObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBrowser : System.MarshalByRefObject
		{
			public abstract IIBrowser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBrowserMgr : System.MarshalByRefObject
		{
			public abstract IIBrowserMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBrushPreset : System.MarshalByRefObject
		{
			public abstract IIBrushPreset Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBrushPresetContext : System.MarshalByRefObject
		{
			public abstract IIBrushPresetContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBrushPresetMgr : System.MarshalByRefObject
		{
			public abstract IIBrushPresetMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBrushPresetParams : System.MarshalByRefObject
		{
			public abstract IIBrushPresetParams Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIBufferable : System.MarshalByRefObject
		{
			public abstract IIBufferable Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICUIFrameDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IICUIFrameDestructorPolicy Create();
			public abstract void Delete(IICUIFrame iFrame);
		}
		public abstract unsafe partial class IGlobalICatRegistry : System.MarshalByRefObject
		{
			public abstract IICatRegistry Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIChannelContainer : System.MarshalByRefObject
		{
			public abstract IIChannelContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIChkMtlAPI : System.MarshalByRefObject
		{
			public abstract IIChkMtlAPI Marshal(System.IntPtr handle);
			public abstract IIChkMtlAPI Create();
		}
		public abstract unsafe partial class IGlobalICollision : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ICollision pluggableClass);
			public abstract IICollision Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIColorCorrectionMgr : System.MarshalByRefObject
		{
			public abstract IIColorCorrectionMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIColorManager : System.MarshalByRefObject
		{
			public abstract IIColorManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIColorSwatch : System.MarshalByRefObject
		{
			public abstract IIColorSwatch Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIColorSwatchDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IIColorSwatchDestructorPolicy Create();
			public abstract IIColorSwatchDestructorPolicy Marshal(System.IntPtr handle);
			public abstract void Delete(IIColorSwatch colorSwatch);
		}
		public abstract unsafe partial class IGlobalIColorSwatchRenamer : System.MarshalByRefObject
		{
			public abstract IIColorSwatchRenamer Marshal(System.IntPtr handle);
			public abstract IIColorSwatchRenamer Create();
		}
		public abstract unsafe partial class IGlobalICommandPanel : System.MarshalByRefObject
		{
			public abstract IICommandPanel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIContainerManager : System.MarshalByRefObject
		{
			public abstract IIContainerManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIContainerObject : System.MarshalByRefObject
		{
			public abstract IIContainerObject GetInterface(IAnimatable anim);
			public abstract IIContainerObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIContainerObject13 : System.MarshalByRefObject
		{
			/// <summary>
			/// GetInterface_ and GetInterface have identical parameter and return types, so C#
			/// requires different names. They are separate members, and their signatures give no
			/// sign that they behave alike.
			/// </summary>
			public abstract IIContainerObject13 GetInterface_(IAnimatable anim);
			public abstract IIContainerObject13 Marshal(System.IntPtr handle);
			public abstract IIContainerObject13 GetInterface(IAnimatable anim);
		}
		public abstract unsafe partial class IGlobalIContainerObject16 : System.MarshalByRefObject
		{
			/// <summary>
			/// The two trailing underscores are part of this name, so callers must spell it
			/// exactly.
			/// </summary>
			public abstract IIContainerObject16 GetInterface__(IAnimatable anim);
			public abstract IIContainerObject16 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIContainerPreferences : System.MarshalByRefObject
		{
			public abstract IIContainerPreferences Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIContainerUpdateReplacedNode : System.MarshalByRefObject
		{
			public abstract IIContainerUpdateReplacedNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICopyCollection : System.MarshalByRefObject
		{
			public abstract IICopyCollection Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICurve : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ICurve pluggableClass);
			public abstract IICurve Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICurveCtl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ICurveCtl pluggableClass);
			public abstract IICurveCtl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustAttribCollapseManager : System.MarshalByRefObject
		{
			public abstract IICustAttribCollapseManager Marshal(System.IntPtr handle);
			public abstract IICustAttribCollapseManager ICustAttribCollapseManager { get; }
		}
		public abstract unsafe partial class IGlobalICustAttribContainer : System.MarshalByRefObject
		{
			public abstract IICustAttribContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustButton : System.MarshalByRefObject
		{
			public abstract IICustButton Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustButtonDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IICustButtonDestructorPolicy Create();
			public abstract IICustButtonDestructorPolicy Marshal(System.IntPtr handle);
			public abstract void Delete(IICustButton btn);
		}
		public abstract unsafe partial class IGlobalICustEdit : System.MarshalByRefObject
		{
			public abstract IICustEdit Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustEditDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IICustEditDestructorPolicy Create();
			public abstract IICustEditDestructorPolicy Marshal(System.IntPtr handle);
			public abstract void Delete(IICustEdit edit);
		}
		public abstract unsafe partial class IGlobalICustImage : System.MarshalByRefObject
		{
			public abstract IICustImage Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustImage2D : System.MarshalByRefObject
		{
			public abstract IICustImage2D Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustImageDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IICustImageDestructorPolicy Create();
			public abstract IICustImageDestructorPolicy Marshal(System.IntPtr handle);
			public abstract void Delete(IICustImage custImage);
		}
		public abstract unsafe partial class IGlobalICustSeparator : System.MarshalByRefObject
		{
			public abstract IICustSeparator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustSeparatorDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IICustSeparatorDestructorPolicy Create();
			public abstract IICustSeparatorDestructorPolicy Marshal(System.IntPtr handle);
			public abstract void Delete(IICustSeparator custSep);
		}
		public abstract unsafe partial class IGlobalICustStatus : System.MarshalByRefObject
		{
			public abstract IICustStatus Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustStatusDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IICustStatusDestructorPolicy Create();
			public abstract IICustStatusDestructorPolicy Marshal(System.IntPtr handle);
			public abstract void Delete(IICustStatus custStatus);
		}
		public abstract unsafe partial class IGlobalICustStatusEdit : System.MarshalByRefObject
		{
			public abstract IICustStatusEdit Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustStatusEditDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IICustStatusEditDestructorPolicy Create();
			public abstract IICustStatusEditDestructorPolicy Marshal(System.IntPtr handle);
			public abstract void Delete(IICustStatusEdit statusEdit);
		}
		public abstract unsafe partial class IGlobalICustToolbar : System.MarshalByRefObject
		{
			public abstract IICustToolbar Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustToolbarDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IICustToolbarDestructorPolicy Create();
			public abstract IICustToolbarDestructorPolicy Marshal(System.IntPtr handle);
			public abstract void Delete(IICustToolbar custToolbar);
		}
		public abstract unsafe partial class IGlobalICustomControl : System.MarshalByRefObject
		{
			public abstract IICustomControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustomControlsOptions : System.MarshalByRefObject
		{
			public abstract IICustomControlsOptions Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalICustomRenderPresets : System.MarshalByRefObject
		{
			public abstract IICustomRenderPresets Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalID3D9GraphicsWindow : System.MarshalByRefObject
		{
			public abstract IID3D9GraphicsWindow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalID3DHWMeshCacheManager : System.MarshalByRefObject
		{
			public abstract IID3DHWMeshCacheManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDADWindow : System.MarshalByRefObject
		{
			public abstract IIDADWindow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDADWindowDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IIDADWindowDestructorPolicy Create();
			public abstract IIDADWindowDestructorPolicy Marshal(System.IntPtr handle);
			public abstract void Delete(IIDADWindow idw);
		}
		public abstract unsafe partial class IGlobalIDPair : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalIDX9DataBridge : System.MarshalByRefObject
		{
			public abstract IIDX9DataBridge Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDX9PixelShader : System.MarshalByRefObject
		{
			public abstract IIDX9PixelShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDX9VertexShader : System.MarshalByRefObject
		{
			public abstract IIDX9VertexShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDXDataBridge : System.MarshalByRefObject
		{
			public abstract IIDXDataBridge Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDXShaderManagerInterface : System.MarshalByRefObject
		{
			public abstract IIDXShaderManagerInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDataChannel : System.MarshalByRefObject
		{
			public abstract IIDataChannel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDataObject : System.MarshalByRefObject
		{
			public abstract IIDataObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDaylightControlledLightSystem : System.MarshalByRefObject
		{
			public abstract IIDaylightControlledLightSystem Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams DaylightSimulationParams { get; }
			public abstract unsafe partial class IGlobalDaylightSimulationParams : System.MarshalByRefObject
			{
				public abstract IDaylightControlledLightSystem.IDaylightSimulationParams Marshal(System.IntPtr handle);
				public abstract IDaylightControlledLightSystem.IDaylightSimulationParams Create();
			}
		}
		public abstract unsafe partial class IGlobalIDaylightSystem : System.MarshalByRefObject
		{
			public abstract IIDaylightSystem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDaylightSystem2 : System.MarshalByRefObject
		{
			public abstract IIDaylightSystem2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDaylightSystem3 : System.MarshalByRefObject
		{
			public abstract IIDaylightSystem3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDaylightSystemFactory : System.MarshalByRefObject
		{
			public abstract IIDaylightSystemFactory Marshal(System.IntPtr handle);
			public abstract IIDaylightSystemFactory Instance { get; }
		}
		public abstract unsafe partial class IGlobalIDaylightSystemFactory2 : System.MarshalByRefObject
		{
			public abstract IIDaylightSystemFactory2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDelegate : System.MarshalByRefObject
		{
			public abstract IIDelegate Marshal(System.IntPtr handle);
			public abstract IIDelegate Create();
		}
		public abstract unsafe partial class IGlobalIDerivedObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IDerivedObject pluggableClass);
			public abstract IIDerivedObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDialogMonitor : System.MarshalByRefObject
		{
			public abstract IIDialogMonitor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDialogMonitorNotification : System.MarshalByRefObject
		{
			public abstract IIDialogMonitorNotification Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDragAndDropMgr : System.MarshalByRefObject
		{
			public abstract IIDragAndDropMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDropPackageClipFmt : System.MarshalByRefObject
		{
			public abstract IIDropPackageClipFmt Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDxMaterial : System.MarshalByRefObject
		{
			public abstract IIDxMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDxMaterial2 : System.MarshalByRefObject
		{
			public abstract IIDxMaterial2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDxMaterial3 : System.MarshalByRefObject
		{
			public abstract IIDxMaterial3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIDxSceneManager : System.MarshalByRefObject
		{
			public abstract IIDxSceneManager Marshal(System.IntPtr handle);
			public abstract IIDxSceneManager IDxSceneManager { get; }
		}
		public abstract unsafe partial class IGlobalIDxSceneTransformManager : System.MarshalByRefObject
		{
			public abstract IIDxSceneTransformManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEditNormalsMod : System.MarshalByRefObject
		{
			public abstract IIEditNormalsMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEffectFile : System.MarshalByRefObject
		{
			public abstract IIEffectFile Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEffectManager : System.MarshalByRefObject
		{
			public abstract IIEffectManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEffectParser : System.MarshalByRefObject
		{
			public abstract IIEffectParser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEmissionColor : System.MarshalByRefObject
		{
			public abstract IIEmissionColor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEnumAuxAssetsCallback : System.MarshalByRefObject
		{
			public abstract IIEnumAuxAssetsCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIEulerControl : System.MarshalByRefObject
		{
			public abstract IIEulerControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIExportEntity : System.MarshalByRefObject
		{
			public abstract IIExportEntity Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFPLayerManager : System.MarshalByRefObject
		{
			public abstract IIFPLayerManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFaceDataChannel : System.MarshalByRefObject
		{
			public abstract IIFaceDataChannel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFaceDataChannelsEnumCallBack : System.MarshalByRefObject
		{
			public abstract IIFaceDataChannelsEnumCallBack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFaceDataMgr : System.MarshalByRefObject
		{
			public abstract IIFaceDataMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFileResolutionManager : System.MarshalByRefObject
		{
			public abstract IIFileResolutionManager Marshal(System.IntPtr handle);
			public abstract IIFileResolutionManager Instance { get; }
		}
		public abstract unsafe partial class IGlobalIFilter : System.MarshalByRefObject
		{
			public abstract IIFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFixer : System.MarshalByRefObject
		{
			public abstract IIFixer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIFrameTagManager : System.MarshalByRefObject
		{
			public abstract IIFrameTagManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGPUDisplayRenderItem : System.MarshalByRefObject
		{
			public abstract IIGPUDisplayRenderItem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameBezierKey : System.MarshalByRefObject
		{
			public abstract IIGameBezierKey Marshal(System.IntPtr handle);
			public abstract IIGameBezierKey Create();
		}
		public abstract unsafe partial class IGlobalIGameCamera : System.MarshalByRefObject
		{
			public abstract IIGameCamera Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameConstraint : System.MarshalByRefObject
		{
			public abstract IIGameConstraint Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameControl : System.MarshalByRefObject
		{
			public abstract IIGameControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameConversionManager : System.MarshalByRefObject
		{
			public abstract IIGameConversionManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameErrorCallBack : System.MarshalByRefObject
		{
			public abstract IIGameErrorCallBack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameGenMod : System.MarshalByRefObject
		{
			public abstract IIGameGenMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameGenObject : System.MarshalByRefObject
		{
			public abstract IIGameGenObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameIKChain : System.MarshalByRefObject
		{
			public abstract IIGameIKChain Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameKey : System.MarshalByRefObject
		{
			public abstract IIGameKey Marshal(System.IntPtr handle);
			public abstract IIGameKey Create();
		}
		public abstract unsafe partial class IGlobalIGameKnot : System.MarshalByRefObject
		{
			public abstract IIGameKnot Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameLight : System.MarshalByRefObject
		{
			public abstract IIGameLight Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameLinearKey : System.MarshalByRefObject
		{
			public abstract IIGameLinearKey Marshal(System.IntPtr handle);
			public abstract IIGameLinearKey Create();
		}
		public abstract unsafe partial class IGlobalIGameMaterial : System.MarshalByRefObject
		{
			public abstract IIGameMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameMesh : System.MarshalByRefObject
		{
			public abstract IIGameMesh Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameModifier : System.MarshalByRefObject
		{
			public abstract IIGameModifier Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameMorpher : System.MarshalByRefObject
		{
			public abstract IIGameMorpher Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameNode : System.MarshalByRefObject
		{
			public abstract IIGameNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameObject : System.MarshalByRefObject
		{
			public abstract IIGameObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameProperty : System.MarshalByRefObject
		{
			public abstract IIGameProperty Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameRenderedSurface : System.MarshalByRefObject
		{
			public abstract IIGameRenderedSurface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameSampleKey : System.MarshalByRefObject
		{
			public abstract IIGameSampleKey Marshal(System.IntPtr handle);
			public abstract IIGameSampleKey Create();
		}
		public abstract unsafe partial class IGlobalIGameScene : System.MarshalByRefObject
		{
			public abstract IIGameScene Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameSkin : System.MarshalByRefObject
		{
			public abstract IIGameSkin Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameSpline : System.MarshalByRefObject
		{
			public abstract IIGameSpline Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameSpline3D : System.MarshalByRefObject
		{
			public abstract IIGameSpline3D Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameSupportObject : System.MarshalByRefObject
		{
			public abstract IIGameSupportObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameTCBKey : System.MarshalByRefObject
		{
			public abstract IIGameTCBKey Marshal(System.IntPtr handle);
			public abstract IIGameTCBKey Create();
		}
		public abstract unsafe partial class IGlobalIGameTextureMap : System.MarshalByRefObject
		{
			public abstract IIGameTextureMap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameUVGen : System.MarshalByRefObject
		{
			public abstract IIGameUVGen Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGameXRefObject : System.MarshalByRefObject
		{
			public abstract IIGameXRefObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGeomImp : System.MarshalByRefObject
		{
			public abstract IIGeomImp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGeometryChecker : System.MarshalByRefObject
		{
			public abstract IIGeometryChecker Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal OutputVal { get; }
			public abstract unsafe partial class IGlobalOutputVal : System.MarshalByRefObject
			{
				public abstract IGeometryChecker.IOutputVal Marshal(System.IntPtr handle);
				public abstract IGeometryChecker.IOutputVal Create();
			}
		}
		public abstract unsafe partial class IGlobalIGeometryCheckerManager : System.MarshalByRefObject
		{
			public abstract IIGeometryCheckerManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGizmoBuffer : System.MarshalByRefObject
		{
			public abstract IIGizmoBuffer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGizmoClass2 : System.MarshalByRefObject
		{
			public abstract IIGizmoClass2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGizmoClass3 : System.MarshalByRefObject
		{
			public abstract IIGizmoClass3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGlobalDXDisplayManager : System.MarshalByRefObject
		{
			public abstract IIGlobalDXDisplayManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGlobalDXDisplayManager2 : System.MarshalByRefObject
		{
			public abstract IIGlobalDXDisplayManager2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGraphNode : System.MarshalByRefObject
		{
			public abstract IIGraphNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGraphObjectManager : System.MarshalByRefObject
		{
			public abstract IIGraphObjectManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGraphRef : System.MarshalByRefObject
		{
			public abstract IIGraphRef Create();
			public abstract IIGraphRef Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGripManager : System.MarshalByRefObject
		{
			public abstract IIGripManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIGuest : System.MarshalByRefObject
		{
			public abstract IIGuest Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHLSLTexmap : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalIHardwareMNMesh : System.MarshalByRefObject
		{
			public abstract IIHardwareMNMesh Marshal(System.IntPtr handle);
			public abstract IIHardwareMNMesh Create();
		}
		public abstract unsafe partial class IGlobalIHardwareMaterial : System.MarshalByRefObject
		{
			public abstract IIHardwareMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHardwareMaterial2 : System.MarshalByRefObject
		{
			public abstract IIHardwareMaterial2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHardwareMaterial3 : System.MarshalByRefObject
		{
			public abstract IIHardwareMaterial3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHardwareMesh : System.MarshalByRefObject
		{
			public abstract IIHardwareMesh Marshal(System.IntPtr handle);
			public abstract IIHardwareMesh Create();
		}
		public abstract unsafe partial class IGlobalIHardwareRenderer : System.MarshalByRefObject
		{
			public abstract IIHardwareRenderer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHardwareRendererST : System.MarshalByRefObject
		{
			public abstract IIHardwareRendererST Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHardwareShader : System.MarshalByRefObject
		{
			public abstract IIHardwareShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHeightManager : System.MarshalByRefObject
		{
			public abstract IIHeightManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIHost : System.MarshalByRefObject
		{
			public abstract IIHost Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIICEFlowFileBirthSetup : System.MarshalByRefObject
		{
			public abstract IIICEFlowFileBirthSetup Marshal(System.IntPtr handle);
			public abstract IIICEFlowFileBirthSetup Instance { get; }
		}
		public abstract unsafe partial class IGlobalIICEFlowParticleFactory : System.MarshalByRefObject
		{
			public abstract IIICEFlowParticleFactory Marshal(System.IntPtr handle);
			public abstract IIICEFlowParticleFactory Instance { get; }
		}
		public abstract unsafe partial class IGlobalIICEFlowShapeControl : System.MarshalByRefObject
		{
			public abstract IIICEFlowShapeControl Marshal(System.IntPtr handle);
			public abstract IIICEFlowShapeControl Instance { get; }
		}
		public abstract unsafe partial class IGlobalIIKChainControl : System.MarshalByRefObject
		{
			public abstract IIIKChainControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIIKControl : System.MarshalByRefObject
		{
			public abstract IIIKControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIIKKeyProp : System.MarshalByRefObject
		{
			public abstract IIIKKeyProp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIIRenderMgr : System.MarshalByRefObject
		{
			public abstract IIIRenderMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIIRenderMgrSelector : System.MarshalByRefObject
		{
			public abstract IIIRenderMgrSelector Marshal(System.IntPtr handle);
			public abstract IIIRenderMgrSelector Create();
		}
		public abstract unsafe partial class IGlobalIIlluminationComponents : System.MarshalByRefObject
		{
			public abstract IIIlluminationComponents Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIImageViewer : System.MarshalByRefObject
		{
			public abstract IIImageViewer Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIImageViewer.IGlobalPostDisplayCallback PostDisplayCallback { get; }
			public abstract IGlobal.IGlobalIImageViewer.IGlobalPreEventHandlerCallback PreEventHandlerCallback { get; }
			public abstract unsafe partial class IGlobalPostDisplayCallback : System.MarshalByRefObject
			{
				public abstract IImageViewer.IPostDisplayCallback Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalPreEventHandlerCallback : System.MarshalByRefObject
			{
				public abstract IImageViewer.IPreEventHandlerCallback Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalIIndirectRefTargContainer : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IIndirectRefTargContainer pluggableClass);
			/// <summary>
			/// Named CreateInstance rather than Create, and it takes no arguments.
			/// </summary>
			public abstract IIIndirectRefTargContainer CreateInstance();
			public abstract IIIndirectRefTargContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIIndirectReferenceMaker : System.MarshalByRefObject
		{
			public abstract IIIndirectReferenceMaker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIInstanceMgr : System.MarshalByRefObject
		{
			public abstract IIInstanceMgr Marshal(System.IntPtr handle);
			public abstract IIInstanceMgr InstanceMgr { get; }
		}
		public abstract unsafe partial class IGlobalIInteractiveRender : System.MarshalByRefObject
		{
			public abstract IIInteractiveRender Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIInteractiveRender.IGlobalIProgressCallback IProgressCallback { get; }
			public abstract unsafe partial class IGlobalIProgressCallback : System.MarshalByRefObject
			{
				public abstract IInteractiveRender.IIProgressCallback Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalIJiggle : System.MarshalByRefObject
		{
			public abstract IIJiggle Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKChainActions : System.MarshalByRefObject
		{
			public abstract IIKChainActions Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKClipObject : System.MarshalByRefObject
		{
			public abstract IIKClipObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKCmdOps : System.MarshalByRefObject
		{
			public abstract IIKCmdOps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKCmdOpsEx : System.MarshalByRefObject
		{
			public abstract IIKCmdOpsEx Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKDeriv : System.MarshalByRefObject
		{
			public abstract IIKDeriv Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKEnumCallback : System.MarshalByRefObject
		{
			public abstract IIKEnumCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKMasterControl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IKMasterControl pluggableClass);
			public abstract IIKMasterControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKSlaveControl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IKSlaveControl pluggableClass);
			public abstract IIKSlaveControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKSolver : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IKSolver pluggableClass);
			public abstract IIKSolver Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKSys : System.MarshalByRefObject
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
			public abstract unsafe partial class IGlobalDofSet : System.MarshalByRefObject
			{
				public abstract IKSys.IDofSet Create(IKSys.IDofSet src);
				public abstract IKSys.IDofSet Create();
				public abstract IKSys.IDofSet Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIHIIKGoal : System.MarshalByRefObject
			{
				public abstract IKSys.IIHIIKGoal Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIIKGoal : System.MarshalByRefObject
			{
				public abstract IKSys.IIIKGoal Marshal(System.IntPtr handle);
				public abstract IKSys.IIIKGoal Create();
			}
			public abstract unsafe partial class IGlobalISplineIKGoal : System.MarshalByRefObject
			{
				public abstract IKSys.IISplineIKGoal Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalISplineIKGoal2 : System.MarshalByRefObject
			{
				public abstract IKSys.IISplineIKGoal2 Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIterJoint : System.MarshalByRefObject
			{
				public abstract IKSys.IIterJoint Marshal(System.IntPtr handle);
				public abstract IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes JointAxes { get; }
				/// <summary>
				/// Requires an ILinkChain, which the LinkChain factory's Create methods produce.
				/// </summary>
				public abstract IKSys.IIterJoint Create(IKSys.ILinkChain lc);
				public abstract unsafe partial class IGlobalJointAxes : System.MarshalByRefObject
				{
					public abstract IKSys.IterJoint.IJointAxes Marshal(System.IntPtr handle);
					public abstract IKSys.IterJoint.IJointAxes Create();
				}
			}
			public abstract unsafe partial class IGlobalLink : System.MarshalByRefObject
			{
				public abstract IKSys.ILink Marshal(System.IntPtr handle);
				public abstract IKSys.ILink Create();
			}
			public abstract unsafe partial class IGlobalLinkChain : System.MarshalByRefObject
			{
				public abstract IKSys.ILinkChain Marshal(System.IntPtr handle);
				public abstract IKSys.ILinkChain Create();
				/// <summary>
				/// Here lc is a uint, while IterJoint's Create takes an ILinkChain also named lc;
				/// the shared name does not mean a shared type.
				/// </summary>
				public abstract IKSys.ILinkChain Create(uint lc);
			}
			public abstract unsafe partial class IGlobalRootLink : System.MarshalByRefObject
			{
				public abstract IKSys.IRootLink Create();
				public abstract IKSys.IRootLink Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalZeroPlaneMap : System.MarshalByRefObject
			{
				public abstract IKSys.IZeroPlaneMap Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalIKey : System.MarshalByRefObject
		{
			public abstract IIKey Marshal(System.IntPtr handle);
			public abstract IIKey Create();
		}
		public abstract unsafe partial class IGlobalIKeyControl : System.MarshalByRefObject
		{
			public abstract IIKeyControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKeyControl2 : System.MarshalByRefObject
		{
			public abstract IIKeyControl2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIKeyProperty : System.MarshalByRefObject
		{
			public abstract IIKeyProperty Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILagMod : System.MarshalByRefObject
		{
			public abstract IILagMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayer : System.MarshalByRefObject
		{
			public abstract IILayer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayerControl : System.MarshalByRefObject
		{
			public abstract IILayerControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayerDisplayProperties : System.MarshalByRefObject
		{
			public abstract IILayerDisplayProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayerEx : System.MarshalByRefObject
		{
			public abstract IILayerEx Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayerManager : System.MarshalByRefObject
		{
			public abstract IILayerManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayerManagerEx : System.MarshalByRefObject
		{
			public abstract IILayerManagerEx Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILayerProperties : System.MarshalByRefObject
		{
			public abstract IILayerProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILightManager : System.MarshalByRefObject
		{
			public abstract IILightManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILightingData : System.MarshalByRefObject
		{
			public abstract IILightingData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILightingUnits : System.MarshalByRefObject
		{
			public abstract IILightingUnits Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalILightingUnits.IGlobalLightDispInfo LightDispInfo { get; }
			public abstract unsafe partial class IGlobalLightDispInfo : System.MarshalByRefObject
			{
				public abstract ILightingUnits.ILightDispInfo Marshal(System.IntPtr handle);
				public abstract ILightingUnits.ILightDispInfo Create();
			}
		}
		public abstract unsafe partial class IGlobalILimitControl : System.MarshalByRefObject
		{
			public abstract IILimitControl GetBaseLimitInterface(IAnimatable anim);
			public abstract IILimitControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILinFloatKey : System.MarshalByRefObject
		{
			public abstract IILinFloatKey Marshal(System.IntPtr handle);
			public abstract IILinFloatKey Create();
		}
		public abstract unsafe partial class IGlobalILinPoint3Key : System.MarshalByRefObject
		{
			public abstract IILinPoint3Key Marshal(System.IntPtr handle);
			public abstract IILinPoint3Key Create();
		}
		public abstract unsafe partial class IGlobalILinRotKey : System.MarshalByRefObject
		{
			public abstract IILinRotKey Marshal(System.IntPtr handle);
			public abstract IILinRotKey Create();
		}
		public abstract unsafe partial class IGlobalILinScaleKey : System.MarshalByRefObject
		{
			public abstract IILinScaleKey Marshal(System.IntPtr handle);
			public abstract IILinScaleKey Create();
		}
		public abstract unsafe partial class IGlobalILinkCtrl : System.MarshalByRefObject
		{
			public abstract IILinkCtrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILinkTMCtrl : System.MarshalByRefObject
		{
			public abstract IILinkTMCtrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIListControl : System.MarshalByRefObject
		{
			public abstract IIListControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILoad : System.MarshalByRefObject
		{
			public abstract IILoad Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILoadSaveAnimation : System.MarshalByRefObject
		{
			public abstract IILoadSaveAnimation Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILoadSaveAnimation10 : System.MarshalByRefObject
		{
			public abstract IILoadSaveAnimation10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILockedContainerUpdate : System.MarshalByRefObject
		{
			public abstract IILockedContainerUpdate Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILockedTrack : System.MarshalByRefObject
		{
			public abstract IILockedTrack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILockedTrackClient : System.MarshalByRefObject
		{
			public abstract IILockedTrackClient Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILockedTrackImp : System.MarshalByRefObject
		{
			public abstract IILockedTrackImp Create();
			public abstract IILockedTrackImp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILockedTracksMan : System.MarshalByRefObject
		{
			public abstract IILockedTracksMan Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILookAtConstRotation : System.MarshalByRefObject
		{
			public abstract IILookAtConstRotation Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILookatControl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ILookatControl pluggableClass);
			public abstract IILookatControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILookatControl_Extension : System.MarshalByRefObject
		{
			public abstract IILookatControl_Extension Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalILuminaire : System.MarshalByRefObject
		{
			public abstract IILuminaire Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMBOps : System.MarshalByRefObject
		{
			public abstract IIMBOps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMCControl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IMCControl pluggableClass);
			public abstract IIMCControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMCParamDlg : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IMCParamDlg pluggableClass);
			public abstract IIMCParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMCapManager : System.MarshalByRefObject
		{
			public abstract IIMCapManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities10 : System.MarshalByRefObject
		{
			public abstract IIMNMeshUtilities10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities13 : System.MarshalByRefObject
		{
			public abstract IIMNMeshUtilities13 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities14 : System.MarshalByRefObject
		{
			public abstract IIMNMeshUtilities14 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities15 : System.MarshalByRefObject
		{
			public abstract IIMNMeshUtilities15 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities16 : System.MarshalByRefObject
		{
			public abstract IIMNMeshUtilities16 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities17 : System.MarshalByRefObject
		{
			public abstract IIMNMeshUtilities17 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities18 : System.MarshalByRefObject
		{
			public abstract IIMNMeshUtilities18 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNMeshUtilities8 : System.MarshalByRefObject
		{
			public abstract IIMNMeshUtilities8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMNTempData10 : System.MarshalByRefObject
		{
			public abstract IIMNTempData10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMSZipMgr : System.MarshalByRefObject
		{
			public abstract IIMSZipMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXSDebugger : System.MarshalByRefObject
		{
			public abstract IIMXSDebugger Instance { get; }
			public abstract IIMXSDebugger Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXSParticleContainer : System.MarshalByRefObject
		{
			public abstract IIMXSParticleContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXclip : System.MarshalByRefObject
		{
			public abstract IIMXclip Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXclip8 : System.MarshalByRefObject
		{
			public abstract IIMXclip8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXtrack : System.MarshalByRefObject
		{
			public abstract IIMXtrack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXtrack8 : System.MarshalByRefObject
		{
			public abstract IIMXtrack8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXtrackgroup : System.MarshalByRefObject
		{
			public abstract IIMXtrackgroup Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMXtrackgroup8 : System.MarshalByRefObject
		{
			public abstract IIMXtrackgroup8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMainThreadTaskManager : System.MarshalByRefObject
		{
			public abstract IIMainThreadTaskManager Instance { get; }
			public abstract IIMainThreadTaskManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIManipulatorMgr : System.MarshalByRefObject
		{
			public abstract IIManipulatorMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMaterial : System.MarshalByRefObject
		{
			public abstract IIMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMaterialBrowserEntryInfo : System.MarshalByRefObject
		{
			public abstract IIMaterialBrowserEntryInfo Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMaterialViewportShading : System.MarshalByRefObject
		{
			/// <summary>
			/// All four take the material as IMtlBase. The set form reports through a bool, and the
			/// map-level query through a plain int.
			/// </summary>
			public abstract bool IsShadingModelSupported(IMtlBase material, IMaterialViewportShading.ShadingModel model);
			public abstract IMaterialViewportShading.ShadingModel GetCurrentShadingModel(IMtlBase material);
			public abstract bool SetCurrentShadingModel(IMtlBase material, IMaterialViewportShading.ShadingModel model);
			public abstract int GetSupportedMapLevels(IMtlBase material);
			public abstract IIMaterialViewportShading Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMaxBitmapViewer : System.MarshalByRefObject
		{
			public abstract IIMaxBitmapViewer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenu : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IMenu pluggableClass);
			public abstract IIMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuBar : System.MarshalByRefObject
		{
			public abstract IIMenuBar Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuBarContext : System.MarshalByRefObject
		{
			public abstract IIMenuBarContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuContext : System.MarshalByRefObject
		{
			public abstract IIMenuContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuElement : System.MarshalByRefObject
		{
			public abstract IIMenuElement Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuGlobalContext : System.MarshalByRefObject
		{
			public abstract IIMenuGlobalContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuItem : System.MarshalByRefObject
		{
			public abstract IIMenuItem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuItemExtension : System.MarshalByRefObject
		{
			public abstract IIMenuItemExtension Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuLocalContext : System.MarshalByRefObject
		{
			public abstract IIMenuLocalContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuManager : System.MarshalByRefObject
		{
			public abstract IIMenuManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuManagerExtension : System.MarshalByRefObject
		{
			public abstract IIMenuManagerExtension Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuSettings : System.MarshalByRefObject
		{
			public abstract IIMenuSettings Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMenuTimer : System.MarshalByRefObject
		{
			public abstract IIMenuTimer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMergeManager : System.MarshalByRefObject
		{
			public abstract IIMergeManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMeshDeformPWMod : System.MarshalByRefObject
		{
			public abstract IIMeshDeformPWMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMeshSelect : System.MarshalByRefObject
		{
			public abstract IIMeshSelect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMeshSelectData : System.MarshalByRefObject
		{
			public abstract IIMeshSelectData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMeshWrapper : System.MarshalByRefObject
		{
			public abstract IIMeshWrapper Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMetaDataManager : System.MarshalByRefObject
		{
			public abstract IIMetaDataManager Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor ParamDescriptor { get; }
			public abstract IIMetaDataManager Instance { get; }
			public abstract unsafe partial class IGlobalParamDescriptor : System.MarshalByRefObject
			{
				public abstract IMetaDataManager.IParamDescriptor Create();
				public abstract IMetaDataManager.IParamDescriptor Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalIMixSlave : System.MarshalByRefObject
		{
			public abstract IIMixSlave Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMixer : System.MarshalByRefObject
		{
			public abstract IIMixer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMixer8 : System.MarshalByRefObject
		{
			public abstract IIMixer8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMoFlow : System.MarshalByRefObject
		{
			public abstract IIMoFlow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMorphByBone : System.MarshalByRefObject
		{
			public abstract IIMorphByBone Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMtlBrowserFilter : System.MarshalByRefObject
		{
			public abstract IIMtlBrowserFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMtlBrowserFilter_Manager : System.MarshalByRefObject
		{
			public abstract IIMtlBrowserFilter_Manager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMtlEditInterface : System.MarshalByRefObject
		{
			public abstract IIMtlEditInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMtlParams : System.MarshalByRefObject
		{
			public abstract IIMtlParams Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMtlRender_Compatibility_MtlBase : System.MarshalByRefObject
		{
			public abstract IIMtlRender_Compatibility_MtlBase Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMtlRender_Compatibility_Renderer : System.MarshalByRefObject
		{
			public abstract IIMtlRender_Compatibility_Renderer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMultiMenu : System.MarshalByRefObject
		{
			public abstract IIMultiMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMultiPassCameraEffect : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IMultiPassCameraEffect pluggableClass);
			public abstract IIMultiPassCameraEffect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIMultiTile : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IMultiTile pluggableClass);
			public abstract IIMultiTile Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINVIDIARenderersHelper : System.MarshalByRefObject
		{
			public abstract IINVIDIARenderersHelper Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINamedSelectionSetManager : System.MarshalByRefObject
		{
			public abstract IINamedSelectionSetManager Marshal(System.IntPtr handle);
			public abstract IINamedSelectionSetManager Instance { get; }
		}
		public abstract unsafe partial class IGlobalINaturalLightClass : System.MarshalByRefObject
		{
			public abstract IINaturalLightClass Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINetCreateHelpers : System.MarshalByRefObject
		{
			public abstract IINetCreateHelpers Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINewSubTexmapNotification : System.MarshalByRefObject
		{
			public abstract IINewSubTexmapNotification Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINode : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.INode pluggableClass);
			public abstract IINode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeBakeProjProperties : System.MarshalByRefObject
		{
			public abstract IINodeBakeProjProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeBakeProperties : System.MarshalByRefObject
		{
			public abstract IINodeBakeProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeDisplayControl : System.MarshalByRefObject
		{
			public abstract IINodeDisplayControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeDisplayProperties : System.MarshalByRefObject
		{
			public abstract IINodeDisplayProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeEventCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.INodeEventCallback pluggableClass);
			public abstract IINodeEventCallback Marshal(System.IntPtr handle);
			public abstract IINodeEventCallback Create();
		}
		public abstract unsafe partial class IGlobalINodeExposure : System.MarshalByRefObject
		{
			public abstract IINodeExposure Marshal(System.IntPtr handle);
			public abstract IINodeExposure GetINodeExposure(IINode n);
			public abstract IINodeExposure AppendINodeExposure(IINode n);
		}
		public abstract unsafe partial class IGlobalINodeGIProperties : System.MarshalByRefObject
		{
			public abstract IINodeGIProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeGIProperties2 : System.MarshalByRefObject
		{
			public abstract IINodeGIProperties2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeLayerProperties : System.MarshalByRefObject
		{
			public abstract IINodeLayerProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeMentalRayProperties : System.MarshalByRefObject
		{
			public abstract IINodeMentalRayProperties Marshal(System.IntPtr handle);
			public abstract IINodeMentalRayProperties GetINodeMentalRayProperties(IINode node);
		}
		public abstract unsafe partial class IGlobalINodeMonitor : System.MarshalByRefObject
		{
			public abstract IINodeMonitor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeShadingProperties : System.MarshalByRefObject
		{
			public abstract IINodeShadingProperties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeTab : System.MarshalByRefObject
		{
			public abstract IINodeTab Marshal(System.IntPtr handle);
			public abstract IINodeTab Create();
		}
		public abstract unsafe partial class IGlobalINodeTransformMonitor : System.MarshalByRefObject
		{
			public abstract IINodeTransformMonitor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeTransformed : System.MarshalByRefObject
		{
			public abstract IINodeTransformed Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINodeValidity : System.MarshalByRefObject
		{
			public abstract IINodeValidity Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalINoiseControl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.INoiseControl pluggableClass);
			public abstract IINoiseControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIObjCreate : System.MarshalByRefObject
		{
			public abstract IIObjCreate Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIObjParam : System.MarshalByRefObject
		{
			public abstract IIObjParam Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIObjXRefManager : System.MarshalByRefObject
		{
			public abstract IIObjXRefManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIObjXRefManager18 : System.MarshalByRefObject
		{
			public abstract IIObjXRefManager18 Marshal(System.IntPtr handle);
			public abstract IIObjXRefManager18 Instance_ { get; }
		}
		public abstract unsafe partial class IGlobalIObjXRefManager8 : System.MarshalByRefObject
		{
			public abstract IIObjXRefManager8 Marshal(System.IntPtr handle);
			public abstract IIObjXRefManager8 Instance { get; }
		}
		public abstract unsafe partial class IGlobalIObjXRefRecord : System.MarshalByRefObject
		{
			public abstract IIObjXRefRecord Marshal(System.IntPtr handle);
			public abstract IIObjXRefRecord GetInterface(IInterfaceServer is_);
		}
		public abstract unsafe partial class IGlobalIObjXRefRecord16 : System.MarshalByRefObject
		{
			public abstract IIObjXRefRecord16 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIObject : System.MarshalByRefObject
		{
			public abstract IIObject Marshal(System.IntPtr handle);
			public abstract IIObject Create();
		}
		public abstract unsafe partial class IGlobalIObjectValue : System.MarshalByRefObject
		{
			public abstract IIObjectValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIObjectValueClass : System.MarshalByRefObject
		{
			public abstract IIObjectValueClass Marshal(System.IntPtr handle);
			public abstract IIObjectValueClass Create(string name);
		}
		public abstract unsafe partial class IGlobalIOffScreenBuf : System.MarshalByRefObject
		{
			public abstract IIOffScreenBuf Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIOrientConstRotation : System.MarshalByRefObject
		{
			public abstract IIOrientConstRotation Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIOsnapManager : System.MarshalByRefObject
		{
			public abstract IIOsnapManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIOsnapManager7 : System.MarshalByRefObject
		{
			public abstract IIOsnapManager7 Instance { get; }
			public abstract IIOsnapManager7 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIOurBipExport : System.MarshalByRefObject
		{
			public abstract IIOurBipExport Marshal(System.IntPtr handle);
			public abstract IIOurBipExport Create();
		}
		public abstract unsafe partial class IGlobalIPFAction : System.MarshalByRefObject
		{
			public abstract IIPFAction Marshal(System.IntPtr handle);
			/// <summary>
			/// randomSeedParamID is short. int constants up to 32767 convert implicitly; an int
			/// variable needs an explicit cast.
			/// </summary>
			public abstract int NewRand(IIParamBlock2 pblock, short randomSeedParamID);
		}
		public abstract unsafe partial class IGlobalIPFActionExt : System.MarshalByRefObject
		{
			public abstract IIPFActionExt Marshal(System.IntPtr handle);
			public abstract IIPFActionExt Create();
		}
		public abstract unsafe partial class IGlobalIPFActionList : System.MarshalByRefObject
		{
			public abstract bool IsAction(IINode action);
			public abstract bool IsOperator(IINode action);
			public abstract bool IsTest(IINode action);
			public abstract IIPFActionList Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFActionListMaterialHolder : System.MarshalByRefObject
		{
			public abstract IIPFActionListMaterialHolder Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFActionListPool : System.MarshalByRefObject
		{
			public abstract IIPFActionListPool Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFActionListSet : System.MarshalByRefObject
		{
			public abstract bool IsActionList(IINode alist);
			public abstract IIPFActionListSet Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFActionState : System.MarshalByRefObject
		{
			public abstract IIPFActionState Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFArrow : System.MarshalByRefObject
		{
			public abstract IIPFArrow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFIntegrator : System.MarshalByRefObject
		{
			public abstract IIPFIntegrator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFOperator : System.MarshalByRefObject
		{
			public abstract IIPFOperator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFOperatorPhysXWorld : System.MarshalByRefObject
		{
			public abstract IIPFOperatorPhysXWorld Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFRender : System.MarshalByRefObject
		{
			public abstract IIPFRender Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFSystem : System.MarshalByRefObject
		{
			public abstract IIPFSystem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFSystemPool : System.MarshalByRefObject
		{
			public abstract IIPFSystemPool Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFTest : System.MarshalByRefObject
		{
			public abstract IIPFTest Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFViewport : System.MarshalByRefObject
		{
			public abstract IIPFViewport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPFViewportExtension2 : System.MarshalByRefObject
		{
			public abstract IIPFViewportExtension2 Marshal(System.IntPtr handle);
			public abstract IIPFViewportExtension2 Create();
		}
		public abstract unsafe partial class IGlobalIPViewItem : System.MarshalByRefObject
		{
			/// <summary>
			/// Named arguments must be spelled wireHight here but wireHeight in GetWireExtension.
			/// </summary>
			public abstract void SetWireExtension(IINode node, int wireLen, int wireHight);
			public abstract IIPViewItem Marshal(System.IntPtr handle);
			/// <summary>
			/// One value comes back as the return value and the other through the ref argument,
			/// which must be an initialized int variable, not a literal or a property.
			/// </summary>
			public abstract int GetWireExtension(IINode node, ref int wireHeight);
		}
		public abstract unsafe partial class IGlobalIPViewItemCreator : System.MarshalByRefObject
		{
			public abstract IIPViewItemCreator Marshal(System.IntPtr handle);
			public abstract IIPViewItemCreator Create();
		}
		public abstract unsafe partial class IGlobalIPViewManager : System.MarshalByRefObject
		{
			/// <summary>
			/// Counts come from properties, so each read is a separate getter call; read
			/// NumActionClasses or NumPViewItemClasses once before looping over indices.
			/// </summary>
			public abstract int NumActionClasses { get; }
			public abstract IClassDesc ActionClass(int index);
			public abstract string ActionName(int index);
			public abstract int NumPViewItemClasses { get; }
			public abstract IClassDesc PViewItemClass(int index);
			public abstract string PViewItemName(int index);
			public abstract IIPViewManager Marshal(System.IntPtr handle);
			public abstract void RegisterModule(IClass_ID moduleID);
			public abstract bool IsModuleRegistered(IClass_ID moduleID);
		}
		public abstract unsafe partial class IGlobalIPainterCanvasInterface_V5 : System.MarshalByRefObject
		{
			public abstract IIPainterCanvasInterface_V5 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPainterCanvasInterface_V5_1 : System.MarshalByRefObject
		{
			public abstract IIPainterCanvasInterface_V5_1 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPainterCanvasInterface_V7 : System.MarshalByRefObject
		{
			public abstract IIPainterCanvasInterface_V7 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPainterInterface_V14 : System.MarshalByRefObject
		{
			public abstract IIPainterInterface_V14 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPainterInterface_V5 : System.MarshalByRefObject
		{
			public abstract IIPainterInterface_V5 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPainterInterface_V7 : System.MarshalByRefObject
		{
			public abstract IIPainterInterface_V7 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPainterRightClickHandler : System.MarshalByRefObject
		{
			public abstract IIPainterRightClickHandler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamArray : System.MarshalByRefObject
		{
			public abstract IIParamArray Marshal(System.IntPtr handle);
			public abstract IIParamArray Create();
		}
		public abstract unsafe partial class IGlobalIParamBlock : System.MarshalByRefObject
		{
			public abstract IIParamBlock Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamBlock2 : System.MarshalByRefObject
		{
			public abstract IIParamBlock2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamBlock2PostLoadInfo : System.MarshalByRefObject
		{
			public abstract IIParamBlock2PostLoadInfo Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamMap : System.MarshalByRefObject
		{
			public abstract IIParamMap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamMap2 : System.MarshalByRefObject
		{
			public abstract IIParamMap2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamPubMgr : System.MarshalByRefObject
		{
			public abstract IIParamPubMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParamWireMgr : System.MarshalByRefObject
		{
			public abstract IIParamWireMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParameterManager : System.MarshalByRefObject
		{
			public abstract IIParameterManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParserLoader : System.MarshalByRefObject
		{
			public abstract IIParserLoader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleCache : System.MarshalByRefObject
		{
			public abstract IIParticleCache Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannel : System.MarshalByRefObject
		{
			public abstract IIParticleChannel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelAmountR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelAmountR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelAmountW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelAmountW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelAngAxisR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelAngAxisR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelAngAxisW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelAngAxisW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelBoolR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelBoolR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelBoolW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelBoolW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelExt : System.MarshalByRefObject
		{
			public abstract IIParticleChannelExt Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelExt2 : System.MarshalByRefObject
		{
			public abstract IIParticleChannelExt2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelFloatR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelFloatR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelFloatW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelFloatW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelIDR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelIDR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelIDW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelIDW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelINodeHandleR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelINodeHandleR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelINodeHandleW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelINodeHandleW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelINodeR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelINodeR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelINodeW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelINodeW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelIntR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelIntR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelIntW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelIntW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMapR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelMapR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMapW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelMapW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMatrix3R : System.MarshalByRefObject
		{
			public abstract IIParticleChannelMatrix3R Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMatrix3W : System.MarshalByRefObject
		{
			public abstract IIParticleChannelMatrix3W Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMeshMapR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelMeshMapR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMeshMapW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelMeshMapW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMeshR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelMeshR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelMeshW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelMeshW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelNewR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelNewR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelNewW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelNewW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelPTVR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelPTVR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelPTVW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelPTVW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelPoint3R : System.MarshalByRefObject
		{
			public abstract IIParticleChannelPoint3R Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelPoint3W : System.MarshalByRefObject
		{
			public abstract IIParticleChannelPoint3W Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelQuatR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelQuatR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelQuatW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelQuatW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelTabTVFaceR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelTabTVFaceR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelTabTVFaceW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelTabTVFaceW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelTabUVVertR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelTabUVVertR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelTabUVVertW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelTabUVVertW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelTrueFalseIterator : System.MarshalByRefObject
		{
			public abstract IIParticleChannelTrueFalseIterator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelTrueFalseIterator2 : System.MarshalByRefObject
		{
			public abstract IIParticleChannelTrueFalseIterator2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelVoidR : System.MarshalByRefObject
		{
			public abstract IIParticleChannelVoidR Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleChannelVoidW : System.MarshalByRefObject
		{
			public abstract IIParticleChannelVoidW Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleContainer : System.MarshalByRefObject
		{
			public abstract IIParticleContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleGroup : System.MarshalByRefObject
		{
			public abstract IIParticleGroup Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIParticleGroupExt : System.MarshalByRefObject
		{
			public abstract IIParticleGroupExt Marshal(System.IntPtr handle);
			public abstract IIParticleGroupExt Create();
		}
		public abstract unsafe partial class IGlobalIParticleObjectExt : System.MarshalByRefObject
		{
			public abstract IIParticleObjectExt Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPatchDeformPWMod : System.MarshalByRefObject
		{
			public abstract IIPatchDeformPWMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPatchOps : System.MarshalByRefObject
		{
			public abstract IIPatchOps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPatchSelect : System.MarshalByRefObject
		{
			public abstract IIPatchSelect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPatchSelectData : System.MarshalByRefObject
		{
			public abstract IIPatchSelectData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPathConfigMgr : System.MarshalByRefObject
		{
			/// <summary>
			/// Each of these three factories names its accessor with a different number of trailing
			/// underscores (PathConfigMgr, PathConfigMgr_, PathConfigMgr__), so the spelling must
			/// match the factory used.
			/// </summary>
			public abstract IIPathConfigMgr PathConfigMgr { get; }
			public abstract IIPathConfigMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPathConfigMgrEx : System.MarshalByRefObject
		{
			public abstract IIPathConfigMgrEx PathConfigMgr_ { get; }
			public abstract IIPathConfigMgrEx Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPathConfigMgrEx2 : System.MarshalByRefObject
		{
			public abstract IIPathConfigMgrEx2 PathConfigMgr__ { get; }
			public abstract IIPathConfigMgrEx2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPathPosition : System.MarshalByRefObject
		{
			public abstract IIPathPosition Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPerezAllWeather : System.MarshalByRefObject
		{
			public abstract IIPerezAllWeather Interface { get; }
			public abstract IIPerezAllWeather Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIPerezAllWeather.IGlobalPerezParams PerezParams { get; }
			public abstract unsafe partial class IGlobalPerezParams : System.MarshalByRefObject
			{
				public abstract IPerezAllWeather.IPerezParams Marshal(System.IntPtr handle);
				public abstract IPerezAllWeather.IPerezParams Create();
			}
		}
		public abstract unsafe partial class IGlobalIPhyBlendedRigidVertex : System.MarshalByRefObject
		{
			public abstract IIPhyBlendedRigidVertex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyBlendedRigidVertexImport : System.MarshalByRefObject
		{
			public abstract IIPhyBlendedRigidVertexImport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyContextExport : System.MarshalByRefObject
		{
			public abstract IIPhyContextExport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyContextImport : System.MarshalByRefObject
		{
			public abstract IIPhyContextImport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyDeformableOffsetVertex : System.MarshalByRefObject
		{
			public abstract IIPhyDeformableOffsetVertex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyFloatingVertex : System.MarshalByRefObject
		{
			public abstract IIPhyFloatingVertex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyRigidVertex : System.MarshalByRefObject
		{
			public abstract IIPhyRigidVertex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyRigidVertexImport : System.MarshalByRefObject
		{
			public abstract IIPhyRigidVertexImport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyVertexExport : System.MarshalByRefObject
		{
			public abstract IIPhyVertexExport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhyVertexImport : System.MarshalByRefObject
		{
			public abstract IIPhyVertexImport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhysiqueExport : System.MarshalByRefObject
		{
			public abstract IIPhysiqueExport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPhysiqueImport : System.MarshalByRefObject
		{
			public abstract IIPhysiqueImport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPipelineClient : System.MarshalByRefObject
		{
			public abstract IIPipelineClient Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPoint2 : System.MarshalByRefObject
		{
			public abstract IIPoint2 Marshal(System.IntPtr handle);
			public abstract IIPoint2 Create();
			/// <summary>
			/// Coordinates are integers, so a float or double argument needs an explicit cast. The
			/// cast truncates toward zero: (int)2.7f is 2 and (int)-2.7f is -2.
			/// </summary>
			public abstract IIPoint2 Create(int X, int Y);
			public abstract IIPoint2 Create(IIPoint2 a);
			public abstract IIPoint2 Create(int[] af);
		}
		public abstract unsafe partial class IGlobalIPoint3 : System.MarshalByRefObject
		{
			public abstract IIPoint3 Marshal(System.IntPtr handle);
			public abstract IIPoint3 Create();
			public abstract IIPoint3 Create(int X, int Y, int Z);
			public abstract IIPoint3 Create(IIPoint3 a);
			/// <summary>
			/// Create(null) is ambiguous between the IIPoint3 copy form and int[].
			/// </summary>
			public abstract IIPoint3 Create(int[] ai);
		}
		public abstract unsafe partial class IGlobalIPointCache : System.MarshalByRefObject
		{
			public abstract IIPointCache Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPointCacheWSM : System.MarshalByRefObject
		{
			public abstract IIPointCacheWSM Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPopupMenu : System.MarshalByRefObject
		{
			public abstract IIPopupMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPosConstPosition : System.MarshalByRefObject
		{
			public abstract IIPosConstPosition Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionIntersector : System.MarshalByRefObject
		{
			public abstract IIProjectionIntersector Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionIntersectorMgr : System.MarshalByRefObject
		{
			public abstract IIProjectionIntersectorMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionMod : System.MarshalByRefObject
		{
			public abstract IIProjectionMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionMod10 : System.MarshalByRefObject
		{
			public abstract IIProjectionMod10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionModData : System.MarshalByRefObject
		{
			public abstract IIProjectionModData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionModType : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IProjectionModType pluggableClass);
			public abstract IIProjectionModType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjectionRenderHandler : System.MarshalByRefObject
		{
			public abstract IIProjectionRenderHandler Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult ProjectionResult { get; }
			public abstract unsafe partial class IGlobalProjectionResult : System.MarshalByRefObject
			{
				public abstract IProjectionRenderHandler.IProjectionResult Marshal(System.IntPtr handle);
				public abstract IProjectionRenderHandler.IProjectionResult Create();
			}
		}
		public abstract unsafe partial class IGlobalIProjectionRenderMgr : System.MarshalByRefObject
		{
			public abstract IIProjectionRenderMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIProjection_WorkingModelInfo : System.MarshalByRefObject
		{
			public abstract IIProjection_WorkingModelInfo Marshal(System.IntPtr handle);
			public abstract IIProjection_WorkingModelInfo GetInterface(IShadeContext shadeContext);
		}
		public abstract unsafe partial class IGlobalIPropertyContainer : System.MarshalByRefObject
		{
			public abstract IIPropertyContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIPublishedCustAttrib : System.MarshalByRefObject
		{
			public abstract IIPublishedCustAttrib Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIQuadMenu : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IQuadMenu pluggableClass);
			public abstract IIQuadMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIQuadMenuContext : System.MarshalByRefObject
		{
			public abstract IIQuadMenuContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIQuadMenuSettings : System.MarshalByRefObject
		{
			public abstract IIQuadMenuSettings Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRTShaderManager : System.MarshalByRefObject
		{
			public abstract IIRTShaderManager RTShaderManager { get; }
			public abstract IIRTShaderManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRTShaderManager2 : System.MarshalByRefObject
		{
			public abstract IIRTShaderManager2 RTShaderManager2 { get; }
			public abstract IIRTShaderManager2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRTShaderNode : System.MarshalByRefObject
		{
			public abstract IIRTShaderNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRTShaderParameterBinding : System.MarshalByRefObject
		{
			public abstract IIRTShaderParameterBinding Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRadiosityEffectExtension : System.MarshalByRefObject
		{
			public abstract IIRadiosityEffectExtension Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRadiosityPreferences : System.MarshalByRefObject
		{
			public abstract IIRadiosityPreferences Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRadiosityRenderParameters : System.MarshalByRefObject
		{
			public abstract IIRadiosityRenderParameters Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRayTexmap : System.MarshalByRefObject
		{
			public abstract IIRayTexmap Marshal(System.IntPtr handle);
			public abstract IIRayTexmap Create();
		}
		public abstract unsafe partial class IGlobalIRefHierarchy : System.MarshalByRefObject
		{
			public abstract IIRefHierarchy Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRefTargContainer : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IRefTargContainer pluggableClass);
			/// <summary>
			/// Named CreateInstance, not Create. The bool is positional, so writing
			/// holdAsWeakReferences: makes the choice visible at the call.
			/// </summary>
			public abstract IIRefTargContainer CreateInstance(bool holdAsWeakReferences);
			public abstract IIRefTargContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRefTargMonitor : System.MarshalByRefObject
		{
			public abstract IIRefTargMonitor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRefTargMonitorClass : System.MarshalByRefObject
		{
			public abstract IIRefTargMonitorClass Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRefTargWrappingRefTarg : System.MarshalByRefObject
		{
			public abstract IReferenceTarget GetWrappedObject(IReferenceTarget wrappingObject, bool recurse);
			public abstract IIRefTargWrappingRefTarg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRendParams : System.MarshalByRefObject
		{
			public abstract IIRendParams Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRendParams2 : System.MarshalByRefObject
		{
			public abstract IIRendParams2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderEffectsMgr : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IRenderEffectsMgr pluggableClass);
			public abstract IIRenderEffectsMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderElement : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IRenderElement pluggableClass);
			public abstract IIRenderElement Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderElementMgr : System.MarshalByRefObject
		{
			public abstract IIRenderElementMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderElementRequirements : System.MarshalByRefObject
		{
			public abstract IIRenderElementRequirements Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderMesh : System.MarshalByRefObject
		{
			public abstract IIRenderMesh RenderMesh { get; }
			public abstract IIRenderMesh Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderMeshCache : System.MarshalByRefObject
		{
			public abstract IIRenderMeshCache RenderMeshCache { get; }
			public abstract IIRenderMeshCache Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderMessageManager : System.MarshalByRefObject
		{
			public abstract IIRenderMessageManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderPresetsManager : System.MarshalByRefObject
		{
			public abstract IIRenderPresetsManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRenderSSEControl : System.MarshalByRefObject
		{
			public abstract IIRenderSSEControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIReshadeFragment : System.MarshalByRefObject
		{
			public abstract IIReshadeFragment Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIReshading : System.MarshalByRefObject
		{
			public abstract IIReshading Marshal(System.IntPtr handle);
			public abstract IIReshading Create();
		}
		public abstract unsafe partial class IGlobalIRollupCallback : System.MarshalByRefObject
		{
			public abstract IIRollupCallback Marshal(System.IntPtr handle);
			public abstract IIRollupCallback Create();
		}
		public abstract unsafe partial class IGlobalIRollupPanel : System.MarshalByRefObject
		{
			public abstract IIRollupPanel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRollupRCMenuItem : System.MarshalByRefObject
		{
			public abstract IIRollupRCMenuItem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRollupSettings : System.MarshalByRefObject
		{
			public abstract IIRollupSettings Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRollupWindow : System.MarshalByRefObject
		{
			public abstract IIRollupWindow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRollupWindowDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IIRollupWindowDestructorPolicy Create();
			public abstract IIRollupWindowDestructorPolicy Marshal(System.IntPtr handle);
			public abstract void Delete(IIRollupWindow rw);
		}
		public abstract unsafe partial class IGlobalIRootNode : System.MarshalByRefObject
		{
			public abstract IIRootNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIRotWindup : System.MarshalByRefObject
		{
			public abstract IIRotWindup Marshal(System.IntPtr handle);
			public abstract IIRotWindup GetIRotWindup(IAnimatable a);
		}
		public abstract unsafe partial class IGlobalISave : System.MarshalByRefObject
		{
			public abstract IISave Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIScanRenderer : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IScanRenderer pluggableClass);
			public abstract IIScanRenderer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIScanRenderer2 : System.MarshalByRefObject
		{
			public abstract IIScanRenderer2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIScene : System.MarshalByRefObject
		{
			public abstract IIScene Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISceneCallbackPriority : System.MarshalByRefObject
		{
			public abstract IISceneCallbackPriority Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISceneEventCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ISceneEventCallback pluggableClass);
			public abstract IISceneEventCallback Marshal(System.IntPtr handle);
			public abstract IISceneEventCallback Create();
		}
		public abstract unsafe partial class IGlobalISceneEventManager : System.MarshalByRefObject
		{
			public abstract IISceneEventManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISceneStateManager : System.MarshalByRefObject
		{
			public abstract IISceneStateManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISceneTraversal : System.MarshalByRefObject
		{
			public abstract IISceneTraversal Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIScriptCtrl : System.MarshalByRefObject
		{
			public abstract IIScriptCtrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIScriptSecurityManager : System.MarshalByRefObject
		{
			public abstract IIScriptSecurityManager Instance { get; }
		}
		public abstract unsafe partial class IGlobalISect : System.MarshalByRefObject
		{
			public abstract IISect Marshal(System.IntPtr handle);
			public abstract IISect Create();
		}
		public abstract unsafe partial class IGlobalISectList : System.MarshalByRefObject
		{
			public abstract IISectList Marshal(System.IntPtr handle);
			public abstract IISectList Create();
		}
		public abstract unsafe partial class IGlobalISetIKKeyProp : System.MarshalByRefObject
		{
			public abstract IISetIKKeyProp Marshal(System.IntPtr handle);
			public abstract IISetIKKeyProp Create();
		}
		public abstract unsafe partial class IGlobalISetKey : System.MarshalByRefObject
		{
			public abstract IISetKey Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIShadeContextExtension8 : System.MarshalByRefObject
		{
			public abstract IIShadeContextExtension8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIShadowLightData : System.MarshalByRefObject
		{
			public abstract IIShadowLightData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIShapeRectRenderParams : System.MarshalByRefObject
		{
			public abstract IIShapeRectRenderParams Marshal(System.IntPtr handle);
			public abstract IIShapeRectRenderParams Create(IShapeObject so);
		}
		public abstract unsafe partial class IGlobalISimpleFaceDataChannel : System.MarshalByRefObject
		{
			public abstract IISimpleFaceDataChannel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISimpleFaceDataManager : System.MarshalByRefObject
		{
			public abstract IISimpleFaceDataManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISimpleManipulator : System.MarshalByRefObject
		{
			public abstract IISimpleManipulator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISkin : System.MarshalByRefObject
		{
			public abstract IISkin Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISkin2 : System.MarshalByRefObject
		{
			public abstract IISkin2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISkinContextData : System.MarshalByRefObject
		{
			public abstract IISkinContextData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISkinImportData : System.MarshalByRefObject
		{
			public abstract IISkinImportData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISkinPose : System.MarshalByRefObject
		{
			public abstract IISkinPose Marshal(System.IntPtr handle);
			public abstract IISkinPose GetISkinPose(IINode n);
		}
		public abstract unsafe partial class IGlobalISkyLight : System.MarshalByRefObject
		{
			public abstract IISkyLight Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISliderControl : System.MarshalByRefObject
		{
			public abstract IISliderControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISliderControlDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IISliderControlDestructorPolicy Create();
			public abstract IISliderControlDestructorPolicy Marshal(System.IntPtr handle);
			public abstract void Delete(IISliderControl slider);
		}
		public abstract unsafe partial class IGlobalISoftSelect : System.MarshalByRefObject
		{
			public abstract IISoftSelect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISpecularCompositeShader : System.MarshalByRefObject
		{
			public abstract IISpecularCompositeShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISpinnerControl : System.MarshalByRefObject
		{
			public abstract IISpinnerControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISpinnerControlDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IISpinnerControlDestructorPolicy Create();
			public abstract IISpinnerControlDestructorPolicy Marshal(System.IntPtr handle);
			public abstract void Delete(IISpinnerControl spin);
		}
		public abstract unsafe partial class IGlobalISplineIKControl : System.MarshalByRefObject
		{
			public abstract IISplineIKControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISplineIKControl2 : System.MarshalByRefObject
		{
			public abstract IISplineIKControl2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISplineOps : System.MarshalByRefObject
		{
			public abstract IISplineOps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISplineSelect : System.MarshalByRefObject
		{
			public abstract IISplineSelect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISplineSelectData : System.MarshalByRefObject
		{
			public abstract IISplineSelectData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIStatusPanel : System.MarshalByRefObject
		{
			public abstract IIStatusPanel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIStdDualVS : System.MarshalByRefObject
		{
			public abstract IIStdDualVS Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIStdDualVSCallback : System.MarshalByRefObject
		{
			public abstract IIStdDualVSCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIStorage : System.MarshalByRefObject
		{
			public abstract IIStorage Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISubMap : System.MarshalByRefObject
		{
			public abstract IISubMap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISubMtlAPI : System.MarshalByRefObject
		{
			public abstract IISubMtlAPI Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISubMtlMap_BrowserFilter : System.MarshalByRefObject
		{
			public abstract IISubMtlMap_BrowserFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISubObjType : System.MarshalByRefObject
		{
			public abstract IISubObjType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISubTargetCtrl : System.MarshalByRefObject
		{
			public abstract IISubTargetCtrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISunLight : System.MarshalByRefObject
		{
			public abstract IISunLight Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISunLightPosition : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalISurfPosition : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ISurfPosition pluggableClass);
			public abstract IISurfPosition Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalISystemXRef : System.MarshalByRefObject
		{
			public abstract IISystemXRef Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITCBFloatKey : System.MarshalByRefObject
		{
			public abstract IITCBFloatKey Marshal(System.IntPtr handle);
			public abstract IITCBFloatKey Create();
		}
		public abstract unsafe partial class IGlobalITCBKey : System.MarshalByRefObject
		{
			public abstract IITCBKey Marshal(System.IntPtr handle);
			public abstract IITCBKey Create();
		}
		public abstract unsafe partial class IGlobalITCBPoint3Key : System.MarshalByRefObject
		{
			public abstract IITCBPoint3Key Marshal(System.IntPtr handle);
			public abstract IITCBPoint3Key Create();
		}
		public abstract unsafe partial class IGlobalITCBPoint4Key : System.MarshalByRefObject
		{
			public abstract IITCBPoint4Key Marshal(System.IntPtr handle);
			public abstract IITCBPoint4Key Create();
		}
		public abstract unsafe partial class IGlobalITCBRotKey : System.MarshalByRefObject
		{
			public abstract IITCBRotKey Marshal(System.IntPtr handle);
			public abstract IITCBRotKey Create();
		}
		public abstract unsafe partial class IGlobalITCBScaleKey : System.MarshalByRefObject
		{
			public abstract IITCBScaleKey Marshal(System.IntPtr handle);
			public abstract IITCBScaleKey Create();
		}
		public abstract unsafe partial class IGlobalITVUtility : System.MarshalByRefObject
		{
			public abstract IITVUtility Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITabDialogFilter : System.MarshalByRefObject
		{
			public abstract IITabDialogFilter Marshal(System.IntPtr handle);
			public abstract IITabDialogFilter Create();
		}
		public abstract unsafe partial class IGlobalITabDialogManager : System.MarshalByRefObject
		{
			public abstract IITabDialogManager Marshal(System.IntPtr handle);
			/// <summary>
			/// Returns int rather than bool, so the result is not limited to two values.
			/// </summary>
			public abstract int AcceptTab(IITabDialogFilter filter, IITabDialogPluginTab tab);
		}
		public abstract unsafe partial class IGlobalITabDialogObject : System.MarshalByRefObject
		{
			public abstract IITabDialogObject Marshal(System.IntPtr handle);
			public abstract IITabDialogObject Create();
		}
		public abstract unsafe partial class IGlobalITabDialogPluginTab : System.MarshalByRefObject
		{
			public abstract IITabDialogPluginTab Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITabDialogProc : System.MarshalByRefObject
		{
			public abstract IITabDialogProc Marshal(System.IntPtr handle);
			public abstract IITabDialogProc Create();
		}
		public abstract unsafe partial class IGlobalITabPage : System.MarshalByRefObject
		{
			public abstract IITabPage Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITabPageProc : System.MarshalByRefObject
		{
			public abstract IITabPageProc Marshal(System.IntPtr handle);
			public abstract IITabPageProc Create();
		}
		public abstract unsafe partial class IGlobalITabbedDialog : System.MarshalByRefObject
		{
			public abstract IITabbedDialog GetPointer(System.IntPtr dialog);
			public abstract IITabbedDialog Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITangentsComputationCallback : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalITargetedIO : System.MarshalByRefObject
		{
			public abstract IITargetedIO Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITextObject : System.MarshalByRefObject
		{
			public abstract IITextObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITimeBasedConverter : System.MarshalByRefObject
		{
			public abstract IITimeBasedConverter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITimeSlider : System.MarshalByRefObject
		{
			public abstract IITimeSlider Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIToneOperatorExtension : System.MarshalByRefObject
		{
			public abstract IIToneOperatorExtension Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITrackBar : System.MarshalByRefObject
		{
			public abstract IITrackBar Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITrackBarFilterManager : System.MarshalByRefObject
		{
			public abstract IITrackBarFilterManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITrackViewArray : System.MarshalByRefObject
		{
			public abstract IITrackViewArray Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITrackViewNode : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ITrackViewNode pluggableClass);
			public abstract IITrackViewNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITreeEnumProc : System.MarshalByRefObject
		{
			public abstract IITreeEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITreeView : System.MarshalByRefObject
		{
			public abstract IITreeView Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITreeViewOps : System.MarshalByRefObject
		{
			public abstract IITreeViewOps Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalITreeViewUI : System.MarshalByRefObject
		{
			public abstract IITreeViewUI Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUnReplaceableControl : System.MarshalByRefObject
		{
			public abstract IIUnReplaceableControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUnwrapMod : System.MarshalByRefObject
		{
			public abstract IIUnwrapMod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUnwrapMod2 : System.MarshalByRefObject
		{
			public abstract IIUnwrapMod2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUnwrapMod3 : System.MarshalByRefObject
		{
			public abstract IIUnwrapMod3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUnwrapMod4 : System.MarshalByRefObject
		{
			public abstract IIUnwrapMod4 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUtil : System.MarshalByRefObject
		{
			public abstract IIUtil Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIUtilityPanel : System.MarshalByRefObject
		{
			public abstract IIUtilityPanel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIValidateNodeCallback : System.MarshalByRefObject
		{
			public abstract IIValidateNodeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIValidityTokenImp : System.MarshalByRefObject
		{
			public abstract IIValidityTokenImp Create();
		}
		public abstract unsafe partial class IGlobalIVertToolbar : System.MarshalByRefObject
		{
			public abstract IIVertToolbar Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIVertToolbarDestructorPolicy : System.MarshalByRefObject
		{
			public abstract IIVertToolbarDestructorPolicy Create();
			public abstract IIVertToolbarDestructorPolicy Marshal(System.IntPtr handle);
			public abstract void Delete(IIVertToolbar custVToolbar);
		}
		public abstract unsafe partial class IGlobalIVertexPaint : System.MarshalByRefObject
		{
			public abstract IIVertexPaint Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalIVertexPaint.IGlobalFaceColor FaceColor { get; }
			public abstract unsafe partial class IGlobalFaceColor : System.MarshalByRefObject
			{
				public abstract IVertexPaint.IFaceColor Marshal(System.IntPtr handle);
				public abstract IVertexPaint.IFaceColor Create();
			}
		}
		public abstract unsafe partial class IGlobalIVertexPaint_R7 : System.MarshalByRefObject
		{
			public abstract IIVertexPaint_R7 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIVertexShader : System.MarshalByRefObject
		{
			public abstract IIVertexShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIVertexVelocity : System.MarshalByRefObject
		{
			public abstract IIVertexVelocity Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewPanel : System.MarshalByRefObject
		{
			public abstract IIViewPanel Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewPanelManager : System.MarshalByRefObject
		{
			public abstract IIViewPanelManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportButton : System.MarshalByRefObject
		{
			public abstract IIViewportButton Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportButtonManager : System.MarshalByRefObject
		{
			public abstract IIViewportButtonManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportShaderManager : System.MarshalByRefObject
		{
			public abstract IIViewportShaderManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportShaderManager2 : System.MarshalByRefObject
		{
			public abstract IIViewportShaderManager2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportShaderManager3 : System.MarshalByRefObject
		{
			public abstract IIViewportShaderManager3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportShadingMgr : System.MarshalByRefObject
		{
			public abstract IIViewportShadingMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIViewportShadingMgr2 : System.MarshalByRefObject
		{
			public abstract IIViewportShadingMgr2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIVisualMSCallback : System.MarshalByRefObject
		{
			public abstract IIVisualMSCallback Marshal(System.IntPtr handle);
			public abstract IIVisualMSCallback Create();
		}
		public abstract unsafe partial class IGlobalIVisualMSForm : System.MarshalByRefObject
		{
			public abstract IIVisualMSForm Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIVisualMSItem : System.MarshalByRefObject
		{
			public abstract IIVisualMSItem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIVisualMSMgr : System.MarshalByRefObject
		{
			public abstract IIVisualMSMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIWavePaint : System.MarshalByRefObject
		{
			public abstract IIWavePaint Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIWaveSound : System.MarshalByRefObject
		{
			public abstract IIWaveSound Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIWorkBench : System.MarshalByRefObject
		{
			public abstract IIWorkBench Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIWorkBench2 : System.MarshalByRefObject
		{
			public abstract IIWorkBench2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIWorkingPivot : System.MarshalByRefObject
		{
			public abstract IIWorkingPivot Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefAtmospheric : System.MarshalByRefObject
		{
			/// <summary>
			/// The test takes IAnimatable while GetInterface takes IInterfaceServer, so check which
			/// type a given object offers before choosing.
			/// </summary>
			public abstract bool IsIXRefAtmospheric(IAnimatable animatable);
			public abstract IIXRefAtmospheric GetInterface(IInterfaceServer is_);
			public abstract IIXRefAtmospheric Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefCtrl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IXRefCtrl pluggableClass);
			public abstract bool IsIXRefCtrl(IAnimatable animatable);
			public abstract IIXRefCtrl GetInterface(IInterfaceServer is_);
			public abstract IIXRefCtrl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefItem : System.MarshalByRefObject
		{
			/// <summary>
			/// Like IsIXRefProxy, this test takes IInterfaceServer, the same type as GetInterface;
			/// the Ctrl, Material and Atmospheric tests take IAnimatable.
			/// </summary>
			public abstract bool IsIXRefItem(IInterfaceServer is_);
			public abstract IIXRefItem Marshal(System.IntPtr handle);
			public abstract IIXRefItem GetInterface(IInterfaceServer is_);
		}
		public abstract unsafe partial class IGlobalIXRefMaterial : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IXRefMaterial pluggableClass);
			public abstract bool IsIXRefMaterial(IAnimatable animatable);
			public abstract IIXRefMaterial GetInterface(IInterfaceServer is_);
			public abstract IIXRefMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefMaterial18 : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.IXRefMaterial18 pluggableClass);
			/// <summary>
			/// Spelled GetInterface_ with one underscore, unlike the GetInterface of the plain
			/// IXRefMaterial factory.
			/// </summary>
			public abstract IIXRefMaterial18 GetInterface_(IInterfaceServer is_);
			public abstract IIXRefMaterial18 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefObject : System.MarshalByRefObject
		{
			public abstract IIXRefObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefObject8 : System.MarshalByRefObject
		{
			public abstract bool IsIXRefObject8(IAnimatable animatable);
			public abstract IIXRefObject8 GetInterface(IInterfaceServer is_);
			public abstract IIXRefObject8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIXRefProxy : System.MarshalByRefObject
		{
			public abstract bool IsIXRefProxy(IInterfaceServer is_);
			public abstract IIXRefProxy Marshal(System.IntPtr handle);
			public abstract IIXRefProxy GetInterface(IInterfaceServer is_);
		}
		public abstract unsafe partial class IGlobalIXTCAccess : System.MarshalByRefObject
		{
			public abstract IIXTCAccess Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIdentityTM : System.MarshalByRefObject
		{
			public abstract IIdentityTM Marshal(System.IntPtr handle);
			public abstract IIdentityTM Create();
		}
		public abstract unsafe partial class IGlobalIllumParams : System.MarshalByRefObject
		{
			public abstract IIllumParams Marshal(System.IntPtr handle);
			public abstract IIllumParams Create(int nUserOut, string pUserNames);
		}
		public abstract unsafe partial class IGlobalIlluminateComponents : System.MarshalByRefObject
		{
			public abstract IIlluminateComponents Marshal(System.IntPtr handle);
			public abstract IIlluminateComponents Create();
		}
		public abstract unsafe partial class IGlobalImageFileDropType : System.MarshalByRefObject
		{
			public abstract IImageFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalImageFilter : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ImageFilter pluggableClass);
			public abstract IImageFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalImageFilterInfo : System.MarshalByRefObject
		{
			public abstract IImageFilterInfo Marshal(System.IntPtr handle);
			public abstract IImageFilterInfo Create();
		}
		public abstract unsafe partial class IGlobalImpInterface : System.MarshalByRefObject
		{
			public abstract IImpInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalImpNode : System.MarshalByRefObject
		{
			public abstract IImpNode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalImportExportInterface : System.MarshalByRefObject
		{
			/// <summary>
			/// The trailing underscore is part of the property name.
			/// </summary>
			public abstract bool CanConvertUnits_ { get; set; }
			/// <summary>
			/// Returns int, not bool; isExport is the only bool argument.
			/// </summary>
			public abstract int AskUserConvertUnits(System.IntPtr hWnd, bool isExport);
			public abstract bool ShouldConvertUnits { get; }
		}
		public abstract unsafe partial class IGlobalImportFileDropType : System.MarshalByRefObject
		{
			public abstract IImportFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIncompatibleTypes : System.MarshalByRefObject
		{
			public abstract IIncompatibleTypes Marshal(System.IntPtr handle);
			public abstract IIncompatibleTypes Create(IValue v1, IValue v2);
		}
		public abstract unsafe partial class IGlobalIndexThunk : System.MarshalByRefObject
		{
			public abstract IIndexThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIndirectFreeThunk : System.MarshalByRefObject
		{
			public abstract IIndirectFreeThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIndirectLocalThunk : System.MarshalByRefObject
		{
			public abstract IIndirectLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalInitJointData : System.MarshalByRefObject
		{
			public abstract IInitJointData Marshal(System.IntPtr handle);
			public abstract IInitJointData Create();
		}
		public abstract unsafe partial class IGlobalInitJointData2 : System.MarshalByRefObject
		{
			public abstract IInitJointData2 Create();
			public abstract IInitJointData2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalInitJointData3 : System.MarshalByRefObject
		{
			public abstract IInitJointData3 Create();
			public abstract IInitJointData3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalInst : System.MarshalByRefObject
		{
			public abstract IInst Marshal(System.IntPtr handle);
			public abstract IInst Create();
		}
		public abstract unsafe partial class IGlobalInstanceData : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalInstanceDataMat : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalInstanceDataMatTex : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalInstanceDataTex : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalInteger : System.MarshalByRefObject
		{
			/// <summary>
			/// Intern(int) does not accept a long argument without a cast. IGlobalInteger64 takes
			/// long, and int widens to it implicitly.
			/// </summary>
			public abstract IValue Intern(int init_val);
			public abstract IValue HeapIntern(int init_val);
			public abstract IInteger Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalInteger64 : System.MarshalByRefObject
		{
			public abstract IInteger64 Marshal(System.IntPtr handle);
			public abstract IValue Intern(long init_val);
			public abstract IValue HeapIntern(long init_val);
		}
		public abstract unsafe partial class IGlobalIntegerPtr : System.MarshalByRefObject
		{
			public abstract IValue Intern(System.IntPtr init_val);
			public abstract IValue HeapIntern(System.IntPtr init_val);
			public abstract IIntegerPtr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalInterface : System.MarshalByRefObject
		{
			public abstract IInterface Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard SuspendSceneRedrawGuard { get; }
			public abstract unsafe partial class IGlobalSuspendSceneRedrawGuard : System.MarshalByRefObject
			{
				public abstract Interface.ISuspendSceneRedrawGuard Marshal(System.IntPtr handle);
				public abstract Interface.ISuspendSceneRedrawGuard Create();
			}
		}
		public abstract unsafe partial class IGlobalInterface10 : System.MarshalByRefObject
		{
			public abstract IInterface10 Marshal(System.IntPtr handle);
			/// <summary>
			/// Each versioned interface factory from Interface7 to Interface19 carries its own id
			/// property. Like the other getter-based ids, none can serve as a case label.
			/// </summary>
			public abstract IInterface_ID KInterface10InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalInterface11 : System.MarshalByRefObject
		{
			public abstract IInterface11 Marshal(System.IntPtr handle);
			public abstract IInterface_ID KInterface11InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalInterface12 : System.MarshalByRefObject
		{
			public abstract IInterface12 Marshal(System.IntPtr handle);
			public abstract IInterface_ID KInterface12InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalInterface13 : System.MarshalByRefObject
		{
			public abstract IInterface13 Marshal(System.IntPtr handle);
			public abstract IInterface_ID KInterface13InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalInterface14 : System.MarshalByRefObject
		{
			public abstract IInterface14 Marshal(System.IntPtr handle);
			public abstract IInterface_ID KInterface14InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalInterface15 : System.MarshalByRefObject
		{
			public abstract IInterface15 Marshal(System.IntPtr handle);
			public abstract IInterface_ID KInterface15InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalInterface16 : System.MarshalByRefObject
		{
			public abstract IInterface16 Marshal(System.IntPtr handle);
			public abstract IInterface_ID KInterface16InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalInterface17 : System.MarshalByRefObject
		{
			public abstract IInterface17 Marshal(System.IntPtr handle);
			public abstract IInterface_ID KInterface17InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalInterface18 : System.MarshalByRefObject
		{
			public abstract IInterface18 Marshal(System.IntPtr handle);
			public abstract IInterface_ID KInterface18InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalInterface19 : System.MarshalByRefObject
		{
			public abstract IInterface19 Marshal(System.IntPtr handle);
			public abstract IInterface_ID KInterface19InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalInterface7 : System.MarshalByRefObject
		{
			public abstract IInterface7 Marshal(System.IntPtr handle);
			public abstract IInterface_ID KInterface7InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalInterface8 : System.MarshalByRefObject
		{
			public abstract IInterface8 Marshal(System.IntPtr handle);
			public abstract IInterface_ID KInterface8InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalInterface9 : System.MarshalByRefObject
		{
			public abstract IInterface9 Marshal(System.IntPtr handle);
			public abstract IInterface_ID KInterface9InterfaceID { get; }
		}
		public abstract unsafe partial class IGlobalInterfaceFunction : System.MarshalByRefObject
		{
			public abstract IValue FPValueToVal(IFPValue fpv, IFPEnum e);
			public abstract void ReleaseParam(IFPValue fpv, ParamType2 type, IValue v, IFPEnum e);
			public abstract void InitParam(IFPValue fpv, ParamType2 type);
			/// <summary>
			/// fid is short and paramNum is int, so an int value for fid needs a cast while
			/// paramNum does not.
			/// </summary>
			public abstract void ValidateParams(IFPInterface fpi, short fid, IFPParamDef pd, ParamType2 type, int paramNum, IFPValue val, IValue v);
			public abstract IFPEnum FindEnum(short id, IFPInterfaceDesc fpid);
			public abstract IInterfaceFunction Marshal(System.IntPtr handle);
			/// <summary>
			/// The three ValToFPValue overloads add trailing arguments one at a time:
			/// stringStorage, then valueStore. The shorter forms are separate overloads, not
			/// optional parameters, so named arguments cannot skip stringStorage to supply
			/// valueStore.
			/// </summary>
			public abstract void ValToFPValue(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e, ITab<System.IntPtr> stringStorage, IArray valueStore);
			public abstract void ValToFPValue(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e, ITab<System.IntPtr> stringStorage);
			public abstract void ValToFPValue(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e);
		}
		public abstract unsafe partial class IGlobalInterfaceFunctionClass : System.MarshalByRefObject
		{
			public abstract IInterfaceFunctionClass Marshal(System.IntPtr handle);
			public abstract IInterfaceFunctionClass Create(string name);
		}
		public abstract unsafe partial class IGlobalInterfaceMethod : System.MarshalByRefObject
		{
			public abstract IInterfaceMethod Marshal(System.IntPtr handle);
			public abstract IInterfaceMethod Intern(IFPMixinInterfaceValue fpiv, IFPFunctionDef fd);
		}
		public abstract unsafe partial class IGlobalInterfaceNotifyCallback : System.MarshalByRefObject
		{
			public abstract IInterfaceNotifyCallback Marshal(System.IntPtr handle);
			public abstract IInterfaceNotifyCallback Create();
		}
		public abstract unsafe partial class IGlobalInterfaceServer : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.InterfaceServer pluggableClass);
			public abstract IInterfaceServer Marshal(System.IntPtr handle);
			public abstract IInterfaceServer Create();
		}
		public abstract unsafe partial class IGlobalInterface_ID : System.MarshalByRefObject
		{
			public abstract IInterface_ID Marshal(System.IntPtr handle);
			public abstract IInterface_ID Create();
			public abstract IInterface_ID Create(IInterface_ID iid);
			/// <summary>
			/// Takes the same uint pair as IGlobalClass_ID.Create, so the same constant and cast
			/// rules apply.
			/// </summary>
			public abstract IInterface_ID Create(uint aa, uint bb);
		}
		public abstract unsafe partial class IGlobalInterpCtrlUI : System.MarshalByRefObject
		{
			public abstract IInterpCtrlUI Marshal(System.IntPtr handle);
			public abstract IInterpCtrlUI Create(System.IntPtr h, IIObjParam i, IControl c);
		}
		public abstract unsafe partial class IGlobalInterpKeyInfo : System.MarshalByRefObject
		{
			public abstract IInterpKeyInfo Marshal(System.IntPtr handle);
			public abstract IInterpKeyInfo Create();
		}
		public abstract unsafe partial class IGlobalIntersectionCallback2D : System.MarshalByRefObject
		{
			public abstract IIntersectionCallback2D Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalIntersectionCallback3D : System.MarshalByRefObject
		{
			public abstract IIntersectionCallback3D Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalInterval : System.MarshalByRefObject
		{
			/// <summary>
			/// Two ints, so Create(e, s) compiles just as well; name the arguments s: and e: where
			/// order matters.
			/// </summary>
			public abstract IInterval Create(int s, int e);
			public abstract IInterval Marshal(System.IntPtr handle);
			public abstract IInterval Create();
		}
		public abstract unsafe partial class IGlobalItemID : System.MarshalByRefObject
		{
			public abstract IItemID Marshal(System.IntPtr handle);
			public abstract IItemID Create();
		}
		public abstract unsafe partial class IGlobalJOBFRAMES : System.MarshalByRefObject
		{
			public abstract IJOBFRAMES Marshal(System.IntPtr handle);
			public abstract IJOBFRAMES Create();
		}
		public abstract unsafe partial class IGlobalJPLimitsRestore : System.MarshalByRefObject
		{
			public abstract IJPLimitsRestore Marshal(System.IntPtr handle);
			public abstract IJPLimitsRestore Create(IJointParams j);
		}
		public abstract unsafe partial class IGlobalJob : System.MarshalByRefObject
		{
			public abstract IJob Marshal(System.IntPtr handle);
			public abstract IJob Create();
		}
		public abstract unsafe partial class IGlobalJobList : System.MarshalByRefObject
		{
			public abstract IJobList Marshal(System.IntPtr handle);
			public abstract IJobList Create();
		}
		public abstract unsafe partial class IGlobalJobRenderElement : System.MarshalByRefObject
		{
			public abstract IJobRenderElement Marshal(System.IntPtr handle);
			public abstract IJobRenderElement Create();
		}
		public abstract unsafe partial class IGlobalJobServer : System.MarshalByRefObject
		{
			public abstract IJobServer Marshal(System.IntPtr handle);
			public abstract IJobServer Create();
		}
		public abstract unsafe partial class IGlobalJobText : System.MarshalByRefObject
		{
			public abstract IJobText Marshal(System.IntPtr handle);
			public abstract IJobText Create();
		}
		public abstract unsafe partial class IGlobalJointDlgData : System.MarshalByRefObject
		{
			public abstract IJointDlgData Marshal(System.IntPtr handle);
			public abstract IJointDlgData Create(IInterpCtrlUI ui, IJointParams jp);
		}
		public abstract unsafe partial class IGlobalJointParams : System.MarshalByRefObject
		{
			public abstract IJointParams Marshal(System.IntPtr handle);
			/// <summary>
			/// type is uint, dofs int and s float. An int variable for type needs a cast, while an
			/// int for s converts implicitly.
			/// </summary>
			public abstract IJointParams Create(uint type, int dofs, float s);
			public abstract IJointParams Create(IJointParams j);
		}
		public abstract unsafe partial class IGlobalJointParams2 : System.MarshalByRefObject
		{
			public abstract IJointParams2 Marshal(System.IntPtr handle);
			public abstract IJointParams2 Create(uint type, int dofs, float s);
			public abstract IJointParams2 Create(IJointParams2 j);
			/// <summary>
			/// Overload choice uses the static type, so an IJointParams2 held in an IJointParams
			/// variable goes to this form, not the IJointParams2 one.
			/// </summary>
			public abstract IJointParams2 Create(IJointParams j);
		}
		public abstract unsafe partial class IGlobalKeyReduceStatus : System.MarshalByRefObject
		{
			public abstract IKeyReduceStatus Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLabelControl : System.MarshalByRefObject
		{
			public abstract ILabelControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLagModData : System.MarshalByRefObject
		{
			public abstract ILagModData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLayer : System.MarshalByRefObject
		{
			public abstract ILayer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLayerIterator : System.MarshalByRefObject
		{
			public abstract ILayerIterator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLayerParentChange : System.MarshalByRefObject
		{
			public abstract ILayerParentChange Marshal(System.IntPtr handle);
			public abstract ILayerParentChange Create();
		}
		public abstract unsafe partial class IGlobalLight : System.MarshalByRefObject
		{
			public abstract ILight Marshal(System.IntPtr handle);
			public abstract ILight Create();
		}
		public abstract unsafe partial class IGlobalLightDesc : System.MarshalByRefObject
		{
			public abstract ILightDesc Marshal(System.IntPtr handle);
			public abstract ILightDesc Create();
		}
		public abstract unsafe partial class IGlobalLightDispInfo : System.MarshalByRefObject
		{
			/// <summary>
			/// Produces the same ILightingUnits.ILightDispInfo type as the LightDispInfo factory
			/// nested under IGlobalILightingUnits.
			/// </summary>
			public abstract ILightingUnits.ILightDispInfo Create();
		}
		public abstract unsafe partial class IGlobalLightObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.LightObject pluggableClass);
			public abstract ILightObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLightRayTraversal : System.MarshalByRefObject
		{
			public abstract ILightRayTraversal Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLightState : System.MarshalByRefObject
		{
			public abstract ILightState Create();
			public abstract ILightState Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLightscapeLight : System.MarshalByRefObject
		{
			public abstract LightscapeLight.IAreaLightCustAttrib GetAreaLightCustAttrib(ICustAttrib attrib);
			public abstract ILightscapeLight Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalLightscapeLight.IGlobalAreaLightCustAttrib AreaLightCustAttrib { get; }
			public abstract void CreateUnmanagedWrapper(Plugins.LightscapeLight pluggableClass);
			public abstract unsafe partial class IGlobalAreaLightCustAttrib : System.MarshalByRefObject
			{
				public abstract LightscapeLight.IAreaLightCustAttrib Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalLightscapeLight2 : System.MarshalByRefObject
		{
			public abstract ILightscapeLight2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLineBuffer : System.MarshalByRefObject
		{
			public abstract ILineBuffer Marshal(System.IntPtr handle);
			public abstract ILineBuffer Create();
		}
		public abstract unsafe partial class IGlobalLinearShape : System.MarshalByRefObject
		{
			public abstract ILinearShape Marshal(System.IntPtr handle);
			public abstract ILinearShape Create();
		}
		public abstract unsafe partial class IGlobalLinkedEntryT : System.MarshalByRefObject
		{
			/// <summary>
			/// T is inferred from the ref argument, which must be an assignable, definitely
			/// assigned variable whose type is exactly T.
			/// </summary>
			public abstract ILinkedEntryT<T> Create<T>(ref T d);
		}
		public abstract unsafe partial class IGlobalListBoxControl : System.MarshalByRefObject
		{
			public abstract IListBoxControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalListener : System.MarshalByRefObject
		{
			public abstract IListener Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalListenerMessageData : System.MarshalByRefObject
		{
			public abstract IListenerMessageData Marshal(System.IntPtr handle);
			/// <summary>
			/// wp is unsigned and lp signed, matching Win32's WPARAM and LPARAM, both
			/// pointer-sized. lp and me share IntPtr, so swapping them compiles.
			/// </summary>
			public abstract IListenerMessageData Create(System.UIntPtr wp, System.IntPtr lp, System.IntPtr me);
		}
		public abstract unsafe partial class IGlobalListenerViewWindow : System.MarshalByRefObject
		{
			public abstract IListenerViewWindow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLoadSaveRetargetData : System.MarshalByRefObject
		{
			public abstract ILoadSaveRetargetData Create();
			public abstract ILoadSaveRetargetData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLoadSubAnimInfo : System.MarshalByRefObject
		{
			public abstract ILoadSubAnimInfo Marshal(System.IntPtr handle);
			public abstract ILoadSubAnimInfo Create();
		}
		public abstract unsafe partial class IGlobalLocalModData : System.MarshalByRefObject
		{
			public abstract ILocalModData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLocalThunk : System.MarshalByRefObject
		{
			public abstract ILocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLockableControl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.LockableControl pluggableClass);
			public abstract ILockableControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLockableStdControl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.LockableStdControl pluggableClass);
			public abstract ILockableStdControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLogLUV24Pixel : System.MarshalByRefObject
		{
			public abstract ILogLUV24Pixel Marshal(System.IntPtr handle);
			public abstract ILogLUV24Pixel Create();
		}
		public abstract unsafe partial class IGlobalLogLUV32Pixel : System.MarshalByRefObject
		{
			public abstract ILogLUV32Pixel Marshal(System.IntPtr handle);
			public abstract ILogLUV32Pixel Create();
		}
		public abstract unsafe partial class IGlobalLogSys : System.MarshalByRefObject
		{
			public abstract ILogSys Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLoopContinue : System.MarshalByRefObject
		{
			public abstract ILoopContinue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalLoopExit : System.MarshalByRefObject
		{
			public abstract ILoopExit Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXBitMap : System.MarshalByRefObject
		{
			public abstract IMAXBitMap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXBitMapClass : System.MarshalByRefObject
		{
			public abstract IMAXBitMapClass Marshal(System.IntPtr handle);
			public abstract IMAXBitMapClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXClass : System.MarshalByRefObject
		{
			public abstract IValue MakeWrapperFor(IReferenceTarget ref_);
			public abstract IMAXClass Marshal(System.IntPtr handle);
			public abstract IMAXClass LookupClass(IClass_ID cid, SClass_ID scid, bool make_new_if_missing);
			/// <summary>
			/// tabIndex and t are both int, so swapping them compiles.
			/// </summary>
			public abstract IValue GetPb2Property(IIParamBlock2 pb, IParamDef pd, int tabIndex, int t, IInterval valid);
		}
		public abstract unsafe partial class IGlobalMAXControlClass : System.MarshalByRefObject
		{
			public abstract IMAXControlClass Marshal(System.IntPtr handle);
			public abstract IMAXControlClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXException : System.MarshalByRefObject
		{
			public abstract IMAXException Marshal(System.IntPtr handle);
			public abstract IMAXException Create(string msg, int code);
		}
		public abstract unsafe partial class IGlobalMAXFileOpenDialog : System.MarshalByRefObject
		{
			public abstract IMAXFileOpenDialog Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXFileSaveDialog : System.MarshalByRefObject
		{
			public abstract IMAXFileSaveDialog Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXKey : System.MarshalByRefObject
		{
			public abstract IMAXKey Marshal(System.IntPtr handle);
			public abstract IMAXKey Create(IControl icont, int ikey, IParamDimension dim);
			/// <summary>
			/// The shorter form drops dim; icont and ikey keep their positions.
			/// </summary>
			public abstract IMAXKey Create(IControl icont, int ikey);
		}
		public abstract unsafe partial class IGlobalMAXKeyArray : System.MarshalByRefObject
		{
			public abstract IMAXKeyArray Marshal(System.IntPtr handle);
			public abstract IMAXKeyArray Create(IControl icont, IParamDimension idim);
		}
		public abstract unsafe partial class IGlobalMAXKeyArrayClass : System.MarshalByRefObject
		{
			public abstract IMAXKeyArrayClass Marshal(System.IntPtr handle);
			public abstract IMAXKeyArrayClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXKeyClass : System.MarshalByRefObject
		{
			public abstract IMAXKeyClass Marshal(System.IntPtr handle);
			public abstract IMAXKeyClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXMaterial : System.MarshalByRefObject
		{
			public abstract IValue Intern(IMtl imat);
			public abstract IMAXMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXMaterialClass : System.MarshalByRefObject
		{
			public abstract IMAXMaterialClass Marshal(System.IntPtr handle);
			public abstract IMAXMaterialClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXMaterialLibrary : System.MarshalByRefObject
		{
			public abstract IValue Intern(IMtlBaseLib ilib);
			public abstract IMAXMaterialLibrary Marshal(System.IntPtr handle);
			/// <summary>
			/// Intern_ and Intern take the same IMtlBaseLib and return IValue, so they need
			/// different names; they are distinct members.
			/// </summary>
			public abstract IValue Intern_(IMtlBaseLib ilib);
		}
		public abstract unsafe partial class IGlobalMAXMaterialLibraryClass : System.MarshalByRefObject
		{
			public abstract IMAXMaterialLibraryClass Marshal(System.IntPtr handle);
			public abstract IMAXMaterialLibraryClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXMeditMaterials : System.MarshalByRefObject
		{
			public abstract IMAXMeditMaterials Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXMeditMaterialsClass : System.MarshalByRefObject
		{
			public abstract IMAXMeditMaterialsClass Marshal(System.IntPtr handle);
			public abstract IMAXMeditMaterialsClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXModifier : System.MarshalByRefObject
		{
			public abstract IValue Intern(IModifier imod);
			public abstract IMAXModifier Marshal(System.IntPtr handle);
			/// <summary>
			/// For the same IModifier argument, Create returns IMAXModifier and Intern returns the
			/// wider IValue.
			/// </summary>
			public abstract IMAXModifier Create(IModifier imod);
		}
		public abstract unsafe partial class IGlobalMAXModifierArray : System.MarshalByRefObject
		{
			public abstract IMAXModifierArray Marshal(System.IntPtr handle);
			/// <summary>
			/// Create(null) is ambiguous between the IINode and IMAXNode forms; cast the null.
			/// </summary>
			public abstract IMAXModifierArray Create(IINode node);
			public abstract IMAXModifierArray Create(IMAXNode node);
		}
		public abstract unsafe partial class IGlobalMAXModifierArrayClass : System.MarshalByRefObject
		{
			public abstract IMAXModifierArrayClass Marshal(System.IntPtr handle);
			public abstract IMAXModifierArrayClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXModifierClass : System.MarshalByRefObject
		{
			public abstract IMAXModifierClass Marshal(System.IntPtr handle);
			public abstract IMAXModifierClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXMtlBase : System.MarshalByRefObject
		{
			public abstract IValue Intern(IMtlBase imtl);
			public abstract IMAXMtlBase Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXMtlBaseClass : System.MarshalByRefObject
		{
			public abstract IMAXMtlBaseClass Marshal(System.IntPtr handle);
			public abstract IMAXMtlBaseClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXMultiMaterial : System.MarshalByRefObject
		{
			public abstract IValue Intern(IMultiMtl imat);
			public abstract IMAXMultiMaterial Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXMultiMaterialClass : System.MarshalByRefObject
		{
			public abstract IMAXMultiMaterialClass Marshal(System.IntPtr handle);
			public abstract IMAXMultiMaterialClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXNamedSet : System.MarshalByRefObject
		{
			public abstract IMAXNamedSet Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXNamedSetArray : System.MarshalByRefObject
		{
			public abstract IMAXNamedSetArray Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXNamedSetArrayClass : System.MarshalByRefObject
		{
			public abstract IMAXNamedSetArrayClass Marshal(System.IntPtr handle);
			public abstract IMAXNamedSetArrayClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXNamedSetClass : System.MarshalByRefObject
		{
			public abstract IMAXNamedSetClass Marshal(System.IntPtr handle);
			public abstract IMAXNamedSetClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXNode : System.MarshalByRefObject
		{
			public abstract IValue Intern(IINode init_node);
			public abstract IMAXNode Marshal(System.IntPtr handle);
			public abstract IValue ConvertTo(IINode node, IClass_ID ccid);
			public abstract IMAXNode Create(IINode init_node);
		}
		public abstract unsafe partial class IGlobalMAXNodeChildrenArray : System.MarshalByRefObject
		{
			public abstract IMAXNodeChildrenArray Marshal(System.IntPtr handle);
			public abstract IMAXNodeChildrenArray Create(IINode parent);
			public abstract IMAXNodeChildrenArray Create(IMAXNode parent);
		}
		public abstract unsafe partial class IGlobalMAXNodeChildrenArrayClass : System.MarshalByRefObject
		{
			public abstract IMAXNodeChildrenArrayClass Marshal(System.IntPtr handle);
			public abstract IMAXNodeChildrenArrayClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXNodeClass : System.MarshalByRefObject
		{
			public abstract IMAXNodeClass Marshal(System.IntPtr handle);
			public abstract IMAXNodeClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXObject : System.MarshalByRefObject
		{
			public abstract IValue Intern(IObject o);
			public abstract IMAXObject Marshal(System.IntPtr handle);
			public abstract IMAXObject Create(IObject o);
		}
		public abstract unsafe partial class IGlobalMAXObjectClass : System.MarshalByRefObject
		{
			public abstract IMAXObjectClass Marshal(System.IntPtr handle);
			public abstract IMAXObjectClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXPB2ArrayParam : System.MarshalByRefObject
		{
			public abstract IMAXPB2ArrayParam Marshal(System.IntPtr handle);
			public abstract IValue Intern(IIParamBlock2 pb, IParamDef pd);
		}
		public abstract unsafe partial class IGlobalMAXPB2ArrayParamClass : System.MarshalByRefObject
		{
			public abstract IMAXPB2ArrayParamClass Marshal(System.IntPtr handle);
			public abstract IMAXPB2ArrayParamClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXScript : System.MarshalByRefObject
		{
			/// <summary>
			/// The int-returning pair cannot carry a fraction; use the Float variants where a
			/// fractional result matters.
			/// </summary>
			public abstract int GetUIScaledValue(float value);
			public abstract int GetValueUIUnscaled(float value);
			public abstract float GetUIScaledValueFloat(float value);
			public abstract float GetValueUIUnscaledFloat(float value);
			public abstract bool SetMAXScriptListenerLogFile(string filename, string mode);
			/// <summary>
			/// The filename comes back through the ref argument, so pass an initialized string
			/// variable; the bool return value is separate from it.
			/// </summary>
			public abstract bool GetMAXScriptListenerLogFile(ref string listenerLogFileName);
		}
		public abstract unsafe partial class IGlobalMAXScriptException : System.MarshalByRefObject
		{
			/// <summary>
			/// Enabling is a method taking bool, while reading is a get-only property, so there is
			/// no single read-write property to assign.
			/// </summary>
			public abstract void MXSCallstackCaptureEnabled(bool enabled);
			public abstract bool IsMXSCallstackCaptureEnabled { get; }
			public abstract void CplusplusCallstackCaptureEnabled(bool enabled);
			public abstract bool IsCplusplusCallstackCaptureEnabled { get; }
			public abstract IMAXScriptException Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalMAXScriptException.IGlobalScopedCplusplusCallstackCaptureDisable ScopedCplusplusCallstackCaptureDisable { get; }
			public abstract IGlobal.IGlobalMAXScriptException.IGlobalScopedMXSCallstackCaptureDisable ScopedMXSCallstackCaptureDisable { get; }
			public abstract IMAXScriptException Create();
			public abstract unsafe partial class IGlobalScopedCplusplusCallstackCaptureDisable : System.MarshalByRefObject
			{
				public abstract MAXScriptException.IScopedCplusplusCallstackCaptureDisable Create(bool disable);
				public abstract MAXScriptException.IScopedCplusplusCallstackCaptureDisable Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalScopedMXSCallstackCaptureDisable : System.MarshalByRefObject
			{
				/// <summary>
				/// Two adjacent bools: Create(true, false) and Create(false, true) both compile, so
				/// name them disable: and clearErrorSourceData:. The longer form puts the TLS
				/// object first.
				/// </summary>
				public abstract MAXScriptException.IScopedMXSCallstackCaptureDisable Create(IMAXScript_TLS _tls, bool disable, bool clearErrorSourceData);
				public abstract MAXScriptException.IScopedMXSCallstackCaptureDisable Create(bool disable, bool clearErrorSourceData);
				public abstract MAXScriptException.IScopedMXSCallstackCaptureDisable Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalMAXScriptFunction : System.MarshalByRefObject
		{
			public abstract IMAXScriptFunction Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXScriptFunctionClass : System.MarshalByRefObject
		{
			public abstract IMAXScriptFunctionClass Marshal(System.IntPtr handle);
			public abstract IMAXScriptFunctionClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXScriptPrefs : System.MarshalByRefObject
		{
			public abstract IMAXScriptPrefs Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXScriptRuntimeErrorException : System.MarshalByRefObject
		{
			public abstract IMAXScriptRuntimeErrorException Marshal(System.IntPtr handle);
			public abstract IMAXScriptRuntimeErrorException Create();
			public abstract IMAXScriptRuntimeErrorException Create(bool doStackCapture);
		}
		public abstract unsafe partial class IGlobalMAXScript_TLS : System.MarshalByRefObject
		{
			public abstract IMAXScript_TLS Marshal(System.IntPtr handle);
			public abstract IMAXScript_TLS Create();
		}
		public abstract unsafe partial class IGlobalMAXSuperClass : System.MarshalByRefObject
		{
			public abstract IMAXSuperClass Marshal(System.IntPtr handle);
			/// <summary>
			/// Trailing values after maker are packed into an object array, with value types boxed.
			/// maker must be a Delegate24, so a method group is converted to that type at the call.
			/// </summary>
			public abstract IMAXSuperClass Create(string cname, SClass_ID sid, IValue superClass, GlobalDelegates.Delegate24 maker, params object[] param4);
		}
		public abstract unsafe partial class IGlobalMAXTexture : System.MarshalByRefObject
		{
			public abstract IValue Intern(ITexmap imap);
			public abstract IMAXTexture Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMAXTextureClass : System.MarshalByRefObject
		{
			public abstract IMAXTextureClass Marshal(System.IntPtr handle);
			public abstract IMAXTextureClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMAXWrapper : System.MarshalByRefObject
		{
			/// <summary>
			/// ref_ is an ordinary parameter, named with an underscore because ref is a keyword; it
			/// is not passed by reference.
			/// </summary>
			public abstract IValue GetProperty(IReferenceTarget ref_, IValue prop, IValue owner);
			public abstract IValue SetProperty(IReferenceTarget ref_, IValue prop, IValue val);
			public abstract IMAXWrapper Marshal(System.IntPtr handle);
			public abstract IControl GetMaxPropController(IReferenceTarget ref_, IValue prop, IParamDimension pdim);
			/// <summary>
			/// chunkID is ushort, so an int variable needs an explicit cast.
			/// </summary>
			public abstract IValue Load(IILoad iload, ushort chunkID, IValueLoader vload);
		}
		public abstract unsafe partial class IGlobalMAXWrapperClass : System.MarshalByRefObject
		{
			public abstract IMAXWrapperClass Marshal(System.IntPtr handle);
			public abstract IMAXWrapperClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMCDeviceBinding : System.MarshalByRefObject
		{
			public abstract IMCDeviceBinding Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMCGFileDropType : System.MarshalByRefObject
		{
			public abstract IMCGFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMCInputDevice : System.MarshalByRefObject
		{
			public abstract IMCInputDevice Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMEdge : System.MarshalByRefObject
		{
			public abstract IMEdge Marshal(System.IntPtr handle);
			public abstract IMEdge Create();
		}
		public abstract unsafe partial class IGlobalMFL_IOProcessor : System.MarshalByRefObject
		{
			public abstract IMFL_IOProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMNChamferData : System.MarshalByRefObject
		{
			public abstract IMNChamferData Marshal(System.IntPtr handle);
			public abstract IMNChamferData Create();
			public abstract IMNChamferData Create(IMNMesh m);
		}
		public abstract unsafe partial class IGlobalMNChamferData10 : System.MarshalByRefObject
		{
			public abstract IMNChamferData10 Marshal(System.IntPtr handle);
			public abstract IMNChamferData10 Create(IMNChamferData in_data);
		}
		public abstract unsafe partial class IGlobalMNDiagonalHitData : System.MarshalByRefObject
		{
			public abstract IMNDiagonalHitData Marshal(System.IntPtr handle);
			/// <summary>
			/// face and diagonal are both int, so swapping them compiles.
			/// </summary>
			public abstract IMNDiagonalHitData Create(int face, int diagonal);
		}
		public abstract unsafe partial class IGlobalMNEdge : System.MarshalByRefObject
		{
			public abstract IMNEdge Marshal(System.IntPtr handle);
			public abstract IMNEdge Create();
			/// <summary>
			/// vv1, vv2 and fc are all int, so any reordering compiles.
			/// </summary>
			public abstract IMNEdge Create(int vv1, int vv2, int fc);
		}
		public abstract unsafe partial class IGlobalMNEdgeClusters : System.MarshalByRefObject
		{
			public abstract IMNEdgeClusters Marshal(System.IntPtr handle);
			public abstract IMNEdgeClusters Create(IMNMesh mesh, uint clusterFlags);
		}
		public abstract unsafe partial class IGlobalMNFace : System.MarshalByRefObject
		{
			public abstract IMNFace Marshal(System.IntPtr handle);
			public abstract IMNFace Create();
			public abstract IMNFace Create(int d);
			/// <summary>
			/// Create(null) binds to the IMNFace copy form, because null does not convert to int.
			/// </summary>
			public abstract IMNFace Create(IMNFace from);
		}
		public abstract unsafe partial class IGlobalMNFaceClusters : System.MarshalByRefObject
		{
			public abstract IMNFaceClusters Marshal(System.IntPtr handle);
			public abstract IMNFaceClusters Create(IMNMesh mesh, uint clusterFlags);
			/// <summary>
			/// Create(mesh, 0) binds to the two-argument form; adding angle moves clusterFlags from
			/// second to third place.
			/// </summary>
			public abstract IMNFaceClusters Create(IMNMesh mesh, float angle, uint clusterFlags);
		}
		public abstract unsafe partial class IGlobalMNFaceElement : System.MarshalByRefObject
		{
			public abstract IMNFaceElement Marshal(System.IntPtr handle);
			public abstract IMNFaceElement Create(IMNMesh mesh);
		}
		public abstract unsafe partial class IGlobalMNMap : System.MarshalByRefObject
		{
			public abstract IMNMap Marshal(System.IntPtr handle);
			public abstract IMNMap Create();
		}
		public abstract unsafe partial class IGlobalMNMapFace : System.MarshalByRefObject
		{
			public abstract IMNMapFace Marshal(System.IntPtr handle);
			public abstract IMNMapFace Create();
			public abstract IMNMapFace Create(int d);
		}
		public abstract unsafe partial class IGlobalMNMapPreserveData : System.MarshalByRefObject
		{
			public abstract IMNMapPreserveData Marshal(System.IntPtr handle);
			public abstract IMNMapPreserveData Create();
		}
		public abstract unsafe partial class IGlobalMNMesh : System.MarshalByRefObject
		{
			public abstract IMNMesh Marshal(System.IntPtr handle);
			public abstract IMNMesh Create();
			public abstract IMNMesh Create(IMesh from);
			/// <summary>
			/// Create(null) is ambiguous between the IMesh and IMNMesh forms.
			/// </summary>
			public abstract IMNMesh Create(IMNMesh from);
		}
		public abstract unsafe partial class IGlobalMNMeshBorder : System.MarshalByRefObject
		{
			public abstract IMNMeshBorder Marshal(System.IntPtr handle);
			public abstract IMNMeshBorder Create();
		}
		public abstract unsafe partial class IGlobalMNMeshSelectionConverter : System.MarshalByRefObject
		{
			public abstract IMNMeshSelectionConverter Marshal(System.IntPtr handle);
			public abstract IMNMeshSelectionConverter Create();
		}
		public abstract unsafe partial class IGlobalMNMeshUtilities : System.MarshalByRefObject
		{
			public abstract IMNMeshUtilities Marshal(System.IntPtr handle);
			public abstract IMNMeshUtilities Create(IMNMesh mesh);
		}
		public abstract unsafe partial class IGlobalMNNormalFace : System.MarshalByRefObject
		{
			public abstract IMNNormalFace Marshal(System.IntPtr handle);
			public abstract IMNNormalFace Create();
			public abstract IMNNormalFace Create(int degree);
		}
		public abstract unsafe partial class IGlobalMNNormalSpec : System.MarshalByRefObject
		{
			public abstract IMNNormalSpec Marshal(System.IntPtr handle);
			public abstract IMNNormalSpec Create();
		}
		public abstract unsafe partial class IGlobalMNQuadChamferExtendedParameters : System.MarshalByRefObject
		{
			public abstract IMNQuadChamferExtendedParameters Marshal(System.IntPtr handle);
			/// <summary>
			/// Sixteen parameters, many sharing float, int or uint types, so a shifted argument
			/// often still compiles; named arguments are the practical guard.
			/// </summary>
			public abstract IMNQuadChamferExtendedParameters Create(float amount, float minAmount, float maxAmount, int segments, float tension, float depth, float insetAmount, int insetSegments, float insetOffset, float miterEndBias, uint optionFlags, MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version, float radiusBias, float absWeightScale);
			public abstract IMNQuadChamferExtendedParameters Create(IMNQuadChamferParameters baseParams, float radiusBias, float absWeightScale);
			public abstract IMNQuadChamferExtendedParameters Create(IMNQuadChamferParameters baseParams);
		}
		public abstract unsafe partial class IGlobalMNQuadChamferParameters : System.MarshalByRefObject
		{
			public abstract IMNQuadChamferParameters Create(IMNQuadChamferParameters from);
			public abstract IMNQuadChamferParameters Marshal(System.IntPtr handle);
			/// <summary>
			/// optionFlags comes before flag in the seven- and fourteen-argument forms here, while
			/// IGlobalMNQuadVertexChamferParameters.Create puts flag first. Both are uint, so a
			/// swap compiles.
			/// </summary>
			public abstract IMNQuadChamferParameters Create(float amount, int segments, float tension, MNDisp.MN_QCHAM_TYPE resultType, uint flag);
			public abstract IMNQuadChamferParameters Create(float amount, int segments, float tension, uint optionFlags, MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version);
			public abstract IMNQuadChamferParameters Create(float amount, float minAmount, float maxAmount, int segments, float tension, float depth, float insetAmount, int insetSegments, float insetOffset, float miterEndBias, uint optionFlags, MNDisp.MN_QCHAM_TYPE resultType, uint flag, int version);
		}
		public abstract unsafe partial class IGlobalMNQuadVertexChamferParameters : System.MarshalByRefObject
		{
			public abstract IMNQuadVertexChamferParameters Marshal(System.IntPtr handle);
			/// <summary>
			/// flag comes before optionFlags here, the reverse of the quad chamfer parameters; both
			/// are uint.
			/// </summary>
			public abstract IMNQuadVertexChamferParameters Create(uint flag, uint optionFlags, MNDisp.MN_QCHAM_TYPE resultType, int segments, float amount, float depth, float absWeightScale, float angleFactorVertex);
		}
		public abstract unsafe partial class IGlobalMNTempData : System.MarshalByRefObject
		{
			public abstract IMNTempData Marshal(System.IntPtr handle);
			public abstract IMNTempData Create();
			public abstract IMNTempData Create(IMNMesh m);
		}
		public abstract unsafe partial class IGlobalMNVert : System.MarshalByRefObject
		{
			public abstract IMNVert Marshal(System.IntPtr handle);
			public abstract IMNVert Create();
		}
		public abstract unsafe partial class IGlobalMSClassFactory : System.MarshalByRefObject
		{
			public abstract IMSClassFactory Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSCustAttrib : System.MarshalByRefObject
		{
			public abstract IMSCustAttrib Marshal(System.IntPtr handle);
			public abstract IMSCustAttrib Create(IMSCustAttribDef pc, bool loading);
		}
		public abstract unsafe partial class IGlobalMSCustAttribDef : System.MarshalByRefObject
		{
			/// <summary>
			/// Both are get-only on the factory and share the
			/// MSCustAttribDef.version_handling_behavior type, so they can be compared or assigned
			/// to each other directly.
			/// </summary>
			public abstract MSCustAttribDef.version_handling_behavior SceneLoadVersionHandling { get; }
			public abstract MSCustAttribDef.version_handling_behavior SceneMergeVersionHandling { get; }
			public abstract IMSCustAttribDef Find(IClass_ID attrib_id);
			public abstract IMSCustAttribDef Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSCustAttribDefClass : System.MarshalByRefObject
		{
			public abstract IMSCustAttribDefClass Marshal(System.IntPtr handle);
			public abstract IMSCustAttribDefClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMSDisplayFilterCallback : System.MarshalByRefObject
		{
			public abstract IMSDisplayFilterCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSInterval : System.MarshalByRefObject
		{
			public abstract IMSInterval Marshal(System.IntPtr handle);
			public abstract IMSInterval Create(IInterval i);
			/// <summary>
			/// Takes the same (int s, int e) order as IGlobalInterval.Create.
			/// </summary>
			public abstract IMSInterval Create(int s, int e);
		}
		public abstract unsafe partial class IGlobalMSOLEObject : System.MarshalByRefObject
		{
			public abstract IMSOLEObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSPluginClassClass : System.MarshalByRefObject
		{
			public abstract IMSPluginClassClass Marshal(System.IntPtr handle);
			public abstract IMSPluginClassClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMSRightClickMenu : System.MarshalByRefObject
		{
			public abstract IMSRightClickMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSSelectFilterCallback : System.MarshalByRefObject
		{
			public abstract IMSSelectFilterCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSTime : System.MarshalByRefObject
		{
			public abstract IValue Intern(int t);
			public abstract IMSTime Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSZipPackage : System.MarshalByRefObject
		{
			public abstract IMSZipPackage Marshal(System.IntPtr handle);
			public abstract bool FileInPackage(string file_name, System.IntPtr extract_dir);
			/// <summary>
			/// found_path is a plain string parameter. Strings are immutable and it is neither ref
			/// nor out, so nothing the method does can change what the caller's variable holds.
			/// </summary>
			public abstract bool SearchCurrentPackage(string file_name, string found_path);
			public abstract string ExpandDir(string dir);
			public abstract string ExpandFile(string file_name);
		}
		public abstract unsafe partial class IGlobalMSZipPackageFileDropType : System.MarshalByRefObject
		{
			public abstract IMSZipPackageFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMSpin : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalMXSDictionaryValue : System.MarshalByRefObject
		{
			public abstract IMXSDictionaryValue Marshal(System.IntPtr handle);
			public abstract IMXSDictionaryValue Create(MXSDictionaryValue.key_type keyType);
			/// <summary>
			/// key is an IValue, while keyType is the same MXSDictionaryValue.key_type that Create
			/// takes.
			/// </summary>
			public abstract bool KeyValueProperType(IValue key, MXSDictionaryValue.key_type keyType);
		}
		public abstract unsafe partial class IGlobalMXSEditor_Interface : System.MarshalByRefObject
		{
			public abstract IMXSEditor_Interface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMXSEditor_Interface2 : System.MarshalByRefObject
		{
			public abstract IMXSEditor_Interface2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMXSEditor_Interface3 : System.MarshalByRefObject
		{
			public abstract IMXSEditor_Interface3 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMXSToolTipExtender : System.MarshalByRefObject
		{
			public abstract IMXSToolTipExtender Instance { get; }
			public abstract IMXSToolTipExtender Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMXS_Editor_Interface : System.MarshalByRefObject
		{
			public abstract IMXS_Editor_Interface Marshal(System.IntPtr handle);
			public abstract IMXS_Editor_Interface Create();
		}
		public abstract unsafe partial class IGlobalMXS_Exit_ValueLocal_Scope : System.MarshalByRefObject
		{
			public abstract IMXS_Exit_ValueLocal_Scope Marshal(System.IntPtr handle);
			/// <summary>
			/// validateFrame comes first and tls second here; the one-argument form takes tls
			/// alone.
			/// </summary>
			public abstract IMXS_Exit_ValueLocal_Scope Create(bool validateFrame, IMAXScript_TLS tls);
			public abstract IMXS_Exit_ValueLocal_Scope Create(IMAXScript_TLS tls);
		}
		public abstract unsafe partial class IGlobalMZPExtraction : System.MarshalByRefObject
		{
			public abstract IMZPExtraction Marshal(System.IntPtr handle);
			/// <summary>
			/// zip_name and extracted_name are both strings, so swapping them compiles.
			/// </summary>
			public abstract IMZPExtraction Create(string zip_name, string extracted_name);
		}
		public abstract unsafe partial class IGlobalMacroButtonData : System.MarshalByRefObject
		{
			public abstract IMacroButtonData Marshal(System.IntPtr handle);
			public abstract IMacroButtonData Create();
			/// <summary>
			/// The five-argument form opens with a single msID where this one has tID and cID, and
			/// the rest share order. lbl, tp and imName are all strings, so misplacing one
			/// compiles.
			/// </summary>
			public abstract IMacroButtonData Create(int tID, int cID, string lbl, string tp, int imID, string imName);
			public abstract IMacroButtonData Create(int msID, string lbl, string tp, int imID, string imName);
		}
		public abstract unsafe partial class IGlobalMacroDir : System.MarshalByRefObject
		{
			public abstract IMacroDir Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMacroEntry : System.MarshalByRefObject
		{
			/// <summary>
			/// To have EnableCompiles run on every exit path, including exceptions, call it from a
			/// finally block after DisableCompiles.
			/// </summary>
			public abstract void DisableCompiles();
			public abstract void EnableCompiles();
			public abstract void CompileUsed();
			public abstract IMacroEntry Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard DisableCompileGuard { get; }
			public abstract unsafe partial class IGlobalDisableCompileGuard : System.MarshalByRefObject
			{
				public abstract MacroEntry.IDisableCompileGuard Create();
				public abstract MacroEntry.IDisableCompileGuard Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalMacroRecorder : System.MarshalByRefObject
		{
			public abstract IMacroRecorder Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable MacroRecorderDisable { get; }
			public abstract unsafe partial class IGlobalMacroRecorderDisable : System.MarshalByRefObject
			{
				/// <summary>
				/// Create(bool) and the parameterless Create are separate overloads; the bool has
				/// no default value.
				/// </summary>
				public abstract MacroRecorder.IMacroRecorderDisable Create(bool disableNow);
				public abstract MacroRecorder.IMacroRecorderDisable Marshal(System.IntPtr handle);
				public abstract MacroRecorder.IMacroRecorderDisable Create();
			}
		}
		public abstract unsafe partial class IGlobalMainThreadTask : System.MarshalByRefObject
		{
			public abstract IMainThreadTask Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaker : System.MarshalByRefObject
		{
			public abstract IMaker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalManagerInfo : System.MarshalByRefObject
		{
			public abstract IManagerInfo Marshal(System.IntPtr handle);
			public abstract IManagerInfo Create();
		}
		public abstract unsafe partial class IGlobalManipHitData : System.MarshalByRefObject
		{
			public abstract IManipHitData Marshal(System.IntPtr handle);
			public abstract IManipHitData Create(IManipulator pManip);
			public abstract IManipHitData Create();
		}
		public abstract unsafe partial class IGlobalManipHitList : System.MarshalByRefObject
		{
			public abstract IManipHitList Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalManipulator : System.MarshalByRefObject
		{
			public abstract IManipulator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalManipulatorGizmo : System.MarshalByRefObject
		{
			/// <summary>
			/// These flags and the default size come from getters at run time, so they cannot be
			/// case labels or const initializers. The Create overloads take flags as a uint.
			/// </summary>
			public abstract uint KGizmoDontDisplay { get; }
			public abstract uint KGizmoDontHitTest { get; }
			public abstract uint KGizmoScaleToViewport { get; }
			public abstract uint KGizmoUseRelativeScreenSpace { get; }
			public abstract uint KGizmoUseScreenSpace { get; }
			public abstract uint KGizmoActiveViewportOnly { get; }
			public abstract uint KGizmoApplyUIScaling { get; }
			public abstract int KDefaultGizmoSize { get; }
			public abstract IManipulatorGizmo Marshal(System.IntPtr handle);
			public abstract IManipulatorGizmo Create();
			/// <summary>
			/// Create(null, flags, a, b) is ambiguous between the IPolyShape and IMesh forms; cast
			/// the null. unselColor and selColor are both IPoint3, so swapping them compiles.
			/// </summary>
			public abstract IManipulatorGizmo Create(IPolyShape pShape, uint flags, IPoint3 unselColor, IPoint3 selColor);
			public abstract IManipulatorGizmo Create(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor);
			public abstract IManipulatorGizmo Create(MarkerType markerType, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor);
			public abstract IManipulatorGizmo Create(string pText, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor);
		}
		public abstract unsafe partial class IGlobalMapBitArray : System.MarshalByRefObject
		{
			public abstract IMapBitArray Marshal(System.IntPtr handle);
			public abstract IMapBitArray Create();
			public abstract IMapBitArray Create(bool defaultValue);
			/// <summary>
			/// Two bools, so a swapped call compiles; name them textureDefault: and colorDefault:.
			/// </summary>
			public abstract IMapBitArray Create(bool textureDefault, bool colorDefault);
		}
		public abstract unsafe partial class IGlobalMapButtonControl : System.MarshalByRefObject
		{
			public abstract IMapButtonControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMapDelta : System.MarshalByRefObject
		{
			public abstract IMapDelta Marshal(System.IntPtr handle);
			public abstract IMapDelta Create();
		}
		public abstract unsafe partial class IGlobalMapSampler : System.MarshalByRefObject
		{
			public abstract IMapSampler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMappedGeneric : System.MarshalByRefObject
		{
			public abstract IMappedGeneric Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMappedGenericClass : System.MarshalByRefObject
		{
			public abstract IMappedGenericClass Marshal(System.IntPtr handle);
			public abstract IMappedGenericClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMappedPrimitive : System.MarshalByRefObject
		{
			public abstract IMappedPrimitive Marshal(System.IntPtr handle);
			public abstract IMappedPrimitive Create(string name, GlobalDelegates.Delegate20 fn);
			/// <summary>
			/// init_flags is short, so an int variable needs an explicit cast.
			/// </summary>
			public abstract IMappedPrimitive Create(string name, GlobalDelegates.Delegate20 fn, short init_flags);
		}
		public abstract unsafe partial class IGlobalMappedPrimitiveClass : System.MarshalByRefObject
		{
			public abstract IMappedPrimitiveClass Marshal(System.IntPtr handle);
			public abstract IMappedPrimitiveClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMarketDefaults : System.MarshalByRefObject
		{
			/// <summary>
			/// CheckNULL(null) binds to the IClass_ID form, because the other two need the ref
			/// keyword at the call. The ref forms take a variable and may replace what it holds.
			/// </summary>
			public abstract bool CheckNULL(IClass_ID id);
			public abstract IMarketDefaults Marshal(System.IntPtr handle);
			public abstract bool CheckNULL(ref IAnimatable obj);
			public abstract bool CheckNULL(ref string str);
		}
		public abstract unsafe partial class IGlobalMarketDefaults13 : System.MarshalByRefObject
		{
			public abstract IMarketDefaults13 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMasterPointControl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MasterPointControl pluggableClass);
			public abstract IMasterPointControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaterial : System.MarshalByRefObject
		{
			public abstract IMaterial Marshal(System.IntPtr handle);
			public abstract IMaterial Create();
			public abstract IMaterial Create(IMaterial from);
		}
		public abstract unsafe partial class IGlobalMatrix2 : System.MarshalByRefObject
		{
			public abstract IMatrix2 Create(bool init);
			public abstract IMatrix2 Create();
			public abstract IMatrix2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMatrix3 : System.MarshalByRefObject
		{
			/// <summary>
			/// Four IPoint3 rows, so any order compiles; named arguments U:, V:, N: and T: keep
			/// them in place.
			/// </summary>
			public abstract IMatrix3 Create(IPoint3 U, IPoint3 V, IPoint3 N, IPoint3 T);
			public abstract IMatrix3 Marshal(System.IntPtr handle);
			public abstract IMatrix3 Create(bool param0);
			public abstract IMatrix3 Create();
			public abstract IMatrix3 Identity { get; }
		}
		public abstract unsafe partial class IGlobalMatrix3Indirect : System.MarshalByRefObject
		{
			public abstract IMatrix3Indirect Marshal(System.IntPtr handle);
			public abstract IMatrix3Indirect Create();
			public abstract IMatrix3Indirect Create(IMatrix3 m);
		}
		public abstract unsafe partial class IGlobalMatrix3Stack : System.MarshalByRefObject
		{
			public abstract IMatrix3Stack Marshal(System.IntPtr handle);
			public abstract IMatrix3Stack Create();
			public abstract IMatrix3Stack Create(int depth);
		}
		public abstract unsafe partial class IGlobalMatrix3Value : System.MarshalByRefObject
		{
			public abstract IMatrix3Value Marshal(System.IntPtr handle);
			/// <summary>
			/// Create(0) binds to the int form, because int is an exact match while int to nint is
			/// a conversion. Reaching the nint form takes a value already typed nint or IntPtr.
			/// </summary>
			public abstract IMatrix3Value Create(int i);
			public abstract IMatrix3Value Create(IMatrix3 im);
			public abstract IMatrix3Value Create(IQuat q);
			public abstract IMatrix3Value Create(IAngAxis aa);
			public abstract IMatrix3Value Create(nint angles);
			public abstract IMatrix3Value Create(IPoint3 row0, IPoint3 row1, IPoint3 row2, IPoint3 row3);
		}
		public abstract unsafe partial class IGlobalMaxBakeElement : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MaxBakeElement pluggableClass);
			public abstract IMaxBakeElement Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxBakeElement10 : System.MarshalByRefObject
		{
			public abstract IMaxBakeElement10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxBakeElement8 : System.MarshalByRefObject
		{
			public abstract IMaxBakeElement8 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxBmpFileIcon : System.MarshalByRefObject
		{
			public abstract IMaxBmpFileIcon Marshal(System.IntPtr handle);
			/// <summary>
			/// The two-argument forms differ by type, (string, int) or (SClass_ID, IClass_ID),
			/// while the single string form takes a whole icon name.
			/// </summary>
			public abstract IMaxBmpFileIcon Create(string pFilePrefix, int index);
			public abstract IMaxBmpFileIcon Create(string iconName);
			public abstract IMaxBmpFileIcon Create(SClass_ID sid, IClass_ID cid);
		}
		public abstract unsafe partial class IGlobalMaxIcon : System.MarshalByRefObject
		{
			public abstract IMaxIcon Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxJob : System.MarshalByRefObject
		{
			public abstract IMaxJob Marshal(System.IntPtr handle);
			public abstract IMaxJob Create();
		}
		public abstract unsafe partial class IGlobalMaxJobRenderElements : System.MarshalByRefObject
		{
			public abstract IMaxJobRenderElements Marshal(System.IntPtr handle);
			public abstract IMaxJobRenderElements Create();
		}
		public abstract unsafe partial class IGlobalMaxLocaleHandler : System.MarshalByRefObject
		{
			public abstract IMaxLocaleHandler Marshal(System.IntPtr handle);
			/// <summary>
			/// category is an int and localeSetting a string, so their types prevent a swap.
			/// </summary>
			public abstract IMaxLocaleHandler Create(int category, string localeSetting);
		}
		public abstract unsafe partial class IGlobalMaxMixerManager : System.MarshalByRefObject
		{
			public abstract IMaxMixerManager Marshal(System.IntPtr handle);
			public abstract IMaxMixerManager Create();
		}
		public abstract unsafe partial class IGlobalMaxNet : System.MarshalByRefObject
		{
			public abstract IMaxNet Create();
			public abstract IMaxNet Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxNetCallBack : System.MarshalByRefObject
		{
			public abstract IMaxNetCallBack Marshal(System.IntPtr handle);
			public abstract IMaxNetCallBack Create();
		}
		public abstract unsafe partial class IGlobalMaxNetEngine : System.MarshalByRefObject
		{
			public abstract IMaxNetEngine Marshal(System.IntPtr handle);
			public abstract IMaxNetEngine Create();
		}
		public abstract unsafe partial class IGlobalMaxNetFile : System.MarshalByRefObject
		{
			public abstract IMaxNetFile Marshal(System.IntPtr handle);
			public abstract IMaxNetFile Create();
		}
		public abstract unsafe partial class IGlobalMaxNetJob : System.MarshalByRefObject
		{
			public abstract IMaxNetJob Marshal(System.IntPtr handle);
			public abstract IMaxNetJob Create();
		}
		public abstract unsafe partial class IGlobalMaxNetManager : System.MarshalByRefObject
		{
			public abstract IMaxNetManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxNetworkInterface : System.MarshalByRefObject
		{
			public abstract IMaxNetworkInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxNetworkInterface2 : System.MarshalByRefObject
		{
			public abstract IMaxNetworkInterface2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMaxRenderElement : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MaxRenderElement pluggableClass);
			public abstract IMaxRenderElement Marshal(System.IntPtr handle);
		}
	}
}
