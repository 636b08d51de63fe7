using System;

namespace Autodesk.Max
{
	public enum APPLICATION_ID
	{
	}
}
namespace Autodesk.Max.Alembic
{
}
namespace Autodesk.Max
{
	public enum AnimatableFlags
	{
	}
}
namespace Autodesk.Max.AssemblyLoader
{
}
namespace Autodesk.Max.Attributes
{
}
namespace Autodesk.Max
{
	public enum AutoDropRefOnShutdown
	{
	}
	public enum Axis
	{
	}
	public enum CTYPE
	{
	}
}
namespace Autodesk.Max.CUIFrame
{
}
namespace Autodesk.Max
{
	public enum CameraType
	{
	}
	public enum ChunkType
	{
	}
	public enum CloneType
	{
	}
	public enum ColorType
	{
	}
}
namespace Autodesk.Max.CommandPanel
{
}
namespace Autodesk.Max.ComputeSDK
{
}
namespace Autodesk.Max
{
	public enum ControlType
	{
	}
	public enum ControlType2
	{
	}
}
namespace Autodesk.Max.Controls
{
}
namespace Autodesk.Max.Core
{
}
namespace Autodesk.Max
{
	public enum CustButType
	{
	}
	/// <summary>
	/// The only member is NativePtr, so every implementer exposes a raw native address. The IntPtr
	/// is 4 bytes in a 32-bit process and 8 in a 64-bit one.
	/// </summary>
	public interface CustomInterface
	{
		/// <summary>
		/// This is a bare address with no lifetime attached. Holding the IntPtr keeps nothing alive
		/// on the native side.
		/// </summary>
		System.IntPtr NativePtr { get; }
	}
}
namespace Autodesk.Max.CustomMarshal
{
}
namespace Autodesk.Max
{
	public enum DimType
	{
	}
}
namespace Autodesk.Max.DirectX
{
}
namespace Autodesk.Max
{
	public enum DisplayCurveFlags
	{
	}
	public enum DisplayMethod
	{
	}
	public enum DisplayState
	{
	}
}
namespace Autodesk.Max.DotNetUtilities
{
}
namespace Autodesk.Max
{
	public enum EMxsMaxFileVersion
	{
	}
	public enum EdgeVisibility
	{
	}
	public enum EditSpinnerType
	{
	}
	public enum EditTrackFlags
	{
	}
	public enum Event
	{
	}
	public enum EventParam
	{
	}
}
namespace Autodesk.Max.Extension
{
}
namespace Autodesk.Max.Extensions
{
}
namespace Autodesk.Max
{
	public enum FacingType
	{
	}
	public enum FileIOType
	{
	}
}
namespace Autodesk.Max.FilmInterface
{
}
namespace Autodesk.Max.Flow
{
}
namespace Autodesk.Max.GUP
{
}
namespace Autodesk.Max.GeometryInterface
{
}
namespace Autodesk.Max
{
	public enum GetINodeTabResult
	{
	}
	public enum GetSetMethod
	{
	}
}
namespace Autodesk.Max.Gizmos
{
}
namespace Autodesk.Max
{
	public enum GuiColors
	{
	}
}
namespace Autodesk.Max.Helper
{
}
namespace Autodesk.Max
{
	/// <summary>
	/// Variables of this type are interfaces, so == compares references. Use Equals(IAColor) to
	/// compare colours. Because it extends IDisposable, dispose each instance when done.
	/// </summary>
	public interface IAColor : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IAColor>, System.IDisposable, Autodesk.Max.INativeObject
	{
		float R { get; set; }
		float G { get; set; }
		float B { get; set; }
		float A { get; set; }
		void Black();
		void White();
		void ClampMax();
		void ClampMin();
		void ClampMinMax();
		/// <summary>
		/// The indexer is read-only; channels change only through R, G, B and A.
		/// </summary>
		float this[int i] { get; }
		/// <summary>
		/// The four channels are packed into one 32-bit uint. This member does not say which byte
		/// holds which channel, so don't unpack by assumption.
		/// </summary>
		uint ToRGB { get; }
		/// <summary>
		/// The parameterless Subtract() and Add() are separate overloads from Subtract(IAColor) and
		/// Add(IAColor) below. Leaving out the argument selects these; it does not default the
		/// argument.
		/// </summary>
		Autodesk.Max.IAColor Subtract();
		Autodesk.Max.IAColor Add();
		Autodesk.Max.IAColor DecreaseBy(Autodesk.Max.IAColor param0);
		Autodesk.Max.IAColor IncreaseBy(Autodesk.Max.IAColor param0);
		/// <summary>
		/// An integer literal such as MultiplyBy(2) binds to this float overload, because int
		/// converts implicitly to float but not to IAColor.
		/// </summary>
		Autodesk.Max.IAColor MultiplyBy(float param0);
		Autodesk.Max.IAColor DivideBy(float param0);
		Autodesk.Max.IAColor MultiplyBy(Autodesk.Max.IAColor param0);
		/// <summary>
		/// Returns int, not bool, so an if statement cannot use the result directly; compare it
		/// with 0.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IAColor p);
		/// <summary>
		/// Also returns int; test it against 0 just as with OperatorEquals.
		/// </summary>
		int OperatorNotEquals(Autodesk.Max.IAColor p);
		Autodesk.Max.IAColor Subtract(Autodesk.Max.IAColor param0);
		Autodesk.Max.IAColor Add(Autodesk.Max.IAColor param0);
		Autodesk.Max.IAColor Divide(Autodesk.Max.IAColor param0);
		Autodesk.Max.IAColor Multiply(Autodesk.Max.IAColor param0);
	}
	public interface IARefObject : Autodesk.Max.IIRefObject
	{
	}
	public interface IATSClientInfo : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IATSClientInfo>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string ClientName { get; set; }
		/// <summary>
		/// The user name can be written through SetUserName but has no matching getter on this
		/// type.
		/// </summary>
		void SetUserName(string szUserName);
		/// <summary>
		/// Holds only a window handle value. Nothing in the type ties it to the window's lifetime.
		/// </summary>
		System.IntPtr ParentWindow { get; set; }
		string ProviderPluginPath { get; set; }
		string ConfigFilePath { get; set; }
		Autodesk.Max.IIATSClientAccess IATSClientAccess { get; set; }
	}
	public interface IATSExploreProviderParams : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IATSExploreProviderParams>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string Title { get; set; }
		bool MultipleSelections { get; set; }
		bool DownloadFiles { get; set; }
		/// <summary>
		/// AddFilter returns uint, and the filter getters below take uint indices. Keep loop
		/// counters unsigned to avoid casts at every call.
		/// </summary>
		uint AddFilter(string szName, string szExtensions);
		/// <summary>
		/// NumFilters is a uint, so with no filters NumFilters - 1 wraps to 4294967295. Write loops
		/// as i &lt; NumFilters, never i &lt;= NumFilters - 1.
		/// </summary>
		uint NumFilters { get; }
		/// <summary>
		/// A negative int index cast to uint becomes a huge value, e.g. (uint)-1 is 4294967295, not
		/// an error at the call site.
		/// </summary>
		string GetFilterName(uint iIndex);
		string GetFilterExtensions(uint iIndex);
	}
	public interface IATSFileEntry : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string File { get; set; }
		uint FlagsIn { get; set; }
		/// <summary>
		/// ClientPtr is opaque to this type; it is stored and returned as given.
		/// </summary>
		System.IntPtr ClientPtr { get; set; }
		uint FlagsOut { get; set; }
		uint AddChild(Autodesk.Max.IATSFileEntry pEntry);
		/// <summary>
		/// NumChildren and GetChild use uint; the same NumFilters - 1 wrap applies when there are
		/// no children.
		/// </summary>
		uint NumChildren { get; }
		Autodesk.Max.IATSFileEntry GetChild(uint iIndex);
		bool RemoveChild(uint iIndex);
		/// <summary>
		/// Declared as a property, so every read runs the getter, including a read from a debugger
		/// watch or a log line.
		/// </summary>
		bool RemoveAllChildren { get; }
		/// <summary>
		/// This overload takes the attachment's parts; the next overload takes a ready
		/// IATSFileEntry.
		/// </summary>
		uint AddAttachment(string szFile, Autodesk.Max.IATSFileEntry pEntryParent, uint dwFlagsIn, System.IntPtr pClientPtr);
		uint AddAttachment(Autodesk.Max.IATSFileEntry pEntry);
		uint NumAttachments { get; }
		Autodesk.Max.IATSFileEntry GetAttachment(uint iIndex);
		bool RemoveAttachment(uint iIndex);
		/// <summary>
		/// A property, so reading it runs the getter each time.
		/// </summary>
		bool RemoveAllAttachments { get; }
		Autodesk.Max.IATSFileEntry Parent { get; set; }
	}
	public interface IATSFileList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IATSFileEntry CreateEntry(string szFile, Autodesk.Max.IATSFileEntry pEntryParent, uint dwFlagsIn, System.IntPtr pClientPtr);
		/// <summary>
		/// The entry-taking overload accepts an existing IATSFileEntry; the four-argument form
		/// builds one from parts.
		/// </summary>
		Autodesk.Max.IATSFileEntry CreateEntry(Autodesk.Max.IATSFileEntry atsFileEntry);
		/// <summary>
		/// RemoveEntry(IATSFileEntry) and RemoveEntry(uint) are overloads. A literal 0 resolves to
		/// the index form and a null literal to the entry form.
		/// </summary>
		bool RemoveEntry(Autodesk.Max.IATSFileEntry pEntry);
		uint NumEntries { get; }
		bool RemoveEntry(uint iIndex);
		/// <summary>
		/// A property, so every read runs the getter; avoid reading it in watches.
		/// </summary>
		bool RemoveAll { get; }
		Autodesk.Max.IATSFileEntry GetFileEntry(uint iIndex);
		/// <summary>
		/// Takes uint flags and a bool for traversal order; the result is a uint.
		/// </summary>
		uint BuildActiveList(uint dwFlagsIn, bool bDepthFirstTraversal);
		uint AddActiveEntry(Autodesk.Max.IATSFileEntry pEntry);
		bool RemoveActiveEntry(Autodesk.Max.IATSFileEntry pEntry);
		/// <summary>
		/// NumActiveEntries and NumRootEntries are counted separately from NumEntries. Index each
		/// getter only with its own count.
		/// </summary>
		uint NumActiveEntries { get; }
		Autodesk.Max.IATSFileEntry GetActiveFileEntry(uint iIndex);
		uint NumRootEntries { get; }
		Autodesk.Max.IATSFileEntry GetRootEntry(uint iIndex);
	}
	public interface IATSNotification : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IATSNotifyParams : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Id { get; set; }
		uint ProviderIndex { get; set; }
		/// <summary>
		/// IsCancelled has no setter; change it through SetCancelled.
		/// </summary>
		bool IsCancelled { get; }
		void SetCancelled(bool bCancelled);
		Autodesk.Max.IATSFileList ATSFileList { get; set; }
	}
	public interface IATSUserEntry : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetUserName(string szUserName);
		string FirstName { get; set; }
		string LastName { get; set; }
		string Email { get; set; }
	}
	public interface IATSUserList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IATSUserEntry CreateEntry(string szUserName);
		Autodesk.Max.IATSUserEntry CreateEntry(Autodesk.Max.IATSUserEntry atsUserEntry);
		bool RemoveEntry(Autodesk.Max.IATSUserEntry pEntry);
		uint NumEntries { get; }
		/// <summary>
		/// RemoveEntry(uint) and RemoveEntry(IATSUserEntry) are overloads; a literal 0 picks the
		/// index form.
		/// </summary>
		bool RemoveEntry(uint iIndex);
		/// <summary>
		/// A property, so each read runs the getter.
		/// </summary>
		bool RemoveAll { get; }
		Autodesk.Max.IATSUserEntry GetUserEntry(uint iIndex);
	}
	public interface IAccessorError : Autodesk.Max.IMAXScriptRuntimeErrorException
	{
	}
	public interface IActionCallback : Autodesk.Max.IBaseInterfaceServer
	{
		bool ExecuteAction(int id);
		/// <summary>
		/// hwnd is a raw window handle and m is a point.
		/// </summary>
		Autodesk.Max.IIMenu GetDynamicMenu(int id, System.IntPtr hwnd, Autodesk.Max.IIPoint2 m);
		Autodesk.Max.IActionTable Table { get; set; }
	}
	public interface IActionContext : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string Name { get; }
		uint ContextId { get; }
		bool IsActive { get; }
		void SetActive(bool active);
	}
	public interface IActionDescription : Autodesk.Max.INativeObject
	{
		int MCmdID { get; set; }
		int MDescriptionResourceID { get; set; }
		int MShortNameResourceID { get; set; }
		int MCategoryResourceID { get; set; }
	}
	/// <summary>
	/// Both IActionItem and IIActionItemStandin reach IBaseInterface. The members of IBaseInterface
	/// therefore appear once on this type, not twice.
	/// </summary>
	public interface IActionItemStandin : Autodesk.Max.IActionItem, Autodesk.Max.IIActionItemStandin
	{
		/// <summary>
		/// Id_ on IActionItem is read-only; this method is the only writer on the combined type.
		/// </summary>
		void SetId(int id);
		string Description { get; set; }
		string ShortName { get; set; }
		string Category { get; set; }
	}
	public interface IActionItem : Autodesk.Max.IFPMixinInterface
	{
		/// <summary>
		/// MpTable and Table are two settable IActionTable properties. Nothing on this type keeps
		/// them pointing at the same table.
		/// </summary>
		Autodesk.Max.IActionTable MpTable { get; set; }
		int Id_ { get; }
		/// <summary>
		/// ExecuteAction and Execute are separate members, both returning bool.
		/// </summary>
		bool ExecuteAction();
		void EmitMacro();
		bool Execute();
		string ButtonText { get; }
		string MenuText { get; }
		string DescriptionText { get; }
		string CategoryText { get; }
		bool IsChecked_ { get; }
		bool IsIndeterminate { get; }
		bool IsItemVisible { get; }
		bool IsEnabled_ { get; }
		Autodesk.Max.IMaxIcon Icon { get; }
		Autodesk.Max.IActionTable Table { get; set; }
		string ShortcutString { get; }
		Autodesk.Max.IMacroEntry MacroScript { get; }
		bool IsDynamicMenu { get; }
		void SetIsDynamicMenu();
		Autodesk.Max.IIMenu GetDynamicMenu(System.IntPtr hwnd, Autodesk.Max.IIPoint2 m);
		bool IsDynamicAction { get; }
		/// <summary>
		/// Icon_ is a bool, distinct from the Icon property of type IMaxIcon declared above.
		/// </summary>
		bool Icon_ { get; }
		/// <summary>
		/// fileName is ref, so the callee may replace the caller's string. The argument must be a
		/// variable, not a literal.
		/// </summary>
		bool GetIconFileName(ref string fileName);
		int IconIndex { get; }
		string TooltipKey { get; set; }
		/// <summary>
		/// Icon paths are stored per IconSize; GetIconPath and SetIconPath take the same key.
		/// </summary>
		Autodesk.Max.MaxSDK.Util.IPath GetIconPath(Autodesk.Max.ActionItem.IconSize size);
		void SetIconPath(Autodesk.Max.ActionItem.IconSize size, Autodesk.Max.MaxSDK.Util.IPath path);
		string Metadata { get; set; }
		Autodesk.Max.IMaxIcon IconImp { get; }
	}
	public interface IActionPredicate : Autodesk.Max.IInterfaceFunction
	{
		short Pred { get; set; }
	}
	public interface IActionPredicateClass : Autodesk.Max.IValueMetaClass
	{
	}
	/// <summary>
	/// The indexer and GetActionByIndex take a position from 0 to Count - 1, while GetAction takes
	/// a command id. Both are int, so the compiler cannot tell them apart.
	/// </summary>
	public interface IActionTable : Autodesk.Max.IFPMixinInterface
	{
		System.IntPtr HAccel { get; }
		System.IntPtr DefaultHAccel { get; }
		string Name { get; }
		uint Id_ { get; }
		uint ContextId { get; }
		Autodesk.Max.IActionCallback Callback { get; set; }
		int Count { get; }
		/// <summary>
		/// Read-only indexer; it cannot be used to replace an action in the table.
		/// </summary>
		Autodesk.Max.IActionItem this[int i] { get; }
		Autodesk.Max.IActionItem GetAction(int cmdId);
		Autodesk.Max.IActionItem GetActionByIndex(int index);
		void AppendOperation(Autodesk.Max.IActionItem pAction);
		bool DeleteOperation(Autodesk.Max.IActionItem pAction);
		/// <summary>
		/// The text outputs are ref strings. Pass a variable, and expect the callee to overwrite
		/// it.
		/// </summary>
		bool GetButtonText(int cmdId, ref string buttonText);
		bool GetMenuText(int cmdId, ref string menuText);
		bool GetDescriptionText(int cmdId, ref string descText);
		bool IsChecked(int cmdId);
		bool IsIndeterminate(int cmdId);
		bool IsItemVisible(int cmdId);
		bool IsEnabled(int cmdId);
		/// <summary>
		/// idString is ref; the persistent id is returned through it.
		/// </summary>
		void WritePersistentActionId(int cmdId, ref string idString);
		/// <summary>
		/// Also ref: pass a variable holding the id string, not a literal.
		/// </summary>
		int ReadPersistentActionId(ref string idString);
		Autodesk.Max.IMaxIcon GetIcon(int cmdId);
		string FpGetContextName { get; }
	}
	public interface IActiveXLicensor : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IAddExposureMaterialControl<B> : Autodesk.Max.IExposureMaterialControl, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
	}
	public interface IAdditionalDependency
	{
	}
	public interface IAdjEdgeList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// List is an IDWORDTab, a table of uint values.
		/// </summary>
		Autodesk.Max.IDWORDTab List { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IMEdge> Edges { get; set; }
		int Nverts { get; set; }
		/// <summary>
		/// All three arguments are uint; an int variable needs an explicit cast.
		/// </summary>
		void AddEdge(uint fi, uint v1, uint v2);
		Autodesk.Max.IDWORDTab this[int i] { get; }
		/// <summary>
		/// Vertex arguments are uint but the result is a signed int.
		/// </summary>
		int FindEdge(uint v0, uint v1);
		/// <summary>
		/// This overload adds a vmap table ahead of the vertex pair; the two overloads differ in
		/// argument count.
		/// </summary>
		int FindEdge(Autodesk.Max.IDWORDTab vmap, uint v0, uint v1);
		/// <summary>
		/// Five uint arguments in a row. Named arguments (from:, to:, except1:, ...) guard against
		/// shifting one.
		/// </summary>
		void TransferEdges(uint from, uint to, uint except1, uint except2, uint del);
		void RemoveEdge(uint from, uint e);
		void OrderAllEdges(Autodesk.Max.IFace faces);
		void MyDebugPrint();
		void AddEdgeToVertex(uint v, uint e);
	}
	public interface IAdjFace : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// F has only a getter, so the property cannot be reassigned. Nothing here stops writes to
		/// the array's elements, though.
		/// </summary>
		uint[] F { get; }
	}
	public interface IAdjFaceList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITab<Autodesk.Max.IAdjFace> List { get; set; }
		/// <summary>
		/// Read-only indexer over List.
		/// </summary>
		Autodesk.Max.IAdjFace this[int i] { get; }
	}
	public interface IAffineParts : Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 T { get; set; }
		Autodesk.Max.IQuat Q { get; set; }
		Autodesk.Max.IQuat U { get; set; }
		Autodesk.Max.IPoint3 K { get; set; }
		float F { get; set; }
	}
	public interface IAlertData : Autodesk.Max.INativeObject
	{
		bool AlertEnabled { get; set; }
		uint Notifications { get; set; }
		int NthFrames { get; set; }
	}
	public interface IAngAxis : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Axis { get; set; }
		float Angle { get; set; }
		/// <summary>
		/// Each Set overload returns an IAngAxis; the type does not say whether it is the same
		/// instance.
		/// </summary>
		Autodesk.Max.IAngAxis Set(float x, float y, float z, float ang);
		/// <summary>
		/// Set overloads differ only in argument types: four floats, axis plus angle, a quaternion,
		/// or a matrix.
		/// </summary>
		Autodesk.Max.IAngAxis Set(Autodesk.Max.IPoint3 ax, float ang);
		Autodesk.Max.IAngAxis Set(Autodesk.Max.IQuat q);
		Autodesk.Max.IAngAxis Set(Autodesk.Max.IMatrix3 m);
		/// <summary>
		/// NumRevs is a separate settable int alongside Axis and Angle.
		/// </summary>
		int NumRevs { get; set; }
	}
	public interface IAngAxisValue : Autodesk.Max.IValue
	{
		Autodesk.Max.IAngAxis Aa { get; set; }
		/// <summary>
		/// Every *Vf method here shares the (IValue arg_list, int count) shape, so one calling
		/// pattern serves all of them.
		/// </summary>
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IAnimAppData : Autodesk.Max.IAnimProperty
	{
		Autodesk.Max.ITab<Autodesk.Max.IAppDataChunk> Chunks { get; set; }
		Autodesk.Max.IAppDataChunk LastSearch { get; set; }
		/// <summary>
		/// Chunks are found by the triple of class id, superclass id and sub id. IAppDataChunk
		/// carries the same three values as ClassID, SuperClassID and SubID.
		/// </summary>
		Autodesk.Max.IAppDataChunk FindChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid);
		/// <summary>
		/// AddChunk takes only the chunk, so the lookup triple is whatever the chunk carries.
		/// </summary>
		void AddChunk(Autodesk.Max.IAppDataChunk newChunk);
		/// <summary>
		/// Returns bool, unlike FindChunk, which returns the chunk.
		/// </summary>
		bool RemoveChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid);
		/// <summary>
		/// Load and Save report through IOResult rather than by throwing.
		/// </summary>
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
	}
	public interface IAnimEnum : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Scope { get; set; }
		/// <summary>
		/// Depth has no setter; it moves only through IncDepth and DecDepth.
		/// </summary>
		void IncDepth();
		void DecDepth();
		int Depth { get; }
		uint TVBits { get; }
		/// <summary>
		/// Proc receives the animatable, its client, and the sub number, and returns an int.
		/// </summary>
		int Proc(Autodesk.Max.IAnimatable anim, Autodesk.Max.IAnimatable client, int subNum);
	}
	public interface IAnimProperty : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool DontDelete { get; }
		uint Id { get; }
	}
	public interface IAnimPropertyList : Autodesk.Max.ITab<Autodesk.Max.IAnimProperty>
	{
		/// <summary>
		/// start is a position in the list, so a search can resume after a previous hit.
		/// </summary>
		int FindProperty(uint id, int start);
	}
	public interface IAnimatable : System.IEquatable<Autodesk.Max.IInterfaceServer>, Autodesk.Max.IInterfaceServer, Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		string NodeName { get; }
		void EditTrack();
		bool SubAnimSetKeyBufferPresent(int subNum);
		bool SetKeyBufferPresent { get; }
		void SubAnimCommitSetKeyBuffer(int t, int subNum);
		void CommitSetKeyBuffer(int t);
		void SubAnimRevertSetKeyBuffer(int subNum);
		void RevertSetKeyBuffer();
		/// <summary>
		/// The parameters follow the Win32 window-procedure layout: handle, message, WPARAM as
		/// UIntPtr, LPARAM as IntPtr.
		/// </summary>
		System.IntPtr TrackViewWinProc(System.IntPtr hwnd, uint message, System.UIntPtr wParam, System.IntPtr lParam);
		/// <summary>
		/// ClassName_ and ClassName are separate read-only members and need not return the same
		/// text.
		/// </summary>
		string ClassName_ { get; }
		bool IsRefMaker { get; }
		bool IsParamBlockDesc2Used(Autodesk.Max.IParamBlockDesc2 desc);
		/// <summary>
		/// objectSpecifiedName is ref; pass a variable, which the callee may replace.
		/// </summary>
		bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName);
		string ClassName { get; }
		Autodesk.Max.SClass_ID SuperClassID { get; }
		Autodesk.Max.IClass_ID ClassID { get; }
		void SetAFlag(Autodesk.Max.AnimatableFlags mask);
		void ClearAFlag(Autodesk.Max.AnimatableFlags mask);
		bool TestAFlag(Autodesk.Max.AnimatableFlags mask);
		void SetAFlagEx(Autodesk.Max.AnimatableFlags mask);
		void ClearAFlagEx(Autodesk.Max.AnimatableFlags mask);
		bool TestAFlagEx(Autodesk.Max.AnimatableFlags mask);
		/// <summary>
		/// TestFlagBit, SetFlagBit and ClearFlagBit address flags by int position, unlike the
		/// AnimatableFlags mask members above.
		/// </summary>
		bool TestFlagBit(int index);
		void SetFlagBit(int index, bool newValue);
		void ClearFlagBit(int index);
		void BeginEditParams(Autodesk.Max.IIObjParam ip, uint flags, Autodesk.Max.IAnimatable prev);
		void EndEditParams(Autodesk.Max.IIObjParam ip, uint flags, Autodesk.Max.IAnimatable next);
		/// <summary>
		/// Returns object, so the caller must cast. A (T) cast throws on mismatch, while `as`
		/// yields null.
		/// </summary>
		object GetInterface(Autodesk.Max.InterfaceID id);
		/// <summary>
		/// ReleaseInterface takes a uint id and a raw pointer, not the InterfaceID used by
		/// GetInterface.
		/// </summary>
		void ReleaseInterface(uint id, System.IntPtr i);
		/// <summary>
		/// Property data travels as a raw IntPtr; the type does not say who owns the memory.
		/// </summary>
		int SetProperty(uint id, System.IntPtr data);
		System.IntPtr GetProperty(uint id);
		void AppendProperty(Autodesk.Max.IAnimProperty prop);
		Autodesk.Max.IAnimProperty FindProperty(uint id);
		/// <summary>
		/// The chunk bytes go in as a managed byte[]. Nothing on this type checks it for null or
		/// length.
		/// </summary>
		void AddAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid, byte[] data);
		Autodesk.Max.IAppDataChunk GetAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid);
		bool RemoveAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid);
		void ClearAllAppData();
		int NumSubs { get; }
		Autodesk.Max.IAnimatable SubAnim(int i);
		string SubAnimName(int i);
		bool CanDeleteSubAnim(int i);
		void DeleteSubAnim(int i);
		uint GetSubAnimCurveColor(int subNum);
		int SubNumToRefNum(int subNum);
		bool CanCopyAnim { get; }
		int HasSubElements(int type);
		/// <summary>
		/// min and max are ref, not out, so they must hold values before the call.
		/// </summary>
		bool GetSubFCurveExtents(int subNum, Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, Autodesk.Max.DisplayCurveFlags flags);
		Autodesk.Max.IParamDimension GetParamDimension(int i);
		bool SelectSubAnim(int subNum);
		bool BypassTreeView { get; }
		bool BypassTrackBar { get; }
		bool BypassPropertyLevel { get; }
		bool InvisibleProperty { get; }
		int NumKeys { get; }
		int GetKeyTime(int index);
		int GetKeyIndex(int t);
		/// <summary>
		/// nt is ref; pass an initialised int variable.
		/// </summary>
		bool GetNextKeyTime(int t, uint flags, ref int nt);
		void CopyKeysFromTime(int src, int dst, uint flags);
		void DeleteKeyAtTime(int t);
		bool IsKeyAtTime(int t, uint flags);
		/// <summary>
		/// Key times are written into the passed ITab&lt;int&gt;; the int result is separate from
		/// what is written.
		/// </summary>
		int GetKeyTimes(Autodesk.Max.ITab<int> times, Autodesk.Max.IInterval range, uint flags);
		int GetKeySelState(Autodesk.Max.IBitArray sel, Autodesk.Max.IInterval range, uint flags);
		void OpenTreeEntry(int type, uint tv);
		void CloseTreeEntry(int type, uint tv);
		bool IsTreeEntryOpen(int type, uint tv);
		bool GetSelInTrackView(uint tv);
		void SetSelInTrackView(uint tv, bool sel);
		bool InTrackViewSelSet(int which);
		void SetTrackViewSelSet(int which, bool inOut);
		bool AssignController(Autodesk.Max.IAnimatable control, int subAnim);
		bool CanAssignController(int subAnim);
		bool CanMakeUnique { get; }
		int EnumAnimTree(Autodesk.Max.IAnimEnum animEnum, Autodesk.Max.IAnimatable client, int subNum);
		void EnumAuxFiles(Autodesk.Max.IAssetEnumCallback assetEnum, uint flags);
		int RenderBegin(int t, uint flags);
		int RenderEnd(int t);
		Autodesk.Max.IInterval GetTimeRange(uint flags);
		void EditTimeRange(Autodesk.Max.IInterval range, uint flags);
		void DeleteTime(Autodesk.Max.IInterval iv, uint flags);
		void ReverseTime(Autodesk.Max.IInterval iv, uint flags);
		void ScaleTime(Autodesk.Max.IInterval iv, float s);
		void InsertTime(int ins, int amount);
		bool SupportTimeOperations { get; }
		void MapKeys(Autodesk.Max.ITimeMap map, uint flags);
		void DeleteKeys(uint flags);
		void DeleteKeyByIndex(int index);
		void SelectKeys(Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> sel, uint flags);
		void SelectSubKeys(int subNum, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> sel, uint flags);
		void SelectSubCurve(int subNum, bool sel);
		void SelectKeyByIndex(int i, bool sel);
		bool IsKeySelected(int i);
		void FlagKey(Autodesk.Max.ITrackHitRecord hit);
		int FlagKeyIndex { get; }
		int NumSelKeys { get; }
		void CloneSelectedKeys(bool offset);
		void AddNewKey(int t, uint flags);
		void MoveKeys(Autodesk.Max.IParamDimensionBase dim, float delta, uint flags);
		void ScaleKeyValues(Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags);
		void SelectCurve(bool sel);
		bool IsCurveSelected { get; }
		bool IsSubCurveSelected(int subNum);
		/// <summary>
		/// t and val are ref, so both must be initialised variables.
		/// </summary>
		int GetSelKeyCoords(ref int t, ref float val, uint flags);
		void SetSelKeyCoords(int t, float val, uint flags);
		int SetSelKeyCoordsExpr(Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags);
		/// <summary>
		/// This overload takes screen-space drag data. The next one takes an angle and length
		/// directly.
		/// </summary>
		void AdjustTangents(Autodesk.Max.ITrackHitRecord hit, Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags);
		void AdjustTangents(Autodesk.Max.ITrackHitRecord hit, Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags);
		bool IsAnimated { get; }
		bool CanCopyTrack(Autodesk.Max.IInterval iv, uint flags);
		bool CanPasteTrack(Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags);
		/// <summary>
		/// CopyTrack returns a clip object that PasteTrack and CanPasteTrack accept back.
		/// </summary>
		Autodesk.Max.ITrackClipObject CopyTrack(Autodesk.Max.IInterval iv, uint flags);
		void PasteTrack(Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags);
		bool CanCopySubTrack(int subNum, Autodesk.Max.IInterval iv, uint flags);
		bool CanPasteSubTrack(int subNum, Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags);
		Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, Autodesk.Max.IInterval iv, uint flags);
		void PasteSubTrack(int subNum, Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags);
		int GetTrackVSpace(int lineHeight);
		int HitTestTrack(Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags);
		int PaintTrack(Autodesk.Max.IParamDimensionBase dim, System.IntPtr hdc, Autodesk.Max.IBox2 rcTrack, Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags);
		int PaintSubTrack(int subNum, Autodesk.Max.IParamDimensionBase dim, System.IntPtr hdc, Autodesk.Max.IBox2 rcTrack, Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags);
		int PaintFCurves(Autodesk.Max.IParamDimensionBase dim, System.IntPtr hdc, Autodesk.Max.IBox2 rcGraph, Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
		int HitTestFCurves(Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
		int PaintSubFCurves(int subNum, Autodesk.Max.IParamDimensionBase dim, System.IntPtr hdc, Autodesk.Max.IBox2 rcGraph, Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
		int HitTestSubFCurves(int subNum, Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
		/// <summary>
		/// hParent is a raw window handle for the parameter UI.
		/// </summary>
		void EditTrackParams(int t, Autodesk.Max.IParamDimensionBase dim, string pname, System.IntPtr hParent, Autodesk.Max.IIObjParam ip, Autodesk.Max.EditTrackFlags flags);
		Autodesk.Max.TrackParamsFlags TrackParamsType { get; }
		/// <summary>
		/// min and max are ref here as well; initialise them before calling.
		/// </summary>
		bool GetFCurveExtents(Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, Autodesk.Max.DisplayCurveFlags flags);
		void AddNoteTrack(Autodesk.Max.INoteTrack note);
		void DeleteNoteTrack(Autodesk.Max.INoteTrack note, bool delNote);
		bool NoteTracks { get; }
		int NumNoteTracks { get; }
		Autodesk.Max.INoteTrack GetNoteTrack(int i);
		void FreeAllBitmaps();
		void GetSystemNodes(Autodesk.Max.IINodeTab nodes, Autodesk.Max.SysNodeContext Context);
		bool IsSubClassOf(Autodesk.Max.IClass_ID classID);
		void MouseCycleCompleted(int t);
		void MouseCycleStarted(int t);
		int NumParamBlocks { get; }
		Autodesk.Max.IIParamBlock2 GetParamBlock(int i);
		Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id);
		/// <summary>
		/// id is a ushort, so 0 to 65535.
		/// </summary>
		bool SvSaveData(Autodesk.Max.IISave isave, ushort id);
		bool SvLoadData(Autodesk.Max.IILoad iLoad);
		/// <summary>
		/// SvGetRefIndex is a read-only property; writing goes through SvSetRefIndex.
		/// </summary>
		uint SvGetRefIndex { get; }
		void SvSetRefIndex(uint i);
		/// <summary>
		/// A property, so each read runs the getter.
		/// </summary>
		bool SvDeleteRefIndex { get; }
		Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IAnimatable owner, int id, uint flags);
		Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IAnimatable owner, int id, uint flags);
		bool SvCanInitiateLink(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		bool SvCanConcludeLink(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, Autodesk.Max.IIGraphNode gNodeChild);
		string SvGetName(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, bool isBeingEdited);
		bool SvCanSetName(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		bool SvSetName(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, string name);
		bool SvCanRemoveThis(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		bool SvRemoveThis(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		bool SvIsSelected(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		bool SvIsHighlighted(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		/// <summary>
		/// Returns a System.Drawing.Color struct by value, so changing the result does not affect
		/// the source.
		/// </summary>
		System.Drawing.Color SvHighlightColor(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		System.Drawing.Color SvGetSwatchColor(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		bool SvIsInactive(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		bool SvLinkChild(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeThis, Autodesk.Max.IIGraphNode gNodeChild);
		bool SvHandleDoubleClick(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		bool SvCanSelect(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		bool SvEditProperties(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		string SvGetTip(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		string SvGetRefTip(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, Autodesk.Max.IIGraphNode gNodeMaker);
		bool SvCanDetach(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		bool SvDetach(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
		string SvGetRelTip(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker);
		bool SvCanDetachRel(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker);
		bool SvDetachRel(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker);
		bool SvHandleRelDoubleClick(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker);
		Autodesk.Max.IICustAttribContainer CustAttribContainer { get; }
		void AllocCustAttribContainer();
		void DeleteCustAttribContainer();
		void FreeCaches();
		int NumChildren { get; }
		Autodesk.Max.IAnimatable ChildAnim(int i);
	}
}
namespace Autodesk.Max.IAnimatableClusterEdit
{
}
namespace Autodesk.Max.IAnimatableExtensionEdit
{
}
namespace Autodesk.Max
{
	public interface IAnimatableRolloutControl : Autodesk.Max.IRolloutControl
	{
		void SetController(Autodesk.Max.IControl c);
		void ControllerChanged();
	}
	public interface IAnimateSuspend : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Only Resume is exposed on this type.
		/// </summary>
		void Resume();
	}
	public interface IAnyKey : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// C# char is a 2-byte UTF-16 unit, so each element of Data holds 16 bits.
		/// </summary>
		Autodesk.Max.ITab<char> Data { get; set; }
		void SetSize(int size);
	}
	public interface IAppDataChunk : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IClass_ID ClassID { get; set; }
		Autodesk.Max.SClass_ID SuperClassID { get; set; }
		uint SubID { get; set; }
		/// <summary>
		/// Length and Data are set separately, so nothing on this type keeps Length equal to
		/// Data.Length.
		/// </summary>
		uint Length { get; set; }
		/// <summary>
		/// A managed byte[]; a null assignment is not rejected by the type.
		/// </summary>
		byte[] Data { get; set; }
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
	}
	public interface IAppLoad : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IOResult OpenChunk();
		/// <summary>
		/// Chunk ids are ushort, 0 to 65535, matching BeginChunk on IAppSave.
		/// </summary>
		ushort CurChunkID { get; }
		Autodesk.Max.ChunkType CurChunkType { get; }
		uint CurChunkLength { get; }
		/// <summary>
		/// An int depth counter, readable but not settable.
		/// </summary>
		int CurChunkDepth { get; }
		Autodesk.Max.IOResult CloseChunk();
		ushort PeekNextChunkID { get; }
		Autodesk.Max.IOResult Read(System.IntPtr buf, uint nbytes, uint nread);
		Autodesk.Max.IOResult ReadWStringChunk(string buf);
		Autodesk.Max.IOResult ReadWStringChunk_(string buf);
		Autodesk.Max.IOResult ReadCStringChunk(string buf);
		Autodesk.Max.IOResult ReadCStringChunk_(string buf);
		uint CodePage { get; }
	}
	public interface IAppSave : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		System.IntPtr BufferPtr { get; }
		int NBytesWritten { get; }
		/// <summary>
		/// id is a ushort, so ids range from 0 to 65535.
		/// </summary>
		void BeginChunk(ushort id);
		void EndChunk();
		/// <summary>
		/// Read-only depth; it changes only through BeginChunk and EndChunk.
		/// </summary>
		int CurChunkDepth { get; }
		/// <summary>
		/// buf is a raw pointer with a uint byte count; the type cannot check buf against nbytes.
		/// </summary>
		Autodesk.Max.IOResult Write(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult WriteWString(string str);
		Autodesk.Max.IOResult WriteWString_(string str);
		Autodesk.Max.IOResult WriteCString(string str);
		Autodesk.Max.IOResult WriteCString_(string str);
		uint CodePage { get; }
	}
	public interface IAppendGizmoRestore : Autodesk.Max.IRestoreObj
	{
		Autodesk.Max.ISpecialFX Fx { get; set; }
		Autodesk.Max.IINode Node { get; set; }
	}
	public interface IArcballCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void StartDrag();
		void EndDrag();
		void Drag(Autodesk.Max.IQuat q, bool buttonUp);
		void CancelDrag();
		void BeingDestroyed();
	}
	public interface IArcballDialog : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IAreaShadowGenerator : Autodesk.Max.IShadowGenerator
	{
		int SamplerSize { get; }
		/// <summary>
		/// memory is a raw block handed in by the caller, and SamplerSize is an int.
		/// </summary>
		Autodesk.Max.IAreaShadowSampler InitializeSampler(System.IntPtr memory, Autodesk.Max.IShadeContext sc, bool antialias);
		int NumSamples { get; }
	}
	public interface IAreaShadowSampler : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float Sample(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 sourcePnt, Autodesk.Max.IPoint3 norm, Autodesk.Max.IColor color);
	}
	public interface IArgCountError : Autodesk.Max.IMAXScriptRuntimeErrorException
	{
	}
	public interface IArnoldMaxVolumeInterfaceObject : Autodesk.Max.IMaxVolumeInterfaceObject, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		/// <summary>
		/// Each getter takes an int time, so values may differ from one time to another.
		/// </summary>
		float GetStepSize(int t);
		float GetStepScale(int t);
		float GetPadding(int t);
		float GetVelOut(int t);
		float GetVelScale(int t);
	}
	public interface IArray : Autodesk.Max.IValue
	{
		/// <summary>
		/// Size and DataSize are both settable ints and are separate members.
		/// </summary>
		int Size { get; set; }
		int DataSize { get; set; }
		Autodesk.Max.IValue Data { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		/// <summary>
		/// Read-only indexer; there is also Get_(int) below.
		/// </summary>
		Autodesk.Max.IValue this[int i] { get; }
		Autodesk.Max.IValue Join(Autodesk.Max.IValue param0);
		/// <summary>
		/// Sort is a property, so reading it runs the getter each time.
		/// </summary>
		Autodesk.Max.IValue Sort { get; }
		Autodesk.Max.IValue Push(Autodesk.Max.IValue param0);
		/// <summary>
		/// Drop is a property; every read runs the getter, including a debugger watch.
		/// </summary>
		Autodesk.Max.IValue Drop { get; }
		Autodesk.Max.IValue Get_(int index);
		bool DeepEq(Autodesk.Max.IValue other);
	}
	public interface IArray<T> : Autodesk.Max.IImplementable, System.IDisposable
	{
	}
	public interface IAssetEnumCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void RecordAsset(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
	}
	public interface IAssignControllerRestore : Autodesk.Max.IRestoreObj
	{
	}
	public interface IAssignToConstError : Autodesk.Max.IMAXScriptRuntimeErrorException
	{
	}
}
namespace Autodesk.Max.IAsyncLoadManager
{
}
namespace Autodesk.Max
{
	public interface IAtmospheric : Autodesk.Max.ISpecialFX
	{
		void Shade(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 p0, Autodesk.Max.IPoint3 p1, Autodesk.Max.IColor color, Autodesk.Max.IColor trans, bool isBG);
	}
	public interface IAttachMatDlgUser : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int AttachMat { get; set; }
		bool CondenseMat { get; set; }
	}
	public interface IAutoBackupDisableHelper : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIAutoBackup MAutobackupInterface { get; set; }
	}
	public interface IAutoRestoreRenderNodeMaterial
	{
	}
	public interface IAutoRestoreWorldMatrix
	{
	}
	public interface IAvailableFont : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IBezFontInfo Info { get; set; }
		Autodesk.Max.IDllData DllData { get; set; }
		/// <summary>
		/// DllIndex is stored as an IntPtr, so it is pointer-sized rather than int.
		/// </summary>
		System.IntPtr DllIndex { get; set; }
	}
	public interface IAxisChangeCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Proc(Autodesk.Max.IInterface ip);
	}
	public interface IBMMBitmapList : Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Next has the same type, so these nodes chain. The type neither counts the chain nor
		/// guards it against cycles.
		/// </summary>
		Autodesk.Max.IBitmap Ptr { get; set; }
		Autodesk.Max.IBMMBitmapList Next { get; set; }
	}
	public interface IBMMFilterList : Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Next links filter-list nodes the same way IBMMBitmapList links bitmaps.
		/// </summary>
		Autodesk.Max.IBitmapFilter Ptr { get; set; }
		Autodesk.Max.IBMMFilterList Next { get; set; }
	}
	public interface IBMMGammaSettings : Autodesk.Max.INativeObject
	{
		Autodesk.Max.IBitmapManager Mgr { get; set; }
		Autodesk.Max.IBitmapInfo Bi { get; set; }
		bool Out { get; set; }
	}
	public interface IBMMImageInfo : Autodesk.Max.INativeObject
	{
		int Width { get; set; }
		int Height { get; set; }
		float Aspect { get; set; }
		float Gamma { get; set; }
		uint Flags { get; set; }
	}
	public interface IBMMInterface : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBMMInterface>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IBMMStorageList : Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Next links storage-list nodes; the same chaining applies.
		/// </summary>
		Autodesk.Max.IBitmapStorage Ptr { get; set; }
		Autodesk.Max.IBMMStorageList Next { get; set; }
	}
	public interface IBMMVfbPalette : Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Palette channels are bytes, 0 to 255.
		/// </summary>
		byte R { get; set; }
		byte G { get; set; }
		byte B { get; set; }
	}
	public interface IBMM_Color_24 : Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Each channel is a byte, 0 to 255. (byte)256 is 0 in an unchecked context.
		/// </summary>
		byte R { get; set; }
		byte G { get; set; }
		byte B { get; set; }
	}
	public interface IBMM_Color_32 : Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Four byte channels including alpha, each 0 to 255.
		/// </summary>
		byte R { get; set; }
		byte G { get; set; }
		byte B { get; set; }
		byte A { get; set; }
	}
	public interface IBMM_Color_48 : Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Each channel is a ushort, 0 to 65535, a range 256 times wider than the 24-bit form.
		/// </summary>
		ushort R { get; set; }
		ushort G { get; set; }
		ushort B { get; set; }
	}
	public interface IBMM_Color_64 : Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Four ushort channels, 0 to 65535 each, alpha included.
		/// </summary>
		ushort R { get; set; }
		ushort G { get; set; }
		ushort B { get; set; }
		ushort A { get; set; }
	}
	public interface IBMM_Color_fl : Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Float channels have no fixed upper bound in the type, unlike the byte and ushort forms.
		/// </summary>
		float R { get; set; }
		float G { get; set; }
		float B { get; set; }
		float A { get; set; }
	}
	public interface IBMM_Color_fl3 : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Three float channels with no alpha member.
		/// </summary>
		float R { get; set; }
		float G { get; set; }
		float B { get; set; }
	}
	public interface IBMM_IOHandler : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBMM_IOHandler>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string ShortDescription(string d);
		string LongDescription(string d);
		/// <summary>
		/// index selects one of NumExtensions extensions, which are counted as int.
		/// </summary>
		string Extension(int index, string e);
		int NumExtensions { get; }
		Autodesk.Max.IClassDesc Cd { get; set; }
		Autodesk.Max.IClass_ID ClassID { get; }
		Autodesk.Max.SClass_ID SuperID { get; }
		void SetDllNumber(int num);
		int DllNum { get; }
		/// <summary>
		/// Capabilities is a settable uint bit set; TestCapabilities checks bits against it.
		/// </summary>
		uint Capabilities { get; set; }
		bool TestCapabilities(uint cap);
		/// <summary>
		/// Assign returns an IBMM_IOHandler; the type does not say whether it is this instance.
		/// </summary>
		Autodesk.Max.IBMM_IOHandler Assign(Autodesk.Max.IBMM_IOHandler from);
	}
	public interface IBMM_IOList : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBMM_IOList>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Listed(bool) and Listed_ are separate members: one takes an argument, the other is a
		/// read-only property.
		/// </summary>
		bool Listed(bool f);
		bool Listed_ { get; }
		int FindDevice(string name);
		int FindDeviceFromFilename(string name);
		int ResolveDevice(Autodesk.Max.IBitmapInfo bi);
		uint GetDeviceCapabilities(string name);
		/// <summary>
		/// CreateDevInstance has a string overload and an int overload. A string literal selects
		/// the name form and an int the index form.
		/// </summary>
		Autodesk.Max.IBitmapIO CreateDevInstance(string d);
		Autodesk.Max.IBitmapIO CreateDevInstance(int idx);
	}
	public interface IBMM_Pyramid : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBMM_Pyramid>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Dmax is a ushort, 0 to 65535.
		/// </summary>
		ushort Dmax { get; set; }
		System.IntPtr Map { get; }
		System.IntPtr Alpha { get; }
	}
	public interface IBMM_SAT : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBMM_SAT>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Four raw pointers, one per channel; the type does not record the size of what they point
		/// at.
		/// </summary>
		System.IntPtr SatR { get; set; }
		System.IntPtr SatG { get; set; }
		System.IntPtr SatB { get; set; }
		System.IntPtr SatA { get; set; }
	}
	public interface IBaseBehavior : Autodesk.Max.IReferenceTarget
	{
		string Name { get; set; }
		Autodesk.Max.BaseBehavior.BEHAVIOR_TYPE BehaviorType { get; }
		bool IsWeightable { get; }
		/// <summary>
		/// Read as an int, not a bool.
		/// </summary>
		int CanConvertToMaxScript { get; }
		void SetUpDelegates(Autodesk.Max.IINodeTab participants);
		void BehaviorStarted(int t, Autodesk.Max.IINode node);
		void InitAtThisTime(int t);
		/// <summary>
		/// FirstFrame, SimStart and AssignIndex are all int, so named arguments guard against
		/// swapping them.
		/// </summary>
		void InitBeforeSim(int FirstFrame, Autodesk.Max.IINode n, int SimStart, int AssignIndex);
		/// <summary>
		/// out_ carries the output; the trailing underscore keeps the name apart from the C#
		/// keyword out.
		/// </summary>
		int Perform(Autodesk.Max.IINode node, int t, int numsubsamples, bool DisplayHelpers, float BhvrWeight, Autodesk.Max.IPerformOut out_);
		int Constraint(Autodesk.Max.IINode node, int t, int numsubsamples, bool DesGoalExists, bool DisplayHelpers, bool finalSet, Autodesk.Max.IConstraintInOut inOut);
		int Orient(Autodesk.Max.IPoint3 vel, Autodesk.Max.IINode node, int t, Autodesk.Max.IQuat quat);
		int Display(int t, Autodesk.Max.IViewExp vpt);
		void GetWorldBoundBox(int t, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box);
	}
	public interface IBaseInterface : Autodesk.Max.IInterfaceServer
	{
		Autodesk.Max.IInterface_ID Id { get; }
		Autodesk.Max.BaseInterface.LifetimeType LifetimeControl { get; }
		bool RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb);
		void UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb);
		/// <summary>
		/// AcquireInterface is a property, so merely reading it runs the getter, including a
		/// watch-window read.
		/// </summary>
		Autodesk.Max.IBaseInterface AcquireInterface { get; }
		void ReleaseInterface();
		void DeleteInterface();
		/// <summary>
		/// remapDir is a raw pointer rather than a typed remap object.
		/// </summary>
		Autodesk.Max.IBaseInterface CloneInterface(System.IntPtr remapDir);
	}
	public interface IBaseInterfaceServer : Autodesk.Max.IInterfaceServer
	{
		int NumInterfaces { get; }
		/// <summary>
		/// i pairs with NumInterfaces, an int count.
		/// </summary>
		Autodesk.Max.IBaseInterface GetInterfaceAt(int i);
	}
	public interface IBaseMaterialHandle
	{
	}
	public interface IBaseNode : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBaseNode>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IBaseObject : Autodesk.Max.IReferenceTarget
	{
		/// <summary>
		/// HitTest has two overloads; the second adds a trailing IModContext. Leaving it off picks
		/// this one.
		/// </summary>
		int HitTest(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt);
		void SetExtendedDisplay(int flags);
		/// <summary>
		/// Display and GetWorldBoundBox also have IModContext overloads further down; argument
		/// count selects the overload.
		/// </summary>
		int Display(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, int flags);
		void Snap(int t, Autodesk.Max.IINode inode, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt);
		Autodesk.Max.IBox3 GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vp);
		Autodesk.Max.IBox3 GetLocalBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vp);
		Autodesk.Max.ICreateMouseCallBack CreateMouseCallBack { get; }
		string ObjectName { get; }
		/// <summary>
		/// modName is ref, so a string literal cannot be passed; copy it to a local first.
		/// </summary>
		bool OKToChangeTopology(ref string modName);
		bool ChangeTopology { get; }
		void ForceNotify(Autodesk.Max.IInterval i);
		Autodesk.Max.IIParamArray ParamBlock { get; }
		int GetParamBlockIndex(int id);
		void Move(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin);
		void Rotate(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IQuat val, bool localOrigin);
		void Scale(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin);
		void TransformStart(int t);
		void TransformHoldingStart(int t);
		void TransformHoldingFinish(int t);
		void TransformFinish(int t);
		void TransformCancel(int t);
		/// <summary>
		/// The IModContext overload of HitTest; passing null for mc still selects this one, since
		/// the other overload has one argument fewer.
		/// </summary>
		int HitTest(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IModContext mc);
		int Display(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, int flags, Autodesk.Max.IModContext mc);
		Autodesk.Max.IBox3 GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IModContext mc);
		void CloneSelSubComponents(int t);
		void AcceptCloneSelSubComponents(int t);
		void SelectSubComponent(Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert);
		void ClearSelection(int selLevel);
		void SelectAll(int selLevel);
		void InvertSelection(int selLevel);
		int SubObjectIndex(Autodesk.Max.IHitRecord hitRec);
		void ActivateSubobjSel(int level, Autodesk.Max.IXFormModes modes);
		bool SupportsNamedSubSels { get; }
		/// <summary>
		/// setName is ref, so a literal cannot be passed; use a variable.
		/// </summary>
		void ActivateSubSelSet(ref string setName);
		/// <summary>
		/// Also ref: store the name in a local before calling.
		/// </summary>
		void NewSetFromCurSel(ref string setName);
		/// <summary>
		/// Same ref rule; the caller's string may be replaced.
		/// </summary>
		void RemoveSubSelSet(ref string setName);
		void SetupNamedSelDropDown();
		int NumNamedSelSets { get; }
		string GetNamedSelSetName(int i);
		/// <summary>
		/// newName is ref; i is the set's position.
		/// </summary>
		void SetNamedSelSetName(int i, ref string newName);
		/// <summary>
		/// newName is ref, and the sets are given as an ITab&lt;int&gt;.
		/// </summary>
		void NewSetByOperator(ref string newName, Autodesk.Max.ITab<int> sets, int op);
		void GetSubObjectCenters(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IModContext mc);
		void GetSubObjectTMs(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IModContext mc);
		void NotifyPreCollapse(Autodesk.Max.IINode node, Autodesk.Max.IIDerivedObject derObj, int index);
		void NotifyPostCollapse(Autodesk.Max.IINode node, Autodesk.Max.IObject obj, Autodesk.Max.IIDerivedObject derObj, int index);
		int NumSubObjTypes { get; }
		Autodesk.Max.IISubObjType GetSubObjType(int i);
		int SubObjectLevel { get; }
		/// <summary>
		/// Uvw is a bool property distinct from HasUVW(int), which asks about one map channel.
		/// </summary>
		bool Uvw { get; }
		bool HasUVW(int mapChannel);
		/// <summary>
		/// Two SetGenUVW overloads: one for all channels and one for a given mapChannel.
		/// </summary>
		void SetGenUVW(bool sw);
		void SetGenUVW(int mapChannel, bool sw);
		void ShowEndResultChanged(bool showEndResult);
		uint ObjectDisplayRequirement { get; }
		bool PrepareDisplay(Autodesk.Max.IUpdateDisplayContext prepareDisplayContext);
		/// <summary>
		/// UpdatePerNodeItems and UpdatePerViewItems both write into the passed render item
		/// container.
		/// </summary>
		bool UpdatePerNodeItems(Autodesk.Max.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.IIRenderItemContainer targetRenderItemContainer);
		bool UpdatePerViewItems(Autodesk.Max.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext viewContext, Autodesk.Max.IIRenderItemContainer targetRenderItemContainer);
		/// <summary>
		/// A property, so each read runs the getter.
		/// </summary>
		Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray RenderItems { get; }
		bool ViewDependentBoundingBox { get; }
	}
	public interface IBaseRasterHandle
	{
	}
	public interface IBaseShader : Autodesk.Max.ISpecialFX
	{
		/// <summary>
		/// hOldRollup and hwMtlEdit are raw window handles. rollupOpen and n are ints.
		/// </summary>
		Autodesk.Max.IShaderParamDlg CreateParamDialog(System.IntPtr hOldRollup, System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp, Autodesk.Max.IStdMat2 theMtl, int rollupOpen, int n);
		Autodesk.Max.IShaderParamDlg GetParamDlg(int n);
		void SetParamDlg(Autodesk.Max.IShaderParamDlg newDlg, int n);
		/// <summary>
		/// NParamDlgs bounds n in GetParamDlg and SetParamDlg by name; both are int.
		/// </summary>
		int NParamDlgs { get; }
		uint SupportStdParams { get; }
		/// <summary>
		/// oldCount travels beside descOld; the type cannot check one against the other.
		/// </summary>
		void ConvertParamBlk(Autodesk.Max.IParamBlockDescID descOld, int oldCount, Autodesk.Max.IIParamBlock oldPB);
		void GetIllumParams(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip);
		void Illum(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip);
		void ShadeReflection(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip, Autodesk.Max.IColor mapClr);
		void ShadeTransmission(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip, Autodesk.Max.IColor mapClr, float amount);
		void AffectReflection(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip, Autodesk.Max.IColor rcol);
		void CombineComponents(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip);
		int NTexChannelsSupported { get; }
		string GetTexChannelName(int nTextureChan);
		string GetTexChannelInternalName(int nTextureChan);
		int ChannelType(int nTextureChan);
		int StdIDToChannel(int stdID);
		void Reset();
		uint GetRequirements(int subMtlNum);
		int NUserIllumOut { get; }
		string UserIllumNameArray { get; }
	}
	public interface IInstanceData : Autodesk.Max.IBaseSimpleData
	{
		/// <summary>
		/// Ofs is a byte array with only a getter; the property cannot be reassigned.
		/// </summary>
		byte[] Ofs { get; }
		float Animoffset { get; set; }
		Autodesk.Max.IINode Objectptr { get; set; }
	}
	public interface IBaseSimpleData : Autodesk.Max.IParticleData
	{
		float Spinrate { get; set; }
		float Spinphase { get; set; }
		int Table { get; set; }
		int Sub { get; set; }
	}
	public interface IBasisFinder : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IBevelProfileCurveInterface : Autodesk.Max.IReferenceTarget
	{
		uint CurveTypeID { get; }
		void Reset();
		void SetBevelProfileUser(Autodesk.Max.IBevelProfileCurveUser u);
		void InvalidateCache();
		void LoadPresetCurve(string name);
		/// <summary>
		/// presetList is a raw handle, not a managed list.
		/// </summary>
		void SelectProfilePresetName(System.IntPtr presetList);
		void ChangeToCurve(Autodesk.Max.IBevelProfileCurveUser u, string presetName);
		void CopyFrom(Autodesk.Max.IBevelProfileCurveInterface from);
		/// <summary>
		/// Takes seven bevel arguments before the output polyline. Named arguments guard against
		/// mixing up the three floats.
		/// </summary>
		void MakePolyline(int t, float bevelWidth, float bevelDepth, float bevelPush, int bevelSteps, bool bevelOptimize, Autodesk.Max.IPolyLine bevelProfile);
		Autodesk.Max.IInterval GetValidity(int t);
		bool IsCustom { get; }
	}
	public interface IBevelProfileCurveUser : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void ChangedBevelProfile();
		void InhibitMesh(bool sw);
		void RedrawBevelProfile();
		bool AutoBevelUpdate { get; set; }
		System.IntPtr BevelProfileEditorHWND { get; }
		Autodesk.Max.IBevelProfileCurveInterface BevelProfileCurveInterface { get; set; }
		void BevelPresetSelectionChanged();
		Autodesk.Max.IBevelProfileEditorInformation BevelProfileEditorInformation { get; }
		System.IntPtr BevelProfileEditorOwningWindow { get; }
	}
	public interface IBevelProfileEditorInformation : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBevelProfileEditorInformation>, System.IDisposable, Autodesk.Max.INativeObject
	{
		System.IntPtr Hwnd { get; }
		/// <summary>
		/// z is ref; initialise it before the call.
		/// </summary>
		bool GetZoom(ref float z);
		/// <summary>
		/// hs and vs are both ref ints.
		/// </summary>
		bool GetScrolls(ref int hs, ref int vs);
		void SetZoom(float z);
		void SetScrolls(int hs, int vs);
		/// <summary>
		/// Win32 message layout: uint message, UIntPtr wParam, IntPtr lParam.
		/// </summary>
		void Notify(uint message, System.UIntPtr wParam, System.IntPtr lParam);
		void ShowWindow(System.IntPtr owningWindow, bool sw);
		void CloseWindow();
		/// <summary>
		/// DeleteMe is a separate member from IDisposable.Dispose on this type.
		/// </summary>
		void DeleteMe();
	}
	public interface IBevelProfileUtilityInterface : Autodesk.Max.IInterfaceServer
	{
		void LoadBevelProfilePresetList(System.IntPtr control, bool includeCustom);
		Autodesk.Max.IBevelProfileEditorInformation GetBevelProfileEditorInformation(Autodesk.Max.IBevelProfileCurveUser user);
		/// <summary>
		/// DeleteMe is declared here too, separate from any disposal.
		/// </summary>
		void DeleteMe();
	}
	public interface IBezFont : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBezFont>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void EnumerateFonts(Autodesk.Max.IBezFontMgrEnumProc proc, System.IntPtr userInfo);
		/// <summary>
		/// OpenFont returns an int. CloseFont and BuildCharacter take no handle on this type.
		/// </summary>
		int OpenFont(string name, uint flags, Autodesk.Max.IDllData dllData);
		void CloseFont();
		/// <summary>
		/// width is ref and must be initialised before the call.
		/// </summary>
		bool BuildCharacter(uint index, float height, Autodesk.Max.IBezierShape shape, ref float width, int fontShapeVersion);
	}
	public interface IBezFontDll : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBezFontDll>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IClassDesc Dll { get; set; }
	}
	public interface IBezFontEX : Autodesk.Max.IBezFont
	{
		/// <summary>
		/// Font is a raw IntPtr.
		/// </summary>
		System.IntPtr Font { get; }
	}
	public interface IBezFontEX2 : Autodesk.Max.IBezFontEX
	{
		/// <summary>
		/// Same as BuildCharacter plus a trailing ggo_native bool; width is still ref.
		/// </summary>
		bool BuildCharacterEx(uint index, float height, Autodesk.Max.IBezierShape shape, ref float width, int fontShapeVersion, bool ggo_native);
	}
	public interface IBezFontEnumProc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBezFontEnumProc>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// userInfo is passed through as a raw pointer.
		/// </summary>
		bool Entry(Autodesk.Max.IBezFontInfo info, System.IntPtr userInfo);
	}
	public interface IBezFontInfo : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBezFontInfo>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string Family { get; set; }
		string Name { get; set; }
		string Style { get; set; }
		int Type { get; set; }
		uint Flags { get; set; }
		Autodesk.Max.IBezFontMetrics Metrics { get; set; }
		/// <summary>
		/// Assign returns an IBezFontInfo; the type does not say whether it is this instance.
		/// </summary>
		Autodesk.Max.IBezFontInfo Assign(Autodesk.Max.IBezFontInfo from);
	}
	public interface IBezFontManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBezFontManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void Init();
		void Uninit();
		void Reinit();
		void EnumerateFonts(Autodesk.Max.IBezFontEnumProc proc, System.IntPtr userInfo);
		bool FontExists(string name);
		/// <summary>
		/// Returns an int. CloseFont and BuildCharacterEx take an int handle, which is a plain int,
		/// so the compiler cannot reject a stale or made-up value.
		/// </summary>
		int OpenFont(string name, uint flags);
		bool CloseFont(int handle);
		/// <summary>
		/// width is ref; initialise it before the call.
		/// </summary>
		bool BuildCharacterEx(int handle, uint index, float height, Autodesk.Max.IBezierShape shape, ref float width, int fontShapeVersion, bool ggo_native);
		Autodesk.Max.IFontMgrInterface Interface { get; set; }
		bool GetFontInfo(string name, Autodesk.Max.IBezFontInfo info);
	}
	public interface IBezFontMetrics : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBezFontMetrics>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Height { get; set; }
		int Ascent { get; set; }
		int Descent { get; set; }
		int InternalLeading { get; set; }
		int ExternalLeading { get; set; }
		int AveCharWidth { get; set; }
		int MaxCharWidth { get; set; }
		int Weight { get; set; }
		int Overhang { get; set; }
		int DigitizedAspectX { get; set; }
		int DigitizedAspectY { get; set; }
		/// <summary>
		/// Italic, Underlined and StruckOut are bytes, 0 to 255, not bools.
		/// </summary>
		byte Italic { get; set; }
		byte Underlined { get; set; }
		byte StruckOut { get; set; }
		byte PitchAndFamily { get; set; }
		byte CharSet { get; set; }
		uint Flags { get; set; }
		/// <summary>
		/// SizeEM, CellHeight and AvgWidth are uint, unlike the int metrics above.
		/// </summary>
		uint SizeEM { get; set; }
		uint CellHeight { get; set; }
		uint AvgWidth { get; set; }
	}
	public interface IBezFontMgrEnumProc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBezFontMgrEnumProc>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Mgr is settable and SetMgr also exists; they are separate members.
		/// </summary>
		Autodesk.Max.IBezFontManager Mgr { get; set; }
		bool Entry(Autodesk.Max.IBezFontInfo info, System.IntPtr userInfo, Autodesk.Max.IDllData dllData);
		void SetMgr(Autodesk.Max.IBezFontManager m);
	}
	public interface IBezierKey
	{
	}
	public interface IBezierQuatKey
	{
	}
	public interface IBezierShape : Autodesk.Max.IBaseInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		/// <summary>
		/// Two Assign overloads: one from an IBezierShape and one from an IPolyShape.
		/// </summary>
		Autodesk.Max.IBezierShape Assign(Autodesk.Max.IBezierShape fromShape);
		Autodesk.Max.IBezierShape Assign(Autodesk.Max.IPolyShape fromShape);
		Autodesk.Max.IBezierShape IncreaseBy(Autodesk.Max.IBezierShape from);
		/// <summary>
		/// GetVert(int, int) addresses a vertex by poly and position. GetVert(int) below takes one
		/// flat index. The argument count selects the scheme.
		/// </summary>
		Autodesk.Max.IPoint3 GetVert(int poly, int i);
		void SetVert(int poly, int i, Autodesk.Max.IPoint3 xyz);
		void Render(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat);
		bool Select(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit);
		void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm);
		void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm, uint flags);
		bool SubObjectHitTest(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubShapeHitList hitList);
		float FindSegmentPoint(int poly, int segment, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int ptype);
		void BuildBoundingBox();
		Autodesk.Max.IBox3 GetBoundingBox(Autodesk.Max.IMatrix3 tm);
		/// <summary>
		/// ShallowCopy and DeepCopy both take a uint channel mask.
		/// </summary>
		void ShallowCopy(Autodesk.Max.IBezierShape ashape, uint channels);
		void DeepCopy(Autodesk.Max.IBezierShape ashape, uint channels);
		void NewAndCopyChannels(uint channels);
		/// <summary>
		/// zeroOthers is an int, not a bool.
		/// </summary>
		void FreeChannels(uint channels, int zeroOthers);
		void SetDispFlag(uint f);
		/// <summary>
		/// GetDispFlag takes a flag and returns a uint.
		/// </summary>
		uint GetDispFlag(uint f);
		void ClearDispFlag(uint f);
		Autodesk.Max.IBitArray VertexTempSel(int poly, int level);
		Autodesk.Max.IBitArray VertexTempSelAll(int poly, bool includeVecs, int level, bool forceSel);
		void UpdateSels(bool save);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		/// <summary>
		/// SplineCount is read-only, while SplineCount_ is separate and settable.
		/// </summary>
		int SplineCount { get; }
		Autodesk.Max.ISpline3D GetSpline(int index);
		Autodesk.Max.ISpline3D NewSpline(int itype, int dtype, int ptype);
		Autodesk.Max.ISpline3D AddSpline(Autodesk.Max.ISpline3D spline);
		/// <summary>
		/// DeleteSpline and InsertSpline return int.
		/// </summary>
		int DeleteSpline(int index);
		int InsertSpline(Autodesk.Max.ISpline3D spline, int index);
		void NewShape();
		void AddAndWeld(Autodesk.Max.IBezierShape from, float weldThreshold);
		int NumVerts { get; }
		int NumSegs { get; }
		int MakeCap(int t, Autodesk.Max.IMeshCapInfo capInfo, int capType);
		int MakeCap(int t, Autodesk.Max.IPatchCapInfo capInfo);
		int ReadyPatchCap { get; }
		void PrepKnotBaseIndex();
		int GetKnotIndex(int poly, int knot);
		/// <summary>
		/// polyOut and knotOut are ref; pass initialised variables.
		/// </summary>
		void GetPolyAndKnot(int index, ref int polyOut, ref int knotOut);
		int TotalKnots { get; }
		void BindKnot(bool isEnd, int segIndex, int splineSegID, int splinePointID);
		bool UnbindKnot(int splineID, bool isEnd);
		void UpdateBindList(bool useGeometricTracking);
		Autodesk.Max.IArray<Autodesk.Max.IbindShape> BindList { get; }
		Autodesk.Max.IPatchCapInfo PatchCap { get; set; }
		bool PatchCapCacheValid { get; set; }
		/// <summary>
		/// Splines is typed as a single ISpline3D, not a collection.
		/// </summary>
		Autodesk.Max.ISpline3D Splines { get; set; }
		int SplineCount_ { get; set; }
		int Steps { get; set; }
		bool Optimize { get; set; }
		Autodesk.Max.IShapeVSel VertSel { get; set; }
		Autodesk.Max.IShapeSSel SegSel { get; set; }
		Autodesk.Max.IShapePSel PolySel { get; set; }
		int BezVecPoly { get; set; }
		int BezVecVert { get; set; }
		uint SelLevel { get; set; }
		uint DispFlags { get; set; }
		/// <summary>
		/// MpVertexWeights is a raw pointer, and NumVertexWeights is a separate settable int.
		/// </summary>
		System.IntPtr MpVertexWeights { get; set; }
		int NumVertexWeights { get; set; }
		System.IntPtr MpVertexEdgeDists { get; set; }
		System.IntPtr MpVertexDists { get; set; }
		/// <summary>
		/// Soft-selection values appear twice, as MFalloff/MPinch/MBubble/... here and as
		/// Falloff/Pinch/Bubble/... further down. They are separate members.
		/// </summary>
		float MFalloff { get; set; }
		float MPinch { get; set; }
		float MBubble { get; set; }
		int MEdgeDist { get; set; }
		int MUseEdgeDist { get; set; }
		int MAffectBackface { get; set; }
		int MUseSoftSelections { get; set; }
		void Init();
		void RenderGizmo(Autodesk.Max.IGraphicsWindow gw);
		void InvalidateGeomCache();
		void InvalidateCapCache();
		Autodesk.Max.IBitArray VertexFlagSel(int poly, uint flag);
		void GetDeformBBox(int t, Autodesk.Max.IBox3 box, Autodesk.Max.IMatrix3 tm, bool useSel);
		void GetClosures(Autodesk.Max.IBitArray array);
		void SetClosures(Autodesk.Max.IBitArray array);
		void Reverse(int poly, bool keepZero);
		void Reverse(Autodesk.Max.IBitArray reverse, bool keepZero);
		Autodesk.Max.IShapeHierarchy OrganizeCurves(int t, Autodesk.Max.IShapeHierarchy hier);
		void MakePolyShape(Autodesk.Max.IPolyShape pshp, int nSteps, bool doOptimize);
		void MakeFirst(int poly, int vertex);
		void Transform(Autodesk.Max.IMatrix3 tm);
		void ReadyCachedPolyShape();
		void CopyShapeDataFrom(Autodesk.Max.IBezierShape fromShape);
		void PrepVertBaseIndex();
		int GetVertIndex(int poly, int vert);
		/// <summary>
		/// polyOut and vertOut are ref ints.
		/// </summary>
		void GetPolyAndVert(int index, ref int polyOut, ref int vertOut);
		int TotalVerts { get; }
		/// <summary>
		/// The flat-index GetVert; see the (poly, i) overload above.
		/// </summary>
		Autodesk.Max.IPoint3 GetVert(int index);
		void SetVert(int index, Autodesk.Max.IPoint3 xyz);
		bool DeleteSelVerts(int poly);
		bool DeleteSelSegs(int poly);
		/// <summary>
		/// DeleteSelectedVerts, DeleteSelectedSegs and DeleteSelectedPolys are properties, so each
		/// read runs the getter.
		/// </summary>
		bool DeleteSelectedVerts { get; }
		bool DeleteSelectedSegs { get; }
		bool DeleteSelectedPolys { get; }
		bool CloneSelectedParts(bool reverse);
		bool RecordTopologyTags(int channel);
		Autodesk.Max.IPoint3 InterpCurve3D(int poly, float param, int ptype);
		Autodesk.Max.IPoint3 TangentCurve3D(int poly, float param, int ptype);
		Autodesk.Max.IPoint3 InterpPiece3D(int poly, int piece, float param, int ptype);
		Autodesk.Max.IPoint3 TangentPiece3D(int poly, int piece, float param, int ptype);
		ushort GetMatID(int poly, int piece);
		float LengthOfCurve(int poly);
		void GetTopology(Autodesk.Max.IBezierShapeTopology topo);
		bool PerformTrimOrExtend(Autodesk.Max.IIObjParam ip, Autodesk.Max.IViewExp vpt, Autodesk.Max.IShapeHitData hit, Autodesk.Max.IIPoint2 m, Autodesk.Max.IShapeContextCallback cb, int trimType, int trimInfinite);
		bool SelVertsSameType { get; }
		bool SelSegsSameType { get; }
		bool SelSplinesSameType { get; }
		/// <summary>
		/// These Hide* and Unhide* members are properties; each read runs the getter.
		/// </summary>
		bool HideSelectedSegs { get; }
		bool HideSelectedVerts { get; }
		bool HideSelectedSplines { get; }
		bool UnhideSegs { get; }
		/// <summary>
		/// UnselectHidden* members are int properties; reading one runs its getter.
		/// </summary>
		int UnselectHiddenVerts { get; }
		int UnselectHiddenSegs { get; }
		int UnselectHiddenSplines { get; }
		void SetVertexWeightCount(int i);
		void SetVertexWeight(int i, float w);
		float VertexWeight(int i);
		bool VertexWeightSupport { get; }
		/// <summary>
		/// VSelectionWeights is a raw pointer.
		/// </summary>
		System.IntPtr VSelectionWeights { get; }
		void SupportVSelectionWeights();
		/// <summary>
		/// These are the non-M-prefixed soft-selection members, separate from MUseEdgeDist and the
		/// rest above.
		/// </summary>
		int UseEdgeDists { get; set; }
		int EdgeDist { get; set; }
		int UseSoftSelections { get; set; }
		int AffectBackface { get; set; }
		float Falloff { get; set; }
		float Pinch { get; set; }
		float Bubble { get; set; }
		void InvalidateVertexWeights();
		void UpdateVertexDists();
		void UpdateEdgeDists();
		void UpdateVertexWeights();
		/// <summary>
		/// indices is a raw pointer with a uint count; the type cannot check one against the other.
		/// </summary>
		bool DeleteSplines(System.IntPtr indices, uint n);
	}
	public interface IBezierShapeInterface_Ex41 : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		bool MUseAreaSelect { get; set; }
		float MAreaSelect { get; set; }
	}
	public interface IBezierShapeTopology : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBezierShapeTopology>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool Ready { get; set; }
		/// <summary>
		/// Kcount is a table of ints, and Closed a bit array.
		/// </summary>
		Autodesk.Max.ITab<int> Kcount { get; set; }
		Autodesk.Max.IBitArray Closed { get; set; }
		void Build(Autodesk.Max.IBezierShape shape);
		/// <summary>
		/// Returns int, not bool; compare it with 0.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IBezierShapeTopology t);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface IBigMatrix : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBigMatrix>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// M and N are both settable ints, separate from SetSize.
		/// </summary>
		int M { get; set; }
		int N { get; set; }
		System.IntPtr Val { get; set; }
		void Clear();
		/// <summary>
		/// SetSize returns an int.
		/// </summary>
		int SetSize(int mm, int nn);
		/// <summary>
		/// The indexer returns a raw IntPtr.
		/// </summary>
		System.IntPtr this[int i] { get; }
		Autodesk.Max.IBigMatrix Assign(Autodesk.Max.IBigMatrix from);
		void SetTranspose(Autodesk.Max.IBigMatrix trans);
		/// <summary>
		/// Invert is a float property, so reading it runs the getter each time.
		/// </summary>
		float Invert { get; }
		void Identity();
		void Randomize(float scale);
		void MNDebugPrint();
	}
	public interface IBindingModifierSceneRemove : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBindingModifierSceneRemove>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void AddModifierToProcess(Autodesk.Max.IModifier mod);
	}
	public interface IBipExportInterface
	{
	}
}
namespace Autodesk.Max.IBipFootprintGenerationNodeAssigner
{
}
namespace Autodesk.Max
{
	public interface IBipMaster : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBipMaster>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IBitArray : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Both arguments are int; save is an int, not a bool.
		/// </summary>
		void SetSize(int n, int save);
		int Size { get; }
		void ClearAll();
		void SetAll();
		void Set(int i);
		void Clear(int i);
		/// <summary>
		/// b is an int, so a bool needs an explicit conversion such as (flag ? 1 : 0).
		/// </summary>
		void Set(int i, int b);
		/// <summary>
		/// The indexer yields an int; test a bit with != 0, because it cannot be used as a bool
		/// directly.
		/// </summary>
		int this[int i] { get; }
		bool IsEmpty { get; }
		bool AnyBitSet { get; }
		Autodesk.Max.BitArray.INumberSetProxy NumberSet { get; }
		void Compress();
		void Expand();
		void Reverse(bool keepZero);
		void Rotate(int direction, int count);
		void Shift(int direction, int count, int where);
		void EnumSet(Autodesk.Max.IBitArrayCallback cb);
		void DeleteSet(Autodesk.Max.IBitArray dset, int mult);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		/// <summary>
		/// This OperatorEquals returns bool, unlike the int-returning ones on IAColor and IColor.
		/// </summary>
		bool OperatorEquals(Autodesk.Max.IBitArray b);
		Autodesk.Max.IBitArray Assign(Autodesk.Max.IBitArray b);
		/// <summary>
		/// The ...With forms and the plain BitwiseAnd and BitwiseXor are separate members. All
		/// return IBitArray, and the type does not say which one changes this instance.
		/// </summary>
		Autodesk.Max.IBitArray BitwiseAndWith(Autodesk.Max.IBitArray b);
		Autodesk.Max.IBitArray BitwiseXorWith(Autodesk.Max.IBitArray b);
		Autodesk.Max.IBitArray BitwiseAnd(Autodesk.Max.IBitArray param0);
		Autodesk.Max.IBitArray BitwiseXor(Autodesk.Max.IBitArray param0);
		/// <summary>
		/// BitwiseNot is a property, so each read runs the getter.
		/// </summary>
		Autodesk.Max.IBitArray BitwiseNot { get; }
		void Swap(Autodesk.Max.IBitArray other);
	}
	public interface IBitArrayCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Proc(int n);
	}
	public interface IBitArrayValue : Autodesk.Max.IValue
	{
		Autodesk.Max.IBitArray Bits { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		/// <summary>
		/// CanHold takes an index and returns nothing.
		/// </summary>
		void CanHold(int index);
	}
	public interface IBitmap : Autodesk.Max.IBaseInterfaceServer
	{
		uint Flags { get; }
		void SetFlag(uint flag);
		void ToggleFlag(uint flag);
		void ClearFlag(uint flag);
		/// <summary>
		/// Width and Height are int here but ushort on IBitmapInfo. A size above 65535 cannot be
		/// copied there intact: (ushort)70000 is 4464 in an unchecked context and throws in a
		/// checked one.
		/// </summary>
		int Width { get; }
		int Height { get; }
		float Aspect { get; }
		float Gamma { get; }
		int Paletted { get; }
		bool IsDithered { get; }
		int PreMultipliedAlpha { get; }
		int Alpha { get; }
		bool IsHighDynamicRange { get; }
		int MaxRGBLevel { get; }
		int MaxAlphaLevel { get; }
		/// <summary>
		/// GoTo returns a ushort.
		/// </summary>
		ushort GoTo(Autodesk.Max.IBitmapInfo bi);
		Autodesk.Max.IBitmapInfo BitmapInfo { get; }
		void UseScaleColors(int on);
		int ScaleColors { get; }
		void ClampScaleColor(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
		void ClampScaleColorA(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
		ushort OpenOutput(Autodesk.Max.IBitmapInfo bi);
		ushort Write(Autodesk.Max.IBitmapInfo bi, int frame);
		ushort WriteAll(int frame);
		int Close(Autodesk.Max.IBitmapInfo bi, int flag);
		int CloseAll(int flag);
		/// <summary>
		/// Put16Gray and Put16Gray_ are separate members with the same signature.
		/// </summary>
		int Put16Gray(int x, int y, int pixels, System.IntPtr ptr);
		int Get16Gray(int x, int y, int pixels, System.IntPtr ptr);
		/// <summary>
		/// GetPixels has IBMM_Color_fl and IBMM_Color_64 overloads; the type of ptr selects one.
		/// </summary>
		int GetPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_fl ptr);
		int PutPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_fl ptr);
		int GetLinearPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_64 ptr);
		int GetIndexPixels(int x, int y, int pixels, System.IntPtr ptr);
		int PutIndexPixels(int x, int y, int pixels, System.IntPtr ptr);
		int ResizeImage(int width, int height, int newpalette);
		int CopyImage(Autodesk.Max.IBitmap from, int operation, Autodesk.Max.IBMM_Color_64 fillcolor, Autodesk.Max.IBitmapInfo bi);
		int CopyImage(Autodesk.Max.IBitmap from, int operation, int fillindex);
		/// <summary>
		/// gam is a raw pointer. doDither and displayGamma are independent bools.
		/// </summary>
		System.IntPtr ToDib(int depth, System.IntPtr gam, bool doDither, bool displayGamma);
		int GetPalette(int start, int count, Autodesk.Max.IBMM_Color_48 ptr);
		int SetPalette(int start, int count, Autodesk.Max.IBMM_Color_48 ptr);
		/// <summary>
		/// chanType is ref uint; initialise it before the call.
		/// </summary>
		System.IntPtr GetChannel(uint channelID, ref uint chanType);
		Autodesk.Max.IGBuffer GBuffer { get; }
		uint CreateChannels(uint channelIDs);
		void DeleteChannels(uint channelIDs);
		uint ChannelsPresent { get; }
		Autodesk.Max.IRenderInfo RenderInfo { get; }
		Autodesk.Max.IRenderInfo AllocRenderInfo { get; }
		bool PrepareGChannels(Autodesk.Max.IBitmapInfo bi);
		int GetFiltered(float u, float v, float du, float dv, Autodesk.Max.IBMM_Color_fl ptr);
		/// <summary>
		/// SetDither and SetFilter take uint type codes and return int.
		/// </summary>
		int SetDither(uint nDitherType);
		int SetFilter(uint nFilterType);
		/// <summary>
		/// Filter is an int, while Filter_ returns an IBitmapFilter object.
		/// </summary>
		int Filter { get; }
		Autodesk.Max.IBitmapFilter Filter_ { get; }
		int SetStorage(Autodesk.Max.IBitmapStorage pstorage);
		Autodesk.Max.IBitmapStorage Storage { get; }
		void NullStorage();
		/// <summary>
		/// Six arguments, including two bools in a row; named arguments guard against swapping
		/// autonomous and savebutton.
		/// </summary>
		int Display(string title, int position, bool autonomous, bool savebutton, Autodesk.Max.ICropCallback crop, Autodesk.Max.IBitmap cloneMyVFB);
		/// <summary>
		/// UnDisplay is a property, so reading it runs the getter.
		/// </summary>
		int UnDisplay { get; }
		System.IntPtr Window { get; }
		void RefreshWindow(System.Drawing.Rectangle rect);
		void SetWindowTitle(string title);
		void SetCroppingValues(float u, float v, float w, float h, bool placeImage);
		bool IsAutonomousVFB { get; }
		int Fill(int r, int g, int b, int alpha);
		void Print(bool silent);
		void ShowProgressLine(int y);
		Autodesk.Max.IBitmapNotify Notify { get; set; }
		/// <summary>
		/// Arguments are pointer-sized unsigned values, so integers must be wrapped, e.g. new
		/// UIntPtr(5).
		/// </summary>
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
		Autodesk.Max.IBitmapManager Manager { get; }
		int Create(Autodesk.Max.IBitmapInfo bi);
		bool FixDeviceName(Autodesk.Max.IBitmapInfo bi);
		int MapReady { get; }
		void AddOutput(Autodesk.Max.IBitmapIO out_);
		void RemoveOutput(Autodesk.Max.IBitmapIO out_, bool deleteOutput);
		Autodesk.Max.IBitmapIO FindOutput(Autodesk.Max.IBitmapInfo bi);
		/// <summary>
		/// VFBData is a raw pointer and is settable.
		/// </summary>
		System.IntPtr VFBData { get; set; }
		int Put16Gray_(int x, int y, int pixels, System.IntPtr ptr);
		System.IntPtr GetStoragePtr(System.IntPtr type);
		System.IntPtr GetAlphaPtr(System.IntPtr type);
		int Get16Gray_(int x, int y, int pixels, System.IntPtr ptr);
		int GetPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_64 ptr);
		int PutPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_64 ptr);
		int GetLinearPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_fl ptr);
		/// <summary>
		/// CropImage has 64-bit colour, float colour and palette-index overloads.
		/// </summary>
		int CropImage(int width, int height, Autodesk.Max.IBMM_Color_64 fillcolor);
		int CropImage(int width, int height, Autodesk.Max.IBMM_Color_fl fillcolor);
		int CropImage(int width, int height, int fillindex);
		int CopyImage(Autodesk.Max.IBitmap from, int operation, Autodesk.Max.IBMM_Color_fl fillcolor, Autodesk.Max.IBitmapInfo bi);
		bool PrepareGChannels(uint channels);
		int GetFiltered(float u, float v, float du, float dv, Autodesk.Max.IBMM_Color_64 ptr);
		int Fill(Autodesk.Max.IBMM_Color_fl fillColor);
		int Fill(Autodesk.Max.IBMM_Color_64 fillColor);
		/// <summary>
		/// ModifyID is settable, and IncrModifyID also changes it.
		/// </summary>
		uint ModifyID { get; set; }
		void IncrModifyID();
	}
	public interface IBitmapControl : Autodesk.Max.IRolloutControl
	{
		Autodesk.Max.IValue FileName { get; set; }
		Autodesk.Max.IValue MaxBitmap { get; set; }
		Autodesk.Max.IValue IconName { get; set; }
		System.Drawing.Bitmap Bitmap { get; set; }
		bool ApplyUIScaling { get; set; }
		int ImageWidth { get; set; }
		int ImageHeight { get; set; }
	}
	public interface IBitmapDither : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Type { get; set; }
		int Initialize(Autodesk.Max.IBitmapStorage s);
		int PutPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_64 ptr);
		int PutPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_fl ptr);
		void Free();
		int SetStorage(Autodesk.Max.IBitmapStorage pstorage);
	}
	public interface IBitmapDropType : Autodesk.Max.IDropType
	{
	}
	public interface IBitmapFileInputDialog : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool BrowseBitmapFilesInput(Autodesk.Max.IBitmapInfo info, System.IntPtr hWnd, string title, bool view);
	}
	public interface IBitmapFileOutputDialog : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool BrowseBitmapFilesOutput(Autodesk.Max.IBitmapInfo info, System.IntPtr hWnd, string title, string extension, string config, string map);
	}
	public interface IBitmapFilter : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Flags { get; }
		void SetFlag(uint flag);
		void ToggleFlag(uint flag);
		void ClearFlag(uint flag);
		uint Type { get; set; }
		int Initialize(Autodesk.Max.IBitmapManager m, Autodesk.Max.IBitmapStorage s);
		int GetFiltered(float u, float v, float du, float dv, Autodesk.Max.IBMM_Color_64 ptr);
		int GetFiltered(float u, float v, float du, float dv, Autodesk.Max.IBMM_Color_fl ptr);
		void Free();
		/// <summary>
		/// Connect and Disconnect are int properties; each read runs the getter.
		/// </summary>
		int Connect { get; }
		int Disconnect { get; }
		int SetStorage(Autodesk.Max.IBitmapStorage pstorage);
		Autodesk.Max.IBitmapStorage Storage { get; }
		void MakeDirty();
	}
	public interface IBitmapIO : Autodesk.Max.IBaseInterfaceServer
	{
		/// <summary>
		/// GetOutputPixels has a 64-bit colour overload here and a float one further down.
		/// </summary>
		int GetOutputPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_64 ptr, bool preMultAlpha);
		int GetDitheredOutputPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_32 ptr, bool preMultAlpha);
		System.IntPtr GetOutputDib(int depth);
		System.IntPtr GetDitheredOutputDib(int depth);
		float OutputGamma { get; }
		bool DitherTrueColor { get; }
		bool DitherPaletted { get; }
		int CalcOutputPalette(int palsize, Autodesk.Max.IBMM_Color_48 pal);
		int OpenMode();
		Autodesk.Max.IBitmapStorage Storage { get; }
		Autodesk.Max.IBitmap Map { get; }
		int ExtCount { get; }
		string Ext(int n);
		string LongDesc { get; }
		string ShortDesc { get; }
		string AuthorName { get; }
		string CopyrightMessage { get; }
		uint Version { get; }
		int Capability { get; }
		void ShowAbout(System.IntPtr hWnd);
		bool ShowImage(System.IntPtr hWnd, Autodesk.Max.IBitmapInfo pbi);
		bool ShowControl(System.IntPtr hWnd, uint flag);
		/// <summary>
		/// EvaluateConfigure is a uint property, so each read runs the getter.
		/// </summary>
		uint EvaluateConfigure { get; }
		/// <summary>
		/// ptr is raw, with a uint size; the type cannot check one against the other.
		/// </summary>
		bool LoadConfigure(System.IntPtr ptr, uint piDataSize);
		bool SaveConfigure(System.IntPtr ptr);
		void GetCfgFilename(string filename);
		/// <summary>
		/// ReadCfg is a property, so reading it runs the getter.
		/// </summary>
		bool ReadCfg { get; }
		void WriteCfg();
		bool SilentMode { get; }
		ushort GetFrame(Autodesk.Max.IBitmapInfo fbi, System.IntPtr frame);
		/// <summary>
		/// ProcessImageIOError has string and int overloads; the argument type selects one.
		/// </summary>
		ushort ProcessImageIOError(Autodesk.Max.IBitmapInfo pbi, string string_);
		ushort ProcessImageIOError(Autodesk.Max.IBitmapInfo pbi, int errorcode);
		uint ChannelsRequired { get; }
		ushort GetImageInfoDlg(System.IntPtr hWnd, Autodesk.Max.IBitmapInfo pbi, string filename);
		ushort GetImageInfo(Autodesk.Max.IBitmapInfo pbi);
		ushort GetImageName(Autodesk.Max.IBitmapInfo pbi, string filename);
		void EvalMatch(string matchString);
		Autodesk.Max.IBitmapStorage Load(Autodesk.Max.IBitmapInfo pbi, Autodesk.Max.IBitmap pmap, System.IntPtr status);
		ushort OpenOutput(Autodesk.Max.IBitmapInfo pbi, Autodesk.Max.IBitmap pmap);
		ushort Write(int frame);
		int Close(int flag);
		Autodesk.Max.IBitmapInfo Bi { get; set; }
		int GetOutputPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_fl ptr, bool preMultAlpha);
		/// <summary>
		/// Prev and Next are settable links of the same type, and nothing here guards them against
		/// cycles.
		/// </summary>
		Autodesk.Max.IBitmapIO Prev { get; set; }
		Autodesk.Max.IBitmapIO Next { get; set; }
		bool ValidatePiData(Autodesk.Max.IBitmapInfo pbi, Autodesk.Max.IILoad iload);
		System.IntPtr PaviFile { get; }
		void InitOutputGammaTable(Autodesk.Max.IBitmapInfo pbi);
	}
	public interface IBitmapIOLayer : Autodesk.Max.IBaseInterface
	{
		bool Init(string filename);
		int LayerCount { get; }
		string LayerName(int index);
		bool SetLayer(int index, Autodesk.Max.IBitmapInfo bi, bool fulframe);
	}
	public interface IBitmapIOMetaData : Autodesk.Max.IBaseInterface
	{
		bool UseLinearStorage(bool save);
	}
	public interface IBitmapInfo : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBitmapInfo>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint Flags { get; }
		/// <summary>
		/// SetFlags and ResetFlags return uint.
		/// </summary>
		uint SetFlags(uint f);
		uint ResetFlags(uint f);
		bool TestFlags(uint f);
		/// <summary>
		/// Width and Height are ushort, 0 to 65535.
		/// </summary>
		ushort Width { get; }
		ushort Height { get; }
		float Gamma { get; }
		float Aspect { get; }
		int Type { get; }
		/// <summary>
		/// SetWidth and SetHeight take ushort, so an int needs a cast. In an unchecked context
		/// (ushort)65536 is 0.
		/// </summary>
		ushort SetWidth(ushort s);
		ushort SetHeight(ushort u);
		/// <summary>
		/// Each setter returns a value of its own type.
		/// </summary>
		float SetGamma(float c);
		float SetAspect(float k);
		int SetType(int s);
		int FirstFrame { get; }
		int LastFrame { get; }
		int NumberFrames { get; }
		int CurrentFrame { get; }
		/// <summary>
		/// SequenceOutBound is a ushort, and SetSequenceOutBound takes and returns ushort.
		/// </summary>
		ushort SequenceOutBound { get; }
		int SetFirstFrame(int m);
		int SetLastFrame(int s);
		int SetCurrentFrame(int v);
		ushort SetSequenceOutBound(ushort c);
		string Name { get; }
		string Filename { get; }
		string Device { get; }
		bool CompareName(Autodesk.Max.IBitmapInfo bi);
		string SetName(string n);
		string SetDevice(string d);
		ushort CustWidth { get; set; }
		ushort CustHeight { get; set; }
		int StartFrame { get; set; }
		int EndFrame { get; set; }
		int CustomX { get; set; }
		int CustomY { get; set; }
		float CustomGamma { get; set; }
		float EffectiveGamma { get; }
		int CustomStep { get; set; }
		int PresetAlignment { get; set; }
		/// <summary>
		/// CustomFlags is read-only; it changes only through SetCustomFlag and ResetCustomFlag.
		/// </summary>
		uint CustomFlags { get; }
		void SetCustomFlag(uint f);
		void ResetCustomFlag(uint f);
		bool TestCustomFlags(uint f);
		Autodesk.Max.IBitmapInfo Assign(Autodesk.Max.IBitmapInfo from);
		Autodesk.Max.MaxSDK.Util.IPath PathEx { get; }
		void CopyImageInfo(Autodesk.Max.IBitmapInfo from);
		void SetPath(Autodesk.Max.MaxSDK.Util.IPath path);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Asset { get; set; }
		/// <summary>
		/// PiData and PiDataSize are set separately, so nothing here keeps the size matching the
		/// block.
		/// </summary>
		System.IntPtr PiData { get; set; }
		uint PiDataSize { get; set; }
		void ResetPiData();
		bool AllocPiData(uint size);
		/// <summary>
		/// create decides whether a proxy subject is made on demand.
		/// </summary>
		Autodesk.Max.IBitmapInfo GetProxySubject(bool create);
		void ResetProxySubject();
		/// <summary>
		/// AllocProxySubject is a property, so reading it runs the getter.
		/// </summary>
		bool AllocProxySubject { get; }
		System.IntPtr CreateFmtSpecBlock();
		/// <summary>
		/// Two Copy overloads; the second takes no copyProxySubject argument.
		/// </summary>
		void Copy(Autodesk.Max.IBitmapInfo from, bool copyProxySubject);
		void Copy(Autodesk.Max.IBitmapInfo from);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		void EnumAuxFiles(Autodesk.Max.IAssetEnumCallback assetEnum, uint vflags);
		/// <summary>
		/// Validate is a property, so reading it runs the getter.
		/// </summary>
		bool Validate { get; }
		System.IntPtr UpdateWindow { get; set; }
		uint GChannels { get; }
		uint DeviceFlags { get; }
		/// <summary>
		/// FixDeviceName is a property here but a method taking IBitmapInfo on IBitmap.
		/// </summary>
		bool FixDeviceName { get; }
	}
	public interface IBitmapLayerUtl : Autodesk.Max.IFPStaticInterface
	{
		int LayerCount(string filename);
		string LayerName(string filename, int index);
		Autodesk.Max.IPBBitmap LoadLayer(string filename, int index, bool fulframe);
	}
	public interface IBitmapManager : Autodesk.Max.IInterfaceServer
	{
		System.IntPtr AppInst { get; }
		System.IntPtr AppWnd { get; }
		string GetDir(int i);
		bool AddMapDir(string dir, int update);
		int MapDirCount { get; }
		string GetMapDir(int i);
		Autodesk.Max.IInterface Max { get; }
		/// <summary>
		/// NewBitmap is a property; reading it twice runs the getter twice.
		/// </summary>
		Autodesk.Max.IBitmap NewBitmap { get; }
		Autodesk.Max.IBitmap Create(Autodesk.Max.IBitmapInfo bi);
		/// <summary>
		/// status is a raw pointer.
		/// </summary>
		Autodesk.Max.IBitmap Load(Autodesk.Max.IBitmapInfo bi, System.IntPtr status);
		ushort LoadInto(Autodesk.Max.IBitmapInfo bi, Autodesk.Max.IBitmap map, bool forceReload);
		bool SilentMode { get; }
		/// <summary>
		/// params object[] means the arguments are not type-checked against format at compile time.
		/// </summary>
		void SysLog(int type, string format, params object[] param2);
		/// <summary>
		/// SetSilentMode returns a bool, separate from the SilentMode getter.
		/// </summary>
		bool SetSilentMode(bool s);
		uint LogLevel { get; set; }
		ushort GetImageInfoDlg(System.IntPtr hWnd, Autodesk.Max.IBitmapInfo bi, string filename);
		ushort GetImageInfo(Autodesk.Max.IBitmapInfo bi, string filename);
		bool ImageInputOptions(Autodesk.Max.IBitmapInfo bi, System.IntPtr hWnd);
		bool SelectDeviceInput(Autodesk.Max.IBitmapInfo bi, System.IntPtr hWnd);
		bool SelectDeviceOutput(Autodesk.Max.IBitmapInfo bi, System.IntPtr hWnd);
		bool SelectFileOutput(Autodesk.Max.IBitmapInfo bi, System.IntPtr hWnd, string title, uint pflags, string extension, string config, string map);
		bool SelectFileInput(Autodesk.Max.IBitmapInfo bi, System.IntPtr hWnd, string title);
		bool SelectFileInputEx(Autodesk.Max.IBitmapInfo bi, System.IntPtr hWnd, string title, bool viewonly);
		void BeginSavingLoadErrorFiles();
		Autodesk.Max.INameTab LoadErrorFileList { get; }
		void EndSavingLoadErrorFiles();
		bool CanImport(string filename);
		void RefreshAllVFBs();
		void DeleteAllAutonomousVFBMaps();
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
		Autodesk.Max.IBMMVfbPalette Pal { get; set; }
		Autodesk.Max.IBMM_IOList IoList { get; set; }
		/// <summary>
		/// DeleteAllMaps is an int property; each read runs the getter.
		/// </summary>
		int DeleteAllMaps { get; }
		/// <summary>
		/// The Add* and Del* members return int.
		/// </summary>
		int AddStorage(Autodesk.Max.IBitmapStorage s);
		int AddFilter(Autodesk.Max.IBitmapFilter a);
		int AddBitmap(Autodesk.Max.IBitmap b);
		int DelStorage(Autodesk.Max.IBitmapStorage s);
		int DelFilter(Autodesk.Max.IBitmapFilter a);
		int DelBitmap(Autodesk.Max.IBitmap b);
		Autodesk.Max.IBitmapFilter FindFilter(Autodesk.Max.IBitmapStorage s, uint type);
		Autodesk.Max.IBitmapStorage FindStorage(Autodesk.Max.IBitmapInfo bi, int openMode);
		int FnametoBitMapInfo(Autodesk.Max.IBitmapInfo bi);
		void MakeVfbPalette();
		void ListIO();
		Autodesk.Max.IDllDir AppDllDir { get; }
		void SetFileInputDialog(Autodesk.Max.IBitmapFileInputDialog dlg);
		void SetFileOutputDialog(Autodesk.Max.IBitmapFileOutputDialog dlg);
		/// <summary>
		/// All three counts come back through raw pointers.
		/// </summary>
		int Status(System.IntPtr sCount, System.IntPtr aCount, System.IntPtr bCount);
		int Error(string string_);
		void ClearInternalRelativePathResolutionCache();
	}
	public interface IBitmapNotify : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBitmapNotify>, Autodesk.Max.INativeObject
	{
		int Changed(uint flags);
		void VFBClosed();
	}
	public interface IBitmapProxyTemporaryDisableGuard : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBitmapProxyTemporaryDisableGuard>, Autodesk.Max.INativeObject
	{
	}
	public interface IBitmapStorage : Autodesk.Max.IBaseInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.IBitmapInfo Bi { get; set; }
		/// <summary>
		/// EvalString is settable.
		/// </summary>
		string EvalString { get; set; }
		float SetGamma(float gam);
		/// <summary>
		/// Gamma is typed int, so it cannot hold a fractional value such as 2.2. Gamma_ is the
		/// float member.
		/// </summary>
		int Gamma { get; }
		void SetHasGamma(bool onOff);
		System.IntPtr InputGammaTable { get; }
		Autodesk.Max.IBitmapManager Manager { get; }
		int OpenMode();
		int Width { get; }
		int Height { get; }
		float Aspect { get; }
		float Gamma_ { get; }
		int Paletted { get; }
		bool IsDithered { get; }
		int PreMultipliedAlpha { get; }
		int Alpha { get; }
		void UseScaleColors(int on);
		int ScaleColors { get; }
		void ClampScaleColor(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
		void ClampScaleColorA(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
		int UsageCount { get; }
		int Type { get; }
		/// <summary>
		/// Flags reads back as int, but SetFlags and ClearFlags take uint. A value with the top bit
		/// set, such as 0x80000000, reads back as -2147483648.
		/// </summary>
		int Flags { get; }
		void SetFlags(uint f);
		void ClearFlags(uint f);
		int MaxRGBLevel { get; }
		int MaxAlphaLevel { get; }
		bool IsHighDynamicRange { get; }
		System.IntPtr GetStoragePtr(System.IntPtr bmmType);
		System.IntPtr GetAlphaPtr(System.IntPtr bmmType);
		/// <summary>
		/// The Scale, GetSRow, PutSRow, GetSCol and PutSCol families each come in plain and
		/// underscore forms with identical signatures.
		/// </summary>
		void Scale(System.IntPtr param0, int param1, System.IntPtr param2, int param3);
		void Scale_(System.IntPtr param0, int param1, System.IntPtr param2, int param3);
		bool GetSRow(System.IntPtr param0, int param1, System.IntPtr param2, int param3);
		bool GetSRow_(System.IntPtr param0, int param1, System.IntPtr param2, int param3);
		bool PutSRow(System.IntPtr param0, int param1, System.IntPtr param2, int param3);
		bool PutSRow_(System.IntPtr param0, int param1, System.IntPtr param2, int param3);
		bool GetSCol(System.IntPtr param0, System.IntPtr param1, int param2, int param3);
		bool GetSCol_(System.IntPtr param0, System.IntPtr param1, int param2, int param3);
		bool PutSCol(System.IntPtr param0, System.IntPtr param1, int param2, int param3);
		bool PutSCol_(System.IntPtr param0, System.IntPtr param1, int param2, int param3);
		/// <summary>
		/// The ScaleY and ScaleX overloads differ by the type of the colour buffer.
		/// </summary>
		bool ScaleY(Autodesk.Max.IBitmap param0, Autodesk.Max.IBMM_Color_64 param1, System.IntPtr param2, System.IntPtr param3, System.IntPtr param4, int cw, int ch);
		bool ScaleY(Autodesk.Max.IBitmap param0, Autodesk.Max.IBMM_Color_fl param1, System.IntPtr param2, System.IntPtr param3, System.IntPtr param4, int cw, int ch);
		bool ScaleX(Autodesk.Max.IBitmap param0, Autodesk.Max.IBMM_Color_64 param1, System.IntPtr param2, System.IntPtr param3, System.IntPtr param4, int cw, int ch);
		bool ScaleX(Autodesk.Max.IBitmap param0, Autodesk.Max.IBMM_Color_fl param1, System.IntPtr param2, System.IntPtr param3, System.IntPtr param4, int cw, int ch);
		int StraightCopy(Autodesk.Max.IBitmap from);
		int Get16Gray(int x, int y, int pixels, System.IntPtr ptr);
		int Put16Gray(int x, int y, int pixels, System.IntPtr ptr);
		int Get16Gray_(int x, int y, int pixels, System.IntPtr ptr);
		int Put16Gray_(int x, int y, int pixels, System.IntPtr ptr);
		int GetLinearPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_64 ptr);
		int GetPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_64 ptr);
		int PutPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_64 ptr);
		int GetLinearPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_fl ptr);
		int GetPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_fl ptr);
		int PutPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_fl ptr);
		int GetIndexPixels(int x, int y, int pixels, System.IntPtr ptr);
		int PutIndexPixels(int x, int y, int pixels, System.IntPtr ptr);
		int Fill(Autodesk.Max.IBMM_Color_fl fillColor);
		int Fill(Autodesk.Max.IBMM_Color_64 fillColor);
		int CropImage(int width, int height, Autodesk.Max.IBMM_Color_64 fillcolor);
		int CropImage(int width, int height, Autodesk.Max.IBMM_Color_fl fillcolor);
		int CropImage(int width, int height, int fillindex);
		int ResizeImage(int width, int height, int newpalette);
		int CopyCrop(Autodesk.Max.IBitmap from, Autodesk.Max.IBMM_Color_64 fillcolor);
		int CopyCrop(Autodesk.Max.IBitmap from, Autodesk.Max.IBMM_Color_fl fillcolor);
		int CopyScaleLow(Autodesk.Max.IBitmap from);
		int CopyScaleHigh(Autodesk.Max.IBitmap from, System.IntPtr hWnd, Autodesk.Max.IBMM_Color_64 buf, int w, int h);
		int CopyScaleHigh(Autodesk.Max.IBitmap from, System.IntPtr hWnd, Autodesk.Max.IBMM_Color_fl buf, int w, int h);
		int CopyImage(Autodesk.Max.IBitmap from, int operation, Autodesk.Max.IBMM_Color_64 fillcolor, Autodesk.Max.IBitmapInfo bmInfo);
		int CopyImage(Autodesk.Max.IBitmap from, int operation, Autodesk.Max.IBMM_Color_fl fillcolor, Autodesk.Max.IBitmapInfo bmInfo);
		int CopyImage(Autodesk.Max.IBitmap from, int operation, int fillindex);
		int GetPalette(int start, int count, Autodesk.Max.IBMM_Color_48 ptr);
		int SetPalette(int start, int count, Autodesk.Max.IBMM_Color_48 ptr);
		int GetFiltered(float u, float v, float du, float dv, Autodesk.Max.IBMM_Color_64 ptr);
		int GetFiltered(float u, float v, float du, float dv, Autodesk.Max.IBMM_Color_fl ptr);
		int Allocate(Autodesk.Max.IBitmapInfo pbi, Autodesk.Max.IBitmapManager pmanager, int iOpenMode);
		/// <summary>
		/// Connect, Disconnect and MapReady are properties; reading one runs its getter.
		/// </summary>
		int Connect { get; }
		int Disconnect { get; }
		int MapReady { get; }
		/// <summary>
		/// ClosestColor has an IBMM_Color_48 overload and a three-int overload.
		/// </summary>
		int ClosestColor(Autodesk.Max.IBMM_Color_48 color);
		int ClosestColor(int r, int g, int b);
		System.IntPtr GetChannel(uint channelID, ref uint chanType);
		Autodesk.Max.IGBuffer GBuffer { get; }
		uint CreateChannels(uint channelIDs);
		void DeleteChannels(uint channelIDs);
		uint ChannelsPresent { get; }
		Autodesk.Max.IRenderInfo AllocRenderInfo { get; }
		Autodesk.Max.IRenderInfo RenderInfo { get; }
	}
	public interface IBitmapStorageHDR : Autodesk.Max.IBitmapStorage
	{
	}
	public interface IBitmapStorageLDR : Autodesk.Max.IBitmapStorage
	{
	}
	public interface IBitmapTex : Autodesk.Max.ITexmap, Autodesk.Max.IFPMixinInterface
	{
		void SetAlphaAsMono(bool onoff);
		void SetAlphaAsRGB(bool onoff);
		void SetPremultAlpha(bool onoff);
		/// <summary>
		/// isUIAction is a separate bool from the name.
		/// </summary>
		void SetMapName(string pName, bool isUIAction);
		void SetMap(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, bool isUIAction);
		int FilterType { get; set; }
		int AlphaSource { get; set; }
		int EndCondition { get; set; }
		bool GetAlphaAsMono(bool onoff);
		bool GetAlphaAsRGB(bool onoff);
		bool GetPremultAlpha(bool onoff);
		string MapName { get; }
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Map { get; }
		int StartTime { get; set; }
		float PlaybackRate { get; set; }
		Autodesk.Max.IStdUVGen UVGen { get; }
		Autodesk.Max.ITextureOutput Texout { get; }
		void SetBitmap(Autodesk.Max.IBitmap bm);
		Autodesk.Max.IBitmap GetBitmap(int t);
		void BitmapLoadDlg();
		void ReloadBitmapAndUpdate();
		void FnReload();
		void FnViewImage();
		void SetBitmapInfo(Autodesk.Max.IBitmapInfo param0);
	}
	public interface IBlendState
	{
	}
	public interface IBoolean : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue CopyVf(Autodesk.Max.IValue arg_list, int count);
	}
	/// <summary>
	/// Two of the interfaces this extends are IEquatable&lt;IBox2&gt; and IDisposable; == on IBox2
	/// variables compares references.
	/// </summary>
	public interface IBox2 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBox2>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool IsEmpty { get; }
		void SetEmpty();
		void Rectify();
		void Scale(float f);
		void Translate(Autodesk.Max.IIPoint2 t);
		Autodesk.Max.IIPoint2 Center { get; }
		/// <summary>
		/// X, Y, W and H are read-only; use SetX, SetY, SetW, SetH, SetXY or SetWH to change them.
		/// </summary>
		int X { get; }
		int Y { get; }
		int W { get; }
		int H { get; }
		void SetW(int w);
		void SetH(int h);
		void SetX(int x);
		void SetY(int y);
		void SetWH(int w, int h);
		void SetXY(int x, int y);
		/// <summary>
		/// Assign takes a System.Drawing.Rectangle struct.
		/// </summary>
		Autodesk.Max.IBox2 Assign(System.Drawing.Rectangle r);
		Autodesk.Max.IBox2 IncreaseBy(Autodesk.Max.IBox2 b);
		Autodesk.Max.IBox2 IncreaseBy(Autodesk.Max.IIPoint2 p);
		/// <summary>
		/// OperatorEquals returns int, but OperatorNotEquals returns bool; one test pattern cannot
		/// serve both.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IBox2 b);
		bool OperatorNotEquals(Autodesk.Max.IBox2 b);
		/// <summary>
		/// Contains returns an int.
		/// </summary>
		int Contains(Autodesk.Max.IIPoint2 p);
		bool IntersectsLine(int x0, int y0, int x1, int y1);
	}
	public interface IBox2D : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBox2D>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Empty is settable, and SetEmpty also exists.
		/// </summary>
		bool Empty { get; set; }
		Autodesk.Max.IPoint2 Min { get; set; }
		Autodesk.Max.IPoint2 Max { get; set; }
		void SetEmpty();
		Autodesk.Max.IBox2D IncreaseBy(Autodesk.Max.IPoint2 p);
	}
	public interface IBox2Value : Autodesk.Max.IValue
	{
		Autodesk.Max.IBox2 B { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IBox3 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBox3>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Pmin and Pmax are settable, while Min and Max are separate read-only members.
		/// </summary>
		Autodesk.Max.IPoint3 Pmin { get; set; }
		Autodesk.Max.IPoint3 Pmax { get; set; }
		void Init();
		void MakeCube(Autodesk.Max.IPoint3 p, float side);
		Autodesk.Max.IPoint3 Min { get; }
		Autodesk.Max.IPoint3 Max { get; }
		Autodesk.Max.IPoint3 Center { get; }
		Autodesk.Max.IPoint3 Width { get; }
		/// <summary>
		/// Read-only indexer returning an IPoint3.
		/// </summary>
		Autodesk.Max.IPoint3 this[int i] { get; }
		Autodesk.Max.IBox3 IncreaseBy(Autodesk.Max.IPoint3 p);
		Autodesk.Max.IBox3 IncreaseBy(Autodesk.Max.IBox3 b);
		void Scale(float s);
		void Translate(Autodesk.Max.IPoint3 p);
		void EnlargeBy(float s);
		/// <summary>
		/// pts is a single IPoint3 with a separate int count; the type cannot check one against the
		/// other.
		/// </summary>
		void IncludePoints(Autodesk.Max.IPoint3 pts, int numpoints, Autodesk.Max.IMatrix3 tm);
		Autodesk.Max.IBox3 Multiply(Autodesk.Max.IMatrix3 tm);
		bool IsEmpty { get; }
		/// <summary>
		/// Contains and Intersects return int.
		/// </summary>
		int Contains(Autodesk.Max.IPoint3 p);
		int Contains(Autodesk.Max.IBox3 b);
		int Intersects(Autodesk.Max.IBox3 b);
		int TriBoxOverlap(Autodesk.Max.IPoint3 vert0, Autodesk.Max.IPoint3 vert1, Autodesk.Max.IPoint3 vert2);
	}
	public interface IBox3Value : Autodesk.Max.IValue
	{
		Autodesk.Max.IBox3 B { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IBox3 ToBox3();
		Autodesk.Max.IValue MakeCube(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue EnlargeBy(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue ExpandToInclude(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IBoxGizmoObject : Autodesk.Max.IGizmoObject
	{
	}
	public interface IBoxLineProc : Autodesk.Max.IPolyLineProc, System.IEquatable<Autodesk.Max.IPolyLineProc>, System.IDisposable
	{
		/// <summary>
		/// Read-only Box.
		/// </summary>
		Autodesk.Max.IBox3 Box { get; }
	}
	public interface IButtonControl : Autodesk.Max.IRolloutControl
	{
		System.IntPtr Images { get; set; }
		int ImageWidth { get; set; }
		int ImageHeight { get; set; }
		/// <summary>
		/// IOutEn, IInEn, IOutDis and IInDis are separate settable ints.
		/// </summary>
		int IOutEn { get; set; }
		int IInEn { get; set; }
		int IOutDis { get; set; }
		int IInDis { get; set; }
		string MToolTip { get; set; }
		int Colortheme { get; set; }
		string ImagesFilename { get; set; }
		string IconName { get; set; }
	}
	public interface ICAssertCB : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICAssertCB>, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// line is an int; file and function are strings.
		/// </summary>
		Autodesk.Max.CAssertCB.AssertResult AssertEx(int line, string file, string function, string expression);
	}
	public interface ICExcepInfo : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICExcepInfo>, Autodesk.Max.INativeObject
	{
		void Clear();
	}
	public interface ICHRedrawViewsCallback : Autodesk.Max.IRedrawViewsCallback, System.IEquatable<Autodesk.Max.IRedrawViewsCallback>, System.IDisposable
	{
	}
	public interface ICIRCLE : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICIRCLE>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int X { get; set; }
		int Y { get; set; }
		int R { get; set; }
	}
	public interface ICJobText : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICJobText>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Count { get; }
		int Add(Autodesk.Max.IJobText jt);
		/// <summary>
		/// Deletes count entries starting at idx.
		/// </summary>
		void Delete(int idx, int count);
		void Reset();
		Autodesk.Max.IJobText Buffer { get; }
		int BufferSize { get; }
		Autodesk.Max.IJobText this[int i] { get; }
		int FindJobText(Autodesk.Max.JOB_TEXT_TYPE tp, int start);
		/// <summary>
		/// idx is a raw pointer, and text is a plain string.
		/// </summary>
		bool GetTextItem(string text, Autodesk.Max.JOB_TEXT_TYPE type, int start, System.IntPtr idx);
		bool GetUser(string user);
		bool GetComputer(string computer);
		bool GetFrames(string frames);
		bool GetShare(string share);
	}
	public interface ICUIFrameMgr : Autodesk.Max.IBaseInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		string CUIDirectory { get; }
		void SetMacroButtonStates(bool force);
		int Mode { get; set; }
		System.IntPtr GetItemHwnd(int id);
		Autodesk.Max.IICustButton GetICustButton(int id);
		Autodesk.Max.IICustStatus GetICustStatus(int id);
		/// <summary>
		/// HorizTextButtons(bool) sets the value, and HorizTextButtons_ reads it back as an int.
		/// </summary>
		void HorizTextButtons(bool b);
		int HorizTextButtons_ { get; }
		/// <summary>
		/// FixedWidthTextButtons follows the same split: a bool setter and an int getter.
		/// </summary>
		void FixedWidthTextButtons(bool b);
		int FixedWidthTextButtons_ { get; }
		int TextButtonWidth { get; set; }
		int SetConfigFile(string cfg);
		string ConfigFile { get; }
		int ImageSize { get; set; }
		int GetButtonHeight(int sz);
		int GetButtonWidth(int sz);
		int GetDefaultImageListBaseIndex(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid);
		System.IntPtr GetDefaultImageListFilePrefix(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid);
		/// <summary>
		/// image and mask are managed System.Drawing.Bitmap objects.
		/// </summary>
		int AddToRawImageList(string pFilePrefix, int sz, System.Drawing.Bitmap image, System.Drawing.Bitmap mask);
		int LoadBitmapFile(string filename);
		int FindAndLoadBitmapFiles(Autodesk.Max.MaxSDK.Util.IPath filePath);
		/// <summary>
		/// LoadBitmapImages, ReadConfig and WriteConfig are int properties; each read runs the
		/// getter.
		/// </summary>
		int LoadBitmapImages { get; }
		int ReadConfig { get; }
		int WriteConfig { get; }
		bool LockLayout { get; set; }
		/// <summary>
		/// aResult is ref; pass a variable.
		/// </summary>
		bool ResolveReadPath(string aFilename, ref string aResult);
		/// <summary>
		/// Same ref rule as ResolveReadPath.
		/// </summary>
		bool ResolveWritePath(string aFilename, ref string aResult);
	}
	public interface ICUIFrameMsgHandler : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Win32 message layout: uint message, UIntPtr wParam, IntPtr lParam.
		/// </summary>
		int ProcessMessage(uint message, System.UIntPtr wParam, System.IntPtr lParam);
	}
	public interface ICUIPosData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// sizeType and orient are both int, so named arguments guard against swapping them.
		/// </summary>
		int GetWidth(int sizeType, int orient);
		int GetHeight(int sizeType, int orient);
	}
	public interface ICacheClass : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICacheClass>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Vel { get; set; }
		Autodesk.Max.IPoint3 Pos { get; set; }
	}
	public interface ICallContext : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICallContext>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void PushContext();
		void PopContext();
	}
	public interface ICallStackOverflowException : Autodesk.Max.IMAXScriptRuntimeErrorException, System.IEquatable<Autodesk.Max.IMAXScriptException>, System.IDisposable
	{
	}
	public interface ICallbackScript : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICallbackScript>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string Script { get; set; }
		Autodesk.Max.IValue Code { get; set; }
		Autodesk.Max.IValue Id { get; set; }
		/// <summary>
		/// Flags is a short.
		/// </summary>
		short Flags { get; set; }
	}
	public interface ICamera : Autodesk.Max.IBaseInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void SetPersp(float f, float asp);
		void SetOrtho(float l, float t, float r, float b);
		void SetClip(float h, float y);
		/// <summary>
		/// A member named GetType would collide with System.Object.GetType() on implementing
		/// classes; the trailing underscore keeps the two apart.
		/// </summary>
		Autodesk.Max.CameraType GetType_ { get; }
		float Hither { get; }
		float Yon { get; }
		void Reset();
	}
	public interface ICameraObject : Autodesk.Max.IObject
	{
		Autodesk.Max.RefResult EvalCameraState(int time, Autodesk.Max.IInterval valid, Autodesk.Max.ICameraState cs);
		void SetOrtho(bool b);
		bool IsOrtho { get; }
		void SetFOV(int t, float f);
		/// <summary>
		/// GetFOV has one overload with an IInterval validity argument and one without.
		/// </summary>
		float GetFOV(int t, Autodesk.Max.IInterval valid);
		float GetFOV(int t);
		void SetTDist(int t, float f);
		float GetTDist(int t, Autodesk.Max.IInterval valid);
		float GetTDist(int t);
		int ManualClip { get; set; }
		/// <summary>
		/// which is an int selector alongside the time.
		/// </summary>
		float GetClipDist(int t, int which, Autodesk.Max.IInterval valid);
		float GetClipDist(int t, int which);
		void SetClipDist(int t, int which, float val);
		void SetEnvRange(int time, int which, float f);
		float GetEnvRange(int t, int which, Autodesk.Max.IInterval valid);
		float GetEnvRange(int t, int which);
		/// <summary>
		/// b is a bool and notify an int.
		/// </summary>
		void SetEnvDisplay(bool b, int notify);
		bool EnvDisplay { get; }
		void RenderApertureChanged(int t);
		void UpdateTargDistance(int t, Autodesk.Max.IINode inode);
		void SetMultiPassEffectEnabled(int t, bool enabled);
		bool GetMultiPassEffectEnabled(int t, Autodesk.Max.IInterval valid);
		bool MPEffectREffectPerPass { get; set; }
		Autodesk.Max.IIMultiPassCameraEffect IMultiPassCameraEffect { get; set; }
	}
	public interface ICameraState : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICameraState>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// CbStruct is a uint field, settable like the rest.
		/// </summary>
		uint CbStruct { get; set; }
		bool IsOrtho { get; set; }
		float Fov { get; set; }
		float Tdist { get; set; }
		bool HorzLine { get; set; }
		int ManualClip { get; set; }
		float Hither { get; set; }
		float Yon { get; set; }
		float NearRange { get; set; }
		float FarRange { get; set; }
	}
	public interface ICandidate : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Pt { get; set; }
		int Type { get; set; }
		int Count { get; set; }
		Autodesk.Max.IPoint3 Meshverts { get; set; }
	}
	public interface ICapFace : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Va { get; set; }
		int Vb { get; set; }
		int Vc { get; set; }
		uint Flags { get; set; }
		bool OperatorEquals(Autodesk.Max.ICapFace b);
	}
	public interface ICapPatch : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Type { get; set; }
		int[] Verts { get; }
		int[] Vecs { get; }
		int[] Interior { get; }
		bool OperatorEquals(Autodesk.Max.ICapPatch b);
	}
	public interface ICapVert : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Vert { get; set; }
		uint Flags { get; set; }
		float Ang { get; set; }
		Autodesk.Max.ICapVert Prev { get; set; }
		Autodesk.Max.ICapVert Next { get; set; }
		/// <summary>
		/// Prev, Next, Smaller and Bigger link ICapVert instances; nothing here guards the links
		/// against cycles.
		/// </summary>
		Autodesk.Max.ICapVert Smaller { get; set; }
		Autodesk.Max.ICapVert Bigger { get; set; }
	}
	public interface IChangeFGObject : Autodesk.Max.IChangeForegroundCallback
	{
		void SetObj(Autodesk.Max.IReferenceTarget o);
	}
	public interface IChangeForegroundCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// IsValid is read-only; Invalidate and Validate change it.
		/// </summary>
		bool IsValid { get; }
		void Invalidate();
		void Validate();
		void Callback(int t, Autodesk.Max.IIScene scene);
	}
	public interface IChangeHandler : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IChangeHandler>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IValue Fn { get; set; }
		Autodesk.Max.IValue Attribute { get; set; }
		Autodesk.Max.IValue Id { get; set; }
		Autodesk.Max.IValue HandleAt { get; set; }
		/// <summary>
		/// ParameterCount and Flags are short.
		/// </summary>
		short ParameterCount { get; set; }
		short Flags { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> Targets { get; set; }
		string ClassName { get; }
		bool IsRealDependency(Autodesk.Max.IReferenceTarget target);
	}
}
namespace Autodesk.Max.IChannels
{
}
namespace Autodesk.Max
{
	public interface ICharBinaryStream : Autodesk.Max.ICharStream
	{
	}
	public interface ICharStream : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.MaxSDK.Util.IChar _Char { get; }
		/// <summary>
		/// UngetChar takes one IChar.
		/// </summary>
		void UngetChar(Autodesk.Max.MaxSDK.Util.IChar c);
		Autodesk.Max.MaxSDK.Util.IChar PeekChar { get; }
		int AtEos { get; }
		void Rewind();
		void FlushToEol();
		Autodesk.Max.MaxSDK.Util.IChar Putch(Autodesk.Max.MaxSDK.Util.IChar c);
		string Puts(string str);
		/// <summary>
		/// params object[] arguments are not type-checked against format at compile time.
		/// </summary>
		int Printf(string format, params object[] param1);
		Autodesk.Max.IListener _Listener { get; }
		Autodesk.Max.ICharStream _Log { get; }
	}
	public interface ICheckAbortCallback : Autodesk.Max.IFPMixinInterface
	{
		/// <summary>
		/// Check is a property, so every read runs the getter.
		/// </summary>
		bool Check { get; }
		/// <summary>
		/// done and total are ints. A progress ratio needs float or double division, since 3 / 4 in
		/// int arithmetic is 0.
		/// </summary>
		bool Progress(int done, int total);
		void SetTitle(string title);
	}
	public interface ICheckBoxControl : Autodesk.Max.IRolloutControl
	{
		/// <summary>
		/// Checked is an int, not a bool.
		/// </summary>
		int Checked { get; set; }
	}
	public interface ICheckButtonControl : Autodesk.Max.IRolloutControl
	{
		/// <summary>
		/// Checked is an int here too.
		/// </summary>
		int Checked { get; set; }
		System.IntPtr Images { get; set; }
		int ImageWidth { get; set; }
		int ImageHeight { get; set; }
		int IOutEn { get; set; }
		int IInEn { get; set; }
		int IOutDis { get; set; }
		int IInDis { get; set; }
		string MToolTip { get; set; }
		int Colortheme { get; set; }
		string ImagesFilename { get; set; }
		string IconName { get; set; }
	}
	public interface IClassDesc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IClassDesc>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Returns object, so the caller casts. loading is passed straight through.
		/// </summary>
		object Create(bool loading);
		bool BeginCreate(Autodesk.Max.IInterface i);
		bool EndCreate(Autodesk.Max.IInterface i);
		bool OkToCreate(Autodesk.Max.IInterface i);
		bool ClassParams { get; }
		void EditClassParams(System.IntPtr hParent);
		void ResetClassParams(bool fileReset);
		int NumActionTables { get; }
		Autodesk.Max.IActionTable GetActionTable(int i);
		bool IsManipulator { get; }
		bool CanManipulate(Autodesk.Max.IReferenceTarget hTarget);
		bool CanManipulateNode(Autodesk.Max.IINode pNode);
		/// <summary>
		/// CreateManipulator has a two-argument overload and a node-only overload.
		/// </summary>
		Autodesk.Max.IManipulator CreateManipulator(Autodesk.Max.IReferenceTarget hTarget, Autodesk.Max.IINode pNode);
		Autodesk.Max.IManipulator CreateManipulator(Autodesk.Max.IINode pNode);
		bool NeedsToSave { get; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		int NumParamBlockDescs { get; }
		Autodesk.Max.IParamBlockDesc2 GetParamBlockDesc(int i);
		Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByID(short id);
		void AddParamBlockDesc(Autodesk.Max.IParamBlockDesc2 pbd);
		void BeginEditParams(Autodesk.Max.IIObjParam ip, Autodesk.Max.IReferenceMaker obj, uint flags, Autodesk.Max.IAnimatable prev);
		void EndEditParams(Autodesk.Max.IIObjParam ip, Autodesk.Max.IReferenceMaker obj, uint flags, Autodesk.Max.IAnimatable prev);
		void InvalidateUI(Autodesk.Max.IParamBlockDesc2 pbd);
		int NumParamMaps { get; }
		Autodesk.Max.IIParamMap2 GetParamMap(int i);
		Autodesk.Max.IIParamMap2 GetParamMap(Autodesk.Max.IParamBlockDesc2 pbd);
		bool SetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd, Autodesk.Max.IParamMap2UserDlgProc proc);
		Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd);
		/// <summary>
		/// bkColor is a System.Drawing.Color struct, and hDC is a raw device context handle.
		/// </summary>
		bool DrawRepresentation(System.Drawing.Color bkColor, System.IntPtr hDC, Autodesk.Max.IBox2 rect);
		int NumInterfaces { get; }
		Autodesk.Max.IFPInterface GetInterfaceAt(int i);
		/// <summary>
		/// A null literal fits both GetInterface(IInterface_ID) and GetInterface(string), so
		/// passing null needs a cast to compile.
		/// </summary>
		Autodesk.Max.IFPInterface GetInterface(Autodesk.Max.IInterface_ID id);
		Autodesk.Max.IFPInterface GetInterface(string name);
		void AddInterface(Autodesk.Max.IFPInterface fpi);
		void ClearInterfaces();
		/// <summary>
		/// Arguments are pointer-sized unsigned values; wrap integers with new UIntPtr(n).
		/// </summary>
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
		bool IsPublic { get; }
		string ClassName { get; }
		Autodesk.Max.SClass_ID SuperClassID { get; }
		Autodesk.Max.IClass_ID ClassID { get; }
		string Category { get; }
		uint InitialRollupPageState { get; }
		string InternalName { get; }
		bool UseOnlyInternalNameForMAXScriptExposure { get; }
		System.IntPtr HInstance { get; }
		/// <summary>
		/// id is a raw pointer.
		/// </summary>
		string GetRsrcString(System.IntPtr id);
		void MakeAutoParamBlocks(Autodesk.Max.IReferenceMaker owner);
		Autodesk.Max.IClass_ID SubClassID { get; }
	}
	public interface IClassDesc2 : Autodesk.Max.IClassDesc
	{
		Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByName(string name);
		void ClearParamBlockDescs();
		void InvalidateUI();
		/// <summary>
		/// InvalidateUI has a no-argument overload and one taking the descriptor, a short id and a
		/// tab index.
		/// </summary>
		void InvalidateUI(Autodesk.Max.IParamBlockDesc2 pbd, short id, int tabIndex);
		/// <summary>
		/// map_id is a short, so a literal must fit -32768 to 32767.
		/// </summary>
		Autodesk.Max.IIParamMap2 GetParamMap(Autodesk.Max.IParamBlockDesc2 pbd, short map_id);
		bool SetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd, short map_id, Autodesk.Max.IParamMap2UserDlgProc proc);
		Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd, short map_id);
		Autodesk.Max.IIAutoMParamDlg CreateParamDlgs(System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp, Autodesk.Max.IReferenceTarget obj);
		Autodesk.Max.IIAutoMParamDlg CreateParamDlg(short id, System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp, Autodesk.Max.IReferenceTarget obj, short mapID);
		Autodesk.Max.IIAutoEParamDlg CreateParamDialogs(Autodesk.Max.IIRendParams ip, Autodesk.Max.ISpecialFX obj);
		Autodesk.Max.IIAutoRendererParamDlg CreateParamDialogs(Autodesk.Max.IIRendParams ip, Autodesk.Max.IRenderer renderer);
		Autodesk.Max.IIAutoRendererParamDlg CreateParamDialog(short id, Autodesk.Max.IIRendParams ip, Autodesk.Max.IRenderer renderer, short mapID);
		Autodesk.Max.IIAutoEParamDlg CreateParamDialog(short id, Autodesk.Max.IIRendParams ip, Autodesk.Max.ISpecialFX obj, short mapID);
		void MasterDlgDeleted(Autodesk.Max.IIAutoMParamDlg dlg);
		void MasterDlgDeleted(Autodesk.Max.IIAutoEParamDlg dlg);
		void MasterDlgDeleted(Autodesk.Max.IIAutoRendererParamDlg dlg);
		Autodesk.Max.IIAutoMParamDlg MParamDlg { get; }
		Autodesk.Max.IIAutoEParamDlg EParamDlg { get; }
		void RestoreRolloutState();
		/// <summary>
		/// pb is ref, so the callee may replace the caller's reference.
		/// </summary>
		short LastNotifyParamID(Autodesk.Max.IReferenceMaker owner, ref Autodesk.Max.IIParamBlock2 pb);
		void Reset(Autodesk.Max.IReferenceMaker owner, bool updateUI, bool callSetHandlers);
		void GetValidity(Autodesk.Max.IReferenceMaker owner, int t, Autodesk.Max.IInterval valid);
		void RemoveParamBlockDesc(Autodesk.Max.IParamBlockDesc2 pbd);
	}
	public interface IClassDesc2_Extension2017SP2 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IClassDesc2_Extension2017SP2>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IClassDescReplaced : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IClassDescReplaced>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IClassDesc OldClassDesc { get; }
		Autodesk.Max.IClassDesc NewClassDesc { get; }
	}
	public interface IClassDirectory : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		Autodesk.Max.ISubClassList GetClassList(Autodesk.Max.SClass_ID superClassID);
		int Count { get; }
		Autodesk.Max.ISubClassList this[int i] { get; }
		Autodesk.Max.IClassDesc FindClass(Autodesk.Max.SClass_ID superClassID, Autodesk.Max.IClass_ID classID);
		Autodesk.Max.IClassEntry FindClassEntry(Autodesk.Max.SClass_ID superClassID, Autodesk.Max.IClass_ID classID);
		/// <summary>
		/// dllNum and index are both int; named arguments guard against swapping them.
		/// </summary>
		int AddClass(Autodesk.Max.IClassDesc cdesc, int dllNum, int index, bool loading);
		int DeleteClass(Autodesk.Max.IClassDesc cdesc);
		bool SetUIInfoForSClass(Autodesk.Max.SClass_ID superClassID, Autodesk.Max.ISClassUIInfo uiInfo);
		Autodesk.Max.ISClassUIInfo GetUIInfoForSClass(Autodesk.Max.SClass_ID superClassID);
	}
	public interface IClassEntry : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Set(Autodesk.Max.IClassDesc cld, int dllN, int index, bool load);
		int Scroll { get; set; }
		bool PageStateSet { get; }
		bool GetPageState(int i);
		void SetPageState(int i, bool state);
		uint PageState { get; }
		int DllNumber { get; }
		bool IsPublic { get; }
		Autodesk.Max.IClass_ID ClassID { get; }
		string ClassName { get; }
		string Category { get; }
		/// <summary>
		/// UseCount is settable, and IncUseCount also changes it.
		/// </summary>
		int UseCount { get; set; }
		void IncUseCount();
		bool IsAccType(int accType);
		bool IsLoaded { get; }
		int ClassNumber { get; }
		Autodesk.Max.IClassDesc Cd { get; }
		Autodesk.Max.IClassDesc FullCD { get; }
		Autodesk.Max.IClassEntry Assign(Autodesk.Max.IClassEntry ce);
		/// <summary>
		/// Returns int, not bool; compare it with 0.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IClassEntry ce);
	}
	public interface IClass_ID : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// PartA and PartB are both uint.
		/// </summary>
		uint PartA { get; set; }
		uint PartB { get; set; }
		/// <summary>
		/// == on IClass_ID variables compares references, so two wrappers with equal parts can
		/// differ under ==. Use OperatorEquals.
		/// </summary>
		bool OperatorEquals(Autodesk.Max.IClass_ID cid);
		bool OperatorNotEquals(Autodesk.Max.IClass_ID cid);
		Autodesk.Max.IClass_ID Assign(Autodesk.Max.IClass_ID cid);
		/// <summary>
		/// LessThan is the only ordering member here.
		/// </summary>
		bool LessThan(Autodesk.Max.IClass_ID rhs);
	}
	public interface IClearAnimFlagEnumProc : Autodesk.Max.IAnimEnum
	{
	}
	public interface IClientInfo : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IClientInfo>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint Size { get; set; }
		uint Version { get; set; }
		Autodesk.Max.IConfigurationBlock Cfg { get; set; }
		bool Controller { get; set; }
		/// <summary>
		/// UdpPort is a signed short, so a port above 32767 reads as negative. For example, 40000
		/// reads back as -25536 (40000 - 65536). Convert with (ushort) before using it as a port
		/// number.
		/// </summary>
		short UdpPort { get; set; }
		/// <summary>
		/// Reserved has only a getter. Its elements are C# chars, 2 bytes each.
		/// </summary>
		char[] Reserved { get; }
	}
	public interface ICodeBlock : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue Code { get; set; }
		Autodesk.Max.IValue Locals { get; set; }
		/// <summary>
		/// LocalCount is a separate settable int beside Locals.
		/// </summary>
		int LocalCount { get; set; }
		Autodesk.Max.IHashTable LocalScope { get; set; }
		Autodesk.Max.IHashTable Handlers { get; set; }
		bool Initialized { get; set; }
		Autodesk.Max.IName Name { get; set; }
	}
	public interface ICodeBlockLocalThunk : Autodesk.Max.IThunk
	{
		int Index { get; set; }
		Autodesk.Max.ICodeBlock Block { get; set; }
	}
	public interface ICodeTree : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue Fn { get; set; }
		/// <summary>
		/// Count, Pos and Line are uint.
		/// </summary>
		uint Count { get; set; }
		Autodesk.Max.IValue ArgList { get; set; }
		uint Pos { get; set; }
		uint Line { get; set; }
	}
	public interface IColPick : Autodesk.Max.IInterfaceServer
	{
		/// <summary>
		/// lpc is a raw pointer in this overload and an IAColor in the next.
		/// </summary>
		System.IntPtr ModalColorPicker(System.IntPtr hwndOwner, System.IntPtr lpc, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback callBack, string name);
		System.IntPtr ModalColorPicker(System.IntPtr hwndOwner, Autodesk.Max.IAColor lpc, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback callBack, string name);
		/// <summary>
		/// initColor is a uint here and an IAColor in the next overload.
		/// </summary>
		Autodesk.Max.IColorPicker CreateColorPicker(System.IntPtr hwndOwner, uint initColor, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback pcallback, string name, bool isObjectColor);
		Autodesk.Max.IColorPicker CreateColorPicker(System.IntPtr hwndOwner, Autodesk.Max.IAColor initColor, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback pcallback, string name, bool isObjectColor);
		string ClassName { get; }
		Autodesk.Max.IClass_ID ClassID { get; }
		/// <summary>
		/// Arguments are pointer-sized unsigned values.
		/// </summary>
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	public interface ICollectable : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ICollectable Next { get; set; }
		Autodesk.Max.ICollectable Prev { get; set; }
		/// <summary>
		/// Flags and Flags2 are bytes, 0 to 255, while Flags3 is a short.
		/// </summary>
		byte Flags { get; set; }
		byte Flags2 { get; set; }
		short Flags3 { get; set; }
		void Collect();
		void GcTrace();
		bool DerivesFromAnimatable { get; }
		bool DerivesFromMAXWrapper { get; }
		void MakeCollectable();
		/// <summary>
		/// IsMarked, IsNotMarked, IsGarbage and IsPermanent are ints, not bools.
		/// </summary>
		int IsMarked { get; }
		int IsNotMarked { get; }
		int IsGarbage { get; }
		int IsPermanent { get; }
		void MarkInUse();
		void UnmarkInUse();
		int _HeapCopy { get; }
		int IsInHeap { get; }
		int IsOnStack { get; }
	}
	public interface ICollection : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface ICollisionMesh : Autodesk.Max.IICollision
	{
		Autodesk.Max.IIParamBlock2 Pblock { get; set; }
		Autodesk.Max.IInterval Validity { get; set; }
		uint OutFi { get; set; }
		Autodesk.Max.IPoint3 OutBary { get; set; }
		Autodesk.Max.IMatrix3 Tm { get; set; }
		Autodesk.Max.IMatrix3 Invtm { get; set; }
		Autodesk.Max.IMatrix3 TmPrev { get; set; }
		Autodesk.Max.IMatrix3 InvtmPrev { get; set; }
		Autodesk.Max.IMesh Dmesh { get; set; }
		/// <summary>
		/// Nv and Nf are settable ints, separate from Dmesh.
		/// </summary>
		int Nv { get; set; }
		int Nf { get; set; }
		Autodesk.Max.ICollisionVNormal Vnorms { get; set; }
		Autodesk.Max.IPoint3 Fnorms { get; set; }
		void SetNode(int t, Autodesk.Max.IINode n);
	}
	public interface ICollisionObject : System.IDisposable, Autodesk.Max.IInterfaceServer
	{
		/// <summary>
		/// ct is a raw pointer, and UpdatePastCollide is a bool.
		/// </summary>
		bool CheckCollision(int t, Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel, float dt, int index, System.IntPtr ct, bool UpdatePastCollide);
		Autodesk.Max.IObject SWObject { get; }
		void SetRandSeed(int seed);
	}
	public interface ICollisionOps : Autodesk.Max.IFPInterface
	{
		int SuppportedCollisions(Autodesk.Max.IReferenceTarget r);
		/// <summary>
		/// t and dt are ref, so the callee may change the caller's time values.
		/// </summary>
		void PreFrame(Autodesk.Max.IReferenceTarget r, ref int t, ref int dt);
		void PostFrame(Autodesk.Max.IReferenceTarget r, ref int t, ref int dt);
		/// <summary>
		/// The CheckCollision overloads differ by shape: point, point with radius, box, or edge.
		/// Time and step stay ref in each.
		/// </summary>
		bool CheckCollision(Autodesk.Max.IReferenceTarget r, ref int t, Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel, ref float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel);
		bool CheckCollision(Autodesk.Max.IReferenceTarget r, ref int t, Autodesk.Max.IPoint3 pos, ref float radius, Autodesk.Max.IPoint3 vel, ref float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel);
		bool CheckCollision(Autodesk.Max.IReferenceTarget r, ref int t, Autodesk.Max.IPoint3 boxCenter, ref float w, ref float h, ref float d, Autodesk.Max.IPoint3 vel, ref float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel);
		bool CheckCollision(Autodesk.Max.IReferenceTarget r, ref int t, Autodesk.Max.IPoint3 edgeA, Autodesk.Max.IPoint3 edgeB, Autodesk.Max.IPoint3 vel, ref float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel);
	}
	public interface ICollisionPlane : Autodesk.Max.IICollision
	{
		Autodesk.Max.IIParamBlock2 Pblock { get; set; }
		Autodesk.Max.IInterval Validity { get; set; }
		Autodesk.Max.IMatrix3 Tm { get; set; }
		Autodesk.Max.IMatrix3 Invtm { get; set; }
		Autodesk.Max.IMatrix3 PrevInvTm { get; set; }
		int InitialTime { get; set; }
		/// <summary>
		/// InvTmList is a table of matrices, separate from Invtm and PrevInvTm.
		/// </summary>
		Autodesk.Max.ITab<Autodesk.Max.IMatrix3> InvTmList { get; set; }
		float Width { get; set; }
		float Height { get; set; }
		int Quality { get; set; }
		/// <summary>
		/// SetWidth, SetHeight and SetQuality have a time-value overload and an IControl overload.
		/// </summary>
		void SetWidth(int t, float w);
		void SetHeight(int t, float h);
		void SetQuality(int t, int q);
		void SetNode(int t, Autodesk.Max.IINode n);
		void SetWidth(Autodesk.Max.IControl c);
		void SetHeight(Autodesk.Max.IControl c);
		void SetQuality(Autodesk.Max.IControl c);
	}
	public interface ICollisionSphere : Autodesk.Max.IICollision
	{
		Autodesk.Max.IIParamBlock2 Pblock { get; set; }
		Autodesk.Max.IInterval Validity { get; set; }
		Autodesk.Max.IMatrix3 Tm { get; set; }
		Autodesk.Max.IMatrix3 Invtm { get; set; }
		Autodesk.Max.IMatrix3 PrevInvTm { get; set; }
		Autodesk.Max.IPoint3 Vc { get; set; }
		float Radius { get; set; }
		/// <summary>
		/// SetRadius has a time-value overload and an IControl overload.
		/// </summary>
		void SetRadius(int t, float r);
		void SetNode(int t, Autodesk.Max.IINode n);
		void SetRadius(Autodesk.Max.IControl c);
	}
	public interface ICollisionVNormal : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Norm { get; set; }
		uint Smooth { get; set; }
		Autodesk.Max.ICollisionVNormal Next { get; set; }
		/// <summary>
		/// Init is a settable bool.
		/// </summary>
		bool Init { get; set; }
	}
	/// <summary>
	/// IColor has R, G and B but no A member, unlike IAColor.
	/// </summary>
	public interface IColor : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// A property, so reading it runs the getter each time.
		/// </summary>
		float FindClosestMatchingKelvinTemperature { get; }
		float R { get; set; }
		float G { get; set; }
		float B { get; set; }
		void Black();
		void White();
		void ClampMax();
		void ClampMin();
		void ClampMinMax();
		float this[int i] { get; }
		uint ToRGB { get; }
		Autodesk.Max.IColor Subtract();
		Autodesk.Max.IColor Add();
		Autodesk.Max.IColor DecreaseBy(Autodesk.Max.IColor param0);
		Autodesk.Max.IColor IncreaseBy(Autodesk.Max.IColor param0);
		Autodesk.Max.IColor MultiplyBy(float param0);
		Autodesk.Max.IColor DivideBy(float param0);
		Autodesk.Max.IColor MultiplyBy(Autodesk.Max.IColor param0);
		/// <summary>
		/// Returns int, not bool; compare it with 0.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IColor p);
		int OperatorNotEquals(Autodesk.Max.IColor p);
		Autodesk.Max.IColor Subtract(Autodesk.Max.IColor param0);
		Autodesk.Max.IColor Add(Autodesk.Max.IColor param0);
		Autodesk.Max.IColor Divide(Autodesk.Max.IColor param0);
		Autodesk.Max.IColor Multiply(Autodesk.Max.IColor param0);
	}
	public interface IColor24 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IColor24>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Each channel is a byte, 0 to 255.
		/// </summary>
		byte R { get; set; }
		byte G { get; set; }
		byte B { get; set; }
	}
	public interface IColor48 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IColor48>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Each channel is a ushort, 0 to 65535.
		/// </summary>
		ushort R { get; set; }
		ushort G { get; set; }
		ushort B { get; set; }
	}
	public interface IColor64 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IColor64>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Four ushort channels, 0 to 65535 each.
		/// </summary>
		ushort R { get; set; }
		ushort G { get; set; }
		ushort B { get; set; }
		ushort A { get; set; }
	}
}
namespace Autodesk.Max.IColorCorrection
{
}
namespace Autodesk.Max
{
	public interface IColorPacker : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void EnableDither(bool onoff);
		void PropogateErrorBetweenLines(bool onoff);
		/// <summary>
		/// out_ is a raw pointer, and w is an int.
		/// </summary>
		void PackLine(Autodesk.Max.IBMM_Color_64 in_, System.IntPtr out_, int w);
		void PackLine(Autodesk.Max.IBMM_Color_48 in_, System.IntPtr out_, int w);
	}
	public interface IColorPicker : Autodesk.Max.IInterfaceServer
	{
		/// <summary>
		/// ModifyColor has a uint overload and an IAColor overload; the argument type selects one.
		/// </summary>
		void ModifyColor(uint color);
		void SetNewColor(uint color, string name);
		/// <summary>
		/// Color is a uint, while AColor below returns an IAColor.
		/// </summary>
		uint Color { get; }
		Autodesk.Max.IIPoint2 Position { get; }
		void Destroy();
		/// <summary>
		/// InstallNewCB has uint and IAColor overloads.
		/// </summary>
		void InstallNewCB(uint col, Autodesk.Max.IHSVCallback pcb, string name);
		void RefreshUI();
		void ModifyColor(Autodesk.Max.IAColor color);
		void SetNewColor(Autodesk.Max.IAColor param0, string name);
		Autodesk.Max.IAColor AColor { get; }
		void InstallNewCB(Autodesk.Max.IAColor col, Autodesk.Max.IHSVCallback pcb, string name);
		/// <summary>
		/// Rect is a System.Drawing.Rectangle struct returned by value.
		/// </summary>
		System.Drawing.Rectangle Rect { get; }
		bool IsColorSamplerMode { get; }
	}
	public interface IColorPickerControl : Autodesk.Max.IRolloutControl
	{
		Autodesk.Max.IValue Color { get; set; }
		Autodesk.Max.IIColorSwatch Csw { get; set; }
		Autodesk.Max.IValue Title { get; set; }
		bool NotifyAfterAccept { get; set; }
	}
	public interface IColorValue : Autodesk.Max.IValue
	{
		Autodesk.Max.IAColor Color { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IColor ToColor { get; }
	}
	public interface IComboBoxControl : Autodesk.Max.IRolloutControl
	{
		Autodesk.Max.IArray ItemArray { get; set; }
		int Selection { get; set; }
		short Type { get; set; }
		/// <summary>
		/// Flags__ has a double underscore; use it as it stands.
		/// </summary>
		short Flags__ { get; set; }
	}
	public interface ICombustionJob : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICombustionJob>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool Init { get; set; }
		/// <summary>
		/// Reserved has only a getter.
		/// </summary>
		char[] Reserved { get; }
	}
	public interface ICommandMode : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICommandMode>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Class { get; }
		int SuperClass { get; }
		int Id { get; }
		/// <summary>
		/// numPoints is a raw pointer.
		/// </summary>
		Autodesk.Max.IMouseCallBack MouseProc(System.IntPtr numPoints);
		Autodesk.Max.IChangeForegroundCallback ChangeFGProc { get; }
		bool ChangeFG(Autodesk.Max.ICommandMode oldMode);
		void EnterMode();
		void ExitMode();
	}
	public interface ICommandModeChangedCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICommandModeChangedCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void ModeChanged(Autodesk.Max.ICommandMode oldM, Autodesk.Max.ICommandMode newM);
	}
	public interface ICompileError : Autodesk.Max.IMAXScriptException
	{
		string Description { get; set; }
		string Info { get; set; }
		/// <summary>
		/// Line is a string, not a number.
		/// </summary>
		string Line { get; set; }
		string File { get; set; }
		void SetFile(string f);
	}
	public interface IConfigurationBlock : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IConfigurationBlock>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// The Dw* fields are uint.
		/// </summary>
		uint DwNumberOfProcessors { get; set; }
		uint DwMajorVersion { get; set; }
		uint DwMinorVersion { get; set; }
		uint DwBuildNumber { get; set; }
		uint DwPlatformId { get; set; }
		/// <summary>
		/// The text fields are char arrays, 2 bytes per element, with only getters.
		/// </summary>
		char[] SzCSDVersion { get; }
		char[] User { get; }
		char[] Tempdir { get; }
		char[] Name { get; }
		/// <summary>
		/// WorkDisk is a single char.
		/// </summary>
		char WorkDisk { get; set; }
		uint Disks { get; set; }
		/// <summary>
		/// DiskSpace is a uint array and Mac a byte array; both have only getters.
		/// </summary>
		uint[] DiskSpace { get; }
		byte[] Mac { get; }
		char[] Reserved { get; }
	}
	public interface IConnectionPoint
	{
	}
	public interface IConstColorValue : Autodesk.Max.IColorValue
	{
		Autodesk.Max.IValue SetRed(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetGreen(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetBlue(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetAlpha(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetHue(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetH(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetSaturation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetValue(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IConstGlobalThunk : Autodesk.Max.IGlobalThunk
	{
	}
	public interface IConstLayerIterator : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IConstLayerIterator>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IConstObject : Autodesk.Max.IHelperObject
	{
		void GetConstructionTM(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IMatrix3 tm);
		/// <summary>
		/// which and notify are ints.
		/// </summary>
		void SetConstructionPlane(int which, int notify);
		Autodesk.Max.IPoint3 GetSnaps(int t);
		void SetSnaps(int t, Autodesk.Max.IPoint3 p);
		void SetTransient(bool state);
		void SetTemporary(bool state);
		void SetExtents(int t, Autodesk.Max.IPoint3 halfbox);
		Autodesk.Max.IPoint3 GetExtents(int t);
		int ConstructionPlane { get; }
		bool IsTransient { get; }
		bool IsTemporary { get; }
	}
	public interface IConstPluginLocalThunk : Autodesk.Max.IPluginLocalThunk
	{
	}
	public interface IConstPoint3Value : Autodesk.Max.IPoint3Value
	{
		Autodesk.Max.IValue SetX(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetY(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetZ(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IConstRolloutLocalThunk : Autodesk.Max.IRolloutLocalThunk
	{
	}
	public interface IConstTab<T>
	{
	}
	public interface IConstraintInOut : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IConstraintInOut>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Vel { get; set; }
		float Speed { get; set; }
		Autodesk.Max.IPoint3 Pos { get; set; }
		Autodesk.Max.IPoint3 DesGoal { get; set; }
	}
	public interface IContainerObject
	{
	}
	public interface IContextThunk : Autodesk.Max.IThunk
	{
		Autodesk.Max.IThunk Thunk { get; set; }
		Autodesk.Max.IValue Frame { get; set; }
	}
	public interface IControl : Autodesk.Max.IReferenceTarget
	{
		void Copy(Autodesk.Max.IControl from);
		bool IsReplaceable { get; }
		void CommitValue(int t);
		void RestoreValue(int t);
		Autodesk.Max.IINode Target { get; }
		Autodesk.Max.RefResult SetTarget(Autodesk.Max.IINode targ);
		Autodesk.Max.IControl PositionController { get; }
		Autodesk.Max.IControl RotationController { get; }
		Autodesk.Max.IControl ScaleController { get; }
		bool SetPositionController(Autodesk.Max.IControl c);
		bool SetRotationController(Autodesk.Max.IControl c);
		bool SetScaleController(Autodesk.Max.IControl c);
		Autodesk.Max.IControl XController { get; }
		Autodesk.Max.IControl YController { get; }
		Autodesk.Max.IControl ZController { get; }
		Autodesk.Max.IControl WController { get; }
		Autodesk.Max.IControl RollController { get; }
		bool SetRollController(Autodesk.Max.IControl c);
		uint InheritanceFlags { get; }
		bool SetInheritanceFlags(uint f, bool keepPos);
		bool ChangeParents(int t, Autodesk.Max.IMatrix3 oldP, Autodesk.Max.IMatrix3 newP, Autodesk.Max.IMatrix3 tm);
		/// <summary>
		/// partID is a ref UIntPtr; pass a variable.
		/// </summary>
		Autodesk.Max.RefResult PinNodeChanged(Autodesk.Max.RefMessage message, Autodesk.Max.IInterval changeInt, ref System.UIntPtr partID);
		bool IsColorController { get; }
		bool IsLeaf { get; }
		bool IsKeyable { get; }
		/// <summary>
		/// val is ref object, so a value type arrives boxed. Read it back with a cast such as
		/// (float)val; unboxing to any other type throws InvalidCastException.
		/// </summary>
		void GetValue(int t, ref object val, Autodesk.Max.IInterval valid, Autodesk.Max.GetSetMethod method);
		/// <summary>
		/// val is object, so value types are boxed on the way in.
		/// </summary>
		void SetValue(int t, object val, bool commit, Autodesk.Max.GetSetMethod method);
		bool GetLocalTMComponents(int t, Autodesk.Max.ITMComponentsArg cmpts, Autodesk.Max.IMatrix3Indirect parentMatrix);
		int GetORT(int type);
		void SetORT(int ort, int type);
		void EnableORTs(bool enable);
		void EnumIKParams(Autodesk.Max.IIKEnumCallback callback);
		bool CompDeriv(int t, Autodesk.Max.IMatrix3 ptm, Autodesk.Max.IIKDeriv derivs, uint flags);
		/// <summary>
		/// IncIKParam takes a time, an index and a delta, and returns a float.
		/// </summary>
		float IncIKParam(int t, int index, float delta);
		void ClearIKParam(Autodesk.Max.IInterval iv, int index);
		void InitIKJoints(Autodesk.Max.IInitJointData posData, Autodesk.Max.IInitJointData rotData);
		bool GetIKJoints(Autodesk.Max.IInitJointData posData, Autodesk.Max.IInitJointData rotData);
		bool GetDOFParams(int t, Autodesk.Max.IMatrix3 ptm, Autodesk.Max.IDOFParams dofs, bool nodeSel);
		/// <summary>
		/// which is an int selector.
		/// </summary>
		bool CreateLockKey(int t, int which);
		void MirrorIKConstraints(int axis, int which, bool pasteMirror);
		bool TerminateIK { get; }
		void InitIKJoints2(Autodesk.Max.IInitJointData2 posData, Autodesk.Max.IInitJointData2 rotData);
		bool GetIKJoints2(Autodesk.Max.IInitJointData2 posData, Autodesk.Max.IInitJointData2 rotData);
		void NodeIKParamsChanged();
		void TMInvalidated();
		bool OKToBindToNode(Autodesk.Max.IINode node);
		bool CanCopyIKParams(int which);
		Autodesk.Max.IIKClipObject CopyIKParams(int which);
		bool CanPasteIKParams(Autodesk.Max.IIKClipObject co, int which);
		void PasteIKParams(Autodesk.Max.IIKClipObject co, int which);
		bool CanApplyEaseMultCurves { get; }
		/// <summary>
		/// ApplyEase returns an int time.
		/// </summary>
		int ApplyEase(int t, Autodesk.Max.IInterval valid);
		void AppendEaseCurve(Autodesk.Max.IControl cont);
		void DeleteEaseCurve(int i);
		Autodesk.Max.IControl GetEaseCurve(int i);
		int NumEaseCurves { get; }
		/// <summary>
		/// GetMultVal returns a float.
		/// </summary>
		float GetMultVal(int t, Autodesk.Max.IInterval valid);
		void AppendMultCurve(Autodesk.Max.IControl cont);
		void DeleteMultCurve(int i);
		Autodesk.Max.IControl GetMultCurve(int i);
		int NumMultCurves { get; }
		void PostCloneNode();
		int Display(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, int flags);
		int HitTest(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt);
		void GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box);
		void ActivateSubobjSel(int level, Autodesk.Max.IXFormModes modes);
		void SelectSubComponent(Autodesk.Max.ICtrlHitRecord hitRec, bool selected, bool all, bool invert);
		void ClearSelection(int selLevel);
		int SubObjectIndex(Autodesk.Max.ICtrlHitRecord hitRec);
		void SelectAll(int selLevel);
		void InvertSelection(int selLevel);
		void GetSubObjectCenters(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node);
		void GetSubObjectTMs(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node);
		void SubMove(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin);
		void SubRotate(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IQuat val, bool localOrigin);
		void SubScale(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin);
		bool RescaleTime(Autodesk.Max.IInterval oseg, Autodesk.Max.IInterval nseg);
		int DrawPixelStep { get; }
		int ExtentTimeStep { get; }
		bool InheritsParentTransform { get; }
		bool PreventNodeDeletion { get; }
		/// <summary>
		/// pbox is a box and valid an interval.
		/// </summary>
		float EvalVisibility(int t, Autodesk.Max.IView view, Autodesk.Max.IBox3 pbox, Autodesk.Max.IInterval valid);
		bool VisibleInViewports { get; }
		bool CanInstanceController { get; }
		void CloneControl(Autodesk.Max.IControl ctrl, Autodesk.Max.IRemapDir remap);
	}
	public interface IConversionError : Autodesk.Max.IMAXScriptRuntimeErrorException, System.IEquatable<Autodesk.Max.IMAXScriptException>, System.IDisposable
	{
	}
	public interface IConvertToRestore : Autodesk.Max.IRestoreObj
	{
	}
	public interface ICountedObject<Obj> : Autodesk.Max.IImplementable
	{
	}
	public interface ICreaseSetContainer : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		/// <summary>
		/// Every member here addresses a crease set by an int setIndex.
		/// </summary>
		bool CanSetCreaseColor(int setIndex);
		bool CanSetCreaseColorVisibility(int setIndex);
		bool CanSetCreaseContainerName(int setIndex);
		bool CanSetCreaseName(int setIndex);
		bool CanSetCreaseValue(int setIndex);
		Autodesk.Max.IReferenceTarget CreaseSetContainerReferenceTarget { get; }
		Autodesk.Max.IColor GetCreaseColor(int setIndex);
		bool GetCreaseColorVisibility(int setIndex);
		string GetCreaseContainerName(int setIndex);
		int GetCreaseEntityCount(int setIndex);
		string GetCreaseName(int setIndex);
		Autodesk.Max.IInterval GetCreaseSetContainerValidity(int t);
		int GetCreaseType(int setIndex);
		/// <summary>
		/// Value reads take a time and a validity interval; SetCreaseValue takes a time and a
		/// float.
		/// </summary>
		float GetCreaseValue(int setIndex, int t, Autodesk.Max.IInterval valid);
		void GetNodeList(Autodesk.Max.IINodeTab nodeList);
		/// <summary>
		/// GetNodeList has an all-sets overload and a per-set overload.
		/// </summary>
		void GetNodeList(int setIndex, Autodesk.Max.IINodeTab nodeList);
		int NumberOfCreaseSets { get; }
		void SetCreaseColor(int setIndex, Autodesk.Max.IColor color);
		void SetCreaseColorVisibility(int setIndex, bool state);
		void SetCreaseContainerName(int setIndex, string name);
		void SetCreaseName(int setIndex, string name);
		void SetCreaseValue(int setIndex, int t, float value);
	}
	public interface ICreaseSetManager : Autodesk.Max.ICreaseSetContainer, Autodesk.Max.IReferenceTarget
	{
		Autodesk.Max.ICreaseSetContainer GetCreaseSetContainer(int setIndex);
		void RegisterCreaseSetContainer(Autodesk.Max.ICreaseSetContainer container);
		void UnregisterCreaseSetContainer(Autodesk.Max.ICreaseSetContainer container);
		bool IsContainerRegistered(Autodesk.Max.ICreaseSetContainer container);
		void NotifyStructureChanged(Autodesk.Max.ICreaseSetContainer container);
		void NotifyComponentChanged(Autodesk.Max.ICreaseSetContainer container, int componentIndex);
	}
	public interface ICreateInstanceCallParam : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Instance is a raw pointer and settable.
		/// </summary>
		System.IntPtr Instance { get; set; }
		Autodesk.Max.IClassDesc Cd { get; set; }
	}
	public interface ICreateMouseCallBack : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICreateMouseCallBack>, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Six arguments; point is an int and m an IIPoint2.
		/// </summary>
		Autodesk.Max.MouseCreationState Proc(Autodesk.Max.IViewExp vpt, Autodesk.Max.MouseCallbackMessage msg, int point, Autodesk.Max.MouseCallbackFlags flags, Autodesk.Max.IIPoint2 m, Autodesk.Max.IMatrix3 mat);
		Autodesk.Max.MouseDragMode Override(Autodesk.Max.MouseDragMode mode);
		bool StartNewCreation { get; }
		bool TolerateOrthoMode { get; }
	}
	public interface ICreateRendImgSeqCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICreateRendImgSeqCallback>, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// filename is ref, and objPtr is a raw pointer.
		/// </summary>
		bool CreateRendImgSeq(ref string filename, int objType, System.IntPtr objPtr);
	}
	public interface ICropCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICropCallback>, Autodesk.Max.INativeObject
	{
		float InitU { get; }
		float InitV { get; }
		float InitW { get; }
		float InitH { get; }
		bool InitMode { get; }
		/// <summary>
		/// md is a bool, matching InitMode.
		/// </summary>
		void SetValues(float u, float v, float w, float h, bool md);
		void OnClose();
	}
	public interface ICtrlHitLog : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICtrlHitLog>, Autodesk.Max.INativeObject
	{
		void Clear();
		void ClearHitIndex(bool ready);
		void IncrHitIndex();
		Autodesk.Max.ICtrlHitRecord First { get; }
		Autodesk.Max.ICtrlHitRecord ClosestHit();
		/// <summary>
		/// dist, info and infoExtra are all uint; named arguments guard against swapping them.
		/// </summary>
		void LogHit(Autodesk.Max.IINode nr, uint dist, uint info, uint infoExtra);
	}
	public interface ICtrlHitRecord : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICtrlHitRecord>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IINode NodeRef { get; set; }
		uint Distance { get; set; }
		uint HitInfo { get; set; }
		uint InfoExtra { get; set; }
		/// <summary>
		/// Next is read-only.
		/// </summary>
		Autodesk.Max.ICtrlHitRecord Next { get; }
	}
	public interface ICurSelObjectSet : Autodesk.Max.IObjectSet
	{
	}
	public interface ICurvePoint : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICurvePoint>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint2 P { get; set; }
		Autodesk.Max.IPoint2 In { get; set; }
		Autodesk.Max.IPoint2 Out { get; set; }
		int Flags { get; set; }
		Autodesk.Max.ICurvePoint Assign(Autodesk.Max.ICurvePoint rhs);
	}
	public interface ICustAttrib : Autodesk.Max.IReferenceTarget
	{
		string Name { get; }
		Autodesk.Max.IParamDlg CreateParamDlg(System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp);
		bool CheckCopyAttribTo(Autodesk.Max.IICustAttribContainer to);
	}
	public interface ICustAttribList
	{
	}
	public interface ICustomParticleDisplay : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ICustomParticleDisplay>, Autodesk.Max.INativeObject
	{
		bool DrawParticle(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IParticleSys parts, int i);
	}
	public interface ICustomRenderItemHandle
	{
	}
	public interface ICustomRenderStageHandle
	{
	}
	public interface ICylGizmoObject : Autodesk.Max.IGizmoObject
	{
	}
	public interface ID3D10SceneLight
	{
	}
	public interface IDADBitmapCarrier : Autodesk.Max.IReferenceTarget
	{
		string Name { get; set; }
	}
	public interface IDADMgr : Autodesk.Max.IInterfaceServer
	{
		/// <summary>
		/// p is a System.Drawing.Point struct passed by value.
		/// </summary>
		Autodesk.Max.SClass_ID GetDragType(System.IntPtr hwnd, System.Drawing.Point p);
		bool IsNew(System.IntPtr hwnd, System.Drawing.Point p, Autodesk.Max.SClass_ID type);
		/// <summary>
		/// isNew is a bool after the type argument.
		/// </summary>
		bool OkToDrop(Autodesk.Max.IReferenceTarget dropThis, System.IntPtr hfrom, System.IntPtr hto, System.Drawing.Point p, Autodesk.Max.SClass_ID type, bool isNew);
		System.IntPtr DropCursor(Autodesk.Max.IReferenceTarget dropThis, System.IntPtr hfrom, System.IntPtr hto, System.Drawing.Point p, Autodesk.Max.SClass_ID type, bool isNew);
		int SlotOwner { get; }
		Autodesk.Max.IReferenceTarget GetInstance(System.IntPtr hwnd, System.Drawing.Point p, Autodesk.Max.SClass_ID type);
		Autodesk.Max.IReferenceTarget GetDestinationInstance(System.IntPtr hwnd, System.Drawing.Point p, Autodesk.Max.SClass_ID type);
		void Drop(Autodesk.Max.IReferenceTarget dropThis, System.IntPtr hwnd, System.Drawing.Point p, Autodesk.Max.SClass_ID type, Autodesk.Max.IDADMgr srcMgr, bool bSrcClone);
		void SameWinDragAndDrop(System.IntPtr h1, System.Drawing.Point p1, System.Drawing.Point p2);
		bool LetMeHandleLocalDAD { get; }
		void LocalDragAndDrop(System.IntPtr h1, System.IntPtr h2, System.Drawing.Point p1, System.Drawing.Point p2);
		bool AutoTooltip { get; }
		bool CopyOnly(System.IntPtr hwnd, System.Drawing.Point p, Autodesk.Max.SClass_ID type);
		bool AlwaysSendButtonMsgsOnDrop { get; }
		/// <summary>
		/// Arguments are pointer-sized unsigned values.
		/// </summary>
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
		bool OkToDropInstance(Autodesk.Max.IReferenceTarget dropThis, System.IntPtr hfrom, System.IntPtr hto, System.Drawing.Point p, Autodesk.Max.SClass_ID type);
	}
	public interface IDBox2 : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IDPoint2 Pmin { get; set; }
		Autodesk.Max.IDPoint2 Pmax { get; set; }
		void Init();
		Autodesk.Max.IDPoint2 Min { get; }
		Autodesk.Max.IDPoint2 Max { get; }
		Autodesk.Max.IDPoint2 Center { get; }
		Autodesk.Max.IDPoint2 Width { get; }
		Autodesk.Max.IDBox2 IncreaseBy(Autodesk.Max.IDPoint2 p);
		Autodesk.Max.IDBox2 IncreaseBy(Autodesk.Max.IDBox2 b);
		/// <summary>
		/// Scale and EnlargeBy take double, matching the double-based IDPoint2.
		/// </summary>
		void Scale(double s);
		void Translate(Autodesk.Max.IDPoint2 p);
		void EnlargeBy(double s);
		bool IsEmpty { get; }
		/// <summary>
		/// Contains and Overlaps return int.
		/// </summary>
		int Contains(Autodesk.Max.IDPoint2 p);
		int Contains(Autodesk.Max.IDBox2 b);
		int Overlaps(Autodesk.Max.IDBox2 b);
	}
	public interface IDMatrix3 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDMatrix3>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void SetNotIdent();
		uint IdentFlags { get; set; }
		void ClearIdentFlag(uint f);
		bool IsIdentity { get; }
		void ValidateFlags();
		/// <summary>
		/// Addr is an array of nint, which is pointer-sized: 4 bytes in a 32-bit process and 8 in a
		/// 64-bit one.
		/// </summary>
		nint[] Addr { get; }
		Autodesk.Max.IDMatrix3 Set(Autodesk.Max.IDPoint3 row0, Autodesk.Max.IDPoint3 row1, Autodesk.Max.IDPoint3 row2, Autodesk.Max.IDPoint3 row3);
		/// <summary>
		/// OperatorEquals returns int, while OperatorNotEquals returns bool.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IDMatrix3 m);
		bool OperatorNotEquals(Autodesk.Max.IDMatrix3 mat);
		/// <summary>
		/// This two-argument Equals returns int and sits beside IEquatable's bool
		/// Equals(IDMatrix3); the argument count picks which one runs.
		/// </summary>
		int Equals(Autodesk.Max.IDMatrix3 m, double epsilon);
		Autodesk.Max.IDMatrix3 DecreaseBy(Autodesk.Max.IDMatrix3 m);
		Autodesk.Max.IDMatrix3 IncreaseBy(Autodesk.Max.IDMatrix3 m);
		Autodesk.Max.IDMatrix3 MultiplyBy(Autodesk.Max.IDMatrix3 m);
		Autodesk.Max.IDMatrix3 MultiplyBy(double a);
		void IdentityMatrix();
		void Zero();
		Autodesk.Max.IDPoint3 GetRow(int i);
		void SetRow(int i, Autodesk.Max.IDPoint3 p);
		Autodesk.Max.IPoint4 GetColumn(int i);
		void SetColumn(int i, Autodesk.Max.IPoint4 col);
		Autodesk.Max.IDPoint3 GetColumn3(int i);
		void NoTrans();
		void NoRot();
		void NoScale();
		void Orthogonalize();
		void SetTrans(int i, double v);
		/// <summary>
		/// Trans is settable, and SetTrans(int, double) sets one component.
		/// </summary>
		Autodesk.Max.IDPoint3 Trans { get; set; }
		void Translate(Autodesk.Max.IDPoint3 p);
		void RotateX(double angle);
		void RotateY(double angle);
		void RotateZ(double angle);
		/// <summary>
		/// The trans bool is separate from the scale vector.
		/// </summary>
		void Scale(Autodesk.Max.IDPoint3 s, bool trans);
		void PreTranslate(Autodesk.Max.IDPoint3 p);
		void PreRotateX(double angle);
		void PreRotateY(double angle);
		void PreRotateZ(double angle);
		void PreScale(Autodesk.Max.IDPoint3 s, bool trans);
		void SetTranslate(Autodesk.Max.IDPoint3 p);
		void SetRotateX(double angle);
		void SetRotateY(double angle);
		void SetRotateZ(double angle);
		void SetRotate(Autodesk.Max.IQuat q);
		void SetRotate(Autodesk.Max.IAngAxis aa);
		void SetRotate(double yaw, double pitch, double roll);
		void SetAngleAxis(Autodesk.Max.IDPoint3 axis, double angle);
		void SetScale(Autodesk.Max.IDPoint3 s);
		void SetFromToUp(Autodesk.Max.IDPoint3 from, Autodesk.Max.IDPoint3 to, Autodesk.Max.IDPoint3 up);
		/// <summary>
		/// Invert is a void method here but a float property on IBigMatrix.
		/// </summary>
		void Invert();
		Autodesk.Max.IDMatrix3 Multiply(Autodesk.Max.IDMatrix3 param0);
		Autodesk.Max.IDMatrix3 Add(Autodesk.Max.IDMatrix3 param0);
		Autodesk.Max.IDMatrix3 Subtract(Autodesk.Max.IDMatrix3 param0);
		Autodesk.Max.IDPoint3 PointTransform(Autodesk.Max.IDPoint3 p);
		Autodesk.Max.IDPoint3 VectorTransform(Autodesk.Max.IDPoint3 p);
		/// <summary>
		/// array is a single IDPoint3, with count and stride given separately as ints.
		/// </summary>
		void TransformPoints(Autodesk.Max.IDPoint3 array, int n, int stride);
		void TransformPoints(Autodesk.Max.IDPoint3 array, Autodesk.Max.IDPoint3 to, int n, int stride, int strideTo);
		void TransformVectors(Autodesk.Max.IDPoint3 array, int n, int stride);
		void TransformVectors(Autodesk.Max.IDPoint3 array, Autodesk.Max.IDPoint3 to, int n, int stride, int strideTo);
		/// <summary>
		/// The three outputs come back through raw pointers, so the caller supplies writable memory
		/// for each.
		/// </summary>
		void GetYawPitchRoll(System.IntPtr yaw, System.IntPtr pitch, System.IntPtr roll);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		bool Parity { get; }
		Autodesk.Max.IMatrix3 ToMatrix3();
		void FromMatrix3(Autodesk.Max.IMatrix3 tm);
	}
	public interface IDOFParams : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDOFParams>, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Display, Limit, Min, Max, Curval and Sel are arrays with only getters.
		/// </summary>
		bool[] Display { get; }
		bool[] Limit { get; }
		float[] Min { get; }
		float[] Max { get; }
		float[] Curval { get; }
		bool[] Sel { get; }
		bool EndEffector { get; set; }
		Autodesk.Max.IMatrix3 EeTM { get; set; }
	}
	public interface IDPoint2 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDPoint2>, Autodesk.Max.INativeObject
	{
		double X { get; set; }
		double Y { get; set; }
		/// <summary>
		/// Read-only indexer returning double.
		/// </summary>
		double this[int i] { get; }
		Autodesk.Max.IDPoint2 Subtract();
		Autodesk.Max.IDPoint2 Add();
		Autodesk.Max.IDPoint2 Assign(Autodesk.Max.IPoint2 a);
		Autodesk.Max.IDPoint2 DecreaseBy(Autodesk.Max.IDPoint2 a);
		Autodesk.Max.IDPoint2 IncreaseBy(Autodesk.Max.IDPoint2 a);
		Autodesk.Max.IDPoint2 MultiplyBy(Autodesk.Max.IDPoint2 a);
		Autodesk.Max.IDPoint2 MultiplyBy(double a);
		Autodesk.Max.IDPoint2 DivideBy(double a);
		Autodesk.Max.IDPoint2 Subtract(Autodesk.Max.IDPoint2 a);
		Autodesk.Max.IDPoint2 Add(Autodesk.Max.IDPoint2 a);
		Autodesk.Max.IDPoint2 Multiply(Autodesk.Max.IDPoint2 a);
		double LengthSquared { get; }
		/// <summary>
		/// Unify is a property, so reading it runs the getter.
		/// </summary>
		Autodesk.Max.IDPoint2 Unify { get; }
		int MaxComponent { get; }
		int MinComponent { get; }
		/// <summary>
		/// Returns int; compare it with 0.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IDPoint2 p);
		int OperatorNotEquals(Autodesk.Max.IDPoint2 p);
	}
	public interface IDPoint3 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDPoint3>, Autodesk.Max.INativeObject
	{
		double X { get; set; }
		double Y { get; set; }
		double Z { get; set; }
		double this[int i] { get; }
		Autodesk.Max.IDPoint3 Subtract();
		Autodesk.Max.IDPoint3 Add();
		Autodesk.Max.IDPoint3 Assign(Autodesk.Max.IPoint3 a);
		Autodesk.Max.IDPoint3 DecreaseBy(Autodesk.Max.IDPoint3 param0);
		Autodesk.Max.IDPoint3 IncreaseBy(Autodesk.Max.IDPoint3 param0);
		Autodesk.Max.IDPoint3 MultiplyBy(Autodesk.Max.IDPoint3 param0);
		Autodesk.Max.IDPoint3 MultiplyBy(double param0);
		Autodesk.Max.IDPoint3 DivideBy(double param0);
		Autodesk.Max.IDPoint3 Subtract(Autodesk.Max.IDPoint3 param0);
		Autodesk.Max.IDPoint3 Add(Autodesk.Max.IDPoint3 param0);
		Autodesk.Max.IDPoint3 Multiply(Autodesk.Max.IDPoint3 param0);
		Autodesk.Max.IDPoint3 BitwiseXor(Autodesk.Max.IDPoint3 param0);
		double Length { get; }
		double LengthSquared { get; }
		Autodesk.Max.IDPoint3 Unify { get; }
		int MaxComponent { get; }
		int MinComponent { get; }
		/// <summary>
		/// Returns int; compare it with 0.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IDPoint3 p);
		int OperatorNotEquals(Autodesk.Max.IDPoint3 p);
	}
	public interface IDRay : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDRay>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IDPoint3 P { get; set; }
		Autodesk.Max.IDPoint3 Dir { get; set; }
	}
	public interface IDRay2 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDRay2>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IDPoint2 P { get; set; }
		Autodesk.Max.IDPoint2 Dir { get; set; }
	}
	/// <summary>
	/// A table of uint, 32 bits unsigned.
	/// </summary>
	public interface IDWORDTab : Autodesk.Max.ITab<uint>
	{
	}
	public interface IDX8VSConstant : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float A { get; set; }
		float B { get; set; }
		float C { get; set; }
		float D { get; set; }
		/// <summary>
		/// Read-only indexer over the four floats.
		/// </summary>
		float this[int i] { get; }
	}
	public interface IDX9VSConstant : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDX9VSConstant>, System.IDisposable, Autodesk.Max.INativeObject
	{
		float A { get; set; }
		float B { get; set; }
		float C { get; set; }
		float D { get; set; }
		float this[int i] { get; }
	}
	public interface IDataClassDesc : Autodesk.Max.IClassDesc, Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		string Category_ { get; set; }
		/// <summary>
		/// ClassIDA and ClassIDB are separate uint halves.
		/// </summary>
		uint ClassIDA { get; set; }
		uint ClassIDB { get; set; }
		Autodesk.Max.SClass_ID SuperClassID_ { get; set; }
		string ClassName_ { get; set; }
		/// <summary>
		/// IsPublic_ and OkToCreate_ are uint, not bool.
		/// </summary>
		uint IsPublic_ { get; set; }
		uint OkToCreate_ { get; set; }
		uint ExtCount { get; set; }
		string Ext { get; set; }
		string ShortDesc { get; set; }
		string LongDesc { get; set; }
		uint SupportsOptions { get; set; }
		uint Capability { get; set; }
		uint InputTypeA { get; set; }
		uint InputTypeB { get; set; }
		string InternalName_ { get; set; }
		string InternalNamePtr { get; }
		bool UseOnlyInternalNameForMAXScriptExposure_ { get; set; }
	}
	public interface IDataEntryMouseProc : Autodesk.Max.IMouseCallBack
	{
		bool OnPointSelected { get; }
		void OnMouseMove(Autodesk.Max.IPoint3 p);
		bool AllowAnyViewport { get; }
		void RemoveLastPoint();
		int OnMouseAbort { get; }
		bool PerformRedraw { get; }
		void SetUseConstructionLine(bool useLine);
		void SetConstructionLine(int i, Autodesk.Max.IPoint3 p);
		void ClearCreationParams();
		void SetParams(System.IntPtr hInst, Autodesk.Max.IObject pObj, int cursor);
		/// <summary>
		/// SetParams has a resource-instance overload and a cursor-enum overload.
		/// </summary>
		void SetParams(Autodesk.Max.IObject pObj, Autodesk.Max.UI.MouseCursors.ECursors cursor);
	}
	public interface IDataPair : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue V1 { get; set; }
		Autodesk.Max.IValue V2 { get; set; }
		Autodesk.Max.IValue V1Name { get; set; }
		Autodesk.Max.IValue V2Name { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IDebuggerRuntimeError : Autodesk.Max.IMAXScriptException
	{
		string Desc1 { get; set; }
		string Desc2 { get; set; }
		Autodesk.Max.IValueHolderMember Info { get; set; }
		/// <summary>
		/// ii is an IValue, while Info is typed IValueHolderMember.
		/// </summary>
		void Init(string d1, string d2, Autodesk.Max.IValue ii);
	}
	public interface IDefNoteTrack : Autodesk.Max.INoteTrack
	{
		Autodesk.Max.INoteKeyTab Keys { get; set; }
		string TrackName { get; set; }
		Autodesk.Max.IDefNoteTrack Assign(Autodesk.Max.IDefNoteTrack track);
		void HoldTrack();
	}
	public interface IDefaultActionSys : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// action is a ref uint; pass an initialised variable.
		/// </summary>
		bool GetAction(uint eventID, ref uint action);
		/// <summary>
		/// oldAction is a raw pointer.
		/// </summary>
		bool SetAction(uint eventID, uint action, string title, System.IntPtr oldAction);
		bool DeleteAction(uint eventID);
		int ActionCount { get; }
		string GetActionTitle(uint eventID);
		string GetActionTitleByIndex(int index);
		uint GetActionIDByIndex(int index);
		bool LogEntry(uint eventID, string message);
		void MsgLogClear(uint eventID);
		int GetMsgLogCount(uint eventID);
		string GetMsgLogMsg(uint eventID, int index);
		uint GetMsgLogID(int index);
		/// <summary>
		/// Returns an int.
		/// </summary>
		int SetMsgLogMaxCount(int count);
	}
	public interface IDefaultLight : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ILightState Ls { get; set; }
		Autodesk.Max.IMatrix3 Tm { get; set; }
	}
	public interface IDefaultRemapDir : Autodesk.Max.IRemapDir
	{
	}
	public interface IDeformer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Map(int i, Autodesk.Max.IPoint3 p);
	}
	public interface IDelayedMatrix3 : Autodesk.Max.IMatrix3Indirect
	{
		void EvalMat();
		/// <summary>
		/// PendingOps is a uint.
		/// </summary>
		uint PendingOps { get; }
		void InitializeMat();
	}
	public interface IDelayedNodeMat : Autodesk.Max.IDelayedMatrix3
	{
	}
	public interface IDeleteCustAttribContainerAndNoteTracksProc : Autodesk.Max.IRefEnumProc, System.IEquatable<Autodesk.Max.IRefEnumProc>, System.IDisposable
	{
	}
	public interface IDeleteGizmoRestore : Autodesk.Max.IRestoreObj
	{
		Autodesk.Max.ISpecialFX Fx { get; set; }
		Autodesk.Max.IINode Node { get; set; }
		int Num { get; set; }
	}
	public interface IDeletedRestore : Autodesk.Max.IRestoreObj
	{
	}
	public interface IDependentEnumProc : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Proc returns an int.
		/// </summary>
		int Proc(Autodesk.Max.IReferenceMaker rmaker);
		bool CheckIfAndSetAsVisited(Autodesk.Max.IReferenceMaker rmaker);
	}
	public interface IDependentIterator : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		/// <summary>
		/// Next is a property, so each read runs the getter. Read it once per step into a local.
		/// </summary>
		Autodesk.Max.IReferenceMaker Next { get; }
		void Reset();
	}
	public interface IDepthStencilState
	{
	}
	public interface IDerefThunk : Autodesk.Max.IThunk
	{
		Autodesk.Max.IValue Target { get; set; }
	}
	public interface IDeviceRect : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float Top { get; set; }
		float Left { get; set; }
		float Bottom { get; set; }
		float Right { get; set; }
	}
	public interface IDialogItemSizeData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		System.IntPtr Hwnd { get; set; }
		System.Drawing.Rectangle Rect { get; set; }
		uint Flags { get; set; }
	}
	public interface IDialogResizer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Initialize(System.IntPtr hDlg);
		void SetMinimumDlgSize(int wid, int ht);
		/// <summary>
		/// SetControlInfo has an int resource-id overload and an IntPtr window-handle overload. An
		/// int literal selects the first.
		/// </summary>
		void SetControlInfo(int resID, Autodesk.Max.DialogResizer.PositionControl pos, uint flags);
		void SetControlInfo(System.IntPtr hwnd, Autodesk.Max.DialogResizer.PositionControl pos, uint flags);
	}
	public interface IDispInfo : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDispInfo>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// The display fields are ints, apart from CustomName and CustomValue.
		/// </summary>
		int DispType { get; set; }
		int MetricDisp { get; set; }
		int UsDisp { get; set; }
		int UsFrac { get; set; }
		string CustomName { get; set; }
		float CustomValue { get; set; }
		int CustomUnit { get; set; }
	}
}
namespace Autodesk.Max.IDispatch
{
}
namespace Autodesk.Max.IDispatcher
{
}
namespace Autodesk.Max
{
	public interface IDisplayCallbackContext
	{
	}
	public interface IDisplayFilterCallback : Autodesk.Max.IInterfaceServer
	{
		/// <summary>
		/// On is settable.
		/// </summary>
		bool On { get; set; }
		string Name { get; }
		bool IsVisible(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid, Autodesk.Max.IINode node);
		void Registered();
		void Unregistered();
	}
	public interface IDisplayTextureHelper
	{
	}
	public interface IDisplayTextureHelperExt
	{
	}
	public interface IDistributionObject
	{
	}
	public interface IDllData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IDllDesc : Autodesk.Max.INativeObject
	{
		bool IsLoaded { get; }
		string Description { get; }
		int NumberOfClasses { get; }
		/// <summary>
		/// The indexer and GetClassDesc(int) both take a position.
		/// </summary>
		Autodesk.Max.IClassDesc this[int i] { get; }
		Autodesk.Max.IClassDesc GetClassDesc(int i);
		int OperatorEquals(Autodesk.Max.IDllDesc dd);
		bool RttiSupport { get; }
		bool IsBinaryCompatible { get; }
		uint Version { get; }
		bool IsDeferrable { get; }
		bool ImplementsCanAutoDefer { get; }
		string FullPath { get; }
		string FileName { get; }
		string DirectoryName { get; }
		System.IntPtr Handle { get; }
		/// <summary>
		/// Size is a uint.
		/// </summary>
		uint Size { get; }
	}
	public interface IDllDir : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		/// <summary>
		/// Returns an int, while LoadADll returns a bool.
		/// </summary>
		int LoadDlls(string pluginWildcard, bool forceLoadDeferrablePluginDlls);
		int LoadDllsFromDir(string pluginPath, string pluginWildcard, bool forceLoadDeferrablePluginDlls);
		bool LoadADll(string pluginDllFileName, bool forceLoadDeferrablePluginDlls);
		int Count { get; }
		Autodesk.Max.IDllDesc this[int i] { get; }
		Autodesk.Max.IDllDesc GetDllDescription(int i);
		Autodesk.Max.IClassDirectory ClassDir { get; }
		Autodesk.Max.IDllDesc GetDllDescriptionForClass(Autodesk.Max.SClass_ID superClassId, Autodesk.Max.IClass_ID classId);
		/// <summary>
		/// Returns an int.
		/// </summary>
		int FindDllDescFromDllPath(Autodesk.Max.MaxSDK.Util.IPath aFullPath);
	}
	public interface IDotRunParser : Autodesk.Max.IParser
	{
	}
	public interface IDouble : Autodesk.Max.INumber
	{
		double Value { get; set; }
	}
	public interface IDragAndDropHandler : Autodesk.Max.IInterfaceServer
	{
		int DragLeave(System.IntPtr window);
		/// <summary>
		/// pt is a ref Point struct, so the callee may change the caller's copy. pdwEffect is a raw
		/// pointer.
		/// </summary>
		int DragEnter(System.IntPtr window, Autodesk.Max.IDropType type, uint grfKeyState, ref System.Drawing.Point pt, System.IntPtr pdwEffect);
		int Drop(System.IntPtr window, Autodesk.Max.IDropType type, uint grfKeyState, ref System.Drawing.Point pt, System.IntPtr pdwEffect);
		/// <summary>
		/// DragOver also takes pt by ref.
		/// </summary>
		int DragOver(System.IntPtr window, uint grfKeyState, ref System.Drawing.Point pt, System.IntPtr pdwEffect);
		void Acquire();
		void Release();
	}
	public interface IDrawContext
	{
	}
	public interface IDrawLineProc : Autodesk.Max.IPolyLineProc
	{
	}
	public interface IDropClipFormat : Autodesk.Max.IInterfaceServer
	{
		bool CheckClipFormat(Autodesk.Max.IIDataObject pDataObject);
		Autodesk.Max.IDropType ParseDataObject(Autodesk.Max.IIDataObject pDataObject);
	}
	public interface IDropScriptClipFmt : Autodesk.Max.IDropClipFormat
	{
	}
	public interface IDropScriptDropType : Autodesk.Max.IDropType
	{
		bool CompileDropScript(string filename);
		bool RunDropScriptDragEnter(Autodesk.Max.IFPParams params_);
		bool RunDropScriptDragOver(Autodesk.Max.IFPParams params_);
		bool RunDropScriptDrop(Autodesk.Max.IFPParams params_);
		/// <summary>
		/// mousePt is a raw pointer, and keyState a UIntPtr.
		/// </summary>
		void InitDragDropCheck(Autodesk.Max.IMacroEntry dropscript, System.IntPtr mousePt, System.UIntPtr keyState, System.IntPtr hwnd);
	}
	public interface IDropScriptFileDropType : Autodesk.Max.IFileDropType, Autodesk.Max.IDropScriptDropType
	{
	}
	public interface IDropType : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDropType>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// TypeCode is an int, and IsDropType compares an int code.
		/// </summary>
		int TypeCode { get; }
		bool IsDropType(int code);
		bool Load(bool showProgress);
		uint DropEffect { get; }
		void CancelDragDropCheck();
		bool ReadyToDrag { get; }
	}
	public interface IDummyObject : Autodesk.Max.IHelperObject
	{
		Autodesk.Max.IBox3 Box { get; set; }
		/// <summary>
		/// The colour is passed as an IPoint3.
		/// </summary>
		void SetColor(Autodesk.Max.IPoint3 c);
		void EnableDisplay();
		void DisableDisplay();
		void SetValidity(Autodesk.Max.IInterval v);
		bool IsKeyable { get; }
	}
	public interface IDumpValueData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDumpValueData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IValue Locals { get; set; }
		int IndentLevel { get; set; }
		Autodesk.Max.IValue Owner { get; set; }
	}
	public interface IDxGeneralFunctions : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDxGeneralFunctions>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// This extends IIParamArray, IEquatable&lt;IIParamArray&gt; and ISimpleObject.
	/// </summary>
	public interface IDynamHelperObject : Autodesk.Max.IIParamArray, System.IEquatable<Autodesk.Max.IIParamArray>, Autodesk.Max.ISimpleObject
	{
		Autodesk.Max.IINode EndNode1 { get; }
		Autodesk.Max.IINode EndNode2 { get; }
		Autodesk.Max.IPoint3 ApplyAtEnd1(int t);
		Autodesk.Max.IPoint3 ApplyAtEnd2(int t);
		/// <summary>
		/// Force takes a time and a time step, both int.
		/// </summary>
		Autodesk.Max.IPoint3 Force(int t, int dt);
	}
	public interface IDynamModObject : Autodesk.Max.ISimpleWSMObject2
	{
		Autodesk.Max.IFlectForces ForceData(int t);
	}
	public interface IDynamicMenu : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDynamicMenu>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIMenu Menu { get; }
		/// <summary>
		/// flags and itemId are both uint; named arguments guard against swapping them.
		/// </summary>
		void AddItem(uint flags, uint itemId, string pItemTitle);
		/// <summary>
		/// BeginSubMenu and EndSubMenu are separate calls, and the type does not count them.
		/// </summary>
		void BeginSubMenu(string pTitle);
		void EndSubMenu();
	}
	public interface IDynamicMenuCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDynamicMenuCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void MenuItemSelected(int itemId);
	}
	public interface IEP_BevelCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IEP_BevelMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface IEP_BevelSelectionProcessor : Autodesk.Max.IGenModSelectionProcessor
	{
	}
	public interface IEP_BindCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IEP_BindMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface IEP_CopyTangentCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IEP_CopyTangentMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface IEP_CreatePatchCMode : Autodesk.Max.ICommandMode
	{
		Autodesk.Max.IChangeFGObject FgProc { get; set; }
		Autodesk.Max.IPatchObject Po { get; set; }
		Autodesk.Max.IEP_CreatePatchMouseProc Proc { get; }
	}
	public interface IEP_CreatePatchMouseProc : Autodesk.Max.IMouseCallBack
	{
		Autodesk.Max.IPatchObject Po { get; set; }
		Autodesk.Max.IIObjParam MpIP { get; set; }
		/// <summary>
		/// Verts has only a getter.
		/// </summary>
		int[] Verts { get; }
		Autodesk.Max.IIPoint2 Anchor { get; set; }
		Autodesk.Max.IIPoint2 LastPoint { get; set; }
		Autodesk.Max.IIPoint2 StartPoint { get; set; }
	}
	public interface IEP_CreateVertCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IEP_CreateVertMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface IEP_ExtrudeCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IEP_ExtrudeMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface IEP_ExtrudeSelectionProcessor : Autodesk.Max.IGenModSelectionProcessor
	{
	}
	public interface IEP_NormalFlipCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IEP_NormalFlipMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface IEP_PasteTangentCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IEP_PasteTangentMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface IEP_VertWeldCMode : Autodesk.Max.ICommandMode
	{
		Autodesk.Max.IChangeFGObject FgProc { get; set; }
		Autodesk.Max.IPatchObject Po { get; set; }
		Autodesk.Max.IEP_VertWeldMouseProc Proc { get; }
	}
	public interface IEP_VertWeldMouseProc : Autodesk.Max.IMouseCallBack
	{
		Autodesk.Max.IPatchObject Po { get; set; }
		Autodesk.Max.IIObjParam MpIP { get; set; }
		/// <summary>
		/// FromVert and ToVert are settable ints.
		/// </summary>
		int FromVert { get; set; }
		int ToVert { get; set; }
		Autodesk.Max.IIPoint2 Anchor { get; set; }
		Autodesk.Max.IIPoint2 LastPoint { get; set; }
	}
	public interface IEPoly : Autodesk.Max.IFPMixinInterface
	{
		void LocalDataChanged(uint channels);
		void InvalidateSoftSelectionCache();
		void InvalidateDistanceCache();
		void RefreshScreen();
		bool Editing { get; }
		int EPolySelLevel { get; set; }
		int MNSelLevel { get; }
		bool EpGetVerticesByFlag(Autodesk.Max.IBitArray vset, uint flags, uint fmask);
		bool EpGetEdgesByFlag(Autodesk.Max.IBitArray eset, uint flags, uint fmask);
		bool EpGetFacesByFlag(Autodesk.Max.IBitArray fset, uint flags, uint fmask);
		void EpSetVertexFlags(Autodesk.Max.IBitArray vset, uint flags, uint fmask, bool undoable);
		void EpSetEdgeFlags(Autodesk.Max.IBitArray eset, uint flags, uint fmask, bool undoable);
		void EpSetFaceFlags(Autodesk.Max.IBitArray fset, uint flags, uint fmask, bool undoable);
		void EpActionButtonOp(int opcode);
		void EpActionToggleCommandMode(int mode);
		void EpActionEnterPickMode(int mode);
		void EpActionExitCommandModes();
		void MoveSelection(int level, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin);
		void RotateSelection(int level, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IQuat val, bool localOrigin);
		void ScaleSelection(int level, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin);
		void ApplyDelta(Autodesk.Max.ITab<Autodesk.Max.IPoint3> delta, Autodesk.Max.IEPoly epol, int t);
		void EpResetSlicePlane();
		/// <summary>
		/// planeSize comes back through a raw pointer here but goes in as a float in
		/// EpSetSlicePlane; the caller provides memory for the read.
		/// </summary>
		void EpGetSlicePlane(Autodesk.Max.IPoint3 planeNormal, Autodesk.Max.IPoint3 planeCenter, System.IntPtr planeSize);
		void EpSetSlicePlane(Autodesk.Max.IPoint3 planeNormal, Autodesk.Max.IPoint3 planeCenter, float planeSize);
		/// <summary>
		/// num is a raw pointer, and uniform is a bool.
		/// </summary>
		Autodesk.Max.IColor GetVertexColor(bool uniform, System.IntPtr num, int mp, uint flag, int t);
		void SetVertexColor(Autodesk.Max.IColor clr, int mp, uint flag, int t);
		Autodesk.Max.IColor GetFaceColor(bool uniform, System.IntPtr num, int mp, uint flag, int t);
		void SetFaceColor(Autodesk.Max.IColor clr, int mp, uint flag, int t);
		/// <summary>
		/// numSel is a raw pointer.
		/// </summary>
		float GetVertexDataValue(int channel, System.IntPtr numSel, bool uniform, uint vertexFlags, int t);
		float GetEdgeDataValue(int channel, System.IntPtr numSel, bool uniform, uint edgeFlags, int t);
		void SetVertexDataValue(int channel, float w, uint vertexFlags, int t);
		void SetEdgeDataValue(int channel, float w, uint edgeFlags, int t);
		void ResetVertexData(int channel);
		void ResetEdgeData(int channel);
		void BeginPerDataModify(int mnSelLevel, int channel);
		bool InPerDataModify { get; }
		void EndPerDataModify(bool success);
		void BeginVertexColorModify(int mp);
		bool InVertexColorModify { get; }
		void EndVertexColorModify(bool success);
		int GetMatIndex(bool determined);
		void SetMatIndex(int index, uint flag);
		/// <summary>
		/// anyFaces and allFaces come back through raw pointers.
		/// </summary>
		void GetSmoothingGroups(uint faceFlag, System.IntPtr anyFaces, System.IntPtr allFaces);
		void SetSmoothBits(uint bits, uint bitmask, uint flag);
		void SetDisplacementParams();
		void UpdateDisplacementParams();
		void UseDisplacementPreset(int presetNumber);
		void EpfnBeginExtrude(int msl, uint flag, int t);
		void EpfnEndExtrude(bool accept, int t);
		void EpfnDragExtrude(float amount, int t);
		void EpfnBeginBevel(int msl, uint flag, bool doExtrude, int t);
		void EpfnEndBevel(bool accept, int t);
		void EpfnDragBevel(float outline, float height, int t);
		void EpfnBeginChamfer(int msl, int t);
		void EpfnEndChamfer(bool accept, int t);
		void EpfnDragChamfer(float amount, int t);
		bool EpfnHide(int msl, uint flags);
		bool EpfnUnhideAll(int msl);
		void EpfnNamedSelectionCopy(string setName);
		void EpfnNamedSelectionPaste(bool useDlgToRename);
		int EpfnCreateVertex(Autodesk.Max.IPoint3 pt, bool pt_local, bool select);
		int EpfnCreateEdge(int v1, int v2, bool select);
		/// <summary>
		/// v is a bare pointer, so the type cannot check it against deg.
		/// </summary>
		int EpfnCreateFace(System.IntPtr v, int deg, bool select);
		bool EpfnCapHoles(int msl, uint targetFlags);
		bool EpfnDelete(int msl, uint delFlag, bool delIsoVerts);
		/// <summary>
		/// canUndo is ref bool; pass a variable.
		/// </summary>
		void EpfnAttach(Autodesk.Max.IINode node, ref bool canUndo, Autodesk.Max.IINode myNode, int t);
		void EpfnMultiAttach(Autodesk.Max.IINodeTab nodeTab, Autodesk.Max.IINode myNode, int t);
		bool EpfnDetachToElement(int msl, uint flag, bool keepOriginal);
		bool EpfnDetachToObject(string name, int msl, uint flag, bool keepOriginal, Autodesk.Max.IINode myNode, int t);
		bool EpfnSplitEdges(uint flag);
		bool EpfnBreakVerts(uint flag);
		/// <summary>
		/// bary is a table of floats.
		/// </summary>
		int EpfnDivideFace(int face, Autodesk.Max.ITab<float> bary, bool select);
		int EpfnDivideEdge(int edge, float prop, bool select);
		bool EpfnCollapse(int msl, uint flag);
		void EpfnExtrudeFaces(float amount, uint flag, int t);
		void EpfnBevelFaces(float height, float outline, uint flag, int t);
		void EpfnChamferVertices(float amount, int t);
		void EpfnChamferEdges(float amount, int t);
		bool EpfnSlice(Autodesk.Max.IPoint3 planeNormal, Autodesk.Max.IPoint3 planeCenter, bool flaggedFacesOnly, uint faceFlags);
		bool EpfnInSlicePlaneMode { get; }
		/// <summary>
		/// The Cut* members return an int.
		/// </summary>
		int EpfnCutVertex(int startv, Autodesk.Max.IPoint3 destination, Autodesk.Max.IPoint3 projDir);
		int EpfnCutEdge(int e1, float prop1, int e2, float prop2, Autodesk.Max.IPoint3 projDir);
		int EpfnCutFace(int f1, Autodesk.Max.IPoint3 p1, Autodesk.Max.IPoint3 p2, Autodesk.Max.IPoint3 projDir);
		bool EpfnWeldVerts(int vert1, int vert2, Autodesk.Max.IPoint3 destination);
		bool EpfnWeldEdges(int edge1, int edge2);
		bool EpfnWeldFlaggedVerts(uint flag);
		bool EpfnWeldFlaggedEdges(uint flag);
		bool EpfnCreateShape(string name, bool smooth, Autodesk.Max.IINode myNode, uint edgeFlag);
		bool EpfnMakePlanar(int msl, uint flag, int t);
		bool EpfnMoveToPlane(Autodesk.Max.IPoint3 planeNormal, float planeOffset, int msl, uint flag, int t);
		bool EpfnAlignToGrid(int msl, uint flag);
		bool EpfnAlignToView(int msl, uint flag);
		bool EpfnDeleteIsoVerts { get; }
		bool EpfnMeshSmooth(int msl, uint flag);
		bool EpfnTessellate(int msl, uint flag);
		void EpfnForceSubdivision();
		void EpfnSelectVertByColor(bool add, bool sub, int mp, int t);
		void EpfnSetDiagonal(int face, int corner1, int corner2);
		bool EpfnRetriangulate(uint flag);
		bool EpfnFlipNormals(uint flag);
		void EpfnSelectByMat(int index, bool clear, int t);
		void EpfnSelectBySmoothGroup(uint bits, bool clear, int t);
		void EpfnAutoSmooth(int t);
		void CollapseDeadStructs();
		/// <summary>
		/// Seven arguments, including three bools in a row; named arguments guard against shifting
		/// them.
		/// </summary>
		int EpfnPropagateComponentFlags(int slTo, uint flTo, int slFrom, uint flFrom, bool ampersand, bool set, bool undoable);
		Autodesk.Max.IMNMesh MeshPtr { get; }
		Autodesk.Max.IIParamBlock2 ParamBlock { get; }
		int EpActionGetCommandMode { get; }
		int EpActionGetPickMode { get; }
		void EpfnChamferVerticesOpen(float in_amount, bool in_open, int in_time);
		void EpfnChamferEdgesOpen(float in_amount, bool in_open, int in_time);
		void EpfnSetRingShift(int in_newPos, bool in_moveOnly, bool in_add);
		void EpfnSetLoopShift(int in_newPos, bool in_moveOnly, bool in_add);
		int EpfnConvertSelectionToBorder(int in_epSelLevelFrom, int in_epSelLevelTo);
		void EpfnPaintDeformCommit();
		void EpfnPaintDeformCancel();
		void CloseSmGrpFloater();
		void CloseMatIDFloater();
		System.IntPtr MatIDFloaterHWND { get; }
		System.IntPtr SmGrpFloaterHWND { get; }
		void SmGrpFloater();
		void MatIDFloater();
		bool MatIDFloaterVisible { get; }
		bool SmGrpFloaterVisible { get; }
	}
	/// <summary>
	/// Versioned chain: IEPoly13 extends IEPoly, IEPoly18 extends 13, IEPoly20 extends 18, so a
	/// later type reaches every earlier member.
	/// </summary>
	public interface IEPoly13 : Autodesk.Max.IEPoly
	{
		void SetManipulateGrip();
		bool ManipulateGrip { get; }
	}
	public interface IEPoly18 : Autodesk.Max.IEPoly13
	{
		bool EpfnMakeHardEdges(uint flag);
		bool EpfnMakeSmoothEdges(uint flag);
		void EpfnSelectHardEdges();
		void EpfnSelectSmoothEdges();
	}
	public interface IEPoly20 : Autodesk.Max.IEPoly18
	{
		int EpFnGetEdgeChamferType { get; }
		void EpFnSetEdgeChamferType(int chamferType);
		bool EpFnGetEdgeChamferQuadIntersections { get; }
		void EpFnSetEdgeChamferQuadIntersections(bool quadIntersections);
	}
	public interface IEPolyMod : Autodesk.Max.IFPMixinInterface
	{
		bool EPMeshGetVertsByFlag(Autodesk.Max.IBitArray out_vset, uint in_flags, uint in_fmask, Autodesk.Max.IINode in_pNode);
		bool EPMeshGetEdgesByFlag(Autodesk.Max.IBitArray out_eset, uint in_flags, uint in_fmask, Autodesk.Max.IINode in_pNode);
		bool EPMeshGetFacesByFlag(Autodesk.Max.IBitArray out_fset, uint in_flags, uint in_fmask, Autodesk.Max.IINode in_pNode);
		void EPMeshSetVertexFlags(Autodesk.Max.IBitArray in_vset, uint in_flags, uint in_fmask, bool in_undoable, Autodesk.Max.IINode in_pNode);
		void EPMeshSetEdgeFlags(Autodesk.Max.IBitArray in_eset, uint in_flags, uint in_fmask, bool in_undoable, Autodesk.Max.IINode in_pNode);
		void EPMeshSetFaceFlags(Autodesk.Max.IBitArray in_fset, uint in_flags, uint in_fmask, bool in_undoable, Autodesk.Max.IINode in_pNode);
		int EPMeshGetVertexFlags(int in_vertexIndex, Autodesk.Max.IINode in_pNode);
		int EPMeshGetEdgeFlags(int in_edgeIndex, Autodesk.Max.IINode in_pNode);
		int EPMeshGetFaceFlags(int in_faceIndex, Autodesk.Max.IINode in_pNode);
		void EPMeshGetVertsUsingEdge(Autodesk.Max.IBitArray out_vset, Autodesk.Max.IBitArray in_eset, Autodesk.Max.IINode in_pNode);
		void EPMeshGetEdgesUsingVert(Autodesk.Max.IBitArray out_eset, Autodesk.Max.IBitArray in_vset, Autodesk.Max.IINode in_pNode);
		void EPMeshGetFacesUsingEdge(Autodesk.Max.IBitArray out_fset, Autodesk.Max.IBitArray in_eset, Autodesk.Max.IINode in_pNode);
		void EPMeshGetElementsUsingFace(Autodesk.Max.IBitArray out_eset, Autodesk.Max.IBitArray in_fset, Autodesk.Max.IBitArray in_fenceSet, Autodesk.Max.IINode in_pNode);
		void EPMeshGetFacesUsingVert(Autodesk.Max.IBitArray out_fset, Autodesk.Max.IBitArray in_vset, Autodesk.Max.IINode in_pNode);
		void EPMeshGetVertsUsingFace(Autodesk.Max.IBitArray out_vset, Autodesk.Max.IBitArray in_fset, Autodesk.Max.IINode in_pNode);
		/// <summary>
		/// EPolySelLevel is settable, while MNSelLevel is read-only.
		/// </summary>
		int EPolySelLevel { get; set; }
		int MNSelLevel { get; }
		int EpModConvertSelection(int epSelLevelFrom, int epSelLevelTo, bool requireAll);
		int PolyOperationID { get; }
		Autodesk.Max.IIParamBlock2 ParamBlock { get; }
		Autodesk.Max.IMapBitArray PreserveMapSettings { get; set; }
		void EpModSetPreserveMap(int mapChannel, bool preserve);
		bool EpModGetPreserveMap(int mapChannel);
		void InvalidateDistanceCache();
		void InvalidateSoftSelectionCache();
		void EpModSetOperation(int opcode);
		void EpModPopupDialog(int opcode);
		void EpModButtonOp(int opcode);
		int EpModGetLast { get; }
		void EpModLocalDataChanged(uint channels);
		void EpModRefreshScreen();
		void EpModCommitUnlessAnimating(int t);
		void EpModCommit(int t);
		void EpModCommitAndRepeat(int t);
		void EpModCancel();
		void EpModToggleCommandMode(int mode);
		void EpModEnterCommandMode(int mode);
		void EpModEnterPickMode(int mode);
		int EpModGetCommandMode { get; }
		int EpModGetPickMode { get; }
		Autodesk.Max.IBitArray EpModGetSelection(int meshSelectionLevel, Autodesk.Max.IINode pNode);
		bool EpModSetSelection(int meshSelectionLevel, Autodesk.Max.IBitArray selection, Autodesk.Max.IINode pNode);
		bool EpModSelect(int meshSelectionLevel, Autodesk.Max.IBitArray selection, bool invert, bool select, Autodesk.Max.IINode pNode);
		void ClearHitLevelOverride();
		uint HitLevelOverride { get; set; }
		/// <summary>
		/// selByVert is a raw pointer.
		/// </summary>
		uint CurrentHitLevel(System.IntPtr selByVert);
		void SetHitTestResult(bool ignoreNew);
		void ClearHitTestResult();
		void ClearDisplayLevelOverride();
		uint DisplayLevelOverride { get; set; }
		bool ForceIgnoreBackfacing { get; set; }
		/// <summary>
		/// The selection transforms take the value first and time last.
		/// </summary>
		void EpModMoveSelection(Autodesk.Max.IPoint3 val, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, bool localOrigin, int t);
		void EpModRotateSelection(Autodesk.Max.IQuat val, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, bool localOrigin, int t);
		void EpModScaleSelection(Autodesk.Max.IPoint3 val, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, bool localOrigin, int t);
		void EpModMoveSlicePlane(Autodesk.Max.IPoint3 val, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, int t);
		void EpModRotateSlicePlane(Autodesk.Max.IQuat val, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, bool localOrigin, int t);
		void EpModScaleSlicePlane(Autodesk.Max.IPoint3 val, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, bool localOrigin, int t);
		void EpResetSlicePlane();
		Autodesk.Max.IMatrix3 EpGetSlicePlaneTM(int t);
		void EpGetSlicePlane(Autodesk.Max.IPoint3 planeNormal, Autodesk.Max.IPoint3 planeCenter, int t);
		void EpSetSlicePlane(Autodesk.Max.IPoint3 planeNormal, Autodesk.Max.IPoint3 planeCenter, int t);
		bool EpInSliceMode { get; }
		bool EpInSlice { get; }
		Autodesk.Max.IModifier Modifier { get; }
		Autodesk.Max.IIObjParam EpModGetIP { get; }
		System.IntPtr GetDlgHandle(int paramPanelID);
		void UpdateAlignParameters(int t);
		void UpdateCache(int t);
		bool EpModShowOperationDialog { get; }
		bool EpModShowingOperationDialog { get; }
		void EpModCloseOperationDialog();
		void EpModRepeatLast();
		Autodesk.Max.IINode EpModGetPrimaryNode { get; }
		void EpModSetPrimaryNode(Autodesk.Max.IINode node);
		Autodesk.Max.IMatrix3 EpModGetNodeTM(int t, Autodesk.Max.IINode node);
		/// <summary>
		/// Arguments are node then time, the reverse of EpModGetNodeTM. The types differ, so a swap
		/// fails to compile.
		/// </summary>
		Autodesk.Max.IMatrix3 EpModGetNodeTMFps(Autodesk.Max.IINode node, int t);
		int EpModCreateVertex(Autodesk.Max.IPoint3 p, Autodesk.Max.IINode pNode);
		int EpModCreateFace(Autodesk.Max.ITab<int> vertex, Autodesk.Max.IINode pNode);
		int EpModCreateEdge(int v1, int v2, Autodesk.Max.IINode pNode);
		void EpModSetDiagonal(int v1, int v2, Autodesk.Max.IINode pNode);
		void EpModCut(int startLevel, int startIndex, Autodesk.Max.IPoint3 startPoint, Autodesk.Max.IPoint3 normal, Autodesk.Max.IINode pNode);
		void EpModSetCutEnd(Autodesk.Max.IPoint3 endPoint, Autodesk.Max.IINode pNode);
		int EpModGetLastCutEnd { get; }
		void EpModClearLastCutEnd();
		void EpModCutCancel(Autodesk.Max.IINode pNode);
		void EpModDivideEdge(int edge, float prop, Autodesk.Max.IINode pNode);
		void EpModDivideFace(int face, Autodesk.Max.ITab<float> bary, Autodesk.Max.IINode pNode);
		void EpModWeldVerts(int v1, int v2, Autodesk.Max.IINode pNode);
		void EpModWeldEdges(int e1, int e2, Autodesk.Max.IINode pNode);
		void EpModAttach(Autodesk.Max.IINode node, Autodesk.Max.IINode pNode, int t);
		void EpModMultiAttach(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab, Autodesk.Max.IINode pNode, int t);
		/// <summary>
		/// newObjectName is ref; pass a variable.
		/// </summary>
		void EpModDetachToObject(ref string newObjectName, int t);
		/// <summary>
		/// shapeObjectName is ref as well.
		/// </summary>
		void EpModCreateShape(ref string shapeObjectName, int t);
		void EpModSetHingeEdge(int edge, Autodesk.Max.IMatrix3 modContextTM, Autodesk.Max.IINode pNode);
		int EpModGetHingeEdge(Autodesk.Max.IINode pNode);
		void EpModBridgeBorders(int edge1, int edge2, Autodesk.Max.IINode pNode);
		void EpModBridgePolygons(int face1, int face2, Autodesk.Max.IINode pNode);
		void EpModSetBridgeNode(Autodesk.Max.IINode pNode);
		Autodesk.Max.IINode EpModGetBridgeNode { get; }
		bool EpModReadyToBridgeSelected { get; }
		void EpModTurnDiagonal(int faceIndex, int diagonal, Autodesk.Max.IINode pNode);
		void EpModListOperations(Autodesk.Max.IINode pNode);
		Autodesk.Max.IMNMesh EpModGetMesh(Autodesk.Max.IINode pNode);
		Autodesk.Max.IMNMesh EpModGetOutputMesh(Autodesk.Max.IINode pNode);
		int EpMeshGetNumVertices(Autodesk.Max.IINode pNode);
		Autodesk.Max.IPoint3 EpMeshGetVertex(int vertIndex, Autodesk.Max.IINode pNode);
		int EpMeshGetVertexFaceCount(int vertIndex, Autodesk.Max.IINode pNode);
		int EpMeshGetVertexFace(int vertIndex, int whichFace, Autodesk.Max.IINode pNode);
		int EpMeshGetVertexEdgeCount(int vertIndex, Autodesk.Max.IINode pNode);
		int EpMeshGetVertexEdge(int vertIndex, int whichEdge, Autodesk.Max.IINode pNode);
		int EpMeshGetNumEdges(Autodesk.Max.IINode pNode);
		int EpMeshGetEdgeVertex(int edgeIndex, int end, Autodesk.Max.IINode pNode);
		int EpMeshGetEdgeFace(int edgeIndex, int side, Autodesk.Max.IINode pNode);
		int EpMeshGetNumFaces(Autodesk.Max.IINode pNode);
		int EpMeshGetFaceDegree(int faceIndex, Autodesk.Max.IINode pNode);
		int EpMeshGetFaceVertex(int faceIndex, int corner, Autodesk.Max.IINode pNode);
		int EpMeshGetFaceEdge(int faceIndex, int side, Autodesk.Max.IINode pNode);
		int EpMeshGetFaceDiagonal(int faceIndex, int diagonal, int end, Autodesk.Max.IINode pNode);
		int EpMeshGetFaceMaterial(int faceIndex, Autodesk.Max.IINode pNode);
		uint EpMeshGetFaceSmoothingGroup(int faceIndex, Autodesk.Max.IINode pNode);
		int EpMeshGetNumMapChannels(Autodesk.Max.IINode pNode);
		bool EpMeshGetMapChannelActive(int mapChannel, Autodesk.Max.IINode pNode);
		int EpMeshGetNumMapVertices(int mapChannel, Autodesk.Max.IINode pNode);
		Autodesk.Max.IPoint3 EpMeshGetMapVertex(int mapChannel, int vertIndex, Autodesk.Max.IINode pNode);
		int EpMeshGetMapFaceVertex(int mapChannel, int faceIndex, int corner, Autodesk.Max.IINode pNode);
		void EpModBridgeEdges(int in_edge1, int in_edge2, Autodesk.Max.IINode in_pNode);
		void EpModUpdateRingEdgeSelection(int in_val, Autodesk.Max.IINode in_pNode);
		void EpModUpdateLoopEdgeSelection(int in_val, Autodesk.Max.IINode in_pNode);
		void EpModSetRingShift(int in_newPos, bool in_moveOnly, bool in_add);
		void EpModSetLoopShift(int in_newPos, bool in_moveOnly, bool in_add);
		int EpModConvertSelectionToBorder(int in_epSelLevelFrom, int in_epSelLevelTo);
		void EpModPaintDeformCommit();
		void EpModPaintDeformCancel();
		Autodesk.Max.IPoint3 EPMeshGetFaceNormal(int in_faceIndex, Autodesk.Max.IINode in_pNode);
		Autodesk.Max.IPoint3 EPMeshGetFaceCenter(int in_faceIndex, Autodesk.Max.IINode in_pNode);
		float EPMeshGetFaceArea(int in_faceIndex, Autodesk.Max.IINode in_pNode);
		Autodesk.Max.IBitArray EPMeshGetOpenEdges(Autodesk.Max.IINode in_pNode);
		void EPMeshSetVert(Autodesk.Max.IBitArray in_vset, Autodesk.Max.IPoint3 in_point, Autodesk.Max.IINode in_pNode);
		void SmGrpFloater();
		void MatIDFloater();
		bool MatIDFloaterVisible { get; }
		bool SmGrpFloaterVisible { get; }
		void CloseSmGrpFloater();
		void CloseMatIDFloater();
		System.IntPtr MatIDFloaterHWND { get; }
		System.IntPtr SmGrpFloaterHWND { get; }
		void ListDeltaOps();
	}
	public interface IEPolyMod13 : Autodesk.Max.IEPolyMod
	{
		/// <summary>
		/// EPMeshStartSetVertices and EPMeshEndSetVertices bracket EPMeshSetVert calls by name; the
		/// type does not count them.
		/// </summary>
		void EPMeshStartSetVertices(Autodesk.Max.IINode pNode);
		void EPMeshSetVert(int vert, Autodesk.Max.IPoint3 in_point, Autodesk.Max.IINode pNode);
		void EPMeshEndSetVertices(Autodesk.Max.IINode pNode);
		void SetManipulateGrip();
		bool ManipulateGrip { get; }
	}
	public interface IEPolyMod18 : Autodesk.Max.IEPolyMod13
	{
		/// <summary>
		/// numSel is a raw pointer.
		/// </summary>
		float GetVertexDataFloatValue(int channel, System.IntPtr numSel, bool uniform, uint vertexFlags, Autodesk.Max.IINode in_pNode);
		float GetEdgeDataFloatValue(int channel, System.IntPtr numSel, bool uniform, uint edgeFlags, Autodesk.Max.IINode in_pNode);
		void ResetVertexData(int channel, Autodesk.Max.IINode in_pNode);
		void ResetEdgeData(int channel, Autodesk.Max.IINode in_pNode);
		void BeginPerDataModify(int mnSelLevel, int channel);
		void DoPerDataModify(int mnSelLevel, int channel, float value);
		bool InPerDataModify { get; }
		void EndPerDataModify(bool success);
	}
	public interface IEaseCurveAnimProp : Autodesk.Max.IAnimProperty
	{
		Autodesk.Max.IEaseCurveList El { get; set; }
	}
	public interface IEaseCurveList : Autodesk.Max.IReferenceTarget
	{
		int ApplyEase(int t, Autodesk.Max.IInterval valid);
		void AppendEaseCurve(Autodesk.Max.IControl cont);
		void DeleteEaseCurve(int i);
		void DisableEaseCurve(int i);
		void EnableEaseCurve(int i);
		bool IsEaseEnabled(int i);
		Autodesk.Max.IControl GetEaseCurve(int i);
		int NumEaseCurves { get; }
	}
	public interface IEdge : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IEdge>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Flags is a ushort.
		/// </summary>
		ushort Flags { get; set; }
		uint[] V { get; }
		uint[] F { get; }
	}
	public interface IEdgeBondage : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float Dist { get; set; }
		int V1 { get; set; }
		int V2 { get; set; }
		int Flags { get; set; }
	}
	public interface IEdgeClusterList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IDWORDTab Clust { get; set; }
		uint Count { get; set; }
		/// <summary>
		/// Takes two ints and returns a uint.
		/// </summary>
		uint Id(int f, int e);
		/// <summary>
		/// Read-only indexer yielding uint.
		/// </summary>
		uint this[int i] { get; }
		void GetNormalsCenters(Autodesk.Max.IMesh mesh, Autodesk.Max.ITab<Autodesk.Max.IPoint3> norm, Autodesk.Max.ITab<Autodesk.Max.IPoint3> ctr);
	}
	public interface IEdgeSelectionValue : Autodesk.Max.IMeshSelection
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IEdgeSelectionValueClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IEditFileResult : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IEditFileResult>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool FileNotFound { get; set; }
		bool FileAlreadyOpen { get; set; }
		bool FileNewOpen { get; set; }
		System.IntPtr EditHwnd { get; set; }
	}
	public interface IEditSSCB : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void DoAccept(int t);
		void SetFalloff(int t, float falloff);
		void SetPinch(int t, float pinch);
		void SetBubble(int t, float bubble);
		float GetFalloff(int t);
		float GetPinch(int t);
		float GetBubble(int t);
	}
	public interface IEditSSMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IEditTextControl : Autodesk.Max.IRolloutControl
	{
		Autodesk.Max.IValue Text { get; set; }
		Autodesk.Max.IValue Bold { get; set; }
		bool InSetvalue { get; set; }
	}
	public interface IEditorStyleDef : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Font is a char array with only a getter.
		/// </summary>
		char[] Font { get; }
		int Size { get; set; }
		int Fore { get; set; }
		int Back { get; set; }
		bool Bold { get; set; }
		bool Italics { get; set; }
		bool Eolfilled { get; set; }
		bool Underlined { get; set; }
		/// <summary>
		/// Specified is an EditorStyleDef.flags value.
		/// </summary>
		Autodesk.Max.EditorStyleDef.flags Specified { get; set; }
	}
	public interface IEditor_Interface : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		System.IntPtr EditorInstance { get; set; }
	}
	public interface IEffect : Autodesk.Max.ISpecialFX
	{
		uint GBufferChannelsRequired(int t);
		void Apply(int t, Autodesk.Max.IBitmap bm, Autodesk.Max.IRenderGlobalContext gc, Autodesk.Max.ICheckAbortCallback cb);
	}
	public interface IEffect8 : Autodesk.Max.IBaseInterface, Autodesk.Max.IEffect
	{
		bool SupportsBitmap(Autodesk.Max.IBitmap bitmap);
	}
	public interface IEffectDescriptor : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIEffectParser CreateParser();
		uint ParserID { get; }
		string ParserFileFilterName { get; }
		string ParserFileExtension { get; }
	}
	public interface IEffectHandle
	{
	}
	public interface IEffectInstanceHandle
	{
	}
	public interface IEffectsInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Refnum { get; set; }
		bool Test { get; set; }
		int Trefnum { get; set; }
		int Frefnum { get; set; }
	}
	public interface IEmpty : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue CopyVf(Autodesk.Max.IValue arg_list, int count);
	}
}
namespace Autodesk.Max.IEnums
{
}
namespace Autodesk.Max
{
	public interface IEulerAnglesValue : Autodesk.Max.IValue
	{
		/// <summary>
		/// Angles has only a getter.
		/// </summary>
		float[] Angles { get; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IEventRouter : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Register(Autodesk.Max.IEventUser user);
		void UnRegister(Autodesk.Max.IEventUser user);
		/// <summary>
		/// Process is a bool property, so each read runs the getter.
		/// </summary>
		bool Process { get; }
	}
	public interface IEventUser : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Notify();
	}
	public interface IExclList : Autodesk.Max.IInterfaceServer
	{
		void SetFlag(uint f, bool b);
		bool TestFlag(uint f);
		/// <summary>
		/// Count is settable, and SetSize also exists.
		/// </summary>
		int Count { get; set; }
		/// <summary>
		/// Read-only indexer; use Set(int, IINode) to write.
		/// </summary>
		Autodesk.Max.IINode this[int i] { get; }
		void Set(int i, Autodesk.Max.IINode node);
		/// <summary>
		/// Assign has IExclList and INameTab overloads.
		/// </summary>
		Autodesk.Max.IExclList Assign(Autodesk.Max.IExclList e);
		Autodesk.Max.IExclList Assign(Autodesk.Max.INameTab n);
		int FindNode(Autodesk.Max.IINode node);
		int AddNode(Autodesk.Max.IINode node);
		/// <summary>
		/// RemoveNode has an IINode overload and an int overload. A null literal selects the node
		/// form and an int the index form.
		/// </summary>
		void RemoveNode(Autodesk.Max.IINode node);
		void RemoveNode(int i);
		void SetSize(int num);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		void OnMerge(Autodesk.Max.IIMergeManager imm);
	}
	public interface IExitMAXCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool Exit(System.IntPtr hWnd);
	}
	public interface IExitMAXCallback2 : Autodesk.Max.IExitMAXCallback
	{
		void CrashRecoverExit(System.IntPtr hWnd);
	}
	public interface IExpInterface : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IExpInterface>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIScene TheScene { get; set; }
	}
	public interface IExposureMaterialControl : Autodesk.Max.IFPMixinInterface
	{
		bool NoExposure { get; set; }
		bool InvertSelfIllum { get; set; }
		bool InvertReflect { get; set; }
		bool InvertRefract { get; set; }
		uint IsNoExposure { get; }
		bool IsInvertSelfIllum { get; }
		bool IsInvertReflect { get; }
		bool IsInvertRefract { get; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface IExposureMaterialControlDesc : Autodesk.Max.IFPInterfaceDesc
	{
	}
	public interface IExposureMaterialControlImp<T, B> : Autodesk.Max.IImplementable
	{
		System.IntPtr GetInterface(uint id);
		Autodesk.Max.IBaseInterface GetInterface(Autodesk.Max.IInterface_ID id);
		Autodesk.Max.IFPInterfaceDesc Desc { get; }
	}
	public interface IExpr : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IExpr>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IExprVar> Vars { get; }
		/// <summary>
		/// Load returns an int.
		/// </summary>
		int Load(string s);
		/// <summary>
		/// ans and sRegs are raw pointers; the register counts are separate ints.
		/// </summary>
		int Eval(System.IntPtr ans, int sRegCt, System.IntPtr sRegs, int vRegCt, Autodesk.Max.IPoint3 vRegs);
		int ExprType { get; set; }
		string ExprStr { get; }
		string ProgressStr { get; }
		int DefVar(int type, string name);
		int GetVarCount(int type);
		string GetVarName(int type, int i);
		int GetVarRegNum(int type, int i);
		/// <summary>
		/// DeleteAllVars is a property, so reading it runs the getter.
		/// </summary>
		bool DeleteAllVars { get; }
		bool DeleteVar(string name);
		/// <summary>
		/// fn is a delegate pushed along with a float.
		/// </summary>
		void PushInst(Autodesk.Max.GlobalDelegates.Delegate34 fn, float f);
		void PushSVal(float f);
		/// <summary>
		/// PopSVal is a property, so every read runs the getter, including a watch-window read.
		/// </summary>
		float PopSVal { get; }
		void PushVVal(Autodesk.Max.IPoint3 v);
		/// <summary>
		/// PopVVal is a property too; each read runs the getter.
		/// </summary>
		Autodesk.Max.IPoint3 PopVVal { get; }
		int SRegCt { get; }
		float GetSReg(int index);
		int VRegCt { get; }
		Autodesk.Max.IPoint3 GetVReg(int index);
	}
	public interface IExprVar : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IExprVar>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string Name { get; set; }
		int Type { get; set; }
		int RegNum { get; set; }
		/// <summary>
		/// OperatorEquals returns bool.
		/// </summary>
		bool OperatorEquals(Autodesk.Max.IExprVar b);
	}
}
namespace Autodesk.Max.IExtensions
{
}
namespace Autodesk.Max
{
	public interface IExtrudeData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IExtrudeData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int U { get; set; }
		int L { get; set; }
		int Uvec { get; set; }
		int Lvec { get; set; }
		Autodesk.Max.IPoint3 Edge { get; set; }
		Autodesk.Max.IPoint3 BevelDir { get; set; }
		bool OperatorEquals(Autodesk.Max.IExtrudeData b);
	}
	public interface IFBox2 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFBox2>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint2 Pmin { get; set; }
		Autodesk.Max.IPoint2 Pmax { get; set; }
		bool IsEmpty { get; }
		void SetEmpty();
		Autodesk.Max.IFBox2 Assign(Autodesk.Max.IFBox2 r);
		Autodesk.Max.IFBox2 IncreaseBy(Autodesk.Max.IPoint2 p);
		Autodesk.Max.IFBox2 IncreaseBy(Autodesk.Max.IFBox2 b);
		int Contains(Autodesk.Max.IPoint2 p);
	}
	public interface IFLTInterface : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFLTInterface>, System.IDisposable, Autodesk.Max.INativeObject
	{
		System.IntPtr AppInst { get; }
		System.IntPtr AppWnd { get; }
		Autodesk.Max.IDllDir AppDllDir { get; }
		string GetDir(int i);
		int MapDirCount { get; }
		string GetMapDir(int i);
		Autodesk.Max.IInterface MaxInterface { get; }
		/// <summary>
		/// Eight positional arguments named param0 to param7; the signature gives no other hint of
		/// their order.
		/// </summary>
		bool CreatePreview(System.IntPtr param0, Autodesk.Max.IBitmap param1, int param2, int param3, int param4, float param5, Autodesk.Max.IBitmap param6, uint param7);
	}
	public interface IFLT_FilterHandler : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFLT_FilterHandler>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IClassDesc Cd { get; set; }
		uint Capabilities { get; set; }
		bool TestCapabilities(uint cap);
		bool OperatorEquals(Autodesk.Max.IFLT_FilterHandler b);
	}
	public interface IFLT_FilterList : Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IFLT_FilterHandler>
	{
		/// <summary>
		/// Listed(bool) and Listed_ are separate members.
		/// </summary>
		bool Listed(bool f);
		bool Listed_ { get; }
		int FindFilter(string name);
		uint GetFilterCapabilities(string name);
		Autodesk.Max.IImageFilter CreateFilterInstance(string d);
	}
	public interface IFPActionDef : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFPActionDef>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint CbStruct { get; set; }
		string InternalCat { get; set; }
		/// <summary>
		/// Category, ButtonText, ToolTip and MenuText are raw pointers, not strings.
		/// </summary>
		System.IntPtr Category { get; set; }
		/// <summary>
		/// The *Id fields are short.
		/// </summary>
		short IsEnabledId { get; set; }
		short IsCheckedId { get; set; }
		short IsVisibleId { get; set; }
		int IconResID { get; set; }
		string IconFile { get; set; }
		short IconIndex { get; set; }
		Autodesk.Max.IMaxIcon Icon { get; set; }
		System.IntPtr ButtonText { get; set; }
		System.IntPtr ToolTip { get; set; }
		System.IntPtr MenuText { get; set; }
		Autodesk.Max.ControlType2 CtrlType { get; set; }
		int CtrlPbID { get; set; }
		short CtrlMapID { get; set; }
		int CtrlId { get; set; }
		System.Drawing.Color CtrlHiCol { get; set; }
		Autodesk.Max.IFPMacroEmitter MacroEmitter { get; set; }
	}
	public interface IFPDispatchInterface
	{
	}
	public interface IFPEnum : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFPEnum>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Id is a short.
		/// </summary>
		short Id { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.FPEnum.Ienum_code> Enumeration { get; set; }
	}
	public interface IFPFunctionDef : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFPFunctionDef>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint CbStruct { get; set; }
		/// <summary>
		/// Id and EnumID are short; Description is a raw pointer.
		/// </summary>
		short Id { get; set; }
		string InternalName { get; set; }
		System.IntPtr Description { get; set; }
		ushort Flags { get; set; }
		Autodesk.Max.ParamType2 ResultType { get; set; }
		short EnumID { get; set; }
		Autodesk.Max.IFPActionDef ActionDef { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IFPParamDef> Params { get; set; }
	}
	public interface IFPInterface : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// fid is a short, so a literal must fit -32768 to 32767.
		/// </summary>
		int _DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p);
		Autodesk.Max.IFPInterfaceDesc Desc { get; }
		/// <summary>
		/// Invoke has four overloads differing by an optional time and result. Invoke(fid, null, p)
		/// resolves to the IFPValue form because null cannot be an int.
		/// </summary>
		int Invoke(short fid, int t, Autodesk.Max.IFPParams params_);
		int Invoke(short fid, Autodesk.Max.IFPParams params_);
		int Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);
		int Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);
		/// <summary>
		/// FindFn returns a short, the same width as fid.
		/// </summary>
		short FindFn(string name);
		bool IsEnabled(short actionID);
		bool IsChecked(short actionID);
		bool IsVisible(short actionID);
		/// <summary>
		/// GetIsEnabled, GetIsChecked and GetIsVisible return short, not bool.
		/// </summary>
		short GetIsEnabled(short actionID);
		short GetIsChecked(short actionID);
		short GetIsVisible(short actionID);
		Autodesk.Max.IActionTable ActionTable { get; }
		void EnableActions(bool onOff);
	}
	public interface IFPInterfaceDesc : Autodesk.Max.IFPInterface
	{
		Autodesk.Max.IInterface_ID Id_ { get; set; }
		string InternalName { get; set; }
		System.IntPtr Description { get; set; }
		Autodesk.Max.IClassDesc Cd { get; set; }
		ushort Flags { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IFPFunctionDef> Functions { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IFPPropDef> Props { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IFPEnum> Enumerations { get; set; }
		Autodesk.Max.IRollout Rollout { get; set; }
		Autodesk.Max.IActionTable ActionTable_ { get; set; }
		void Init();
		/// <summary>
		/// params object[] arguments are not type-checked at compile time.
		/// </summary>
		void LoadDescriptor(Autodesk.Max.IInterface_ID id, string int_name, System.IntPtr descr, Autodesk.Max.IClassDesc pCD, uint flag, params object[] param5);
		/// <summary>
		/// AppendFunction, AppendProperty and AppendEnum take untyped params arrays.
		/// </summary>
		void AppendFunction(int id, params object[] param1);
		void AppendProperty(int id, params object[] param1);
		void AppendEnum(int id, params object[] param1);
		void SetClassDesc(Autodesk.Max.IClassDesc i_cd);
		Autodesk.Max.IFPFunctionDef GetFnDef(short fid);
		System.IntPtr HInstance { get; }
		string GetRsrcString(System.IntPtr id);
	}
	public interface IFPInterfaceValue : Autodesk.Max.IInterfaceNotifyCallback, Autodesk.Max.IValue
	{
		Autodesk.Max.IFPInterface Fpi { get; set; }
		Autodesk.Max.IHashTable Fns { get; set; }
		Autodesk.Max.IHashTable Props { get; set; }
		Autodesk.Max.BaseInterface.LifetimeType Lifetime { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue ShowInterfaceVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetPropsVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue IsDeletedVf(Autodesk.Max.IValue arglist, int arg_count);
	}
	public interface IFPInterfaceValueClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IFPMacroEmitter : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void EmitMacro(Autodesk.Max.IFPInterface fpi, Autodesk.Max.IFPFunctionDef fd);
	}
	public interface IFPMixinInterface : Autodesk.Max.IFPInterface
	{
		Autodesk.Max.IFPInterfaceDesc GetDescByID(Autodesk.Max.IInterface_ID id);
	}
	public interface IFPMixinInterfaceValue : Autodesk.Max.IInterfaceNotifyCallback, Autodesk.Max.IValue
	{
		Autodesk.Max.IFPInterface Fpi { get; set; }
		Autodesk.Max.BaseInterface.LifetimeType Lifetime { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue ShowInterfaceVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue IsDeletedVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetPropsVf(Autodesk.Max.IValue arglist, int arg_count);
	}
	public interface IFPMixinInterfaceValueClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IFPParamDef : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFPParamDef>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint CbStruct { get; set; }
		string InternalName { get; set; }
		System.IntPtr Description { get; set; }
		Autodesk.Max.ParamType2 Type { get; set; }
		short EnumID { get; set; }
		ushort Flags { get; set; }
		Autodesk.Max.IFPParamOptions Options { get; set; }
	}
	public interface IFPParamOptions : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFPParamOptions>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint CbStruct { get; set; }
		/// <summary>
		/// RangeLow, RangeHigh and KeyargDefault are IFPValue objects.
		/// </summary>
		Autodesk.Max.IFPValue RangeLow { get; set; }
		Autodesk.Max.IFPValue RangeHigh { get; set; }
		Autodesk.Max.IFPValidator Validator { get; set; }
		Autodesk.Max.IFPValue KeyargDefault { get; set; }
	}
	public interface IFPParams : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IFPValue> Params { get; }
		/// <summary>
		/// count is separate from the params array, and nothing here checks one against the other.
		/// </summary>
		void Load(int count, params object[] param1);
		int NumParams { get; }
		Autodesk.Max.IFPValue GetFPValue(int param0);
	}
	public interface IFPPropDef : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFPPropDef>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint CbStruct { get; set; }
		/// <summary>
		/// GetterId and SetterId are short.
		/// </summary>
		short GetterId { get; set; }
		short SetterId { get; set; }
		string InternalName { get; set; }
		System.IntPtr Description { get; set; }
		ushort Flags { get; set; }
		Autodesk.Max.ParamType2 PropType { get; set; }
		short EnumID { get; set; }
		Autodesk.Max.IFPParamDef SetterParam { get; set; }
	}
}
namespace Autodesk.Max.IFPS
{
}
namespace Autodesk.Max
{
	public interface IFPStaticInterface : Autodesk.Max.IFPInterfaceDesc
	{
	}
	public interface IFPStaticMethodInterfaceValue : Autodesk.Max.IInterfaceNotifyCallback, Autodesk.Max.IValue
	{
		Autodesk.Max.IFPInterface Fpi { get; set; }
		Autodesk.Max.IFPValue Value { get; set; }
		Autodesk.Max.BaseInterface.LifetimeType Lifetime { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue ShowInterfaceVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue IsDeletedVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetPropsVf(Autodesk.Max.IValue arglist, int arg_count);
	}
	public interface IFPStaticMethodInterfaceValueClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IFPStoreContext
	{
	}
	public interface IFPValidator : Autodesk.Max.IInterfaceServer
	{
		bool Validate(Autodesk.Max.IFPInterface fpi, short fid, int paramNum, Autodesk.Max.IFPValue val, ref string msg);
	}
	public interface IFPValue : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFPValue>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Type and the value members are set separately, so nothing on this type keeps Type
		/// matching the member that holds data.
		/// </summary>
		Autodesk.Max.ParamType2 Type { get; set; }
		int I { get; set; }
		float F { get; set; }
		uint D { get; set; }
		bool B { get; set; }
		System.IntPtr Intptr { get; set; }
		double Dbl { get; set; }
		System.IntPtr Iptr { get; set; }
		System.IntPtr Fptr { get; set; }
		Autodesk.Max.IPoint3 P { get; set; }
		Autodesk.Max.IPoint4 P4 { get; set; }
		int T { get; set; }
		/// <summary>
		/// S is read-only, while Tstr is a settable raw pointer.
		/// </summary>
		string S { get; }
		System.IntPtr Tstr { get; set; }
		Autodesk.Max.IPBBitmap Bm { get; set; }
		Autodesk.Max.IMtl Mtl { get; set; }
		Autodesk.Max.ITexmap Tex { get; set; }
		Autodesk.Max.IINode N { get; set; }
		Autodesk.Max.IReferenceTarget R { get; set; }
		Autodesk.Max.IMatrix3 M { get; set; }
		Autodesk.Max.IAngAxis Aa { get; set; }
		Autodesk.Max.IQuat Q { get; set; }
		Autodesk.Max.IRay Ray { get; set; }
		Autodesk.Max.IPoint2 P2 { get; set; }
		Autodesk.Max.IBitArray Bits { get; set; }
		Autodesk.Max.IClassDesc Cd { get; set; }
		Autodesk.Max.IMesh Msh { get; set; }
		Autodesk.Max.IObject Obj { get; set; }
		Autodesk.Max.IControl Ctrl { get; set; }
		Autodesk.Max.IInterval Intvl { get; set; }
		System.IntPtr Pt { get; set; }
		System.IntPtr Hwnd { get; set; }
		Autodesk.Max.IIObject Iobj { get; set; }
		Autodesk.Max.IFPInterface Fpi { get; set; }
		System.IntPtr Ptr { get; set; }
		Autodesk.Max.IColor Clr { get; set; }
		Autodesk.Max.IAColor Aclr { get; set; }
		Autodesk.Max.IFPValue Fpv { get; set; }
		Autodesk.Max.IValue V { get; set; }
		System.IntPtr Dptr { get; set; }
		bool Bptr { get; set; }
		System.IntPtr Intptrptr { get; set; }
		System.IntPtr Dblptr { get; set; }
		Autodesk.Max.IBox3 B3 { get; set; }
		Autodesk.Max.IBezierShape Bezshape { get; set; }
		Autodesk.Max.ITab<int> ITab { get; set; }
		Autodesk.Max.ITab<float> FTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> PTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint4> P4Tab { get; set; }
		Autodesk.Max.ITab<int> TTab { get; set; }
		Autodesk.Max.ITab<string> STab { get; set; }
		Autodesk.Max.ITab<System.IntPtr> TstrTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPBBitmap> BmTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IMtl> MtlTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.ITexmap> TexTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IINode> NTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> RTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IMatrix3> M3Tab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IAngAxis> AaTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IQuat> QTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IRay> RayTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint2> P2Tab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IBitArray> BitsTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IClassDesc> CdTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IMesh> MshTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IObject> ObjTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IControl> CtrlTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IInterval> IntvlTab { get; set; }
		Autodesk.Max.ITab<System.IntPtr> PtTab { get; set; }
		Autodesk.Max.ITab<System.IntPtr> HwndTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IIObject> IobjTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IFPInterface> FpiTab { get; set; }
		Autodesk.Max.ITab<System.IntPtr> PtrTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IColor> ClrTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IAColor> AclrTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IFPValue> FpvTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IValue> VTab { get; set; }
		Autodesk.Max.ITab<uint> DTab { get; set; }
		Autodesk.Max.ITab<bool> BTab { get; set; }
		Autodesk.Max.ITab<System.IntPtr> IntptrTab { get; set; }
		Autodesk.Max.ITab<double> DblTab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IBox3> B3Tab { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IBezierShape> BezshapeTab { get; set; }
		/// <summary>
		/// Free and Init are separate members from IDisposable.Dispose.
		/// </summary>
		void Free();
		void Init();
		/// <summary>
		/// InitTab takes a ParamType2 and an int size.
		/// </summary>
		void InitTab(Autodesk.Max.ParamType2 paramType, int size);
		Autodesk.Max.IFPValue Assign(Autodesk.Max.IFPValue sv);
		/// <summary>
		/// Load and LoadPtr take untyped params arrays.
		/// </summary>
		void Load(int paramType, params object[] param1);
		void LoadPtr(int paramType, params object[] param1);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		/// <summary>
		/// Returns bool.
		/// </summary>
		bool OperatorEquals(Autodesk.Max.IFPValue val);
	}
	public interface IFPlane : Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Normal { get; set; }
		float Distance { get; set; }
		/// <summary>
		/// CalcDistance takes a point and returns a float.
		/// </summary>
		float CalcDistance(Autodesk.Max.IPoint3 inP);
	}
	public interface IFSphere : Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Center { get; set; }
		float Radius { get; set; }
	}
	public interface IFace : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFace>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint[] V { get; }
		/// <summary>
		/// SmGroup and SmGroup_ are separate settable uint members.
		/// </summary>
		uint SmGroup { get; set; }
		uint Flags { get; set; }
		ushort MatID { get; set; }
		uint SmGroup_ { get; set; }
		/// <summary>
		/// SetVerts has a raw-pointer overload and a three-int overload.
		/// </summary>
		void SetVerts(System.IntPtr vrt);
		/// <summary>
		/// Takes int, while V and GetVert use uint, so mixing them needs explicit casts.
		/// </summary>
		void SetVerts(int a, int b, int c);
		void SetEdgeVis(int edge, Autodesk.Max.EdgeVisibility visFlag);
		void SetEdgeVisFlags(Autodesk.Max.EdgeVisibility va, Autodesk.Max.EdgeVisibility vb, Autodesk.Max.EdgeVisibility vc);
		Autodesk.Max.EdgeVisibility GetEdgeVis(int edge);
		uint GetVert(int index);
		/// <summary>
		/// AllVerts is a raw pointer.
		/// </summary>
		System.IntPtr AllVerts { get; }
		bool Hidden { get; }
		void Hide();
		void Show();
		void SetHide(bool hide);
		bool InForeground { get; }
		void PushToForeground();
		void PushToBackground();
		void SetInForegound(bool foreground);
		bool IsBackFacing { get; }
		void SetBackFacing();
		void SetFrontFacing();
		void SetBackFacing(bool backFacing);
		/// <summary>
		/// These lookups take and return uint vertex indices, except Direction, which returns int.
		/// </summary>
		uint GetOtherIndex(uint v0, uint v1);
		uint GetEdgeIndex(uint v0, uint v1);
		int Direction(uint v0, uint v1);
		uint GetVertIndex(uint v0);
		/// <summary>
		/// v0 and v1 are ref uint, so both must be variables.
		/// </summary>
		void OrderVerts(ref uint v0, ref uint v1);
	}
	public interface IFaceChange : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFaceChange>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint F { get; set; }
		uint Flags { get; set; }
		uint Val { get; set; }
		/// <summary>
		/// Apply has an IFace overload and an IFaceChange overload.
		/// </summary>
		void Apply(Autodesk.Max.IFace ff);
		void Apply(Autodesk.Max.IFaceChange fa);
	}
	public interface IFaceClusterList : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFaceClusterList>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IDWORDTab Clust { get; set; }
		uint Count { get; set; }
		/// <summary>
		/// Read-only indexer yielding uint.
		/// </summary>
		uint this[int i] { get; }
		void GetNormalsCenters(Autodesk.Max.IMesh mesh, Autodesk.Max.ITab<Autodesk.Max.IPoint3> norm, Autodesk.Max.ITab<Autodesk.Max.IPoint3> ctr);
		/// <summary>
		/// Takes a mesh, an adjacency list and two output tables.
		/// </summary>
		void GetOutlineVectors(Autodesk.Max.IMesh m, Autodesk.Max.IAdjFaceList af, Autodesk.Max.ITab<Autodesk.Max.IPoint3> cnorms, Autodesk.Max.ITab<Autodesk.Max.IPoint3> odir);
	}
	public interface IFaceCreate : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFaceCreate>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint Original { get; set; }
		Autodesk.Max.IFace Face { get; set; }
		Autodesk.Max.IFaceCreate Assign(Autodesk.Max.IFaceCreate fc);
	}
	public interface IFaceDataFromPatch : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFaceDataFromPatch>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int OwningPatch { get; set; }
	}
	public interface IFaceElementList : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFaceElementList>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IDWORDTab Elem { get; set; }
		uint Count { get; set; }
		/// <summary>
		/// Read-only indexer yielding uint.
		/// </summary>
		uint this[int i] { get; }
	}
	public interface IFaceEx : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFaceEx>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// All the index arrays have only getters.
		/// </summary>
		uint[] Vert { get; }
		uint[] TexCoord { get; }
		uint[] Norm { get; }
		uint[] Color { get; }
		uint[] Illum { get; }
		uint[] Alpha { get; }
		uint SmGrp { get; set; }
		/// <summary>
		/// MatID is an int here but a ushort on IFace.
		/// </summary>
		int MatID { get; set; }
		uint Flags { get; set; }
		int MeshFaceIndex { get; set; }
		uint[] EdgeVis { get; }
	}
	public interface IFaceRemap : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFaceRemap>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint F { get; set; }
		uint Flags { get; set; }
		uint[] V { get; }
		/// <summary>
		/// Apply has IFace, ITVFace and IFaceRemap overloads.
		/// </summary>
		void Apply(Autodesk.Max.IFace ff);
		void Apply(Autodesk.Max.ITVFace tf);
		void Apply(Autodesk.Max.IFaceRemap fr);
		/// <summary>
		/// Multiply returns a new value of the argument's type.
		/// </summary>
		Autodesk.Max.IFace Multiply(Autodesk.Max.IFace ff);
		Autodesk.Max.ITVFace Multiply(Autodesk.Max.ITVFace ff);
	}
	public interface IFaceSelectionValue : Autodesk.Max.IMeshSelection
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IFaceSelectionValueClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IFaceSmooth : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint F { get; set; }
		uint Mask { get; set; }
		uint Val { get; set; }
		void Apply(Autodesk.Max.IFace ff);
		/// <summary>
		/// Apply has IFace and IFaceSmooth overloads.
		/// </summary>
		void Apply(Autodesk.Max.IFaceSmooth fs);
	}
	public interface IFileDropType : Autodesk.Max.IDropType
	{
		bool CheckDropType(string filename);
	}
	public interface IFileStream : Autodesk.Max.ICharBinaryStream
	{
		string Mode { get; set; }
		Autodesk.Max.ICharStream Log { get; set; }
		Autodesk.Max.IParser Reader { get; set; }
		Autodesk.Max.IFileStream OpenDecrypt(string ifile_name, int seed, uint encoding);
		/// <summary>
		/// imode is a string and encoding a uint.
		/// </summary>
		Autodesk.Max.IFileStream Open(string ifile_name, string imode, uint encoding);
	}
	public interface IFilterKernel : Autodesk.Max.ISpecialFX
	{
		/// <summary>
		/// Takes and returns double.
		/// </summary>
		double KernelFn(double x, double y);
		int KernelSupport { get; }
		int KernelSupportY { get; }
		bool Is2DKernel();
		bool IsVariableSz { get; }
		void SetKernelSz(double x, double y);
		/// <summary>
		/// x and y are ref double, so both must be initialised variables.
		/// </summary>
		void GetKernelSz(ref double x, ref double y);
		bool IsNormalized { get; }
		bool NegativeLobes { get; }
		string DefaultComment { get; }
		/// <summary>
		/// NFilterParams counts the params addressed by nParam, all int.
		/// </summary>
		int NFilterParams { get; }
		string GetFilterParamName(int nParam);
		double GetFilterParamMax(int nParam);
		double GetFilterParam(int nParam);
		void SetFilterParam(int nParam, double val);
	}
	public interface IFilterList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Append(string name);
		void Append(Autodesk.Max.IFilterList filters);
		/// <summary>
		/// FilterIndex is an int, but GetFilterDescriptor and GetFilterExtension take uint;
		/// (uint)-1 becomes 4294967295.
		/// </summary>
		int FilterIndex { get; set; }
		int NewFilterIndex { get; set; }
		string GetFilterDescriptor(uint filterIndex);
		string GetFilterExtension(uint filterIndex);
	}
	public interface IFilterManager : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IFLT_FilterList FltList { get; }
		Autodesk.Max.IFLTInterface IFace { get; }
		void ListFilters();
		System.IntPtr AppInst { get; }
		System.IntPtr AppWnd { get; }
		Autodesk.Max.IDllDir AppDllDir { get; }
		Autodesk.Max.IInterface Max { get; }
		int GetFilterList(System.IntPtr hWnd, int item);
		int GetLayerList(System.IntPtr hWnd, int item);
		bool RenderFilter(System.IntPtr hWnd, Autodesk.Max.IImageFilterInfo ii, Autodesk.Max.IBitmap map, Autodesk.Max.IBitmap foreMap);
		bool SelectImageFilter(System.IntPtr hWnd, Autodesk.Max.IImageFilterInfo ii);
		void ListMaskOptions(System.IntPtr hWnd, int item);
		void UpdateFilter(Autodesk.Max.IImageFilterInfo ii);
	}
	public interface IFindCustAttribOwnerDEP : Autodesk.Max.IDependentEnumProc
	{
		Autodesk.Max.IReferenceMaker Rm { get; set; }
		Autodesk.Max.ICustAttrib TargCa { get; set; }
	}
	public interface IFindMAXWrapperEnum : Autodesk.Max.IDependentEnumProc
	{
		Autodesk.Max.IValue Result { get; set; }
	}
	public interface IFlagUser : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetFlag(uint fl, bool val);
		void ClearFlag(uint fl);
		bool GetFlag(uint fl);
		void ClearAllFlags();
		void CopyFlags(uint fl);
		/// <summary>
		/// CopyFlags and CopyFlags_ are separate overloads with the same argument types.
		/// </summary>
		void CopyFlags(Autodesk.Max.IFlagUser fu);
		void CopyFlags_(Autodesk.Max.IFlagUser fu);
		/// <summary>
		/// Masked overloads add a uint mask as the second argument.
		/// </summary>
		void CopyFlags(uint fl, uint mask);
		void CopyFlags(Autodesk.Max.IFlagUser fu, uint mask);
		void CopyFlags_(Autodesk.Max.IFlagUser fu, uint mask);
		void OrFlags(Autodesk.Max.IFlagUser fu);
		void OrFlags_(Autodesk.Max.IFlagUser fu);
		void AndFlags(Autodesk.Max.IFlagUser fu);
		void AndFlags_(Autodesk.Max.IFlagUser fu);
		/// <summary>
		/// FlagMatch has uint and IFlagUser overloads plus an underscore variant.
		/// </summary>
		bool FlagMatch(uint fmask, uint fl);
		bool FlagMatch(uint fmask, Autodesk.Max.IFlagUser fu);
		bool FlagMatch_(uint fmask, Autodesk.Max.IFlagUser fu);
		uint ExportFlags { get; }
		void ImportFlags(uint fl);
		/// <summary>
		/// nb is a uint.
		/// </summary>
		Autodesk.Max.IOResult WriteFlags(Autodesk.Max.IISave isave, uint nb);
		Autodesk.Max.IOResult ReadFlags(Autodesk.Max.IILoad iload, uint nb);
	}
	public interface IFlatMesh
	{
	}
	public interface IFlectForces : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IFlectForces>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// T1 and T2 are settable ints.
		/// </summary>
		int T1 { get; set; }
		int T2 { get; set; }
		Autodesk.Max.IPoint3 FlectForce { get; set; }
		Autodesk.Max.IPoint3 ApplyAt { get; set; }
		int Num { get; set; }
	}
}
namespace Autodesk.Max.IFlexInterfaces
{
}
namespace Autodesk.Max
{
	public interface IFloat : Autodesk.Max.INumber
	{
		float Value { get; set; }
	}
	public interface IFlyOffData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int IOutEn { get; set; }
		int IInEn { get; set; }
		int IOutDis { get; set; }
		int IInDis { get; set; }
		Autodesk.Max.IMaxBmpFileIcon MpIcon { get; set; }
		Autodesk.Max.IMaxBmpFileIcon MpInIcon { get; set; }
	}
	public interface IFnCallPropertyThunk : Autodesk.Max.IPropertyThunk
	{
	}
	public interface IFnCallPropertyThunkEx : Autodesk.Max.IPropertyThunkEx
	{
	}
}
namespace Autodesk.Max.IFnPub
{
}
namespace Autodesk.Max
{
	public interface IFontMgrInterface : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		System.IntPtr AppInst { get; }
		System.IntPtr AppWnd { get; }
		Autodesk.Max.IDllDir AppDllDir { get; }
		int FontDirCount { get; }
		string GetFontDir(int i);
	}
	public interface IForceField : Autodesk.Max.IInterfaceServer
	{
		Autodesk.Max.IPoint3 Force(int t, Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel, int index);
		void SetRandSeed(int seed);
	}
	public interface IFragment
	{
	}
	public interface IFragmentData : Autodesk.Max.IMSpin
	{
		Autodesk.Max.IMesh Pmesh { get; set; }
	}
	public interface IFragmentDataMat : Autodesk.Max.IParticleMatData, Autodesk.Max.IFragmentData
	{
	}
	public interface IFragmentDataMatTex : Autodesk.Max.IParticleMatData, Autodesk.Max.IFragmentDataTex
	{
	}
	public interface IFragmentDataTex : Autodesk.Max.IWithTex, Autodesk.Max.IFragmentData
	{
	}
	public interface IFragmentGraph
	{
	}
	public interface IFrameRange : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int First { get; set; }
		int Last { get; set; }
		/// <summary>
		/// Count and Elapsed are read-only, while First, Last and Current are settable.
		/// </summary>
		int Count { get; }
		int Current { get; set; }
		int Elapsed { get; }
	}
	public interface IFrameRendParams : Autodesk.Max.IBaseInterfaceServer
	{
		Autodesk.Max.IColor Ambient { get; set; }
		Autodesk.Max.IColor Background { get; set; }
		Autodesk.Max.IColor GlobalLightLevel { get; set; }
		float FrameDuration { get; set; }
		float RelSubFrameDuration { get; set; }
		/// <summary>
		/// Regxmin, Regxmax, Regymin and Regymax are independent settable ints.
		/// </summary>
		int Regxmin { get; set; }
		int Regxmax { get; set; }
		int Regymin { get; set; }
		int Regymax { get; set; }
		Autodesk.Max.IPoint2 BlowupCenter { get; set; }
		Autodesk.Max.IPoint2 BlowupFactor { get; set; }
		/// <summary>
		/// Arguments are pointer-sized unsigned values.
		/// </summary>
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	public interface IFreeThunk : Autodesk.Max.IThunk
	{
		int Level { get; set; }
		int Index { get; set; }
	}
	public interface IFrustum : Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 MPosEye { get; set; }
		Autodesk.Max.IPoint3 MDirEye { get; set; }
		Autodesk.Max.IPoint3 MDirUp { get; set; }
		Autodesk.Max.IPoint2 MCenterBias { get; set; }
		Autodesk.Max.IPoint2 MCenterScale { get; set; }
		float MFNearClip { get; set; }
		float MFFarClip { get; set; }
		bool MBPerspective { get; set; }
		bool MBEnaBiasScale { get; set; }
		float MFFovX { get; set; }
		float MFFovY { get; set; }
		float MFAspect { get; set; }
		float MFWidth { get; set; }
		float MFHeight { get; set; }
		void UpdateDerivedData();
		/// <summary>
		/// The Intersect* members return int, while the Intersect*Fast forms return bool.
		/// </summary>
		int IntersectSphere(Autodesk.Max.IFSphere Sphere);
		int IntersectOBB(Autodesk.Max.IBox3 LocalB, Autodesk.Max.IMatrix3 LocalToWorld);
		int IntersectAABB(Autodesk.Max.IBox3 AABB);
		bool IntersectSphereFast(Autodesk.Max.IFSphere Sphere);
		bool IntersectOBBFast(Autodesk.Max.IBox3 LocalB, Autodesk.Max.IMatrix3 LocalToWorld);
		bool IntersectAABBFast(Autodesk.Max.IBox3 AABB);
	}
	public interface IFunction : Autodesk.Max.IValue
	{
		string Name { get; }
		string StructName { get; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IFunctionClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IFunctionReturn : Autodesk.Max.IMAXScriptException
	{
		Autodesk.Max.IValueHolderMember ReturnResult { get; set; }
	}
	public interface IGBufData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGBufData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		float Z { get; set; }
		/// <summary>
		/// MtlId is a byte, 0 to 255, while NodeId and RendId are ushort, 0 to 65535.
		/// </summary>
		byte MtlId { get; set; }
		ushort NodeId { get; set; }
		Autodesk.Max.IPoint2 Uv { get; set; }
		uint Normal { get; set; }
		Autodesk.Max.IRealPixel Realpix { get; set; }
		/// <summary>
		/// Coverage is a byte.
		/// </summary>
		byte Coverage { get; set; }
		ushort RendId { get; set; }
		Autodesk.Max.IColor24 Color { get; set; }
		Autodesk.Max.IColor24 Transp { get; set; }
		Autodesk.Max.IColor24 Weight { get; set; }
		Autodesk.Max.IPoint2 Veloc { get; set; }
		/// <summary>
		/// Mask is a ushort.
		/// </summary>
		ushort Mask { get; set; }
	}
	public interface IGBufReader : System.IEquatable<Autodesk.Max.IInterfaceServer>, Autodesk.Max.IInterfaceServer
	{
		/// <summary>
		/// StartLine returns an int, while the StartPixel overloads return bool.
		/// </summary>
		int StartLine(int y);
		bool StartPixel(int x);
		bool StartPixel(int x, int y);
		bool StartNextLayer { get; }
		/// <summary>
		/// NextPixel is an int property, so each read runs the getter.
		/// </summary>
		int NextPixel { get; }
		/// <summary>
		/// data is a raw pointer; the type does not record its size.
		/// </summary>
		bool ReadChannelData(int chan, System.IntPtr data);
		bool ReadAllData(Autodesk.Max.IGBufData data);
		bool ModifyChannelData(int chan, System.IntPtr data);
		bool ModifyAllData(Autodesk.Max.IGBufData data);
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	public interface IGBufWriter : System.IEquatable<Autodesk.Max.IInterfaceServer>, Autodesk.Max.IInterfaceServer
	{
		void StartLine(int y);
		void StartPixel(int x);
		void StartNextLayer();
		bool WriteChannelData(int chan, System.IntPtr data);
		bool WriteAllData(Autodesk.Max.IGBufData data);
		/// <summary>
		/// EndLine is a bool property, so reading it runs the getter.
		/// </summary>
		bool EndLine { get; }
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	public interface IGBuffer : System.IEquatable<Autodesk.Max.IInterfaceServer>, Autodesk.Max.IInterfaceServer
	{
		void SetRasterSize(int ww, int hh);
		int Width { get; }
		int Height { get; }
		int InitBuffer { get; }
		uint CreateChannels(uint channelMask);
		void DeleteChannels(uint channelMask);
		uint ChannelsPresent { get; }
		System.IntPtr GetChannel(uint channelID, ref uint chanType);
		/// <summary>
		/// DestroyReader takes an IGBufReader and DestroyWriter an IGBufWriter, matching what
		/// CreateReader and CreateWriter return.
		/// </summary>
		Autodesk.Max.IGBufReader CreateReader();
		void DestroyReader(Autodesk.Max.IGBufReader pRdr);
		Autodesk.Max.IGBufWriter CreateWriter();
		void DestroyWriter(Autodesk.Max.IGBufWriter pRdr);
		bool IsDefaultGBuffer { get; }
		void Copy(Autodesk.Max.IGBuffer gbfrom);
		void CopyScale(Autodesk.Max.IGBuffer gbfrom, int cw, int ch);
		/// <summary>
		/// Six int arguments in a row; named arguments guard against swapping source and target.
		/// </summary>
		void Position(int srcy, int trgy, int srcx, int trgx, int trgw, int trgh);
		int NumberLayerRecords(int y);
		/// <summary>
		/// data is a plain string parameter.
		/// </summary>
		int GetLayerChannel(int y, int ichan, string data);
		int CreateLayerRecords(int y, int num);
		int SetLayerChannel(int y, int ichan, string data);
		void UpdateChannelMinMax();
		bool GetChannelMin(int chan, System.IntPtr data);
		bool GetChannelMax(int chan, System.IntPtr data);
		Autodesk.Max.INameTab NodeRenderIDNameTab { get; }
		/// <summary>
		/// ImageBlurMultiplierTab is a table of floats.
		/// </summary>
		Autodesk.Max.ITab<float> ImageBlurMultiplierTab { get; }
	}
	public interface IGMatrix : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Read-only indexer returning IPoint4.
		/// </summary>
		Autodesk.Max.IPoint4 this[int i] { get; }
		Autodesk.Max.IGMatrix Subtract(Autodesk.Max.IGMatrix param0);
		Autodesk.Max.IGMatrix Multiply(Autodesk.Max.IGMatrix param0);
		Autodesk.Max.IGMatrix Add(Autodesk.Max.IGMatrix param0);
		Autodesk.Max.IGMatrix DecreaseBy(Autodesk.Max.IGMatrix M);
		Autodesk.Max.IGMatrix IncreaseBy(Autodesk.Max.IGMatrix M);
		Autodesk.Max.IGMatrix MultiplyBy(Autodesk.Max.IGMatrix M);
		Autodesk.Max.IGMatrix MultiplyBy(float a);
		Autodesk.Max.IGMatrix Assign(Autodesk.Max.IMatrix3 param0);
		bool OperatorEquals(Autodesk.Max.IGMatrix M);
		/// <summary>
		/// This two-argument Equals returns bool and takes a float epsilon.
		/// </summary>
		bool Equals(Autodesk.Max.IGMatrix M, float epsilon);
		bool IsIdentity(float epsilon);
		void SetIdentity();
		/// <summary>
		/// Determinant and Inverse are properties, so each read runs the getter.
		/// </summary>
		float Determinant { get; }
		Autodesk.Max.IGMatrix Inverse { get; }
		Autodesk.Max.IPoint3 Translation { get; }
		Autodesk.Max.IQuat Rotation { get; }
		Autodesk.Max.IPoint3 Scaling { get; }
		int Parity { get; }
		Autodesk.Max.IPoint4 GetColumn(int i);
		void SetColumn(int i, Autodesk.Max.IPoint4 col);
		Autodesk.Max.IPoint4 GetRow(int i);
		void SetRow(int i, Autodesk.Max.IPoint4 row);
		Autodesk.Max.IMatrix3 ExtractMatrix3();
	}
}
namespace Autodesk.Max.IGPU
{
}
namespace Autodesk.Max
{
	public interface IGPort : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int AnimPalIndex(int i);
		int AnimPalSlot { get; }
		void ReleaseAnimPalSlot(int i);
		/// <summary>
		/// cr is a System.Drawing.Color struct.
		/// </summary>
		void SetAnimPalEntry(int i, System.Drawing.Color cr);
		System.IntPtr PlugPalette(System.IntPtr hdc);
		System.IntPtr MakeAnimBrush(int slotNum, System.Drawing.Color col);
		int UpdateColors(System.IntPtr hdc);
		void AnimPalette(System.IntPtr hdc);
		void RestorePalette(System.IntPtr hDC, System.IntPtr hOldPal);
		void MapPixels(System.IntPtr inp, System.IntPtr outp, int x, int y, int width);
		/// <summary>
		/// DisplayMap has two overloads; bytesPerRow is an int in both.
		/// </summary>
		void DisplayMap(System.IntPtr hdc, Autodesk.Max.IBox2 drect, int xsrc, int ysrc, System.IntPtr map, int bytesPerRow);
		void DisplayMap(System.IntPtr hdc, Autodesk.Max.IBox2 dest, Autodesk.Max.IBox2 src, System.IntPtr map, int bytesPerRow);
		void DitherColorSwatch(System.IntPtr hdc, Autodesk.Max.IBox2 r, Autodesk.Max.IColor c);
		void PaintAnimPalSwatch(System.IntPtr hdc, uint col, int slot, int left, int top, int right, int bottom);
		System.IntPtr Palette { get; }
	}
	public interface IGPort2 : Autodesk.Max.IGPort
	{
		bool ColorCorrectedState { get; set; }
	}
	public interface IGUP : Autodesk.Max.IInterfaceServer
	{
		System.IntPtr MaxInst { get; }
		System.IntPtr MaxWnd { get; }
		Autodesk.Max.IDllDir MaxDllDir { get; }
		Autodesk.Max.IInterface Max { get; }
		Autodesk.Max.IBitmapManager Bmi { get; }
		int EnumTree(Autodesk.Max.IITreeEnumProc proc);
		bool ExecuteStringScript(string string_);
		bool ExecuteFileScript(string file);
		/// <summary>
		/// Start is a uint property, so reading it runs the getter.
		/// </summary>
		uint Start { get; }
		void Stop();
		/// <summary>
		/// Returns a UIntPtr.
		/// </summary>
		System.UIntPtr Control(uint parameter);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface IGUPHandler : Autodesk.Max.IInterfaceServer
	{
		Autodesk.Max.IClassDesc Cd { get; set; }
		Autodesk.Max.IClass_ID Id { get; set; }
		Autodesk.Max.IGUP Instance { get; set; }
		Autodesk.Max.IGUP Gup { get; }
		bool OperatorEquals(Autodesk.Max.IGUPHandler b);
	}
	public interface IGUPInterface : Autodesk.Max.IInterfaceServer
	{
		System.IntPtr AppInst { get; }
		System.IntPtr AppWnd { get; }
		Autodesk.Max.IDllDir AppDllDir { get; }
		Autodesk.Max.IInterface Max { get; }
		int EnumTree(Autodesk.Max.IITreeEnumProc proc);
	}
	public interface IGUPList : Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IGUPHandler>
	{
		/// <summary>
		/// FindGup returns an int.
		/// </summary>
		int FindGup(Autodesk.Max.IClass_ID id);
		Autodesk.Max.IGUP CreateInstance(Autodesk.Max.IClass_ID id);
	}
	public interface IGUPManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGUPManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IGUPList GupList { get; }
		bool Ready { get; }
		/// <summary>
		/// Init is a bool property, so each read runs the getter.
		/// </summary>
		bool Init { get; }
		Autodesk.Max.IGUPInterface Interface { get; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface IGWFace : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGWFace>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint[] V { get; }
		uint Flags { get; set; }
	}
	public interface IGWinSetup : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGWinSetup>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Caption, Renderer and Device are char arrays with only getters.
		/// </summary>
		char[] Caption { get; }
		char[] Renderer { get; }
		char[] Device { get; }
		uint WinStyle { get; set; }
		/// <summary>
		/// Size and Place are System.Drawing.Point structs.
		/// </summary>
		System.Drawing.Point Size { get; set; }
		System.Drawing.Point Place { get; set; }
		System.IntPtr Id { get; set; }
		int Type { get; set; }
		bool QuietMode { get; set; }
	}
	public interface IGamConvert16 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGamConvert16>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Takes a ushort, 0 to 65535, and returns a ushort.
		/// </summary>
		ushort Convert(ushort v);
	}
	public interface IGamConvert8 : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Takes a byte (0 to 255) but returns a ushort, so results can exceed 255.
		/// </summary>
		ushort Convert(byte v);
	}
	public interface IGameControlType
	{
	}
}
namespace Autodesk.Max.IGameConversionLogManager
{
}
namespace Autodesk.Max
{
	public interface IGameError
	{
	}
}
namespace Autodesk.Max.IGameErrorManager
{
}
namespace Autodesk.Max.IGameExporter
{
}
namespace Autodesk.Max
{
	public interface IGameIKSolverParams
	{
	}
}
namespace Autodesk.Max.IGameMaterial
{
}
namespace Autodesk.Max.IGameModifierManager
{
}
namespace Autodesk.Max.IGameObjectMap
{
}
namespace Autodesk.Max.IGameProperty
{
}
namespace Autodesk.Max.IGameScene
{
}
namespace Autodesk.Max.IGameTexmap
{
}
namespace Autodesk.Max.IGameUtil
{
}
namespace Autodesk.Max
{
	public interface IGammaMgr : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGammaMgr>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Enable is settable, Enable_(bool) is a separate method, and IsEnabled is read-only.
		/// </summary>
		bool Enable { get; set; }
		bool DithTrue { get; set; }
		bool DithPaletted { get; set; }
		float DispGamma { get; set; }
		float FileInGamma { get; set; }
		float FileOutGamma { get; set; }
		/// <summary>
		/// DispGamtab, DispGamtabw and FileInGamtab are byte arrays, while FileInDegamtab and
		/// FileOutGamtab are ushort arrays.
		/// </summary>
		byte[] DispGamtab { get; }
		byte[] DispGamtabw { get; }
		byte[] FileInGamtab { get; }
		ushort[] FileInDegamtab { get; }
		ushort[] FileOutGamtab { get; }
		/// <summary>
		/// DisplayGammaCorrect has a System.Drawing.Color overload and an IColor overload.
		/// </summary>
		System.Drawing.Color DisplayGammaCorrect(System.Drawing.Color col);
		Autodesk.Max.IColor DisplayGammaCorrect(Autodesk.Max.IColor c);
		void Enable_(bool onOff);
		bool IsEnabled { get; }
		/// <summary>
		/// DisplayGamma, FileInGamma_ and FileOutGamma_ are separate from DispGamma, FileInGamma
		/// and FileOutGamma above.
		/// </summary>
		float DisplayGamma { get; set; }
		float FileInGamma_ { get; set; }
		float FileOutGamma_ { get; set; }
	}
	public interface IGartarixTrueBlock : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGartarixTrueBlock>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int MajorIndex { get; set; }
		void AddBlockIndex(int index);
		int NumberSet { get; }
	}
	public interface IGartarixTrueBlockEnumerator : Autodesk.Max.IBitArrayCallback, System.IEquatable<Autodesk.Max.IBitArrayCallback>, System.IDisposable
	{
		int NumBlocksSet { get; }
		Autodesk.Max.IGartarixTrueBlockEnumerator Assign(Autodesk.Max.IGartarixTrueBlockEnumerator rhs);
	}
	public interface IGartarixTrueBlockIterator : Autodesk.Max.IGartarixTrueBlock
	{
		int NextTrue { get; }
	}
	public interface IGartarixTrueEnumerator : Autodesk.Max.IBitArrayCallback, System.IEquatable<Autodesk.Max.IBitArrayCallback>, System.IDisposable
	{
		Autodesk.Max.IGartarixTrueEnumerator Assign(Autodesk.Max.IGartarixTrueEnumerator rhs);
	}
	public interface IGenBoxObject : Autodesk.Max.ISimpleObject2
	{
		/// <summary>
		/// width, height and length are floats; the segment counts are ints.
		/// </summary>
		void SetParams(float width, float height, float length, int wsegs, int lsegs, int hsegs, bool genUV);
	}
	public interface IGenCamera : Autodesk.Max.ICameraObject
	{
		Autodesk.Max.IGenCamera NewCamera(int type);
		int ConeState { get; set; }
		int HorzLineState { get; set; }
		/// <summary>
		/// enab is an int.
		/// </summary>
		void Enable(int enab);
		bool SetFOVControl(Autodesk.Max.IControl c);
		/// <summary>
		/// FOVType and Type are settable ints.
		/// </summary>
		int FOVType { get; set; }
		Autodesk.Max.IControl FOVControl { get; }
		int Type { get; set; }
		void SetDOFEnable(int t, bool onOff);
		/// <summary>
		/// GetDOFEnable and GetDOFFStop have overloads with and without a validity interval.
		/// </summary>
		bool GetDOFEnable(int t, Autodesk.Max.IInterval valid);
		bool GetDOFEnable(int t);
		void SetDOFFStop(int t, float fs);
		float GetDOFFStop(int t, Autodesk.Max.IInterval valid);
		float GetDOFFStop(int t);
	}
	public interface IGenControlSelectionProcessor : Autodesk.Max.ISelectionProcessor
	{
	}
	public interface IGenCylinder : Autodesk.Max.ISimpleObject2
	{
		void SetParams(float rad, float height, int segs, int sides, int capsegs, bool smooth, bool genUV, bool sliceOn, float slice1, float slice2);
	}
	public interface IGenEdge : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGenEdge>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint[] F { get; }
		uint[] V { get; }
	}
	public interface IGenFace : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGenFace>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// NumVerts is a ushort, and Verts is a raw pointer.
		/// </summary>
		ushort NumVerts { get; set; }
		System.IntPtr Verts { get; set; }
	}
	public interface IGenLight : Autodesk.Max.ILightObject
	{
		Autodesk.Max.IGenLight NewLight(int type);
		int Type { get; set; }
		bool IsSpot { get; }
		bool IsDir { get; }
		int SpotShape { get; set; }
		void SetHSVColor(int t, Autodesk.Max.IPoint3 hsv);
		Autodesk.Max.IPoint3 GetHSVColor(int t, Autodesk.Max.IInterval valid);
		Autodesk.Max.IPoint3 GetHSVColor(int t);
		void SetContrast(int time, float f);
		float GetContrast(int t, Autodesk.Max.IInterval valid);
		float GetContrast(int t);
		/// <summary>
		/// SetUseAttenNear takes an int, while UseAttenNear reads as bool.
		/// </summary>
		void SetUseAttenNear(int s);
		bool UseAttenNear { get; }
		void SetAttenNearDisplay(int s);
		bool AttenNearDisplay { get; }
		Autodesk.Max.IShadowType ShadowGenerator { get; set; }
		/// <summary>
		/// onOff is an int here.
		/// </summary>
		void SetAtmosShadows(int t, int onOff);
		int GetAtmosShadows(int t);
		void SetAtmosOpacity(int t, float f);
		float GetAtmosOpacity(int t, Autodesk.Max.IInterval valid);
		float GetAtmosOpacity(int t);
		void SetAtmosColAmt(int t, float f);
		float GetAtmosColAmt(int t, Autodesk.Max.IInterval valid);
		float GetAtmosColAmt(int t);
		void SetUseShadowColorMap(int t, int onOff);
		int GetUseShadowColorMap(int t);
		Autodesk.Max.IExclList ExclusionList { get; set; }
		bool SetHotSpotControl(Autodesk.Max.IControl c);
		bool SetFalloffControl(Autodesk.Max.IControl c);
		bool SetColorControl(Autodesk.Max.IControl c);
		Autodesk.Max.IControl HotSpotControl { get; }
		Autodesk.Max.IControl FalloffControl { get; }
		Autodesk.Max.IControl ColorControl { get; }
		bool AffectDiffuse { get; set; }
		bool AffectSpecular { get; set; }
		/// <summary>
		/// DecayType is a bool.
		/// </summary>
		bool DecayType { get; set; }
		void SetDecayRadius(int time, float f);
		float GetDecayRadius(int t, Autodesk.Max.IInterval valid);
		float GetDecayRadius(int t);
		void SetDiffuseSoft(int time, float f);
		float GetDiffuseSoft(int t, Autodesk.Max.IInterval valid);
		float GetDiffuseSoft(int t);
		void SetShadColor(int t, Autodesk.Max.IPoint3 rgb);
		Autodesk.Max.IPoint3 GetShadColor(int t, Autodesk.Max.IInterval valid);
		Autodesk.Max.IPoint3 GetShadColor(int t);
		bool LightAffectsShadow { get; set; }
		void SetShadMult(int t, float m);
		float GetShadMult(int t, Autodesk.Max.IInterval valid);
		float GetShadMult(int t);
		Autodesk.Max.ITexmap ShadowProjMap { get; set; }
		bool AmbientOnly { get; set; }
	}
	public interface IGenModSelectionProcessor : Autodesk.Max.ISelectionProcessor
	{
	}
	public interface IGenSoftSelData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGenSoftSelData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool UseSoftSel { get; set; }
		bool UseEdgeDist { get; set; }
		/// <summary>
		/// EdgeIts is an int.
		/// </summary>
		int EdgeIts { get; set; }
		bool IgnoreBack { get; set; }
		float Falloff { get; set; }
		float Pinch { get; set; }
		float Bubble { get; set; }
	}
	public interface IGenSphere : Autodesk.Max.ISimpleObject2
	{
		/// <summary>
		/// Seven arguments; hemi is a float between two bools.
		/// </summary>
		void SetParams(float rad, int segs, bool smooth, bool genUV, float hemi, bool squash, bool recenter);
	}
	public interface IGenSubObjType : Autodesk.Max.IISubObjType
	{
		void SetName(string nm);
	}
	public interface IGenTri : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGenTri>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int V0 { get; set; }
		int V1 { get; set; }
		int V2 { get; set; }
	}
	public interface IGenTriPoints : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGenTriPoints>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 V0 { get; set; }
		Autodesk.Max.IPoint3 V1 { get; set; }
		Autodesk.Max.IPoint3 V2 { get; set; }
	}
	public interface IGenerateMeshRenderItemsContext
	{
	}
	public interface IGeneric : Autodesk.Max.IFunction
	{
	}
	public interface IGenericCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Callme();
	}
	public interface IGenericClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IGenericHierarchy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// data and parent are both int.
		/// </summary>
		void AddEntry(int data, int parent);
		int Entries { get; }
		Autodesk.Max.IHierarchyEntry Start { get; }
		Autodesk.Max.IHierarchyEntry FindEntry(int data, Autodesk.Max.IHierarchyEntry start);
		int NumberOfChildren(int data);
		int GetChild(int data, int index);
		void New();
		void Sort();
		bool IsCompatible(Autodesk.Max.IGenericHierarchy hier);
		void Dump(Autodesk.Max.IHierarchyEntry start);
		Autodesk.Max.IGenericHierarchy Assign(Autodesk.Max.IGenericHierarchy from);
		string SortKey { get; }
	}
	public interface IGenericNamedSelSetList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Names is a table of raw pointers. Names, Sets and Ids are separate tables, and this type
		/// does not keep their lengths in step.
		/// </summary>
		Autodesk.Max.ITab<System.IntPtr> Names { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IBitArray> Sets { get; set; }
		Autodesk.Max.ITab<uint> Ids { get; set; }
		/// <summary>
		/// name is ref; pass a variable.
		/// </summary>
		Autodesk.Max.IBitArray GetSet(ref string name);
		Autodesk.Max.IBitArray GetSet(uint id);
		Autodesk.Max.IBitArray GetSetByIndex(int index);
		int Count { get; }
		void AppendSet(Autodesk.Max.IBitArray nset, uint id, string name);
		/// <summary>
		/// InsertSet has a positional overload and one without a position that returns an int.
		/// </summary>
		void InsertSet(int pos, Autodesk.Max.IBitArray nset, uint id, string name);
		int InsertSet(Autodesk.Max.IBitArray nset, uint id, string name);
		/// <summary>
		/// RemoveSet has a ref-string overload and a uint overload.
		/// </summary>
		bool RemoveSet(ref string name);
		bool RemoveSet(uint id);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		void SetSize(int size);
		Autodesk.Max.IGenericNamedSelSetList Assign(Autodesk.Max.IGenericNamedSelSetList from);
		void DeleteSetElements(Autodesk.Max.IBitArray set, int m);
		void DeleteSet(int i);
		/// <summary>
		/// Both names are ref, so both must be variables.
		/// </summary>
		bool RenameSet(ref string oldName, ref string newName);
		void Alphabetize();
		/// <summary>
		/// Read-only indexer over the sets.
		/// </summary>
		Autodesk.Max.IBitArray this[int i] { get; }
	}
	public interface IGeoTableItem : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool MGeoInfo { get; set; }
		Autodesk.Max.IMatrix3 MMatrix { get; set; }
		Autodesk.Max.INameTab MNames { get; set; }
		Autodesk.Max.IPoint3 MScale { get; set; }
	}
	public interface IGeomObject : Autodesk.Max.IObject
	{
		bool IsInstanceDependent { get; }
		/// <summary>
		/// needDelete comes back through ref, so read it after the call; it is an int, not a bool.
		/// </summary>
		Autodesk.Max.IMesh GetRenderMesh(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref int needDelete);
		int NumberOfRenderMeshes { get; }
		/// <summary>
		/// meshNumber comes after needDelete.
		/// </summary>
		Autodesk.Max.IMesh GetMultipleRenderMesh(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref int needDelete, int meshNumber);
		void GetMultipleRenderMeshTM(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, int meshNumber, Autodesk.Max.IMatrix3 meshTM, Autodesk.Max.IInterval meshTMValid);
		Autodesk.Max.IPatchMesh GetRenderPatchMesh(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref int needDelete);
		bool CanDoDisplacementMapping { get; }
	}
	public interface IGeomPipelineEnumProc : Autodesk.Max.IInterfaceServer
	{
		Autodesk.Max.PipeEnumResult Proc(Autodesk.Max.IReferenceTarget object_, Autodesk.Max.IIDerivedObject derObj, int index);
	}
	public interface IGeometryRenderItemHandle
	{
	}
	public interface IGetBoundBoxRequestData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGetBoundBoxRequestData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int T { get; set; }
		Autodesk.Max.IINode Inode { get; set; }
		Autodesk.Max.IViewExp Vp { get; set; }
		Autodesk.Max.IBox3 Box { get; set; }
	}
	public interface IGetParamDim : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IParamDimension Dim { get; set; }
		int Index { get; set; }
	}
	public interface IGetParamName : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string Name { get; set; }
		int Index { get; set; }
	}
	public interface IGetParticleDataRequest : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGetParticleDataRequest>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Index { get; set; }
		int Count { get; set; }
		int BornIndex { get; set; }
		Autodesk.Max.IINode PGroup { get; set; }
		Autodesk.Max.IPreciseTimeValue Time { get; set; }
		Autodesk.Max.IPreciseTimeValue Age { get; set; }
		Autodesk.Max.IPreciseTimeValue LifeSpan { get; set; }
		Autodesk.Max.IPreciseTimeValue EventTime { get; set; }
		Autodesk.Max.IPoint3 Position { get; set; }
		Autodesk.Max.IPoint3 Speed { get; set; }
		Autodesk.Max.IPoint3 Acceleration { get; set; }
		Autodesk.Max.IQuat Orientation { get; set; }
		Autodesk.Max.IAngAxis Spin { get; set; }
		Autodesk.Max.IPoint3 Scale { get; set; }
		bool Selected { get; set; }
		Autodesk.Max.IMesh Shape { get; set; }
	}
	public interface IGetSubObjectRequestData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGetSubObjectRequestData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ISubObjAxisCallback Cb { get; set; }
		int T { get; set; }
		Autodesk.Max.IINode Node { get; set; }
		Autodesk.Max.IModContext Mc { get; set; }
	}
	public interface IGetTimeDataRequest : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGetTimeDataRequest>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Time { get; set; }
		int Start { get; set; }
		int Finish { get; set; }
	}
	public interface IGfxPickResult : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGfxPickResult>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// GotHit is an int.
		/// </summary>
		int GotHit { get; set; }
		uint HitEpsilon { get; set; }
		uint HitDist { get; set; }
	}
	public interface IGizmoClass : Autodesk.Max.IReferenceTarget
	{
		Autodesk.Max.IISkin BonesMod { get; set; }
		Autodesk.Max.IIParamBlock2 PblockGizmoData { get; set; }
		void GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box, Autodesk.Max.IModContext mc);
		int Display(int t, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMatrix3 tm);
		Autodesk.Max.IInterval LocalValidity(int t);
		bool IsEnabled { get; }
		bool IsVolumeBased { get; }
		bool IsInVolume(Autodesk.Max.IPoint3 p, Autodesk.Max.IMatrix3 tm);
		Autodesk.Max.IPoint3 DeformPoint(int t, int index, Autodesk.Max.IPoint3 initialP, Autodesk.Max.IPoint3 p, Autodesk.Max.IMatrix3 tm);
		void SetInitialName();
		string Name { get; set; }
		/// <summary>
		/// mapTable is a raw pointer.
		/// </summary>
		bool InitialCreation(int count, Autodesk.Max.IPoint3 p, int numbeOfInstances, System.IntPtr mapTable);
		void PreDeformSetup(int t);
		void PostDeformSetup(int t);
		/// <summary>
		/// CopyToBuffer is a property, so reading it runs the getter.
		/// </summary>
		Autodesk.Max.IIGizmoBuffer CopyToBuffer { get; }
		void PasteFromBuffer(Autodesk.Max.IIGizmoBuffer buffer);
		void Enable(bool enable);
		bool IsEditing { get; }
		void EndEditing();
		void EnableEditing(bool enable);
		int HitTest(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IModContext mc, Autodesk.Max.IMatrix3 tm);
		void SelectSubComponent(Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert);
		void Move(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, Autodesk.Max.IMatrix3 tm, bool localOrigin);
		void GetSubObjectCenters(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm);
		void GetSubObjectTMs(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm);
		void ClearSelection(int selLevel);
		void SelectAll(int selLevel);
		void InvertSelection(int selLevel);
	}
	public interface IGizmoHitInfo
	{
	}
	public interface IGizmoObject : Autodesk.Max.IHelperObject
	{
		Autodesk.Max.IIParamBlock Pblock { get; set; }
		void InvalidateUI();
		Autodesk.Max.IParamDimension GetParameterDim(int pbIndex);
		string GetParameterName(int pbIndex);
		void DrawGizmo(int t, Autodesk.Max.IGraphicsWindow gw);
		Autodesk.Max.IPoint3 WireColor { get; }
		void GetBoundBox(Autodesk.Max.IMatrix3 mat, int t, Autodesk.Max.IBox3 box);
	}
	public interface IGizmoShape : Autodesk.Max.IFPMixinInterface
	{
		void StartNewLine();
		void AppendPoint(Autodesk.Max.IPoint3 p);
		Autodesk.Max.IPolyShape PolyShape { get; }
		void Transform(Autodesk.Max.IMatrix3 tm);
	}
	public interface IGlobalReferenceMaker : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// partID is a ref UIntPtr.
		/// </summary>
		Autodesk.Max.RefResult NotifyRefChanged(Autodesk.Max.IInterval iv, Autodesk.Max.IReferenceTarget hTarg, ref System.UIntPtr partID, Autodesk.Max.RefMessage msg, bool propagate);
	}
	public interface IGlobalThunk : Autodesk.Max.IThunk
	{
		Autodesk.Max.IValue Cell { get; set; }
		void Init(Autodesk.Max.IValue init_name);
	}
	public interface IGradTex : Autodesk.Max.IMultiTex
	{
		Autodesk.Max.IStdUVGen UVGen { get; }
		Autodesk.Max.ITextureOutput Texout { get; }
		void SetMidPoint(float m, int t);
	}
	public interface IGraphNode
	{
	}
	public interface IGraphObject
	{
	}
}
namespace Autodesk.Max.IGraphObjects
{
}
namespace Autodesk.Max.IGraphics
{
}
namespace Autodesk.Max
{
	public interface IGraphicsWindow : Autodesk.Max.IInterfaceServer
	{
		void PostCreate(int ct, Autodesk.Max.IGraphicsWindow gw);
		void Shutdown();
		/// <summary>
		/// Version is an int.
		/// </summary>
		int Version { get; }
		string DriverString { get; }
		void Config(System.IntPtr hWnd);
		int QuerySupport(int what);
		System.Drawing.Bitmap DIB { get; }
		System.IntPtr HWnd { get; }
		/// <summary>
		/// sp is a System.Drawing.Size struct passed by value.
		/// </summary>
		void GetTextExtents(string text, System.Drawing.Size sp);
		void BeginFrame();
		void EndFrame();
		void SetViewport(int x, int y, int w, int h);
		void SetVirtualViewportParams(float zoom, float xOffset, float yOffset);
		void SetUseVirtualViewport(int onOff);
		bool Flipped { get; }
		/// <summary>
		/// Transform is settable.
		/// </summary>
		Autodesk.Max.IMatrix3 Transform { get; set; }
		int IsPerspectiveView { get; }
		void SetPos(int x, int y, int w, int h);
		int DisplayState { get; set; }
		int WinSizeX { get; }
		int WinSizeY { get; }
		uint WinDepth { get; }
		uint HitherCoord { get; }
		uint YonCoord { get; }
		int MaxStripLength { get; }
		void ResetUpdateRect();
		void EnlargeUpdateRect(System.Drawing.Rectangle rp);
		int GetUpdateRect(System.Drawing.Rectangle rp);
		void MultiplePass(int pass, bool onOff, float scaleFact);
		int SkipCount { get; set; }
		uint RndLimits { get; set; }
		uint RndMode { get; }
		uint ViewportLimits { get; set; }
		/// <summary>
		/// which and b are ints.
		/// </summary>
		bool SetBufAccess(int which, int b);
		bool GetBufAccess(int which);
		/// <summary>
		/// size is a raw pointer.
		/// </summary>
		bool GetBufSize(int which, System.IntPtr size);
		bool GetBuf(int which, int size, System.IntPtr buf);
		/// <summary>
		/// buf is a raw pointer with an int size beside it.
		/// </summary>
		bool SetBuf(int which, int size, System.IntPtr buf, System.Drawing.Rectangle rp);
		void SetBackgroundOffset(int x, int y);
		int UseClosestTextureSize(int bkg);
		int GetTextureSize(int bkg);
		/// <summary>
		/// handle is a UIntPtr.
		/// </summary>
		void FreeTextureHandle(System.UIntPtr handle);
		bool SetTextureByHandle(System.UIntPtr handle, int texStage);
		void SetTextureColorOp(int texStage, int texOp, int texAlphaSource, int texScale);
		void SetTextureAlphaOp(int texStage, int texOp, int texAlphaSource, int texScale);
		bool SetTextureTiling(int u, int v, int w, int texStage);
		int GetTextureTiling(int which, int texStage);
		void SetTexTransform(Autodesk.Max.IMatrix3 m, int texStage);
		int MaxLights { get; }
		void SetLight(int num, Autodesk.Max.ILight l);
		void SetLightExclusion(uint exclVec);
		void SetCamera(Autodesk.Max.ICamera c);
		/// <summary>
		/// mat is a rectangular float[,]; its dimensions are not fixed by the type, so a wrongly
		/// sized array compiles.
		/// </summary>
		void SetCameraMatrix(float[,] mat, Autodesk.Max.IMatrix3 invTM, int persp, float hither, float yon);
		/// <summary>
		/// persp, hither and yon come back through raw pointers.
		/// </summary>
		void GetCameraMatrix(float[,] mat, Autodesk.Max.IMatrix3 invTM, System.IntPtr persp, System.IntPtr hither, System.IntPtr yon);
		void SetTransparency(uint settings);
		void SetMaterial(Autodesk.Max.IMaterial m, int index);
		Autodesk.Max.IMaterial Material { get; }
		/// <summary>
		/// These return uint and write into the passed output point.
		/// </summary>
		uint HTransPoint(Autodesk.Max.IPoint3 in_, Autodesk.Max.IIPoint3 out_);
		uint WTransPoint(Autodesk.Max.IPoint3 in_, Autodesk.Max.IIPoint3 out_);
		uint TransPoint(Autodesk.Max.IPoint3 in_, Autodesk.Max.IPoint3 out_);
		void UpdateScreen();
		void ClearScreen(System.Drawing.Rectangle rp, int useBkg);
		void SetColor(Autodesk.Max.ColorType t, float r, float g, float b);
		void SetColor(Autodesk.Max.ColorType t, Autodesk.Max.IPoint3 clr);
		void LightVertex(Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 nor, Autodesk.Max.IPoint3 rgb);
		void HText(Autodesk.Max.IIPoint3 xyz, string s);
		void HMarker(Autodesk.Max.IIPoint3 xyz, Autodesk.Max.MarkerType type);
		/// <summary>
		/// Points, colours and edge flags arrive as separate collections, and nothing in the
		/// signature ties their counts together.
		/// </summary>
		void HPolyline(System.Collections.Generic.ICollection<Autodesk.Max.IIPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb, bool closed, System.Collections.Generic.ICollection<int> es);
		void HPolyline(System.Collections.Generic.ICollection<Autodesk.Max.IIPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> uvw, bool closed, System.Collections.Generic.ICollection<int> es);
		void HPolygon(System.Collections.Generic.ICollection<Autodesk.Max.IIPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> uvw, int texNum);
		void HTriStrip(System.Collections.Generic.ICollection<Autodesk.Max.IIPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> uvw, int texNum);
		void WText(Autodesk.Max.IIPoint3 xyz, string s);
		void WMarker(Autodesk.Max.IIPoint3 xyz, Autodesk.Max.MarkerType type);
		void WPolyline(System.Collections.Generic.ICollection<Autodesk.Max.IIPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb, bool closed, System.Collections.Generic.ICollection<int> es);
		void WPolyline(System.Collections.Generic.ICollection<Autodesk.Max.IIPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> uvw, bool closed, System.Collections.Generic.ICollection<int> es);
		void WPolygon(System.Collections.Generic.ICollection<Autodesk.Max.IIPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> uvw, int texNum);
		void WTriStrip(System.Collections.Generic.ICollection<Autodesk.Max.IIPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> uvw, int texNum);
		void Text(Autodesk.Max.IPoint3 xyz, string s);
		void StartMarkers();
		void Marker(Autodesk.Max.IPoint3 xyz, Autodesk.Max.MarkerType type);
		void EndMarkers();
		void Polyline(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb, bool closed, System.Collections.Generic.ICollection<int> es);
		void Polyline(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> uvw, bool closed, System.Collections.Generic.ICollection<int> es);
		void PolylineN(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> nor, bool closed, System.Collections.Generic.ICollection<int> es);
		void StartSegments();
		void Segment(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, int vis);
		void EndSegments();
		void Polygon(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> uvw, int texNum);
		void PolygonN(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> nor, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> uvw, int texNum);
		void TriStrip(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> uvw, int texNum);
		void TriStripN(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> nor, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> uvw, int texNum);
		void StartTriangles();
		void Triangle(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb);
		void TriangleN(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> nor, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> uvw, int texNum);
		void TriangleNC(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> nor, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb);
		void TriangleNCT(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> nor, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> rgb, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> uvw, int texNum);
		/// <summary>
		/// es is a raw pointer here, unlike the collection parameters elsewhere.
		/// </summary>
		void TriangleW(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, System.IntPtr es);
		void TriangleNW(System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> xyz, System.Collections.Generic.ICollection<Autodesk.Max.IPoint3> nor, System.IntPtr es);
		void EndTriangles();
		void SetHitRegion(Autodesk.Max.IHitRegion rgn);
		void ClearHitCode();
		bool CheckHitCode { get; }
		void SetHitCode(bool h);
		uint HitDistance { get; set; }
		float InterpWorld(Autodesk.Max.IPoint3 world1, Autodesk.Max.IPoint3 world2, float sParam, Autodesk.Max.IPoint3 interpPt);
		void HitTestHMarker(Autodesk.Max.IIPoint3 xyz, Autodesk.Max.MarkerType type, Autodesk.Max.IGfxPickResult res);
		void HitTestMarker(Autodesk.Max.IPoint3 xyz, Autodesk.Max.MarkerType type, Autodesk.Max.IGfxPickResult res);
		/// <summary>
		/// ct is a separate int count beside the point; es is a raw pointer.
		/// </summary>
		void HitTestPolyline(int ct, Autodesk.Max.IPoint3 xyz, int closed, System.IntPtr es, Autodesk.Max.IGfxPickResult res);
		void HitTestPolylineN(int ct, Autodesk.Max.IPoint3 xyz, int closed, System.IntPtr es, Autodesk.Max.IGfxPickResult res);
		void HitTestHPolyline(int ct, Autodesk.Max.IIPoint3 xyz, int closed, System.IntPtr es, Autodesk.Max.IGfxPickResult res);
		void HitTestPolygon(int ct, Autodesk.Max.IPoint3 xyz, Autodesk.Max.IGfxPickResult res);
		void HitTestPolygonN(int ct, Autodesk.Max.IPoint3 xyz, Autodesk.Max.IGfxPickResult res);
		void HitTestHPolygon(int ct, Autodesk.Max.IIPoint3 xyz, Autodesk.Max.IGfxPickResult res);
		uint Flags { get; set; }
		int MaxTextures { get; }
		/// <summary>
		/// Each array argument travels with its own int count; the type cannot check them against
		/// each other.
		/// </summary>
		void LoadMeshData(System.UIntPtr id, int xyzCt, Autodesk.Max.IPoint3 xyz, int norCt, Autodesk.Max.IPoint3 nor, int texNum, int uvwCt, Autodesk.Max.IPoint3 uvw, int mtlCt, Autodesk.Max.IMaterial mtl);
		/// <summary>
		/// fn is a delegate.
		/// </summary>
		void ProcessStrips(System.UIntPtr id, int stripCt, Autodesk.Max.ITab<Autodesk.Max.IStrip> s, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void ProcessWireFaces(int xyzCt, Autodesk.Max.IPoint3 xyz, int faceCt, Autodesk.Max.IGWFace face, int dispFlags, Autodesk.Max.IBitArray faceSel, Autodesk.Max.IBitArray edgeSel, int mtlCt, Autodesk.Max.IMaterial mtl, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void MarkerBufferSetMarkerType(Autodesk.Max.MarkerType type);
		uint MarkerGetDXColor(Autodesk.Max.IPoint3 p);
		/// <summary>
		/// MarkerBufferLock is a property, so reading it runs the getter.
		/// </summary>
		Autodesk.Max.IVertexBuffer MarkerBufferLock { get; }
		void MarkerBufferUnLock();
		int MarkerBufferSize { get; }
		int MarkerBufferStride { get; }
		void MarkerBufferDraw(int numberOfMarkers);
		uint LineGetDXColor(Autodesk.Max.IPoint3 p);
		/// <summary>
		/// LineBufferLock is a property too; each read runs the getter.
		/// </summary>
		Autodesk.Max.ILineBuffer LineBufferLock { get; }
		void LineBufferUnLock();
		int LineBufferSize { get; }
		int LineBufferStride { get; }
		void LineBufferDraw(int numberOfSegments);
		void Escape(Autodesk.Max.GlobalDelegates.Delegate27 fn, System.IntPtr data);
		bool GetDepthValue(float x, float y, System.IntPtr z);
		void ClearViewportDepth(System.Drawing.Rectangle r);
		Autodesk.Max.GFX_MESH.IIHWSubMesh CreateHWDrawMesh(Autodesk.Max.GFX_MESH.IHWTupleMesh hwMesh);
		void DrawHWDrawMesh(Autodesk.Max.GFX_MESH.IHWTupleMesh hwMesh);
	}
	public interface IGripChangedCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGripChangedCallback>, Autodesk.Max.INativeObject
	{
		void GripChanged(Autodesk.Max.IIBaseGrip grip);
	}
	public interface IGroupEndControl : Autodesk.Max.IRolloutControl
	{
	}
	public interface IGroupStartControl : Autodesk.Max.IRolloutControl
	{
		int StartY { get; set; }
	}
	public interface IGroupdata : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float StepSize { get; set; }
		float Starttime { get; set; }
		int Count { get; set; }
		bool Valid { get; set; }
		float Tvalid { get; set; }
	}
	public interface IHLSLMaterialHandle : Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle
	{
		Autodesk.Max.IHLSLMaterialHandle Assign(Autodesk.Max.IHLSLMaterialHandle from);
		bool InitializeWithFile(string fileName);
		bool InitializeWithString(string shaderContent);
		bool InitializeWithResource(int iShaderID, System.IntPtr hInst, string strTypeName);
		int ParameterCount { get; }
		bool GetParameterDescription(int index, Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc parameterDesc);
		int GetParameterIndex(string parameterName);
		/// <summary>
		/// Each setter has a name overload and an int index overload; GetParameterIndex turns a
		/// name into the int form.
		/// </summary>
		void SetIntParameter(string parameterName, int value);
		void SetIntParameter(int index, int value);
		/// <summary>
		/// value is a bare pointer and count a uint, so the type cannot check value against count.
		/// </summary>
		void SetIntArrayParameter(string parameterName, System.IntPtr value, uint count);
		void SetIntArrayParameter(int index, System.IntPtr value, uint count);
		void SetFloatParameter(string parameterName, float value);
		void SetFloatParameter(int index, float value);
		void SetFloatArrayParameter(string parameterName, System.IntPtr value, uint count);
		void SetFloatArrayParameter(int index, System.IntPtr value, uint count);
		void SetBoolParameter(string parameterName, bool value);
		void SetBoolParameter(int index, bool value);
		void SetBoolArrayParameter(string parameterName, System.IntPtr value, uint count);
		void SetBoolArrayParameter(int index, System.IntPtr value, uint count);
		void SetFloat4Parameter(string parameterName, Autodesk.Max.IPoint4 value);
		void SetFloat4Parameter(int index, Autodesk.Max.IPoint4 value);
		/// <summary>
		/// The array setters take one element value with a uint count.
		/// </summary>
		void SetFloat4ArrayParameter(string parameterName, Autodesk.Max.IPoint4 value, uint count);
		void SetFloat4ArrayParameter(int index, Autodesk.Max.IPoint4 value, uint count);
		void SetFloat3Parameter(string parameterName, Autodesk.Max.IPoint3 value);
		void SetFloat3Parameter(int index, Autodesk.Max.IPoint3 value);
		void SetFloat3ArrayParameter(string parameterName, Autodesk.Max.IPoint3 value, uint count);
		void SetFloat3ArrayParameter(int index, Autodesk.Max.IPoint3 value, uint count);
		void SetMatrixParameter(string parameterName, Autodesk.Max.IMatrix44 value);
		void SetMatrixParameter(int index, Autodesk.Max.IMatrix44 value);
		void SetMatrixArrayParameter(string parameterName, Autodesk.Max.IMatrix44 value, uint count);
		void SetMatrixArrayParameter(int index, Autodesk.Max.IMatrix44 value, uint count);
		void SetTextureParameter(string parameterName, Autodesk.Max.ITextureHandle textureHandle);
		void SetTextureParameter(string parameterName, Autodesk.Max.MaxSDK.Graphics.ITargetHandle textureHandle);
		void SetTextureParameter(int index, Autodesk.Max.ITextureHandle textureHandle);
		void SetTextureParameter(int index, Autodesk.Max.MaxSDK.Graphics.ITargetHandle textureHandle);
		void SetBufferParameter(string parameterName, Autodesk.Max.MaxSDK.Graphics.ISmartHandle bufferHandle);
		void SetBufferParameter(int index, Autodesk.Max.MaxSDK.Graphics.ISmartHandle bufferHandle);
		void SetMapChannelParameter(int textureCoordinateIndex, int maxMapChannel);
		void SetActiveTechniqueName(string techniqueName);
		string ShaderErrorInformation { get; }
	}
	public interface IHSERVER : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHSERVER>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Addr is a byte array with only a getter.
		/// </summary>
		byte[] Addr { get; }
	}
	public interface IHSVCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHSVCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void ButtonDown();
		void ButtonUp(bool accept);
		/// <summary>
		/// ColorChanged has a uint overload and an IAColor overload.
		/// </summary>
		void ColorChanged(uint col, bool buttonUp);
		void ColorChanged(Autodesk.Max.IAColor col, bool ButtonUp);
		void BeingDestroyed(Autodesk.Max.IIPoint2 pos);
		void OnOK();
		void OnCancel();
	}
}
namespace Autodesk.Max.IHair
{
}
namespace Autodesk.Max.IHairModifier
{
}
namespace Autodesk.Max
{
	public interface IHandleManipulator
	{
	}
	public interface IHardwareMaterial : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHardwareMaterial>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
}
namespace Autodesk.Max.IHardwareTextureManager
{
}
namespace Autodesk.Max
{
	public interface IHashTabMapper : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHashTabMapper>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// key and val are raw pointers.
		/// </summary>
		void Map(System.IntPtr key, System.IntPtr val);
	}
	public interface IHashTable : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		/// <summary>
		/// Keys and values are raw pointers throughout.
		/// </summary>
		Autodesk.Max.IValue Get(System.IntPtr key);
		Autodesk.Max.IValue Put(System.IntPtr key, System.IntPtr val);
		Autodesk.Max.IValue PutNew(System.IntPtr key, System.IntPtr val);
		Autodesk.Max.IValue FindKey(System.IntPtr val);
		Autodesk.Max.IValue Set(System.IntPtr key, System.IntPtr val);
		void Remove(System.IntPtr key);
		void MapKeysAndVals(Autodesk.Max.IHashTabMapper mapper);
		int NumEntries { get; }
		void Reinit();
		int ScopeLevel { get; }
	}
	public interface IHelperObject : Autodesk.Max.IObject
	{
	}
	public interface IHierarchyEntry : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHierarchyEntry>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Data { get; set; }
		/// <summary>
		/// Children is settable, while Children_ is a separate read-only int.
		/// </summary>
		int Children { get; set; }
		Autodesk.Max.IHierarchyEntry Parent { get; set; }
		Autodesk.Max.IHierarchyEntry Sibling { get; set; }
		Autodesk.Max.IHierarchyEntry Child { get; set; }
		string SortKey { get; set; }
		int HierarchyLevel { get; }
		void AddChild(int d);
		/// <summary>
		/// GetChild takes a position and returns an int.
		/// </summary>
		int GetChild(int index);
		int Children_ { get; }
		void Sort();
	}
	public interface IHitByNameDlgCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHitByNameDlgCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string DialogTitle { get; }
		string ButtonText { get; }
		bool SingleSelect { get; }
		bool UseFilter { get; }
		int Filter(Autodesk.Max.IINode node);
		bool UseProc { get; }
		void Proc(Autodesk.Max.IINodeTab nodeTab);
		bool DoCustomHilite { get; }
		bool DoHilite(Autodesk.Max.IINode node);
		bool ShowHiddenAndFrozen { get; }
	}
	public interface IHitByNameDlgHandler
	{
	}
	public interface IHitData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHitData>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IHitListWrapper : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHitListWrapper>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// GoToFirst and GoToNext are properties, so each read runs the getter. Reading them in a
		/// watch window runs them too.
		/// </summary>
		bool GoToFirst { get; }
		bool GoToNext { get; }
		uint Dist { get; }
		int Index { get; }
		void Init(int type);
		void Release();
	}
	public interface IHitLog : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHitLog>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void Clear();
		void ClearHitIndex(bool ready);
		void IncrHitIndex();
		Autodesk.Max.IHitRecord First { get; }
		Autodesk.Max.IHitRecord ClosestHit();
		/// <summary>
		/// dist and info are uint.
		/// </summary>
		void LogHit(Autodesk.Max.IINode nr, Autodesk.Max.IModContext mc, uint dist, uint info, Autodesk.Max.IHitData hitdata);
	}
	public interface IHitMesh : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHitMesh>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// The read-only indexer and GetVert both take an int.
		/// </summary>
		Autodesk.Max.IPoint3 this[int i] { get; }
		int NumVerts { get; set; }
		void SetVert(int i, Autodesk.Max.IPoint3 xyz);
		Autodesk.Max.IPoint3 GetVert(int i);
		Autodesk.Max.IPoint3 VertPtr { get; }
	}
	public interface IHitRecord : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHitRecord>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IINode NodeRef { get; set; }
		Autodesk.Max.IModContext ModContext { get; set; }
		uint Distance { get; set; }
		uint HitInfo { get; set; }
		Autodesk.Max.IHitData HitData { get; set; }
		Autodesk.Max.IHitRecord Next { get; }
	}
	public interface IHitRegion : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHitRegion>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Type { get; set; }
		int Dir { get; set; }
		int Crossing { get; set; }
		int Epsilon { get; set; }
		/// <summary>
		/// Pt and Rect are System.Drawing structs.
		/// </summary>
		System.Drawing.Point Pt { get; set; }
		System.Drawing.Rectangle Rect { get; set; }
		Autodesk.Max.ICIRCLE Circle { get; set; }
		/// <summary>
		/// Pts is a raw pointer.
		/// </summary>
		System.IntPtr Pts { get; set; }
	}
	public interface IHitTestContext
	{
	}
	public interface IHitTestRequestData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHitTestRequestData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int T { get; set; }
		Autodesk.Max.IINode Inode { get; set; }
		int Type { get; set; }
		int Crossing { get; set; }
		int Flags { get; set; }
		Autodesk.Max.IIPoint2 P { get; set; }
		Autodesk.Max.IViewExp Vpt { get; set; }
		Autodesk.Max.IModContext Mc { get; set; }
		int HitResult { get; set; }
	}
	public interface IHold : Autodesk.Max.IBaseInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		bool Put(Autodesk.Max.IRestoreObj obj);
		void Begin();
		void Suspend();
		bool IsSuspended { get; }
		void Resume();
		bool Holding { get; }
		/// <summary>
		/// isUndo is ref int; pass a variable.
		/// </summary>
		int Restoring(ref int isUndo);
		int Redoing { get; }
		int RestoreOrRedoing { get; }
		void DisableUndo();
		void EnableUndo();
		bool IsUndoDisabled { get; }
		int BeginDepth { get; }
		void Restore();
		void Release();
		void End();
		void Accept(int commandResId);
		/// <summary>
		/// A null literal fits both the string and the IOperationDesc overloads of Accept, so a
		/// call with null must cast it to pick one.
		/// </summary>
		void Accept(string commandName);
		void Accept(Autodesk.Max.IOperationDesc opDesc);
		void Cancel();
		void SuperBegin();
		/// <summary>
		/// SuperAccept has int and string overloads.
		/// </summary>
		void SuperAccept(int nameID);
		void SuperAccept(string name);
		void SuperCancel();
		int SuperBeginDepth { get; }
		int GlobalPutCount { get; }
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
		/// <summary>
		/// Size is a UIntPtr, which is pointer-sized.
		/// </summary>
		System.UIntPtr Size { get; }
	}
	public interface IHoldSuspend : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHoldSuspend>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void Suspend();
		void Resume();
	}
	public interface IHolding
	{
	}
	public interface IHookPoint : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IHookPoint>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int UpperPoint { get; set; }
		int LowerPoint { get; set; }
		int UpperVec { get; set; }
		int LowerVec { get; set; }
		int UpperHookVec { get; set; }
		int LowerHookVec { get; set; }
		int HookPoint_ { get; set; }
		int UpperPatch { get; set; }
		int LowerPatch { get; set; }
		int HookPatch { get; set; }
		int HookEdge { get; set; }
		int UpperEdge { get; set; }
		int LowerEdge { get; set; }
	}
	public interface II3DXIXRefManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.II3DXIXRefManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IObject AddXRefObjectFromFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, string objName);
	}
	public interface IIADTCategory : Autodesk.Max.IReferenceTarget, Autodesk.Max.IFPMixinInterface
	{
		string Name { get; set; }
		Autodesk.Max.IIADTStyle FindStyle(string pStyleName);
		uint NumStyles { get; }
		uint GetStyles(Autodesk.Max.ITab<Autodesk.Max.IIADTStyle> styles);
		uint NumInstances { get; }
		uint GetInstances(Autodesk.Max.ITab<Autodesk.Max.IINode> instances);
		/// <summary>
		/// name is ref; pass a variable.
		/// </summary>
		void MakeUniqueStyleName(ref string name);
	}
	public interface IIADTObjMgr : Autodesk.Max.IReferenceTarget, Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IIADTStyle GetStyle(string pCategName, string pStyleName);
		Autodesk.Max.IIADTStyle IsInstance(Autodesk.Max.IINode n);
		Autodesk.Max.IINode GetInstanceTop(Autodesk.Max.IINode n);
		uint NumInstances { get; }
		uint GetInstances(Autodesk.Max.ITab<Autodesk.Max.IINode> instances);
		/// <summary>
		/// CanMakeUnique_ has a trailing underscore; use it as it stands.
		/// </summary>
		bool CanMakeUnique_(Autodesk.Max.IINode node);
		Autodesk.Max.IIADTStyle MakeUnique(Autodesk.Max.IINode node, Autodesk.Max.IRemapDir pRemapDir);
		/// <summary>
		/// name is ref.
		/// </summary>
		void MakeUniqueCategoryName(ref string name);
		uint NumCategories { get; }
		uint GetCategories(Autodesk.Max.ITab<Autodesk.Max.IIADTCategory> categories);
		Autodesk.Max.IIADTCategory FindCategory(string pCategName);
		void ExpandSelection(Autodesk.Max.IINodeTab nodes);
	}
	public interface IIADTStyle : Autodesk.Max.IReferenceTarget, Autodesk.Max.IFPMixinInterface
	{
		string Name { get; set; }
		/// <summary>
		/// Returns an int.
		/// </summary>
		int SetInstance(Autodesk.Max.IINode styleInst, bool hasCompVisOverride);
		bool RemoveInstance(Autodesk.Max.IINode n);
		Autodesk.Max.IIADTStyle SetComponent(int instIt, Autodesk.Max.IINode styleCompInst, string pCompName, bool hasMtlOverride, bool keepRelTransf);
		bool RemoveComponent(string pCompName);
		Autodesk.Max.IIADTStyle FindComponent(string pCompName);
		uint NumComponents { get; }
		uint GetComponents(Autodesk.Max.ITab<Autodesk.Max.IIADTStyle> components);
		Autodesk.Max.IIADTCategory Category { get; }
		Autodesk.Max.IIADTStyle CompositeStyle { get; }
		uint NumInstances { get; }
		/// <summary>
		/// pMtlOverrides is a bit array filled beside the instance table.
		/// </summary>
		uint GetInstances(Autodesk.Max.ITab<Autodesk.Max.IINode> instances, Autodesk.Max.IBitArray pMtlOverrides);
		int FindInstance(Autodesk.Max.IINode styleInst, bool pMtlOverride);
		bool IsSelectionBoxNeeded(Autodesk.Max.IINode styleInst);
		/// <summary>
		/// name is ref.
		/// </summary>
		void MakeUniqueComponentName(ref string name);
	}
	public interface IIATSClientAccess : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool SendStatusText(string szText, uint dwStatus);
		System.IntPtr ParentWindow { get; }
		/// <summary>
		/// iIndex is an int here.
		/// </summary>
		uint GetUIColor(int iIndex);
		bool SilentMode { get; }
		uint ClientOptions { get; }
	}
	public interface IIATSCustomDeps : Autodesk.Max.IFPStaticInterface
	{
		bool LaunchDialog(System.IntPtr hParent);
		/// <summary>
		/// NumFiles is an int, but GetFile, SetFile and RemoveFile take uint indices, so loops need
		/// casts.
		/// </summary>
		int NumFiles { get; }
		string GetFile(uint iIndex);
		int GetFiles(Autodesk.Max.MaxSDK.IArray<string> files);
		int AddFile(string szFile);
		bool SetFile(uint iIndex, string szFile);
		/// <summary>
		/// RemoveFile has a uint overload and a string overload.
		/// </summary>
		bool RemoveFile(uint iIndex);
		bool RemoveFile(string szFile);
		/// <summary>
		/// RemoveAll is a property, so reading it runs the getter.
		/// </summary>
		bool RemoveAll { get; }
		void EnumAuxFiles(Autodesk.Max.IAssetEnumCallback nameEnum, uint flags);
	}
	public interface IIATSMax : Autodesk.Max.IFPStaticInterface
	{
		bool Visible { get; set; }
		int NumFilesSelected { get; }
		int GetSelectedFiles(Autodesk.Max.IArray<string> fileList);
		int GetFilesByFileSystemStatus(uint dwFSStatus, Autodesk.Max.IArray<string> fileList);
		uint GetFileSystemStatus(string szFilename);
		int GetResolvedPaths(Autodesk.Max.IArray<string> fileList, Autodesk.Max.IArray<string> resolvedFileList);
		int GetDependencyFileList(Autodesk.Max.IAnimatable animatable, Autodesk.Max.IArray<string> fileList, bool includeRefHierarchy);
		int NumFiles { get; }
		int GetFiles(Autodesk.Max.IArray<string> fileList);
		int GetATSFileList(Autodesk.Max.IATSFileList atsFileList, bool bSetAllActive, bool bTagExcluded);
		int GetDependentFiles(string szFile, bool bRecurse, Autodesk.Max.IArray<string> fileList, bool bIncludeOutputFiles);
		bool IsInputFile(string szFile);
		void SelectFiles(Autodesk.Max.IArray<string> fileList);
		void ClearSelection();
		void Refresh();
		bool Disabled { get; set; }
		bool Silent { get; set; }
		bool AutoLogin { get; set; }
		bool TreeView { get; set; }
		bool TableView { get; set; }
		bool CheckNetworkPaths { get; set; }
		bool DisplayExcluded { get; set; }
		bool ExcludeOutputFiles { get; set; }
		void ShowPromptsDialog();
		void ShowWorkingCommentDialog();
		void ShowStatusLogDialog();
		int NumProviders { get; }
		Autodesk.Max.IIATSProvider GetProvider(int iProviderIndex);
		string GetProviderName(int iProviderIndex);
		int ActiveProvider { get; set; }
		bool LoginProvider(int iProviderIndex);
		bool LogoutProvider(int iProviderIndex);
		bool IsFileExcluded(int iProviderIndex, string szFile);
		bool IsFileShareLocked(int iProviderIndex, string szFile);
		/// <summary>
		/// strComment is ref; pass a variable.
		/// </summary>
		bool Checkin(int iProviderIndex, Autodesk.Max.IArray<string> fileList, ref string strComment);
		bool Checkout(int iProviderIndex, Autodesk.Max.IArray<string> fileList, ref string strComment);
		bool UnCheckout(int iProviderIndex, Autodesk.Max.IArray<string> fileList);
		/// <summary>
		/// pIsHidden is a table of bools beside the file list.
		/// </summary>
		bool AddFiles(int iProviderIndex, Autodesk.Max.IArray<string> fileList, ref string strComment, Autodesk.Max.ITab<bool> pIsHidden);
		bool GetLatest(int iProviderIndex, Autodesk.Max.IArray<string> fileList);
		void CheckForDependentFiles(int iProviderIndex, string szFilename);
		void CheckForCheckedOutFiles(int iProviderIndex);
		void CheckForUnControlledFiles(int iProviderIndex);
		void CheckForOutDatedFiles(int iProviderIndex);
		void CheckForSceneFileCheckOut(int iProviderIndex);
		string WorkingComment { get; set; }
		void AppendStatusLog(string szStatus);
		void ClearStatusLog();
		string StatusLog { get; }
		bool SetPath(string aNewPath, bool aCreateOutputFolder);
		bool SetPathOnSelection(string aNewPath, bool aCreateOutputFolder);
		bool RetargetCommonRoot(string aNewPath, bool aCreateOutputFolder);
		bool RetargetCommonRootOfSelection(string aNewPath, bool aCreateOutputFolder);
		bool RetargetSelection(string aNewPath, bool aCreateOutputFolder);
		/// <summary>
		/// These Resolve* members are properties, so each read runs the getter.
		/// </summary>
		bool ResolveSelectionToUNC { get; }
		bool ResolveSelectionRelativeToProjectFolder { get; }
		bool ResolveSelectionToAbsolute { get; }
		bool RetargetAssets(Autodesk.Max.IReferenceTarget refTarget, string aOldPath, string aNewPath, bool aCreateOutputFolder);
	}
	public interface IIATSNotifyCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIATSNotifyCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// pClientPtr is a raw pointer.
		/// </summary>
		uint ATSNotifyCallback(Autodesk.Max.IATSNotifyParams pATSNotifyParams, System.IntPtr pClientPtr);
	}
	public interface IIATSProvider : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIATSProvider>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string ProviderName { get; }
		uint SupportOptions { get; }
		bool IsInitialized { get; }
		bool IsProjectOpen { get; }
		int Initialize(Autodesk.Max.IATSClientInfo atsClientInfo, uint atsOptions);
		int Uninitialize(uint atsOptions);
		int OpenProject(string szPath, string szComment, uint atsOptions);
		int CloseProject(uint atsOptions);
		string WorkingFolder { get; }
		int SetWorkingFolder(string szWorkingFolder);
		int Checkin(Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions);
		int Checkout(Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions);
		int UndoCheckout(Autodesk.Max.IATSFileList atsFileList, uint atsOptions);
		int GetLatest(Autodesk.Max.IATSFileList atsFileList, uint atsOptions);
		/// <summary>
		/// verMin and verMax are ref uint, so both must be initialised variables.
		/// </summary>
		int GetVersionRange(Autodesk.Max.IATSFileList atsFileList, ref uint verMin, ref uint verMax, uint atsOptions);
		int GetVersion(Autodesk.Max.IATSFileList atsFileList, uint ver, uint atsOptions);
		int AddFiles(Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions);
		int History(Autodesk.Max.IATSFileList atsFileList, uint atsOptions);
		int Properties(Autodesk.Max.IATSFileList atsFileList, uint atsOptions);
		int GetFileStatus(Autodesk.Max.IATSFileList atsFileList, uint atsOptions);
		int GetLockedFileUserList(Autodesk.Max.IATSFileList atsFileList, Autodesk.Max.IATSUserList atsUserList, uint atsOptions);
		int ExploreProvider(Autodesk.Max.IATSFileList atsFileList, Autodesk.Max.IATSExploreProviderParams exploreParams, uint atsOptions);
		int ShowProviderOptions(uint atsOptions);
		int LaunchProvider(uint atsOptions);
		int GetAssociatedFiles(Autodesk.Max.IATSFileList atsFileList, uint atsOptions);
		bool IsATSMSSCCWrapper { get; }
	}
	public interface IIActionItemOverride : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool IsOverrideActive { get; }
		/// <summary>
		/// StartOverride and EndOverride are properties, so each read runs the getter.
		/// </summary>
		bool StartOverride { get; }
		bool EndOverride { get; }
	}
	public interface IIActionItemOverrideManager : Autodesk.Max.IFPStaticInterface
	{
		bool OverridesActive { get; set; }
		float TimeToStartOverride { get; set; }
		/// <summary>
		/// overrideDescription is ref; pass a variable.
		/// </summary>
		void RegisterActionItemOverride(Autodesk.Max.IActionItem aItem, ref string overrideDescription);
		void UnregisterActionItemOverride(Autodesk.Max.IActionItem aItem);
		/// <summary>
		/// description is ref.
		/// </summary>
		bool IsActionItemRegistered(Autodesk.Max.IActionItem aItem, ref string description);
		void ActivateActionItemOverride(Autodesk.Max.IActionItem aItem, Autodesk.Max.IIActionItemOverride aItemOverride);
		void DeactivateActionItemOverride(Autodesk.Max.IActionItem aItem);
		Autodesk.Max.IIActionItemOverride FindOverride(Autodesk.Max.IActionItem aItem);
		Autodesk.Max.IActionItem OverridingActionItem { get; }
	}
	public interface IIActionItemStandin : Autodesk.Max.IBaseInterface
	{
		string PersistentActionId { get; set; }
		uint ActionTableId { get; set; }
		string PrefixString { get; }
	}
	public interface IIActionManager : Autodesk.Max.IFPStaticInterface
	{
		/// <summary>
		/// Takes a uint id and returns an int.
		/// </summary>
		int IdToIndex(uint id);
		bool SaveKeyboardFile(string pFileName);
		bool LoadKeyboardFile(string pFileName);
		string KeyboardFile { get; }
		void RegisterActionTable(Autodesk.Max.IActionTable pTable);
		int NumActionTables { get; }
		Autodesk.Max.IActionTable GetTable(int i);
		int ActivateActionTable(Autodesk.Max.IActionCallback pCallback, uint id);
		int DeactivateActionTable(Autodesk.Max.IActionCallback pCallback, uint id);
		Autodesk.Max.IActionTable FindTable(uint id);
		/// <summary>
		/// buf is a plain string parameter.
		/// </summary>
		bool GetShortcutString(uint tableId, int commandId, string buf);
		bool GetActionDescription(uint tableId, int commandId, string buf);
		bool RegisterActionContext(uint contextId, string pName);
		int NumActionContexts { get; }
		Autodesk.Max.IActionContext GetActionContext(int i);
		Autodesk.Max.IActionContext FindContext(uint contextId);
		bool IsContextActive(uint contextId);
	}
	public interface IIActionManager10 : Autodesk.Max.MaxSDK.Util.INoncopyable, Autodesk.Max.IBaseInterface
	{
	}
	public interface IIActionOptions : Autodesk.Max.IBaseInterface
	{
		bool ExecuteOptions(uint options);
	}
	public interface IIAdjustMultipleTangents : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// angle and length are ref floats.
		/// </summary>
		void AdjustInitialTangents(Autodesk.Max.ITrackHitRecord hit, Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags, ref float angle, ref float length);
		void AdjustSecondaryTangents(uint hitFlags, Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, float angle, float length, uint flags);
	}
	public interface IIAdjustTangents : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// angle, length, flags and kflags come back through raw pointers here, while
		/// AdjustTangents takes them by value.
		/// </summary>
		bool GetTangents(int t, int element, uint hitFlags, Autodesk.Max.IParamDimensionBase dim, System.IntPtr angle, System.IntPtr length, System.IntPtr flags, System.IntPtr kflags);
		bool AdjustTangents(int t, int element, uint hitFlags, Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags, uint kflags);
		uint GetKeyFlags(int t);
	}
	public interface IIAnalyzer : Autodesk.Max.IFPStaticInterface
	{
	}
	public interface IIAnimLayerControlManager : Autodesk.Max.IFPStaticInterface
	{
		void ShowAnimLayersManagerToolbar(bool show);
		void RefreshAnimLayersManagerToolbar();
		int EnableAnimLayersDlg(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab);
		int EnableAnimLayers(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab, uint filter);
		bool CanEnableAnimLayer(Autodesk.Max.IReferenceTarget anim, Autodesk.Max.IReferenceTarget client, int subNum);
		bool EnableAnimLayer(Autodesk.Max.IReferenceTarget anim, Autodesk.Max.IReferenceTarget client, int subnum);
		int LayerCount { get; }
		void GetNodesLayers(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab, Autodesk.Max.ITab<int> layers);
		void SetLayerActive(int index);
		void SetLayerActiveNodes(int index, Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab);
		/// <summary>
		/// name is ref; pass a variable.
		/// </summary>
		void AddLayer(ref string name, Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab, bool useActiveControllerType);
		void AddLayerDlg(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab);
		void GetActiveLayersNodes(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab, Autodesk.Max.ITab<int> layers);
		void GetNodesActiveLayer(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab);
		void DeleteLayer(int index);
		void DeleteLayerNodes(int index, Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab);
		void CopyLayerNodes(int index, Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab);
		void PasteLayerNodes(int index, Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab);
		void SetLayerName(int index, string name);
		string GetLayerName(int index);
		/// <summary>
		/// Takes index then time.
		/// </summary>
		float GetLayerWeight(int index, int t);
		/// <summary>
		/// Takes index, time, then weight.
		/// </summary>
		void SetLayerWeight(int index, int t, float weight);
		Autodesk.Max.IControl GetLayerWeightControl(int index);
		bool SetLayerWeightControl(int index, Autodesk.Max.IControl c);
		bool GetLayerMute(int index);
		void SetLayerMute(int index, bool mute);
		bool GetLayerOutputMute(int index);
		void SetLayerOutputMute(int index, bool mute);
		bool GetLayerLocked(int index);
		void SetLayerLocked(int index, bool locked);
		void CollapseLayerNodes(int index, Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab);
		void DisableLayerNodes(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab);
		void AnimLayerPropertiesDlg();
		bool FilterActiveOnlyTrackView { get; set; }
		bool JustUpToActive { get; set; }
		Autodesk.Max.IAnimLayerControlManager.ControllerType CollapseControllerType { get; set; }
		bool CollapsePerFrame { get; set; }
		bool CollapsePerFrameActiveRange { get; set; }
		Autodesk.Max.IInterval CollapseRange { get; set; }
		void SetUpCustUI(Autodesk.Max.IICustToolbar toolbar, int id, System.IntPtr hWnd, System.IntPtr hParent);
		string ComboToolTip { get; }
	}
	public interface IIAnimTrack : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IINode Node { get; }
		int SubAnimCount { get; }
		Autodesk.Max.IAnimatable GetSubAnim(int index);
		int GetSubAnimIndex(int index);
		string PathName { get; }
		void Set(string pathname);
		Autodesk.Max.IControl LeafController { get; }
	}
	public interface IIAreaShadowType : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IAreaShadowGenerator CreateAreaShadowGenerator(Autodesk.Max.ILightObject l, Autodesk.Max.IObjLightDesc ld, uint flags);
		void EnableAreaUI(bool onoff);
		float GetLength(int t);
		void SetLength(int t, float w);
		float GetWidth(int t);
		void SetWidth(int t, float w);
	}
	public interface IIAssembly : Autodesk.Max.IFPMixinInterface
	{
		void SetAssemblyMember(bool b);
		void SetAssemblyMemberOpen(bool b);
		void SetAssemblyHead(bool b);
		void SetAssemblyHeadOpen(bool b);
		bool IsAssemblyMember { get; }
		bool IsAssemblyHead { get; }
		bool IsAssemblyMemberOpen { get; }
		bool IsAssemblyHeadOpen { get; }
		bool IsAssemblyHeadMemberOf(Autodesk.Max.IIAssembly assemblyHead);
		bool AssemblyBBoxDisplay { get; set; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface IIAssembly2 : Autodesk.Max.IIAssembly
	{
		/// <summary>
		/// AssemblyBBoxDisplay_ is separate from AssemblyBBoxDisplay on IIAssembly.
		/// </summary>
		bool AssemblyBBoxDisplay_ { get; set; }
	}
	public interface IIAssemblyMgr : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IINode Assemble(Autodesk.Max.IINodeTab nodes, string name, Autodesk.Max.IClassDesc cd, bool select);
		bool Disassemble(Autodesk.Max.IINodeTab nodes);
		bool Explode(Autodesk.Max.IINodeTab nodes);
		bool Open(Autodesk.Max.IINodeTab nodes, bool clearSelection);
		bool Close(Autodesk.Max.IINodeTab nodes, bool select);
		bool Attach(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IINode assembly);
		bool Detach(Autodesk.Max.IINodeTab nodes);
		bool CanAssemble(Autodesk.Max.IINodeTab nodes);
		bool CanDisassemble(Autodesk.Max.IINodeTab nodes);
		bool CanExplode(Autodesk.Max.IINodeTab nodes);
		bool CanOpen(Autodesk.Max.IINodeTab nodes);
		bool CanClose(Autodesk.Max.IINodeTab nodes);
		bool CanAttach(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IINode assembly);
		bool CanDetach(Autodesk.Max.IINodeTab nodes);
		Autodesk.Max.IINode IsAssembly(Autodesk.Max.IINodeTab nodes);
		bool FilterAssembly(Autodesk.Max.IINode assemblyHead, uint filterSClassID, Autodesk.Max.IINodeTab filteredNodes);
		Autodesk.Max.IHitByNameDlgCallback HitByNameDlgCB { get; }
		void GetWorldBBox(int t, Autodesk.Max.IINode assemblyHead, Autodesk.Max.IBox3 worldBBox);
	}
	public interface IIAssetAccessor : Autodesk.Max.IInterfaceServer
	{
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Asset { get; }
		bool SetAsset(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser aNewAssetUser);
		bool IsInputAsset { get; }
		Autodesk.Max.MaxSDK.AssetManagement.AssetType AssetType { get; }
		string AssetDesc { get; }
		string AssetTypeIcon { get; }
		string AssetClientDesc { get; }
		bool IsAssetPathWritable { get; }
		string RetargetErrorMsg { get; }
	}
	public interface IIAssignVertexColors : Autodesk.Max.IFPStaticInterface
	{
		int ApplyNodes(Autodesk.Max.ITab<Autodesk.Max.IINode> nodes, Autodesk.Max.IReferenceTarget iVertexPaint);
		void GetOptions(Autodesk.Max.IAssignVertexColors.IOptions options);
		void SetOptions(Autodesk.Max.IAssignVertexColors.IOptions options);
	}
	public interface IIAssignVertexColors_R7 : Autodesk.Max.IIAssignVertexColors
	{
		void GetOptions2(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options);
		void SetOptions2(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options);
	}
	public interface IIAtmosphericContainer : Autodesk.Max.IAtmospheric
	{
		int NumAtmospheric { get; }
		Autodesk.Max.IAtmospheric GetAtmospheric(int i);
	}
	public interface IIAttachCtrl : Autodesk.Max.IBaseInterface
	{
		bool SetObject(Autodesk.Max.IINode node);
		Autodesk.Max.IINode Object { get; }
		/// <summary>
		/// faceIndex is a uint and bary a point.
		/// </summary>
		void SetKeyPos(int t, uint faceIndex, Autodesk.Max.IPoint3 bary);
		bool Align { get; set; }
		bool ManualUpdate { get; set; }
		void Invalidate(bool forceUpdate);
	}
	public interface IIAutoBackup : Autodesk.Max.IFPStaticInterface
	{
		bool Enable { get; set; }
		int NumFiles { get; set; }
		/// <summary>
		/// Interval is a float, and NumFiles an int.
		/// </summary>
		float Interval { get; set; }
		bool Active { get; }
		string FileName { get; set; }
		bool BailoutEnable { get; set; }
	}
	public interface IIAutoEParamDlg : Autodesk.Max.ISFXParamDlg
	{
		int NumDlgs { get; }
		void AddDlg(Autodesk.Max.ISFXParamDlg dlg);
		Autodesk.Max.ISFXParamDlg GetDlg(int i);
		void SetDlg(int i, Autodesk.Max.ISFXParamDlg dlg);
		void DeleteDlg(Autodesk.Max.ISFXParamDlg dlg);
		Autodesk.Max.IIParamMap2 Map { get; }
	}
	public interface IIAutoMParamDlg : Autodesk.Max.IParamDlg
	{
		void InvalidateUI();
		void MtlChanged();
		int NumDlgs { get; }
		void AddDlg(Autodesk.Max.IParamDlg dlg);
		Autodesk.Max.IParamDlg GetDlg(int i);
		void SetDlg(int i, Autodesk.Max.IParamDlg dlg);
		void DeleteDlg(Autodesk.Max.IParamDlg dlg);
		Autodesk.Max.IIParamMap2 Map { get; }
	}
	public interface IIAutoRendererParamDlg : Autodesk.Max.IRendParamDlg
	{
		void InvalidateUI();
		int NumDlgs { get; }
		void AddDlg(Autodesk.Max.IRendParamDlg dlg);
		Autodesk.Max.IRendParamDlg GetDlg(int i);
		void SetDlg(int i, Autodesk.Max.IRendParamDlg dlg);
		void DeleteDlg(Autodesk.Max.IRendParamDlg dlg);
		Autodesk.Max.IIParamMap2 Map { get; }
	}
	public interface IIAutoTangentMan : System.IDisposable, Autodesk.Max.IFPStaticInterface
	{
		bool SupportsAutoTangent(Autodesk.Max.IControl controller);
		Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm GetAutoTangentAlgorithm(Autodesk.Max.IControl controller);
		void SetAutoTangentAlgorithm(Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm algorithm, Autodesk.Max.ITab<Autodesk.Max.IControl> controllers);
		/// <summary>
		/// DefaultControllerAutoTangentAlgorithm is settable.
		/// </summary>
		Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm DefaultControllerAutoTangentAlgorithm { get; set; }
	}
	public interface IIAutodesk360 : Autodesk.Max.IFPStaticInterface
	{
		/// <summary>
		/// Login and Logout are bool properties, so merely reading one runs its getter, including a
		/// debugger watch.
		/// </summary>
		bool Login { get; }
		bool Logout { get; }
		bool IsLoggedIn { get; }
		bool IsLoginValid { get; }
		string LoginUserName { get; }
		string OxygenID { get; }
		/// <summary>
		/// InitializeWebServices is a property; each read runs the getter.
		/// </summary>
		bool InitializeWebServices { get; }
	}
	public interface IIBaseGrip : System.IEquatable<Autodesk.Max.IInterfaceServer>, Autodesk.Max.IBaseInterface
	{
		bool SupportsOkayApplyCancel { get; }
		void Okay(int t);
		void Cancel();
		void Apply(int t);
		/// <summary>
		/// Arguments run (which, t), the reverse of ResetValue.
		/// </summary>
		bool SetValue(int which, int t, Autodesk.Max.IBaseGrip.IGripValue value);
		bool StartSetValue(int which, int t);
		bool EndSetValue(int which, int t, bool accepted);
		bool GetAutoScale(int which);
		bool GetScale(int which, Autodesk.Max.IBaseGrip.IGripValue scaleValue);
		/// <summary>
		/// depth is ref float.
		/// </summary>
		bool GetScaleInViewSpace(int which, ref float depth);
		/// <summary>
		/// string_ is ref; pass a variable.
		/// </summary>
		void GetGripName(ref string string_);
		int NumGripItems { get; }
		Autodesk.Max.IBaseGrip.Type GetType_(int which);
		/// <summary>
		/// string_ is ref here too.
		/// </summary>
		bool GetText(int which, ref string string_);
		bool GetResolvedIconName(int which, ref string string_);
		uint GetCustomization(int which);
		bool GetComboOptions(int which, Autodesk.Max.ITab<Autodesk.Max.IBaseGrip.IComboLabel> comboOptions);
		bool GetCommandIcon(int which, ref string string_);
		/// <summary>
		/// Arguments run (which, t).
		/// </summary>
		bool GetValue(int which, int t, Autodesk.Max.IBaseGrip.IGripValue value);
		bool ShowKeyBrackets(int which, int t);
		bool GetRange(int which, Autodesk.Max.IBaseGrip.IGripValue minRange, Autodesk.Max.IBaseGrip.IGripValue maxRange);
		bool GetResetValue(int which, Autodesk.Max.IBaseGrip.IGripValue resetValue);
		/// <summary>
		/// Arguments run (t, which), the reverse of SetValue, GetValue and StartSetValue. Both are
		/// int, so a swapped call still compiles and passes the wrong values.
		/// </summary>
		bool ResetValue(int t, int which);
	}
	public interface IIBaseGrip2 : Autodesk.Max.IIBaseGrip
	{
		void UpdateGripVisibility();
	}
	public interface IIBaseScriptControl : Autodesk.Max.IStdControl
	{
		string _ScriptText { get; set; }
		bool UpdateRefs { get; }
		void DependsOn(Autodesk.Max.IReferenceTarget ref_);
	}
	public interface IIBaseScriptControl8 : Autodesk.Max.IIBaseScriptControl
	{
		int VarCount { get; }
		string GetVarName(int i);
		Autodesk.Max.IFPValue GetVarValue(int i, int t);
	}
	public interface IIBaseWireControl : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IStdControl
	{
		int _NumWires { get; }
		Autodesk.Max.IAnimatable GetWireParent(int i);
		int GetWireSubnum(int i);
		Autodesk.Max.IControl GetCoController(int i);
		string GetExprText(int i);
		void SetExprText(int i, string text);
		Autodesk.Max.IControl _SlaveAnimation { get; set; }
		bool IsMaster { get; }
		bool IsSlave { get; }
		bool IsTwoWay { get; }
		void TransferParent(Autodesk.Max.IReferenceTarget oldp, Autodesk.Max.IReferenceTarget newp);
		/// <summary>
		/// Both arguments are short.
		/// </summary>
		void TransferSubnum(short oldn, short newn);
		bool DoValidate { get; }
		void DoFixUp();
		Autodesk.Max.IReferenceTarget _Parent { get; }
	}
	public interface IIBatchRenderManager : Autodesk.Max.IFPStaticInterface
	{
		int ViewCount { get; }
		Autodesk.Max.IIBatchRenderView GetView(int i);
		int FindView(string name);
		void Render();
		Autodesk.Max.IIBatchRenderView CreateView(Autodesk.Max.IINode camera);
		bool DeleteView(int i);
		bool NetRender { get; set; }
		bool KeepVFB { get; set; }
		bool PrepareScene(Autodesk.Max.IIBatchRenderView batchView);
		void DoManageDialog();
		void EnumAuxFiles(Autodesk.Max.IAssetEnumCallback nameEnum, uint flags);
	}
	public interface IIBatchRenderView : Autodesk.Max.IFPMixinInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		Autodesk.Max.IINode Camera { get; }
		bool SetCamera(Autodesk.Max.IINode node);
		int Width { get; }
		/// <summary>
		/// SetWidth and SetHeight return bool; Width and Height are read-only.
		/// </summary>
		bool SetWidth(int width);
		int Height { get; }
		bool SetHeight(int height);
		int Start { get; set; }
		int End { get; set; }
		string Name { get; }
		bool SetName(string name);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser PresetFile { get; set; }
		bool GetFullPresetPath(ref string path);
		string SceneState { get; set; }
		bool Enabled { get; set; }
		Autodesk.Max.IBitmapInfo FileOutputInfo { get; set; }
		float Aspect { get; set; }
		bool OverridePreset { get; set; }
	}
	public interface IIBezFloatKey : Autodesk.Max.IIKey
	{
		float Intan { get; set; }
		float Outtan { get; set; }
		float Val { get; set; }
		float InLength { get; set; }
		float OutLength { get; set; }
	}
	public interface IIBezPoint2Key : Autodesk.Max.IIKey
	{
		Autodesk.Max.IPoint2 Intan { get; set; }
		Autodesk.Max.IPoint2 Outtan { get; set; }
		Autodesk.Max.IPoint2 Val { get; set; }
		Autodesk.Max.IPoint2 InLength { get; set; }
		Autodesk.Max.IPoint2 OutLength { get; set; }
	}
	public interface IIBezPoint3Key : Autodesk.Max.IIKey
	{
		Autodesk.Max.IPoint3 Intan { get; set; }
		Autodesk.Max.IPoint3 Outtan { get; set; }
		Autodesk.Max.IPoint3 Val { get; set; }
		Autodesk.Max.IPoint3 InLength { get; set; }
		Autodesk.Max.IPoint3 OutLength { get; set; }
	}
	public interface IIBezPoint4Key : Autodesk.Max.IIKey
	{
		Autodesk.Max.IPoint4 Intan { get; set; }
		Autodesk.Max.IPoint4 Outtan { get; set; }
		Autodesk.Max.IPoint4 Val { get; set; }
		Autodesk.Max.IPoint4 InLength { get; set; }
		Autodesk.Max.IPoint4 OutLength { get; set; }
	}
	public interface IIBezQuatKey : Autodesk.Max.IIKey
	{
		Autodesk.Max.IQuat Val { get; set; }
	}
	public interface IIBezScaleKey : Autodesk.Max.IIKey
	{
		Autodesk.Max.IPoint3 Intan { get; set; }
		Autodesk.Max.IPoint3 Outtan { get; set; }
		Autodesk.Max.IScaleValue Val { get; set; }
		Autodesk.Max.IPoint3 InLength { get; set; }
		Autodesk.Max.IPoint3 OutLength { get; set; }
	}
	public interface IIBipDriver : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int TrackSelection { get; set; }
		void SaveBipFileDlg();
		void LoadBipFileDlg();
		int SaveFigfile(string fname);
		int SaveStpfile(string fname);
		/// <summary>
		/// selectedControlers and selectedNodes are parallel tables passed separately.
		/// </summary>
		int SaveBipfile(string fname, bool SaveListCntrls, bool SaveMaxObjects, Autodesk.Max.ITab<Autodesk.Max.ISaveSubAnimInfo> selectedControlers, Autodesk.Max.ITab<Autodesk.Max.IINode> selectedNodes);
		int SaveBipfileSegment(string filenamebuf, int StartSeg, int EndSeg, int SegKeyPerFrame, bool SaveListCntrls, bool SaveMaxObjects, Autodesk.Max.ITab<Autodesk.Max.ISaveSubAnimInfo> selectedControlers, Autodesk.Max.ITab<Autodesk.Max.IINode> selectedNodes);
		int LoadFigfile(string fname, bool redraw, bool msgs);
		/// <summary>
		/// Ten bool arguments follow the file name; named arguments (redraw: true, ...) guard
		/// against shifting one.
		/// </summary>
		int LoadBipStpfile(string fname, bool redraw, bool msgs, bool MatchFile, bool ZeroHgt, bool loadMaxObjects, bool promptForDuplicates, bool retargetHeight, bool retargetLimbSizes, bool scaleIKObjectSize, bool loadSubAnimControllers, Autodesk.Max.ITab<string> selectedNodes, Autodesk.Max.ITab<Autodesk.Max.ILoadSubAnimInfo> selectedControllers);
		int LoadMocapfile(string fname, bool redraw, bool msgs, bool prompt);
		bool IsCreating { get; }
		/// <summary>
		/// modes is a uint and redraw an int.
		/// </summary>
		void BeginModes(uint modes, int redraw);
		void EndModes(uint modes, int redraw);
		uint ActiveModes { get; }
		bool CanSwitchMode(uint mode);
		void ConvertToFreeForm(bool keyPerFrame);
		void ConvertToFootSteps(bool keyPerFrame, bool flattenToZ);
		uint DisplaySettings { get; set; }
		bool DoDisplayPrefDlg(System.IntPtr hParent);
		int BodyType { get; set; }
		int DynamicsType { get; set; }
		float GravAccel { get; set; }
		string RootName { get; }
		/// <summary>
		/// incAll is a bool.
		/// </summary>
		void SetRootName(string rootname, bool incAll);
		bool GetAdaptLocks(int id);
		void SetAdaptLocks(int id, bool onOff);
		bool GetSeparateTracks(int id);
		void SeparateTracks(int id, bool separate);
		bool BodySpaceNeckRotation { get; set; }
		bool Arms { get; set; }
		int GetNumLinks(int keytrack);
		void SetNumLinks(int keytrack, int n);
		int NumFingers { get; set; }
		int NumToes { get; set; }
		float AnkleAttach { get; set; }
		float Height { get; }
		/// <summary>
		/// Height is read-only, and SetHeight also takes a bool.
		/// </summary>
		void SetHeight(float h, bool KeepFeetOnGround);
		bool TrianglePelvis { get; set; }
		bool Prop1Exists { get; set; }
		bool Prop2Exists { get; set; }
		bool Prop3Exists { get; set; }
		bool ConvertFromBuffer { get; }
		bool PasteFromBuffer { get; }
		bool DispBuffer { get; set; }
		bool DispBufferTraj { get; set; }
		bool TalentFigMode { get; set; }
		void AdjustTalentPose();
		void SaveTalentFigFile(string fname);
		void SaveTalentPoseFile(string fname);
		bool FSAppendState { get; set; }
		bool FSInsertState { get; set; }
		int GaitMode { get; set; }
		int GroundDur { get; set; }
		int AirDur { get; set; }
		void DoMultipleFSDlg();
		/// <summary>
		/// Returns an int, and appendFS is an int.
		/// </summary>
		int AddFootprint(Autodesk.Max.IPoint3 pos, float dir, Autodesk.Max.IMatrix3 mtx, int appendFS);
		void AddFootprints(Autodesk.Max.IMultFprintParams Params);
		void NewFprintKeys();
		void BendFootprints(float angle);
		void ScaleFootprints(float scale);
		Autodesk.Max.IIMoFlow MoFlow { get; }
		void UnifyMotion();
		string GetClipAtTime(int t);
		Autodesk.Max.IIMixer Mixer { get; }
		Autodesk.Max.IINode AttachNode { get; set; }
		Autodesk.Max.IINode HeadTarget { get; set; }
		bool IsNodeDeleted { get; }
		Autodesk.Max.IInterval CurrentRange { get; }
		int MaxNodes { get; }
		int MaxLinks { get; }
		Autodesk.Max.IINode GetNode(int id, int link);
		/// <summary>
		/// id and link are ref ints.
		/// </summary>
		bool GetIdLink(Autodesk.Max.IINode node, ref int id, ref int link);
		Autodesk.Max.IControl HorizontalControl { get; }
		Autodesk.Max.IControl VerticalControl { get; }
		Autodesk.Max.IControl TurnControl { get; }
		/// <summary>
		/// Three bools follow the node; named arguments guard against shifting them.
		/// </summary>
		void SetBipedKey(int t, Autodesk.Max.IINode node, bool setHor, bool setVer, bool setTurn);
		void SetPlantedKey(int t, Autodesk.Max.IINode node);
		void SetSlidingKey(int t, Autodesk.Max.IINode node);
		void SetFreeKey(int t, Autodesk.Max.IINode node);
		Autodesk.Max.IScaleValue GetBipedScale(int t, Autodesk.Max.IINode node);
		Autodesk.Max.IPoint3 GetBipedPos(int t, Autodesk.Max.IINode node);
		Autodesk.Max.IQuat GetBipedRot(int t, Autodesk.Max.IINode node, bool local);
		void SetBipedScale(bool relative, Autodesk.Max.IScaleValue scale, int t, Autodesk.Max.IINode node);
		/// <summary>
		/// Setters take the value first and the time second, the reverse of GetBipedPos's (t,
		/// node).
		/// </summary>
		void SetBipedPos(Autodesk.Max.IPoint3 p, int t, Autodesk.Max.IINode node, bool setKey);
		void SetBipedRot(Autodesk.Max.IQuat q, int t, Autodesk.Max.IINode node, bool setKey);
		void SetMultipleKeys();
		void DoSetMultipleKeysDlg();
		void ResetAllLimbKeys();
		void CollapseMoveAllMode(bool msg);
		Autodesk.Max.IINode GetRotParentNode(int id, int link);
		Autodesk.Max.IINode GetPosParentNode(int id, int link);
		Autodesk.Max.IQuat GetParentNodeRot(int t, int id, int link);
		Autodesk.Max.IPoint3 GetParentNodePos(int t, int id, int link);
		/// <summary>
		/// val1 and val2 are ref floats.
		/// </summary>
		void GetClavicleVals(int t, int id, ref float val1, ref float val2);
		void GetHingeVal(int t, int id, ref float val);
		void GetHorseAnkleVal(int t, int id, ref float val);
		void GetPelvisVal(int t, ref float val);
		void GetFingerVal(int t, int id, int link, ref float val);
		bool GetIKActive(int t, int id);
		int NumLayers { get; }
		void CreateLayer(int index, string name);
		void DeleteLayer(int index);
		bool CollapseAtLayer(int index);
		bool GetLayerActive(int index);
		void SetLayerActive(int index, bool onOff);
		string GetLayerName(int index);
		void SetLayerName(int index, string name);
		int CurrentLayer { get; set; }
		void UpdateLayers();
		void SetSnapKey(int t, Autodesk.Max.IINode node);
		int VisibleBefore { get; set; }
		int VisibleAfter { get; set; }
		bool KeyHighlight { get; set; }
		void ClearPreferredClips();
		/// <summary>
		/// prob is an int.
		/// </summary>
		bool AddPreferredClip(string clipname, int prob);
		bool DeletePreferredClip(string clipname);
		bool IsPreferredClip(string clipname);
		string CurrentClip { get; }
		int NumPreferredClips { get; }
		string GetPreferredClip(int i);
		int GetPreferredClipProbability(int i);
		bool EnableSubAnims { get; set; }
		bool ManipSubAnims { get; set; }
		bool ShowAllTracksInTV { get; set; }
		bool ShowBipedInTrackBar { get; set; }
		void Mirror();
		void ClearAllAnimation();
		void ClearSelectedAnimation();
		void CreatePosSubAnims(Autodesk.Max.IControl controlToClone, bool checkIfOneExists);
		void CreateRotSubAnims(Autodesk.Max.IControl controlToClone, bool checkIfOneExists);
		void CreateScaleSubAnims(Autodesk.Max.IControl controlToClone, bool checkIfOneExists);
		void SetPosSubAnim(Autodesk.Max.IPoint3 p, int t, Autodesk.Max.IINode node, bool absolute);
		void SetRotSubAnim(Autodesk.Max.IQuat q, int t, Autodesk.Max.IINode node, bool absolute);
		void SetScaleSubAnim(Autodesk.Max.IScaleValue s, int t, Autodesk.Max.IINode node);
		void CollapseAllPosSubAnims(bool perFrame, bool keep);
		void CollapseAllRotSubAnims(bool perFrame, bool keep);
		void CollapseRotSubAnims(bool perFrame, bool keep, Autodesk.Max.IINode node);
		void CollapsePosSubAnims(bool perFrame, bool keep, Autodesk.Max.IINode node);
		/// <summary>
		/// Returns a string; the three bools follow copyType.
		/// </summary>
		string CopyPosture(int copyType, bool copyHor, bool copyVer, bool copyTurn);
		/// <summary>
		/// opposite is an int here.
		/// </summary>
		bool PastePosture(int copyType, int opposite, string name);
		void DeleteAllCopies(int copyType, bool holdIt);
		int NumCopies(int copyType);
		void DeleteCopy(int copyType, string name);
		string GetCopyName(int copyType, int index);
		void SetCopyName(int copyType, int index, string newName);
		bool SaveCopyPasteFile(string fname);
		bool LoadCopyPasteFile(string fname);
	}
	/// <summary>
	/// Versioned chain: IIBipDriver8 extends IIBipDriver, 9 extends 8, 10 extends 9, up to 12, so a
	/// later type reaches every earlier member.
	/// </summary>
	public interface IIBipDriver10 : Autodesk.Max.IIBipDriver9
	{
		Autodesk.Max.IINode CreateXtra(int nlinks, string name);
		Autodesk.Max.IINode CreateXtraOpposite(Autodesk.Max.IINode xtra, bool doChildren);
		Autodesk.Max.IINode GetXtraOpposite(Autodesk.Max.IINode xtra);
		bool DeleteXtra(Autodesk.Max.IINode xtraBase);
		bool AttachXtra(Autodesk.Max.IINode xtraBase, Autodesk.Max.IINode parent);
		void SetXtraName(Autodesk.Max.IINode xtraBase, string name);
		string GetXtraName(Autodesk.Max.IINode xtraBase);
		bool PastePostureToXtras(Autodesk.Max.IIBipedCopy CP, Autodesk.Max.IINodeTab nodes, int KeyPasteType);
		bool PasteTrackToXtras(Autodesk.Max.IIBipedCopy CP, Autodesk.Max.IINodeTab nodes);
		bool SaveBipedAnimationLayer(string fname, int layerIndex);
		bool LoadBipedAnimationLayer(string fname, int layerIndex);
		bool SaveBipedBaseAnimationLayer(string fname, int saveMaxObjects, Autodesk.Max.IINodeTab maxObjects, int saveControllers, Autodesk.Max.ITab<Autodesk.Max.ISaveSubAnimInfo> controllers);
		/// <summary>
		/// loadMaxObjects and loadControllers are int, while the other flags are bool.
		/// </summary>
		bool LoadBipedBaseAnimationLayer(string fname, bool MatchFile, bool ZeroFootHeight, bool promptForDuplicates, int retargetType, bool scaleIKObjectSize, int loadMaxObjects, Autodesk.Max.ITab<string> maxObjectNames, int loadControllers, Autodesk.Max.ITab<Autodesk.Max.ILoadSubAnimInfo> controllers);
	}
	public interface IIBipDriver11 : Autodesk.Max.IIBipDriver10
	{
		/// <summary>
		/// TriangleNeck and ForeFeet read as int but are set through bool methods.
		/// </summary>
		int TriangleNeck { get; }
		void SetTriangleNeck(bool bEnabled);
		int ForeFeet { get; }
		void SetForeFeet(bool bEnabled);
		bool MirrorInPlace { get; }
	}
	public interface IIBipDriver12 : Autodesk.Max.IIBipDriver11
	{
		bool Knuckles { get; set; }
		bool ShortThumb { get; set; }
		bool GetLimbRetargetState(int keytrack);
		void SetLimbRetargetState(int keytrack, bool bEnabled);
		Autodesk.Max.IINode RetargetReferenceBiped { get; }
		bool SetRetargetReferenceBiped(Autodesk.Max.IINode node);
		void RetargetToBaseLayer(bool IK_Only);
		void RetargetToReferenceBiped(bool IK_Only);
	}
	public interface IIBipDriver8 : Autodesk.Max.IIBipDriver
	{
		bool GetEulerActive(int id);
		int GetEulerOrder(int id);
		/// <summary>
		/// eulerOrder is an int.
		/// </summary>
		bool SetEulerActive(int id, int eulerOrder);
		bool SetQuaternionActive(int id);
		bool SetEulerOrder(int id, int eulerOrder);
		bool IsComLocked { get; }
		void LockCom(bool lock_);
		bool Twist { get; set; }
		float GetTwistBias(int twisttrack);
		void SetTwistBias(int twisttrack, float bias);
		int NumTwistPoses(int keytrack);
		bool CreateTwistPose(int keytrack);
		bool SetTwistPose(int keytrack, int index);
		bool DeleteTwistPose(int keytrack, int index);
		void SetDefaultTwistPoses(int keytrack);
		bool SetTwistPoseName(int keytrack, int index, string name);
		bool SetTwistPoseTwist(int keytrack, int index, float twist);
		bool SetTwistPoseBias(int keytrack, int index, float bias);
		string GetTwistPoseName(int keytrack, int index);
		float GetTwistPoseTwist(int keytrack, int index);
		float GetTwistPoseBias(int keytrack, int index);
		void SetLimbToTwistPose(int keytrack, int index, bool opposite);
		int LoadFigNoTwists(string fname, bool redraw, bool msgs);
		int LoadFigJustTwists(string fname, bool redraw, bool msgs);
		void ZeroTwist(int keytrack);
		void ZeroAll(int keytrack);
		void SmoothTwist(int keytrack, float bias);
		int NumCopyCollections { get; }
		Autodesk.Max.IICopyCollection GetCopyCollection(int index);
		/// <summary>
		/// index is a raw pointer in this overload.
		/// </summary>
		Autodesk.Max.IICopyCollection GetCopyCollection(string name, System.IntPtr index);
		Autodesk.Max.IICopyCollection CreateCopyCollection(string colname);
		bool DeleteCopyCollection(int index);
		void DeleteAllCopyCollections();
		Autodesk.Max.IIBipedCopy CopyBipPosture(Autodesk.Max.IICopyCollection ICC, Autodesk.Max.IINodeTab nodes, int snapshottype);
		Autodesk.Max.IIBipedCopy CopyBipPose(Autodesk.Max.IICopyCollection ICC, int snapshottype);
		Autodesk.Max.IIBipedCopy CopyBipTrack(Autodesk.Max.IICopyCollection ICC, Autodesk.Max.IINodeTab nodes, int snapshottype);
		/// <summary>
		/// Five bools in a row; named arguments guard against shifting one.
		/// </summary>
		bool PasteBipPosture(Autodesk.Max.IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel);
		bool PasteBipPose(Autodesk.Max.IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel);
		bool PasteBipTrack(Autodesk.Max.IIBipedCopy CP, bool opposite, bool Hor, bool Ver, bool Trn);
		void RefreshBipedUI();
		Autodesk.Max.IIMixer8 Mixer8 { get; }
	}
	public interface IIBipDriver9 : Autodesk.Max.IIBipDriver8
	{
		void StartSettingBipedKeys();
		void StopSettingBipedKeys();
		void SetBipedTM(int t, Autodesk.Max.IMatrix3 mat, int id, int link);
		void SetBipedLocalRotation(int t, Autodesk.Max.IQuat q, int id, int link);
	}
	public interface IIBipFootStep : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool FreeFormMode { get; set; }
		int DispNumType { get; set; }
		bool DispAirDur { get; set; }
		bool DispNoSupport { get; set; }
		void UpdateEditTrackUI();
		void UpdateFootSteps(int t);
	}
	/// <summary>
	/// The IIBipMaster types form a versioned chain from 8 through 12.
	/// </summary>
	public interface IIBipMaster : Autodesk.Max.IImplementable
	{
	}
	public interface IIBipMaster10 : Autodesk.Max.IIBipMaster9
	{
	}
	public interface IIBipMaster11 : Autodesk.Max.IIBipMaster10
	{
	}
	public interface IIBipMaster12 : Autodesk.Max.IIBipMaster11
	{
	}
	public interface IIBipMaster8 : Autodesk.Max.IIBipMaster
	{
	}
	public interface IIBipMaster9 : Autodesk.Max.IIBipMaster8
	{
	}
	public interface IIBipedBodyKey : Autodesk.Max.IIBipedKey
	{
		float IkBlend { get; set; }
		float IkAnkleTen { get; set; }
		int IkSpace { get; set; }
		int IkJoinedPivot { get; set; }
		int IkPivotIndex { get; set; }
		int IkNumPivots { get; set; }
	}
	public interface IIBipedCopy : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIBipedCopy>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string Name { get; }
		/// <summary>
		/// SetName returns a bool, and Name is read-only.
		/// </summary>
		bool SetName(string name);
		int CopyType { get; }
	}
	public interface IIBipedExport : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIBipedExport>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void SetSubAnim(int i);
		void RemoveNonUniformScale(bool onOFF);
		void BeginFigureMode(int redraw);
		void EndFigureMode(int redraw);
	}
	public interface IIBipedFSKey : Autodesk.Max.IIKey
	{
		uint EdgeSel { get; set; }
		bool Active { get; set; }
		Autodesk.Max.IMatrix3 Mat { get; set; }
		int Side { get; set; }
		int Duration { get; set; }
	}
	public interface IIBipedHeadKey : Autodesk.Max.IIBipedKey
	{
		float HeadBlend { get; set; }
	}
	public interface IIBipedHorzKey : Autodesk.Max.IIBipedKey
	{
		float X { get; set; }
		float Y { get; set; }
		float BalFac { get; set; }
	}
	public interface IIBipedKey : Autodesk.Max.IIKey
	{
		float Tens { get; set; }
		float Cont { get; set; }
		float Bias { get; set; }
		float EaseIn { get; set; }
		float EaseOut { get; set; }
		int Type { get; set; }
	}
	public interface IIBipedPropKey : Autodesk.Max.IIBipedKey
	{
		int PosSpace { get; set; }
		int RotSpace { get; set; }
	}
	public interface IIBipedTurnKey : Autodesk.Max.IIBipedKey
	{
		Autodesk.Max.IQuat Q { get; set; }
	}
	public interface IIBipedVertKey : Autodesk.Max.IIBipedKey
	{
		float Z { get; set; }
		float DynBlend { get; set; }
		float BallTens { get; set; }
	}
	public interface IIBitmapIO_Bmp : Autodesk.Max.IFPStaticInterface
	{
	}
	public interface IIBitmapIO_Jpeg : Autodesk.Max.IFPStaticInterface
	{
		int Quality { get; set; }
		int Smoothing { get; set; }
	}
	public interface IIBitmapIO_Png : Autodesk.Max.IFPStaticInterface
	{
		/// <summary>
		/// GetType_ is a settable int; the underscore keeps it apart from System.Object.GetType().
		/// </summary>
		int GetType_ { get; set; }
		bool Alpha { get; set; }
		bool Interlaced { get; set; }
	}
	public interface IIBitmapIO_RLA : Autodesk.Max.IFPStaticInterface
	{
		int ColorDepth { get; set; }
		bool StoreAlpha { get; set; }
		bool PremultAlpha { get; set; }
		string Description_ { get; set; }
		string Author { get; set; }
		bool ZChannel { get; set; }
		bool MtlIDChannel { get; set; }
		bool NodeIDChannel { get; set; }
		bool UVChannel { get; set; }
		bool NormalChannel { get; set; }
		bool RealpixChannel { get; set; }
		bool CoverageChannel { get; set; }
		bool NodeRenderIDChannel { get; set; }
		bool ColorChannel { get; set; }
		bool TranspChannel { get; set; }
		bool VelocChannel { get; set; }
		bool WeightChannel { get; set; }
		bool MaskChannel { get; set; }
	}
	public interface IIBitmapIO_Rgb : Autodesk.Max.IFPStaticInterface
	{
		int BytesPerChannel { get; set; }
		bool AlphaChannelState { get; set; }
		bool CompressionState { get; set; }
	}
	public interface IIBitmapIO_Tga : Autodesk.Max.IFPStaticInterface
	{
		int ColorDepth { get; set; }
		bool Compressed { get; set; }
		bool AlphaSplit { get; set; }
		bool PreMultAlpha { get; set; }
	}
	public interface IIBitmapPager : Autodesk.Max.IFPStaticInterface
	{
		bool IsPagerEnabled { get; }
		void SetPagerEnabled(bool b);
		string PageFilePath { get; set; }
		float MemoryLimitPercent { get; set; }
		float MemoryPaddingPercent { get; set; }
		bool MemoryLimitAutoMode { get; set; }
		/// <summary>
		/// MemoryLimit and the other memory values are uint, so at most 4294967295.
		/// </summary>
		uint MemoryLimit { get; }
		uint MemoryUsedForPager { get; }
		uint MemoryPadding { get; }
		uint MemoryAvailablePadded { get; }
	}
	public interface IIBitmapProxyManager : Autodesk.Max.IFPStaticInterface
	{
		bool GlobalProxyEnable { get; set; }
		Autodesk.Max.IBitmapProxyManager.RenderMode GlobalProxyRenderMode { get; set; }
		int GlobalProxySizeFactor { get; set; }
		int GlobalProxySizeMin { get; set; }
		int GetProxySizeFactor(string filename);
		void SetProxySizeFactor(string filename, int factor);
		bool GetProxyUseGlobal(string filename);
		void SetProxyUseGlobal(string filename, bool global);
		bool GetProxyReady(string filename);
		void RefreshProxies(int requestRefresh);
		void GenerateProxies(int requestRefresh);
		void ShowConfigDialog(Autodesk.Max.ITab<string> bitmapFilenames);
		void ShowPrecacheDialog(Autodesk.Max.ITab<string> bitmapFilenames);
		/// <summary>
		/// requestLoad and requestFlags are ints.
		/// </summary>
		ushort LoadInto(Autodesk.Max.IBitmapInfo requestInfo, Autodesk.Max.IBitmap pbitmap, int requestLoad, int requestFlags);
	}
	public interface IIBlobMesh : Autodesk.Max.IFPMixinInterface
	{
		void FnAddNode(Autodesk.Max.IINode node);
		void FnRemoveNode(Autodesk.Max.IINode node);
		void FnAddPFNode(Autodesk.Max.IINode node);
		void FnRemovePFNode(Autodesk.Max.IINode node);
		void FnPickMode();
		void FnAddMode();
		void FnAddPFMode();
	}
	public interface IIBlockMgr : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IIBlockRefComponent IsInstance(Autodesk.Max.IINode n);
		/// <summary>
		/// Returns a uint count, and the nodes go into the passed tab.
		/// </summary>
		uint GetInstances(Autodesk.Max.IINode source, Autodesk.Max.IINodeTab instances);
		Autodesk.Max.IIBlockRefComponent MakeBlockRefComponent(Autodesk.Max.IINode n);
		bool RemoveBlockRefComponent(Autodesk.Max.IINode n);
		Autodesk.Max.IINode GetTopBlock(Autodesk.Max.IINode n);
		void ExpandSelection(Autodesk.Max.IINodeTab nodes);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface IIBlockRefComponent : Autodesk.Max.IFPMixinInterface
	{
		string Name { get; }
		bool Add(Autodesk.Max.IIBlockRefComponent component);
		bool Remove(Autodesk.Max.IIBlockRefComponent component);
		uint NumComponents { get; }
		/// <summary>
		/// Returns a uint, and the components go into the passed tab.
		/// </summary>
		uint GetComponents(Autodesk.Max.ITab<Autodesk.Max.IIBlockRefComponent> components);
		void ExpandSelection(Autodesk.Max.ITab<Autodesk.Max.IINode> nodesToSelect);
		bool IsSelectionBoxNeeded { get; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface IIBoolCntrl : Autodesk.Max.IIKeyControl, Autodesk.Max.IStdControl
	{
	}
	public interface IIBoolFloatKey : Autodesk.Max.IIKey
	{
		float Val { get; set; }
	}
	public interface IIBoolObject : Autodesk.Max.IGeomObject
	{
		bool GetOperandSel(int which);
		void SetOperandSel(int which, bool sel);
		int BoolOp { get; set; }
		int BoolCutType { get; set; }
		bool DisplayResult { get; set; }
		bool ShowHiddenOps { get; set; }
		int UpdateMode { get; set; }
		bool Optimize { get; set; }
		void SetOperandA(int t, Autodesk.Max.IINode node);
		/// <summary>
		/// Six arguments; the two methods are ints before canUndo.
		/// </summary>
		void SetOperandB(int t, Autodesk.Max.IINode node, Autodesk.Max.IINode boolNode, int addOpMethod, int matMergeMethod, bool canUndo);
	}
	public interface IIBrowser : Autodesk.Max.IFPMixinInterface
	{
		void Close();
		void ShowDirectory(bool onOff);
		void ShowContent(bool onOff);
		void ShowMenu(bool onOff);
		void ShowToolbar(bool onOff);
		bool SetRootURL(string rootURL);
		bool BrowseTo(string browseURL);
	}
	public interface IIBrowserMgr : Autodesk.Max.IFPStaticInterface
	{
		/// <summary>
		/// Four bools in a row; named arguments guard against shifting one.
		/// </summary>
		Autodesk.Max.IIBrowser NewBrowser(string rootURL, bool showDirectory, bool showContent, bool showToolbar, bool showMenu, System.IntPtr parentWindow);
		int NumBrowsers { get; }
		Autodesk.Max.IIBrowser GetBrowser(int i);
	}
	public interface IIBrushPreset : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int PresetID { get; }
		void Apply();
		void Fetch();
		Autodesk.Max.IIBrushPresetParams GetParams(Autodesk.Max.IClass_ID contextID);
		int NumContexts { get; }
		Autodesk.Max.IClass_ID GetContextID(int contextIndex);
		/// <summary>
		/// GetContextIndex and GetContextID convert between a class id and a position.
		/// </summary>
		int GetContextIndex(Autodesk.Max.IClass_ID contextID);
	}
	public interface IIBrushPresetContext : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIBrushPresetContext>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IClass_ID ContextID { get; }
		string ContextName { get; }
		Autodesk.Max.IIBrushPresetParams CreateParams();
		void DeleteParams(Autodesk.Max.IIBrushPresetParams params_);
		int NumParams { get; }
		/// <summary>
		/// Param ids and indices are both int, so the compiler will not catch one passed for the
		/// other; convert with GetParamID and GetParamIndex.
		/// </summary>
		int GetParamID(int paramIndex);
		int GetParamIndex(int paramID);
		string GetParamName(int paramID);
		Autodesk.Max.ParamType2 GetParamType(int paramID);
		int NumDisplayParams { get; }
		/// <summary>
		/// Display indices and param ids are also both int.
		/// </summary>
		int GetDisplayParamID(int displayIndex);
		int GetDisplayParamIndex(int paramID);
		string GetDisplayParamName(int paramID);
		bool IsDisplayParam(int paramID);
		bool IsTransientParam(int paramID);
		Autodesk.Max.IClass_ID PluginClassID { get; }
		Autodesk.Max.SClass_ID PluginSuperClassID { get; }
	}
	public interface IIBrushPresetMgr : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void RegisterContext(Autodesk.Max.IIBrushPresetContext context);
		void UnRegisterContext(Autodesk.Max.IIBrushPresetContext context);
		Autodesk.Max.IIBrushPresetContext GetContext(Autodesk.Max.IClass_ID contextID);
		int NumContexts { get; }
		Autodesk.Max.IClass_ID GetContextID(int contextIndex);
		int GetContextIndex(Autodesk.Max.IClass_ID contextID);
		/// <summary>
		/// BeginContext and EndContext return int.
		/// </summary>
		int BeginContext(Autodesk.Max.IClass_ID contextID);
		int EndContext(Autodesk.Max.IClass_ID contextID);
		bool IsContextActive(Autodesk.Max.IClass_ID contextID);
		Autodesk.Max.IIBrushPreset GetPreset(int presetID);
		Autodesk.Max.IIBrushPreset CreatePreset();
		void DeletePreset(Autodesk.Max.IIBrushPreset preset);
		int NumPresets { get; }
		/// <summary>
		/// Preset ids and indices are both int; convert with GetPresetID and GetPresetIndex.
		/// </summary>
		int GetPresetID(int presetIndex);
		int GetPresetIndex(int presetID);
		int ActivePreset { get; set; }
		void OnContextUpdated(Autodesk.Max.IClass_ID contextID);
		int ReadConfig(string cfg);
		int WriteConfig(string cfg);
	}
	public interface IIBrushPresetParams : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIBrushPresetParams>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IClass_ID ContextID { get; }
		void ApplyParams();
		void FetchParams();
		int NumParams { get; }
		int GetParamID(int paramIndex);
		int GetParamIndex(int paramID);
		Autodesk.Max.IFPValue GetParamValue(int paramID);
		void SetParamValue(int paramID, Autodesk.Max.IFPValue val);
		Autodesk.Max.IFPValue GetDisplayParamValue(int paramID);
		void SetParent(Autodesk.Max.IIBrushPreset parent);
	}
	public interface IIBufferable : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIBufferable>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// SwapWithBuffer and RevertToBuffer are properties, so each read runs the getter.
		/// </summary>
		bool SwapWithBuffer { get; }
		bool Snapshot(bool createOnly);
		bool RevertToBuffer { get; }
		void FreeBuffer();
	}
	public interface IICUIFrame : Autodesk.Max.IICustomControl
	{
		uint PosType { get; set; }
		void SetPosRank(int rank, int subrank);
		int PosRank { get; }
		int PosSubrank { get; }
		bool IsFloating { get; }
		bool IsHidden { get; set; }
		uint CurPosition { get; set; }
		uint ContentType { get; set; }
		System.IntPtr ContentHandle { get; set; }
		bool TabbedToolbar { get; set; }
		/// <summary>
		/// hTBar is a raw window handle, and pos an int.
		/// </summary>
		void AddToolbarTab(System.IntPtr hTBar, Autodesk.Max.ICUIFrameMsgHandler msgHandler, string name, int pos);
		void DeleteToolbarTab(int pos);
		int ToolbarCount { get; }
		System.IntPtr GetToolbarHWnd(int pos);
		string GetTabName(int pos);
		int CurrentTab { get; set; }
		/// <summary>
		/// Three ints in a row; named arguments guard against swapping them.
		/// </summary>
		int GetSize(int sizeType, int dir, int orient);
		bool InstallMsgHandler(Autodesk.Max.ICUIFrameMsgHandler msgHandler);
		string Name { get; set; }
		bool SetMenuDisplay(int md);
		int MenuDisplay { get; }
		bool SystemWindow { get; set; }
		void WriteConfig(string cfg);
		/// <summary>
		/// startup is an int.
		/// </summary>
		bool ReadConfig(string cfg, int startup);
	}
}
