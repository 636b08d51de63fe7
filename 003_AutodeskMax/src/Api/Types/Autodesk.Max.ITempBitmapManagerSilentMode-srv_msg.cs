/*
 * Declares interfaces for a wide range of SDK types, among them temporary stores, tessellation
 * settings, textures, script values, viewports, tool items, transitions and rendering translation,
 * plus the enums their signatures use. None of these members has a body: each interface fixes only
 * names, types and inheritance, and the behaviour comes from whatever class implements it. Most
 * interfaces extend IImplementable and INativeObject, and some add IDisposable and IEquatable, so
 * callers can compare and dispose them through those interfaces. Many types refer to each other.
 * ITexmap hands out IUVGen and IXYZGen and takes an ITexHandleMaker, while IValue converts to many
 * of the other types. Every enum here is empty except SClass_ID, whose members take implicit
 * values in declaration order.
 */
using System;

namespace Autodesk.Max
{
	/// <summary>
	/// Restore and Dispose, which comes from IDisposable, are separate members, and nothing
	/// declared here links them, so code that needs both effects calls both; ITempQuietMode below
	/// has the same shape.
	/// </summary>
	public interface ITempBitmapManagerSilentMode : Autodesk.Max.IImplementable, System.IDisposable, Autodesk.Max.INativeObject
	{
		void Restore();
	}
	/// <summary>
	/// Declares exactly the same members as ITempBitmapManagerSilentMode, but the two are unrelated
	/// by inheritance, so a value of one cannot be passed where the other is expected.
	/// </summary>
	public interface ITempQuietMode : Autodesk.Max.IImplementable, System.IDisposable, Autodesk.Max.INativeObject
	{
		void Restore();
	}
	/// <summary>
	/// Typed Put/Get pairs for float, int, IPoint3, IPoint4, IQuat and IScaleValue, plus raw
	/// PutBytes/GetBytes, all end with an IntPtr ptr that Clear also takes, so ptr is the one
	/// argument shared by a Put, its Get and Clear; ClearAll takes none.
	/// </summary>
	public interface ITempStore : Autodesk.Max.IImplementable, System.IDisposable, Autodesk.Max.INativeObject
	{
		void ClearAll();
		void PutBytes(int n, System.IntPtr data, System.IntPtr ptr);
		/// <summary>
		/// GetBytes has the same parameters as PutBytes and returns void, so any bytes it reads can
		/// reach the caller only through the memory at data.
		/// </summary>
		void GetBytes(int n, System.IntPtr data, System.IntPtr ptr);
		void Clear(System.IntPtr ptr);
		void PutFloat(float f, System.IntPtr ptr);
		void PutInt(int i, System.IntPtr ptr);
		/// <summary>
		/// Unlike PutFloat and PutInt, which take the value itself, GetFloat and GetInt take an
		/// IntPtr destination and return void, so the caller passes the address of writable float
		/// or int storage.
		/// </summary>
		void GetFloat(System.IntPtr f, System.IntPtr ptr);
		void GetInt(System.IntPtr i, System.IntPtr ptr);
		void PutPoint3(Autodesk.Max.IPoint3 f, System.IntPtr ptr);
		/// <summary>
		/// The IPoint3, IPoint4, IQuat and IScaleValue getters return void and take an object of
		/// the same type as their setters, so that object is the only place a read value can come
		/// back.
		/// </summary>
		void GetPoint3(Autodesk.Max.IPoint3 f, System.IntPtr ptr);
		void PutPoint4(Autodesk.Max.IPoint4 f, System.IntPtr ptr);
		void GetPoint4(Autodesk.Max.IPoint4 f, System.IntPtr ptr);
		void PutQuat(Autodesk.Max.IQuat f, System.IntPtr ptr);
		void GetQuat(Autodesk.Max.IQuat f, System.IntPtr ptr);
		void PutScaleValue(Autodesk.Max.IScaleValue f, System.IntPtr ptr);
		void GetScaleValue(Autodesk.Max.IScaleValue f, System.IntPtr ptr);
	}
	/// <summary>
	/// Pairs a settable point count with a Closed flag and one IPoint2 Pts; Points is settable
	/// while Points_ is read-only, and nothing in the interface ties the two counts together.
	/// </summary>
	public interface ITemplate : Autodesk.Max.IImplementable, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Points { get; set; }
		bool Closed { get; set; }
		Autodesk.Max.IPoint2 Pts { get; set; }
		int Points_ { get; }
	}
	/// <summary>
	/// Matches ITemplate member for member except that Pts is an IPoint3.
	/// </summary>
	public interface ITemplate3D : Autodesk.Max.IImplementable, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Points { get; set; }
		bool Closed { get; set; }
		Autodesk.Max.IPoint3 Pts { get; set; }
		int Points_ { get; }
	}
	/// <summary>
	/// Bundles tessellation settings: a TessType, a ViewConfig, a TessSubdivStyle, U/V and
	/// UIso/VIso ints, the Ang, Dist and Edge floats, MinSub and MaxSub, a MaxTris cap and two
	/// flags. ITriObject exposes it twice, and IValue.ToTessapprox returns it.
	/// </summary>
	public interface ITessApprox : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ITessApprox>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.TessType Type { get; set; }
		Autodesk.Max.ViewConfig VptCfg { get; set; }
		Autodesk.Max.TessSubdivStyle Subdiv { get; set; }
		bool View { get; set; }
		float Merge { get; set; }
		int U { get; set; }
		int V { get; set; }
		int UIso { get; set; }
		int VIso { get; set; }
		float Ang { get; set; }
		float Dist { get; set; }
		float Edge { get; set; }
		/// <summary>
		/// MinSub and MaxSub are two independent ints; no member declared here keeps MinSub at or
		/// below MaxSub.
		/// </summary>
		int MinSub { get; set; }
		int MaxSub { get; set; }
		int MaxTris { get; set; }
		bool ShowInteriorFaces { get; set; }
		/// <summary>
		/// Equality is reachable two ways. Equals from IEquatable&lt;ITessApprox&gt; returns bool,
		/// while OperatorEquals returns int, and C# never converts int to bool, so its result must
		/// be compared explicitly.
		/// </summary>
		Autodesk.Max.ITessApprox Assign(Autodesk.Max.ITessApprox tess);
		int OperatorEquals(Autodesk.Max.ITessApprox tess);
		/// <summary>
		/// Load and Save are the persistence pair, taking the IILoad and IISave objects
		/// respectively and each returning an IOResult for the caller to check.
		/// </summary>
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
	}
	/// <summary>
	/// Inherits every ITexmap and IMtlBase member and adds only ReadSXPData, which takes a name
	/// string and an untyped IntPtr.
	/// </summary>
	public interface ITex3D : Autodesk.Max.ITexmap
	{
		void ReadSXPData(string pName, System.IntPtr sxpdata);
	}
	public interface ITexDADMgr : Autodesk.Max.IDADMgr
	{
		void Init(Autodesk.Max.IParamDlg d);
	}
	/// <summary>
	/// Exposes one read-only UIntPtr Handle and is IDisposable; ITexHandleMaker.CreateHandle is the
	/// member in this document that returns it.
	/// </summary>
	public interface ITexHandle : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ITexHandle>, System.IDisposable, Autodesk.Max.INativeObject
	{
		System.UIntPtr Handle { get; }
	}
	/// <summary>
	/// Offers two routes from an IBitmap, both taking int symflags and extraFlags: CreateHandle
	/// returns an ITexHandle and BitmapToDIB returns a raw IntPtr. It is the thmaker argument of
	/// ITexmap.GetVPDisplayDIB, and unlike most interfaces here it is not IDisposable.
	/// </summary>
	public interface ITexHandleMaker : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITexHandle CreateHandle(Autodesk.Max.IBitmap bm, int symflags, int extraFlags);
		/// <summary>
		/// forceW and forceH are bools here, while ITexmap.GetVPDisplayDIB takes ints with the same
		/// names, so the two signatures are not interchangeable.
		/// </summary>
		System.IntPtr BitmapToDIB(Autodesk.Max.IBitmap bm, int symflags, int extraFlags, bool forceW, bool forceH);
		bool UseClosestPowerOf2();
		int Size { get; }
	}
	/// <summary>
	/// Combines IWithTex and IParticleMatData and declares nothing itself, so all of its members
	/// come from those two; IWithTex appears further down with Bytype and Tv.
	/// </summary>
	public interface ITexMatData : Autodesk.Max.IWithTex, Autodesk.Max.IParticleMatData
	{
	}
	/// <summary>
	/// Extends IMtlBase with evaluation members that take an IShadeContext, UV and channel queries,
	/// and the generator objects TheUVGen and TheXYZGen. Time is a plain int t throughout, as in
	/// SetOutputLevel, LoadMapFiles, RenderBitmap and GetVPDisplayDIB. ITex3D extends it and
	/// IValue.ToTexmap returns it.
	/// </summary>
	public interface ITexmap : Autodesk.Max.IMtlBase
	{
		/// <summary>
		/// EvalColor, EvalMono and EvalNormalPerturb read from the same IShadeContext but return an
		/// IAColor, a float and an IPoint3, so the caller picks the one whose result type it needs.
		/// </summary>
		Autodesk.Max.IAColor EvalColor(Autodesk.Max.IShadeContext sc);
		float EvalMono(Autodesk.Max.IShadeContext sc);
		Autodesk.Max.IPoint3 EvalNormalPerturb(Autodesk.Max.IShadeContext sc);
		bool HandleOwnViewPerturb { get; }
		/// <summary>
		/// GetUVTransform returns void, so its result can come back only through the IMatrix3 the
		/// caller passes in.
		/// </summary>
		void GetUVTransform(Autodesk.Max.IMatrix3 uvtrans);
		int TextureTiling { get; }
		int UVWSource { get; }
		int MapChannel { get; }
		/// <summary>
		/// InitSlotType and RecursInitSlotType take the same int sType; IUVGen also declares
		/// InitSlotType next to a read-only SlotType.
		/// </summary>
		void InitSlotType(int sType);
		/// <summary>
		/// TheUVGen and TheXYZGen are read-only; the IUVGen and IXYZGen types they return both
		/// extend IMtlBase, as ITexmap does.
		/// </summary>
		Autodesk.Max.IUVGen TheUVGen { get; }
		Autodesk.Max.IXYZGen TheXYZGen { get; }
		void SetOutputLevel(int t, float v);
		bool IsOutputMeaningful(Autodesk.Max.IShadeContext sc);
		bool IsLocalOutputMeaningful(Autodesk.Max.IShadeContext sc);
		int LoadMapFiles(int t);
		void RenderBitmap(int t, Autodesk.Max.IBitmap bm, float scale3D, bool filter);
		int CacheID { get; set; }
		/// <summary>
		/// Returns a raw IntPtr and takes a time, a texture-handle maker, a caller-supplied
		/// IInterval valid, a mono flag and int forceW/forceH.
		/// </summary>
		System.IntPtr GetVPDisplayDIB(int t, Autodesk.Max.ITexHandleMaker thmaker, Autodesk.Max.IInterval valid, bool mono, int forceW, int forceH);
		void RecursInitSlotType(int sType);
		bool IsHighDynamicRange { get; }
	}
	public interface ITexmapContainer : Autodesk.Max.IReferenceTarget
	{
	}
	public interface ITextBufferOutput : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool Device { get; set; }
		float Gamma { get; set; }
		char[] Data { get; }
	}
	public partial interface ITextureHandle : Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle
	{
		/// <summary>
		/// Assign takes another ITextureHandle and returns one; of the other members only
		/// AutoGenerateMipMaps is settable.
		/// </summary>
		Autodesk.Max.ITextureHandle Assign(Autodesk.Max.ITextureHandle from);
		bool WriteOnlyUnlockRectangle { get; }
		uint SubTargetCount { get; }
		bool AutoGenerateMipMaps { get; set; }
	}
	/// <summary>
	/// Groups texture settings: UseTex and FaceMap ints, a UIntPtr TextHandle, UvwSource and
	/// MapChannel, an IMatrix3 TextTM, a read-only Tiling byte array and six byte-sized operation
	/// fields, plus its own Assign and a bool OperatorEquals.
	/// </summary>
	public interface ITextureInfo : Autodesk.Max.IBaseInterfaceServer
	{
		int UseTex { get; set; }
		int FaceMap { get; set; }
		System.UIntPtr TextHandle { get; set; }
		int UvwSource { get; set; }
		int MapChannel { get; set; }
		Autodesk.Max.IMatrix3 TextTM { get; set; }
		byte[] Tiling { get; }
		/// <summary>
		/// ColorOp, ColorAlphaSource and ColorScale mirror AlphaOp, AlphaAlphaSource and
		/// AlphaScale. All six are typed byte, so each holds 0 to 255.
		/// </summary>
		byte ColorOp { get; set; }
		byte ColorAlphaSource { get; set; }
		byte ColorScale { get; set; }
		byte AlphaOp { get; set; }
		byte AlphaAlphaSource { get; set; }
		byte AlphaScale { get; set; }
		Autodesk.Max.ITextureInfo Assign(Autodesk.Max.ITextureInfo from);
		/// <summary>
		/// OperatorEquals returns bool here, whereas ITessApprox and ITranInfo return int from
		/// theirs.
		/// </summary>
		bool OperatorEquals(Autodesk.Max.ITextureInfo b);
	}
	/// <summary>
	/// Extends IMtlBase with three Filter overloads, for IAColor, float and IPoint3, each returning
	/// the type it takes. It adds a per-time output level and settable Invert and RollupOpen flags.
	/// </summary>
	public interface ITextureOutput : Autodesk.Max.IMtlBase
	{
		Autodesk.Max.IAColor Filter(Autodesk.Max.IAColor c);
		float Filter(float f);
		Autodesk.Max.IPoint3 Filter(Autodesk.Max.IPoint3 p);
		/// <summary>
		/// GetOutputLevel and SetOutputLevel form a pair keyed by an int time t; ITexmap declares
		/// only the setter.
		/// </summary>
		float GetOutputLevel(int t);
		void SetOutputLevel(int t, float v);
		bool Invert { get; set; }
		bool RollupOpen { get; set; }
	}
	/// <summary>
	/// An IValue that adds a Name value, a ClearContainer flag, the
	/// ClassOfVf/SuperClassOfVf/IsKindOfVf trio, MakeFreeThunk and Assign. IThunkReference and
	/// IToolLocalThunk extend it, and IValue.ToThunk returns it.
	/// </summary>
	public interface IThunk : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue Name { get; set; }
		bool ClearContainer { get; set; }
		/// <summary>
		/// Each Vf method takes a single IValue arg_list together with an int count. The same trio
		/// recurs on IUndefined, IUnsupplied, IValueHolder and IVertSelectionValue.
		/// </summary>
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IThunk MakeFreeThunk(int level);
		/// <summary>
		/// Assign returns void here, unlike the Assign members on most non-IValue types in this
		/// document, which return their own interface type.
		/// </summary>
		void Assign(Autodesk.Max.IValue val);
	}
	public interface IThunkClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IThunkReference : Autodesk.Max.IThunk
	{
		/// <summary>
		/// Target is itself an IThunk, and IThunkReference is an IThunk too, so one reference can
		/// point at another.
		/// </summary>
		Autodesk.Max.IThunk Target { get; set; }
	}
	/// <summary>
	/// Extends ITimeChangeCallback, so an implementer must also provide TimeChanged(int t); it adds
	/// a Set flag and an IImageFilter Filter.
	/// </summary>
	public interface ITimeChange : Autodesk.Max.ITimeChangeCallback
	{
		bool Set { get; set; }
		Autodesk.Max.IImageFilter Filter { get; set; }
	}
	public interface ITimeChangeCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// The only callback member receives time as an int, matching the int t used for time
		/// across this document.
		/// </summary>
		void TimeChanged(int t);
	}
	/// <summary>
	/// Declares no members and extends nothing, so any class can implement it without writing code
	/// for it.
	/// </summary>
	public interface ITimeLine
	{
	}
	/// <summary>
	/// Map and Prevmap both take and return an int time, so either result can be fed to the other;
	/// the interface does not state that they undo each other.
	/// </summary>
	public interface ITimeMap : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Map(int t);
		int Prevmap(int t);
	}
	/// <summary>
	/// Extends ISpecialFX with conversions between scaled values and RGB in both directions,
	/// physical-unit scaling, activation, background and indirect flags, and map building for a
	/// render. Most conversions come as four overloads: array or single float, with or without an
	/// IPoint2 xyCoord. AllocateThreadedProcessor returns a processor object typed under
	/// ToneOperator.
	/// </summary>
	public interface IToneOperator : Autodesk.Max.ISpecialFX
	{
		void Update(int t, Autodesk.Max.IINode cameraNode, Autodesk.Max.IIPoint2 renderResolution, float pixelAspectRatio, Autodesk.Max.IInterval validity);
		/// <summary>
		/// The float[] overloads return void, so their result can reach the caller only through the
		/// array passed in, while the float overloads return a value. The same split holds for
		/// ScalePhysical, ScaleRGB, InverseMap and RGBToScaled.
		/// </summary>
		void ScaledToRGB(float[] energy, Autodesk.Max.IPoint2 xyCoord);
		float ScaledToRGB(float energy, Autodesk.Max.IPoint2 xyCoord);
		void ScaledToRGB(float[] color);
		float ScaledToRGB(float energy);
		/// <summary>
		/// GetPhysicalUnit takes the time first and then an IInterval, while SetPhysicalUnit takes
		/// the value first and the time second, so argument order differs between the pair.
		/// </summary>
		float GetPhysicalUnit(int t, Autodesk.Max.IInterval valid);
		void SetPhysicalUnit(float value, int t);
		void ScalePhysical(float[] energy);
		float ScalePhysical(float energy);
		void ScaleRGB(float[] color);
		float ScaleRGB(float color);
		/// <summary>
		/// CanInvert is read-only; IToneOperatorInvertable below carries only the two InverseMap
		/// overloads that have no xyCoord.
		/// </summary>
		bool CanInvert { get; }
		void InverseMap(float[] rgb, Autodesk.Max.IPoint2 xyCoord);
		float InverseMap(float rgb, Autodesk.Max.IPoint2 xyCoord);
		void InverseMap(float[] rgb);
		float InverseMap(float rgb);
		void RGBToScaled(float[] energy, Autodesk.Max.IPoint2 xyCoord);
		float RGBToScaled(float energy, Autodesk.Max.IPoint2 xyCoord);
		void RGBToScaled(float[] energy);
		float RGBToScaled(float energy);
		void SetActive(bool active, int t);
		bool ProcessBackground { get; set; }
		bool IndirectOnly { get; set; }
		bool BuildMaps(int t, Autodesk.Max.IRenderMapsContext rmc);
		void SubRenderSample(float[] energy);
		/// <summary>
		/// The property is typed ToneOperator.IThreadedProcessor; IToneOperator2 redeclares the
		/// same name with the ToneOperator2 type.
		/// </summary>
		Autodesk.Max.ToneOperator.IThreadedProcessor AllocateThreadedProcessor { get; }
	}
	/// <summary>
	/// Adds Update_, which has exactly Update's parameters, and a property that hides the base
	/// AllocateThreadedProcessor. C# resolves the name by the static type of the reference, so an
	/// IToneOperator2 reference yields the ToneOperator2 processor type and an IToneOperator
	/// reference yields the base one.
	/// </summary>
	public interface IToneOperator2 : Autodesk.Max.IToneOperator
	{
		void Update_(int t, Autodesk.Max.IINode cameraNode, Autodesk.Max.IIPoint2 renderResolution, float pixelAspectRatio, Autodesk.Max.IInterval validity);
		Autodesk.Max.ToneOperator2.IThreadedProcessor AllocateThreadedProcessor { get; }
	}
	/// <summary>
	/// A static interface with a settable current IToneOperator and a change-notification pair;
	/// both calls take a Delegate51 callback and an IntPtr param, so the caller keeps both values
	/// to pass to the unregister call.
	/// </summary>
	public interface IToneOperatorInterface : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IToneOperator ToneOperator { get; set; }
		void RegisterToneOperatorChangeNotification(Autodesk.Max.GlobalDelegates.Delegate51 callback, System.IntPtr param);
		void UnRegisterToneOperatorChangeNotification(Autodesk.Max.GlobalDelegates.Delegate51 callback, System.IntPtr param);
	}
	/// <summary>
	/// Extends IBaseInterface rather than IToneOperator, so a type can implement these two
	/// InverseMap overloads without the rest of the tone-operator members.
	/// </summary>
	public interface IToneOperatorInvertable : Autodesk.Max.IBaseInterface
	{
		void InverseMap(float[] rgb);
		float InverseMap(float rgb);
	}
	/// <summary>
	/// Adds to IToolItem the four ints IOutEn, IInEn, IOutDis and IInDis, the ints Iw and Ih, a
	/// read-only Label, two IMaxBmpFileIcon properties and MIconName.
	/// </summary>
	public interface IToolButtonItem : Autodesk.Max.IToolItem
	{
		int IOutEn { get; set; }
		int IInEn { get; set; }
		int IOutDis { get; set; }
		int IInDis { get; set; }
		int Iw { get; set; }
		int Ih { get; set; }
		string Label { get; }
		Autodesk.Max.IMaxBmpFileIcon MpIcon { get; set; }
		Autodesk.Max.IMaxBmpFileIcon MpInIcon { get; set; }
		string MIconName { get; set; }
	}
	/// <summary>
	/// IToolImageItem and IToolOtherItem both add an int Y. Otherwise this one holds IlIndex and
	/// IconName, while IToolOtherItem holds a UIntPtr Style and read-only ClassName and WindowText.
	/// </summary>
	public interface IToolImageItem : Autodesk.Max.IToolItem
	{
		int Y { get; set; }
		int IlIndex { get; set; }
		string IconName { get; set; }
	}
	/// <summary>
	/// The base of six item interfaces here: IToolButtonItem, IToolImageItem, IToolMacroItem,
	/// IToolOtherItem, IToolSeparatorItem and IToolStatusItem. Its Type holds a ToolItemType, but
	/// nothing declared here ties a Type value to a particular subinterface, so cast with as or is
	/// rather than trusting Type alone.
	/// </summary>
	public interface IToolItem : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ToolItemType Type { get; set; }
		int Id { get; set; }
		/// <summary>
		/// HelpID is uint while Id is int, so copying between them needs an explicit cast.
		/// </summary>
		uint HelpID { get; set; }
		int W { get; set; }
		int H { get; set; }
		int Orient { get; set; }
	}
	/// <summary>
	/// Extends IThunk, so it carries the thunk members, and adds an int Index and an IMouseTool
	/// Tool.
	/// </summary>
	public interface IToolLocalThunk : Autodesk.Max.IThunk
	{
		int Index { get; set; }
		Autodesk.Max.IMouseTool Tool { get; set; }
	}
	public interface IToolMacroItem : Autodesk.Max.IToolItem
	{
		Autodesk.Max.IMacroButtonData Md { get; set; }
	}
	public interface IToolOtherItem : Autodesk.Max.IToolItem
	{
		int Y { get; set; }
		System.UIntPtr Style { get; set; }
		string ClassName { get; }
		string WindowText { get; }
	}
	public interface IToolSeparatorItem : Autodesk.Max.IToolItem
	{
		int Vis { get; set; }
	}
	public interface IToolStatusItem : Autodesk.Max.IToolItem
	{
		bool Fixed { get; set; }
	}
	/// <summary>
	/// An ITab of Itooltabentry with nothing added; Itooltabentry, near the end, also declares no
	/// members of its own.
	/// </summary>
	public interface IToolTab : Autodesk.Max.ITab<Autodesk.Max.Itooltabentry>
	{
	}
	/// <summary>
	/// Tooltips are keyed by window handle: SetToolTip, GetToolTip and RemoveToolTip each take an
	/// IntPtr hWnd, RemoveToolTips takes nothing, and ToolTipHWND is read-only.
	/// </summary>
	public interface IToolTipExtender : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetToolTip(System.IntPtr hWnd, string toolTipIn);
		/// <summary>
		/// toolTipOut is a ref string, so the callee can replace the caller's variable; C# requires
		/// that variable to be assigned before the call and to be a variable rather than a literal.
		/// </summary>
		void GetToolTip(System.IntPtr hWnd, ref string toolTipOut);
		void RemoveToolTip(System.IntPtr hWnd);
		void RemoveToolTips();
		System.IntPtr ToolTipHWND { get; }
	}
	/// <summary>
	/// Reports SuperClassID and ClassID and exposes keys by index: NumKeys is read-only, and
	/// GetKeyVal and SetKeyVal take an int index and an untyped IntPtr val.
	/// </summary>
	public interface ITrackClipObject : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IInterval Clip { get; set; }
		Autodesk.Max.SClass_ID SuperClassID { get; }
		Autodesk.Max.IClass_ID ClassID { get; }
		int NumKeys { get; }
		/// <summary>
		/// The bool result is the only outcome GetKeyVal and SetKeyVal report, and val carries no
		/// type, so its memory layout is whatever the caller and implementation agree on.
		/// </summary>
		bool GetKeyVal(int i, System.IntPtr val);
		bool SetKeyVal(int i, System.IntPtr val);
	}
	public interface ITrackHitRecord : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Hit { get; set; }
		uint Flags { get; set; }
	}
	/// <summary>
	/// Named track sets are reached by name in Create, Delete, GetTracks, Add and Remove, by int
	/// index in GetName and SetName, and through a tree view in GetCurrent, with Count read-only.
	/// Tracks and their names travel as two separate tabs, one of IReferenceTarget and one of
	/// string.
	/// </summary>
	public interface ITrackSelectionSetMgr : Autodesk.Max.IFPStaticInterface
	{
		bool Create(string name, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> tracks, Autodesk.Max.ITab<string> trackNames);
		bool Delete(string name);
		int Count { get; }
		string GetName(int index);
		void SetName(int index, string name);
		string GetCurrent(Autodesk.Max.IITreeView tv);
		/// <summary>
		/// GetTracks returns void, so it can report the set only by filling the two tabs the caller
		/// passes in.
		/// </summary>
		void GetTracks(string name, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> tracks, Autodesk.Max.ITab<string> trackNames);
		bool Add(string name, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> tracks, Autodesk.Max.ITab<string> trackNames);
		/// <summary>
		/// Remove takes only the tracks tab and no names, unlike Create and Add.
		/// </summary>
		bool Remove(string name, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> tracks);
	}
	public interface ITrackViewActionCallback : Autodesk.Max.IActionCallback
	{
		System.IntPtr MhWnd { get; set; }
		void SetHWnd(System.IntPtr hWnd);
	}
	/// <summary>
	/// Proc and TextColor take the anim, client and subNum triple that ITrackViewPick and
	/// IXMLAnimTreeEntry also carry. TextColor hands its colour through a ref System.Drawing.Color,
	/// so the caller's value must be assigned first.
	/// </summary>
	public interface ITrackViewFilter : Autodesk.Max.IInterfaceServer
	{
		bool Proc(Autodesk.Max.IAnimatable anim, Autodesk.Max.IAnimatable client, int subNum);
		bool TextColor(Autodesk.Max.IAnimatable anim, Autodesk.Max.IAnimatable client, int subNum, ref System.Drawing.Color color);
	}
	/// <summary>
	/// Holds the same Anim/Client/SubNum triple, typed IReferenceTarget here rather than
	/// IAnimatable, and compares two picks through a bool OperatorEquals.
	/// </summary>
	public interface ITrackViewPick : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IReferenceTarget Anim { get; set; }
		Autodesk.Max.IReferenceTarget Client { get; set; }
		int SubNum { get; set; }
		bool OperatorEquals(Autodesk.Max.ITrackViewPick b);
	}
	/// <summary>
	/// BeginEditParams and EndEditParams take the same IInterface and IITVUtility pair. The six
	/// void members whose names end in Changed take no arguments, and FilterAnim returns int rather
	/// than bool.
	/// </summary>
	public interface ITrackViewUtility : Autodesk.Max.IInterfaceServer
	{
		void BeginEditParams(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu);
		void EndEditParams(Autodesk.Max.IInterface ip, Autodesk.Max.IITVUtility iu);
		void TrackSelectionChanged();
		void NodeSelectionChanged();
		void KeySelectionChanged();
		void TimeSelectionChanged();
		void MajorModeChanged();
		void TrackListChanged();
		int FilterAnim(Autodesk.Max.IAnimatable anim, Autodesk.Max.IAnimatable client, int subNum);
		/// <summary>
		/// GetClassName returns void and writes into its ref string, so the caller passes an
		/// assigned variable.
		/// </summary>
		void GetClassName(ref string s);
		Autodesk.Max.IClass_ID ClassID { get; }
	}
	/// <summary>
	/// Has pairs of overlapping members: Length/Length_, Angle/Angle_, Cost/Cost_,
	/// TransFocus/TransFocus_, Note/Note_, Easein/EaseIn, Easeout/EaseOut and Randpct/RandPercent.
	/// The pairs share types except Note (char[]) against Note_ (string), and nothing in the
	/// interface links the members of a pair.
	/// </summary>
	public interface ITranInfo : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ITranInfo>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITranInfo Assign(Autodesk.Max.ITranInfo TI);
		int OperatorEquals(Autodesk.Max.ITranInfo TI);
		int SourceStart { get; set; }
		int DestStart { get; set; }
		int SourceState { get; set; }
		int DestState { get; set; }
		int Length_ { get; set; }
		float Angle_ { get; set; }
		int RandPercent { get; }
		/// <summary>
		/// SetRandPercent takes a float but the RandPercent getter returns int, so a value such as
		/// 12.5 cannot be read back with its fraction through RandPercent.
		/// </summary>
		void SetRandPercent(float r);
		float Cost_ { get; set; }
		float EaseIn { get; set; }
		float EaseOut { get; set; }
		int TransFocus_ { get; set; }
		string Note_ { get; set; }
		int Start1 { get; set; }
		int Start2 { get; set; }
		int Length { get; set; }
		int Rolling1 { get; set; }
		int Rolling2 { get; set; }
		int Randpct { get; set; }
		int TransFocus { get; set; }
		float Angle { get; set; }
		float Easein { get; set; }
		float Easeout { get; set; }
		float Cost { get; set; }
		float FlowAngle { get; set; }
		/// <summary>
		/// Prop is a read-only Ipath_properties, the same type ITransition exposes.
		/// </summary>
		Autodesk.Max.Ipath_properties Prop { get; }
		char[] Note { get; }
	}
	public interface ITransformControlData
	{
	}
	/// <summary>
	/// Extends IMouseCallBack with a Transformer, DoTransform on an IViewExp, a cursor IntPtr and
	/// an int undo string id; ITransformModBox declares the same four members.
	/// </summary>
	public interface ITransformCtrlApparatus : Autodesk.Max.IMouseCallBack
	{
		Autodesk.Max.ITransformer Transformer { get; }
		void DoTransform(Autodesk.Max.IViewExp vpt);
		System.IntPtr TransformCursor { get; }
		int UndoStringID { get; }
	}
	/// <summary>
	/// Shares ITransformCtrlApparatus's four members and adds five parameterless void methods:
	/// PreTransform, PreTransformHolding, PostTransformHolding, PostTransform and CancelTransform.
	/// </summary>
	public interface ITransformModBox : Autodesk.Max.IMouseCallBack
	{
		void PreTransform();
		void PreTransformHolding();
		void PostTransformHolding();
		void PostTransform();
		void CancelTransform();
		Autodesk.Max.ITransformer Transformer { get; }
		void DoTransform(Autodesk.Max.IViewExp vpt);
		System.IntPtr TransformCursor { get; }
		int UndoStringID { get; }
	}
	/// <summary>
	/// Takes screen points as IIPoint2 through BeginDrag, SetMouse and EndDrag, with BeginDrag also
	/// taking an IMatrix3; Axis and Base are read-only properties of those same two types.
	/// </summary>
	public interface ITransformer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void BeginDrag(Autodesk.Max.IIPoint2 m, Autodesk.Max.IMatrix3 axis);
		void EndDrag(Autodesk.Max.IIPoint2 m);
		void SetMouse(Autodesk.Max.IIPoint2 m);
		/// <summary>
		/// in_ and out_ carry trailing underscores because in and out are C# keywords; SnapPreview
		/// here matches IViewExp.SnapPreview except for the leading IViewExp.
		/// </summary>
		void SnapPreview(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 in_, Autodesk.Max.IIPoint2 out_, Autodesk.Max.IMatrix3 m, uint flags);
		void Accumulate();
		Autodesk.Max.IMatrix3 Axis { get; }
		Autodesk.Max.IIPoint2 Base { get; }
	}
	/// <summary>
	/// Holds a list of ITranInfo records and the transition's own state. The list is reached by int
	/// index through GetTranInfo, SetTranInfo, ShiftTranInfo, DeleteTranInfo, InfoToTransition and
	/// TransitionToInfo, with sizes in TranListSize, NTransInfo and MaxTransInfo. Like ITranInfo it
	/// has paired members of differing types, such as bool Active_ against int Active and bool
	/// Selected_ against int Selected.
	/// </summary>
	public interface ITransition : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ITransition>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITransition Assign(Autodesk.Max.ITransition T);
		void InfoToTransition(int i);
		void TransitionToInfo(int i);
		int NewTranInfo { get; }
		void ShiftTranInfo(int TIindex, int storecurrent);
		void DeleteTranInfo(int TIindex);
		int RandPercent { get; }
		/// <summary>
		/// As on ITranInfo, SetRandPercent takes a float while RandPercent reads back an int.
		/// </summary>
		void SetRandPercent(float r);
		float Cost_ { get; set; }
		int TranListSize { get; set; }
		Autodesk.Max.ISnippet FromSnippet { get; set; }
		Autodesk.Max.ISnippet ToSnippet { get; set; }
		bool Active_ { get; set; }
		bool Selected_ { get; set; }
		Autodesk.Max.ITranInfo GetTranInfo(int TIindex);
		void SetTranInfo(int TIindex, Autodesk.Max.ITranInfo ti);
		void UpdateUI(bool redraw);
		/// <summary>
		/// From and To share the ISnippet type with FromSnippet and ToSnippet, but the interface
		/// does not tie the two pairs together.
		/// </summary>
		Autodesk.Max.ISnippet From { get; set; }
		Autodesk.Max.ISnippet To { get; set; }
		int Active { get; set; }
		int Selected { get; set; }
		int Start1 { get; set; }
		int Start2 { get; set; }
		int Length { get; set; }
		int Rolling1 { get; set; }
		int Rolling2 { get; set; }
		float Easein { get; set; }
		float Easeout { get; set; }
		float Angle { get; set; }
		float FlowAngle { get; set; }
		int TransFocus { get; set; }
		Autodesk.Max.Ipath_properties Prop { get; }
		int Randpct { get; set; }
		float Cost { get; set; }
		int Index { get; set; }
		int NTransInfo { get; set; }
		int MaxTransInfo { get; set; }
		Autodesk.Max.ITranInfo TranList { get; set; }
		char[] Note { get; }
		System.IntPtr Hwnd { get; set; }
	}
	/// <summary>
	/// Extends IGeomObject with a mesh and displacement settings. Mesh and MDispApprox are
	/// settable, Mesh_ and DisplacmentApprox are read-only, and three bool flags sit beside
	/// read-only members and setter methods with related names. Update takes an int time and
	/// returns an int.
	/// </summary>
	public interface ITriObject : Autodesk.Max.IGeomObject
	{
		Autodesk.Max.IMesh Mesh { get; set; }
		Autodesk.Max.ITessApprox MDispApprox { get; set; }
		bool MSubDivideDisplacement { get; set; }
		bool MDisableDisplacement { get; set; }
		bool MSplitMesh { get; set; }
		Autodesk.Max.IInterval ConvertValidity(int t);
		Autodesk.Max.ITessApprox DisplacmentApprox { get; }
		bool DoSubdivisionDisplacment { get; }
		bool SplitMeshForDisplacement { get; }
		void SetDisplacmentApproxToPreset(int preset);
		void DisableDisplacementMapping(bool disable);
		Autodesk.Max.IMesh Mesh_ { get; }
		void NotifyMe(Autodesk.Max.IAnimatable subAnim, int message);
		bool IsKeyable { get; }
		int Update(int t);
	}
	public interface ITriObjectNormalXTC : Autodesk.Max.IXTCObject
	{
	}
	/// <summary>
	/// Stores strip state (RndMode, MID, MaxID, SmGrp, ClrMode, TexMode), the settable index tabs V
	/// and N, and read-only arrays of tabs C and Tv. The AddVert methods grow with their suffix: N
	/// takes vtx and nor, C1 adds col, and T1 to T4 add one to four tvtx values, so AddVertNC1T4
	/// takes seven uints.
	/// </summary>
	public interface ITriStrip : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint RndMode { get; set; }
		ushort MID { get; set; }
		ushort MaxID { get; set; }
		uint SmGrp { get; set; }
		int ClrMode { get; set; }
		int TexMode { get; set; }
		Autodesk.Max.ITab<uint> V { get; set; }
		Autodesk.Max.ITab<uint> N { get; set; }
		Autodesk.Max.ITab<uint>[] C { get; }
		Autodesk.Max.ITab<uint>[] Tv { get; }
		void AddVertN(uint vtx, uint nor);
		void AddVertNC1(uint vtx, uint nor, uint col);
		void AddVertNT1(uint vtx, uint nor, uint tvtx);
		void AddVertNC1T1(uint vtx, uint nor, uint col, uint tvtx);
		void AddVertNT2(uint vtx, uint nor, uint tvtx1, uint tvtx2);
		void AddVertNC1T2(uint vtx, uint nor, uint col, uint tvtx1, uint tvtx2);
		void AddVertNT3(uint vtx, uint nor, uint tvtx1, uint tvtx2, uint tvtx3);
		void AddVertNC1T3(uint vtx, uint nor, uint col, uint tvtx1, uint tvtx2, uint tvtx3);
		void AddVertNT4(uint vtx, uint nor, uint tvtx1, uint tvtx2, uint tvtx3, uint tvtx4);
		void AddVertNC1T4(uint vtx, uint nor, uint col, uint tvtx1, uint tvtx2, uint tvtx3, uint tvtx4);
		/// <summary>
		/// AddVertexCol and AddVertexUV take an int i before the uint, unlike the AddVert family,
		/// which takes only uints.
		/// </summary>
		void AddVertexCol(int i, uint col);
		void AddVertexUV(int i, uint tx);
	}
	public interface ITypeError : Autodesk.Max.IMAXScriptRuntimeErrorException
	{
	}
	public interface ITypedHit : Autodesk.Max.IOsnapHit
	{
	}
	/// <summary>
	/// The only generic interface declared in this document. T appears only as the return type of
	/// Multiply, while Get, Set, GetPointer and Assign all deal in raw IntPtr; Get is a property
	/// and GetPointer a method, both returning IntPtr.
	/// </summary>
	public interface ITypedSingleRefMaker<T> : Autodesk.Max.ISingleRefMaker
	{
		System.IntPtr Get { get; }
		/// <summary>
		/// ref_ carries a trailing underscore because ref is a C# keyword.
		/// </summary>
		void Set(System.IntPtr ref_);
		T Multiply();
		System.IntPtr GetPointer();
		System.IntPtr Assign(System.IntPtr refTarg);
	}
	public interface IUI
	{
	}
	/// <summary>
	/// An ITab of string that adds Add, Change(int i, string url), Clear and a settable Downloaded
	/// flag.
	/// </summary>
	public interface IURLTab : Autodesk.Max.ITab<string>
	{
		bool Downloaded { get; set; }
		void Add(string url);
		void Change(int i, string url);
		void Clear();
	}
	public interface IUScaleCtrlApparatusCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IUScaleModBoxCMode : Autodesk.Max.ICommandMode
	{
	}
	/// <summary>
	/// Exposes several counts (Length, Length_, ByteCount, LanguageCharacterCount, AllocatedChars)
	/// and byte-index lookups by character. In UTF-8 a character takes one to four bytes, so for
	/// text like "aé" the byte length is 3 and the character length 2. Assign has four overloads,
	/// from IUTF8Str, IMaxString, IMaxStringCastUTF8 or string, each returning IUTF8Str.
	/// </summary>
	public interface IUTF8Str : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string Data { get; }
		void Resize(int nchars);
		int Length { get; }
		int Length_ { get; }
		int ByteCount { get; }
		int LanguageCharacterCount { get; }
		uint AllocatedChars { get; }
		bool IsNull { get; }
		Autodesk.Max.IUTF8Str Assign(Autodesk.Max.IUTF8Str cs);
		Autodesk.Max.IUTF8Str Assign(Autodesk.Max.IMaxString mstr);
		Autodesk.Max.IUTF8Str Assign(Autodesk.Max.IMaxStringCastUTF8 param0);
		Autodesk.Max.IUTF8Str Assign(string cs);
		/// <summary>
		/// Add, IncreaseBy, Append and Append_ share one signature, taking and returning IUTF8Str.
		/// </summary>
		Autodesk.Max.IUTF8Str Add(Autodesk.Max.IUTF8Str cs);
		Autodesk.Max.IUTF8Str IncreaseBy(Autodesk.Max.IUTF8Str cs);
		Autodesk.Max.IUTF8Str Append(Autodesk.Max.IUTF8Str cs);
		Autodesk.Max.IUTF8Str Append_(Autodesk.Max.IUTF8Str cs);
		Autodesk.Max.IUTF8Str MultiByteCharacterSubString(int firstCharacterIndex, int numberOfMBCharacters);
		/// <summary>
		/// FindMultiByteCharacterFirstByteIndex and FindMultiByteCharacterLastByteIndex take an int
		/// characterIndex and return an int, so a caller converts between character positions and
		/// byte positions through them.
		/// </summary>
		int FindMultiByteCharacterFirstByteIndex(int characterIndex);
		int FindMultiByteCharacterLastByteIndex(int characterIndex);
		bool OperatorEquals(Autodesk.Max.IUTF8Str cs);
		void ToUpper();
		void ToLower();
		/// <summary>
		/// format is followed by params object[], so arguments may be passed one by one or as a
		/// single array.
		/// </summary>
		int Printf(string format, params object[] param1);
		string ToBSTR { get; }
		Autodesk.Max.IMaxString ToMaxString { get; set; }
		Autodesk.Max.IUTF8Str ToUTF8Str();
		string ToWStr { get; }
		/// <summary>
		/// ToMCHAR takes a uint length and returns an IMaxStringCast&lt;char&gt;, while ToBSTR,
		/// ToWStr and ToMSTR are string properties.
		/// </summary>
		Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToMCHAR(uint length);
		string ToMSTR { get; }
		/// <summary>
		/// caseSensitive has no default value, so every call to EndsWith or StartsWith must pass
		/// it.
		/// </summary>
		bool EndsWith(Autodesk.Max.IUTF8Str s, bool caseSensitive);
		bool StartsWith(Autodesk.Max.IUTF8Str s, bool caseSensitive);
		uint NumberOfLines { get; }
	}
	/// <summary>
	/// Extends IMtlBase with UV evaluation against an IShadeContext and an IMapSampler, bump
	/// derivatives and a UV transform. It also has settable TextureTiling, UVWSource, MapChannel,
	/// SymFlags, Axis, ClipFlag and RollupOpen; ITexmap.TheUVGen returns this type.
	/// </summary>
	public interface IUVGen : Autodesk.Max.IMtlBase
	{
		/// <summary>
		/// GetUV returns void and takes two IPoint2 objects, UV and dUV, which are the only places
		/// its result can come back.
		/// </summary>
		void GetUV(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint2 UV, Autodesk.Max.IPoint2 dUV);
		Autodesk.Max.IAColor EvalUVMap(Autodesk.Max.IShadeContext sc, Autodesk.Max.IMapSampler samp, bool filter);
		float EvalUVMapMono(Autodesk.Max.IShadeContext sc, Autodesk.Max.IMapSampler samp, bool filter);
		Autodesk.Max.IPoint2 EvalDeriv(Autodesk.Max.IShadeContext sc, Autodesk.Max.IMapSampler samp, bool filter);
		/// <summary>
		/// GetBumpDP takes two IPoint3 outputs, dPdu and dPdv, whereas IXYZGen.GetBumpDP takes one.
		/// </summary>
		void GetBumpDP(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 dPdu, Autodesk.Max.IPoint3 dPdv);
		void GetUVTransform(Autodesk.Max.IMatrix3 uvtrans);
		/// <summary>
		/// TextureTiling, UVWSource and MapChannel are settable here but read-only on ITexmap.
		/// </summary>
		int TextureTiling { get; set; }
		int UVWSource { get; set; }
		int MapChannel { get; set; }
		int SymFlags { get; set; }
		int SlotType { get; }
		void InitSlotType(int sType);
		int Axis { get; set; }
		bool ClipFlag { get; set; }
		bool IsStdUVGen { get; }
		bool RollupOpen { get; set; }
	}
	public interface IUVTangentVectors : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 TangentU { get; set; }
		Autodesk.Max.IPoint3 TangentV { get; set; }
	}
	/// <summary>
	/// Same shape as IVertMove further down: a uint id, an IPoint3 and an Assign that takes and
	/// returns the interface's own type.
	/// </summary>
	public interface IUVVertSet : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Vid { get; set; }
		Autodesk.Max.IPoint3 V { get; set; }
		Autodesk.Max.IUVVertSet Assign(Autodesk.Max.IUVVertSet from);
	}
	/// <summary>
	/// Holds a mapping Type, Cap, float tile values, int flip values and an IMatrix3 Tm. MapPoint
	/// takes a point, a normal and an untyped IntPtr nan, while TileFlip and MainAxis each take one
	/// IPoint3; IUVWMapperDesc extends it with an int Channel.
	/// </summary>
	public interface IUVWMapper : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Type { get; set; }
		int Cap { get; set; }
		float Utile { get; set; }
		float Vtile { get; set; }
		float Wtile { get; set; }
		/// <summary>
		/// Uflip, Vflip and Wflip are ints while Utile, Vtile and Wtile are floats, so the flip
		/// values cannot hold fractions.
		/// </summary>
		int Uflip { get; set; }
		int Vflip { get; set; }
		int Wflip { get; set; }
		Autodesk.Max.IMatrix3 Tm { get; set; }
		Autodesk.Max.IPoint3 MapPoint(Autodesk.Max.IPoint3 p, Autodesk.Max.IPoint3 norm, System.IntPtr nan);
		Autodesk.Max.IPoint3 TileFlip(Autodesk.Max.IPoint3 uvw);
		int MainAxis(Autodesk.Max.IPoint3 n);
		bool NormalMatters { get; }
	}
	public interface IUVWMapperDesc : Autodesk.Max.IUVWMapper
	{
		int Channel { get; set; }
	}
	/// <summary>
	/// Declares the same four members as IUnsupplied, the Vf trio plus CopyVf, each taking arg_list
	/// and count; the two are still distinct types.
	/// </summary>
	public interface IUndefined : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue CopyVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IUndoNotify : Autodesk.Max.ITVNodeNotify
	{
	}
	/// <summary>
	/// Adds a settable AdditionalExceptionInformation string to the runtime error exception;
	/// ITypeError and IUserThrownError extend the same base.
	/// </summary>
	public interface IUnknownSystemException : Autodesk.Max.IMAXScriptRuntimeErrorException
	{
		string AdditionalExceptionInformation { get; set; }
	}
	public interface IUnsupplied : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue CopyVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IUpdateDisplayContext : Autodesk.Max.IImplementable
	{
	}
	public interface IUserCoord : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Rotation { get; set; }
		int XAxis { get; set; }
		int YAxis { get; set; }
		int ZAxis { get; set; }
		int UAxis { get; set; }
		int VAxis { get; set; }
	}
	/// <summary>
	/// Pairs a Name IValue with a Delegate20 Fn. IValueMetaClass.AddUserGeneric takes a string and
	/// a Delegate20, and FindUserGen returns this type.
	/// </summary>
	public interface IUserGeneric : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IValue Name { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate20 Fn { get; set; }
	}
	public interface IUserGenericValue : Autodesk.Max.IFunction
	{
		Autodesk.Max.IValue FnName { get; set; }
		Autodesk.Max.IValue OldFn { get; set; }
	}
	public interface IUserGenericValueClass : Autodesk.Max.IValueMetaClass
	{
	}
	/// <summary>
	/// Holds a Prop IValue with Getter and Setter delegates of the same Delegate20 type;
	/// IValueMetaClass.AddUserProp takes getter and setter of that type, and FindUserProp returns
	/// this type.
	/// </summary>
	public interface IUserProp : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IValue Prop { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate20 Getter { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate20 Setter { get; set; }
	}
	public interface IUserThrownError : Autodesk.Max.IMAXScriptRuntimeErrorException
	{
		string Desc { get; set; }
		Autodesk.Max.IValueHolderMember Info { get; set; }
		bool DebugBreak { get; set; }
		/// <summary>
		/// Init takes a string d1, an IValue ii and a bool dbgBreak, while the Info property is an
		/// IValueHolderMember rather than an IValue.
		/// </summary>
		void Init(string d1, Autodesk.Max.IValue ii, bool dbgBreak);
	}
	public interface IUserType : Autodesk.Max.IReferenceTarget
	{
		/// <summary>
		/// CreateController returns an IControl; OperatorEquals returns bool and Assign returns the
		/// interface's own type.
		/// </summary>
		Autodesk.Max.IControl CreateController();
		bool OperatorEquals(Autodesk.Max.IUserType t);
		Autodesk.Max.IUserType Assign(Autodesk.Max.IUserType t);
	}
}
namespace Autodesk.Max.IUtilBrowser
{
}
namespace Autodesk.Max
{
	/// <summary>
	/// BeginEditParams, EndEditParams and SelectionSetChanged all take the same IInterface and
	/// IIUtil pair, and SetStartupParam takes one string.
	/// </summary>
	public interface IUtilityObj : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void BeginEditParams(Autodesk.Max.IInterface ip, Autodesk.Max.IIUtil iu);
		void EndEditParams(Autodesk.Max.IInterface ip, Autodesk.Max.IIUtil iu);
		void SelectionSetChanged(Autodesk.Max.IInterface ip, Autodesk.Max.IIUtil iu);
		void SetStartupParam(string param);
	}
	/// <summary>
	/// SetVNum takes an int and a keep flag, Activate takes two ints, and Set takes an int where,
	/// an untyped IntPtr data and an int num; Out is a settable IPerData.
	/// </summary>
	public interface IVDataDelta : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IVDataDelta>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPerData Out { get; set; }
		void SetVNum(int nv, bool keep);
		void Activate(int vnum, int vdID);
		void Set(int where, System.IntPtr data, int num);
	}
	/// <summary>
	/// Per-side accessors indexed by int i: SetFace and GetFace deal in uint, SetWhichSide and
	/// GetWhichSide in int.
	/// </summary>
	public interface IVEdge : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IVEdge>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void SetFace(int i, uint n);
		void SetWhichSide(int i, int s);
		uint GetFace(int i);
		int GetWhichSide(int i);
	}
	public interface IVIZableClipFmt : System.IDisposable, Autodesk.Max.IDropClipFormat
	{
	}
	/// <summary>
	/// The base value interface. Each value carries a Tag of type IValueMetaClass, and a long run
	/// of To... members converts a value to numbers, strings, math and scene types and NURBS types.
	/// It also covers application, printing to an ICharStream, property access, deep copy, heap
	/// placement and mapping over nodes. IEquatable&lt;ICollectable&gt; means Equals accepts any
	/// ICollectable, not only an IValue.
	/// </summary>
	public interface IValue : Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable
	{
		Autodesk.Max.IValueMetaClass Tag { get; set; }
		bool IsKindOf(Autodesk.Max.IValueMetaClass c);
		Autodesk.Max.IValueMetaClass LocalBaseClass { get; }
		Autodesk.Max.IValue EvaluateValue { get; }
		Autodesk.Max.IValue EvalNoWrapper { get; }
		/// <summary>
		/// Apply and ApplyNoAllocFrame share their parameters: an IValue arglist, an int count and
		/// an ICallContext.
		/// </summary>
		Autodesk.Max.IValue Apply(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc);
		Autodesk.Max.IValue ApplyNoAllocFrame(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc);
		void ExportToScripter();
		Autodesk.Max.IValue FindFirst(Autodesk.Max.GlobalDelegates.Delegate30 test_fn, System.IntPtr test_arg);
		/// <summary>
		/// Sprin1 and Sprint write to a given ICharStream, while Prin1 and Print take no stream.
		/// </summary>
		void Sprin1(Autodesk.Max.ICharStream stream);
		void Sprint(Autodesk.Max.ICharStream stream);
		void Prin1();
		void Print();
		/// <summary>
		/// Most conversions are read-only properties, but ToPoint4, ToPoint3, ToPoint2, ToMatrix3
		/// and ToBox2 are methods, and ToFpvalue fills an IFPValue argument, so the call syntax
		/// differs: value.ToFloat against value.ToPoint3().
		/// </summary>
		float ToFloat { get; }
		double ToDouble { get; }
		string ToString_ { get; }
		string ToMstr { get; }
		string ToFilename { get; }
		int ToInt { get; }
		System.IntPtr ToIntptr { get; }
		bool ToBool { get; }
		Autodesk.Max.IBitArray ToBitarray { get; }
		Autodesk.Max.IPoint4 ToPoint4();
		Autodesk.Max.IPoint3 ToPoint3();
		Autodesk.Max.IPoint2 ToPoint2();
		Autodesk.Max.IAColor ToAcolor { get; }
		/// <summary>
		/// ToColorref returns the managed System.Drawing.Color struct, while ToAcolor returns the
		/// IAColor interface type.
		/// </summary>
		System.Drawing.Color ToColorref { get; }
		Autodesk.Max.IINode ToNode { get; }
		Autodesk.Max.IRay ToRay { get; }
		Autodesk.Max.IInterval ToInterval { get; }
		Autodesk.Max.IQuat ToQuat { get; }
		Autodesk.Max.IAngAxis ToAngaxis { get; }
		Autodesk.Max.IMatrix3 ToMatrix3();
		/// <summary>
		/// ToEulerangles returns a raw IntPtr, unlike the typed conversions around it.
		/// </summary>
		System.IntPtr ToEulerangles { get; }
		Autodesk.Max.IMtl ToMtl { get; }
		Autodesk.Max.ITexmap ToTexmap { get; }
		Autodesk.Max.IMtlBase ToMtlbase { get; }
		Autodesk.Max.IModifier ToModifier { get; }
		int ToTimevalue { get; }
		Autodesk.Max.IControl ToController { get; }
		Autodesk.Max.IAtmospheric ToAtmospheric { get; }
		Autodesk.Max.IEffect ToEffect { get; }
		Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect { get; }
		Autodesk.Max.IShadowType ToShadowtype { get; }
		Autodesk.Max.IFilterKernel ToFilter { get; }
		Autodesk.Max.IINode ToRootnode { get; }
		Autodesk.Max.IITrackViewNode ToTrackviewnode { get; }
		Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint { get; }
		Autodesk.Max.INURBSPoint ToNurbspoint { get; }
		Autodesk.Max.INURBSObject ToNurbsobject { get; }
		Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex { get; }
		Autodesk.Max.INURBSCurve ToNurbscurve { get; }
		Autodesk.Max.INURBSCVCurve ToNurbscvcurve { get; }
		Autodesk.Max.INURBSSurface ToNurbssurface { get; }
		Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint { get; }
		Autodesk.Max.INURBSSet ToNurbsset { get; }
		Autodesk.Max.IReferenceTarget ToReftarg { get; }
		Autodesk.Max.IMesh ToMesh { get; }
		Autodesk.Max.IBezierShape ToBeziershape { get; }
		Autodesk.Max.IThunk ToThunk { get; }
		void ToFpvalue(Autodesk.Max.IFPValue v);
		Autodesk.Max.IRenderer ToRenderer { get; }
		Autodesk.Max.IBox2 ToBox2();
		Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface { get; }
		Autodesk.Max.INURBSDisplay ToNurbsdisplay { get; }
		Autodesk.Max.ITessApprox ToTessapprox { get; }
		/// <summary>
		/// WidenTo, Comparable and SpecialCaseCompare each take another IValue. SpecialCaseCompare
		/// returns a bool and also writes a second bool through ref, so the caller's
		/// specialCaseCompareResult must be assigned before the call.
		/// </summary>
		Autodesk.Max.IValue WidenTo(Autodesk.Max.IValue arg, Autodesk.Max.IValue arg_list);
		bool Comparable(Autodesk.Max.IValue arg);
		bool SpecialCaseCompare(Autodesk.Max.IValue arg, ref bool specialCaseCompareResult);
		Autodesk.Max.IValue DeepCopy(Autodesk.Max.IHashTable remapper);
		bool IsConst { get; }
		/// <summary>
		/// _GetProperty and _SetProperty each have a second overload further down that adds
		/// prop_name_as_parsed as the last IValue argument.
		/// </summary>
		Autodesk.Max.IValue _GetProperty(Autodesk.Max.IValue prop);
		Autodesk.Max.IValue _SetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue val);
		bool _IsCollection { get; }
		bool _IsCharstream { get; }
		bool _IsRolloutcontrol { get; }
		bool _IsRolloutthunk { get; }
		bool _IsFunction { get; }
		bool _IsSelection { get; }
		bool _IsThunk { get; }
		bool _IsIndirectThunk { get; }
		Autodesk.Max.ISelectionIterator SelectionIterator { get; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		void DropMaxRefs();
		Autodesk.Max.IBaseInterface GetInterface(Autodesk.Max.IInterface_ID id);
		/// <summary>
		/// MakeHeapPermanent, MakeHeapStatic and MigrateToHeap are read-only properties returning
		/// an IValue, so reading one runs its getter and yields a value reference.
		/// </summary>
		Autodesk.Max.IValue MakeHeapPermanent { get; }
		Autodesk.Max.IValue MakeHeapStatic { get; }
		Autodesk.Max.IValue MigrateToHeap { get; }
		Autodesk.Max.IValue _GetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue prop_name_as_parsed);
		Autodesk.Max.IValue _SetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue val, Autodesk.Max.IValue prop_name_as_parsed);
		/// <summary>
		/// Map takes an Inode_map, and MapPath takes an IPathName before it; Inode_map near the end
		/// holds the delegate, argument list and result fields.
		/// </summary>
		Autodesk.Max.IValue Map(Autodesk.Max.Inode_map m);
		Autodesk.Max.IValue MapPath(Autodesk.Max.IPathName path, Autodesk.Max.Inode_map m);
	}
	/// <summary>
	/// Converts between IValue and IFPValue in both directions and also initialises, releases,
	/// validates and looks up enums for parameters. ValToFPValue has three overloads, each dropping
	/// the last parameter of the one before: first valueStore, then stringStorage.
	/// </summary>
	public interface IValueConverter : Autodesk.Max.IFPStaticInterface
	{
		void ValToFPValue(Autodesk.Max.IValue v, Autodesk.Max.ParamType2 type, Autodesk.Max.IFPValue fpv, Autodesk.Max.IFPEnum e, Autodesk.Max.ITab<System.IntPtr> stringStorage, Autodesk.Max.IArray valueStore);
		void ValToFPValue(Autodesk.Max.IValue v, Autodesk.Max.ParamType2 type, Autodesk.Max.IFPValue fpv, Autodesk.Max.IFPEnum e, Autodesk.Max.ITab<System.IntPtr> stringStorage);
		void ValToFPValue(Autodesk.Max.IValue v, Autodesk.Max.ParamType2 type, Autodesk.Max.IFPValue fpv, Autodesk.Max.IFPEnum e);
		Autodesk.Max.IValue FPValueToVal(Autodesk.Max.IFPValue fpv, Autodesk.Max.IFPEnum e, Autodesk.Max.ValueConverter.FPValueSubtype subtype);
		/// <summary>
		/// ReleaseParam takes the same fpv, type, v and e as ValToFPValue, but with fpv first, so
		/// arguments cannot be copied across in order.
		/// </summary>
		void ReleaseParam(Autodesk.Max.IFPValue fpv, Autodesk.Max.ParamType2 type, Autodesk.Max.IValue v, Autodesk.Max.IFPEnum e);
		void InitParam(Autodesk.Max.IFPValue fpv, Autodesk.Max.ParamType2 type);
		/// <summary>
		/// ValidateParams identifies the function by a short fid and the parameter by both an
		/// IFPParamDef and an int paramNum; FindEnum also takes a short id.
		/// </summary>
		void ValidateParams(Autodesk.Max.IFPInterface fpi, short fid, Autodesk.Max.IFPParamDef pd, Autodesk.Max.ParamType2 type, int paramNum, Autodesk.Max.IFPValue val, Autodesk.Max.IValue v);
		Autodesk.Max.IFPEnum FindEnum(short id, Autodesk.Max.IFPInterfaceDesc fpid);
	}
	/// <summary>
	/// An IValue with a settable _Value and the Vf trio; IValueHolderMember below has the same
	/// _Value property but is not an IValue.
	/// </summary>
	public interface IValueHolder : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue _Value { get; set; }
	}
	public interface IValueHolderClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IValueHolderMember : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Assign has two overloads, from another IValueHolderMember or from a plain IValue, and
		/// both return IValueHolderMember.
		/// </summary>
		Autodesk.Max.IValueHolderMember Assign(Autodesk.Max.IValueHolderMember param0);
		Autodesk.Max.IValueHolderMember Assign(Autodesk.Max.IValue a);
		Autodesk.Max.IValue _Value { get; set; }
	}
	public interface IValueLoadCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IValue PostLoad { get; }
	}
	public interface IValueLoadPLCB : Autodesk.Max.IPostLoadCallback
	{
	}
	public interface IValueLoader : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// RegisterCallback takes an IValueLoadCallback, whose only member is a read-only PostLoad
		/// IValue, and CallBack takes no arguments.
		/// </summary>
		void RegisterCallback(Autodesk.Max.IValueLoadCallback cb);
		void CallBack();
	}
	public interface IValueMapper : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Map(Autodesk.Max.IValue val);
	}
	/// <summary>
	/// A metaclass is itself an IValue. User properties and generics are each held as one object
	/// plus a short count (UserProps/UpropCount, UserGens/UgenCount), so each count tops out at
	/// 32767. Property interfaces sit in an ITab read by index through GetPropInterface up to
	/// NumPropInterfaces.
	/// </summary>
	public interface IValueMetaClass : Autodesk.Max.IValue
	{
		string Name { get; }
		Autodesk.Max.IUserProp UserProps { get; set; }
		short UpropCount { get; set; }
		Autodesk.Max.IUserGeneric UserGens { get; set; }
		short UgenCount { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IFPInterfaceDesc> PropInterfaces { get; set; }
		/// <summary>
		/// AddUserProp and AddUserGeneric take the name as a string, while FindUserProp and
		/// FindUserGen take it as an IValue, so a lookup needs the name in IValue form.
		/// </summary>
		void AddUserProp(string prop, Autodesk.Max.GlobalDelegates.Delegate20 getter, Autodesk.Max.GlobalDelegates.Delegate20 setter);
		void AddUserGeneric(string pName, Autodesk.Max.GlobalDelegates.Delegate20 fn);
		Autodesk.Max.IUserGeneric FindUserGen(Autodesk.Max.IValue pName);
		Autodesk.Max.IUserProp FindUserProp(Autodesk.Max.IValue prop);
		void AddPropInterface(Autodesk.Max.IFPInterfaceDesc fpd);
		int NumPropInterfaces { get; }
		Autodesk.Max.IFPInterfaceDesc GetPropInterface(int i);
	}
	public interface IVertMove : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Vid { get; set; }
		Autodesk.Max.IPoint3 Dv { get; set; }
		Autodesk.Max.IVertMove Assign(Autodesk.Max.IVertMove from);
	}
	public interface IVertSelectionValue : Autodesk.Max.IMeshSelection
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IVertSelectionValueClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IVertexBuffer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Position { get; set; }
		uint Color { get; set; }
	}
	/// <summary>
	/// A smart handle exposing read-only VertexStride, NumberOfVertices, Capacity and usage, pool
	/// and access types. Clone is a property returning an IVertexBufferHandle, CopyFrom accepts any
	/// ISmartHandle, and the two Realize methods each take a keep flag and return bool.
	/// </summary>
	public interface IVertexBufferHandle : Autodesk.Max.MaxSDK.Graphics.ISmartHandle
	{
		Autodesk.Max.IVertexBufferHandle Assign(Autodesk.Max.IVertexBufferHandle from);
		void Clear();
		uint VertexStride { get; }
		uint NumberOfVertices { get; }
		uint Capacity { get; }
		void Unlock();
		Autodesk.Max.MaxSDK.Graphics.BufferUsageType BufferUsageType { get; }
		Autodesk.Max.MaxSDK.Graphics.BufferPoolType BufferPoolType { get; }
		Autodesk.Max.MaxSDK.Graphics.AccessType BufferAccessType { get; }
		Autodesk.Max.IVertexBufferHandle Clone { get; }
		bool CopyFrom(Autodesk.Max.MaxSDK.Graphics.ISmartHandle srcBuffer);
		bool RealizeToSysMemory(bool keepHWBuffer);
		bool RealizeToHWMemory(bool keepSysBuffer);
	}
	public interface IVertexNormalsCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetUseFaceAngles(bool value);
	}
	/// <summary>
	/// Callbacks are registered and unregistered as IVertexNormalsCallback objects, whose only
	/// member is SetUseFaceAngles(bool); the control also has its own settable UseFaceAngles.
	/// </summary>
	public interface IVertexNormalsControl : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void RegisterCallback(Autodesk.Max.IVertexNormalsCallback pCallback);
		void UnregisterCallback(Autodesk.Max.IVertexNormalsCallback pCallback);
		bool UseFaceAngles { get; set; }
	}
	public interface IVertexShaderCache : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IINode Node { get; set; }
		bool Valid { get; set; }
	}
	/// <summary>
	/// Holds ScreenW and ScreenH, WorldToView and AffineTM matrices, ProjType, Fov, PixelSize and
	/// Flags. ViewToScreen maps an IPoint3 to an IPoint2. Execute takes an int and three UIntPtr
	/// arguments and returns IntPtr, the same shape as Execute on IViewExp and IViewParams.
	/// </summary>
	public interface IView : Autodesk.Max.IInterfaceServer
	{
		float ScreenW { get; set; }
		float ScreenH { get; set; }
		Autodesk.Max.IMatrix3 WorldToView { get; set; }
		int ProjType { get; set; }
		float Fov { get; set; }
		float PixelSize { get; set; }
		Autodesk.Max.IMatrix3 AffineTM { get; set; }
		uint Flags { get; set; }
		Autodesk.Max.IPoint2 ViewToScreen(Autodesk.Max.IPoint3 p);
		bool CheckForRenderAbort { get; }
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	/// <summary>
	/// The base of a chain in which IViewExp10, IViewExp11, IViewExp13, IViewExp18, IViewExp22 and
	/// IViewExp23 each extend the one before and add members. It covers mapping between screen,
	/// view, construction plane and world, snapping, grid state, hit logs, implicit grids and view
	/// state. Code holding an IViewExp can test it with is IViewExp13 or similar before using later
	/// members.
	/// </summary>
	public interface IViewExp : Autodesk.Max.IInterfaceServer
	{
		Autodesk.Max.IPoint3 GetPointOnCP(Autodesk.Max.IIPoint2 ps);
		/// <summary>
		/// base_ carries a trailing underscore because base is a C# keyword, as in_ and out_ do in
		/// SnapPoint and SnapPreview.
		/// </summary>
		float GetCPDisp(Autodesk.Max.IPoint3 base_, Autodesk.Max.IPoint3 dir, Autodesk.Max.IIPoint2 sp1, Autodesk.Max.IIPoint2 sp2, bool snap);
		Autodesk.Max.IPoint3 MapScreenToView(Autodesk.Max.IIPoint2 sp, float depth);
		void MapScreenToWorldRay(float sx, float sy, Autodesk.Max.IRay ray);
		bool SetAffineTM(Autodesk.Max.IMatrix3 m);
		Autodesk.Max.IMatrix3 AffineTM { get; }
		float GetScreenScaleFactor(Autodesk.Max.IPoint3 worldPoint);
		float GetVPWorldWidth(Autodesk.Max.IPoint3 wPoint);
		Autodesk.Max.IPoint3 MapCPToWorld(Autodesk.Max.IPoint3 cpPoint);
		float NonScalingObjectSize { get; }
		/// <summary>
		/// SnapPoint takes a SnapFlags value while SnapPreview takes a plain uint flags, so the
		/// same flags need a cast to pass to both.
		/// </summary>
		Autodesk.Max.IPoint3 SnapPoint(Autodesk.Max.IIPoint2 in_, Autodesk.Max.IIPoint2 out_, Autodesk.Max.IMatrix3 plane2d, Autodesk.Max.SnapFlags flags);
		void SnapPreview(Autodesk.Max.IIPoint2 in_, Autodesk.Max.IIPoint2 out_, Autodesk.Max.IMatrix3 plane2d, uint flags);
		/// <summary>
		/// GetGridDims returns void and takes four untyped IntPtrs, so the caller passes addresses
		/// for MinX, MaxX, MinY and MaxY to receive the values.
		/// </summary>
		void GetGridDims(System.IntPtr MinX, System.IntPtr MaxX, System.IntPtr MinY, System.IntPtr MaxY);
		float SnapLength(float in_);
		Autodesk.Max.IGraphicsWindow Gw { get; }
		bool IsWire { get; }
		Autodesk.Max.IBox2 DammageRect { get; }
		void GetConstructionTM(Autodesk.Max.IMatrix3 tm);
		float GridSize { get; set; }
		bool IsGridVisible { get; }
		void SetGridVisibility(bool bVisible);
		int GridType { get; }
		bool SetBkgImageDsp(bool onOff);
		int BkgImageDsp { get; }
		int SFDisplay { get; set; }
		System.IntPtr HWnd { get; }
		bool IsActive { get; }
		bool IsEnabled { get; }
		Autodesk.Max.ViewType ViewType { get; }
		bool IsPerspView { get; }
		bool IsCanvasNavigationMode { get; }
		float Fov { get; }
		float FocalDist { get; set; }
		Autodesk.Max.IINode ViewCamera { get; set; }
		void SetViewUser(bool persp);
		Autodesk.Max.IINode ViewSpot { get; set; }
		/// <summary>
		/// The main hit list has ClearHitList, LogHit, GetHit(int), HitCount and ClosestHit, while
		/// sub-object and controller hits are kept apart in SubObjHitList and CtrlHitList, each
		/// with its own clear method.
		/// </summary>
		void ClearHitList();
		Autodesk.Max.IINode ClosestHit { get; }
		Autodesk.Max.IINode GetHit(int i);
		int HitCount { get; }
		void LogHit(Autodesk.Max.IINode nr, Autodesk.Max.IModContext mc, uint dist, uint info, Autodesk.Max.IHitData hitdata);
		Autodesk.Max.IHitLog SubObjHitList { get; }
		void ClearSubObjHitList();
		int NumSubObjHits { get; }
		void CtrlLogHit(Autodesk.Max.IINode nr, uint dist, uint info, uint infoExtra);
		Autodesk.Max.ICtrlHitLog CtrlHitList { get; }
		void ClearCtrlHitList();
		/// <summary>
		/// TrackImplicitGrid and CommitImplicitGrid take the mouse point and an IMatrix3 in
		/// different orders: Track has the matrix second, while Commit has it last, after
		/// mouseflags.
		/// </summary>
		void TrackImplicitGrid(Autodesk.Max.IIPoint2 m, Autodesk.Max.IMatrix3 mat, uint hitTestFlags);
		void CommitImplicitGrid(Autodesk.Max.IIPoint2 m, int mouseflags, Autodesk.Max.IMatrix3 mat);
		void ReleaseImplicitGrid();
		int ViewID { get; }
		Autodesk.Max.IViewExp ToPointer { get; }
		bool IsAlive { get; }
		Autodesk.Max.IPoint2 MapViewToScreen(Autodesk.Max.IPoint3 p);
		float Fps { get; }
		void SetSolidBackgroundColorMode(bool bSolidColor);
		bool IsSolidBackgroundColorMode { get; }
		void ResetBackgroundColorMode();
		void InvalidateRect(Autodesk.Max.IBox2 rect);
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	/// <summary>
	/// Adds navigation (Pan, Zoom, Rotate, SetFocalDistance, SetFOV), undo, invalidation and
	/// validity members, a block of settable AdaptiveDeg settings, and ViewportFPS and
	/// ViewportClipScale.
	/// </summary>
	public interface IViewExp10 : Autodesk.Max.IViewExp
	{
		void Pan(Autodesk.Max.IPoint2 screenDelta);
		void Zoom(float zoomFactor);
		void Rotate(Autodesk.Max.IQuat rotData, Autodesk.Max.IPoint3 center);
		void SetFocalDistance(float dist);
		/// <summary>
		/// UndoBegin and UndoAccept are read-only bool properties rather than methods, so reading
		/// one runs its getter.
		/// </summary>
		bool UndoBegin { get; }
		bool UndoAccept { get; }
		void Invalidate(bool bForegroundOnly);
		bool IsValid { get; }
		float AdaptiveDegGoalFPS { get; set; }
		bool AdaptiveDegDisplayModeCurrent { get; set; }
		bool AdaptiveDegDisplayModeFastShaded { get; set; }
		bool AdaptiveDegDisplayModeWire { get; set; }
		bool AdaptiveDegDisplayModeBox { get; set; }
		bool AdaptiveDegDisplayModePoint { get; set; }
		bool AdaptiveDegDisplayModeHide { get; set; }
		bool AdaptiveDegDrawBackface { get; set; }
		bool AdaptiveDegNeverDegradeSelected { get; set; }
		bool AdaptiveDegDegradeLight { get; set; }
		bool AdaptiveDegNeverRedrawAfterDegrade { get; set; }
		float AdaptiveDegCameraDistancePriority { get; set; }
		float AdaptiveDegScreenSizePriority { get; set; }
		int AdaptiveDegMinSize { get; set; }
		bool SetFOV(float fov);
		float ViewportFPS { get; }
		float ViewportClipScale { get; set; }
	}
	public interface IViewExp11 : Autodesk.Max.IViewExp10
	{
		bool IsDegrading { get; }
	}
	public interface IViewExp13 : Autodesk.Max.IViewExp11
	{
		bool SingleDefaultLight { get; }
		void UpdateLabel();
		/// <summary>
		/// Zoom_ is a read-only float separate from the Zoom(float) method inherited from
		/// IViewExp10, so value.Zoom_ reads and value.Zoom(f) calls.
		/// </summary>
		float Zoom_ { get; }
		float Hither { get; }
		float Yon { get; }
		Autodesk.Max.IDeviceRect RegionDeviceRect { get; set; }
		Autodesk.Max.IDeviceRect BlowupDeviceRect { get; set; }
		Autodesk.Max.IDeviceRect GetSelDeviceRect(int t);
		int EdgedFaces { get; set; }
		bool QueryCursorSceneIntersection(float x, float y, Autodesk.Max.IPoint3 intersection);
	}
	/// <summary>
	/// IDisposable enters the chain at this level; IViewExp13 and the interfaces below it are not
	/// IDisposable, so a using block needs at least an IViewExp18.
	/// </summary>
	public interface IViewExp18 : System.IDisposable, Autodesk.Max.IViewExp13
	{
		Autodesk.Max.MaxSDK.Graphics.IIRenderView2 RenderView { get; }
		void AppendTooltip(string content);
	}
	/// <summary>
	/// PickingSelectionRadiusScale is a float and PickingSelectionRadius an int, both settable,
	/// while presentation mode has a setter method and a read-only flag instead of one property.
	/// </summary>
	public interface IViewExp22 : Autodesk.Max.IViewExp18
	{
		float PickingSelectionRadiusScale { get; set; }
		int PickingSelectionRadius { get; set; }
		void SetInPresentationMode(bool onoff);
		bool IsInPresentationMode { get; }
	}
	public interface IViewExp23 : Autodesk.Max.IViewExp22
	{
		Autodesk.Max.MaxSDK.Graphics.IIPerViewportFilter IPerViewportFilter { get; }
	}
	public interface IViewFile : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IViewFile>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void View(System.IntPtr hWnd);
	}
	/// <summary>
	/// Shares several members with IView and IViewExp13, such as AffineTM, ProjType, Fov, Hither
	/// and Yon, but is a separate type; PrevAffineTM has the same IMatrix3 type as AffineTM.
	/// </summary>
	public interface IViewParams : System.IDisposable, Autodesk.Max.IBaseInterfaceServer
	{
		Autodesk.Max.IMatrix3 PrevAffineTM { get; set; }
		Autodesk.Max.IMatrix3 AffineTM { get; set; }
		int ProjType { get; set; }
		float Hither { get; set; }
		float Yon { get; set; }
		float Distance { get; set; }
		float Zoom { get; set; }
		float Fov { get; set; }
		float NearRange { get; set; }
		float FarRange { get; set; }
		System.IntPtr Execute(int param0, System.UIntPtr param1, System.UIntPtr param2, System.UIntPtr param3);
	}
	/// <summary>
	/// CreateViewWindow returns an IntPtr from a parent handle, position and size, and
	/// DestroyViewWindow takes an IntPtr handle; CanCreate and NumberCanCreate are read-only.
	/// </summary>
	public interface IViewWindow : System.IDisposable, Autodesk.Max.IInterfaceServer
	{
		string Name { get; }
		System.IntPtr CreateViewWindow(System.IntPtr hParent, int x, int y, int w, int h);
		void DestroyViewWindow(System.IntPtr hWnd);
		bool CanCreate { get; }
		int NumberCanCreate { get; }
		Autodesk.Max.IViewWindowMetaData MetaData { get; }
		Autodesk.Max.IClass_ID ClassID { get; }
	}
	public interface IViewWindowMetaData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ViewWindowMetaData.CreationTypeEnum MCreationType { get; set; }
	}
	/// <summary>
	/// Display and GetViewportRect both take a time and an IViewExp; GetViewportRect returns void,
	/// so its rectangle comes back only through the IBox2 passed in.
	/// </summary>
	public interface IViewportDisplayCallback : Autodesk.Max.IInterfaceServer
	{
		void Display(int t, Autodesk.Max.IViewExp vpt, int flags);
		void GetViewportRect(int t, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox2 rect);
		bool Foreground { get; }
	}
}
namespace Autodesk.Max.IViewportManager1
{
}
namespace Autodesk.Max
{
	public interface IViewportTextButton : Autodesk.Max.IIViewportButton
	{
	}
	/// <summary>
	/// CreateWSMMod, GetForceField and GetCollisionObject each take an IINode, and SupportsDynamics
	/// is read-only.
	/// </summary>
	public interface IWSMObject : Autodesk.Max.IObject
	{
		Autodesk.Max.IModifier CreateWSMMod(Autodesk.Max.IINode node);
		bool SupportsDynamics { get; }
		Autodesk.Max.IForceField GetForceField(Autodesk.Max.IINode node);
		Autodesk.Max.ICollisionObject GetCollisionObject(Autodesk.Max.IINode node);
	}
	public interface IWSModifier : Autodesk.Max.IModifier
	{
	}
	public interface IWeekSchedule : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int AttendedPriority { get; set; }
		int UnattendedPriority { get; set; }
	}
	/// <summary>
	/// A char stream with a Window handle, a Cursor, a Title, Listener and Log streams, buffer
	/// state (WputsBuf, WputsP) and an Echo handle. Wputs returns a string, Wputch returns the
	/// IChar type it takes, and Wprintf takes params object[] and returns int.
	/// </summary>
	public interface IWindowStream : Autodesk.Max.ICharStream
	{
		System.IntPtr Window { get; set; }
		int Cursor { get; set; }
		string Title { get; set; }
		Autodesk.Max.IListener Listener { get; set; }
		Autodesk.Max.ICharStream Log { get; set; }
		char[] WputsBuf { get; }
		string WputsP { get; set; }
		System.IntPtr Echo { get; set; }
		/// <summary>
		/// Flush and Wflush are distinct parameterless void members.
		/// </summary>
		void Flush();
		string Wputs(string str);
		void Wflush();
		Autodesk.Max.MaxSDK.Util.IChar Wputch(Autodesk.Max.MaxSDK.Util.IChar c);
		int Wprintf(string format, params object[] param1);
		void SetEchoWindow(System.IntPtr wnd);
	}
	/// <summary>
	/// Counts sit next to their data: NumFaces with Faces, NumXYZ with Xyz and NumMat with
	/// MtlArray, each data member being a single object property. Face and edge selections are
	/// IBitArray values.
	/// </summary>
	public interface IWireMeshData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IWireMeshData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		System.UIntPtr Id { get; set; }
		int NumFaces { get; set; }
		Autodesk.Max.IGWFace Faces { get; set; }
		int NumXYZ { get; set; }
		Autodesk.Max.IPoint3 Xyz { get; set; }
		int DisplayFlags { get; set; }
		Autodesk.Max.IBitArray FaceSel { get; set; }
		Autodesk.Max.IBitArray EdgeSel { get; set; }
		int NumMat { get; set; }
		Autodesk.Max.IMaterial MtlArray { get; set; }
	}
	public interface IWithTex : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IWithTex>, System.IDisposable, Autodesk.Max.INativeObject
	{
		byte Bytype { get; set; }
		Autodesk.Max.IPoint3 Tv { get; set; }
	}
	/// <summary>
	/// A track view node holding a tab of pod nodes, the ints Podmax and Groupmax, a tab of notify
	/// callbacks and a parameter block. Pods are added at an int position, found by node as an int,
	/// removed by node or by index, and fetched by number as IPodObj; MergeGroups takes two ints.
	/// </summary>
	public interface IWrangler : Autodesk.Max.IITrackViewNode
	{
		Autodesk.Max.ITab<Autodesk.Max.IINode> Podlist { get; set; }
		int Podmax { get; set; }
		int Groupmax { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.ITVNodeNotify> NotifyCBs { get; set; }
		Autodesk.Max.IIParamBlock2 Pblock { get; set; }
		void AddPod(Autodesk.Max.IINode node, int pos);
		int FindPod(Autodesk.Max.IINode pod);
		void RemovePod(Autodesk.Max.IINode pod);
		void RemovePod(int i);
		Autodesk.Max.IPodObj GetPodByNumber(int num);
		void MergeGroups(int oldg, int newg);
		Autodesk.Max.IOResult Load_(Autodesk.Max.IILoad iload);
		Autodesk.Max.IOResult Save_(Autodesk.Max.IISave isave);
	}
	public interface IXFormModes : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IXFormModes>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ICommandMode Move { get; set; }
		Autodesk.Max.ICommandMode Rotate { get; set; }
		Autodesk.Max.ICommandMode Scale { get; set; }
		Autodesk.Max.ICommandMode Uscale { get; set; }
		Autodesk.Max.ICommandMode Squash { get; set; }
		Autodesk.Max.ICommandMode Select { get; set; }
	}
	/// <summary>
	/// An entry with an Anim/Client/SubNum triple, a Name with a Unique int and a MapName with a
	/// MapUnique int. GetType_ is a uint property distinct from object.GetType(), which every C#
	/// type inherits.
	/// </summary>
	public interface IXMLAnimTreeEntry : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IAnimatable Anim { get; }
		Autodesk.Max.IAnimatable Client { get; }
		int SubNum { get; }
		string Name { get; }
		int Unique { get; }
		string MapName { get; }
		int MapUnique { get; }
		bool IsType(int type);
		uint GetType_ { get; }
		bool OperatorEquals(Autodesk.Max.IXMLAnimTreeEntry right);
	}
	/// <summary>
	/// A tab of entries with lookups. FindAnim searches from a start index, and Find matches either
	/// an entry or a name plus unique number. FindParents and FindChildren fill a caller's
	/// ITab&lt;int&gt; for a given index.
	/// </summary>
	public interface IXMLAnimTreeEntryList : Autodesk.Max.ITab<Autodesk.Max.IXMLAnimTreeEntry>, Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IXMLAnimTreeEntry Get_(int index);
		void DeleteData();
		int FindAnim(Autodesk.Max.IAnimatable anim, int start);
		int Find(Autodesk.Max.IXMLAnimTreeEntry which);
		/// <summary>
		/// name is passed by ref, so the argument must be an assigned variable rather than a
		/// literal.
		/// </summary>
		int Find(ref string name, int unique);
		void FindParents(int index, Autodesk.Max.ITab<int> parentIndices);
		void FindChildren(int index, Autodesk.Max.ITab<int> childIndices);
	}
	public interface IXRefProgress
	{
	}
	/// <summary>
	/// Holds one IXTCObject with an int Prio and an int BranchID, the same two ints MergeXTCObject
	/// takes.
	/// </summary>
	public interface IXTCContainer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IXTCObject Obj { get; set; }
		int Prio { get; set; }
		int BranchID { get; set; }
	}
	/// <summary>
	/// An extension object with an ExtensionID, a Clone property, three uint values (DependsOn,
	/// ChannelsChanged, ChannelsUsed), display hooks, and pre and post notifications with identical
	/// parameter lists. It also has three merge and branch callbacks that return bool.
	/// </summary>
	public interface IXTCObject : Autodesk.Max.IInterfaceServer
	{
		Autodesk.Max.IClass_ID ExtensionID { get; }
		Autodesk.Max.IXTCObject Clone { get; }
		uint DependsOn { get; }
		uint ChannelsChanged { get; }
		uint ChannelsUsed { get; }
		int Display(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, int flags, Autodesk.Max.IObject pObj);
		void PreChanChangedNotify(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IObjectState os, Autodesk.Max.IINode node, Autodesk.Max.IModifier mod, bool bEndOfPipeline);
		void PostChanChangedNotify(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IObjectState os, Autodesk.Max.IINode node, Autodesk.Max.IModifier mod, bool bEndOfPipeline);
		bool SuspendObjectDisplay { get; }
		void MaybeEnlargeViewportRect(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IBox2 rect);
		bool RemoveXTCObjectOnMergeBranches(Autodesk.Max.IObject obFrom, Autodesk.Max.IObject obTo);
		bool MergeXTCObject(Autodesk.Max.IObject obFrom, Autodesk.Max.IObject obTo, int prio, int branchID);
		bool RemoveXTCObjectOnBranchDeleted(Autodesk.Max.IObject ComObj, int branchID, bool branchWillBeReordered);
	}
	/// <summary>
	/// ITexmap.TheXYZGen returns this type. GetXYZ returns void, so its results come back only
	/// through p and dp, and GetBumpDP takes one dP, whereas IUVGen's takes two.
	/// </summary>
	public interface IXYZGen : Autodesk.Max.IMtlBase
	{
		void GetXYZ(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 p, Autodesk.Max.IPoint3 dp);
		bool RollupOpen { get; set; }
		bool IsStdXYZGen { get; }
		void GetBumpDP(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 dP);
	}
	/// <summary>
	/// Declares nothing of its own, yet an implementer still owes Equals, Dispose and the members
	/// of IImplementable and INativeObject; Icrowd_script and ImrShaderDesc have the same shape.
	/// </summary>
	public interface Ianimal : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.Ianimal>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IbindShape : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int PointSplineIndex { get; set; }
		int SegSplineIndex { get; set; }
		int Seg { get; set; }
		Autodesk.Max.IPoint3 BindPoint { get; set; }
		Autodesk.Max.IPoint3 SegPoint { get; set; }
		bool IsEnd { get; set; }
		bool OperatorEquals(Autodesk.Max.IbindShape b);
	}
	public interface Ibinding : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		System.IntPtr Key { get; set; }
		System.IntPtr Value { get; set; }
	}
	/// <summary>
	/// SetPath has two overloads, one taking a bool first and one a string path; Init takes a title
	/// string and SetDlgInfo takes two window handles and an int list id.
	/// </summary>
	public interface IbmmHistoryList : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IbmmHistoryList>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void Init(string pTitle);
		void SetDlgInfo(System.IntPtr _hParent, System.IntPtr _hChild, int ListID);
		void LoadDefaults();
		void LoadList();
		void SaveList();
		void SetPath(bool first);
		void NewPath(string path);
		string DefaultPath { get; }
		void SetPath(string path);
		int Count { get; }
	}
	public interface Iclass_key : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IClass_ID Cid { get; set; }
		Autodesk.Max.SClass_ID Scid { get; set; }
	}
	/// <summary>
	/// Pairs an Iclass_key, itself a class id plus an SClass_ID, with an IMAXClass;
	/// Isuperclass_table further down keys by SClass_ID alone.
	/// </summary>
	public interface Iclass_table : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.Iclass_key Key { get; set; }
		Autodesk.Max.IMAXClass MxClass { get; set; }
	}
	public interface Icrowd_script : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.Icrowd_script>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// Next and Prev are typed as Iedit_window itself, so instances can link in both directions;
	/// ClickAt is a read-only int array beside the ClickTos int.
	/// </summary>
	public interface Iedit_window : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.Iedit_window Next { get; set; }
		Autodesk.Max.Iedit_window Prev { get; set; }
		Autodesk.Max.IValue FileName { get; set; }
		System.IntPtr Window { get; set; }
		System.IntPtr EditBox { get; set; }
		int SrOffset { get; set; }
		int ClickTos { get; set; }
		int[] ClickAt { get; }
		bool Editing { get; set; }
		bool NeedsSave { get; set; }
	}
	public interface Ifree_mem : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Next and Prev again point to the interface's own type, with a uint Size on each element.
		/// </summary>
		Autodesk.Max.Ifree_mem Next { get; set; }
		Autodesk.Max.Ifree_mem Prev { get; set; }
		uint Size { get; set; }
	}
	public interface Igbuff_chan_code : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string Name { get; }
		int Code { get; set; }
	}
	public interface IiMNMESH_GPU_Display : Autodesk.Max.IBaseInterface
	{
		void DisposeInterface();
	}
	/// <summary>
	/// Extends IimrTranslation with parameter calls that return miBoolean. MiApiParameterPop and
	/// MiApiNewArrayElement are read-only properties, so reading one is the call. The three _MiMem
	/// members take a string, an IntPtr and an int respectively.
	/// </summary>
	public interface IimrAdvancedTranslation : Autodesk.Max.IimrTranslation
	{
		Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterName(string param0);
		/// <summary>
		/// The miParam_type is the only typed argument; the three IntPtrs after it carry no type.
		/// </summary>
		Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterValue(Autodesk.Max.imrAdvancedTranslation.miParam_type param0, System.IntPtr param1, System.IntPtr param2, System.IntPtr param3);
		Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterPush(Autodesk.Max.imrAdvancedTranslation.miBoolean param0);
		Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterPop { get; }
		Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiNewArrayElement { get; }
		string _MiMemStrdup(string param0);
		void _MiMemRelease(System.IntPtr param0);
		System.IntPtr _MiMemAllocate(int param0);
	}
	public interface IimrGeomShaderTranslation : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IReferenceTarget GeomShader { get; }
		void GetScale(Autodesk.Max.IPoint3 scale);
	}
	public interface IimrLPE : Autodesk.Max.IFPStaticInterface
	{
		string Lpe { get; }
	}
	/// <summary>
	/// Each query takes either an IINode or a time plus an IInterval validity. GetAreaSamples,
	/// GetAreaLowSamples and GetAreaLowLevel return short, so their values lie between -32768 and
	/// 32767.
	/// </summary>
	public interface IimrLightTranslation : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.ITexmap GetLightShader(Autodesk.Max.IINode node);
		Autodesk.Max.ITexmap GetPhotonEmitterShader(Autodesk.Max.IINode node);
		bool HasCustomFlux(Autodesk.Max.IINode node);
		/// <summary>
		/// GetFlux takes the IimrTranslation interface as well as the node, time and interval.
		/// </summary>
		float GetFlux(Autodesk.Max.IINode node, Autodesk.Max.IimrTranslation translationInterface, int t, Autodesk.Max.IInterval valid);
		/// <summary>
		/// GetLightType returns imrLightTranslation.LightType, a different type from the LightType
		/// enum declared directly in this namespace.
		/// </summary>
		Autodesk.Max.imrLightTranslation.LightType GetLightType(int t, Autodesk.Max.IInterval validity);
		Autodesk.Max.imrLightTranslation.AreaType GetAreaType(int t, Autodesk.Max.IInterval validity);
		void GetAreaPrimitive(Autodesk.Max.imrLightTranslation.IAreaPrimitive areaPrimitive, int t, Autodesk.Max.IInterval validity);
		short GetAreaSamples(int t, Autodesk.Max.IInterval validity);
		short GetAreaLowSamples(int t, Autodesk.Max.IInterval validity);
		short GetAreaLowLevel(int t, Autodesk.Max.IInterval validity);
		bool GetAreaVisible(int t, Autodesk.Max.IInterval validity);
	}
	/// <summary>
	/// Shader slots are addressed by ShaderSlot: GetShader/SetShader, GetLockEnabled/SetLockEnabled
	/// and GetShaderLocked/SetShaderLocked form pairs, and IsShaderLocked is a separate bool query
	/// on the same slot. Opaque is read and set per int time.
	/// </summary>
	public interface IimrMaterialCustAttrib : Autodesk.Max.ICustAttrib
	{
		bool GetOpaque(int t);
		void SetOpaque(bool val, int t);
		Autodesk.Max.ITexmap GetShader(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot);
		void SetShader(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, Autodesk.Max.ITexmap shader);
		bool GetLockEnabled(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot);
		void SetLockEnabled(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, bool enable);
		bool GetShaderLocked(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot);
		/// <summary>
		/// lock_ carries a trailing underscore because lock is a C# keyword.
		/// </summary>
		void SetShaderLocked(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, bool lock_);
		bool IsShaderLocked(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot);
	}
	public interface IimrMaterialPhenomenonTranslation : Autodesk.Max.IimrShaderTranslation
	{
		bool SupportsMtlOverrides { get; }
		void InitializeMtlOverrides(Autodesk.Max.IimrMaterialCustAttrib mtlCustAttrib);
	}
	/// <summary>
	/// A static preferences interface with settable bool flags, log-file settings,
	/// OpenMessageDialog and a change-callback pair that takes a Delegate26 and an IntPtr param.
	/// IEquatable&lt;IInterfaceServer&gt; lets Equals compare it against any IInterfaceServer.
	/// </summary>
	public interface IimrPreferences : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void RegisterChangeCallback(Autodesk.Max.GlobalDelegates.Delegate26 callback, System.IntPtr param);
		void UnRegisterChangeCallback(Autodesk.Max.GlobalDelegates.Delegate26 callback, System.IntPtr param);
		bool MRExtensionsActive { get; set; }
		bool MRDefaultProductionRenderer { get; set; }
		bool MsgDlgOpenOnError { get; set; }
		bool MsgVerbosityInfo { get; set; }
		bool MsgVerbosityProgress { get; set; }
		bool MsgVerbosityDebug { get; set; }
		void OpenMessageDialog();
		string LogFileName { get; set; }
		bool LogFileON { get; set; }
		bool LogFileAppend { get; set; }
		bool ShowRenderBrackets { get; set; }
		bool ShowVisualFGProgress { get; set; }
	}
	/// <summary>
	/// Exposes three parameter blocks (ResultsParamBlock, ParametersParamBlock,
	/// ConnectionsParamBlock), naming, its class descriptor and an IReferenceTarget;
	/// IsCustomTranslationShader is read-only, with a separate setter method.
	/// </summary>
	public interface IimrShader : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		string Name { get; set; }
		string FullName { get; }
		Autodesk.Max.IimrShaderClassDesc ClassDesc { get; }
		Autodesk.Max.IIParamBlock2 ResultsParamBlock { get; }
		Autodesk.Max.IIParamBlock2 ParametersParamBlock { get; }
		Autodesk.Max.IIParamBlock2 ConnectionsParamBlock { get; }
		bool HandleHelp { get; }
		Autodesk.Max.IReferenceTarget ReferenceTarget { get; }
		bool IsCustomTranslationShader { get; }
		void SetCustomTranslationShader(bool val);
	}
	/// <summary>
	/// Both an IInterfaceServer and an IClassDesc2. For each of parameters, results and connections
	/// it offers one IParamBlockDesc2 and a tab of further descriptors, and CreateShader takes a
	/// loading flag.
	/// </summary>
	public interface IimrShaderClassDesc : Autodesk.Max.IInterfaceServer, Autodesk.Max.IClassDesc2
	{
		Autodesk.Max.IimrShader CreateShader(bool loading);
		uint ApplyTypes { get; }
		Autodesk.Max.ImrShaderDesc ShaderDesc { get; }
		Autodesk.Max.IParamBlockDesc2 ParamPBDesc { get; }
		Autodesk.Max.ITab<Autodesk.Max.IParamBlockDesc2> ParamSubPBDescs { get; }
		Autodesk.Max.IParamBlockDesc2 ResultPBDesc { get; }
		Autodesk.Max.ITab<Autodesk.Max.IParamBlockDesc2> ResultPBDescs { get; }
		Autodesk.Max.IParamBlockDesc2 ConnectionPBDesc { get; }
		Autodesk.Max.ITab<Autodesk.Max.IParamBlockDesc2> ConnectionSubPBDescs { get; }
		Autodesk.Max.IIAutoMParamDlg CreateShaderParamDlgs(System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp, Autodesk.Max.IReferenceTarget obj);
	}
	public interface IimrShaderCreation : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IimrShader CreateShader(string declarationName, string mtlName);
	}
	/// <summary>
	/// GetMRShader takes an IimrShaderCreation and ReleaseMRShader takes nothing. Translation comes
	/// either as TranslateParameters, with an IimrTranslation and a shader, or as
	/// TranslateParametersAdvanced, with an IimrAdvancedTranslation; both take a time and a
	/// validity interval. IimrMaterialPhenomenonTranslation extends this.
	/// </summary>
	public interface IimrShaderTranslation : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.IimrShader GetMRShader(Autodesk.Max.IimrShaderCreation shaderCreation);
		void ReleaseMRShader();
		bool NeedsAutomaticParamBlock2Translation();
		void TranslateParameters(Autodesk.Max.IimrTranslation translationInterface, Autodesk.Max.IimrShader shader, int t, Autodesk.Max.IInterval valid);
		void GetAdditionalReferenceDependencies(Autodesk.Max.ITab<Autodesk.Max.imrShaderTranslation.IAdditionalDependency> refTargets);
		void TranslateParametersAdvanced(Autodesk.Max.IimrAdvancedTranslation advancedTranslation, int t, Autodesk.Max.IInterval valid);
		bool HasRequirement(Autodesk.Max.imrShaderTranslation.Requirement requirement, int t, Autodesk.Max.IInterval valid, System.IntPtr arg);
	}
	public interface IimrShaderTranslation_ClassInfo : Autodesk.Max.IFPStaticInterface
	{
		void Init(Autodesk.Max.IClassDesc classDesc);
		uint ApplyTypes { get; }
	}
	public interface IimrTranslation : Autodesk.Max.IInterfaceServer
	{
		/// <summary>
		/// CalculateSceneBoundingBox returns void, so it can report only through the IBox3 and
		/// IInterval passed in.
		/// </summary>
		void CalculateSceneBoundingBox(int t, Autodesk.Max.IINode nodeForSpace, Autodesk.Max.IBox3 sceneBox, Autodesk.Max.IInterval valid);
	}
	public interface Ilayout_data : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Left { get; set; }
		int Top { get; set; }
		int Width { get; set; }
		int Height { get; set; }
		int Columns { get; set; }
	}
}
namespace Autodesk.Max.IllumSystems
{
}
namespace Autodesk.Max
{
	public interface Imbm_window : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		System.IntPtr Window { get; set; }
		Autodesk.Max.IMAXBitMap Mbm { get; set; }
	}
	/// <summary>
	/// Title and Message are read-only, while Beep, Flags and Result are settable.
	/// </summary>
	public interface Imessage_box_data : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string Title { get; }
		string Message { get; }
		bool Beep { get; set; }
		int Flags { get; set; }
		int Result { get; set; }
	}
	/// <summary>
	/// Adds a Parent handle, a uint Flags2 beside the inherited int Flags, and a UIntPtr Reserved.
	/// </summary>
	public interface Imessage_box_data_ex : Autodesk.Max.Imessage_box_data
	{
		System.IntPtr Parent { get; set; }
		uint Flags2 { get; set; }
		System.UIntPtr Reserved { get; set; }
	}
}
namespace Autodesk.Max.Impl
{
}
namespace Autodesk.Max
{
	public enum ImplementableObject
	{
	}
	public interface ImrShaderButtonHandler : Autodesk.Max.IDADMgr
	{
		Autodesk.Max.ITexmap Shader { get; set; }
		string NoneString { get; }
	}
	public interface ImrShaderDesc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ImrShaderDesc>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface ImrShaderFilter : Autodesk.Max.IPBValidator, Autodesk.Max.IIMtlBrowserFilter
	{
	}
	public interface Imsgdata : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.Imsgdata>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Recipient { get; set; }
		int Subindex { get; set; }
		int Msg { get; set; }
	}
	/// <summary>
	/// Bundles notification data: sender and target IReferenceTargets, a change interval, a UIntPtr
	/// PartID, a RefMessage, an SClass_ID, a Propagate flag and a RefResult, every one of them
	/// settable.
	/// </summary>
	public interface Imxs_notify_ref_data : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.Imxs_notify_ref_data>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IReferenceTarget HSender { get; set; }
		Autodesk.Max.IInterval ChangeInt { get; set; }
		System.UIntPtr PartID { get; set; }
		Autodesk.Max.RefMessage Message { get; set; }
		Autodesk.Max.SClass_ID Sclass { get; set; }
		bool Propagate { get; set; }
		Autodesk.Max.IReferenceTarget HTarg { get; set; }
		Autodesk.Max.RefResult Result { get; set; }
	}
	public interface Imxs_value_id_pair : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Id { get; set; }
		Autodesk.Max.IValue Val { get; set; }
	}
	/// <summary>
	/// Inode_find, Inode_get and Inode_map all expose SelArg as a read-only IntPtr.
	/// </summary>
	public interface Inode_find : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		System.IntPtr TestArg { get; }
		System.IntPtr SelArg { get; }
	}
	public interface Inode_get : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPathName Path { get; set; }
		System.IntPtr SelArg { get; }
	}
	/// <summary>
	/// The argument type of IValue.Map and MapPath: a Delegate23 CfnPtr with ArgList and Count, the
	/// GetIndex, GetCount and GetResultP fields, a Collection IArray and short Flags. SelArg is its
	/// only read-only member.
	/// </summary>
	public interface Inode_map : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.GlobalDelegates.Delegate23 CfnPtr { get; set; }
		Autodesk.Max.IValue ArgList { get; set; }
		int Count { get; set; }
		System.IntPtr SelArg { get; }
		int GetIndex { get; set; }
		int GetCount { get; set; }
		Autodesk.Max.IValue GetResultP { get; set; }
		Autodesk.Max.IArray Collection { get; set; }
		short Flags { get; set; }
	}
}
namespace Autodesk.Max.IntPtrExt
{
}
namespace Autodesk.Max.IntPtrExtension
{
}
namespace Autodesk.Max.Interface17
{
}
namespace Autodesk.Max
{
	public enum InterfaceID
	{
	}
}
namespace Autodesk.Max.InterfaceRemoting
{
}
namespace Autodesk.Max.Internal
{
}
namespace Autodesk.Max.Interop
{
}
namespace Autodesk.Max.InteropServices
{
}
namespace Autodesk.Max.IoctUtils
{
}
namespace Autodesk.Max
{
	/// <summary>
	/// Ties a Name IValue to a metadata_flag DescType, parm_desc_flags, an int ParmId, short
	/// Pb2BlockId and Pb2ParamId, an int Pb2TabIndex and a ParamType. It extends only
	/// INativeObject, not IImplementable.
	/// </summary>
	public interface Iparm_desc : Autodesk.Max.INativeObject
	{
		Autodesk.Max.IValue Name { get; set; }
		Autodesk.Max.metadata_flag DescType { get; set; }
		Autodesk.Max.parm_desc_flags Flags { get; set; }
		int ParmId { get; set; }
		short Pb2BlockId { get; set; }
		short Pb2ParamId { get; set; }
		int Pb2TabIndex { get; set; }
		Autodesk.Max.ParamType Type { get; set; }
	}
	/// <summary>
	/// Holds float path measurements, a Direction of type Ivector, and three Ipath_property values,
	/// each made of a float Val, an int Time and a float Distance.
	/// </summary>
	public interface Ipath_properties : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.Ipath_properties>, System.IDisposable, Autodesk.Max.INativeObject
	{
		float TurnAngle { get; set; }
		float LineDistance { get; set; }
		float PathDistance { get; set; }
		float AverageSpeed { get; set; }
		float SpeedChange { get; set; }
		Autodesk.Max.Ivector Direction { get; set; }
		Autodesk.Max.Ipath_property MinSpeed { get; set; }
		Autodesk.Max.Ipath_property MaxSpeed { get; set; }
		Autodesk.Max.Ipath_property Stop { get; set; }
	}
	public interface Ipath_property : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float Val { get; set; }
		int Time { get; set; }
		float Distance { get; set; }
	}
	public interface Iproperty_accessors : Autodesk.Max.INativeObject
	{
		string Name { get; }
	}
	public interface Irollout_control : Autodesk.Max.INativeObject
	{
		Autodesk.Max.IValue Name { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate17 Creator { get; set; }
	}
	/// <summary>
	/// Pairs a uint Size with a single Ibinding, whose Key and Value are both untyped IntPtrs.
	/// </summary>
	public interface Isecondary : Autodesk.Max.INativeObject
	{
		uint Size { get; set; }
		Autodesk.Max.Ibinding Bindings { get; set; }
	}
	/// <summary>
	/// Next points to another Isrc_info, so instances link in one direction only; Offset and
	/// Linenumber are uints.
	/// </summary>
	public interface Isrc_info : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.Isrc_info Next { get; set; }
		Autodesk.Max.MaxSDK.Util.IChar Start { get; set; }
		Autodesk.Max.IValue File { get; set; }
		uint Offset { get; set; }
		uint Linenumber { get; set; }
	}
	public interface Isuperclass_table : Autodesk.Max.INativeObject
	{
		Autodesk.Max.SClass_ID Key { get; set; }
		Autodesk.Max.IMAXSuperClass MxSuperclass { get; set; }
	}
	public interface Itooltabentry : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// Four float components; Add and Subtract each take one other Ivector and return an Ivector.
	/// </summary>
	public interface Ivector : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float X { get; set; }
		float Y { get; set; }
		float Z { get; set; }
		float W { get; set; }
		Autodesk.Max.Ivector Subtract(Autodesk.Max.Ivector param0);
		Autodesk.Max.Ivector Add(Autodesk.Max.Ivector param0);
	}
	/// <summary>
	/// Pairs IntPtr positions NextIn and NextOut with uint AvailIn and AvailOut and UIntPtr TotalIn
	/// and TotalOut, plus Msg, Opaque, DataType, Adler and Reserved. UIntPtr is pointer-sized, so
	/// the totals hold 32 or 64 bits depending on the process.
	/// </summary>
	public interface Iz_stream_s : Autodesk.Max.INativeObject
	{
		System.IntPtr NextIn { get; set; }
		uint AvailIn { get; set; }
		System.UIntPtr TotalIn { get; set; }
		System.IntPtr NextOut { get; set; }
		uint AvailOut { get; set; }
		System.UIntPtr TotalOut { get; set; }
		string Msg { get; set; }
		System.IntPtr Opaque { get; set; }
		int DataType { get; set; }
		System.UIntPtr Adler { get; set; }
		System.UIntPtr Reserved { get; set; }
	}
	public enum JOB_TEXT_TYPE
	{
	}
	/// <summary>
	/// A separate type from imrLightTranslation.LightType, which IimrLightTranslation.GetLightType
	/// returns.
	/// </summary>
	public enum LightType
	{
	}
}
namespace Autodesk.Max.MAXClass
{
}
namespace Autodesk.Max.MAXPlus
{
}
namespace Autodesk.Max.MAXScript
{
}
namespace Autodesk.Max
{
	public enum MN_QCHAM_TYPE
	{
	}
}
namespace Autodesk.Max.MSTARPROPERTIESLib
{
}
namespace Autodesk.Max.MXSAgni
{
}
namespace Autodesk.Max.ManagedServices
{
}
namespace Autodesk.Max
{
	public enum MapUsageType
	{
	}
	public enum MarkerType
	{
	}
	public enum MaterialBrowseFlags
	{
	}
}
namespace Autodesk.Max.MaxCustMain
{
}
namespace Autodesk.Max.MaxCustomControls
{
}
namespace Autodesk.Max
{
	public enum MaxDirectory
	{
	}
}
namespace Autodesk.Max.MaxPlus
{
}
namespace Autodesk.Max
{
	public enum MaxSemantics
	{
	}
	public enum MenuContextType
	{
	}
}
namespace Autodesk.Max.MethodExtensions
{
}
namespace Autodesk.Max.MiscMath
{
}
namespace Autodesk.Max.Modifiers
{
}
namespace Autodesk.Max
{
	public enum MouseCallbackFlags
	{
	}
	public enum MouseCallbackMessage
	{
	}
	public enum MouseCreationState
	{
	}
	public enum MouseDragMode
	{
	}
	public enum MouseState
	{
	}
	public enum NURBSAutoParam
	{
	}
	public enum NURBSConstType
	{
	}
	public enum NURBSKind
	{
	}
	public enum NURBSMirrorAxis
	{
	}
	public enum NURBSParamaterization
	{
	}
	public enum NURBSResult
	{
	}
	public enum NURBSSubObjectLevel
	{
	}
	public enum NURBSTessType
	{
	}
	public enum NURBSTexSurfType
	{
	}
	public enum NURBSTrimDirection
	{
	}
	public enum NURBSType
	{
	}
	public enum NodeHideFlags
	{
	}
	public enum NotifyDependentsOption
	{
	}
	public enum OTYPE
	{
	}
	public enum ParamBlock2Flags
	{
	}
	public enum ParamType
	{
	}
	/// <summary>
	/// Used throughout IValueConverter, while Iparm_desc uses the separate ParamType enum.
	/// </summary>
	public enum ParamType2
	{
	}
	public enum PathColoringType
	{
	}
	public enum PipeEnumResult
	{
	}
	public enum PointList
	{
	}
	public enum PostageStampSize
	{
	}
	public enum PrimitiveType
	{
	}
	public enum ProjectionType
	{
	}
	public enum PropType
	{
	}
}
namespace Autodesk.Max.Protocols
{
}
namespace Autodesk.Max
{
	public enum QuadIndex
	{
	}
}
namespace Autodesk.Max.RPC
{
}
namespace Autodesk.Max
{
	public enum RedrawFlags
	{
	}
	public enum RefFrame
	{
	}
	/// <summary>
	/// RefMessage and RefResult below type the Message and Result members of Imxs_notify_ref_data.
	/// </summary>
	public enum RefMessage
	{
	}
	public enum RefResult
	{
	}
	public enum RendType
	{
	}
	public enum RenderSettingID
	{
	}
}
namespace Autodesk.Max.Rendering
{
}
namespace Autodesk.Max.Ribbon
{
}
namespace Autodesk.Max
{
	public enum SCMode
	{
	}
	/// <summary>
	/// Lists 60 members with no explicit values, so C# numbers them from 0 in declaration order:
	/// Atmospheric is 0, CtrlFloat 7 and XYZGen 59. The names are in ordinal order, so adding a
	/// member in sorted position shifts every later value. It types ITrackClipObject.SuperClassID,
	/// Iclass_key.Scid, Imxs_notify_ref_data.Sclass and Isuperclass_table.Key.
	/// </summary>
	public enum SClass_ID
	{
		Atmospheric,
		BaseShader,
		Basenode,
		BezFont,
		Camera,
		CtrlColor,
		CtrlColor24,
		CtrlFloat,
		CtrlFrgba,
		CtrlInteger,
		CtrlMasterblock,
		CtrlMasterpoint,
		CtrlMatrix3,
		CtrlMorph,
		CtrlPoint2,
		CtrlPoint3,
		CtrlPoint4,
		CtrlPos,
		CtrlPosition,
		CtrlQuat,
		CtrlRotation,
		CtrlScale,
		CtrlShort,
		CtrlUsertype,
		CustAttribContainer,
		Effect,
		FilterKernel,
		GUP,
		GenDerivob,
		Geomobject,
		Helper,
		IKSolver,
		Light,
		MCDevice,
		Material,
		MultiPassCameraEffect,
		OSM,
		Object,
		ParameterBlock,
		ParameterBlock2,
		RadiosityEffect,
		RefMaker,
		RefTarget,
		RenderElement,
		Renderer,
		Sampler,
		SceneExport,
		SceneImport,
		Shadowtype,
		Shape,
		Texmap,
		TexmapContainer,
		Texoutput,
		ToneOperator,
		TrackViewUtility,
		UVGen,
		Utility,
		WSM,
		WSMObject,
		XYZGen,
	}
}
namespace Autodesk.Max.SMath
{
}
namespace Autodesk.Max
{
	public enum STYPE
	{
	}
}
namespace Autodesk.Max.Scene
{
}
namespace Autodesk.Max.ScriptHelperUtilities
{
}
namespace Autodesk.Max.Scripting
{
}
namespace Autodesk.Max
{
	public enum SetXFormCommand
	{
	}
}
namespace Autodesk.Max.ShaderFX
{
}
namespace Autodesk.Max
{
	/// <summary>
	/// Types the flags argument of IViewExp.SnapPoint; IViewExp.SnapPreview takes a plain uint
	/// instead.
	/// </summary>
	public enum SnapFlags
	{
	}
}
namespace Autodesk.Max.Statements
{
}
namespace Autodesk.Max.StaticInterface
{
}
namespace Autodesk.Max
{
	public enum StatusTextFormat
	{
	}
	public enum SurfaceType
	{
	}
	public enum SvReferenceType
	{
	}
	public enum SvRelationshipType
	{
	}
	public enum SvTraverseStatus
	{
	}
	public enum SysNodeContext
	{
	}
	public enum SystemNotificationCode
	{
	}
	/// <summary>
	/// TessSubdivStyle and TessType type ITessApprox.Subdiv and ITessApprox.Type; with no named
	/// members, their values come only from casts or from the default, 0.
	/// </summary>
	public enum TessSubdivStyle
	{
	}
	public enum TessType
	{
	}
	public enum TilePatternFormat
	{
	}
	public enum TimeDisp
	{
	}
	/// <summary>
	/// Types IToolItem.Type; since it names no members, code can only compare it with cast
	/// constants.
	/// </summary>
	public enum ToolItemType
	{
	}
}
namespace Autodesk.Max.Tools
{
}
namespace Autodesk.Max
{
	public enum TrackParamsFlags
	{
	}
}
namespace Autodesk.Max.UILib
{
}
namespace Autodesk.Max.Util
{
}
namespace Autodesk.Max
{
	/// <summary>
	/// Types ITessApprox.VptCfg.
	/// </summary>
	public enum ViewConfig
	{
	}
	/// <summary>
	/// The return type of IViewExp.ViewType.
	/// </summary>
	public enum ViewType
	{
	}
	public enum ViewportQuality
	{
	}
}
namespace Autodesk.Max.ViewportSet
{
}
namespace Autodesk.Max.Wrapper
{
}
namespace Autodesk.Max.__Unmanaged
{
}
namespace Autodesk.Max
{
	public enum collectable_state
	{
	}
}
namespace Autodesk.Max.gfx
{
}
namespace Autodesk.Max
{
	public enum lex_token
	{
	}
	public enum max_msg
	{
	}
	public enum maxnet_error_t
	{
	}
	public enum meshButtonOp
	{
	}
	public enum meshCommandMode
	{
	}
	public enum meshUIParam
	{
	}
	/// <summary>
	/// metadata_flag and parm_desc_flags type Iparm_desc's DescType and Flags.
	/// </summary>
	public enum metadata_flag
	{
	}
	public enum parm_desc_flags
	{
	}
	public enum patchButtonOp
	{
	}
	public enum patchCommandMode
	{
	}
	public enum patchUIParam
	{
	}
	public enum splineButtonOp
	{
	}
	public enum splineCommandMode
	{
	}
	public enum splineUIParam
	{
	}
	/// <summary>
	/// Like the other empty enums, it still accepts any int through a cast, and its default value
	/// is 0.
	/// </summary>
	public enum srv_msg
	{
	}
}
