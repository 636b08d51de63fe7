using System;

namespace Autodesk.Max
{
	/// <summary>
	/// Contract for a monitor: reference messages reach it through ProcessRefTargMonitorMsg and
	/// dependent enumeration through ProcessEnumDependents.
	/// </summary>
	public interface IIRefTargMonitor : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// partID is passed by ref, so the handler can change the value the sender sees after the
		/// call returns. fromMonitoredTarget and propagate arrive as two separate flags.
		/// </summary>
		Autodesk.Max.RefResult ProcessRefTargMonitorMsg(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref System.UIntPtr partID, Autodesk.Max.RefMessage message, bool fromMonitoredTarget, bool propagate, Autodesk.Max.IRefTargMonitorRefMaker caller);
		int ProcessEnumDependents(Autodesk.Max.IDependentEnumProc dep);
	}
	public interface IIRefTargMonitorClass : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IReferenceTarget RefTarg { get; set; }
		bool Persist { get; set; }
	}
	public interface IIRefTargWrappingRefTarg : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// recurse is the only input. The result is always typed as IReferenceTarget, whichever way
		/// recurse is set.
		/// </summary>
		Autodesk.Max.IReferenceTarget GetWrappedObject(bool recurse);
	}
	/// <summary>
	/// Render-parameter host. Besides its own members it is IEquatable over IInterfaceServer and
	/// IDisposable.
	/// </summary>
	public interface IIRendParams : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		/// <summary>
		/// Time is a plain int here, as it is in every time parameter of these interfaces.
		/// </summary>
		int Time { get; }
		void RegisterTimeChangeCallback(Autodesk.Max.ITimeChangeCallback tc);
		void UnRegisterTimeChangeCallback(Autodesk.Max.ITimeChangeCallback tc);
		/// <summary>
		/// newMat and cancel are ref ints, so the dialog can report back through them. C# requires
		/// both variables to be assigned before the call.
		/// </summary>
		Autodesk.Max.IMtlBase DoMaterialBrowseDlg(System.IntPtr hParent, uint flags, ref int newMat, ref int cancel);
		/// <summary>
		/// The IntPtr handle returned here is the kind that DeleteRollupPage takes back.
		/// </summary>
		System.IntPtr AddRollupPage(System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint flags, int category);
		void DeleteRollupPage(System.IntPtr hRollup);
		/// <summary>
		/// wParam is UIntPtr and lParam is IntPtr, matching the pointer-sized unsigned WPARAM and
		/// signed LPARAM of a Win32 message. On 64-bit, values pass without truncation.
		/// </summary>
		void RollupMouseMessage(System.IntPtr hDlg, uint message, System.UIntPtr wParam, System.IntPtr lParam);
		void SetPickMode(Autodesk.Max.IRendPickProc proc);
		void EndPickMode();
		void PutMtlToMtlEditor(Autodesk.Max.IMtlBase mb);
		float MaxPixelSize { get; }
		/// <summary>
		/// Generic command entry point. Every argument and the result are pointer-sized, so
		/// pointers can travel through them unchanged.
		/// </summary>
		System.IntPtr Execute(int param0, System.UIntPtr param1, System.UIntPtr param2, System.UIntPtr param3);
		Autodesk.Max.IIRollupWindow IRollup { get; }
		/// <summary>
		/// The tab variants take an IClass_ID first, to pick the tab. Otherwise they mirror
		/// AddRollupPage, DeleteRollupPage and RollupMouseMessage.
		/// </summary>
		System.IntPtr AddTabRollupPage(Autodesk.Max.IClass_ID param0, System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint flags, int category);
		void DeleteTabRollupPage(Autodesk.Max.IClass_ID param0, System.IntPtr hRollup);
		void RollupTabMouseMessage(Autodesk.Max.IClass_ID param0, System.IntPtr hDlg, uint message, System.UIntPtr wParam, System.IntPtr lParam);
		Autodesk.Max.IIRollupWindow GetTabIRollup(Autodesk.Max.IClass_ID param0);
		Autodesk.Max.IITabbedDialog TabDialog { get; }
		Autodesk.Max.IITabPage GetTabPage(Autodesk.Max.IClass_ID param0);
	}
	/// <summary>
	/// Declares no members of its own; everything comes from IIRendParams.
	/// </summary>
	public interface IIRendParams2 : Autodesk.Max.IIRendParams
	{
	}
	/// <summary>
	/// Effect list that is itself an IEffect. Effects are addressed by int index, with NumEffect as
	/// the count.
	/// </summary>
	public interface IIRenderEffectsMgr : Autodesk.Max.IEffect
	{
		int NumEffect { get; }
		Autodesk.Max.IEffect GetEffect(int index);
		void SetEffect(int index, Autodesk.Max.IEffect effect);
		void AddEffect(Autodesk.Max.IEffect effect);
		bool AnyActiveEffect { get; }
		void DeleteEffect(int index);
		void NotifyRendering();
		void Disable();
		void Enable();
	}
	public interface IIRenderElement : Autodesk.Max.ISpecialFX
	{
		/// <summary>
		/// The enabled state is split into a setter method and a read-only property, IsEnabled. The
		/// filter flag below follows the same split.
		/// </summary>
		void SetEnabled(bool enabled);
		bool IsEnabled { get; }
		void SetFilterEnabled(bool filterEnabled);
		bool IsFilterEnabled { get; }
		bool BlendOnMultipass { get; }
		bool AtmosphereApplied { get; }
		bool ShadowsApplied { get; }
		string ElementName { get; set; }
		/// <summary>
		/// pPBBitmap is by ref in both calls, so GetPBBitmap can replace the reference the caller
		/// holds instead of only changing the object it points to.
		/// </summary>
		void SetPBBitmap(ref Autodesk.Max.IPBBitmap pPBBitmap);
		void GetPBBitmap(ref Autodesk.Max.IPBBitmap pPBBitmap);
	}
	public interface IIRenderElementCompatible : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool IsCompatible(Autodesk.Max.IIRenderElement pIRenderElement);
	}
	/// <summary>
	/// Every add, remove and append call has two overloads, one for IIRenderElement and one for
	/// IReferenceTarget. A bare null argument matches both and does not compile without a cast.
	/// </summary>
	public interface IIRenderElementMgr : Autodesk.Max.IFPMixinInterface
	{
		int NumRenderElements { get; }
		bool ElementsActive { get; set; }
		bool DisplayElements { get; set; }
		bool CombustionOutputEnabled { get; set; }
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CombustionOutput { get; set; }
		bool AppendMergedRenderElement(Autodesk.Max.IIRenderElement pRenderElement);
		bool AppendMergedRenderElement(Autodesk.Max.IReferenceTarget pRenderElement);
		bool AddRenderElement(Autodesk.Max.IIRenderElement pRenderElement);
		bool AddRenderElement(Autodesk.Max.IReferenceTarget pRenderElement);
		bool RemoveRenderElement(Autodesk.Max.IIRenderElement pRenderElement);
		bool RemoveRenderElement(Autodesk.Max.IReferenceTarget pRenderElement);
		void RemoveAllRenderElements();
		Autodesk.Max.IIRenderElement GetRenderElement(int index);
	}
	public interface IIRenderElementRequirements : Autodesk.Max.IBaseInterface
	{
		bool HasRequirement(Autodesk.Max.IRenderElementRequirements.Requirement requirement);
	}
	public interface IIRenderGeometry : Autodesk.Max.IIRefObject, Autodesk.Max.IBaseInterfaceServer
	{
		/// <summary>
		/// start and count are ints, while PrimitiveCount and VertexCount are uint, so passing one
		/// to the other needs an explicit conversion.
		/// </summary>
		void Display(Autodesk.Max.IDrawContext drawContext, int start, int count, int lod);
		Autodesk.Max.PrimitiveType PrimitiveType { get; set; }
		uint PrimitiveCount { get; }
		uint VertexCount { get; }
		int StartPrimitive { get; }
		Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams SteamRequirement { get; }
		Autodesk.Max.IIndexBufferHandle IndexBuffer { get; }
	}
	/// <summary>
	/// Render items are indexed by uint, and NumberOfRenderItems is the matching uint count.
	/// </summary>
	public interface IIRenderItemContainer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint NumberOfRenderItems { get; }
		Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle GetRenderItem(uint i);
		Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle FindRenderItem(uint descriptionBits);
		/// <summary>
		/// FindAllRenderItems returns an array handle where FindRenderItem returns a single handle;
		/// both take the same descriptionBits.
		/// </summary>
		Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray FindAllRenderItems(uint descriptionBits);
		void AddRenderItem(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle pRenderItem);
		/// <summary>
		/// AddRenderItems takes a whole container rather than one handle.
		/// </summary>
		void AddRenderItems(Autodesk.Max.IIRenderItemContainer renderItemContainer);
		void RemoveRenderItem(uint i);
		void ClearAllRenderItems();
	}
	public interface IIRenderMesh : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetMeshType(Autodesk.Max.IRenderMesh.MeshType type);
		/// <summary>
		/// Two Evaluate overloads: one sized by width, height and texture dimensions, and one
		/// taking a mesh with a material index and a negative-scale flag. Device is a raw pointer
		/// in both.
		/// </summary>
		bool Evaluate(System.IntPtr Device, int width, int height, int texWidth, int texHeight);
		bool Evaluate(System.IntPtr Device, Autodesk.Max.IMesh aMesh, int MatIndex, bool NegScale);
		void SetMappingData(Autodesk.Max.ITab<int> map);
		bool Render(System.IntPtr Device);
		void Invalidate();
		/// <summary>
		/// Both arguments are raw pointers; the managed side cannot check the memory they point at.
		/// </summary>
		bool GetVertexFormat(System.IntPtr pFormat, System.IntPtr itemCount);
	}
	public interface IIRenderMeshCache : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetMeshType(Autodesk.Max.IRenderMesh.MeshType type);
		/// <summary>
		/// meshChanged is by ref, so the cache can write it during the call. C# requires it to be
		/// assigned beforehand. SetCachedMesh below works the same way.
		/// </summary>
		int SetCachedMNMesh(Autodesk.Max.IMNMesh mnMesh, Autodesk.Max.IINode node, int time, ref bool meshChanged);
		int SetCachedMesh(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node, int time, ref bool meshChanged);
		int CacheSize { get; }
		/// <summary>
		/// The index is an int under CacheSize. GetActiveRenderMesh, GetActiveNode and
		/// GetActiveMesh share it.
		/// </summary>
		Autodesk.Max.IIRenderMesh GetActiveRenderMesh(int index);
		Autodesk.Max.IINode GetActiveNode(int index);
		Autodesk.Max.IMesh GetActiveMesh(int index);
		void SetDirectXVersion(uint version);
		void Release();
		void DeleteRenderMeshCache(Autodesk.Max.IINode node);
	}
	public interface IIRenderMessageManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIRenderMessageManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool OpenMessageWindow();
		void ClearDisplayedMessages();
		void CloseMessageWindow();
		void HideMessageWindow();
		/// <summary>
		/// msgSource and msgType are enums; systemLogType is a separate raw uint.
		/// </summary>
		bool LogMessage(Autodesk.Max.IRenderMessageManager.MessageSource msgSource, Autodesk.Max.IRenderMessageManager.MessageType msgType, uint systemLogType, string msgBody);
		void FlushPendingMessages(Autodesk.Max.IRenderMessageManager.MessageSource source);
		void ClearDisplayedMessages(Autodesk.Max.IRenderMessageManager.MessageSource source);
		bool OpenLogFile(Autodesk.Max.IRenderMessageManager.MessageSource source);
		void FlushLogFile(Autodesk.Max.IRenderMessageManager.MessageSource source);
		void CloseLogFile(Autodesk.Max.IRenderMessageManager.MessageSource source);
		/// <summary>
		/// callback and param go in as a pair, and UnRegisterChangeCallback takes the same pair. If
		/// native code holds the delegate, the caller must keep it referenced until it is
		/// unregistered, or the garbage collector may reclaim it.
		/// </summary>
		void RegisterChangeCallback(Autodesk.Max.GlobalDelegates.Delegate27 callback, System.IntPtr param);
		void UnRegisterChangeCallback(Autodesk.Max.GlobalDelegates.Delegate27 callback, System.IntPtr param);
		bool OpenMessageWindowOnError { get; set; }
		bool ShowInformationMessages { get; set; }
		bool ShowProgressMessages { get; set; }
		bool LogDebugMessages { get; set; }
		string LogFileNameTemplate { get; set; }
		/// <summary>
		/// The log file name is per MessageSource, while LogFileNameTemplate below is a single
		/// shared string.
		/// </summary>
		string GetLogFileName(Autodesk.Max.IRenderMessageManager.MessageSource source);
		bool LogFileON { get; set; }
		bool LogFileAppend { get; set; }
	}
	public interface IIRenderPresetsManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIRenderPresetsManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// The three Save overloads widen step by step: renderer only, then a file name, then a
		/// category selection as IBitArray. Load follows the same pattern, and its widest form adds
		/// a NodeRefAction.
		/// </summary>
		int Save(Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier);
		int Save(Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName);
		int Save(Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName, Autodesk.Max.IBitArray saveCategories);
		int Load(Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier);
		int Load(Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName);
		int Load(Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName, Autodesk.Max.IBitArray loadCategories, Autodesk.Max.IRenderPresetsManager.NodeRefAction nodeRefAction);
		bool IsFileCompatible(Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName);
		/// <summary>
		/// The category-mapping overloads differ only in their first argument: a file name string
		/// or a RendererSpecifier.
		/// </summary>
		string MapIndexToCategory(string fileName, int catIndex);
		int MapCategoryToIndex(string fileName, string category);
		string MapIndexToCategory(Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, int catIndex);
		int MapCategoryToIndex(Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, string category);
		Autodesk.Max.IBitArray LoadCategories(string fileName);
		Autodesk.Max.ITab<string> LoadCategoryNames(string fileName);
		Autodesk.Max.IBitArray SaveCategories(Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier);
		Autodesk.Max.ITab<string> SaveCategoryNames(Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier);
		Autodesk.Max.IRenderPresetsContext Context { get; }
	}
	public interface IIRenderProgressCallback : Autodesk.Max.IRendProgressCallback
	{
		Autodesk.Max.IRenderProgressCallback.LineOrientation ProgressLineOrientation { get; set; }
		Autodesk.Max.IColor ProgressLineColor { get; set; }
		string IRenderTitle { get; set; }
	}
	public interface IIRenderSSEControl : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIRenderSSEControl>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool IsSSEEnabled { get; }
	}
	public interface IIRenderStateManager : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool BlendEnable { get; set; }
		Autodesk.Max.MaxSDK.Graphics.BlendSelector SourceBlend { get; set; }
		Autodesk.Max.MaxSDK.Graphics.BlendSelector DestinationBlend { get; set; }
		Autodesk.Max.MaxSDK.Graphics.BlendOperation BlendOperation { get; set; }
		Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaSourceBlend { get; set; }
		Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaDestBlend { get; set; }
		Autodesk.Max.MaxSDK.Graphics.BlendOperation AlphaBlendOperation { get; set; }
		Autodesk.Max.IPoint4 BlendFactor { get; set; }
		Autodesk.Max.MaxSDK.Graphics.CullMode CullMode { get; set; }
		Autodesk.Max.MaxSDK.Graphics.FillMode FillMode { get; set; }
		float PointSize { get; set; }
		bool DepthEnable { get; set; }
		Autodesk.Max.MaxSDK.Graphics.CompareFunction DepthFunction { get; set; }
		bool DepthWriteEnable { get; set; }
		/// <summary>
		/// PushRenderStates and PopRenderStates are a pair. Keep them balanced around code that
		/// changes the states above.
		/// </summary>
		void PushRenderStates();
		void PopRenderStates();
		void ApplyRenderStates();
	}
	public interface IIRenderView : Autodesk.Max.MaxSDK.Graphics.IIView
	{
		bool LoadXML(string fileName);
		/// <summary>
		/// UnloadXML is a read-only bool property, while LoadXML and SaveXML are methods that take
		/// a file name.
		/// </summary>
		bool UnloadXML { get; }
		bool SaveXML(string fileName);
		/// <summary>
		/// Width and height are uint here, unlike the int sizes used by most other interfaces in
		/// this file.
		/// </summary>
		void SetViewSize(uint width, uint height);
		uint ViewWidth { get; }
		uint ViewHeight { get; }
		Autodesk.Max.MaxSDK.Graphics.IRenderRegion RenderRegion { get; set; }
	}
	public interface IIRenderView2 : Autodesk.Max.IIRenderView
	{
		bool SetOverrideViewGraph(Autodesk.Max.IFragmentGraph pGraph);
		Autodesk.Max.IFragmentGraph OverrideViewGraph { get; }
		Autodesk.Max.IIFixedViewportPipeline FixedViewportPipeline { get; }
	}
	public interface IIRendererRequirements : Autodesk.Max.IBaseInterface
	{
		bool HasRequirement(Autodesk.Max.IRendererRequirements.Requirement requirement);
	}
	/// <summary>
	/// Per-fragment channel store. The Add* methods take no index; Set* and Get* address an
	/// existing channel by nChan.
	/// </summary>
	public interface IIReshadeFragment : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		int NChannels { get; }
		int NFirstChannel { get; }
		int NTextures { get; }
		void AddColorChannel(Autodesk.Max.IAColor tex);
		void AddFloatChannel(float f);
		void AddIntChannel(int i);
		void AddUnitVecChannel(Autodesk.Max.IPoint3 v);
		void AddPoint2Channel(Autodesk.Max.IPoint2 p);
		void AddPoint3Channel(Autodesk.Max.IPoint3 p);
		void SetColorChannel(int nChan, Autodesk.Max.IAColor tex);
		void SetFloatChannel(int nChan, float f);
		void SetIntChannel(int nChan, int i);
		void SetUnitVecChannel(int nChan, Autodesk.Max.IPoint3 v);
		void SetPoint2Channel(int nChan, Autodesk.Max.IPoint2 p);
		void SetPoint3Channel(int nChan, Autodesk.Max.IPoint3 p);
		Autodesk.Max.IAColor GetColorChannel(int nChan);
		float GetFloatChannel(int nChan);
		int GetIntChannel(int nChan);
		Autodesk.Max.IPoint3 GetUnitVecChannel(int nChan);
		Autodesk.Max.IPoint2 GetPoint2Channel(int nChan);
		Autodesk.Max.IPoint3 GetPoint3Channel(int nChan);
	}
	public interface IIReshading : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIReshading>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IReshading.ReshadeRequirements ReshadeRequirements { get; }
		void PreShade(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIReshadeFragment pFrag);
		/// <summary>
		/// nextTexIndex is by ref, so PostShade can move it on for the caller.
		/// </summary>
		void PostShade(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIReshadeFragment pFrag, ref int nextTexIndex, Autodesk.Max.IIllumParams ip);
	}
	public interface IIRollupCallback : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		bool HandleDrop(Autodesk.Max.IIRollupPanel src, Autodesk.Max.IIRollupPanel targ, bool before);
		/// <summary>
		/// sid comes back through ref. cid is a reference object the callee can fill.
		/// </summary>
		bool GetEditObjClassID(ref uint sid, Autodesk.Max.IClass_ID cid);
		bool HandleOpenAll { get; }
		bool HandleCloseAll { get; }
		void HandleDestroy();
	}
	public interface IIRollupPanel : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		System.IntPtr HInst { get; }
		System.UIntPtr ResID { get; }
		/// <summary>
		/// Interfaces here carry no C# operators, so the native equality is the method
		/// OperatorEquals. Using == on two IIRollupPanel references compares the references only.
		/// </summary>
		bool OperatorEquals(Autodesk.Max.IIRollupPanel id);
		int Category { get; set; }
		System.IntPtr HWnd { get; }
		System.IntPtr RollupWindowHWND { get; }
		System.IntPtr TitleWnd { get; }
		System.IntPtr PanelWnd { get; }
		/// <summary>
		/// DlgHeight is settable here. IIRollupWindow also sets heights, by panel index, with
		/// SetPageDlgHeight.
		/// </summary>
		int DlgHeight { get; set; }
	}
	public interface IIRollupRCMenuItem : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		string RRCMMenuText { get; }
		void RRCMExecute();
		bool RRCMShowChecked { get; }
		bool RRCMHasSeparator { get; }
	}
	public interface IIRollupSettings : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void Initialize();
		Autodesk.Max.IICatRegistry CatReg { get; }
	}
	public interface IIRollupWindow : Autodesk.Max.IICustomControl, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void Show();
		void Hide();
		/// <summary>
		/// Show and Hide each come in two forms: no argument for the whole window, or a panel
		/// index.
		/// </summary>
		void Show(int index);
		void Hide(int index);
		System.IntPtr GetPanelDlg(int index);
		int GetPanelIndex(System.IntPtr hWnd);
		void SetPanelTitle(int index, string title);
		string GetPanelTitle(int index);
		/// <summary>
		/// AppendRollup and ReplaceRollup return an int, the same kind of index the panel methods
		/// take.
		/// </summary>
		int AppendRollup(System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint flags, int category);
		int ReplaceRollup(int index, System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint flags, int category);
		/// <summary>
		/// DeleteRollup takes a start index and a count.
		/// </summary>
		void DeleteRollup(int index, int count);
		void SetPageDlgHeight(int index, int height);
		int GetPageDlgHeight(int index);
		/// <summary>
		/// SaveState and RestoreState both take a raw handle, which the caller supplies.
		/// </summary>
		void SaveState(System.IntPtr hState);
		void RestoreState(System.IntPtr hState);
		void DlgMouseMessage(System.IntPtr hDlg, uint message, System.UIntPtr wParam, System.IntPtr lParam);
		int NumPanels { get; }
		bool IsPanelOpen(int index);
		void SetPanelOpen(int index, bool isOpen, bool ignoreFlags);
		int ScrollPos { get; set; }
		void MoveRollupPanelFrom(Autodesk.Max.IIRollupWindow from, System.IntPtr hPanel, bool top);
		int GetPanelHeight(int index);
		int ScrollHeight { get; }
		void UpdateLayout();
		Autodesk.Max.IIRollupPanel GetPanel(System.IntPtr hWnd);
		/// <summary>
		/// Register and UnRegister take the same callback object. The same holds for the
		/// right-click menu items below.
		/// </summary>
		void RegisterRollupCallback(Autodesk.Max.IIRollupCallback callb);
		void UnRegisterRollupCallback(Autodesk.Max.IIRollupCallback callb);
		void RegisterRCMenuItem(Autodesk.Max.IIRollupRCMenuItem item);
		void UnRegisterRCMenuItem(Autodesk.Max.IIRollupRCMenuItem item);
		void ResetCategories(bool update);
		bool Borderless { get; set; }
	}
	/// <summary>
	/// Declares nothing beyond its bases: identity, equality and disposal only.
	/// </summary>
	public interface IIRollupWindowDestructorPolicy : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIRollupWindowDestructorPolicy>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IIRootNode : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// XRef trees are indexed by int i, with XRefNodeCount as the count. GetXRefFlags takes the
		/// same index.
		/// </summary>
		Autodesk.Max.IINode GetXRefTree(int i);
		Autodesk.Max.IINode XRefParent { get; }
		int XRefNodeCount { get; }
		uint GetXRefFlags(int i);
		Autodesk.Max.IINode XRefOwner { get; }
		int XRefOwnerIndex { get; }
	}
	public interface IIRotWindup : Autodesk.Max.IFPMixinInterface
	{
		bool RotWindup { get; set; }
	}
	/// <summary>
	/// Save-side stream. C# cannot overload on identical parameter lists, so the native overloads
	/// that all map to (IntPtr, uint, uint) get separate names, with one to nine trailing
	/// underscores. The underscore count is the only thing that tells them apart: renaming or
	/// reordering them changes which native call a caller reaches.
	/// </summary>
	public interface IISave : Autodesk.Max.IInterfaceServer
	{
		/// <summary>
		/// ptarg is an untyped pointer; the int result is the reference ID.
		/// </summary>
		int GetRefID(System.IntPtr ptarg);
		/// <summary>
		/// Chunk IDs are 16-bit. Each BeginChunk has to be closed by an EndChunk, and CurChunkDepth
		/// reports how deep the open chunks go.
		/// </summary>
		void BeginChunk(ushort id);
		void EndChunk();
		int CurChunkDepth { get; }
		/// <summary>
		/// nwrit is by ref here, so the byte count can come back to the caller. buf is a managed
		/// byte array.
		/// </summary>
		Autodesk.Max.IOResult WriteVoid(byte[] buf, ref uint nwrit);
		Autodesk.Max.IOResult WriteEnum(System.IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// Write and Write_ both take (string, uint, uint), so the second needs its own name.
		/// </summary>
		Autodesk.Max.IOResult Write(string buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write_(string buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write_(System.IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// The typed overloads below are picked by the static type of buf. A signed int variable
		/// has no implicit conversion to uint, ulong or bool, so it needs a cast.
		/// </summary>
		Autodesk.Max.IOResult Write(ulong buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write__(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write___(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write____(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write_____(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write______(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(uint buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write_______(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(bool buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IPoint2 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IPoint3 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IPoint4 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IAColor buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IColor buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IMatrix2 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IMatrix3 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IBox2 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IBox3 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IMNVert buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.ITVPatch buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IFace buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IClass_ID buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IVertMove buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IFaceCreate buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IFaceRemap buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IFaceChange buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IFaceSmooth buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IUVVertSet buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.ITVFace buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IInterval buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IAngAxis buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IQuat buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IRay buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IScaleValue buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IRotationValue buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IFBox2 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IHookPoint buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IPolyPt buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IbindShape buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IRandGenerator buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IInterface_ID buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IColor24 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IColor48 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IColor64 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write________(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.MaxSDK.AssetManagement.IAssetId buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.ParamType2 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IParticleID buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IPreciseTimeValue buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IDeviceRect buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Write(Autodesk.Max.IIPoint2 buf, uint nbytes, uint nwrit);
		/// <summary>
		/// WriteWString and WriteWString_ share the signature (string), as do the two CString
		/// forms; hence the underscore.
		/// </summary>
		Autodesk.Max.IOResult WriteWString(string str);
		Autodesk.Max.IOResult WriteWString_(string str);
		Autodesk.Max.IOResult WriteCString(string str);
		Autodesk.Max.IOResult WriteCString_(string str);
		Autodesk.Max.FileIOType DoingWhat { get; }
		uint SavingVersion { get; }
		/// <summary>
		/// Class descriptor IDs are ushort, like chunk IDs.
		/// </summary>
		ushort GetClassDescID(Autodesk.Max.IReferenceMaker rm);
		/// <summary>
		/// Same pointer-sized command pattern as IIRendParams.Execute.
		/// </summary>
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
		string FileName { get; }
		Autodesk.Max.IOResult SaveAssetMetaData(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId);
		bool SaveAssetAsAssetIDGuid { get; }
		uint CodePage { get; }
		Autodesk.Max.IOResult Write_________(System.IntPtr buf, uint nbytes, uint nwrit);
	}
	/// <summary>
	/// Scanline renderer settings. The Set* methods here have no getters on this interface;
	/// IIScanRenderer2 adds read-only properties such as AutoReflLevels, WireThickness and
	/// NBlurFrames.
	/// </summary>
	public interface IIScanRenderer : Autodesk.Max.IRenderer
	{
		bool Antialias { get; set; }
		bool Filter { get; set; }
		bool Shadows { get; set; }
		bool Mapping { get; set; }
		bool ForceWire { get; set; }
		bool AutoReflect { get; set; }
		bool ObjMotBlur { get; set; }
		bool VelMotBlur { get; set; }
		void SetAutoReflLevels(int n);
		void SetWireThickness(float t);
		void SetObjBlurDuration(float dur);
		void SetVelBlurDuration(float dur);
		void SetNBlurFrames(int n);
		void SetNBlurSamples(int n);
		int MaxRayDepth { get; set; }
		Autodesk.Max.IFilterKernel AntiAliasFilter { get; set; }
		float AntiAliasFilterSz { get; set; }
		bool PixelSamplerEnable { get; set; }
	}
	/// <summary>
	/// Inherits both IFPMixinInterface and IIScanRenderer, so a single reference reaches both the
	/// setters and the getters.
	/// </summary>
	public interface IIScanRenderer2 : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IIScanRenderer
	{
		void SetAntiAliasFilterRT(Autodesk.Max.IReferenceTarget op);
		float WireThickness { get; }
		int ColorClampType { get; set; }
		float ObjBlurDuration { get; }
		int NBlurSamples { get; }
		int NBlurFrames { get; }
		float VelBlurDuration { get; }
		bool ApplyVelBlurEnv { get; set; }
		bool VelBlurTrans { get; set; }
		int AutoReflLevels { get; }
		bool MemFrugal { get; set; }
		void SetEnableSSE(bool b);
		bool IsSSEEnabled { get; }
		bool GlobalSamplerEnabled { get; set; }
		string GlobalSamplerClassByName { get; set; }
		bool GlobalSamplerSampleMaps { get; set; }
		float GlobalSamplerQuality { get; set; }
		bool GlobalSamplerAdaptive { get; set; }
		float GlobalSamplerAdaptiveThresh { get; set; }
		float GlobalSamplerParam1 { get; set; }
		float GlobalSamplerParam2 { get; set; }
	}
	public interface IIScene : Autodesk.Max.INativeObject
	{
		/// <summary>
		/// proc is an IITreeEnumProc, whose Callback takes an IINode and returns an int.
		/// </summary>
		int EnumTree(Autodesk.Max.IITreeEnumProc proc, bool bIncludeXRef, bool bIgnoreRoot);
		void FlagFGSelected(int t);
		void FlagFGAnimated(int t);
		void FlagFGDependent(int t, Autodesk.Max.IBaseObject obj);
	}
	public interface IISceneCallbackPriority : Autodesk.Max.IBaseInterface
	{
		int Priority { get; }
	}
	public interface IISceneEventCallback : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IINodeEventCallback INodeEventCallback { get; }
	}
	public interface IISceneEventManager : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// The uint returned is the key that the other methods take; keep it in order to
		/// unregister. delayMilliseconds is unsigned, so it cannot be negative.
		/// </summary>
		uint RegisterCallback(Autodesk.Max.IISceneEventCallback callback, bool polling, uint delayMilliseconds, bool mouseUp);
		void UnRegisterCallback(uint callbackKey);
		Autodesk.Max.IISceneEventCallback GetCallbackByKey(uint callbackKey);
		uint GetKeyByCallback(Autodesk.Max.IISceneEventCallback callback);
		void TriggerMessages(uint callbackKey);
		void ResetMessages(uint callbackKey);
	}
	public interface IISceneStateManager : Autodesk.Max.IFPStaticInterface
	{
		/// <summary>
		/// States are looked up by name. FindSceneState maps a name to the index that GetSceneState
		/// takes.
		/// </summary>
		int SceneStateCount { get; }
		string GetSceneState(int index);
		int FindSceneState(string name);
		/// <summary>
		/// CaptureState and RestoreState each have an overload that takes an IBitArray of parts.
		/// GetSceneStateParts returns such an array for a stored state.
		/// </summary>
		bool CaptureState(string name);
		bool CaptureState(string name, Autodesk.Max.IBitArray parts);
		bool RestoreState(string name);
		bool RestoreState(string name, Autodesk.Max.IBitArray parts);
		bool DeleteState(string name);
		bool RenameState(string oldName, string newName);
		Autodesk.Max.IBitArray GetSceneStateParts(string name);
		void DoManageDialog();
		void EnumAuxFiles(Autodesk.Max.IAssetEnumCallback assetEnum, uint flags);
	}
	public interface IISceneTraversal : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.INodeIterator GetIterator(Autodesk.Max.IViewExp vpt, Autodesk.Max.ISceneTraversal.IteratorContext context);
	}
	/// <summary>
	/// Script controller. Most name arguments are ref string: the callee can hand back a different
	/// string, and C# requires the variable to be assigned before the call.
	/// </summary>
	public interface IIScriptCtrl : Autodesk.Max.IFPMixinInterface
	{
		bool ThrowOnError { get; set; }
		string PrintDetails { get; }
		void Update();
		bool SetExpression(ref string expression);
		string Expression { get; }
		string Description { get; }
		bool SetDescription(ref string expression);
		bool AddConstant(ref string name, Autodesk.Max.IFPValue val);
		/// <summary>
		/// ticks is a plain int, the same type that GetOffset returns and SetOffset takes.
		/// </summary>
		bool AddTarget(ref string name, Autodesk.Max.IValue target, int ticks, Autodesk.Max.IValue owner);
		bool AddObject(ref string name, Autodesk.Max.IValue obj);
		bool AddNode(ref string name, Autodesk.Max.IINode theNode);
		bool SetConstant(Autodesk.Max.IValue which, Autodesk.Max.IFPValue val);
		bool SetTarget(Autodesk.Max.IValue which, Autodesk.Max.IValue target, Autodesk.Max.IValue owner);
		bool SetObject(Autodesk.Max.IValue which, Autodesk.Max.IValue obj);
		bool SetNode(Autodesk.Max.IValue which, Autodesk.Max.IINode theNode);
		/// <summary>
		/// GetConstant, GetVariable and GetVarValue take the time t as an int.
		/// </summary>
		Autodesk.Max.IFPValue GetConstant(Autodesk.Max.IValue which, int t);
		Autodesk.Max.IValue GetTarget(Autodesk.Max.IValue which, bool asObject);
		Autodesk.Max.IReferenceTarget GetObject(Autodesk.Max.IValue which);
		Autodesk.Max.IINode GetNode(Autodesk.Max.IValue which);
		Autodesk.Max.IValue GetVariable(Autodesk.Max.IValue which, bool asObject, int t);
		int NumVariables { get; }
		bool DeleteVariable(Autodesk.Max.IValue which);
		bool VariableExists(ref string name);
		bool RenameVariable(Autodesk.Max.IValue which, ref string name);
		int GetOffset(Autodesk.Max.IValue which);
		bool SetOffset(Autodesk.Max.IValue which, int tick);
		Autodesk.Max.IValue GetVarValue(Autodesk.Max.IValue which, int t);
		int GetVarType(Autodesk.Max.IValue which);
		/// <summary>
		/// Variables are reached either through an IValue (which) or by index and name. GetVarIndex
		/// maps a name to the index that GetVarName takes.
		/// </summary>
		string GetVarName(int index);
		int GetVarIndex(ref string name);
	}
	public interface IIScriptSecurityManager : Autodesk.Max.IFPStaticInterface
	{
		bool IsLoadSaveOfSceneScriptsEnabled { get; }
		void EnableLoadSaveOfSceneScripts(bool enabled);
		bool IsLoadSaveOfMAXScriptPersistentGlobalsEnabled { get; }
		void EnableLoadSaveOfMAXScriptPersistentGlobals(bool enabled);
		void LogSceneEmbeddedScriptFoundDuringLoad(Autodesk.Max.IScriptSecurityManager.SceneEmbeddedScriptUsage usage);
		void LogNonSceneEmbeddedScriptFound(Autodesk.Max.IScriptSecurityManager.NonSceneEmbeddedScriptUsage usage);
	}
	/// <summary>
	/// One intersection record. Next holds another IISect, so records form a chain that IISectList
	/// reaches through First.
	/// </summary>
	public interface IISect : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float T { get; set; }
		bool Exit { get; set; }
		bool BackFace { get; set; }
		Autodesk.Max.IRenderInstance Inst { get; set; }
		int Fnum { get; set; }
		Autodesk.Max.IPoint3 Bc { get; set; }
		Autodesk.Max.IPoint3 P { get; set; }
		Autodesk.Max.IPoint3 Pc { get; set; }
		uint Matreq { get; set; }
		int MtlNum { get; set; }
		Autodesk.Max.IISect Next { get; set; }
	}
	public interface IISectList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IISect First { get; set; }
		bool IsEmpty { get; }
		/// <summary>
		/// is_ carries a trailing underscore because is is a C# keyword.
		/// </summary>
		void Add(Autodesk.Max.IISect is_);
		void Prune(float a);
		void Init();
	}
	public interface IISetIKKeyProp : Autodesk.Max.IIIKKeyProp
	{
	}
	public interface IISetKey : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetKeyWithoutBuffer(int t);
		int SetKeyFlags { get; }
		void ResetKeyTimes(int src, int dst);
		/// <summary>
		/// v is an untyped pointer; the managed side cannot check what it points at.
		/// </summary>
		void SetCurrentValue(System.IntPtr v);
	}
	public interface IIShadeContextExtension8 : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IPoint2 MotionVector { get; }
	}
	public interface IIShaderManager : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IShaderManager.ShaderType ShaderType { get; }
		string ShaderClassName { get; }
		string ShaderFile { get; }
	}
	public interface IIShaderManagerCreator : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IIShaderManager CreateShaderManager(Autodesk.Max.IShaderManager.ShaderType type, string className, string shaderFileName, Autodesk.Max.IReferenceTarget pRefTarget);
		void DeleteShaderManager(Autodesk.Max.IIShaderManager pShaderGraphManager);
	}
	public interface IIShadowLightData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void UpdateShadowParam(System.IntPtr pEffect);
		void ResetShadowData(System.IntPtr pEffect);
	}
	/// <summary>
	/// Every accessor takes a time t, so each value is read or set at a given time. The
	/// VPT-prefixed members are a second, parallel set of the width, length, angle and aspect-lock
	/// values.
	/// </summary>
	public interface IIShapeRectRenderParams : Autodesk.Max.IAnimProperty
	{
		bool GetRectangular(int t);
		void SetRectangular(int t, bool rectangular);
		float GetWidth(int t);
		void SetWidth(int t, float width);
		float GetLength(int t);
		void SetLength(int t, float length);
		float GetAngle2(int t);
		void SetAngle2(int t, float angle);
		bool GetAspectLock(int t);
		void SetAspectLock(int t, bool aspectLock);
		bool GetVPTRectangular(int t);
		void SetVPTRectangular(int t, bool rectangular);
		float GetVPTWidth(int t);
		void SetVPTWidth(int t, float width);
		float GetVPTLength(int t);
		void SetVPTLength(int t, float length);
		float GetVPTAngle2(int t);
		void SetVPTAngle2(int t, float angle);
		bool GetVPTAspectLock(int t);
		void SetVPTAspectLock(int t, bool aspectLock);
		bool GetAutosmooth(int t);
		void SetAutosmooth(int t, bool autosmooth);
		float GetAutosmoothThreshold(int t);
		void SetAutosmoothThreshold(int t, float threshold);
	}
	public interface IISimpleFaceDataChannel : Autodesk.Max.IFPMixinInterface
	{
		string ChannelName { get; set; }
		/// <summary>
		/// ChannelID and ChannelID_ give the channel ID in two forms, IClass_ID and
		/// ITab&lt;uint&gt;. A property name cannot repeat, hence the underscore.
		/// </summary>
		Autodesk.Max.IClass_ID ChannelID { get; }
		Autodesk.Max.ITab<uint> ChannelID_ { get; }
		uint NumFaces { get; }
		int ChannelType { get; }
		/// <summary>
		/// Face indices are uint here, with NumFaces as the matching uint count.
		/// </summary>
		Autodesk.Max.IFPValue GetValue(uint face);
		bool SetValue(uint face, Autodesk.Max.IValue pVal);
		Autodesk.Max.IFPValue Values { get; }
		bool SetValues(Autodesk.Max.IValue pVal);
		Autodesk.Max.IFPValue GetValueBySelection(Autodesk.Max.IBitArray pFaces);
		bool SetValueBySelection(Autodesk.Max.IBitArray pFaces, Autodesk.Max.IValue pVal);
	}
	public interface IISimpleFaceDataManager : Autodesk.Max.IFPStaticInterface
	{
		/// <summary>
		/// Every manager call has an IClass_ID overload and an ITab&lt;uint&gt; overload. A bare
		/// null channel ID matches both and needs a cast.
		/// </summary>
		Autodesk.Max.IISimpleFaceDataChannel AddChannel(Autodesk.Max.IObject pObj, int type, Autodesk.Max.IClass_ID pChannelID, string pChannelName);
		Autodesk.Max.IISimpleFaceDataChannel AddChannel(Autodesk.Max.IObject pObj, int type, Autodesk.Max.ITab<uint> pChannelID, string pChannelName);
		void RemoveChannel(Autodesk.Max.IObject pObj, Autodesk.Max.IClass_ID channelID);
		void RemoveChannel(Autodesk.Max.IObject pObj, Autodesk.Max.ITab<uint> pChannelID);
		Autodesk.Max.IISimpleFaceDataChannel GetChannel(Autodesk.Max.IObject pObj, Autodesk.Max.ITab<uint> pChannelID);
		Autodesk.Max.IISimpleFaceDataChannel GetChannel(Autodesk.Max.IObject pObj, Autodesk.Max.IClass_ID channelID);
		Autodesk.Max.ITab<Autodesk.Max.IISimpleFaceDataChannel> GetChannels(Autodesk.Max.IObject pObj);
	}
	public interface IISimpleManipulator : Autodesk.Max.IFPMixinInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void ClearPolyShapes();
		void AppendPolyShape(Autodesk.Max.IPolyShape pPolyShape, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);
		void AppendGizmo(Autodesk.Max.IGizmoShape pGizmoShape, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);
		void AppendMesh(Autodesk.Max.IMesh pMesh, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);
		void AppendMarker(Autodesk.Max.MarkerType markerType, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);
		void AppendText(string pText, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);
		Autodesk.Max.MouseState MouseState { get; }
		void GetLocalViewRay(Autodesk.Max.IViewExp pVpt, Autodesk.Max.IIPoint2 m, Autodesk.Max.IRay viewRay);
		/// <summary>
		/// toolTip is by ref, so UpdateShapes can hand a new tooltip string back.
		/// </summary>
		void UpdateShapes(int t, ref string toolTip);
		void OnMouseMove(int t, Autodesk.Max.IViewExp pVpt, Autodesk.Max.IIPoint2 m, uint flags, Autodesk.Max.IManipHitData pHitData);
		Autodesk.Max.IRay FPGetLocalViewRay(Autodesk.Max.IPoint2 m);
		void FPAppendMesh(Autodesk.Max.IMesh pMesh, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);
		void FPAppendGizmo(Autodesk.Max.IFPInterface pGizmo, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);
		void FPAppendMarker(int markerType, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);
		/// <summary>
		/// The *Ex variants add applyUIScaling, and FPAppendMeshEx also adds a gizmoSize.
		/// </summary>
		Autodesk.Max.IRay FPGetLocalViewRayEx(Autodesk.Max.IPoint2 m, bool applyUIScaling);
		void FPAppendMeshEx(Autodesk.Max.IMesh pMesh, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor, bool applyUIScaling, int gizmoSize);
		void FPAppendGizmoEx(Autodesk.Max.IFPInterface pGizmo, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor, bool applyUIScaling);
		void FPAppendMarkerEx(int markerType, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor, bool applyUIScaling);
		void FPAppendTextEx(string pText, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor, bool applyUIScaling);
	}
	public interface IISimpleMaterial : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IISimpleMaterial Clone { get; }
		Autodesk.Max.ISimpleMaterial.FillMode FillMode { get; set; }
		Autodesk.Max.IAColor AmbientColor { get; set; }
		Autodesk.Max.IAColor DiffuseColor { get; set; }
		Autodesk.Max.IAColor SpecularColor { get; set; }
		Autodesk.Max.IAColor EmissiveColor { get; set; }
		float SpecularPower { get; set; }
		float SpecularLevel { get; set; }
		bool SelfIllumColorOn { get; set; }
		/// <summary>
		/// Texture transforms, textures and border colours are all keyed by MapUsage.
		/// </summary>
		bool SetTextureTransform(Autodesk.Max.ISimpleMaterial.MapUsage usage, Autodesk.Max.IMatrix3 transform);
		Autodesk.Max.IMatrix3 GetTextureTransform(Autodesk.Max.ISimpleMaterial.MapUsage usage);
		bool SetTexture(Autodesk.Max.ITexHandle pTexture, Autodesk.Max.ISimpleMaterial.MapUsage usage);
		Autodesk.Max.ITexHandle GetTexture(Autodesk.Max.ISimpleMaterial.MapUsage usage);
		void ClearTextures();
		bool SetBorderColor(Autodesk.Max.ISimpleMaterial.MapUsage usage, Autodesk.Max.IAColor color);
		Autodesk.Max.IAColor GetBorderColor(Autodesk.Max.ISimpleMaterial.MapUsage usage);
	}
	/// <summary>
	/// Skin access. Bones are indexed by int under NumBones; the Flat variants use NumBonesFlat
	/// instead.
	/// </summary>
	public interface IISkin : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IISkin>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// InitTM is passed in rather than returned, and the int return is separate from it.
		/// </summary>
		int GetBoneInitTM(Autodesk.Max.IINode pNode, Autodesk.Max.IMatrix3 InitTM, bool bObjOffset);
		int GetSkinInitTM(Autodesk.Max.IINode pNode, Autodesk.Max.IMatrix3 InitTM, bool bObjOffset);
		int NumBones { get; }
		Autodesk.Max.IINode GetBone(int idx);
		uint GetBoneProperty(int idx);
		Autodesk.Max.IISkinContextData GetContextInterface(Autodesk.Max.IINode pNode);
		string GetBoneName(int index);
		int SelectedBone { get; }
		void UpdateGizmoList();
		void GetEndPoints(int id, Autodesk.Max.IPoint3 l1, Autodesk.Max.IPoint3 l2);
		Autodesk.Max.IMatrix3 GetBoneTm(int id);
		Autodesk.Max.IINode GetBoneFlat(int idx);
		int NumBonesFlat { get; }
		int RefFrame { get; }
		bool DQBlending { get; set; }
	}
	public interface IISkin2 : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool SetBoneStretchTm(Autodesk.Max.IINode boneNode, Autodesk.Max.IMatrix3 stretchTm);
		Autodesk.Max.IMatrix3 GetBoneStretchTm(Autodesk.Max.IINode boneNode);
		void GetVertexSelection(Autodesk.Max.IINode skinNode, Autodesk.Max.IBitArray sel);
		void SetVertexSelection(Autodesk.Max.IINode skinNode, Autodesk.Max.IBitArray sel);
	}
	/// <summary>
	/// Per-vertex bone data. vertexIdx ranges over NumPoints, boneIdx over
	/// GetNumAssignedBones(vertexIdx) for that vertex, and GetAssignedBone maps the pair to a bone
	/// index.
	/// </summary>
	public interface IISkinContextData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int NumPoints { get; }
		int GetNumAssignedBones(int vertexIdx);
		int GetAssignedBone(int vertexIdx, int boneIdx);
		float GetBoneWeight(int vertexIdx, int boneIdx);
		int GetSubCurveIndex(int vertexIdx, int boneIdx);
		int GetSubSegmentIndex(int vertexIdx, int boneIdx);
		float GetSubSegmentDistance(int vertexIdx, int boneIdx);
		Autodesk.Max.IPoint3 GetTangent(int vertexIdx, int boneIdx);
		Autodesk.Max.IPoint3 GetOPoint(int vertexIdx, int boneIdx);
		/// <summary>
		/// SetDQBlendWeight and GetDQBlendWeight take a single index, not a vertex/bone pair.
		/// </summary>
		void SetDQBlendWeight(int index, float v);
		float GetDQBlendWeight(int index);
	}
	public interface IISkinImportData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool AddBoneEx(Autodesk.Max.IINode boneNode, bool update);
		bool SetSkinTm(Autodesk.Max.IINode skinNode, Autodesk.Max.IMatrix3 objectTm, Autodesk.Max.IMatrix3 nodeTm);
		bool SetBoneTm(Autodesk.Max.IINode boneNode, Autodesk.Max.IMatrix3 objectTm, Autodesk.Max.IMatrix3 nodeTm);
		/// <summary>
		/// boneNodeList and weights are parallel tabs: the weight at each position goes with the
		/// bone node at the same position.
		/// </summary>
		bool AddWeights(Autodesk.Max.IINode skinNode, int vertexID, Autodesk.Max.ITab<Autodesk.Max.IINode> boneNodeList, Autodesk.Max.ITab<float> weights);
	}
	public interface IISkinPose : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IPoint3 SkinPos { get; set; }
		Autodesk.Max.IRotationValue SkinRot { get; set; }
		Autodesk.Max.IScaleValue SkinScale { get; set; }
		void SetSkinRot(Autodesk.Max.IPoint3 param0);
		bool IsSkinPosEnabled { get; }
		bool IsSkinRotEnabled { get; }
		bool IsSkinScaleEnabled { get; }
		bool SkinPoseMode { get; set; }
		void EnableSkinPos(bool param0);
		void EnableSkinRot(bool param0);
		void EnableSkinScale(bool param0);
		void SetSkinPose(int param0);
		void AssumeSkinPose(int param0);
		void TMSetValue(int param0, Autodesk.Max.ISetXFormPacket param1);
		Autodesk.Max.IPoint3 SkinRotAngles { get; set; }
		Autodesk.Max.IPoint3 SkinScaleFactors { get; set; }
		Autodesk.Max.IQuat SkinScaleOrient { get; set; }
		bool ShowSkinPos { get; }
		bool ShowSkinRot { get; }
		bool ShowSkinScale { get; }
		bool IsACompEnabled { get; }
		bool NeedToSave { get; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave param0);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad param0);
		void Copy(Autodesk.Max.IISkinPose param0);
		System.IntPtr ObjectOf(System.IntPtr param0);
	}
	public interface IISkyLight : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.ISkyLightEval CreateSkyEval(int t, Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm);
		bool IsIntensityInMAXUnits { get; }
	}
	/// <summary>
	/// The slider here and the spinner below share the same value API. SetValue and SetLimits have
	/// int and float overloads, picked by argument type, and notify and limitCurValue are ints, not
	/// bools. A double literal matches neither overload and needs an f suffix.
	/// </summary>
	public interface IISliderControl : Autodesk.Max.IICustomControl
	{
		float FVal { get; }
		int IVal { get; }
		void SetNumSegs(int num);
		void SetValue(float v, int notify);
		void SetValue(int v, int notify);
		void SetLimits(int min, int max, int limitCurValue);
		void SetLimits(float min, float max, int limitCurValue);
		void LinkToEdit(System.IntPtr hEdit, Autodesk.Max.EditSpinnerType type);
		void SetIndeterminate(bool i);
		bool IsIndeterminate { get; }
		void SetResetValue(float v);
		void SetResetValue(int v);
		void SetKeyBrackets(bool onOff);
	}
	public interface IISliderControlDestructorPolicy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IISoftSelect : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// ComputeWeights takes an int range and a float falloff. GetWeight(i) reads the results,
		/// and ReleaseWeights is the closing call.
		/// </summary>
		void ComputeWeights(int range, float falloff);
		float GetWeight(int i);
		void ReleaseWeights();
	}
	public interface IISpecularCompositeShader : Autodesk.Max.IBaseInterface
	{
		void ChooseSpecularMethod(int t, Autodesk.Max.IRenderGlobalContext rgc);
	}
	public interface IISpinnerControl : Autodesk.Max.IICustomControl
	{
		float FVal { get; }
		int IVal { get; }
		void SetAutoScale(bool on);
		void SetScale(float s);
		void SetValue(float v, int notify);
		void SetValue(int v, int notify);
		void SetLimits(int min, int max, int limitCurValue);
		void SetLimits(float min, float max, int limitCurValue);
		void LinkToEdit(System.IntPtr hEdit, Autodesk.Max.EditSpinnerType type);
		void SetIndeterminate(bool i);
		bool IsIndeterminate { get; }
		void SetResetValue(float v);
		void SetResetValue(int v);
		void SetKeyBrackets(bool onOff);
	}
	public interface IISpinnerControlDestructorPolicy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IISplineIKControl : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IModifier
	{
		int HelperCount { get; }
		int KnotCount { get; }
		bool LinkToRoot { get; }
		bool LinkInHierarchy { get; }
		bool UnLink { get; }
		bool CreateHelpers(int knotCt);
	}
	public interface IISplineIKControl2 : Autodesk.Max.IBaseInterface
	{
		void GetHelperNodes(Autodesk.Max.IINodeTab helperNodes);
	}
	public interface IISplineOps : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IISplineOps>, Autodesk.Max.INativeObject
	{
		void StartCommandMode(Autodesk.Max.splineCommandMode mode);
		void ButtonOp(Autodesk.Max.splineButtonOp opcode);
		/// <summary>
		/// GetUIParam is overloaded by its ref type. A ref argument must match the parameter type
		/// exactly, so the declared type of the variable picks the int or the float query. The
		/// variable must be assigned before the call.
		/// </summary>
		void GetUIParam(Autodesk.Max.splineUIParam uiCode, ref int ret);
		void SetUIParam(Autodesk.Max.splineUIParam uiCode, int val);
		void GetUIParam(Autodesk.Max.splineUIParam uiCode, ref float ret);
		void SetUIParam(Autodesk.Max.splineUIParam uiCode, float val);
	}
	public interface IISplineSelect : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IISplineSelect>, Autodesk.Max.INativeObject
	{
		uint SelLevel { get; set; }
		void LocalDataChanged();
	}
	public interface IISplineSelectData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IISplineSelectData>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IBitArray VertSel { get; }
		Autodesk.Max.IBitArray SegmentSel { get; }
		Autodesk.Max.IBitArray SplineSel { get; }
		/// <summary>
		/// Each selection setter takes the bit array, the modifier imod and a time t.
		/// </summary>
		void SetVertSel(Autodesk.Max.IBitArray set, Autodesk.Max.IISplineSelect imod, int t);
		void SetSegmentSel(Autodesk.Max.IBitArray set, Autodesk.Max.IISplineSelect imod, int t);
		void SetSplineSel(Autodesk.Max.IBitArray set, Autodesk.Max.IISplineSelect imod, int t);
		Autodesk.Max.IGenericNamedSelSetList NamedVertSelList { get; }
		Autodesk.Max.IGenericNamedSelSetList NamedSegmentSelList { get; }
		Autodesk.Max.IGenericNamedSelSetList NamedSplineSelList { get; }
	}
	public interface IIStatusPanel : Autodesk.Max.IFPStaticInterface
	{
		void SetVisible(bool bVisible);
		bool IsVisible_ { get; }
	}
	public interface IIStdDualVS : Autodesk.Max.IIVertexShader, System.IEquatable<Autodesk.Max.IIVertexShader>, Autodesk.Max.IReferenceMaker
	{
		void SetCallback(Autodesk.Max.IIStdDualVSCallback callback);
		int FindNodeIndex(Autodesk.Max.IINode node);
	}
	public interface IIStdDualVSCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIStdDualVSCallback>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IReferenceTarget RefTarg { get; }
		Autodesk.Max.IVertexShaderCache CreateVertexShaderCache();
		/// <summary>
		/// InitValid has a Mesh overload and an MNMesh overload, like IIVertexShader.Initialize.
		/// </summary>
		int InitValid(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node);
		int InitValid(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node);
		void DeleteRenderMeshCache(Autodesk.Max.IINode node);
	}
	public interface IIStorage : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIStorage>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IISubMap : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IISubMap>, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Sub-texmaps are indexed by int i under NumSubTexmaps. SubTexmapOn returns an int, not a
		/// bool.
		/// </summary>
		int NumSubTexmaps { get; }
		Autodesk.Max.ITexmap GetSubTexmap(int i);
		int MapSlotType(int i);
		void SetSubTexmap(int i, Autodesk.Max.ITexmap m);
		int SubTexmapOn(int i);
		string GetSubTexmapSlotName(int i);
		string GetSubTexmapTVName(int i);
		bool SetDlgThing(Autodesk.Max.IParamDlg dlg);
		void CopySubTexmap(System.IntPtr hwnd, int ifrom, int ito);
		Autodesk.Max.IReferenceTarget RefTarget { get; }
	}
	public interface IISubMtlAPI : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Material IDs go in as ushort through SetSelFaceMtlID, but come back as int from
		/// GetSelFaceUniqueMtlID, GetSelFaceAnyMtlID and GetMaxMtlID. Narrow them with a range
		/// check.
		/// </summary>
		ushort GetNextAvailMtlID(Autodesk.Max.IModContext mc);
		bool HasFaceSelection(Autodesk.Max.IModContext mc);
		void SetSelFaceMtlID(Autodesk.Max.IModContext mc, ushort id, bool bResetUnsel);
		int GetSelFaceUniqueMtlID(Autodesk.Max.IModContext mc);
		int GetSelFaceAnyMtlID(Autodesk.Max.IModContext mc);
		int GetMaxMtlID(Autodesk.Max.IModContext mc);
	}
	public interface IISubMtlMap_BrowserFilter : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// Filter indices are uint.
		/// </summary>
		Autodesk.Max.IIMtlBrowserFilter GetSubMapFilter(uint i);
		Autodesk.Max.IIMtlBrowserFilter GetSubMtlFilter(uint i);
	}
	public interface IISubObjType : Autodesk.Max.IInterfaceServer
	{
		Autodesk.Max.IMaxIcon Icon { get; }
		string Name { get; }
	}
	public interface IISubTargetCtrl : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool CanAssignTMController { get; }
		void AssignTMController(Autodesk.Max.IControl tm);
		Autodesk.Max.IControl TMController { get; }
	}
	public interface IISunLight : Autodesk.Max.IBaseInterface
	{
		bool IsIntensityInMAXUnits { get; }
	}
	public interface IISunLightPosition : Autodesk.Max.IBaseInterface
	{
	}
	public interface IISurfPosition : Autodesk.Max.IControl
	{
		void SetSurface(Autodesk.Max.IINode node);
		int Align { get; set; }
		bool Flip { get; set; }
	}
	public interface IISystemXRef : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SystemIsObjectXRef();
		void SystemNoLongerObjectXRef();
		void SystemUpdated(Autodesk.Max.IINode headNode);
	}
	/// <summary>
	/// IITCBKey carries Tens, Cont, Bias, EaseIn and EaseOut for every TCB key type. Each subtype
	/// adds only Val, in its own type.
	/// </summary>
	public interface IITCBFloatKey : Autodesk.Max.IITCBKey
	{
		float Val { get; set; }
	}
	public interface IITCBKey : Autodesk.Max.IIKey
	{
		float Tens { get; set; }
		float Cont { get; set; }
		float Bias { get; set; }
		float EaseIn { get; set; }
		float EaseOut { get; set; }
	}
	public interface IITCBPoint3Key : Autodesk.Max.IITCBKey
	{
		Autodesk.Max.IPoint3 Val { get; set; }
	}
	public interface IITCBPoint4Key : Autodesk.Max.IITCBKey
	{
		Autodesk.Max.IPoint4 Val { get; set; }
	}
	public interface IITCBRotKey : Autodesk.Max.IITCBKey
	{
		Autodesk.Max.IAngAxis Val { get; set; }
	}
	public interface IITCBScaleKey : Autodesk.Max.IITCBKey
	{
		Autodesk.Max.IScaleValue Val { get; set; }
	}
	/// <summary>
	/// Track-view utility access. Tracks are indexed by int i under NumTracks, and GetAnim,
	/// GetClient, GetSubNum, GetTrackName, IsSelected and SetSelect all share that index.
	/// </summary>
	public interface IITVUtility : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		int NumTracks { get; }
		Autodesk.Max.IAnimatable GetAnim(int i);
		Autodesk.Max.IAnimatable GetClient(int i);
		int GetSubNum(int i);
		string GetTrackName(int i);
		bool IsSelected(int i);
		void SetSelect(int i, bool sel);
		System.IntPtr TrackViewHWnd { get; }
		int MajorMode { get; }
		Autodesk.Max.IInterval TimeSelection { get; }
		bool SubTreeMode { get; }
		Autodesk.Max.IAnimatable TVRoot { get; }
		void TVUtilClosing(Autodesk.Max.ITrackViewUtility util);
		Autodesk.Max.IITreeView TVInterface { get; }
	}
	public interface IITabDialogFilter : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// AcceptTab returns an int rather than a bool.
		/// </summary>
		int AcceptTab(Autodesk.Max.IITabDialogPluginTab tab);
		int LaunchDialog(Autodesk.Max.IClass_ID page);
		Autodesk.Max.IReferenceMaker ReferenceMaker { get; }
		Autodesk.Max.IAnimatable Animatable { get; }
		Autodesk.Max.IClass_ID ClassID { get; }
		Autodesk.Max.SClass_ID SuperClassID { get; }
		Autodesk.Max.IBaseInterface GetInterface_(Autodesk.Max.IInterface_ID id);
	}
	public interface IITabDialogManager : Autodesk.Max.IFPStaticInterface
	{
		/// <summary>
		/// parent and instance are raw handles and dlg is the template string. helpID is unsigned
		/// and tabID is signed.
		/// </summary>
		Autodesk.Max.IITabbedDialog CreateTabbedDialog(System.IntPtr parent, System.IntPtr instance, string dlg, Autodesk.Max.IITabDialogProc mainProc, bool multiline, uint helpID, int tabID, Autodesk.Max.IClass_ID dialogID);
		/// <summary>
		/// RegisterTab and UnRegisterTab take the same dialog ID and tab object.
		/// </summary>
		bool RegisterTab(Autodesk.Max.IClass_ID dialogID, Autodesk.Max.IITabDialogPluginTab tab);
		void UnRegisterTab(Autodesk.Max.IClass_ID dialogID, Autodesk.Max.IITabDialogPluginTab tab);
		void SetTabFilter(Autodesk.Max.IClass_ID dialogID, Autodesk.Max.IITabDialogFilter filter);
		Autodesk.Max.IITabDialogFilter GetTabFilter(Autodesk.Max.IClass_ID dialogID);
		Autodesk.Max.IITabbedDialog GetTabbedDialog(Autodesk.Max.IClass_ID dialogID);
	}
	public interface IITabDialogObject : Autodesk.Max.IBaseInterface
	{
		void Activate(Autodesk.Max.IITabbedDialog dialog);
		void Deactivate(Autodesk.Max.IITabbedDialog dialog);
		void AddTabToDialog(Autodesk.Max.IITabbedDialog dialog, Autodesk.Max.IITabDialogPluginTab tab);
		int AcceptTab(Autodesk.Max.IITabDialogPluginTab tab);
	}
	public interface IITabDialogPluginTab : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void AddTabToDialog(Autodesk.Max.IITabbedDialog dialog);
		int AcceptDialog(Autodesk.Max.IITabDialogFilter filter);
		Autodesk.Max.IReferenceMaker ReferenceMaker { get; }
		Autodesk.Max.IAnimatable Animatable { get; }
		Autodesk.Max.IClass_ID ClassID { get; }
		Autodesk.Max.SClass_ID SuperClassID { get; }
		Autodesk.Max.IBaseInterface GetInterface_(Autodesk.Max.IInterface_ID id);
	}
	public interface IITabDialogProc : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.IITabbedDialog TabDialog { get; set; }
		/// <summary>
		/// InitDialog takes and returns raw window handles.
		/// </summary>
		System.IntPtr InitDialog(System.IntPtr focus);
		void Invalidate();
		bool OkToCommit { get; }
		void Commit();
		void Close();
		void Cancel();
		bool ResizeDialog(System.Drawing.Size delta);
		/// <summary>
		/// Raw dialog procedure. msg is a uint, wParam is UIntPtr and lParam is IntPtr,
		/// pointer-sized as in Win32.
		/// </summary>
		System.IntPtr DialogProc(uint msg, System.UIntPtr wParam, System.IntPtr lParam);
		Autodesk.Max.IBaseInterface GetInterface_(Autodesk.Max.IInterface_ID id);
	}
	public interface IITabPage : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		System.IntPtr Hwnd { get; }
		Autodesk.Max.IClass_ID PageID { get; }
		int HelpID { get; }
		Autodesk.Max.IITabbedDialog TabDialog { get; }
		Autodesk.Max.IITabPageProc Proc { get; }
		/// <summary>
		/// SetProc takes and returns an IITabPageProc. IITabbedDialog.SetProc follows the same
		/// shape for IITabDialogProc.
		/// </summary>
		Autodesk.Max.IITabPageProc SetProc(Autodesk.Max.IITabPageProc newProc);
		Autodesk.Max.IITabDialogPluginTab Plugin { get; }
		int Index { get; }
		void Invalidate();
		Autodesk.Max.IIRollupWindow Rollout { get; }
	}
	public interface IITabPageProc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IITabPageProc>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IITabPage TabPage { get; set; }
		System.IntPtr InitPage(System.IntPtr focus, System.IntPtr lparam);
		void Invalidate();
		bool OkToCommit { get; }
		void Commit();
		void Close();
		void Cancel();
		void SwitchFrom();
		void SwitchTo();
		System.IntPtr DialogProc(uint msg, System.UIntPtr wParam, System.IntPtr lParam);
	}
	public interface IITabbedDialog : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IITabbedDialog>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IClass_ID DialogID { get; }
		Autodesk.Max.IITabPage AddPage(string text, System.IntPtr instance, string tmplt, Autodesk.Max.IITabPageProc proc, Autodesk.Max.IClass_ID pageID, Autodesk.Max.IITabDialogPluginTab plugin, uint helpID, int order, int image);
		Autodesk.Max.IITabPage AddRollout(string text, Autodesk.Max.IITabPageProc proc, Autodesk.Max.IClass_ID pageID, Autodesk.Max.IITabDialogPluginTab plugin, int controlID, int width, int bottomMargin, uint helpID, int order, int image);
		void SyncRegisteredTabs();
		Autodesk.Max.IITabDialogFilter TabFilter { get; }
		Autodesk.Max.IITabDialogProc Proc { get; }
		Autodesk.Max.IITabDialogProc SetProc(Autodesk.Max.IITabDialogProc newProc);
		/// <summary>
		/// DoModal returns a pointer-sized result, while DoFloater returns a bool.
		/// </summary>
		System.IntPtr DoModal(Autodesk.Max.IClass_ID page);
		bool DoFloater(Autodesk.Max.IClass_ID page);
		void Switch(Autodesk.Max.IClass_ID page);
		void Invalidate();
		void SetImageList(System.IntPtr list);
		int CurrentPage { get; }
		void SetMargins(int left, int top, int right, int bottom);
		void SetTabbedRect(System.Drawing.Rectangle rect);
		int NbPages { get; }
		/// <summary>
		/// GetPage has an index overload and an IClass_ID overload.
		/// </summary>
		Autodesk.Max.IITabPage GetPage(int index);
		Autodesk.Max.IITabPage GetPage(Autodesk.Max.IClass_ID id);
		System.IntPtr Hwnd { get; }
		bool OkToCommit { get; }
		bool CommitPages { get; }
		void CloseDialog();
		void ClosePages();
		void CancelDialog();
		void CancelPages();
		System.IntPtr TabHWND { get; }
	}
	/// <summary>
	/// Mesh source for tangent computation. faceIndex ranges over NumberOfFaces, and vertexIndex
	/// over GetNumberVerticesOfFace(faceIndex).
	/// </summary>
	public interface IITangentsComputationCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IITangentsComputationCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int NumberOfFaces { get; }
		int GetNumberVerticesOfFace(int faceIndex);
		/// <summary>
		/// GetVertex, GetNormal and GetTexture return void and take the target object first.
		/// </summary>
		void GetVertex(Autodesk.Max.IPoint3 vertex, int faceIndex, int vertexIndex);
		void GetNormal(Autodesk.Max.IPoint3 normal, int faceIndex, int vertexIndex);
		void GetTexture(Autodesk.Max.IPoint2 texture, int faceIndex, int vertexIndex);
		/// <summary>
		/// handedness is a separate float, beside the tangent and binormal vectors.
		/// </summary>
		void SetTangent(Autodesk.Max.IPoint3 tangent, Autodesk.Max.IPoint3 binormal, float handedness, int faceIndex, int vertexIndex);
	}
	public interface IITargetedIO : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IITargetedIO>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Targets are addressed by int targetIndex. AddSaveTarget pairs with GetSaveTarget, and
		/// Store pairs with Retrieve.
		/// </summary>
		void AddSaveTarget(int targetIndex, Autodesk.Max.IReferenceTarget rt);
		Autodesk.Max.IReferenceTarget GetSaveTarget(int targetIndex);
		int SaveToFile(string fileName, Autodesk.Max.FileIOType context);
		int LoadFromFile(string fileName, Autodesk.Max.FileIOType context);
		void Store(int targetIndex, Autodesk.Max.IReferenceTarget rt);
		Autodesk.Max.IReferenceTarget Retrieve(int targetIndex);
	}
	public interface IITestInterface : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int NPTestInterface(int t, bool UpdatePastCollide, Autodesk.Max.IParticleData part, float dt, Autodesk.Max.IINode node, int index);
	}
	public interface IITextObject : Autodesk.Max.IImplementable, System.IDisposable, Autodesk.Max.INativeObject, System.IEquatable<Autodesk.Max.IITextObject>
	{
		/// <summary>
		/// string_ carries a trailing underscore because string is a C# keyword.
		/// </summary>
		bool ChangeText(string string_);
		bool ChangeFont(string name, uint flags);
		string Font { get; }
		string String { get; }
		bool Italic { get; set; }
		bool Underline { get; set; }
		/// <summary>
		/// SetAlignment takes an int and returns bool; Alignment reads the value back as an int.
		/// </summary>
		bool SetAlignment(int type);
		int Alignment { get; }
	}
	public interface IITimeBasedConverter : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IObject ConvertWithTime(int t, Autodesk.Max.IObject from);
	}
	public interface IITimeSlider : Autodesk.Max.IFPStaticInterface
	{
		void SetVisible(bool bVisible, bool bPersistent);
		bool IsVisible_ { get; }
	}
	public interface IIToneOperatorExtension : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IToneOperatorExtension.Quantity UsedQuantity { get; set; }
	}
	public interface IITrackBar : Autodesk.Max.IFPMixinInterface
	{
		void SetVisible(bool bVisible);
		/// <summary>
		/// tStart and the result are int times; bForward is the only other input.
		/// </summary>
		int GetNextKey(int tStart, bool bForward);
		void RedrawTrackBar(bool bForce);
		bool IsVisible_ { get; }
		uint Filter { get; set; }
		bool ShowFrames { get; set; }
		bool ShowAudio { get; set; }
		bool ShowSelectionRange { get; set; }
		bool SnapToFrames { get; set; }
		int KeyTransparency { get; set; }
		int SelKeyTransparency { get; set; }
		int CursorTransparency { get; set; }
	}
	public interface IITrackBarFilterManager : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// The int returned is the index that UnRegisterFilter(int), GetFilterID, GetFilterName,
		/// IsFilterActive and SetFilterActive take. FilterCount is the count.
		/// </summary>
		int RegisterFilter(Autodesk.Max.GlobalDelegates.Delegate40 callbackFilter, Autodesk.Max.GlobalDelegates.Delegate41 callbackAddition, string name, Autodesk.Max.IClass_ID filterID, bool active, bool stopTraversal);
		void UnRegisterFilter(int index);
		/// <summary>
		/// A filter can also be removed by its IClass_ID.
		/// </summary>
		void UnRegisterFilter(Autodesk.Max.IClass_ID filterID);
		int FilterCount { get; }
		Autodesk.Max.IClass_ID GetFilterID(int index);
		string GetFilterName(int index);
		bool IsFilterActive(int index);
		void SetFilterActive(int index, bool state);
		/// <summary>
		/// Second registration form: both callbacks as IValue, and the ID as an int instead of an
		/// IClass_ID.
		/// </summary>
		int RegisterFilter(Autodesk.Max.IValue callbackFilter, Autodesk.Max.IValue callbackAddition, string name, int id, bool active, bool stopTraversal);
	}
	public interface IITrackViewArray : Autodesk.Max.IFPStaticInterface
	{
	}
	public interface IITrackViewNode : Autodesk.Max.IReferenceTarget
	{
		/// <summary>
		/// Children are added with a name, an IClass_ID and an int position. FindItem maps an
		/// IClass_ID to the index that the int overloads take.
		/// </summary>
		void AddNode(Autodesk.Max.IITrackViewNode node, string name, Autodesk.Max.IClass_ID cid, int pos);
		void AddController(Autodesk.Max.IControl c, string name, Autodesk.Max.IClass_ID cid, int pos);
		int FindItem(Autodesk.Max.IClass_ID cid);
		void RemoveItem(int i);
		void RemoveItem(Autodesk.Max.IClass_ID cid);
		Autodesk.Max.IControl GetController(int i);
		Autodesk.Max.IControl GetController(Autodesk.Max.IClass_ID cid);
		Autodesk.Max.IITrackViewNode GetNode(int i);
		Autodesk.Max.IITrackViewNode GetNode(Autodesk.Max.IClass_ID cid);
		int NumItems { get; }
		void SwapPositions(int i1, int i2);
		string GetName(int i);
		void SetName(int i, string name);
		/// <summary>
		/// RegisterTVNodeNotify and UnRegisterTVNodeNotify take the same notify object.
		/// </summary>
		void RegisterTVNodeNotify(Autodesk.Max.ITVNodeNotify notify);
		void UnRegisterTVNodeNotify(Autodesk.Max.ITVNodeNotify notify);
		void HideChildren(bool chide);
	}
	public interface IITreeEnumProc : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Callback(Autodesk.Max.IINode node);
	}
	/// <summary>
	/// Combines IIObject with the track-view operations of IITreeViewOps.
	/// </summary>
	public interface IITreeView : Autodesk.Max.IIObject, Autodesk.Max.IITreeViewOps
	{
		void SetPos(int x, int y, int w, int h);
		void Show();
		void Hide();
		bool IsVisible_ { get; }
		bool InViewPort { get; }
		void SetTreeRoot(Autodesk.Max.IReferenceTarget root, Autodesk.Max.IReferenceTarget client, int subNum);
		void SetLabelOnly(bool only);
		void SetMultiSel(bool on);
		void SetSelFilter(Autodesk.Max.ITrackViewFilter f);
		void SetActive(bool active);
		bool IsActive { get; }
		System.IntPtr HWnd { get; }
		int GetTrackViewParent(int index);
		void Flush();
		void UnFlush();
		void SetMatBrowse();
		uint Tvid { get; }
	}
	public interface IITreeViewOps : Autodesk.Max.IFPMixinInterface
	{
		/// <summary>
		/// NumTracks is the count for GetAnim and GetClient. NumSelTracks is the count for
		/// GetSelTrack and the FpGetSelected* calls.
		/// </summary>
		int NumTracks { get; }
		int NumSelTracks { get; }
		/// <summary>
		/// All three results come back through ref. Each variable must be assigned before the call;
		/// null is fine for the two references.
		/// </summary>
		void GetSelTrack(int i, ref Autodesk.Max.IAnimatable anim, ref Autodesk.Max.IAnimatable client, ref int subNum);
		Autodesk.Max.IReferenceTarget GetAnim(int index);
		Autodesk.Max.IReferenceTarget GetClient(int index);
		bool CanAssignController { get; }
		void DoAssignController(bool clearMot);
		void ShowControllerType(bool show);
		string TVName { get; set; }
		void CloseTreeView();
		/// <summary>
		/// SetFilter, ClearFilter and TestFilter take the same mask and which. TestFilter returns a
		/// uint rather than a bool.
		/// </summary>
		void SetFilter(uint mask, int which, bool redraw);
		void ClearFilter(uint mask, int which, bool redraw);
		uint TestFilter(uint mask, int which);
		void ZoomOn(Autodesk.Max.IAnimatable owner, int subnum);
		void ZoomSelected();
		void ExpandTracks();
		int GetIndex(Autodesk.Max.IAnimatable anim);
		void SelectTrackByIndex(int index, bool clearSelection);
		void SelectTrack(Autodesk.Max.IAnimatable anim, bool clearSelection);
		bool AssignControllerToSelected(Autodesk.Max.IAnimatable ctrl);
		int EditMode { get; set; }
		bool IsCurrent { get; }
		void SetCurrent();
		bool AutoZoomOnSelChange { get; set; }
		Autodesk.Max.IAnimatable FpGetSelectedAnimatable(int index);
		Autodesk.Max.IAnimatable FpGetSelectedClient(int index);
		int FpGetSelectedAnimSubNum(int index);
		/// <summary>
		/// The Fp* filter calls take an IFPParams bundle in place of mask and which.
		/// </summary>
		bool FpSetFilter(Autodesk.Max.IFPParams val);
		bool FpClearFilter(Autodesk.Max.IFPParams val);
		bool FpTestFilter(Autodesk.Max.IFPParams val);
		void FpSelectTrackByIndex(int index, bool clearSelection);
		bool ModifySubTree { get; set; }
		bool ModifyChildren { get; set; }
		void LaunchUtility(string name);
		void LaunchUtilityDialog();
		void CloseUtility(string name);
		int UtilityCount { get; }
		string GetUtilityName(int index);
		bool InteractiveUpdate { get; set; }
		bool SyncTime { get; set; }
		bool FreezeSelKeys { get; set; }
		bool FreezeNonSelCurves { get; set; }
		bool ShowNonSelCurves { get; set; }
		/// <summary>
		/// ShowTangents is an int, not a bool.
		/// </summary>
		int ShowTangents { get; set; }
		bool ShowFrozenKeys { get; set; }
		bool IsolateCurve { get; set; }
		bool UseSoftSelect { get; set; }
		int SoftSelectRange { get; set; }
		float SoftSelectFalloff { get; set; }
		void SetTangentType(int type, int effect);
		void SetInTangentType(int type, int effect);
		void SetOutTangentType(int type, int effect);
		Autodesk.Max.IITreeViewUI FpGetUIInterface { get; }
		bool EffectSelectedObjectsOnly { get; set; }
		bool ManualNavigation { get; set; }
		bool AutoExpandChildren { get; set; }
		bool AutoExpandTransforms { get; set; }
		bool AutoExpandObjects { get; set; }
		bool AutoExpandModifiers { get; set; }
		bool AutoExpandMaterials { get; set; }
		bool AutoExpandXYZ { get; set; }
		bool AutoSelectAnimated { get; set; }
		bool AutoSelectPosition { get; set; }
		bool AutoSelectRotation { get; set; }
		bool AutoSelectScale { get; set; }
		bool AutoSelectXYZ { get; set; }
		bool AutoZoomToRoot { get; set; }
		bool AutoZoomToSelected { get; set; }
		bool AutoZoomToEdited { get; set; }
		Autodesk.Max.IReferenceTarget RootTrack { get; set; }
		void RestoreDefaultRootTrack();
		float ScaleValuesOrigin { get; set; }
		void UpdateList();
		void ReduceKeys(float in_threshold);
		void SplitKey();
		void StepPreviousKeySelection();
		void StepNextKeySelection();
		void ShrinkKeySelection();
		void GrowKeySelection();
		void EaseToPreviousKey();
		void EaseToNextKey();
		void MirrorKeyTangents();
		void NudgeKey(bool toLeft);
		void ScaleTangentsDown(bool onlyInnerHandle);
		void ScaleTangentsUp(bool onlyInnerHandle);
		void LoopKey(bool toLastKey);
		void SnapScaleOriginsToFirstSelectedKey();
		void SpaceKeyEvenly(bool inValue);
		void RelaxKeys(bool toLin);
		void FlattenKeys(bool toLeft);
		void AverageKeys(bool weld);
	}
	public interface IITreeViewUI : Autodesk.Max.IFPMixinInterface
	{
		System.IntPtr HWnd { get; }
		string MenuBar { get; set; }
		string ControllerQuadMenu { get; set; }
		string KeyQuadMenu { get; set; }
		void SetRetimerQuadMenu(string name);
		int ToolbarCount { get; }
		/// <summary>
		/// AddToolbar and DeleteToolbar have no-argument forms returning void, beside string (and
		/// int) forms returning bool. The argument type picks the overload.
		/// </summary>
		void AddToolbar();
		void DeleteToolbar();
		bool AddToolbar(string name);
		bool DeleteToolbar(int index);
		bool DeleteToolbar(string name);
		string GetToolbarName(int index);
		string GetToolbarObjectName(int index);
		void ShowToolbar(string name);
		void HideToolbar(string name);
		bool IsToolbarVisible(string name);
		void ShowAllToolbars();
		void HideAllToolbars();
		void ShowMenuBar(bool visible);
		bool IsMenuBarVisible { get; }
		void ShowScrollBars(bool visible);
		bool IsScrollBarsVisible { get; }
		void ShowTrackWindow(bool visible);
		bool IsTrackWindowVisible { get; }
		void ShowKeyWindow(bool visible);
		bool IsKeyWindowVisible { get; }
		void ShowTimeRuler(bool visible);
		bool IsTimeRulerVisible { get; }
		void ShowKeyPropertyIcon(bool visible);
		bool IsKeyPropertyIconVisible { get; }
		bool ShowIconsByClass { get; set; }
		void SaveUILayout();
		void SaveUILayout(string name);
		void LoadUILayout(string name);
		int LayoutCount { get; }
		string GetLayoutName(int index);
		string LayoutName { get; }
		void ShowUnlockedIcon(bool visible);
		bool IsUnlockedIconVisible { get; }
		bool FpDeleteToolbar(Autodesk.Max.IFPValue val);
	}
	public interface IIUnReplaceableControl : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IControl ReplacementClone { get; }
	}
	/// <summary>
	/// Unwrap modifier. Reads are FnGet* properties and writes are FnSet* methods, so each value is
	/// read and written through different members.
	/// </summary>
	public interface IIUnwrapMod : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IModifier
	{
		void FnPlanarMap();
		void FnSave();
		void FnLoad();
		void FnReset();
		void FnEdit();
		void FnSetMapChannel(int channel);
		int FnGetMapChannel { get; }
		void FnSetProjectionType(int proj);
		int FnGetProjectionType { get; }
		void FnSetVC(bool vc);
		bool FnGetVC { get; }
		void FnMove();
		void FnMoveH();
		void FnMoveV();
		void FnRotate();
		void FnScale();
		void FnScaleH();
		void FnScaleV();
		void FnMirrorH();
		void FnMirrorV();
		void FnExpandSelection();
		void FnContractSelection();
		void FnSetFalloffType(int falloff);
		int FnGetFalloffType { get; }
		void FnSetFalloffSpace(int space);
		int FnGetFalloffSpace { get; }
		void FnSetFalloffDist(float dist);
		float FnGetFalloffDist { get; }
		void FnBreakSelected();
		void FnWeld();
		void FnWeldSelected();
		void FnUpdatemap();
		void FnDisplaymap(bool update);
		bool FnIsMapDisplayed { get; }
		void FnSetUVSpace(int space);
		int FnGetUVSpace { get; }
		void FnOptions();
		void FnLock();
		void FnHide();
		void FnUnhide();
		void FnFreeze();
		void FnThaw();
		void FnFilterSelected();
		void FnPan();
		void FnZoom();
		void FnZoomRegion();
		void FnFit();
		void FnFitSelected();
		void FnSnapToggle();
		int FnGetCurrentMap { get; }
		void FnSetCurrentMap(int map);
		int FnNumberMaps { get; }
		Autodesk.Max.IPoint3 FnGetLineColor { get; }
		void FnSetLineColor(Autodesk.Max.IPoint3 color);
		Autodesk.Max.IPoint3 FnGetSelColor { get; }
		void FnSetSelColor(Autodesk.Max.IPoint3 color);
		void FnSetRenderWidth(int dist);
		int FnGetRenderWidth { get; }
		void FnSetRenderHeight(int dist);
		int FnGetRenderHeight { get; }
		void FnSetWeldThreshold(float dist);
		float FnGetWeldThresold { get; }
		void FnSetUseBitmapRes(bool useBitmapRes);
		bool FnGetUseBitmapRes { get; }
		bool FnGetConstantUpdate { get; }
		void FnSetConstantUpdate(bool constantUpdates);
		bool FnGetShowSelectedVertices { get; }
		void FnSetShowSelectedVertices(bool show);
		bool FnGetPixelCenterSnape { get; }
		void FnSetPixelCenterSnape(bool midPixel);
		int FnGetMatID { get; }
		void FnSetMatID(int matid);
		int FnNumberMatIDs { get; }
		Autodesk.Max.IBitArray FnGetSelectedVerts { get; }
		void FnSelectVerts(Autodesk.Max.IBitArray sel);
		/// <summary>
		/// Vertex indices are ints under FnNumberVertices, and polygon indices are ints under
		/// FnNumberPolygons.
		/// </summary>
		bool FnIsVertexSelected(int index);
		void FnMoveSelectedVertices(Autodesk.Max.IPoint3 offset);
		void FnRotateSelectedVertices(float angle);
		/// <summary>
		/// Each rotate and scale call has an overload that takes an explicit axis point.
		/// </summary>
		void FnRotateSelectedVertices(float angle, Autodesk.Max.IPoint3 axis);
		void FnScaleSelectedVertices(float scale, int dir);
		void FnScaleSelectedVertices(float scale, int dir, Autodesk.Max.IPoint3 axis);
		/// <summary>
		/// FnGetVertexPosition and FnSetVertexPosition take a time t first.
		/// </summary>
		Autodesk.Max.IPoint3 FnGetVertexPosition(int t, int index);
		int FnNumberVertices { get; }
		void FnMoveX(float p);
		void FnMoveY(float p);
		void FnMoveZ(float p);
		Autodesk.Max.IBitArray FnGetSelectedPolygons { get; }
		void FnSelectPolygons(Autodesk.Max.IBitArray sel);
		bool FnIsPolygonSelected(int index);
		int FnNumberPolygons { get; }
		void FnDetachEdgeVerts();
		void FnFlipH();
		void FnFlipV();
		bool FnGetLockAspect { get; }
		void FnSetLockAspect(bool a);
		float FnGetMapScale { get; }
		void FnSetMapScale(float sc);
		void FnGetSelectionFromFace();
		void FnForceUpdate(bool update);
		void FnZoomToGizmo(bool all);
		void FnSetVertexPosition(int t, int index, Autodesk.Max.IPoint3 pos);
		void FnMarkAsDead(int index);
		/// <summary>
		/// The face-based lookups take a face index and a position within that face;
		/// FnNumberPointsInFace gives the count for the second.
		/// </summary>
		int FnNumberPointsInFace(int index);
		int FnGetVertexIndexFromFace(int index, int vertexIndex);
		int FnGetHandleIndexFromFace(int index, int vertexIndex);
		int FnGetInteriorIndexFromFace(int index, int vertexIndex);
		int FnGetVertexGIndexFromFace(int index, int vertexIndex);
		int FnGetHandleGIndexFromFace(int index, int vertexIndex);
		int FnGetInteriorGIndexFromFace(int index, int vertexIndex);
		void FnAddPoint(Autodesk.Max.IPoint3 pos, int fIndex, int ithV, bool sel);
		void FnAddHandle(Autodesk.Max.IPoint3 pos, int fIndex, int ithV, bool sel);
		void FnAddInterior(Autodesk.Max.IPoint3 pos, int fIndex, int ithV, bool sel);
		void FnSetFaceVertexIndex(int fIndex, int ithV, int vIndex);
		void FnSetFaceHandleIndex(int fIndex, int ithV, int vIndex);
		void FnSetFaceInteriorIndex(int fIndex, int ithV, int vIndex);
		void FnUpdateViews();
		void FnGetFaceSelFromStack();
	}
	/// <summary>
	/// Does not derive from IIUnwrapMod; it is a separate mixin, as are IIUnwrapMod3 and
	/// IIUnwrapMod4. Each one has to be obtained separately.
	/// </summary>
	public interface IIUnwrapMod2 : Autodesk.Max.IFPMixinInterface
	{
		void FnSelectPolygonsUpdate(Autodesk.Max.IBitArray sel, bool update);
		void FnSelectFacesByNormal(Autodesk.Max.IPoint3 Normal, float angleThreshold, bool update);
		void FnSelectClusterByNormal(float angleThreshold, int seedIndex, bool relative, bool update);
		/// <summary>
		/// normaList and the layout arguments are shared with FnNormalMap; FnFlattenMap adds
		/// angleThreshold.
		/// </summary>
		void FnFlattenMap(float angleThreshold, Autodesk.Max.ITab<Autodesk.Max.IPoint3> normaList, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth);
		void FnNormalMap(Autodesk.Max.ITab<Autodesk.Max.IPoint3> normaList, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth);
		void FnNormalMapNoParams();
		void FnNormalMapDialog();
		void FnUnfoldSelectedPolygons(int unfoldMethod, bool normalize);
		void FnUnfoldSelectedPolygonsDialog();
		void FnUnfoldSelectedPolygonsNoParams();
		Autodesk.Max.IPoint3 FnGetNormal(int index);
		void FnSetSeedFace();
		void FnShowVertexConnectionList();
		void FnCopy();
		void FnPaste(bool rotate);
		void FnPasteInstance();
		void FnSetDebugLevel(int level);
		void FnStitchVerts(bool bAlign, float fBias);
		void FnStitchVertsNoParams();
		void FnStitchVertsDialog();
		void FnSelectElement();
		void FnFlattenMapDialog();
		void FnFlattenMapNoParams();
		bool FnGetTile { get; }
		void FnSetTile(bool tile);
		int FnGetTileLimit { get; }
		void FnSetTileLimit(int lmit);
		float FnGetTileContrast { get; }
		void FnSetTileContrast(float contrast);
		bool FnGetShowMap { get; }
		void FnSetShowMap(bool smap);
		bool FnGetLimitSoftSel { get; }
		void FnSetLimitSoftSel(bool limit);
		int FnGetLimitSoftSelRange { get; }
		void FnSetLimitSoftSelRange(int range);
		float FnGetVertexWeight(int index);
		void FnSetVertexWeight(int index, float weight);
		bool FnIsWeightModified(int index);
		void FnModifyWeight(int index, bool modified);
		bool FnGetGeomElemMode { get; }
		void FnSetGeomElemMode(bool elem);
		bool FnGetGeomPlanarMode { get; }
		void FnSetGeomPlanarMode(bool planar);
		float FnGetGeomPlanarModeThreshold { get; }
		void FnSetGeomPlanarModeThreshold(float threshold);
		/// <summary>
		/// The window-geometry getters take removeUIScaling, while the size setters below take
		/// applyUIScaling.
		/// </summary>
		int FnGetWindowX(bool removeUIScaling);
		int FnGetWindowY(bool removeUIScaling);
		int FnGetWindowW(bool removeUIScaling);
		int FnGetWindowH(bool removeUIScaling);
		bool FnGetBackFaceCull { get; }
		void FnSetBackFaceCull(bool backFaceCull);
		bool FnGetOldSelMethod { get; }
		void FnSetOldSelMethod(bool oldSelMethod);
		void FnSetSelectionMatID(int matID);
		void FnSelectByMatID(int matID);
		void FnSelectBySG(int sg);
		bool FnGetTVElementMode { get; }
		void FnSetTVElementMode(bool mode);
		void FnGeomExpandFaceSel();
		void FnGeomContractFaceSel();
		bool FnGetAlwaysEdit { get; }
		void FnSetAlwaysEdit(bool always);
		bool FnGetShowConnection { get; }
		void FnSetShowConnection(bool show);
		bool FnGetFilteredSelected { get; }
		void FnSetFilteredSelected(bool filter);
		bool FnGetPixelCornerSnap { get; }
		void FnSetPixelCornerSnap(bool snap);
		bool FnGetLock { get; }
		void FnSetLock(bool snap);
		/// <summary>
		/// Unlike the other pack entry points, FnPack returns a float.
		/// </summary>
		float FnPack(int method, float spacing, bool normalize, bool rotate, bool fillHoles);
		void FnPackNoParams();
		void FnPackDialog();
		int FnGetTVSubMode { get; }
		void FnSetTVSubMode(int mode);
		Autodesk.Max.IBitArray FnGetSelectedFaces { get; }
		void FnSelectFaces(Autodesk.Max.IBitArray sel);
		bool FnIsFaceSelected(int index);
		int FnGetFillMode { get; }
		void FnSetFillMode(int mode);
		void FnMoveSelected(Autodesk.Max.IPoint3 offset);
		void FnRotateSelected(float angle);
		void FnRotateSelected(float angle, Autodesk.Max.IPoint3 axis);
		void FnScaleSelected(float scale, int dir);
		void FnScaleSelected(float scale, int dir, Autodesk.Max.IPoint3 axis);
		Autodesk.Max.IBitArray FnGetSelectedEdges { get; }
		void FnSelectEdges(Autodesk.Max.IBitArray sel);
		bool FnIsEdgeSelected(int index);
		bool FnGetDisplayOpenEdges { get; }
		void FnSetDisplayOpenEdges(bool openEdgeDisplay);
		Autodesk.Max.IPoint3 FnGetOpenEdgeColor { get; }
		void FnSetOpenEdgeColor(Autodesk.Max.IPoint3 color);
		bool FnGetUVEdgeMode { get; }
		void FnSetUVEdgeMode(bool uvmode);
		bool FnGetOpenEdgeMode { get; }
		void FnSetOpenEdgeMode(bool uvmode);
		void FnUVEdgeSelect();
		void FnOpenEdgeSelect();
		void FnVertToEdgeSelect(bool bPartialSelect);
		void FnVertToFaceSelect(bool bPartialSelect);
		void FnEdgeToVertSelect();
		void FnEdgeToFaceSelect(bool bPartialSelect);
		void FnFaceToVertSelect();
		void FnFaceToEdgeSelect();
		bool FnGetDisplayHiddenEdges { get; }
		void FnSetDisplayHiddenEdges(bool hiddenEdgeDisplay);
		Autodesk.Max.IPoint3 FnGetHandleColor { get; }
		void FnSetHandleColor(Autodesk.Max.IPoint3 color);
		bool FnGetFreeFormMode { get; }
		void FnSetFreeFormMode(bool freeFormMode);
		Autodesk.Max.IPoint3 FnGetFreeFormColor { get; }
		void FnSetFreeFormColor(Autodesk.Max.IPoint3 color);
		void FnScaleSelectedXY(float scaleX, float scaleY, Autodesk.Max.IPoint3 axis);
		void FnSnapPivot(int pos);
		Autodesk.Max.IPoint3 FnGetPivotOffset { get; }
		void FnSetPivotOffset(Autodesk.Max.IPoint3 color);
		Autodesk.Max.IPoint3 FnGetSelCenter { get; }
		void FnSketch(Autodesk.Max.ITab<int> indexList, Autodesk.Max.ITab<Autodesk.Max.IPoint3> positionList);
		void FnSketchNoParams();
		void FnSketchDialog();
		void FnSketchReverse();
		int FnGetHitSize(bool removeUIScaling);
		void FnSetHitSize(int size, bool applyUIScaling);
		bool FnGetResetPivotOnSel { get; }
		void FnSetResetPivotOnSel(bool reset);
		bool FnGetPolyMode { get; }
		void FnSetPolyMode(bool pmode);
		void FnPolySelect();
		bool FnGetAllowSelectionInsideGizmo { get; }
		void FnSetAllowSelectionInsideGizmo(bool select);
		void FnSetAsDefaults();
		void FnLoadDefaults();
		void FnSetSharedColor(Autodesk.Max.IPoint3 color);
		Autodesk.Max.IPoint3 FnGetSharedColor { get; }
		bool FnGetShowShared { get; }
		void FnSetShowShared(bool select);
		bool FnGetSyncSelectionMode { get; }
		void FnSetSyncSelectionMode(bool sync);
		void FnSyncTVSelection();
		void FnSyncGeomSelection();
		Autodesk.Max.IPoint3 FnGetBackgroundColor { get; }
		void FnSetBackgroundColor(Autodesk.Max.IPoint3 color);
		void FnUpdateMenuBar();
		bool FnGetBrightCenterTile { get; }
		void FnSetBrightCenterTile(bool bright);
		bool FnGetBlendToBack { get; }
		void FnSetBlendToBack(bool blend);
		bool FnGetPaintMode { get; }
		void FnSetPaintMode(bool paint);
		int FnGetPaintSize(bool removeUIScaling);
		void FnSetPaintSize(int size, bool applyUIScaling);
		void FnIncPaintSize();
		void FnDecPaintSize();
		int FnGetTickSize(bool removeUIScaling);
		void FnSetTickSize(int size, bool applyUIScaling);
		float FnGetGridSize { get; }
		void FnSetGridSize(float size);
		bool FnGetSnapToggle { get; }
		void FnSetSnapToggle(bool snap);
		bool FnGetGridVisible { get; }
		void FnSetGridVisible(bool visible);
		Autodesk.Max.IPoint3 FnGetGridColor { get; }
		void FnSetGridColor(Autodesk.Max.IPoint3 color);
		float FnGetSnapStrength { get; }
		void FnSetSnapStrength(float size);
		bool FnGetAutoMap { get; }
		void FnSetAutoMap(bool autoMap);
		float FnGetFlattenAngle { get; }
		void FnSetFlattenAngle(float angle);
		float FnGetFlattenSpacing { get; }
		void FnSetFlattenSpacing(float spacing);
		bool FnGetFlattenNormalize { get; }
		void FnSetFlattenNormalize(bool normalize);
		bool FnGetFlattenRotate { get; }
		void FnSetFlattenRotate(bool rotate);
		bool FnGetFlattenFillHoles { get; }
		void FnSetFlattenFillHoles(bool fillHoles);
		bool FnGetPreventFlattening { get; }
		void FnSetPreventFlattening(bool preventFlattening);
		bool FnGetEnableSoftSelection { get; }
		void FnSetEnableSoftSelection(bool enable);
		bool FnGetApplyToWholeObject { get; }
		void FnSetApplyToWholeObject(bool wholeObject);
		/// <summary>
		/// FnSetVertexPosition2 adds hold and update flags to the IIUnwrapMod form.
		/// </summary>
		void FnSetVertexPosition2(int t, int index, Autodesk.Max.IPoint3 pos, bool hold, bool update);
		void FnRelax(int iteration, float str, bool lockEdges, bool matchArea);
		void FnFit(int iteration, float str);
		float FnGetCheckerTiling { get; }
		void FnSetCheckerTiling(float tiling);
	}
	public interface IIUnwrapMod3 : Autodesk.Max.IFPMixinInterface
	{
		bool FnGetAutoBackground { get; }
		void FnSetAutoBackground(bool autoBackground);
		float FnGetRelaxAmount { get; }
		void FnSetRelaxAmount(float amount);
		int FnGetRelaxIter { get; }
		void FnSetRelaxIter(int iter);
		bool FnGetRelaxBoundary { get; }
		void FnSetRelaxBoundary(bool boundary);
		bool FnGetRelaxSaddle { get; }
		void FnSetRelaxSaddle(bool saddle);
		void FnRelax2();
		void FnRelax2Dialog();
	}
	public interface IIUnwrapMod4 : Autodesk.Max.IFPMixinInterface
	{
		bool FnGetThickOpenEdges { get; }
		void FnSetThickOpenEdges(bool thick);
		bool FnGetViewportOpenEdges { get; }
		void FnSetViewportOpenEdges(bool thick);
		void FnSelectInvertedFaces();
		bool FnGetRelativeTypeInMode { get; }
		void FnSetRelativeTypeInMode(bool absolute);
		void FnStitchVerts2(bool bAlign, float fBias, bool bScale);
		void FnAddMap(Autodesk.Max.ITexmap map);
		void FnFlattenMapByMatID(float angleThreshold, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth);
		/// <summary>
		/// All six results come back through ref floats, and each must be assigned before the call.
		/// </summary>
		void FnGetArea(Autodesk.Max.IBitArray faceSelection, ref float x, ref float y, ref float width, ref float height, ref float uvArea, ref float geomArea);
		bool FnGetRotationsRespectAspect { get; }
		void FnSetRotationsRespectAspect(bool respect);
		void FnSetMax5Flatten(bool like5);
	}
	public interface IIUtil : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void CloseUtility();
	}
	public interface IIUtilityPanel : Autodesk.Max.IFPStaticInterface
	{
		bool OpenUtility(Autodesk.Max.IClassDesc param0);
		void CloseUtility();
	}
	public interface IIValidateNodeCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool NodeValid(Autodesk.Max.IINode node, Autodesk.Max.IViewExp vpt);
		void NodeSort(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeList);
	}
	public interface IIValidityToken : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// currentToken is a uint. IInterface.CurrentValidityToken and
		/// IInterface.IncrementValidityToken deal in the same type.
		/// </summary>
		bool NeedsUpdate(uint currentToken);
		uint Token { get; set; }
		uint Message { get; set; }
	}
	public interface IIValidityTokenImp : Autodesk.Max.IIValidityToken
	{
	}
	public interface IIVertToolbar : Autodesk.Max.IICustomControl
	{
		void SetImage(System.IntPtr hImage);
		void AddTool(Autodesk.Max.IToolItem entry, int pos);
		void DeleteTools(int start, int num);
		void SetBottomBorder(bool on);
		void SetTopBorder(bool on);
		Autodesk.Max.IICustButton GetICustButton(int id);
		Autodesk.Max.IICustStatus GetICustStatus(int id);
		System.IntPtr GetItemHwnd(int id);
	}
	public interface IIVertToolbarDestructorPolicy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IIVertexPaint : Autodesk.Max.IFPMixinInterface
	{
		/// <summary>
		/// SetColors has a per-vertex overload and a per-face overload, chosen by the element type
		/// of the tab.
		/// </summary>
		int SetColors(Autodesk.Max.IINode node, Autodesk.Max.ITab<Autodesk.Max.IColor> vertColors);
		int SetColors(Autodesk.Max.IINode node, Autodesk.Max.ITab<Autodesk.Max.IVertexPaint.IFaceColor> faceColors);
		void GetOptions(Autodesk.Max.IAssignVertexColors.IOptions options);
		void SetOptions(Autodesk.Max.IAssignVertexColors.IOptions options);
	}
	/// <summary>
	/// Adds the Options2 accessors; the Options accessors stay inherited from IIVertexPaint.
	/// </summary>
	public interface IIVertexPaint_R7 : Autodesk.Max.IIVertexPaint
	{
		void GetOptions2(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options);
		void SetOptions2(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options);
	}
	public interface IIVertexShader : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Initialize(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node);
		int Initialize(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node);
	}
	public interface IIVertexVelocity : Autodesk.Max.IIPipelineClient
	{
		/// <summary>
		/// The count comes back through numVelocityVerts, alongside the returned IPoint3.
		/// </summary>
		Autodesk.Max.IPoint3 Velocity(ref int numVelocityVerts);
	}
	public interface IIViewPanel : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		/// <summary>
		/// NumberOfViewports is unsigned, while the viewport indices below are ints.
		/// </summary>
		uint NumberOfViewports { get; }
		int Layout { get; set; }
		void SetLayout(int layout, bool forceSettings);
		int GetViewportIndex(System.IntPtr hwnd);
		bool SetActiveViewport(int index);
		int ActiveViewportIndex { get; }
		System.IntPtr HWnd { get; }
		string ViewPanelName { get; set; }
		Autodesk.Max.IViewExp GetViewExpByIndex(int index);
		bool IsViewPanelFloating { get; }
		bool IsViewPanelVisible { get; }
	}
	/// <summary>
	/// View panels have two numberings: the index most calls take, and the floating ID.
	/// GetViewPanelFloatingID and GetViewPanelIndexFromFloatingID convert between them, and
	/// SetFloatingViewPanelVisibility expects the floating ID.
	/// </summary>
	public interface IIViewPanelManager : Autodesk.Max.IFPStaticInterface
	{
		bool CanCreateMoreViewPanels { get; }
		int CreateViewPanel(string tabName, int layout, bool bActive);
		int CreateViewPanel(int layout, bool bActive);
		bool DestroyViewPanel(int index);
		Autodesk.Max.IIViewPanel ActiveViewPanel { get; }
		bool SetActiveViewPanel(int index);
		int ActiveViewPanelIndex { get; }
		int GetViewPanelIndex(Autodesk.Max.IIViewPanel pViewPanel);
		int ViewPanelCount { get; }
		Autodesk.Max.IIViewPanel GetViewPanel(int index);
		string GetViewPanelName(int index);
		bool SetViewPanelName(int index, string newName);
		bool IsViewPanelLocked(int index);
		bool IsViewPanelVisible(int viewpanelIndex);
		bool IsViewPanelFloating(int viewpanelIndex);
		int NumFloatingViewPanels { get; }
		void HideAllFloatingViewPanels();
		/// <summary>
		/// Returns an enum, while GetViewPanelIndexFromFloatingID and
		/// SetFloatingViewPanelVisibility take an int, so the value needs a cast on the way back.
		/// </summary>
		Autodesk.Max.IViewPanelManager.ViewPanelFloatingID GetViewPanelFloatingID(int viewpanelIndex);
		int GetViewPanelIndexFromFloatingID(int viewPanelFloatingID);
		void SetFloatingViewPanelVisibility(int viewPanelFloatingID, bool bVisible);
		int NumViewportsFromAllVisibleViewPanels { get; }
		int NumVisibleViewPanels { get; }
		int HighlightViewPanelIndex { get; }
		void CycleHighlightedViewPanels();
		void CycleHighlightedViewPanelsBack();
		bool SelectHighlightedViewPanel { get; }
	}
	public interface IIViewportButton : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool Enabled { get; set; }
		string Label { get; }
		/// <summary>
		/// label is by ref.
		/// </summary>
		void SetLabel(ref string label);
		Autodesk.Max.IIPoint2 Location { get; set; }
		Autodesk.Max.IColor Color { get; set; }
		bool ShowInActiveViewportOnly { get; }
		bool OnAction(System.IntPtr hwnd, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IIPoint2 hitLoc, Autodesk.Max.IViewportButton.Action action);
		bool OnUpdate(System.IntPtr hwnd, Autodesk.Max.IViewExp vpt);
		void Display(int t, Autodesk.Max.IViewExp vpt, int flags);
		void GetViewportRect(int t, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox2 rect);
	}
	public interface IIViewportButtonManager : Autodesk.Max.IFPStaticInterface
	{
		void RegisterButton(Autodesk.Max.IIViewportButton button);
		void UnRegisterButton(Autodesk.Max.IIViewportButton button);
		bool IsButtonRegistered(Autodesk.Max.IIViewportButton button);
		int NumRegisteredButtons { get; }
		Autodesk.Max.IIViewportButton GetViewportButton(int index);
		void EnableButtons(bool val);
		bool ButtonsEnabled { get; }
		bool OnAction(System.IntPtr hwnd, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IIPoint2 hitLoc, Autodesk.Max.IViewportButton.Action action);
		bool OnUpdate(System.IntPtr hwnd, Autodesk.Max.IViewExp vpt);
		/// <summary>
		/// HitTest has a string-aware overload, which takes the text start location, and a
		/// point-only overload.
		/// </summary>
		bool HitTest(System.IntPtr hwnd, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IIPoint2 stringStartLoc, Autodesk.Max.IIPoint2 hitLoc, string string_);
		bool HitTest(System.IntPtr hwnd, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IIPoint2 hitLoc);
		void DrawButtons(Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox2 rect);
		void RefreshButtonDisplay();
	}
	public interface IIViewportShaderManager : Autodesk.Max.IFPMixinInterface
	{
		int NumEffects { get; }
		Autodesk.Max.IReferenceTarget ActiveEffect { get; }
		string GetEffectName(int i);
		/// <summary>
		/// SetViewportEffect takes an index under NumEffects and returns the effect as an
		/// IReferenceTarget.
		/// </summary>
		Autodesk.Max.IReferenceTarget SetViewportEffect(int i);
		void ActivateEffect(Autodesk.Max.IMtlBase mtl, bool State);
	}
	public interface IIViewportShaderManager2 : Autodesk.Max.IIViewportShaderManager
	{
		bool SaveFXFile(string fileName);
		bool IsDxStdMtlEnabled { get; }
		void SetDxStdMtlEnabled(bool state);
		string ActiveEffectName { get; }
	}
	public interface IIViewportShaderManager3 : Autodesk.Max.IIViewportShaderManager2, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		bool IsCurrentEffectEnabled { get; }
		bool SetCurrentEffectEnabled(bool enabled);
		bool IsDxStdMtlSupported { get; }
		bool IsSaveFxSupported { get; }
		bool IsCurrentEffectSupported { get; }
		Autodesk.Max.IMtlBase FindOwnerMaterial { get; }
	}
	public interface IIViewportShadingMgr : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		/// <summary>
		/// IsShadingLimitValid checks a limit of the kind this setter takes.
		/// </summary>
		void SetViewportShadingLimits(int limit, bool bQuiet);
		int ViewportShadingLimits { get; }
		bool AutoDisplayOfSelLights { get; set; }
		bool CastShadowDefaultLights { get; set; }
		void DisplayOnlySelectedLights();
		void LockSelectedLights(bool bSet);
		void GetViewportShadingLights(Autodesk.Max.ITab<Autodesk.Max.IINode> lightList, int type);
		float GlobalShadowIntensity { get; set; }
		bool UseTransparencyInShadows { get; set; }
		bool UpdateShadowInActiveViewOnly { get; set; }
		bool IsShadingLimitValid(int limit);
		Autodesk.Max.IColor GetLightIconColor(Autodesk.Max.IINode lightNode);
		bool UseTransparencyInGI { get; set; }
		float ShadowFilterSize { get; set; }
	}
	public interface IIViewportShadingMgr2 : Autodesk.Max.IIViewportShadingMgr
	{
		/// <summary>
		/// Overloaded on bool and IViewExp. A null literal picks the IViewExp form, since bool
		/// cannot be null.
		/// </summary>
		bool IsHWShadingEnabled(bool bCurrentlyTraversed);
		bool IsHWShadingEnabled(Autodesk.Max.IViewExp view);
	}
	public interface IIVisualMSCallback : Autodesk.Max.IFPMixinInterface
	{
		void Save();
		void Close();
		System.IntPtr EditBox { get; }
	}
	public interface IIVisualMSForm : Autodesk.Max.IFPMixinInterface
	{
		void Open(Autodesk.Max.IIVisualMSCallback cb, string source);
		void Close();
		void InitForm(string formType, string formName, string caption);
		void SetWidth(int w);
		void SetHeight(int h);
		/// <summary>
		/// src_from and src_to are int positions in the form's source. AddCode and AddComment carry
		/// the same pair.
		/// </summary>
		Autodesk.Max.IIVisualMSItem AddItem(string itemType, string itemName, string text, int src_from, int src_to);
		Autodesk.Max.IIVisualMSItem AddCode(string code, int src_from, int src_to);
		Autodesk.Max.IIVisualMSItem FindItem(string itemName);
		bool GenScript(ref string script, string indent);
		/// <summary>
		/// Both bounds come back through ref ints.
		/// </summary>
		bool HasSourceBounds(ref int from, ref int to);
		void SetSourceBounds(int from, int to);
	}
	public interface IIVisualMSItem : Autodesk.Max.IFPMixinInterface
	{
		/// <summary>
		/// SetPropery is overloaded by value type. SetProperyLit has the same (string, string)
		/// parameters as the string overload, so it needs its own name.
		/// </summary>
		void SetPropery(string propName, float f);
		void SetPropery(string propName, int i);
		void SetPropery(string propName, bool b);
		void SetPropery(string propName, string s);
		void SetProperyLit(string propName, string s);
		void SetPropery(string propName, Autodesk.Max.IPoint2 pt);
		void SetPropery(string propName, Autodesk.Max.IPoint3 pt);
		void SetPropery(string propName, Autodesk.Max.ITab<string> sa);
		/// <summary>
		/// Handler bounds are two pairs of int positions: one pair for the arguments and one for
		/// the body.
		/// </summary>
		void SetHandler(string eventName, string source, int arg_start, int arg_end, int body_start, int body_end);
		/// <summary>
		/// All four results come back through ref ints.
		/// </summary>
		void GetShape(ref int left, ref int top, ref int width, ref int height);
		void SetShape(int left, int top, int width, int height);
		void AddComment(string code, int src_from, int src_to);
	}
	public interface IIVisualMSMgr : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IIVisualMSForm CreateForm();
		Autodesk.Max.IIVisualMSForm CreateFormFromFile(string fname);
	}
	public interface IIWavePaint : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// rect is a System.Drawing.Rectangle and hdc is a raw device-context handle.
		/// </summary>
		void PaintWave(System.IntPtr hdc, System.Drawing.Rectangle rect, Autodesk.Max.IInterval i);
	}
	public interface IIWaveSound : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SoundFile { get; }
		bool SetSoundFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser name);
		/// <summary>
		/// StartTime is settable; EndTime is read-only.
		/// </summary>
		int StartTime { get; set; }
		int EndTime { get; }
	}
	/// <summary>
	/// Declares no members. IIWorkBench2 below extends it, also without adding any.
	/// </summary>
	public interface IIWorkBench : Autodesk.Max.IFPStaticInterface
	{
	}
	public interface IIWorkBench2 : Autodesk.Max.IIWorkBench
	{
	}
	public interface IIWorkingPivot : Autodesk.Max.IFPStaticInterface
	{
		bool UseMode { get; set; }
		bool EditMode { get; set; }
		/// <summary>
		/// Both PlacePivot setters take place and alignToView as a pair. Each mode has its own
		/// read-back property.
		/// </summary>
		void SetPlacePivotViewMode(bool place, bool alignToView);
		bool PlacePivotViewMode { get; }
		void SetPlacePivotSurfaceMode(bool place, bool alignToView);
		bool PlacePivotSurfaceMode { get; }
		bool PlacePivotAlignToView { get; }
		bool PinWorkingPivot { get; set; }
		Autodesk.Max.IMatrix3 Tm { get; set; }
		float AxisSize { get; set; }
		bool ShowCaddyEdit { get; set; }
		bool ShowCaddyPlace { get; set; }
		void AlignToView();
		void ResetTM();
		/// <summary>
		/// ResetTM has a no-argument form and a form that takes a node.
		/// </summary>
		void ResetTM(Autodesk.Max.IINode node);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave iSave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iLoad);
	}
	public interface IIXRefAtmospheric : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IAtmospheric
	{
		Autodesk.Max.IAtmospheric GetSourceAtmospheric(bool resolveNestedXRef);
	}
	public interface IIXRefCtrl : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IControl
	{
		Autodesk.Max.IControl GetSourceCtrl(bool resolveNestedXRef);
		Autodesk.Max.IFPInterfaceDesc IXRefCtrlDesc { get; }
		void ResetOffsetTM();
	}
	public interface IIXRefItem : System.IDisposable, Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFile { get; }
		string SrcItemName { get; }
		Autodesk.Max.IReferenceTarget GetSrcItem(bool resolveNested);
		bool IsUnresolved { get; }
		Autodesk.Max.IIObjXRefRecord XRefRecord { get; }
		void GetNodes(Autodesk.Max.IINodeTab xrefNodes);
		/// <summary>
		/// GetParentItems, GetChildItems and GetRootItems fill the tab passed in and also return a
		/// uint.
		/// </summary>
		uint GetParentItems(Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> parentItems);
		uint GetChildItems(Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> childItems);
		uint GetRootItems(Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> rootItems);
		bool IsNested { get; }
		/// <summary>
		/// The FP* file-name members deal in plain strings, while SrcFile is an IAssetUser.
		/// </summary>
		void FPSetSrcFileName(string fileName);
		string FPGetSrcFileName { get; }
		void FPSetSrcItemName(string itemName);
	}
	public interface IIXRefMaterial : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IMtl
	{
		Autodesk.Max.IMtl GetSourceMaterial(bool resolveNestedXRef);
		Autodesk.Max.IFPInterfaceDesc IXRefMaterialDesc { get; }
	}
	public interface IIXRefMaterial18 : Autodesk.Max.IIXRefMaterial
	{
		void EnableOverrideMaterial(bool enable);
		bool IsOverrideMaterialEnabled { get; }
		Autodesk.Max.IMtl OverrideMaterial { get; set; }
		Autodesk.Max.IMtl ActiveMaterial { get; }
	}
	public interface IIXRefObject : Autodesk.Max.IObject
	{
		void Init(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, string oname, Autodesk.Max.IObject ob, bool asProxy);
		void SetFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, bool proxy, bool update);
		void SetObjName(string name, bool proxy);
		void SetUseProxy(bool onOff, bool redraw);
		void SetIgnoreAnim(bool onOff, bool redraw);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetFile(bool proxy);
		string GetObjName(bool proxy);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CurFile { get; set; }
		string CurObjName { get; set; }
		bool UseProxy { get; }
		bool RenderProxy { get; set; }
		bool UpdateMats { get; set; }
		bool IgnoreAnim { get; }
		void BrowseObject(bool proxy);
		void BrowseFile(bool proxy);
		void ReloadXRef();
	}
	public interface IIXRefObject8 : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IIXRefObject
	{
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser ActiveFile { get; }
		string ActiveObjName { get; }
		Autodesk.Max.IObject GetSourceObject(bool resolveNested, Autodesk.Max.ITab<Autodesk.Max.IModifier> modifiers);
		Autodesk.Max.IIObjXRefRecord ActiveRecord { get; }
		string FPGetActiveFileName { get; }
	}
	public interface IIXRefProxy : Autodesk.Max.IFPMixinInterface
	{
		void FPSetProxyFileName(string fileName);
		string FPGetProxyFileName { get; }
		void FPSetProxyItemName(string itemName);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser ProxyFile { get; }
		string ProxyItemName { get; }
		Autodesk.Max.IIObjXRefRecord ProxyRecord { get; }
		bool UseForDisplay { get; set; }
		bool UseForRendering { get; set; }
	}
	public interface IIXTCAccess : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// XTC objects are indexed by int under NumXTCObjects; priority and branchID are plain
		/// ints.
		/// </summary>
		void AddXTCObject(Autodesk.Max.IXTCObject pObj, int priority, int branchID);
		int NumXTCObjects { get; }
		Autodesk.Max.IXTCObject GetXTCObject(int index);
		void RemoveXTCObject(int index);
		void SetXTCObjectPriority(int index, int priority);
		int GetXTCObjectPriority(int index);
		void SetXTCObjectBranchID(int index, int branchID);
		int GetXTCObjectBranchID(int index);
		void MergeAdditionalChannels(Autodesk.Max.IObject from, int branchID);
		void BranchDeleted(int branchID, bool reorderChannels);
		void CopyAdditionalChannels(Autodesk.Max.IObject from, bool deleteOld, bool bShallowCopy);
		void DeleteAllAdditionalChannels();
	}
	/// <summary>
	/// Adds nothing to IMatrix3.
	/// </summary>
	public interface IIdentityTM : Autodesk.Max.IMatrix3
	{
	}
	public interface IIllumParams : Autodesk.Max.IBaseInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.IShader PShader { get; set; }
		Autodesk.Max.IMtl PMtl { get; set; }
		float FinalOpac { get; set; }
		float ReflectAmt { get; set; }
		float RefractAmt { get; set; }
		uint HasComponents { get; set; }
		uint StdParams { get; set; }
		/// <summary>
		/// StdIDToChannel is a raw pointer.
		/// </summary>
		System.IntPtr StdIDToChannel { get; set; }
		Autodesk.Max.IColor AmbIllumOut { get; set; }
		Autodesk.Max.IColor DiffIllumOut { get; set; }
		Autodesk.Max.IColor TransIllumOut { get; set; }
		Autodesk.Max.IColor SelfIllumOut { get; set; }
		Autodesk.Max.IColor SpecIllumOut { get; set; }
		Autodesk.Max.IColor ReflIllumOut { get; set; }
		int NUserIllumOut { get; set; }
		string UserIllumNames { get; }
		Autodesk.Max.IColor UserIllumOut { get; set; }
		float DiffIllumIntens { get; set; }
		float FinalAttenuation { get; set; }
		Autodesk.Max.IColor FinalC { get; set; }
		Autodesk.Max.IColor FinalT { get; set; }
		int NUserIllumChannels { get; }
		string GetUserIllumName(int n);
		int FindUserIllumName(string name);
		/// <summary>
		/// User illumination outputs are addressed either by index n or by name. FindUserIllumName
		/// maps a name to the index, and NUserIllumChannels is the count. out_ carries a trailing
		/// underscore because out is a C# keyword.
		/// </summary>
		void SetUserIllumOutput(int n, Autodesk.Max.IColor out_);
		void SetUserIllumOutput(string name, Autodesk.Max.IColor out_);
		Autodesk.Max.IColor GetUserIllumOutput(int n);
		/// <summary>
		/// The name overload of GetUserIllumOutput also takes n.
		/// </summary>
		Autodesk.Max.IColor GetUserIllumOutput(string name, int n);
		void ClearOutputs();
		void ClearInputs();
	}
	public interface IIlluminateComponents : Autodesk.Max.IBaseInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.IPoint3 L { get; set; }
		float Nl { get; set; }
		float GeometricAtten { get; set; }
		float ShapeAtten { get; set; }
		float DistanceAtten { get; set; }
		float ShadowAtten { get; set; }
		float AmbientAtten { get; set; }
		float DiffuseAtten { get; set; }
		float SpecularAtten { get; set; }
		Autodesk.Max.IColor RawColor { get; set; }
		Autodesk.Max.IColor FilteredColor { get; set; }
		Autodesk.Max.IColor ShadowColor { get; set; }
		Autodesk.Max.IColor LightAmbientColor { get; set; }
		Autodesk.Max.IColor LightDiffuseColor { get; set; }
		Autodesk.Max.IColor LightSpecularColor { get; set; }
		Autodesk.Max.IColor FinalColor { get; set; }
		Autodesk.Max.IColor FinalColorNS { get; set; }
		int NUserIllumOut { get; set; }
		string UserIllumNames { get; }
		Autodesk.Max.IColor UserIllumOut { get; set; }
		int NUserIllumChannels { get; }
		string GetUserIllumName(int n);
		int FindUserIllumName(string name);
		void SetUserIllumOutput(int n, Autodesk.Max.IColor out_);
		Autodesk.Max.IColor GetUserIllumOutput(int n);
		void Reset();
	}
	/// <summary>
	/// No members and no base interface.
	/// </summary>
	public interface IImageData
	{
	}
	public interface IImageFileDropType : Autodesk.Max.IFileDropType
	{
	}
	public interface IImageFilter : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IImageFilter>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string Description { get; }
		string AuthorName { get; }
		string CopyrightMessage { get; }
		uint Version { get; }
		uint Capability { get; }
		void ShowAbout(System.IntPtr hWnd);
		bool ShowControl(System.IntPtr hWnd);
		bool Render(System.IntPtr hWnd);
		Autodesk.Max.IInterface Max { get; }
		/// <summary>
		/// Lerp is overloaded on its third argument: an int picks one form and a float the other,
		/// so the literal type decides which runs. A double such as 0.5 matches neither.
		/// </summary>
		int Lerp(int a, int b, int l);
		int Lerp(int a, int b, float f);
		uint EvaluateConfigure { get; }
		/// <summary>
		/// LoadConfigure takes a raw pointer and a size. SaveConfigure takes only the pointer, and
		/// EvaluateConfigure is the only size this interface reports.
		/// </summary>
		bool LoadConfigure(System.IntPtr ptr, uint piDataSize);
		bool SaveConfigure(System.IntPtr ptr);
		bool CreatePreview(System.IntPtr hWnd, Autodesk.Max.IBitmap back, int frame, int width, int height, float aspect, Autodesk.Max.IBitmap fore, uint flag);
		uint ChannelsRequired { get; }
		void MakeDlgInteractive(System.IntPtr hWnd);
		bool IsInteractive { get; }
		void FilterUpdate();
		Autodesk.Max.IITrackViewNode CreateNode();
		Autodesk.Max.IITrackViewNode Node { get; }
		Autodesk.Max.ITimeChange TimeChange { get; }
		Autodesk.Max.IUndoNotify Undonotify { get; set; }
		void SetSource(Autodesk.Max.IBitmap map);
		void SetForeground(Autodesk.Max.IBitmap map);
		void SetMask(Autodesk.Max.IBitmap map);
		void SetFilterInfo(Autodesk.Max.IImageFilterInfo i);
		bool ValidatePiData(Autodesk.Max.IImageFilterInfo fi, Autodesk.Max.IILoad iload);
		System.IntPtr DlgHandle { get; }
	}
	public interface IImageFilterInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool Maskenabled { get; set; }
		bool EvCopy { get; set; }
		bool Invertedmask { get; set; }
		Autodesk.Max.IBitmapInfo Mask { get; set; }
		ushort Maskflag { get; set; }
		Autodesk.Max.IBitmapInfo ImgQueue { get; set; }
		Autodesk.Max.IFrameRange QueueRange { get; set; }
		Autodesk.Max.IFrameRange ExecutionRange { get; set; }
		Autodesk.Max.IFrameRange FilterRange { get; set; }
		string Name { get; set; }
		string Resource { get; set; }
		/// <summary>
		/// PiData is a raw pointer and PiDataSize is its length. Both are settable on their own, so
		/// a write to one has to be matched by the other.
		/// </summary>
		System.IntPtr PiData { get; set; }
		uint PiDataSize { get; set; }
		void ResetPiData();
		bool AllocPiData(uint size);
		/// <summary>
		/// Assign returns the target interface, in the shape of a C++ assignment.
		/// </summary>
		Autodesk.Max.IImageFilterInfo Assign(Autodesk.Max.IImageFilterInfo from);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		/// <summary>
		/// Load also takes the IInterface.
		/// </summary>
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload, Autodesk.Max.IInterface max);
		Autodesk.Max.IITrackViewNode Node { get; set; }
		Autodesk.Max.IClass_ID NodeID { get; set; }
		string UserLabel { get; set; }
		int FilterType { get; set; }
	}
	public interface IImmediateFragment : Autodesk.Max.MaxSDK.Graphics.ISmartHandle
	{
		Autodesk.Max.IImmediateFragment Assign(Autodesk.Max.IImmediateFragment from);
		/// <summary>
		/// Initialize and Begin are read-only bool properties, while End is a method.
		/// </summary>
		bool Initialize { get; }
		bool Begin { get; }
		void End();
		Autodesk.Max.MaxSDK.Graphics.ITargetHandle Target { get; set; }
		bool Clear(Autodesk.Max.IColor color);
		void SetUseDepthTarget(bool bUse);
		void SetWorldMatrix(Autodesk.Max.IMatrix44 matrix);
	}
	public interface IImmediateRenderItemHandle : Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle
	{
		Autodesk.Max.IImmediateRenderItemHandle Assign(Autodesk.Max.IImmediateRenderItemHandle from);
		bool Initialize { get; }
	}
	public interface IImpExpInterface
	{
	}
	public interface IImpExpPlugin
	{
	}
	public interface IImpInterface : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IImpNode CreateNode();
		void RedrawViews();
		Autodesk.Max.IGenCamera CreateCameraObject(int type);
		Autodesk.Max.IObject CreateTargetObject();
		Autodesk.Max.IGenLight CreateLightObject(int type);
		/// <summary>
		/// Create returns an untyped pointer; the caller has to know its type from sclass and
		/// classid.
		/// </summary>
		System.IntPtr Create(Autodesk.Max.SClass_ID sclass, Autodesk.Max.IClass_ID classid);
		int BindToTarget(Autodesk.Max.IImpNode laNode, Autodesk.Max.IImpNode targNode);
		void AddNodeToScene(Autodesk.Max.IImpNode node);
		Autodesk.Max.IInterval AnimRange { get; set; }
		void SetEnvironmentMap(Autodesk.Max.ITexmap txm);
		/// <summary>
		/// SetAmbient and SetBackGround take the time t as an int and the colour as an IPoint3.
		/// </summary>
		void SetAmbient(int t, Autodesk.Max.IPoint3 col);
		void SetBackGround(int t, Autodesk.Max.IPoint3 col);
		void SetUseMap(bool onoff);
		void AddAtmosphere(Autodesk.Max.IAtmospheric atmos);
		int NewScene { get; }
		int TempFunc1(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc2(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc3(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc4(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc5(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc6(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc7(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc8(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc9(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc10(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		System.IntPtr DumpFile { get; }
	}
	public interface IImpNode : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.RefResult Reference(Autodesk.Max.IObject obj);
		void SetTransform(int t, Autodesk.Max.IMatrix3 tm);
		void SetName(string newname, bool registerForDuplicateNameCheck);
		void SetPivot(Autodesk.Max.IPoint3 p);
		Autodesk.Max.IINode INode { get; }
		int TempFunc1(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc2(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc3(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc4(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc5(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc6(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc7(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc8(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc9(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
		int TempFunc10(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6, System.IntPtr p7, System.IntPtr p8);
	}
	public interface IImportExportBase
	{
	}
	public interface IImportFileDropType : Autodesk.Max.IFileDropType
	{
	}
	public interface IIncompatibleTypes : Autodesk.Max.IMAXScriptRuntimeErrorException
	{
	}
	public interface IIndexBufferHandle : Autodesk.Max.MaxSDK.Graphics.ISmartHandle
	{
		Autodesk.Max.IIndexBufferHandle Assign(Autodesk.Max.IIndexBufferHandle from);
		/// <summary>
		/// The trailing underscore keeps this property from clashing with object.GetType().
		/// </summary>
		Autodesk.Max.MaxSDK.Graphics.IndexType GetType_ { get; }
		/// <summary>
		/// NumberOfIndices and StartOffset are uint.
		/// </summary>
		uint NumberOfIndices { get; }
		void Unlock();
		Autodesk.Max.MaxSDK.Graphics.BufferUsageType BufferUsageType { get; }
		Autodesk.Max.MaxSDK.Graphics.BufferPoolType BufferPoolType { get; }
		Autodesk.Max.MaxSDK.Graphics.AccessType BufferAccessType { get; }
		Autodesk.Max.IIndexBufferHandle Clone { get; }
		uint StartOffset { get; }
		bool CopyFrom(Autodesk.Max.IIndexBufferHandle srcBuffer);
		/// <summary>
		/// RealizeToSysMemory and RealizeToHWMemory each take a flag for keeping the other copy.
		/// </summary>
		bool RealizeToSysMemory(bool keepHWBuffer);
		bool RealizeToHWMemory(bool keepSysBuffer);
	}
	public interface IIndexThunk : Autodesk.Max.IThunk
	{
		Autodesk.Max.IValue SetTarget(Autodesk.Max.IValue targ);
	}
	public interface IIndirectFreeThunk : Autodesk.Max.IFreeThunk
	{
	}
	public interface IIndirectLocalThunk : Autodesk.Max.ILocalThunk
	{
	}
	public interface IInitJointData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Active, Limit and Ease are bool arrays with getters only, so the array reference cannot
		/// be replaced through this interface.
		/// </summary>
		bool[] Active { get; }
		bool[] Limit { get; }
		bool[] Ease { get; }
		Autodesk.Max.IPoint3 Min { get; set; }
		Autodesk.Max.IPoint3 Max { get; set; }
		Autodesk.Max.IPoint3 Damping { get; set; }
	}
	public interface IInitJointData2 : Autodesk.Max.IInitJointData
	{
		Autodesk.Max.IPoint3 PreferredAngle { get; set; }
		uint Flags { get; set; }
	}
	public interface IInitJointData3 : Autodesk.Max.IInitJointData2
	{
		bool[] SpringOn { get; }
		Autodesk.Max.IPoint3 Spring { get; set; }
		Autodesk.Max.IPoint3 SpringTension { get; set; }
	}
}
namespace Autodesk.Max.IInodeDisplayEventHandler
{
}
namespace Autodesk.Max
{
	public interface IInput : Autodesk.Max.MaxSDK.Graphics.IConnectionPoint
	{
		Autodesk.Max.MaxSDK.Graphics.IOutput VarSource { get; }
		bool SetVarSource(Autodesk.Max.MaxSDK.Graphics.IOutput pVarSource);
	}
	public interface IInst : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Func holds a delegate of type Delegate34.
		/// </summary>
		Autodesk.Max.GlobalDelegates.Delegate34 Func { get; set; }
		float SVal { get; set; }
	}
	/// <summary>
	/// Declares no members; it only combines IParticleMatData, IMSpin and IInstanceData.
	/// </summary>
	public interface IInstanceDataMat : Autodesk.Max.IParticleMatData, Autodesk.Max.IMSpin, Autodesk.Max.IInstanceData
	{
	}
	public interface IInstanceDataMatTex : Autodesk.Max.IParticleMatData, Autodesk.Max.IInstanceDataTex
	{
	}
	public interface IInstanceDataTex : Autodesk.Max.IWithTex, Autodesk.Max.IMSpin, Autodesk.Max.IInstanceData
	{
	}
}
namespace Autodesk.Max.IInstanceMgr
{
}
namespace Autodesk.Max
{
	public interface IInteger : Autodesk.Max.INumber
	{
		int Value { get; set; }
	}
	/// <summary>
	/// Declares no Value accessor, unlike IInteger and IIntegerPtr.
	/// </summary>
	public interface IInteger64 : Autodesk.Max.INumber
	{
	}
	public interface IIntegerPtr : Autodesk.Max.INumber
	{
		System.IntPtr Value { get; set; }
	}
	public interface IInterface : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		/// <summary>
		/// col is a System.Drawing.Color passed by ref, so the call can replace the caller's value.
		/// </summary>
		bool NodeColorPicker(System.IntPtr hWnd, ref System.Drawing.Color col);
		int ConfigureBitmapPaths { get; }
		bool DoSpaceArrayDialog(Autodesk.Max.ISpaceArrayCallback sacb);
		/// <summary>
		/// PushCommandMode and PopCommandMode are a pair. CommandStackSize and GetCommandStackEntry
		/// read the stack.
		/// </summary>
		void PushCommandMode(Autodesk.Max.ICommandMode m);
		void PopCommandMode();
		Autodesk.Max.ICommandMode CommandMode { get; set; }
		void SetStdCommandMode(int cid);
		void PushStdCommandMode(int cid);
		void RemoveMode(Autodesk.Max.ICommandMode m);
		void DeleteMode(Autodesk.Max.ICommandMode m);
		int CommandStackSize { get; }
		Autodesk.Max.ICommandMode GetCommandStackEntry(int entry);
		/// <summary>
		/// PushPrompt and PopPrompt are a pair.
		/// </summary>
		void PushPrompt(string s);
		void PopPrompt();
		void ReplacePrompt(string s);
		void DisplayTempPrompt(string s, int msec);
		void RemoveTempPrompt();
		void DisableStatusXYZ();
		void EnableStatusXYZ();
		void SetStatusXYZ(Autodesk.Max.IPoint3 xyz, int type);
		void SetStatusXYZ(Autodesk.Max.IAngAxis aa);
		float AutoBackupTime { get; set; }
		bool AutoBackupEnabled { get; }
		void EnableAutoBackup(bool onOff);
		/// <summary>
		/// fn and arg are raw pointers. ProgressUpdate takes the progress as an int pct, and
		/// ProgressEnd is the closing call.
		/// </summary>
		bool ProgressStart(string title, bool dispBar, System.IntPtr fn, System.IntPtr arg);
		void ProgressUpdate(int pct, bool showPct, string title);
		void ProgressEnd();
		bool Cancel { get; set; }
		void CreatePreview(Autodesk.Max.IPreviewParams pvp, System.IntPtr filename, System.IntPtr snippet);
		float GridSpacing { get; }
		int GridMajorLines { get; }
		void AddGridToScene(Autodesk.Max.IINode node);
		Autodesk.Max.IINode ActiveGrid { get; set; }
		int ExtendedDisplayMode { get; set; }
		int FlyOffTime { get; set; }
		bool Crossing { get; }
		void SetToolButtonState(int button, bool state);
		int AxisConstraints { get; set; }
		void EnableAxisConstraints(int c, bool enabled);
		/// <summary>
		/// PushAxisConstraints and PopAxisConstraints are a pair.
		/// </summary>
		void PushAxisConstraints(int c);
		void PopAxisConstraints();
		int CoordCenter { get; set; }
		void EnableCoordCenter(bool enabled);
		int RefCoordSys { get; set; }
		void EnableRefCoordSys(bool enabled);
		float SnapAngle(float angleIn, bool fastSnap, bool forceSnap);
		float SnapPercent(float percentIn);
		bool SnapState { get; }
		int SnapMode { get; }
		bool SetSnapMode(int mode);
		int InitSnapInfo(Autodesk.Max.ISnapInfo info);
		void SetPickMode(Autodesk.Max.IPickModeCallback pCB);
		void ClearPickMode();
		/// <summary>
		/// hWnd is a raw window handle. filt is the node filter callback, as in the box, circle and
		/// fence forms below.
		/// </summary>
		Autodesk.Max.IINode PickNode(System.IntPtr hWnd, Autodesk.Max.IIPoint2 pt, Autodesk.Max.IPickNodeCallback filt);
		void BoxPickNode(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, bool crossing, Autodesk.Max.IPickNodeCallback filt);
		void CirclePickNode(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, bool crossing, Autodesk.Max.IPickNodeCallback filt);
		void FencePickNode(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, bool crossing, Autodesk.Max.IPickNodeCallback filt);
		void FlashNodes(Autodesk.Max.IINodeTab nodes);
		/// <summary>
		/// types is one string, with count and startIndex beside it.
		/// </summary>
		void RegisterSubObjectTypes(string types, int count, int startIndex);
		int SubObjectLevel { get; }
		/// <summary>
		/// SetSubObjectLevel takes a force flag; SubObjectLevel reads the level back.
		/// </summary>
		void SetSubObjectLevel(int level, bool force);
		int NumSubObjectLevels { get; }
		void PipeSelLevelChanged();
		void GetPipelineSubObjLevel(Autodesk.Max.IDWORDTab levels);
		int SubObHitTest(int t, int type, int crossing, int vflags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt);
		void AppendSubObjectNamedSelSet(string set);
		void ClearSubObjectNamedSelSets();
		void ClearCurNamedSelSet();
		void SetCurNamedSelSet(string setName);
		void NamedSelSetListChanged();
		void GetModContexts(Autodesk.Max.IModContextList list, Autodesk.Max.IINodeTab nodes);
		Autodesk.Max.IBaseObject CurEditObject { get; }
		bool SelectionFrozen { get; }
		void FreezeSelection();
		void ThawSelection();
		Autodesk.Max.IINode GetSelNode(int i);
		int SelNodeCount { get; }
		void SelectNode(Autodesk.Max.IINode node, bool clearSel);
		void DeSelectNode(Autodesk.Max.IINode node);
		void SelectNodeTab(Autodesk.Max.IINodeTab nodes, bool sel, bool redraw);
		void ClearNodeSelection(bool redraw);
		void GetSelectionWorldBox(int t, Autodesk.Max.IBox3 box);
		/// <summary>
		/// resultSource and resultTarget are tabs that the call receives.
		/// </summary>
		bool CloneNodes(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IPoint3 offset, bool expandHierarchies, Autodesk.Max.CloneType cloneType, Autodesk.Max.IINodeTab resultSource, Autodesk.Max.IINodeTab resultTarget);
		void CollapseNode(Autodesk.Max.IINode node, bool noWarning);
		bool CollapseNodeTo(Autodesk.Max.IINode node, int modIndex, bool noWarning);
		bool ConvertNode(Autodesk.Max.IINode node, Autodesk.Max.IClass_ID cid);
		Autodesk.Max.IIRenderPresetsManager RenderPresetsManager { get; }
		Autodesk.Max.IDefaultActionSys DefaultActions { get; }
		/// <summary>
		/// SetQuietMode returns a bool; GetQuietMode takes a checkServerMode flag.
		/// </summary>
		bool SetQuietMode(bool onOff);
		bool GetQuietMode(bool checkServerMode);
		bool AutoGridEnable { get; set; }
		bool AutoGridState { get; set; }
		void EnableShowEndResult(bool enabled);
		bool ShowEndResult { get; set; }
		int CommandPanelTaskMode { get; set; }
		/// <summary>
		/// The IntPtr handle returned is the one that DeleteRollupPage and ReplaceRollupPage take.
		/// </summary>
		System.IntPtr AddRollupPage(System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint rollUpFlags, int category);
		void DeleteRollupPage(System.IntPtr hRollup);
		System.IntPtr ReplaceRollupPage(System.IntPtr hOldRollup, System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint rollUpFlags, int category);
		Autodesk.Max.IIRollupWindow CommandPanelRollup { get; }
		void RollupMouseMessage(System.IntPtr hDlg, uint message, System.UIntPtr wParam, System.IntPtr lParam);
		void EnableAnimateButton(bool enable);
		bool IsAnimateEnabled { get; }
		void SetAnimateButtonState(bool onOff);
		bool InProgressiveMode { get; }
		void BeginProgressiveMode();
		void EndProgressiveMode();
		int Time { get; }
		/// <summary>
		/// SetTime takes the time as an int plus a redraw flag; Time reads it back.
		/// </summary>
		void SetTime(int t, bool redraw);
		Autodesk.Max.IInterval AnimRange { get; set; }
		bool RealTimePlayback { get; set; }
		bool PlayActiveOnly { get; set; }
		/// <summary>
		/// selOnly is an int, not a bool.
		/// </summary>
		void StartAnimPlayback(int selOnly);
		void EndAnimPlayback();
		bool IsAnimPlaying { get; }
		int PlaybackSpeed { get; set; }
		bool PlaybackLoop { get; set; }
		int SelectFilter { get; set; }
		int NumberSelectFilters { get; }
		string GetSelectFilterName(int index);
		bool GetDisplayFilter(int index);
		void SetDisplayFilter(int index, bool on);
		int NumberDisplayFilters { get; }
		bool DisplayFilterIsNodeVisible(int index, int sid, Autodesk.Max.IClass_ID cid, Autodesk.Max.IINode node);
		string GetDisplayFilterName(int index);
		Autodesk.Max.IMatrix3 GetTransformAxis(Autodesk.Max.IINode node, int subIndex, System.IntPtr local);
		int NumAxis { get; }
		void LockAxisTripods(bool onOff);
		bool AxisTripodLocked { get; }
		/// <summary>
		/// RegisterDlgWnd and UnRegisterDlgWnd take the same raw dialog handle. Only the unregister
		/// call returns a value.
		/// </summary>
		void RegisterDlgWnd(System.IntPtr hDlg);
		int UnRegisterDlgWnd(System.IntPtr hDlg);
		Autodesk.Max.IIActionManager ActionManager { get; }
		Autodesk.Max.IIMenuManager MenuManager { get; }
		Autodesk.Max.IRightClickMenuManager RightClickMenuManager { get; }
		/// <summary>
		/// RegisterDeleteUser and UnRegisterDeleteUser take the same IEventUser.
		/// </summary>
		void RegisterDeleteUser(Autodesk.Max.IEventUser user);
		void UnRegisterDeleteUser(Autodesk.Max.IEventUser user);
		/// <summary>
		/// name is by ref, so the call can hand back a changed string.
		/// </summary>
		void MakeNameUnique(ref string name);
		Autodesk.Max.INameMaker NewNameMaker(bool initFromScene);
		Autodesk.Max.IINode CreateObjectNode(Autodesk.Max.IObject obj);
		Autodesk.Max.IGenCamera CreateCameraObject(int type);
		Autodesk.Max.IObject CreateTargetObject();
		Autodesk.Max.IGenLight CreateLightObject(int type);
		/// <summary>
		/// Returns object, so the caller has to cast to the interface it expects.
		/// </summary>
		object CreateInstance(Autodesk.Max.SClass_ID superID, Autodesk.Max.IClass_ID classID);
		int BindToTarget(Autodesk.Max.IINode laNode, Autodesk.Max.IINode targNode);
		void StopCreating();
		Autodesk.Max.IObject NonMouseCreate(Autodesk.Max.IMatrix3 tm);
		void NonMouseCreateFinish(Autodesk.Max.IMatrix3 tm);
		uint DeleteNode(Autodesk.Max.IINode node, bool redraw, bool overrideSlaves);
		Autodesk.Max.IINode RootNode { get; }
		void SetNodeTMRelConstPlane(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 mat);
		Autodesk.Max.IINode GetINodeByName(string name);
		/// <summary>
		/// Node handles are uint.
		/// </summary>
		Autodesk.Max.IINode GetINodeByHandle(uint handle);
		void AddLightToScene(Autodesk.Max.IINode node);
		float LightConeConstraint { get; }
		void AddSFXRollupPage(uint vflags);
		void DeleteSFXRollupPage();
		void RefreshSFXRollupPage();
		string GetDir(int which);
		int PlugInEntryCount { get; }
		string GetPlugInDesc(int i);
		string GetPlugInDir(int i);
		Autodesk.Max.IMtlBase GetMtlSlot(int slot);
		Autodesk.Max.IMtlBaseLib SceneMtls { get; }
		bool OkMtlForScene(Autodesk.Max.IMtlBase m);
		Autodesk.Max.IMtlBaseLib MaterialLibrary { get; }
		void DeActivateTexture(Autodesk.Max.IMtlBase tx, Autodesk.Max.IMtl mtl, int subNum);
		void ActivateTexture(Autodesk.Max.IMtlBase tx, Autodesk.Max.IMtl mtl, int subNum);
		void AssignNewName(Autodesk.Max.IMtl m);
		void AssignNewName(Autodesk.Max.ITexmap m);
		void UpdateMtlEditorBrackets();
		/// <summary>
		/// needDecal comes back through a ref int.
		/// </summary>
		void ConvertMtl(int t, Autodesk.Max.IMaterial gm, Autodesk.Max.IMtl mtl, bool doTex, int subNum, float vis, ref int needDecal, Autodesk.Max.IINode node, Autodesk.Max.IBitArray needTex, Autodesk.Max.IGraphicsWindow gw);
		string CurFileName { get; }
		string CurFilePath { get; }
		string MatLibFileName { get; }
		void FileOpen();
		bool FileSave { get; }
		bool FileSaveAs { get; }
		void FileSaveSelected();
		void FileReset(bool noPrompt);
		void FileMerge();
		void FileHold();
		void FileFetch();
		void FileOpenMatLib(System.IntPtr hWnd);
		void FileSaveMatLib(System.IntPtr hWnd);
		void FileSaveAsMatLib(System.IntPtr hWnd);
		void LoadDefaultMatLib();
		int LoadFromFile(string name, bool refresh);
		int SaveToFile(string fname, bool clearNeedSaveFlag, bool useNewFile);
		void FileSaveSelected(string fname);
		void FileSaveNodes(Autodesk.Max.IINodeTab nodes, string fname);
		int LoadMaterialLib(string name, Autodesk.Max.IMtlBaseLib lib);
		int SaveMaterialLib(string name, Autodesk.Max.IMtlBaseLib lib);
		/// <summary>
		/// dupAction, dupMtlAction and reparentAction are plain ints.
		/// </summary>
		int MergeFromFile(string name, bool mergeAll, bool selMerged, bool refresh, int dupAction, Autodesk.Max.INameTab mrgList, int dupMtlAction, int reparentAction, bool includeFullGroup);
		bool CheckForSave { get; }
		void SetMAXFileOpenDlg(Autodesk.Max.IMAXFileOpenDialog dlg);
		void SetMAXFileSaveDlg(Autodesk.Max.IMAXFileSaveDialog dlg);
		bool IsMaxFile(string filename);
		bool IsInternetCachedFile(string filename);
		bool FileImport { get; }
		bool FileExport { get; }
		bool ImportFromFile(string name, bool suppressPrompts, Autodesk.Max.IClass_ID importerID);
		bool ExportToFile(string name, bool suppressPrompts, uint options, Autodesk.Max.IClass_ID exporterID);
		bool ImportZoomExtents { get; set; }
		bool CanImportFile(string filename);
		/// <summary>
		/// name is a raw pointer here, not a string.
		/// </summary>
		Autodesk.Max.IINode GroupNodes(Autodesk.Max.IINodeTab nodes, System.IntPtr name, bool selGroup);
		void UngroupNodes(Autodesk.Max.IINodeTab nodes);
		void ExplodeNodes(Autodesk.Max.IINodeTab nodes);
		void OpenGroup(Autodesk.Max.IINodeTab nodes, bool clearSel);
		void CloseGroup(Autodesk.Max.IINodeTab nodes, bool selGroup);
		bool CheckMAXMessages { get; }
		bool SetBkgImageAsset(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser BkgImageAsset { get; }
		int BkgImageAspect { get; set; }
		bool BkgImageAnimate { get; set; }
		void SetBkgFrameRange(int start, int end, int step);
		int GetBkgFrameRangeVal(int which);
		void SetBkgORType(int which, int type);
		int GetBkgORType(int which);
		int BkgStartTime { get; set; }
		int BkgSyncFrame { get; set; }
		int GetBkgFrameNum(int t);
		Autodesk.Max.IPoint3 ViewportBGColor { get; set; }
		/// <summary>
		/// OpenRenderer has a node/view overload and an IViewParams overload. RendererRenderFrame
		/// and CloseRenderer take the same pRenderer.
		/// </summary>
		int OpenRenderer(Autodesk.Max.IRenderer pRenderer, Autodesk.Max.IINode camNode, Autodesk.Max.IViewExp view, Autodesk.Max.RendType type, int w, int h);
		int OpenRenderer(Autodesk.Max.IRenderer pRenderer, Autodesk.Max.IViewParams vpar, Autodesk.Max.RendType type, int w, int h);
		/// <summary>
		/// t is an int time and regionRect is a System.Drawing.Rectangle.
		/// </summary>
		int RendererRenderFrame(Autodesk.Max.IRenderer pRenderer, int t, Autodesk.Max.IBitmap bm, Autodesk.Max.IRendProgressCallback prog, float frameDur, Autodesk.Max.IViewParams vp, System.Drawing.Rectangle regionRect);
		void CloseRenderer(Autodesk.Max.IRenderer pRenderer);
		Autodesk.Max.IRenderer GetCurrentRenderer(bool createRendererIfItDoesntExist);
		Autodesk.Max.IRenderer GetProductionRenderer(bool createRendererIfItDoesntExist);
		Autodesk.Max.IRenderer GetDraftRenderer(bool createRendererIfItDoesntExist);
		Autodesk.Max.IRenderer GetRenderer(Autodesk.Max.RenderSettingID renderSettingID, bool createRendererIfItDoesntExist);
		void AssignCurRenderer(Autodesk.Max.IRenderer rend);
		void AssignProductionRenderer(Autodesk.Max.IRenderer rend);
		void AssignDraftRenderer(Autodesk.Max.IRenderer rend);
		void AssignRenderer(Autodesk.Max.RenderSettingID renderSettingID, Autodesk.Max.IRenderer rend);
		bool UseDraftRenderer { get; set; }
		void ChangeRenderSetting(Autodesk.Max.RenderSettingID renderSettingID);
		Autodesk.Max.RenderSettingID CurrentRenderSetting { get; }
		Autodesk.Max.IIRenderElementMgr CurRenderElementMgr { get; }
		Autodesk.Max.IIRenderElementMgr GetRenderElementMgr(Autodesk.Max.RenderSettingID renderSettingID);
		void SetupRendParams(Autodesk.Max.IRendParams rp, Autodesk.Max.IViewExp vpt, Autodesk.Max.RendType t);
		void GetViewParamsFromNode(Autodesk.Max.IINode vnode, Autodesk.Max.IViewParams vp, int t);
		bool CheckForRenderAbort { get; }
		void AbortRender();
		int RendTimeType { get; set; }
		int RendStart { get; set; }
		int RendEnd { get; set; }
		int RendNThFrame { get; set; }
		bool RendShowVFB { get; set; }
		bool RendSaveFile { get; set; }
		bool RendUseDevice { get; set; }
		bool RendUseNet { get; set; }
		Autodesk.Max.IBitmapInfo RendFileBI { get; }
		Autodesk.Max.IBitmapInfo RendDeviceBI { get; }
		int RendWidth { get; set; }
		int RendHeight { get; set; }
		/// <summary>
		/// Several render settings below are read through a getter-only property and written
		/// through a separate Set* method: RendApect with SetRendAspect, RendForce2Side with
		/// SetRendForce2Side, and RendDither256 with SetRendDither256.
		/// </summary>
		float RendApect { get; }
		void SetRendAspect(float a);
		float RendImageAspect { get; }
		float RendApertureWidth { get; set; }
		bool RendFieldRender { get; set; }
		bool RendColorCheck { get; set; }
		bool RendSuperBlack { get; set; }
		bool RendHidden { get; set; }
		bool RendForce2Side { get; }
		void SetRendForce2Side(bool onOff);
		bool RendAtmosphere { get; set; }
		bool RendEffects { get; set; }
		bool RendDisplacement { get; set; }
		string RendPickFramesString { get; }
		bool RendDitherTrue { get; set; }
		bool RendDither256 { get; }
		void SetRendDither256(bool onOff);
		bool RendMultiThread { get; set; }
		bool RendNThSerial { get; set; }
		int RendVidCorrectMethod { get; set; }
		int RendFieldOrder { get; set; }
		int RendNTSCPal { get; set; }
		int RendSuperBlackThresh { get; set; }
		int RendFileNumberBase { get; set; }
		bool SkipRenderedFrames { get; set; }
		/// <summary>
		/// Read as NodeHideFlags but written through SetHideByCategoryFlags as a raw uint, so
		/// values need a cast on the way back.
		/// </summary>
		Autodesk.Max.NodeHideFlags HideByCategoryFlags { get; }
		void SetHideByCategoryFlags(uint f);
		/// <summary>
		/// Render IDs are ushort.
		/// </summary>
		Autodesk.Max.IINode GetINodeFromRenderID(ushort id);
		void ExecuteMAXCommand(int id);
		Autodesk.Max.ITexmap EnvironmentMap { get; set; }
		bool UseEnvironmentMap { get; set; }
		/// <summary>
		/// GetAmbient, GetLightTint, GetLightLevel and GetBackGround each take an IInterval object
		/// beside t.
		/// </summary>
		Autodesk.Max.IPoint3 GetAmbient(int t, Autodesk.Max.IInterval valid);
		void SetAmbient(int t, Autodesk.Max.IPoint3 col);
		Autodesk.Max.IControl AmbientController { get; set; }
		Autodesk.Max.IPoint3 GetLightTint(int t, Autodesk.Max.IInterval valid);
		void SetLightTint(int t, Autodesk.Max.IPoint3 col);
		Autodesk.Max.IControl LightTintController { get; set; }
		float GetLightLevel(int t, Autodesk.Max.IInterval valid);
		void SetLightLevel(int t, float lev);
		Autodesk.Max.IControl LightLevelController { get; set; }
		int NumAtmospheric { get; }
		Autodesk.Max.IAtmospheric GetAtmospheric(int i);
		void SetAtmospheric(int i, Autodesk.Max.IAtmospheric a);
		void AddAtmosphere(Autodesk.Max.IAtmospheric atmos);
		void DeleteAtmosphere(int i);
		void EditAtmosphere(Autodesk.Max.IAtmospheric a, Autodesk.Max.IINode gizmo);
		Autodesk.Max.IPoint3 GetBackGround(int t, Autodesk.Max.IInterval valid);
		void SetBackGround(int t, Autodesk.Max.IPoint3 col);
		Autodesk.Max.IControl BackGroundController { get; set; }
		int NumEffects { get; }
		Autodesk.Max.IEffect GetEffect(int i);
		void SetEffect(int i, Autodesk.Max.IEffect e);
		void AddEffect(Autodesk.Max.IEffect eff);
		void DeleteEffect(int i);
		void EditEffect(Autodesk.Max.IEffect e, Autodesk.Max.IINode gizmo);
		Autodesk.Max.ISoundObj SoundObject { get; set; }
		Autodesk.Max.ILogSys Log { get; }
		Autodesk.Max.IDllDir DllDir { get; }
		Autodesk.Max.IDllDir DllDirectory { get; }
		/// <summary>
		/// Six pointer-sized arguments, like the other Execute entry points.
		/// </summary>
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3, System.UIntPtr arg4, System.UIntPtr arg5, System.UIntPtr arg6);
		Autodesk.Max.IReferenceTarget ScenePointer { get; }
		Autodesk.Max.IITrackViewNode TrackViewRootNode { get; }
		Autodesk.Max.IITrackBar TrackBar { get; }
		Autodesk.Max.IITreeView CreateTreeViewChild(Autodesk.Max.IReferenceTarget root, System.IntPtr hParent, uint style, uint id, int open);
		void FreeSceneBitmaps();
		void EnumAuxFiles(Autodesk.Max.IAssetEnumCallback assetEnum, uint vflags);
		void RenderTexmap(Autodesk.Max.ITexmap tex, Autodesk.Max.IBitmap bm, float scale3d, bool filter, bool display, float z, int t, bool bake);
		bool CanImportBitmap(string filename);
		bool CaptureSubObjectRegistration(bool OnOff, Autodesk.Max.IClass_ID cid);
		bool DownloadUrl(System.IntPtr hwnd, string url, string filename, uint downloadFlags);
		Autodesk.Max.IINode ImportCtxNode { get; }
		void RescaleWorldUnits(float f, bool selected);
		bool KeyStepsSelOnly { get; set; }
		bool KeyStepsUseTrans { get; set; }
		bool KeyStepsPos { get; set; }
		bool KeyStepsRot { get; set; }
		bool KeyStepsScale { get; set; }
		bool KeyStepsUseTrackBar { get; set; }
		bool UseTransformGizmo { get; set; }
		bool TransformGizmoRestoreAxis { get; set; }
		bool ConstantAxisRestriction { get; set; }
		int HitTestTransformGizmo(Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, int axisFlags);
		void DeactivateTransformGizmo();
		int AddClass(Autodesk.Max.IClassDesc pCD);
		int DeleteClass(Autodesk.Max.IClassDesc pCD);
		int GetNumProperties(int PropertySet);
		bool IncludeXRefsInHierarchy { get; set; }
		bool IsXRefAutoUpdateSuspended { get; }
		void SetXRefAutoUpdateSuspended(bool onOff);
		bool IsSceneXRefNode(Autodesk.Max.IINode node);
		bool IsTrialLicense { get; }
		bool IsNetworkLicense { get; }
		void RAMPlayer(System.IntPtr hWndParent, string szChanA, string szChanB);
		void FlushUndoBuffer();
		bool DeferredPluginLoadingEnabled { get; }
		void EnableDeferredPluginLoading(bool onOff);
		bool SetActiveViewportTransparencyDisplay(int transType);
		bool SetSelectionType(bool autoWinCross, int winCrossOrAutoDir);
		Autodesk.Max.IPickModeCallback CurPickMode { get; }
		void RealizeParamPanel();
		bool GetToolButtonState(int button);
		void EnableToolButton(int button, bool enable);
		void EnableUndo(bool enable);
		Autodesk.Max.IViewExp GetViewExp(System.IntPtr hwnd);
		/// <summary>
		/// Asset directories are counted and indexed per AssetType; the session and current
		/// variants keep their own counts.
		/// </summary>
		int GetAssetDirCount(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		string GetAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		bool AddAssetDir(string dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		bool AddSessionAssetDir(string dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update);
		int GetSessionAssetDirCount(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		string GetSessionAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		bool DeleteSessionAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update);
		int GetCurAssetDirCount(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		string GetCurAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		bool AttachNodesToGroup(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IINode pTargetNode);
		bool DetachNodesFromGroup(Autodesk.Max.IINodeTab nodes);
		void IncrementValidityToken();
		uint CurrentValidityToken { get; }
		Autodesk.Max.IRenderer CreateDefaultRenderer(Autodesk.Max.RenderSettingID renderSettingID);
		Autodesk.Max.IClass_ID GetDefaultRendererClassID(Autodesk.Max.RenderSettingID renderSettingID);
		void SetDefaultRendererClassID(Autodesk.Max.RenderSettingID renderSettingID, Autodesk.Max.IClass_ID classID);
		Autodesk.Max.IRenderer GetMEditRenderer(bool createRendererIfItDoesntExist);
		void AssignMEditRenderer(Autodesk.Max.IRenderer renderer);
		Autodesk.Max.IRenderer GetActualMEditRenderer(bool createRendererIfItDoesntExist);
		bool MEditRendererLocked { get; set; }
		bool MEditRendererLockedDefaultValue { get; set; }
		bool RendSimplifyAreaLights { get; set; }
		Autodesk.Max.IIOsnapManager OsnapManager { get; }
		Autodesk.Max.IMouseManager MouseManager { get; }
		void InvalidateOsnapdraw();
		bool IsNetworkRenderServer { get; }
		/// <summary>
		/// GetInterface takes a uint ID and returns a raw pointer.
		/// </summary>
		System.IntPtr GetInterface(uint id);
		Autodesk.Max.IShadowType GlobalShadowGenerator { get; set; }
		Autodesk.Max.IMacroRecorder MacroRecorder { get; }
		/// <summary>
		/// Atmospherics and Effects are IList properties, alongside the indexed
		/// NumAtmospheric/GetAtmospheric and NumEffects/GetEffect calls.
		/// </summary>
		System.Collections.Generic.IList<Autodesk.Max.IAtmospheric> Atmospherics { get; }
		System.Collections.Generic.IList<Autodesk.Max.IEffect> Effects { get; }
		System.IntPtr AppHFont { get; }
		System.IntPtr GetSysCursor(int id);
		bool CrossHairCur { get; set; }
		/// <summary>
		/// vpFlags is a RedrawFlags enum here, while RedrawViewportsNow and RedrawViewportsLater on
		/// IInterface7 take a raw uint.
		/// </summary>
		void RedrawViews(int t, Autodesk.Max.RedrawFlags vpFlags, Autodesk.Max.IReferenceTarget change);
		bool SetActiveViewport(System.IntPtr hwnd);
		Autodesk.Max.IViewExp ActiveViewExp { get; }
		void ForceCompleteRedraw(bool doDisabled);
		/// <summary>
		/// DisableSceneRedraw and EnableSceneRedraw are a pair; IsSceneRedrawDisabled reads the
		/// state.
		/// </summary>
		void DisableSceneRedraw();
		void EnableSceneRedraw();
		bool IsSceneRedrawDisabled { get; }
		void MakeExtendedViewportActive(System.IntPtr hWnd);
		void PutUpViewMenu(System.IntPtr hWnd, System.Drawing.Point pt);
		bool IsCPEdgeOnInView { get; }
		int ViewportLayout { get; set; }
		bool IsViewportMaxed { get; }
		void SetViewportMax(bool max);
		void ViewportZoomExtents(bool doAll, bool skipPersp);
		void ZoomToBounds(bool doAll, Autodesk.Max.IBox3 box);
		bool RegisterViewWindow(Autodesk.Max.IViewWindow vw);
		bool UnRegisterViewWindow(Autodesk.Max.IViewWindow vw);
		Autodesk.Max.IIObjCreate IObjCreate { get; }
		Autodesk.Max.IIObjParam IObjParam { get; }
		System.IntPtr MAXHWnd { get; }
		bool DisplayActiveCameraViewWithMultiPassEffect { get; }
		int OpenCurRenderer(Autodesk.Max.IINode camNode, Autodesk.Max.IViewExp view, Autodesk.Max.RendType t, int w, int h);
		int OpenCurRenderer(Autodesk.Max.IViewParams vpar, Autodesk.Max.RendType t, int w, int h);
		void CloseCurRenderer();
		int CurRendererRenderFrame(int t, Autodesk.Max.IBitmap bm, Autodesk.Max.IRendProgressCallback prog, float frameDur, Autodesk.Max.IViewParams vp, System.Drawing.Rectangle regionRect);
		Autodesk.Max.IIScanRenderer CreateDefaultScanlineRenderer();
		/// <summary>
		/// Each Register*Callback below has an UnRegister counterpart that takes the same object.
		/// </summary>
		void RegisterRedrawViewsCallback(Autodesk.Max.IRedrawViewsCallback cb);
		void UnRegisterRedrawViewsCallback(Autodesk.Max.IRedrawViewsCallback cb);
		void RegisterSelectFilterCallback(Autodesk.Max.ISelectFilterCallback cb);
		void UnRegisterSelectFilterCallback(Autodesk.Max.ISelectFilterCallback cb);
		void RegisterDisplayFilterCallback(Autodesk.Max.IDisplayFilterCallback cb);
		void UnRegisterDisplayFilterCallback(Autodesk.Max.IDisplayFilterCallback cb);
		void RegisterAxisChangeCallback(Autodesk.Max.IAxisChangeCallback cb);
		void UnRegisterAxisChangeCallback(Autodesk.Max.IAxisChangeCallback cb);
		void RegisterTimeChangeCallback(Autodesk.Max.ITimeChangeCallback tc);
		void UnRegisterTimeChangeCallback(Autodesk.Max.ITimeChangeCallback tc);
		void RegisterCommandModeChangedCallback(Autodesk.Max.ICommandModeChangedCallback cb);
		void UnRegisterCommandModeChangedCallback(Autodesk.Max.ICommandModeChangedCallback cb);
		/// <summary>
		/// preScene is part of the registration: unregister and notify with the same preScene value
		/// that was used to register.
		/// </summary>
		void RegisterViewportDisplayCallback(bool preScene, Autodesk.Max.IViewportDisplayCallback cb);
		void UnRegisterViewportDisplayCallback(bool preScene, Autodesk.Max.IViewportDisplayCallback cb);
		void NotifyViewportDisplayCallbackChanged(bool preScene, Autodesk.Max.IViewportDisplayCallback cb);
		void RegisterExitMAXCallback(Autodesk.Max.IExitMAXCallback cb);
		void UnRegisterExitMAXCallback(Autodesk.Max.IExitMAXCallback cb);
		bool TrackViewPickDlg(System.IntPtr hParent, Autodesk.Max.ITrackViewPick res, Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags);
		bool TrackViewPickMultiDlg(System.IntPtr hParent, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ITrackViewPick> res, Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags);
		bool DoHitByNameDialog(Autodesk.Max.IHitByNameDlgCallback hbncb);
		void ChooseDirectory(System.IntPtr hWnd, string title, string dir, string desc);
		int DoExclusionListDialog(Autodesk.Max.IExclList nl, bool doShadows);
		void ConvertNameTabToExclList(Autodesk.Max.INameTab nt, Autodesk.Max.IExclList excList);
		/// <summary>
		/// vflags is a MaterialBrowseFlags enum here, whereas IIRendParams.DoMaterialBrowseDlg
		/// takes a raw uint.
		/// </summary>
		Autodesk.Max.IMtlBase DoMaterialBrowseDlg(System.IntPtr hParent, Autodesk.Max.MaterialBrowseFlags vflags, ref int newMat, ref int cancel);
		void PutMtlToMtlEditor(Autodesk.Max.IMtlBase mb, int slot);
	}
	/// <summary>
	/// IInterface8 through IInterface19 each extend the previous number, down to IInterface7, so a
	/// reference to a higher number carries every earlier member.
	/// </summary>
	public interface IInterface10 : Autodesk.Max.IInterface9
	{
		bool TrajectoryMode { get; set; }
		bool TrajectoryKeySubMode { get; set; }
		bool TrajectoryAddKeyMode { get; set; }
		void DeleteSelectedTrajectoryKey();
		bool AutoKeyDefaultKeyOn { get; set; }
		int AutoKeyDefaultKeyTime { get; set; }
		void FindNodes(Autodesk.Max.ITab<Autodesk.Max.IINode> templateNodes, Autodesk.Max.ITab<Autodesk.Max.IINode> foundNodes, uint nodePropsToMatch);
		string Prompt { get; }
		/// <summary>
		/// The formatted text comes back through ref string; msec is unsigned.
		/// </summary>
		void FormatRenderTime(uint msec, ref string str, bool hundredths);
	}
	public interface IInterface11 : Autodesk.Max.IInterface10
	{
		int OpenMAXStorageFile(string filename, Autodesk.Max.IIStorage pIStorage);
		bool RendUseActiveView { get; set; }
		/// <summary>
		/// MRU entries are indexed under RenderPresetMRUListCount.
		/// </summary>
		int RenderPresetMRUListCount { get; }
		string GetRenderPresetMRUListDisplayName(int i);
		string GetRenderPresetMRUListFileName(int i);
		Autodesk.Max.IMatrix3 TransformGizmoTM { get; }
		void DisplayViewportConfigDialogPage(int i);
	}
	public interface IInterface12 : Autodesk.Max.IInterface11
	{
		System.Drawing.Rectangle MainWindowClientRect { get; }
	}
	public interface IInterface13 : Autodesk.Max.IInterface12
	{
		ushort NameSuffixLength { get; set; }
		Autodesk.Max.IClassDesc DoPickClassDlg(System.IntPtr hParent, string title, Autodesk.Max.SClass_ID super, Autodesk.Max.IPickClassCallback pPickClassCB);
		/// <summary>
		/// classDescTab receives the picked classes; the int result is separate.
		/// </summary>
		int DoMultiplePickClassDlg(System.IntPtr hParent, string title, Autodesk.Max.SClass_ID super, Autodesk.Max.IPickClassCallback pPickClassCB, Autodesk.Max.ITab<Autodesk.Max.IClassDesc> classDescTab);
		bool RendUseIterative { get; set; }
		/// <summary>
		/// saveAsVersion is a raw uint in all three Save*AsVersion calls.
		/// </summary>
		bool SaveSceneAsVersion(string fname, bool clearNeedSaveFlag, bool useNewFile, uint saveAsVersion);
		bool SaveNodesAsVersion(string fname, Autodesk.Max.IINodeTab nodes, uint saveAsVersion);
		bool SaveSelectedNodesAsVersion(string fname, uint saveAsVersion);
		Autodesk.Max.IILayerManager LayerManager { get; }
		int MtlDlgMode { get; set; }
		/// <summary>
		/// The trailing underscore keeps this method apart from the IsMtlDlgShowing property
		/// inherited from IInterface7.
		/// </summary>
		bool IsMtlDlgShowing_(int mode);
		void OpenMtlDlg(int mode);
		void CloseMtlDlg(int mode);
	}
	public interface IInterface14 : Autodesk.Max.IInterface13
	{
		Autodesk.Max.IViewExp GetViewExpByID(int viewID);
		int RendViewID { get; set; }
		Autodesk.Max.IPreviewParams PreviewParams { get; }
		bool OverrideLanguageSpecifiedInSceneFile { get; set; }
		bool UseCodePageSpecifiedInSceneFile { get; set; }
		/// <summary>
		/// A method, not a property, with SetLegacyFilesCanBeStoredUsingUTF8 as its setter.
		/// </summary>
		bool LegacyFilesCanBeStoredUsingUTF8();
		void SetLegacyFilesCanBeStoredUsingUTF8(bool allowUTF8);
		void ConvertAppDataChunksContainingStringToUTF8(Autodesk.Max.IAnimatable anim, Autodesk.Max.IClass_ID classID, Autodesk.Max.SClass_ID superClassID, Autodesk.Max.ITab<uint> subIDs, uint codePage);
		uint DefaultTextLoadCodePage { get; }
		/// <summary>
		/// DefaultTextSaveCodePage takes allow_utf8, whereas DefaultTextLoadCodePage is a plain
		/// property.
		/// </summary>
		uint DefaultTextSaveCodePage(bool allow_utf8);
	}
	public interface IInterface15 : Autodesk.Max.IInterface14
	{
		uint MainThreadID { get; }
		string CurTemplateAssetPath { get; }
	}
	public interface IInterface16 : Autodesk.Max.IInterface15
	{
		int GetRendViewID(Autodesk.Max.RenderSettingID renderSettingID);
		void SetRendViewID(Autodesk.Max.RenderSettingID renderSettingID, int viewportID);
		Autodesk.Max.IViewExp CurrentRenderView { get; }
		bool ShowWorldAxis { get; set; }
		Autodesk.Max.IMtlBase OverrideRenderSettingMtl { get; set; }
	}
	public interface IInterface17 : Autodesk.Max.IInterface16
	{
		Autodesk.Max.PathColoringType TrajectoryPathGradation { get; set; }
		bool UnselTrajectoryDrawFrameTicks { get; set; }
		bool UnselTrajectoryDrawKeys { get; set; }
		bool TrimTrajectories { get; set; }
		bool IsFixedTrimRange { get; }
		void SetFixedTrimRange(bool fixedRange);
		int TrimTrajectoriesOffset { get; set; }
		int TrimStart { get; set; }
		int TrimEnd { get; set; }
		bool SelTrajectoryDrawAllTangents { get; set; }
		bool SelTrajectoryDrawFrameTicks { get; set; }
		bool SelTrajectoryDrawGradientTicks { get; set; }
		bool TrajectoryDrawKeyTimes { get; set; }
		bool SelTrajectoryDrawKeys { get; set; }
		/// <summary>
		/// SetEnableTMCache takes commitToInit beside the value; EnableTMCache reads the value
		/// back.
		/// </summary>
		void SetEnableTMCache(bool value, bool commitToInit);
		bool EnableTMCache { get; }
		bool InNonInteractiveMode(bool checkTestMode);
		void SetInNonInteractiveTestMode();
		void SetInSecureMode();
		bool InSecureMode { get; }
		bool IsRibbonSupportEnabled { get; }
		void BreakSelectedKeyTangent();
		void UnifySelectedKeyTangent();
		void SetSelectedKeyTangentType(int type);
		void UpdateSceneMaterialLib();
	}
	public interface IInterface18 : Autodesk.Max.IInterface17
	{
		bool ArchiveSceneFile(string archiveFileName, uint saveAsVersion);
		bool SceneFileCompressOnSave { get; }
		void SetSceneFileCompressOnSave(bool compress, bool persist);
	}
	public interface IInterface19 : Autodesk.Max.IInterface18
	{
		void RenderTexmapRange(Autodesk.Max.ITexmap tex, Autodesk.Max.IBitmap bm, Autodesk.Max.IFBox2 range, int t, float scale3d, bool filter, bool display, bool bake, string name, float z, bool mono, bool disableBitmapProxies);
		bool PlayPreviewWhenDone { get; set; }
	}
	/// <summary>
	/// Unlike IInterface10 through IInterface19, this declares no base, so a reference typed as
	/// IInterface20 exposes no members at all.
	/// </summary>
	public interface IInterface20
	{
	}
	/// <summary>
	/// First in the numbered chain; it extends IIObjCreate.
	/// </summary>
	public interface IInterface7 : Autodesk.Max.IIObjCreate
	{
		void GetSelNodeTab(Autodesk.Max.IINodeTab selectedNodes);
		Autodesk.Max.Interface7.PivotMode PivotMode { get; set; }
		bool AffectChildren { get; set; }
		/// <summary>
		/// The name comes back through ref string.
		/// </summary>
		void GetCurRefCoordSysName(ref string name);
		void AddRefCoordNode(Autodesk.Max.IINode node);
		Autodesk.Max.IINode RefCoordNode { get; }
		bool ShouldContinueRenderOnError { get; }
		void SetupFrameRendParams(Autodesk.Max.IFrameRendParams frp, Autodesk.Max.IRendParams rp, Autodesk.Max.IViewExp vx, System.Drawing.Rectangle r);
		void SetupFrameRendParamsMxs(Autodesk.Max.IFrameRendParams frp, Autodesk.Max.IRendParams rp, Autodesk.Max.IViewExp vx, System.Drawing.Rectangle r, bool useSelBox);
		int InitDefaultLights(Autodesk.Max.IDefaultLight dl, int maxn, bool applyGlobalLevel, Autodesk.Max.IViewExp vx, bool forRenderer);
		/// <summary>
		/// IncrRenderActive and DecrRenderActive are a pair; keep the calls balanced.
		/// IsRenderActive reads the state.
		/// </summary>
		void IncrRenderActive();
		void DecrRenderActive();
		bool IsRenderActive { get; }
		/// <summary>
		/// XRefRenderBegin is a bool property, and XRefRenderEnd is the closing method.
		/// </summary>
		bool XRefRenderBegin { get; }
		void XRefRenderEnd();
		void OpenRenderDialog();
		void CancelRenderDialog();
		void CloseRenderDialog();
		void CommitRenderDialogParameters();
		void UpdateRenderDialogParameters();
		bool RenderDialogOpen { get; }
		Autodesk.Max.IBitmap LastRenderedImage { get; }
		System.IntPtr StatusPanelHWnd { get; }
		System.IntPtr ListenerMiniHWnd { get; set; }
		int MAXScriptHelp(string keyword);
		Autodesk.Max.IMAXScriptPrefs MAXScriptPrefs { get; }
		bool OpenTrackViewWindow(string tv_name, string layoutName, Autodesk.Max.IPoint2 pos, int width, int height, int dock);
		bool BringTrackViewWindowToTop(string tv_name);
		bool TrackViewZoomSelected(string tv_name);
		bool TrackViewZoomOn(string tv_name, Autodesk.Max.IAnimatable parent, int subNum);
		bool CloseTrackView(string tv_name);
		int NumTrackViews { get; }
		string GetTrackViewName(int i);
		bool SetTrackViewFilter(string tv_name, uint mask, int which, bool redraw);
		bool ClearTrackViewFilter(string tv_name, uint mask, int which, bool redraw);
		uint TestTrackViewFilter(string tv_name, uint mask, int which);
		void FlushAllTrackViewWindows();
		void UnFlushAllTrackViewWindows();
		void CloseAllTrackViewWindows();
		void SetCurEditObject(Autodesk.Max.IBaseObject obj, Autodesk.Max.IINode hintNode);
		void AddModToSelection(Autodesk.Max.IModifier mod);
		void InvalidateObCache(Autodesk.Max.IINode node);
		Autodesk.Max.IINode FindNodeFromBaseObject(Autodesk.Max.IReferenceTarget obj);
		void SelectedHistoryChanged();
		bool CmdPanelOpen { get; set; }
		/// <summary>
		/// SuspendEditing and ResumeEditing take the same whichPanels mask and alwaysSuspend flag;
		/// pass the same values to both.
		/// </summary>
		void SuspendEditing(uint whichPanels, bool alwaysSuspend);
		void ResumeEditing(uint whichPanels, bool alwaysSuspend);
		void SuspendMotionEditing();
		void ResumeMotionEditing();
		int AddClass(Autodesk.Max.IClassDesc cdesc, int dllNum, int index, bool load);
		void ReBuildSuperList();
		bool IsEditing { get; }
		void ChangeHistory(int upDown);
		void StartCreatingObject(Autodesk.Max.IClassDesc pCD);
		bool IsCreatingObject(Autodesk.Max.IClass_ID id);
		bool IsCreatingObject_ { get; }
		void UpdateLockCheckObjectCounts();
		Autodesk.Max.IINode CreateObjectNode(Autodesk.Max.IObject obj, string name);
		bool SetDir(int which, string dir);
		bool AddAssetDir(string dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update);
		bool DeleteAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update);
		void UpdateAssetSection(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		bool AppendToCurFilePath(string toAppend);
		string MAXIniFile { get; }
		bool OpenSchematicViewWindow(string sv_name);
		bool SchematicViewZoomSelected(string sv_name);
		bool CloseSchematicView(string sv_name);
		int NumSchematicViews { get; }
		string GetSchematicViewName(int i);
		void CloseAllSchematicViewWindows();
		void FlushAllSchematicViewWindows();
		void UnFlushAllSchematicViewWindows();
		bool DrawingEnabled { get; }
		void EnableDrawing(bool onOff);
		bool SceneResetting { get; }
		bool QuitingApp { get; }
		bool HideFrozen { get; }
		void SetSceneDisplayFlag(uint flag, bool onOff, bool updateUI);
		bool GetSceneDisplayFlag(uint flag);
		Autodesk.Max.IIScene Scene { get; }
		void SetMtlSlot(int i, Autodesk.Max.IMtlBase m);
		int ActiveMtlSlot { get; set; }
		int NumMtlSlots { get; }
		void FlushMtlDlg();
		void UnFlushMtlDlg();
		bool IsMtlInstanced(Autodesk.Max.IMtlBase m);
		/// <summary>
		/// name is by ref.
		/// </summary>
		Autodesk.Max.IMtl FindMtlNameInScene(ref string name);
		void PutMaterial(Autodesk.Max.IMtlBase mtl, Autodesk.Max.IMtlBase oldMtl, bool delOld, Autodesk.Max.IReferenceMaker skipThis);
		bool IsMtlDlgShowing { get; }
		void OpenMtlDlg();
		void CloseMtlDlg();
		System.IntPtr ViewPanelHWnd { get; }
		int ActiveViewportIndex { get; }
		bool SetActiveViewport(int index);
		int NumViewports { get; }
		Autodesk.Max.IViewExp GetViewExp(int i);
		void ResetAllViews();
		string ActiveViewportLabel { get; }
		string GetViewportLabel(int index);
		/// <summary>
		/// Region and blowup rects are indexed per viewport. The *2 variants are a second set with
		/// the same signatures.
		/// </summary>
		void SetRegionRect(int index, Autodesk.Max.IBox2 r);
		Autodesk.Max.IBox2 GetRegionRect(int index);
		void SetBlowupRect(int index, Autodesk.Max.IBox2 r);
		Autodesk.Max.IBox2 GetBlowupRect(int index);
		void SetRegionRect2(int index, Autodesk.Max.IBox2 r);
		Autodesk.Max.IBox2 GetRegionRect2(int index);
		void SetBlowupRect2(int index, Autodesk.Max.IBox2 r);
		Autodesk.Max.IBox2 GetBlowupRect2(int index);
		int RenderType { get; set; }
		bool LockImageAspRatio { get; set; }
		float ImageAspRatio { get; set; }
		bool LockPixelAspRatio { get; set; }
		float PixelAspRatio { get; set; }
		void SetViewportGridVisible(int index, bool state);
		bool GetViewportGridVisible(int index);
		void ViewportInvalidate(int index);
		void ViewportInvalidateBkgImage(int index);
		void InvalidateAllViewportRects();
		void RedrawViewportsNow(int t, uint vpFlags);
		void RedrawViewportsLater(int t, uint vpFlags);
		int ActiveViewportRenderLevel { get; set; }
		bool ActiveViewportShowEdgeFaces { get; set; }
		int ActiveViewportTransparencyLevel { get; set; }
		bool DualPlanes { get; set; }
		void SetTestOnlyFrozen(int onOff);
		void SetScaleMode(int mode);
		void SetCenterMode(int mode);
		bool InManipMode { get; }
		void StartManipulateMode();
		void EndManipulateMode();
		bool IsViewportCommandMode(Autodesk.Max.ICommandMode m);
		void ConvertFlagedNodesToXRefs(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser fname, Autodesk.Max.IINode rootNode, Autodesk.Max.ITab<Autodesk.Max.IINode> nodes, int xFlags);
		void XRefSceneSetIgnoreFlag(int index, uint f, bool onOff);
		void UpdateSceneXRefState();
		bool SnapActive { get; set; }
		int SnapType { get; set; }
		void ToggleASnap();
		int ASnapStatus { get; }
		void TogglePSnap();
		int PSnapStatus { get; }
		void SetGridSpacing(float newVal);
		void SetGridMajorLines(float newVal);
		/// <summary>
		/// SnapAngle_ and SnapPercent_ are get/set properties, distinct from the SnapAngle and
		/// SnapPercent methods on IInterface.
		/// </summary>
		float SnapAngle_ { get; set; }
		float SnapPercent_ { get; set; }
		/// <summary>
		/// whatAttrib and onOff are ints. One overload takes a tab of nodes and the other a single
		/// node.
		/// </summary>
		void SetNodeAttribute(Autodesk.Max.IINodeTab nodes, int whatAttrib, int onOff);
		void SetNodeAttribute(Autodesk.Max.IINode node, int whatAttrib, int onOff);
		int ExpertMode { get; set; }
		void LoadCUIConfig(string fileName);
		void WriteCUIConfig();
		void SaveCUIAs();
		void LoadCUI();
		void RevertToBackupCUI();
		void ResetToFactoryDefaultCUI();
		void DoUICustomization(int startPage);
		int GetDefaultImageListBaseIndex(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid);
		System.IntPtr GetDefaultImageListFilePrefix(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid);
		float GridIntens { get; set; }
		bool WhiteOrigin { get; set; }
		bool UseGridColor { get; set; }
		void UpdateColors(bool useGridColor, int gridIntensity, bool whiteOrigin);
		Autodesk.Max.IIMenu IMenu { get; }
		Autodesk.Max.IIMenuItem IMenuItem { get; }
		void RepaintTimeSlider();
		string GetTabPageTitle(Autodesk.Max.IITabPage page);
		/// <summary>
		/// fileName is by ref in each dialog call; defDir and defFile are raw pointers.
		/// </summary>
		bool DoMaxFileSaveAsDlg(ref string fileName, bool setAsCurrent);
		bool DoMaxFileOpenDlg(ref string fileName, System.IntPtr defDir, System.IntPtr defFile);
		bool DoMaxFileMergeDlg(ref string fileName, System.IntPtr defDir, System.IntPtr defFile);
		bool DoMaxFileXRefDlg(ref string fileName, System.IntPtr defDir, System.IntPtr defFile);
		void StartAnimPlayback2(int selOnly);
		bool IsValidModForSelection(Autodesk.Max.IClassEntry ce);
		bool IsValidModifier(Autodesk.Max.IINode node, Autodesk.Max.IModifier mod);
		/// <summary>
		/// beforeIdx is an int. AddModifier and the delete calls return a ResCode.
		/// </summary>
		Autodesk.Max.Interface7.ResCode AddModifier(Autodesk.Max.IINode node, Autodesk.Max.IModifier mod, int beforeIdx);
		Autodesk.Max.Interface7.ResCode DeleteModifier(Autodesk.Max.IINode node, Autodesk.Max.IModifier mod);
		Autodesk.Max.Interface7.ResCode DeleteModifier(Autodesk.Max.IINode node, int modIdx);
		/// <summary>
		/// Three FindModifier overloads return the derived object and report positions through ref.
		/// Which outputs come back depends on the overload.
		/// </summary>
		Autodesk.Max.IIDerivedObject FindModifier(Autodesk.Max.IINode node, Autodesk.Max.IModifier mod, ref int modStackIdx, ref int derivedObjIdx);
		Autodesk.Max.IIDerivedObject FindModifier(Autodesk.Max.IINode node, int modIdx, ref int idx, ref Autodesk.Max.IModifier mod);
		Autodesk.Max.IIDerivedObject FindModifier(Autodesk.Max.IINode node, Autodesk.Max.IModifier mod, Autodesk.Max.IModContext mc, ref int modStackIdx, ref int dobjidx);
		Autodesk.Max.Interface7.ResCode DoDeleteModifier(Autodesk.Max.IINode node, Autodesk.Max.IIDerivedObject dobj, int idx);
		Autodesk.Max.IObject GetReplaceableObjRef(Autodesk.Max.IINode node);
		void OpenEnvEffectsDialog();
		void CloseEnvEffectsDialog();
		bool EnvEffectsDialogOpen { get; }
	}
	public interface IInterface8 : Autodesk.Max.IInterface7
	{
		int QuickRender(int t, Autodesk.Max.IBitmap rendbm, Autodesk.Max.IRendProgressCallback prog);
		void GetRendFrameList(Autodesk.Max.ITab<int> frameNums);
		Autodesk.Max.IRendProgressCallback RendProgressCallback { get; set; }
		Autodesk.Max.IINode RendCamNode { get; set; }
		bool RendUseImgSeq { get; set; }
		int RendImgSeqType { get; set; }
		void CreateRendImgSeq(Autodesk.Max.ICreateRendImgSeqCallback cb);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser PreRendScriptAsset { get; set; }
		bool UsePreRendScript { get; set; }
		bool LocalPreRendScript { get; set; }
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser PostRendScriptAsset { get; set; }
		bool UsePostRendScript { get; set; }
		bool ControllerOverrideRangeDefault { get; set; }
		/// <summary>
		/// Both tangent types come back through ref ints.
		/// </summary>
		void GetDefaultTangentType(ref int dfltInTangentType, ref int dfltOutTangentType);
		void SetDefaultTangentType(int dfltInTangentType, int dfltOutTangentType, bool writeInCfgFile);
		bool SpringQuickEditMode { get; set; }
		int SpringRollingStart { get; set; }
		void ColorById(uint id, Autodesk.Max.IColor c);
		/// <summary>
		/// Overloads of the exit-callback registration for the IExitMAXCallback2 type.
		/// </summary>
		void RegisterExitMAXCallback(Autodesk.Max.IExitMAXCallback2 cb);
		void UnRegisterExitMAXCallback(Autodesk.Max.IExitMAXCallback2 cb);
		/// <summary>
		/// filename and initialDir are both by ref, so the dialog can update either.
		/// </summary>
		bool DoMaxSaveAsDialog(System.IntPtr parentWnd, string title, ref string filename, ref string initialDir, Autodesk.Max.IFilterList extensionList);
		bool DoMaxOpenDialog(System.IntPtr parentWnd, string title, ref string filename, ref string initialDir, Autodesk.Max.IFilterList extensionList);
		/// <summary>
		/// RegisterModelessRenderWindow and UnRegisterModelessRenderWindow take the same raw window
		/// handle.
		/// </summary>
		void RegisterModelessRenderWindow(System.IntPtr hWnd);
		void UnRegisterModelessRenderWindow(System.IntPtr hWnd);
		bool IsSavingToFile { get; }
		bool LoadFromFile(string szFilename, uint lFlags);
		bool RevealInExplorer(string path);
	}
	public interface IInterface9 : Autodesk.Max.IInterface8
	{
		/// <summary>
		/// aDir is by ref.
		/// </summary>
		bool DoMaxBrowseForFolder(System.IntPtr aOwner, string aInstructions, ref string aDir);
		/// <summary>
		/// Returns a uint, like IInterface.DeleteNode.
		/// </summary>
		uint DeleteNodes(Autodesk.Max.IINodeTab aNodes, bool aKeepChildTM, bool aRedraw, bool overrideSlaveTM);
	}
	public interface IInterfaceFunction : Autodesk.Max.IFunction
	{
		Autodesk.Max.IFPInterfaceDesc Fpid { get; set; }
		Autodesk.Max.IFPFunctionDef Fd { get; set; }
	}
	public interface IInterfaceFunctionClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IInterfaceMethod : Autodesk.Max.IInterfaceFunction
	{
		Autodesk.Max.IFPMixinInterfaceValue Fpiv { get; set; }
		Autodesk.Max.IValue IsDeletedVf(Autodesk.Max.IValue arglist, int arg_count);
	}
	public interface IInterfaceNotifyCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void InterfaceDeleted(Autodesk.Max.IBaseInterface bi);
		Autodesk.Max.IBaseInterface GetInterface(Autodesk.Max.IInterface_ID id);
	}
	public interface IInterfaceServer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IBaseInterface GetInterface(Autodesk.Max.IInterface_ID id);
	}
	/// <summary>
	/// An interface ID is two uint parts. With no C# operators on the interface, equality and
	/// ordering are the methods OperatorEquals, OperatorNotEquals and LessThan; == on two
	/// references compares the references only.
	/// </summary>
	public interface IInterface_ID : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint PartA { get; set; }
		uint PartB { get; set; }
		bool OperatorEquals(Autodesk.Max.IInterface_ID iid);
		bool OperatorNotEquals(Autodesk.Max.IInterface_ID iid);
		Autodesk.Max.IInterface_ID Assign(Autodesk.Max.IInterface_ID iid);
		bool LessThan(Autodesk.Max.IInterface_ID rhs);
	}
	public interface IInterpCtrlUI : Autodesk.Max.IAnimProperty
	{
		System.IntPtr HParams { get; set; }
		Autodesk.Max.IIObjParam Ip { get; set; }
		Autodesk.Max.IControl Cont { get; set; }
	}
	public interface IInterpKeyInfo : Autodesk.Max.IAnimProperty
	{
	}
	public interface IIntersectionCallback2D : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool Intersect(Autodesk.Max.IPoint2 p, int piece);
	}
	public interface IIntersectionCallback3D : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool Intersect(Autodesk.Max.IPoint3 p, int piece);
	}
	/// <summary>
	/// Time interval. Start and End are int times, and Set(s, e) sets both at once.
	/// </summary>
	public interface IInterval : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// OperatorEquals returns an int, while OperatorNotEquals returns a bool; test the int
		/// against zero.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IInterval i);
		bool OperatorNotEquals(Autodesk.Max.IInterval i);
		/// <summary>
		/// InInterval has a time overload and an interval overload, both returning int.
		/// </summary>
		int InInterval(int t);
		int InInterval(Autodesk.Max.IInterval interval);
		bool IsSubset(Autodesk.Max.IInterval subset);
		bool Intersects(Autodesk.Max.IInterval other);
		/// <summary>
		/// Empty is an int property, while IsInfinite is a bool.
		/// </summary>
		int Empty { get; }
		bool IsInfinite { get; }
		void Set(int s, int e);
		void SetEmpty();
		void SetInfinite();
		void SetInstant(int t);
		int Start { get; set; }
		int End { get; set; }
		int Duration { get; }
		/// <summary>
		/// BitwiseAnd and BitwiseAndWith both take another interval and return IInterval.
		/// </summary>
		Autodesk.Max.IInterval BitwiseAnd(Autodesk.Max.IInterval i);
		Autodesk.Max.IInterval BitwiseAndWith(Autodesk.Max.IInterval i);
		/// <summary>
		/// IncreaseBy takes an int and returns IInterval; ApplyOffset takes an int and returns
		/// nothing.
		/// </summary>
		Autodesk.Max.IInterval IncreaseBy(int t);
		void ApplyOffset(int offset);
	}
	public interface IItemCheckBox
	{
	}
	public interface IItemID : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIMenu MpMenu { get; set; }
		Autodesk.Max.IIMenuItem MpItem { get; set; }
		void Null();
	}
	public interface IJOBFRAMES : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// State is a C# char, a 16-bit UTF-16 unit, not a byte.
		/// </summary>
		char State { get; set; }
		int Frame { get; set; }
		Autodesk.Max.IHSERVER HServer { get; set; }
		uint Elapsed { get; set; }
	}
	public interface IJPLimitsRestore : Autodesk.Max.IRestoreObj
	{
		Autodesk.Max.IJointParams Jp { get; set; }
		float[] Umin { get; }
		float[] Umax { get; }
		float[] Uspring { get; }
		float[] Rmin { get; }
		float[] Rmax { get; }
		float[] Rspring { get; }
	}
	/// <summary>
	/// Job record. Name and Reserved are char arrays with getters only, and the times are
	/// System.DateTime.
	/// </summary>
	public interface IJob : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Size { get; set; }
		uint Version { get; set; }
		uint ServerPid { get; set; }
		uint Flags { get; set; }
		uint HJob { get; set; }
		char[] Name { get; }
		uint Filesize { get; set; }
		uint Filesizeextracted { get; set; }
		System.DateTime Submission { get; set; }
		System.DateTime Startjob { get; set; }
		System.DateTime Endjob { get; set; }
		int Servercount { get; set; }
		Autodesk.Max.IAlertData Alerts { get; set; }
		int Jobtextcount { get; set; }
		int Firstframe { get; set; }
		int Lastframe { get; set; }
		int Step { get; set; }
		int Width { get; set; }
		int Height { get; set; }
		int FramesCompleted { get; set; }
		char Priority { get; set; }
		char[] Reserved { get; }
		Autodesk.Max.IMaxJob MaxJob { get; set; }
		Autodesk.Max.ICombustionJob CombustionJob { get; set; }
	}
	public interface IJobList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IJob Job { get; set; }
		uint HJob { get; set; }
		ushort State { get; set; }
	}
	public interface IJobRenderElement : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool Enabled { get; set; }
		bool Filterenabled { get; set; }
		bool AtmosphereApplied { get; set; }
		bool ShadowsApplied { get; set; }
		char[] Name { get; }
		char[] Output { get; }
	}
	public interface IJobServer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IHSERVER HServer { get; set; }
		char Status { get; set; }
		bool Failed { get; set; }
		bool Active { get; set; }
		int CurFrame { get; set; }
		float Thours { get; set; }
		int Frames { get; set; }
	}
	public interface IJobText : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.JOB_TEXT_TYPE Type { get; set; }
		char[] Text { get; }
		Autodesk.Max.ITextBufferOutput Output { get; set; }
		Autodesk.Max.IJobRenderElement Re { get; set; }
	}
	public interface IJointDlgData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IInterpCtrlUI Ui { get; set; }
		Autodesk.Max.IJointParams Jp { get; set; }
	}
	public interface IJointParams : Autodesk.Max.IAnimProperty
	{
		/// <summary>
		/// Min, Max, Damping, Spring and Stens are raw pointers; the managed side cannot check the
		/// memory behind them.
		/// </summary>
		System.IntPtr Min { get; set; }
		System.IntPtr Max { get; set; }
		System.IntPtr Damping { get; set; }
		System.IntPtr Spring { get; set; }
		System.IntPtr Stens { get; set; }
		float Scale { get; set; }
		uint Flags { get; set; }
		/// <summary>
		/// Dofs is an int. The indexed Active, Limited, Ease and Spring_ queries and their setters
		/// take an int i.
		/// </summary>
		int Dofs { get; set; }
		Autodesk.Max.IJointParams Assign(Autodesk.Max.IJointParams j);
		bool IsDefault { get; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		float ConstrainInc(int index, float v, float delta);
		bool Active(int i);
		bool Limited(int i);
		bool Ease(int i);
		/// <summary>
		/// Spring_ carries a trailing underscore because Spring is already a property of this
		/// interface.
		/// </summary>
		bool Spring_(int i);
		uint Type { get; set; }
		bool RollupOpen { get; }
		void SetActive(int i, bool s);
		void SetLimited(int i, bool s);
		void SetEase(int i, bool s);
		void SetSpring(int i, bool s);
		void SetRollOpen(bool open);
		/// <summary>
		/// id is a ushort control ID throughout the dialog callbacks below.
		/// </summary>
		void SpinnerChange(Autodesk.Max.IInterpCtrlUI ui, ushort id, Autodesk.Max.IISpinnerControl spin, bool interactive);
		void InitDialog(Autodesk.Max.IInterpCtrlUI ui);
		void EndDialog(Autodesk.Max.IInterpCtrlUI ui, bool dontDel);
		void SpinnerDown(Autodesk.Max.IInterpCtrlUI ui, ushort id, Autodesk.Max.IISpinnerControl spin);
		void SpinnerUp(Autodesk.Max.IInterpCtrlUI ui, ushort id, Autodesk.Max.IISpinnerControl spin, bool accept);
		void Command(Autodesk.Max.IInterpCtrlUI ui, ushort notify, ushort id, System.IntPtr hCtrl);
		void EnableDisable(Autodesk.Max.IInterpCtrlUI ui);
		void MirrorConstraints(int axis);
		Autodesk.Max.IJointParams2 JointParams2Interface { get; }
	}
	public interface IJointParams2 : Autodesk.Max.IJointParams
	{
		/// <summary>
		/// PreferredAngle is a raw pointer, like the joint arrays of IJointParams.
		/// </summary>
		System.IntPtr PreferredAngle { get; set; }
	}
}
namespace Autodesk.Max.IKSolver
{
}
namespace Autodesk.Max
{
	public interface IKeyControl
	{
	}
	public interface IKeyReduceStatus : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Init takes the total as an int; Progress takes p and returns an int.
		/// </summary>
		void Init(int total);
		int Progress(int p);
	}
	public interface ILabelControl : Autodesk.Max.IRolloutControl
	{
	}
	public interface ILagModData : Autodesk.Max.ILocalModData
	{
		Autodesk.Max.ITab<Autodesk.Max.IEdgeBondage> EdgeSprings { get; set; }
		int Id { get; set; }
		Autodesk.Max.IINode SelfNode { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.ISpringClass> SpringList { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.ICacheClass> WholeFrameCache { get; set; }
		/// <summary>
		/// Esel, Wsel and Psel are byte tabs.
		/// </summary>
		Autodesk.Max.ITab<byte> Esel { get; set; }
		Autodesk.Max.ITab<byte> Wsel { get; set; }
		Autodesk.Max.ITab<byte> Psel { get; set; }
		Autodesk.Max.IMatrix3 InverseTM { get; set; }
		bool IsMesh { get; set; }
		bool IsPatch { get; set; }
		bool AddSprings { get; set; }
		bool RemoveSprings { get; set; }
		bool ComputeEdges { get; set; }
		bool IgnoreInteriorHandles { get; set; }
		bool SimpleSoft { get; set; }
		Autodesk.Max.IPoint3 HitPoint { get; set; }
		bool IsHit { get; set; }
		int LastFrame { get; set; }
		bool NukeRenderCache { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> PointCache { get; set; }
	}
	public interface ILayer : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ILayer>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface ILayerChange : Autodesk.Max.INativeObject
	{
		Autodesk.Max.IINode Node { get; set; }
		Autodesk.Max.IILayer Oldlayer { get; set; }
		Autodesk.Max.IILayer Newlayer { get; set; }
	}
	public interface ILayerIterator : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ILayerIterator>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface ILayerParentChange : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IILayer LayerChanged { get; set; }
		Autodesk.Max.IILayer OldParent { get; set; }
	}
	public interface ILayerProperty : Autodesk.Max.IReferenceTarget
	{
		/// <summary>
		/// SetProperty and GetProperty are overloaded by value type: int, float, IPoint3, string by
		/// ref, and a raw pointer. A double argument matches none of them and needs a float cast or
		/// an f suffix.
		/// </summary>
		void SetProperty(int d);
		void SetProperty(float d);
		void SetProperty(Autodesk.Max.IPoint3 d);
		void SetProperty(ref string d);
		void SetProperty(System.IntPtr d);
		/// <summary>
		/// GetProperty returns a bool and writes through ref for int, float and string; the IPoint3
		/// and pointer forms take no ref.
		/// </summary>
		bool GetProperty(ref int i);
		bool GetProperty(ref float f);
		bool GetProperty(Autodesk.Max.IPoint3 p);
		bool GetProperty(ref string n);
		bool GetProperty(System.IntPtr v);
		int Id { get; set; }
		string Name { get; }
		/// <summary>
		/// name is by ref.
		/// </summary>
		void SetName(ref string name);
	}
	/// <summary>
	/// Generic over Obj, with no members.
	/// </summary>
	public interface ILeakedObjectInstances<Obj> : Autodesk.Max.IImplementable
	{
	}
	public interface ILight : Autodesk.Max.IBaseInterfaceServer
	{
		Autodesk.Max.LightType Type { get; set; }
		Autodesk.Max.IPoint3 Color { get; set; }
		int AttenType { get; set; }
		float AttenStart { get; set; }
		float AttenEnd { get; set; }
		float Intensity { get; set; }
		float HotSpotAngle { get; set; }
		float FallOffAngle { get; set; }
		int Shape { get; set; }
		float Aspect { get; set; }
		int Overshoot { get; set; }
		bool AffectDiffuse { get; set; }
		bool AffectSpecular { get; set; }
	}
	public interface ILightDesc : Autodesk.Max.IRenderData
	{
		bool AffectDiffuse { get; set; }
		bool AffectSpecular { get; set; }
		bool AmbientOnly { get; set; }
		uint Extra { get; set; }
		/// <summary>
		/// dot_nl and diffuseCoef come back through ref floats, and both must be assigned before
		/// the call.
		/// </summary>
		bool Illuminate(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 normal, Autodesk.Max.IColor color, Autodesk.Max.IPoint3 dir, ref float dot_nl, ref float diffuseCoef);
		Autodesk.Max.IPoint3 LightPosition { get; }
	}
	public interface ILightDescImp : Autodesk.Max.ILightDesc
	{
		Autodesk.Max.IPoint3 Pos { get; set; }
		Autodesk.Max.IColor Col { get; set; }
	}
	public interface ILightDispInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int LightingSystem { get; set; }
		string LuminanceUnits { get; set; }
		string IlluminanceUnits { get; set; }
	}
	/// <summary>
	/// Light object. Each animated value has a Get(t, valid) overload, which also takes an
	/// IInterval object, and a Get(t) overload, which does not.
	/// </summary>
	public interface ILightObject : Autodesk.Max.IObject
	{
		Autodesk.Max.RefResult EvalLightState(int time, Autodesk.Max.IInterval valid, Autodesk.Max.ILightState ls);
		Autodesk.Max.IObjLightDesc CreateLightDesc(Autodesk.Max.IINode n, bool forceShadowBuffer);
		Autodesk.Max.IObjLightDesc CreateLightDesc(Autodesk.Max.IRenderGlobalContext rgc, Autodesk.Max.IINode inode, bool forceShadowBuf);
		/// <summary>
		/// SetUseLight takes an int while UseLight reads a bool. SetUseAtten and SetAttenDisplay
		/// follow the same int/bool split.
		/// </summary>
		void SetUseLight(int onOff);
		bool UseLight { get; }
		void SetHotspot(int time, float f);
		float GetHotspot(int t, Autodesk.Max.IInterval valid);
		float GetHotspot(int t);
		void SetFallsize(int time, float f);
		float GetFallsize(int t, Autodesk.Max.IInterval valid);
		float GetFallsize(int t);
		void SetAtten(int time, int which, float f);
		float GetAtten(int t, int which, Autodesk.Max.IInterval valid);
		float GetAtten(int t, int which);
		void SetTDist(int time, float f);
		float GetTDist(int t, Autodesk.Max.IInterval valid);
		float GetTDist(int t);
		void SetConeDisplay(int s, int notify);
		bool ConeDisplay { get; }
		int ShadowMethod { get; }
		void SetRGBColor(int t, Autodesk.Max.IPoint3 rgb);
		Autodesk.Max.IPoint3 GetRGBColor(int t, Autodesk.Max.IInterval valid);
		Autodesk.Max.IPoint3 GetRGBColor(int t);
		void SetIntensity(int time, float f);
		float GetIntensity(int t, Autodesk.Max.IInterval valid);
		float GetIntensity(int t);
		void SetAspect(int t, float f);
		float GetAspect(int t, Autodesk.Max.IInterval valid);
		float GetAspect(int t);
		void SetUseAtten(int s);
		bool UseAtten { get; }
		void SetAttenDisplay(int s);
		bool AttenDisplay { get; }
		void Enable(int enab);
		void SetMapBias(int t, float f);
		float GetMapBias(int t, Autodesk.Max.IInterval valid);
		float GetMapBias(int t);
		void SetMapRange(int t, float f);
		float GetMapRange(int t, Autodesk.Max.IInterval valid);
		float GetMapRange(int t);
		void SetMapSize(int t, int f);
		int GetMapSize(int t, Autodesk.Max.IInterval valid);
		int GetMapSize(int t);
		void SetRayBias(int t, float f);
		float GetRayBias(int t, Autodesk.Max.IInterval valid);
		float GetRayBias(int t);
		/// <summary>
		/// UseGlobal, Shadow, ShadowType, AbsMapBias, Overshoot and Projector are int properties,
		/// not bools.
		/// </summary>
		int UseGlobal { get; set; }
		int Shadow { get; set; }
		int ShadowType { get; set; }
		int AbsMapBias { get; set; }
		int Overshoot { get; set; }
		int Projector { get; set; }
		Autodesk.Max.IExclList ExclList { get; }
		bool Include { get; }
		Autodesk.Max.ITexmap ProjMap { get; set; }
		void UpdateTargDistance(int t, Autodesk.Max.IINode inode);
	}
	public interface ILightRayTraversal : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool Step(float t0, float t1, Autodesk.Max.IColor illum, float distAtten);
	}
	public interface ILightState : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.LightType Type { get; set; }
		Autodesk.Max.IMatrix3 Tm { get; set; }
		Autodesk.Max.IColor Color { get; set; }
		float Intens { get; set; }
		float Hotsize { get; set; }
		float Fallsize { get; set; }
		/// <summary>
		/// UseNearAtten and UseAtten are ints, while Overshoot, Shadow and On are bools.
		/// </summary>
		int UseNearAtten { get; set; }
		float NearAttenStart { get; set; }
		float NearAttenEnd { get; set; }
		int UseAtten { get; set; }
		float AttenStart { get; set; }
		float AttenEnd { get; set; }
		int Shape { get; set; }
		float Aspect { get; set; }
		bool Overshoot { get; set; }
		bool Shadow { get; set; }
		bool On { get; set; }
		bool AffectDiffuse { get; set; }
		bool AffectSpecular { get; set; }
		bool AmbientOnly { get; set; }
		uint Extra { get; set; }
	}
	/// <summary>
	/// Photometric light. The Get* methods follow the same (t, valid) and (t) overload pattern as
	/// ILightObject.
	/// </summary>
	public interface ILightscapeLight : Autodesk.Max.IGenLight
	{
		void SetType(string name);
		string TypeName { get; }
		Autodesk.Max.LightscapeLight.DistTypes Distribution { get; set; }
		float IntensityAt { get; set; }
		Autodesk.Max.LightscapeLight.IntensityType IntensityType { get; set; }
		void SetFlux(int t, float flux);
		float GetFlux(int t, Autodesk.Max.IInterval valid);
		float GetFlux(int t);
		void SetRGBFilter(int t, Autodesk.Max.IPoint3 rgb);
		Autodesk.Max.IPoint3 GetRGBFilter(int t, Autodesk.Max.IInterval valid);
		Autodesk.Max.IPoint3 GetRGBFilter(int t);
		void SetHSVFilter(int t, Autodesk.Max.IPoint3 hsv);
		Autodesk.Max.IPoint3 GetHSVFilter(int t, Autodesk.Max.IInterval valid);
		Autodesk.Max.IPoint3 GetHSVFilter(int t);
		Autodesk.Max.IShadowType ActiveShadowType { get; }
		string ShadowGeneratorName { get; }
		void SetShadowGenerator(string name);
		bool SetKelvinControl(Autodesk.Max.IControl kelvin);
		bool SetFilterControl(Autodesk.Max.IControl filter);
		Autodesk.Max.IControl KelvinControl { get; }
		Autodesk.Max.IControl FilterControl { get; }
		float GetKelvin(int t, Autodesk.Max.IInterval v);
		float GetKelvin(int t);
		void SetKelvin(int t, float kelvin);
		bool UseKelvin { get; set; }
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser WebFile { get; set; }
		string FullWebFileName { get; }
		float WebRotateX { get; set; }
		float WebRotateY { get; set; }
		float WebRotateZ { get; set; }
		float GetDimmerValue(int t, Autodesk.Max.IInterval valid);
		float GetDimmerValue(int t);
		void SetDimmerValue(int t, float dimmer);
		bool UseMultiplier { get; set; }
		bool IsColorShiftEnabled { get; }
		void EnableColorShift(bool on);
		float GetResultingIntensity(int t, Autodesk.Max.IInterval valid);
		float GetResultingIntensity(int t);
		float GetResultingFlux(int t, Autodesk.Max.IInterval valid);
		float GetResultingFlux(int t);
		float GetRadius(int t, Autodesk.Max.IInterval valid);
		float GetRadius(int t);
		void SetRadius(int t, float radius);
		float GetLength(int t, Autodesk.Max.IInterval valid);
		float GetLength(int t);
		void SetLength(int t, float length);
		float GetWidth(int t, Autodesk.Max.IInterval valid);
		float GetWidth(int t);
		void SetWidth(int t, float width);
		/// <summary>
		/// SetShape takes a count beside the points; GetShape takes a buffer size and returns an
		/// int.
		/// </summary>
		void SetShape(int count, Autodesk.Max.IPoint3 pointsIn);
		int GetShape(Autodesk.Max.IPoint3 pointsOut, int bufSize);
		float OriginalFlux { get; set; }
		float OriginalIntensity { get; set; }
		Autodesk.Max.LightscapeLight.PresetLightColor ColorPreset { get; set; }
		void SetInclude(bool onOff);
		Autodesk.Max.IPoint3 Center { get; }
	}
	public interface ILightscapeLight2 : Autodesk.Max.ILightscapeLight
	{
		/// <summary>
		/// bakedWidth and bakedHeight come back through ref uints.
		/// </summary>
		bool BakeWebDistribution(Autodesk.Max.IArray<float> bakedDistribution, ref uint bakedWidth, ref uint bakedHeight);
	}
	public interface ILineBuffer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Position { get; set; }
		uint Color { get; set; }
	}
	public interface ILinearShape : Autodesk.Max.IShapeObject
	{
		Autodesk.Max.IPolyShape Shape { get; set; }
		Autodesk.Max.ILinearShape Assign(Autodesk.Max.ILinearShape from);
		Autodesk.Max.IInterval ConvertValidity(int t);
		Autodesk.Max.IPolyShape Shape_ { get; }
		void SetPointFlags();
		void NotifyMe(Autodesk.Max.IAnimatable subAnim, int message);
		bool IsKeyable { get; }
		int Update(int t);
	}
	public interface ILinkedEntryT<T> : Autodesk.Max.IImplementable
	{
		T Data { get; set; }
		/// <summary>
		/// Next is an untyped pointer, not an ILinkedEntryT&lt;T&gt;, so walking the chain goes
		/// through native memory.
		/// </summary>
		System.IntPtr Next { get; set; }
	}
	public interface IListBoxControl : Autodesk.Max.IRolloutControl
	{
		Autodesk.Max.IArray ItemArray { get; set; }
		int Selection { get; set; }
	}
	public interface IListener : Autodesk.Max.IValue
	{
		System.IntPtr ListenerWindow { get; set; }
		System.IntPtr EditBox { get; set; }
		System.IntPtr MacrorecBox { get; set; }
		System.IntPtr MiniListener { get; set; }
		System.IntPtr MiniEdit { get; set; }
		System.IntPtr MiniMacrorec { get; set; }
		Autodesk.Max.IWindowStream EditStream { get; set; }
		Autodesk.Max.IWindowStream MacrorecStream { get; set; }
		Autodesk.Max.IWindowStream MiniEditStream { get; set; }
		Autodesk.Max.IWindowStream MiniMacrorecStream { get; set; }
		Autodesk.Max.IPipe SourcePipe { get; set; }
		int Flags_ { get; set; }
		Autodesk.Max.IListenerViewWindow Lvw { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate42 MsgOutputCbPrecall { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate42 MsgOutputCbPostcall { get; set; }
		void SetKeyinputMode(int mode);
		int SetStyle(int style);
		int _Style { get; }
		void SetFont(string font_name);
		void SetFontSize(int fontSize);
		bool SetBlockMiniUpdates(bool blocked);
		bool _BlockMiniUpdates { get; }
	}
	public interface IListenerMessageData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		System.UIntPtr WParam { get; set; }
		System.IntPtr LParam { get; set; }
		System.IntPtr MessageEvent { get; set; }
	}
	public interface IListenerViewWindow : Autodesk.Max.IViewWindow
	{
	}
	public interface ILoadSaveRetargetData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string CurrentNodeName { get; set; }
		string IncomingNodeName { get; set; }
		bool Absolute { get; set; }
		Autodesk.Max.IPoint3 Scale { get; set; }
		string CurrentBase { get; set; }
		string IncomingBase { get; set; }
		string CurrentBaseChain { get; set; }
		string CurrentEndChain { get; set; }
		string IncomingBaseChain { get; set; }
		string IncomingEndChain { get; set; }
		bool FKRetargetingEnabled { get; set; }
		string FKChainBase { get; set; }
	}
	public interface ILoadSubAnimInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		char[] Name { get; }
		int Type { get; set; }
	}
	public interface ILocalModData : Autodesk.Max.IInterfaceServer
	{
		Autodesk.Max.ILocalModData Clone { get; }
		System.IntPtr GetInterface(uint id);
	}
	public interface ILocalThunk : Autodesk.Max.IThunk
	{
		int FrameLevel { get; set; }
		int Index { get; set; }
	}
	public interface ILockableControl : Autodesk.Max.IILockedTrack, Autodesk.Max.IControl
	{
	}
	public interface ILockableStdControl : Autodesk.Max.IILockedTrack, Autodesk.Max.IStdControl
	{
	}
	public interface ILogLUV24Pixel : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Assign takes a float array; Value is a byte array with a getter only.
		/// </summary>
		Autodesk.Max.ILogLUV24Pixel Assign(float[] c);
		byte[] Value { get; }
	}
	public interface ILogLUV32Pixel : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ILogLUV32Pixel Assign(float[] c);
		/// <summary>
		/// The 32-bit pixel keeps its value as a settable uint, unlike the byte array of
		/// ILogLUV24Pixel.
		/// </summary>
		uint Value { get; set; }
	}
	public interface ILogSys : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ILogSys>, Autodesk.Max.INativeObject
	{
		int Longevity { get; set; }
		uint LogDays { get; set; }
		uint LogSize { get; set; }
		void SaveState();
		void LoadState();
		uint LogTypes { get; set; }
		/// <summary>
		/// The trailing arguments travel as params object[] after the format string.
		/// </summary>
		void LogEntry(uint type, bool dialogue, string title, string format, params object[] param4);
		bool QuietMode { get; set; }
		bool EnabledMode { get; set; }
		string SessionLogName { get; set; }
		string NetLogName { get; }
	}
	public interface ILoopContinue : Autodesk.Max.IMAXScriptException
	{
	}
	public interface ILoopExit : Autodesk.Max.IMAXScriptException
	{
		Autodesk.Max.IValueHolderMember LoopResult { get; set; }
	}
	public interface IMAXBitMap : Autodesk.Max.IValue
	{
		Autodesk.Max.IBitmapInfo Bi { get; set; }
		Autodesk.Max.IBitmap Bm { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IMotionTracker> Trackers { get; set; }
		Autodesk.Max.IMotionTracker Dragger { get; set; }
		System.IntPtr MainWindowProc { get; set; }
		Autodesk.Max.IGBuffer Gb { get; set; }
		Autodesk.Max.IGBufReader Gbr { get; set; }
		short Flags_ { get; set; }
		Autodesk.Max.IBitmapNotify BmNotify { get; set; }
		/// <summary>
		/// ClassOfVf, SuperClassOfVf and IsKindOfVf take an argument list together with its count,
		/// as do the Vf methods of every value type below.
		/// </summary>
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMAXBitMapClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXClass : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue Name { get; set; }
		Autodesk.Max.IClass_ID ClassId { get; set; }
		Autodesk.Max.SClass_ID SclassId { get; set; }
		Autodesk.Max.IClassDesc Cd { get; set; }
		Autodesk.Max.IClassDesc2 Cd2 { get; set; }
		short MdFlags { get; set; }
		int NParms { get; set; }
		Autodesk.Max.Iparm_desc Parms { get; set; }
		Autodesk.Max.IMAXSuperClass Superclass { get; set; }
		short ParamblockRefNo { get; set; }
		Autodesk.Max.IValue Category { get; set; }
		Autodesk.Max.IHashTable Interfaces { get; set; }
		bool BuildParmDescs(Autodesk.Max.IReferenceTarget ref_);
		void ApplyKeywordParms(Autodesk.Max.IReferenceTarget ref_, Autodesk.Max.IValue key_arg_list, int count);
		void InitializeObject(Autodesk.Max.IReferenceTarget ref_);
		Autodesk.Max.IValue GetPropsVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue CreateInstanceVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue ShowInterfacesVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetInterfacesVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetInterfaceVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetCategory(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetCategory(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetClassID(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetSuperclassID(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetCreatable(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetCreatable(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMAXControlClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXException : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMAXException>, Autodesk.Max.INativeObject
	{
		string Message { get; set; }
		int ErrorCode { get; set; }
	}
	public interface IMAXFileOpenDialog : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMAXFileOpenDialog>, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// fileName is by ref; defDir and defFile are raw pointers.
		/// </summary>
		bool BrowseMAXFileOpen(ref string fileName, System.IntPtr defDir, System.IntPtr defFile);
	}
	public interface IMAXFileSaveDialog : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMAXFileSaveDialog>, Autodesk.Max.INativeObject
	{
		bool BrowseMAXFileSave(ref string fileName);
	}
	public interface IMAXKey : Autodesk.Max.IValue
	{
		int KeyIndex { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IIKey SetupKeyAccess(Autodesk.Max.IAnyKey ak, Autodesk.Max.IIKeyControl kip);
		Autodesk.Max.IValue DeleteTimeVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue ReverseTimeVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue ScaleTimeVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue InsertTimeVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetTimeRangeVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue AddNewKeyVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue DeleteKeysVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SelectKeysVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue DeselectKeysVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue MoveKeysVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue MapKeysVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SortKeysVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue ReduceKeysVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue AddEaseCurveVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue DeleteEaseCurveVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetBeforeORTVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetAfterORTVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue EnableORTsVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMAXKeyArray : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMAXKeyArrayClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXKeyClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXMaterial : Autodesk.Max.IMAXWrapper
	{
		Autodesk.Max.IMtl Mat { get; set; }
	}
	public interface IMAXMaterialClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXMaterialLibrary : Autodesk.Max.IMAXWrapper
	{
		Autodesk.Max.IMtlBaseLib NewLib { get; }
		Autodesk.Max.IMtlBaseLib Lib { get; }
	}
	public interface IMAXMaterialLibraryClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXMeditMaterials : Autodesk.Max.IMAXWrapper
	{
	}
	public interface IMAXMeditMaterialsClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXModifier : Autodesk.Max.IMAXWrapper
	{
		Autodesk.Max.IModifier Mod { get; set; }
	}
	public interface IMAXModifierArray : Autodesk.Max.IValue
	{
		Autodesk.Max.IMAXNode Node { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMAXModifierArrayClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXModifierClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXMtlBase : Autodesk.Max.IMAXWrapper
	{
		Autodesk.Max.IMtlBase Mtl { get; set; }
	}
	public interface IMAXMtlBaseClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXMultiMaterial : Autodesk.Max.IMAXMaterial
	{
	}
	public interface IMAXMultiMaterialClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXNamedSet : Autodesk.Max.IValue
	{
		string Name { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMAXNamedSetArray : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMAXNamedSetArrayClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXNamedSetClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXNode : Autodesk.Max.IMAXWrapper
	{
		Autodesk.Max.IINode Node { get; set; }
		void WorldToCurrentCoordsys(Autodesk.Max.IScaleValue s);
		void WorldFromCurrentCoordsys(Autodesk.Max.IScaleValue s);
	}
	public interface IMAXNodeChildrenArray : Autodesk.Max.IValue
	{
		Autodesk.Max.IMAXNode Parent { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMAXNodeChildrenArrayClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXNodeClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXObject : Autodesk.Max.IMAXWrapper
	{
		Autodesk.Max.IObject Obj { get; set; }
	}
	public interface IMAXObjectClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXPB2ArrayParam : Autodesk.Max.IMAXWrapper
	{
		Autodesk.Max.IIParamBlock2 Pblock { get; set; }
		Autodesk.Max.IParamDef Pdef { get; set; }
		Autodesk.Max.IValue InsertItem(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMAXPB2ArrayParamClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXScriptException : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Sprin1(Autodesk.Max.ICharStream s);
		void CaptureMXSCallstack();
		/// <summary>
		/// skipFirstNStackLevels is an int count.
		/// </summary>
		void CaptureCplusplusCallstack(int skipFirstNStackLevels);
		string MXSCallstack { get; }
		string CplusplusCallstack { get; }
	}
	public interface IMAXScriptFunction : Autodesk.Max.IFunction
	{
		short ParameterCount { get; set; }
		short LocalCount { get; set; }
		short KeyparmCount { get; set; }
		short Flags_ { get; set; }
		Autodesk.Max.IValue Keyparms { get; set; }
		Autodesk.Max.IValue Body { get; set; }
		Autodesk.Max.IHashTable LocalScope { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate20 CCallableFn { get; set; }
		Autodesk.Max.IArray ParamNames { get; set; }
		Autodesk.Max.IValue Owner { get; set; }
	}
	public interface IMAXScriptFunctionClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMAXScriptPrefs : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Preferences are ints, not bools, apart from Font and InitialHeapSize.
		/// </summary>
		int LoadStartupScripts { get; set; }
		int LoadSaveSceneScripts { get; set; }
		int LoadSavePersistentGlobals { get; set; }
		string Font { get; set; }
		int FontSize { get; set; }
		int AutoOpenListener { get; set; }
		float InitialHeapSize { get; set; }
		int EnableMacroRecorder { get; set; }
		int ShowCommandPanelSwitch { get; set; }
		int ShowToolSelections { get; set; }
		int ShowMenuSelections { get; set; }
		int AbsoluteSceneNames { get; set; }
		int AbsoluteSubObjects { get; set; }
		int AbsoluteTransforms { get; set; }
		int UseFastNodeNameLookup { get; set; }
		int ShowGCStatus { get; set; }
		int ShowEditorPath { get; set; }
		int UseMultiThreadedUsedMacroscriptCompile { get; set; }
		int LogUsedMacroscriptCompiles { get; set; }
		int PreValidateResourceValues { get; set; }
		void Reset();
	}
	public interface IMAXScriptRuntimeErrorException : Autodesk.Max.IMAXScriptException
	{
	}
	public interface IMAXScript_TLS : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Next and Prev link these per-thread records in both directions.
		/// </summary>
		Autodesk.Max.IMAXScript_TLS Next { get; set; }
		Autodesk.Max.IMAXScript_TLS Prev { get; set; }
		/// <summary>
		/// MyThread is a raw handle and MyThreadId is its uint ID.
		/// </summary>
		System.IntPtr MyThread { get; set; }
		uint MyThreadId { get; set; }
		bool SehSet { get; set; }
		Autodesk.Max.INewCollectableLinkedListItem LastNewCollectable { get; set; }
		Autodesk.Max.ICharStream CurrentStdout { get; set; }
		Autodesk.Max.IString UndoLabel { get; set; }
		bool ForceListenerOpen { get; set; }
		Autodesk.Max.IValue CurrentFrame { get; set; }
		Autodesk.Max.IValue CurrentScanFrame { get; set; }
		Autodesk.Max.IValue CurrentLocalsFrame { get; set; }
		Autodesk.Max.IValue CurrentResult { get; set; }
		Autodesk.Max.IValue LastNewHeapValue { get; set; }
		int StackLimit { get; set; }
		System.IntPtr StackBase { get; set; }
		Autodesk.Max.IStruct CurrentStruct { get; set; }
		Autodesk.Max.IValue CurrentContainer { get; set; }
		int ContainerIndex { get; set; }
		Autodesk.Max.IValue ContainerProp { get; set; }
		Autodesk.Max.IValue CurrentProp { get; set; }
		Autodesk.Max.IValue SourceFile { get; set; }
		/// <summary>
		/// Source positions and lines are UIntPtr: pointer-sized and unsigned.
		/// </summary>
		System.UIntPtr SourcePos { get; set; }
		System.UIntPtr SourceLine { get; set; }
		int NeedsRedraw { get; set; }
		bool RedrawMode { get; set; }
		bool PivotMode { get; set; }
		bool UndoMode { get; set; }
		Autodesk.Max.IValue CurrentLevel { get; set; }
		bool UseTimeContext { get; set; }
		int CurrentTime { get; set; }
		Autodesk.Max.IValue CurrentCoordsys { get; set; }
		Autodesk.Max.IValue CenterMode { get; set; }
		int RandAccum { get; set; }
		System.IntPtr MessageEvent { get; set; }
		int StreamRandAccum { get; set; }
		Autodesk.Max.IMSZipPackage CurrentPkg { get; set; }
		System.IntPtr AllocFrame { get; set; }
		System.IntPtr AllocTos { get; set; }
		System.IntPtr AllocStackLim { get; set; }
		Autodesk.Max.IControl CurrentController { get; set; }
		bool TryMode { get; set; }
		Autodesk.Max.IMAXScriptException CurrentException { get; set; }
		Autodesk.Max.IUnknownSystemException CurrentUnknownSystemException { get; set; }
		bool ThreadNotActive { get; set; }
		bool ErrOccurred { get; set; }
		Autodesk.Max.IValue ErrSourceFile { get; set; }
		System.UIntPtr ErrSourcePos { get; set; }
		System.UIntPtr ErrSourceLine { get; set; }
		Autodesk.Max.IValue CurrentFrameOwner { get; set; }
		bool IsDubuggerThread { get; set; }
		uint SourceFlags { get; set; }
		uint ErrSourceFlags { get; set; }
		bool DisableTraceBack { get; set; }
		Autodesk.Max.IStringStream ResourceValueReader { get; set; }
	}
	public interface IMAXSecurityException : Autodesk.Max.IMAXException
	{
	}
	public interface IMAXSuperClass : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue Name { get; set; }
		Autodesk.Max.SClass_ID SclassId { get; set; }
		Autodesk.Max.IValue Superclass { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate24 Maker { get; set; }
		short NParms { get; set; }
		short Flags_ { get; set; }
		Autodesk.Max.Iparm_desc Parms { get; set; }
		/// <summary>
		/// NumSuperclasses is a short, while GetSuperclass takes an int index.
		/// </summary>
		short NumSuperclasses { get; }
		Autodesk.Max.IMAXSuperClass GetSuperclass(int index);
		void ApplyKeywordParms(Autodesk.Max.IReferenceTarget obj, Autodesk.Max.IValue key_arg_list, int count);
		Autodesk.Max.IValue GetPropsVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue ShowInterfacesVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetInterfacesVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetInterfaceVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetCategories(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetCategories(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetClasses(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetClasses(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMAXTexture : Autodesk.Max.IMAXWrapper
	{
		Autodesk.Max.ITexmap Map { get; set; }
	}
	public interface IMAXTextureClass : Autodesk.Max.IValueMetaClass
	{
	}
	/// <summary>
	/// Wrapper that is both an IValue and an IReferenceTarget.
	/// </summary>
	public interface IMAXWrapper : Autodesk.Max.IValue, Autodesk.Max.IReferenceTarget
	{
		Autodesk.Max.IValue DeselectKeys(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue MoveKeys(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue MapKeys(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue SortKeys(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue ReduceKeys(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue AddEaseCurve(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue DeleteEaseCurve(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue SetBeforeORT(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue SetAfterORT(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue EnableORTs(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		/// <summary>
		/// The SetUp* accessors take an int access mode and an owner; the Face and Vertex forms add
		/// an index first.
		/// </summary>
		Autodesk.Max.IMesh SetUpMeshAccess(int access, Autodesk.Max.IReferenceTarget owner);
		Autodesk.Max.IMesh SetUpMeshFaceAccess(int index, int access, Autodesk.Max.IReferenceTarget owner);
		Autodesk.Max.IMesh SetUpMeshVertexAccess(int index, int access, Autodesk.Max.IReferenceTarget owner);
		Autodesk.Max.IMNMesh SetUpMnmeshAccess(int access, Autodesk.Max.IReferenceTarget owner);
		Autodesk.Max.IMNMesh SetUpMnmeshFaceAccess(int index, int access, Autodesk.Max.IReferenceTarget owner);
		Autodesk.Max.IMNMesh SetUpMnmeshVertexAccess(int index, int access, Autodesk.Max.IReferenceTarget owner);
		Autodesk.Max.IBitArray _Vertsel { get; set; }
		Autodesk.Max.IBitArray _Facesel { get; set; }
		Autodesk.Max.IBitArray _Edgesel { get; set; }
		Autodesk.Max.IGenericNamedSelSetList _NamedVertselSet { get; }
		Autodesk.Max.IGenericNamedSelSetList _NamedFaceselSet { get; }
		Autodesk.Max.IGenericNamedSelSetList _NamedEdgeselSet { get; }
		void UpdateSel();
		bool IsPolyObject(int access);
		Autodesk.Max.IIMeshSelectData SetUpIMeshSelectDataAccess(int access, Autodesk.Max.IReferenceTarget owner);
		bool IsPatchObject(int access);
		Autodesk.Max.IPatchObject SetUpPatchAccess(int access, Autodesk.Max.IReferenceTarget owner);
		Autodesk.Max.IPatchObject SetUpPatchFaceAccess(int index, int access, Autodesk.Max.IReferenceTarget owner);
		Autodesk.Max.IPatchObject SetUpPatchVertexAccess(int index, int access, Autodesk.Max.IReferenceTarget owner);
		Autodesk.Max.IIPatchSelectData SetUpIPatchSelectDataAccess(int access, Autodesk.Max.IReferenceTarget owner);
		Autodesk.Max.IValue GetCategory(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetCategory(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetClassID(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetSuperclassID(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetSubAnimVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetSubAnimNameVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetSubAnimNamesVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetAppDataVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue SetAppDataVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue DeleteAppDataVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue ClearAllAppDataVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue SetRotationIsAnimated(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetRotationKeys(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetRotationKeys(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetScale(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetScale(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetScaleController(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetScaleController(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetScaleIsAnimated(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetScaleIsAnimated(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetScaleKeys(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetScaleKeys(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetScaleX(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetScaleX(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetScaleY(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetScaleY(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetScaleZ(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetScaleZ(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetController(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetController(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetTransform(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetTransform(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetIsAnimated(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetIsAnimated(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetNumsubs(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetNumsubs(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetNestedAngle(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetNestedAngle(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetNestedXRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetNestedXRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetNestedYRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetNestedYRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetNestedZRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetNestedZRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetNestedAxis(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetNestedAxis(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetNestedController(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetNestedController(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetNestedIsAnimated(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetNestedIsAnimated(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetNestedKeys(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetNestedKeys(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetNestedX(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetNestedX(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetNestedY(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetNestedY(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetNestedZ(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetNestedZ(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetNestedW(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetNestedW(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IControl GetMaxPosController(Autodesk.Max.IParamDimension pdim);
		Autodesk.Max.IControl GetMaxScaleController(Autodesk.Max.IParamDimension pdim);
		Autodesk.Max.IControl GetMaxRotationController(Autodesk.Max.IParamDimension pdim);
		Autodesk.Max.IControl GetMaxTmController(Autodesk.Max.IParamDimension pdim);
		Autodesk.Max.IControl GetMaxController(Autodesk.Max.IParamDimension pdim);
		Autodesk.Max.IControl GetMaxPropController(Autodesk.Max.IValue prop, Autodesk.Max.IParamDimension pdim);
		bool IsMaxPropAnimatable(Autodesk.Max.IValue prop);
		/// <summary>
		/// mode is an int in the Point3 coordinate conversions. The IQuat and IScaleValue forms
		/// take no mode.
		/// </summary>
		void ObjectToCurrentCoordsys(Autodesk.Max.IPoint3 p, int mode);
		void ObjectFromCurrentCoordsys(Autodesk.Max.IPoint3 p, int mode);
		void WorldToCurrentCoordsys(Autodesk.Max.IPoint3 p, int mode);
		void WorldFromCurrentCoordsys(Autodesk.Max.IPoint3 p, int mode);
		void WorldToCurrentCoordsys(Autodesk.Max.IQuat q);
		void WorldFromCurrentCoordsys(Autodesk.Max.IQuat q);
		void CtrlToCurrentCoordsys(Autodesk.Max.IPoint3 p, int mode);
		void CtrlFromCurrentCoordsys(Autodesk.Max.IPoint3 p, int mode);
		void CtrlToCurrentCoordsys(Autodesk.Max.IQuat q);
		void CtrlFromCurrentCoordsys(Autodesk.Max.IQuat q);
		void CtrlToCurrentCoordsys(Autodesk.Max.IScaleValue s);
		void CtrlFromCurrentCoordsys(Autodesk.Max.IScaleValue s);
		Autodesk.Max.IMatrix3 LocalTm { get; }
		Autodesk.Max.IMatrix3 LocalTmInv { get; }
		Autodesk.Max.IValue DeleteTimeVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue ReverseTimeVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue ScaleTimeVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue InsertTimeVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue SetTimeRangeVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue AddNewKeyVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue DeleteKeysVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue SelectKeysVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue DeselectKeysVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue MoveKeysVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue MapKeysVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue SortKeysVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue ReduceKeysVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue AddEaseCurveVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue DeleteEaseCurveVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue SetBeforeORTVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue SetAfterORTVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue EnableORTsVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue DeleteTime(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue ReverseTime(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue ScaleTime(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue InsertTime(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue SetTimeRange(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue AddNewKey(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue DeleteKeys(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue SelectKeys(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue AddPluginRolloutsVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> Refs { get; set; }
		short RefDeleted_ { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		bool NotOnUndoStack { get; }
		string ClassName__ { get; }
		Autodesk.Max.IReferenceTarget _MaxObject { get; }
		Autodesk.Max.IValue CopyNoUndo(Autodesk.Max.IValue arg_list, int count);
		/// <summary>
		/// ref_ carries a trailing underscore because ref is a C# keyword.
		/// </summary>
		void MakeRef(int ref_no, Autodesk.Max.IReferenceTarget ref_);
		Autodesk.Max.IValue EqVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue NeVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue CoerceVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue ShowPropsVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetPropsVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue CopyVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue IsDeletedVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue ExprForMAXObjectVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue ShowInterfacesVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetInterfacesVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetInterfaceVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetPos(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetPos(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetPosController(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetPosController(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetPosIsAnimated(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetPosIsAnimated(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetPosKeys(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetPosKeys(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetPosX(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetPosX(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetPosY(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetPosY(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetPosZ(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetPosZ(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetRotationAngle(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetRotationAngle(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetRotationXRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetRotationXRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetRotationYRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetRotationYRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetRotationZRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetRotationZRotation(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetRotationAxis(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetRotationAxis(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetRotationController(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SetRotationController(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue GetRotationIsAnimated(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMAXWrapperClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMCDeviceBinding : Autodesk.Max.IReferenceTarget
	{
		Autodesk.Max.IMCInputDevice Device { get; }
		string BindingName { get; }
		/// <summary>
		/// Eval takes an int time and returns a float.
		/// </summary>
		float Eval(int t);
		void AddRollup(Autodesk.Max.IIMCParamDlg dlg);
		void UpdateRollup(Autodesk.Max.IIRollupWindow iRoll);
		/// <summary>
		/// BeginActivate and EndActivate are a pair.
		/// </summary>
		void BeginActivate(bool reset);
		void EndActivate();
		void Accumulate(int t);
	}
	public interface IMCGFileDropType : Autodesk.Max.IFileDropType
	{
	}
	public interface IMCInputDevice : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string DeviceName { get; }
		Autodesk.Max.IMCDeviceBinding CreateBinding();
		/// <summary>
		/// UtilityStarted and UtilityStopped receive the same manager.
		/// </summary>
		void UtilityStarted(Autodesk.Max.IIMCapManager im);
		void UtilityStopped(Autodesk.Max.IIMCapManager im);
		void Cycle(uint tick);
	}
	public interface IMEdge : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// F and V are uint arrays with getters only.
		/// </summary>
		uint[] F { get; }
		uint[] V { get; }
		int EdgeIndex(Autodesk.Max.IFace faces, int side);
		bool Selected(Autodesk.Max.IFace faces, Autodesk.Max.IBitArray esel);
		bool Visible(Autodesk.Max.IFace faces);
		bool Hidden(Autodesk.Max.IFace faces);
		Autodesk.Max.IPoint3 Center(Autodesk.Max.IPoint3 verts);
		bool AFaceSelected(Autodesk.Max.IBitArray fsel);
		Autodesk.Max.IPoint3 ButterFlySubdivide(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, float tens);
		Autodesk.Max.IPoint3 ButterFlyMapSubdivide(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, float tens, int mp, ref bool seam, Autodesk.Max.IPoint3 side2);
		/// <summary>
		/// OtherVert and OtherFace take and return uint indices.
		/// </summary>
		uint OtherVert(uint vv);
		uint OtherFace(uint ff);
	}
	public interface IMFL_IOProcessor : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMFL_IOProcessor>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// IMNChamferData10 below offers the same operations, but its tabs are read-only and it does
	/// not derive from this interface, so neither can stand in for the other.
	/// </summary>
	public interface IMNChamferData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> Vdir { get; set; }
		Autodesk.Max.ITab<float> Vmax { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> Mdir { get; set; }
		void InitToMesh(Autodesk.Max.IMNMesh m);
		void SetNumVerts(int nv, bool keep, int resizer);
		void ClearLimits();
		void GetDelta(float amount, Autodesk.Max.ITab<Autodesk.Max.IPoint3> delta);
		bool GetMapDelta(Autodesk.Max.IMNMesh mm, int mapChannel, float amount, Autodesk.Max.ITab<Autodesk.Max.IPoint3> delta);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> MDir(int mapChannel);
	}
	public interface IMNChamferData10 : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void GetDelta(float in_amount, Autodesk.Max.ITab<Autodesk.Max.IPoint3> out_delta);
		void SetNumVerts(int in_nv, bool in_keep, int in_resizer);
		void InitToMesh(Autodesk.Max.IMNMesh in_m);
		void ClearLimits();
		bool GetMapDelta(Autodesk.Max.IMNMesh in_mm, int in_mapChannel, float in_amount, Autodesk.Max.ITab<Autodesk.Max.IPoint3> out_delta);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> MDir(int in_mapChannel);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> Vdir { get; }
		Autodesk.Max.ITab<float> Vmax { get; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> Mdir { get; }
	}
	public interface IMNDiagonalHitData : Autodesk.Max.IHitData
	{
		int MFace { get; set; }
		int MDiag { get; set; }
	}
	public interface IMNEdge : Autodesk.Max.IFlagUser
	{
		int V1 { get; set; }
		int V2 { get; set; }
		int F1 { get; set; }
		int F2 { get; set; }
		int Track { get; set; }
		void Init();
		int OtherFace(int ff);
		int OtherVert(int vv);
		void Invert();
		void ReplaceFace(int of, int nf, int vv1);
		void ReplaceVert(int ov, int nv);
		bool Uncrossable { get; }
		Autodesk.Max.IMNEdge Assign(Autodesk.Max.IMNEdge from);
		/// <summary>
		/// As on the other native types, equality is the method OperatorEquals; == compares
		/// references.
		/// </summary>
		bool OperatorEquals(Autodesk.Max.IMNEdge f);
		/// <summary>
		/// The indexer is read-only, while V1, V2, F1 and F2 are settable.
		/// </summary>
		int this[int i] { get; }
		void MNDebugPrint();
	}
	public interface IMNEdgeClusters : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITab<int> Clust { get; set; }
		int Count { get; set; }
		/// <summary>
		/// The indexer is read-only, while Clust and Count are settable.
		/// </summary>
		int this[int i] { get; }
		void MakeVertCluster(Autodesk.Max.IMNMesh mesh, Autodesk.Max.ITab<int> vclust);
		void GetNormalsCenters(Autodesk.Max.IMNMesh mesh, Autodesk.Max.ITab<Autodesk.Max.IPoint3> norm, Autodesk.Max.ITab<Autodesk.Max.IPoint3> ctr);
	}
	public interface IMNFace : Autodesk.Max.IFlagUser
	{
		/// <summary>
		/// Deg is settable, and SetDeg(int) and SetAlloc(int) also take a degree.
		/// </summary>
		int Deg { get; set; }
		/// <summary>
		/// Vtx, Edg and Diag are read-only properties that return IList&lt;int&gt;.
		/// </summary>
		System.Collections.Generic.IList<int> Vtx { get; }
		System.Collections.Generic.IList<int> Edg { get; }
		System.Collections.Generic.IList<int> Diag { get; }
		uint SmGroup { get; set; }
		ushort Material { get; set; }
		int Track { get; set; }
		Autodesk.Max.IBitArray Visedg { get; set; }
		Autodesk.Max.IBitArray Edgsel { get; set; }
		Autodesk.Max.IBitArray Bndedg { get; set; }
		void Init();
		void SetDeg(int d);
		void Clear();
		int TriNum { get; }
		int FindTriPoint(int edge);
		int FindTriPoint(int a, int b);
		void GetTriangles(Autodesk.Max.ITab<int> tri);
		void SetAlloc(int d);
		/// <summary>
		/// vv is a raw pointer, so the managed side cannot check that it holds fdeg entries.
		/// </summary>
		void MakePoly(int fdeg, System.IntPtr vv, bool vis, bool sel);
		void Insert(int pos, int num);
		/// <summary>
		/// edir is an int and fixtri is a bool; Delete reports success as a bool.
		/// </summary>
		bool Delete(int pos, int num, int edir, bool fixtri);
		void RemoveNullEdges(Autodesk.Max.ITab<int> nullEdges, Autodesk.Max.ITab<int> excisedVertices, Autodesk.Max.IMNMesh mesh);
		void RotateStart(int newstart);
		void Flip();
		int VertIndex(int vv, int ee);
		int EdgeIndex(int ee, int vv);
		void ReplaceVert(int ov, int nv, int ee);
		void ReplaceEdge(int oe, int ne, int vv);
		Autodesk.Max.IMNFace Assign(Autodesk.Max.IMNFace from);
		bool OperatorEquals(Autodesk.Max.IMNFace from);
		int this[int i] { get; }
		void MNDebugPrint(bool triprint);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface IMNFaceClusters : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITab<int> Clust { get; set; }
		int Count { get; set; }
		int this[int i] { get; }
		void MakeVertCluster(Autodesk.Max.IMNMesh mesh, Autodesk.Max.ITab<int> vclust);
		void GetNormalsCenters(Autodesk.Max.IMNMesh mesh, Autodesk.Max.ITab<Autodesk.Max.IPoint3> norm, Autodesk.Max.ITab<Autodesk.Max.IPoint3> ctr);
		void GetBorder(Autodesk.Max.IMNMesh mesh, int clustID, Autodesk.Max.ITab<int> cbord);
		void GetOutlineVectors(Autodesk.Max.IMNMesh m, Autodesk.Max.ITab<Autodesk.Max.IPoint3> cnorms, Autodesk.Max.ITab<Autodesk.Max.IPoint3> odir);
	}
	public interface IMNFaceElement : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITab<int> Elem { get; set; }
		int Count { get; set; }
		int this[int i] { get; }
	}
	public interface IMNMap : Autodesk.Max.IFlagUser
	{
		void Init();
		void VAlloc(int num, bool keep);
		void FAlloc(int num, bool keep);
		/// <summary>
		/// VNum and FNum are read-only, while Numv and Numf are settable. The indexed methods V(i)
		/// and F(i) share a name with the properties V_ and F_, which C# allows only with the
		/// trailing underscore.
		/// </summary>
		int VNum { get; }
		Autodesk.Max.IPoint3 V(int i);
		int FNum { get; }
		Autodesk.Max.IMNMapFace F(int i);
		Autodesk.Max.IMNMap Assign(Autodesk.Max.IMNMap from);
		Autodesk.Max.IMNMap IncreaseBy(Autodesk.Max.IMNMap from);
		Autodesk.Max.IMNMap IncreaseBy(Autodesk.Max.IMNMesh from);
		Autodesk.Max.IMNMapFace F_ { get; set; }
		Autodesk.Max.IPoint3 V_ { get; set; }
		int Numv { get; set; }
		int Numf { get; set; }
		/// <summary>
		/// NewTri, NewQuad and NewFace each have a form with separate ints or with a raw pointer;
		/// the pointer cannot be checked for length.
		/// </summary>
		int NewTri(int a, int b, int c);
		int NewTri(System.IntPtr vv);
		int NewQuad(int a, int b, int c, int d);
		int NewQuad(System.IntPtr vv);
		int NewFace(int degg, System.IntPtr vv);
		void SetNumFaces(int nfnum);
		int NewVert(Autodesk.Max.IPoint3 p, int uoff, int voff);
		void SetNumVerts(int nvnum);
		void CollapseDeadVerts(Autodesk.Max.IMNFace faces);
		void CollapseDeadFaces(Autodesk.Max.IMNFace faces);
		void Clear();
		void ClearAndFree();
		void Transform(Autodesk.Max.IMatrix3 xfm);
		void ShallowCopy(Autodesk.Max.IMNMap from);
		void NewAndCopy();
		void MNDebugPrint(Autodesk.Max.IMNFace faces);
		bool CheckAllData(int mapChannel, int nf, Autodesk.Max.IMNFace faces);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave, Autodesk.Max.IMNFace faces);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload, Autodesk.Max.IMNFace faces);
	}
	public interface IMNMapFace : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Deg { get; set; }
		/// <summary>
		/// Tv is a raw pointer.
		/// </summary>
		System.IntPtr Tv { get; set; }
		void Init();
		void Clear();
		void SetAlloc(int d);
		void SetSize(int d);
		void MakePoly(int fdeg, System.IntPtr tt);
		void Insert(int pos, int num);
		void Delete(int pos, int num);
		void RotateStart(int newstart);
		void Flip();
		int VertIndex(int vv);
		void ReplaceVert(int ov, int nv);
		/// <summary>
		/// Assign takes either another map face or a geometry face. A bare null matches both
		/// overloads and needs a cast.
		/// </summary>
		Autodesk.Max.IMNMapFace Assign(Autodesk.Max.IMNMapFace from);
		Autodesk.Max.IMNMapFace Assign(Autodesk.Max.IMNFace from);
		bool OperatorEquals(Autodesk.Max.IMNMapFace from);
		void MNDebugPrint();
	}
	public interface IMNMapPreserveData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Clear();
		void Initialize(Autodesk.Max.IMNMesh mm, Autodesk.Max.IMapBitArray mapsToDo);
		/// <summary>
		/// pDelta is one IPoint3, with numDeltas beside it.
		/// </summary>
		void Apply(Autodesk.Max.IMNMesh mm, Autodesk.Max.IPoint3 pDelta, int numDeltas);
	}
	/// <summary>
	/// Editable poly mesh. It is IEquatable for both IFlagUser and IInterfaceServer, so Equals is
	/// overloaded on the static type of its argument.
	/// </summary>
	public interface IMNMesh : Autodesk.Max.IFlagUser, System.IEquatable<Autodesk.Max.IFlagUser>, System.IDisposable, Autodesk.Max.IBaseInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>
	{
		void SetNumFaces(int nfnum);
		int RegisterEdge(int v1, int v2, int leftFace, int fpos);
		int SimpleNewEdge(int v1, int v2);
		int NewEdge(int v1, int v2, int leftFace, int fpos);
		int AppendNewEdges(int nenum);
		void SetNumEdges(int nenum);
		/// <summary>
		/// NewVert overloads: a point, a point with vid, a vid alone, or two vertices with a float
		/// proportion.
		/// </summary>
		int NewVert(Autodesk.Max.IPoint3 p);
		int NewVert(Autodesk.Max.IPoint3 p, int vid);
		int NewVert(int vid);
		int NewVert(int v1, int v2, float prop);
		int AppendNewVerts(int nvnum);
		void SetNumVerts(int nvnum);
		int InsertSpur(int face, int vertIndex, Autodesk.Max.ITab<int> ptMapVertArray);
		void CollapseDeadVerts();
		void CollapseDeadEdges();
		void CollapseDeadFaces();
		void CollapseDeadStructs();
		void Clear();
		void ClearAndFree();
		void FreeVerts();
		void FreeEdges();
		void FreeFaces();
		void FreeMap(int mapChannel);
		void FreeMaps();
		bool RemoveVertex(int vertex);
		bool RemoveSpur(int spur);
		void DeleteFlaggedFaces(uint deathflags, uint nvCopyFlags);
		void RemoveEdge(int edge);
		void EliminateCollinearVerts();
		void EliminateCoincidentVerts(float thresh);
		void ClearVFlags(uint fl);
		void ClearEFlags(uint fl);
		void ClearFFlags(uint fl);
		void PaintFaceFlag(int ff, uint fl, uint fenceflags);
		int PropegateComponentFlags(int slTo, uint flTo, int slFrom, uint flFrom, bool ampersand, bool set);
		void UpdateBackfacing(Autodesk.Max.IGraphicsWindow gw, bool force);
		void VertexSelect(Autodesk.Max.IBitArray vsel);
		void EdgeSelect(Autodesk.Max.IBitArray esel);
		void FaceSelect(Autodesk.Max.IBitArray fsel);
		bool GetVertexSel(Autodesk.Max.IBitArray vsel);
		bool GetEdgeSel(Autodesk.Max.IBitArray esel);
		bool GetFaceSel(Autodesk.Max.IBitArray fsel);
		void SelectEdgeLoop(Autodesk.Max.IBitArray edgeSel);
		void SelectEdgeRing(Autodesk.Max.IBitArray edgeSel);
		/// <summary>
		/// VertexTempSel takes a mask and a set value and returns a bit array.
		/// </summary>
		Autodesk.Max.IBitArray VertexTempSel(uint fmask, uint fset);
		bool GetVerticesByFlag(Autodesk.Max.IBitArray vset, uint flags, uint fmask);
		bool GetEdgesByFlag(Autodesk.Max.IBitArray eset, uint flags, uint fmask);
		bool GetFacesByFlag(Autodesk.Max.IBitArray fset, uint flags, uint fmask);
		void ElementFromFace(int ff, Autodesk.Max.IBitArray fset);
		void BorderFromEdge(int ee, Autodesk.Max.IBitArray eset);
		void SetEdgeVis(int ee, bool vis);
		void SetEdgeSel(int ee, bool sel);
		void SetFromTri(Autodesk.Max.IMesh from);
		void AddTri(Autodesk.Max.IMesh from);
		void OutToTri(Autodesk.Max.IMesh tmesh);
		void FillInMesh();
		void FillInFaceEdges();
		void FillInVertEdgesFaces();
		bool EliminateBadVerts(uint flag, bool doNullEdgeCheck);
		bool EliminateNullEdges { get; }
		void OrderVerts();
		void OrderVert(int vid);
		void Triangulate();
		void TriangulateFace(int ff);
		/// <summary>
		/// DivideFace and DivideFace2015 share one signature, so the second carries a suffix
		/// instead of overloading.
		/// </summary>
		int DivideFace(int ff, Autodesk.Max.ITab<float> bary);
		int DivideFace2015(int ff, Autodesk.Max.ITab<float> bary);
		void FaceBBox(int ff, Autodesk.Max.IBox3 bbox);
		void BBox(Autodesk.Max.IBox3 bbox, bool targonly);
		Autodesk.Max.IBox3 GetBoundingBox(Autodesk.Max.IMatrix3 tm, bool targonly);
		int TargetVertsBySelection(int iSelLevel);
		int TargetEdgesBySelection(int iSelLevel);
		int TargetFacesBySelection(int iSelLevel);
		void DetargetVertsBySharpness(float sharpval);
		void ComputeCenters(Autodesk.Max.IPoint3 ctr, bool targonly);
		void ComputeCenter(int ff, Autodesk.Max.IPoint3 ctr);
		void ComputeNormal(int ff, Autodesk.Max.IPoint3 normal, Autodesk.Max.IPoint3 ctr);
		void ComputeSafeCenters(Autodesk.Max.IPoint3 ctr, bool targonly, bool detarg);
		bool ComputeSafeCenter(int ff, Autodesk.Max.IPoint3 ctr);
		void RetriangulateFace(int ff);
		/// <summary>
		/// FindDiagonals and BestConvexDiagonals each have a face-index form and a
		/// degree-plus-vertex-pointer form. diag is a raw pointer in both.
		/// </summary>
		void FindDiagonals(int ff, System.IntPtr diag);
		void FindDiagonals(int deg, System.IntPtr vv, System.IntPtr diag);
		void BestConvexDiagonals(int ff, System.IntPtr diag);
		void BestConvexDiagonals(int deg, System.IntPtr vv, System.IntPtr diag);
		bool SetDiagonal(int ff, int d1, int d2);
		void MakePolyMesh(int maxdeg, bool elimCollin);
		void MakeConvexPolyMesh(int maxdeg);
		int FindEdgeFromVertToVert(int vrt1, int vrt2);
		void GetVertexSpace(int vrt, Autodesk.Max.IMatrix3 tm);
		Autodesk.Max.IPoint3 GetVertexNormal(int vrt);
		Autodesk.Max.IPoint3 GetEdgeNormal(int edgeIndex);
		Autodesk.Max.IPoint3 GetFaceNormal(int fc, bool nrmlz);
		Autodesk.Max.IPoint3 GetEdgeNormal(int vrt1, int vrt2);
		float EdgeAngle(int edgeIndex);
		void FlipNormal(int faceIndex);
		void CheckNormals(bool illum);
		void BuildNormals();
		void BuildRenderNormals();
		bool FlipElementNormals(uint flag);
		bool FlipFaceNormals(uint faceFlag);
		void Resmooth(bool smooth, bool targonly, uint targmask);
		uint CommonSmoothing(bool targonly);
		uint GetNewSmGroup(bool targonly);
		ushort GetNewMtlID(bool targonly);
		uint GetOldSmGroup(bool targonly);
		uint GetAllSmGroups(bool targonly);
		uint FindReplacementSmGroup(int ff, uint os);
		void PaintNewSmGroup(int ff, uint os, uint ns);
		bool SeparateSmGroups(int v1, int v2);
		void AutoSmooth(float angle, bool useSel, bool preventIndirectSmoothing);
		uint FindAvailableSmoothingGroups(int faceIndex, uint excludeSmoothing);
		uint FindAvailableSmoothingGroupFromFaceList(Autodesk.Max.ITab<int> faceList, uint excludeSmoothing);
		bool OptimizeSmoothingGroups(Autodesk.Max.IBitArray optimizeFaces);
		void FenceMaterials();
		void FenceSmGroups();
		void FenceFaceSel();
		void FenceOneSidedEdges();
		void FenceNonPlanarEdges(float thresh, bool makevis);
		void SetMapSeamFlags();
		void SetMapSeamFlags(int mapChannel);
		/// <summary>
		/// bary and tri are raw pointers.
		/// </summary>
		int FindFacePointTri(int ff, Autodesk.Max.IPoint3 pt, System.IntPtr bary, System.IntPtr tri);
		Autodesk.Max.IPoint3 FindFacePointMapValue(int ff, Autodesk.Max.IPoint3 pt, int mapChannel);
		void GetBorder(Autodesk.Max.IMNMeshBorder brd, int selLevelType, uint targetFlag);
		void FillInBorders(Autodesk.Max.IMNMeshBorder b);
		void FindOpenRegions();
		bool CheckForDoubledMappingVerts { get; }
		void EliminateDoubledMappingVerts();
		void EliminateIsoMapVerts();
		void EliminateIsoMapVerts(int mapChannel);
		/// <summary>
		/// Assign and IncreaseBy take another IMNMesh and return this interface.
		/// </summary>
		Autodesk.Max.IMNMesh Assign(Autodesk.Max.IMNMesh from);
		Autodesk.Max.IMNMesh IncreaseBy(Autodesk.Max.IMNMesh from);
		void MNDebugPrint(bool triprint);
		void MNDebugPrintVertexNeighborhood(int vv, bool triprint);
		bool CheckAllData { get; }
		int SplitTriEdge(int ee, float prop, float thresh, bool neVis, bool neSel);
		int SplitTriFace(int ff, System.IntPtr bary, float thresh, bool neVis, bool neSel);
		void SplitTri6(int ff, System.IntPtr bary, System.IntPtr nv);
		int SplitEdge(int ee, float prop);
		int SplitEdge(int ee, float prop, Autodesk.Max.ITab<int> newTVerts);
		/// <summary>
		/// nf and ne are raw pointers here, whereas SeparateFace below reports its new face and
		/// edge through ref ints.
		/// </summary>
		int SplitEdge(int ff, int edgeIndex, float prop, bool right, System.IntPtr nf, System.IntPtr ne, bool neVis, bool neSel, bool allconvex);
		int IndentFace(int ff, int ei, int nv, System.IntPtr ne, bool nevis, bool nesel);
		/// <summary>
		/// nf and ne must be assigned before the call.
		/// </summary>
		void SeparateFace(int ff, int a, int b, ref int nf, ref int ne, bool neVis, bool neSel, bool track);
		bool Slice(Autodesk.Max.IPoint3 N, float off, float thresh, bool split, bool remove, bool flaggedFacesOnly, uint faceFlags);
		bool SplitFlaggedVertices(uint flag);
		bool SplitFlaggedEdges(uint flag);
		bool SplitFacesUsingBothSidesOfEdge(uint edgeFlag);
		void MultiDivideEdge(int edge, int segments);
		void MakeConvex();
		void MakeFaceConvex(int ff);
		void RestrictPolySize(int maxdeg);
		void MakePlanar(float planarThresh, bool track);
		void MakeFacePlanar(int ff, float planarThresh, bool track);
		bool WeldVerts(int a, int b);
		bool WeldEdge(int ee);
		bool WeldBorderVerts(int v1, int v2, Autodesk.Max.IPoint3 destination);
		bool WeldBorderEdges(int e1, int e2);
		bool WeldBorderVerts(float thresh, uint flag);
		bool WeldOpposingEdges(uint edgeFlag);
		void TessellateByEdges(float bulge, Autodesk.Max.IMeshOpProgress mop);
		bool AndersonDo(float interp, int iSelLevel, Autodesk.Max.IMeshOpProgress mop, uint subdivFlags);
		void TessellateByCenters(Autodesk.Max.IMeshOpProgress mop);
		void SabinDoo(float interp, int iSelLevel, Autodesk.Max.IMeshOpProgress mop, Autodesk.Max.ITab<Autodesk.Max.IPoint3> offsets);
		void SabinDooVert(int vid, float interp, int iSelLevel, Autodesk.Max.IPoint3 ctr, Autodesk.Max.ITab<Autodesk.Max.IPoint3> offsets);
		void CubicNURMS(Autodesk.Max.IMeshOpProgress mop, Autodesk.Max.ITab<Autodesk.Max.IPoint3> offsets, uint subdivFlags);
		void PrepForBoolean();
		bool BooleanCut(Autodesk.Max.IMNMesh m2, int cutType, int fstart, Autodesk.Max.IMeshOpProgress mop);
		bool MakeBoolean(Autodesk.Max.IMNMesh m1, Autodesk.Max.IMNMesh m2, int type, Autodesk.Max.IMeshOpProgress mop);
		void Connect(Autodesk.Max.IMNMeshBorder borderList, int segs, float tension, bool sm_bridge, bool sm_ends, Autodesk.Max.ITab<int> vsep);
		/// <summary>
		/// smGroup is a uint and mat is a ushort, the same types NewTri uses.
		/// </summary>
		void ConnectLoops(Autodesk.Max.ITab<int> loop1, Autodesk.Max.ITab<int> loop2, int segs, float tension, uint smGroup, ushort mat, bool sm_ends);
		bool ConnectEdges(uint edgeFlag, int segments);
		bool ConnectVertices(uint vertexFlag);
		void CloneVerts(uint cloneFlag, bool clear_orig);
		void CloneFaces(uint cloneFlag, bool clear_orig);
		void CopyBasics(Autodesk.Max.IMNMesh from, bool copyEdges);
		bool MakeFlaggedPlanar(int selLev, uint flag, Autodesk.Max.IPoint3 delta);
		bool MoveVertsToPlane(Autodesk.Max.IPoint3 norm, float offset, uint flag, Autodesk.Max.IPoint3 delta);
		bool DetachFaces(uint flag);
		bool DetachElementToObject(Autodesk.Max.IMNMesh nmesh, uint fflags, bool delDetached);
		bool ExtrudeFaceClusters(Autodesk.Max.IMNFaceClusters fclust);
		bool ExtrudeFaceCluster(Autodesk.Max.IMNFaceClusters fclust, int cl);
		bool ExtrudeFaces(uint flag);
		void GetExtrudeDirection(Autodesk.Max.IMNChamferData mcd, uint faceFlag);
		void GetExtrudeDirection(Autodesk.Max.IMNChamferData mcd, Autodesk.Max.IMNFaceClusters fclust, Autodesk.Max.IPoint3 clustNormals);
		bool ExtrudeVertices(uint vertexFlag, Autodesk.Max.IMNChamferData pMCD, Autodesk.Max.ITab<Autodesk.Max.IPoint3> tUpDir);
		bool ExtrudeEdges(uint edgeFlag, Autodesk.Max.IMNChamferData pMCD, Autodesk.Max.ITab<Autodesk.Max.IPoint3> tUpDir);
		bool ExtrudeFaceClusterAlongPath(Autodesk.Max.ITab<Autodesk.Max.IMatrix3> tFrenets, Autodesk.Max.IMNFaceClusters fclust, int clusterID, bool align);
		bool SetVertColor(Autodesk.Max.IPoint3 clr, int mapChannel, uint flag);
		bool SetFaceColor(Autodesk.Max.IPoint3 clr, int mapChannel, uint flag);
		bool ChamferVertices(uint flag, Autodesk.Max.IMNChamferData mcd);
		bool ChamferEdges(uint flag, Autodesk.Max.IMNChamferData mcd);
		/// <summary>
		/// Two QuadChamfer overloads; the longer one adds optionFlags and a version int.
		/// </summary>
		bool QuadChamfer(float amount, int segments, float tension, Autodesk.Max.MN_QCHAM_TYPE resultType, uint flag);
		bool QuadChamfer(float amount, int segments, float tension, uint optionFlags, Autodesk.Max.MN_QCHAM_TYPE resultType, uint flag, int version);
		int CutFace(int f1, Autodesk.Max.IPoint3 p1, Autodesk.Max.IPoint3 p2, Autodesk.Max.IPoint3 Z, bool split);
		int CutEdge(int e1, float prop1, int e2, float prop2, Autodesk.Max.IPoint3 Z, bool split);
		/// <summary>
		/// CutEdgeVersioned and CutVersioned add an unsigned ver to CutEdge and Cut.
		/// </summary>
		int CutEdgeVersioned(int e1, float prop1, int e2, float prop2, Autodesk.Max.IPoint3 Z, bool split, uint ver);
		int Cut(int startv, Autodesk.Max.IPoint3 end, Autodesk.Max.IPoint3 Z, bool split);
		int CutVersioned(int startv, Autodesk.Max.IPoint3 end, Autodesk.Max.IPoint3 Z, bool split, uint ver);
		void ApplyMapper(Autodesk.Max.IUVWMapper mapChannel, int channel, bool useSel);
		void InvalidateGeomCache();
		void InvalidateTopoCache(bool in_clearCacheFlags);
		void UpdateDisplayVertexColors();
		void SetDisplayVertexColors(int chan);
		void SetDisplayVertexColors(Autodesk.Max.IPoint3 mv, Autodesk.Max.IMNMapFace mf);
		void PrepForPipeline();
		void AllocRVerts();
		void UpdateRVerts(Autodesk.Max.IGraphicsWindow gw);
		void FreeRVerts();
		void SetDispFlag(uint vflags);
		uint GetDispFlag(uint vflags);
		void ClearDispFlag(uint vflags);
		void Render(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat, Autodesk.Max.IInterfaceServer is_);
		void RenderFace(Autodesk.Max.IGraphicsWindow gw, int ff);
		void Render3DFace(Autodesk.Max.IGraphicsWindow gw, int ff);
		void Render3DDiagonals(Autodesk.Max.IGraphicsWindow gw, uint compFlags);
		void RenderDiagonals(Autodesk.Max.IGraphicsWindow gw, uint compFlags);
		void RenderDiagonal(Autodesk.Max.IGraphicsWindow gw, int ff, bool useSegments, bool lastColorSubSel);
		void Render3DEdges(Autodesk.Max.IGraphicsWindow gw, uint compFlags);
		void RenderEdges(Autodesk.Max.IGraphicsWindow gw, uint compFlags);
		void RenderEdge(Autodesk.Max.IGraphicsWindow gw, int ee, bool useSegments, bool lastColorSubSel);
		/// <summary>
		/// channels is a uint mask in ShallowCopy, NewAndCopyChannels and FreeChannels. zeroOthers
		/// is a bool here but an int in IMesh.FreeChannels.
		/// </summary>
		void ShallowCopy(Autodesk.Max.IMNMesh amesh, uint channels);
		void NewAndCopyChannels(uint channels);
		void FreeChannels(uint channels, bool zeroOthers);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		void ReduceDisplayCaches();
		bool NeedGWCacheRebuilt(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat);
		void BuildGWCache(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat, bool threaded);
		void InvalidateHardwareMesh(uint keepFlags);
		void SetStaticMesh(bool staticMesh);
		Autodesk.Max.IMNNormalSpec SpecifiedNormals { get; }
		Autodesk.Max.IMNNormalSpec SpecifiedNormalsForDisplay { get; }
		void ClearSpecifiedNormals();
		void SpecifyNormals();
		void Transform(Autodesk.Max.IMatrix3 xfm);
		bool IsClosed { get; }
		void Relax(float relaxval, bool targonly);
		bool LiftFaceClusterFromEdge(int liftEdge, float liftAngle, int segments, Autodesk.Max.IMNFaceClusters fclust, int clusterID);
		void SmoothByCreases(uint creaseFlag);
		void GenerateRenderItems(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext);
		void GenerateDeferredRenderItems(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext);
		void FaceFindEdgeAdjacentFaces(int faceIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes, bool includeFaceIndex);
		void FaceFindAdjacentFaces(int faceIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes, bool includeFaceIndex);
		void VertexFindAdjacentFaces(int vertexIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes);
		bool IsAccelDataDirty { get; }
		void DirtyAccelData();
		bool Select(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit, int numMat);
		bool SubObjectHitTest(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubObjHitList hitList, int numMat);
		/// <summary>
		/// Three IntersectRay overloads, with at by ref in all of them. The second adds ref fi and
		/// a bary tab; the third takes ref fi without the tab and returns a raw pointer. Ref
		/// variables must be assigned first.
		/// </summary>
		int IntersectRay(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm);
		int IntersectRay(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm, ref int fi, Autodesk.Max.ITab<float> bary);
		System.IntPtr IntersectRay(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm, ref int fi);
		Autodesk.Max.IPoint3 ComputeRenderNormal(int face_i, int corner);
		Autodesk.Max.IPoint3 ComputeInterpolatedRenderNormal(int face_i, System.IntPtr bary);
		System.IntPtr SpaceAccelHandle { get; }
		/// <summary>
		/// V_, E_ and F_ are properties, and the trailing underscore keeps them apart from the
		/// V(i), E(i) and F(i) methods. Numv, Nume, Numf and Numm are settable, while VNum, ENum,
		/// FNum and MNum are read-only.
		/// </summary>
		Autodesk.Max.IMNVert V_ { get; set; }
		Autodesk.Max.IMNEdge E_ { get; set; }
		Autodesk.Max.IMNFace F_ { get; set; }
		int Numv { get; set; }
		int Nume { get; set; }
		int Numf { get; set; }
		int Numm { get; set; }
		Autodesk.Max.IPerData Vd { get; set; }
		Autodesk.Max.IBitArray VdSupport { get; set; }
		Autodesk.Max.IPerData Ed { get; set; }
		Autodesk.Max.IBitArray EdSupport { get; set; }
		int SelLevel { get; set; }
		uint DispFlags { get; set; }
		/// <summary>
		/// Vedg and Vfac are int tabs.
		/// </summary>
		Autodesk.Max.ITab<int> Vedg { get; set; }
		Autodesk.Max.ITab<int> Vfac { get; set; }
		void FacePointBary(int ff, Autodesk.Max.IPoint3 p, Autodesk.Max.ITab<float> bary);
		void FindFaceBaryVector(int face, int vertIndex, Autodesk.Max.IPoint3 vector, Autodesk.Max.ITab<float> tBary);
		void DefaultFlags();
		void Init();
		/// <summary>
		/// The *Alloc methods take a count and a keep flag; the *Shrink methods take the count
		/// alone.
		/// </summary>
		void VAlloc(int num, bool keep);
		void VShrink(int num);
		void FreeVEdge();
		void VEdgeAlloc();
		void FreeVFace();
		void VFaceAlloc();
		void EAlloc(int num, bool keep);
		void EShrink(int num);
		void FAlloc(int num, bool keep);
		void FShrink(int num);
		void MAlloc(int num, bool keep);
		void MShrink(int num);
		int VNum { get; }
		Autodesk.Max.IMNVert V(int i);
		Autodesk.Max.IPoint3 P(int i);
		int ENum { get; }
		Autodesk.Max.IMNEdge E(int i);
		int FNum { get; }
		Autodesk.Max.IMNFace F(int i);
		int MNum { get; }
		int TriNum { get; }
		Autodesk.Max.IMNMap M(int mapChannel);
		void SetMapNum(int mpnum);
		void InitMap(int mapChannel);
		void ClearMap(int mapChannel);
		Autodesk.Max.IPoint3 Mv(int mapChannel, int i);
		Autodesk.Max.IMNMapFace Mf(int mapChannel, int i);
		Autodesk.Max.IPoint3 ExtrapolateMapValue(int face, int edge, Autodesk.Max.IPoint3 pt, int mapChannel);
		bool SeparateMapVerticesInFaceCluster(Autodesk.Max.IMNFaceClusters fclust, int clusterID);
		bool IsEdgeMapSeam(int mapChannel, int edge);
		void FindEdgeListMapVerts(Autodesk.Max.ITab<int> lp, Autodesk.Max.ITab<int> mv, int mapChannel);
		void SetNumVData(int ct, bool keep);
		int VDNum { get; }
		bool VDataSupport(int vdChannel);
		void SetVDataSupport(int vdChannel, bool support);
		/// <summary>
		/// VertexData and VertexFloat return raw pointers per vdChannel, and EdgeData and EdgeFloat
		/// do the same per edChannel.
		/// </summary>
		System.IntPtr VertexData(int vdChannel);
		System.IntPtr VertexFloat(int vdChannel);
		void FreeVData(int vdChannel);
		void FreeAllVData();
		System.IntPtr VertexWeights { get; }
		void SupportVertexWeights();
		void FreeVertexWeights();
		System.IntPtr VSelectionWeights { get; }
		void SupportVSelectionWeights();
		void FreeVSelectionWeights();
		void SetNumEData(int ct, bool keep);
		int EDNum { get; }
		bool EDataSupport(int edChannel);
		void SetEDataSupport(int edChannel, bool support);
		System.IntPtr EdgeData(int edChannel);
		System.IntPtr EdgeFloat(int edChannel);
		void FreeEData(int edChannel);
		void FreeAllEData();
		System.IntPtr EdgeKnots { get; }
		void SupportEdgeKnots();
		void FreeEdgeKnots();
		void VClear(int vv);
		void VInit(int vv);
		int VFaceIndex(int vv, int ff, int ee);
		int VEdgeIndex(int vv, int ee);
		void VDeleteEdge(int vv, int ee);
		void VDeleteFace(int vv, int ff);
		void VReplaceEdge(int vv, int oe, int ne);
		void VReplaceFace(int vv, int of, int nf);
		void CopyVert(int nv, int ov);
		void MNVDebugPrint(int vv);
		int NewTri(int a, int b, int c, uint smG, ushort mt);
		int NewTri(System.IntPtr vv, uint smG, ushort mt);
		int NewQuad(int a, int b, int c, int d, uint smG, ushort mt);
		int NewQuad(System.IntPtr vv, uint smG, ushort mt);
		/// <summary>
		/// initFace is an int, beside the degree and a raw vertex pointer.
		/// </summary>
		int NewFace(int initFace, int degg, System.IntPtr vv, bool vis, bool sel);
		int CreateFace(int degg, System.IntPtr vv);
		int AppendNewFaces(int nfnum);
	}
	public interface IMNMeshBorder : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMNMeshBorder>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void Clear();
		int Num { get; }
		/// <summary>
		/// Loop(i) and LoopTarg(i) take an index under Num.
		/// </summary>
		Autodesk.Max.ITab<int> Loop(int i);
		bool LoopTarg(int i);
		void MNDebugPrint(Autodesk.Max.IMNMesh m);
	}
	public interface IMNMeshSelectionConverter : Autodesk.Max.IFlagUser
	{
		void FaceToElement(Autodesk.Max.IMNMesh mesh, Autodesk.Max.IBitArray faceSel, Autodesk.Max.IBitArray elementSel);
		void EdgeToBorder(Autodesk.Max.IMNMesh mesh, Autodesk.Max.IBitArray edgeSel, Autodesk.Max.IBitArray borderSel);
		void VertexToEdge(Autodesk.Max.IMNMesh mesh, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray edgeSel);
		void VertexToFace(Autodesk.Max.IMNMesh mesh, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray faceSel);
	}
	public interface IMNMeshUtilities : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool GetBorderFromEdge(int edge, Autodesk.Max.ITab<int> border);
		bool AutoSmooth(float threshold, uint faceFlag);
		bool AutoSmoothIsland(float threshold, uint faceFlag);
		bool FlipHingeAngle(Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 axis, int hingeEdge, uint faceFlag);
		bool HingeFromEdge(Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 axis, float angle, int segments, Autodesk.Max.IMNFaceClusters fclust, int clusterID);
		/// <summary>
		/// softSel is a raw pointer here, in MoveVertsToPlane, and in Relax.
		/// </summary>
		bool MakeFlaggedPlanar(int selLev, uint flag, System.IntPtr softSel, Autodesk.Max.IPoint3 delta);
		bool MoveVertsToPlane(Autodesk.Max.IPoint3 norm, float offset, System.IntPtr softSel, Autodesk.Max.IPoint3 delta);
		bool CollapseEdges(uint edgeFlag);
		/// <summary>
		/// CollapseEdges has a second form that also takes a pointDest tab.
		/// </summary>
		bool CollapseEdges(uint edgeFlag, Autodesk.Max.ITab<int> pointDest);
		void ConstrainDeltaToEdges(Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaIn, Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaOut);
		void ConstrainDeltaToFaces(Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaIn, Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaOut);
		bool ExtrudeOpenEdges(uint edgeFlag, bool clearFlagOnOldEdges, bool useTracking);
		bool BridgeBorders(int edge1, int twist1, int edge2, int twist2, float smoothThresh, int segments, float taper, float bias);
		bool BridgePolygons(int face1, int twist1, int face2, int twist2, float smoothThresh, int segments, float taper, float bias);
		bool BridgePolygonClusters(uint polyFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2);
		/// <summary>
		/// BridgePolygonClusters and BridgePolygonsClusters2015 share one signature, hence the
		/// separate names.
		/// </summary>
		bool BridgePolygonsClusters2015(uint polyFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2);
		bool BridgeSelectedBorders(uint edgeFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2);
		/// <summary>
		/// Returns an int, the same type as twist1 and twist2 in the bridge calls.
		/// </summary>
		int FindDefaultBridgeTwist(int face1, int face2);
		bool TurnDiagonal(int face, int diagonal);
		bool Relax(uint vertexFlag, System.IntPtr softSel, float relaxAmount, int relaxIters, bool holdBoundaryPts, bool holdOuterPts, Autodesk.Max.IPoint3 delta);
		int SelectPolygonsByAngle(int startPolygon, float angle, Autodesk.Max.IBitArray polySel);
		/// <summary>
		/// CutPrepare and CutCleanup are a pair.
		/// </summary>
		void CutPrepare();
		void CutCleanup();
	}
	public interface IMNNormalFace : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMNNormalFace>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Degree { get; set; }
		Autodesk.Max.IMNNormalFace Assign(Autodesk.Max.IMNNormalFace from);
		Autodesk.Max.IMNNormalFace Assign(Autodesk.Max.IMNFace from);
		void Clear();
		/// <summary>
		/// corner is an int within the face, with Degree as the count.
		/// </summary>
		int GetNormalID(int corner);
		bool GetSpecified(int corner);
		void Init();
		/// <summary>
		/// NormalIDArray is a raw pointer, as is pNormalID in MakePoly.
		/// </summary>
		System.IntPtr NormalIDArray { get; }
		void SetNormalID(int corner, int norm);
		void SetSpecified(int corner, bool value);
		void SpecifyAll(bool value);
		void SpecifyNormalID(int corner, int norm);
		void MakePoly(int degree, System.IntPtr pNormalID);
		void Insert(int pos, int num);
		void InsertAndClear(int pos, int num);
		void Delete(int pos, int num);
		void RotateStart(int newstart);
		void Flip();
		void ShallowTransfer(Autodesk.Max.IMNNormalFace from);
		void MNDebugPrint(bool printAll);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	/// <summary>
	/// Also IEquatable for both IInterfaceServer and IFlagUser.
	/// </summary>
	public interface IMNNormalSpec : Autodesk.Max.IIPipelineClient, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.IFlagUser, System.IEquatable<Autodesk.Max.IFlagUser>
	{
		void Initialize();
		/// <summary>
		/// NAlloc and FAlloc return a bool, unlike the void allocators of IMNMesh.
		/// </summary>
		bool NAlloc(int num, bool keep);
		void NShrink();
		bool FAlloc(int num, bool keep);
		void FShrink();
		void Clear();
		void ClearAndFree();
		int NumFaces { get; }
		bool SetNumFaces(int numFaces);
		int NumNormals { get; }
		bool SetNumNormals(int numNormals);
		Autodesk.Max.IPoint3 Normal(int normID);
		Autodesk.Max.IPoint3 NormalArray { get; }
		bool GetNormalExplicit(int normID);
		void SetNormalExplicit(int normID, bool value);
		void SetAllExplicit(bool value);
		Autodesk.Max.IMNNormalFace Face(int faceID);
		Autodesk.Max.IMNNormalFace FaceArray { get; }
		void SetParent(Autodesk.Max.IMNMesh pMesh);
		Autodesk.Max.IPoint3 GetNormal(int face, int corner);
		void SetNormal(int face, int corner, Autodesk.Max.IPoint3 normal);
		int GetNormalIndex(int face, int corner);
		void SetNormalIndex(int face, int corner, int normalIndex);
		/// <summary>
		/// Returns the new normal's int ID.
		/// </summary>
		int NewNormal(Autodesk.Max.IPoint3 normal, bool explic);
		Autodesk.Max.IBitArray Selection { get; set; }
		float DisplayLength { get; set; }
		void CollapseDeadFaces();
		void Display(Autodesk.Max.IGraphicsWindow gw, bool showSel);
		bool HitTest(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubObjHitList hitList);
		Autodesk.Max.IBox3 GetBoundingBox(Autodesk.Max.IMatrix3 tm, bool selectedOnly);
		void ClearNormals();
		void BuildNormals();
		void ComputeNormals();
		void CheckNormals();
		void AdjustToParent(bool doCheckDegree);
		Autodesk.Max.IMNNormalSpec Assign(Autodesk.Max.IMNNormalSpec from);
		void CopySpecified(Autodesk.Max.IMNNormalSpec from);
		/// <summary>
		/// CopySpecified has a form returning void and a form that takes a faceIndexMap and returns
		/// a bool.
		/// </summary>
		bool CopySpecified(Autodesk.Max.IMNNormalSpec sourceNormals, Autodesk.Max.ITab<int> faceIndexMap);
		Autodesk.Max.IMNNormalSpec IncreaseBy(Autodesk.Max.IMNNormalSpec from);
		void MNDebugPrint(bool printAll);
		bool CheckAllData(int numParentFaces);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		/// <summary>
		/// The bulk edits below all take useSel with a normalSelection bit array, and all return a
		/// bool.
		/// </summary>
		bool Transform(Autodesk.Max.IMatrix3 xfm, bool useSel, Autodesk.Max.IBitArray normalSelection);
		bool Translate(Autodesk.Max.IPoint3 translate, bool useSel, Autodesk.Max.IBitArray normalSelection);
		bool BreakNormals(bool useSel, Autodesk.Max.IBitArray normalSelection, bool toAverage);
		bool UnifyNormals(bool useSel, Autodesk.Max.IBitArray normalSelection, bool toAverage);
		bool AverageNormals(bool useThresh, float threshold, bool useSel, Autodesk.Max.IBitArray normalSelection);
		bool SpecifyNormals(bool useSel, Autodesk.Max.IBitArray normalSelection);
		bool MakeNormalsExplicit(bool useSel, Autodesk.Max.IBitArray normalSelection, bool value);
		bool ResetNormals(bool useSel, Autodesk.Max.IBitArray normalSelection);
	}
	public interface IMNQuadChamferExtendedParameters : Autodesk.Max.IMNQuadChamferParameters
	{
		float RadiusBias { get; }
		float AbsWeightScale { get; }
	}
	public interface IMNQuadChamferParameters : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// All parameters here are read-only.
		/// </summary>
		uint Version { get; }
		float Amount { get; }
		float MinVarAmount { get; }
		float MaxVarAmount { get; }
		int Segments { get; }
		float Tension { get; }
		float Depth { get; }
		float InsetAmount { get; }
		int InsetSegments { get; }
		float InsetOffset { get; }
		float MiterEndBias { get; }
		uint OptionFlags { get; }
		Autodesk.Max.MN_QCHAM_TYPE ResultType { get; }
		uint Flag { get; }
	}
	public interface IMNQuadVertexChamferParameters : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Flag { get; }
		uint OptionFlags { get; }
		Autodesk.Max.MN_QCHAM_TYPE ResultType { get; }
		int Segments { get; }
		float Amount { get; }
		float Depth { get; }
		float AbsWeightScale { get; }
		float AngleFactor { get; }
	}
	public interface IMNTempData : Autodesk.Max.IBaseInterfaceServer
	{
		/// <summary>
		/// clusterFlags is unsigned throughout.
		/// </summary>
		Autodesk.Max.IMNFaceClusters FaceClusters(uint clusterFlags);
		Autodesk.Max.IMNEdgeClusters EdgeClusters(uint clusterFlags);
		Autodesk.Max.ITab<int> VertexClusters(int sl, uint clusterFlags);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> ClusterNormals(int sl, uint clusterFlags);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> ClusterCenters(int sl, uint clusterFlags);
		Autodesk.Max.IMatrix3 ClusterTM(int clust);
		Autodesk.Max.ITab<float> ClusterDist(int sl, uint clusterFlags, int clustId, bool useEdgeDist, int edgeIts);
		void SetMesh(Autodesk.Max.IMNMesh m);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> VertexNormals { get; }
		Autodesk.Max.ITab<float> VSWeight(bool useEdgeDist, int edgeIts, bool ignoreBack, float falloff, float pinch, float bubble, uint selFlags);
		Autodesk.Max.ITab<float> SelectionDist(bool useEdgeDist, int edgeIts, uint selFlags, float falloffLimit);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> OutlineDir(int extrusionType, uint clusterFlags);
		Autodesk.Max.IMNChamferData ChamferData { get; }
		/// <summary>
		/// Invalidate takes a uint mask of channels.
		/// </summary>
		void Invalidate(uint channels);
		void InvalidateDistances();
		void InvalidateSoftSelection();
		void FreeClusterDist();
		void FreeBevelInfo();
		void FreeChamferData();
		void FreeAll();
	}
	public interface IMNVert : Autodesk.Max.IFlagUser
	{
		Autodesk.Max.IPoint3 P { get; set; }
		int Orig { get; set; }
		Autodesk.Max.IMNVert Assign(Autodesk.Max.IMNVert from);
		bool OperatorEquals(Autodesk.Max.IMNVert from);
	}
}
namespace Autodesk.Max.IMPlugin
{
}
namespace Autodesk.Max.IMS
{
}
namespace Autodesk.Max
{
	public interface IMSAutoEParamDlg : Autodesk.Max.IIAutoEParamDlg, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.ITab<Autodesk.Max.ISFXParamDlg> SecondaryDlgs { get; set; }
		Autodesk.Max.ISFXParamDlg DelegateDlg { get; set; }
		Autodesk.Max.IMSPlugin Plugin { get; set; }
		Autodesk.Max.IRollout Ro { get; set; }
		Autodesk.Max.ISpecialFX Sfx { get; set; }
		Autodesk.Max.IIRendParams Ip { get; set; }
	}
	public interface IMSAutoMParamDlg : Autodesk.Max.IIAutoMParamDlg
	{
		Autodesk.Max.ITab<Autodesk.Max.IParamDlg> SecondaryDlgs { get; set; }
		Autodesk.Max.IParamDlg DelegateDlg { get; set; }
		Autodesk.Max.IMSPlugin Plugin { get; set; }
		Autodesk.Max.IRollout Ro { get; set; }
		Autodesk.Max.IReferenceTarget Mtl { get; set; }
		Autodesk.Max.IIMtlParams Ip { get; set; }
		Autodesk.Max.ITexDADMgr TexDadMgr { get; set; }
		Autodesk.Max.IMtlDADMgr MtlDadMgr { get; set; }
		/// <summary>
		/// Hwmedit is a raw handle.
		/// </summary>
		System.IntPtr Hwmedit { get; set; }
	}
	public interface IMSClassFactory : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IMSCustAttrib : Autodesk.Max.ICustAttrib, Autodesk.Max.IISubMap
	{
		Autodesk.Max.IIObjParam Cip { get; set; }
		Autodesk.Max.IIMtlParams Mip { get; set; }
		string Name_ { get; set; }
		void Sprin1(Autodesk.Max.ICharStream s);
		void DeleteRollupPage(System.IntPtr hRollup);
		Autodesk.Max.IIRollupWindow RollupWindow { get; }
		Autodesk.Max.IReferenceTarget _Delegate { get; }
		void SetName(string newName);
	}
	public interface IMSCustAttribDef : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMSCustAttribDef>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IValue DefData { get; set; }
		string Source { get; set; }
		void Init(int local_count, Autodesk.Max.IValue inits, Autodesk.Max.IHashTable local_scope, Autodesk.Max.IHashTable handlers, Autodesk.Max.IArray pblock_defs, Autodesk.Max.IArray iremap_param_names, Autodesk.Max.IArray rollouts, Autodesk.Max.ICharStream source);
		bool IsKindOf(Autodesk.Max.IValueMetaClass c);
		bool IsCustAttribDef { get; }
		Autodesk.Max.IMSCustAttribDef UniqueClone { get; }
		/// <summary>
		/// count goes with arg_list.
		/// </summary>
		Autodesk.Max.IValue Apply(Autodesk.Max.IValue arg_list, int count, Autodesk.Max.ICallContext cc);
	}
	public interface IMSCustAttribDefClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMSDisplayFilterCallback : Autodesk.Max.IDisplayFilterCallback, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		/// <summary>
		/// Dname is a char array with a getter only.
		/// </summary>
		char[] Dname { get; }
		Autodesk.Max.IValue DisplayFiltersFns { get; set; }
	}
	public interface IMSInterval : Autodesk.Max.IValue
	{
		Autodesk.Max.IInterval Interval { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMSModifierXtnd : Autodesk.Max.IMSPluginModifier
	{
		Autodesk.Max.IModifier Delegate { get; set; }
	}
	public interface IMSMtlXtnd : Autodesk.Max.IMSPluginMtl
	{
		Autodesk.Max.IMtl Delegate { get; set; }
	}
	public interface IMSOLEObject : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMSOLEObject>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint MRefs { get; set; }
	}
	public interface IMSPlugin : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue Locals { get; set; }
		short Flags_ { get; set; }
		int Version { get; set; }
		Autodesk.Max.IReferenceTarget Ref { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IIParamBlock2> Pblocks { get; set; }
		Autodesk.Max.IILoad Iload { get; set; }
		void RefDeleted();
		void Disable();
		void Enable();
		bool Enabled { get; }
		/// <summary>
		/// GetLocal and SetLocal share an int index.
		/// </summary>
		Autodesk.Max.IValue GetLocal(int index);
		void SetLocal(int index, Autodesk.Max.IValue val);
		Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id);
		System.IntPtr AddRollupPage(System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint vflags, int category);
		void DeleteRollupPage(System.IntPtr hRollup);
		Autodesk.Max.IIRollupWindow RollupWindow { get; }
		void RollupMouseMessage(System.IntPtr hDlg, uint message, System.UIntPtr wParam, System.IntPtr lParam);
		/// <summary>
		/// partID is by ref.
		/// </summary>
		Autodesk.Max.RefResult NotifyRefChanged(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref System.UIntPtr partID, Autodesk.Max.RefMessage message, bool propagate);
		Autodesk.Max.IReferenceTarget CloneFrom(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap);
		Autodesk.Max.IReferenceTarget _Delegate { get; }
	}
	public interface IMSPluginAtmos : Autodesk.Max.IMSPluginSpecialFX<Autodesk.Max.IAtmospheric>
	{
		Autodesk.Max.IMSAutoEParamDlg MasterFXDlg { get; set; }
		void Shade(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 p0, Autodesk.Max.IPoint3 p1, Autodesk.Max.IColor color, Autodesk.Max.IColor trans, bool isBG);
	}
	public interface IMSPluginCamera : Autodesk.Max.IMSPluginObject<Autodesk.Max.IGenCamera>
	{
		Autodesk.Max.RefResult EvalCameraState(int time, Autodesk.Max.IInterval valid, Autodesk.Max.ICameraState cs);
		void SetOrtho(bool b);
		bool IsOrtho { get; }
		void SetFOV(int t, float f);
		float GetFOV(int t, Autodesk.Max.IInterval valid);
		void SetTDist(int t, float f);
		float GetTDist(int t, Autodesk.Max.IInterval valid);
		int ManualClip { get; set; }
		float GetClipDist(int t, int which, Autodesk.Max.IInterval valid);
		void SetClipDist(int t, int which, float val);
		void SetEnvRange(int time, int which, float f);
		float GetEnvRange(int t, int which, Autodesk.Max.IInterval valid);
		void SetEnvDisplay(bool b, int notify);
		bool EnvDisplay { get; }
		void RenderApertureChanged(int t);
		void UpdateTargDistance(int t, Autodesk.Max.IINode inode);
		int UsesWireColor { get; }
		Autodesk.Max.IGenCamera NewCamera(int type);
		int ConeState { get; set; }
		int HorzLineState { get; set; }
		void Enable(int enab);
		bool SetFOVControl(Autodesk.Max.IControl c);
		int FOVType { get; set; }
		Autodesk.Max.IControl FOVControl { get; }
		int Type { get; set; }
		void SetDOFEnable(int t, bool onOff);
		bool GetDOFEnable(int t, Autodesk.Max.IInterval valid);
		void SetDOFFStop(int t, float fs);
		float GetDOFFStop(int t, Autodesk.Max.IInterval valid);
	}
	public interface IMSPluginClassClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMSPluginDesc : Autodesk.Max.IClassDesc2, Autodesk.Max.IIMtlRender_Compatibility_MtlBase, System.IEquatable<Autodesk.Max.IInterfaceServer>
	{
		Autodesk.Max.IMSPlugin Plugin { get; set; }
		Autodesk.Max.IReferenceTarget BaseObj { get; set; }
		string GetString(System.IntPtr id);
	}
	public interface IMSPluginEffect : Autodesk.Max.IMSPluginSpecialFX<Autodesk.Max.IEffect8>
	{
		Autodesk.Max.IMSAutoEParamDlg MasterFXDlg { get; set; }
	}
	public interface IMSPluginGeomObject : Autodesk.Max.IMSPluginObject<Autodesk.Max.IGeomObject>
	{
		bool IsRenderable { get; }
		/// <summary>
		/// needDelete comes back through a ref int.
		/// </summary>
		Autodesk.Max.IMesh GetRenderMesh(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref int needDelete);
	}
	public interface IMSPluginHelper : Autodesk.Max.IMSPluginObject<Autodesk.Max.IHelperObject>
	{
		int UsesWireColor { get; }
		bool NormalAlignVector(int t, Autodesk.Max.IPoint3 pt, Autodesk.Max.IPoint3 norm);
	}
	public interface IMSPluginLight : Autodesk.Max.IMSPluginObject<Autodesk.Max.IGenLight>
	{
		Autodesk.Max.IExclList ExclusionList { get; set; }
		Autodesk.Max.RefResult EvalLightState(int time, Autodesk.Max.IInterval valid, Autodesk.Max.ILightState ls);
		Autodesk.Max.IObjLightDesc CreateLightDesc(Autodesk.Max.IINode inode, bool forceShadowBuf);
		void SetUseLight(int onOff);
		bool UseLight { get; }
		void SetHotspot(int time, float f);
		float GetHotspot(int t, Autodesk.Max.IInterval valid);
		void SetFallsize(int time, float f);
		float GetFallsize(int t, Autodesk.Max.IInterval valid);
		void SetAtten(int time, int which, float f);
		float GetAtten(int t, int which, Autodesk.Max.IInterval valid);
		void SetTDist(int time, float f);
		float GetTDist(int t, Autodesk.Max.IInterval valid);
		void SetConeDisplay(int s, int notify);
		bool ConeDisplay { get; }
		int ShadowMethod { get; }
		void SetRGBColor(int t, Autodesk.Max.IPoint3 rgb);
		Autodesk.Max.IPoint3 GetRGBColor(int t, Autodesk.Max.IInterval valid);
		void SetIntensity(int time, float f);
		float GetIntensity(int t, Autodesk.Max.IInterval valid);
		void SetAspect(int t, float f);
		float GetAspect(int t, Autodesk.Max.IInterval valid);
		void SetUseAtten(int s);
		bool UseAtten { get; }
		void SetAttenDisplay(int s);
		bool AttenDisplay { get; }
		void Enable(int enab);
		void SetMapBias(int t, float f);
		float GetMapBias(int t, Autodesk.Max.IInterval valid);
		void SetMapRange(int t, float f);
		float GetMapRange(int t, Autodesk.Max.IInterval valid);
		void SetMapSize(int t, int f);
		int GetMapSize(int t, Autodesk.Max.IInterval valid);
		void SetRayBias(int t, float f);
		float GetRayBias(int t, Autodesk.Max.IInterval valid);
		int UseGlobal { get; set; }
		int Shadow { get; set; }
		int ShadowType { get; set; }
		int AbsMapBias { get; set; }
		int Overshoot { get; set; }
		int Projector { get; set; }
		Autodesk.Max.IExclList ExclList { get; }
		bool Include { get; }
		Autodesk.Max.ITexmap ProjMap { get; set; }
		void UpdateTargDistance(int t, Autodesk.Max.IINode inode);
		int UsesWireColor { get; }
		Autodesk.Max.IGenLight NewLight(int type);
		int Type { get; set; }
		bool IsSpot { get; }
		bool IsDir { get; }
		int SpotShape { get; set; }
		void SetHSVColor(int t, Autodesk.Max.IPoint3 hsv);
		Autodesk.Max.IPoint3 GetHSVColor(int t, Autodesk.Max.IInterval valid);
		void SetContrast(int time, float f);
		float GetContrast(int t, Autodesk.Max.IInterval valid);
		void SetUseAttenNear(int s);
		bool UseAttenNear { get; }
		void SetAttenNearDisplay(int s);
		bool AttenNearDisplay { get; }
		Autodesk.Max.IExclList ExclusionList_ { get; set; }
		bool SetHotSpotControl(Autodesk.Max.IControl c);
		bool SetFalloffControl(Autodesk.Max.IControl c);
		bool SetColorControl(Autodesk.Max.IControl c);
		Autodesk.Max.IControl HotSpotControl { get; }
		Autodesk.Max.IControl FalloffControl { get; }
		Autodesk.Max.IControl ColorControl { get; }
		bool AffectDiffuse { get; set; }
		bool AffectSpecular { get; set; }
		bool DecayType { get; set; }
		void SetDecayRadius(int time, float f);
		float GetDecayRadius(int t, Autodesk.Max.IInterval valid);
		void SetDiffuseSoft(int time, float f);
		float GetDiffuseSoft(int t, Autodesk.Max.IInterval valid);
		void SetShadColor(int t, Autodesk.Max.IPoint3 rgb);
		Autodesk.Max.IPoint3 GetShadColor(int t, Autodesk.Max.IInterval valid);
		bool LightAffectsShadow { get; set; }
		void SetShadMult(int t, float m);
		float GetShadMult(int t, Autodesk.Max.IInterval valid);
		Autodesk.Max.ITexmap ShadowProjMap { get; set; }
		bool AmbientOnly { get; set; }
		void SetAtmosShadows(int t, int onOff);
		int GetAtmosShadows(int t);
		void SetAtmosOpacity(int t, float f);
		float GetAtmosOpacity(int t, Autodesk.Max.IInterval valid);
		void SetAtmosColAmt(int t, float f);
		float GetAtmosColAmt(int t, Autodesk.Max.IInterval valid);
		void SetUseShadowColorMap(int t, int onOff);
		int GetUseShadowColorMap(int t);
		Autodesk.Max.IShadowType ShadowGenerator { get; set; }
	}
	public interface IMSPluginModifier : Autodesk.Max.IMSPlugin, Autodesk.Max.IModifier
	{
		Autodesk.Max.IIObjParam Ip { get; set; }
	}
	public interface IMSPluginMtl : Autodesk.Max.IMSPlugin, Autodesk.Max.IMtl
	{
		Autodesk.Max.IPStamp CreatePStamp(int sz);
	}
	public interface IMSPluginObject<TYPE> : Autodesk.Max.IMSPlugin
	{
		Autodesk.Max.IIObjParam Ip { get; set; }
		/// <summary>
		/// The class name comes back through ref string; InitNodeName below works the same way.
		/// </summary>
		void GetClassName(ref string s);
		Autodesk.Max.IClass_ID ClassID { get; }
		void FreeCaches();
		int NumSubs { get; }
		Autodesk.Max.IAnimatable SubAnim(int i);
		string SubAnimName(int i);
		int NumParamBlocks { get; }
		Autodesk.Max.IIParamBlock2 GetParamBlock(int i);
		System.IntPtr GetInterface(uint id);
		string ObjectName { get; }
		int HitTest(int t, Autodesk.Max.IINode inode, int type, int crossing, int vflags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt);
		int Display(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, int vflags);
		void GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box);
		void GetLocalBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box);
		void Snap(int t, Autodesk.Max.IINode inode, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt);
		Autodesk.Max.ICreateMouseCallBack CreateMouseCallBack { get; }
		bool Uvw { get; }
		void SetGenUVW(bool sw);
		Autodesk.Max.IObjectState Eval(int time);
		void InitNodeName(ref string s);
		Autodesk.Max.IInterval ObjectValidity(int t);
		int CanConvertToType(Autodesk.Max.IClass_ID obtype);
		Autodesk.Max.IObject ConvertToType(int t, Autodesk.Max.IClass_ID obtype);
		/// <summary>
		/// clist and nlist are parallel tabs, class IDs in one and raw pointers in the other.
		/// </summary>
		void GetCollapseTypes(Autodesk.Max.ITab<Autodesk.Max.IClass_ID> clist, Autodesk.Max.ITab<System.IntPtr> nlist);
		void GetDeformBBox(int t, Autodesk.Max.IBox3 box, Autodesk.Max.IMatrix3 tm, bool useSel);
		/// <summary>
		/// at comes back through a ref float.
		/// </summary>
		int IntersectRay(int t, Autodesk.Max.IRay r, ref float at, Autodesk.Max.IPoint3 norm);
	}
	public interface IMSPluginPBAccessor : Autodesk.Max.IPBAccessor
	{
	}
	public interface IMSPluginShape : Autodesk.Max.IMSPluginObject<Autodesk.Max.IShapeObject>
	{
		bool IsRenderable { get; }
		Autodesk.Max.IMesh GetRenderMesh(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref int needDelete);
		Autodesk.Max.SClass_ID SuperClassID { get; }
		int NumberOfVertices(int t, int curve);
		int NumberOfCurves(int t);
		bool CurveClosed(int t, int curve);
		Autodesk.Max.IPoint3 InterpCurve3D(int t, int curve, float param, int ptype);
		Autodesk.Max.IPoint3 TangentCurve3D(int t, int curve, float param, int ptype);
		float LengthOfCurve(int t, int curve);
		int NumberOfPieces(int t, int curve);
		Autodesk.Max.IPoint3 InterpPiece3D(int t, int curve, int piece, float param, int ptype);
		Autodesk.Max.IPoint3 TangentPiece3D(int t, int curve, int piece, float param, int ptype);
		bool CanMakeBezier { get; }
		void MakeBezier(int t, Autodesk.Max.IBezierShape shape);
		Autodesk.Max.IShapeHierarchy OrganizeCurves(int t, Autodesk.Max.IShapeHierarchy hier);
		void MakePolyShape(int t, Autodesk.Max.IPolyShape shape, int steps, bool optimize);
		/// <summary>
		/// MakeCap has a mesh overload with a capType and a patch overload without one.
		/// </summary>
		int MakeCap(int t, Autodesk.Max.IMeshCapInfo capInfo, int capType);
		int MakeCap(int t, Autodesk.Max.IPatchCapInfo capInfo);
		ushort GetMatID(int t, int curve, int piece);
		bool AttachShape(int t, Autodesk.Max.IINode thisNode, Autodesk.Max.IINode attachNode);
		Autodesk.Max.IClass_ID PreferredCollapseType { get; }
		/// <summary>
		/// All four label and data strings come back through ref.
		/// </summary>
		bool GetExtendedProperties(int t, ref string prop1Label, ref string prop1Data, ref string prop2Label, ref string prop2Data);
		void RescaleWorldUnits(float f);
	}
	public interface IMSPluginSimpleManipulator : Autodesk.Max.IMSPlugin, Autodesk.Max.ISimpleManipulator
	{
		Autodesk.Max.IIObjParam Ip { get; set; }
	}
	public interface IMSPluginSimpleMeshMod : Autodesk.Max.IMSPluginModifier
	{
		Autodesk.Max.IIObjParam Ip_ { get; set; }
		Autodesk.Max.IMatrix3Value Transform { get; set; }
		Autodesk.Max.IMatrix3Value InverseTransform { get; set; }
		Autodesk.Max.IPoint3Value Min { get; set; }
		Autodesk.Max.IPoint3Value Max { get; set; }
		Autodesk.Max.IPoint3Value Center { get; set; }
		Autodesk.Max.IPoint3Value Extent { get; set; }
		Autodesk.Max.IBox3Value Bbox { get; set; }
	}
	public interface IMSPluginSimpleMod : Autodesk.Max.IMSPlugin, Autodesk.Max.ISimpleMod
	{
		Autodesk.Max.IIObjParam Ip { get; set; }
		Autodesk.Max.IPoint3Value Vec { get; set; }
		Autodesk.Max.IPoint3Value Extent { get; set; }
		Autodesk.Max.IPoint3Value Min { get; set; }
		Autodesk.Max.IPoint3Value Max { get; set; }
		Autodesk.Max.IPoint3Value Center { get; set; }
		bool Busy { get; set; }
		int LastTime { get; set; }
		Autodesk.Max.IPoint3 LastIn { get; set; }
		Autodesk.Max.IPoint3 LastOut { get; set; }
	}
	public interface IMSPluginSimpleObject : Autodesk.Max.IMSPlugin, Autodesk.Max.ISimpleObject
	{
		Autodesk.Max.IIObjParam Ip { get; set; }
	}
	public interface IMSPluginSimpleSpline : Autodesk.Max.IMSPlugin, Autodesk.Max.ISimpleSpline
	{
	}
	public interface IMSPluginSpecialFX<TYPE> : Autodesk.Max.IMSPlugin
	{
		void GetClassName(ref string s);
		Autodesk.Max.IClass_ID ClassID { get; }
		void FreeCaches();
		int NumSubs { get; }
		Autodesk.Max.IAnimatable SubAnim(int i);
		string SubAnimName(int i);
		int NumParamBlocks { get; }
		Autodesk.Max.IIParamBlock2 GetParamBlock(int i);
		System.IntPtr GetInterface(uint id);
		void RefAdded(Autodesk.Max.IReferenceMaker rm);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iLoad);
		string Name { get; }
		bool Active(int t);
		void Update(int t, Autodesk.Max.IInterval valid);
		int NumGizmos { get; }
		Autodesk.Max.IINode GetGizmo(int i);
		void DeleteGizmo(int i);
		void AppendGizmo(Autodesk.Max.IINode node);
		bool OKGizmo(Autodesk.Max.IINode node);
		void EditGizmo(Autodesk.Max.IINode node);
		Autodesk.Max.IIRendParams Ip { get; set; }
	}
	public interface IMSPluginTexmap : Autodesk.Max.IMSPlugin, Autodesk.Max.ITexmap
	{
		Autodesk.Max.IPStamp CreatePStamp(int sz);
	}
	public interface IMSPluginTrackViewUtility : Autodesk.Max.IMSPlugin, Autodesk.Max.ITrackViewUtility, Autodesk.Max.IReferenceTarget
	{
		Autodesk.Max.IInterface Ip { get; set; }
		Autodesk.Max.IITVUtility Iu { get; set; }
	}
	public interface IMSPluginValueMigrator : Autodesk.Max.IValueMapper
	{
	}
	public interface IMSRightClickMenu : Autodesk.Max.IRightClickMenu
	{
		Autodesk.Max.IRCMenu Menu { get; set; }
	}
	public interface IMSSelectFilterCallback : Autodesk.Max.ISelectFilterCallback
	{
		char[] Dname { get; }
		Autodesk.Max.IValue SelectFiltersFns { get; set; }
	}
	public interface IMSSimpleManipulatorXtnd : Autodesk.Max.IMSPluginSimpleManipulator
	{
		Autodesk.Max.ISimpleManipulator Delegate { get; set; }
	}
	public interface IMSSimpleModXtnd : Autodesk.Max.IMSPluginSimpleMod
	{
		Autodesk.Max.ISimpleMod Delegate { get; set; }
	}
	public interface IMSSimpleObjectXtnd : Autodesk.Max.IMSPluginSimpleObject
	{
		Autodesk.Max.ISimpleObject Delegate { get; set; }
	}
	public interface IMSTexmapXtnd : Autodesk.Max.IMSPluginTexmap
	{
		Autodesk.Max.ITexmap Delegate { get; set; }
	}
	public interface IMSTime : Autodesk.Max.IValue
	{
		int Time { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMSZipPackage : Autodesk.Max.IValue
	{
		string FileName { get; set; }
		string PackageName { get; set; }
		string Description { get; set; }
		int Version { get; set; }
		string ExtractDir { get; set; }
		string DropFile { get; set; }
		Autodesk.Max.ITabMZPExtraction Extractions { get; }
		Autodesk.Max.MSZipPackage.clear_modes ClearMode { get; set; }
		ushort Flags_ { get; set; }
	}
	public interface IMSZipPackageFileDropType : Autodesk.Max.IFileDropType, Autodesk.Max.IDropScriptDropType
	{
		string ExtractDir { get; set; }
		string DropFile { get; set; }
		Autodesk.Max.IDropType DropFileType { get; set; }
	}
	public interface IMSpin : System.IEquatable<Autodesk.Max.IMSpin>, System.IDisposable, Autodesk.Max.IBaseSimpleData
	{
		float Mass { get; set; }
		Autodesk.Max.IPoint3 Spinaxis { get; set; }
		float Stretch { get; set; }
		/// <summary>
		/// Ofs is a byte array with a getter only.
		/// </summary>
		byte[] Ofs { get; }
		float Animoffset { get; set; }
		Autodesk.Max.IINode Objectptr { get; set; }
	}
	public interface IMXSDictionaryValue : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		/// <summary>
		/// Put takes putOnlyIfNew; Set does not.
		/// </summary>
		void Put(Autodesk.Max.IValue key, Autodesk.Max.IValue val, bool putOnlyIfNew);
		void Set(Autodesk.Max.IValue key, Autodesk.Max.IValue val);
		Autodesk.Max.IValue Get(Autodesk.Max.IValue key);
		void Remove(Autodesk.Max.IValue key);
		bool Has(Autodesk.Max.IValue key);
		Autodesk.Max.IArray Keys { get; }
		void Free();
		Autodesk.Max.MXSDictionaryValue.key_type GetType_ { get; }
		int Count { get; }
		Autodesk.Max.IHashTable HashTable { get; }
		bool KeyValueProperType(Autodesk.Max.IValue key);
	}
	public interface IMXSEditor_Interface : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMXSEditor_Interface>, Autodesk.Max.INativeObject
	{
	}
	public interface IMXSEditor_Interface2 : Autodesk.Max.IMXSEditor_Interface
	{
	}
	public interface IMXSEditor_Interface3 : Autodesk.Max.IMXSEditor_Interface2
	{
	}
	public interface IMXSToolTipExtender : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		void SetToolTipExt(Autodesk.Max.IRolloutControl control, Autodesk.Max.IValue toolTipVal);
		void SetToolTip(System.IntPtr hWnd, string toolTip);
		Autodesk.Max.IValue GetToolTipExt(Autodesk.Max.IRolloutControl control);
		void GetToolTip(System.IntPtr hWnd, ref string toolTipOut);
		void RemoveToolTipExt(Autodesk.Max.IRolloutControl control);
		void RemoveToolTip(System.IntPtr hWnd);
	}
}
namespace Autodesk.Max.IMXSWrapperInterfaces
{
}
namespace Autodesk.Max
{
	public interface IMXS_Editor_Interface : Autodesk.Max.INativeObject
	{
		Autodesk.Max.IEditor_Interface EditorInterfaceInstance { get; set; }
		Autodesk.Max.IMXSEditor_Interface3 MXSEditorInterfaceInstance { get; set; }
		System.IntPtr EditorGetMainHWND { get; }
		System.IntPtr EditorGetEditHWND { get; }
		bool EditorRun(System.IntPtr parentHWND);
		bool EditorEditFile(string filename, bool useOpenfilenameDialogIfFilenameNull, string initialPath, int openToPos, Autodesk.Max.Editor_Interface.OpenFlags of, bool unhide, bool setFocus);
		int EditorNumberDocuments { get; }
		/// <summary>
		/// EditorGetDocumentFilename(int) reads a document by index under EditorNumberDocuments.
		/// The property EditorGetDocumentFilename_ carries a trailing underscore because a method
		/// of that name already exists.
		/// </summary>
		string EditorGetDocumentFilename(int i);
		void EditorSetDocumentFilename(int i, string file_name);
		string EditorGetDocumentFilename_ { get; }
		/// <summary>
		/// EditorSetDocumentFilename has an indexed form and a form without an index.
		/// </summary>
		void EditorSetDocumentFilename(string file_name);
		void EditorSetTabWidth(int tabWidth);
		bool EditorCloseEditor { get; }
		void EditorDeleteEditor();
		void EditorShow(bool show, bool setFocus);
		void EditorSetTitle(string title);
		void EditorSetProperty(string prop_name, string prop_value);
		string EditorGetProperty(string prop_name);
		int EditorGetIntProperty(string prop_name, int defaultValue);
		void EditorSetCodePageAndCharacterSet(int code_page, int character_set);
		/// <summary>
		/// Both values come back through ref ints.
		/// </summary>
		void EditorGetCodePageAndCharacterSet(ref int code_page, ref int character_set);
		Autodesk.Max.IEditorStyleDef EditorGetEditorStyleDef(string lang, int style);
		void MxsDisableAccelerators();
		void MxsEnableAccelerators();
		void MxsEditorShowStateChanged(bool open);
		void MxsShowListener();
		void MxsPositionListenerAtEOF();
		/// <summary>
		/// file_offset and file_linenum are unsigned.
		/// </summary>
		void MxsExecuteString(string executeString, string file_name, uint file_offset, uint file_linenum);
		void MxsDoLoadProperties();
		string MxsGetLocalUserDataDirectory { get; }
		void MxsDisplayHelp(string word);
		void MxsDisplayHelp(bool displayPythonHelp, string word);
		void MxsNewRollout(System.IntPtr mainHWND, System.IntPtr editHWND);
		void MxsEditRollout(System.IntPtr mainHWND, System.IntPtr editHWND);
		uint SaveCodePage { get; }
		uint LoadCodePage { get; }
		uint GetSaveCodePageEx(bool allow_utf8);
		/// <summary>
		/// Returns a uint here, whereas IInterface14.LegacyFilesCanBeStoredUsingUTF8 returns a
		/// bool; test against zero.
		/// </summary>
		uint LegacyFilesCanBeStoredUsingUTF8();
		void EditorActivated(bool activatedState);
	}
	public interface IMXS_Exit_ValueLocalArray_Scope : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
	}
	public interface IMXS_Exit_ValueLocal_Scope : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
	}
	public interface IMZPExtraction : Autodesk.Max.INativeObject
	{
		string ZipName { get; set; }
		string ExtractedName { get; set; }
	}
	public interface IMacroButtonData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMacroButtonData>, Autodesk.Max.INativeObject
	{
		int MacroType { get; set; }
		uint TblID { get; set; }
		int CmdID { get; set; }
		int MacroScriptID { get; set; }
		/// <summary>
		/// Label, Tip, ImageName and IconName are read-only, while the underscore-suffixed Label_,
		/// Tip_, ImageName_ and IconName_ below are settable. CmdID, ImageID, TblID and ActionItem
		/// also have underscore twins.
		/// </summary>
		string Label { get; }
		string Tip { get; }
		string ImageName { get; }
		int ImageID { get; set; }
		Autodesk.Max.IActionItem ActionItem { get; set; }
		string IconName { get; }
		uint Flags { get; set; }
		Autodesk.Max.IMacroButtonData Assign(Autodesk.Max.IMacroButtonData mbd);
		string Label_ { get; set; }
		string Tip_ { get; set; }
		int CmdID_ { get; set; }
		int ScriptID { get; set; }
		string ImageName_ { get; set; }
		int ImageID_ { get; set; }
		string IconName_ { get; set; }
		uint TblID_ { get; set; }
		Autodesk.Max.IActionItem ActionItem_ { get; set; }
		bool IsActionButton { get; }
	}
	public interface IMacroDir : Autodesk.Max.IInterfaceServer
	{
		/// <summary>
		/// GetMacro(short) takes a macro ID, and GetMacro(int) takes an index under Count. An int
		/// variable or literal picks the index overload, so an ID must be typed as, or cast to,
		/// short.
		/// </summary>
		Autodesk.Max.IMacroEntry GetMacro(short mid);
		Autodesk.Max.IMacroEntry FindMacro(string category, string name);
		bool ValidID(short mid);
		int Count { get; }
		Autodesk.Max.IMacroEntry GetMacro(int index);
		/// <summary>
		/// The first AddMacro names a source file and an offset; the second takes the source text
		/// itself.
		/// </summary>
		Autodesk.Max.IMacroEntry AddMacro(string category, string internalCategory, string name, string tooltip, string buttonText, string sourceFile, int sourceOffset);
		Autodesk.Max.IMacroEntry AddMacro(string category, string internalCategory, string name, string tooltip, string buttonText, string sourceText);
		bool SetMacro(short mid, string tooltip, string btnText, string sourceFile, int sourceOffset);
		string MakeNameValid(string s);
		string MakeCategoryValid(string s);
		bool EditMacro(short mid);
		Autodesk.Max.IValue Execute(short mid);
		/// <summary>
		/// CallHandler has an IValue form returning IValue, and a string/IFPParams form returning
		/// int. params_ carries a trailing underscore because params is a C# keyword.
		/// </summary>
		Autodesk.Max.IValue CallHandler(short mid, Autodesk.Max.IValue handler_or_name, Autodesk.Max.IValue arg_list, int count, bool hold);
		int CallHandler(short mid, string handler_name, Autodesk.Max.IFPParams params_, Autodesk.Max.IFPValue result, bool hold);
		Autodesk.Max.IValue GetHandler(short mid, Autodesk.Max.IValue handler_name);
		void LoadMacroScripts(string path_name, bool recurse);
		Autodesk.Max.IMacroEntry LoadMacroScript(string file_name);
		string MacroScriptPath { get; set; }
	}
	public interface IMacroEntry : Autodesk.Max.IBaseInterfaceServer
	{
		/// <summary>
		/// Id is a short, the type that IMacroDir.GetMacro(short) takes.
		/// </summary>
		short Id { get; }
		string Name { get; }
		string Category { get; }
		string InternalCategory { get; }
		string FileName { get; }
		int Offset { get; }
		Autodesk.Max.IValue Code { get; }
		string ToolTip { get; }
		string ButtonText { get; }
		string ButtonIconFile { get; }
		int ButtonIconIndex { get; }
		string ButtonIconName { get; }
		short GetFlags(short mask);
		Autodesk.Max.IValue Execute { get; }
		Autodesk.Max.IValue CallHandler(Autodesk.Max.IValue handler_or_name, Autodesk.Max.IValue arg_list, int count, bool hold);
		int CallHandler(string handler_name, Autodesk.Max.IFPParams params_, Autodesk.Max.IFPValue result, bool hold);
		Autodesk.Max.IValue GetHandler(Autodesk.Max.IValue handler_name);
		bool HasHandler(string handler_name);
		bool Compile(Autodesk.Max.IParser parser);
		void MarkAsUsed();
		void Reset();
		Autodesk.Max.IMaxIcon Icon { get; }
	}
	public interface IMacroRecorder : Autodesk.Max.IBaseInterfaceServer
	{
		bool BeginCreate(Autodesk.Max.IClassDesc cd, int flags);
		void SetNodeTM(Autodesk.Max.IINode n, Autodesk.Max.IMatrix3 m);
		/// <summary>
		/// The values follow the byte type as params object[]. The same byte-plus-params pattern
		/// recurs below.
		/// </summary>
		void ParamBlockSetValue(Autodesk.Max.IParamBlock pb, int i, byte type, params object[] param3);
		void ParamBlock2SetValue(Autodesk.Max.IIParamBlock2 pb, int i, int tabIndex, byte type, params object[] param4);
		void ParamBlock2SetCount(Autodesk.Max.IIParamBlock2 pb, int i, int n);
		void SetProperty(Autodesk.Max.IReferenceTarget targ, string prop_name, byte type, params object[] param3);
		void SetCopy(Autodesk.Max.IReferenceTarget to_copy);
		void SetSelProperty(string prop_name, byte type, params object[] param2);
		void FunctionCall(string op_name, int arg_count, int keyarg_count, params object[] param3);
		void ScriptString(string s);
		void Assign(string var_name, byte type, params object[] param2);
		void Assign(byte type, params object[] param1);
		void OpAssign(string op, byte type, params object[] param2);
		void OperandSequence(int count, byte type, params object[] param2);
		bool BeginSelectNode { get; }
		void Select(Autodesk.Max.IINode param0);
		void DeSelect(Autodesk.Max.IINode param0);
		void MAXCommand(int com);
		void AddComment(string str);
		void Cancel();
		void EmitScript();
		string GetSubMtlPropName(Autodesk.Max.IMtl m, int i);
		string GetSubTexmapPropName(Autodesk.Max.IReferenceTarget m, int i);
		void Enable();
		void Disable();
		bool Enabled { get; }
		bool MasterEnable { get; set; }
		bool ShowCommandPanelSwitch { get; set; }
		bool ShowToolSelections { get; set; }
		bool ShowMenuSelections { get; set; }
		bool EmitAbsoluteSceneNames { get; set; }
		bool EmitAbsoluteSubObjects { get; set; }
		bool EmitAbsoluteTransforms { get; set; }
	}
	public interface IMainThreadTask : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Execute();
	}
	public interface IMaker : Autodesk.Max.IValue
	{
	}
	public interface IManagerInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Size { get; set; }
		uint Version { get; set; }
		Autodesk.Max.IConfigurationBlock Cfg { get; set; }
		Autodesk.Max.INetworkStatus NetStatus { get; set; }
		int Servers { get; set; }
		int Jobs { get; set; }
		char[] Reserved { get; }
	}
	public interface IManipHitData : Autodesk.Max.IHitData
	{
		Autodesk.Max.IManipHitData Copy { get; }
		Autodesk.Max.IManipulator MpManip { get; set; }
		int MShapeIndex { get; set; }
	}
	public interface IManipHitList : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IManipHitList>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IManipulator : Autodesk.Max.IHelperObject
	{
		bool AlwaysActive { get; }
		string ManipName { get; }
		Autodesk.Max.DisplayState MouseEntersObject(int t, Autodesk.Max.IViewExp pVpt, Autodesk.Max.IIPoint2 m, Autodesk.Max.IManipHitData pHitData);
		Autodesk.Max.DisplayState MouseLeavesObject(int t, Autodesk.Max.IViewExp pVpt, Autodesk.Max.IIPoint2 m, Autodesk.Max.IManipHitData pHitData);
		void OnMouseMove(int t, Autodesk.Max.IViewExp pVpt, Autodesk.Max.IIPoint2 m, uint flags, Autodesk.Max.IManipHitData pHitData);
		void OnButtonDown(int t, Autodesk.Max.IViewExp pVpt, Autodesk.Max.IIPoint2 m, uint flags, Autodesk.Max.IManipHitData pHitData);
		void OnButtonUp(int t, Autodesk.Max.IViewExp pVpt, Autodesk.Max.IIPoint2 m, uint flags, Autodesk.Max.IManipHitData pHitData);
		Autodesk.Max.IINode INode { get; }
	}
	public interface IManipulatorGizmo : Autodesk.Max.IBaseInterfaceServer
	{
		bool HitTest(Autodesk.Max.IGraphicsWindow pGW, Autodesk.Max.IHitRegion pHR, Autodesk.Max.IManipHitList pHitList, Autodesk.Max.IMatrix3 tm, Autodesk.Max.IIPoint2 pScreenPoint, int gizmoIndex);
		void Render(Autodesk.Max.IViewExp pVpt, int t, Autodesk.Max.IINode pNode, int flags, bool selected, bool isStandAlone);
		Autodesk.Max.IBox3 GetBoundingBox(Autodesk.Max.IINode pNode, Autodesk.Max.IViewExp pVpt);
		void SetGizmoSize(int gizmoSize);
	}
	public interface IMapBitArray : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Largest { get; }
		int Smallest { get; }
		/// <summary>
		/// Set, Clear and Get take a map channel. Get_ has the same (int) signature as Get, so it
		/// needs the trailing underscore.
		/// </summary>
		void Set(int mapChannel, bool val);
		void Clear(int mapChannel);
		bool Get(int mapChannel);
		bool TextureDefault { get; }
		bool ColorDefault { get; }
		void InvertTextureChannels();
		void InvertColorChannels();
		void InvertAll();
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		bool Get_(int i);
		bool OperatorEquals(Autodesk.Max.IMapBitArray b);
		bool OperatorNotEquals(Autodesk.Max.IMapBitArray b);
		Autodesk.Max.IMapBitArray Assign(Autodesk.Max.IMapBitArray b);
	}
	public interface IMapButtonControl : Autodesk.Max.IButtonControl
	{
		Autodesk.Max.IValue Map { get; set; }
		Autodesk.Max.IICustButton Btn { get; set; }
	}
	public interface IMapDelta : Autodesk.Max.IImplementable, System.IDisposable, System.IEquatable<Autodesk.Max.IMapDelta>, Autodesk.Max.INativeObject
	{
		void ClearAllOps();
		void SetInVNum(uint n);
		void SetInFNum(uint n);
		/// <summary>
		/// NumVSet and OutVNum_ take the input vertex count. OutVNum_ needs the underscore because
		/// OutVNum is a property.
		/// </summary>
		int NumVSet(uint inVNum);
		uint OutVNum { get; }
		uint OutVNum_(uint inVNum);
		bool IsCreate(uint i);
		uint SetID(uint i);
		uint RemapID(uint ff);
		uint IsRemapped(uint ff, uint vid);
		Autodesk.Max.ITVFace OutFace(Autodesk.Max.ITVFace mf, uint ff);
		/// <summary>
		/// VCreate, FCreate and FRemap are methods, while VCreate_, FCreate_ and FRemap_ are tab
		/// properties; the underscore keeps the two kinds of name apart.
		/// </summary>
		uint VCreate(Autodesk.Max.IPoint3 v, int num);
		void FCreate(Autodesk.Max.ITVFace f, int num);
		void FCreateDefault(int num);
		/// <summary>
		/// t and v are raw pointers.
		/// </summary>
		void FCreateQuad(System.IntPtr t);
		void FClone(Autodesk.Max.ITVFace tf, uint remapFlags, System.IntPtr v);
		void FRemap(uint f, uint flags, System.IntPtr v);
		void FRemap(Autodesk.Max.IFaceRemap fr);
		void FDelete(int offset, Autodesk.Max.IBitArray fdel);
		void Set(uint i, Autodesk.Max.IPoint3 p);
		void Set(Autodesk.Max.IBitArray sel, Autodesk.Max.IPoint3 p);
		/// <summary>
		/// inVNum and inFNum are unsigned.
		/// </summary>
		void Apply(Autodesk.Max.IPoint3 tv, Autodesk.Max.ITVFace tf, uint inVNum, uint inFNum);
		void MyDebugPrint();
		uint Vnum { get; set; }
		uint Fnum { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IUVVertSet> VSet { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> VCreate_ { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.ITVFace> FCreate_ { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IFaceRemap> FRemap_ { get; set; }
		Autodesk.Max.IMapDelta Assign(Autodesk.Max.IMapDelta from);
		Autodesk.Max.IMapDelta MultiplyBy(Autodesk.Max.IMapDelta from);
		uint ChangeFlags { get; }
		void CopyMDChannels(Autodesk.Max.IMapDelta from, uint channels);
		bool CheckOrder { get; }
		bool CheckFaces { get; }
	}
	public interface IMapSampler : Autodesk.Max.IImplementable, System.IDisposable, System.IEquatable<Autodesk.Max.IMapSampler>, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// u and v are floats; the Filter forms add du and dv.
		/// </summary>
		Autodesk.Max.IAColor Sample(Autodesk.Max.IShadeContext sc, float u, float v);
		Autodesk.Max.IAColor SampleFilter(Autodesk.Max.IShadeContext sc, float u, float v, float du, float dv);
		void SetTileNumbers(int iu, int iv);
		float SampleMono(Autodesk.Max.IShadeContext sc, float u, float v);
		float SampleMonoFilter(Autodesk.Max.IShadeContext sc, float u, float v, float du, float dv);
	}
	public interface IMappedGeneric : Autodesk.Max.IGeneric
	{
	}
	public interface IMappedGenericClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMappedPrimitive : Autodesk.Max.IPrimitive
	{
	}
	public interface IMappedPrimitiveClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMarketDefaults : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMarketDefaults>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Every typed Get* takes the super class, class, key name, default value and a validator
		/// delegate; some also take a dimension.
		/// </summary>
		int GetInt(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, int defaultValue, Autodesk.Max.GlobalDelegates.Delegate43 validator, int dimension);
		int GetTime(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, int defaultValue, Autodesk.Max.GlobalDelegates.Delegate43 validator);
		float GetFloat(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, float defaultValue, Autodesk.Max.GlobalDelegates.Delegate44 validator, int dimension);
		float GetAngle(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, float defaultValue, Autodesk.Max.GlobalDelegates.Delegate44 validator);
		float GetPercentage(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, float defaultValue, Autodesk.Max.GlobalDelegates.Delegate44 validator);
		float GetWorld(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, float defaultValue, Autodesk.Max.GlobalDelegates.Delegate44 validator);
		float GetColorChannel(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, float defaultValue, Autodesk.Max.GlobalDelegates.Delegate44 validator);
		Autodesk.Max.IPoint3 GetPoint3(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, Autodesk.Max.IPoint3 defaultValue, Autodesk.Max.GlobalDelegates.Delegate45 validator, int dimension);
		Autodesk.Max.IPoint3 GetRGBA(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, Autodesk.Max.IPoint3 defaultValue, Autodesk.Max.GlobalDelegates.Delegate45 validator);
		Autodesk.Max.IPoint4 GetPoint4(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, Autodesk.Max.IPoint4 defaultValue, Autodesk.Max.GlobalDelegates.Delegate46 validator, int dimension);
		Autodesk.Max.IPoint4 GetFRGBA(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, Autodesk.Max.IPoint4 defaultValue, Autodesk.Max.GlobalDelegates.Delegate46 validator);
		Autodesk.Max.IClass_ID GetClassID(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, Autodesk.Max.IClass_ID defaultID, Autodesk.Max.GlobalDelegates.Delegate48 validator);
		Autodesk.Max.IAnimatable CreateInstance(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, Autodesk.Max.SClass_ID superClass, Autodesk.Max.IClass_ID defaultInstance, Autodesk.Max.GlobalDelegates.Delegate3 validator);
		Autodesk.Max.IReferenceTarget CreateRefTarget(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, Autodesk.Max.SClass_ID superClass, Autodesk.Max.IClass_ID defaultInstance, Autodesk.Max.GlobalDelegates.Delegate3 validator);
		Autodesk.Max.IMtl CreateMtl(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, Autodesk.Max.IClass_ID defaultInstance, Autodesk.Max.GlobalDelegates.Delegate3 validator);
		Autodesk.Max.ITexmap CreateTexmap(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, Autodesk.Max.IClass_ID defaultInstance, Autodesk.Max.GlobalDelegates.Delegate3 validator);
		bool SectionExists(string section);
		bool SectionExists(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID id);
		void SetSectionName(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID id);
		string SectionName { get; set; }
		void DeleteSection(string section);
		void DeleteSection(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID id);
		bool KeyExists(string key);
		bool DeleteKey(string key);
		bool PutInt(string key, int val);
		/// <summary>
		/// The array writers take a count and a raw pointer.
		/// </summary>
		bool PutIntArray(string key, int ct, System.IntPtr array);
		bool PutFloat(string key, float val);
		bool PutFloatArray(string key, int ct, System.IntPtr array);
		bool PutString(string key, string str);
		bool GetInt(string key, ref int val);
		/// <summary>
		/// ct is by ref, and arrayCt is passed separately alongside the raw array pointer.
		/// </summary>
		bool GetIntArray(string key, ref int ct, System.IntPtr array, int arrayCt);
		bool GetFloat(string key, ref float val);
		bool GetFloatArray(string key, ref int ct, System.IntPtr array, int arrayCt);
		bool GetString(string key, string buf, int bufSize);
	}
	public interface IMarketDefaults13 : Autodesk.Max.IMarketDefaults
	{
		Autodesk.Max.IPoint2 GetPoint2(Autodesk.Max.SClass_ID objectSuperClass, Autodesk.Max.IClass_ID objectClass, string name, Autodesk.Max.IPoint2 defaultValue, Autodesk.Max.GlobalDelegates.Delegate49 validator, int dimension);
	}
	public interface IMasterPointControl : Autodesk.Max.IControl
	{
		void SetNumSubControllers(int num, bool keep);
		int NumSubControllers { get; }
		void DeleteControlSet(Autodesk.Max.IBitArray set);
		int AddSubController(Autodesk.Max.IControl ctrl);
		Autodesk.Max.IControl GetSubController(int i);
		void SetSubController(int i, Autodesk.Max.IControl ctrl);
	}
	public interface IMaterial : Autodesk.Max.IBaseInterfaceServer
	{
		Autodesk.Max.IPoint3 Ka { get; set; }
		Autodesk.Max.IPoint3 Kd { get; set; }
		Autodesk.Max.IPoint3 Ks { get; set; }
		float Shininess { get; set; }
		float ShinStrength { get; set; }
		float Opacity { get; set; }
		float SelfIllum { get; set; }
		int DblSided { get; set; }
		int ShadeLimit { get; set; }
		Autodesk.Max.IMaterial Assign(Autodesk.Max.IMaterial from);
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ITextureInfo> Texture { get; }
	}
	public interface IMatrix2 : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// M is a 2D float array with a getter only.
		/// </summary>
		float[,] M { get; }
		Autodesk.Max.IMatrix2 DecreaseBy(Autodesk.Max.IMatrix2 M);
		Autodesk.Max.IMatrix2 IncreaseBy(Autodesk.Max.IMatrix2 M);
		Autodesk.Max.IMatrix2 MultiplyBy(Autodesk.Max.IMatrix2 M);
		void IdentityMatrix();
		void Zero();
		Autodesk.Max.IPoint2 GetRow(int i);
		void SetRow(int i, Autodesk.Max.IPoint2 p);
		/// <summary>
		/// GetColumn returns IPoint3, and GetColumn2 returns IPoint2.
		/// </summary>
		Autodesk.Max.IPoint3 GetColumn(int i);
		void SetColumn(int i, Autodesk.Max.IPoint3 col);
		Autodesk.Max.IPoint2 GetColumn2(int i);
		void SetTrans(int i, float v);
		Autodesk.Max.IPoint2 Trans { get; set; }
		void Translate(Autodesk.Max.IPoint2 p);
		void Rotate(float angle);
		void Scale(Autodesk.Max.IPoint2 s, bool trans);
		void PreTranslate(Autodesk.Max.IPoint2 p);
		void PreRotate(float angle);
		void PreScale(Autodesk.Max.IPoint2 s, bool trans);
		void SetTranslate(Autodesk.Max.IPoint2 s);
		void SetRotate(float angle);
		void Invert();
		Autodesk.Max.IMatrix2 Multiply(Autodesk.Max.IMatrix2 B);
		Autodesk.Max.IMatrix2 Add(Autodesk.Max.IMatrix2 B);
		Autodesk.Max.IMatrix2 Subtract(Autodesk.Max.IMatrix2 B);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	/// <summary>
	/// IEquatable&lt;IMatrix3&gt; gives a bool Equals(IMatrix3), distinct from the int-returning
	/// OperatorEquals and the epsilon overload of Equals below.
	/// </summary>
	public interface IMatrix3 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMatrix3>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void SetNotIdent();
		uint IdentFlags { get; set; }
		void ClearIdentFlag(uint f);
		bool IsIdentity { get; }
		void ValidateFlags();
		Autodesk.Max.IMatrix3 Set(Autodesk.Max.IPoint3 U, Autodesk.Max.IPoint3 V, Autodesk.Max.IPoint3 N, Autodesk.Max.IPoint3 T);
		/// <summary>
		/// OperatorEquals returns an int, while OperatorNotEquals returns a bool.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IMatrix3 M);
		bool OperatorNotEquals(Autodesk.Max.IMatrix3 M);
		/// <summary>
		/// Returns an int, unlike the IEquatable Equals; epsilon is a float.
		/// </summary>
		int Equals(Autodesk.Max.IMatrix3 M, float epsilon);
		Autodesk.Max.IMatrix3 DecreaseBy(Autodesk.Max.IMatrix3 M);
		Autodesk.Max.IMatrix3 IncreaseBy(Autodesk.Max.IMatrix3 M);
		Autodesk.Max.IMatrix3 MultiplyBy(Autodesk.Max.IMatrix3 M);
		/// <summary>
		/// MultiplyBy has a matrix overload and a float scalar overload.
		/// </summary>
		Autodesk.Max.IMatrix3 MultiplyBy(float a);
		void IdentityMatrix();
		void Zero();
		Autodesk.Max.IPoint3 GetRow(int i);
		void SetRow(int i, Autodesk.Max.IPoint3 p);
		/// <summary>
		/// GetColumn returns IPoint4, and GetColumn3 returns IPoint3.
		/// </summary>
		Autodesk.Max.IPoint4 GetColumn(int i);
		void SetColumn(int i, Autodesk.Max.IPoint4 col);
		Autodesk.Max.IPoint3 GetColumn3(int i);
		void NoTrans();
		void NoRot();
		void NoScale();
		void Orthogonalize();
		void SetTrans(int i, float v);
		Autodesk.Max.IPoint3 Trans { get; set; }
		void Translate(Autodesk.Max.IPoint3 p);
		void RotateX(float angle);
		void RotateY(float angle);
		void RotateZ(float angle);
		void Scale(Autodesk.Max.IPoint3 s, bool trans);
		void PreTranslate(Autodesk.Max.IPoint3 p);
		void PreRotateX(float angle);
		void PreRotateY(float angle);
		void PreRotateZ(float angle);
		void PreScale(Autodesk.Max.IPoint3 s, bool trans);
		void SetTranslate(Autodesk.Max.IPoint3 p);
		void SetRotateX(float angle);
		void SetRotateY(float angle);
		void SetRotateZ(float angle);
		void SetRotate(Autodesk.Max.IQuat q);
		void SetRotate(Autodesk.Max.IAngAxis aa);
		/// <summary>
		/// SetRotate has quaternion, angle-axis and three-float overloads.
		/// </summary>
		void SetRotate(float yaw, float pitch, float roll);
		void SetAngleAxis(Autodesk.Max.IPoint3 axis, float angle);
		void SetScale(Autodesk.Max.IPoint3 s);
		void SetFromToUp(Autodesk.Max.IPoint3 from, Autodesk.Max.IPoint3 to, Autodesk.Max.IPoint3 up);
		void Invert();
		Autodesk.Max.IMatrix3 Multiply(Autodesk.Max.IMatrix3 param0);
		Autodesk.Max.IMatrix3 Add(Autodesk.Max.IMatrix3 param0);
		Autodesk.Max.IMatrix3 Subtract(Autodesk.Max.IMatrix3 param0);
		Autodesk.Max.IPoint3 PointTransform(Autodesk.Max.IPoint3 p);
		Autodesk.Max.IPoint3 VectorTransform(Autodesk.Max.IPoint3 p);
		/// <summary>
		/// array is one IPoint3 object, with n and stride beside it; the forms with a to argument
		/// take a second stride.
		/// </summary>
		void TransformPoints(Autodesk.Max.IPoint3 array, int n, int stride);
		void TransformPoints(Autodesk.Max.IPoint3 array, Autodesk.Max.IPoint3 to, int n, int stride, int strideTo);
		void TransformVectors(Autodesk.Max.IPoint3 array, int n, int stride);
		void TransformVectors(Autodesk.Max.IPoint3 array, Autodesk.Max.IPoint3 to, int n, int stride, int strideTo);
		/// <summary>
		/// yaw, pitch and roll are raw pointers, not ref floats.
		/// </summary>
		void GetYawPitchRoll(System.IntPtr yaw, System.IntPtr pitch, System.IntPtr roll);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		bool Parity { get; }
	}
	public interface IMatrix3Indirect : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Get is a property, while Set is a method.
		/// </summary>
		Autodesk.Max.IMatrix3 Get { get; }
		void Set(Autodesk.Max.IMatrix3 m);
		Autodesk.Max.IMatrix3Indirect Clone { get; }
		void PreTranslate(Autodesk.Max.IPoint3 p);
		void PreRotateX(float x);
		void PreRotateY(float y);
		void PreRotateZ(float z);
		void PreRotate(Autodesk.Max.IQuat q);
	}
	public interface IMatrix3Stack : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool Replace(Autodesk.Max.IMatrix3 m);
		/// <summary>
		/// Replace, Push and Concat take a matrix; Dup, Pop, Remove and Reset are read-only
		/// properties.
		/// </summary>
		bool Push(Autodesk.Max.IMatrix3 m);
		bool Dup { get; }
		bool Concat(Autodesk.Max.IMatrix3 m);
		Autodesk.Max.IMatrix3 Get { get; }
		Autodesk.Max.IMatrix3 Pop { get; }
		bool Remove { get; }
		bool Reset { get; }
	}
	public interface IMatrix3Value : Autodesk.Max.IValue
	{
		Autodesk.Max.IMatrix3 M { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMatrix44 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMatrix44>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Sixteen element properties, beside the read-only 2D array M.
		/// </summary>
		float _11 { get; set; }
		float _12 { get; set; }
		float _13 { get; set; }
		float _14 { get; set; }
		float _21 { get; set; }
		float _22 { get; set; }
		float _23 { get; set; }
		float _24 { get; set; }
		float _31 { get; set; }
		float _32 { get; set; }
		float _33 { get; set; }
		float _34 { get; set; }
		float _41 { get; set; }
		float _42 { get; set; }
		float _43 { get; set; }
		float _44 { get; set; }
		float[,] M { get; }
		Autodesk.Max.IMatrix44 Assign(Autodesk.Max.IMatrix44 from);
		Autodesk.Max.IMatrix44 MakeTranspose { get; }
		Autodesk.Max.IMatrix44 MakeIdentity { get; }
		/// <summary>
		/// MakeInverse is a float property, unlike the other Make* members, which return IMatrix44.
		/// </summary>
		float MakeInverse { get; }
		Autodesk.Max.IMatrix44 MakeMultiply(Autodesk.Max.IMatrix44 m2);
		Autodesk.Max.IMatrix44 MakeTranslation(float xOffset, float yOffset, float zOffset);
		Autodesk.Max.IMatrix44 MakeTranslation(Autodesk.Max.IPoint3 offset);
		Autodesk.Max.IMatrix44 MakeScale(float xScale, float yScale, float zScale);
		Autodesk.Max.IMatrix44 MakeScale(Autodesk.Max.IPoint3 scale);
		Autodesk.Max.IMatrix44 MakeRotation(Autodesk.Max.IPoint3 axis, float rotationRadius);
		Autodesk.Max.IMatrix44 MakeLookAt(Autodesk.Max.IPoint3 eyePos, Autodesk.Max.IPoint3 direction, Autodesk.Max.IPoint3 approxUp);
		/// <summary>
		/// The projection builders come as a form with a lefthand flag plus separate LH and RH
		/// forms.
		/// </summary>
		Autodesk.Max.IMatrix44 MakeOrthoProjection(float w, float h, float znear, float zfar, bool lefthand);
		Autodesk.Max.IMatrix44 MakeOrthoProjectionLH(float w, float h, float znear, float zfar);
		Autodesk.Max.IMatrix44 MakeOrthoProjectionRH(float w, float h, float znear, float zfar);
		Autodesk.Max.IMatrix44 MakePerspectiveProjection(float fov, float aspectRatio, float znear, float zfar, bool lefthand);
		Autodesk.Max.IMatrix44 MakePerspectiveProjectionLH(float fov, float aspectRatio, float znear, float zfar);
		Autodesk.Max.IMatrix44 MakePerspectiveProjectionRH(float fov, float aspectRatio, float znear, float zfar);
	}
	public interface IMaxBakeElement : Autodesk.Max.IMaxRenderElement
	{
		void SetOutputSz(int xSz, int ySz);
		/// <summary>
		/// Both sizes come back through ref ints.
		/// </summary>
		void GetOutputSz(ref int xSz, ref int ySz);
		string FileName { get; set; }
		string FileType { get; set; }
		void SetFileNameUnique(bool on);
		bool IsFileNameUnique { get; }
		Autodesk.Max.IBitmap RenderBitmap { get; set; }
		void SetLightApplied(bool on);
		bool IsLightApplied { get; }
		void SetShadowApplied(bool on);
		bool IsShadowApplied { get; }
		void SetAtmosphereApplied(bool on);
		bool IsAtmosphereApplied { get; }
		/// <summary>
		/// Parameters are indexed under NParams; FindParamByName maps a name to that index.
		/// </summary>
		int NParams { get; }
		string GetParamName(int nParam);
		int FindParamByName(string pName);
		int GetParamType(int nParam);
		int GetParamValue(int nParam);
		void SetParamValue(int nParam, int newVal);
	}
	public interface IMaxBakeElement10 : Autodesk.Max.IMaxBakeElement8
	{
		Autodesk.Max.IAColor BackgroundColor { get; set; }
	}
	public interface IMaxBakeElement8 : Autodesk.Max.IMaxBakeElement
	{
		Autodesk.Max.IFPValue GetParamFPValue(int nParam);
		void SetParamFPValue(int nParam, Autodesk.Max.IFPValue newVal);
		Autodesk.Max.IFPValue GetParamFPValueMin(int nParam);
		Autodesk.Max.IFPValue GetParamFPValueMax(int nParam);
	}
	public interface IMaxBmpFileIcon : Autodesk.Max.IMaxIcon
	{
		string FilePrefix { get; }
		int Index { get; }
		string IconName { get; }
		void SetKeepColor();
		bool KeepColor { get; }
		string IconPath { get; }
	}
	public interface IMaxIcon : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		System.IntPtr DefaultImageList { get; }
		System.IntPtr SmallImageList { get; }
		System.IntPtr LargeImageList { get; }
		int GetSmallImageIndex(bool enabledVersion, System.Drawing.Color backgroundColor);
		int GetLargeImageIndex(bool enabledVersion, System.Drawing.Color backgroundColor);
		bool UsesAlphaMask { get; }
	}
	public interface IMaxJob : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool Init { get; set; }
		bool Gammacorrection { get; set; }
		float Gammavaluein { get; set; }
		float Gammavalueout { get; set; }
		float Pixelaspect { get; set; }
		char[] Camera { get; }
		Autodesk.Max.ISceneInfo SceneInfo { get; set; }
		Autodesk.Max.IMaxJobRenderElements Re { get; set; }
		char[] Reserved { get; }
	}
	public interface IMaxJobRenderElements : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool Enabled { get; set; }
	}
	public interface IMaxLocaleHandler : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMaxLocaleHandler>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void RestoreLocale();
	}
	public interface IMaxMixerManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMaxMixerManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int NumMaxMixers { get; }
		Autodesk.Max.IIMixer8 GetNthMaxMixer(int index);
		Autodesk.Max.IIMixer8 GetMaxMixer(Autodesk.Max.IINode node);
		void RemoveNthMaxMixer(int index, bool collapse, bool keyperframe);
		bool AddMaxMixer(Autodesk.Max.IINodeTab nodes, string nameOfMix);
		bool AddMaxMixer(Autodesk.Max.MaxSDK.IArray<Autodesk.Max.INodeAndAnims> nodeAnims, string nameOfMix);
	}
	public interface IMaxNet : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMaxNet>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.maxnet_error_t Error { get; }
		int GError { get; }
		string ErrorText { get; }
	}
	public interface IMaxNetCallBack : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMaxNetCallBack>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool Progress(int total, int current);
		void ProgressMsg(string message);
		void ManagerDown();
		void Update();
		void QueryControl(string station);
		void QueueControl();
	}
	public interface IMaxNetEngine : Autodesk.Max.IMaxNetFile
	{
		bool WriteNetStatus(Autodesk.Max.INetworkStatus status);
		bool WriteCfg(Autodesk.Max.IConfigurationBlock cfg);
		bool WriteAlertData(Autodesk.Max.IAlertData alerts);
		bool WriteJobText(Autodesk.Max.ICJobText jobText);
		bool WriteSceneInfo(Autodesk.Max.ISceneInfo info);
		bool WriteWeekSchedule(Autodesk.Max.IWeekSchedule ws);
		bool ReadNetStatus(Autodesk.Max.INetworkStatus status);
		bool ReadCfg(Autodesk.Max.IConfigurationBlock cfg);
		bool ReadAlertData(Autodesk.Max.IAlertData alerts);
		int ReadJobTextCount { get; }
		bool ReadJobText(Autodesk.Max.ICJobText jobText);
		bool ReadSceneInfo(Autodesk.Max.ISceneInfo info);
		bool ReadWeekSchedule(Autodesk.Max.IWeekSchedule ws);
	}
	public interface IMaxNetFile : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool OpenRead(string name);
		bool OpenWrite(string name);
		void Close();
		void Reset();
		string FirstBlank(string line);
		string FirstNonblank(string line);
		string NextValue(string ln);
		bool LocateSection(string section);
		string LocateValue(string section, string var, bool rescan);
		string GetLine(string destination);
		bool ReadFilename(string ptr, string filename);
		bool Write(string line);
		bool WriteHeader(string hdr);
		bool WritePair(string var, float value);
		bool WritePair(string var, int value);
		bool WritePair(string var, bool value);
		bool WritePair(string var, short value);
		bool WritePair(string var, uint value);
		bool WritePair(string var, string value);
		bool WritePairHex(string var, uint value);
		/// <summary>
		/// ReadPair with (string, string, IntPtr) occurs several times natively. C# cannot repeat a
		/// signature, so the extra ones are ReadPair_, ReadPair__ and ReadPair___.
		/// </summary>
		bool ReadPair(string section, string var, System.IntPtr value);
		bool ReadPair_(string section, string var, System.IntPtr value);
		bool ReadPair(string section, string var, bool value);
		bool ReadPair__(string section, string var, System.IntPtr value);
		bool ReadPair___(string section, string var, System.IntPtr value);
		bool ReadPair(string section, string var, string value);
		bool ReadPairHex(string section, string var, System.IntPtr value);
	}
	public interface IMaxNetJob : Autodesk.Max.IMaxNetEngine
	{
		bool WriteJob(Autodesk.Max.IJob job, Autodesk.Max.ICJobText jobText);
		bool ReadJob(Autodesk.Max.IJob job, Autodesk.Max.ICJobText jobText);
		bool WriteServers(int count, Autodesk.Max.IJobServer servers);
		bool ReadServers(int count, Autodesk.Max.IJobServer servers);
		bool WriteFrames(int count, Autodesk.Max.IJOBFRAMES frames);
		bool ReadFrames(int count, Autodesk.Max.IJOBFRAMES frames);
	}
	public interface IMaxNetManager : Autodesk.Max.IMaxNet
	{
		void SetCallBack(Autodesk.Max.IMaxNetCallBack cb);
		/// <summary>
		/// port is a signed short, with a range of -32768 to 32767.
		/// </summary>
		bool FindManager(short port, string manager, string netmask);
		void Connect(short port, string manager, bool enable_callback);
		void Disconnect();
		void GetManagerInfo(Autodesk.Max.IManagerInfo info);
		bool KillManager { get; }
		void EnableUpdate(bool enable);
		bool QueryManagerControl(bool wait);
		bool TakeManagerControl { get; }
		void GrantManagerControl(bool grant);
		/// <summary>
		/// lock_ carries a trailing underscore because lock is a C# keyword.
		/// </summary>
		bool LockControl(bool lock_);
		int ClientCount { get; }
		int ListClients(int start, int end, Autodesk.Max.IClientInfo clientList);
		int JobCount { get; }
		int ListJobs(int start, int end, Autodesk.Max.IJobList jobList);
		/// <summary>
		/// GetJob_ is overloaded on the output type, IJobList or IJob.
		/// </summary>
		void GetJob_(uint hJob, Autodesk.Max.IJobList jobList);
		void GetJob_(uint hJob, Autodesk.Max.IJob job);
		void GetJobText(uint hJob, Autodesk.Max.ICJobText jobText, int count);
		void SetJob_(uint hJob, Autodesk.Max.IJob job, Autodesk.Max.ICJobText jobText, bool reset);
		int GetJobPriority(uint hJob);
		bool SetJobPriority(uint hJob, int priority);
		/// <summary>
		/// hJob is a raw pointer here, with count beside it, while the other job calls take a
		/// single uint hJob.
		/// </summary>
		void SetJobOrder(System.IntPtr hJob, uint count);
		void DeleteJob(uint hJob);
		void SuspendJob(uint hJob);
		void ActivateJob(uint hJob);
		int GetJobServersCount(uint hJob);
		int GetJobServers(int start, int end, uint hJob, Autodesk.Max.IJobServer servers);
		void GetJobServerStatus(uint hJob, Autodesk.Max.IHSERVER hServer, string status_text);
		void SuspendJobServer(uint hJob, Autodesk.Max.IHSERVER hServer);
		void AssignJobServer(uint hJob, Autodesk.Max.IHSERVER hServer);
		int GetJobFramesCount(uint hJob);
		int GetJobFrames(int start, int end, uint hJob, Autodesk.Max.IJOBFRAMES frames);
		int GetJobLog(int start, int count, uint hJob, string buffer);
		bool CheckOutputVisibility(string output, string err);
		void AssignJob(Autodesk.Max.IJob job, string archive, Autodesk.Max.IHSERVER servers, Autodesk.Max.ICJobText jobtext, uint blocksize);
		int ServerCount { get; }
		int ListServers(int start, int end, Autodesk.Max.IServerList serverList);
		void GetServer(Autodesk.Max.IHSERVER hServer, Autodesk.Max.IServerList serverList);
		bool DeleteServer(Autodesk.Max.IHSERVER hServer);
		bool ResetServerIndex(Autodesk.Max.IHSERVER hServer);
		void GetWeekSchedule(Autodesk.Max.IHSERVER hServer, Autodesk.Max.IWeekSchedule schedule);
		void SetWeekSchedule(Autodesk.Max.IHSERVER hServer, Autodesk.Max.IWeekSchedule schedule);
		void GetServerNetStat(Autodesk.Max.IHSERVER hServer, Autodesk.Max.INetworkStatus net_stat);
		int ServerGroupCount { get; }
		int GetServerGroupXCount(int group);
		int GetServerGroup(int group, int count, Autodesk.Max.IHSERVER grplist, string name);
		void NewServerGroup(int count, Autodesk.Max.IHSERVER grplist, string name);
		void DeleteServerGroup(int group);
	}
	public interface IMaxNetworkInterface : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMaxNetworkInterface>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool GetCurrentRenderer(string name, System.IntPtr id1, System.IntPtr id2);
	}
	public interface IMaxNetworkInterface2 : Autodesk.Max.IMaxNetworkInterface
	{
		int MAXVersion { get; set; }
		bool RendMultiThread { get; }
		bool RendSimplifyAreaLights { get; }
		bool UseAdvLight { get; }
		bool CalcAdvLight { get; }
	}
	public interface IMaxOpenVDBInterface : Autodesk.Max.IFPInterfaceDesc
	{
		/// <summary>
		/// handle comes back through a ref int. The other volume calls take that int, and
		/// DisposeVolume takes it back.
		/// </summary>
		bool PrepareVolume(ref int handle, float voxelSize, float halfWidth);
		bool CloneVolume(int fromHandle, ref int cloneHandle);
		bool VolumeFileInfo(string filename, ref int numberOfGrids, Autodesk.Max.ITab<int> gridTypes);
		bool LoadVolume(int handle, string filename, int index);
		bool SaveVolume(int handle, string filename, string gridName);
		bool DisposeVolume(int handle);
		bool VolumeBoolean(int handleA, int handleB, Autodesk.Max.MaxOpenVDBInterface.BooleanOperationType operation);
		bool DilateVolume(int gridHandle, float amount, int maskHandle);
		bool ErodeVolume(int gridHandle, float amount, int maskHandle);
		bool FilterVolume(int gridHandle, Autodesk.Max.MaxOpenVDBInterface.FilterType type, int width, int maskHandle);
		bool ClearVolume(int handle);
		bool VolumeToMesh(int handle, Autodesk.Max.IMesh meshOut, Autodesk.Max.IMatrix3 tm, float adaptivity, bool relaxDisoriented);
		bool CreateMask(int gridHandle, float voxelSize, Autodesk.Max.IMatrix3 tm, float threshold, Autodesk.Max.ITexmap map, int t, int maskHandle);
		bool PointsSRToVolume(Autodesk.Max.ITab<Autodesk.Max.IPoint3> points, float radius, float voxelSize, int handle);
		/// <summary>
		/// PointsSRToVolume_ has the same signature as PointsSRToVolume, hence the trailing
		/// underscore. The same holds for the other underscore-suffixed pairs below.
		/// </summary>
		bool PointsSRToVolume_(Autodesk.Max.ITab<Autodesk.Max.IPoint3> points, float radius, float voxelSize, int handle);
		bool PointsMRToVolume(Autodesk.Max.ITab<Autodesk.Max.IPoint3> points, Autodesk.Max.ITab<float> radii, float voxelSize, int handle);
		bool PointsMRToVolume_(Autodesk.Max.ITab<Autodesk.Max.IPoint3> points, Autodesk.Max.ITab<float> radii, float voxelSize, int handle);
		bool MeshToVolume(Autodesk.Max.IMesh meshIn, float voxelSize, int handle, Autodesk.Max.IMatrix3 tm);
		bool PointsSRToMesh(Autodesk.Max.ITab<Autodesk.Max.IPoint3> points, float radius, float voxelSize, Autodesk.Max.IMesh meshOut, float adaptivity, bool relaxDisoriented);
		bool PointsSRToMesh_(Autodesk.Max.ITab<Autodesk.Max.IPoint3> points, float radius, float voxelSize, Autodesk.Max.IMesh meshOut, float adaptivity, bool relaxDisoriented);
		bool PointsMRToMesh(Autodesk.Max.ITab<Autodesk.Max.IPoint3> points, Autodesk.Max.ITab<float> radii, float voxelSize, Autodesk.Max.IMesh meshOut, float adaptivity, bool relaxDisoriented);
		bool PointsMRToMesh_(Autodesk.Max.ITab<Autodesk.Max.IPoint3> points, Autodesk.Max.ITab<float> radii, float voxelSize, Autodesk.Max.IMesh meshOut, float adaptivity, bool relaxDisoriented);
		bool MeshToVolumeToMesh(Autodesk.Max.IMesh meshIn, float voxelSize, Autodesk.Max.IMesh meshOut, float adaptivity, bool relaxDisoriented);
		/// <summary>
		/// insideVolumeOut is a ref bool.
		/// </summary>
		bool TestPointInsideLevelSet(int gridHandle, Autodesk.Max.IPoint3 point, ref bool insideVolumeOut);
		bool TestPointsInsideLevelSet(int gridHandle, Autodesk.Max.ITab<Autodesk.Max.IPoint3> points, Autodesk.Max.IBitArray insideVolumeOut);
		bool TestPointsInsideLevelSet_(int gridHandle, Autodesk.Max.ITab<Autodesk.Max.IPoint3> points, Autodesk.Max.IBitArray insideVolumeOut);
	}
	public interface IMaxRefEntryData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string NodeName { get; set; }
		uint NodeHandle { get; set; }
		uint ParentNodeHandle { get; set; }
		int NodeLevel { get; set; }
		bool OperatorEquals(Autodesk.Max.IMaxRefEntryData otherData);
	}
	public interface IMaxRenderElement : Autodesk.Max.IIRenderElement
	{
		int ShadeOutputIndex { get; set; }
		void Update(int timeValue);
		void PostIllum(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip);
		void PostAtmosphere(Autodesk.Max.IShadeContext sc, float z, float prevZ);
		bool IsVisibleToScanlineRenderer { get; }
	}
	public interface IMaxShutdownException : Autodesk.Max.IMAXScriptException
	{
	}
	public interface IMaxString : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMaxString>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IMaxString Assign(Autodesk.Max.IMaxString param0);
		Autodesk.Max.IMaxString Add(Autodesk.Max.IMaxString param0);
		Autodesk.Max.IMaxString IncreaseBy(Autodesk.Max.IMaxString param0);
		int Compare(Autodesk.Max.IMaxString param0);
		int CompareIgnoreCase(Autodesk.Max.IMaxString param0);
		bool OperatorEquals(Autodesk.Max.IMaxString param0);
		bool IsNull { get; }
		void SetNull();
		uint Length(uint encoding);
		int ConversionCount { get; }
		uint AllocatedChars { get; }
		uint CommonLosslessCP(Autodesk.Max.IMaxString param0);
		string AllocBuffer(uint s);
		Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToMCHAR(uint length);
		string ToBSTR { get; }
		Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToOLESTR(uint length);
	}
	public interface IMaxStringCastCP
	{
	}
	public interface IMaxStringCastUTF8
	{
	}
	public interface IMaxVolumeInterfaceObject : Autodesk.Max.IBaseInterface
	{
		bool IsPrimaryGridFogVolume { get; }
		void GetFogVolumeGridNames(Autodesk.Max.MaxSDK.IArray<string> fogVolumeGridNames);
		void GetLevelSetGridNames(Autodesk.Max.MaxSDK.IArray<string> levelSetGridNames);
		void GetVelocityGridNames(Autodesk.Max.MaxSDK.IArray<string> velocityGridNames);
		bool CanStreamCache { get; }
		bool DiskCache { get; }
		string GetDiskCache(int t, Autodesk.Max.IInterval valid);
		bool BuildDiskCache(string filename, int t, Autodesk.Max.IInterval valid);
		bool BuildDiskCache(Autodesk.Max.MaxSDK.IArray<string> channelNames, string filename, int t, Autodesk.Max.IInterval valid);
		Autodesk.Max.IMtl GetVolumeShader(int t);
		Autodesk.Max.IBox3 GetVolumeBBox(int t);
		Autodesk.Max.IInterval VolumeObjectValidity(int t);
	}
	public interface IMenuColors : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IColor MTitleBarBackgroundColor { get; set; }
		Autodesk.Max.IColor MTitleBarTextColor { get; set; }
		Autodesk.Max.IColor MItemBackgroundColor { get; set; }
		Autodesk.Max.IColor MItemTextColor { get; set; }
		Autodesk.Max.IColor MLastExecutedItemTextColor { get; set; }
		Autodesk.Max.IColor MHighlightedItemBackgroundColor { get; set; }
		Autodesk.Max.IColor MHighlightedItemTextColor { get; set; }
		Autodesk.Max.IColor MBorderColor { get; set; }
		Autodesk.Max.IColor MDisabledShadowColor { get; set; }
		Autodesk.Max.IColor MDisabledHighlightColor { get; set; }
		void ResetDefaults();
	}
	public interface IMenuEvent : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.Event MEvent { get; set; }
		uint MEventParam { get; set; }
	}
	public interface IMenuItem : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue Name { get; set; }
		Autodesk.Max.IValue Caption { get; set; }
		Autodesk.Max.IValue FltFn { get; set; }
		Autodesk.Max.IValue Keyparms { get; set; }
		Autodesk.Max.IRCMenu Menu { get; set; }
		System.IntPtr Hmenu { get; set; }
		uint HmenuIndex { get; set; }
		int KeyparmCount { get; set; }
		uint Flags_ { get; set; }
		void SetupParams();
	}
	public interface IMergeable : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IReferenceTarget MergeableRef { get; }
		string MergeableRefName { get; }
		void PostMerge();
		bool SaveForMerge { get; }
		bool MakeMergeNameUnique { get; }
	}
	public interface IMesh : Autodesk.Max.IBaseInterfaceServer
	{
		/// <summary>
		/// SetNumVerts and SetNumFaces take keep and synchSel flags and return a bool.
		/// </summary>
		bool SetNumVerts(int ct, bool keep, bool synchSel);
		int NumVerts { get; }
		void SetVert(int i, Autodesk.Max.IPoint3 xyz);
		void SetVert(int i, float x, float y, float z);
		Autodesk.Max.IPoint3 GetVert(int i);
		Autodesk.Max.IPoint3 GetVertPtr(int i);
		bool SetNumFaces(int ct, bool keep, bool synchSel);
		int NumFaces { get; }
		bool SetNumTVerts(int ct, bool keep);
		int NumTVerts { get; }
		/// <summary>
		/// SetNumTVFaces and SetNumVCFaces take an oldCt beside the new count.
		/// </summary>
		bool SetNumTVFaces(int ct, bool keep, int oldCt);
		void SetTVert(int i, Autodesk.Max.IPoint3 xyz);
		void SetTVert(int i, float x, float y, float z);
		Autodesk.Max.IPoint3 GetTVert(int i);
		Autodesk.Max.IPoint3 GetTVertPtr(int i);
		bool SetNumVertCol(int ct, bool keep);
		int NumVertCol { get; }
		bool SetNumVCFaces(int ct, bool keep, int oldCt);
		void SetVCDisplayData(int mapChan, Autodesk.Max.IPoint3 VCArray, Autodesk.Max.ITVFace VCf);
		void SetNumMaps(int ct, bool keep);
		int NumMaps { get; }
		bool MapSupport(int mp);
		void SetMapSupport(int mp, bool support);
		void SetNumMapVerts(int mp, int ct, bool keep);
		int GetNumMapVerts(int mp);
		void SetNumMapFaces(int mp, int ct, bool keep, int oldCt);
		/// <summary>
		/// MapVerts and MapFaces return IList views for map channel mp.
		/// </summary>
		System.Collections.Generic.IList<Autodesk.Max.IPoint3> MapVerts(int mp);
		System.Collections.Generic.IList<Autodesk.Max.ITVFace> MapFaces(int mp);
		void SetMapVert(int mp, int i, Autodesk.Max.IPoint3 xyz);
		void MakeMapPlanar(int mp);
		Autodesk.Max.IBitArray GetIsoMapVerts(int mp);
		void DeleteMapVertSet(int mp, Autodesk.Max.IBitArray set, Autodesk.Max.IBitArray fdel);
		void DeleteIsoMapVerts();
		void DeleteIsoMapVerts(int mp);
		void FreeMapVerts(int mp);
		void FreeMapFaces(int mp);
		Autodesk.Max.IMeshMap Map(int mp);
		void SetNumVData(int ct, bool keep);
		int NumVData { get; }
		bool VDataSupport(int vd);
		void SetVDataSupport(int vd, bool support);
		/// <summary>
		/// VertexData and VertexFloat return raw pointers.
		/// </summary>
		System.IntPtr VertexData(int vd);
		System.IntPtr VertexFloat(int vd);
		void FreeVData(int vd);
		void FreeAllVData();
		System.IntPtr VertexWeights { get; }
		void SupportVertexWeights();
		void ClearVertexWeights();
		void FreeVertexWeights();
		System.IntPtr VSelectionWeights { get; }
		void SupportVSelectionWeights();
		void ClearVSelectionWeights();
		void FreeVSelectionWeights();
		int SmoothFlags { get; set; }
		void FlipNormal(int i);
		void UnifyNormals(bool selOnly);
		void AutoSmooth(float angle, bool useSel, bool preventIndirectSmoothing);
		/// <summary>
		/// edgeCount is a raw pointer, not a ref int.
		/// </summary>
		Autodesk.Max.IEdge MakeEdgeList(System.IntPtr edgeCount, int flagdbls);
		/// <summary>
		/// DeleteFlaggedFaces is an int property.
		/// </summary>
		int DeleteFlaggedFaces { get; }
		void DeleteSelected();
		void DeleteVertSet(Autodesk.Max.IBitArray set);
		void DeleteFaceSet(Autodesk.Max.IBitArray set, Autodesk.Max.IBitArray isoVert);
		bool DoesFaceExist(uint v0, uint v1, uint v2);
		bool RemoveDegenerateFaces { get; }
		bool RemoveIllegalFaces { get; }
		Autodesk.Max.IPoint3 FaceNormal(uint fi, bool nrmlize);
		Autodesk.Max.IPoint3 FaceCenter(uint fi);
		float AngleBetweenFaces(uint f0, uint f1);
		Autodesk.Max.IPoint3 BaryCoords(uint face, Autodesk.Max.IPoint3 p);
		void FaceCenterTessellate(bool ignoreSel, Autodesk.Max.IMeshOpProgress mop);
		void EdgeTessellate(float tens, bool ignoreSel, Autodesk.Max.IMeshOpProgress mop);
		void ExtrudeFaces(bool doFace);
		void IndentSelFaces(float amount);
		void BreakVerts(Autodesk.Max.IBitArray set);
		Autodesk.Max.IBitArray IsoVerts { get; }
		void DeleteIsoVerts();
		void CloneFaces(Autodesk.Max.IBitArray fset);
		void PolyFromFace(uint f, Autodesk.Max.IBitArray set, float thresh, bool ignoreVisEdges, Autodesk.Max.IAdjFaceList af);
		void ElementFromFace(uint f, Autodesk.Max.IBitArray set, Autodesk.Max.IAdjFaceList af);
		void FindVertsUsedOnlyByFaces(Autodesk.Max.IBitArray fset, Autodesk.Max.IBitArray vset);
		void FindOpenEdges(Autodesk.Max.IBitArray edges);
		/// <summary>
		/// vang is a raw pointer.
		/// </summary>
		void FindVertexAngles(System.IntPtr vang, Autodesk.Max.IBitArray set);
		Autodesk.Max.IMeshRenderData RenderData { get; set; }
		void SetNormal(int i, Autodesk.Max.IPoint3 xyz);
		Autodesk.Max.IPoint3 GetNormal(int i);
		void SetFaceNormal(int i, Autodesk.Max.IPoint3 xyz);
		Autodesk.Max.IPoint3 GetFaceNormal(int i);
		Autodesk.Max.IPoint3 GetFaceNormalPtr(int i);
		void BuildNormals();
		void BuildRenderNormals();
		void CheckNormals(bool illum);
		Autodesk.Max.IRVertex GetRVert(int i);
		Autodesk.Max.IRVertex GetRVertPtr(int i);
		ushort GetFaceMtlIndex(int i);
		void SetFaceMtlIndex(int i, ushort id);
		void Render(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat, Autodesk.Max.IInterfaceServer is_);
		void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm);
		void DisplayNormals(int b, float sc);
		void DisplayAllEdges(int b);
		void InvalidateGeomCache();
		void InvalidateTopologyCache();
		void FreeAll();
		void ZeroTopologyCache();
		void EnableEdgeList(int e);
		void BuildVisEdgeList();
		void DrawVisEdgeList(Autodesk.Max.IGraphicsWindow gw, uint vflags);
		void Draw3DVisEdgeList(Autodesk.Max.IGraphicsWindow gw, uint vflags);
		void HitTestVisEdgeList(Autodesk.Max.IGraphicsWindow gw, int abortOnHit);
		void InvalidateEdgeList();
		void DivideEdge(uint edge, float prop, bool visDiag1, bool fixNeighbors, bool visDiag2);
		void DivideFace(uint face, uint e1, uint e2, float prop1, float prop2, bool fixNeighbors, bool split);
		/// <summary>
		/// otherEdge is a raw pointer.
		/// </summary>
		void TurnEdge(uint edge, System.IntPtr otherEdge);
		void BuildBoundingBox();
		Autodesk.Max.IBox3 GetBoundingBox(Autodesk.Max.IMatrix3 tm);
		bool BuildStrips { get; }
		void Stripify(Autodesk.Max.IStrip s, Autodesk.Max.IStripData sd, int vtx);
		void GetStripVertColor(Autodesk.Max.IGraphicsWindow gw, int cv, int flipped, ushort mID, uint smGroup, Autodesk.Max.IPoint3 rgb);
		void GetStripNormal(int cv, ushort mID, uint smGroup, Autodesk.Max.IPoint3 nor);
		int GetStripNormalIndex(int cv, ushort mID, uint smGroup);
		bool GetStripTVert(Autodesk.Max.IGraphicsWindow gw, int cv, int ctv, Autodesk.Max.IPoint3 uvw, int texNum);
		void DrawStrips(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat);
		void Draw3DStrips(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat);
		void Draw3DWireStrips(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat);
		void InvalidateStrips();
		void BuildStripsAndEdges();
		void ShallowCopy(Autodesk.Max.IMesh amesh, uint channels);
		void DeepCopy(Autodesk.Max.IMesh amesh, uint channels);
		void NewAndCopyChannels(uint channels);
		/// <summary>
		/// zeroOthers is an int here, but a bool in IMNMesh.FreeChannels.
		/// </summary>
		void FreeChannels(uint channels, int zeroOthers);
		void SetFlag(uint f);
		uint GetFlag(uint f);
		void ClearFlag(uint f);
		void SetDispFlag(uint f);
		uint GetDispFlag(uint f);
		void ClearDispFlag(uint f);
		Autodesk.Max.IBitArray VertSel { get; }
		Autodesk.Max.IBitArray FaceSel { get; }
		Autodesk.Max.IBitArray VertexTempSel { get; }
		void WeldCollinear(Autodesk.Max.IBitArray set);
		void Optimize(float normThresh, float edgeThresh, float bias, float maxEdge, uint vflags, Autodesk.Max.IMeshOpProgress prog);
		void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, Autodesk.Max.IMatrix3 tm, int channel);
		void ApplyMapper(Autodesk.Max.IUVWMapper map, int channel);
		bool IsAccelDataDirty { get; }
		void DirtyAccelData();
		bool Select(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit, int numMat);
		bool SubObjectHitTest(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, uint vflags, Autodesk.Max.ISubObjHitList hitList, int numMat);
		Autodesk.Max.IPoint3 ComputeRenderNormal(int face_i, int corner);
		Autodesk.Max.IPoint3 ComputeInterpolatedRenderNormal(int face_i, Autodesk.Max.IPoint3 bary);
		int IntersectRay(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm);
		/// <summary>
		/// fi is a ref uint here, while IMNMesh.IntersectRay uses a ref int.
		/// </summary>
		int IntersectRay(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm, ref uint fi, Autodesk.Max.IPoint3 bary);
		System.IntPtr SpaceAccelHandle { get; }
		/// <summary>
		/// NumVerts_, NumFaces_, NumTVerts_ and NumMaps_ are settable, while NumVerts, NumFaces,
		/// NumTVerts and NumMaps above are read-only. A property name cannot repeat, hence the
		/// underscore; VertSel_, FaceSel_ and RenderData_ follow the same rule.
		/// </summary>
		int NumVerts_ { get; set; }
		int NumFaces_ { get; set; }
		System.Collections.Generic.IList<Autodesk.Max.IFace> Faces { get; }
		System.Collections.Generic.IList<Autodesk.Max.IPoint3> Verts { get; }
		int NumTVerts_ { get; set; }
		System.Collections.Generic.IList<Autodesk.Max.IPoint3> TVerts { get; }
		System.Collections.Generic.IList<Autodesk.Max.ITVFace> TvFace { get; }
		int NumCVerts { get; set; }
		System.Collections.Generic.IList<Autodesk.Max.IPoint3> VertCol { get; }
		System.Collections.Generic.IList<Autodesk.Max.ITVFace> VcFace { get; }
		int CurVCChan { get; set; }
		Autodesk.Max.IPoint3 CurVCArray { get; set; }
		Autodesk.Max.ITVFace CurVCFace { get; set; }
		Autodesk.Max.IPoint3 VertColArray { get; set; }
		Autodesk.Max.ITVFace VcFaceData { get; set; }
		int NumMaps_ { get; set; }
		System.Collections.Generic.IList<Autodesk.Max.IMeshMap> Maps { get; }
		Autodesk.Max.IBitArray VdSupport { get; set; }
		Autodesk.Max.IPerData VData { get; set; }
		ushort MtlIndex { get; set; }
		Autodesk.Max.IBitArray VertSel_ { get; set; }
		Autodesk.Max.IBitArray FaceSel_ { get; set; }
		Autodesk.Max.IBitArray EdgeSel { get; set; }
		Autodesk.Max.IBitArray VertHide { get; set; }
		uint DispFlags { get; set; }
		uint SelLevel { get; set; }
		int NormalsBuilt { get; set; }
		Autodesk.Max.IMeshRenderData RenderData_ { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IStrip> Stab { get; set; }
		Autodesk.Max.ITab<uint> NorInd { get; set; }
		int NormalCount { get; set; }
		System.Collections.Generic.IList<Autodesk.Max.IPoint3> GfxNormals { get; }
		/// <summary>
		/// NumTexCoords and TexCoords are arrays with getters only.
		/// </summary>
		int[] NumTexCoords { get; }
		Autodesk.Max.IPoint3[] TexCoords { get; }
		Autodesk.Max.ITab<Autodesk.Max.ITriStrip> Tstab { get; set; }
		/// <summary>
		/// VFlags is a raw pointer.
		/// </summary>
		System.IntPtr VFlags { get; set; }
		void Init();
		Autodesk.Max.IMesh Assign(Autodesk.Max.IMesh fromMesh);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		Autodesk.Max.IMesh Add(Autodesk.Max.IMesh mesh);
		Autodesk.Max.IMesh Subtract(Autodesk.Max.IMesh mesh);
		Autodesk.Max.IMesh Multiply(Autodesk.Max.IMesh mesh);
		void MyDebugPrint();
		void ClearSpecifiedNormals();
		Autodesk.Max.IMeshNormalSpec SpecifiedNormals { get; }
		void SpecifyNormals();
		void CopyBasics(Autodesk.Max.IMesh from);
		bool IsFaceCacheInvalid(int faceIndex);
		void InvalidateVertexCache(int vertex);
		void SetStaticMesh(bool staticMesh);
		void ReduceDisplayCaches();
		bool NeedGWCacheRebuilt(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat);
		void BuildGWCache(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat, bool threaded);
		void GenerateRenderItems(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext);
		void GenerateDeferredRenderItems(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext);
	}
}
