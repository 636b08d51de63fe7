using System;

namespace Autodesk.Max
{
	/// <summary>
	/// Declares no members of its own, so implementing it costs nothing beyond what IImplementable
	/// and INativeObject require.
	/// </summary>
	public interface IICUIFrameDestructorPolicy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// Two different IARefObject types are inherited, one from MaxSDK.Graphics and one from
	/// Autodesk.Max. An implementer must satisfy both, and a reference typed as either one can hold
	/// an IICamera.
	/// </summary>
	public interface IICamera : Autodesk.Max.MaxSDK.Graphics.IARefObject, Autodesk.Max.IARefObject
	{
		Autodesk.Max.IMatrix44 ViewMatrix { get; set; }
		Autodesk.Max.IMatrix44 ProjectionMatrix { get; set; }
		float TargetDistance { get; set; }
		/// <summary>
		/// Position, Up and Direction have no setter. Through this interface, only the two matrices
		/// and TargetDistance can be assigned.
		/// </summary>
		Autodesk.Max.IPoint3 Position { get; }
		Autodesk.Max.IPoint3 Up { get; }
		Autodesk.Max.IPoint3 Direction { get; }
		bool IsPerspective { get; }
	}
	/// <summary>
	/// Equality is typed to IICatRegistry itself. IDisposable is inherited, so a registry held
	/// through this interface can sit in a using statement.
	/// </summary>
	public interface IICatRegistry : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IICatRegistry>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int GetCat(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid, string title, int category);
		void UpdateCat(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid, string title, int category);
		void Save();
		void Load();
		void EmptyRegistry();
		void DeleteList(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid);
	}
	/// <summary>
	/// Implementing IICatRegistry2 means supplying the four-argument GetCat and UpdateCat of the
	/// base as well as the five-argument forms declared here. Both overload sets stay callable on
	/// an IICatRegistry2 reference.
	/// </summary>
	public interface IICatRegistry2 : Autodesk.Max.IICatRegistry
	{
		int GetCat(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid, string title, int category, bool open);
		void UpdateCat(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid, string title, int category, bool open);
	}
	/// <summary>
	/// Equals takes any IInterfaceServer, not only another IIChannelContainer, so comparisons
	/// against unrelated server types compile.
	/// </summary>
	public interface IIChannelContainer : Autodesk.Max.IFPMixinInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.IClass_ID ClassID { get; }
		int NumChannels { get; }
		Autodesk.Max.IIObject GetChannel(int i);
		Autodesk.Max.IIObject GetChannel(Autodesk.Max.IInterface_ID id, Autodesk.Max.IObject privateOwner, Autodesk.Max.IINode creatorAction);
		Autodesk.Max.IIObject GetPublicChannel(int id_PartA, int id_PartB);
		Autodesk.Max.IIObject GetPrivateChannel(int id_PartA, int id_PartB, Autodesk.Max.IObject privateOwner, Autodesk.Max.IINode creatorAction);
		bool AddChannel(Autodesk.Max.IIObject channel);
		Autodesk.Max.IIObject EnsureChannel(Autodesk.Max.IInterface_ID iChanID, Autodesk.Max.IClass_ID channelClassID, bool isWrapper, Autodesk.Max.IInterface_ID wrappingReadID, Autodesk.Max.IInterface_ID wrappingWriteID, bool isTransferable, Autodesk.Max.IINode creatorAction, Autodesk.Max.IObject privateOwner, bool initChannel);
		Autodesk.Max.IBaseInterface EnsureInterface(Autodesk.Max.IInterface_ID iChanID, Autodesk.Max.IClass_ID channelClassID, bool isWrapper, Autodesk.Max.IInterface_ID wrappingReadID, Autodesk.Max.IInterface_ID wrappingWriteID, bool isTransferable, Autodesk.Max.IINode creatorAction, Autodesk.Max.IObject privateOwner, bool initChannel);
		Autodesk.Max.IBaseInterface GetPrivateInterface(Autodesk.Max.IInterface_ID id, Autodesk.Max.IObject privateOwner);
		int RemoveNonTransferableChannels(Autodesk.Max.IINode nextParticleGroup);
		/// <summary>
		/// Clone is a get-only property, so every read runs the getter. Keep the result in a local
		/// rather than reading the property twice.
		/// </summary>
		Autodesk.Max.IIObject Clone { get; }
		bool Copy(Autodesk.Max.IIObject container);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		int MemoryUsed { get; }
	}
	public interface IIChkMtlAPI : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIChkMtlAPI>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool SupportsParticleIDbyFace { get; }
		int GetParticleFromFace(int faceID);
		bool SupportsIndirMtlRefs { get; }
		int NumberOfMtlsUsed { get; }
		Autodesk.Max.IMtl GetNthMtl(int n);
		int GetNthMaxMtlID(int n);
		Autodesk.Max.IMtl GetMaterialFromFace(int faceID);
	}
	public interface IICollision : Autodesk.Max.IReferenceTarget
	{
		int SuppportedCollisions { get; }
		void PreFrame(int t, int dt);
		void PostFrame(int t, int dt);
		/// <summary>
		/// The four CheckCollision overloads are told apart by their leading arguments: a point, a
		/// point with a radius, a box, or two edge points. In each of them, at is ref, so the
		/// caller must assign it before the call even when only the written-back value matters.
		/// </summary>
		bool CheckCollision(int t, Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel, float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel);
		bool CheckCollision(int t, Autodesk.Max.IPoint3 pos, float radius, Autodesk.Max.IPoint3 vel, float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel);
		bool CheckCollision(int t, Autodesk.Max.IBox3 box, Autodesk.Max.IPoint3 vel, float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel);
		bool CheckCollision(int t, Autodesk.Max.IPoint3 edgeA, Autodesk.Max.IPoint3 edgeB, Autodesk.Max.IPoint3 vel, float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel);
	}
	public interface IIColorCorrectionMgr : Autodesk.Max.IFPStaticInterface
	{
		bool SetLUT(string file);
		string Lut { get; }
		Autodesk.Max.IColorCorrectionMgr.CorrectionMode ColorCorrectionMode { get; set; }
		Autodesk.Max.IColorCorrectionMgr.CorrectionMode ColorCorrectionPrefMode { get; set; }
		/// <summary>
		/// Takes a 16-bit value (0 to 65535) and returns a byte, so the result is confined to 0 to
		/// 255. ColorCorrect8 keeps the byte range on both sides.
		/// </summary>
		byte ColorCorrect16(ushort b, Autodesk.Max.IColorCorrectionMgr.ColorChannel c);
		byte ColorCorrect8(byte b, Autodesk.Max.IColorCorrectionMgr.ColorChannel c);
		/// <summary>
		/// The colour arrives packed in a single uint. The returned System.Drawing.Color is a
		/// struct copy, so changing it does not feed back into the manager.
		/// </summary>
		System.Drawing.Color ColorCorrect8RGB(uint col);
		float Gamma { get; set; }
	}
	public interface IIColorManager : Autodesk.Max.IFPStaticInterface
	{
		bool RegisterColor(uint id, string pName, string pCategory, System.Drawing.Color defaultValue, System.Drawing.Color defaultValueDisabled, System.Drawing.Color defaultValueHover);
		bool LoadColorFile(string pFileName);
		bool SaveColorFile(string pFileName);
		string ColorFile { get; }
		bool SetColor(Autodesk.Max.GuiColors id, System.Drawing.Color color, Autodesk.Max.IColorManager.State state);
		System.Drawing.Color GetColor(Autodesk.Max.GuiColors id, Autodesk.Max.IColorManager.State state);
		Autodesk.Max.IPoint3 GetColorAsPoint3(Autodesk.Max.GuiColors id, Autodesk.Max.IColorManager.State state);
		System.IntPtr GetBrush(Autodesk.Max.GuiColors id, Autodesk.Max.IColorManager.State state);
		string GetName(Autodesk.Max.GuiColors id);
		string GetCategory(Autodesk.Max.GuiColors id);
		System.Drawing.Color CustSysColor(Autodesk.Max.GuiColors which);
		System.IntPtr CustSysColorBrush(Autodesk.Max.GuiColors which);
		Autodesk.Max.IPoint3 GetOldUIColor(Autodesk.Max.GuiColors which);
		void SetOldUIColor(Autodesk.Max.GuiColors which, Autodesk.Max.IPoint3 clr);
		Autodesk.Max.IPoint3 GetOldDefaultUIColor(Autodesk.Max.GuiColors which);
		float GetIconColorScale(Autodesk.Max.IColorManager.IconType type, Autodesk.Max.IColorManager.IconColorScale which);
		void SetIconColorScale(Autodesk.Max.IColorManager.IconType type, Autodesk.Max.IColorManager.IconColorScale which, float value);
		bool GetIconColorInvert(Autodesk.Max.IColorManager.IconType type);
		void SetIconColorInvert(Autodesk.Max.IColorManager.IconType type, bool value);
		Autodesk.Max.IColorManager.AppFrameColorTheme AppFrameColorTheme { get; set; }
		string FileName { get; }
		System.Drawing.Color GetDefaultColor(Autodesk.Max.GuiColors id, Autodesk.Max.IColorManager.State state);
		System.Drawing.Color GetOldUIColorCOLORREF(Autodesk.Max.GuiColors which);
		void RepaintUI(Autodesk.Max.IColorManager.RepaintType type);
		bool SetIconFolder(string pFolder);
		string IconFolder { get; }
		void ReInitIcons();
		/// <summary>
		/// path is ref, so the caller must pass an assigned string variable, never a literal or a
		/// property. Any replacement string is read from that variable afterwards.
		/// </summary>
		bool ResolveIconFolder(string pFilename, ref string path);
	}
	/// <summary>
	/// Equals takes any IInterfaceServer. Hwnd, Enable, Execute and the other control members come
	/// from IICustomControl.
	/// </summary>
	public interface IIColorSwatch : System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.IICustomControl
	{
		/// <summary>
		/// This overload receives a System.Drawing.Color struct by value, while the next one takes
		/// an IColor reference. A null argument can only bind to the IColor form, since Color
		/// cannot be null.
		/// </summary>
		System.Drawing.Color SetColor(System.Drawing.Color c, int notify);
		System.Drawing.Color SetColor(Autodesk.Max.IColor c, int notify);
		Autodesk.Max.IAColor SetAColor(Autodesk.Max.IAColor c, int notify);
		System.Drawing.Color InitColor(System.Drawing.Color c, int notify);
		System.Drawing.Color InitColor(Autodesk.Max.IColor c, int notify);
		Autodesk.Max.IAColor InitAColor(Autodesk.Max.IAColor c, int notify);
		bool UseAlpha { get; set; }
		bool IgnoreColorCorrection { get; set; }
		System.Drawing.Color Color { get; }
		Autodesk.Max.IAColor AColor { get; }
		void ForceDitherMode(bool onOff);
		void SetModal();
		void Activate(int onOff);
		void EditThis(bool startNew);
		void SetKeyBrackets(bool onOff);
		bool NotifyAfterAccept { get; set; }
	}
	public interface IIColorSwatchDestructorPolicy : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIColorSwatchDestructorPolicy>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IIColorSwatchRenamer : System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.IBaseInterface
	{
		void SetName(string name);
	}
	public interface IICommandPanel : System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.IFPStaticInterface
	{
		int RollupThreshold { get; set; }
	}
	/// <summary>
	/// If keys are used in hashed lookups, two keys for which OperatorEquals returns true must
	/// report the same HashKey, or equal keys end up in different buckets.
	/// </summary>
	public interface IIConsolidationKey : Autodesk.Max.MaxSDK.Graphics.IARefObject
	{
		uint HashKey { get; }
		Autodesk.Max.IClass_ID ClassID { get; }
		/// <summary>
		/// Clone returns IIConsolidationKey, so the copy keeps HashKey and OperatorEquals available
		/// without a cast.
		/// </summary>
		Autodesk.Max.IIConsolidationKey Clone { get; }
		bool OperatorEquals(Autodesk.Max.IIConsolidationKey rhs);
	}
	/// <summary>
	/// Declares nothing and extends nothing, so any class implements it with no members. Unlike
	/// most types in this file, it has no INativeObject base.
	/// </summary>
	public interface IIConsolidationRenderItem
	{
	}
	public interface IIConsolidationStrategy
	{
	}
	public interface IIContainerManager : System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IINode CreateContainer(Autodesk.Max.IINodeTab contentNodes);
		Autodesk.Max.IINode CreateInheritedContainer(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
		/// <summary>
		/// IsInContainer and IsContainerNode answer with an IIContainerObject reference, not a
		/// bool. A caller tests the result against null instead of using it directly as a
		/// condition.
		/// </summary>
		Autodesk.Max.IIContainerObject IsInContainer(Autodesk.Max.IINode node);
		Autodesk.Max.IIContainerObject IsContainerNode(Autodesk.Max.IINode node);
	}
	public interface IIContainerObject : Autodesk.Max.IFPMixinInterface
	{
		void GetContentNodes(bool nestedContainerNodes, Autodesk.Max.IINodeTab contentNodes);
		bool IsNodeInContent(Autodesk.Max.IINode in_node, bool nestedContainerNodes);
		bool IsNodeInInheritedContent(Autodesk.Max.IINode in_node, bool nestedContainerNodes);
		bool AddNodeToContent(Autodesk.Max.IINode in_node);
		bool AddNodesToContent(Autodesk.Max.IINodeTab in_nodeTab);
		bool RemoveNodeFromContent(Autodesk.Max.IINode in_node, bool detach);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser LocalDefinitionFileName { get; }
		bool SetLocalDefinitionFileName(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SourceDefinitionFileName { get; }
		bool SetSourceDefinitionFileName(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val);
		bool SaveContainer(bool newFileName);
		bool UpdateContainer();
		bool UnloadContainer { get; }
		bool LoadContainer { get; }
		bool ReloadContainer { get; }
		bool MergeSource { get; }
		bool MakeUnique { get; }
		bool IsInherited { get; }
		bool IsOpen { get; }
		bool SetOpen(bool isOpen);
		bool IsContainerOpenableOrClosable { get; }
		bool IsUnloaded { get; }
		bool IsUnique { get; }
		bool AllowInPlaceEdit { get; set; }
		void SetEditInPlace(bool edit);
		bool IsInPlaceEditing { get; }
		bool CanEditInPlace { get; }
		bool AutoUpdateClosed { get; set; }
		bool LabelDisplay { get; set; }
		void UseContentBoundingBox(bool useContent);
		bool IsUsingContentBoundingBox { get; }
		bool OverrideNodeProperties { get; set; }
		void SetSize(float size, int t);
		float GetSize(int t);
		Autodesk.Max.IINode ContainerNode { get; }
	}
	/// <summary>
	/// An IIContainerObject13 implementer owes every IIContainerObject member as well.
	/// IIContainerObject16 stacks one more property on top of both.
	/// </summary>
	public interface IIContainerObject13 : Autodesk.Max.IIContainerObject
	{
		Autodesk.Max.IContainerObject13.AccessType AccessType { get; set; }
		Autodesk.Max.IContainerObject13.AccessType InheritedAccessType { get; }
		void SetLockedContents(Autodesk.Max.IContainerObject13.LockedContents content, bool clear);
		void ClearLockedContents();
		bool IsLockedContents(Autodesk.Max.IContainerObject13.LockedContents content);
		Autodesk.Max.IContainerObject13.ProxyType ProxyType { get; set; }
		int AlternateDefinitionCount { get; }
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAlternateDefinition(int defIndex);
		bool SetAlternateDefinition(int defIndex, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val);
		bool AppendAlternateDefinition(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val);
		bool RemoveAlternateDefinition(int defIndex);
		int CurrentAlternateDefinitionIndex { get; set; }
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CurrentAlternateDefinition { get; }
		/// <summary>
		/// saveAsVersion is uint, so a negative version cannot be expressed, and an int variable
		/// needs an explicit cast.
		/// </summary>
		bool SaveContainerAsVersion(bool newFileName, uint saveAsVersion);
		string StatusString { get; }
		bool StatusDisplay { get; set; }
		string EditingUser { get; }
		bool IsUpdateNeeded { get; }
		bool IsInheritedClosed { get; }
	}
	public interface IIContainerObject16 : Autodesk.Max.IIContainerObject13
	{
		bool DuplicateMatchingLayers { get; set; }
	}
	/// <summary>
	/// UpdateOnLoad and UpdateOnReload are methods with separate setter methods rather than
	/// properties, so property syntax and object initialisers do not reach them.
	/// </summary>
	public interface IIContainerPreferences : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IContainerObject13.AccessType SaveAsPreviousAccessType { get; set; }
		Autodesk.Max.IContainerPreferences.DisplayStatusOverride DisplayStatus { get; set; }
		bool NoUpdateCheck { get; set; }
		bool UpdateOnLoad();
		void SetUpdateOnLoad(bool updateOnLoad);
		bool UpdateOnReload();
		void SetUpdateOnReload(bool updateOnReload);
		float StatusUpdateInterval { get; set; }
	}
	public interface IIContainerUpdateReplacedNode : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IINode NewNode(Autodesk.Max.IINode masterNode);
	}
	public interface IICopyCollection : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string Name { get; }
		bool SetName(string name);
		int NumCopies(int copyType);
		Autodesk.Max.IIBipedCopy GetCopy(int copyType, int index);
		/// <summary>
		/// Unlike the int-indexed GetCopy above, this overload takes its index as an IntPtr, which
		/// is an address-sized value rather than an int.
		/// </summary>
		Autodesk.Max.IIBipedCopy GetCopy(int copyType, string name, System.IntPtr index);
		bool DeleteCopy(int copyType, int index);
		void DeleteAllCopies(int copyType);
	}
	public interface IICurve : Autodesk.Max.IReferenceTarget
	{
		/// <summary>
		/// The Set methods take the colour by value. The matching Get methods take all three
		/// arguments by ref, so each must be an assigned variable before the call.
		/// </summary>
		void SetPenProperty(System.Drawing.Color color, int width, int style);
		void GetPenProperty(ref System.Drawing.Color color, ref int width, ref int style);
		void SetDisabledPenProperty(System.Drawing.Color color, int width, int style);
		void GetDisabledPenProperty(ref System.Drawing.Color color, ref int width, ref int style);
		float GetValue(int t, float fX, Autodesk.Max.IInterval ivalid, bool UseLookupTable);
		float GetValue(int t, float fX, bool UseLookupTable);
		bool CanBeAnimated { get; set; }
		bool IsAnimated_(int index);
		int NumPts { get; set; }
		Autodesk.Max.IBitArray SelectedPts { get; }
		void SetSelectedPts(Autodesk.Max.IBitArray sel, int flags);
		void SetPoint(int t, int index, Autodesk.Max.ICurvePoint point, bool CheckConstraints, bool notify);
		Autodesk.Max.ICurvePoint GetPoint(int t, int index, Autodesk.Max.IInterval valid);
		Autodesk.Max.ICurvePoint GetPoint(int t, int index);
		int OutOfRangeType { get; set; }
		int Insert(int where, Autodesk.Max.ICurvePoint p);
		int Insert(int where, Autodesk.Max.ICurvePoint p, bool do_not_hold);
		void Delete(int index);
		int LookupTableSize { get; set; }
	}
	public interface IICurveCtl : Autodesk.Max.IReferenceTarget
	{
		bool IsActive { get; }
		void SetActive(bool sw);
		System.IntPtr Hwnd { get; }
		void SetNumCurves(int iNum, bool doUndo);
		void DeleteAllCurves();
		int NumCurves { get; }
		void SetXRange(float min, float max, bool rescaleKeys);
		void SetYRange(float min, float max);
		Autodesk.Max.IPoint2 XRange { get; }
		Autodesk.Max.IPoint2 YRange { get; }
		void RegisterResourceMaker(Autodesk.Max.IReferenceTarget rmak);
		bool GetZoomValues(System.IntPtr h, System.IntPtr v);
		void SetZoomValues(float h, float v);
		bool GetScrollValues(System.IntPtr h, System.IntPtr v);
		void SetScrollValues(int h, int v);
		void ZoomExtents();
		void SetTitle(string str);
		Autodesk.Max.IICurve GetControlCurve(int numCurve);
		Autodesk.Max.IBitArray DisplayMode { get; set; }
		uint CCFlags { get; set; }
		void SetCustomParentWnd(System.IntPtr hParent);
		void SetMessageSink(System.IntPtr hWnd);
		int CommandMode { get; set; }
		void Redraw();
		Autodesk.Max.IInterval GetValidity(int t);
		void Update(int t, Autodesk.Max.IInterval valid);
		void SetCurrentXValue(float val);
		void EnableDraw(bool enable);
		void DeleteCurve(int index);
	}
	public interface IICustAttribCollapseManager : Autodesk.Max.IFPStaticInterface
	{
		bool CustAttribSurviveCollapseState { get; set; }
		bool RetainSubAnimCustAttribs { get; set; }
	}
	public interface IICustAttribContainer : Autodesk.Max.IReferenceTarget
	{
		int NumCustAttribs { get; }
		Autodesk.Max.ICustAttrib GetCustAttrib(int i);
		void AppendCustAttrib(Autodesk.Max.ICustAttrib attribute);
		void SetCustAttrib(int i, Autodesk.Max.ICustAttrib attribute);
		void InsertCustAttrib(int i, Autodesk.Max.ICustAttrib attribute);
		void RemoveCustAttrib(int i);
		Autodesk.Max.IParamDlg CreateParamDlg(System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp);
		void CopyParametersFrom(Autodesk.Max.IReferenceMaker from, Autodesk.Max.IRemapDir remap);
		Autodesk.Max.IAnimatable Owner { get; }
		Autodesk.Max.IBaseInterface FindCustAttribInterface(Autodesk.Max.IInterface_ID iid);
	}
	public interface IICustButton : Autodesk.Max.IICustomControl
	{
		/// <summary>
		/// Only the ref string overload can replace the caller's string. Pass an assigned variable
		/// to it.
		/// </summary>
		void GetText(string text, int ct);
		void SetText(string text);
		void GetText(ref string text);
		int TextLength { get; }
		void SetImage(System.IntPtr hImage, int iOutEn, int iInEn, int iOutDis, int iInDis, int w, int h);
		void SetIcon(Autodesk.Max.IMaxBmpFileIcon pIcon, int w, int h);
		void SetInIcon(Autodesk.Max.IMaxBmpFileIcon pInIcon, int w, int h);
		void SetIconByName(string iconName, int iconWidth, int iconHeight);
		string IconName { get; }
		void SetType(Autodesk.Max.CustButType type);
		void SetFlyOff(int count, Autodesk.Max.IFlyOffData data, int timeOut, int init, int dir, int columns);
		void SetFlyOffIconsByName(Autodesk.Max.IArray<string> flyOffIcons, int timeOut, int init, int dir, int columns);
		Autodesk.Max.IArray<string> FlyOffIconNames { get; }
		void SetCurFlyOff(int f, bool notify);
		int CurFlyOff { get; }
		bool IsChecked { get; }
		/// <summary>
		/// checked is a C# keyword, so the parameter is named checked_. Named-argument calls must
		/// use that spelling.
		/// </summary>
		void SetCheck(bool checked_);
		void SetCheckHighlight(bool highlight);
		void SetButtonDownNotify(bool notify);
		void SetRightClickNotify(bool notify);
		System.Drawing.Color HighlightColor { get; set; }
		Autodesk.Max.IDADMgr DADMgr { get; set; }
		Autodesk.Max.IMacroButtonData MacroButtonData { get; set; }
		string CaptionText { get; }
		bool SetCaptionText(string text);
		void UseIconAndText(bool sw);
	}
	public interface IICustButtonDestructorPolicy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// IICustEdit and IICustStatusEdit declare nearly the same members, but neither extends the
	/// other. An IICustStatusEdit cannot be passed where an IICustEdit is expected.
	/// </summary>
	public interface IICustEdit : Autodesk.Max.IICustomControl
	{
		void GetText(string text, int ct);
		void GetText(ref string text);
		int TextLength { get; }
		void SetText(string text);
		/// <summary>
		/// There is no single-argument float overload, and float does not convert implicitly to int
		/// or string. SetText(1.5f) does not compile, so a float call must supply the precision
		/// argument.
		/// </summary>
		void SetText(int i);
		void SetText(float f, int precision);
		int GetInt(System.IntPtr valid);
		float GetFloat(System.IntPtr valid);
		void SetLeading(int lead);
		void WantReturn(bool yesNo);
		bool GotReturn { get; }
		void GiveFocus();
		bool Focus { get; }
		void WantDlgNextCtl(bool yesNo);
		void SetNotifyOnKillFocus(bool onOff);
		void SetBold(bool onOff);
		void SetParamBlock(Autodesk.Max.IReferenceTarget pb, int subNum);
	}
	public interface IICustEditDestructorPolicy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// IICustImage and IICustImage2D declare the same SetImage signature without being related. One
	/// public method on a class implementing both satisfies both.
	/// </summary>
	public interface IICustImage : Autodesk.Max.IICustomControl
	{
		void SetImage(System.IntPtr hImage, int index, int w, int h);
		void SetIconByName(string iconName);
	}
	public interface IICustImage2D : Autodesk.Max.IICustomControl
	{
		void SetImage(System.IntPtr hImage, int index, int w, int h);
	}
	public interface IICustImageDestructorPolicy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IICustSeparator : Autodesk.Max.IICustomControl
	{
		bool Visibility { get; set; }
	}
	public interface IICustSeparatorDestructorPolicy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IICustStatus : Autodesk.Max.IICustomControl
	{
		void SetText(string text);
		void SetTextFormat(Autodesk.Max.StatusTextFormat f);
		void GetText(ref string text);
		int TextLength { get; }
		void GetText(string text, int ct);
	}
	public interface IICustStatusDestructorPolicy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IICustStatusEdit : Autodesk.Max.IICustomControl
	{
		void GetText(string text, int ct);
		void GetText(ref string text);
		int TextLength { get; }
		void SetText(string text);
		void SetText(int i);
		void SetText(float f, int precision);
		int GetInt(System.IntPtr valid);
		float GetFloat(System.IntPtr valid);
		void SetLeading(int lead);
		void WantReturn(bool yesNo);
		bool GotReturn { get; }
		void GiveFocus();
		bool Focus { get; }
		void WantDlgNextCtl(bool yesNo);
		void SetNotifyOnKillFocus(bool onOff);
		void SetBold(bool onOff);
		void SetReadOnly(bool onOff);
	}
	public interface IICustStatusEditDestructorPolicy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IICustToolbar : Autodesk.Max.IICustomControl
	{
		void SetImage(System.IntPtr hImage);
		void AddTool(Autodesk.Max.IToolItem entry, int pos);
		void AddTool2(Autodesk.Max.IToolItem entry, int pos);
		void DeleteTools(int start, int num);
		void SetBottomBorder(bool on);
		void SetTopBorder(bool on);
		int GetNeededWidth(int rows);
		void SetNumRows(int rows);
		Autodesk.Max.IICustButton GetICustButton(int id);
		Autodesk.Max.IICustStatus GetICustStatus(int id);
		System.IntPtr GetItemHwnd(int id);
		int NumItems { get; }
		/// <summary>
		/// GetItemID maps a position to an id and FindItem maps an id back to a position. Both
		/// numbers are int, so swapping them compiles without complaint.
		/// </summary>
		int GetItemID(int index);
		int FindItem(int id);
		void DeleteItemByID(int id);
		void GetFloatingCUIFrameSize(System.Drawing.Size sz, int rows);
		Autodesk.Max.IICustStatusEdit GetICustStatusEdit(int id);
		void ResetIconImages();
		void ResizeButtons(int buttonWidth, int buttonHeight, int iconWidth, int iconHeight);
	}
	public interface IICustToolbarDestructorPolicy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IICustomControl : Autodesk.Max.IInterfaceServer
	{
		System.IntPtr Hwnd { get; }
		void Enable(bool onOff);
		void Disable();
		bool IsEnabled { get; }
		void Enable2(bool onOff);
		/// <summary>
		/// cmd is an int, while the three arguments and the result are pointer-sized: 4 bytes in a
		/// 32-bit process and 8 in a 64-bit one. A long cast into them can lose its upper half on
		/// 32-bit.
		/// </summary>
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
		void SetTooltip(bool bEnable, string text);
		void UpdateEnableState(Autodesk.Max.IAnimatable anim, int subNum);
	}
	/// <summary>
	/// Most options here are get-only properties paired with a SetX(value, persist) method. A value
	/// can only be changed through that method, which always asks for the persist flag.
	/// UIUserScaleFactor is the exception, with a plain setter and no flag.
	/// </summary>
	public interface IICustomControlsOptions : Autodesk.Max.IFPStaticInterface
	{
		void SetPrintIconPaths(bool printIconPaths, bool persist);
		bool PrintIconPaths { get; }
		void SetPrintTextClippingIssues(bool printClippingErrors, bool persist);
		bool PrintTextClippingIssues { get; }
		int TextClippingIssuesSensitivityX { get; }
		void SetTextClippingIssuesSensitivityX(int val, bool persist);
		int TextClippingIssuesSensitivityY { get; }
		void SetTextClippingIssuesSensitivityY(int val, bool persist);
		float UIUserScaleFactor { get; set; }
		void SetPrintToolClipInfo(bool printToolClipInfo, bool persist);
		bool PrintToolClipInfo { get; }
	}
	/// <summary>
	/// Empty and unrelated to the MaxSDK.Graphics type of the same name. IIGPUDisplayRenderItem
	/// extends that other type, not this one.
	/// </summary>
	public interface IICustomRenderItem
	{
	}
	public interface IICustomRenderPresets : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int RenderPresetsFileVersion { get; }
		bool RenderPresetsIsCompatible(int version);
		string RenderPresetsMapIndexToCategory(int catIndex);
		int RenderPresetsMapCategoryToIndex(string category);
		int RenderPresetsPreSave(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray saveCategories);
		int RenderPresetsPostSave(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray loadCategories);
		int RenderPresetsPreLoad(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray saveCategories);
		int RenderPresetsPostLoad(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray loadCategories);
	}
	/// <summary>
	/// Here the two dimensions are passed as IntPtr addresses, whereas
	/// IID3D9GraphicsWindow.GetWindowDimension takes ref ints. The call sites are not
	/// interchangeable.
	/// </summary>
	public interface IID3D10GraphicsWindow : Autodesk.Max.IBaseInterface
	{
		void GetWindowDimension(System.IntPtr width, System.IntPtr height);
		Autodesk.Max.ID3D10SceneLight GetLight(int index);
	}
	public interface IID3D10HardwareRenderer : Autodesk.Max.IBaseInterface
	{
		bool BuildCachedMesh(Autodesk.Max.IIHardwareMesh pHWMesh);
		bool DrawCachedMesh(System.UIntPtr pdwHWMesh, uint dwAttrib);
		void ReleaseCachedMesh(System.UIntPtr pdwHWMesh);
		bool CanCacheMesh { get; }
		bool ObjectDrawnByShader { get; }
		void StartObject();
		void EndObject();
		int NumActiveWindows { get; }
		void SetMaterial(Autodesk.Max.IMaterial mtl);
		void SetShaderResource(Autodesk.Max.IMaterial gfxMat, Autodesk.Max.IMesh mesh, int mtlNum);
		void SetShaderResource(Autodesk.Max.IMaterial gfxMat, Autodesk.Max.IMNMesh mesh, int mtlNum);
	}
	public interface IID3D10ShaderResource : Autodesk.Max.IBaseInterface
	{
		void InitializeDrawSequence(Autodesk.Max.IID3D10GraphicsWindow pD3D10gw);
		void DrawShaderResource(Autodesk.Max.IINode node, Autodesk.Max.IMesh mesh, int mtlNum);
		void DrawShaderResource(Autodesk.Max.IINode node, Autodesk.Max.IMNMesh mesh, int mtlNum);
		bool IsShaderResourceActive { get; }
	}
	public interface IID3D9GraphicsWindow : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.ITab<System.IntPtr> Lights { get; }
		uint GetTextureTiling(int texStage, int coord);
		void GetWindowDimension(ref int width, ref int height);
		bool IsAntiAliasingEnabled { get; }
	}
	public interface IID3DHWMeshCacheManager : Autodesk.Max.IBaseInterface
	{
		void D3DHWMeshCacheManagerReset(bool clearBlock);
		bool D3DHWMeshCacheManagerAddHWMesh(Autodesk.Max.IINode node, Autodesk.Max.GFX_MESH.IIHWDrawMesh pMesh, Autodesk.Max.IMaterial mtl, Autodesk.Max.IHardwareMaterial pHWMat, Autodesk.Max.IPoint3 wireframeColor, Autodesk.Max.IMatrix3 tmOverRide, uint attr, uint renderLimit);
		void D3DHWMeshCacheManagerSetRenderLimit(uint limit);
		uint D3DHWMeshCacheManagerGetRenderLimit();
		void D3DHWMeshCacheManagerRegisterMaterial(Autodesk.Max.IHardwareMaterial pHWMat, Autodesk.Max.IPoint3 wireframeColor);
		void D3DHWMeshCacheManagerDeleteHWMesh(Autodesk.Max.GFX_MESH.IIHWDrawMesh pMesh);
		void D3DHWMeshCacheManagerDisplay(Autodesk.Max.IGraphicsWindow gw);
		int D3DHWMeshCacheManagerTotalBlocksDrawn();
	}
	public interface IIDADWindow : Autodesk.Max.IICustomControl
	{
		Autodesk.Max.IDADMgr DADMgr { get; set; }
		void SetWindowProc(Autodesk.Max.GlobalDelegates.Delegate37 proc);
	}
	public interface IIDADWindowDestructorPolicy : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIDADWindowDestructorPolicy>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// ConfirmDevice, ConfirmVertexShader, Initialize and SetPixelShader return IntPtr here, but
	/// int on IIDX9PixelShader. Code moved between the two must change how it holds the results.
	/// </summary>
	public interface IIDX8PixelShader : Autodesk.Max.IBaseInterface
	{
		System.IntPtr ConfirmDevice(Autodesk.Max.IID3D9GraphicsWindow gw);
		System.IntPtr ConfirmVertexShader(Autodesk.Max.IIDX8VertexShader pvs);
		System.IntPtr Initialize(Autodesk.Max.IMaterial mtl, Autodesk.Max.IINode node);
		uint GetPixelShaderHandle(int numPass);
		System.IntPtr SetPixelShader(Autodesk.Max.IID3D9GraphicsWindow gw, int numPass);
		int NumMultiPass { get; }
	}
	/// <summary>
	/// Unlike IIDX9VertexShader, this interface does not add IEquatable&lt;IIVertexShader&gt;. Its
	/// Confirm and Set methods return IntPtr rather than int.
	/// </summary>
	public interface IIDX8VertexShader : Autodesk.Max.IIVertexShader, Autodesk.Max.IBaseInterface
	{
		System.IntPtr ConfirmDevice(Autodesk.Max.IID3D9GraphicsWindow gw);
		System.IntPtr ConfirmPixelShader(Autodesk.Max.IIDX8PixelShader pps);
		bool CanTryStrips { get; }
		int NumMultiPass { get; }
		uint GetVertexShaderHandle(int numPass);
		System.IntPtr SetVertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, int numPass);
		bool DrawMeshStrips(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshData data);
		bool DrawWireMesh(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data);
		void StartLines(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data);
		void AddLine(Autodesk.Max.IID3D9GraphicsWindow gw, System.IntPtr vert, int vis);
		bool DrawLines(Autodesk.Max.IID3D9GraphicsWindow gw);
		void EndLines(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void StartTriangles(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshFaceData data);
		void AddTriangle(Autodesk.Max.IID3D9GraphicsWindow gw, uint index, System.IntPtr edgeVis);
		bool DrawTriangles(Autodesk.Max.IID3D9GraphicsWindow gw);
		void EndTriangles(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.GlobalDelegates.Delegate27 fn);
	}
	public interface IIDX9DataBridge : Autodesk.Max.IIDXDataBridge
	{
		float DXVersion { get; }
	}
	public interface IIDX9PixelShader : Autodesk.Max.IBaseInterface
	{
		int ConfirmDevice(Autodesk.Max.IID3D9GraphicsWindow gw);
		int ConfirmVertexShader(Autodesk.Max.IIDX9VertexShader pvs);
		int Initialize(Autodesk.Max.IMaterial mtl, Autodesk.Max.IINode node);
		int NumMultiPass { get; }
		int SetPixelShader(Autodesk.Max.IID3D9GraphicsWindow gw, int numPass);
	}
	public interface IIDX9VertexShader : Autodesk.Max.IIVertexShader, System.IEquatable<Autodesk.Max.IIVertexShader>, Autodesk.Max.IBaseInterface
	{
		int ConfirmDevice(Autodesk.Max.IID3D9GraphicsWindow gw);
		int ConfirmPixelShader(Autodesk.Max.IIDX9PixelShader pps);
		bool CanTryStrips { get; }
		int NumMultiPass { get; }
		int SetVertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, int numPass);
		bool DrawMeshStrips(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshData data);
		bool DrawWireMesh(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data);
		void StartLines(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data);
		void AddLine(Autodesk.Max.IID3D9GraphicsWindow gw, System.IntPtr vert, int vis);
		bool DrawLines(Autodesk.Max.IID3D9GraphicsWindow gw);
		void EndLines(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void StartTriangles(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshFaceData data);
		void AddTriangle(Autodesk.Max.IID3D9GraphicsWindow gw, uint index, System.IntPtr edgeVis);
		bool DrawTriangles(Autodesk.Max.IID3D9GraphicsWindow gw);
		void EndTriangles(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.GlobalDelegates.Delegate27 fn);
	}
	public interface IIDXDataBridge : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IParamDlg CreateEffectDlg(System.IntPtr hWnd, Autodesk.Max.IIMtlParams imp);
		void DisableUI();
		string Name { get; }
		void SetDXData(Autodesk.Max.IIHardwareMaterial pHWMtl, Autodesk.Max.IMtl pMtl);
	}
	public interface IIDXShaderManagerInterface : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.ICustAttrib FindViewportShaderManager(Autodesk.Max.IMtlBase mtl);
		Autodesk.Max.ICustAttrib AddViewportShaderManager(Autodesk.Max.IMtlBase mtl);
		void SetVisible(bool show);
		bool IsVisible_ { get; }
	}
	public interface IIDataChannel : Autodesk.Max.IInterfaceServer
	{
		Autodesk.Max.IClass_ID DataChannelID { get; }
		uint Count { get; }
	}
	public interface IIDataObject : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIDataObject>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IIDaylightControlledLightSystem : Autodesk.Max.IBaseInterface
	{
		void ControlledByDaylightSystem(Autodesk.Max.IIDaylightSystem2 dls, bool val);
		/// <summary>
		/// params is a C# keyword, hence params_. Named arguments must use that spelling.
		/// </summary>
		void SetSimulationParams(Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams params_);
	}
	public interface IIDaylightSystem : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.ILightObject Sun { get; }
		Autodesk.Max.ILightObject Sky { get; }
		Autodesk.Max.IPoint3 Position { get; set; }
		float OrbitalScale { get; set; }
		float NorthDirection { get; set; }
		float CompassDiameter { get; set; }
		Autodesk.Max.IPoint3 TimeOfDay { get; set; }
		Autodesk.Max.IPoint3 Date { get; set; }
		/// <summary>
		/// Latitude and Longitude are get-only. SetLatLong is the only way to change them, and it
		/// always takes both values.
		/// </summary>
		void SetLatLong(float latitude, float longitude);
		float Latitude { get; }
		float Longitude { get; }
		bool DaylightSavingTime { get; set; }
	}
	public interface IIDaylightSystem2 : Autodesk.Max.IIDaylightSystem
	{
		int GetTimeZone(float longitude);
		Autodesk.Max.ILightObject SetSun(Autodesk.Max.IClass_ID sunClassID);
		Autodesk.Max.ILightObject SetSky(Autodesk.Max.IClass_ID skyClassID);
		Autodesk.Max.IDaylightSystem2.DaylightControlType DaylightControlType { get; set; }
		string Location { get; }
		/// <summary>
		/// IIDaylightSystem3.GetAltAz has exactly this parameter list. An IIDaylightSystem3
		/// implementer provides both methods, which may share one body.
		/// </summary>
		void GetAltitudeAzimuth(int t, ref float altitude, ref float azimuth);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser WeatherFile { get; set; }
		void OpenWeatherFileDlg();
		/// <summary>
		/// The four weather getters return their values through ref floats, so every argument needs
		/// an assigned float variable. The bool result is separate from those values.
		/// </summary>
		bool GetTemps(ref float dryBulbTemperature, ref float dewPointTemperature);
		bool GetExtraTerrestialRadiation(ref float extraterrestrialHorizontalRadiation, ref float extraterrestrialDirectNormalRadiation);
		bool GetRadiation(ref float globalHorizontalRadiation, ref float directNormalRadiation, ref float diffuseHorizontalRadiation);
		bool GetIlluminance(ref float globalHorizontalIlluminance, ref float directNormalIlluminance, ref float diffuseHorizontalIlluminance, ref float zenithIlluminance);
	}
	public interface IIDaylightSystem3 : Autodesk.Max.IIDaylightSystem2
	{
		void GetAltAz(int t, ref float altitude, ref float azimuth);
	}
	public interface IIDaylightSystemFactory : Autodesk.Max.IFPStaticInterface
	{
		/// <summary>
		/// pDaylight is ref. The caller passes a variable, which may hold null, and any assignment
		/// the callee makes to it is visible after the call.
		/// </summary>
		Autodesk.Max.IINode Create(ref Autodesk.Max.IIDaylightSystem pDaylight);
	}
	public interface IIDaylightSystemFactory2 : Autodesk.Max.IFPStaticInterface
	{
		/// <summary>
		/// IIDaylightSystemFactory2 does not extend IIDaylightSystemFactory. A ref argument must
		/// have exactly the parameter's type, so a variable declared as IIDaylightSystem cannot be
		/// passed here.
		/// </summary>
		Autodesk.Max.IINode Create(ref Autodesk.Max.IIDaylightSystem2 pDaylight, Autodesk.Max.IClass_ID sunClassID, Autodesk.Max.IClass_ID skyClassID);
	}
	public interface IIDelegate : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool IsConstrainedInZ { get; }
		float GetAverageSpeed(int t);
		float GetMaxAccel(int t);
		float GetMaxHeadingVel(int t);
		float GetMaxHeadingAccel(int t);
		float GetMaxPitchVel(int t);
		float GetMaxPitchAccel(int t);
		float GetMaxIncline(int t);
		float GetMaxDecline(int t);
		bool OkToDisplayMyForces { get; }
		bool OkToDisplayMyVelocity { get; }
		bool OkToDisplayMyCogStates { get; }
		Autodesk.Max.IMatrix3 GetTM(Autodesk.Max.IINode node, int t);
		Autodesk.Max.IPoint3 CurrentPosition { get; }
		Autodesk.Max.IPoint3 CurrentVelocity { get; }
		Autodesk.Max.IPoint3 PreviousVelocity { get; }
		float CurrentSpeed { get; }
		Autodesk.Max.IPoint3 GetSimStartVelocity(Autodesk.Max.IINode n, int StartTime);
		void LineDisplay(Autodesk.Max.IPoint3 pt1, Autodesk.Max.IPoint3 pt2, Autodesk.Max.IColor clr, bool scale);
		void BboxDisplay(Autodesk.Max.IPoint3 pt1, Autodesk.Max.IPoint3 pt2, Autodesk.Max.IColor clr);
		void SphereDisplay(Autodesk.Max.IPoint3 pt1, float radius, Autodesk.Max.IColor clr);
		void TextDisplay(Autodesk.Max.IPoint3 pt1, Autodesk.Max.IColor clr, string str);
		bool IsComputing { get; }
		bool IsAssignmentActive(int AssignIndex, int t);
		int Index { get; }
		int RandId { get; }
		bool ComputingBiped { get; }
		bool ReactToMe { get; }
		void ClearBacktracking();
		bool NeedsBacktracking { get; }
		void SetBacktracking(int frame);
	}
	public interface IIDerivedObject : Autodesk.Max.IObject
	{
		System.Collections.Generic.IList<Autodesk.Max.IModifier> Modifiers { get; }
		void AddModifier(Autodesk.Max.IModifier mod, Autodesk.Max.IModContext mc, int before);
		void DeleteModifier(int index);
		int NumModifiers { get; }
		Autodesk.Max.IObject ObjRef { get; }
		Autodesk.Max.RefResult ReferenceObject(Autodesk.Max.IObject pob);
		Autodesk.Max.IModifier GetModifier(int index);
		void SetModifier(int index, Autodesk.Max.IModifier mod);
		Autodesk.Max.IModContext GetModContext(int index);
		Autodesk.Max.IObjectState Eval(int t, int modIndex);
	}
	public interface IIDialogMonitor : Autodesk.Max.IFPStaticInterface
	{
		bool IsDialogMonitorEnabled { get; }
		void SetDialogMonitor(bool bDialogMonitor);
		bool IsInteractiveModeEnabled { get; }
		void SetInteractiveMode(bool bInteractive);
		bool RegisterNotification(Autodesk.Max.IIDialogMonitorNotification pNotification);
		bool UnRegisterNotification(Autodesk.Max.IIDialogMonitorNotification pNotification);
	}
	public interface IIDialogMonitorNotification : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool WindowNotification(System.IntPtr hWnd);
	}
	public interface IIDisplayCallback
	{
	}
	public interface IIDisplayManager
	{
	}
	/// <summary>
	/// Empty and unrelated to System.IDisposable. Implementing it adds no Dispose, and it does not
	/// make a type usable in a using statement.
	/// </summary>
	public interface IIDisposable
	{
	}
	public interface IIDragAndDropMgr : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void EnableDandD(bool flag);
		bool IsEnabled_ { get; }
		bool EnableDandD(System.IntPtr hwnd, bool flag, Autodesk.Max.IDragAndDropHandler handler);
		/// <summary>
		/// point is a System.Drawing.Point struct passed by ref, so the callee works on the
		/// caller's variable rather than a copy. Any change stays visible after the call.
		/// </summary>
		bool DropPackage(System.IntPtr hwnd, ref System.Drawing.Point point, Autodesk.Max.IURLTab package);
		bool DownloadPackage(Autodesk.Max.IURLTab package, string directory, System.IntPtr hwnd, bool showProgress);
		string DownloadDirectory { get; }
		int NumHandlers(System.IntPtr hwnd);
		Autodesk.Max.IDragAndDropHandler GetHandler(System.IntPtr hwnd, int i);
		bool DownloadUrlToDisk(System.IntPtr hwnd, string url, string fileName, uint dlgflags);
		Autodesk.Max.IINode ImportContextNode { get; }
	}
	public interface IIDropPackageClipFmt : Autodesk.Max.IDropClipFormat, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
	}
	public interface IIDxMaterial : Autodesk.Max.IFPMixinInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void ReloadDXEffect();
		int NumberOfEffectBitmaps { get; }
		Autodesk.Max.IPBBitmap GetEffectBitmap(int index);
		void SetEffectBitmap(int index, Autodesk.Max.IPBBitmap bmap);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser EffectFile { get; set; }
		Autodesk.Max.IPBBitmap SoftwareRenderBitmap { get; set; }
		int NumberOfLightParams { get; }
		Autodesk.Max.IINode GetLightNode(int index);
		string GetLightParameterName(int index);
		Autodesk.Max.IDxMaterial.LightSemantics GetLightSemantic(int index);
	}
	/// <summary>
	/// IIDxMaterial2 and IIDxMaterial3 stack on IIDxMaterial. An IIDxMaterial3 implementer owes all
	/// three member sets.
	/// </summary>
	public interface IIDxMaterial2 : Autodesk.Max.IIDxMaterial
	{
		int GetBitmapMappingChannel(int index);
		Autodesk.Max.IDxMaterial2.BitmapTypes GetBitmapUsage(int index);
		void SetMappingChannel(int bitmapIndex, int mapChannel);
	}
	public interface IIDxMaterial3 : Autodesk.Max.IIDxMaterial2
	{
		Autodesk.Max.IIEffectParser CurrentParser { get; }
		/// <summary>
		/// Overloads the inherited GetLightNode(int). On an IIDxMaterial3 reference, an int
		/// argument binds to the index form and a string to this one.
		/// </summary>
		Autodesk.Max.IINode GetLightNode(string handle);
		Autodesk.Max.IIParameterManager CurrentParameterManager { get; }
		int NumberOfTechniques { get; }
		string GetTechniqueName(int index);
		string CurrentTechniqueName { get; }
		Autodesk.Max.IILightManager CurrentLightManager { get; }
	}
	public interface IIDxSceneManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIDxSceneManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void StoreSceneEffect(Autodesk.Max.IMtl dxMtl, Autodesk.Max.IDxSceneManager.DXEffectType effectType, int numberOfPasses);
		void StoreSceneEffect(Autodesk.Max.ITab<Autodesk.Max.IMtl> dxMtl);
		int GetNumberOfSceneEffects(Autodesk.Max.IDxSceneManager.DXEffectType effectType);
		Autodesk.Max.IMtl GetSceneEffect(int index, Autodesk.Max.IDxSceneManager.DXEffectType effectType);
		void ResetSceneEffects();
		void RemoveSceneEffect(int index, Autodesk.Max.IDxSceneManager.DXEffectType effectType);
		void StartScene(Autodesk.Max.IGraphicsWindow gw);
		void EndScene(Autodesk.Max.IGraphicsWindow gw);
		void EnableDebugMode(bool onOff, string outputPath, string namePrefix);
		void EnableSceneTraversal(bool state, Autodesk.Max.IIValidateNodeCallback proc);
		Autodesk.Max.IIDxSceneTransformManager TransformManager { get; }
		void SceneInitialize(Autodesk.Max.IGraphicsWindow gw);
		int NumberOfPasses { get; }
		int CurrentPassNumber { get; }
		Autodesk.Max.IDxSceneManager.DXPassType ActivePassType { get; }
		bool IsSceneEffectValid { get; }
	}
	public interface IIDxSceneTransformManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIDxSceneTransformManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void SetD3DMatrix(string paramName);
	}
	public interface IIEditNormalsMod : Autodesk.Max.IFPMixinInterface
	{
		int EnfnGetSelLevel { get; }
		void EnfnSetSelLevel(int selLevel);
		bool EnfnMove(Autodesk.Max.IPoint3 offset, int t);
		bool EnfnRotate(Autodesk.Max.IQuat rotation, int t);
		bool EnfnBreakNormals(Autodesk.Max.IBitArray normalSelection, Autodesk.Max.IINode pNode, bool toAverage);
		bool EnfnUnifyNormals(Autodesk.Max.IBitArray normalSelection, Autodesk.Max.IINode pNode, bool toAverage);
		bool EnfnResetNormals(Autodesk.Max.IBitArray normalSelection, Autodesk.Max.IINode pNode);
		bool EnfnSpecifyNormals(Autodesk.Max.IBitArray normalSelection, Autodesk.Max.IINode pNode);
		bool EnfnMakeNormalsExplicit(Autodesk.Max.IBitArray normalSelection, Autodesk.Max.IINode pNode);
		bool EnfnCopyNormal(int normalID, Autodesk.Max.IINode pNode);
		bool EnfnPasteNormal(Autodesk.Max.IBitArray normalSelection, Autodesk.Max.IINode pNode);
		bool EnfnAverageNormals(bool useThresh, float threshold, Autodesk.Max.IBitArray normalSelection, Autodesk.Max.IINode pNode);
		bool EnfnAverageGlobalNormals(bool useThresh, float threshold);
		bool EnfnAverageTwoNormals(Autodesk.Max.IINode pNode1, int normID1, Autodesk.Max.IINode pNode2, int normID2);
		Autodesk.Max.IBitArray EnfnGetSelection(Autodesk.Max.IINode pNode);
		bool EnfnSetSelection(Autodesk.Max.IBitArray selection, Autodesk.Max.IINode pNode);
		bool EnfnSelect(Autodesk.Max.IBitArray selection, bool invert, bool select, Autodesk.Max.IINode pNode);
		void EnfnConvertVertexSelection(Autodesk.Max.IBitArray vertexSelection, Autodesk.Max.IBitArray normalSelection, Autodesk.Max.IINode pNode);
		void EnfnConvertEdgeSelection(Autodesk.Max.IBitArray edgeSelection, Autodesk.Max.IBitArray normalSelection, Autodesk.Max.IINode pNode);
		void EnfnConvertFaceSelection(Autodesk.Max.IBitArray faceSelection, Autodesk.Max.IBitArray normalSelection, Autodesk.Max.IINode pNode);
		int EnfnGetNumNormals(Autodesk.Max.IINode pNode);
		Autodesk.Max.IPoint3 EnfnGetNormal(int normalID, Autodesk.Max.IINode pNode, int t);
		void EnfnSetNormal(int normalID, Autodesk.Max.IPoint3 direction, Autodesk.Max.IINode pNode, int t);
		bool EnfnGetNormalExplicit(int normID, Autodesk.Max.IINode pNode);
		void EnfnSetNormalExplicit(int normID, bool value, Autodesk.Max.IINode pNode);
		int EnfnGetNumFaces(Autodesk.Max.IINode pNode);
		int EnfnGetFaceDegree(int face, Autodesk.Max.IINode pNode);
		int EnfnGetNormalID(int face, int corner, Autodesk.Max.IINode pNode);
		void EnfnSetNormalID(int face, int corner, int normalID, Autodesk.Max.IINode pNode);
		bool EnfnGetFaceNormalSpecified(int face, int corner, Autodesk.Max.IINode pNode);
		void EnfnSetFaceNormalSpecified(int face, int corner, bool specified, Autodesk.Max.IINode pNode);
		int EnfnGetNumVertices(Autodesk.Max.IINode pNode);
		int EnfnGetVertexID(int face, int corner, Autodesk.Max.IINode pNode);
		Autodesk.Max.IPoint3 EnfnGetVertex(int vertexID, Autodesk.Max.IINode pNode, int t);
		int EnfnGetNumEdges(Autodesk.Max.IINode pNode);
		int EnfnGetEdgeID(int faceIndex, int sideIndex, Autodesk.Max.IINode pNode);
		int EnfnGetFaceEdgeSide(int faceIndex, int edgeIndex, Autodesk.Max.IINode pNode);
		int EnfnGetEdgeVertex(int edgeIndex, int end, Autodesk.Max.IINode pNode);
		int EnfnGetEdgeFace(int edgeIndex, int side, Autodesk.Max.IINode pNode);
		int EnfnGetEdgeNormal(int edgeIndex, int end, int side, Autodesk.Max.IINode pNode);
		void EnfnRebuildNormals(Autodesk.Max.IINode pNode);
		void EnfnRecomputeNormals(Autodesk.Max.IINode pNode);
		Autodesk.Max.IMNMesh EnfnGetMesh(Autodesk.Max.IINode pNode, int t);
		Autodesk.Max.IMNNormalSpec EnfnGetNormals(Autodesk.Max.IINode pNode, int t);
	}
	public interface IIEffectFile : Autodesk.Max.IBaseInterface
	{
		bool SaveEffectFile(string fileName);
	}
	public interface IIEffectManager : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetFloatParam(string handle, string paramName, string uiName, float val, float min, float max, float step, Autodesk.Max.MaxSDK.MaxSemantics semantic);
		void SetIntParam(string handle, string paramName, string uiName, int val, int min, int max, int step, Autodesk.Max.MaxSDK.MaxSemantics semantic);
		void SetBooleanParam(string handle, string paramName, string uiName, bool val, Autodesk.Max.MaxSDK.MaxSemantics semantic);
		void SetTextureParam(string handle, string paramName, string uiName, string filename, Autodesk.Max.MaxSDK.MaxSemantics semantic, bool mappingEnabled, int mappingChannel);
		void SetLightParam(string handle, string paramName, string uiName, bool target, Autodesk.Max.MaxSDK.MaxSemantics semantic);
		void SetTransformParam(string handle, Autodesk.Max.MaxSDK.MaxSemantics semantic);
		void SetGeometryParam(string handle, Autodesk.Max.MaxSDK.MaxSemantics semantic);
		void SetEnvironmentParam(string handle, Autodesk.Max.MaxSDK.MaxSemantics semantic);
		void SetTechnique(string handle, string techniqueName, bool bDefault);
		uint DirectXVersion { get; }
	}
	/// <summary>
	/// The two LoadTexture overloads both start with an IntPtr, but with five arguments against
	/// two. Only the argument count picks between them.
	/// </summary>
	public interface IIEffectParser : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool ParseEffectFile(System.IntPtr pDevice, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, Autodesk.Max.IIEffectManager em);
		bool LoadTexture(System.IntPtr pDevice, string paramName, string filename, bool forceReload, Autodesk.Max.IPBBitmap pBitmap);
		void DestroyParser();
		bool Render(System.IntPtr pDevice, Autodesk.Max.IIRenderMesh rmesh, string primaryTechnique);
		void SetMappingChannel(string handle, int Channel);
		void SetUseLPRT(bool state);
		bool LoadEffect(System.IntPtr pDevice, Autodesk.Max.IIEffectManager em, string effect, bool fileType, bool forceReload);
		string LastParserError { get; }
		int NumberOfLightParameters { get; }
		Autodesk.Max.MaxSDK.MaxSemantics GetLightSemantic(int index);
		string GetLightHandle(int index);
		void OnLostDevice();
		void OnResetDevice();
		bool LoadTexture(System.IntPtr pTexture, string paramName);
	}
	public interface IIEmissionColor : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IPoint3 Color { get; set; }
		float Alpha { get; set; }
	}
	public interface IIEnumAuxAssetsCallback : Autodesk.Max.IAssetEnumCallback
	{
		void DeclareAsset(Autodesk.Max.IIAssetAccessor anAccessor);
		void DeclareGroup(Autodesk.Max.IIAssetAccessor anAccessor);
		void EndGroup();
	}
	public interface IIEulerControl : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Order { get; set; }
	}
	public interface IIExportEntity : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIPropertyContainer IPropertyContainer { get; }
		bool IsEntitySupported { get; }
		string ClassName { get; }
	}
	/// <summary>
	/// T appears in no member, so the type argument only separates instantiations.
	/// IIFFDMod&lt;A&gt; and IIFFDMod&lt;B&gt; are unrelated interfaces, and neither converts to
	/// the other. This type also lacks the INativeObject base most others carry.
	/// </summary>
	public interface IIFFDMod<T> : Autodesk.Max.IImplementable
	{
		int NumPts { get; }
		int NumPtConts { get; }
		Autodesk.Max.IControl GetPtCont(int i);
		void SetPtCont(int i, Autodesk.Max.IControl c);
		Autodesk.Max.IPoint3 GetPt(int i);
		void SetPt(int i, Autodesk.Max.IPoint3 p);
		Autodesk.Max.IIPoint3 GridDim { get; set; }
		void AnimateAll();
		void Conform();
		void SelectPt(int i, bool sel, bool clearAll);
		void PlugControllers(int t, bool all);
	}
	/// <summary>
	/// A property and a method cannot share a name in one C# type, so the get-only NewLayer
	/// property and the named NewLayer_ method differ by the underscore. Renaming either breaks
	/// that separation.
	/// </summary>
	public interface IIFPLayerManager : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IILayerProperties GetLayer(int which);
		Autodesk.Max.IILayerProperties NewLayer { get; }
		bool DeleteLayer(string param0);
		Autodesk.Max.IILayerProperties GetLayer(string param0);
		Autodesk.Max.IILayerProperties NewLayer_(string param0);
		int Count { get; }
		Autodesk.Max.IILayerProperties Current { get; }
	}
	public interface IIFaceDataChannel : Autodesk.Max.IIDataChannel
	{
		bool FacesCreated(uint at, uint num);
		bool FacesClonedAndAppended(Autodesk.Max.IBitArray set);
		bool FacesDeleted(Autodesk.Max.IBitArray set);
		bool FacesDeleted(uint from, uint num);
		void AllFacesDeleted();
		bool FaceCopied(uint from, uint to);
		bool FaceInterpolated(uint numSrc, uint srcFaces, System.IntPtr coeff, uint targetFace);
		Autodesk.Max.IIFaceDataChannel CreateChannel();
		Autodesk.Max.IIFaceDataChannel CloneChannel { get; }
		bool AppendChannel(Autodesk.Max.IIFaceDataChannel fromChan);
	}
	public interface IIFaceDataChannelsEnumCallBack : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIFaceDataChannelsEnumCallBack>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool Proc(Autodesk.Max.IIFaceDataChannel pChan, System.IntPtr pContext);
	}
	public interface IIFaceDataMgr : Autodesk.Max.IBaseInterface
	{
		uint NumFaceDataChans { get; }
		Autodesk.Max.IIFaceDataChannel GetFaceDataChan(Autodesk.Max.IClass_ID ID);
		bool AddFaceDataChan(Autodesk.Max.IIFaceDataChannel pChan);
		bool RemoveFaceDataChan(Autodesk.Max.IClass_ID ID);
		bool AppendFaceDataChan(Autodesk.Max.IIFaceDataChannel pChan);
		bool CopyFaceDataChans(Autodesk.Max.IIFaceDataMgr pFrom);
		void RemoveAllFaceDataChans();
		bool EnumFaceDataChans(Autodesk.Max.IIFaceDataChannelsEnumCallBack cb, System.IntPtr pContext);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	/// <summary>
	/// Four GetFullFilePath overloads return the path as a string, and four return bool with the
	/// path written into an IPath or a ref string. The ref string forms need an assigned variable.
	/// </summary>
	public interface IIFileResolutionManager : Autodesk.Max.IFPStaticInterface
	{
		string GetFullFilePath(string filePath, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, bool byPassCache);
		bool GetFullFilePath(Autodesk.Max.MaxSDK.Util.IPath filePath, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, bool byPassCache);
		bool GetFullFilePath(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, Autodesk.Max.MaxSDK.Util.IPath filePath, bool byPassCache);
		bool GetFullFilePath(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, ref string filePath, bool byPassCache);
		bool GetFullFilePath(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetID, Autodesk.Max.MaxSDK.Util.IPath filePath, bool byPassCache);
		bool GetFullFilePath(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetID, ref string filePath, bool byPassCache);
		string GetFullFilePath(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, bool byPassCache);
		string GetFullFilePath(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId, bool byPassCache);
		uint MaximumCacheDuration { get; set; }
		bool IsCachingEnabled { get; }
		void EnableCaching();
		void DisableCaching();
		void PushAllowCachingOfUnresolvedResults(bool newVal);
		void PopAllowCachingOfUnresolvedResults();
		void DoGetUniversalFileName(Autodesk.Max.MaxSDK.Util.IPath aFullFilePath);
		void DoGetUniversalFileName(ref string fullFilePath);
		void UpdateDotIniFile();
		int NumAssetTypes { get; }
		Autodesk.Max.MaxSDK.AssetManagement.AssetType GetAssetType(string assetType);
		string GetAssetTypeString(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
	}
	public interface IIFilter : Autodesk.Max.IFPStaticInterface
	{
	}
	public interface IIFixedViewportPipeline
	{
	}
	public interface IIFixer : Autodesk.Max.IFPStaticInterface
	{
	}
	/// <summary>
	/// Tag ids are uint, while TagCount, FindItem and FindItemByTime work in int positions.
	/// GetTagID turns a position into an id and FindItem turns an id back into a position.
	/// </summary>
	public interface IIFrameTagManager : Autodesk.Max.IFPStaticInterface
	{
		int TagCount { get; }
		uint GetTagID(int i);
		int GetTimeByID(uint id, bool relative);
		void SetTimeByID(uint id, int newTime, bool relative);
		uint GetLockIDByID(uint id);
		bool SetLockIDByID(uint id, uint newLockID);
		string GetNameByID(uint id);
		/// <summary>
		/// newName is ref, so a literal cannot be passed. Store the name in a string variable
		/// first.
		/// </summary>
		void SetNameByID(uint id, ref string newName);
		bool GetScaleByID(uint id);
		void SetScaleByID(uint id, bool newScale);
		int FindItem(uint id);
		int FindItemByTime(int t);
		uint CreateNewTag(string name, int t, uint lockID, bool scale);
		void DeleteTag(uint id);
		void ResetFrameTags();
		bool CheckForLoop(uint testID, uint id);
	}
	/// <summary>
	/// Extends MaxSDK.Graphics.IICustomRenderItem, not the empty Autodesk.Max.IICustomRenderItem
	/// declared in this file. An object implementing only the latter does not qualify.
	/// </summary>
	public interface IIGPUDisplayRenderItem : Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem
	{
		bool IsEnabled { get; }
		bool IsInvalid { get; }
		void DisposeDisplayResource();
	}
	public interface IIGameBezierKey : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGameBezierKey>, System.IDisposable, Autodesk.Max.INativeObject
	{
		float Fintan { get; set; }
		float Fouttan { get; set; }
		float Fval { get; set; }
		float FinLength { get; set; }
		float FoutLength { get; set; }
		Autodesk.Max.IPoint3 Pintan { get; set; }
		Autodesk.Max.IPoint3 Pouttan { get; set; }
		Autodesk.Max.IPoint3 Pval { get; set; }
		Autodesk.Max.IPoint3 PinLength { get; set; }
		Autodesk.Max.IPoint3 PoutLength { get; set; }
		Autodesk.Max.IQuat Qval { get; set; }
		Autodesk.Max.IScaleValue Sval { get; set; }
		Autodesk.Max.IPoint4 P4intan { get; set; }
		Autodesk.Max.IPoint4 P4outtan { get; set; }
		Autodesk.Max.IPoint4 P4inLength { get; set; }
		Autodesk.Max.IPoint4 P4outLength { get; set; }
		Autodesk.Max.IPoint4 P4val { get; set; }
	}
	public interface IIGameCamera : Autodesk.Max.IIGameObject
	{
		Autodesk.Max.IIGameProperty CameraFOV { get; }
		Autodesk.Max.IIGameProperty CameraFarClip { get; }
		Autodesk.Max.IIGameProperty CameraNearClip { get; }
		Autodesk.Max.IIGameProperty CameraTargetDist { get; }
		Autodesk.Max.IIGameNode CameraTarget { get; }
	}
	public interface IIGameConstraint : Autodesk.Max.IIExportEntity
	{
		int NumberOfConstraintNodes { get; }
		Autodesk.Max.IIGameNode GetConstraintNodes(int index);
		float GetConstraintWeight(int nodeIndex);
		int GetLinkConstBeginFrame(int index);
		Autodesk.Max.IGameConstraint.ConstraintType ConstraintType { get; }
	}
	public interface IIGameControl : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGameControl>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool GetBezierKeys(Autodesk.Max.ITab<Autodesk.Max.IIGameKey> gameKeyTab, Autodesk.Max.IGameControlType Type);
		bool GetLinearKeys(Autodesk.Max.ITab<Autodesk.Max.IIGameKey> gameKeyTab, Autodesk.Max.IGameControlType Type);
		bool GetTCBKeys(Autodesk.Max.ITab<Autodesk.Max.IIGameKey> gameKeyTab, Autodesk.Max.IGameControlType Type);
		bool GetFullSampledKeys(Autodesk.Max.ITab<Autodesk.Max.IIGameKey> sample, int frameRate, Autodesk.Max.IGameControlType Type, bool Relative);
		bool GetQuickSampledKeys(Autodesk.Max.ITab<Autodesk.Max.IIGameKey> sample, Autodesk.Max.IGameControlType Type);
		bool GetBezierIGameKey(Autodesk.Max.IGameControlType Type, Autodesk.Max.IIGameKey bezKey, int index);
		bool GetTCBIGameKey(Autodesk.Max.IGameControlType Type, Autodesk.Max.IIGameKey tcbKey, int index);
		bool GetLinearIGameKey(Autodesk.Max.IGameControlType Type, Autodesk.Max.IIGameKey linearKey, int index);
		int GetIGameKeyCount(Autodesk.Max.IGameControlType Type);
		Autodesk.Max.IGameControl.MaxControlType GetControlType(Autodesk.Max.IGameControlType Type);
		void GetClassName(Autodesk.Max.IGameControlType Type, ref string className);
		bool IsAnimated(Autodesk.Max.IGameControlType Type);
		bool IsLeaf(Autodesk.Max.IGameControlType Type);
		Autodesk.Max.IIGameConstraint GetConstraint(Autodesk.Max.IGameControlType Type);
		Autodesk.Max.IGameControl.EulerOrder EulerOrder { get; }
		Autodesk.Max.IControl GetMaxControl(Autodesk.Max.IGameControlType Type);
		Autodesk.Max.IIGameControl GetListSubControl(int index, Autodesk.Max.IGameControlType Type);
		int GetNumOfListSubControls(Autodesk.Max.IGameControlType Type);
		int NumOfVertControls { get; }
		Autodesk.Max.IIGameControl GetVertexControl(int index);
	}
	public interface IIGameConversionManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGameConversionManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IGameConversionManager.CoordSystem CoordSystem { get; set; }
		void SetUserCoordSystem(Autodesk.Max.IUserCoord UC);
	}
	public interface IIGameErrorCallBack : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGameErrorCallBack>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void ErrorProc(Autodesk.Max.IGameError error);
	}
	public interface IIGameFX : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IIGameFXFunction : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IIGameFXPass : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IIGameFXProperty : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IIGameFXTechnique : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IIGameGenMod : Autodesk.Max.IIGameModifier
	{
	}
	public interface IIGameGenObject : Autodesk.Max.IIGameObject
	{
	}
	public interface IIGameIKChain : Autodesk.Max.IIGameObject
	{
		int NumberofBonesinChain { get; }
		Autodesk.Max.IIGameNode GetIGameNodeInChain(int index);
		Autodesk.Max.IIGameProperty SwivelData { get; }
		Autodesk.Max.IIGameControl IKEnabledController { get; }
	}
	public interface IIGameKey : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int T { get; set; }
		uint Flags { get; set; }
		Autodesk.Max.IIGameTCBKey TcbKey { get; set; }
		Autodesk.Max.IIGameBezierKey BezierKey { get; set; }
		Autodesk.Max.IIGameLinearKey LinearKey { get; set; }
		Autodesk.Max.IIGameSampleKey SampleKey { get; set; }
	}
	public interface IIGameKnot : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 InVec { get; }
		Autodesk.Max.IPoint3 OutVec { get; }
		Autodesk.Max.IPoint3 KnotPoint { get; }
		Autodesk.Max.IGameKnot.KnotType KnotType { get; }
		Autodesk.Max.IIGameControl GetKnotControl(Autodesk.Max.IGameKnot.KnotData kd);
	}
	public interface IIGameLight : Autodesk.Max.IIGameObject
	{
		Autodesk.Max.IIGameProperty LightColor { get; }
		Autodesk.Max.IIGameProperty LightMultiplier { get; }
		Autodesk.Max.IIGameProperty LightAttenEnd { get; }
		Autodesk.Max.IIGameProperty LightAttenStart { get; }
		Autodesk.Max.IIGameProperty LightFallOff { get; }
		Autodesk.Max.IIGameProperty LightHotSpot { get; }
		Autodesk.Max.IIGameProperty LightAspectRatio { get; }
		Autodesk.Max.IIGameProperty LightDecayStart { get; }
		Autodesk.Max.IGameLight.LightType LightType { get; }
		int LightOvershoot { get; }
		int LightDecayType { get; }
		int SpotLightShape { get; }
		Autodesk.Max.IIGameNode LightTarget { get; }
		bool IsLightOn { get; }
		bool IsExcludeListReversed { get; }
		int ExcludedNodesCount { get; }
		Autodesk.Max.IIGameNode GetExcludedNode(int index);
	}
	public interface IIGameLinearKey : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float Fval { get; set; }
		Autodesk.Max.IPoint3 Pval { get; set; }
		Autodesk.Max.IQuat Qval { get; set; }
		Autodesk.Max.IScaleValue Sval { get; set; }
	}
	public interface IIGameMaterial : Autodesk.Max.IIExportEntity
	{
		bool IsMultiType { get; }
		bool IsSubObjType { get; }
		string MaterialName { get; }
		string MaterialClass { get; }
		int SubMaterialCount { get; }
		Autodesk.Max.IIGameMaterial GetSubMaterial(int index);
		int GetMaterialID(int subIndex);
		Autodesk.Max.IIGameProperty AmbientData { get; }
		Autodesk.Max.IIGameProperty DiffuseData { get; }
		Autodesk.Max.IIGameProperty EmissiveData { get; }
		Autodesk.Max.IIGameProperty SpecularData { get; }
		Autodesk.Max.IIGameProperty OpacityData { get; }
		Autodesk.Max.IIGameProperty GlossinessData { get; }
		Autodesk.Max.IIGameProperty SpecularLevelData { get; }
		Autodesk.Max.IIGameProperty EmissiveAmtData { get; }
		int NumberOfTextureMaps { get; }
		Autodesk.Max.IIGameTextureMap GetIGameTextureMap(int index);
		Autodesk.Max.IMtl MaxMaterial { get; }
	}
	public interface IIGameMesh : Autodesk.Max.IIGameObject
	{
		int GetFaceVertex(int faceIndex, int corner);
		int GetFaceTextureVertex(int faceIndex, int corner, int mapChannel);
		int GetFaceVertexNormal(int faceIndex, int corner);
		int GetFaceVertexTangentBinormal(int faceIndex, int corner, int mapChannel);
		uint GetFaceSmoothingGroup(int faceIndex);
		int GetFaceMaterialID(int faceIndex);
		int GetFaceEdgeVisibility(int faceIndex, int edge);
		int NumberOfPolygons { get; }
		int NumberOfPolygonNormals { get; }
		int GetNumberOfPolygonCorners(int PolyIndex);
		Autodesk.Max.ITab<int> GetPolygonVertices(int PolyIndex);
		Autodesk.Max.ITab<int> GetPolygonNormals(int PolyIndex);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> GetPolygonNormalsArray(int PolyIndex);
		Autodesk.Max.ITab<int> GetPolygonMapVertices(int PolyIndex, int MapChannel);
		Autodesk.Max.ITab<int> GetPolygonEgdesVisibility(int PolyIndex);
		uint GetPolygonSmoothingGroup(int PolyIndex);
		int GetPolygonMaterialID(int PolyIndex);
		Autodesk.Max.ITab<int> GetPolygonIndexFromMatID(int MatID);
		Autodesk.Max.IIGameMaterial GetMaterialFromPolygon(int PolyIndex);
		bool InitializeBinormalData { get; }
		int NumberOfVerts { get; }
		int NumberOfTexVerts { get; }
		Autodesk.Max.IPoint3 GetVertex(int index, bool ObjectSpace);
		bool GetVertex(int index, Autodesk.Max.IPoint3 vert, bool ObjectSpace);
		Autodesk.Max.IPoint2 GetTexVertex(int index);
		bool GetTexVertex(int index, Autodesk.Max.IPoint2 tex);
		void SetUseWeightedNormals();
		int NumberOfNormals { get; }
		int GetNormalVertexIndex(int index);
		Autodesk.Max.IPoint3 GetNormal(int index, bool ObjectSpace);
		bool GetNormal(int index, Autodesk.Max.IPoint3 norm, bool ObjectSpace);
		bool GetNormal(int faceIndex, int corner, Autodesk.Max.IPoint3 norm, bool ObjectSpace);
		Autodesk.Max.IPoint3 GetNormal(Autodesk.Max.IFaceEx face, int corner, bool ObjectSpace);
		bool GetNormal(Autodesk.Max.IFaceEx face, int corner, Autodesk.Max.IPoint3 norm, bool ObjectSpace);
		/// <summary>
		/// GetNormal(i, true) and GetNormal(f, c, true) both start with an int. Leaving out the
		/// corner argument silently switches to the single-index overload instead of failing to
		/// compile.
		/// </summary>
		Autodesk.Max.IPoint3 GetNormal(int faceIndex, int corner, bool ObjectSpace);
		int NumberOfIllumVerts { get; }
		int NumberOfAlphaVerts { get; }
		int NumberOfColorVerts { get; }
		Autodesk.Max.IPoint3 GetColorVertex(int index);
		bool GetColorVertex(int index, Autodesk.Max.IPoint3 col);
		float GetAlphaVertex(int index);
		bool GetAlphaVertex(int index, ref float alpha);
		float GetIllumVertex(int index);
		bool GetIllumVertex(int index, ref float illum);
		int NumberOfFaces { get; }
		Autodesk.Max.IFaceEx GetFace(int index);
		int GetNumberOfMapVerts(int ch);
		Autodesk.Max.IPoint3 GetMapVertex(int ch, int index);
		bool GetMapVertex(int ch, int index, Autodesk.Max.IPoint3 mVert);
		int GetNumberOfBinormals(int mapChannel);
		Autodesk.Max.IPoint3 GetBinormal(int index, int mapChannel);
		bool GetBinormal(int index, Autodesk.Max.IPoint3 biNormal, int mapChannel);
		int GetNumberOfTangents(int mapChannel);
		Autodesk.Max.IPoint3 GetTangent(int index, int mapChannel);
		bool GetTangent(int index, Autodesk.Max.IPoint3 Tangent, int mapChannel);
		Autodesk.Max.ITab<int> ActiveMapChannelNum { get; }
		bool GetMapFaceIndex(int ch, int faceNum, System.IntPtr index);
		Autodesk.Max.ITab<uint> ActiveSmgrps { get; }
		Autodesk.Max.ITab<int> ActiveMatIDs { get; }
		Autodesk.Max.ITab<Autodesk.Max.IFaceEx> GetFacesFromSmgrp(uint smgrp);
		Autodesk.Max.ITab<int> GetFaceIndexFromSmgrp(uint smgrp);
		Autodesk.Max.ITab<Autodesk.Max.IFaceEx> GetFacesFromMatID(int matID);
		Autodesk.Max.IIGameMaterial GetMaterialFromFace(int FaceNum);
		Autodesk.Max.IIGameMaterial GetMaterialFromFace(Autodesk.Max.IFaceEx face);
		Autodesk.Max.IMesh MaxMesh { get; }
		bool EvaluateSurface(int FaceIndex, Autodesk.Max.IColor result);
		void SetCreateOptimizedNormalList();
	}
	public interface IIGameModifier : Autodesk.Max.IIExportEntity, System.IEquatable<Autodesk.Max.IIExportEntity>, System.IDisposable
	{
		Autodesk.Max.IGameModifier.ModType ModifierType { get; }
	}
	public interface IIGameMorpher : Autodesk.Max.IIGameModifier
	{
		int NumberOfMorphTargets { get; }
		Autodesk.Max.IIGameNode GetMorphTarget(int index);
		Autodesk.Max.IIGameControl GetMorphWeight(int index);
		Autodesk.Max.IGameMorpher.MorphType MorphType { get; }
	}
	public interface IIGameNode : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGameNode>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIGameControl IGameControl { get; }
		Autodesk.Max.IIGameObject IGameObject { get; }
		void ReleaseIGameObject();
		string Name { get; }
		int NodeID { get; }
		Autodesk.Max.IINode MaxNode { get; }
		Autodesk.Max.IGMatrix GetWorldTM(int t);
		Autodesk.Max.IGMatrix GetLocalTM(int t);
		Autodesk.Max.IGMatrix GetObjectTM(int t);
		Autodesk.Max.IIGameNode NodeParent { get; }
		int ChildCount { get; }
		Autodesk.Max.IIGameNode GetNodeChild(int index);
		int MaterialIndex { get; }
		Autodesk.Max.IIGameMaterial NodeMaterial { get; }
		Autodesk.Max.IIPoint3 WireframeColor { get; }
		bool IsTarget { get; }
		bool IsGroupOwner { get; }
		bool IsNodeHidden { get; }
	}
	public interface IIGameObject : Autodesk.Max.IIExportEntity, System.IEquatable<Autodesk.Max.IIExportEntity>, System.IDisposable
	{
		void GetBoundingBox(Autodesk.Max.IBox3 bb);
		bool IsRenderable { get; }
		Autodesk.Max.IGameObject.ObjectTypes IGameType { get; }
		Autodesk.Max.IObject MaxObject { get; }
		Autodesk.Max.IGameObject.MaxType MaxType { get; }
		int NumModifiers { get; }
		Autodesk.Max.IIGameModifier GetIGameModifier(int index);
		bool CastShadows { get; }
		bool IsObjectSkinned { get; }
		Autodesk.Max.IIGameSkin IGameSkin { get; }
		bool IsObjectXRef { get; }
		Autodesk.Max.IGMatrix IGameObjectTM { get; }
		bool InitializeData { get; }
	}
	public interface IIGameProperty : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGameProperty>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string Name { get; }
		bool IsPBlock2();
		bool IsPropAnimated { get; }
		Autodesk.Max.IIGameControl IGameControl { get; }
		Autodesk.Max.IIParamBlock2 MaxParamBlock2 { get; }
		Autodesk.Max.IIParamBlock MaxParamBlock { get; }
		bool IsParamBlock { get; }
		/// <summary>
		/// A property named GetType would collide with System.Object.GetType in implementing
		/// classes, so this one is GetType_.
		/// </summary>
		Autodesk.Max.PropType GetType_ { get; }
		bool IsParameterSupported { get; }
		int ParamIndex { get; }
		short ParamID { get; }
		/// <summary>
		/// The float, int and string overloads write through ref, so each needs an assigned
		/// variable of exactly that type. The point overloads fill a passed object instead, and
		/// only the float form takes an extra bool.
		/// </summary>
		bool GetPropertyValue(ref float f, int t, bool p);
		bool GetPropertyValue(ref int i, int t);
		bool GetPropertyValue(Autodesk.Max.IPoint3 p, int t);
		bool GetPropertyValue(Autodesk.Max.IPoint4 p, int t);
		bool GetPropertyValue(ref string v, int t);
	}
	public interface IIGameRenderedSurface : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGameRenderedSurface>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool InitialiseRenderedSurfaceData { get; }
		void ReleaseRenderedSurfaceData();
		void SetLightingModel(Autodesk.Max.LightingModel.LightingModel_Game lm);
		void SetFlag(uint mask);
		void ClearFlag(uint mask);
	}
	public interface IIGameSampleKey : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGameSampleKey>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Pval { get; set; }
		Autodesk.Max.IPoint4 P4val { get; set; }
		float Fval { get; set; }
		Autodesk.Max.IQuat Qval { get; set; }
		Autodesk.Max.IScaleValue Sval { get; set; }
		Autodesk.Max.IGMatrix Gval { get; set; }
	}
	public interface IIGameScene : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGameScene>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void SetPropertyFile(string fileName);
		bool InitialiseIGame(bool selected);
		bool InitialiseIGame(Autodesk.Max.IINode root, bool Hierarchy);
		bool InitialiseIGame(Autodesk.Max.ITab<Autodesk.Max.IINode> nodes, bool Hierarchy);
		string SceneFileName { get; }
		void SetStaticFrame(int frameNum);
		int SceneStartTime { get; }
		int SceneEndTime { get; }
		int SceneTicks { get; }
		int TopLevelNodeCount { get; }
		int TotalNodeCount { get; }
		Autodesk.Max.IIGameNode GetTopLevelNode(int index);
		int RootMaterialCount { get; }
		Autodesk.Max.IIGameMaterial GetRootMaterial(int index);
		Autodesk.Max.IIGameNode GetIGameNode(Autodesk.Max.IINode node);
		/// <summary>
		/// NodeID on IIGameNode is int, but this parameter is uint. An int variable needs a cast,
		/// and a negative one wraps: -1 arrives as 4,294,967,295.
		/// </summary>
		Autodesk.Max.IIGameNode GetIGameNode(uint NodeID);
		Autodesk.Max.ITab<Autodesk.Max.IIGameNode> GetIGameNodeByType(Autodesk.Max.IGameObject.ObjectTypes Type);
		Autodesk.Max.IIGameMaterial GetIGameMaterial(Autodesk.Max.IMtl mat);
		Autodesk.Max.IIGameTextureMap GetIGameTextureMap(Autodesk.Max.ITexmap texMap);
		void ReleaseIGame();
	}
	public interface IIGameSkin : Autodesk.Max.IIGameModifier
	{
		int NumOfSkinnedVerts { get; }
		int GetNumberOfBones(int vertexIndex);
		float GetWeight(int vertexIndex, int boneIndex);
		Autodesk.Max.IINode GetBone(int vertexIndex, int boneIndex);
		Autodesk.Max.IIGameNode GetIGameBone(int vertexIndex, int boneIndex);
		int GetBoneID(int vertexIndex, int boneIndex);
		Autodesk.Max.IGameSkin.VertexType GetVertexType(int vertexIndex);
		Autodesk.Max.IGameSkin.SkinType SkinType { get; }
		bool GetInitBoneTM(Autodesk.Max.IIGameNode boneNode, Autodesk.Max.IGMatrix intMat);
		bool GetInitBoneTM(Autodesk.Max.IINode boneNode, Autodesk.Max.IGMatrix intMat);
		void GetInitSkinTM(Autodesk.Max.IGMatrix intMat);
		int TotalBoneCount { get; }
		int TotalSkinBoneCount { get; }
		Autodesk.Max.IIGameMesh InitialPose { get; }
		int GetBoneIndex(Autodesk.Max.IIGameNode boneNode, bool usedList);
		int GetBoneIndex(Autodesk.Max.IINode boneNode, bool usedList);
		/// <summary>
		/// Differs from GetIGameBone(int, int) only in the second argument's type. Passing 0
		/// selects the vertex-and-bone form and false selects this one, since int and bool do not
		/// convert into each other. GetBone is split the same way.
		/// </summary>
		Autodesk.Max.IIGameNode GetIGameBone(int index, bool usedList);
		Autodesk.Max.IINode GetBone(int index, bool usedList);
	}
	public interface IIGameSpline : Autodesk.Max.IIGameObject
	{
		int NumberOfSplines { get; }
		Autodesk.Max.IIGameSpline3D GetIGameSpline3D(int index);
		Autodesk.Max.IShapeObject MaxShape { get; }
	}
	public interface IIGameSpline3D : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIGameKnot GetIGameKnot(int index);
		int IGameKnotCount { get; }
	}
	public interface IIGameSupportObject : Autodesk.Max.IIGameObject
	{
		Autodesk.Max.IIGameMesh MeshObject { get; }
		bool PreR4Bone();
	}
	public interface IIGameTCBKey : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float Tens { get; set; }
		float Cont { get; set; }
		float Bias { get; set; }
		float EaseIn { get; set; }
		float EaseOut { get; set; }
		float Fval { get; set; }
		Autodesk.Max.IPoint3 Pval { get; set; }
		Autodesk.Max.IPoint4 P4val { get; set; }
		Autodesk.Max.IAngAxis Aval { get; set; }
		Autodesk.Max.IScaleValue Sval { get; set; }
	}
	public interface IIGameTextureMap : Autodesk.Max.IIExportEntity
	{
		string TextureName { get; }
		string TextureClass { get; }
		Autodesk.Max.ITexmap MaxTexmap { get; }
		Autodesk.Max.IIGameUVGen IGameUVGen { get; }
		int MapChannel { get; }
		int StdMapSlot { get; }
		string BitmapFileName { get; }
		Autodesk.Max.IIGameProperty ClipUData { get; }
		Autodesk.Max.IIGameProperty ClipVData { get; }
		Autodesk.Max.IIGameProperty ClipHData { get; }
		Autodesk.Max.IIGameProperty ClipWData { get; }
	}
	public interface IIGameUVGen : Autodesk.Max.IIExportEntity
	{
		Autodesk.Max.IIGameProperty UOffsetData { get; }
		Autodesk.Max.IIGameProperty VOffsetData { get; }
		Autodesk.Max.IIGameProperty UTilingData { get; }
		Autodesk.Max.IIGameProperty VTilingData { get; }
		Autodesk.Max.IIGameProperty UAngleData { get; }
		Autodesk.Max.IIGameProperty VAngleData { get; }
		Autodesk.Max.IIGameProperty WAngleData { get; }
		Autodesk.Max.IGMatrix UVTransform { get; }
	}
	public interface IIGameXRefObject : Autodesk.Max.IIGameObject
	{
		string OriginalFileName { get; }
	}
	public interface IIGeomImp : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGeomImp>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IIGeometryChecker : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// TextOverride (bool) and TextOverride_ (string) cannot share a name in C#, so the string
		/// one carries an underscore. The DisplayOverride property and the DisplayOverride_ method
		/// are split the same way.
		/// </summary>
		bool TextOverride { get; }
		string TextOverride_ { get; }
		bool DisplayOverride { get; }
		void DisplayOverride_(int t, Autodesk.Max.IINode node, System.IntPtr hwnd, Autodesk.Max.ITab<int> results);
		bool IsSupported(Autodesk.Max.IINode node);
		Autodesk.Max.IGeometryChecker.ReturnVal TypeReturned { get; }
		Autodesk.Max.IGeometryChecker.ReturnVal GeometryCheck(int t, Autodesk.Max.IINode node, Autodesk.Max.IGeometryChecker.IOutputVal val);
		string Name { get; }
		uint CheckerID { get; }
		bool PropertyDlg { get; }
		void ShowPropertyDlg();
	}
	public interface IIGeometryCheckerManager : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		int RegisterGeometryChecker(Autodesk.Max.IIGeometryChecker geomChecker);
		void UnRegisterGeometryChecker(Autodesk.Max.IIGeometryChecker geomChecker);
		int NumRegisteredGeometryCheckers { get; }
		bool GeometryCheckerOn { get; set; }
		bool SeeThrough { get; set; }
		bool AutoUpdate { get; set; }
		bool DisplayTextUpTop { get; set; }
		Autodesk.Max.IGeometryChecker.ReturnVal CurrentReturnVal { get; }
		int CurrentOutputCount { get; }
		string CurrentString { get; }
		Autodesk.Max.IIGeometryChecker GetNthGeometryChecker(int index);
		string GetNthGeometryCheckerName(int index);
		bool ActivateGeometryChecker(int index);
		int ActivatedGeometryCheckerIndex { get; }
		bool DoesGeometryCheckerHavePropDlg(int index);
		void ShowGeometryCheckerPropDlg(int index);
		void RunGeometryCheck(int t);
		Autodesk.Max.IGeometryChecker.ReturnVal GeometryCheck(int t, Autodesk.Max.IINode node, Autodesk.Max.IGeometryChecker.IOutputVal val);
		void PopupMenuSelect();
		void SelectResults(int t);
		void DisplayResults(Autodesk.Max.IColor overrideColor, int t, Autodesk.Max.IINode node, System.IntPtr hwnd, Autodesk.Max.IGeometryChecker.ReturnVal type, Autodesk.Max.ITab<int> indices);
		uint NextValidGeometryCheckerID { get; }
	}
	public interface IIGizmoBuffer : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGizmoBuffer>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IClass_ID Cid { get; set; }
	}
	public interface IIGizmoClass2 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGizmoClass2>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void SetBackTransFormMatrices(Autodesk.Max.IMatrix3 removeDoubleTransform, Autodesk.Max.IMatrix3 putbackDoubleTransform);
	}
	public interface IIGizmoClass3 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGizmoClass3>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void ResetRotationPlane();
	}
	public interface IIGlobalDXDisplayManager : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void SetForceSoftware(bool set);
		void SetForceSelected(bool set);
		bool IsForceSoftware { get; }
		bool IsForceSelected { get; }
		bool IsDirectXActive { get; }
	}
	public interface IIGlobalDXDisplayManager2 : Autodesk.Max.IIGlobalDXDisplayManager
	{
		bool IsSceneActive { get; }
		void SetSceneActive(bool set);
	}
	public interface IIGraphNode : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGraphNode>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IAnimatable Anim { get; }
		Autodesk.Max.IIGraphNode ParentNode { get; }
		Autodesk.Max.IAnimatable Owner { get; }
		int Id { get; }
	}
	public interface IIGraphObjectManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGraphObjectManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void PushLevel(Autodesk.Max.IAnimatable anim, int id);
		void PopLevel();
		Autodesk.Max.ISvGraphNodeReference AddAnimatable(Autodesk.Max.IAnimatable anim, Autodesk.Max.IAnimatable owner, int id, uint flags);
		Autodesk.Max.IIGraphRef AddReference(Autodesk.Max.IIGraphNode maker, Autodesk.Max.IIGraphNode target, Autodesk.Max.SvReferenceType type);
		Autodesk.Max.IIGraphRef AddRelationship(Autodesk.Max.IIGraphNode maker, Autodesk.Max.IAnimatable target, int id, Autodesk.Max.SvRelationshipType type);
		void SvEditSelectedNodeProperties();
		void SvSelectInMaterialEditor(Autodesk.Max.IIGraphNode gNode);
		void SvSetCurEditObject(Autodesk.Max.IIGraphNode gNode);
		bool SvIsCurEditObject(Autodesk.Max.IIGraphNode gNode);
		bool ApplyModifier(Autodesk.Max.IIGraphNode gModNode, Autodesk.Max.IIGraphNode gParentNode);
		bool DeleteModifier(Autodesk.Max.IIGraphNode gNode);
		bool ApplyController(Autodesk.Max.IIGraphNode gSrcNode, Autodesk.Max.IIGraphNode gDestNode);
		void SvInvalidateView();
		void SvInvalidateNode(Autodesk.Max.IIGraphNode gNode);
		void SvUpdateMaterialEditor();
		void SvUpdateModifierPanel();
		void SetFilter(uint mask);
		void ClearFilter(uint mask);
		bool TestFilter(uint mask);
		System.Drawing.Color SvGetUIColor(int colorIndex);
		System.IntPtr HWnd { get; }
	}
	public interface IIGraphRef : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIGraphRef>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IIGripManager : Autodesk.Max.IFPStaticInterface
	{
		void SetGripActive(Autodesk.Max.IIBaseGrip grip);
		void SetGripsInactive();
		Autodesk.Max.IIBaseGrip ActiveGrip { get; }
		bool ActivateGripItem(int whichItem, bool active);
		bool IsGripItemActive(int whichItem);
		bool HideGripItem(int whichItem, bool hide);
		bool IsGripItemVisible(int whichItem);
		bool ResetGripUI(int whichItem);
		void ResetAllUI();
		bool Show { get; set; }
		void GetXYLocation(ref float x, ref float y);
		void SetLocation(int x, int y);
		bool CenterOnSelected { get; set; }
		void SetCenterXYPos(float x, float y);
		float CenterYPos { get; }
		float CenterXPos { get; }
		void SetSelectedOffsetXY(int offsetPixelX, int offsetPixelY);
		int SelectedOffsetX { get; }
		int SelectedOffsetY { get; }
		float Transparency { get; set; }
		float HoverTransparency { get; set; }
		float WidgetSpacing { get; set; }
		void RegisterGripChangedCallback(Autodesk.Max.IGripChangedCallback cB);
		void UnRegisterGripChangedCallback(Autodesk.Max.IGripChangedCallback cB);
		void RecalcLayout();
	}
	public interface IIGuest : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Rsvp(Autodesk.Max.IIHost host, Autodesk.Max.IIGeomImp return_envelope, Autodesk.Max.IMatrix3 tm);
	}
	/// <summary>
	/// Declares nothing and has no base, so no member is reachable through a reference of this
	/// type.
	/// </summary>
	public interface IIHLSLMaterialTranslator
	{
	}
	public interface IIHLSLTexmap : Autodesk.Max.IBaseInterface
	{
	}
	public interface IIHardwareMNMesh : Autodesk.Max.IBaseInterface
	{
	}
	public interface IIHardwareMaterial : Autodesk.Max.IBaseInterface
	{
		void SetCustomFlag(bool bVal);
		void SetFillMode(uint mode);
		void SetShadeMode(uint mode);
		void SetDiffuseColor(Autodesk.Max.IColor c, float alpha);
		void SetDiffuseColor(Autodesk.Max.IPoint3 c, float alpha);
		void SetAmbientColor(Autodesk.Max.IColor c, float alpha);
		void SetAmbientColor(Autodesk.Max.IPoint3 c, float alpha);
		void SetSpecularColor(Autodesk.Max.IColor c, float alpha);
		void SetSpecularColor(Autodesk.Max.IPoint3 c, float alpha);
		void SetEmissiveColor(Autodesk.Max.IColor c, float alpha);
		void SetEmissiveColor(Autodesk.Max.IPoint3 c, float alpha);
		void SetSpecularPower(float power);
		bool SetNumTexStages(uint numStages);
		bool SetTexture(uint stage, System.UIntPtr pTexture);
		bool SetTexture(uint stage, string filename);
		bool SetTexture(uint stage, System.UIntPtr pTexture, Autodesk.Max.MapUsageType usage);
		bool SetTexture(uint stage, string filename, Autodesk.Max.MapUsageType usage);
		bool SetTextureUVWSource(uint stage, uint type);
		bool SetTextureMapChannel(uint stage, uint numChan);
		bool SetTextureCoordIndex(uint stage, uint index);
		bool SetTextureTransformFlag(uint stage, uint flag);
		bool SetTextureColorOp(uint stage, uint colorOp);
		bool SetTextureColorArg(uint stage, uint argNum, uint colorArg);
		bool SetTextureAlphaOp(uint stage, uint alphaArg);
		bool SetTextureAlphaArg(uint stage, uint argNum, uint alphaArg);
		bool SetTextureAddressMode(uint stage, uint coordNum, uint mode);
		bool SetVertexShader(System.UIntPtr pVertexShader);
		bool SetPixelShader(System.UIntPtr pPixelShader);
		bool SetEffect(System.UIntPtr pEffect);
		bool SetPlugin(Autodesk.Max.IBaseInterface pPlugin);
		bool SetINode(Autodesk.Max.IINode pINode);
		void SetTextureFactor(uint factor);
		void SetSpecularLevel(float level);
	}
	public interface IIHardwareMaterial2 : Autodesk.Max.IIHardwareMaterial
	{
		void SetSelfIllumColorOn(bool bOn);
	}
	public interface IIHardwareMaterial3 : Autodesk.Max.IIHardwareMaterial2
	{
		/// <summary>
		/// stage is int here, but uint in every texture method of IIHardwareMaterial. The same
		/// variable cannot feed both without a cast.
		/// </summary>
		bool SetSamplerBorderColor(int stage, uint borderColor);
	}
	public interface IIHardwareMesh : Autodesk.Max.IBaseInterface
	{
	}
	public interface IIHardwareRenderer : Autodesk.Max.IIHardwareShader
	{
		int MaxTexStages { get; }
		int NumActiveWindows { get; }
		bool UpdateScreen(Autodesk.Max.GlobalDelegates.Delegate27 fn);
		bool CanDepthPeel { get; }
		void CreateLayer(int layerNum);
		void BlendLayers();
		void StartNode();
		void EndNode(Autodesk.Max.GlobalDelegates.Delegate27 fn);
		/// <summary>
		/// Takes an IHardwareMaterial. The inherited IIHardwareShader.SetMaterial takes an
		/// IMaterial and an index, so both overloads exist on an IIHardwareRenderer.
		/// </summary>
		void SetMaterial(Autodesk.Max.IHardwareMaterial pMtl);
		bool DisplayAllTriangleEdges { get; set; }
		bool CanCacheMeshData { get; }
		/// <summary>
		/// The long DrawMesh form takes raw IntPtr arrays. The shorter overload takes a UIntPtr
		/// mesh handle, which is pointer-sized like the handles returned by BuildMesh and LoadMesh.
		/// </summary>
		void DrawMesh(uint type, uint nPrim, System.IntPtr pAttr, uint nComp, System.IntPtr pUse, System.IntPtr ppInd, uint fComp, System.IntPtr pLen, System.IntPtr ppData, uint attr, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		System.UIntPtr BuildMesh(uint nFaces, System.IntPtr pAttr, uint nComp, System.IntPtr pUse, System.IntPtr ppInd, uint fComp, System.IntPtr pLen, System.IntPtr ppData, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		System.UIntPtr BuildMesh(Autodesk.Max.IIHardwareMesh pHWMesh, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void DrawMesh(System.UIntPtr pMesh, uint attr, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		System.UIntPtr LoadMesh(string filename);
		void SaveMesh(string filename, System.UIntPtr pMesh);
		void FreeMesh(System.UIntPtr pMesh);
		System.UIntPtr BuildIndexedBuffer(uint type, uint nPrim, System.IntPtr pAttr, uint nComp, System.IntPtr pUse, System.IntPtr ppInd, uint fComp, System.IntPtr pLen, System.IntPtr ppData, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void DrawIndexedBuffer(System.UIntPtr pBuffer, uint attr, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void FreeIndexedBuffer(System.UIntPtr pBuffer);
		System.UIntPtr LoadTexture(string filename);
		void SaveTexture(string filename, System.UIntPtr pTex);
		void FreeTexture(System.UIntPtr pTex);
		System.UIntPtr BuildCubeMap(uint size, uint mipLevels, uint usage, uint format, System.UIntPtr pTex);
		void SetCubeMapFace(System.UIntPtr pCubeMap, uint face, uint mipLevel, System.UIntPtr pTex);
		System.UIntPtr BuildVertexDecl(uint nComp, System.IntPtr pUse, uint fComp);
		void SetVertexDecl(System.UIntPtr pVertexDecl);
		void FreeVertexDecl(System.UIntPtr pVertexDecl);
		System.UIntPtr BuildVertexShader(string code);
		System.UIntPtr LoadVertexShader(string filename);
		void SaveVertexShader(string filename, System.UIntPtr pVertexShader);
		void SetVertexShader(System.UIntPtr pVertexShader);
		void SetVertexShaderConstant(System.UIntPtr pVertexShader, uint nReg, uint type, System.IntPtr pData, uint nData);
		void FreeVertexShader(System.UIntPtr pVertexShader);
		System.UIntPtr BuildPixelShader(string code);
		System.UIntPtr LoadPixelShader(string filename);
		void SavePixelShader(string filename, System.UIntPtr pPixelShader);
		void SetPixelShader(System.UIntPtr pPixelShader);
		void SetPixelShaderConstant(System.UIntPtr pPixelShader, uint nReg, uint type, System.IntPtr pData, uint nData);
		void FreePixelShader(System.UIntPtr pPixelShader);
		System.UIntPtr BuildEffect(string code);
		System.UIntPtr LoadEffect(string filename);
		void SaveEffect(string filename, System.UIntPtr pEffect);
		void SetEffectParameter(System.UIntPtr pEffect, string name, uint type, System.IntPtr pData);
		void SetEffectTechnique(System.UIntPtr pEffect, string name);
		void BeginEffect(System.UIntPtr pEffect);
		void SetEffectPass(System.UIntPtr pEffect, uint nPass);
		void EndEffect(System.UIntPtr pEffect);
		void FreeEffect(System.UIntPtr pEffect);
		System.UIntPtr BeginEffectAccess(System.UIntPtr pEffect, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void EndEffectAccess(Autodesk.Max.GlobalDelegates.Delegate27 fn);
		System.UIntPtr BeginDeviceAccess(Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void EndDeviceAccess(Autodesk.Max.GlobalDelegates.Delegate27 fn);
		bool ObjectDrawnByShader { get; }
		void DXCacheUpdateVertexBuffer(System.UIntPtr pMesh, Autodesk.Max.IPoint3 vertexList, Autodesk.Max.IPoint3 gfxNormalList, Autodesk.Max.IPoint3 faceNormalList, Autodesk.Max.IBitArray changedVerts, int count);
	}
	public interface IIHardwareRendererST : Autodesk.Max.IIHardwareRenderer
	{
	}
	public interface IIHardwareShader : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IInterface_ID Vsid { get; }
		Autodesk.Max.IInterface_ID Psid { get; }
		void StartObject(Autodesk.Max.IMesh mesh);
		void StartObject(Autodesk.Max.IMNMesh mnmesh);
		void InitializeShaders(Autodesk.Max.IMesh mesh, Autodesk.Max.IBaseInterface pbvs, Autodesk.Max.IMaterial mtlArray, int numMtl, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void InitializeShaders(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IBaseInterface pbvs, Autodesk.Max.IMaterial mtlArray, int numMtl, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		bool CanTryStrips { get; }
		uint RndMode { get; }
		Autodesk.Max.IMaterial GetMaterial(int numMat);
		void SetMaterial(Autodesk.Max.IMaterial m, int index);
		int GetNumMultiPass(int numMtl);
		void SetNumMultiPass(int numPass);
		void DrawMeshStrips(Autodesk.Max.IMeshData data, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void DrawWireMesh(Autodesk.Max.IWireMeshData data, Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void StartLines(Autodesk.Max.IWireMeshData data);
		void AddLine(System.IntPtr vert, int vis);
		void DrawLines();
		void EndLines(Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void StartTriangles(Autodesk.Max.IMeshFaceData data);
		void AddTriangle(uint index, System.IntPtr edgeVis);
		void DrawTriangles();
		void EndTriangles(Autodesk.Max.GlobalDelegates.Delegate27 fn);
		void EndObject(Autodesk.Max.IMesh mesh);
		void EndObject(Autodesk.Max.IMNMesh mnmesh);
	}
	public interface IIHeightManager : Autodesk.Max.IFPStaticInterface
	{
		void CustomizeHeights();
		float GetHeight(int index);
		string GetHeightString(int index);
		int CurrentHeightIndex { get; set; }
		int NumHeights { get; }
	}
	public interface IIHost : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Accomodate(Autodesk.Max.IIGeomImp guestrep, Autodesk.Max.IMatrix3 tm, Autodesk.Max.IHitRecord rec);
		bool Locate(Autodesk.Max.IINode host, Autodesk.Max.IControl c, Autodesk.Max.IMatrix3 oldP, Autodesk.Max.IMatrix3 newP);
	}
	public interface IIICEFlowFileBirthSetup : Autodesk.Max.IFPStaticInterface
	{
		bool SetPathProperty(Autodesk.Max.IINode _node, string _path);
	}
	public interface IIICEFlowParticleFactory : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IINode CreateFileBirth(string _name, string _path);
	}
	public interface IIICEFlowShapeControl : Autodesk.Max.IFPStaticInterface
	{
		int SetShape(Autodesk.Max.IINode shapeLib, int shape);
	}
	public interface IIIKChainControl : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIIKChainControl>, System.IDisposable, Autodesk.Max.INativeObject
	{
		float TwistHStartAngle(int param0, Autodesk.Max.IInterval param1);
		float TwistHEndAngle(int param0, Autodesk.Max.IInterval param1);
		Autodesk.Max.IINode StartJoint { get; }
		Autodesk.Max.IINode EndJoint { get; }
		Autodesk.Max.IINode Node { get; }
		Autodesk.Max.IPoint3 ChainNormal(int t, Autodesk.Max.IInterval valid);
		Autodesk.Max.IPoint3 InitPlane(int t);
		Autodesk.Max.IPoint3 InitEEAxis(int t);
		float InitChainLength(int t);
		float SwivelAngle(int param0, Autodesk.Max.IInterval param1);
		Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroPlaneMap(int t);
		Autodesk.Max.IIKChainControl.SAParentSpace SwivelAngleParent { get; }
		Autodesk.Max.IIKSolver Solver { get; }
		bool SolverEnabled(int param0, Autodesk.Max.IInterval param1);
		bool CanAutoEnable { get; }
		bool AutoEnableSet { get; }
		bool Valid { get; }
		Autodesk.Max.IInterface_ID GoalInterfaceID { get; }
		Autodesk.Max.IBaseInterface AcquireGoal(int param0, Autodesk.Max.IInterval param1, Autodesk.Max.IMatrix3 parent_of_start_joint);
	}
	public interface IIIKControl : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIIKControl>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool DofActive(Autodesk.Max.IKSys.DofAxis param0);
		Autodesk.Max.IKSys.IDofSet ActiveTrans { get; }
		Autodesk.Max.IKSys.IDofSet ActiveRot { get; }
		Autodesk.Max.IKSys.IDofSet ActiveDofs { get; }
		Autodesk.Max.IINodeTab IKChains(Autodesk.Max.IKSys.JointType param0);
		bool DofLowerLimited(Autodesk.Max.IKSys.DofAxis param0);
		bool DofUpperLimited(Autodesk.Max.IKSys.DofAxis param0);
		Autodesk.Max.IPoint2 DofLimits(Autodesk.Max.IKSys.DofAxis param0);
		Autodesk.Max.IPoint3 TransLowerLimits { get; }
		Autodesk.Max.IPoint3 TransUpperLimits { get; }
		Autodesk.Max.IPoint3 RotLowerLimits { get; }
		Autodesk.Max.IPoint3 RotUpperLimits { get; }
		bool IKBound(int t, Autodesk.Max.IKSys.JointType jt);
		Autodesk.Max.IControl FKSubController { get; }
		Autodesk.Max.IINode Node { get; }
		Autodesk.Max.IPoint3 PrefPosition(int t, Autodesk.Max.IInterval validityInterval);
		Autodesk.Max.IPoint3 PrefRotation(int t, Autodesk.Max.IInterval validityInterval);
		Autodesk.Max.IPoint3 TransValues(int param0, Autodesk.Max.IInterval param1);
		Autodesk.Max.IPoint3 RotValues(int param0, Autodesk.Max.IInterval param1);
		void AssignTrans(Autodesk.Max.IPoint3 param0, Autodesk.Max.IInterval param1);
		void AssignRot(Autodesk.Max.IPoint3 param0, Autodesk.Max.IInterval param1);
		void AssignActiveTrans(Autodesk.Max.IPoint3 param0, Autodesk.Max.IInterval param1);
		void AssignActiveRot(Autodesk.Max.IPoint3 param0, Autodesk.Max.IInterval param1);
		/// <summary>
		/// param1 is a float array, a reference type, so the callee sees the caller's array itself
		/// rather than a copy.
		/// </summary>
		void AssignActiveTrans(Autodesk.Max.IKSys.IDofSet param0, float[] param1, Autodesk.Max.IInterval param2);
		void AssignActiveRot(Autodesk.Max.IKSys.IDofSet param0, float[] param1, Autodesk.Max.IInterval param2);
		void SetTransValid(Autodesk.Max.IInterval valid);
		void SetRotValid(Autodesk.Max.IInterval valid);
		void SetTRValid(Autodesk.Max.IInterval valid);
		void SetPrefTrans(Autodesk.Max.IPoint3 val, int t);
		void SetPrefRot(Autodesk.Max.IPoint3 val, int t);
		void SetPrefTR(Autodesk.Max.IPoint3 trans, Autodesk.Max.IPoint3 rot, int t);
	}
	public interface IIIKKeyProp : Autodesk.Max.IIKeyProperty
	{
		float IKBlend { get; }
		Autodesk.Max.IIKKeyProp.EnumIKSpace IKSpace { get; }
		bool PivotOn { get; }
		Autodesk.Max.IPoint3 WorldPivot { get; }
		Autodesk.Max.IINode PivotNode { get; }
		bool SetIKBlend { get; }
		bool SetIKSpace { get; }
		bool SetPivotOn { get; }
		bool SetWorldPivot { get; }
		bool SetPivotNode { get; }
	}
	public interface IIIRenderMgr : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		bool CanExecute { get; }
		void SetActive(bool active);
		string Name { get; }
		bool IsActive { get; }
		System.IntPtr HWnd { get; }
		Autodesk.Max.IViewExp ViewExp { get; }
		void SetPos(int X, int Y, int W, int H);
		void Show();
		void Hide();
		void UpdateDisplay();
		void Render();
		int DelayTime { get; set; }
		void Close();
		void Delete();
		Autodesk.Max.IIRenderMgr.CommandMode CommandMode { get; set; }
		bool ActOnlyOnMouseUp { get; set; }
		void ToggleToolbar();
		Autodesk.Max.IImageViewer.DisplayStyle DisplayStyle { get; }
		bool IsRendering { get; }
		bool AnyUpdatesPending { get; }
		bool AreAnyNodesSelected { get; }
		Autodesk.Max.IIIRenderMgrSelector NodeSelector { get; }
	}
	public interface IIIRenderMgrSelector : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		bool IsSelected(Autodesk.Max.IINode pINode);
	}
	public interface IIIlluminationComponents : Autodesk.Max.IBaseInterface
	{
		bool Illuminate(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 normal, Autodesk.Max.IIlluminateComponents illumComp);
	}
	public interface IIImageViewer : System.IEquatable<Autodesk.Max.IIImageViewer>, Autodesk.Max.INativeObject
	{
		void Show();
		void Hide();
		System.IntPtr HDisplayWindow { get; }
		void SetPos(int x, int y, int w, int h);
		Autodesk.Max.IImageViewer.DisplayStyle DisplayStyle { get; }
		uint ContextHelpId { get; set; }
		Autodesk.Max.IDADMgr DADMgr { get; set; }
		Autodesk.Max.IImageViewer.IPreEventHandlerCallback PreEventHandlerCallback { get; set; }
		Autodesk.Max.IImageViewer.IPostDisplayCallback PostDisplayCallback { get; set; }
		Autodesk.Max.IBaseInterface GetInterface(Autodesk.Max.IInterface_ID id);
	}
	public interface IIIndirectRefTargContainer : Autodesk.Max.IIIndirectReferenceMaker, Autodesk.Max.IIRefTargContainer
	{
	}
	public interface IIIndirectReferenceMaker : System.IEquatable<Autodesk.Max.IIIndirectReferenceMaker>, Autodesk.Max.INativeObject
	{
		int NumIndirectRefs { get; }
		Autodesk.Max.IReferenceTarget GetIndirectReference(int i);
		void SetIndirectReference(int i, Autodesk.Max.IReferenceTarget rtarg);
		int RemapIndirectRefOnLoad(int iref);
		bool ShouldPersistIndirectRef(Autodesk.Max.IReferenceTarget rtarg);
	}
	public interface IIInstanceMgr : Autodesk.Max.IFPStaticInterface
	{
		bool AutoMtlPropagation { get; }
		bool SetAutoMtlPropagation(bool autoPropagate);
		bool CanMakeObjectsUnique(Autodesk.Max.IINodeTab tabNodes);
		bool MakeObjectsUnique(Autodesk.Max.IINodeTab tabNodes, int iMultiNodeOption);
		bool CanMakeModifiersUnique(Autodesk.Max.IINodeTab tabNodes, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> tabMods);
		bool MakeModifiersUnique(Autodesk.Max.IINodeTab tabNodes, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> tabMods, int iMultiNodeOption);
		bool CanMakeControllersUnique(Autodesk.Max.IINodeTab tabNodes, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> tabConts);
		bool MakeControllersUnique(Autodesk.Max.IINodeTab tabNodes, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> tabConts, int iMultiNodeOption);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		uint GetInstances(Autodesk.Max.IINode source, Autodesk.Max.IINodeTab instances);
		uint SetMtlOnInstances(Autodesk.Max.IINode source, Autodesk.Max.IMtl newMtl);
	}
	public interface IIInteractiveRender : Autodesk.Max.IInterfaceServer
	{
		void BeginSession();
		void EndSession();
		System.IntPtr OwnerWnd { get; set; }
		void SetIIRenderMgr(Autodesk.Max.IIIRenderMgr pIIRenderMgr);
		Autodesk.Max.IIIRenderMgr GetIIRenderMgr(Autodesk.Max.IIIRenderMgr pIIRenderMgr);
		void SetBitmap(Autodesk.Max.IBitmap pDestBitmap);
		Autodesk.Max.IBitmap GetBitmap(Autodesk.Max.IBitmap pDestBitmap);
		Autodesk.Max.IINode SceneINode { get; set; }
		bool UseViewINode { get; set; }
		Autodesk.Max.IINode ViewINode { get; set; }
		Autodesk.Max.IViewExp ViewExp { get; set; }
		Autodesk.Max.IBox2 Region { get; set; }
		void SetDefaultLights(Autodesk.Max.IDefaultLight pDefLights, int numDefLights);
		/// <summary>
		/// The light count comes back through ref numDefLights, so the argument must be an assigned
		/// int variable.
		/// </summary>
		Autodesk.Max.IDefaultLight GetDefaultLights(ref int numDefLights);
		Autodesk.Max.IInteractiveRender.IIProgressCallback ProgressCallback { get; set; }
		void Render(Autodesk.Max.IBitmap pDestBitmap);
		uint GetNodeHandle(int x, int y);
		bool GetScreenBBox(Autodesk.Max.IBox2 sBBox, Autodesk.Max.IINode pINode);
		uint ActionTableId { get; }
		Autodesk.Max.IActionCallback ActionCallback { get; }
		System.IntPtr Interface { get; }
		bool IsRendering { get; }
		bool AnyUpdatesPending { get; }
		void AbortRender();
	}
	public interface IIJiggle : Autodesk.Max.IFPMixinInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.ISpringSys Partsys { get; set; }
		Autodesk.Max.ISpringSys SpringSystem { get; }
		float Mass { get; }
		void SetMass(float mass, bool update);
		float Drag { get; }
		void SetDrag(float drag, bool update);
		float GetTension(int index);
		void SetTension(int index, float tension, int absolute, bool update);
		float GetDampening(int index);
		void SetDampening(int index, float dampening, int absolute, bool update);
		bool AddSpring(Autodesk.Max.IINode node);
		int SpringCount { get; }
		void RemoveSpring(int which);
		void RemoveSpring(Autodesk.Max.IINode node);
	}
	public interface IIKChainActions : Autodesk.Max.IFPStaticInterface
	{
		int SnapAction { get; }
		int IKSnapAction { get; }
		int FKSnapAction { get; }
		bool IsSnapEnabled { get; }
		int ToggleEnabled { get; }
		int SetPreferredAngles { get; }
		int AssumePreferredAngles { get; }
	}
	public interface IIKClipObject : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.SClass_ID SuperClassID { get; }
		Autodesk.Max.IClass_ID ClassID { get; }
	}
	public interface IIKCmdOps : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IINode CreateIKChain(Autodesk.Max.IINode start, Autodesk.Max.IINode end, string solver);
		int SolverCount { get; }
		string SolverName(int param0);
		string SolverUIName(int param0);
	}
	public interface IIKCmdOpsEx : Autodesk.Max.IIKCmdOps
	{
		void SuspendLinkNotify();
		void ResumeLinkNotify();
		bool IsLinkNotifySuspended { get; }
	}
	public interface IIKDeriv : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int NumEndEffectors { get; }
		Autodesk.Max.IPoint3 EndEffectorPos(int index);
		void Dp(Autodesk.Max.IPoint3 dp, int index);
		void Dr(Autodesk.Max.IPoint3 dr, int index);
		void NextDOF();
	}
	/// <summary>
	/// IIKDrivenControl and IIKSlaveControl share SetDOF, SetInitPos, SetInitRot and MakeEE with
	/// identical signatures, but neither extends the other. One public method set on a class
	/// implementing both serves both.
	/// </summary>
	public interface IIKDrivenControl : Autodesk.Max.IControl
	{
		Autodesk.Max.IIKDriverControl IKDriver { get; }
		void SetDOF(int which, bool onOff);
		void SetInitPos(Autodesk.Max.IPoint3 pos);
		void SetInitRot(Autodesk.Max.IPoint3 rot);
		void MakeEE(bool onOff, uint which, Autodesk.Max.IPoint3 pos, Autodesk.Max.IQuat rot);
	}
	/// <summary>
	/// IIKDriverControl and IIKMasterControl share their thresholds, Iterations, StartTime, EndTime
	/// and RemoveIKChainControllers, but neither extends the other.
	/// </summary>
	public interface IIKDriverControl : Autodesk.Max.IReferenceTarget
	{
		void AddDrivenNode(Autodesk.Max.IINode node);
		System.IntPtr IKDriverBase { get; }
		float PosThresh { get; set; }
		float RotThresh { get; set; }
		int Iterations { get; set; }
		int StartTime { get; set; }
		int EndTime { get; set; }
		void RemoveIKChainControllers(int t);
	}
	public interface IIKEnumCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Proc(Autodesk.Max.IControl c, int index);
	}
	public interface IIKMasterControl : Autodesk.Max.IReferenceTarget
	{
		void AddSlaveNode(Autodesk.Max.IINode node);
		System.IntPtr MasterBase { get; }
		float PosThresh { get; set; }
		float RotThresh { get; set; }
		int Iterations { get; set; }
		int StartTime { get; set; }
		int EndTime { get; set; }
		void RemoveIKChainControllers(int t);
	}
	public interface IIKSlaveControl : Autodesk.Max.IControl
	{
		Autodesk.Max.IIKMasterControl Master { get; }
		void SetDOF(int which, bool onOff);
		void SetInitPos(Autodesk.Max.IPoint3 pos);
		void SetInitRot(Autodesk.Max.IPoint3 rot);
		void MakeEE(bool onOff, uint which, Autodesk.Max.IPoint3 pos, Autodesk.Max.IQuat rot);
	}
	public interface IIKSolver : Autodesk.Max.IBaseInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.SClass_ID SuperClassID { get; }
		Autodesk.Max.IClass_ID ClassID { get; }
		string ClassName { get; }
		bool IsHistoryDependent { get; }
		bool DoesOneChainOnly { get; }
		bool IsInteractive { get; }
		bool UseSlidingJoint { get; }
		bool UseSwivelAngle { get; }
		bool IsAnalytic { get; }
		bool DoesRootJointLimits { get; }
		bool DoesJointLimitsButRoot { get; }
		Autodesk.Max.IInterface_ID ExpectGoal { get; }
		bool SolveEERotation { get; }
		Autodesk.Max.IKSys.IZeroPlaneMap GetZeroPlaneMap(Autodesk.Max.IPoint3 a0, Autodesk.Max.IPoint3 n0);
		float PosThreshold { get; set; }
		float RotThreshold { get; set; }
		uint MaxIteration { get; set; }
		uint Solve(Autodesk.Max.IKSys.ILinkChain param0);
	}
	public interface IIKey : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIKey>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Time { get; set; }
		uint Flags { get; set; }
	}
	public interface IIKeyControl : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIKeyControl>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int NumKeys { get; set; }
		void GetKey(int i, Autodesk.Max.IIKey key);
		void SetKey(int i, Autodesk.Max.IIKey key);
		int AppendKey(Autodesk.Max.IIKey key);
		void SortKeys();
		uint TrackFlags { get; }
		int KeySize { get; }
	}
	public interface IIKeyControl2 : Autodesk.Max.IIKeyControl
	{
		bool DoesKeyPropExist(Autodesk.Max.IKeyProperty.PropID id);
		Autodesk.Max.IIKeyProperty GetKeyProp(Autodesk.Max.IKeyProperty.PropID id, int i);
		bool SetKeyProp(Autodesk.Max.IKeyProperty.PropID id, int i, Autodesk.Max.IIKeyProperty prop);
	}
	public interface IIKeyProperty : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIKeyProperty>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IKeyProperty.PropID PropID { get; }
	}
	public interface IILagMod : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IBitArray TempBitArray { get; set; }
		void FnPaint();
		void FnSetReference();
		void FnReset();
		void FnAddForce(Autodesk.Max.IINode node);
		void FnRemoveForce(int whichNode);
		int FnNumberVertices { get; }
		void FnSelectVertices(Autodesk.Max.IBitArray selList, bool updateViews);
		Autodesk.Max.IBitArray FnGetSelectedVertices { get; }
		float FnGetVertexWeight(int index);
		void FnSetVertexWeight(Autodesk.Max.ITab<int> indexList, Autodesk.Max.ITab<float> values);
		void FnSetEdgeList(Autodesk.Max.IBitArray selList, bool updateViews);
		Autodesk.Max.IBitArray FnGetEdgeList { get; }
		void FnAddSingleSpringFromSelection(int flag, bool addDupes);
		/// <summary>
		/// Most operations come twice: an Fn-prefixed form and a form taking ILagModData first.
		/// These are separate method names, except RemoveSpring and FnRemoveSpring, which are each
		/// overloaded by argument count.
		/// </summary>
		void AddSingleSpringFromSelection(Autodesk.Max.ILagModData lmd, int flag, bool addDupes);
		void FnAddSpring(int a, int b, int flag, bool addDupes);
		void AddSpring(Autodesk.Max.ILagModData lmd, int a, int b, int flag, bool addDupes);
		void FnRemoveAllSprings();
		void RemoveAllSprings(Autodesk.Max.ILagModData lmd);
		void FnAddSpringButton();
		void FnRemoveSpringButton();
		void FnOptionButton();
		void FnSimpleSoftButton();
		void FnRemoveSpring(int a);
		void RemoveSpring(Autodesk.Max.ILagModData lmd, int a);
		void FnRemoveSpring(int a, int b);
		void RemoveSpring(Autodesk.Max.ILagModData lmd, int a, int b);
		void FnRemoveSpringByIndex(int index);
		void RemoveSpringByIndex(Autodesk.Max.ILagModData lmd, int index);
		int FnNumberSprings { get; }
		int NumberSprings(Autodesk.Max.ILagModData lmd);
		int FnGetSpringGroup(int index);
		int GetSpringGroup(Autodesk.Max.ILagModData lmd, int index);
		void FnSetSpringGroup(int index, int group);
		void SetSpringGroup(Autodesk.Max.ILagModData lmd, int index, int group);
		float FnGetSpringLength(int index);
		float GetSpringLength(Autodesk.Max.ILagModData lmd, int index);
		void FnSetSpringLength(int index, float dist);
		void SetSpringLength(Autodesk.Max.ILagModData lmd, int index, float dist);
		int FnGetIndex(int a, int b);
		int GetIndex(Autodesk.Max.ILagModData lmd, int a, int b);
	}
	public interface IILayer : Autodesk.Max.IReferenceTarget
	{
		string Name { get; set; }
		System.Drawing.Color WireColor { get; }
		/// <summary>
		/// The underscored names are the read side. XRayMtl, BoxMode, BackCull, AllEdges,
		/// VertTicks, Trajectory and IgnoreExtents are taken by the two-argument setter methods
		/// below, and C# does not allow a property and a method with the same name in one type.
		/// </summary>
		bool XRayMtl_ { get; }
		bool BoxMode_ { get; }
		bool BackCull_ { get; }
		bool AllEdges_ { get; }
		bool VertTicks_ { get; }
		bool Trajectory_ { get; }
		bool IgnoreExtents_ { get; }
		bool ShowFrozenWithMtl { get; }
		bool CVertMode { get; }
		bool ShadeCVerts { get; set; }
		bool IsHiddenByVisControl { get; }
		bool Renderable { get; }
		bool InheritVisibility { get; set; }
		bool PrimaryVisibility { get; set; }
		bool SecondaryVisibility { get; set; }
		bool CastShadows { get; set; }
		bool RcvShadows { get; set; }
		bool ApplyAtmospherics { get; set; }
		bool RenderOccluded { get; set; }
		int MotBlur { get; set; }
		bool Used { get; }
		bool Objects { get; }
		Autodesk.Max.IILayer ParentLayer { get; }
		int NumOfChildLayers { get; }
		int RenderFlags { get; set; }
		int DisplayFlags { get; }
		void SetWireColor(System.Drawing.Color newcol, bool propagate);
		void Hide(bool onOff, bool propagate);
		bool IsHidden(bool includeParent);
		void Freeze(bool onOff, bool propagate);
		bool IsFrozen(bool includeParent);
		void XRayMtl(bool onOff, bool propagate);
		void BoxMode(bool onOff, bool propagate);
		void BackCull(bool onOff, bool propagate);
		void AllEdges(bool onOff, bool propagate);
		void VertTicks(bool onOff, bool propagate);
		void Trajectory(bool onOff, bool propagate);
		void IgnoreExtents(bool onOff, bool propagate);
		void SetShowFrozenWithMtl(bool onOff, bool propagate);
		void SetCVertMode(bool onOff, bool propagate);
		void SetVisibility(int t, float vis);
		float GetVisibility(int t, Autodesk.Max.IInterval valid);
		float GetVisibility(int t, Autodesk.Max.IView view, Autodesk.Max.IInterval valid);
		float GetLocalVisibility(int t, Autodesk.Max.IInterval valid);
		void SetRenderable(bool onOff, bool propagate);
		bool GetMotBlurOnOff(int t);
		void SetMotBlurOnOff(int t, bool onOff);
		float GetImageBlurMultiplier(int t);
		void SetImageBlurMultiplier(int t, float m);
		void SetDisplayByLayer(bool onOff, Autodesk.Max.IINode node);
		void SetRenderByLayer(bool onOff, Autodesk.Max.IINode node);
		void SetMotionByLayer(bool onOff, Autodesk.Max.IINode node);
		bool GetDisplayByLayer(Autodesk.Max.IINode node);
		bool GetRenderByLayer(Autodesk.Max.IINode node);
		bool GetMotionByLayer(Autodesk.Max.IINode node);
		bool AddToLayer(Autodesk.Max.IINode node);
		bool DeleteFromLayer(Autodesk.Max.IINode rtarg);
		void SelectObjects();
		bool SetParentLayer(Autodesk.Max.IILayer parentLayer);
		Autodesk.Max.IILayer GetChildLayer(int n);
		bool GetFlag(int mask);
		bool GetFlag2(int mask);
		void UpdateSelectionSet();
		int GetRenderFlags(int oldlimits);
	}
	public interface IILayerControl : Autodesk.Max.IFPMixinInterface
	{
		int LayerCount { get; }
		int LayerActive { get; set; }
		void DeleteLayer(int index);
		void CopyLayer(int index);
		void PasteLayer(int index);
		void SetLayerName(int index, string name);
		string GetLayerName(int index);
		float GetLayerWeight(int index, int t);
		void SetLayerWeight(int index, int t, float weight);
		bool GetLayerMute(int index);
		void SetLayerMute(int index, bool mute);
		Autodesk.Max.IControl GetSubCtrl(int in_index);
		void CollapseLayer(int index);
		void DisableLayer();
		bool GetLayerLocked(int index);
		void SetLayerLocked(int index, bool locked);
	}
	public interface IILayerDisplayProperties : Autodesk.Max.IFPMixinInterface
	{
		bool NeverDegrade { get; set; }
	}
	public interface IILayerEx : Autodesk.Max.IILayer
	{
		bool SelectedNodesInHierarchy { get; }
		uint GetMaxNodeHandle(bool recurse);
		bool SceneXRefNodesInHierarchy { get; }
	}
	public interface IILayerManager : Autodesk.Max.IReferenceTarget
	{
		bool AddLayer(Autodesk.Max.IILayer layer);
		Autodesk.Max.IILayer CreateLayer();
		Autodesk.Max.IILayer CreateLayer(string name);
		bool DeleteLayer(string name);
		void SetCurrentLayer(string name);
		void SetCurrentLayer();
		Autodesk.Max.IILayer CurrentLayer { get; }
		void EditLayer(string name);
		void DoLayerPropDialog(System.IntPtr hWnd);
		int LayerCount { get; }
		Autodesk.Max.IILayer GetLayer(int i);
		Autodesk.Max.IILayer GetLayer(string name);
		void SetupToolList2(System.IntPtr hWnd, System.IntPtr hParent);
		string GetSavedLayer(int i);
		Autodesk.Max.IILayer RootLayer { get; }
		void Reset(bool fileReset);
		int PropagateToLayer { get; set; }
	}
	public interface IILayerManagerEx : Autodesk.Max.IILayerManager
	{
		Autodesk.Max.ILayerManagerEx.LayerMergeType LayerMergeType { get; }
		void SetLayerMergeType(Autodesk.Max.ILayerManagerEx.LayerMergeType layerMergeType, bool persist);
		bool LayerMergeRenameDups { get; }
		void SetLayerMergeRenameDups(bool layerMergeRenameDups, bool persist);
		/// <summary>
		/// With string and IILayer overloads both in scope, SetCurrentLayer(null) and
		/// DeleteLayer(null) are ambiguous on an IILayerManagerEx. Cast the null to the intended
		/// type.
		/// </summary>
		void SetCurrentLayer(Autodesk.Max.IILayer layer);
		bool CanDeleteLayer(Autodesk.Max.IILayer layer);
		bool DeleteLayer(Autodesk.Max.IILayer layer);
		int DeleteLayerHierarchy(Autodesk.Max.IILayer layer, bool forceDelete);
		bool DoesLayerHierarchyContainNodes(Autodesk.Max.IILayer layer);
	}
	public interface IILayerProperties : Autodesk.Max.IFPMixinInterface
	{
		void AddNode(Autodesk.Max.IINode param0);
		void Select(bool param0);
		bool Current { get; set; }
		bool On { get; set; }
		bool Lock { get; set; }
		Autodesk.Max.IColor WireColor { get; set; }
		bool GIIsExcluded { get; set; }
		string Name { get; }
		bool SetName(string param0);
		bool Nodes(Autodesk.Max.ITab<Autodesk.Max.IINode> layerNodes);
		Autodesk.Max.IILayerProperties ParentLayerProperties { get; }
		bool SetParentLayerProperties(Autodesk.Max.IFPInterface parentLayerProp);
		Autodesk.Max.IILayerProperties GetChildLayerProperties(int n);
		int NumOfChildLayerProperties { get; }
	}
	public interface IILightManager : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IILightingData GetLightingData(string paramName);
	}
	public interface IILightingData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float FallOff { get; }
		float HotSpot { get; }
	}
	public interface IILightingUnits : Autodesk.Max.IFPStaticInterface
	{
		string FirstLightingSystemName { get; }
		string NextLightingSystemName { get; }
		Autodesk.Max.ILightingUnits.LightingSystems LightingSystem { get; set; }
		string LuminanceUnits { get; }
		string IlluminanceUnits { get; }
		double ConvertValue(double value, Autodesk.Max.ILightingUnits.LightingSystems from_system, Autodesk.Max.ILightingUnits.LightingSystems to_system);
		double ConvertToDisplay(double value, Autodesk.Max.ILightingUnits.LightingSystems from_system);
		double ConvertFromDisplay(double value, Autodesk.Max.ILightingUnits.LightingSystems to_system);
		double ConvertLuminanceToCurrSystem(double luminanceValue);
		double ConvertLuminanceToCurrSystem(double luminanceValue, int inputType);
		double ConvertLuminanceToSI(double AS_LuminanceValue);
		double ConvertLuminanceToAS(double SI_LuminanceValue);
		double ConvertIlluminanceToCurrSystem(double illuminanceValue);
		double ConvertIlluminanceToCurrSystem(double illuminanceValue, int inputType);
		double ConvertIlluminanceToSI(double AS_IlluminanceValue);
		double ConvertIlluminanceToAS(double SI_IlluminanceValue);
		Autodesk.Max.ILightingUnits.ILightDispInfo LightingUnitDisplayInfo { get; }
	}
	public interface IILimitControl : Autodesk.Max.IFPMixinInterface
	{
		bool IsEnabled_ { get; }
		void SetEnabled(bool in_enabled);
		Autodesk.Max.IControl LimitedControl { get; set; }
		void SetUpperLimit(int in_t, System.IntPtr in_val);
		void SetLowerLimit(int in_t, System.IntPtr in_val);
	}
	/// <summary>
	/// Each IILin*Key adds only a typed Val to the Time and Flags of IIKey. Code written against
	/// IIKey reaches none of the values.
	/// </summary>
	public interface IILinFloatKey : Autodesk.Max.IIKey
	{
		float Val { get; set; }
	}
	public interface IILinPoint3Key : Autodesk.Max.IIKey
	{
		Autodesk.Max.IPoint3 Val { get; set; }
	}
	public interface IILinRotKey : Autodesk.Max.IIKey
	{
		Autodesk.Max.IQuat Val { get; set; }
	}
	public interface IILinScaleKey : Autodesk.Max.IIKey
	{
		Autodesk.Max.IScaleValue Val { get; set; }
	}
	/// <summary>
	/// Some members take a target index (GetLinkTime, GetNode) and others a frame number
	/// (DeleteTarget, AddTarget). Both are int, so passing one for the other compiles.
	/// </summary>
	public interface IILinkCtrl : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IControl
	{
		int NumTargets { get; }
		int GetLinkTime(int i);
		void SetLinkTime(int i, int t);
		void LinkTimeChanged();
		void AddNewLink(Autodesk.Max.IINode node, int t);
		bool DeleteTarget(int frameNo);
		int GetFrameNumber(int targetNumber);
		bool SetFrameNumber(int targetNumber, int frameNumber);
		bool AddTarget(Autodesk.Max.IINode target, int frameNo);
		Autodesk.Max.IINode GetNode(int targetNumber);
		Autodesk.Max.IMatrix3 GetParentTM(int t, Autodesk.Max.IInterval valid);
	}
	public interface IILinkTMCtrl : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IMatrix3 LinkTM { get; set; }
		Autodesk.Max.IPoint3 Scales { get; }
		Autodesk.Max.IControl CreateSubController();
	}
	public interface IIListControl : Autodesk.Max.IControl, Autodesk.Max.IFPMixinInterface
	{
		int ListCount { get; }
		int Active { get; set; }
		void DeleteItem(int index);
		void CutItem(int index);
		void PasteItem(int index);
		void SetName(int index, string name);
		string GetName(int index);
		Autodesk.Max.IControl GetSubCtrl(int in_index);
		float GetSubCtrlWeight(int in_index, int in_time);
	}
	public interface IILoad : Autodesk.Max.IInterfaceServer
	{
		System.IntPtr GetAddr(int imaker);
		void RecordBackpatch(int imaker, System.IntPtr patchThis, uint flags);
		System.IntPtr RootAddr { get; set; }
		Autodesk.Max.IOResult OpenChunk();
		/// <summary>
		/// CurChunkID and PeekNextChunkID are both ushort (0 to 65535), so they compare directly
		/// without a cast.
		/// </summary>
		ushort CurChunkID { get; }
		Autodesk.Max.ChunkType CurChunkType { get; }
		ulong CurChunkLength { get; }
		ulong CurChunkLengthRemaining { get; }
		int CurChunkDepth { get; }
		Autodesk.Max.IOResult CloseChunk();
		ushort PeekNextChunkID { get; }
		/// <summary>
		/// buf is a managed byte array, so the callee fills the caller's array. nwrit is ref and
		/// must be assigned before the call.
		/// </summary>
		Autodesk.Max.IOResult ReadVoid(byte[] buf, ref uint nwrit);
		Autodesk.Max.IOResult ReadEnum(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(string buf, uint nbytes, uint nwrit);
		/// <summary>
		/// Read and Read_ share the same (string, uint, uint) parameter list, which C# cannot
		/// overload, so the underscore is the only distinction. The same holds for the IntPtr pair
		/// below.
		/// </summary>
		Autodesk.Max.IOResult Read_(string buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read_(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(ulong buf, uint nbytes, uint nwrit);
		/// <summary>
		/// Read__ through Read________ all take (IntPtr, uint, uint). The number of trailing
		/// underscores is the only thing telling them apart at a call site, so miscounting calls a
		/// different method without any compile error.
		/// </summary>
		Autodesk.Max.IOResult Read__(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read___(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read____(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read_____(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read______(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(uint buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read_______(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(bool buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IPoint2 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IPoint3 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IPoint4 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IAColor buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IColor buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IMatrix2 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IMatrix3 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IBox2 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IBox3 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IMNVert buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.ITVPatch buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IFace buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IClass_ID buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IVertMove buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IFaceCreate buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IFaceRemap buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IFaceChange buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IFaceSmooth buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IUVVertSet buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.ITVFace buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IInterval buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IAngAxis buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IQuat buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IRay buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IScaleValue buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IRotationValue buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IFBox2 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IHookPoint buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IPolyPt buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IbindShape buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IRandGenerator buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IInterface_ID buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IColor24 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IColor48 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IColor64 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read________(System.IntPtr buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.MaxSDK.AssetManagement.IAssetId buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.ParamType2 buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IParticleID buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IPreciseTimeValue buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IDeviceRect buf, uint nbytes, uint nwrit);
		Autodesk.Max.IOResult Read(Autodesk.Max.IIPoint2 buf, uint nbytes, uint nwrit);
		/// <summary>
		/// ReadWStringChunk and ReadWStringChunk_ have identical parameters, as do ReadCStringChunk
		/// and ReadCStringChunk_. Only the underscore separates each pair.
		/// </summary>
		Autodesk.Max.IOResult ReadWStringChunk(string buf);
		Autodesk.Max.IOResult ReadWStringChunk_(string buf);
		Autodesk.Max.IOResult ReadCStringChunk(string buf);
		Autodesk.Max.IOResult ReadCStringChunk_(string buf);
		void SetObsolete();
		void RegisterPostLoadCallback(Autodesk.Max.IPostLoadCallback cb);
		string GetDir(int which);
		Autodesk.Max.FileIOType DoingWhat { get; }
		Autodesk.Max.IINode RootNode { get; }
		Autodesk.Max.IClassDesc GetClassDesc(ushort refID);
		/// <summary>
		/// The three arguments and the result are pointer-sized, so their width follows the
		/// process: 32 or 64 bits.
		/// </summary>
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
		uint FileSaveVersion { get; }
		bool RecordNodeRefRemap(Autodesk.Max.IReferenceMaker aRefMaker, int aRefIdx, Autodesk.Max.IINode aTargetNode, bool aIsIndirectRef);
		string FileName { get; }
		Autodesk.Max.IOResult LoadAssetMetaData { get; }
		uint CodePage { get; }
		ushort File3dsMaxLanguageID();
		uint FileSaveAsVersion { get; }
		uint FileActiveCodePage { get; }
		/// <summary>
		/// The ninth underscore variant shares the (IntPtr, uint, uint) shape with the others
		/// above. Only its name keeps it distinct.
		/// </summary>
		Autodesk.Max.IOResult Read_________(System.IntPtr buf, uint nbytes, uint nread);
	}
	public interface IILoadSaveAnimation : Autodesk.Max.IFPStaticInterface
	{
		string SaveAnimationDlg { get; }
		string LoadAnimationDlg { get; }
		/// <summary>
		/// Both names arrive in char arrays, which the callee can write into. The caller fixes
		/// their length, and a name longer than the array cannot fit.
		/// </summary>
		bool GetLoadAndMapFileFromDlg(char[] fileName, char[] mapFileName);
		bool GetMultLoadAndMapFileFromDlg(Autodesk.Max.ITab<System.IntPtr> names, string mapName);
		bool SaveAnimation(string filename, Autodesk.Max.ITab<Autodesk.Max.IINode> nodes, Autodesk.Max.ITab<System.IntPtr> userAttributes, Autodesk.Max.ITab<System.IntPtr> userValues, uint saveFlag, Autodesk.Max.IInterval segInterval);
		bool SaveAnimationNodeAnims(string filename, Autodesk.Max.IArray<Autodesk.Max.INodeAndAnims> nodeAnims, Autodesk.Max.ITab<System.IntPtr> userAttributes, Autodesk.Max.ITab<System.IntPtr> userValues, uint saveFlag, Autodesk.Max.IInterval segInterval);
		bool LoadAnimation(string filename, Autodesk.Max.ITab<Autodesk.Max.IINode> nodes, uint loadFlag, int insertTime, bool useMapFile, string mapFileName);
		bool LoadAnimationNodeAnims(string filename, Autodesk.Max.IArray<Autodesk.Max.INodeAndAnims> nodeAnims, uint loadFlag, int insertTime, bool useMapFile, string mapFileName);
		bool CreateMapFile(string filename, Autodesk.Max.ITab<Autodesk.Max.IINode> currentNodes, string incomingAnimationFile, Autodesk.Max.ITab<System.IntPtr> userAttributes, Autodesk.Max.ITab<System.IntPtr> userValues, Autodesk.Max.ITab<Autodesk.Max.ILoadSaveRetargetData> retargetData, int nodeMapType, uint mapFlag);
		bool CreateMapFileNodeAnims(string filename, Autodesk.Max.IArray<Autodesk.Max.INodeAndAnims> nodeAnims, string incomingAnimationFile, Autodesk.Max.ITab<System.IntPtr> userAttributes, Autodesk.Max.ITab<System.IntPtr> userValues, Autodesk.Max.ITab<Autodesk.Max.ILoadSaveRetargetData> retargetData, int nodeMapType, uint mapFlag);
		string AnimFileExtension { get; }
		string AnimMapFileExtension { get; }
		string AnimFileDirectory { get; set; }
		void GetAnimFileDirectories(Autodesk.Max.ITab<System.IntPtr> animFileDirectories);
		void GetMapFiles(Autodesk.Max.ITab<System.IntPtr> mapFiles);
		string AnimMapFile { get; set; }
		void SetUpAnimsForSave(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab, bool animatedTracks, bool includeConstraints, bool keyable, Autodesk.Max.IArray<Autodesk.Max.INodeAndAnims> nodeAnims);
		void SetUpAnimsForLoad(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab, bool includePB2s, Autodesk.Max.IArray<Autodesk.Max.INodeAndAnims> nodeAnims);
		void SetUpAnimsForMap(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab, Autodesk.Max.IArray<Autodesk.Max.INodeAndAnims> nodeAnims);
		bool GetUserAttributes(string filename, Autodesk.Max.ITab<System.IntPtr> userAttributes, Autodesk.Max.ITab<System.IntPtr> userValues);
		void LoadForMixing(bool flag);
	}
	/// <summary>
	/// The Ext and FromTracks methods take Autodesk.Max.MaxSDK.IArray, a differently named type
	/// from the Autodesk.Max.IArray used by the base interface. Arguments must suit whichever one
	/// each method names.
	/// </summary>
	public interface IILoadSaveAnimation10 : Autodesk.Max.IILoadSaveAnimation, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void SetUpAnimsForSaveExt(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab, uint saveFlag, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.INodeAndAnims> nodeAnims);
		void SetUpAnimsForSaveFromTracks(Autodesk.Max.ITab<Autodesk.Max.ITrackViewPick> res, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.INodeAndAnims> nodeAnims);
		void SetUpAnimsForLoadExt(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab, uint loadFlag, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.INodeAndAnims> nodeAnims);
		void SetUpAnimsForLoadFromTracks(Autodesk.Max.ITab<Autodesk.Max.ITrackViewPick> res, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.INodeAndAnims> nodeAnims);
		void SetUpAnimsForMapExt(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab, uint mapFlag, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.INodeAndAnims> nodeAnims);
		void SetUpAnimsForMapFromTracks(Autodesk.Max.ITab<Autodesk.Max.ITrackViewPick> res, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.INodeAndAnims> nodeAnims);
		string LoadAnimationDlgFromTracks(Autodesk.Max.ITab<Autodesk.Max.ITrackViewPick> res);
		string SaveAnimationDlgFromTracks(Autodesk.Max.ITab<Autodesk.Max.ITrackViewPick> res);
		/// <summary>
		/// nint is a signed pointer-sized integer: 32 bits in a 32-bit process and 64 bits in a
		/// 64-bit one.
		/// </summary>
		bool ReplaceAttributesInMapFile(string mapFile, string newMapFile, Autodesk.Max.ITab<nint> oldStrings, Autodesk.Max.ITab<nint> newStrings, bool mapName);
		bool CreateDefaultMapFile(Autodesk.Max.ITab<Autodesk.Max.IINode> nodeTab, string mapFile);
	}
	public interface IILockedContainerUpdate : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		/// <summary>
		/// log is ref in both methods, so the caller passes one assigned string variable and sees
		/// any replacement the callee makes.
		/// </summary>
		bool PreReplacement(Autodesk.Max.IINode sourceNode, Autodesk.Max.IAnimatable sourceAnim, Autodesk.Max.IINode masterNode, Autodesk.Max.IAnimatable masterAnim, Autodesk.Max.IIContainerUpdateReplacedNode man, ref string log);
		bool PostReplacement(Autodesk.Max.IINode sourceNode, Autodesk.Max.IAnimatable sourceAnim, Autodesk.Max.IINode masterNode, Autodesk.Max.IIContainerUpdateReplacedNode man, ref string log);
	}
	/// <summary>
	/// SetLocked has the same signature here and on IILockedTrackClient, but the interfaces are
	/// unrelated. A class implementing both can satisfy both with one public method.
	/// </summary>
	public interface IILockedTrack : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IILockedTrack>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void SetLocked(bool val, bool lockSubanims, Autodesk.Max.IReferenceTarget anim, Autodesk.Max.IReferenceTarget client, int subNum);
		bool GetLocked(bool checkOverride);
		bool IsComponent { get; }
	}
	public interface IILockedTrackClient : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IILockedTrackClient>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void SetLocked(bool val, bool lockSubanims, Autodesk.Max.IReferenceTarget anim, Autodesk.Max.IReferenceTarget client, int subNum);
		bool GetLocked(int subNum, bool checkOverride);
		bool IsLockable(int subNum);
	}
	public interface IILockedTrackImp : Autodesk.Max.IILockedTrack
	{
	}
	public interface IILockedTracksMan : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void SetLocks(bool val, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> anims, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> clients, Autodesk.Max.ITab<int> subNums, bool lockSubAnims);
		void ToggleLocks(Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> anims, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> clients, Autodesk.Max.ITab<int> subNums, bool lockSubAnims);
		bool UnLockOverride { get; set; }
		void PushUberUnLockOverride();
		void PopUberUnLockOverride();
		int UberUnLockOverride { get; }
		void FindLockedAnims(bool locked, bool checkOverride, Autodesk.Max.IReferenceTarget refTarget, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> anims, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> clients, Autodesk.Max.ITab<int> subNums);
		bool IsAnimOverrideUnlocked(Autodesk.Max.IReferenceTarget anim);
		bool IsLockable(Autodesk.Max.IReferenceTarget anim, Autodesk.Max.IReferenceTarget client, int subNum);
		bool GetLocked(Autodesk.Max.IReferenceTarget anim, Autodesk.Max.IReferenceTarget client, int subNum, bool checkOverride);
	}
	public interface IILookAtConstRotation : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IControl
	{
		int NumTargets { get; }
		Autodesk.Max.IINode GetNode(int targetNumber);
		float GetTargetWeight(int targetNumber);
		bool SetTargetWeight(int targetNumber, float weight);
		bool AppendTarget(Autodesk.Max.IINode target, float weight);
		bool DeleteTarget(int selection);
		bool Relative { get; set; }
		bool VLisAbs { get; set; }
		bool UpnodeWorld { get; set; }
		bool StoUPAxisFlip { get; set; }
		bool TargetAxisFlip { get; set; }
		bool _SetOrientation { get; set; }
		int TargetAxis { get; set; }
		int UpNodeAxis { get; set; }
		int _StoUPAxis { get; set; }
		int _UpnodeControl { get; }
		void SetResetOrientation();
	}
	public interface IILookatControl : Autodesk.Max.IControl
	{
		bool Flip { get; set; }
		int Axis { get; set; }
	}
	public interface IILookatControl_Extension : Autodesk.Max.IFPMixinInterface
	{
		bool TargetIsUpNode { get; set; }
	}
	public interface IILuminaire : Autodesk.Max.IFPMixinInterface
	{
		void SetDimmer(float value, int time);
		float GetDimmer(int time, Autodesk.Max.IInterval valid);
		float GetDimmer(int time);
		/// <summary>
		/// SetRGBFilterColor, SetUseState and their getters take time by ref, while SetDimmer and
		/// GetDimmer take it by value. The ref forms need an int variable, not a literal or an
		/// expression.
		/// </summary>
		void SetRGBFilterColor(Autodesk.Max.IPoint3 value, ref int time);
		Autodesk.Max.IPoint3 GetRGBFilterColor(ref int time, Autodesk.Max.IInterval valid);
		Autodesk.Max.IPoint3 GetRGBFilterColor(ref int time);
		void SetUseState(bool onOff, ref int time);
		bool GetUseState(ref int time, Autodesk.Max.IInterval valid);
		bool GetUseState(ref int time);
	}
	public interface IIMBOps : Autodesk.Max.IFPStaticInterface
	{
		uint ChannelsRequired(uint flags);
		int ApplyMotionBlur(Autodesk.Max.IBitmap bm, Autodesk.Max.ICheckAbortCallback progCallback, float duration, uint flags, Autodesk.Max.IBitmap extraBM);
	}
	public interface IIMCControl : Autodesk.Max.IControl
	{
		bool IsLiveOn { get; }
		bool IsRecordOn { get; }
		int NumDeviceBindings { get; }
		Autodesk.Max.IMCDeviceBinding GetDeviceBinding(int i);
		void SetDeviceBinding(int i, Autodesk.Max.IMCDeviceBinding b);
		void GetValueLive(int t, System.IntPtr val, Autodesk.Max.GetSetMethod method);
	}
	public interface IIMCParamDlg : Autodesk.Max.IReferenceMaker
	{
		Autodesk.Max.IMCDeviceBinding Binding { get; set; }
		Autodesk.Max.IIRollupWindow IRoll { get; set; }
	}
	public interface IIMCapManager : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void MidiNote(int channel, int note);
		int Time { get; }
	}
	public interface IIMNFaceExtrude : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IMNFaceExtrude.IMNFaceExtrudeVersionType Version { get; set; }
		void BeginFaceExtrude(uint faceFlag);
		bool UpdateFaceExtrude();
		bool EndFaceExtrude { get; }
	}
	public interface IIMNMeshUtilities10 : Autodesk.Max.IBaseInterface
	{
		bool ChamferEdges(uint in_flag, Autodesk.Max.IMNChamferData10 in_mcd, bool in_open, int in_segments);
		bool ConstrainDeltaToNormals(Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaIn, Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaOut);
	}
	public interface IIMNMeshUtilities13 : Autodesk.Max.IBaseInterface
	{
		bool FindLoopVertex(Autodesk.Max.IBitArray hitSel, Autodesk.Max.IBitArray curSel);
		bool FindLoopOrRingEdge(Autodesk.Max.IBitArray hitSel, Autodesk.Max.IBitArray curSel);
		bool FindLoopFace(Autodesk.Max.IBitArray hitSel, Autodesk.Max.IBitArray curSel);
	}
	/// <summary>
	/// IIMNMeshUtilities14, 15 and 16 each declare this same GetExtrudeDirection. A class
	/// implementing several satisfies all of them with one public method, or separates them with
	/// explicit implementations.
	/// </summary>
	public interface IIMNMeshUtilities14 : Autodesk.Max.IBaseInterface
	{
		void GetExtrudeDirection(Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias);
	}
	public interface IIMNMeshUtilities15 : Autodesk.Max.IBaseInterface
	{
		void GetExtrudeDirection(Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias);
	}
	public interface IIMNMeshUtilities16 : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// params is a C# keyword, hence params_. IIMNMeshUtilities17 declares a QuadChamfer taking
		/// a different parameter type, so a class implementing both has two overloads.
		/// </summary>
		bool QuadChamfer(Autodesk.Max.IMNQuadChamferParameters params_);
		void GetExtrudeDirection(Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias);
	}
	public interface IIMNMeshUtilities17 : Autodesk.Max.IBaseInterface
	{
		bool QuadChamfer(Autodesk.Max.IMNQuadChamferExtendedParameters params_);
	}
	public interface IIMNMeshUtilities18 : Autodesk.Max.IBaseInterface
	{
		bool QuadVertexChamfer(Autodesk.Max.IMNQuadVertexChamferParameters params_);
		bool ChamferEdges(uint in_flag, Autodesk.Max.IMNChamferData10 in_mcd, Autodesk.Max.MN_QCHAM_TYPE in_resultType, int in_segments);
		bool ChamferVertices(uint in_flag, Autodesk.Max.IMNChamferData in_mcd, Autodesk.Max.MN_QCHAM_TYPE in_resultType);
	}
	public interface IIMNMeshUtilities8 : Autodesk.Max.IBaseInterface
	{
		bool IsFaceCacheInvalid(int faceIndex);
		void InvalidateVertexCache(int vertex);
		bool BridgeTwoEdges(int in_Edge1, int in_Edge2, int in_segmentsNumber, int in_prevColumnIndex, uint in_smoothingGroup, ushort in_materialId, bool in_triangleAdded);
		bool BridgeSelectedEdges(uint in_edgeFlag, float in_smoothThresh, int in_segmentsNumber, float in_adjacentAngle, bool in_reverseTriangle);
		bool ConnectEdges(uint in_edgeFlag, int in_segments, int in_pinch, int in_slide);
		void SelectEdgeRingShift(int in_ring_shift, Autodesk.Max.IBitArray io_edgeSel);
		void SelectEdgeLoopShift(int in_loop_shift, Autodesk.Max.IBitArray io_edgeSel);
		bool SplitFlaggedVertices(uint in_vertexFlag, float in_distance);
		bool SplitFlaggedEdges(uint in_edgeFlag, float in_distance);
		void GetFlippedEdges(Autodesk.Max.IBitArray io_edgeFlip, bool in_useOnlySelectedEdges);
		bool ChamferEdges(uint in_flag, Autodesk.Max.IMNChamferData in_mcd, bool in_open);
		bool ChamferVertices(uint flag, Autodesk.Max.IMNChamferData mcd, bool in_open);
	}
	public interface IIMNTempData10 : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IMNChamferData10 ChamferData { get; }
		void FreeChamferData();
	}
	public interface IIMRPhysicalSkyEnvironmentMap : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// Every getter here takes t by ref and every setter by value. A getter call needs an int
		/// variable, and a literal time only works with the setters.
		/// </summary>
		bool GetInheritFromSky(ref int t, Autodesk.Max.IInterval valid);
		bool SetInheritFromSky(int t, bool inherits);
		bool GetBackgroundEnabled(ref int t, Autodesk.Max.IInterval valid);
		bool SetBackgroundEnabled(int t, bool enableBackground);
		float GetSunDiskIntensity(ref int t, Autodesk.Max.IInterval valid);
		bool SetSunDiskIntensity(int t, float sunDiskIntensity);
		float GetSunDiskScale(ref int t, Autodesk.Max.IInterval valid);
		bool SetSunDiskScale(int t, float sunDiskScale);
		float GetSunGlowIntensity(ref int t, Autodesk.Max.IInterval valid);
		bool SetSunGlowIntensity(int t, float sunGlowIntensity);
		Autodesk.Max.ITexmap GetBackground(ref int t, Autodesk.Max.IInterval valid);
		bool SetBackground(int t, Autodesk.Max.ITexmap background);
	}
	public interface IIMRPhysicalSkyEnvironmentMap2 : Autodesk.Max.IIMRPhysicalSkyEnvironmentMap
	{
		Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters GetShadingParameters(int t, Autodesk.Max.IInterval valid);
	}
	public interface IIMRPhysicalSkyInterface : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// Same split as the environment map: getters take the time by ref, setters by value.
		/// </summary>
		float GetMultiplier(ref int t, Autodesk.Max.IInterval valid);
		bool SetMultiplier(int t, float multiplier);
		float GetHaze(ref int t, Autodesk.Max.IInterval valid);
		bool SetHaze(int t, float haze);
		float GetRedBlueShift(ref int t, Autodesk.Max.IInterval valid);
		bool SetRedBlueShift(int t, float redBlueShift);
		float GetSaturation(ref int t, Autodesk.Max.IInterval valid);
		bool SetSaturation(int t, float saturation);
		Autodesk.Max.IAColor GetGroundColor(ref int t, Autodesk.Max.IInterval valid);
		bool SetGroundColor(int t, Autodesk.Max.IAColor groundColor);
		Autodesk.Max.IAColor GetNightColor(ref int t, Autodesk.Max.IInterval valid);
		bool SetNightColor(int t, Autodesk.Max.IAColor nightColor);
		float GetHorizonBlur(ref int t, Autodesk.Max.IInterval valid);
		bool SetHorizonBlur(int t, float horizonBlur);
		float GetHorizonHeight(ref int t, Autodesk.Max.IInterval valid);
		bool SetHorizonHeight(int t, float horizonHeight);
		bool GetAerialPerspective(ref int t, Autodesk.Max.IInterval valid);
		bool SetAerialPerspective(int t, bool aerialPerspective);
		float GetVisibilityDistance(ref int t, Autodesk.Max.IInterval valid);
		bool SetVisibilityDistance(int t, float visibilityDistance);
		Autodesk.Max.IMRPhysicalSkyInterface.SkyModel GetSkyModel(ref int t, Autodesk.Max.IInterval valid);
		bool SetSkyModel(int t, Autodesk.Max.IMRPhysicalSkyInterface.SkyModel skyModel);
		float GetPerezDiffuseHorizIlluminance(ref int t, Autodesk.Max.IInterval valid);
		bool SetPerezDiffuseHorizIlluminance(int t, float perezDiffuseHorizIlluminance);
		float GetPerezDirectNormalIlluminance(ref int t, Autodesk.Max.IInterval valid);
		bool SetPerezDirectNormalIlluminance(int t, float perezDirectNormalIlluminance);
		float GetCIEDiffuseHorizIlluminance(ref int t, Autodesk.Max.IInterval valid);
		bool SetCIEDiffuseHorizIlluminance(int t, float cieDiffuseHorizIlluminance);
		Autodesk.Max.IMRPhysicalSkyInterface.CIEModel GetCIEModel(ref int t, Autodesk.Max.IInterval valid);
		bool SetCIEModel(int t, Autodesk.Max.IMRPhysicalSkyInterface.CIEModel model);
		/// <summary>
		/// The five coefficients come back through ref floats, each of which must be assigned
		/// before the call. t is passed by value here, unlike the other getters of this interface.
		/// </summary>
		void GetPerezABCDE(ref float A, ref float B, ref float C, ref float D, ref float E, int t, Autodesk.Max.IInterval valid);
	}
	public interface IIMRPhysicalSkyInterface2 : Autodesk.Max.IIMRPhysicalSkyInterface
	{
		float GetCIEDirectNormalIlluminance(ref int t, Autodesk.Max.IInterval valid);
		bool SetCIEDirectNormalIlluminance(int t, float CIEDirectNormalIlluminance);
	}
	public interface IIMRPhysicalSunLight : Autodesk.Max.IBaseInterface
	{
		bool GetInheritFromSky(ref int t, Autodesk.Max.IInterval valid);
		bool SetInheritFromSky(int t, bool inheritFromSky);
		bool GetPhotonTargetEnabled(ref int t, Autodesk.Max.IInterval valid);
		bool SetPhotonTargetEnabled(int t, bool enablePhotonTarget);
		float GetPhotonTarget(ref int t, Autodesk.Max.IInterval valid);
		bool GetPhotonTarget(int t, float photonTarget);
		float GetMultiplier(ref int t, Autodesk.Max.IInterval valid);
		bool SetMultiplier(int t, float multiplier);
		float GetSkyMultiplier(ref int t, Autodesk.Max.IInterval valid);
		bool SetSkyMultiplier(int t, float skyMultiplier);
		float GetHaze(ref int t, Autodesk.Max.IInterval valid);
		bool SetHaze(int t, float haze);
		float GetRedBlueShift(ref int t, Autodesk.Max.IInterval valid);
		bool SetRedBlueShift(int t, float redBlueShift);
		float GetSaturation(ref int t, Autodesk.Max.IInterval valid);
		bool SetSaturation(int t, float saturation);
		float GetHorizonHeight(ref int t, Autodesk.Max.IInterval valid);
		bool SetHorizonHeight(int t, float horizonHeight);
		float GetShadowSoftness(ref int t, Autodesk.Max.IInterval valid);
		bool SetShadowSoftness(int t, float shadowSoftness);
		int GetShadowSamples(ref int t, Autodesk.Max.IInterval valid);
		bool SetShadowSamples(int t, int shadowSamples);
	}
	public interface IIMSZipMgr : Autodesk.Max.IFPStaticInterface
	{
		bool FileInPackage(string file_name, ref string extract_dir);
		bool UnloadPackage(string file_name, ref string extract_dir, ref string dropFile, ref Autodesk.Max.IMacroEntry dropScript);
	}
	public interface IIMXSDebugger : Autodesk.Max.IFPStaticInterface
	{
		void OpenDialog(bool breakExecution, string outString, bool setFocus);
		bool IsDialogOpen { get; }
		void CloseDialog();
		System.IntPtr DialogHwnd { get; }
		void UpdateClipboardData();
		void WriteString(string str);
		void WriteLine(string str);
		void BreakExecution(string outString);
		void ContinueExecution();
		bool IsExecutionBroken { get; }
		Autodesk.Max.IMXSDebugger.state State { get; }
		uint ThreadID { get; }
		bool AllowBreakOnThrow { get; }
		bool SetAllowBreakOnThrow(bool breakExecution);
		bool BreakOnError { get; }
		bool SetBreakOnError(bool breakExecution);
		bool BreakOnException { get; }
		bool SetBreakOnException(bool breakExecution);
		bool DefaultBreakOnThrow { get; }
		bool SetDefaultBreakOnThrow(bool breakExecution);
		bool IgnoreCaughtThrows { get; }
		bool SetIgnoreCaughtThrows(bool ignore);
		bool IgnoreCaughtErrors { get; }
		bool SetIgnoreCaughtErrors(bool ignore);
		bool IgnoreCaughtExceptions { get; }
		bool SetIgnoreCaughtExceptions(bool ignore);
		bool EnabledInQuietMode { get; }
		bool SetEnabledInQuietMode(bool ignore);
		bool EnabledInNetRender { get; }
		bool SetEnabledInNetRender(bool ignore);
		bool StayOnTop { get; }
		bool SetStayOnTop(bool ignore);
		uint CommandTimeoutPeriod { get; }
		/// <summary>
		/// Each Set*Period takes and returns a uint count that the parameter names as milliseconds.
		/// uint tops out at 4,294,967,295, about 49.7 days, and cannot express a negative period.
		/// </summary>
		uint SetCommandTimeoutPeriod(uint millisecs);
		uint BreakTimeoutPeriod { get; }
		uint SetBreakTimeoutPeriod(uint millisecs);
		uint GCTimeoutPeriod { get; }
		uint SetGCTimeoutPeriod(uint millisecs);
		uint BreakCyclePeriod { get; }
		uint SetBreakCyclePeriod(uint millisecs);
		bool ShowGlobalConstants { get; }
		bool SetShowGlobalConstants(bool ignore);
		bool ShowFirstFrameOnly { get; }
		bool SetShowFirstFrameOnly(bool firstOnly);
		bool AllowUnsafeMethods { get; }
		bool SetAllowUnsafeMethods(bool allowUnsafe);
		bool ClearOutputOnOpen { get; }
		bool SetClearOutputOnOpen(bool doClear);
	}
	public interface IIMXSParticleContainer : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IIObject ParticleContainer { get; }
		Autodesk.Max.IObject ParticleSystem { get; }
		Autodesk.Max.IINode ParticleSystemNode { get; }
		Autodesk.Max.ITab<Autodesk.Max.IObject> InitActions { get; }
		Autodesk.Max.ITab<Autodesk.Max.IINode> InitActionNodes { get; }
		int TimeStart { get; }
		int TimeEnd { get; set; }
		void SetTimeEnd(int time, float timeDelta);
		Autodesk.Max.IINode ActionNode { get; }
		Autodesk.Max.IFPInterface Integrator { get; }
		int RandSign { get; }
		float Rand01();
		float Rand11();
		float Rand55();
		int Rand0X(int maxnum);
		Autodesk.Max.IPoint3 RandSpherePoint { get; }
		Autodesk.Max.IPoint3 RandDivergeVector(Autodesk.Max.IPoint3 vec, float maxAngle);
		bool UseTime { get; set; }
		bool UseAge { get; set; }
		bool UseLifespan { get; set; }
		bool UseEventTime { get; set; }
		bool UsePosition { get; set; }
		bool UseSpeed { get; set; }
		bool UseAcceleration { get; set; }
		bool UseOrientation { get; set; }
		bool UseSpin { get; set; }
		bool UseScale { get; set; }
		bool UseTM { get; set; }
		bool UseSelected { get; set; }
		bool UseShape { get; set; }
		bool UseMtlIndex { get; set; }
		bool UseMapping { get; set; }
		bool UseInt { get; set; }
		bool UseFloat { get; set; }
		bool UseVector { get; set; }
		bool UseMatrix { get; set; }
		int NumParticles { get; }
		bool AddParticle { get; }
		bool AddParticles(int num);
		bool DeleteParticle(int index);
		bool DeleteParticles(int start, int num);
		/// <summary>
		/// Particles are addressed by index or by born index, both plain ints, so passing one where
		/// the other is expected compiles. GetParticleBornIndex and HasParticleBornIndex convert
		/// between the two schemes, and the latter needs an assigned int variable for its ref
		/// index.
		/// </summary>
		int GetParticleBornIndex(int i);
		bool HasParticleBornIndex(int bornIndex, ref int index);
		int CurrentParticleIndex { get; set; }
		int CurrentParticleBornIndex { get; set; }
		bool IsParticleNewByIndex(int index);
		bool IsParticleNewByBornIndex(int id);
		bool IsParticleNew { get; }
		int GetParticleTimeByIndex(int index);
		int GetParticleTimeByBornIndex(int id);
		void SetParticleTimeByIndex(int index, int time);
		void SetParticleTimeByIndex(int index, int time, float timeDelta);
		void SetParticleTimeByBornIndex(int id, int time);
		void SetParticleTimeByBornIndex(int id, int time, float timeDelta);
		int ParticleTime { get; set; }
		int GetParticleAgeByIndex(int index);
		int GetParticleAgeByBornIndex(int id);
		void SetParticleAgeByIndex(int index, int age);
		void SetParticleAgeByBornIndex(int id, int age);
		int ParticleAge { get; set; }
		int GetParticleLifespanByIndex(int index);
		int GetParticleLifespanByBornIndex(int id);
		void SetParticleLifespanByIndex(int index, int lifespan);
		void SetParticleLifespanByBornIndex(int id, int lifespan);
		int ParticleLifespan { get; set; }
		int GetParticleEventTimeByIndex(int index);
		int GetParticleEventTimeByBornIndex(int id);
		void SetParticleEventTimeByIndex(int index, int time);
		void SetParticleEventTimeByBornIndex(int id, int time);
		int ParticleEventTime { get; set; }
		Autodesk.Max.IPoint3 GetParticlePositionByIndex(int index);
		Autodesk.Max.IPoint3 GetParticlePositionByBornIndex(int id);
		void SetParticlePositionByIndex(int index, Autodesk.Max.IPoint3 pos);
		void SetParticlePositionByBornIndex(int id, Autodesk.Max.IPoint3 pos);
		Autodesk.Max.IPoint3 ParticlePosition { get; set; }
		Autodesk.Max.IPoint3 GetParticleSpeedByIndex(int index);
		Autodesk.Max.IPoint3 GetParticleSpeedByBornIndex(int id);
		void SetParticleSpeedByIndex(int index, Autodesk.Max.IPoint3 speed);
		void SetParticleSpeedByBornIndex(int id, Autodesk.Max.IPoint3 speed);
		Autodesk.Max.IPoint3 ParticleSpeed { get; set; }
		Autodesk.Max.IPoint3 GetParticleAccelerationByIndex(int index);
		Autodesk.Max.IPoint3 GetParticleAccelerationByBornIndex(int id);
		void SetParticleAccelerationByIndex(int index, Autodesk.Max.IPoint3 accel);
		void SetParticleAccelerationByBornIndex(int id, Autodesk.Max.IPoint3 accel);
		Autodesk.Max.IPoint3 ParticleAcceleration { get; set; }
		Autodesk.Max.IPoint3 GetParticleOrientationByIndex(int index);
		Autodesk.Max.IPoint3 GetParticleOrientationByBornIndex(int id);
		void SetParticleOrientationByIndex(int index, Autodesk.Max.IPoint3 orient);
		void SetParticleOrientationByBornIndex(int id, Autodesk.Max.IPoint3 orient);
		Autodesk.Max.IPoint3 ParticleOrientation { get; set; }
		Autodesk.Max.IAngAxis GetParticleSpinByIndex(int index);
		Autodesk.Max.IAngAxis GetParticleSpinByBornIndex(int id);
		void SetParticleSpinByIndex(int index, Autodesk.Max.IAngAxis spin);
		void SetParticleSpinByBornIndex(int id, Autodesk.Max.IAngAxis spin);
		Autodesk.Max.IAngAxis ParticleSpin { get; set; }
		float GetParticleScaleByIndex(int index);
		float GetParticleScaleByBornIndex(int id);
		void SetParticleScaleByIndex(int index, float scale);
		void SetParticleScaleByBornIndex(int id, float scale);
		float ParticleScale { get; set; }
		Autodesk.Max.IPoint3 GetParticleScaleXYZByIndex(int index);
		Autodesk.Max.IPoint3 GetParticleScaleXYZByBornIndex(int id);
		void SetParticleScaleXYZByIndex(int index, Autodesk.Max.IPoint3 scale);
		void SetParticleScaleXYZByBornIndex(int id, Autodesk.Max.IPoint3 scale);
		Autodesk.Max.IPoint3 ParticleScaleXYZ { get; set; }
		Autodesk.Max.IMatrix3 GetParticleTMByIndex(int index);
		Autodesk.Max.IMatrix3 GetParticleTMByBornIndex(int id);
		void SetParticleTMByIndex(int index, Autodesk.Max.IMatrix3 tm);
		void SetParticleTMByBornIndex(int id, Autodesk.Max.IMatrix3 tm);
		Autodesk.Max.IMatrix3 ParticleTM { get; set; }
		bool GetParticleSelectedByIndex(int index);
		bool GetParticleSelectedByBornIndex(int id);
		void SetParticleSelectedByIndex(int index, bool selected);
		void SetParticleSelectedByBornIndex(int id, bool selected);
		bool ParticleSelected { get; set; }
		Autodesk.Max.IMesh GetParticleShapeByIndex(int index);
		Autodesk.Max.IMesh GetParticleShapeByBornIndex(int id);
		void SetParticleShapeByIndex(int index, Autodesk.Max.IMesh shape);
		void SetParticleShapeByBornIndex(int id, Autodesk.Max.IMesh shape);
		Autodesk.Max.IMesh ParticleShape { get; set; }
		void SetGlobalParticleShape(Autodesk.Max.IMesh shape);
		void SetParticleMtlIndexByIndex(int index, int mtlIndex);
		void SetParticleMtlIndexByBornIndex(int id, int mtlIndex);
		void SetParticleMtlIndex(int mtlIndex);
		void SetParticleMappingByIndex(int index, int mapChannel, Autodesk.Max.IPoint3 mapValue);
		void SetParticleMappingByBornIndex(int id, int mapChannel, Autodesk.Max.IPoint3 mapValue);
		void SetParticleMapping(int mapChannel, Autodesk.Max.IPoint3 mapValue);
		int GetParticleIntByIndex(int index);
		int GetParticleIntByBornIndex(int id);
		void SetParticleIntByIndex(int index, int value);
		void SetParticleIntByBornIndex(int id, int value);
		int ParticleInt { get; set; }
		float GetParticleFloatByIndex(int index);
		float GetParticleFloatByBornIndex(int id);
		void SetParticleFloatByIndex(int index, float value);
		void SetParticleFloatByBornIndex(int id, float value);
		float ParticleFloat { get; set; }
		Autodesk.Max.IPoint3 GetParticleVectorByIndex(int index);
		Autodesk.Max.IPoint3 GetParticleVectorByBornIndex(int id);
		void SetParticleVectorByIndex(int index, Autodesk.Max.IPoint3 value);
		void SetParticleVectorByBornIndex(int id, Autodesk.Max.IPoint3 value);
		Autodesk.Max.IPoint3 ParticleVector { get; set; }
		Autodesk.Max.IMatrix3 GetParticleMatrixByIndex(int index);
		Autodesk.Max.IMatrix3 GetParticleMatrixByBornIndex(int id);
		void SetParticleMatrixByIndex(int index, Autodesk.Max.IMatrix3 value);
		void SetParticleMatrixByBornIndex(int id, Autodesk.Max.IMatrix3 value);
		Autodesk.Max.IMatrix3 ParticleMatrix { get; set; }
		void SetParticleTestStatusByIndex(int index, bool testStatus);
		void SetParticleTestStatusByBornIndex(int id, bool testStatus);
		bool ParticleTestStatus { get; set; }
		void SetGlobalTestStatus(bool testStatus);
		void SetParticleTestTimeByIndex(int index, int testTime);
		void SetParticleTestTimeByIndex(int index, int testTime, float testTimeDelta);
		void SetParticleTestTimeByBornIndex(int id, int testTime);
		void SetParticleTestTimeByBornIndex(int id, int testTime, float testTimeDelta);
		int ParticleTestTime { get; set; }
		void SetParticleTestTime(int testTime, float testTimeDelta);
		void SetGlobalTestTime(int testTime);
		void SetGlobalTestTime(int testTime, float testTimeDelta);
	}
	public interface IIMXclip : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIMXclip>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// The Get*Bounds methods take two IntPtr addresses, while the matching setters take plain
		/// ints. An int variable cannot be handed to the getters directly.
		/// </summary>
		void GetOriginalBounds(System.IntPtr orgstart, System.IntPtr orgend);
		void GetTrimBounds(System.IntPtr trimstart, System.IntPtr trimend);
		void SetClipTrim(int trimstart, int trimend);
		void GetGlobalBounds(System.IntPtr globstart, System.IntPtr globend);
		bool SetClipGlobalStart(int globstart);
		bool SetClipGlobalEnd(int globend);
		void MoveClip(int timeInc);
		void ScaleClip(float scale);
		float ClipScale { get; set; }
		/// <summary>
		/// The six time conversions are all int to int, so choosing the wrong direction compiles
		/// and only shows in the values.
		/// </summary>
		int LocalToScaledLocal(int t);
		int ScaledLocalToLocal(int t);
		int LocalToGlobal(int t);
		int GlobalToLocal(int t);
		int GlobalToScaledLocal(int t);
		int ScaledLocalToGlobal(int t);
		int GlobalInpoint { get; }
		int GlobalOutpoint { get; }
		int NextTransitionInpoint { get; }
		bool SetNextTransitionInpoint(int inpt);
		float NextTransitionAngle { get; set; }
		int NextTransitionFocus { get; }
		bool SetNextTransitionFocus(int focus);
		bool IsNextTransitionRolling { get; }
		void SetNextTransitionRolling();
		void SetNextTransitionFixed();
		void GetNextTransitionEase(System.IntPtr easeIn, System.IntPtr easeOut);
		bool SetNextTransitionEase(float easeIn, float easeOut);
		int PrevTransitionOutpoint { get; }
		bool SetPrevTransitionOutpoint(int outpt);
		bool IsPrevTransitionRolling { get; }
		void SetPrevTransitionRolling();
		void SetPrevTransitionFixed();
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser File { get; }
		bool LoadFile(int LoadOption, string fname, bool ZeroFootHgt);
		int NumWeights { get; }
		float GetWeight(int i);
		int GetWeightTime(int i);
		bool DeleteWeight(int i);
		bool SetWeight(int i, float w);
		bool SetWeightTime(int i, int t);
		float GetWeightAtTime(int t);
		int SetWeightAtTime(int t, float w);
		bool IsTimeWarpActive { get; }
		bool ActivateTimeWarp { get; }
		bool DeactivateTimeWarp { get; }
		bool InitializeTimeWarp { get; }
		int NumTimeWarps { get; }
		int GetTwOrgTime(int i);
		int GetTwWarpTime(int i);
		int GetOrgTimeAtWarpedTime(int t);
		int GetWarpedTimeAtOrgTime(int t);
		bool DeleteTw(int i);
		bool SetTwOrgTime(int i, int t);
		bool SetTwWarpTime(int i, int t);
		bool InsertWarpAtOrgTime(int t);
	}
	public interface IIMXclip8 : Autodesk.Max.IIMXclip
	{
		void GetVelocityBlends(Autodesk.Max.IINodeTab nodeTab);
		void SetVelocityBlends(Autodesk.Max.IINodeTab nodeTab);
		void GetSubBlendNodes(Autodesk.Max.IINodeTab nodeTab);
		void SetSubBlendNodes(Autodesk.Max.IINodeTab nodeTab);
		void GetSubBlendNodesParents(Autodesk.Max.IINodeTab nodeTab);
		void SetSubBlendNodesParents(Autodesk.Max.IINodeTab nodeTab);
		bool IsMax { get; }
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser MaxMap { get; }
		bool LoadMaxAnimationFile(int loadOption, string filename, string mapfilename);
		void SetTransitionYawPitchRoll(bool yaw, bool pitch, bool roll);
		/// <summary>
		/// All three flags come back by ref, so each needs an assigned bool variable.
		/// GetTransitionYawPitchRollAngle and GetTransitionXYZ follow the same rule.
		/// </summary>
		void GetTransitionYawPitchRoll(ref bool yaw, ref bool pitch, ref bool roll);
		void SetTransitionYawPitchRollAngle(float yaw, float pitch, float roll);
		void GetTransitionYawPitchRollAngle(ref float yaw, ref float pitch, ref float roll);
		void SetTransitionXYZ(bool x, bool y, bool z);
		void GetTransitionXYZ(ref bool x, ref bool y, ref bool z);
	}
	public interface IIMXtrack : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIMXtrack>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int NumClips(int row);
		Autodesk.Max.IIMXclip GetClip(int index, int row);
		int TrackType { get; set; }
		bool Mute { get; }
		bool SetMute(bool val);
		bool Solo { get; }
		bool SetSolo(bool val);
		void GetInterval(Autodesk.Max.IInterval iv);
		void Clear();
		bool AppendClip(string fname, bool ZeroFootHeight, int interval);
		bool IsHeightPreservedDuringTransitions { get; }
		bool SetTransPreserveHeight(bool val);
		bool OptimizeTransitions(int PreferredTransLength, bool SearchEntireClip, int SearchRangeBefore, int SearchRangeAfter);
		bool OptimizeClipsNextTransition(int PreferredTransLength, bool SearchEntireClip, int SearchRangeBefore, int SearchRangeAfter, int ClipIndex);
		void ComputeTransClips();
		int NumTransClips { get; }
		Autodesk.Max.IIMXclip GetTransClip(int index);
		int NumWeights { get; }
		float GetWeight(int i);
		int GetWeightTime(int i);
		bool DeleteWeight(int i);
		bool SetWeight(int i, float w);
		bool SetWeightTime(int i, int t);
		float GetWeightAtTime(int t);
		int SetWeightAtTime(int t, float w);
	}
	public interface IIMXtrack8 : Autodesk.Max.IIMXtrack
	{
		Autodesk.Max.IIMXclip8 GetClip8(int index, int row);
		Autodesk.Max.IIMXclip8 GetTransClip8(int index);
		bool IsMax { get; }
		bool AppendMaxClip(string fname, string mapFile, int interval);
	}
	public interface IIMXtrackgroup : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIMXtrackgroup>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int NumTracks { get; }
		Autodesk.Max.IIMXtrack GetTrack(int index);
		string Name { get; }
		bool SetName(string str);
		bool GetFilter(int index);
		bool SetFilter(int index, int val);
		void Clear();
		bool InsertTrack(int index, int tracktype);
		bool DeleteTrack(int index);
		void GetInterval(Autodesk.Max.IInterval iv);
	}
	public interface IIMXtrackgroup8 : Autodesk.Max.IIMXtrackgroup
	{
		bool IsMax { get; }
		Autodesk.Max.IIMXtrack8 GetTrack8(int index);
		void GetMaxFilter(Autodesk.Max.IINodeTab nodeTab);
		void SetMaxFilter(Autodesk.Max.IINodeTab nodeTab);
	}
	public interface IIMainThreadTaskManager : Autodesk.Max.IFPStaticInterface
	{
		void PostTask(Autodesk.Max.IMainThreadTask task);
		void ExecutePendingTasks();
		bool TasksPending { get; }
	}
	public interface IIManipulatorMgr : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IMesh MakeSphere(Autodesk.Max.IPoint3 pos, float radius, int segments);
		Autodesk.Max.IMesh MakeTorus(Autodesk.Max.IPoint3 pos, float radius, float radius2, int segs, int sides);
		Autodesk.Max.IMesh MakeBox(Autodesk.Max.IPoint3 pos, float l, float w, float h, int lsegs, int wsegs, int hsegs);
		/// <summary>
		/// MakePlane is a get-only property, and the two MakePlane_ methods take points. A property
		/// and a method cannot share one name in C#, so the methods carry an underscore.
		/// </summary>
		Autodesk.Max.IPlane MakePlane { get; }
		Autodesk.Max.IPlane MakePlane_(Autodesk.Max.IPoint3 p1, Autodesk.Max.IPoint3 p2, Autodesk.Max.IPoint3 p3);
		Autodesk.Max.IPlane MakePlane_(Autodesk.Max.IPoint3 normal, Autodesk.Max.IPoint3 point);
		Autodesk.Max.IPlane GetmsXYPlane { get; }
		Autodesk.Max.IPlane GetmsXZPlane { get; }
		Autodesk.Max.IPlane GetmsYZPlane { get; }
		Autodesk.Max.IGizmoShape MakeGizmoShape { get; }
		Autodesk.Max.IGizmoShape MakeCircle(Autodesk.Max.IPoint3 center, float radius, int segments);
	}
	public interface IIMaterial : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IMtlBase Mtl { get; set; }
		Autodesk.Max.IINode INode { get; set; }
	}
	public interface IIMaterialBrowserEntryInfo : Autodesk.Max.IFPInterface
	{
		string EntryName { get; }
		string EntryCategory { get; }
		bool IsStockObject { get; }
		/// <summary>
		/// EntryThumbnail (IBitmap) and EntryThumbnail_ (bool) are both properties. C# does not
		/// allow two properties with one name, so the underscore separates them.
		/// </summary>
		Autodesk.Max.IBitmap EntryThumbnail { get; }
		bool EntryThumbnail_ { get; }
	}
	public interface IIMaterialViewportShading : Autodesk.Max.IBaseInterface
	{
		bool IsShadingModelSupported(Autodesk.Max.IMaterialViewportShading.ShadingModel model);
		Autodesk.Max.IMaterialViewportShading.ShadingModel CurrentShadingModel { get; }
		bool SetCurrentShadingModel(Autodesk.Max.IMaterialViewportShading.ShadingModel model);
		int SupportedMapLevels { get; }
	}
	public interface IIMaxBitmapViewer : Autodesk.Max.IIImageViewer
	{
		Autodesk.Max.IBitmap Bitmap { get; set; }
		Autodesk.Max.ICropCallback CropCB { get; set; }
		bool Autonomous { get; set; }
		Autodesk.Max.IImageViewer.WindowPosition CurrentPosition { get; set; }
		bool ShowSaveButton { get; set; }
		bool Display(string title, Autodesk.Max.IImageViewer.WindowPosition position);
		bool Display(string title, System.IntPtr hParent, int x, int y, int w, int h);
		bool UnDisplay { get; }
		void ClearScreen();
		/// <summary>
		/// Each XForm method has a System.Drawing.Point overload, which takes and returns struct
		/// copies, and an IBox2 overload, which passes object references.
		/// </summary>
		System.Drawing.Point XFormScreenToBitmap(System.Drawing.Point pt);
		System.Drawing.Point XFormBitmapToScreen(System.Drawing.Point pt);
		Autodesk.Max.IBox2 XFormScreenToBitmap(Autodesk.Max.IBox2 rect);
		Autodesk.Max.IBox2 XFormBitmapToScreen(Autodesk.Max.IBox2 rect);
		void ShowToolbar(bool show);
		void ToggleToolbar();
		void GetDrawableRect(Autodesk.Max.IBox2 drawableRect);
		void RefreshWindow(Autodesk.Max.IBox2 pRefreshRegion);
	}
	public interface IIMenu : Autodesk.Max.IIMenuElement, Autodesk.Max.IFPMixinInterface
	{
		void SetIMenuGlobalContext(Autodesk.Max.IIMenuGlobalContext pIMenuGlobalContext, int level, Autodesk.Max.ITab<Autodesk.Max.IIMenuItem> pExecutedItemPath, Autodesk.Max.IMenuColors pMenuColors);
		Autodesk.Max.IIMenuLocalContext IMenuLocalContext { get; }
		int NumItems { get; }
		Autodesk.Max.IIMenuItem GetItem(int position);
		void AddItem(Autodesk.Max.IIMenuItem item, int position);
		void RemoveItem(int position);
		void RemoveItem(Autodesk.Max.IIMenuItem item);
		Autodesk.Max.IIPoint2 MaxItemSize { get; }
		void Initialize();
		void PostMenuInteraction();
		/// <summary>
		/// event is a C# keyword, hence event_.
		/// </summary>
		bool HandleEvent(Autodesk.Max.IMenuEvent event_);
		void Show(Autodesk.Max.DisplayMethod displayMethod, Autodesk.Max.IBox2 rect);
		void Hide(Autodesk.Max.DisplayMethod displayMethod);
		Autodesk.Max.IIMenuItem FindAccelItem(char accelerator);
		Autodesk.Max.IIMenuItem FindNewSelectedItem { get; }
		void Display(Autodesk.Max.IIMenu pParentMenu, bool show);
		void DisplayItems(Autodesk.Max.IIPoint2 origin, bool descending, bool leftToRight, bool nextSeparatorOK);
		void Undisplay();
		bool IsDisplayingSubMenu { get; }
		void TimerElapsed(Autodesk.Max.EventParam timingType);
		bool ShowTitle { get; set; }
		string CustomTitle { get; set; }
		bool UseCustomTitle { get; set; }
		bool UseGlobalWidths { get; set; }
		bool NoVisibleItems { get; }
	}
	public interface IIMenuBar : Autodesk.Max.IIMultiMenu
	{
		void TrackMenu(System.IntPtr hMessageWnd, bool displayAll);
	}
	public interface IIMenuBarContext : Autodesk.Max.IIMenuContext
	{
		Autodesk.Max.IIMenu Menu { get; set; }
		System.IntPtr CreateWindowsMenu();
		void UpdateWindowsMenu();
		System.IntPtr CurWindowsMenu { get; }
		void ExecuteAction(int cmdId);
		bool CommandIDInRange(int cmdId);
	}
	public interface IIMenuContext : Autodesk.Max.IInterfaceServer
	{
		int Id { get; }
		/// <summary>
		/// A property named GetType would collide with System.Object.GetType in implementing
		/// classes, so this one is GetType_.
		/// </summary>
		Autodesk.Max.MenuContextType GetType_ { get; }
		string Name { get; }
	}
	public interface IIMenuElement : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetOrigin(Autodesk.Max.IIPoint2 origin, Autodesk.Max.IMenuElement.OriginLocation location);
		Autodesk.Max.IIPoint2 Origin { get; }
		bool Visible { get; set; }
		string Title { get; set; }
		bool Enabled { get; set; }
		Autodesk.Max.IIPoint2 Size { get; }
		Autodesk.Max.IBox2 Rect { get; }
		bool IsInRect(Autodesk.Max.IIPoint2 point);
	}
	public interface IIMenuGlobalContext : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void UpdateCursorPosition();
		Autodesk.Max.IIMenuSettings IMenuSettings { get; set; }
		Autodesk.Max.IIPoint2 CursorPosition { get; }
		Autodesk.Max.IIPoint2 InitialCursorPosition { get; set; }
		Autodesk.Max.IIMenuTimer IMenuTimer { get; set; }
		System.IntPtr HDisplayWnd { get; set; }
		System.IntPtr HMessageWnd { get; set; }
		System.IntPtr HDisplayDC { get; set; }
		System.IntPtr TitleHFont { get; set; }
		System.IntPtr ItemHFont { get; set; }
		System.IntPtr AcceleratorHFont { get; set; }
		Autodesk.Max.IIPoint2 UniformItemSize { get; set; }
		int TitleBarHeight { get; }
		Autodesk.Max.IItemID CurrentItemID { get; }
		Autodesk.Max.IItemID SelectionItemID { get; }
		bool Selection { get; }
		bool IsCurrentMenuSelected { get; }
		bool IsCurrentItemSelected { get; }
		void SelectCurrentItem();
	}
	/// <summary>
	/// Equals takes any IIMenuElement, so a menu item can be compared with a plain element or a
	/// menu, not only another item.
	/// </summary>
	public interface IIMenuItem : System.IEquatable<Autodesk.Max.IIMenuElement>, Autodesk.Max.IIMenuElement, Autodesk.Max.IFPMixinInterface
	{
		void SetIMenuLocalContext(Autodesk.Max.IIMenuLocalContext pIMenuLocalContext);
		Autodesk.Max.IMenuItemNS.ActionMode ActionMode { get; }
		bool ExecuteAction { get; }
		void ActAsSeparator();
		bool IsSeparator { get; }
		Autodesk.Max.IActionItem ActionItem { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate38 ActionFn { get; set; }
		Autodesk.Max.IIMenu SubMenu { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate39 PreDisplayCB { get; set; }
		void Display(bool leftToRight);
		char Accelerator { get; }
		Autodesk.Max.IMaxIcon Icon { get; set; }
		bool Checked { get; set; }
		bool Highlighted { get; set; }
		bool UseCustomTitle { get; set; }
		bool DisplayFlat { get; set; }
		void PostMenuInteraction();
	}
	public interface IIMenuItemExtension : Autodesk.Max.IIMenuItem
	{
		string IconPath { get; set; }
	}
	public interface IIMenuLocalContext : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		System.IntPtr HDrawDC { get; set; }
		Autodesk.Max.IIPoint2 LocalCursorPosition { get; set; }
		int MenuItemWidth { get; set; }
		int Level { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IIMenuItem> LastExecutedItemPath { get; set; }
		Autodesk.Max.IMenuColors MenuColors { get; set; }
		void SetIMenuGlobalContext(Autodesk.Max.IIMenuGlobalContext pIMenuGlobalContext, int level, Autodesk.Max.ITab<Autodesk.Max.IIMenuItem> pExecutedItemPath, Autodesk.Max.IMenuColors pMenuColors);
		Autodesk.Max.IIMenuGlobalContext IMenuGlobalContext { get; }
	}
	public interface IIMenuManager : Autodesk.Max.IFPStaticInterface
	{
		bool RegisterMenu(Autodesk.Max.IIMenu pMenu, uint flags);
		bool UnRegisterMenu(Autodesk.Max.IIMenu pMenu);
		Autodesk.Max.IIMenu FindMenu(string pTitle);
		Autodesk.Max.IIQuadMenu FindQuadMenu(string pTitle);
		bool RegisterMenuBarContext(int contextId, string pName);
		bool RegisterQuadMenuContext(int contextId, string pName);
		int NumContexts { get; }
		Autodesk.Max.IIMenuContext GetContextByIndex(int index);
		Autodesk.Max.IIMenuContext GetContext(int contextId);
		void UpdateMenuBar();
		bool LoadMenuFile(string pMenuFile);
		bool SaveMenuFile(string pMenuFile);
		string MenuFile { get; }
		bool SetMainMenuBar(Autodesk.Max.IIMenu pMenu);
		bool SetViewportRightClickMenu(Autodesk.Max.IQuadMenuContext.RightClickContext context, Autodesk.Max.IIQuadMenu pQuadMenu);
		Autodesk.Max.IIQuadMenu GetViewportRightClickMenu(Autodesk.Max.IQuadMenuContext.RightClickContext context);
		Autodesk.Max.IIMenu MainMenuBar { get; }
		bool GetShowAllQuads(Autodesk.Max.IIQuadMenu pQuadMenu);
		void SetShowAllQuads(Autodesk.Max.IIQuadMenu pQuadMenu, bool showAll);
		string GetQuadMenuName(Autodesk.Max.IIQuadMenu pQuadMenu);
		void SetQuadMenuName(Autodesk.Max.IIQuadMenu pQuadMenu, string pName);
	}
	public interface IIMenuManagerExtension : Autodesk.Max.IIMenuManager
	{
		bool IsMenuChangeNotificationEnabled { get; }
		void SetMenuChangeNotificationEnabled(bool val);
		void RaiseMenuChangeNotification();
	}
	public interface IIMenuSettings : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIMenuSettings>, Autodesk.Max.INativeObject
	{
		bool IsTokenValid(uint token);
		/// <summary>
		/// token is ref, so the caller's copy can be updated. IsTokenValid takes it by value and
		/// cannot change it.
		/// </summary>
		void UpdateValidityToken(ref uint token);
		void ResetDefaults();
		int BorderSz { get; set; }
		int HorizontalMarginInPoints { get; set; }
		int VerticalMarginInPoints { get; set; }
		int GetHorizontalMargin(System.IntPtr hDC);
		int GetVerticalMargin(System.IntPtr hDC);
		string ItemFontFace { get; set; }
		string TitleFontFace { get; set; }
		int ItemFontSize { get; set; }
		int TitleFontSize { get; set; }
		bool UseUniformItemHeight { get; set; }
		bool UseUniformItemHeightBOOL { get; set; }
		float Opacity { get; set; }
		Autodesk.Max.DisplayMethod DisplayMethod { get; set; }
		uint AnimatedSteps { get; set; }
		uint AnimatedStepTime { get; set; }
		uint SubMenuPauseTime { get; set; }
		bool UseLastExecutedItem { get; set; }
		bool UseLastExecutedItemBOOL { get; set; }
		bool RepositionWhenClipped { get; set; }
		bool RepositionWhenClippedBOOL { get; set; }
		bool RemoveRedundantSeparators { get; set; }
		bool RemoveRedundantSeparatorsBOOL { get; set; }
	}
	public interface IIMenuTimer : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIMenuTimer>, Autodesk.Max.INativeObject
	{
		bool IsRunning { get; }
		void Start(Autodesk.Max.IIMenu pIMenu, Autodesk.Max.EventParam timingType);
		void Stop();
		void CheckTime();
		bool Elapsed { get; }
		uint ElapseTime { get; set; }
		Autodesk.Max.IIMenu IMenu { get; }
		Autodesk.Max.EventParam TimingType { get; }
	}
	public interface IIMergeManager : Autodesk.Max.IInterfaceServer
	{
		/// <summary>
		/// Handles are uint, matching IINode.Handle, so no cast is needed between the two.
		/// </summary>
		uint GetNewHandle(uint oldHandle);
		bool HandleExist(uint handle);
	}
	public interface IIMeshDeformPWMod : Autodesk.Max.IFPMixinInterface
	{
		void SelectVertices(int whichWrapMesh, Autodesk.Max.IBitArray selList, bool updateViews);
		Autodesk.Max.IBitArray GetSelectedVertices(int whichWrapMesh);
		int GetNumberControlPoints(int whichWrapMesh);
		Autodesk.Max.IPoint3 GetPointScale(int whichWrapMesh, int index);
		void SetPointScale(int whichWrapMesh, int index, Autodesk.Max.IPoint3 scale);
		float GetPointStr(int whichWrapMesh, int index);
		void SetPointStr(int whichWrapMesh, int index, float str);
		Autodesk.Max.IMatrix3 GetPointInitialTM(int whichWrapMesh, int index);
		Autodesk.Max.IMatrix3 GetPointCurrentTM(int whichWrapMesh, int index);
		float GetPointDist(int whichWrapMesh, int index);
		int GetPointXVert(int whichWrapMesh, int index);
		void MirrorSelectedVerts();
		void BakeControlPoints();
		void RetreiveControlPoints();
		void Resample();
		void SetResampleModContext();
		void SetRebuildNeighborDataModContext();
		void SetRebuildSelectedWeightDataModContext();
		int NumberOfVertices(Autodesk.Max.IINode node);
		int VertNumberWeights(Autodesk.Max.IINode node, int vindex);
		float VertGetWeight(Autodesk.Max.IINode node, int vindex, int windex);
		float VertGetDistance(Autodesk.Max.IINode node, int vindex, int windex);
		int VertGetControlPoint(Autodesk.Max.IINode node, int vindex, int windex);
		int VertGetWrapNode(Autodesk.Max.IINode node, int vindex, int windex);
		void Reset();
		void ConvertToSkin(bool silent);
	}
	public interface IIMeshDisplay2 : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// This context parameter is the Autodesk.Max IGenerateMeshRenderItemsContext.
		/// IIPFViewportExtension2 names the MaxSDK.Graphics type of the same name, and arguments
		/// must suit the exact type each one declares.
		/// </summary>
		void PrepareDisplay(Autodesk.Max.IGenerateMeshRenderItemsContext generateRenderItemsContext);
		bool GetRenderItems(Autodesk.Max.IGenerateMeshRenderItemsContext generateRenderItemsContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.IIRenderItemContainer targetRenderItemContainer);
	}
	public interface IIMeshSelect : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint SelLevel { get; set; }
		void LocalDataChanged();
		bool WeightedVertSel { get; }
		bool CanAssignWeightedVertSel { get; }
	}
	public interface IIMeshSelectData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IBitArray VertSel { get; }
		Autodesk.Max.IBitArray FaceSel { get; }
		Autodesk.Max.IBitArray EdgeSel { get; }
		void SetVertSel(Autodesk.Max.IBitArray set, Autodesk.Max.IIMeshSelect imod, int t);
		void SetFaceSel(Autodesk.Max.IBitArray set, Autodesk.Max.IIMeshSelect imod, int t);
		void SetEdgeSel(Autodesk.Max.IBitArray set, Autodesk.Max.IIMeshSelect imod, int t);
		Autodesk.Max.IGenericNamedSelSetList NamedVertSelList { get; }
		Autodesk.Max.IGenericNamedSelSetList NamedEdgeSelList { get; }
		Autodesk.Max.IGenericNamedSelSetList NamedFaceSelList { get; }
		void GetWeightedVertSel(int nv, System.IntPtr sel);
		void SetWeightedVertSel(int nv, System.IntPtr sel, Autodesk.Max.IIMeshSelect imod, int t);
	}
	public interface IIMeshWrapper : Autodesk.Max.IImplementable
	{
	}
	public interface IIMetaDataManager : Autodesk.Max.IFPStaticInterface
	{
	}
	/// <summary>
	/// IIMixDriven and IIMixSlave declare the same ProxyControl property without being related. One
	/// public property satisfies both.
	/// </summary>
	public interface IIMixDriven : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IControl ProxyControl { get; }
	}
	public interface IIMixSlave : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IControl ProxyControl { get; }
	}
	public interface IIMixer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int NumTrackgroups { get; }
		Autodesk.Max.IIMXtrackgroup GetTrackgroup(int index);
		bool InsertTrackgroup(int index);
		bool DeleteTrackgroup(int index);
		float BalancePropagation { get; }
		bool SetBalancePropagation(float val);
		float BalanceLateralRatio { get; }
		bool SetBalanceLateralRatio(float val);
		bool BalanceMute { get; }
		bool SetBalanceMute(bool val);
		bool IsPerformingMixdown { get; }
		void InvalidateRawMix();
		void EffectRawMix();
		void EffectMixdown();
		bool Mixdown(bool KeyPerFrame, bool EnforceIkConstraints, int ContinuityRange, bool FilterHyperExtLegs, float MaxKneeAngle);
		void CopyClipSourceToBiped(Autodesk.Max.IIMXclip iCP);
		void CopyMixdownToBiped();
		bool LoadMixFile(string fname, bool redraw);
		bool SaveMixFile(string fname);
		void GetInterval(Autodesk.Max.IInterval iv);
		bool ExistingMixdown { get; }
		void ClearMixer();
		bool SnapFrames { get; set; }
		bool ShowTgRangebars { get; set; }
		bool ShowWgtCurves { get; set; }
		bool ShowTimeWarps { get; set; }
		bool ShowClipBounds { get; set; }
		bool ShowGlobal { get; set; }
		bool ShowClipNames { get; set; }
		bool ShowClipScale { get; set; }
		bool ShowTransStart { get; set; }
		bool ShowTransEnd { get; set; }
		bool ShowBalance { get; set; }
		bool SnapToClips { get; set; }
		bool LockTransitions { get; set; }
		void SetAnimationRange();
		void ZoomExtents();
		void UpdateDisplay();
		void AddToDisplay();
		void RemoveFromDisplay();
		void ShowMixer();
		void HideMixer();
	}
	public interface IIMixer8 : Autodesk.Max.IIMixer
	{
		bool IsMax { get; }
		Autodesk.Max.IIMXtrackgroup8 GetTrackgroup8(int index);
		void SetNodes(Autodesk.Max.IINodeTab nodeTab, bool collapse);
		void GetNodes(Autodesk.Max.IINodeTab nodeTab);
		string Name { get; }
		bool SetName(string name);
	}
	public interface IIMoFlow : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int NumScripts { get; }
		int NumSelected { get; }
		Autodesk.Max.IScript GetScript(int index);
		Autodesk.Max.IScript ActiveScript { get; set; }
		int GetScriptIndex(Autodesk.Max.IScript theSCR);
		int AddScript(string newscriptname, bool activate);
		void DeleteScript(Autodesk.Max.IScript delSCR);
		void DeleteScript(int ind);
		void DeleteAllScripts();
		int NumSnippets { get; }
		Autodesk.Max.IBitArray Selected { get; set; }
		Autodesk.Max.ISnippet GetSnip(int index);
		Autodesk.Max.ISnippet GetSnip(string str);
		int GetIndex(Autodesk.Max.ISnippet theSN);
		int LoadSnippetFiles(bool UpdateTheUI, int ErrorType, bool UpdateSNLengths);
		int ActiveStartFrame { get; }
		int ActiveEndFrame { get; }
		int Save(string fname);
		int Load(string fname, bool Append, bool UpdateTheUI, int ErrorType);
		Autodesk.Max.IIBipMaster Master { get; }
		void ComputeAnimation(int redraw, int globalsToo);
		void CurscriptToActiveLinks();
		Autodesk.Max.ISnippet NewSnippet(string fname, ref System.Drawing.Point mp, bool load, bool redraw);
		void DeleteSnip(Autodesk.Max.ISnippet DelSnip);
		void RedrawGraphWnd();
		void UpdateUI();
		void HoldTrack(int HoldAnimals, bool HoldScriptOffsetOnly);
	}
	public interface IIMorphByBone : Autodesk.Max.IFPMixinInterface
	{
		void FnAddBone(Autodesk.Max.IINode node);
		void FnRemoveBone(Autodesk.Max.IINode node);
		void FnSelectBone(Autodesk.Max.IINode node, string morphName);
		Autodesk.Max.IINode FnGetSelectedBone { get; }
		string FnGetSelectedMorph { get; }
		void FnSelectVertices(Autodesk.Max.IINode node, Autodesk.Max.IBitArray sel);
		bool FnIsSelectedVertex(Autodesk.Max.IINode node, int index);
		void FnResetGraph();
		void FnShrink();
		void FnGrow();
		void FnRing();
		void FnLoop();
		void FnCreateMorph(Autodesk.Max.IINode node);
		void FnRemoveMorph(Autodesk.Max.IINode node, string name);
		void FnEdit(bool edit);
		void FnClearSelectedVertices();
		void FnDeleteSelectedVertices();
		void FnResetOrientation(Autodesk.Max.IINode node, string name);
		void FnReloadTarget(Autodesk.Max.IINode node, string name);
		void FnMirrorPaste(Autodesk.Max.IINode node);
		void FnEditFalloffGraph(Autodesk.Max.IINode node, string name);
		void FnSetExternalNode(Autodesk.Max.IINode node, string name, Autodesk.Max.IINode exnode);
		void FnMoveVerts(Autodesk.Max.IPoint3 vec);
		void FnTransFormVerts(Autodesk.Max.IMatrix3 a, Autodesk.Max.IMatrix3 b);
		int FnNumberOfBones { get; }
		Autodesk.Max.IMatrix3 FnBoneGetInitialNodeTM(Autodesk.Max.IINode node);
		void FnBoneSetInitialNodeTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm);
		Autodesk.Max.IMatrix3 FnBoneGetInitialObjectTM(Autodesk.Max.IINode node);
		void FnBoneSetInitialObjectTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm);
		Autodesk.Max.IMatrix3 FnBoneGetInitialParentTM(Autodesk.Max.IINode node);
		void FnBoneSetInitialParentTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm);
		int FnBoneGetNumberOfMorphs(Autodesk.Max.IINode node);
		string FnBoneGetMorphName(Autodesk.Max.IINode node, int morphIndex);
		void FnBoneSetMorphName(Autodesk.Max.IINode node, int morphIndex, string name);
		float FnBoneGetMorphAngle(Autodesk.Max.IINode node, int morphIndex);
		void FnBoneSetMorphAngle(Autodesk.Max.IINode node, int morphIndex, float angle);
		Autodesk.Max.IMatrix3 FnBoneGetMorphTM(Autodesk.Max.IINode node, int morphIndex);
		void FnBoneSetMorphTM(Autodesk.Max.IINode node, int morphIndex, Autodesk.Max.IMatrix3 tm);
		Autodesk.Max.IMatrix3 FnBoneGetMorphParentTM(Autodesk.Max.IINode node, int morphIndex);
		void FnBoneSetMorphParentTM(Autodesk.Max.IINode node, int morphIndex, Autodesk.Max.IMatrix3 tm);
		bool FnBoneGetMorphIsDead(Autodesk.Max.IINode node, int morphIndex);
		void FnBoneSetMorphSetDead(Autodesk.Max.IINode node, int morphIndex, bool dead);
		int FnBoneGetMorphNumPoints(Autodesk.Max.IINode node, int morphIndex);
		void FnBoneSetMorphNumPoints(Autodesk.Max.IINode node, int morphIndex, int numberPoints);
		int FnBoneGetMorphVertID(Autodesk.Max.IINode node, int morphIndex, int ithIndex);
		void FnBoneSetMorphVertID(Autodesk.Max.IINode node, int morphIndex, int ithIndex, int vertIndex);
		Autodesk.Max.IPoint3 FnBoneGetMorphVec(Autodesk.Max.IINode node, int morphIndex, int ithIndex);
		void FnBoneSetMorphVec(Autodesk.Max.IINode node, int morphIndex, int ithIndex, Autodesk.Max.IPoint3 vec);
		Autodesk.Max.IPoint3 FnBoneGetMorphPVec(Autodesk.Max.IINode node, int morphIndex, int ithIndex);
		void FnBoneSetMorphPVec(Autodesk.Max.IINode node, int morphIndex, int ithIndex, Autodesk.Max.IPoint3 vec);
		Autodesk.Max.IPoint3 FnBoneGetMorphOP(Autodesk.Max.IINode node, int morphIndex, int ithIndex);
		void FnBoneSetMorphOP(Autodesk.Max.IINode node, int morphIndex, int ithIndex, Autodesk.Max.IPoint3 vec);
		Autodesk.Max.IINode FnBoneGetMorphOwner(Autodesk.Max.IINode node, int morphIndex, int ithIndex);
		void FnBoneSetMorphOwner(Autodesk.Max.IINode node, int morphIndex, int ithIndex, Autodesk.Max.IINode onode);
		int FnBoneGetMorphFalloff(Autodesk.Max.IINode node, int morphIndex);
		void FnBoneSetMorphFalloff(Autodesk.Max.IINode node, int morphIndex, int falloff);
		int FnBoneGetJointType(Autodesk.Max.IINode node);
		void FnBoneSetJointType(Autodesk.Max.IINode node, int jointType);
		void FnUpdate();
		float FnGetWeight(Autodesk.Max.IINode node, string name);
		bool FnBoneGetMorphEnabled(Autodesk.Max.IINode node, int morphIndex);
		void FnBoneSetMorphEnabled(Autodesk.Max.IINode node, int morphIndex, bool enabled);
	}
	public interface IIMorpher : Autodesk.Max.IBaseInterface
	{
		int NumChannels { get; set; }
		Autodesk.Max.IIMorpherChannel GetChannel(int pChnlId, bool pDefaultInit);
		bool AddProgressiveMorph(int pChnlId, Autodesk.Max.IINode pShapeTarget);
		void DeleteAllChannels();
		void SetMaxInterface(Autodesk.Max.IIObjParam pMaxInterface);
		bool MakeCache(Autodesk.Max.IObject pObj);
		void NukeCache();
	}
	public interface IIMorpherChannel : Autodesk.Max.IBaseInterface
	{
		bool IsActive { get; }
		string GetName(bool localized);
		void SetName(string pName, bool localized);
		int NumPoints { get; }
		Autodesk.Max.IINode GetTarget(int pTargetIndex);
		int TargetCount { get; }
		Autodesk.Max.IPoint3 GetTargetPoint(int pTargetIndex, int pId);
		bool SetTargetPercent(int pTargetIndex, double pTargetPercent);
		double GetTargetPercent(int pTargetIndex);
		Autodesk.Max.IPoint3 GetPoint(int pId);
		void SetPoint(int pId, Autodesk.Max.IPoint3 pPoint);
		Autodesk.Max.IPoint3 GetDelta(int pId);
		void SetDelta(int pId, Autodesk.Max.IPoint3 pPoint);
		double InitPercent { get; }
		double GetWeight(int pId);
		void SetWeight(int pId, double pValue);
		Autodesk.Max.IINode Connection { get; set; }
		Autodesk.Max.IControl Control { get; }
		void Reset(bool active, bool modded, int numPoints);
		bool IsProgressive { get; }
		int NumTargets { get; }
		bool GetBaseDeltas(Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltas);
		bool GetProgressiveTargetDeltas(int pTargetIndex, Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltas);
		bool GetAnimationKeysData(Autodesk.Max.ITab<int> vKeyTime, Autodesk.Max.ITab<float> vKeyValue);
	}
	public interface IIMrSkyPortalLight : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IMrSkyPortalLight.LightFluxDirection LightFluxDirection { get; }
		bool SetLightFluxDirection(Autodesk.Max.IMrSkyPortalLight.LightFluxDirection dir);
		Autodesk.Max.IMrSkyPortalLight.IlluminationColorSource IllumColorSource { get; }
		bool SetIllumColorSource(Autodesk.Max.IMrSkyPortalLight.IlluminationColorSource source);
		float GetMultiplier(int t, Autodesk.Max.IInterval valid);
		bool SetMultiplier(int t, float multiplier);
		Autodesk.Max.IAColor GetFilterColor(int t, Autodesk.Max.IInterval valid);
		bool SetFilterColor(int t, Autodesk.Max.IAColor color);
		bool CastShadowsFromOutdoors { get; }
		bool SetCastShadowsFromOutdoors(bool bEnable);
		int GetShadowSamples(int t, Autodesk.Max.IInterval valid);
		bool SetShadowSamples(int t, int shadowSamples);
		float GetLength(int t, Autodesk.Max.IInterval valid);
		bool SetLength(int t, float length);
		float GetWidth(int t, Autodesk.Max.IInterval valid);
		bool SetWidth(int t, float width);
		bool GetVisibleInRendering(int t, Autodesk.Max.IInterval valid);
		bool SetVisibleInRenderin(int t, bool visible);
		Autodesk.Max.IAColor GetTransparencyColor(int t, Autodesk.Max.IInterval valid);
		bool SetTransparencyColor(int t, Autodesk.Max.IAColor color);
		Autodesk.Max.ITexmap IlluminationMap { get; }
		bool SetIlluminationMap(Autodesk.Max.ITexmap illumColorMap);
	}
	public interface IIMtlBrowserFilter : Autodesk.Max.IBaseInterface
	{
		string FilterName { get; }
		bool Enabled { get; }
		void Enable(bool enable);
		void Registered();
		void Unregistered();
		bool Include(Autodesk.Max.IMtlBase mtlBase, uint flags);
		bool Include(Autodesk.Max.IClassDesc classDesc, uint flags);
	}
	public interface IIMtlBrowserFilter_Manager : Autodesk.Max.IFPStaticInterface
	{
		bool AddFilter(Autodesk.Max.IIMtlBrowserFilter filter);
		bool RemoveFilter(Autodesk.Max.IIMtlBrowserFilter filter);
		int NumberFilters { get; }
		/// <summary>
		/// The filter index is uint while NumberFilters is int, so a loop over the count with an
		/// int variable needs a cast on each call. FilterEnabled, EnableFilter and GetFilterName
		/// follow the same rule.
		/// </summary>
		Autodesk.Max.IIMtlBrowserFilter GetFilter(uint i);
		bool FilterEnabled(uint i);
		void EnableFilter(uint i, bool enable);
		string GetFilterName(uint i);
		bool Include(Autodesk.Max.IMtlBase mtlBase, uint flags);
		bool Include(Autodesk.Max.IClassDesc classDesc, uint flags);
	}
	public interface IIMtlEditInterface : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IMtlBase CurMtl { get; }
		void SetActiveMtlSlot(int i, bool forceUpdate);
		int ActiveMtlSlot { get; }
		void PutMtlToMtlEditor(Autodesk.Max.IMtlBase mtlBase, int slot);
		Autodesk.Max.IMtlBase GetTopMtlSlot(int slot);
		bool OkMtlForScene(Autodesk.Max.IMtlBase m);
		void UpdateMtlEditorBrackets();
	}
	public interface IIMtlParams : Autodesk.Max.IInterfaceServer
	{
		void MtlChanged();
		System.IntPtr AddRollupPage(System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint flags, int category);
		System.IntPtr ReplaceRollupPage(System.IntPtr hOldRollup, System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint flags, int category);
		void DeleteRollupPage(System.IntPtr hRollup);
		void RollupMouseMessage(System.IntPtr hDlg, uint message, System.UIntPtr wParam, System.IntPtr lParam);
		bool IsRollupPanelOpen(System.IntPtr hwnd);
		int RollupScrollPos { get; set; }
		void RegisterTimeChangeCallback(Autodesk.Max.ITimeChangeCallback tc);
		void UnRegisterTimeChangeCallback(Autodesk.Max.ITimeChangeCallback tc);
		void RegisterDlgWnd(System.IntPtr hDlg);
		int UnRegisterDlgWnd(System.IntPtr hDlg);
		int Time { get; }
		void SetPickMode(Autodesk.Max.IPickObjectProc proc);
		void EndPickMode();
		Autodesk.Max.IIRollupWindow MtlEditorRollup { get; }
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	public interface IIMtlRender
	{
	}
	public interface IIMtlRender_Compatibility_MtlBase : Autodesk.Max.IFPStaticInterface
	{
		void Init(Autodesk.Max.IClassDesc classDesc);
		bool IsCompatibleWithRenderer(Autodesk.Max.IClassDesc rendererClassDesc);
		bool GetCustomMtlBrowserIcon(ref System.IntPtr hImageList, ref int inactiveIndex, ref int activeIndex, ref int disabledIndex);
	}
	public interface IIMtlRender_Compatibility_Renderer : Autodesk.Max.IFPStaticInterface
	{
		void Init(Autodesk.Max.IClassDesc classDesc);
		bool IsCompatibleWithMtlBase(Autodesk.Max.IClassDesc mtlBaseClassDesc);
	}
	public interface IIMultiMenu : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int NumMenusAllowed { get; }
		int NumMenus { get; }
		Autodesk.Max.IIMenu GetMenu(int position);
		void AddMenu(Autodesk.Max.IIMenu menu, int pos);
		void RemoveMenu(int position);
		void RemoveMenu(Autodesk.Max.IIMenu menu);
		void SetTitle(string customTitle, int pos);
		string GetTitle(int pos);
		void SetUseCustomTitle(int pos, bool useCustomTitle);
		bool GetUseCustomTitle(int pos);
	}
	public interface IIMultiPassCameraEffect : Autodesk.Max.IReferenceTarget
	{
		bool IsCompatible(Autodesk.Max.ICameraObject pCameraObject);
		bool DisplayPasses(int renderTime);
		int TotalPasses(int renderTime);
		Autodesk.Max.IViewParams Apply(Autodesk.Max.IINode pCameraNode, Autodesk.Max.ICameraObject pCameraObject, int passNum, ref int overrideRenderTime);
		void AccumulateBitmap(Autodesk.Max.IBitmap pDest, Autodesk.Max.IBitmap pSrc, int passNum, int renderTime);
		void PostRenderFrame();
	}
	public interface IIMultiTile : Autodesk.Max.IMultiTex
	{
		Autodesk.Max.TilePatternFormat PatternFormat { get; set; }
		Autodesk.Max.TilePatternFormat GetFilePatternFormat(string filePath);
		Autodesk.Max.ViewportQuality ViewportQuality { get; set; }
		bool SetPatternedImageFile(string filePath);
		bool SetImageFile(int tileIndex, string filePath);
		string PatternedFilePrefix { get; }
		bool SetUVOffset(int tileIndex, int uOffset, int vOffset);
		bool GetUVOffset(int tileIndex, System.IntPtr uOffset, System.IntPtr vOffset);
		void AddTile();
		/// <summary>
		/// DeleteTile takes a uint, while SetImageFile, SetUVOffset and GetUVOffset take the tile
		/// index as int.
		/// </summary>
		void DeleteTile(uint Index);
	}
	public interface IINVIDIARenderersHelper : Autodesk.Max.IFPStaticInterface
	{
		bool IsMentalrayDllPresent { get; }
	}
	public interface IINamedSelectionSetManager : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		string GetNamedSelSetName(int setNum);
		/// <summary>
		/// name is ref, so a literal cannot be passed. Store it in a string variable first.
		/// </summary>
		bool AddNewNamedSelSet(Autodesk.Max.ITab<Autodesk.Max.IINode> nodes, ref string name);
		bool RemoveNamedSelSet(ref string name);
		/// <summary>
		/// The ref keyword at the call site separates this overload from RemoveNamedSelSet(ref
		/// string). An int argument without ref binds here.
		/// </summary>
		bool RemoveNamedSelSet(int setNum);
		bool GetNamedSelSetList(Autodesk.Max.ITab<Autodesk.Max.IINode> nodes, int setNum);
		bool SetNamedSelSetName(int setNum, ref string name);
		int GetNamedSelSetItemCount(int setNum);
		Autodesk.Max.IINode GetNamedSelSetItem(int setNum, int i);
		bool ReplaceNamedSelSet(Autodesk.Max.ITab<Autodesk.Max.IINode> nodes, int setNum);
		bool ReplaceNamedSelSet(Autodesk.Max.ITab<Autodesk.Max.IINode> nodes, ref string name);
		int NumNamedSelSets { get; }
	}
	public interface IINaturalLightClass : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		bool IsSun { get; }
		bool IsSky { get; }
	}
	public interface IINetCreateHelpers : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void NetCreateJob(Autodesk.Max.IJob nj, Autodesk.Max.ICJobText jobText);
		bool NetCreateArchive(Autodesk.Max.IJob nj, string archivename);
	}
	public interface IINewSubTexmapNotification : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void NewSubTexmapAdded(int i, Autodesk.Max.ITexmap m);
	}
	public interface IINode : Autodesk.Max.IReferenceTarget, Autodesk.Max.IFPMixinInterface
	{
		bool SecondaryVisibility { get; set; }
		bool GenerateCaustics { get; set; }
		bool RcvCaustics { get; set; }
		bool GenerateGlobalIllum { get; set; }
		bool RcvGlobalIllum { get; set; }
		bool RenderOccluded { get; set; }
		bool CVertMode { get; set; }
		bool ShadeCVerts { get; set; }
		int VertexColorType { get; set; }
		int VertexColorMapChannel { get; set; }
		void CopyProperties(Autodesk.Max.IINode from);
		void SetTargetNodePair(bool onOff);
		int TargetNodePair { get; }
		bool IsTarget { get; set; }
		Autodesk.Max.IINode Target { get; }
		Autodesk.Max.IINode LookatNode { get; }
		Autodesk.Max.IMatrix3 GetParentTM(int t);
		bool GetTargetTM(int t, Autodesk.Max.IMatrix3 m);
		Autodesk.Max.IObject ObjectRef { get; set; }
		Autodesk.Max.IObject ObjOrWSMRef { get; }
		Autodesk.Max.IControl TMController { get; }
		bool SetTMController(Autodesk.Max.IControl m3cont);
		Autodesk.Max.IControl VisController { get; set; }
		float GetVisibility(int t, Autodesk.Max.IInterval valid);
		float GetVisibility(int t, Autodesk.Max.IView view, Autodesk.Max.IInterval valid);
		void SetVisibility(int t, float vis);
		float GetLocalVisibility(int t, Autodesk.Max.IInterval valid);
		bool InheritVisibility { get; set; }
		Autodesk.Max.IMtl Mtl { get; set; }
		Autodesk.Max.IMaterial Mtls { get; }
		int NumMtls { get; }
		Autodesk.Max.IPoint3 ObjOffsetPos { get; set; }
		Autodesk.Max.IQuat ObjOffsetRot { get; set; }
		Autodesk.Max.IScaleValue ObjOffsetScale { get; set; }
		void CenterPivot(int t, bool moveObject);
		void AlignPivot(int t, bool moveObject);
		void WorldAlignPivot(int t, bool moveObject);
		void AlignToParent(int t);
		void AlignToWorld(int t);
		void ResetTransform(int t, bool scaleOnly);
		void ResetPivot(int t);
		void FlagForeground(int t, bool notify);
		bool IsActiveGrid { get; }
		System.IntPtr NodeLong { get; set; }
		Autodesk.Max.IRenderData RenderData { get; set; }
		void GetUserPropBuffer(ref string buf);
		void SetUserPropBuffer(string buf);
		/// <summary>
		/// string is a C# keyword, hence string_. Named arguments must use that spelling.
		/// </summary>
		bool GetUserPropString(string key, ref string string_);
		bool GetUserPropInt(string key, ref int val);
		bool GetUserPropFloat(string key, ref float val);
		/// <summary>
		/// The getter writes an int through b, while SetUserPropBool takes a bool. C# will not use
		/// an int as a condition, so compare the result with zero.
		/// </summary>
		bool GetUserPropBool(string key, ref int b);
		void SetUserPropString(string key, string string_);
		void SetUserPropInt(string key, int val);
		void SetUserPropFloat(string key, float val);
		void SetUserPropBool(string key, bool b);
		bool UserPropExists(string key);
		uint GBufID { get; set; }
		/// <summary>
		/// RenderID is ushort, so it holds only 0 to 65535. GBufID above is uint.
		/// </summary>
		ushort RenderID { get; set; }
		bool IsGroupMember { get; }
		bool IsGroupHead { get; }
		bool IsOpenGroupMember { get; }
		bool IsOpenGroupHead { get; }
		void SetGroupMember(bool b);
		void SetGroupHead(bool b);
		void SetGroupMemberOpen(bool b);
		void SetGroupHeadOpen(bool b);
		float PosTaskWeight { get; set; }
		float RotTaskWeight { get; set; }
		bool GetTaskAxisState(int which, int axis);
		void SetTaskAxisState(int which, int axis, bool onOff);
		uint TaskAxisStateBits { get; }
		void CreateWSMDerivedObject();
		Autodesk.Max.IIDerivedObject WSMDerivedObject { get; }
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetXRefFile(int i);
		void SetXRefFile(int i, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, bool reload);
		int XRefFileCount { get; }
		bool AddNewXRefFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, bool loadNow, bool hideInManagerUI);
		bool DeleteXRefFile(int i);
		bool BindXRefFile(int i);
		void DeleteAllXRefs();
		bool ReloadXRef(int i);
		void FlagXrefChanged(int i);
		bool UpdateChangedXRefs(bool redraw);
		Autodesk.Max.IINode GetXRefTree(int i);
		Autodesk.Max.IINode GetXRefParent(int i);
		void SetXRefParent(int i, Autodesk.Max.IINode par, bool autoOffset);
		bool FindUnresolvedXRefs(Autodesk.Max.ITab<System.IntPtr> fnames);
		void AttemptToResolveUnresolvedXRefs();
		uint GetXRefFlags(int i);
		void SetXRefFlags(int i, uint flag, bool onOff);
		bool IsSceneXRefNode { get; }
		void SetBoneNodeOnOff(bool onOff, int t);
		bool BoneNodeOnOff { get; }
		bool GetBoneNodeOnOffT(int t);
		bool BoneAutoAlign { get; set; }
		bool BoneFreezeLen { get; set; }
		int BoneScaleType { get; set; }
		int BoneAxis { get; set; }
		bool BoneAxisFlip { get; set; }
		void RealignBoneToChild(int t);
		void ResetBoneStretch(int t);
		Autodesk.Max.IMatrix3 GetStretchTM(int t, Autodesk.Max.IInterval valid);
		bool WasLoadedByLastMerge { get; }
		void InvalidateRect(int t, bool oldRect);
		void UnhideObjectAndLayer(bool dolayer);
		bool IsObjectHidden { get; }
		void UnfreezeObjectAndLayer(bool dolayer);
		bool IsObjectFrozen { get; }
		int ObjectXRayMtl { get; }
		bool IgnoreExtents { get; set; }
		bool MayResetTransform { get; }
		void DisposeTemporary();
		Autodesk.Max.IINode ActualINode { get; }
		string Name { get; set; }
		string BuildHierarchyName(bool doQuoted, bool isRootIncluded);
		/// <summary>
		/// Handle is uint. HasActionListByHandle and HasPFSystemByHandle take an int handle
		/// instead, so handles above 2,147,483,647 need an unchecked cast to reach them.
		/// </summary>
		uint Handle { get; }
		Autodesk.Max.IMatrix3 GetNodeTM(int t, Autodesk.Max.IInterval valid);
		void SetNodeTM(int t, Autodesk.Max.IMatrix3 tm);
		Autodesk.Max.IMatrix3 GetObjectTM(int time, Autodesk.Max.IInterval valid);
		Autodesk.Max.IMatrix3 GetObjTMBeforeWSM(int time, Autodesk.Max.IInterval valid);
		Autodesk.Max.IMatrix3 GetObjTMAfterWSM(int time, Autodesk.Max.IInterval valid);
		bool GetTransformLock(int type, int axis);
		void SetTransformLock(int type, int axis, bool onOff);
		void Move(int t, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
		void Rotate(int t, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IAngAxis val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
		void Rotate(int t, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IQuat val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
		void Scale(int t, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
		void InvalidateTreeTM();
		void InvalidateTM();
		void InvalidateWS();
		Autodesk.Max.IObjectState EvalWorldState(int time, bool evalHidden);
		Autodesk.Max.IINode ParentNode { get; }
		void AttachChild(Autodesk.Max.IINode node, bool keepTM);
		void Detach(int t, bool keepTM);
		int NumberOfChildren { get; }
		Autodesk.Max.IINode GetChildNode(int i);
		bool IsRootNode { get; }
		void Delete(int t, bool keepChildPosition);
		void Hide(bool onOff);
		bool IsHidden(Autodesk.Max.NodeHideFlags hflags, bool forRenderer);
		bool IsNodeHidden(bool forRenderer);
		bool IsFrozen { get; set; }
		bool ShowFrozenWithMtl { get; set; }
		bool XRayMtl { get; set; }
		bool BoxMode { get; set; }
		bool AllEdges { get; set; }
		bool VertTicks { get; set; }
		bool BackCull { get; set; }
		bool TrajectoryON { get; set; }
		void ShowBone(int boneVis);
		void BoneAsLine(bool onOff);
		bool IsBoneShowing { get; }
		bool IsBoneOnly { get; }
		System.Drawing.Color WireColor { get; set; }
		bool Selected { get; }
		bool Dependent { get; }
		bool CastShadows { get; set; }
		bool RcvShadows { get; set; }
		int MotBlur { get; set; }
		float GetImageBlurMultiplier(int t);
		void SetImageBlurMultiplier(int t, float m);
		Autodesk.Max.IControl ImageBlurMultController { get; set; }
		bool GetMotBlurOnOff(int t);
		void SetMotBlurOnOff(int t, bool m);
		Autodesk.Max.IControl MotBlurOnOffController { get; set; }
		bool Renderable { get; set; }
		bool ApplyAtmospherics { get; set; }
		bool PrimaryVisibility { get; set; }
	}
	public interface IINodeBakeProjProperties : Autodesk.Max.IFPMixinInterface
	{
		bool Enabled { get; set; }
		Autodesk.Max.IReferenceTarget ProjMod { get; set; }
		string ProjModTarg { get; set; }
		bool CropAlpha { get; set; }
		int ProjSpace { get; set; }
		int NormalSpace { get; set; }
		int TangentYDir { get; set; }
		int TangentXDir { get; set; }
		bool UseCage { get; set; }
		float RayOffset { get; set; }
		int HitResolveMode { get; set; }
		bool HitMatchMtlID { get; set; }
		bool HitWorkingModel { get; set; }
		bool WarnRayMiss { get; set; }
		Autodesk.Max.IColor RayMissColor { get; set; }
		float HeightMapMin { get; set; }
		float HeightMapMax { get; set; }
		float HeightBufMin { get; set; }
		float HeightBufMax { get; set; }
		bool ProportionalOutput { get; set; }
		int BakeMapChannelSo { get; set; }
		bool BakeObjLevel { get; set; }
		bool BakeSubObjLevels { get; set; }
		bool ObjBakeToMtl { get; set; }
	}
	public interface IINodeBakeProperties : Autodesk.Max.IFPMixinInterface
	{
		bool BakeEnabled { get; set; }
		int BakeMapChannel { get; set; }
		int NDilations { get; set; }
		int BakeFlags { get; set; }
		float SurfaceArea { get; set; }
		float AreaScale { get; set; }
		int NBakeElements { get; }
		Autodesk.Max.IMaxBakeElement GetBakeElement(int nElement);
		Autodesk.Max.ITab<Autodesk.Max.IMaxBakeElement> BakeElementArray { get; }
		bool AddBakeElement(Autodesk.Max.IMaxBakeElement pEle);
		bool RemoveBakeElement(Autodesk.Max.IMaxBakeElement pEle);
		bool RemoveBakeElementByName(string name);
		bool RemoveBakeElementByIndex(int index);
		void RemoveAllBakeElements();
		void ResetBakeProps();
		bool EffectiveEnable { get; }
		Autodesk.Max.IIPoint2 RenderSize { get; }
		Autodesk.Max.IFBox2 ActiveRegion { get; set; }
	}
	public interface IINodeDisplayControl : Autodesk.Max.IInterfaceServer
	{
		void RegisterNodeDisplayCallback(Autodesk.Max.INodeDisplayCallback cb);
		void UnRegisterNodeDisplayCallback(Autodesk.Max.INodeDisplayCallback cb);
		bool SetNodeCallback(Autodesk.Max.INodeDisplayCallback hook);
		Autodesk.Max.INodeDisplayCallback NodeCallback { get; }
		void InvalidateNodeDisplay();
	}
	public interface IINodeDisplayProperties : Autodesk.Max.IFPMixinInterface
	{
		bool AdaptivedegradationNeverDegrade { get; set; }
	}
	public interface IINodeEventCallback : Autodesk.Max.IISceneEventCallback
	{
		/// <summary>
		/// Every callback receives nodes as ITab&lt;nuint&gt;. nuint is 32 bits in a 32-bit process
		/// and 64 bits in a 64-bit one, so storing the values in a uint can lose the upper half.
		/// </summary>
		void Added(Autodesk.Max.ITab<nuint> nodes);
		void Deleted(Autodesk.Max.ITab<nuint> nodes);
		void LinkChanged(Autodesk.Max.ITab<nuint> nodes);
		void LayerChanged(Autodesk.Max.ITab<nuint> nodes);
		void GroupChanged(Autodesk.Max.ITab<nuint> nodes);
		void HierarchyOtherEvent(Autodesk.Max.ITab<nuint> nodes);
		void ModelStructured(Autodesk.Max.ITab<nuint> nodes);
		void GeometryChanged(Autodesk.Max.ITab<nuint> nodes);
		void TopologyChanged(Autodesk.Max.ITab<nuint> nodes);
		void MappingChanged(Autodesk.Max.ITab<nuint> nodes);
		void ExtentionChannelChanged(Autodesk.Max.ITab<nuint> nodes);
		void ModelOtherEvent(Autodesk.Max.ITab<nuint> nodes);
		void MaterialStructured(Autodesk.Max.ITab<nuint> nodes);
		void MaterialOtherEvent(Autodesk.Max.ITab<nuint> nodes);
		void ControllerStructured(Autodesk.Max.ITab<nuint> nodes);
		void ControllerOtherEvent(Autodesk.Max.ITab<nuint> nodes);
		void NameChanged(Autodesk.Max.ITab<nuint> nodes);
		void WireColorChanged(Autodesk.Max.ITab<nuint> nodes);
		void RenderPropertiesChanged(Autodesk.Max.ITab<nuint> nodes);
		void DisplayPropertiesChanged(Autodesk.Max.ITab<nuint> nodes);
		void UserPropertiesChanged(Autodesk.Max.ITab<nuint> nodes);
		void PropertiesOtherEvent(Autodesk.Max.ITab<nuint> nodes);
		void SubobjectSelectionChanged(Autodesk.Max.ITab<nuint> nodes);
		void SelectionChanged(Autodesk.Max.ITab<nuint> nodes);
		void HideChanged(Autodesk.Max.ITab<nuint> nodes);
		void FreezeChanged(Autodesk.Max.ITab<nuint> nodes);
		void DisplayOtherEvent(Autodesk.Max.ITab<nuint> nodes);
		void CallbackBegin();
		void CallbackEnd();
		bool VerboseDeleted { get; }
	}
	public interface IINodeExposure : Autodesk.Max.IFPMixinInterface
	{
		bool IsExposed(int ui);
		void SetExposed(bool state);
		void SetExposed(bool state, int ui);
		bool IsExposedInSelectObjects { get; }
		bool IsExposedInSchematicView { get; }
		bool IsExposedInMaxscript { get; }
		bool IsExposedInMerge { get; }
		bool IsExposedInMergeAnimation { get; }
		bool IsExposedInReplace { get; }
		bool IsExposedInTrackView { get; }
		bool IsExposedInKeyEditor { get; }
		bool IsExposedInCurveEditor { get; }
		bool IsExposedInRangeEditor { get; }
		void SetExposedInSelectObjects(bool state);
		void SetExposedInSchematicView(bool state);
		void SetExposedInMaxscript(bool state);
		void SetExposedInMerge(bool state);
		void SetExposedInMergeAnimation(bool state);
		void SetExposedInReplace(bool state);
		void SetExposedInTrackView(bool state);
		void SetExposedInKeyEditor(bool state);
		void SetExposedInCurveEditor(bool state);
		void SetExposedInRangeEditor(bool state);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave param0);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad param0);
		void Copy(Autodesk.Max.IINodeExposure param0);
		void BakeExposure();
		bool IsExposureBaked { get; }
		System.IntPtr ObjectOf(System.IntPtr param0);
	}
	public interface IINodeGIProperties : Autodesk.Max.IFPMixinInterface
	{
		void CopyGIPropertiesFrom(Autodesk.Max.IINodeGIProperties source);
		bool GIGetIsExcluded { get; }
		void GISetIsExcluded(bool isExcluded);
		bool GIGetIsOccluder { get; }
		bool GIGetIsReceiver { get; }
		bool GIGetIsDiffuse { get; }
		bool GIGetIsSpecular { get; }
		bool GIGetUseGlobalMeshSettings { get; }
		bool GIGetMeshingEnabled { get; }
		ushort GIGetNbRefineSteps { get; }
		ushort GIGetNbRefineStepsDone { get; }
		float GIGetMeshSize { get; }
		void GISetIsOccluder(bool isOccluder);
		void GISetIsReceiver(bool isReceiver);
		void GISetIsDiffuse(bool isDiffuseReflective);
		void GISetIsSpecular(bool isSpecular);
		void GISetUseGlobalMeshSettings(bool globalMeshing);
		void GISetMeshingEnabled(bool meshingEnabled);
		void GISetNbRefineSteps(ushort nbRefineSteps);
		void GISetNbRefineStepsDone(ushort nbRefineStepsDone);
		void GISetMeshSize(float size);
		bool GIGetIsExcludedFromRegather { get; }
		void GISetIsExcludedFromRegather(bool isExcluded);
		bool GIGetStoreIllumToMesh { get; }
		void GISetStoreIllumToMesh(bool storeIllum);
		bool GIGetByLayer { get; }
		void GISetByLayer(bool byLayer);
		float GIGetRayMult { get; }
		void GISetRayMult(float rayMult);
	}
	public interface IINodeGIProperties2 : Autodesk.Max.IINodeGIProperties
	{
		/// <summary>
		/// Overloads the base method. An argument statically typed IINodeGIProperties2 (or a null)
		/// binds here as the more specific match, while one typed only as IINodeGIProperties binds
		/// to the base form whatever its runtime type.
		/// </summary>
		void CopyGIPropertiesFrom(Autodesk.Max.IINodeGIProperties2 source);
		bool GIUseAdaptiveSubdivision { get; }
		float GIGetMinMeshSize { get; }
		float GIGetInitialMeshSize { get; }
		float GIGetContrastThreshold { get; }
		void GISetUseAdaptiveSubdivision(bool useAdaptiveSubdivision);
		void GISetMinMeshSize(float minMeshSize);
		void GISetInitialMeshSize(float initialMeshSize);
		void GISetContrastThreshold(float contrastThreshold);
	}
	public interface IINodeLayerProperties : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IILayerProperties Layer { get; }
		/// <summary>
		/// SetLayer takes an IFPInterface, while Layer returns IILayerProperties. The getter's
		/// result can be passed back only if IILayerProperties converts to IFPInterface.
		/// </summary>
		void SetLayer(Autodesk.Max.IFPInterface param0);
		bool DisplayByLayer { get; set; }
		bool RenderByLayer { get; set; }
		bool MotionByLayer { get; set; }
		bool ColorByLayer { get; set; }
		bool GlobalIlluminationByLayer { get; set; }
	}
	public interface IINodeMentalRayProperties : Autodesk.Max.IFPMixinInterface
	{
		void CopyMentalRayPropertiesFrom(Autodesk.Max.IINodeMentalRayProperties source);
		bool MRGetDisplacementUseGlobalSettings { get; }
		void MRSetDisplacementUseGlobalSettings(bool useGlobal);
		Autodesk.Max.INodeMentalRayProperties.DisplacementMethod MRGetDisplacementMethod { get; }
		void MRSetDisplacementMethod(Autodesk.Max.INodeMentalRayProperties.DisplacementMethod method);
		bool MRGetIsViewDependentDisplacement { get; }
		void MRSetIsViewDependentDisplacement(bool viewDependent);
		float MRGetDisplacementEdgeLength { get; }
		void MRSetDisplacementEdgeLength(float length);
		float MRGetMaxDisplace { get; }
		void MRSetMaxDisplace(float maxDisplace);
		ushort MRGetDisplacementMaxLevel { get; }
		void MRSetDisplacementMaxLevel(ushort maxLevel);
		bool MRGetReceiveFGIllum { get; }
		void MRSetReceiveFGIllum(bool onOff);
		Autodesk.Max.INodeMentalRayProperties.CastModeFG MRGetCastModeFGIllum { get; }
		void MRSetCastModeFGIllum(Autodesk.Max.INodeMentalRayProperties.CastModeFG method);
		bool MRGetExcludeGlobalIllum { get; }
		void MRSetExcludeGlobalIllum(bool onOff);
		bool MRGetExcludeCaustics { get; }
		void MRSetExcludeCaustics(bool onOff);
	}
	public interface IINodeMonitor : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IINode Node { get; set; }
	}
	public interface IINodeShadingProperties : Autodesk.Max.IFPMixinInterface
	{
		bool ViewportShadowCasting { get; set; }
		bool ViewportIlluminate { get; set; }
		bool LockedViewportIllumination { get; set; }
	}
	public interface IINodeTab : Autodesk.Max.ITab<Autodesk.Max.IINode>
	{
		void DisposeTemporary();
		int IndexOf(Autodesk.Max.IINode node);
		bool Contains(Autodesk.Max.IINode node);
		int AppendNode(Autodesk.Max.IINode node, bool allowDups, int allocExtra);
		int InsertNode(Autodesk.Max.IINode node, int at, bool allowDups);
		bool RemoveNode(Autodesk.Max.IINode n);
	}
	public interface IINodeTabAutoDispose : Autodesk.Max.IINodeTab
	{
	}
	public interface IINodeTransformMonitor : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IINode Node { get; set; }
		bool ForwardTransformChangeMsgs { get; set; }
		bool ForwardFlagNodesMsgs { get; set; }
		bool ForwardEnumDependentsCalls { get; set; }
	}
	/// <summary>
	/// Extends IINode and adds its own Node and Tm. An IINodeTransformed is itself a node and also
	/// refers to another one.
	/// </summary>
	public interface IINodeTransformed : Autodesk.Max.IINode
	{
		Autodesk.Max.IINode Node { get; set; }
		Autodesk.Max.IMatrix3 Tm { get; set; }
		bool DeleteMe_ { get; set; }
	}
	public interface IINodeValidity : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IInterval ObValid { get; }
		Autodesk.Max.IInterval WSValid { get; }
		Autodesk.Max.IInterval TMValid { get; }
	}
	public interface IINoiseControl : Autodesk.Max.IStdControl
	{
		int Seed { get; set; }
		float Frequency { get; set; }
		bool Fractal { get; set; }
		float Roughness { get; set; }
		int RampIn { get; set; }
		int RampOut { get; set; }
		void SetPositiveOnly(int which, bool onOff);
		bool GetPositiveOnly(int which);
		Autodesk.Max.IControl StrengthController { get; set; }
	}
	public interface IIObjCreate : Autodesk.Max.IIObjParam
	{
	}
	public interface IIObjParam : Autodesk.Max.IInterface
	{
	}
	public interface IIObjXRefManager : Autodesk.Max.IFPStaticInterface
	{
		int GetNumXRefObjects(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
		Autodesk.Max.IIXRefObject GetXRefObject(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, int i);
		Autodesk.Max.IIXRefObject AddXRefObject(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, string obname, int xFlags);
		int NumFiles { get; }
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetFile(int fidx);
		bool ReloadFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
		bool IsFileUnresolved(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
		bool IsFileDisabled(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
		void GetAllXRefObjects(Autodesk.Max.ITab<Autodesk.Max.IIXRefObject> objs);
	}
	/// <summary>
	/// Extends IIObjXRefManager8, not IIObjXRefManager, so GetNumXRefObjects, AddXRefObject and the
	/// other IIObjXRefManager members are not part of it.
	/// </summary>
	public interface IIObjXRefManager18 : Autodesk.Max.IIObjXRefManager8
	{
		bool IsEnableUseLocalProxySettingsForXRefObj { get; }
		void SetEnableUseLocalProxySettingsForXRefObj(bool bEnableUseLocalProxySettings);
		int TracksStatus { get; set; }
		bool DuplicateMatchingLayers { get; set; }
	}
	public interface IIObjXRefManager8 : Autodesk.Max.IFPStaticInterface
	{
		uint RecordCount { get; }
		Autodesk.Max.IIObjXRefRecord GetRecord(uint i);
		Autodesk.Max.IIObjXRefRecord FindRecord(uint xrefRecHandle);
		bool CanCombineRecords(Autodesk.Max.IIObjXRefRecord firstRecord, Autodesk.Max.IIObjXRefRecord secondRecord);
		Autodesk.Max.IIObjXRefRecord CombineRecords(Autodesk.Max.ITab<Autodesk.Max.IIObjXRefRecord> xrefRecords);
		bool RemoveRecordFromScene(Autodesk.Max.IIObjXRefRecord xrefRecord);
		bool MergeRecordIntoScene(Autodesk.Max.IIObjXRefRecord xrefRecord);
		bool SetRecordSrcFile(Autodesk.Max.IIObjXRefRecord xrefRecord, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcFileName);
		bool UpdateAllRecords();
		Autodesk.Max.IIObjXRefRecord AddXRefItemsFromFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcFileName, bool promptObjNames, Autodesk.Max.ITab<string> objNames, uint xrefOptions);
		bool AddXRefItemsToXRefRecord(Autodesk.Max.IIObjXRefRecord xrefRecord, bool promptObjNames, Autodesk.Max.ITab<string> objNames);
		bool RemoveXRefItemsFromScene(Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> xrefItems);
		bool MergeXRefItemsIntoScene(Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> xrefItems);
		void ApplyXRefMaterialsToXRefObjects(Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> objectXRefItems);
		void ApplyXRefControllersToXRefObjects(Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> objectXRefItems);
		bool CanResetXRefControllersPRSOffset(Autodesk.Max.IReferenceTarget inXRefItem);
		bool ResetXRefControllersPRSOffset(Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> inXRefItems);
		bool SetXRefItemSrcName(Autodesk.Max.IReferenceTarget xrefItem, string srcItemName);
		bool SetProxyItemSrcName(Autodesk.Max.IReferenceTarget xrefProxy, string proxyName);
		bool SetXRefItemSrcFile(Autodesk.Max.IReferenceTarget xrefItem, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcAsset);
		bool SetProxyItemSrcFile(Autodesk.Max.IReferenceTarget xrefProxy, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser proxyAsset);
		uint DupObjNameAction { get; set; }
		uint DupMtlNameAction { get; set; }
		Autodesk.Max.IIXRefObject8 IsNodeXRefed(Autodesk.Max.IINode node);
		bool MergeTransforms { get; set; }
		bool MergeMaterials { get; set; }
		bool MergeManipulators { get; set; }
		int MergeModifiers { get; set; }
		bool IncludeAll { get; set; }
		bool AutoUpdate { get; set; }
		bool FPSetXRefItemSrcFile(Autodesk.Max.IReferenceTarget xrefItem, string fname);
		bool FPSetProxyItemSrcFile(Autodesk.Max.IReferenceTarget xrefProxy, string fname);
	}
	public interface IIObjXRefRecord : Autodesk.Max.IFPMixinInterface
	{
		uint ItemCount(Autodesk.Max.IXRefItem.XRefItemType itemType);
		uint GetItems(Autodesk.Max.IXRefItem.XRefItemType itemType, Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget> xrefItems);
		Autodesk.Max.IReferenceTarget GetItem(uint i, Autodesk.Max.IXRefItem.XRefItemType itemType);
		bool IsEmpty { get; }
		uint GetChildRecords(Autodesk.Max.ITab<Autodesk.Max.IIObjXRefRecord> childRecords);
		uint GetParentRecords(Autodesk.Max.ITab<Autodesk.Max.IIObjXRefRecord> parentRecords);
		uint GetRootRecords(Autodesk.Max.ITab<Autodesk.Max.IIObjXRefRecord> rootRecords);
		bool IsNested { get; }
		uint XRefOptions { get; }
		bool IsIncludeAll { get; }
		void SetIncludeAll(bool bEnable);
		bool IsEnabled_ { get; }
		void SetEnable(bool bEnable);
		bool IsAutoUpdate { get; }
		void SetAutoUpdate(bool bEnable);
		bool UpToDate { get; set; }
		bool CheckSrcFileChanged { get; }
		bool IsUnresolved { get; }
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFile { get; }
		string ParentSrcFileName { get; }
		bool Update();
		uint Handle { get; }
	}
	public interface IIObjXRefRecord16 : Autodesk.Max.IIObjXRefRecord
	{
		bool DuplicateMatchingLayers { get; set; }
		uint RecordID { get; }
	}
	public interface IIObject : Autodesk.Max.IBaseInterfaceServer
	{
		string IObjectName { get; }
		void AcquireIObject();
		void ReleaseIObject();
		void DeleteIObject();
	}
	public interface IIObjectDisplay2 : Autodesk.Max.IBaseInterface
	{
		uint ObjectDisplayRequirement { get; }
		bool PrepareDisplay(Autodesk.Max.IUpdateDisplayContext prepareDisplayContext);
		bool UpdatePerNodeItems(Autodesk.Max.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.IIRenderItemContainer targetRenderItemContainer);
		bool UpdatePerViewItems(Autodesk.Max.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext viewContext, Autodesk.Max.IIRenderItemContainer targetRenderItemContainer);
	}
	public interface IIObjectValue : Autodesk.Max.IValue
	{
		Autodesk.Max.IIObject Iobj { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue ShowInterfacesVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetInterfacesVf(Autodesk.Max.IValue arglist, int arg_count);
		Autodesk.Max.IValue GetInterfaceVf(Autodesk.Max.IValue arglist, int arg_count);
	}
	public interface IIObjectValueClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IIOffScreenBuf : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		System.IntPtr Dc { get; }
		void Erase(Autodesk.Max.IBox2 rct);
		void Blit(Autodesk.Max.IBox2 rct);
		void Resize();
		System.Drawing.Color BkColor { get; set; }
	}
	public interface IIOperatorInterface : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int NPOpInterface(int t, Autodesk.Max.IParticleData part, float dt, Autodesk.Max.IINode node, int index);
		int UseOtherPod { get; }
	}
	/// <summary>
	/// IIOrientConstRotation, IIPosConstPosition, IILookAtConstRotation and IIPathPosition declare
	/// the same five target members with identical signatures but share no base for them. Code that
	/// handles all four must go through each type.
	/// </summary>
	public interface IIOrientConstRotation : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IControl
	{
		int NumTargets { get; }
		Autodesk.Max.IINode GetNode(int targetNumber);
		float GetTargetWeight(int targetNumber);
		bool SetTargetWeight(int targetNumber, float weight);
		bool AppendTarget(Autodesk.Max.IINode target, float weight);
		bool DeleteTarget(int selection);
	}
	public interface IIOsnapManager : Autodesk.Max.IBaseInterface
	{
		bool Getactive { get; }
		bool AxisConstraint { get; }
		void RecordHit(Autodesk.Max.IOsnapHit somehit);
		bool OKForRelativeSnap { get; }
		bool RefPointWasSnapped { get; }
		Autodesk.Max.IPoint3 GetRefPoint(bool top);
		bool IsHolding { get; }
		Autodesk.Max.IOsnapHit Hit { get; }
		Autodesk.Max.IViewExp Vpt { get; }
		Autodesk.Max.IINode Node { get; }
		int SnapStrength { get; }
		Autodesk.Max.IMatrix3 ObjectTM { get; }
		int Time { get; }
		void WTranspoint(Autodesk.Max.IPoint3 inpt, Autodesk.Max.IIPoint3 outpt);
		void Reset();
		bool TestAFlag(int mask);
		Autodesk.Max.IPoint3 CurrentPoint { get; }
	}
	public interface IIOsnapManager7 : Autodesk.Max.IIOsnapManager
	{
		int SnapPreviewRadius { get; set; }
		int SnapRadius { get; set; }
		bool DisplaySnapRubberBand { get; set; }
		void SetAxisConstraint(bool bUseAxisConstraint);
		bool GetSnapInfo(Autodesk.Max.ISnapInfo si);
		Autodesk.Max.IOsnap SnapOverride { get; }
		void SetAFlag(int mask);
		void ClearAFlag(int mask);
		void Setactive(bool state);
		void Sethilite(Autodesk.Max.IPoint3 col);
		Autodesk.Max.IPoint3 Gethilite { get; }
		void Setmarksize(int val);
		int Getmarksize { get; }
		bool SnapToFrozen { get; set; }
		Autodesk.Max.IOsnap Enumerate(int FLAGS);
		uint SnapFlags { get; }
	}
	public interface IIOurBipExport : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetSubAnim(int i);
		void RemoveNonUniformScale(bool onOFF);
		void BeginFigureMode(int redraw);
		void EndFigureMode(int redraw);
		Autodesk.Max.IScaleValue GetBipedScale(int t, Autodesk.Max.IINode node);
		Autodesk.Max.IPoint3 GetBipedPosition(int t, Autodesk.Max.IINode node);
		Autodesk.Max.IQuat GetBipedRotation(int t, Autodesk.Max.IINode node);
		void SetBipedScale(Autodesk.Max.IScaleValue scale, int t, Autodesk.Max.IINode node);
		void SetBipedPosition(Autodesk.Max.IPoint3 p, int t, Autodesk.Max.IINode node);
		void SetBipedRotation(Autodesk.Max.IQuat q, int t, Autodesk.Max.IINode node, int global_reference);
		void ScaleBiped(float scale);
		float Height { get; }
		void GetVelocity(int frame, Autodesk.Max.IPoint3 vel);
		void GetProjectedVel(int frame, Autodesk.Max.IPoint3 vel);
		void SendDesiredProperties(int frame, Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel, Autodesk.Max.IPoint3 goal, int goal_exists, int stop_needed, int stop_time, float stop_distance, float speed_change);
		void GetRedirectedVel(int frame, Autodesk.Max.IPoint3 desiredVel, Autodesk.Max.IPoint3 vel, Autodesk.Max.IPoint3 biped_skel_dir, int after_avoid_pass_flag, int avoid_needed);
		void SetAfterAvoidVel(int frame, Autodesk.Max.IPoint3 vel, Autodesk.Max.IPoint3 bip_vel_before_avoid, Autodesk.Max.IPoint3 bip_vel_after_avoid);
		void EndFlow(int end_frame);
		void InitializeFlow(Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel, System.IntPtr max_speed, int start_frame, int use_random_start);
		void FinishBacktrack();
		void StartBacktrack();
		void FinishRetrace();
		void StartRetrace();
		void ClearPathsAhead();
		void GetBackTrackingFrame(System.IntPtr backtrack_frame, int last_frame);
		void GetPosition(int frame, Autodesk.Max.IPoint3 pos);
		void SetFlowHeight(int frame, float height);
		bool IsReadyForCrowdComputation(int starttype);
		void SetStartFrame(int startframe);
		void InitializeMoflowAnalysis();
		void SetDetourAngle(float angle);
	}
	public interface IIPFAction : Autodesk.Max.IFPMixinInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		bool Init(Autodesk.Max.IIObject pCont, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode node, Autodesk.Max.ITab<Autodesk.Max.IObject> actions, Autodesk.Max.ITab<Autodesk.Max.IINode> actionNodes);
		bool Release(Autodesk.Max.IIObject pCont);
		Autodesk.Max.IParticleChannelMask ChannelsUsed(Autodesk.Max.IInterval time);
		void ChannelsUsed(Autodesk.Max.IInterval time, Autodesk.Max.IFPValue channels);
		Autodesk.Max.IInterval ActivityInterval { get; }
		bool IsFertile { get; }
		bool IsNonExecutable { get; }
		bool N3dIcon { get; }
		bool IsColorCoordinated { get; }
		bool SupportRand { get; }
		int Rand { get; set; }
		int NewRand { get; }
		bool IsMaterialHolder { get; }
		Autodesk.Max.IMtl Material { get; }
		bool SetMaterial(Autodesk.Max.IMtl mtl);
		bool SupportScriptWiring { get; }
		bool UseScriptWiring { get; set; }
		bool IsEmitterTMDependent { get; }
		bool IsEmitterPropDependent { get; }
		Autodesk.Max.IIObject GetCurrentState(Autodesk.Max.IIObject pContainer);
		void SetCurrentState(Autodesk.Max.IIObject actionState, Autodesk.Max.IIObject pContainer);
	}
	public interface IIPFActionExt : Autodesk.Max.IFPMixinInterface
	{
		bool InteruptUpdate(Autodesk.Max.IIObject pCont);
		void AllowUpdateInterruption(bool allow);
		bool SetFinalUpdateTime(int t);
	}
	public interface IIPFActionList : Autodesk.Max.IFPMixinInterface
	{
		int NumActions { get; }
		Autodesk.Max.IINode GetAction(int index);
		bool AppendAction(Autodesk.Max.IINode action);
		bool InsertAction(Autodesk.Max.IINode action, int indexAt);
		bool RemoveAction(int index);
		/// <summary>
		/// index is ref, so the caller must pass an assigned int variable.
		/// </summary>
		bool HasAction(Autodesk.Max.IINode action, ref int index);
		bool IsActivated { get; }
		void Activate(bool active);
		bool IsActionActive(int index);
		void ActivateAction(int index, int active);
		void GetPViewLocation(ref int x, ref int y);
		void SetPViewLocation(int x, int y);
		int PViewZOrder { get; set; }
		int ListWidth { get; set; }
		int PViewRightBoundary { get; }
		bool IsCollapsed { get; }
		void Collapse();
		void Expand();
		bool UpStream { get; }
		int Selected { get; set; }
		bool AcceptFertile { get; }
		void UpdateMaterial();
	}
	public interface IIPFActionListMaterialHolder : Autodesk.Max.IFPMixinInterface
	{
		bool IsMaterialHolder { get; }
		bool InheritsMaterial { get; }
		bool GenerateInheritedMaterial { get; }
		Autodesk.Max.IMtl Material { get; }
		bool SetMaterial(Autodesk.Max.IMtl mtl);
		int MaterialPriority { get; }
		int StreamDepth { get; set; }
		Autodesk.Max.IINodeTab UpStreamActionLists { get; }
		Autodesk.Max.IINodeTab UpStreamMaterialActionLists { get; }
		void SetVisited(bool visited);
		bool IsVisited { get; }
		int SortOrder { get; set; }
		bool UpdateMaterial(bool doReport);
		int UpdateMaterials(bool doReport);
		int UpdateMaterialsDownstream(bool doReport);
	}
	public interface IIPFActionListPool : Autodesk.Max.IFPMixinInterface
	{
		int NumActionLists { get; }
		Autodesk.Max.IINode GetActionList(int i);
		bool HasActionList(Autodesk.Max.IINode node);
		/// <summary>
		/// handle is int, while IINode.Handle is uint. A handle of 3,000,000,000 needs an unchecked
		/// cast and arrives as -1,294,967,296. HasPFSystemByHandle on IIPFSystemPool has the same
		/// shape.
		/// </summary>
		bool HasActionListByHandle(int handle);
		int RegisterNotification(Autodesk.Max.GlobalDelegates.Delegate5 proc, System.IntPtr param);
		int UnRegisterNotification(Autodesk.Max.GlobalDelegates.Delegate5 proc, System.IntPtr param);
	}
	public interface IIPFActionListSet : Autodesk.Max.IFPMixinInterface
	{
		int NumActionLists { get; }
		Autodesk.Max.IINode GetActionList(int index);
		bool AppendActionList(Autodesk.Max.IINode alist);
		bool InsertActionList(Autodesk.Max.IINode alist, int indexAt);
		bool RemoveActionList(int index);
		bool HasActionList(Autodesk.Max.IINode alist, ref int index);
	}
	public interface IIPFActionState : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IClass_ID ClassID { get; }
		uint ActionHandle { get; set; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface IIPFArrow : Autodesk.Max.IFPMixinInterface
	{
		bool SetTest(Autodesk.Max.IINode test);
		bool SetActionList(Autodesk.Max.IINode actionList);
		Autodesk.Max.IINode Test { get; }
		Autodesk.Max.IINode ActionList { get; }
		bool Activate { get; }
		bool Deactivate { get; }
		bool IsActive { get; }
		void UpdateNextActionListValueInTestFrom(Autodesk.Max.IINode nextAL, Autodesk.Max.IINode testFrom);
		void UpdateArrowValueInTestFrom(Autodesk.Max.IObject arrow, Autodesk.Max.IINode testFrom);
		void UpdateLinkActiveValueInTestFrom(bool active, Autodesk.Max.IINode testFrom);
	}
	/// <summary>
	/// The five Proceed overloads differ by a single time or a table of times, optionally with a
	/// particle index or a selection bit array.
	/// </summary>
	public interface IIPFIntegrator : Autodesk.Max.IFPMixinInterface
	{
		bool Proceed(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue time, int index);
		bool Proceed(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue time);
		bool Proceed(Autodesk.Max.IIObject pCont, Autodesk.Max.ITab<Autodesk.Max.IPreciseTimeValue> times);
		bool Proceed(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue time, Autodesk.Max.IBitArray selected);
		bool Proceed(Autodesk.Max.IIObject pCont, Autodesk.Max.ITab<Autodesk.Max.IPreciseTimeValue> times, Autodesk.Max.IBitArray selected);
		bool ProceedSync(Autodesk.Max.IIObject pCont, int timeTick, float timeFraction, bool isSelected, Autodesk.Max.IBitArray selected);
		bool ProceedASync(Autodesk.Max.IIObject pCont, Autodesk.Max.ITab<int> timeTicks, Autodesk.Max.ITab<float> timeFractions, bool isSelected, Autodesk.Max.IBitArray selected);
		Autodesk.Max.IIPFIntegrator EncapsulatedIntegrator { get; }
		bool HasEncapsulatedIntegrator(Autodesk.Max.IIPFIntegrator integrator);
	}
	public interface IIPFOperator : Autodesk.Max.IFPMixinInterface
	{
		bool Proceed(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue timeStart, Autodesk.Max.IPreciseTimeValue timeEnd, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pNode, Autodesk.Max.IINode actionNode, Autodesk.Max.IIPFIntegrator integrator);
		/// <summary>
		/// timeEnd is ref in the int overload, so the callee can change the caller's end time. The
		/// IPreciseTimeValue overload passes objects instead.
		/// </summary>
		bool Proceed(Autodesk.Max.IIObject pCont, int timeStart, ref int timeEnd, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pNode, Autodesk.Max.IINode actionNode, Autodesk.Max.IFPInterface integrator);
		bool HasPreProceed(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue timeStart, Autodesk.Max.IPreciseTimeValue timeEnd);
		void PreProceedBegin(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue timeStart, Autodesk.Max.IPreciseTimeValue timeEnd);
		void PreProceedEnd(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue timeStart, Autodesk.Max.IPreciseTimeValue timeEnd);
		bool HasPostProceed(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue time);
		void PostProceedBegin(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue time);
		void PostProceedEnd(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue time);
	}
	public interface IIPFOperatorPhysXWorld : Autodesk.Max.IFPMixinInterface
	{
		bool AddCollisionGroupExclusionPair(int group0, int group1);
		bool RemoveCollisionGroupExclusionPair(int group0, int group1);
		bool HasCollisionGroupExclusionPair(int group0, int group1);
		bool BakeSimulation { get; }
		void RemoveBakedSimulation();
		void Playback();
		bool SupressExpressSave { get; }
		void CreateNewDriver();
	}
	public interface IIPFRender : Autodesk.Max.IFPMixinInterface
	{
		int RenderableGeometry { get; }
		bool IsInstanceDependent(Autodesk.Max.IIObject pCont, Autodesk.Max.IObject pSystem);
		/// <summary>
		/// needDelete is ref, so the caller supplies an assigned int variable and reads it after
		/// the call. GetMultipleRenderMesh and GetRenderPatchMesh follow the same rule.
		/// </summary>
		Autodesk.Max.IMesh GetRenderMesh(Autodesk.Max.IIObject pCont, int t, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref int needDelete);
		int NumberOfRenderMeshes(Autodesk.Max.IIObject pCont, int t, Autodesk.Max.IObject pSystem);
		Autodesk.Max.IMesh GetMultipleRenderMesh(Autodesk.Max.IIObject pCont, int t, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref int needDelete, int meshNumber);
		void GetMultipleRenderMeshTM(Autodesk.Max.IIObject pCont, int t, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode inode, Autodesk.Max.IView view, int meshNumber, Autodesk.Max.IMatrix3 meshTM, Autodesk.Max.IInterval meshTMValid);
		Autodesk.Max.IPatchMesh GetRenderPatchMesh(Autodesk.Max.IIObject pCont, int t, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref int needDelete);
		Autodesk.Max.IClass_ID PreferredCollapseType(Autodesk.Max.IIObject pCont, Autodesk.Max.IObject pSystem);
		bool CanDoDisplacementMapping(Autodesk.Max.IIObject pCont, Autodesk.Max.IObject pSystem);
	}
	public interface IIPFSystem : Autodesk.Max.IFPMixinInterface
	{
		float GetMultiplier(int time);
		int BornAllowance { get; }
		bool Emitter { get; }
		int GetEmitterType(int time);
		void GetEmitterDimensions(int time, Autodesk.Max.ITab<float> dimensions);
		Autodesk.Max.IMesh GetEmitterGeometry(int time);
		bool IsEmitterGeometryAnimated { get; }
		void SetRenderState(bool renderState);
		bool IsRenderState { get; }
		int IntegrationStep { get; }
		int UpdateType { get; }
		int NumParticlesSelected { get; }
		int GetSelectedParticleID(int i);
		bool IsParticleSelected(int id);
		int NumActionListsSelected { get; }
		Autodesk.Max.IINode GetSelectedActionList(int i);
		bool IsActionListSelected(Autodesk.Max.IINode inode);
		bool IsRunningScript { get; }
		bool IsCopyClone { get; }
		void ResetCopyClone();
	}
	public interface IIPFSystemPool : Autodesk.Max.IFPMixinInterface
	{
		int NumPFSystems { get; }
		Autodesk.Max.IINode GetPFSystem(int i);
		bool HasPFSystem(Autodesk.Max.IINode node);
		bool HasPFSystemByHandle(int handle);
		int RegisterNotification(Autodesk.Max.GlobalDelegates.Delegate5 proc, System.IntPtr param);
		int UnRegisterNotification(Autodesk.Max.GlobalDelegates.Delegate5 proc, System.IntPtr param);
	}
	public interface IIPFTest : Autodesk.Max.IFPMixinInterface
	{
		bool Proceed(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue timeStart, Autodesk.Max.IPreciseTimeValue timeEnd, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pNode, Autodesk.Max.IINode actionNode, Autodesk.Max.IIPFIntegrator integrator, Autodesk.Max.IBitArray testResult, Autodesk.Max.ITab<float> testTime);
		void ProceedStep1(Autodesk.Max.IIObject pCont, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pNode, Autodesk.Max.IINode actionNode, Autodesk.Max.IFPInterface integrator);
		bool ProceedStep2(int timeStartTick, float timeStartFraction, ref int timeEndTick, ref float timeEndFraction, Autodesk.Max.IBitArray testResult, Autodesk.Max.ITab<float> testTime);
		Autodesk.Max.IINode GetNextActionList(Autodesk.Max.IINode test, bool linkActive);
		bool SetNextActionList(Autodesk.Max.IINode nextAL, Autodesk.Max.IINode test);
		bool SetNextActionListMXS(Autodesk.Max.IINode nextAL, Autodesk.Max.IINode test);
		bool SetLinkActive(bool active, Autodesk.Max.IINode test);
		bool ClearNextActionList(Autodesk.Max.IINode test);
		void UpdateNextActionListValue(Autodesk.Max.IINode nextAL);
		void UpdateArrowValue(Autodesk.Max.IObject arrow);
		void UpdateLinkActiveValue(bool linkActive);
		Autodesk.Max.IObject ArrowToNextActionList { get; }
	}
	public interface IIPFViewport : Autodesk.Max.IFPMixinInterface
	{
		int Display(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode psNode, Autodesk.Max.IINode pgNode, Autodesk.Max.IViewExp vpt, int flags);
		int HitTest(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode psNode, Autodesk.Max.IINode pgNode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt);
		void GetWorldBoundBox(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pgNode, Autodesk.Max.IViewExp vp, Autodesk.Max.IBox3 box);
		void GetLocalBoundBox(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pgNode, Autodesk.Max.IViewExp vp, Autodesk.Max.IBox3 box);
		uint WireColor { get; set; }
		void MaybeEnlargeViewportRect(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IBox2 rect);
	}
	public interface IIPFViewportExtension2 : Autodesk.Max.IBaseInterface
	{
		bool PrepareDisplay(Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext);
		bool UpdatePerNodeItems(Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer, Autodesk.Max.IIObject pCont, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode psNode);
	}
	public interface IIPFViewportExtention : Autodesk.Max.IBaseInterface
	{
		bool UpdateDisplay(uint param0, Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams param1, int param2, Autodesk.Max.IIObject param3, Autodesk.Max.IObject param4, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray param5, Autodesk.Max.ITab<Autodesk.Max.IMatrix3> param6);
	}
	public interface IIPViewItem : Autodesk.Max.IFPMixinInterface
	{
		int NumPViewParamBlocks { get; }
		Autodesk.Max.IIParamBlock2 GetPViewParamBlock(int i);
		int NumPViewParamMaps { get; }
		Autodesk.Max.IIParamMap2 GetPViewParamMap(int i);
		void AddPViewParamMap(Autodesk.Max.IIParamMap2 map);
		void RemovePViewParamMap(Autodesk.Max.IIParamMap2 map);
		bool CustomPViewIcons { get; }
		bool TransparentPViewIcons { get; }
		System.Drawing.Bitmap ActivePViewIcon { get; }
		System.Drawing.Bitmap InactivePViewIcon { get; }
		System.Drawing.Bitmap TruePViewIcon { get; }
		System.Drawing.Bitmap FalsePViewIcon { get; }
		bool ShowColorSwatch { get; }
		int NumInstances { get; set; }
		void IncNumInstances();
		bool HasComments(Autodesk.Max.IINode itemNode);
		string GetComments(Autodesk.Max.IINode itemNode);
		void SetComments(Autodesk.Max.IINode itemNode, string comments);
		void EditComments(Autodesk.Max.IINode itemNode, System.IntPtr parentWnd, int x, int y);
		bool HasDynamicName(ref string nameSuffix);
	}
	public interface IIPViewItemCreator : Autodesk.Max.IFPMixinInterface
	{
		bool CreateItem(int pviewX, int pviewY, Autodesk.Max.ITab<Autodesk.Max.IINode> anchorNodes, Autodesk.Max.ITab<Autodesk.Max.IINode> showNodes);
	}
	public interface IIPViewManager : Autodesk.Max.IFPMixinInterface
	{
		bool OpenParticleView(Autodesk.Max.IObject engine);
		bool UpdateParticleViews(bool additionsOnly);
		bool PreUpdateParticleViews(bool additionsOnly);
		bool PostUpdateParticleViews(bool additionsOnly);
		bool CancelUpdateParticleViews { get; }
		bool UpdateOnHold();
		void UpdateParticleAmountShown();
		void ActionProceedBegin(Autodesk.Max.IINode actionNode);
		void ActionProceedEnd(Autodesk.Max.IINode actionNode);
		bool IsParticleViewInForeground { get; }
		bool ParticleViewOpenCloseToggle { get; }
		bool ParticleFlowActivationToggle(bool selectedOnly);
		int VacantSpace { get; }
		void KeepMaterial(Autodesk.Max.IMtl mtl);
		void ReleaseManager();
	}
	/// <summary>
	/// Not derived from IIPainterCanvasInterface_V5 or any other canvas interface. A V26_1
	/// reference reaches only IsGeometryConstant.
	/// </summary>
	public interface IIPainterCanvasInterface_V26_1 : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool IsGeometryConstant { get; }
	}
	public interface IIPainterCanvasInterface_V5 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIPainterCanvasInterface_V5>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool StartStroke { get; }
		bool PaintStroke(bool hit, Autodesk.Max.IIPoint2 mousePos, Autodesk.Max.IPoint3 worldPoint, Autodesk.Max.IPoint3 worldNormal, Autodesk.Max.IPoint3 localPoint, Autodesk.Max.IPoint3 localNormal, Autodesk.Max.IPoint3 bary, int index, bool shift, bool ctrl, bool alt, float radius, float str, float pressure, Autodesk.Max.IINode node, bool mirrorOn, Autodesk.Max.IPoint3 worldMirrorPoint, Autodesk.Max.IPoint3 worldMirrorNormal, Autodesk.Max.IPoint3 localMirrorPoint, Autodesk.Max.IPoint3 localMirrorNormal);
		/// <summary>
		/// EndStroke is a get-only property. The argument-taking variant is EndStroke_, since a
		/// property and a method cannot share one name.
		/// </summary>
		bool EndStroke { get; }
		bool EndStroke_(int ct, System.IntPtr hit, Autodesk.Max.IIPoint2 mousePos, Autodesk.Max.IPoint3 worldPoint, Autodesk.Max.IPoint3 worldNormal, Autodesk.Max.IPoint3 localPoint, Autodesk.Max.IPoint3 localNormal, Autodesk.Max.IPoint3 bary, System.IntPtr index, System.IntPtr shift, System.IntPtr ctrl, System.IntPtr alt, System.IntPtr radius, System.IntPtr str, System.IntPtr pressure, Autodesk.Max.IINode node, bool mirrorOn, Autodesk.Max.IPoint3 worldMirrorPoint, Autodesk.Max.IPoint3 worldMirrorNormal, Autodesk.Max.IPoint3 localMirrorPoint, Autodesk.Max.IPoint3 localMirrorNormal);
		bool CancelStroke { get; }
		bool SystemEndPaintSession { get; }
		void PainterDisplay(int t, Autodesk.Max.IViewExp vpt, int flags);
	}
	public interface IIPainterCanvasInterface_V5_1 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIPainterCanvasInterface_V5_1>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void CanvasStartPaint();
		void CanvasEndPaint();
	}
	public interface IIPainterCanvasInterface_V7 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIPainterCanvasInterface_V7>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void OnPaintBrushChanged();
	}
	public interface IIPainterInterface_V14 : Autodesk.Max.IIPainterInterface_V7
	{
		bool UseSplineConstraint { get; set; }
		bool SetSplineConstraintNode(Autodesk.Max.IINode snode);
		bool IsSplineConstraintNodeValid { get; }
	}
	public interface IIPainterInterface_V5 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIPainterInterface_V5>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool InitializeCallback(Autodesk.Max.IReferenceTarget canvas);
		bool InitializeNodes(int flags, Autodesk.Max.ITab<Autodesk.Max.IINode> nodeList);
		bool UpdateMeshes(bool updatePointGather);
		bool StartPaintSession { get; }
		bool EndPaintSession { get; }
		bool InPaintMode { get; }
		bool BringUpOptions { get; }
		System.IntPtr RetrieveTimeList(ref int ct);
		bool TestHit(Autodesk.Max.IIPoint2 mousePos, Autodesk.Max.IPoint3 worldPoint, Autodesk.Max.IPoint3 worldNormal, Autodesk.Max.IPoint3 localPoint, Autodesk.Max.IPoint3 localNormal, Autodesk.Max.IPoint3 bary, ref int index, Autodesk.Max.IINode node, ref int mirrorOn, Autodesk.Max.IPoint3 worldMirrorPoint, Autodesk.Max.IPoint3 worldMirrorNormal, Autodesk.Max.IPoint3 localMirrorPoint, Autodesk.Max.IPoint3 localMirrorNormal);
		bool RandomHit(Autodesk.Max.IPoint3 worldPoint, Autodesk.Max.IPoint3 worldNormal, Autodesk.Max.IPoint3 localPoint, Autodesk.Max.IPoint3 localNormal, Autodesk.Max.IPoint3 bary, ref int index, ref float strFromFalloff, Autodesk.Max.IINode node, ref int mirrorOn, Autodesk.Max.IPoint3 worldMirrorPoint, Autodesk.Max.IPoint3 worldMirrorNormal, Autodesk.Max.IPoint3 localMirrorPoint, Autodesk.Max.IPoint3 localMirrorNormal, int tabIndex);
		bool RandomHitAlongStroke(Autodesk.Max.IPoint3 worldPoint, Autodesk.Max.IPoint3 worldNormal, Autodesk.Max.IPoint3 localPoint, Autodesk.Max.IPoint3 localNormal, Autodesk.Max.IPoint3 bary, ref int index, ref float strFromFalloff, Autodesk.Max.IINode node, ref int mirrorOn, Autodesk.Max.IPoint3 worldMirrorPoint, Autodesk.Max.IPoint3 worldMirrorNormal, Autodesk.Max.IPoint3 localMirrorPoint, Autodesk.Max.IPoint3 localMirrorNormal, int tabIndex);
		bool ClearStroke { get; }
		bool AddToStroke(Autodesk.Max.IIPoint2 mousePos, bool rebuildPointGatherData, bool updateViewport);
		int StrokeCount { get; }
		System.IntPtr StrokeStr { get; }
		System.IntPtr StrokeRadius { get; }
		Autodesk.Max.IPoint3 StrokePointWorld { get; }
		Autodesk.Max.IPoint3 StrokeNormalWorld { get; }
		Autodesk.Max.IPoint3 StrokePointWorldMirror { get; }
		Autodesk.Max.IPoint3 StrokeNormalWorldMirror { get; }
		System.IntPtr StrokePressure { get; }
		Autodesk.Max.IPoint3 StrokePointLocal { get; }
		Autodesk.Max.IPoint3 StrokeNormalLocal { get; }
		Autodesk.Max.IPoint3 StrokePointLocalMirror { get; }
		Autodesk.Max.IPoint3 StrokeNormalLocalMirror { get; }
		Autodesk.Max.IIPoint2 StrokeMousePos { get; }
		System.IntPtr StrokeHitList { get; }
		Autodesk.Max.IPoint3 StrokeBary { get; }
		System.IntPtr StrokeIndex { get; }
		System.IntPtr StrokeShift { get; }
		System.IntPtr StrokeCtrl { get; }
		System.IntPtr StrokeAlt { get; }
		Autodesk.Max.IINode StrokeNode { get; }
		System.IntPtr StrokeTime { get; }
		float GetStrFromPoint(Autodesk.Max.IPoint3 point);
		System.IntPtr GetPredefineStrStrokeData(ref int ct);
		System.IntPtr GetPredefineSizeStrokeData(ref int ct);
		bool BuildNormalData { get; set; }
		bool EnablePointGather { get; set; }
		bool LoadCustomPointGather(int ct, Autodesk.Max.IPoint3 points, Autodesk.Max.IINode node);
		System.IntPtr RetrievePointGatherWeights(Autodesk.Max.IINode node, ref int ct);
		System.IntPtr RetrievePointGatherStr(Autodesk.Max.IINode node, ref int ct);
		System.IntPtr RetrievePointGatherIsMirror(Autodesk.Max.IINode node, ref int ct);
		Autodesk.Max.IPoint3 RetrievePointGatherPoints(Autodesk.Max.IINode node, ref int ct);
		Autodesk.Max.IPoint3 RetrievePointGatherNormals(Autodesk.Max.IINode node, ref int ct);
		System.IntPtr RetrievePointGatherU(Autodesk.Max.IINode node, ref int ct);
		bool MirrorEnable { get; set; }
		Autodesk.Max.IPoint3 MirrorPlaneCenter { get; }
		int MirrorAxis { get; set; }
		float MirrorOffset { get; set; }
		int TreeDepth { get; set; }
		bool UpdateOnMouseUp { get; set; }
		int LagRate { get; set; }
		float MinStr { get; set; }
		float MaxStr { get; set; }
		float MinSize { get; set; }
		float MaxSize { get; set; }
		bool AdditiveMode { get; set; }
		Autodesk.Max.IICurve FalloffGraph { get; }
		bool DrawRing { get; set; }
		bool DrawNormal { get; set; }
		bool DrawTrace { get; set; }
		bool PressureEnable { get; set; }
		bool PressureAffects { get; }
		void SetPressureAffects(int affect);
		bool PredefinedStrEnable { get; set; }
		bool PredefinedSizeEnable { get; set; }
		Autodesk.Max.IICurve PredefineSizeStrokeGraph { get; }
		Autodesk.Max.IICurve PredefineStrStrokeGraph { get; }
		float NormalScale { get; set; }
		bool MarkerEnable { get; set; }
		float Marker { get; set; }
		int OffMeshHitType { get; set; }
		float OffMeshHitZDepth { get; set; }
		Autodesk.Max.IPoint3 OffMeshHitPos { get; set; }
	}
	public interface IIPainterInterface_V7 : Autodesk.Max.IIPainterInterface_V5
	{
		bool InitializeNodesByObjState(int flags, Autodesk.Max.ITab<Autodesk.Max.IINode> nodeList, Autodesk.Max.ITab<Autodesk.Max.IObjectState> objList);
		bool UpdateMeshesByObjState(bool updatePointGather, Autodesk.Max.ITab<Autodesk.Max.IObjectState> objList);
		void GetPatchFaceData(Autodesk.Max.IPatchMesh patch, Autodesk.Max.ITab<Autodesk.Max.IFaceDataFromPatch> faceData);
		/// <summary>
		/// A method named StartPaintSession here would hide the inherited StartPaintSession
		/// property when accessed through IIPainterInterface_V7. The underscore keeps both
		/// reachable.
		/// </summary>
		bool StartPaintSession_(Autodesk.Max.IIPainterRightClickHandler rightClicker);
		float StrDragLimitMin { get; set; }
		float StrDragLimitMax { get; set; }
	}
	public interface IIPainterRightClickHandler : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void RightClick();
	}
	public interface IIParamArray : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// An int literal binds to the int overload, and a float such as 1.0f to the float one. A
		/// double such as 1.0 matches neither, since double does not convert implicitly to float or
		/// int.
		/// </summary>
		bool SetValue(int i, int t, float v);
		bool SetValue(int i, int t, int v);
		bool SetValue(int i, int t, Autodesk.Max.IPoint3 v);
		bool GetValue(int i, int t, ref float v, Autodesk.Max.IInterval ivalid);
		bool GetValue(int i, int t, ref int v, Autodesk.Max.IInterval ivalid);
		bool GetValue(int i, int t, Autodesk.Max.IPoint3 v, Autodesk.Max.IInterval ivalid);
		Autodesk.Max.IIParamBlock ParamBlock { get; }
		bool KeyFrameAtTime(int i, int t);
	}
	public interface IIParamBlock : Autodesk.Max.IIParamArray, Autodesk.Max.IReferenceTarget
	{
		Autodesk.Max.SClass_ID GetAnimParamControlType(int anim);
		Autodesk.Max.ParamType GetParameterType(int i);
		bool SetValue(int i, int t, Autodesk.Max.IColor v);
		bool GetValue(int i, int t, Autodesk.Max.IColor v, Autodesk.Max.IInterval ivalid);
		Autodesk.Max.IColor GetColor(int i, int t);
		Autodesk.Max.IPoint3 GetPoint3(int i, int t);
		int GetInt(int i, int t);
		float GetFloat(int i, int t);
		uint Version { get; }
		int NumParams { get; }
		void RemoveController(int i);
		Autodesk.Max.IControl GetController(int i);
		void SetController(int i, Autodesk.Max.IControl c, bool preserveFrame0Value);
		void SwapControllers(int j, int k);
		int GetRefNum(int paramNum);
		int GetAnimNum(int paramNum);
		int AnimNumToParamNum(int animNum);
		void RescaleParam(int paramNum, float f);
		int LastNotifyParamNum { get; }
	}
	public interface IIParamBlock2 : Autodesk.Max.IReferenceTarget
	{
		uint Version { get; }
		int NumParams { get; }
		string LocalName { get; }
		Autodesk.Max.IParamDef GetParamDef(short id);
		short Id { get; }
		Autodesk.Max.IReferenceMaker Owner { get; }
		Autodesk.Max.IParamDef GetParamDefByIndex(uint parameterIndex);
		Autodesk.Max.IParamBlockDesc2 Desc { get; set; }
		void ReleaseDesc();
		int IDtoIndex(short id);
		short IndextoID(int i);
		Autodesk.Max.SClass_ID GetAnimParamControlType(int anim);
		Autodesk.Max.SClass_ID GetParamControlType(short id);
		Autodesk.Max.ParamType2 GetParameterType(short id);
		string GetLocalName(short id, int tabIndex);
		/// <summary>
		/// Parameter ids are short (-32,768 to 32,767). An id held in an int variable must be cast
		/// explicitly, and an unchecked cast of 40,000 gives -25,536.
		/// </summary>
		bool SetValue(short id, int t, float v, int tabIndex);
		bool SetValue(short id, int t, int v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IPoint2 v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IPoint3 v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IPoint4 v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IColor v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IAColor v, int tabIndex);
		bool SetValue(short id, int t, string v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IMtl v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.ITexmap v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IPBBitmap v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IINode v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IReferenceTarget v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IIParamBlock2 v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IMatrix3 v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser v, int tabIndex);
		bool GetValue(short id, int t, ref float v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref int v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, Autodesk.Max.IPoint2 v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, Autodesk.Max.IPoint3 v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, Autodesk.Max.IPoint4 v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, Autodesk.Max.IColor v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, Autodesk.Max.IAColor v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref string v, Autodesk.Max.IInterval ivalid, int tabIndex);
		/// <summary>
		/// Reference-typed outputs are ref of the exact interface type, so the variable must be
		/// declared as IMtl, ITexmap, IINode and so on, not as a base or derived type.
		/// </summary>
		bool GetValue(short id, int t, ref Autodesk.Max.IMtl v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref Autodesk.Max.ITexmap v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref Autodesk.Max.IPBBitmap v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref Autodesk.Max.IINode v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref Autodesk.Max.IReferenceTarget v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref Autodesk.Max.IIParamBlock2 v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, Autodesk.Max.IMatrix3 v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser v, Autodesk.Max.IInterval ivalid, int tabIndex);
		Autodesk.Max.IColor GetColor(short id, int t, int tabIndex);
		Autodesk.Max.IColor GetColor(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		Autodesk.Max.IAColor GetAColor(short id, int t, int tabIndex);
		Autodesk.Max.IAColor GetAColor(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		Autodesk.Max.IPoint2 GetPoint2(short id, int t, int tabIndex);
		Autodesk.Max.IPoint2 GetPoint2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		Autodesk.Max.IPoint3 GetPoint3(short id, int t, int tabIndex);
		Autodesk.Max.IPoint3 GetPoint3(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		Autodesk.Max.IPoint4 GetPoint4(short id, int t, int tabIndex);
		Autodesk.Max.IPoint4 GetPoint4(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		int GetInt(short id, int t, int tabIndex);
		int GetInt(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		float GetFloat(short id, int t, int tabIndex);
		float GetFloat(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		int GetTimeValue(short id, int t, int tabIndex);
		int GetTimeValue(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		string GetStr(short id, int t, int tabIndex);
		string GetStr(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		Autodesk.Max.IMtl GetMtl(short id, int t, int tabIndex);
		Autodesk.Max.IMtl GetMtl(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		Autodesk.Max.ITexmap GetTexmap(short id, int t, int tabIndex);
		Autodesk.Max.ITexmap GetTexmap(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		Autodesk.Max.IPBBitmap GetBitmap(short id, int t, int tabIndex);
		Autodesk.Max.IPBBitmap GetBitmap(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		Autodesk.Max.IINode GetINode(short id, int t, int tabIndex);
		Autodesk.Max.IINode GetINode(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		Autodesk.Max.IReferenceTarget GetReferenceTarget(short id, int t, int tabIndex);
		Autodesk.Max.IReferenceTarget GetReferenceTarget(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		Autodesk.Max.IIParamBlock2 GetParamBlock2(short id, int t, int tabIndex);
		Autodesk.Max.IIParamBlock2 GetParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		Autodesk.Max.IMatrix3 GetMatrix3(short id, int t, int tabIndex);
		Autodesk.Max.IMatrix3 GetMatrix3(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAssetUser(short id, int t, int tabIndex);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAssetUser(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
		Autodesk.Max.IPB2Value GetPB2Value(short id, int tabIndex);
		int Count(short id);
		void ZeroCount(short id);
		void SetCount(short id, int n);
		int Delete(short id, int start, int num);
		int Resize(short id, int num);
		void Shrink(short id);
		void Sort(short id, Autodesk.Max.GlobalDelegates.Delegate21 cmp);
		int Insert(short id, int at, int num, System.IntPtr el);
		int Insert(short id, int at, int num, Autodesk.Max.IPoint2 el);
		int Insert(short id, int at, int num, Autodesk.Max.IPoint3 el);
		int Insert(short id, int at, int num, Autodesk.Max.IPoint4 el);
		int Insert(short id, int at, int num, Autodesk.Max.IColor el);
		int Insert(short id, int at, int num, Autodesk.Max.IAColor el);
		/// <summary>
		/// Insert and Insert_ take the same (short, int, int, IntPtr) list, which C# cannot
		/// overload, so the underscore is the only distinction.
		/// </summary>
		int Insert_(short id, int at, int num, System.IntPtr el);
		int Insert(short id, int at, int num, string vel);
		int Insert(short id, int at, int num, Autodesk.Max.IMtl el);
		int Insert(short id, int at, int num, Autodesk.Max.ITexmap el);
		int Insert(short id, int at, int num, Autodesk.Max.IPBBitmap el);
		int Insert(short id, int at, int num, Autodesk.Max.IINode v);
		int Insert(short id, int at, int num, Autodesk.Max.IReferenceTarget el);
		int Insert(short id, int at, int num, Autodesk.Max.IIParamBlock2 el);
		int Insert(short id, int at, int num, Autodesk.Max.IMatrix3 el);
		int Append(short id, int num, System.IntPtr el, int allocExtra);
		int Append(short id, int num, Autodesk.Max.IPoint2 el, int allocExtra);
		int Append(short id, int num, Autodesk.Max.IPoint3 el, int allocExtra);
		int Append(short id, int num, Autodesk.Max.IPoint4 el, int allocExtra);
		int Append(short id, int num, Autodesk.Max.IColor el, int allocExtra);
		int Append(short id, int num, Autodesk.Max.IAColor el, int allocExtra);
		/// <summary>
		/// Append and Append_ take the same (short, int, IntPtr, int) list. Only the underscore
		/// separates them.
		/// </summary>
		int Append_(short id, int num, System.IntPtr el, int allocExtra);
		int Append(short id, int num, string el, int allocExtra);
		int Append(short id, int num, Autodesk.Max.IMtl el, int allocExtra);
		int Append(short id, int num, Autodesk.Max.ITexmap el, int allocExtra);
		int Append(short id, int num, Autodesk.Max.IPBBitmap el, int allocExtra);
		int Append(short id, int num, Autodesk.Max.IINode el, int allocExtra);
		int Append(short id, int num, Autodesk.Max.IReferenceTarget el, int allocExtra);
		int Append(short id, int num, Autodesk.Max.IIParamBlock2 el, int allocExtra);
		int Append(short id, int num, Autodesk.Max.IMatrix3 el, int allocExtra);
		bool KeyFrameAtTimeByIndex(int i, int t, int tabIndex);
		bool KeyFrameAtTimeByID(short id, int t, int tabIndex);
		void RemoveControllerByIndex(int i, int tabIndex);
		Autodesk.Max.IControl GetControllerByID(short id, int tabIndex);
		Autodesk.Max.IControl GetControllerByIndex(int i, int tabIndex);
		void SetControllerByIndex(int i, int tabIndex, Autodesk.Max.IControl c, bool preserveFrame0Value);
		void SetControllerByID(short id, int tabIndex, Autodesk.Max.IControl c, bool preserveFrame0Value);
		void SwapControllers(int i1, int tabIndex1, int i2, int tabIndex2);
		int GetRefNum(int i, int tabIndex);
		int GetControllerRefNum(int i, int tabIndex);
		int GetAnimNum(short id, int tabIndex);
		int AnimNumToParamNum(int animNum, ref int tabIndex);
		void RescaleParam(int paramNum, int tabIndex, float f);
		short LastNotifyParamID { get; }
		/// <summary>
		/// LastNotifyParamID is a get-only property, so the form that also reports the tab index is
		/// the method LastNotifyParamID_. Its tabIndex is ref and needs an assigned variable.
		/// </summary>
		short LastNotifyParamID_(ref int tabIndex);
		void EnableNotifications(bool onOff);
		bool IsNotificationEnabled { get; }
		void SetMap(Autodesk.Max.IIParamMap2 m, short map_id);
		Autodesk.Max.IIParamMap2 GetMap(short map_id);
		void SetRolloutOpen(bool open, short map_id);
		bool GetRolloutOpen(short map_id);
		void SetRolloutScrollPos(int pos, short map_id);
		int GetRolloutScrollPos(short map_id);
		Autodesk.Max.IIAutoMParamDlg MParamDlg { get; }
		Autodesk.Max.IIAutoEParamDlg EParamDlg { get; }
		void InitMSParameters();
		void DefineParamAlias(string alias_name, short id, int tabIndex);
		Autodesk.Max.IParamAlias FindParamAlias(string alias_name);
		string FindParamAlias(short id, int tabIndex);
		void ClearParamAliases();
		int ParamAliasCount { get; }
		Autodesk.Max.IParamAlias GetParamAlias(int i);
		void SetSubAnimNum(short id, int subAnimNum, int tabIndex);
		void ClearSubAnimMap();
		void Assign(short id, Autodesk.Max.IIParamBlock2 src, short src_id);
		/// <summary>
		/// ref is a C# keyword, hence ref_. tabIndex is ref as well and must be assigned before the
		/// call.
		/// </summary>
		short FindRefParam(Autodesk.Max.IReferenceTarget ref_, ref int tabIndex);
		void ResetAll(bool updateUI, bool callSetHandlers);
		void Reset(short id, int tabIndex, bool updateUI, bool callSetHandlers);
		void CallSet(short id, int tabIndex);
		void CallGet(short id, int tabIndex);
		void CallSets();
		void CallGets();
		void GetValidity(int t, Autodesk.Max.IInterval valid);
		void RefDeleted(short id, int tabIndex);
	}
	public interface IIParamBlock2PostLoadInfo : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IParamBlockDesc2 Parent { get; }
		uint Version { get; }
		Autodesk.Max.ITab<int> ParamLoaded { get; }
		Autodesk.Max.ITab<int> ParamReorder { get; }
	}
	public interface IIParamMap : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIParamMap>, Autodesk.Max.INativeObject
	{
		void Invalidate();
		Autodesk.Max.IParamMapUserDlgProc UserDlgProc { get; set; }
		void SetPBlockIndex(int mapIndex, int blockIndex);
		System.IntPtr HWnd { get; }
		Autodesk.Max.IIParamArray ParamBlock { get; set; }
		bool DlgActive { get; }
	}
	/// <summary>
	/// Does not extend IIParamMap. Its ParamBlock is an IIParamBlock2, where IIParamMap's is an
	/// IIParamArray.
	/// </summary>
	public interface IIParamMap2 : Autodesk.Max.IInterfaceServer
	{
		void Invalidate();
		void Validate();
		void Invalidate(short id, int tabIndex);
		void UpdateUI(int t);
		void RedrawViews(int t, uint flag);
		Autodesk.Max.IInterval Validity { get; }
		void SetParamBlock(Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IReferenceMaker owner);
		short MapID { get; }
		Autodesk.Max.IParamMap2UserDlgProc UserDlgProc { get; set; }
		void ReplaceParam(short curParam, short newParam);
		System.IntPtr HWnd { get; }
		Autodesk.Max.IIRollupWindow IRollup { get; }
		Autodesk.Max.IIParamBlock2 ParamBlock { get; set; }
		bool DlgActive { get; }
		Autodesk.Max.IParamBlockDesc2 Desc { get; }
		void ActivateDlg(bool onOff);
		int FindSubTexFromHWND(System.IntPtr hw);
		int FindSubMtlFromHWND(System.IntPtr hw);
		void Enable(short id, bool onOff, int tabIndex);
		void SetText(short id, string txt, int tabIndex);
		void SetTooltip(short id, bool bEnable, string txt, int tabIndex);
		void SetRange(short id, float low, float high, int tabIndex);
		void Show(short id, bool showHide, int tabIndex);
		void SetThing(Autodesk.Max.IReferenceTarget m);
	}
	public interface IIParamPubMgr : Autodesk.Max.IFPStaticInterface
	{
		void StartParamPublish();
		void AddParameter(Autodesk.Max.IReferenceTarget parent, int subNum);
	}
	public interface IIParamWireMgr : Autodesk.Max.IFPStaticInterface
	{
		void StartParamWire();
		void OpenEditor();
		void EditParams(Autodesk.Max.IReferenceTarget leftParent, int leftSubNum, Autodesk.Max.IReferenceTarget rightParent, int rightSubNum);
		void EditParam(Autodesk.Max.IReferenceTarget parent, int subNum);
		void EditControllers(Autodesk.Max.IControl leftWire, Autodesk.Max.IControl rightWire);
		void EditController(Autodesk.Max.IControl wire);
		bool Connect(Autodesk.Max.IReferenceTarget fromParent, int fromSubNum, Autodesk.Max.IReferenceTarget toParent, int toSubNum, string toExpr);
		bool Connect2Way(Autodesk.Max.IReferenceTarget leftParent, int leftSubNum, Autodesk.Max.IReferenceTarget rightParent, int rightSubNum, string leftExpr, string rightExpr);
		bool Disconnect(Autodesk.Max.IControl wireController);
		bool Disconnect2Way(Autodesk.Max.IControl wireController1, Autodesk.Max.IControl wireController2);
		Autodesk.Max.IAnimatable ParamWireMenu(Autodesk.Max.IReferenceTarget pTarget, int iSubNum, int iFlags, System.IntPtr hWnd, Autodesk.Max.IIPoint2 pPt);
	}
	public interface IIParameterManager : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int NumberOfParams { get; }
		Autodesk.Max.MaxSemantics GetParamSemantics(int index);
		string GetParamName(int index);
		bool GetParamData(System.IntPtr data, int index);
		bool GetParamData(System.IntPtr data, string paramName);
		int GetParamType(int index);
		int GetParamType(string parmName);
		int GetParamSize(int index);
	}
	public interface IIParameterTranslator : Autodesk.Max.IBaseInterface
	{
		bool GetParameterValue(int t, string shaderParamName, System.IntPtr value, Autodesk.Max.MaxSDK.Graphics.IParameterTranslator.ShaderParameterType type);
		bool GetShaderInputParameterName(Autodesk.Max.MaxSDK.Graphics.IParameterTranslator.SubMtlBaseType type, int subMtlBaseIndex, ref string shaderInputParamName);
		bool OnPreParameterTranslate { get; }
	}
	public interface IIParserLoader : Autodesk.Max.IFPStaticInterface
	{
		int NumberOfParsers { get; }
		Autodesk.Max.IIEffectParser GetParser(uint parserID);
		void LoadDLLs();
		void UnloadDLLs();
		string GetParserFilter(int index);
		string GetParserExtension(int index);
	}
	public interface IIParticleCache : Autodesk.Max.IFPMixinInterface
	{
		void FnRecord();
		void FnSetCache();
	}
	public interface IIParticleChannel : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IClass_ID ClassID { get; }
		Autodesk.Max.IIObject Clone { get; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		bool IsSimilarChannel(Autodesk.Max.IIObject channel);
		bool IsTransferable { get; }
		void SetTransferable(bool status);
		bool IsPrivateChannel { get; }
		Autodesk.Max.IObject PrivateOwner { get; set; }
		Autodesk.Max.IINode CreatorAction { get; set; }
		uint ReadIDPartA { get; }
		uint ReadIDPartB { get; }
		uint WriteIDPartA { get; }
		uint WriteIDPartB { get; }
		void SetReadID(uint interfaceID_PartA, uint interfaceID_PartB);
		void SetWriteID(uint interfaceID_PartA, uint interfaceID_PartB);
		Autodesk.Max.IInterface_ID ReadID { get; set; }
		Autodesk.Max.IInterface_ID WriteID { get; set; }
		void CloneChannelCore(Autodesk.Max.IIParticleChannel getFrom);
		void UpdateCreatorHandle(Autodesk.Max.IIMergeManager pMM);
		int MemoryUsed { get; }
	}
	public interface IIParticleChannelAmountR : Autodesk.Max.IFPMixinInterface
	{
		int Count { get; }
	}
	public interface IIParticleChannelAmountW : Autodesk.Max.IFPMixinInterface
	{
		void ZeroCount();
		bool SetCount(int n);
		int Delete(int start, int num);
		int Delete(Autodesk.Max.IBitArray toRemove);
		Autodesk.Max.IIObject Split(Autodesk.Max.IBitArray toSplit);
		bool Spawn(Autodesk.Max.ITab<int> spawnTable);
		bool AppendNum(int num);
		bool Append(Autodesk.Max.IIObject obj);
		void ResetAddedAmount();
		int AddedAmount { get; }
	}
	/// <summary>
	/// Each R interface gives GetValue(index), IsGlobal and Value. Its W counterpart sets either
	/// one index or, through the single-argument SetValue, a value with no index.
	/// </summary>
	public interface IIParticleChannelAngAxisR : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IAngAxis GetValue(int index);
		bool IsGlobal { get; }
		Autodesk.Max.IAngAxis Value { get; }
	}
	public interface IIParticleChannelAngAxisW : Autodesk.Max.IFPMixinInterface
	{
		void SetValue(int index, Autodesk.Max.IAngAxis v);
		void SetValue(Autodesk.Max.IAngAxis v);
	}
	public interface IIParticleChannelBoolR : Autodesk.Max.IFPMixinInterface
	{
		bool GetValue(int index);
		bool IsGlobal { get; }
		bool Value { get; }
	}
	public interface IIParticleChannelBoolW : Autodesk.Max.IFPMixinInterface
	{
		void SetValue(int index, bool value);
		void SetValue(bool value);
	}
	public interface IIParticleChannelExt : Autodesk.Max.IFPMixinInterface
	{
		bool Append(Autodesk.Max.IIObject obj);
		bool Copy(Autodesk.Max.IIObject obj);
	}
	public interface IIParticleChannelExt2 : Autodesk.Max.IFPMixinInterface
	{
		bool Deglobalize { get; }
		void SuspendSharedDataShrinkage();
		void ResumeSharedDataShrinkage(bool doDataShrink);
	}
	public interface IIParticleChannelFloatR : Autodesk.Max.IFPMixinInterface
	{
		float GetValue(int index);
		bool IsGlobal { get; }
		float Value { get; }
	}
	public interface IIParticleChannelFloatW : Autodesk.Max.IFPMixinInterface
	{
		void SetValue(int index, float value);
		void SetValue(float value);
	}
	public interface IIParticleChannelIDR : Autodesk.Max.IFPMixinInterface
	{
		void GetID(int index, ref int particleIndex, ref int particleBorn);
		int GetParticleIndex(int index);
		int GetParticleBorn(int index);
		Autodesk.Max.IParticleID GetID(int index);
	}
	public interface IIParticleChannelIDW : Autodesk.Max.IFPMixinInterface
	{
		void SetID(int index, int particleIndex, int particleBorn);
		void SetID(int index, Autodesk.Max.IParticleID id);
	}
	public interface IIParticleChannelINodeHandleR : Autodesk.Max.IFPMixinInterface
	{
		int ValueCount { get; }
		int GetValueIndex(int particleIndex);
		uint GetValueByIndex(int valueIndex);
		uint GetValue(int particleIndex);
		uint Value { get; }
	}
	public interface IIParticleChannelINodeHandleW : Autodesk.Max.IFPMixinInterface
	{
		bool SetValue(int particleIndex, uint handle);
		bool SetValue(Autodesk.Max.ITab<int> particleIndices, uint handle);
		bool SetValue(uint handle);
		bool CopyValue(int fromParticle, int toParticle);
		bool CopyValue(int fromParticle, Autodesk.Max.ITab<int> toParticles);
		bool CopyValue(int fromParticle);
	}
	public interface IIParticleChannelINodeR : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IINode GetValue(int index);
		bool IsGlobal { get; }
		Autodesk.Max.IINode Value { get; }
	}
	public interface IIParticleChannelINodeW : Autodesk.Max.IFPMixinInterface
	{
		void SetValue(int index, Autodesk.Max.IINode value);
		void SetValue(Autodesk.Max.IINode value);
	}
	public interface IIParticleChannelIntR : Autodesk.Max.IFPMixinInterface
	{
		int GetValue(int index);
		bool IsGlobal { get; }
		int Value { get; }
	}
	public interface IIParticleChannelIntW : Autodesk.Max.IFPMixinInterface
	{
		void SetValue(int index, int value);
		void SetValue(int value);
	}
	public interface IIParticleChannelMapR : Autodesk.Max.IFPMixinInterface
	{
		bool IsShared { get; }
		bool IsUVVertShared { get; }
		bool IsTVFaceShared { get; }
		int UVVertCount { get; }
		int GetUVVertIndex(int particleIndex);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> GetUVVertByIndex(int valueIndex);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> GetUVVert(int particleIndex);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> UVVert { get; }
		int TVFaceCount { get; }
		int GetTVFaceIndex(int particleIndex);
		Autodesk.Max.ITab<Autodesk.Max.ITVFace> GetTVFaceByIndex(int valueIndex);
		Autodesk.Max.ITab<Autodesk.Max.ITVFace> GetTVFace(int particleIndex);
		Autodesk.Max.ITab<Autodesk.Max.ITVFace> TVFace { get; }
		void Apply(Autodesk.Max.IMesh mesh, int particleIndex, int mp);
	}
	public interface IIParticleChannelMapW : Autodesk.Max.IFPMixinInterface
	{
		bool SetUVVert(int particleIndex, Autodesk.Max.IPoint3 value);
		bool SetUVVert(int particleIndex, Autodesk.Max.ITab<Autodesk.Max.IPoint3> tab);
		bool SetUVVert(Autodesk.Max.ITab<int> particleIndices, Autodesk.Max.IPoint3 value);
		bool SetUVVert(Autodesk.Max.ITab<int> particleIndices, Autodesk.Max.ITab<Autodesk.Max.IPoint3> tab);
		bool SetUVVert(Autodesk.Max.IPoint3 value);
		bool SetUVVert(Autodesk.Max.ITab<Autodesk.Max.IPoint3> tab);
		bool CopyUVVert(int fromParticle, int toParticle);
		bool CopyUVVert(int fromParticle, Autodesk.Max.ITab<int> toParticles);
		bool CopyUVVert(int fromParticle);
		bool SetTVFace(int particleIndex, Autodesk.Max.ITab<Autodesk.Max.ITVFace> tab);
		bool SetTVFace(Autodesk.Max.ITab<int> particleIndices, Autodesk.Max.ITab<Autodesk.Max.ITVFace> tab);
		bool SetTVFace(Autodesk.Max.ITab<Autodesk.Max.ITVFace> tab);
		bool CopyTVFace(int fromParticle, int toParticle);
		bool CopyTVFace(int fromParticle, Autodesk.Max.ITab<int> toParticles);
		bool CopyTVFace(int fromParticle);
		Autodesk.Max.IIObject UVVertChannel { get; }
		Autodesk.Max.IIObject TVFaceChannel { get; }
		bool SetMap(int particleIndex, Autodesk.Max.IPoint3 value);
		bool SetMap(int particleIndex, Autodesk.Max.ITab<Autodesk.Max.IPoint3> tabUVVert, Autodesk.Max.ITab<Autodesk.Max.ITVFace> tabTVFace);
		bool SetMap(Autodesk.Max.ITab<int> particleIndices, Autodesk.Max.IPoint3 value);
		bool SetMap(Autodesk.Max.ITab<int> particleIndices, Autodesk.Max.ITab<Autodesk.Max.IPoint3> tabUVVert, Autodesk.Max.ITab<Autodesk.Max.ITVFace> tabTVFace);
		bool SetMap(Autodesk.Max.IPoint3 value);
		bool SetMap(Autodesk.Max.ITab<Autodesk.Max.IPoint3> tabUVVert, Autodesk.Max.ITab<Autodesk.Max.ITVFace> tabTVFace);
		bool CopyMap(int fromParticle, int toParticle);
		bool CopyMap(int fromParticle, Autodesk.Max.ITab<int> toParticles);
		bool CopyMap(int fromParticle);
	}
	public interface IIParticleChannelMatrix3R : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IMatrix3 GetValue(int index);
		bool IsGlobal { get; }
		Autodesk.Max.IMatrix3 Value { get; }
	}
	public interface IIParticleChannelMatrix3W : Autodesk.Max.IFPMixinInterface
	{
		void SetValue(int index, Autodesk.Max.IMatrix3 v);
		void SetValue(Autodesk.Max.IMatrix3 v);
	}
	public interface IIParticleChannelMeshMapR : Autodesk.Max.IFPMixinInterface
	{
		int NumMaps { get; }
		bool MapSupport(int mp);
		Autodesk.Max.IIParticleChannelMapR GetMapReadChannel(int mp);
	}
	public interface IIParticleChannelMeshMapW : Autodesk.Max.IFPMixinInterface
	{
		void SetNumMaps(int ct, bool keep);
		void SetMapSupport(int mp, bool support);
		Autodesk.Max.IIParticleChannelMapW GetMapChannel(int mp);
		Autodesk.Max.IIObject GetMapChannelObject(int mp);
	}
	public interface IIParticleChannelMeshR : Autodesk.Max.IFPMixinInterface
	{
		bool IsShared { get; }
		int ValueCount { get; }
		int GetValueIndex(int particleIndex);
		Autodesk.Max.IMesh GetValueByIndex(int valueIndex);
		Autodesk.Max.IMesh GetValue(int particleIndex);
		Autodesk.Max.IMesh Value { get; }
		Autodesk.Max.IBox3 MaxBoundingBox { get; }
		void GetMaxBoundingBox(Autodesk.Max.IPoint3 corner1, Autodesk.Max.IPoint3 corner2);
	}
	public interface IIParticleChannelMeshW : Autodesk.Max.IFPMixinInterface
	{
		bool SetValue(int particleIndex, Autodesk.Max.IMesh mesh);
		bool SetValue(Autodesk.Max.ITab<int> particleIndices, Autodesk.Max.IMesh mesh);
		bool SetValue(Autodesk.Max.IMesh mesh);
		bool CopyValue(int fromParticle, int toParticle);
		bool CopyValue(int fromParticle, Autodesk.Max.ITab<int> toParticles);
		bool CopyValue(int fromParticle);
		void BuildMaxBoundingBox();
	}
	public interface IIParticleChannelNewR : Autodesk.Max.IFPMixinInterface
	{
		bool IsNew(int index);
		bool IsAllNew { get; }
		bool IsAllOld { get; }
	}
	public interface IIParticleChannelNewW : Autodesk.Max.IFPMixinInterface
	{
		void SetNew(int index);
		void SetOld(int index);
		void SetAllNew();
		void SetAllOld();
	}
	public interface IIParticleChannelPTVR : Autodesk.Max.IFPMixinInterface
	{
		int GetTick(int index);
		float GetFraction(int index);
		void GetTickFraction(int index, ref int tick, ref float fraction);
		bool IsSync { get; }
		Autodesk.Max.IPreciseTimeValue GetValue(int index);
		Autodesk.Max.IPreciseTimeValue Value { get; }
	}
	public interface IIParticleChannelPTVW : Autodesk.Max.IFPMixinInterface
	{
		void SetTick(int index, int time);
		void SetFraction(int index, float time);
		void SetTickFraction(int index, int tick, float fraction);
		void SetValue(int index, Autodesk.Max.IPreciseTimeValue time);
		void SetValue(Autodesk.Max.IPreciseTimeValue time);
	}
	public interface IIParticleChannelPoint3R : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IPoint3 GetValue(int index);
		bool IsGlobal { get; }
		Autodesk.Max.IPoint3 Value { get; }
		Autodesk.Max.IBox3 BoundingBox { get; }
		void GetBoundingBox(Autodesk.Max.IPoint3 corner1, Autodesk.Max.IPoint3 corner2);
		float MaxLengthValue { get; }
	}
	public interface IIParticleChannelPoint3W : Autodesk.Max.IFPMixinInterface
	{
		void SetValue(int index, Autodesk.Max.IPoint3 v);
		void SetValue(Autodesk.Max.IPoint3 v);
		void BuildBoundingBox();
		void UpdateMaxLengthValue();
	}
	public interface IIParticleChannelQuatR : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IQuat GetValue(int index);
		bool IsGlobal { get; }
		Autodesk.Max.IQuat Value { get; }
	}
	public interface IIParticleChannelQuatW : Autodesk.Max.IFPMixinInterface
	{
		void SetValue(int index, Autodesk.Max.IQuat v);
		void SetValue(Autodesk.Max.IQuat v);
	}
	public interface IIParticleChannelTabTVFaceR : Autodesk.Max.IFPMixinInterface
	{
		bool IsShared { get; }
		int ValueCount { get; }
		int GetValueIndex(int particleIndex);
		Autodesk.Max.ITab<Autodesk.Max.ITVFace> GetValueByIndex(int valueIndex);
		Autodesk.Max.ITab<Autodesk.Max.ITVFace> GetValue(int particleIndex);
		Autodesk.Max.ITab<Autodesk.Max.ITVFace> Value { get; }
	}
	public interface IIParticleChannelTabTVFaceW : Autodesk.Max.IFPMixinInterface
	{
		bool SetValue(int particleIndex, Autodesk.Max.ITab<Autodesk.Max.ITVFace> value);
		bool SetValue(Autodesk.Max.ITab<int> particleIndices, Autodesk.Max.ITab<Autodesk.Max.ITVFace> value);
		bool SetValue(Autodesk.Max.ITab<Autodesk.Max.ITVFace> value);
		bool CopyValue(int fromParticle, int toParticle);
		bool CopyValue(int fromParticle, Autodesk.Max.ITab<int> toParticles);
		bool CopyValue(int fromParticle);
	}
	public interface IIParticleChannelTabUVVertR : Autodesk.Max.IFPMixinInterface
	{
		bool IsShared { get; }
		int ValueCount { get; }
		int GetValueIndex(int particleIndex);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> GetValue(int particleIndex);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> Value { get; }
	}
	public interface IIParticleChannelTabUVVertW : Autodesk.Max.IFPMixinInterface
	{
		bool SetValue(int particleIndex, Autodesk.Max.ITab<Autodesk.Max.IPoint3> value);
		bool SetValue(int particleIndex, Autodesk.Max.IPoint3 value);
		bool SetValue(Autodesk.Max.ITab<int> particleIndices, Autodesk.Max.ITab<Autodesk.Max.IPoint3> value);
		bool SetValue(Autodesk.Max.ITab<int> particleIndices, Autodesk.Max.IPoint3 value);
		bool SetValue(Autodesk.Max.ITab<Autodesk.Max.IPoint3> value);
		bool SetValue(Autodesk.Max.IPoint3 value);
		bool CopyValue(int fromParticle, int toParticle);
		bool CopyValue(int fromParticle, Autodesk.Max.ITab<int> toParticles);
		bool CopyValue(int fromParticle);
	}
	public interface IIParticleChannelTrueFalseIterator : Autodesk.Max.IFPMixinInterface
	{
		int FirstTrue { get; }
		int GetFirstTrue(ref int localIndex);
		int NextTrue { get; }
		int GetNextTrue(ref int localIndex);
		int TrueCount { get; }
		int GetTrueIndex(int i);
		int TrueBlockCount { get; }
		Autodesk.Max.IGartarixTrueBlock GetTrueBlock(int i);
	}
	public interface IIParticleChannelTrueFalseIterator2 : Autodesk.Max.IFPMixinInterface
	{
		void SuspendIteratorInvalidation();
		void ResumeIteratorInvalidation();
	}
	public interface IIParticleChannelVoidR : Autodesk.Max.IFPMixinInterface
	{
		System.IntPtr GetValue(int index);
		bool IsGlobal { get; }
		System.IntPtr Value { get; }
	}
	public interface IIParticleChannelVoidW : Autodesk.Max.IFPMixinInterface
	{
		void SetValue(int index, System.IntPtr value);
		void SetValue(System.IntPtr value);
	}
	/// <summary>
	/// Combines four interfaces and adds nothing. IFPMixinInterface is reached through three of
	/// them but remains one base, so its members are implemented once.
	/// </summary>
	public interface IIParticleContainer : Autodesk.Max.IIObject, Autodesk.Max.IIChannelContainer, Autodesk.Max.IIParticleChannelAmountR, Autodesk.Max.IIParticleChannelAmountW
	{
	}
	public interface IIParticleGroup : Autodesk.Max.IFPMixinInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.IINode ParticleSystem { get; set; }
		Autodesk.Max.IINode ActionList { get; set; }
		int ActiveStatus { get; set; }
		int UpdateActiveStatus();
		void UpdateActionSet();
		Autodesk.Max.IMtl Material { get; }
		uint WireColor { get; }
		Autodesk.Max.IIObject ParticleContainer { get; }
		Autodesk.Max.IInterval ValidityInterval { get; set; }
		void Init(int time);
		int FertilityTime { get; }
		bool Update(int t);
		bool PreUpdate(int t);
		bool PostUpdate(int t);
		/// <summary>
		/// Both arguments are ref of exact interface types, so the variables must be declared as
		/// IIObject and IINode.
		/// </summary>
		bool TransferSurplusContainer(ref Autodesk.Max.IIObject pCont, ref Autodesk.Max.IINode actionListTo);
		bool AppendSurplusContainer(Autodesk.Max.IIObject pCont);
		bool IsSync(ref int time);
		bool InstantUpdate(int t);
		bool SetFinalUpdateTime(int t);
		void SetHandle(uint handle);
		void InvalidateContainer(int type);
		void InvalidateCaches(int type);
		bool DelayedInvalidation { get; }
		bool DoDelayedInvalidation { get; }
		void InvalidateActions();
	}
	public interface IIParticleGroupExt : Autodesk.Max.IFPMixinInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		bool UpdateIsFinished();
		void AllowUpdateInterruption(bool allow);
	}
	public interface IIParticleObjectExt : Autodesk.Max.IFPMixinInterface
	{
		bool GetRenderMeshVertexSpeed(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, Autodesk.Max.ITab<Autodesk.Max.IPoint3> speed);
		int NumberOfRenderMeshes(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view);
		bool GetMultipleRenderMeshVertexSpeed(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, int meshNumber, Autodesk.Max.ITab<Autodesk.Max.IPoint3> speed);
		void UpdateParticles(Autodesk.Max.IINode node, int t);
		void SetEveryStepUpdateScriptLine(string script);
		void SetEveryStepUpdateScriptFile(string file);
		void SetFinalStepUpdateScriptLine(string script);
		void SetFinalStepUpdateScriptFile(string file);
		void ExecuteEveryStepUpdateScript();
		void ExecuteFinalStepUpdateScript();
		int UpdateTime { get; }
		void GetUpdateInterval(ref int start, ref int finish);
		int NumParticles { get; }
		int NumParticlesGenerated { get; }
		bool AddParticle { get; }
		bool AddParticles(int num);
		bool DeleteParticle(int index);
		bool DeleteParticles(int start, int num);
		int GetParticleBornIndex(int i);
		bool HasParticleBornIndex(int bornIndex, ref int index);
		Autodesk.Max.IINode GetParticleGroup(int index);
		int GetParticleIndex(int bornIndex);
		int CurrentParticleIndex { get; set; }
		int CurrentParticleBornIndex { get; set; }
		int GetParticleAgeByIndex(int index);
		int GetParticleAgeByBornIndex(int id);
		void SetParticleAgeByIndex(int index, int age);
		void SetParticleAgeByBornIndex(int id, int age);
		int ParticleAge { get; set; }
		int GetParticleLifeSpanByIndex(int index);
		int GetParticleLifeSpanByBornIndex(int id);
		void SetParticleLifeSpanByIndex(int index, int LifeSpan);
		void SetParticleLifeSpanByBornIndex(int id, int LifeSpan);
		int ParticleLifeSpan { get; set; }
		int GetParticleGroupTimeByIndex(int index);
		int GetParticleGroupTimeByBornIndex(int id);
		void SetParticleGroupTimeByIndex(int index, int time);
		void SetParticleGroupTimeByBornIndex(int id, int time);
		int ParticleGroupTime { get; set; }
		Autodesk.Max.IPoint3 GetParticlePositionByIndex(int index);
		Autodesk.Max.IPoint3 GetParticlePositionByBornIndex(int id);
		void SetParticlePositionByIndex(int index, Autodesk.Max.IPoint3 pos);
		void SetParticlePositionByBornIndex(int id, Autodesk.Max.IPoint3 pos);
		Autodesk.Max.IPoint3 ParticlePosition { get; set; }
		Autodesk.Max.IPoint3 GetParticleSpeedByIndex(int index);
		Autodesk.Max.IPoint3 GetParticleSpeedByBornIndex(int id);
		void SetParticleSpeedByIndex(int index, Autodesk.Max.IPoint3 speed);
		void SetParticleSpeedByBornIndex(int id, Autodesk.Max.IPoint3 speed);
		Autodesk.Max.IPoint3 ParticleSpeed { get; set; }
		Autodesk.Max.IPoint3 GetParticleOrientationByIndex(int index);
		Autodesk.Max.IPoint3 GetParticleOrientationByBornIndex(int id);
		void SetParticleOrientationByIndex(int index, Autodesk.Max.IPoint3 orient);
		void SetParticleOrientationByBornIndex(int id, Autodesk.Max.IPoint3 orient);
		Autodesk.Max.IPoint3 ParticleOrientation { get; set; }
		Autodesk.Max.IAngAxis GetParticleSpinByIndex(int index);
		Autodesk.Max.IAngAxis GetParticleSpinByBornIndex(int id);
		void SetParticleSpinByIndex(int index, Autodesk.Max.IAngAxis spin);
		void SetParticleSpinByBornIndex(int id, Autodesk.Max.IAngAxis spin);
		Autodesk.Max.IAngAxis ParticleSpin { get; set; }
		float GetParticleScaleByIndex(int index);
		float GetParticleScaleByBornIndex(int id);
		void SetParticleScaleByIndex(int index, float scale);
		void SetParticleScaleByBornIndex(int id, float scale);
		float ParticleScale { get; set; }
		Autodesk.Max.IPoint3 GetParticleScaleXYZByIndex(int index);
		Autodesk.Max.IPoint3 GetParticleScaleXYZByBornIndex(int id);
		void SetParticleScaleXYZByIndex(int index, Autodesk.Max.IPoint3 scale);
		void SetParticleScaleXYZByBornIndex(int id, Autodesk.Max.IPoint3 scale);
		Autodesk.Max.IPoint3 ParticleScaleXYZ { get; set; }
		Autodesk.Max.IMatrix3 GetParticleTMByIndex(int index);
		Autodesk.Max.IMatrix3 GetParticleTMByBornIndex(int id);
		void SetParticleTMByIndex(int index, Autodesk.Max.IMatrix3 tm);
		void SetParticleTMByBornIndex(int id, Autodesk.Max.IMatrix3 tm);
		Autodesk.Max.IMatrix3 ParticleTM { get; set; }
		bool GetParticleSelectedByIndex(int index);
		bool GetParticleSelectedByBornIndex(int id);
		void SetParticleSelectedByIndex(int index, bool selected);
		void SetParticleSelectedByBornIndex(int id, bool selected);
		bool ParticleSelected { get; set; }
		Autodesk.Max.IMesh GetParticleShapeByIndex(int index);
		Autodesk.Max.IMesh GetParticleShapeByBornIndex(int id);
		void SetParticleShapeByIndex(int index, Autodesk.Max.IMesh shape);
		void SetParticleShapeByBornIndex(int id, Autodesk.Max.IMesh shape);
		Autodesk.Max.IMesh ParticleShape { get; set; }
		void SetGlobalParticleShape(Autodesk.Max.IMesh shape);
	}
	public interface IIPatchDeformPWMod : Autodesk.Max.IFPMixinInterface
	{
		void Resample();
		int GetNumberOfPoints(Autodesk.Max.IINode node);
		Autodesk.Max.IPoint3 GetPointUVW(Autodesk.Max.IINode node, int index);
		Autodesk.Max.IPoint3 GetPointLocalSpace(Autodesk.Max.IINode node, int index);
		Autodesk.Max.IPoint3 GetPointPatchSpace(Autodesk.Max.IINode node, int index);
		int GetPointPatchIndex(Autodesk.Max.IINode node, int index);
	}
	public interface IIPatchOps : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIPatchOps>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void StartCommandMode(Autodesk.Max.patchCommandMode mode);
		void ButtonOp(Autodesk.Max.patchButtonOp opcode);
		void GetUIParam(Autodesk.Max.patchUIParam uiCode, ref int ret);
		void SetUIParam(Autodesk.Max.patchUIParam uiCode, int val);
		/// <summary>
		/// The ref int and ref float overloads are chosen by the variable's declared type. A double
		/// variable matches neither and does not compile.
		/// </summary>
		void GetUIParam(Autodesk.Max.patchUIParam uiCode, ref float ret);
		void SetUIParam(Autodesk.Max.patchUIParam uiCode, float val);
	}
	public interface IIPatchSelect : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIPatchSelect>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint SelLevel { get; set; }
		void LocalDataChanged();
	}
	public interface IIPatchSelectData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIPatchSelectData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IBitArray VecSel { get; }
		Autodesk.Max.IBitArray VertSel { get; }
		Autodesk.Max.IBitArray EdgeSel { get; }
		Autodesk.Max.IBitArray PatchSel { get; }
		void SetVecSel(Autodesk.Max.IBitArray set, Autodesk.Max.IIPatchSelect imod, int t);
		void SetVertSel(Autodesk.Max.IBitArray set, Autodesk.Max.IIPatchSelect imod, int t);
		void SetEdgeSel(Autodesk.Max.IBitArray set, Autodesk.Max.IIPatchSelect imod, int t);
		void SetPatchSel(Autodesk.Max.IBitArray set, Autodesk.Max.IIPatchSelect imod, int t);
		Autodesk.Max.IGenericNamedSelSetList NamedVecSelList { get; }
		Autodesk.Max.IGenericNamedSelSetList NamedVertSelList { get; }
		Autodesk.Max.IGenericNamedSelSetList NamedEdgeSelList { get; }
		Autodesk.Max.IGenericNamedSelSetList NamedPatchSelList { get; }
	}
	public interface IIPathConfigMgr : Autodesk.Max.IFPStaticInterface
	{
		bool LoadPathConfiguration(string filename);
		bool MergePathConfiguration(string filename);
		bool SavePathConfiguration(string filename);
		string GetDir(Autodesk.Max.MaxDirectory which);
		bool SetDir(int which, string dir);
		int PlugInEntryCount { get; }
		string GetPlugInDesc(int i);
		string GetPlugInDir(int i);
		int GetAssetDirCount(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		string GetAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		bool AddAssetDir(string dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		bool AddAssetDir(string dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update);
		bool DeleteAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update);
		bool AddSessionAssetDir(string dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update);
		int GetSessionAssetDirCount(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		string GetSessionAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		bool DeleteSessionAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update);
		int GetCurAssetDirCount(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		string GetCurAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		void UpdateAssetSection(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
		string MAXIniFile { get; }
		bool ResolveUNC { get; set; }
		bool ResolveToRelative { get; set; }
		void AppendSlash(string path);
		void RemoveSlash(string path);
		/// <summary>
		/// Differs from AppendSlash(string) only by ref at the call site. Only this form can
		/// replace the caller's string, so pass an assigned variable. RemoveSlash pairs the same
		/// way.
		/// </summary>
		void AppendSlash(ref string path);
		void RemoveSlash(ref string path);
		bool IsUsingProfileDirectories { get; }
		bool IsUsingRoamingProfiles { get; }
		Autodesk.Max.IPath CurrentProjectFolder { get; }
		bool SetCurrentProjectFolder(Autodesk.Max.IPath aDirectory);
		bool SetSessionProjectFolder(Autodesk.Max.IPath aDirectory);
		bool DoProjectSetupSteps { get; }
		bool DoProjectSetupStepsUsingDirectory(Autodesk.Max.IPath aDirectory);
		bool IsProjectFolder(Autodesk.Max.IPath aDirectoryToCheck);
		Autodesk.Max.IPath GetProjectFolderPath(Autodesk.Max.IPath aProjectRoot);
		Autodesk.Max.IPath CurrentProjectFolderPath { get; }
		void MakePathRelativeToProjectFolder(Autodesk.Max.IPath aPath);
		bool CreateDirectoryHierarchy(Autodesk.Max.IPath aPath);
		bool DoesFileExist(Autodesk.Max.IPath aPath);
		void NormalizePathAccordingToSettings(Autodesk.Max.IPath aPath);
		void RecordInputAsset(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser originalPath, Autodesk.Max.IAssetEnumCallback nameEnum, uint vflags);
		void RecordOutputAsset(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser originalAsset, Autodesk.Max.IAssetEnumCallback nameEnum, uint vflags);
		int ProjectSubDirectoryCount { get; }
		string GetProjectSubDirectory(int aIndex);
		void AddProjectDirectoryCreateFilter(int aID);
		void RemoveAllProjectDirectoryCreateFilters();
		void RemoveProjectDirectoryCreateFilter(int aID);
	}
	public interface IIPathConfigMgrEx : Autodesk.Max.IIPathConfigMgr, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void GetProjectDirectoryCreateFilters(Autodesk.Max.ITab<int> filterIDs);
	}
	public interface IIPathConfigMgrEx2 : Autodesk.Max.IIPathConfigMgrEx
	{
		bool DoesFileExist(Autodesk.Max.IPath aPath, bool ignoreMissingPathCache);
	}
	public interface IIPathPosition : Autodesk.Max.IControl, Autodesk.Max.IFPMixinInterface
	{
		int NumTargets { get; }
		Autodesk.Max.IINode GetNode(int targetNumber);
		float GetTargetWeight(int targetNumber);
		bool SetTargetWeight(int targetNumber, float weight);
		bool AppendTarget(Autodesk.Max.IINode target, float weight);
		bool DeleteTarget(int selection);
		bool Follow { get; set; }
		float BankAmount { get; set; }
		bool Bank { get; set; }
		float Tracking { get; set; }
		bool AllowFlip { get; set; }
		bool ConstVel { get; set; }
		bool Flip { get; set; }
		int Axis { get; set; }
		bool Loop { get; set; }
		bool Relative { get; set; }
	}
	public interface IIPerezAllWeather : Autodesk.Max.IFPStaticInterface
	{
		void GetPerezParamsFromIlluminances(int dayNumber, float atmWaterContent, float solarZenithAngle, float diffuseHorizontalIllumiance, float directNormalIlluminance, Autodesk.Max.IPerezAllWeather.IPerezParams param);
		void GetPerezParamsFromIrradiances(int dayNumber, float solarZenithAngle, float diffuseHorizontalIrradiance, float directNormalIrradiance, Autodesk.Max.IPerezAllWeather.IPerezParams param);
		void CalcModelCoefficients(float skyBrightness, float skyClearness, float solarZenithAngle, Autodesk.Max.IPerezAllWeather.IPerezParams param);
		float CalcSkyBrightness(int dayNumber, float solarZenithAngle, float diffuseHorizontalIrradiance, float normalDirectIrradiance);
		float CalcSkyClearness(float solarZenithAngle, float diffuseHorizontalIrradiance, float normalDirectIrradiance);
		float CalcDiffuseHorizontalIrradiance(int dayNumber, float skyBrightness, float solarZenithAngle);
		float CalcDirectNormalIrradiance(float diffuseHorizontalIrradiance, float solarZenithAngle, float skyClearness);
		float GetDiffuseHorizontalIlluminance(float diffuseHorizontalRadiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent);
		float GetDirectNormalIlluminance(float directNormalRadiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent);
		float GetDiffuseHorizontalIrradiance(float diffuseHorizontalIlluminance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent);
		float GetDirectNormalIrradiance(float directNormalIllumiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent);
		float GetAtmosphericPrecipitableWaterContent(bool tempValid, float surfaceDewPointTemp);
	}
	public interface IIPhyBlendedRigidVertex : Autodesk.Max.IIPhyVertexExport
	{
		int NumberNodes { get; }
		Autodesk.Max.IINode GetNode(int i);
		Autodesk.Max.IPoint3 GetOffsetVector(int i);
		float GetWeight(int i);
	}
	public interface IIPhyBlendedRigidVertexImport : Autodesk.Max.IIPhyVertexImport
	{
		int SetWeightedNode(Autodesk.Max.IINode nodePtr, float weight, bool init);
	}
	public interface IIPhyContextExport : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int NumberVertices { get; }
		void ConvertToRigid(bool flag);
		void AllowBlending(bool flag);
		Autodesk.Max.IIPhyVertexExport GetVertexInterface(int i);
		void ReleaseVertexInterface(Autodesk.Max.IIPhyVertexExport vertexExport);
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
		Autodesk.Max.IIPhyFloatingVertex GetFloatingVertexInterface(int i);
	}
	public interface IIPhyContextImport : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int NumberVertices { get; }
		Autodesk.Max.IIPhyVertexImport SetVertexInterface(int i, int type);
		void ReleaseVertexInterface(Autodesk.Max.IIPhyVertexImport vertexImport);
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	public interface IIPhyDeformableOffsetVertex : Autodesk.Max.IIPhyVertexExport
	{
		Autodesk.Max.IINode Node { get; }
		Autodesk.Max.IPoint3 OffsetVector { get; }
		Autodesk.Max.IPoint3 GetDeformOffsetVector(int t);
	}
	public interface IIPhyFloatingVertex : Autodesk.Max.IIPhyVertexExport
	{
		int NumberNodes { get; }
		Autodesk.Max.IINode GetNode(int i);
		float GetWeight(int i, ref float totalweight);
		Autodesk.Max.IPoint3 GetOffsetVector(int i);
	}
	public interface IIPhyRigidVertex : Autodesk.Max.IIPhyVertexExport
	{
		Autodesk.Max.IINode Node { get; }
		Autodesk.Max.IPoint3 OffsetVector { get; }
	}
	public interface IIPhyRigidVertexImport : Autodesk.Max.IIPhyVertexImport
	{
		bool SetNode(Autodesk.Max.IINode nodePtr);
	}
	public interface IIPhyVertexExport : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int VertexType { get; }
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	public interface IIPhyVertexImport : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int VertexType { get; }
		/// <summary>
		/// lock is a C# keyword, hence lock_.
		/// </summary>
		void LockVertex(bool lock_);
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	public interface IIPhysiqueExport : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIPhysiqueExport>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIPhyContextExport GetContextInterface(Autodesk.Max.IINode nodePtr);
		void ReleaseContextInterface(Autodesk.Max.IIPhyContextExport contextExport);
		int GetInitNodeTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 initNodeTM);
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
		int Version { get; }
		void SetInitialPose(bool set);
	}
	public interface IIPhysiqueImport : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIPhysiqueImport>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIPhyContextImport GetContextInterface(Autodesk.Max.IINode nodePtr);
		void ReleaseContextInterface(Autodesk.Max.IIPhyContextImport contextImport);
		bool AttachRootNode(Autodesk.Max.IINode nodePtr, int t);
		bool InitializePhysique(Autodesk.Max.IINode nodePtr, int t);
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	public interface IIPipelineClient : Autodesk.Max.IBaseInterface
	{
		void ShallowCopy(Autodesk.Max.IIPipelineClient from, uint channels);
		void DeepCopy(Autodesk.Max.IIPipelineClient from, uint channels);
		void NewAndCopyChannels(uint channels);
		void FreeChannels(uint channels, int zeroOthers);
		void ZeroChannels(uint channels);
		void AppendAllChannels(Autodesk.Max.IIPipelineClient from);
	}
	public interface IIPoint2 : Autodesk.Max.INativeObject
	{
		int X { get; set; }
		int Y { get; set; }
		/// <summary>
		/// The indexer is get-only, so p[0] = 3 does not compile. Assign components through X and
		/// Y.
		/// </summary>
		int this[int i] { get; }
		Autodesk.Max.IIPoint2 Subtract();
		Autodesk.Max.IIPoint2 Add();
		Autodesk.Max.IIPoint2 DecreaseBy(Autodesk.Max.IIPoint2 param0);
		Autodesk.Max.IIPoint2 IncreaseBy(Autodesk.Max.IIPoint2 param0);
		Autodesk.Max.IIPoint2 MultiplyBy(Autodesk.Max.IIPoint2 param0);
		Autodesk.Max.IIPoint2 MultiplyBy(int param0);
		/// <summary>
		/// Components are int, so a quotient that is not whole cannot be held. Dividing X = 7 by 2
		/// yields an integer, never 3.5.
		/// </summary>
		Autodesk.Max.IIPoint2 DivideBy(int param0);
		Autodesk.Max.IIPoint2 Subtract(Autodesk.Max.IIPoint2 param0);
		Autodesk.Max.IIPoint2 Add(Autodesk.Max.IIPoint2 param0);
		/// <summary>
		/// The result is an int, so a true dot product above 2,147,483,647 cannot be returned. Two
		/// components of 40,000 already give 40,000² × 2 = 3,200,000,000.
		/// </summary>
		int DotProd(Autodesk.Max.IIPoint2 param0);
		Autodesk.Max.IIPoint2 Multiply(Autodesk.Max.IIPoint2 param0);
		/// <summary>
		/// OperatorEquals and OperatorNotEquals return int, not bool. Write p.OperatorEquals(q) !=
		/// 0 to use the result in a condition.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IIPoint2 p);
		int OperatorNotEquals(Autodesk.Max.IIPoint2 p);
	}
	public interface IIPoint3 : Autodesk.Max.INativeObject
	{
		int X { get; set; }
		int Y { get; set; }
		int Z { get; set; }
		int this[int i] { get; }
		Autodesk.Max.IIPoint3 Subtract();
		Autodesk.Max.IIPoint3 Add();
		Autodesk.Max.IIPoint3 DecreaseBy(Autodesk.Max.IIPoint3 param0);
		Autodesk.Max.IIPoint3 IncreaseBy(Autodesk.Max.IIPoint3 param0);
		Autodesk.Max.IIPoint3 MultiplyBy(Autodesk.Max.IIPoint3 param0);
		Autodesk.Max.IIPoint3 Subtract(Autodesk.Max.IIPoint3 param0);
		Autodesk.Max.IIPoint3 Add(Autodesk.Max.IIPoint3 param0);
		Autodesk.Max.IIPoint3 Multiply(Autodesk.Max.IIPoint3 param0);
		/// <summary>
		/// With three int components the limit is reached sooner: 30,000² × 3 = 2,700,000,000
		/// exceeds the int maximum of 2,147,483,647.
		/// </summary>
		int DotProd(Autodesk.Max.IIPoint3 param0);
		Autodesk.Max.IIPoint3 BitwiseXor(Autodesk.Max.IIPoint3 param0);
		Autodesk.Max.IIPoint3 CrossProd(Autodesk.Max.IIPoint3 param0);
		int OperatorEquals(Autodesk.Max.IIPoint3 p);
		int OperatorNotEquals(Autodesk.Max.IIPoint3 p);
	}
	public interface IIPointCache : Autodesk.Max.IFPMixinInterface
	{
		void FnRecord();
		void FnSetCache();
		void FnEnableMods();
		void FnDisableMods();
	}
	public interface IIPointCacheWSM : Autodesk.Max.IFPMixinInterface
	{
		void FnRecord();
		void FnSetCache();
		void FnEnableMods();
		void FnDisableMods();
	}
	/// <summary>
	/// An IIPopupMenu is itself an IIMenu and also holds a separate IIMenu in Menu.
	/// </summary>
	public interface IIPopupMenu : Autodesk.Max.IIMenu
	{
		Autodesk.Max.IIMenu Menu { get; set; }
		void TrackMenu(System.IntPtr hMessageWnd, bool displayAll);
	}
	public interface IIPosConstPosition : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IControl
	{
		int NumTargets { get; }
		Autodesk.Max.IINode GetNode(int targetNumber);
		float GetTargetWeight(int targetNumber);
		bool SetTargetWeight(int targetNumber, float weight);
		bool AppendTarget(Autodesk.Max.IINode target, float weight);
		bool DeleteTarget(int selection);
	}
	public interface IIPrimitiveRenderer
	{
	}
	public interface IIProjectionIntersector : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool InitRoot(Autodesk.Max.IMNMesh root, Autodesk.Max.IMNMesh cage, Autodesk.Max.IMatrix3 objectToWorldTM);
		bool InitRoot(Autodesk.Max.IObjectWrapper root, Autodesk.Max.IObjectWrapper cage, Autodesk.Max.IMatrix3 objectToWorldTM);
		bool RootValid { get; }
		bool InitLeaf(Autodesk.Max.IMNMesh leaf, Autodesk.Max.IMatrix3 objectToWorldTM);
		bool InitLeaf(Autodesk.Max.IObjectWrapper leaf, Autodesk.Max.IMatrix3 objectToWorldTM);
		bool LeafValid { get; }
		void Free();
		bool RootClosestFace(Autodesk.Max.IRay pointAndNormal, int flags, ref float dist, ref uint rootFaceIndex, Autodesk.Max.ITab<float> rootFaceBary);
		bool LeafIntersectRay(Autodesk.Max.IRay ray, ref float dist, ref uint leafFaceIndex, Autodesk.Max.ITab<float> leafFaceBary);
		bool LeafIntersectRay(uint rootFaceIndex, Autodesk.Max.IPoint3 rootFaceBary, ref float dist, ref uint leafFaceIndex, Autodesk.Max.ITab<float> leafFaceBary);
	}
	public interface IIProjectionIntersectorMgr : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.IIProjectionIntersector CreateProjectionIntersector();
	}
	public interface IIProjectionMod : Autodesk.Max.IFPMixinInterface
	{
		int NumObjects { get; }
		Autodesk.Max.IINode GetObjectNode(int iIndex);
		string GetObjectName(int iIndex);
		int GetObjectSelLevel(int iIndex);
		void DeleteObjectNode(int iIndex);
		int NumGeomSels { get; }
		string GetGeomSelName(int iSelIndex);
		int GetGeomSelSelLevel(int iSelIndex);
		int NumGeomSelNodes(int iSelIndex);
		Autodesk.Max.IINode GetGeomSelNode(int iSelIndex, int iNodeIndex);
		void SetGeomSelMapProportion(int iSelIndex, float fProportion);
		float GetGeomSelMapProportion(int iSelIndex);
		void DeleteGeomSel(int iSelIndex);
		void DeleteGeomSelNode(int iSelIndex, int iNodeIndex);
		Autodesk.Max.IIProjectionModData GetProjectionModData(Autodesk.Max.IINode pNode);
		bool IsValidObject(Autodesk.Max.IINode pNode);
		bool AddObjectNode(Autodesk.Max.IINode pNode);
		void DeleteAll();
		bool GeomSelNodesVisibility { get; set; }
		void UpdateProjectionTypeList();
		void AutoWrapCage();
		void ResetCage();
		void PushCage(float fAmount);
		int FpGetObjectSelMtlIDs(Autodesk.Max.IINode pNode, int iIndex, Autodesk.Max.ITab<int> mtlIDs);
		int FpGetGeomSelMtlIDs(Autodesk.Max.IINode pNode, int iSelIndex, Autodesk.Max.ITab<int> mtlIDs);
		float FpGetGeomSelFaceArea(Autodesk.Max.IINode pNode, int iSelIndex);
		int FpCheckDuplicateMatIDs(Autodesk.Max.IINode pNode, Autodesk.Max.IBitArray bitFaceDups);
		int FpCheckDuplicateSels(Autodesk.Max.IINode pNode, Autodesk.Max.IBitArray bitFaceDups);
		void FpSelectByMtlID(int iMtlID);
		void FpSelectBySG(int iSG);
		int FpGetNumProjectionTypes { get; }
		Autodesk.Max.IReferenceTarget FpGetProjectionType(int iIndex);
		void FpRemoveProjectionType(int iIndex);
		void FpProject(int iIndex);
		void FpProjectAll();
		int FpGetNumRegisteredProjectionTypes { get; }
		void FpAddRegisteredProjectionType(int iIndex);
		void FpGetRegisteredProjectionTypeClassID(int iIndex, Autodesk.Max.ITab<int> classid);
		void FpShowAlignment();
		void FpClearAlignment();
	}
	public interface IIProjectionMod10 : Autodesk.Max.IFPMixinInterface
	{
		bool ImportCageMesh(Autodesk.Max.IINode importNode);
		bool ExportCageMesh(string exportNodeName);
	}
	public interface IIProjectionModData : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IObjectWrapper BaseObject { get; }
		Autodesk.Max.IObjectWrapper Cage { get; }
		bool GetObjectSel(int iIndex, Autodesk.Max.IBitArray sel);
		int GetObjectSelMtlIDs(int iIndex, Autodesk.Max.ITab<int> mtlIDs);
		bool GetGeomSel(int iSelIndex, Autodesk.Max.IBitArray sel);
		int GetGeomSelMtlIDs(int iSelIndex, Autodesk.Max.ITab<int> mtlIDs);
		float GetGeomSelFaceArea(int iSelIndex);
		int CheckDuplicateMatIDs(Autodesk.Max.IBitArray bitFaceDups);
		int CheckDuplicateSels(Autodesk.Max.IBitArray bitFaceDups);
	}
	public interface IIProjectionModType : Autodesk.Max.IReferenceTarget
	{
		void SetIProjectionMod(Autodesk.Max.IIProjectionMod pPMod);
		bool CanProject(Autodesk.Max.ITab<Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex);
		void Project(Autodesk.Max.ITab<Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex);
		void SetInitialName(int iIndex);
		string Name { get; set; }
		void Enable(bool enable);
		bool IsEditing { get; }
		void EndEditing();
		void EnableEditing(bool enable);
		void ModifyObject(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IObjectState os, Autodesk.Max.IINode inode, Autodesk.Max.IIProjectionModData pPModData);
		void NotifyInputChanged(Autodesk.Max.IInterval changeInt, System.UIntPtr partID, Autodesk.Max.RefMessage message, Autodesk.Max.IModContext mc, Autodesk.Max.IIProjectionModData pPModData);
		void GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box, Autodesk.Max.IModContext mc);
		int Display(int t, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMatrix3 tm);
		int HitTest(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IModContext mc, Autodesk.Max.IMatrix3 tm);
		void SelectSubComponent(Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert);
		void Move(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, Autodesk.Max.IMatrix3 tm, bool localOrigin);
		void GetSubObjectCenters(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm);
		void GetSubObjectTMs(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm);
		void ClearSelection(int selLevel);
		void SelectAll(int selLevel);
		void InvertSelection(int selLevel);
	}
	public interface IIProjectionRenderHandler : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int RenderBegin(int t, uint flags);
		int RenderEnd(int t);
		bool Init(Autodesk.Max.IRenderInstance workingModelInst, Autodesk.Max.IRenderGlobalContext rgc);
		bool Valid { get; }
		void GetReferenceModels(Autodesk.Max.ITab<Autodesk.Max.IRenderInstance> refModels);
		Autodesk.Max.IIMeshWrapper WorkingModelMesh { get; }
		Autodesk.Max.IRenderInstance WorkingModelInst { get; }
		void GetWorkingModelMask(Autodesk.Max.IBitArray mask);
		bool Project(int faceIndex, Autodesk.Max.IPoint3 faceBary, Autodesk.Max.IPoint3 faceNorm, Autodesk.Max.IProjectionRenderHandler.IProjectionResult result);
	}
	public interface IIProjectionRenderMgr : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.IIProjectionRenderHandler CreateProjectionRenderHandler();
	}
	public interface IIProjection_WorkingModelInfo : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.IRenderInstance RenderInstance { get; }
		int FaceNumber { get; }
		Autodesk.Max.IPoint3 OrigNormal { get; }
		void GetBarycentricCoords(Autodesk.Max.IPoint3 bary);
		/// <summary>
		/// The IPoint3 overload fills a passed object. The float overload writes three ref floats,
		/// each of which must be assigned before the call.
		/// </summary>
		void GetBarycentricCoords(ref float b0, ref float b1, ref float b2);
		bool BackFace { get; }
		Autodesk.Max.IPoint3 Point { get; }
		Autodesk.Max.IPoint3 ViewDir { get; }
		Autodesk.Max.IPoint3 OriginalViewDir { get; }
		int MaterialNumber { get; }
		void BumpBasisVectors(Autodesk.Max.IPoint3[] dP, int axis, int channel);
		void TangentBasisVectors(Autodesk.Max.IPoint3[] dP, int mapChannel);
	}
	public interface IIPropertyContainer : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IIPropertyContainer>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIGameProperty QueryProperty(uint PropID);
		int NumberOfProperties { get; }
		Autodesk.Max.IIGameProperty GetProperty(int index);
		/// <summary>
		/// The id overload takes uint. A non-negative int constant converts implicitly, but an int
		/// variable does not and fails to compile without a cast.
		/// </summary>
		Autodesk.Max.IIGameProperty QueryProperty(string propName);
		void EnumerateProperties(Autodesk.Max.IPropertyEnum Enum);
	}
	public interface IIPublishedCustAttrib : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		string Name { get; }
		Autodesk.Max.ICustAttrib PublishedCustAttrib { get; }
		int PublishedParameterCount { get; }
		string PublishedParameterName(int index);
		Autodesk.Max.IControl GetPublishedParameterControl(int index);
		bool SetPublishedParameterControl(int index, Autodesk.Max.IControl pControl);
		Autodesk.Max.SClass_ID GetParameterControlType(int index);
	}
	public interface IIQuadMenu : Autodesk.Max.IIMultiMenu, Autodesk.Max.IFPMixinInterface
	{
		void TrackMenu(System.IntPtr hMessageWnd, bool displayAll);
	}
	public interface IIQuadMenuContext : Autodesk.Max.IIMenuContext
	{
		bool AddQuadMenu(Autodesk.Max.IIQuadMenu pMenu, string pName);
		void SetMenu(int index, Autodesk.Max.IIQuadMenu pMenu, string pName);
		void RemoveMenu(int index);
		int MenuCount { get; }
		Autodesk.Max.IIQuadMenu GetMenu(int index);
		int CurrentMenuIndex { get; set; }
		bool GetShowAllQuads(int index);
		void SetShowAllQuads(int index, bool showAll);
		Autodesk.Max.IQuadMenuContext.RightClickContext RightClickContext { get; }
		Autodesk.Max.IIQuadMenu GetRightClickMenu(Autodesk.Max.IQuadMenuContext.RightClickContext context);
		void SetRightClickMenu(Autodesk.Max.IQuadMenuContext.RightClickContext context, Autodesk.Max.IIQuadMenu pMenu);
		int FindMenu(Autodesk.Max.IIQuadMenu pMenu);
		Autodesk.Max.IIQuadMenu FindMenuByTitle(string pTitle);
	}
	public interface IIQuadMenuSettings : Autodesk.Max.IIMenuSettings, Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.QuadIndex FirstQuadDisplayed { get; set; }
		bool UseUniformQuadWidth { get; set; }
		bool UseUniformQuadWidthBOOL { get; set; }
		bool MirrorQuad { get; set; }
		bool MirrorQuadBOOL { get; set; }
		bool MoveCursorOnReposition { get; set; }
		bool MoveCursorOnRepositionBOOL { get; set; }
		bool ReturnCursorAfterReposition { get; set; }
		bool ReturnCursorAfterRepositionBOOL { get; set; }
		void SetCursorLocInBox0to1(float x, float y);
		float CursorLocXInBox0to1 { get; }
		float CursorLocYInBox0to1 { get; }
		Autodesk.Max.IMenuColors GetMenuColors(int quadNum);
		void SetTitleBarBackgroundColor(int quadNum, Autodesk.Max.IColor color);
		Autodesk.Max.IColor GetTitleBarBackgroundColor(int quadNum);
		System.Drawing.Color GetTitleBarBackgroundColorRef(int quadNum);
		void SetTitleBarTextColor(int quadNum, Autodesk.Max.IColor color);
		Autodesk.Max.IColor GetTitleBarTextColor(int quadNum);
		System.Drawing.Color GetTitleBarTextColorRef(int quadNum);
		void SetItemBackgroundColor(int quadNum, Autodesk.Max.IColor color);
		Autodesk.Max.IColor GetItemBackgroundColor(int quadNum);
		System.Drawing.Color GetItemBackgroundColorRef(int quadNum);
		void SetItemTextColor(int quadNum, Autodesk.Max.IColor color);
		Autodesk.Max.IColor GetItemTextColor(int quadNum);
		System.Drawing.Color GetItemTextColorRef(int quadNum);
		void SetLastExecutedItemTextColor(int quadNum, Autodesk.Max.IColor color);
		Autodesk.Max.IColor GetLastExecutedItemTextColor(int quadNum);
		System.Drawing.Color GetLastExecutedItemTextColorRef(int quadNum);
		void SetHighlightedItemBackgroundColor(int quadNum, Autodesk.Max.IColor color);
		Autodesk.Max.IColor GetHighlightedItemBackgroundColor(int quadNum);
		System.Drawing.Color GetHighlightedItemBackgroundColorRef(int quadNum);
		void SetHighlightedItemTextColor(int quadNum, Autodesk.Max.IColor color);
		Autodesk.Max.IColor GetHighlightedItemTextColor(int quadNum);
		System.Drawing.Color GetHighlightedItemTextColorRef(int quadNum);
		void SetBorderColor(int quadNum, Autodesk.Max.IColor color);
		Autodesk.Max.IColor GetBorderColor(int quadNum);
		System.Drawing.Color GetBorderColorRef(int quadNum);
		void SetDisabledShadowColor(int quadNum, Autodesk.Max.IColor color);
		Autodesk.Max.IColor GetDisabledShadowColor(int quadNum);
		System.Drawing.Color GetDisabledShadowColorRef(int quadNum);
		void SetDisabledHighlightColor(int quadNum, Autodesk.Max.IColor color);
		Autodesk.Max.IColor GetDisabledHighlightColor(int quadNum);
		System.Drawing.Color GetDisabledHighlightColorRef(int quadNum);
	}
	public interface IIRTShaderManager : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIRTShaderNode AddShaderNode(Autodesk.Max.IAnimatable anim);
		void RemoveShaderNode(Autodesk.Max.IIRTShaderNode shadeNode);
		Autodesk.Max.IIRTShaderNode FindShaderNode(Autodesk.Max.IAnimatable anim);
	}
	public interface IIRTShaderManager2 : Autodesk.Max.IIRTShaderManager
	{
		string GetShaderCode(Autodesk.Max.IAnimatable anim);
	}
	public interface IIRTShaderNode : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool SetRenderObjects(Autodesk.Max.IINode node, Autodesk.Max.IMesh mesh);
		bool SetRenderObjects(Autodesk.Max.IINode node, Autodesk.Max.IMNMesh mnmesh);
		bool DrawObjects { get; }
		void RegisterGraphicsWindow(System.IntPtr gfxWindow);
	}
	public interface IIRTShaderParameterBinding : Autodesk.Max.IBaseInterface
	{
		void BindParameter(string paramName, System.IntPtr value);
		void BindParameter(int t, string paramName, System.IntPtr value);
		void InitializeBinding();
	}
	public interface IIRadiosityEffectExtension : Autodesk.Max.IBaseInterface
	{
		bool UseDefaultLight(Autodesk.Max.IDefaultLight defLight, bool recalcSolution);
		bool IsInterestedInChannels(System.UIntPtr part);
	}
	public interface IIRadiosityPreferences : Autodesk.Max.IFPStaticInterface
	{
		bool AutoProcessObjectRefine { get; set; }
		bool DisplayReflectanceInMEditor { get; set; }
		bool DisplayInViewport { get; set; }
		bool DisplayResetWarning { get; set; }
		bool UpdateDataWhenRequiredOnStart { get; set; }
		bool SaveScene { get; set; }
		bool UseRadiosity { get; set; }
		bool ComputeRadiosity { get; set; }
	}
	public interface IIRadiosityRenderParameters : Autodesk.Max.IBaseInterface
	{
		bool GetReuseDirectIllumination(int in_time, Autodesk.Max.IInterval valid);
		void SetReuseDirectIllumination(bool in_reuse, int in_time);
		bool GetRegather(int in_time, Autodesk.Max.IInterval valid);
		void SetRegather(bool in_gather, int in_time);
		int GetRaysPerSample(int in_time, Autodesk.Max.IInterval valid);
		void SetRaysPerSample(int in_raysPerSample, int in_time);
		float GetFilterRadius(int in_time, Autodesk.Max.IInterval valid);
		void SetFilterRadius(float in_radius, int in_time);
		bool GetClampEnabled(int in_time, Autodesk.Max.IInterval valid);
		void SetClampEnabled(bool in_clamp, int in_time);
		float GetClampValue(int in_time, Autodesk.Max.IInterval valid);
		void SetClampValue(float in_clampValue, int in_time);
		bool GetAdaptiveEnabled(int in_time, Autodesk.Max.IInterval valid);
		void SetAdaptiveEnabled(bool in_adaptive, int in_time);
		int GetSampleSpacing(int in_time, Autodesk.Max.IInterval valid);
		void SetSampleSpacing(int in_sampleSpacing, int in_time);
		float GetSubdivionContrast(int in_time, Autodesk.Max.IInterval valid);
		void SetSubdivionContrast(float in_contrast, int in_time);
		int GetMinSampleSpacing(int in_time, Autodesk.Max.IInterval valid);
		void SetMinSampleSpacing(int in_minSpacing, int in_time);
		bool GetShowSamples(int in_time, Autodesk.Max.IInterval valid);
		void SetShowSamples(bool in_show, int in_time);
	}
	public interface IIRayTexmap : Autodesk.Max.IInterfaceServer
	{
		bool IsRayTraceMap { get; }
	}
	public interface IIRefHierarchy : Autodesk.Max.IFPStaticInterface
	{
		bool IsRefTargetInstanced(Autodesk.Max.IReferenceTarget refTarget);
	}
	public partial interface IIRefObject : Autodesk.Max.IImplementable
	{
		int AddRef { get; }
		int Release { get; }
		Autodesk.Max.IIRefObject QueryInterface(Autodesk.Max.IInterface_ID interfaceID);
	}
	public interface IIRefTargContainer : Autodesk.Max.IReferenceTarget
	{
		int NumItems { get; }
		Autodesk.Max.IReferenceTarget GetItem(int i);
		/// <summary>
		/// ref is a C# keyword, hence ref_. InsertItem and SetItem use the same name.
		/// </summary>
		int AppendItem(Autodesk.Max.IReferenceTarget ref_);
		void SetItem(int i, Autodesk.Max.IReferenceTarget ref_);
		int InsertItem(int i, Autodesk.Max.IReferenceTarget ref_);
		void RemoveItem(int i);
		int FindFirstItem(Autodesk.Max.IReferenceTarget refTargToFind);
		bool HoldAsWeakReferences { get; set; }
		int ChangedRefTargetIndex { get; }
		Autodesk.Max.IReferenceTarget ChangedRefTarget { get; }
	}
}
