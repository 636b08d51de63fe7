/*
 * Plugin base classes, one for each native interface they implement, and each one derives from
 * Implemented, either directly or through another class here. Every member is virtual and has a
 * neutral body. Members that return a value give C#'s default for their type: false, 0, null,
 * IntPtr.Zero, or the zero value of an enum or struct. Void methods and property setters do
 * nothing, so a value that is set can never be read back. The only members that run any logic are
 * the Equals overloads; each one passes its argument to Implemented.NativeEquals. A plugin derives
 * from one of these classes and overrides the members it needs, and every member it leaves alone
 * keeps the neutral result.
 */
namespace Autodesk.Max.Plugins
{
	/// <summary>
	/// Gets NumInterfaces (0) and GetInterfaceAt (null) through BaseInterfaceServer, and
	/// GetInterface (null) through InterfaceServer.
	/// </summary>
	public class ActionCallback : BaseInterfaceServer, Autodesk.Max.IActionCallback
	{
		/// <summary>
		/// Returns false for every id, 0 and negative ids included, because the id is never read.
		/// </summary>
		public virtual bool ExecuteAction(int id)
		{
			return default;
		}
		/// <summary>
		/// Returns null, and ignores both the window handle and the point.
		/// </summary>
		public virtual Autodesk.Max.IIMenu GetDynamicMenu(int id, System.IntPtr hwnd, Autodesk.Max.IIPoint2 m)
		{
			return default;
		}
		/// <summary>
		/// The setter throws the value away, so setting a table and then reading Table still gives
		/// null.
		/// </summary>
		public virtual Autodesk.Max.IActionTable Table { get { return default; } set { } }
	}
	/// <summary>
	/// Inherits the FPInterface dispatch members (Invoke, FindFn, the short-keyed IsEnabled and its
	/// relatives) through FPMixinInterface, and each of them also returns 0, false or null.
	/// </summary>
	public class ActionItem : FPMixinInterface, Autodesk.Max.IActionItem
	{
		/// <summary>
		/// MpTable and the Table property further down are two separate properties, so overriding
		/// one changes nothing about what the other returns.
		/// </summary>
		public virtual Autodesk.Max.IActionTable MpTable { get { return default; } set { } }
		/// <summary>
		/// An int property that is separate from the Id property inherited through BaseInterface,
		/// which has type IInterface_ID and returns null.
		/// </summary>
		public virtual int Id_ { get { return default; } }
		/// <summary>
		/// ExecuteAction() and the Execute() method below are two separate entry points, and both
		/// return false; neither one calls the other.
		/// </summary>
		public virtual bool ExecuteAction()
		{
			return default;
		}
		/// <summary>
		/// Does nothing; no macro text is produced.
		/// </summary>
		public virtual void EmitMacro()
		{
		}
		/// <summary>
		/// Returns false. Execute and ExecuteAction share no state.
		/// </summary>
		public virtual bool Execute()
		{
			return default;
		}
		/// <summary>
		/// These four text getters return null rather than an empty string, so a caller that reads
		/// .Length without checking for null throws NullReferenceException.
		/// </summary>
		public virtual string ButtonText { get { return default; } }
		public virtual string MenuText { get { return default; } }
		public virtual string DescriptionText { get { return default; } }
		public virtual string CategoryText { get { return default; } }
		/// <summary>
		/// A bool property that is separate from the inherited IsChecked(short) method.
		/// </summary>
		public virtual bool IsChecked_ { get { return default; } }
		public virtual bool IsIndeterminate { get { return default; } }
		public virtual bool IsItemVisible { get { return default; } }
		/// <summary>
		/// A bool property that is separate from the inherited IsEnabled(short) method; it reads
		/// false.
		/// </summary>
		public virtual bool IsEnabled_ { get { return default; } }
		/// <summary>
		/// Icon returns a null IMaxIcon. Icon_ further down is an unrelated bool, and IconImp is a
		/// third property that also returns null.
		/// </summary>
		public virtual Autodesk.Max.IMaxIcon Icon { get { return default; } }
		public virtual Autodesk.Max.IActionTable Table { get { return default; } set { } }
		public virtual string ShortcutString { get { return default; } }
		public virtual Autodesk.Max.IMacroEntry MacroScript { get { return default; } }
		/// <summary>
		/// Reads false, and calling SetIsDynamicMenu does not change that.
		/// </summary>
		public virtual bool IsDynamicMenu { get { return default; } }
		/// <summary>
		/// Does nothing, so IsDynamicMenu still reads false afterwards.
		/// </summary>
		public virtual void SetIsDynamicMenu()
		{
		}
		public virtual Autodesk.Max.IIMenu GetDynamicMenu(System.IntPtr hwnd, Autodesk.Max.IIPoint2 m)
		{
			return default;
		}
		public virtual bool IsDynamicAction { get { return default; } }
		/// <summary>
		/// A bool named next to Icon that has no link to it; it reads false.
		/// </summary>
		public virtual bool Icon_ { get { return default; } }
		/// <summary>
		/// Returns false and never assigns fileName, so the caller's string comes back exactly as
		/// it was passed.
		/// </summary>
		public virtual bool GetIconFileName(ref string fileName)
		{
			return default;
		}
		/// <summary>
		/// Returns 0.
		/// </summary>
		public virtual int IconIndex { get { return default; } }
		public virtual string TooltipKey { get { return default; } set { } }
		/// <summary>
		/// Returns null for every IconSize value.
		/// </summary>
		public virtual Autodesk.Max.MaxSDK.Util.IPath GetIconPath(Autodesk.Max.ActionItem.IconSize size)
		{
			return default;
		}
		/// <summary>
		/// Does nothing, so a later GetIconPath call with the same size still returns null.
		/// </summary>
		public virtual void SetIconPath(Autodesk.Max.ActionItem.IconSize size, Autodesk.Max.MaxSDK.Util.IPath path)
		{
		}
		/// <summary>
		/// The setter throws the value away; reading Metadata gives null.
		/// </summary>
		public virtual string Metadata { get { return default; } set { } }
		public virtual Autodesk.Max.IMaxIcon IconImp { get { return default; } }
	}
	/// <summary>
	/// Derives from MaxSDK.Util.Noncopyable rather than from InterfaceServer, so Animatable
	/// declares its own Equals(IInterfaceServer) and GetInterface(IInterface_ID). ReferenceMaker
	/// derives from this class, and through it most scene classes in this file do too. The members
	/// cover sub-animations, key handling, track-view painting, the schematic view (the Sv members)
	/// and app data, and each one returns its type's default.
	/// </summary>
	public class Animatable : Autodesk.Max.Plugins.MaxSDK.Util.Noncopyable, Autodesk.Max.IAnimatable
	{
		/// <summary>
		/// Returns null.
		/// </summary>
		public virtual string NodeName { get { return default; } }
		public virtual void EditTrack()
		{
		}
		/// <summary>
		/// Returns false for every subNum, so no sub-animation reports a pending key buffer.
		/// </summary>
		public virtual bool SubAnimSetKeyBufferPresent(int subNum)
		{
			return default;
		}
		/// <summary>
		/// Reads false. SubAnimCommitSetKeyBuffer, CommitSetKeyBuffer and the revert methods that
		/// follow have no effect to match it.
		/// </summary>
		public virtual bool SetKeyBufferPresent { get { return default; } }
		public virtual void SubAnimCommitSetKeyBuffer(int t, int subNum)
		{
		}
		public virtual void CommitSetKeyBuffer(int t)
		{
		}
		public virtual void SubAnimRevertSetKeyBuffer(int subNum)
		{
		}
		public virtual void RevertSetKeyBuffer()
		{
		}
		/// <summary>
		/// Returns IntPtr.Zero whatever the message, wParam and lParam are.
		/// </summary>
		public virtual System.IntPtr TrackViewWinProc(System.IntPtr hwnd, uint message, System.UIntPtr wParam, System.IntPtr lParam)
		{
			return default;
		}
		/// <summary>
		/// ClassName_ and the ClassName property further down are two separate properties, and both
		/// return null.
		/// </summary>
		public virtual string ClassName_ { get { return default; } }
		/// <summary>
		/// Reads false. ReferenceMaker derives from this class but does not override IsRefMaker
		/// here, so instances of it read false too.
		/// </summary>
		public virtual bool IsRefMaker { get { return default; } }
		public virtual bool IsParamBlockDesc2Used(Autodesk.Max.IParamBlockDesc2 desc)
		{
			return default;
		}
		/// <summary>
		/// Returns false and never assigns objectSpecifiedName, so the caller's string is left as
		/// it was.
		/// </summary>
		public virtual bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
		{
			return default;
		}
		public virtual string ClassName { get { return default; } }
		/// <summary>
		/// Returns the default value of SClass_ID. ClassID on the next line returns null.
		/// </summary>
		public virtual Autodesk.Max.SClass_ID SuperClassID { get { return default; } }
		public virtual Autodesk.Max.IClass_ID ClassID { get { return default; } }
		/// <summary>
		/// Does nothing, so TestAFlag(mask) still returns false straight after SetAFlag(mask).
		/// </summary>
		public virtual void SetAFlag(Autodesk.Max.AnimatableFlags mask)
		{
		}
		public virtual void ClearAFlag(Autodesk.Max.AnimatableFlags mask)
		{
		}
		/// <summary>
		/// Returns false for every mask, the empty mask included.
		/// </summary>
		public virtual bool TestAFlag(Autodesk.Max.AnimatableFlags mask)
		{
			return default;
		}
		/// <summary>
		/// The Ex flag set keeps to the same pattern as the plain one: setting does nothing,
		/// clearing does nothing, and TestAFlagEx returns false.
		/// </summary>
		public virtual void SetAFlagEx(Autodesk.Max.AnimatableFlags mask)
		{
		}
		public virtual void ClearAFlagEx(Autodesk.Max.AnimatableFlags mask)
		{
		}
		public virtual bool TestAFlagEx(Autodesk.Max.AnimatableFlags mask)
		{
			return default;
		}
		/// <summary>
		/// Returns false for every index. Calling SetFlagBit(5, true) and then TestFlagBit(5) still
		/// gives false.
		/// </summary>
		public virtual bool TestFlagBit(int index)
		{
			return default;
		}
		/// <summary>
		/// Ignores both index and newValue.
		/// </summary>
		public virtual void SetFlagBit(int index, bool newValue)
		{
		}
		public virtual void ClearFlagBit(int index)
		{
		}
		/// <summary>
		/// Builds no UI. EndEditParams below is its partner and does nothing either, so the two
		/// calls can come in any order.
		/// </summary>
		public virtual void BeginEditParams(Autodesk.Max.IIObjParam ip, uint flags, Autodesk.Max.IAnimatable prev)
		{
		}
		public virtual void EndEditParams(Autodesk.Max.IIObjParam ip, uint flags, Autodesk.Max.IAnimatable next)
		{
		}
		/// <summary>
		/// The InterfaceID overload returns a null object. The IInterface_ID overload at the end of
		/// the class returns a null IBaseInterface, and the compiler picks between them from the
		/// static type of the argument.
		/// </summary>
		public virtual object GetInterface(Autodesk.Max.InterfaceID id)
		{
			return default;
		}
		/// <summary>
		/// Releases nothing; the id and pointer are ignored.
		/// </summary>
		public virtual void ReleaseInterface(uint id, System.IntPtr i)
		{
		}
		/// <summary>
		/// Returns 0 and keeps nothing, so a later GetProperty with the same id returns
		/// IntPtr.Zero.
		/// </summary>
		public virtual int SetProperty(uint id, System.IntPtr data)
		{
			return default;
		}
		public virtual System.IntPtr GetProperty(uint id)
		{
			return default;
		}
		/// <summary>
		/// Throws prop away, so FindProperty returns null for its id as well.
		/// </summary>
		public virtual void AppendProperty(Autodesk.Max.IAnimProperty prop)
		{
		}
		public virtual Autodesk.Max.IAnimProperty FindProperty(uint id)
		{
			return default;
		}
		/// <summary>
		/// The byte array is never read or stored, so a later GetAppDataChunk with the same class
		/// ID, super class ID and sbid returns null.
		/// </summary>
		public virtual void AddAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
		{
		}
		public virtual Autodesk.Max.IAppDataChunk GetAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid)
		{
			return default;
		}
		/// <summary>
		/// Returns false, because no chunk is ever stored.
		/// </summary>
		public virtual bool RemoveAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid)
		{
			return default;
		}
		public virtual void ClearAllAppData()
		{
		}
		/// <summary>
		/// Reads 0, so a loop from 0 to NumSubs - 1 over SubAnim runs no times.
		/// </summary>
		public virtual int NumSubs { get { return default; } }
		/// <summary>
		/// Returns null for any i, out-of-range and negative values included, because nothing
		/// checks i.
		/// </summary>
		public virtual Autodesk.Max.IAnimatable SubAnim(int i)
		{
			return default;
		}
		public virtual string SubAnimName(int i)
		{
			return default;
		}
		/// <summary>
		/// Returns false. DeleteSubAnim below does nothing whatever this answer is.
		/// </summary>
		public virtual bool CanDeleteSubAnim(int i)
		{
			return default;
		}
		public virtual void DeleteSubAnim(int i)
		{
		}
		/// <summary>
		/// Returns 0 for every subNum.
		/// </summary>
		public virtual uint GetSubAnimCurveColor(int subNum)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 for every subNum; it never signals "no reference" with a negative value.
		/// </summary>
		public virtual int SubNumToRefNum(int subNum)
		{
			return default;
		}
		public virtual bool CanCopyAnim { get { return default; } }
		public virtual int HasSubElements(int type)
		{
			return default;
		}
		/// <summary>
		/// Returns false and leaves the caller's min and max untouched. For example, min = 1 and
		/// max = 5 come back as 1 and 5.
		/// </summary>
		public virtual bool GetSubFCurveExtents(int subNum, Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, Autodesk.Max.DisplayCurveFlags flags)
		{
			return default;
		}
		public virtual Autodesk.Max.IParamDimension GetParamDimension(int i)
		{
			return default;
		}
		public virtual bool SelectSubAnim(int subNum)
		{
			return default;
		}
		public virtual bool BypassTreeView { get { return default; } }
		public virtual bool BypassTrackBar { get { return default; } }
		public virtual bool BypassPropertyLevel { get { return default; } }
		public virtual bool InvisibleProperty { get { return default; } }
		/// <summary>
		/// Reads 0. GetKeyTime and GetKeyIndex below both return 0 too, and 0 is also the first
		/// valid index, so the result alone cannot tell "no key" from "key 0".
		/// </summary>
		public virtual int NumKeys { get { return default; } }
		public virtual int GetKeyTime(int index)
		{
			return default;
		}
		public virtual int GetKeyIndex(int t)
		{
			return default;
		}
		/// <summary>
		/// Returns false and never assigns nt, so the caller's time stays as it was passed.
		/// </summary>
		public virtual bool GetNextKeyTime(int t, uint flags, ref int nt)
		{
			return default;
		}
		public virtual void CopyKeysFromTime(int src, int dst, uint flags)
		{
		}
		public virtual void DeleteKeyAtTime(int t)
		{
		}
		public virtual bool IsKeyAtTime(int t, uint flags)
		{
			return default;
		}
		/// <summary>
		/// Leaves times untouched and returns a count of 0.
		/// </summary>
		public virtual int GetKeyTimes(Autodesk.Max.ITab<int> times, Autodesk.Max.IInterval range, uint flags)
		{
			return default;
		}
		/// <summary>
		/// Leaves sel untouched and returns 0.
		/// </summary>
		public virtual int GetKeySelState(Autodesk.Max.IBitArray sel, Autodesk.Max.IInterval range, uint flags)
		{
			return default;
		}
		public virtual void OpenTreeEntry(int type, uint tv)
		{
		}
		public virtual void CloseTreeEntry(int type, uint tv)
		{
		}
		/// <summary>
		/// Returns false; OpenTreeEntry and CloseTreeEntry above keep no open or closed state.
		/// </summary>
		public virtual bool IsTreeEntryOpen(int type, uint tv)
		{
			return default;
		}
		public virtual bool GetSelInTrackView(uint tv)
		{
			return default;
		}
		/// <summary>
		/// Does nothing, so GetSelInTrackView(tv) still returns false afterwards.
		/// </summary>
		public virtual void SetSelInTrackView(uint tv, bool sel)
		{
		}
		public virtual bool InTrackViewSelSet(int which)
		{
			return default;
		}
		public virtual void SetTrackViewSelSet(int which, bool inOut)
		{
		}
		/// <summary>
		/// Returns false and does not keep control, so CanAssignController on the next method is
		/// also false.
		/// </summary>
		public virtual bool AssignController(Autodesk.Max.IAnimatable control, int subAnim)
		{
			return default;
		}
		public virtual bool CanAssignController(int subAnim)
		{
			return default;
		}
		public virtual bool CanMakeUnique { get { return default; } }
		/// <summary>
		/// Returns 0 without calling animEnum, and does not recurse into sub-animations.
		/// </summary>
		public virtual int EnumAnimTree(Autodesk.Max.IAnimEnum animEnum, Autodesk.Max.IAnimatable client, int subNum)
		{
			return default;
		}
		/// <summary>
		/// Never calls assetEnum, so nothing is recorded for this object.
		/// </summary>
		public virtual void EnumAuxFiles(Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
		{
		}
		/// <summary>
		/// RenderBegin and RenderEnd both return 0 and keep no render state between the two calls.
		/// </summary>
		public virtual int RenderBegin(int t, uint flags)
		{
			return default;
		}
		public virtual int RenderEnd(int t)
		{
			return default;
		}
		/// <summary>
		/// Returns a null IInterval, not an empty interval object, so callers need a null check
		/// before using it.
		/// </summary>
		public virtual Autodesk.Max.IInterval GetTimeRange(uint flags)
		{
			return default;
		}
		/// <summary>
		/// EditTimeRange and the time operations after it (DeleteTime, ReverseTime, ScaleTime,
		/// InsertTime) change nothing. SupportTimeOperations reads false.
		/// </summary>
		public virtual void EditTimeRange(Autodesk.Max.IInterval range, uint flags)
		{
		}
		public virtual void DeleteTime(Autodesk.Max.IInterval iv, uint flags)
		{
		}
		public virtual void ReverseTime(Autodesk.Max.IInterval iv, uint flags)
		{
		}
		public virtual void ScaleTime(Autodesk.Max.IInterval iv, float s)
		{
		}
		public virtual void InsertTime(int ins, int amount)
		{
		}
		public virtual bool SupportTimeOperations { get { return default; } }
		/// <summary>
		/// Never calls map, so no key time is remapped.
		/// </summary>
		public virtual void MapKeys(Autodesk.Max.ITimeMap map, uint flags)
		{
		}
		public virtual void DeleteKeys(uint flags)
		{
		}
		public virtual void DeleteKeyByIndex(int index)
		{
		}
		public virtual void SelectKeys(Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> sel, uint flags)
		{
		}
		public virtual void SelectSubKeys(int subNum, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> sel, uint flags)
		{
		}
		public virtual void SelectSubCurve(int subNum, bool sel)
		{
		}
		public virtual void SelectKeyByIndex(int i, bool sel)
		{
		}
		/// <summary>
		/// Returns false for every i. SelectKeyByIndex above stores no selection.
		/// </summary>
		public virtual bool IsKeySelected(int i)
		{
			return default;
		}
		public virtual void FlagKey(Autodesk.Max.ITrackHitRecord hit)
		{
		}
		/// <summary>
		/// Reads 0, and FlagKey above records nothing for it to report.
		/// </summary>
		public virtual int FlagKeyIndex { get { return default; } }
		public virtual int NumSelKeys { get { return default; } }
		public virtual void CloneSelectedKeys(bool offset)
		{
		}
		public virtual void AddNewKey(int t, uint flags)
		{
		}
		/// <summary>
		/// Ignores delta; no key moves.
		/// </summary>
		public virtual void MoveKeys(Autodesk.Max.IParamDimensionBase dim, float delta, uint flags)
		{
		}
		public virtual void ScaleKeyValues(Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags)
		{
		}
		public virtual void SelectCurve(bool sel)
		{
		}
		public virtual bool IsCurveSelected { get { return default; } }
		public virtual bool IsSubCurveSelected(int subNum)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 and leaves t and val as the caller passed them.
		/// </summary>
		public virtual int GetSelKeyCoords(ref int t, ref float val, uint flags)
		{
			return default;
		}
		public virtual void SetSelKeyCoords(int t, float val, uint flags)
		{
		}
		/// <summary>
		/// Neither expression string is parsed; the method returns 0.
		/// </summary>
		public virtual int SetSelKeyCoordsExpr(Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags)
		{
			return default;
		}
		/// <summary>
		/// One of two AdjustTangents overloads. This one takes graph geometry and a drag (dx, dy);
		/// the other takes an angle and a length. Neither does anything.
		/// </summary>
		public virtual void AdjustTangents(Autodesk.Max.ITrackHitRecord hit, Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
		{
		}
		public virtual void AdjustTangents(Autodesk.Max.ITrackHitRecord hit, Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags)
		{
		}
		/// <summary>
		/// Reads false.
		/// </summary>
		public virtual bool IsAnimated { get { return default; } }
		/// <summary>
		/// In the copy and paste group, both Can methods return false, CopyTrack returns null and
		/// PasteTrack ignores cobj.
		/// </summary>
		public virtual bool CanCopyTrack(Autodesk.Max.IInterval iv, uint flags)
		{
			return default;
		}
		public virtual bool CanPasteTrack(Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags)
		{
			return default;
		}
		public virtual Autodesk.Max.ITrackClipObject CopyTrack(Autodesk.Max.IInterval iv, uint flags)
		{
			return default;
		}
		public virtual void PasteTrack(Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags)
		{
		}
		/// <summary>
		/// The sub-track variants take a subNum and follow the track methods above: false, null, no
		/// effect.
		/// </summary>
		public virtual bool CanCopySubTrack(int subNum, Autodesk.Max.IInterval iv, uint flags)
		{
			return default;
		}
		public virtual bool CanPasteSubTrack(int subNum, Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags)
		{
			return default;
		}
		public virtual Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, Autodesk.Max.IInterval iv, uint flags)
		{
			return default;
		}
		public virtual void PasteSubTrack(int subNum, Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags)
		{
		}
		/// <summary>
		/// Returns 0 whatever lineHeight is.
		/// </summary>
		public virtual int GetTrackVSpace(int lineHeight)
		{
			return default;
		}
		/// <summary>
		/// Leaves hits empty of new records and returns 0.
		/// </summary>
		public virtual int HitTestTrack(Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags)
		{
			return default;
		}
		/// <summary>
		/// Draws nothing to hdc and returns 0. The curve paint and hit-test methods that follow act
		/// the same way.
		/// </summary>
		public virtual int PaintTrack(Autodesk.Max.IParamDimensionBase dim, System.IntPtr hdc, Autodesk.Max.IBox2 rcTrack, Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
		{
			return default;
		}
		public virtual int PaintSubTrack(int subNum, Autodesk.Max.IParamDimensionBase dim, System.IntPtr hdc, Autodesk.Max.IBox2 rcTrack, Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
		{
			return default;
		}
		public virtual int PaintFCurves(Autodesk.Max.IParamDimensionBase dim, System.IntPtr hdc, Autodesk.Max.IBox2 rcGraph, Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
		{
			return default;
		}
		public virtual int HitTestFCurves(Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
		{
			return default;
		}
		public virtual int PaintSubFCurves(int subNum, Autodesk.Max.IParamDimensionBase dim, System.IntPtr hdc, Autodesk.Max.IBox2 rcGraph, Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
		{
			return default;
		}
		public virtual int HitTestSubFCurves(int subNum, Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
		{
			return default;
		}
		/// <summary>
		/// Opens no dialog.
		/// </summary>
		public virtual void EditTrackParams(int t, Autodesk.Max.IParamDimensionBase dim, string pname, System.IntPtr hParent, Autodesk.Max.IIObjParam ip, Autodesk.Max.EditTrackFlags flags)
		{
		}
		/// <summary>
		/// Returns the default value of TrackParamsFlags.
		/// </summary>
		public virtual Autodesk.Max.TrackParamsFlags TrackParamsType { get { return default; } }
		/// <summary>
		/// Returns false and leaves min and max unchanged, just as GetSubFCurveExtents does.
		/// </summary>
		public virtual bool GetFCurveExtents(Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, Autodesk.Max.DisplayCurveFlags flags)
		{
			return default;
		}
		/// <summary>
		/// Throws note away, so NumNoteTracks stays 0 and GetNoteTrack returns null.
		/// </summary>
		public virtual void AddNoteTrack(Autodesk.Max.INoteTrack note)
		{
		}
		public virtual void DeleteNoteTrack(Autodesk.Max.INoteTrack note, bool delNote)
		{
		}
		public virtual bool NoteTracks { get { return default; } }
		public virtual int NumNoteTracks { get { return default; } }
		public virtual Autodesk.Max.INoteTrack GetNoteTrack(int i)
		{
			return default;
		}
		public virtual void FreeAllBitmaps()
		{
		}
		/// <summary>
		/// Adds nothing to nodes.
		/// </summary>
		public virtual void GetSystemNodes(Autodesk.Max.IINodeTab nodes, Autodesk.Max.SysNodeContext Context)
		{
		}
		/// <summary>
		/// Returns false for every classID, including this object's own ClassID, which is null
		/// here.
		/// </summary>
		public virtual bool IsSubClassOf(Autodesk.Max.IClass_ID classID)
		{
			return default;
		}
		public virtual void MouseCycleCompleted(int t)
		{
		}
		public virtual void MouseCycleStarted(int t)
		{
		}
		/// <summary>
		/// Reads 0. GetParamBlock and GetParamBlockByID below return null for every index or id.
		/// </summary>
		public virtual int NumParamBlocks { get { return default; } }
		public virtual Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
		{
			return default;
		}
		/// <summary>
		/// Writes nothing to isave and returns false. SvLoadData below reads nothing and also
		/// returns false.
		/// </summary>
		public virtual bool SvSaveData(Autodesk.Max.IISave isave, ushort id)
		{
			return default;
		}
		public virtual bool SvLoadData(Autodesk.Max.IILoad iLoad)
		{
			return default;
		}
		/// <summary>
		/// Reads 0. SvSetRefIndex does not store i, and SvDeleteRefIndex reads false.
		/// </summary>
		public virtual uint SvGetRefIndex { get { return default; } }
		public virtual void SvSetRefIndex(uint i)
		{
		}
		public virtual bool SvDeleteRefIndex { get { return default; } }
		/// <summary>
		/// Returns null, and does not fall back to SvStdTraverseAnimGraph, which also returns null.
		/// </summary>
		public virtual Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IAnimatable owner, int id, uint flags)
		{
			return default;
		}
		public virtual Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IAnimatable owner, int id, uint flags)
		{
			return default;
		}
		/// <summary>
		/// The schematic-view predicates from here to the end of the Sv group return false, and the
		/// name and tip getters return null.
		/// </summary>
		public virtual bool SvCanInitiateLink(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual bool SvCanConcludeLink(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, Autodesk.Max.IIGraphNode gNodeChild)
		{
			return default;
		}
		public virtual string SvGetName(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, bool isBeingEdited)
		{
			return default;
		}
		public virtual bool SvCanSetName(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual bool SvSetName(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, string name)
		{
			return default;
		}
		public virtual bool SvCanRemoveThis(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual bool SvRemoveThis(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual bool SvIsSelected(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual bool SvIsHighlighted(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		/// <summary>
		/// Returns default(Color), which has every channel at 0 and equals Color.Empty.
		/// </summary>
		public virtual System.Drawing.Color SvHighlightColor(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		/// <summary>
		/// Also returns default(Color).
		/// </summary>
		public virtual System.Drawing.Color SvGetSwatchColor(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual bool SvIsInactive(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual bool SvLinkChild(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeThis, Autodesk.Max.IIGraphNode gNodeChild)
		{
			return default;
		}
		public virtual bool SvHandleDoubleClick(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual bool SvCanSelect(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual bool SvEditProperties(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual string SvGetTip(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual string SvGetRefTip(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, Autodesk.Max.IIGraphNode gNodeMaker)
		{
			return default;
		}
		public virtual bool SvCanDetach(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual bool SvDetach(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode)
		{
			return default;
		}
		public virtual string SvGetRelTip(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker)
		{
			return default;
		}
		public virtual bool SvCanDetachRel(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker)
		{
			return default;
		}
		public virtual bool SvDetachRel(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker)
		{
			return default;
		}
		public virtual bool SvHandleRelDoubleClick(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker)
		{
			return default;
		}
		/// <summary>
		/// Reads null. AllocCustAttribContainer does not create one, so it is still null
		/// afterwards.
		/// </summary>
		public virtual Autodesk.Max.IICustAttribContainer CustAttribContainer { get { return default; } }
		public virtual void AllocCustAttribContainer()
		{
		}
		public virtual void DeleteCustAttribContainer()
		{
		}
		public virtual void FreeCaches()
		{
		}
		/// <summary>
		/// Reads 0, and ChildAnim returns null for every i.
		/// </summary>
		public virtual int NumChildren { get { return default; } }
		public virtual Autodesk.Max.IAnimatable ChildAnim(int i)
		{
			return default;
		}
		/// <summary>
		/// An overload, not an override of object.Equals. A call whose argument has static type
		/// object goes to object.Equals instead. Passing the same reference returns true. Another
		/// object whose NativePointer is 0x2000 returns true only if this one's is also 0x2000.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IInterfaceServer other)
		{
			return NativeEquals(other);
		}
		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public virtual Autodesk.Max.IBaseInterface GetInterface(Autodesk.Max.IInterface_ID id)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from Implemented directly. RecordAsset ignores the asset it is given.
	/// </summary>
	public class AssetEnumCallback : Implemented, Autodesk.Max.IAssetEnumCallback
	{
		public virtual void RecordAsset(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
		{
		}
	}
	/// <summary>
	/// Derives from SpecialFX. Shade never writes color or trans, so they keep whatever values the
	/// caller set in them.
	/// </summary>
	public class Atmospheric : SpecialFX, Autodesk.Max.IAtmospheric
	{
		public virtual void Shade(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 p0, Autodesk.Max.IPoint3 p1, Autodesk.Max.IColor color, Autodesk.Max.IColor trans, bool isBG)
		{
		}
	}
	/// <summary>
	/// Proc ignores ip and does nothing.
	/// </summary>
	public class AxisChangeCallback : Implemented, Autodesk.Max.IAxisChangeCallback
	{
		public virtual void Proc(Autodesk.Max.IInterface ip)
		{
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget. Each simulation entry point returns 0 and leaves its output
	/// object untouched.
	/// </summary>
	public class BaseBehavior : ReferenceTarget, Autodesk.Max.IBaseBehavior
	{
		/// <summary>
		/// The setter throws the value away; Name reads null.
		/// </summary>
		public virtual string Name { get { return default; } set { } }
		/// <summary>
		/// Returns the default value of BEHAVIOR_TYPE.
		/// </summary>
		public virtual Autodesk.Max.BaseBehavior.BEHAVIOR_TYPE BehaviorType { get { return default; } }
		public virtual bool IsWeightable { get { return default; } }
		/// <summary>
		/// An int, not a bool; it reads 0.
		/// </summary>
		public virtual int CanConvertToMaxScript { get { return default; } }
		public virtual void SetUpDelegates(Autodesk.Max.IINodeTab participants)
		{
		}
		public virtual void BehaviorStarted(int t, Autodesk.Max.IINode node)
		{
		}
		public virtual void InitAtThisTime(int t)
		{
		}
		/// <summary>
		/// All four arguments are ignored.
		/// </summary>
		public virtual void InitBeforeSim(int FirstFrame, Autodesk.Max.IINode n, int SimStart, int AssignIndex)
		{
		}
		/// <summary>
		/// Returns 0 and never writes out_.
		/// </summary>
		public virtual int Perform(Autodesk.Max.IINode node, int t, int numsubsamples, bool DisplayHelpers, float BhvrWeight, Autodesk.Max.IPerformOut out_)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 and never writes inOut.
		/// </summary>
		public virtual int Constraint(Autodesk.Max.IINode node, int t, int numsubsamples, bool DesGoalExists, bool DisplayHelpers, bool finalSet, Autodesk.Max.IConstraintInOut inOut)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 and leaves quat unchanged.
		/// </summary>
		public virtual int Orient(Autodesk.Max.IPoint3 vel, Autodesk.Max.IINode node, int t, Autodesk.Max.IQuat quat)
		{
			return default;
		}
		public virtual int Display(int t, Autodesk.Max.IViewExp vpt)
		{
			return default;
		}
		/// <summary>
		/// Never writes box, so the caller's box keeps its contents.
		/// </summary>
		public virtual void GetWorldBoundBox(int t, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box)
		{
		}
	}
	/// <summary>
	/// Derives from InterfaceServer, and FPInterface builds on it. The lifetime members keep no
	/// reference count.
	/// </summary>
	public class BaseInterface : InterfaceServer, Autodesk.Max.IBaseInterface
	{
		public virtual Autodesk.Max.IInterface_ID Id { get { return default; } }
		/// <summary>
		/// Returns the default value of LifetimeType.
		/// </summary>
		public virtual Autodesk.Max.BaseInterface.LifetimeType LifetimeControl { get { return default; } }
		/// <summary>
		/// Returns false and does not keep incb, so UnRegisterNotifyCallback has nothing to remove.
		/// </summary>
		public virtual bool RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
			return default;
		}
		public virtual void UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
		}
		/// <summary>
		/// Reading the property returns null, not this object.
		/// </summary>
		public virtual Autodesk.Max.IBaseInterface AcquireInterface { get { return default; } }
		/// <summary>
		/// Takes no arguments, unlike Animatable's ReleaseInterface(uint, IntPtr); the two are
		/// unrelated.
		/// </summary>
		public virtual void ReleaseInterface()
		{
		}
		public virtual void DeleteInterface()
		{
		}
		/// <summary>
		/// Returns null and ignores remapDir.
		/// </summary>
		public virtual Autodesk.Max.IBaseInterface CloneInterface(System.IntPtr remapDir)
		{
			return default;
		}
	}
	/// <summary>
	/// NumInterfaces reads 0 and GetInterfaceAt returns null for any i, so a loop from 0 to
	/// NumInterfaces - 1 runs no times.
	/// </summary>
	public class BaseInterfaceServer : InterfaceServer, Autodesk.Max.IBaseInterfaceServer
	{
		public virtual int NumInterfaces { get { return default; } }
		public virtual Autodesk.Max.IBaseInterface GetInterfaceAt(int i)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget, and is the base of Object and Modifier in this file. It has
	/// two sets of hit-test, display and bound-box overloads: one without a mod context and one
	/// that takes an IModContext.
	/// </summary>
	public class BaseObject : ReferenceTarget, Autodesk.Max.IBaseObject
	{
		/// <summary>
		/// Returns 0 for every point and flag combination, so nothing counts as hit.
		/// </summary>
		public virtual int HitTest(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt)
		{
			return default;
		}
		public virtual void SetExtendedDisplay(int flags)
		{
		}
		/// <summary>
		/// Returns 0 and draws nothing.
		/// </summary>
		public virtual int Display(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, int flags)
		{
			return default;
		}
		/// <summary>
		/// Leaves snap unchanged.
		/// </summary>
		public virtual void Snap(int t, Autodesk.Max.IINode inode, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt)
		{
		}
		/// <summary>
		/// Returns null instead of a box, and so does GetLocalBoundBox. A caller that dereferences
		/// the result without a check throws.
		/// </summary>
		public virtual Autodesk.Max.IBox3 GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vp)
		{
			return default;
		}
		public virtual Autodesk.Max.IBox3 GetLocalBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vp)
		{
			return default;
		}
		public virtual Autodesk.Max.ICreateMouseCallBack CreateMouseCallBack { get { return default; } }
		public virtual string ObjectName { get { return default; } }
		/// <summary>
		/// Returns false and leaves modName as it was passed.
		/// </summary>
		public virtual bool OKToChangeTopology(ref string modName)
		{
			return default;
		}
		public virtual bool ChangeTopology { get { return default; } }
		public virtual void ForceNotify(Autodesk.Max.IInterval i)
		{
		}
		/// <summary>
		/// Reads null, and GetParamBlockIndex returns 0 for every id.
		/// </summary>
		public virtual Autodesk.Max.IIParamArray ParamBlock { get { return default; } }
		public virtual int GetParamBlockIndex(int id)
		{
			return default;
		}
		/// <summary>
		/// Move, Rotate and Scale ignore their matrices and values.
		/// </summary>
		public virtual void Move(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin)
		{
		}
		public virtual void Rotate(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IQuat val, bool localOrigin)
		{
		}
		public virtual void Scale(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin)
		{
		}
		/// <summary>
		/// The transform lifecycle (Start, HoldingStart, HoldingFinish, Finish, Cancel) keeps no
		/// state, so the calls can come in any order with no effect.
		/// </summary>
		public virtual void TransformStart(int t)
		{
		}
		public virtual void TransformHoldingStart(int t)
		{
		}
		public virtual void TransformHoldingFinish(int t)
		{
		}
		public virtual void TransformFinish(int t)
		{
		}
		public virtual void TransformCancel(int t)
		{
		}
		/// <summary>
		/// The IModContext overload; it returns 0 just as the one without mc does.
		/// </summary>
		public virtual int HitTest(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IModContext mc)
		{
			return default;
		}
		public virtual int Display(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, int flags, Autodesk.Max.IModContext mc)
		{
			return default;
		}
		/// <summary>
		/// The IModContext overload; it returns null.
		/// </summary>
		public virtual Autodesk.Max.IBox3 GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IModContext mc)
		{
			return default;
		}
		public virtual void CloneSelSubComponents(int t)
		{
		}
		public virtual void AcceptCloneSelSubComponents(int t)
		{
		}
		/// <summary>
		/// Changes no selection, whatever selected, all and invert are.
		/// </summary>
		public virtual void SelectSubComponent(Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert)
		{
		}
		public virtual void ClearSelection(int selLevel)
		{
		}
		public virtual void SelectAll(int selLevel)
		{
		}
		public virtual void InvertSelection(int selLevel)
		{
		}
		/// <summary>
		/// Returns 0 for every hit record.
		/// </summary>
		public virtual int SubObjectIndex(Autodesk.Max.IHitRecord hitRec)
		{
			return default;
		}
		public virtual void ActivateSubobjSel(int level, Autodesk.Max.IXFormModes modes)
		{
		}
		/// <summary>
		/// Reads false. The named-set methods after it leave their ref strings unchanged.
		/// </summary>
		public virtual bool SupportsNamedSubSels { get { return default; } }
		public virtual void ActivateSubSelSet(ref string setName)
		{
		}
		public virtual void NewSetFromCurSel(ref string setName)
		{
		}
		public virtual void RemoveSubSelSet(ref string setName)
		{
		}
		public virtual void SetupNamedSelDropDown()
		{
		}
		/// <summary>
		/// Reads 0, and GetNamedSelSetName returns null for every i.
		/// </summary>
		public virtual int NumNamedSelSets { get { return default; } }
		public virtual string GetNamedSelSetName(int i)
		{
			return default;
		}
		public virtual void SetNamedSelSetName(int i, ref string newName)
		{
		}
		/// <summary>
		/// Ignores newName, sets and op, so no new set is built.
		/// </summary>
		public virtual void NewSetByOperator(ref string newName, Autodesk.Max.ITab<int> sets, int op)
		{
		}
		/// <summary>
		/// Never calls cb; GetSubObjectTMs below also never calls it.
		/// </summary>
		public virtual void GetSubObjectCenters(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IModContext mc)
		{
		}
		public virtual void GetSubObjectTMs(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IModContext mc)
		{
		}
		/// <summary>
		/// NotifyPreCollapse and NotifyPostCollapse ignore their arguments.
		/// </summary>
		public virtual void NotifyPreCollapse(Autodesk.Max.IINode node, Autodesk.Max.IIDerivedObject derObj, int index)
		{
		}
		public virtual void NotifyPostCollapse(Autodesk.Max.IINode node, Autodesk.Max.IObject obj, Autodesk.Max.IIDerivedObject derObj, int index)
		{
		}
		/// <summary>
		/// Reads 0, and GetSubObjType returns null for every i.
		/// </summary>
		public virtual int NumSubObjTypes { get { return default; } }
		public virtual Autodesk.Max.IISubObjType GetSubObjType(int i)
		{
			return default;
		}
		public virtual int SubObjectLevel { get { return default; } }
		/// <summary>
		/// Reads false. HasUVW returns false for every mapChannel, and neither SetGenUVW overload
		/// changes anything.
		/// </summary>
		public virtual bool Uvw { get { return default; } }
		public virtual bool HasUVW(int mapChannel)
		{
			return default;
		}
		public virtual void SetGenUVW(bool sw)
		{
		}
		public virtual void SetGenUVW(int mapChannel, bool sw)
		{
		}
		public virtual void ShowEndResultChanged(bool showEndResult)
		{
		}
		/// <summary>
		/// Reads 0.
		/// </summary>
		public virtual uint ObjectDisplayRequirement { get { return default; } }
		/// <summary>
		/// PrepareDisplay and the two Update*Items methods return false and leave the target render
		/// item container untouched.
		/// </summary>
		public virtual bool PrepareDisplay(Autodesk.Max.IUpdateDisplayContext prepareDisplayContext)
		{
			return default;
		}
		public virtual bool UpdatePerNodeItems(Autodesk.Max.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
		{
			return default;
		}
		public virtual bool UpdatePerViewItems(Autodesk.Max.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext viewContext, Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
		{
			return default;
		}
		/// <summary>
		/// Reads null. ViewDependentBoundingBox reads false.
		/// </summary>
		public virtual Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray RenderItems { get { return default; } }
		public virtual bool ViewDependentBoundingBox { get { return default; } }
	}
	/// <summary>
	/// Derives from SpecialFX. Dialog slots, texture channels and illumination all keep to the
	/// default-only pattern.
	/// </summary>
	public class BaseShader : SpecialFX, Autodesk.Max.IBaseShader
	{
		/// <summary>
		/// Returns null. The window handles and rollupOpen are ignored.
		/// </summary>
		public virtual Autodesk.Max.IShaderParamDlg CreateParamDialog(System.IntPtr hOldRollup, System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp, Autodesk.Max.IStdMat2 theMtl, int rollupOpen, int n)
		{
			return default;
		}
		public virtual Autodesk.Max.IShaderParamDlg GetParamDlg(int n)
		{
			return default;
		}
		/// <summary>
		/// Throws newDlg away, so GetParamDlg(n) still returns null.
		/// </summary>
		public virtual void SetParamDlg(Autodesk.Max.IShaderParamDlg newDlg, int n)
		{
		}
		public virtual int NParamDlgs { get { return default; } }
		/// <summary>
		/// Reads 0, which is an empty flag set.
		/// </summary>
		public virtual uint SupportStdParams { get { return default; } }
		public virtual void ConvertParamBlk(Autodesk.Max.IParamBlockDescID descOld, int oldCount, Autodesk.Max.IIParamBlock oldPB)
		{
		}
		public virtual void GetIllumParams(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip)
		{
		}
		public virtual void Illum(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip)
		{
		}
		public virtual void ShadeReflection(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip, Autodesk.Max.IColor mapClr)
		{
		}
		public virtual void ShadeTransmission(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip, Autodesk.Max.IColor mapClr, float amount)
		{
		}
		public virtual void AffectReflection(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip, Autodesk.Max.IColor rcol)
		{
		}
		public virtual void CombineComponents(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip)
		{
		}
		/// <summary>
		/// Reads 0. The channel-name getters return null for every channel number.
		/// </summary>
		public virtual int NTexChannelsSupported { get { return default; } }
		public virtual string GetTexChannelName(int nTextureChan)
		{
			return default;
		}
		public virtual string GetTexChannelInternalName(int nTextureChan)
		{
			return default;
		}
		public virtual int ChannelType(int nTextureChan)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 for every stdID, the same value as channel 0.
		/// </summary>
		public virtual int StdIDToChannel(int stdID)
		{
			return default;
		}
		public virtual void Reset()
		{
		}
		public virtual uint GetRequirements(int subMtlNum)
		{
			return default;
		}
		/// <summary>
		/// Reads 0. UserIllumNameArray is a single string and reads null.
		/// </summary>
		public virtual int NUserIllumOut { get { return default; } }
		public virtual string UserIllumNameArray { get { return default; } }
	}
	/// <summary>
	/// Derives from ReferenceTarget. None of the curve operations builds or stores a curve.
	/// </summary>
	public class BevelProfileCurveInterface : ReferenceTarget, Autodesk.Max.IBevelProfileCurveInterface
	{
		/// <summary>
		/// Reads 0.
		/// </summary>
		public virtual uint CurveTypeID { get { return default; } }
		public virtual void Reset()
		{
		}
		public virtual void SetBevelProfileUser(Autodesk.Max.IBevelProfileCurveUser u)
		{
		}
		public virtual void InvalidateCache()
		{
		}
		public virtual void LoadPresetCurve(string name)
		{
		}
		public virtual void SelectProfilePresetName(System.IntPtr presetList)
		{
		}
		public virtual void ChangeToCurve(Autodesk.Max.IBevelProfileCurveUser u, string presetName)
		{
		}
		public virtual void CopyFrom(Autodesk.Max.IBevelProfileCurveInterface from)
		{
		}
		/// <summary>
		/// Never writes bevelProfile, and ignores every bevel setting.
		/// </summary>
		public virtual void MakePolyline(int t, float bevelWidth, float bevelDepth, float bevelPush, int bevelSteps, bool bevelOptimize, Autodesk.Max.IPolyLine bevelProfile)
		{
		}
		/// <summary>
		/// Returns null for every t.
		/// </summary>
		public virtual Autodesk.Max.IInterval GetValidity(int t)
		{
			return default;
		}
		/// <summary>
		/// Reads false.
		/// </summary>
		public virtual bool IsCustom { get { return default; } }
	}
	/// <summary>
	/// Entry returns false for every font, whatever userInfo holds.
	/// </summary>
	public class BezFontEnumProc : Implemented, Autodesk.Max.IBezFontEnumProc
	{
		public virtual bool Entry(Autodesk.Max.IBezFontInfo info, System.IntPtr userInfo)
		{
			return default;
		}
		/// <summary>
		/// Typed Equals overload. It compares NativePointer values without creating one, so an
		/// object that has not yet been given a native block equals only itself.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IBezFontEnumProc other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Proc ignores n.
	/// </summary>
	public class BitArrayCallback : Implemented, Autodesk.Max.IBitArrayCallback
	{
		public virtual void Proc(int n)
		{
		}
	}
	/// <summary>
	/// Derives from BaseInterfaceServer. Each pixel, configuration and file entry point returns its
	/// default and writes to none of its buffers.
	/// </summary>
	public class BitmapIO : BaseInterfaceServer, Autodesk.Max.IBitmapIO
	{
		/// <summary>
		/// Leaves ptr unwritten and returns 0. The three GetOutputPixels overloads differ only in
		/// pixel type: 64-bit here, float further down, and a 32-bit dithered variant on the next
		/// method.
		/// </summary>
		public virtual int GetOutputPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_64 ptr, bool preMultAlpha)
		{
			return default;
		}
		public virtual int GetDitheredOutputPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_32 ptr, bool preMultAlpha)
		{
			return default;
		}
		/// <summary>
		/// Returns IntPtr.Zero for every depth; no DIB is made. GetDitheredOutputDib does the same.
		/// </summary>
		public virtual System.IntPtr GetOutputDib(int depth)
		{
			return default;
		}
		public virtual System.IntPtr GetDitheredOutputDib(int depth)
		{
			return default;
		}
		/// <summary>
		/// Reads 0.0f.
		/// </summary>
		public virtual float OutputGamma { get { return default; } }
		public virtual bool DitherTrueColor { get { return default; } }
		public virtual bool DitherPaletted { get { return default; } }
		/// <summary>
		/// Leaves pal unwritten and returns 0.
		/// </summary>
		public virtual int CalcOutputPalette(int palsize, Autodesk.Max.IBMM_Color_48 pal)
		{
			return default;
		}
		public virtual int OpenMode()
		{
			return default;
		}
		public virtual Autodesk.Max.IBitmapStorage Storage { get { return default; } }
		public virtual Autodesk.Max.IBitmap Map { get { return default; } }
		/// <summary>
		/// Reads 0, so a loop over Ext(n) runs no times. Ext returns null for every n.
		/// </summary>
		public virtual int ExtCount { get { return default; } }
		public virtual string Ext(int n)
		{
			return default;
		}
		public virtual string LongDesc { get { return default; } }
		public virtual string ShortDesc { get { return default; } }
		public virtual string AuthorName { get { return default; } }
		public virtual string CopyrightMessage { get { return default; } }
		/// <summary>
		/// Reads 0.
		/// </summary>
		public virtual uint Version { get { return default; } }
		public virtual int Capability { get { return default; } }
		public virtual void ShowAbout(System.IntPtr hWnd)
		{
		}
		public virtual bool ShowImage(System.IntPtr hWnd, Autodesk.Max.IBitmapInfo pbi)
		{
			return default;
		}
		public virtual bool ShowControl(System.IntPtr hWnd, uint flag)
		{
			return default;
		}
		public virtual uint EvaluateConfigure { get { return default; } }
		/// <summary>
		/// Returns false. Neither LoadConfigure nor SaveConfigure reads from or writes to ptr.
		/// </summary>
		public virtual bool LoadConfigure(System.IntPtr ptr, uint piDataSize)
		{
			return default;
		}
		public virtual bool SaveConfigure(System.IntPtr ptr)
		{
			return default;
		}
		/// <summary>
		/// filename is passed by value and strings are immutable, so even an override cannot hand a
		/// name back to the caller through this parameter.
		/// </summary>
		public virtual void GetCfgFilename(string filename)
		{
		}
		public virtual bool ReadCfg { get { return default; } }
		public virtual void WriteCfg()
		{
		}
		public virtual bool SilentMode { get { return default; } }
		/// <summary>
		/// Returns 0 and writes nothing through frame.
		/// </summary>
		public virtual ushort GetFrame(Autodesk.Max.IBitmapInfo fbi, System.IntPtr frame)
		{
			return default;
		}
		/// <summary>
		/// Two overloads, one taking an error string and one taking an int code; both return 0.
		/// </summary>
		public virtual ushort ProcessImageIOError(Autodesk.Max.IBitmapInfo pbi, string string_)
		{
			return default;
		}
		public virtual ushort ProcessImageIOError(Autodesk.Max.IBitmapInfo pbi, int errorcode)
		{
			return default;
		}
		public virtual uint ChannelsRequired { get { return default; } }
		/// <summary>
		/// Returns 0 and shows no dialog.
		/// </summary>
		public virtual ushort GetImageInfoDlg(System.IntPtr hWnd, Autodesk.Max.IBitmapInfo pbi, string filename)
		{
			return default;
		}
		public virtual ushort GetImageInfo(Autodesk.Max.IBitmapInfo pbi)
		{
			return default;
		}
		/// <summary>
		/// Returns 0. As with GetCfgFilename, filename is not ref.
		/// </summary>
		public virtual ushort GetImageName(Autodesk.Max.IBitmapInfo pbi, string filename)
		{
			return default;
		}
		public virtual void EvalMatch(string matchString)
		{
		}
		/// <summary>
		/// Returns null storage and never writes status.
		/// </summary>
		public virtual Autodesk.Max.IBitmapStorage Load(Autodesk.Max.IBitmapInfo pbi, Autodesk.Max.IBitmap pmap, System.IntPtr status)
		{
			return default;
		}
		/// <summary>
		/// OpenOutput, Write and Close all return 0 and keep no open state.
		/// </summary>
		public virtual ushort OpenOutput(Autodesk.Max.IBitmapInfo pbi, Autodesk.Max.IBitmap pmap)
		{
			return default;
		}
		public virtual ushort Write(int frame)
		{
			return default;
		}
		public virtual int Close(int flag)
		{
			return default;
		}
		/// <summary>
		/// The setter throws the value away; Bi reads null.
		/// </summary>
		public virtual Autodesk.Max.IBitmapInfo Bi { get { return default; } set { } }
		public virtual int GetOutputPixels(int x, int y, int pixels, Autodesk.Max.IBMM_Color_fl ptr, bool preMultAlpha)
		{
			return default;
		}
		/// <summary>
		/// Prev and Next read null, and their setters keep nothing, so no chain of instances can be
		/// built through them.
		/// </summary>
		public virtual Autodesk.Max.IBitmapIO Prev { get { return default; } set { } }
		public virtual Autodesk.Max.IBitmapIO Next { get { return default; } set { } }
		/// <summary>
		/// Returns false.
		/// </summary>
		public virtual bool ValidatePiData(Autodesk.Max.IBitmapInfo pbi, Autodesk.Max.IILoad iload)
		{
			return default;
		}
		/// <summary>
		/// Reads IntPtr.Zero.
		/// </summary>
		public virtual System.IntPtr PaviFile { get { return default; } }
		public virtual void InitOutputGammaTable(Autodesk.Max.IBitmapInfo pbi)
		{
		}
	}
	/// <summary>
	/// Declares no members of its own; everything comes from GizmoObject.
	/// </summary>
	public class BoxGizmoObject : GizmoObject, Autodesk.Max.IBoxGizmoObject
	{
	}
	/// <summary>
	/// ProcessMessage returns 0 for every message and parameter.
	/// </summary>
	public class CUIFrameMsgHandler : Implemented, Autodesk.Max.ICUIFrameMsgHandler
	{
		public virtual int ProcessMessage(uint message, System.UIntPtr wParam, System.IntPtr lParam)
		{
			return default;
		}
	}
	/// <summary>
	/// GetWidth and GetHeight return 0 for every sizeType and orient.
	/// </summary>
	public class CUIPosData : Implemented, Autodesk.Max.ICUIPosData
	{
		public virtual int GetWidth(int sizeType, int orient)
		{
			return default;
		}
		public virtual int GetHeight(int sizeType, int orient)
		{
			return default;
		}
	}
	/// <summary>
	/// Object here is the Plugins.Object class from this file, not System.Object. Inside this
	/// namespace the capitalised name binds to that class, while the keyword object still means
	/// System.Object.
	/// </summary>
	public class CameraObject : Object, Autodesk.Max.ICameraObject
	{
		/// <summary>
		/// Returns the default value of RefResult and writes neither valid nor cs.
		/// </summary>
		public virtual Autodesk.Max.RefResult EvalCameraState(int time, Autodesk.Max.IInterval valid, Autodesk.Max.ICameraState cs)
		{
			return default;
		}
		/// <summary>
		/// Does nothing, so IsOrtho still reads false.
		/// </summary>
		public virtual void SetOrtho(bool b)
		{
		}
		public virtual bool IsOrtho { get { return default; } }
		/// <summary>
		/// Ignores f. Both GetFOV overloads return 0, and neither one calls the other.
		/// </summary>
		public virtual void SetFOV(int t, float f)
		{
		}
		public virtual float GetFOV(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetFOV(int t)
		{
			return default;
		}
		public virtual void SetTDist(int t, float f)
		{
		}
		public virtual float GetTDist(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetTDist(int t)
		{
			return default;
		}
		/// <summary>
		/// The getter reads 0; the setter throws the value away.
		/// </summary>
		public virtual int ManualClip { get { return default; } set { } }
		/// <summary>
		/// Returns 0 for every which. The overload without valid does the same.
		/// </summary>
		public virtual float GetClipDist(int t, int which, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetClipDist(int t, int which)
		{
			return default;
		}
		public virtual void SetClipDist(int t, int which, float val)
		{
		}
		public virtual void SetEnvRange(int time, int which, float f)
		{
		}
		public virtual float GetEnvRange(int t, int which, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetEnvRange(int t, int which)
		{
			return default;
		}
		/// <summary>
		/// Ignores both b and notify; EnvDisplay reads false.
		/// </summary>
		public virtual void SetEnvDisplay(bool b, int notify)
		{
		}
		public virtual bool EnvDisplay { get { return default; } }
		public virtual void RenderApertureChanged(int t)
		{
		}
		public virtual void UpdateTargDistance(int t, Autodesk.Max.IINode inode)
		{
		}
		public virtual void SetMultiPassEffectEnabled(int t, bool enabled)
		{
		}
		/// <summary>
		/// Returns false, whatever SetMultiPassEffectEnabled was called with.
		/// </summary>
		public virtual bool GetMultiPassEffectEnabled(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual bool MPEffectREffectPerPass { get { return default; } set { } }
		/// <summary>
		/// Has the same name as the class Plugins.IMultiPassCameraEffect, but its type is the
		/// interface IIMultiPassCameraEffect. It reads null, and its setter keeps nothing.
		/// </summary>
		public virtual Autodesk.Max.IIMultiPassCameraEffect IMultiPassCameraEffect { get { return default; } set { } }
	}
	/// <summary>
	/// Derives from Implemented, not from ReferenceTarget. It describes a class through its
	/// creation, parameter-block, manipulator and interface members, and each returns its default.
	/// </summary>
	public class ClassDesc : Implemented, Autodesk.Max.IClassDesc
	{
		/// <summary>
		/// Returns a null object whatever loading is, so asking this descriptor to create an
		/// instance yields nothing.
		/// </summary>
		public virtual object Create(bool loading)
		{
			return default;
		}
		/// <summary>
		/// BeginCreate, EndCreate and OkToCreate all return false.
		/// </summary>
		public virtual bool BeginCreate(Autodesk.Max.IInterface i)
		{
			return default;
		}
		public virtual bool EndCreate(Autodesk.Max.IInterface i)
		{
			return default;
		}
		public virtual bool OkToCreate(Autodesk.Max.IInterface i)
		{
			return default;
		}
		public virtual bool ClassParams { get { return default; } }
		public virtual void EditClassParams(System.IntPtr hParent)
		{
		}
		public virtual void ResetClassParams(bool fileReset)
		{
		}
		/// <summary>
		/// Reads 0, and GetActionTable returns null for every i.
		/// </summary>
		public virtual int NumActionTables { get { return default; } }
		public virtual Autodesk.Max.IActionTable GetActionTable(int i)
		{
			return default;
		}
		/// <summary>
		/// Reads false. Both CanManipulate methods return false and both CreateManipulator
		/// overloads return null.
		/// </summary>
		public virtual bool IsManipulator { get { return default; } }
		public virtual bool CanManipulate(Autodesk.Max.IReferenceTarget hTarget)
		{
			return default;
		}
		public virtual bool CanManipulateNode(Autodesk.Max.IINode pNode)
		{
			return default;
		}
		public virtual Autodesk.Max.IManipulator CreateManipulator(Autodesk.Max.IReferenceTarget hTarget, Autodesk.Max.IINode pNode)
		{
			return default;
		}
		public virtual Autodesk.Max.IManipulator CreateManipulator(Autodesk.Max.IINode pNode)
		{
			return default;
		}
		public virtual bool NeedsToSave { get { return default; } }
		/// <summary>
		/// Save and Load return the default value of IOResult and touch neither stream.
		/// </summary>
		public virtual Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
		{
			return default;
		}
		public virtual Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
		{
			return default;
		}
		/// <summary>
		/// Reads 0. AddParamBlockDesc below does not store pbd, so the count stays 0 after it.
		/// </summary>
		public virtual int NumParamBlockDescs { get { return default; } }
		public virtual Autodesk.Max.IParamBlockDesc2 GetParamBlockDesc(int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByID(short id)
		{
			return default;
		}
		public virtual void AddParamBlockDesc(Autodesk.Max.IParamBlockDesc2 pbd)
		{
		}
		/// <summary>
		/// Both BeginEditParams and EndEditParams ignore their arguments. EndEditParams names its
		/// last parameter prev as well.
		/// </summary>
		public virtual void BeginEditParams(Autodesk.Max.IIObjParam ip, Autodesk.Max.IReferenceMaker obj, uint flags, Autodesk.Max.IAnimatable prev)
		{
		}
		public virtual void EndEditParams(Autodesk.Max.IIObjParam ip, Autodesk.Max.IReferenceMaker obj, uint flags, Autodesk.Max.IAnimatable prev)
		{
		}
		public virtual void InvalidateUI(Autodesk.Max.IParamBlockDesc2 pbd)
		{
		}
		/// <summary>
		/// Reads 0. The GetParamMap overloads, by index and by descriptor, return null.
		/// </summary>
		public virtual int NumParamMaps { get { return default; } }
		public virtual Autodesk.Max.IIParamMap2 GetParamMap(int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IIParamMap2 GetParamMap(Autodesk.Max.IParamBlockDesc2 pbd)
		{
			return default;
		}
		/// <summary>
		/// Returns false and does not keep proc, so GetUserDlgProc returns null.
		/// </summary>
		public virtual bool SetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd, Autodesk.Max.IParamMap2UserDlgProc proc)
		{
			return default;
		}
		public virtual Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd)
		{
			return default;
		}
		/// <summary>
		/// Draws nothing to hDC and returns false.
		/// </summary>
		public virtual bool DrawRepresentation(System.Drawing.Color bkColor, System.IntPtr hDC, Autodesk.Max.IBox2 rect)
		{
			return default;
		}
		/// <summary>
		/// Reads 0. GetInterfaceAt, and GetInterface by id or by name, return null, and
		/// AddInterface keeps nothing.
		/// </summary>
		public virtual int NumInterfaces { get { return default; } }
		public virtual Autodesk.Max.IFPInterface GetInterfaceAt(int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IFPInterface GetInterface(Autodesk.Max.IInterface_ID id)
		{
			return default;
		}
		public virtual Autodesk.Max.IFPInterface GetInterface(string name)
		{
			return default;
		}
		public virtual void AddInterface(Autodesk.Max.IFPInterface fpi)
		{
		}
		public virtual void ClearInterfaces()
		{
		}
		/// <summary>
		/// Returns IntPtr.Zero for every cmd and argument.
		/// </summary>
		public virtual System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3)
		{
			return default;
		}
		/// <summary>
		/// Reads false.
		/// </summary>
		public virtual bool IsPublic { get { return default; } }
		public virtual string ClassName { get { return default; } }
		public virtual Autodesk.Max.SClass_ID SuperClassID { get { return default; } }
		public virtual Autodesk.Max.IClass_ID ClassID { get { return default; } }
		/// <summary>
		/// Category and InternalName read null, InitialRollupPageState reads 0 and HInstance reads
		/// IntPtr.Zero.
		/// </summary>
		public virtual string Category { get { return default; } }
		public virtual uint InitialRollupPageState { get { return default; } }
		public virtual string InternalName { get { return default; } }
		public virtual bool UseOnlyInternalNameForMAXScriptExposure { get { return default; } }
		public virtual System.IntPtr HInstance { get { return default; } }
		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public virtual string GetRsrcString(System.IntPtr id)
		{
			return default;
		}
		/// <summary>
		/// Creates no blocks for owner.
		/// </summary>
		public virtual void MakeAutoParamBlocks(Autodesk.Max.IReferenceMaker owner)
		{
		}
		public virtual Autodesk.Max.IClass_ID SubClassID { get { return default; } }
		/// <summary>
		/// Typed Equals overload. If this object's pointer and the other's are both 0x4000, the
		/// result is true; if this one has no pointer yet, the result is false unless other is the
		/// same reference.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IClassDesc other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Extends ClassDesc with map-id overloads. The ClassDesc overloads remain available next to
	/// them.
	/// </summary>
	public class ClassDesc2 : ClassDesc, Autodesk.Max.IClassDesc2
	{
		public virtual Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByName(string name)
		{
			return default;
		}
		public virtual void ClearParamBlockDescs()
		{
		}
		/// <summary>
		/// InvalidateUI now has three overloads: the one here with no arguments, the one at (pbd,
		/// id, tabIndex) below, and the inherited (pbd). All of them do nothing.
		/// </summary>
		public virtual void InvalidateUI()
		{
		}
		public virtual void InvalidateUI(Autodesk.Max.IParamBlockDesc2 pbd, short id, int tabIndex)
		{
		}
		/// <summary>
		/// Adds a map_id parameter. The one-argument GetParamMap(pbd) from ClassDesc is still
		/// available and returns null too.
		/// </summary>
		public virtual Autodesk.Max.IIParamMap2 GetParamMap(Autodesk.Max.IParamBlockDesc2 pbd, short map_id)
		{
			return default;
		}
		public virtual bool SetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd, short map_id, Autodesk.Max.IParamMap2UserDlgProc proc)
		{
			return default;
		}
		public virtual Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd, short map_id)
		{
			return default;
		}
		/// <summary>
		/// CreateParamDlgs, plural, builds nothing for obj. The singular CreateParamDlg below adds
		/// an id and a mapID.
		/// </summary>
		public virtual Autodesk.Max.IIAutoMParamDlg CreateParamDlgs(System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp, Autodesk.Max.IReferenceTarget obj)
		{
			return default;
		}
		public virtual Autodesk.Max.IIAutoMParamDlg CreateParamDlg(short id, System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp, Autodesk.Max.IReferenceTarget obj, short mapID)
		{
			return default;
		}
		/// <summary>
		/// Two overloads, one taking ISpecialFX and one taking IRenderer. A call with a null
		/// literal as the second argument is ambiguous and does not compile without a cast.
		/// </summary>
		public virtual Autodesk.Max.IIAutoEParamDlg CreateParamDialogs(Autodesk.Max.IIRendParams ip, Autodesk.Max.ISpecialFX obj)
		{
			return default;
		}
		public virtual Autodesk.Max.IIAutoRendererParamDlg CreateParamDialogs(Autodesk.Max.IIRendParams ip, Autodesk.Max.IRenderer renderer)
		{
			return default;
		}
		public virtual Autodesk.Max.IIAutoRendererParamDlg CreateParamDialog(short id, Autodesk.Max.IIRendParams ip, Autodesk.Max.IRenderer renderer, short mapID)
		{
			return default;
		}
		public virtual Autodesk.Max.IIAutoEParamDlg CreateParamDialog(short id, Autodesk.Max.IIRendParams ip, Autodesk.Max.ISpecialFX obj, short mapID)
		{
			return default;
		}
		/// <summary>
		/// Three MasterDlgDeleted overloads, one for each dialog type; all of them ignore dlg.
		/// </summary>
		public virtual void MasterDlgDeleted(Autodesk.Max.IIAutoMParamDlg dlg)
		{
		}
		public virtual void MasterDlgDeleted(Autodesk.Max.IIAutoEParamDlg dlg)
		{
		}
		public virtual void MasterDlgDeleted(Autodesk.Max.IIAutoRendererParamDlg dlg)
		{
		}
		/// <summary>
		/// MParamDlg and EParamDlg read null. No getter exists for the renderer dialog type.
		/// </summary>
		public virtual Autodesk.Max.IIAutoMParamDlg MParamDlg { get { return default; } }
		public virtual Autodesk.Max.IIAutoEParamDlg EParamDlg { get { return default; } }
		public virtual void RestoreRolloutState()
		{
		}
		/// <summary>
		/// Returns 0 and leaves pb as the caller passed it.
		/// </summary>
		public virtual short LastNotifyParamID(Autodesk.Max.IReferenceMaker owner, ref Autodesk.Max.IIParamBlock2 pb)
		{
			return default;
		}
		/// <summary>
		/// Ignores updateUI and callSetHandlers.
		/// </summary>
		public virtual void Reset(Autodesk.Max.IReferenceMaker owner, bool updateUI, bool callSetHandlers)
		{
		}
		/// <summary>
		/// Leaves valid unchanged.
		/// </summary>
		public virtual void GetValidity(Autodesk.Max.IReferenceMaker owner, int t, Autodesk.Max.IInterval valid)
		{
		}
		public virtual void RemoveParamBlockDesc(Autodesk.Max.IParamBlockDesc2 pbd)
		{
		}
	}
	/// <summary>
	/// Derives from Implemented. Class, SuperClass and Id all read 0.
	/// </summary>
	public class CommandMode : Implemented, Autodesk.Max.ICommandMode
	{
		public virtual int Class { get { return default; } }
		public virtual int SuperClass { get { return default; } }
		public virtual int Id { get { return default; } }
		/// <summary>
		/// Returns null and writes nothing through numPoints.
		/// </summary>
		public virtual Autodesk.Max.IMouseCallBack MouseProc(System.IntPtr numPoints)
		{
			return default;
		}
		/// <summary>
		/// Reads null, and ChangeFG returns false for every oldMode.
		/// </summary>
		public virtual Autodesk.Max.IChangeForegroundCallback ChangeFGProc { get { return default; } }
		public virtual bool ChangeFG(Autodesk.Max.ICommandMode oldMode)
		{
			return default;
		}
		/// <summary>
		/// EnterMode and ExitMode keep no active flag between them.
		/// </summary>
		public virtual void EnterMode()
		{
		}
		public virtual void ExitMode()
		{
		}
		/// <summary>
		/// Compares native addresses only; it does not compare Id or Class values.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.ICommandMode other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// ModeChanged ignores both oldM and newM.
	/// </summary>
	public class CommandModeChangedCallback : Implemented, Autodesk.Max.ICommandModeChangedCallback
	{
		public virtual void ModeChanged(Autodesk.Max.ICommandMode oldM, Autodesk.Max.ICommandMode newM)
		{
		}
		/// <summary>
		/// An overload taking ICommandModeChangedCallback. A call through object goes to
		/// object.Equals.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.ICommandModeChangedCallback other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from HelperObject. The setters store nothing, so every getter keeps its default.
	/// </summary>
	public class ConstObject : HelperObject, Autodesk.Max.IConstObject
	{
		/// <summary>
		/// Never writes tm.
		/// </summary>
		public virtual void GetConstructionTM(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IMatrix3 tm)
		{
		}
		public virtual void SetConstructionPlane(int which, int notify)
		{
		}
		/// <summary>
		/// Returns null, whatever SetSnaps received.
		/// </summary>
		public virtual Autodesk.Max.IPoint3 GetSnaps(int t)
		{
			return default;
		}
		public virtual void SetSnaps(int t, Autodesk.Max.IPoint3 p)
		{
		}
		/// <summary>
		/// Does nothing, so IsTransient still reads false.
		/// </summary>
		public virtual void SetTransient(bool state)
		{
		}
		public virtual void SetTemporary(bool state)
		{
		}
		public virtual void SetExtents(int t, Autodesk.Max.IPoint3 halfbox)
		{
		}
		/// <summary>
		/// Returns null; SetExtents stores nothing.
		/// </summary>
		public virtual Autodesk.Max.IPoint3 GetExtents(int t)
		{
			return default;
		}
		public virtual int ConstructionPlane { get { return default; } }
		public virtual bool IsTransient { get { return default; } }
		public virtual bool IsTemporary { get { return default; } }
	}
	/// <summary>
	/// Derives from ReferenceTarget. It groups value get and set, sub-controllers, inheritance, IK,
	/// ease and multiplier curves, and sub-object editing, and each member returns its default.
	/// </summary>
	public class Control : ReferenceTarget, Autodesk.Max.IControl
	{
		/// <summary>
		/// Copies nothing from from.
		/// </summary>
		public virtual void Copy(Autodesk.Max.IControl from)
		{
		}
		public virtual bool IsReplaceable { get { return default; } }
		public virtual void CommitValue(int t)
		{
		}
		public virtual void RestoreValue(int t)
		{
		}
		/// <summary>
		/// Reads null. SetTarget returns the default value of RefResult and does not keep targ.
		/// </summary>
		public virtual Autodesk.Max.IINode Target { get { return default; } }
		public virtual Autodesk.Max.RefResult SetTarget(Autodesk.Max.IINode targ)
		{
			return default;
		}
		/// <summary>
		/// The position, rotation and scale controller getters read null, and their setters below
		/// return false.
		/// </summary>
		public virtual Autodesk.Max.IControl PositionController { get { return default; } }
		public virtual Autodesk.Max.IControl RotationController { get { return default; } }
		public virtual Autodesk.Max.IControl ScaleController { get { return default; } }
		public virtual bool SetPositionController(Autodesk.Max.IControl c)
		{
			return default;
		}
		public virtual bool SetRotationController(Autodesk.Max.IControl c)
		{
			return default;
		}
		public virtual bool SetScaleController(Autodesk.Max.IControl c)
		{
			return default;
		}
		/// <summary>
		/// The X, Y, Z, W and Roll controller getters all read null.
		/// </summary>
		public virtual Autodesk.Max.IControl XController { get { return default; } }
		public virtual Autodesk.Max.IControl YController { get { return default; } }
		public virtual Autodesk.Max.IControl ZController { get { return default; } }
		public virtual Autodesk.Max.IControl WController { get { return default; } }
		public virtual Autodesk.Max.IControl RollController { get { return default; } }
		public virtual bool SetRollController(Autodesk.Max.IControl c)
		{
			return default;
		}
		/// <summary>
		/// Reads 0. SetInheritanceFlags returns false and ignores keepPos.
		/// </summary>
		public virtual uint InheritanceFlags { get { return default; } }
		public virtual bool SetInheritanceFlags(uint f, bool keepPos)
		{
			return default;
		}
		/// <summary>
		/// Returns false and leaves tm unchanged.
		/// </summary>
		public virtual bool ChangeParents(int t, Autodesk.Max.IMatrix3 oldP, Autodesk.Max.IMatrix3 newP, Autodesk.Max.IMatrix3 tm)
		{
			return default;
		}
		/// <summary>
		/// Returns the default value of RefResult and leaves partID as it was passed.
		/// </summary>
		public virtual Autodesk.Max.RefResult PinNodeChanged(Autodesk.Max.RefMessage message, Autodesk.Max.IInterval changeInt, ref System.UIntPtr partID)
		{
			return default;
		}
		public virtual bool IsColorController { get { return default; } }
		public virtual bool IsLeaf { get { return default; } }
		public virtual bool IsKeyable { get { return default; } }
		/// <summary>
		/// Never assigns val, so the caller's object reference comes back unchanged; if it was
		/// null, it is still null.
		/// </summary>
		public virtual void GetValue(int t, ref object val, Autodesk.Max.IInterval valid, Autodesk.Max.GetSetMethod method)
		{
		}
		/// <summary>
		/// Ignores val, commit and method.
		/// </summary>
		public virtual void SetValue(int t, object val, bool commit, Autodesk.Max.GetSetMethod method)
		{
		}
		/// <summary>
		/// Returns false and never writes cmpts.
		/// </summary>
		public virtual bool GetLocalTMComponents(int t, Autodesk.Max.ITMComponentsArg cmpts, Autodesk.Max.IMatrix3Indirect parentMatrix)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 for every type.
		/// </summary>
		public virtual int GetORT(int type)
		{
			return default;
		}
		public virtual void SetORT(int ort, int type)
		{
		}
		public virtual void EnableORTs(bool enable)
		{
		}
		/// <summary>
		/// Never calls callback.
		/// </summary>
		public virtual void EnumIKParams(Autodesk.Max.IIKEnumCallback callback)
		{
		}
		/// <summary>
		/// Returns false and leaves derivs unwritten.
		/// </summary>
		public virtual bool CompDeriv(int t, Autodesk.Max.IMatrix3 ptm, Autodesk.Max.IIKDeriv derivs, uint flags)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 whatever delta is; no parameter is changed.
		/// </summary>
		public virtual float IncIKParam(int t, int index, float delta)
		{
			return default;
		}
		public virtual void ClearIKParam(Autodesk.Max.IInterval iv, int index)
		{
		}
		/// <summary>
		/// InitIKJoints and InitIKJoints2 ignore their data. GetIKJoints and GetIKJoints2 return
		/// false.
		/// </summary>
		public virtual void InitIKJoints(Autodesk.Max.IInitJointData posData, Autodesk.Max.IInitJointData rotData)
		{
		}
		public virtual bool GetIKJoints(Autodesk.Max.IInitJointData posData, Autodesk.Max.IInitJointData rotData)
		{
			return default;
		}
		/// <summary>
		/// Returns false and never writes dofs.
		/// </summary>
		public virtual bool GetDOFParams(int t, Autodesk.Max.IMatrix3 ptm, Autodesk.Max.IDOFParams dofs, bool nodeSel)
		{
			return default;
		}
		public virtual bool CreateLockKey(int t, int which)
		{
			return default;
		}
		public virtual void MirrorIKConstraints(int axis, int which, bool pasteMirror)
		{
		}
		public virtual bool TerminateIK { get { return default; } }
		public virtual void InitIKJoints2(Autodesk.Max.IInitJointData2 posData, Autodesk.Max.IInitJointData2 rotData)
		{
		}
		public virtual bool GetIKJoints2(Autodesk.Max.IInitJointData2 posData, Autodesk.Max.IInitJointData2 rotData)
		{
			return default;
		}
		public virtual void NodeIKParamsChanged()
		{
		}
		public virtual void TMInvalidated()
		{
		}
		public virtual bool OKToBindToNode(Autodesk.Max.IINode node)
		{
			return default;
		}
		/// <summary>
		/// Returns false. CopyIKParams returns null and PasteIKParams ignores co.
		/// </summary>
		public virtual bool CanCopyIKParams(int which)
		{
			return default;
		}
		public virtual Autodesk.Max.IIKClipObject CopyIKParams(int which)
		{
			return default;
		}
		public virtual bool CanPasteIKParams(Autodesk.Max.IIKClipObject co, int which)
		{
			return default;
		}
		public virtual void PasteIKParams(Autodesk.Max.IIKClipObject co, int which)
		{
		}
		/// <summary>
		/// Reads false.
		/// </summary>
		public virtual bool CanApplyEaseMultCurves { get { return default; } }
		/// <summary>
		/// Returns 0 for every t; for example, ApplyEase(160, valid) returns 0.
		/// </summary>
		public virtual int ApplyEase(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		/// <summary>
		/// Keeps nothing, so NumEaseCurves stays 0 and GetEaseCurve returns null.
		/// </summary>
		public virtual void AppendEaseCurve(Autodesk.Max.IControl cont)
		{
		}
		public virtual void DeleteEaseCurve(int i)
		{
		}
		public virtual Autodesk.Max.IControl GetEaseCurve(int i)
		{
			return default;
		}
		public virtual int NumEaseCurves { get { return default; } }
		/// <summary>
		/// Returns 0 for every t.
		/// </summary>
		public virtual float GetMultVal(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		/// <summary>
		/// Keeps nothing, so NumMultCurves stays 0.
		/// </summary>
		public virtual void AppendMultCurve(Autodesk.Max.IControl cont)
		{
		}
		public virtual void DeleteMultCurve(int i)
		{
		}
		public virtual Autodesk.Max.IControl GetMultCurve(int i)
		{
			return default;
		}
		public virtual int NumMultCurves { get { return default; } }
		public virtual void PostCloneNode()
		{
		}
		/// <summary>
		/// Display and HitTest return 0, and GetWorldBoundBox leaves box unchanged.
		/// </summary>
		public virtual int Display(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, int flags)
		{
			return default;
		}
		public virtual int HitTest(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt)
		{
			return default;
		}
		public virtual void GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box)
		{
		}
		/// <summary>
		/// This sub-object selection group uses ICtrlHitRecord. Control does not derive from
		/// BaseObject, so these are not overrides of the IHitRecord versions there.
		/// </summary>
		public virtual void ActivateSubobjSel(int level, Autodesk.Max.IXFormModes modes)
		{
		}
		public virtual void SelectSubComponent(Autodesk.Max.ICtrlHitRecord hitRec, bool selected, bool all, bool invert)
		{
		}
		public virtual void ClearSelection(int selLevel)
		{
		}
		public virtual int SubObjectIndex(Autodesk.Max.ICtrlHitRecord hitRec)
		{
			return default;
		}
		public virtual void SelectAll(int selLevel)
		{
		}
		public virtual void InvertSelection(int selLevel)
		{
		}
		/// <summary>
		/// Takes no mod context, unlike the BaseObject versions, and never calls cb.
		/// </summary>
		public virtual void GetSubObjectCenters(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node)
		{
		}
		public virtual void GetSubObjectTMs(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node)
		{
		}
		/// <summary>
		/// SubMove, SubRotate and SubScale ignore their matrices and values.
		/// </summary>
		public virtual void SubMove(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin)
		{
		}
		public virtual void SubRotate(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IQuat val, bool localOrigin)
		{
		}
		public virtual void SubScale(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin)
		{
		}
		/// <summary>
		/// Returns false; neither interval is read.
		/// </summary>
		public virtual bool RescaleTime(Autodesk.Max.IInterval oseg, Autodesk.Max.IInterval nseg)
		{
			return default;
		}
		/// <summary>
		/// DrawPixelStep and ExtentTimeStep both read 0.
		/// </summary>
		public virtual int DrawPixelStep { get { return default; } }
		public virtual int ExtentTimeStep { get { return default; } }
		public virtual bool InheritsParentTransform { get { return default; } }
		public virtual bool PreventNodeDeletion { get { return default; } }
		/// <summary>
		/// Returns 0 for every t and view.
		/// </summary>
		public virtual float EvalVisibility(int t, Autodesk.Max.IView view, Autodesk.Max.IBox3 pbox, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual bool VisibleInViewports { get { return default; } }
		public virtual bool CanInstanceController { get { return default; } }
		/// <summary>
		/// Copies nothing from ctrl.
		/// </summary>
		public virtual void CloneControl(Autodesk.Max.IControl ctrl, Autodesk.Max.IRemapDir remap)
		{
		}
	}
	/// <summary>
	/// Derives from Implemented. The mouse-creation callback answers with default enum values.
	/// </summary>
	public class CreateMouseCallBack : Implemented, Autodesk.Max.ICreateMouseCallBack
	{
		/// <summary>
		/// Returns the default value of MouseCreationState for every message, point and flag.
		/// </summary>
		public virtual Autodesk.Max.MouseCreationState Proc(Autodesk.Max.IViewExp vpt, Autodesk.Max.MouseCallbackMessage msg, int point, Autodesk.Max.MouseCallbackFlags flags, Autodesk.Max.IIPoint2 m, Autodesk.Max.IMatrix3 mat)
		{
			return default;
		}
		/// <summary>
		/// Returns the default value of MouseDragMode instead of the mode passed in; for any mode
		/// given, the result is that same default.
		/// </summary>
		public virtual Autodesk.Max.MouseDragMode Override(Autodesk.Max.MouseDragMode mode)
		{
			return default;
		}
		/// <summary>
		/// StartNewCreation and TolerateOrthoMode both read false.
		/// </summary>
		public virtual bool StartNewCreation { get { return default; } }
		public virtual bool TolerateOrthoMode { get { return default; } }
		/// <summary>
		/// An overload; it compares native addresses without creating a pointer for this object.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.ICreateMouseCallBack other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget. Name reads null, CreateParamDlg returns null and
	/// CheckCopyAttribTo returns false.
	/// </summary>
	public class CustAttrib : ReferenceTarget, Autodesk.Max.ICustAttrib
	{
		public virtual string Name { get { return default; } }
		public virtual Autodesk.Max.IParamDlg CreateParamDlg(System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp)
		{
			return default;
		}
		public virtual bool CheckCopyAttribTo(Autodesk.Max.IICustAttribContainer to)
		{
			return default;
		}
	}
	/// <summary>
	/// Declares no members of its own; everything comes from GizmoObject.
	/// </summary>
	public class CylGizmoObject : GizmoObject, Autodesk.Max.ICylGizmoObject
	{
	}
	/// <summary>
	/// Its only member is Name, whose setter throws the value away.
	/// </summary>
	public class DADBitmapCarrier : ReferenceTarget, Autodesk.Max.IDADBitmapCarrier
	{
		public virtual string Name { get { return default; } set { } }
	}
	/// <summary>
	/// Derives from NoteTrack, which declares nothing itself.
	/// </summary>
	public class DefNoteTrack : NoteTrack, Autodesk.Max.IDefNoteTrack
	{
		public virtual Autodesk.Max.INoteKeyTab Keys { get { return default; } set { } }
		public virtual string TrackName { get { return default; } set { } }
		/// <summary>
		/// Returns null, not this and not track.
		/// </summary>
		public virtual Autodesk.Max.IDefNoteTrack Assign(Autodesk.Max.IDefNoteTrack track)
		{
			return default;
		}
		public virtual void HoldTrack()
		{
		}
	}
	/// <summary>
	/// Derives from Implemented.
	/// </summary>
	public class DependentEnumProc : Implemented, Autodesk.Max.IDependentEnumProc
	{
		/// <summary>
		/// Returns 0 for every rmaker.
		/// </summary>
		public virtual int Proc(Autodesk.Max.IReferenceMaker rmaker)
		{
			return default;
		}
		/// <summary>
		/// Returns false and records nothing, so a second call with the same rmaker still returns
		/// false.
		/// </summary>
		public virtual bool CheckIfAndSetAsVisited(Autodesk.Max.IReferenceMaker rmaker)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from InterfaceServer. On reads false and its setter is ignored. Name reads null, and
	/// IsVisible returns false for every node.
	/// </summary>
	public class DisplayFilterCallback : InterfaceServer, Autodesk.Max.IDisplayFilterCallback
	{
		public virtual bool On { get { return default; } set { } }
		public virtual string Name { get { return default; } }
		public virtual bool IsVisible(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid, Autodesk.Max.IINode node)
		{
			return default;
		}
		public virtual void Registered()
		{
		}
		public virtual void Unregistered()
		{
		}
	}
	/// <summary>
	/// Derives from HelperObject. Box, the color and the display switches keep no state.
	/// </summary>
	public class DummyObject : HelperObject, Autodesk.Max.IDummyObject
	{
		public virtual Autodesk.Max.IBox3 Box { get { return default; } set { } }
		public virtual void SetColor(Autodesk.Max.IPoint3 c)
		{
		}
		public virtual void EnableDisplay()
		{
		}
		public virtual void DisableDisplay()
		{
		}
		public virtual void SetValidity(Autodesk.Max.IInterval v)
		{
		}
		/// <summary>
		/// Declared here; none of DummyObject's base classes in this file declares IsKeyable.
		/// </summary>
		public virtual bool IsKeyable { get { return default; } }
	}
	/// <summary>
	/// Derives from SimpleWSMObject2. ForceData returns null for every t.
	/// </summary>
	public class DynamModObject : SimpleWSMObject2, Autodesk.Max.IDynamModObject
	{
		public virtual Autodesk.Max.IFlectForces ForceData(int t)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget. Ease curves are never stored, and enabling one does not make
	/// IsEaseEnabled return true.
	/// </summary>
	public class EaseCurveList : ReferenceTarget, Autodesk.Max.IEaseCurveList
	{
		/// <summary>
		/// Returns 0 for every t.
		/// </summary>
		public virtual int ApplyEase(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual void AppendEaseCurve(Autodesk.Max.IControl cont)
		{
		}
		public virtual void DeleteEaseCurve(int i)
		{
		}
		public virtual void DisableEaseCurve(int i)
		{
		}
		public virtual void EnableEaseCurve(int i)
		{
		}
		/// <summary>
		/// Returns false for every i, even just after EnableEaseCurve(i).
		/// </summary>
		public virtual bool IsEaseEnabled(int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IControl GetEaseCurve(int i)
		{
			return default;
		}
		public virtual int NumEaseCurves { get { return default; } }
	}
	/// <summary>
	/// Derives from SpecialFX.
	/// </summary>
	public class Effect : SpecialFX, Autodesk.Max.IEffect
	{
		public virtual uint GBufferChannelsRequired(int t)
		{
			return default;
		}
		/// <summary>
		/// Leaves bm unchanged and never polls cb.
		/// </summary>
		public virtual void Apply(int t, Autodesk.Max.IBitmap bm, Autodesk.Max.IRenderGlobalContext gc, Autodesk.Max.ICheckAbortCallback cb)
		{
		}
	}
	/// <summary>
	/// Derives from Effect, which is not a BaseInterface, so it declares its own copy of the
	/// BaseInterface members. They act like the BaseInterface versions.
	/// </summary>
	public class Effect8 : Effect, Autodesk.Max.IEffect8
	{
		/// <summary>
		/// Returns false for every bitmap.
		/// </summary>
		public virtual bool SupportsBitmap(Autodesk.Max.IBitmap bitmap)
		{
			return default;
		}
		public virtual Autodesk.Max.IInterface_ID Id { get { return default; } }
		public virtual Autodesk.Max.BaseInterface.LifetimeType LifetimeControl { get { return default; } }
		public virtual bool RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
			return default;
		}
		public virtual void UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
		}
		public virtual Autodesk.Max.IBaseInterface AcquireInterface { get { return default; } }
		public virtual void ReleaseInterface()
		{
		}
		public virtual void DeleteInterface()
		{
		}
		public virtual Autodesk.Max.IBaseInterface CloneInterface(System.IntPtr remapDir)
		{
			return default;
		}
	}
	/// <summary>
	/// Notify does nothing.
	/// </summary>
	public class EventUser : Implemented, Autodesk.Max.IEventUser
	{
		public virtual void Notify()
		{
		}
	}
	/// <summary>
	/// Exit returns false for every window handle.
	/// </summary>
	public class ExitMAXCallback : Implemented, Autodesk.Max.IExitMAXCallback
	{
		public virtual bool Exit(System.IntPtr hWnd)
		{
			return default;
		}
	}
	/// <summary>
	/// Adds CrashRecoverExit, which does nothing.
	/// </summary>
	public class ExitMAXCallback2 : ExitMAXCallback, Autodesk.Max.IExitMAXCallback2
	{
		public virtual void CrashRecoverExit(System.IntPtr hWnd)
		{
		}
	}
	/// <summary>
	/// Derives from BaseInterface. This is the function-publishing dispatch surface, and
	/// FPMixinInterface, IMenu, IQuadMenu and ActionItem build on it.
	/// </summary>
	public class FPInterface : BaseInterface, Autodesk.Max.IFPInterface
	{
		/// <summary>
		/// Returns 0 and never writes result.
		/// </summary>
		public virtual int _DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
		{
			return default;
		}
		public virtual Autodesk.Max.IFPInterfaceDesc Desc { get { return default; } }
		/// <summary>
		/// The first of four Invoke overloads; the others add or drop the time and the result. Each
		/// returns 0 on its own, and none forwards to _DispatchFn.
		/// </summary>
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 whatever the name. 0 is also an ordinary function id, so the result alone does
		/// not show whether a match was found.
		/// </summary>
		public virtual short FindFn(string name)
		{
			return default;
		}
		/// <summary>
		/// IsEnabled, IsChecked and IsVisible return false for every actionID. The GetIs* variants
		/// below return 0 as a short.
		/// </summary>
		public virtual bool IsEnabled(short actionID)
		{
			return default;
		}
		public virtual bool IsChecked(short actionID)
		{
			return default;
		}
		public virtual bool IsVisible(short actionID)
		{
			return default;
		}
		public virtual short GetIsEnabled(short actionID)
		{
			return default;
		}
		public virtual short GetIsChecked(short actionID)
		{
			return default;
		}
		public virtual short GetIsVisible(short actionID)
		{
			return default;
		}
		/// <summary>
		/// Reads null. EnableActions ignores onOff.
		/// </summary>
		public virtual Autodesk.Max.IActionTable ActionTable { get { return default; } }
		public virtual void EnableActions(bool onOff)
		{
		}
	}
	/// <summary>
	/// A descriptor that is itself an FPInterface, so it carries both the dispatch members and the
	/// descriptor fields. Each field's getter reads the default, and each setter throws its value
	/// away.
	/// </summary>
	public class FPInterfaceDesc : FPInterface, Autodesk.Max.IFPInterfaceDesc
	{
		/// <summary>
		/// Separate from the Id inherited through BaseInterface; both read null.
		/// </summary>
		public virtual Autodesk.Max.IInterface_ID Id_ { get { return default; } set { } }
		public virtual string InternalName { get { return default; } set { } }
		public virtual System.IntPtr Description { get { return default; } set { } }
		public virtual Autodesk.Max.IClassDesc Cd { get { return default; } set { } }
		public virtual ushort Flags { get { return default; } set { } }
		/// <summary>
		/// Functions, Props and Enumerations read null, not empty tabs.
		/// </summary>
		public virtual Autodesk.Max.ITab<Autodesk.Max.IFPFunctionDef> Functions { get { return default; } set { } }
		public virtual Autodesk.Max.ITab<Autodesk.Max.IFPPropDef> Props { get { return default; } set { } }
		public virtual Autodesk.Max.ITab<Autodesk.Max.IFPEnum> Enumerations { get { return default; } set { } }
		public virtual Autodesk.Max.IRollout Rollout { get { return default; } set { } }
		/// <summary>
		/// Separate from the inherited read-only ActionTable; both read null.
		/// </summary>
		public virtual Autodesk.Max.IActionTable ActionTable_ { get { return default; } set { } }
		public virtual void Init()
		{
		}
		/// <summary>
		/// The trailing params array takes any number of extra arguments, and is an empty array
		/// when none are given. None of them is kept.
		/// </summary>
		public virtual void LoadDescriptor(Autodesk.Max.IInterface_ID id, string int_name, System.IntPtr descr, Autodesk.Max.IClassDesc pCD, uint flag, params object[] param5)
		{
		}
		/// <summary>
		/// AppendFunction, AppendProperty and AppendEnum ignore id and the params array, so
		/// Functions, Props and Enumerations stay null.
		/// </summary>
		public virtual void AppendFunction(int id, params object[] param1)
		{
		}
		public virtual void AppendProperty(int id, params object[] param1)
		{
		}
		public virtual void AppendEnum(int id, params object[] param1)
		{
		}
		/// <summary>
		/// Does not set Cd, which still reads null afterwards.
		/// </summary>
		public virtual void SetClassDesc(Autodesk.Max.IClassDesc i_cd)
		{
		}
		/// <summary>
		/// Returns null for every fid.
		/// </summary>
		public virtual Autodesk.Max.IFPFunctionDef GetFnDef(short fid)
		{
			return default;
		}
		public virtual System.IntPtr HInstance { get { return default; } }
		public virtual string GetRsrcString(System.IntPtr id)
		{
			return default;
		}
	}
	/// <summary>
	/// GetDescByID returns null for every id.
	/// </summary>
	public class FPMixinInterface : FPInterface, Autodesk.Max.IFPMixinInterface
	{
		public virtual Autodesk.Max.IFPInterfaceDesc GetDescByID(Autodesk.Max.IInterface_ID id)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from SpecialFX. It describes an image filter kernel; every evaluation and size query
	/// returns 0 or false.
	/// </summary>
	public class FilterKernel : SpecialFX, Autodesk.Max.IFilterKernel
	{
		/// <summary>
		/// Returns 0.0 for every (x, y).
		/// </summary>
		public virtual double KernelFn(double x, double y)
		{
			return default;
		}
		/// <summary>
		/// KernelSupport and KernelSupportY both read 0.
		/// </summary>
		public virtual int KernelSupport { get { return default; } }
		public virtual int KernelSupportY { get { return default; } }
		/// <summary>
		/// Is2DKernel is a method and IsVariableSz is a property; both report false.
		/// </summary>
		public virtual bool Is2DKernel()
		{
			return default;
		}
		public virtual bool IsVariableSz { get { return default; } }
		public virtual void SetKernelSz(double x, double y)
		{
		}
		/// <summary>
		/// Never assigns x or y, so values the caller passes in come back unchanged; for example, x
		/// = 1.5 is still 1.5.
		/// </summary>
		public virtual void GetKernelSz(ref double x, ref double y)
		{
		}
		public virtual bool IsNormalized { get { return default; } }
		public virtual bool NegativeLobes { get { return default; } }
		public virtual string DefaultComment { get { return default; } }
		/// <summary>
		/// Reads 0. The per-parameter getters below return null or 0, and SetFilterParam keeps
		/// nothing.
		/// </summary>
		public virtual int NFilterParams { get { return default; } }
		public virtual string GetFilterParamName(int nParam)
		{
			return default;
		}
		public virtual double GetFilterParamMax(int nParam)
		{
			return default;
		}
		public virtual double GetFilterParam(int nParam)
		{
			return default;
		}
		public virtual void SetFilterParam(int nParam, double val)
		{
		}
	}
	/// <summary>
	/// Derives from InterfaceServer. The handle getters read IntPtr.Zero and the service getters
	/// read null.
	/// </summary>
	public class GUP : InterfaceServer, Autodesk.Max.IGUP
	{
		public virtual System.IntPtr MaxInst { get { return default; } }
		public virtual System.IntPtr MaxWnd { get { return default; } }
		public virtual Autodesk.Max.IDllDir MaxDllDir { get { return default; } }
		public virtual Autodesk.Max.IInterface Max { get { return default; } }
		public virtual Autodesk.Max.IBitmapManager Bmi { get { return default; } }
		/// <summary>
		/// Returns 0 without calling proc.
		/// </summary>
		public virtual int EnumTree(Autodesk.Max.IITreeEnumProc proc)
		{
			return default;
		}
		/// <summary>
		/// Returns false and runs nothing. ExecuteFileScript below also returns false.
		/// </summary>
		public virtual bool ExecuteStringScript(string string_)
		{
			return default;
		}
		public virtual bool ExecuteFileScript(string file)
		{
			return default;
		}
		/// <summary>
		/// A uint property that reads 0. Stop below is a method.
		/// </summary>
		public virtual uint Start { get { return default; } }
		public virtual void Stop()
		{
		}
		/// <summary>
		/// Returns UIntPtr.Zero for every parameter. Inside GUP the simple name Control refers to
		/// this method, so the Plugins.Control class has to be written out in full there.
		/// </summary>
		public virtual System.UIntPtr Control(uint parameter)
		{
			return default;
		}
		/// <summary>
		/// Save and Load return the default value of IOResult.
		/// </summary>
		public virtual Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
		{
			return default;
		}
		public virtual Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from SimpleObject2. SetParams ignores all of its sizes, segment counts and genUV.
	/// </summary>
	public class GenBoxObject : SimpleObject2, Autodesk.Max.IGenBoxObject
	{
		public virtual void SetParams(float width, float height, float length, int wsegs, int lsegs, int hsegs, bool genUV)
		{
		}
	}
	/// <summary>
	/// Derives from CameraObject. The cone, FOV-type and DOF state keeps to the same default-only
	/// pattern.
	/// </summary>
	public class GenCamera : CameraObject, Autodesk.Max.IGenCamera
	{
		/// <summary>
		/// Returns null for every type.
		/// </summary>
		public virtual Autodesk.Max.IGenCamera NewCamera(int type)
		{
			return default;
		}
		public virtual int ConeState { get { return default; } set { } }
		public virtual int HorzLineState { get { return default; } set { } }
		public virtual void Enable(int enab)
		{
		}
		/// <summary>
		/// Returns false and does not keep c, so FOVControl still reads null.
		/// </summary>
		public virtual bool SetFOVControl(Autodesk.Max.IControl c)
		{
			return default;
		}
		public virtual int FOVType { get { return default; } set { } }
		public virtual Autodesk.Max.IControl FOVControl { get { return default; } }
		public virtual int Type { get { return default; } set { } }
		public virtual void SetDOFEnable(int t, bool onOff)
		{
		}
		/// <summary>
		/// Both GetDOFEnable overloads return false, and both GetDOFFStop overloads return 0.
		/// </summary>
		public virtual bool GetDOFEnable(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual bool GetDOFEnable(int t)
		{
			return default;
		}
		public virtual void SetDOFFStop(int t, float fs)
		{
		}
		public virtual float GetDOFFStop(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetDOFFStop(int t)
		{
			return default;
		}
	}
	/// <summary>
	/// SetParams ignores every size, count and slice value.
	/// </summary>
	public class GenCylinder : SimpleObject2, Autodesk.Max.IGenCylinder
	{
		public virtual void SetParams(float rad, float height, int segs, int sides, int capsegs, bool smooth, bool genUV, bool sliceOn, float slice1, float slice2)
		{
		}
	}
	/// <summary>
	/// SetParams ignores rad, segs, hemi and every flag.
	/// </summary>
	public class GenSphere : SimpleObject2, Autodesk.Max.IGenSphere
	{
		public virtual void SetParams(float rad, int segs, bool smooth, bool genUV, float hemi, bool squash, bool recenter)
		{
		}
	}
	/// <summary>
	/// Derives from Object. The render-mesh getters return null and never write their needDelete
	/// argument.
	/// </summary>
	public class GeomObject : Object, Autodesk.Max.IGeomObject
	{
		public virtual bool IsInstanceDependent { get { return default; } }
		/// <summary>
		/// Returns null and leaves needDelete as it was passed; for example, 0 stays 0.
		/// </summary>
		public virtual Autodesk.Max.IMesh GetRenderMesh(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref int needDelete)
		{
			return default;
		}
		/// <summary>
		/// Reads 0, so a loop over GetMultipleRenderMesh runs no times.
		/// </summary>
		public virtual int NumberOfRenderMeshes { get { return default; } }
		public virtual Autodesk.Max.IMesh GetMultipleRenderMesh(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref int needDelete, int meshNumber)
		{
			return default;
		}
		/// <summary>
		/// Writes neither meshTM nor meshTMValid.
		/// </summary>
		public virtual void GetMultipleRenderMeshTM(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, int meshNumber, Autodesk.Max.IMatrix3 meshTM, Autodesk.Max.IInterval meshTMValid)
		{
		}
		public virtual Autodesk.Max.IPatchMesh GetRenderPatchMesh(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref int needDelete)
		{
			return default;
		}
		public virtual bool CanDoDisplacementMapping { get { return default; } }
	}
	/// <summary>
	/// Derives from HelperObject. BoxGizmoObject, CylGizmoObject and SphereGizmoObject add nothing
	/// to it.
	/// </summary>
	public class GizmoObject : HelperObject, Autodesk.Max.IGizmoObject
	{
		public virtual Autodesk.Max.IIParamBlock Pblock { get { return default; } set { } }
		public virtual void InvalidateUI()
		{
		}
		public virtual Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
		{
			return default;
		}
		public virtual string GetParameterName(int pbIndex)
		{
			return default;
		}
		/// <summary>
		/// Draws nothing to gw.
		/// </summary>
		public virtual void DrawGizmo(int t, Autodesk.Max.IGraphicsWindow gw)
		{
		}
		/// <summary>
		/// Reads null, not a color value.
		/// </summary>
		public virtual Autodesk.Max.IPoint3 WireColor { get { return default; } }
		/// <summary>
		/// Leaves box unchanged and ignores mat.
		/// </summary>
		public virtual void GetBoundBox(Autodesk.Max.IMatrix3 mat, int t, Autodesk.Max.IBox3 box)
		{
		}
	}
	/// <summary>
	/// Derives from MultiTex. UVGen and Texout read null, and SetMidPoint ignores m.
	/// </summary>
	public class GradTex : MultiTex, Autodesk.Max.IGradTex
	{
		public virtual Autodesk.Max.IStdUVGen UVGen { get { return default; } }
		public virtual Autodesk.Max.ITextureOutput Texout { get { return default; } }
		public virtual void SetMidPoint(float m, int t)
		{
		}
	}
	/// <summary>
	/// Derives from Implemented. The color-picker callbacks all do nothing.
	/// </summary>
	public class HSVCallback : Implemented, Autodesk.Max.IHSVCallback
	{
		public virtual void ButtonDown()
		{
		}
		public virtual void ButtonUp(bool accept)
		{
		}
		/// <summary>
		/// Two ColorChanged overloads, one taking a uint color and one taking an IAColor. The
		/// compiler picks by argument type, and both ignore the value.
		/// </summary>
		public virtual void ColorChanged(uint col, bool buttonUp)
		{
		}
		public virtual void ColorChanged(Autodesk.Max.IAColor col, bool ButtonUp)
		{
		}
		public virtual void BeingDestroyed(Autodesk.Max.IIPoint2 pos)
		{
		}
		public virtual void OnOK()
		{
		}
		public virtual void OnCancel()
		{
		}
		/// <summary>
		/// An overload; a call whose argument has static type object uses object.Equals instead.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IHSVCallback other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Declares no members of its own; it adds a step between Object and the helper classes.
	/// </summary>
	public class HelperObject : Object, Autodesk.Max.IHelperObject
	{
	}
	/// <summary>
	/// Derives from Implemented. The dialog texts read null and every switch reads false.
	/// </summary>
	public class HitByNameDlgCallback : Implemented, Autodesk.Max.IHitByNameDlgCallback
	{
		public virtual string DialogTitle { get { return default; } }
		public virtual string ButtonText { get { return default; } }
		public virtual bool SingleSelect { get { return default; } }
		public virtual bool UseFilter { get { return default; } }
		/// <summary>
		/// Returns 0 for every node.
		/// </summary>
		public virtual int Filter(Autodesk.Max.IINode node)
		{
			return default;
		}
		public virtual bool UseProc { get { return default; } }
		public virtual void Proc(Autodesk.Max.IINodeTab nodeTab)
		{
		}
		public virtual bool DoCustomHilite { get { return default; } }
		public virtual bool DoHilite(Autodesk.Max.IINode node)
		{
			return default;
		}
		public virtual bool ShowHiddenAndFrozen { get { return default; } }
		/// <summary>
		/// Compares native addresses only.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IHitByNameDlgCallback other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget, not from FPMixinInterface, so it declares its own copy of the
	/// FP dispatch and BaseInterface members. Those act like the FPInterface versions.
	/// </summary>
	public class IADTCategory : ReferenceTarget, Autodesk.Max.IIADTCategory
	{
		public virtual string Name { get { return default; } set { } }
		/// <summary>
		/// Returns null for every style name, including null.
		/// </summary>
		public virtual Autodesk.Max.IIADTStyle FindStyle(string pStyleName)
		{
			return default;
		}
		public virtual uint NumStyles { get { return default; } }
		/// <summary>
		/// Returns 0 and adds nothing to styles. GetInstances below does the same with instances.
		/// </summary>
		public virtual uint GetStyles(Autodesk.Max.ITab<Autodesk.Max.IIADTStyle> styles)
		{
			return default;
		}
		public virtual uint NumInstances { get { return default; } }
		public virtual uint GetInstances(Autodesk.Max.ITab<Autodesk.Max.IINode> instances)
		{
			return default;
		}
		/// <summary>
		/// Leaves name as it was passed.
		/// </summary>
		public virtual void MakeUniqueStyleName(ref string name)
		{
		}
		/// <summary>
		/// From here to the end of the class come the FP dispatch and BaseInterface members, which
		/// return 0, false or null.
		/// </summary>
		public virtual Autodesk.Max.IFPInterfaceDesc GetDescByID(Autodesk.Max.IInterface_ID id)
		{
			return default;
		}
		public virtual int _DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
		{
			return default;
		}
		public virtual Autodesk.Max.IFPInterfaceDesc Desc { get { return default; } }
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual short FindFn(string name)
		{
			return default;
		}
		public virtual bool IsEnabled(short actionID)
		{
			return default;
		}
		public virtual bool IsChecked(short actionID)
		{
			return default;
		}
		public virtual bool IsVisible(short actionID)
		{
			return default;
		}
		public virtual short GetIsEnabled(short actionID)
		{
			return default;
		}
		public virtual short GetIsChecked(short actionID)
		{
			return default;
		}
		public virtual short GetIsVisible(short actionID)
		{
			return default;
		}
		public virtual Autodesk.Max.IActionTable ActionTable { get { return default; } }
		public virtual void EnableActions(bool onOff)
		{
		}
		public virtual Autodesk.Max.IInterface_ID Id { get { return default; } }
		public virtual Autodesk.Max.BaseInterface.LifetimeType LifetimeControl { get { return default; } }
		public virtual bool RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
			return default;
		}
		public virtual void UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
		}
		public virtual Autodesk.Max.IBaseInterface AcquireInterface { get { return default; } }
		public virtual void ReleaseInterface()
		{
		}
		public virtual void DeleteInterface()
		{
		}
		public virtual Autodesk.Max.IBaseInterface CloneInterface(System.IntPtr remapDir)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget, and also carries the FPInterfaceDesc fields, the FP dispatch
	/// members and the BaseInterface members as its own declarations.
	/// </summary>
	public class IADTObjMgr : ReferenceTarget, Autodesk.Max.IIADTObjMgr
	{
		public virtual Autodesk.Max.IIADTStyle GetStyle(string pCategName, string pStyleName)
		{
			return default;
		}
		/// <summary>
		/// Despite its name it returns an IIADTStyle, here null for every node.
		/// </summary>
		public virtual Autodesk.Max.IIADTStyle IsInstance(Autodesk.Max.IINode n)
		{
			return default;
		}
		public virtual Autodesk.Max.IINode GetInstanceTop(Autodesk.Max.IINode n)
		{
			return default;
		}
		public virtual uint NumInstances { get { return default; } }
		public virtual uint GetInstances(Autodesk.Max.ITab<Autodesk.Max.IINode> instances)
		{
			return default;
		}
		/// <summary>
		/// The underscore keeps this method apart from the CanMakeUnique property inherited from
		/// Animatable; it returns false for every node.
		/// </summary>
		public virtual bool CanMakeUnique_(Autodesk.Max.IINode node)
		{
			return default;
		}
		/// <summary>
		/// Returns null and ignores pRemapDir.
		/// </summary>
		public virtual Autodesk.Max.IIADTStyle MakeUnique(Autodesk.Max.IINode node, Autodesk.Max.IRemapDir pRemapDir)
		{
			return default;
		}
		/// <summary>
		/// Leaves name as it was passed.
		/// </summary>
		public virtual void MakeUniqueCategoryName(ref string name)
		{
		}
		public virtual uint NumCategories { get { return default; } }
		/// <summary>
		/// Returns 0 and adds nothing to categories.
		/// </summary>
		public virtual uint GetCategories(Autodesk.Max.ITab<Autodesk.Max.IIADTCategory> categories)
		{
			return default;
		}
		public virtual Autodesk.Max.IIADTCategory FindCategory(string pCategName)
		{
			return default;
		}
		/// <summary>
		/// Leaves nodes unchanged.
		/// </summary>
		public virtual void ExpandSelection(Autodesk.Max.IINodeTab nodes)
		{
		}
		/// <summary>
		/// The descriptor fields begin here. They copy FPInterfaceDesc: getters read the default
		/// and setters keep nothing.
		/// </summary>
		public virtual Autodesk.Max.IInterface_ID Id_ { get { return default; } set { } }
		public virtual string InternalName { get { return default; } set { } }
		public virtual System.IntPtr Description { get { return default; } set { } }
		public virtual Autodesk.Max.IClassDesc Cd { get { return default; } set { } }
		public virtual ushort Flags { get { return default; } set { } }
		public virtual Autodesk.Max.ITab<Autodesk.Max.IFPFunctionDef> Functions { get { return default; } set { } }
		public virtual Autodesk.Max.ITab<Autodesk.Max.IFPPropDef> Props { get { return default; } set { } }
		public virtual Autodesk.Max.ITab<Autodesk.Max.IFPEnum> Enumerations { get { return default; } set { } }
		public virtual Autodesk.Max.IRollout Rollout { get { return default; } set { } }
		public virtual Autodesk.Max.IActionTable ActionTable_ { get { return default; } set { } }
		public virtual void Init()
		{
		}
		/// <summary>
		/// The params array may be empty; none of its values is kept.
		/// </summary>
		public virtual void LoadDescriptor(Autodesk.Max.IInterface_ID id, string int_name, System.IntPtr descr, Autodesk.Max.IClassDesc pCD, uint flag, params object[] param5)
		{
		}
		public virtual void AppendFunction(int id, params object[] param1)
		{
		}
		public virtual void AppendProperty(int id, params object[] param1)
		{
		}
		public virtual void AppendEnum(int id, params object[] param1)
		{
		}
		public virtual void SetClassDesc(Autodesk.Max.IClassDesc i_cd)
		{
		}
		public virtual Autodesk.Max.IFPFunctionDef GetFnDef(short fid)
		{
			return default;
		}
		public virtual System.IntPtr HInstance { get { return default; } }
		public virtual string GetRsrcString(System.IntPtr id)
		{
			return default;
		}
		/// <summary>
		/// The dispatch and BaseInterface members from here on repeat the FPInterface behavior.
		/// </summary>
		public virtual int _DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
		{
			return default;
		}
		public virtual Autodesk.Max.IFPInterfaceDesc Desc { get { return default; } }
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual short FindFn(string name)
		{
			return default;
		}
		public virtual bool IsEnabled(short actionID)
		{
			return default;
		}
		public virtual bool IsChecked(short actionID)
		{
			return default;
		}
		public virtual bool IsVisible(short actionID)
		{
			return default;
		}
		public virtual short GetIsEnabled(short actionID)
		{
			return default;
		}
		public virtual short GetIsChecked(short actionID)
		{
			return default;
		}
		public virtual short GetIsVisible(short actionID)
		{
			return default;
		}
		public virtual Autodesk.Max.IActionTable ActionTable { get { return default; } }
		public virtual void EnableActions(bool onOff)
		{
		}
		public virtual Autodesk.Max.IInterface_ID Id { get { return default; } }
		public virtual Autodesk.Max.BaseInterface.LifetimeType LifetimeControl { get { return default; } }
		public virtual bool RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
			return default;
		}
		public virtual void UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
		}
		public virtual Autodesk.Max.IBaseInterface AcquireInterface { get { return default; } }
		public virtual void ReleaseInterface()
		{
		}
		public virtual void DeleteInterface()
		{
		}
		public virtual Autodesk.Max.IBaseInterface CloneInterface(System.IntPtr remapDir)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget, with its own copies of the FP dispatch and BaseInterface
	/// members.
	/// </summary>
	public class IADTStyle : ReferenceTarget, Autodesk.Max.IIADTStyle
	{
		public virtual string Name { get { return default; } set { } }
		/// <summary>
		/// Returns 0 and keeps no instance, so NumInstances stays 0.
		/// </summary>
		public virtual int SetInstance(Autodesk.Max.IINode styleInst, bool hasCompVisOverride)
		{
			return default;
		}
		public virtual bool RemoveInstance(Autodesk.Max.IINode n)
		{
			return default;
		}
		/// <summary>
		/// Returns null and ignores every flag.
		/// </summary>
		public virtual Autodesk.Max.IIADTStyle SetComponent(int instIt, Autodesk.Max.IINode styleCompInst, string pCompName, bool hasMtlOverride, bool keepRelTransf)
		{
			return default;
		}
		public virtual bool RemoveComponent(string pCompName)
		{
			return default;
		}
		/// <summary>
		/// Returns null for every component name.
		/// </summary>
		public virtual Autodesk.Max.IIADTStyle FindComponent(string pCompName)
		{
			return default;
		}
		public virtual uint NumComponents { get { return default; } }
		/// <summary>
		/// Returns 0 and adds nothing to components.
		/// </summary>
		public virtual uint GetComponents(Autodesk.Max.ITab<Autodesk.Max.IIADTStyle> components)
		{
			return default;
		}
		public virtual Autodesk.Max.IIADTCategory Category { get { return default; } }
		public virtual Autodesk.Max.IIADTStyle CompositeStyle { get { return default; } }
		public virtual uint NumInstances { get { return default; } }
		/// <summary>
		/// Returns 0 and never writes instances or pMtlOverrides.
		/// </summary>
		public virtual uint GetInstances(Autodesk.Max.ITab<Autodesk.Max.IINode> instances, Autodesk.Max.IBitArray pMtlOverrides)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 for every node and flag.
		/// </summary>
		public virtual int FindInstance(Autodesk.Max.IINode styleInst, bool pMtlOverride)
		{
			return default;
		}
		public virtual bool IsSelectionBoxNeeded(Autodesk.Max.IINode styleInst)
		{
			return default;
		}
		/// <summary>
		/// Leaves name as it was passed.
		/// </summary>
		public virtual void MakeUniqueComponentName(ref string name)
		{
		}
		/// <summary>
		/// From here to the end of the class come the FP dispatch and BaseInterface members.
		/// </summary>
		public virtual Autodesk.Max.IFPInterfaceDesc GetDescByID(Autodesk.Max.IInterface_ID id)
		{
			return default;
		}
		public virtual int _DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
		{
			return default;
		}
		public virtual Autodesk.Max.IFPInterfaceDesc Desc { get { return default; } }
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual short FindFn(string name)
		{
			return default;
		}
		public virtual bool IsEnabled(short actionID)
		{
			return default;
		}
		public virtual bool IsChecked(short actionID)
		{
			return default;
		}
		public virtual bool IsVisible(short actionID)
		{
			return default;
		}
		public virtual short GetIsEnabled(short actionID)
		{
			return default;
		}
		public virtual short GetIsChecked(short actionID)
		{
			return default;
		}
		public virtual short GetIsVisible(short actionID)
		{
			return default;
		}
		public virtual Autodesk.Max.IActionTable ActionTable { get { return default; } }
		public virtual void EnableActions(bool onOff)
		{
		}
		public virtual Autodesk.Max.IInterface_ID Id { get { return default; } }
		public virtual Autodesk.Max.BaseInterface.LifetimeType LifetimeControl { get { return default; } }
		public virtual bool RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
			return default;
		}
		public virtual void UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
		}
		public virtual Autodesk.Max.IBaseInterface AcquireInterface { get { return default; } }
		public virtual void ReleaseInterface()
		{
		}
		public virtual void DeleteInterface()
		{
		}
		public virtual Autodesk.Max.IBaseInterface CloneInterface(System.IntPtr remapDir)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from Atmospheric. NumAtmospheric reads 0, and GetAtmospheric returns null for every
	/// i.
	/// </summary>
	public class IAtmosphericContainer : Atmospheric, Autodesk.Max.IIAtmosphericContainer
	{
		public virtual int NumAtmospheric { get { return default; } }
		public virtual Autodesk.Max.IAtmospheric GetAtmospheric(int i)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from ParamDlg. No sub-dialogs are ever stored.
	/// </summary>
	public class IAutoMParamDlg : ParamDlg, Autodesk.Max.IIAutoMParamDlg
	{
		public virtual void InvalidateUI()
		{
		}
		public virtual void MtlChanged()
		{
		}
		public virtual int NumDlgs { get { return default; } }
		/// <summary>
		/// Keeps nothing, so NumDlgs stays 0 and GetDlg returns null.
		/// </summary>
		public virtual void AddDlg(Autodesk.Max.IParamDlg dlg)
		{
		}
		public virtual Autodesk.Max.IParamDlg GetDlg(int i)
		{
			return default;
		}
		public virtual void SetDlg(int i, Autodesk.Max.IParamDlg dlg)
		{
		}
		public virtual void DeleteDlg(Autodesk.Max.IParamDlg dlg)
		{
		}
		public virtual Autodesk.Max.IIParamMap2 Map { get { return default; } }
	}
	/// <summary>
	/// Derives from StdControl.
	/// </summary>
	public class IBaseScriptControl : StdControl, Autodesk.Max.IIBaseScriptControl
	{
		/// <summary>
		/// The setter throws the script text away; reading it gives null.
		/// </summary>
		public virtual string _ScriptText { get { return default; } set { } }
		public virtual bool UpdateRefs { get { return default; } }
		/// <summary>
		/// Records no dependency on ref_.
		/// </summary>
		public virtual void DependsOn(Autodesk.Max.IReferenceTarget ref_)
		{
		}
	}
	/// <summary>
	/// VarCount reads 0. GetVarName and GetVarValue return null for every i.
	/// </summary>
	public class IBaseScriptControl8 : IBaseScriptControl, Autodesk.Max.IIBaseScriptControl8
	{
		public virtual int VarCount { get { return default; } }
		public virtual string GetVarName(int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IFPValue GetVarValue(int i, int t)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from StdControl, and also declares its own copies of the FP dispatch and
	/// BaseInterface members.
	/// </summary>
	public class IBaseWireControl : StdControl, Autodesk.Max.IIBaseWireControl
	{
		/// <summary>
		/// Reads 0. The per-wire getters below return null or 0 for every i.
		/// </summary>
		public virtual int _NumWires { get { return default; } }
		public virtual Autodesk.Max.IAnimatable GetWireParent(int i)
		{
			return default;
		}
		public virtual int GetWireSubnum(int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IControl GetCoController(int i)
		{
			return default;
		}
		public virtual string GetExprText(int i)
		{
			return default;
		}
		/// <summary>
		/// Ignores text, so GetExprText(i) still returns null.
		/// </summary>
		public virtual void SetExprText(int i, string text)
		{
		}
		public virtual Autodesk.Max.IControl _SlaveAnimation { get { return default; } set { } }
		/// <summary>
		/// IsMaster, IsSlave and IsTwoWay all read false.
		/// </summary>
		public virtual bool IsMaster { get { return default; } }
		public virtual bool IsSlave { get { return default; } }
		public virtual bool IsTwoWay { get { return default; } }
		/// <summary>
		/// TransferParent and TransferSubnum ignore their old and new values.
		/// </summary>
		public virtual void TransferParent(Autodesk.Max.IReferenceTarget oldp, Autodesk.Max.IReferenceTarget newp)
		{
		}
		public virtual void TransferSubnum(short oldn, short newn)
		{
		}
		public virtual bool DoValidate { get { return default; } }
		public virtual void DoFixUp()
		{
		}
		public virtual Autodesk.Max.IReferenceTarget _Parent { get { return default; } }
		/// <summary>
		/// From here to the end of the class come the FP dispatch and BaseInterface members.
		/// </summary>
		public virtual Autodesk.Max.IFPInterfaceDesc GetDescByID(Autodesk.Max.IInterface_ID id)
		{
			return default;
		}
		public virtual int _DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
		{
			return default;
		}
		public virtual Autodesk.Max.IFPInterfaceDesc Desc { get { return default; } }
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual short FindFn(string name)
		{
			return default;
		}
		public virtual bool IsEnabled(short actionID)
		{
			return default;
		}
		public virtual bool IsChecked(short actionID)
		{
			return default;
		}
		public virtual bool IsVisible(short actionID)
		{
			return default;
		}
		public virtual short GetIsEnabled(short actionID)
		{
			return default;
		}
		public virtual short GetIsChecked(short actionID)
		{
			return default;
		}
		public virtual short GetIsVisible(short actionID)
		{
			return default;
		}
		public virtual Autodesk.Max.IActionTable ActionTable { get { return default; } }
		public virtual void EnableActions(bool onOff)
		{
		}
		public virtual Autodesk.Max.IInterface_ID Id { get { return default; } }
		public virtual Autodesk.Max.BaseInterface.LifetimeType LifetimeControl { get { return default; } }
		public virtual bool RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
			return default;
		}
		public virtual void UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
		}
		public virtual Autodesk.Max.IBaseInterface AcquireInterface { get { return default; } }
		public virtual void ReleaseInterface()
		{
		}
		public virtual void DeleteInterface()
		{
		}
		public virtual Autodesk.Max.IBaseInterface CloneInterface(System.IntPtr remapDir)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from StdControl. The key-control members keep no keys.
	/// </summary>
	public class IBoolCntrl : StdControl, Autodesk.Max.IIBoolCntrl
	{
		/// <summary>
		/// An explicit implementation of IIKeyControl.NumKeys. It is reachable only through an
		/// IIKeyControl reference, cannot be virtual, and is separate from the read-only NumKeys
		/// inherited from Animatable. Through that interface the getter returns 0 and the setter
		/// keeps nothing.
		/// </summary>
		int Autodesk.Max.IIKeyControl.NumKeys { get { return default; } set { } }
		/// <summary>
		/// Leaves key unwritten.
		/// </summary>
		public virtual void GetKey(int i, Autodesk.Max.IIKey key)
		{
		}
		public virtual void SetKey(int i, Autodesk.Max.IIKey key)
		{
		}
		/// <summary>
		/// Returns 0 and stores nothing.
		/// </summary>
		public virtual int AppendKey(Autodesk.Max.IIKey key)
		{
			return default;
		}
		public virtual void SortKeys()
		{
		}
		public virtual uint TrackFlags { get { return default; } }
		public virtual int KeySize { get { return default; } }
		/// <summary>
		/// An overload taking IIKeyControl; it compares native addresses.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIKeyControl other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from GeomObject. The operand and Boolean settings keep no state.
	/// </summary>
	public class IBoolObject : GeomObject, Autodesk.Max.IIBoolObject
	{
		/// <summary>
		/// Returns false for every which.
		/// </summary>
		public virtual bool GetOperandSel(int which)
		{
			return default;
		}
		public virtual void SetOperandSel(int which, bool sel)
		{
		}
		public virtual int BoolOp { get { return default; } set { } }
		public virtual int BoolCutType { get { return default; } set { } }
		public virtual bool DisplayResult { get { return default; } set { } }
		public virtual bool ShowHiddenOps { get { return default; } set { } }
		public virtual int UpdateMode { get { return default; } set { } }
		public virtual bool Optimize { get { return default; } set { } }
		public virtual void SetOperandA(int t, Autodesk.Max.IINode node)
		{
		}
		/// <summary>
		/// Ignores both nodes and every merge and undo option.
		/// </summary>
		public virtual void SetOperandB(int t, Autodesk.Max.IINode node, Autodesk.Max.IINode boolNode, int addOpMethod, int matMergeMethod, bool canUndo)
		{
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget. The four CheckCollision overloads test a point, a sphere (with
	/// radius), a box and an edge.
	/// </summary>
	public class ICollision : ReferenceTarget, Autodesk.Max.IICollision
	{
		/// <summary>
		/// Reads 0.
		/// </summary>
		public virtual int SuppportedCollisions { get { return default; } }
		public virtual void PreFrame(int t, int dt)
		{
		}
		public virtual void PostFrame(int t, int dt)
		{
		}
		/// <summary>
		/// Returns false, leaves at unchanged and never writes hitPoint, norm, friction or
		/// inheritedVel. The three overloads below do the same.
		/// </summary>
		public virtual bool CheckCollision(int t, Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel, float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel)
		{
			return default;
		}
		public virtual bool CheckCollision(int t, Autodesk.Max.IPoint3 pos, float radius, Autodesk.Max.IPoint3 vel, float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel)
		{
			return default;
		}
		public virtual bool CheckCollision(int t, Autodesk.Max.IBox3 box, Autodesk.Max.IPoint3 vel, float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel)
		{
			return default;
		}
		public virtual bool CheckCollision(int t, Autodesk.Max.IPoint3 edgeA, Autodesk.Max.IPoint3 edgeB, Autodesk.Max.IPoint3 vel, float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget. Curve points and pen settings are never stored.
	/// </summary>
	public class ICurve : ReferenceTarget, Autodesk.Max.IICurve
	{
		public virtual void SetPenProperty(System.Drawing.Color color, int width, int style)
		{
		}
		/// <summary>
		/// Leaves color, width and style as the caller passed them. GetDisabledPenProperty does the
		/// same.
		/// </summary>
		public virtual void GetPenProperty(ref System.Drawing.Color color, ref int width, ref int style)
		{
		}
		public virtual void SetDisabledPenProperty(System.Drawing.Color color, int width, int style)
		{
		}
		public virtual void GetDisabledPenProperty(ref System.Drawing.Color color, ref int width, ref int style)
		{
		}
		/// <summary>
		/// Both GetValue overloads return 0 for every fX and t.
		/// </summary>
		public virtual float GetValue(int t, float fX, Autodesk.Max.IInterval ivalid, bool UseLookupTable)
		{
			return default;
		}
		public virtual float GetValue(int t, float fX, bool UseLookupTable)
		{
			return default;
		}
		public virtual bool CanBeAnimated { get { return default; } set { } }
		/// <summary>
		/// The underscore keeps this method apart from the IsAnimated property inherited from
		/// Animatable; it returns false for every index.
		/// </summary>
		public virtual bool IsAnimated_(int index)
		{
			return default;
		}
		/// <summary>
		/// The setter throws the value away, so NumPts reads 0 whatever was set.
		/// </summary>
		public virtual int NumPts { get { return default; } set { } }
		public virtual Autodesk.Max.IBitArray SelectedPts { get { return default; } }
		public virtual void SetSelectedPts(Autodesk.Max.IBitArray sel, int flags)
		{
		}
		public virtual void SetPoint(int t, int index, Autodesk.Max.ICurvePoint point, bool CheckConstraints, bool notify)
		{
		}
		/// <summary>
		/// Both GetPoint overloads return null for every index.
		/// </summary>
		public virtual Autodesk.Max.ICurvePoint GetPoint(int t, int index, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual Autodesk.Max.ICurvePoint GetPoint(int t, int index)
		{
			return default;
		}
		public virtual int OutOfRangeType { get { return default; } set { } }
		/// <summary>
		/// Both Insert overloads return 0 and store nothing.
		/// </summary>
		public virtual int Insert(int where, Autodesk.Max.ICurvePoint p)
		{
			return default;
		}
		public virtual int Insert(int where, Autodesk.Max.ICurvePoint p, bool do_not_hold)
		{
			return default;
		}
		public virtual void Delete(int index)
		{
		}
		public virtual int LookupTableSize { get { return default; } set { } }
	}
	/// <summary>
	/// Derives from ReferenceTarget. It holds curve-control display settings, none of which are
	/// kept.
	/// </summary>
	public class ICurveCtl : ReferenceTarget, Autodesk.Max.IICurveCtl
	{
		public virtual bool IsActive { get { return default; } }
		public virtual void SetActive(bool sw)
		{
		}
		public virtual System.IntPtr Hwnd { get { return default; } }
		/// <summary>
		/// Keeps nothing, so NumCurves reads 0 even after SetNumCurves(3, false).
		/// </summary>
		public virtual void SetNumCurves(int iNum, bool doUndo)
		{
		}
		public virtual void DeleteAllCurves()
		{
		}
		public virtual int NumCurves { get { return default; } }
		public virtual void SetXRange(float min, float max, bool rescaleKeys)
		{
		}
		public virtual void SetYRange(float min, float max)
		{
		}
		/// <summary>
		/// XRange and YRange read null, whatever SetXRange and SetYRange received.
		/// </summary>
		public virtual Autodesk.Max.IPoint2 XRange { get { return default; } }
		public virtual Autodesk.Max.IPoint2 YRange { get { return default; } }
		public virtual void RegisterResourceMaker(Autodesk.Max.IReferenceTarget rmak)
		{
		}
		/// <summary>
		/// Returns false and writes nothing through h or v. GetScrollValues below does the same.
		/// </summary>
		public virtual bool GetZoomValues(System.IntPtr h, System.IntPtr v)
		{
			return default;
		}
		public virtual void SetZoomValues(float h, float v)
		{
		}
		public virtual bool GetScrollValues(System.IntPtr h, System.IntPtr v)
		{
			return default;
		}
		public virtual void SetScrollValues(int h, int v)
		{
		}
		public virtual void ZoomExtents()
		{
		}
		public virtual void SetTitle(string str)
		{
		}
		/// <summary>
		/// Returns null for every numCurve.
		/// </summary>
		public virtual Autodesk.Max.IICurve GetControlCurve(int numCurve)
		{
			return default;
		}
		public virtual Autodesk.Max.IBitArray DisplayMode { get { return default; } set { } }
		public virtual uint CCFlags { get { return default; } set { } }
		public virtual void SetCustomParentWnd(System.IntPtr hParent)
		{
		}
		public virtual void SetMessageSink(System.IntPtr hWnd)
		{
		}
		/// <summary>
		/// An int property whose name matches the Plugins.CommandMode class; inside ICurveCtl the
		/// simple name binds to this property.
		/// </summary>
		public virtual int CommandMode { get { return default; } set { } }
		public virtual void Redraw()
		{
		}
		/// <summary>
		/// Returns null for every t.
		/// </summary>
		public virtual Autodesk.Max.IInterval GetValidity(int t)
		{
			return default;
		}
		public virtual void Update(int t, Autodesk.Max.IInterval valid)
		{
		}
		public virtual void SetCurrentXValue(float val)
		{
		}
		public virtual void EnableDraw(bool enable)
		{
		}
		public virtual void DeleteCurve(int index)
		{
		}
	}
	/// <summary>
	/// Derives from Object. The modifier stack is never stored.
	/// </summary>
	public class IDerivedObject : Object, Autodesk.Max.IIDerivedObject
	{
		/// <summary>
		/// Reads null, so a foreach over Modifiers throws NullReferenceException.
		/// </summary>
		public virtual System.Collections.Generic.IList<Autodesk.Max.IModifier> Modifiers { get { return default; } }
		/// <summary>
		/// Ignores mod, mc and before.
		/// </summary>
		public virtual void AddModifier(Autodesk.Max.IModifier mod, Autodesk.Max.IModContext mc, int before)
		{
		}
		public virtual void DeleteModifier(int index)
		{
		}
		public virtual int NumModifiers { get { return default; } }
		public virtual Autodesk.Max.IObject ObjRef { get { return default; } }
		/// <summary>
		/// Returns the default value of RefResult and does not keep pob, so ObjRef still reads
		/// null.
		/// </summary>
		public virtual Autodesk.Max.RefResult ReferenceObject(Autodesk.Max.IObject pob)
		{
			return default;
		}
		public virtual Autodesk.Max.IModifier GetModifier(int index)
		{
			return default;
		}
		public virtual void SetModifier(int index, Autodesk.Max.IModifier mod)
		{
		}
		public virtual Autodesk.Max.IModContext GetModContext(int index)
		{
			return default;
		}
		/// <summary>
		/// An overload alongside Object.Eval(t); it returns null for every t and modIndex.
		/// </summary>
		public virtual Autodesk.Max.IObjectState Eval(int t, int modIndex)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from IRefTargContainer and adds indirect references, which are never stored.
	/// </summary>
	public class IIndirectRefTargContainer : IRefTargContainer, Autodesk.Max.IIIndirectRefTargContainer
	{
		public virtual int NumIndirectRefs { get { return default; } }
		public virtual Autodesk.Max.IReferenceTarget GetIndirectReference(int i)
		{
			return default;
		}
		public virtual void SetIndirectReference(int i, Autodesk.Max.IReferenceTarget rtarg)
		{
		}
		/// <summary>
		/// Returns 0 for every iref; for example, iref 5 maps to 0.
		/// </summary>
		public virtual int RemapIndirectRefOnLoad(int iref)
		{
			return default;
		}
		public virtual bool ShouldPersistIndirectRef(Autodesk.Max.IReferenceTarget rtarg)
		{
			return default;
		}
		/// <summary>
		/// An overload taking IIIndirectReferenceMaker; it compares native addresses.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIIndirectReferenceMaker other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget. The thresholds, iteration count and time range read their
	/// defaults and keep no set value.
	/// </summary>
	public class IKMasterControl : ReferenceTarget, Autodesk.Max.IIKMasterControl
	{
		public virtual void AddSlaveNode(Autodesk.Max.IINode node)
		{
		}
		/// <summary>
		/// Reads IntPtr.Zero.
		/// </summary>
		public virtual System.IntPtr MasterBase { get { return default; } }
		public virtual float PosThresh { get { return default; } set { } }
		public virtual float RotThresh { get { return default; } set { } }
		public virtual int Iterations { get { return default; } set { } }
		public virtual int StartTime { get { return default; } set { } }
		public virtual int EndTime { get { return default; } set { } }
		public virtual void RemoveIKChainControllers(int t)
		{
		}
	}
	/// <summary>
	/// Derives from Control. Master reads null, and the DOF, initial-position and end-effector
	/// setters keep nothing.
	/// </summary>
	public class IKSlaveControl : Control, Autodesk.Max.IIKSlaveControl
	{
		public virtual Autodesk.Max.IIKMasterControl Master { get { return default; } }
		public virtual void SetDOF(int which, bool onOff)
		{
		}
		public virtual void SetInitPos(Autodesk.Max.IPoint3 pos)
		{
		}
		public virtual void SetInitRot(Autodesk.Max.IPoint3 rot)
		{
		}
		public virtual void MakeEE(bool onOff, uint which, Autodesk.Max.IPoint3 pos, Autodesk.Max.IQuat rot)
		{
		}
	}
	/// <summary>
	/// Derives from BaseInterfaceServer. Every capability flag reads false and Solve returns 0.
	/// </summary>
	public class IKSolver : BaseInterfaceServer, Autodesk.Max.IIKSolver
	{
		/// <summary>
		/// Returns the default value of SClass_ID. ClassID and ClassName read null.
		/// </summary>
		public virtual Autodesk.Max.SClass_ID SuperClassID { get { return default; } }
		public virtual Autodesk.Max.IClass_ID ClassID { get { return default; } }
		public virtual string ClassName { get { return default; } }
		public virtual bool IsHistoryDependent { get { return default; } }
		public virtual bool DoesOneChainOnly { get { return default; } }
		public virtual bool IsInteractive { get { return default; } }
		public virtual bool UseSlidingJoint { get { return default; } }
		public virtual bool UseSwivelAngle { get { return default; } }
		public virtual bool IsAnalytic { get { return default; } }
		public virtual bool DoesRootJointLimits { get { return default; } }
		public virtual bool DoesJointLimitsButRoot { get { return default; } }
		public virtual Autodesk.Max.IInterface_ID ExpectGoal { get { return default; } }
		public virtual bool SolveEERotation { get { return default; } }
		/// <summary>
		/// Returns null for every a0 and n0.
		/// </summary>
		public virtual Autodesk.Max.IKSys.IZeroPlaneMap GetZeroPlaneMap(Autodesk.Max.IPoint3 a0, Autodesk.Max.IPoint3 n0)
		{
			return default;
		}
		public virtual float PosThreshold { get { return default; } set { } }
		public virtual float RotThreshold { get { return default; } set { } }
		public virtual uint MaxIteration { get { return default; } set { } }
		/// <summary>
		/// Returns 0 and never changes the chain argument.
		/// </summary>
		public virtual uint Solve(Autodesk.Max.IKSys.ILinkChain param0)
		{
			return default;
		}
		/// <summary>
		/// Declared here because InterfaceServer adds no Equals overload of its own.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IInterfaceServer other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Flip reads false and Axis reads 0; neither setter keeps its value.
	/// </summary>
	public class ILookatControl : Control, Autodesk.Max.IILookatControl
	{
		public virtual bool Flip { get { return default; } set { } }
		public virtual int Axis { get { return default; } set { } }
	}
	/// <summary>
	/// Derives from Control.
	/// </summary>
	public class IMCControl : Control, Autodesk.Max.IIMCControl
	{
		public virtual bool IsLiveOn { get { return default; } }
		public virtual bool IsRecordOn { get { return default; } }
		/// <summary>
		/// Reads 0, so a loop over GetDeviceBinding runs no times.
		/// </summary>
		public virtual int NumDeviceBindings { get { return default; } }
		public virtual Autodesk.Max.IMCDeviceBinding GetDeviceBinding(int i)
		{
			return default;
		}
		public virtual void SetDeviceBinding(int i, Autodesk.Max.IMCDeviceBinding b)
		{
		}
		/// <summary>
		/// Writes nothing through val.
		/// </summary>
		public virtual void GetValueLive(int t, System.IntPtr val, Autodesk.Max.GetSetMethod method)
		{
		}
	}
	/// <summary>
	/// Derives from ReferenceMaker. Binding and IRoll read null and keep nothing that is set.
	/// </summary>
	public class IMCParamDlg : ReferenceMaker, Autodesk.Max.IIMCParamDlg
	{
		public virtual Autodesk.Max.IMCDeviceBinding Binding { get { return default; } set { } }
		public virtual Autodesk.Max.IIRollupWindow IRoll { get { return default; } set { } }
	}
	/// <summary>
	/// Derives from FPMixinInterface. Menu items are never stored and no menu is ever shown.
	/// </summary>
	public class IMenu : FPMixinInterface, Autodesk.Max.IIMenu
	{
		public virtual void SetIMenuGlobalContext(Autodesk.Max.IIMenuGlobalContext pIMenuGlobalContext, int level, Autodesk.Max.ITab<Autodesk.Max.IIMenuItem> pExecutedItemPath, Autodesk.Max.IMenuColors pMenuColors)
		{
		}
		public virtual Autodesk.Max.IIMenuLocalContext IMenuLocalContext { get { return default; } }
		/// <summary>
		/// Reads 0, whatever AddItem received.
		/// </summary>
		public virtual int NumItems { get { return default; } }
		/// <summary>
		/// Returns null for every position, negative values included.
		/// </summary>
		public virtual Autodesk.Max.IIMenuItem GetItem(int position)
		{
			return default;
		}
		public virtual void AddItem(Autodesk.Max.IIMenuItem item, int position)
		{
		}
		public virtual void RemoveItem(int position)
		{
		}
		/// <summary>
		/// RemoveItem has two overloads, one taking a position and one taking an item; both do
		/// nothing.
		/// </summary>
		public virtual void RemoveItem(Autodesk.Max.IIMenuItem item)
		{
		}
		public virtual Autodesk.Max.IIPoint2 MaxItemSize { get { return default; } }
		public virtual void Initialize()
		{
		}
		public virtual void PostMenuInteraction()
		{
		}
		/// <summary>
		/// Returns false for every event.
		/// </summary>
		public virtual bool HandleEvent(Autodesk.Max.IMenuEvent event_)
		{
			return default;
		}
		public virtual void Show(Autodesk.Max.DisplayMethod displayMethod, Autodesk.Max.IBox2 rect)
		{
		}
		public virtual void Hide(Autodesk.Max.DisplayMethod displayMethod)
		{
		}
		/// <summary>
		/// Returns null for every character.
		/// </summary>
		public virtual Autodesk.Max.IIMenuItem FindAccelItem(char accelerator)
		{
			return default;
		}
		public virtual Autodesk.Max.IIMenuItem FindNewSelectedItem { get { return default; } }
		public virtual void Display(Autodesk.Max.IIMenu pParentMenu, bool show)
		{
		}
		public virtual void DisplayItems(Autodesk.Max.IIPoint2 origin, bool descending, bool leftToRight, bool nextSeparatorOK)
		{
		}
		public virtual void Undisplay()
		{
		}
		public virtual bool IsDisplayingSubMenu { get { return default; } }
		public virtual void TimerElapsed(Autodesk.Max.EventParam timingType)
		{
		}
		public virtual bool ShowTitle { get { return default; } set { } }
		public virtual string CustomTitle { get { return default; } set { } }
		public virtual bool UseCustomTitle { get { return default; } set { } }
		public virtual bool UseGlobalWidths { get { return default; } set { } }
		public virtual bool NoVisibleItems { get { return default; } }
		/// <summary>
		/// Ignores origin and location, so Origin still reads null.
		/// </summary>
		public virtual void SetOrigin(Autodesk.Max.IIPoint2 origin, Autodesk.Max.IMenuElement.OriginLocation location)
		{
		}
		public virtual Autodesk.Max.IIPoint2 Origin { get { return default; } }
		public virtual bool Visible { get { return default; } set { } }
		public virtual string Title { get { return default; } set { } }
		public virtual bool Enabled { get { return default; } set { } }
		public virtual Autodesk.Max.IIPoint2 Size { get { return default; } }
		public virtual Autodesk.Max.IBox2 Rect { get { return default; } }
		/// <summary>
		/// Returns false for every point.
		/// </summary>
		public virtual bool IsInRect(Autodesk.Max.IIPoint2 point)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget.
	/// </summary>
	public class IMultiPassCameraEffect : ReferenceTarget, Autodesk.Max.IIMultiPassCameraEffect
	{
		public virtual bool IsCompatible(Autodesk.Max.ICameraObject pCameraObject)
		{
			return default;
		}
		public virtual bool DisplayPasses(int renderTime)
		{
			return default;
		}
		/// <summary>
		/// Returns 0, so a pass loop from 0 to TotalPasses - 1 runs no times.
		/// </summary>
		public virtual int TotalPasses(int renderTime)
		{
			return default;
		}
		/// <summary>
		/// Returns null and leaves overrideRenderTime as it was passed.
		/// </summary>
		public virtual Autodesk.Max.IViewParams Apply(Autodesk.Max.IINode pCameraNode, Autodesk.Max.ICameraObject pCameraObject, int passNum, ref int overrideRenderTime)
		{
			return default;
		}
		/// <summary>
		/// Leaves pDest unchanged and never reads pSrc.
		/// </summary>
		public virtual void AccumulateBitmap(Autodesk.Max.IBitmap pDest, Autodesk.Max.IBitmap pSrc, int passNum, int renderTime)
		{
		}
		public virtual void PostRenderFrame()
		{
		}
	}
	/// <summary>
	/// Derives from MultiTex. Tile files and offsets are never stored.
	/// </summary>
	public class IMultiTile : MultiTex, Autodesk.Max.IIMultiTile
	{
		public virtual Autodesk.Max.TilePatternFormat PatternFormat { get { return default; } set { } }
		/// <summary>
		/// Returns the default value of TilePatternFormat for every path.
		/// </summary>
		public virtual Autodesk.Max.TilePatternFormat GetFilePatternFormat(string filePath)
		{
			return default;
		}
		public virtual Autodesk.Max.ViewportQuality ViewportQuality { get { return default; } set { } }
		public virtual bool SetPatternedImageFile(string filePath)
		{
			return default;
		}
		public virtual bool SetImageFile(int tileIndex, string filePath)
		{
			return default;
		}
		public virtual string PatternedFilePrefix { get { return default; } }
		/// <summary>
		/// Returns false for every tile.
		/// </summary>
		public virtual bool SetUVOffset(int tileIndex, int uOffset, int vOffset)
		{
			return default;
		}
		/// <summary>
		/// Returns false and writes nothing through uOffset or vOffset.
		/// </summary>
		public virtual bool GetUVOffset(int tileIndex, System.IntPtr uOffset, System.IntPtr vOffset)
		{
			return default;
		}
		public virtual void AddTile()
		{
		}
		/// <summary>
		/// Ignores Index.
		/// </summary>
		public virtual void DeleteTile(uint Index)
		{
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget, and also declares its own copies of the FP dispatch and
	/// BaseInterface members. Its members cover render flags, transforms, hierarchy, user
	/// properties, XRefs, bones and display state, and no setter keeps a value.
	/// </summary>
	public class INode : ReferenceTarget, Autodesk.Max.IINode
	{
		/// <summary>
		/// These render and vertex-color properties read false or 0, and their setters keep
		/// nothing.
		/// </summary>
		public virtual bool SecondaryVisibility { get { return default; } set { } }
		public virtual bool GenerateCaustics { get { return default; } set { } }
		public virtual bool RcvCaustics { get { return default; } set { } }
		public virtual bool GenerateGlobalIllum { get { return default; } set { } }
		public virtual bool RcvGlobalIllum { get { return default; } set { } }
		public virtual bool RenderOccluded { get { return default; } set { } }
		public virtual bool CVertMode { get { return default; } set { } }
		public virtual bool ShadeCVerts { get { return default; } set { } }
		public virtual int VertexColorType { get { return default; } set { } }
		public virtual int VertexColorMapChannel { get { return default; } set { } }
		public virtual void CopyProperties(Autodesk.Max.IINode from)
		{
		}
		public virtual void SetTargetNodePair(bool onOff)
		{
		}
		/// <summary>
		/// An int that reads 0; SetTargetNodePair above does not change it.
		/// </summary>
		public virtual int TargetNodePair { get { return default; } }
		public virtual bool IsTarget { get { return default; } set { } }
		public virtual Autodesk.Max.IINode Target { get { return default; } }
		public virtual Autodesk.Max.IINode LookatNode { get { return default; } }
		/// <summary>
		/// Returns null, not an identity matrix.
		/// </summary>
		public virtual Autodesk.Max.IMatrix3 GetParentTM(int t)
		{
			return default;
		}
		/// <summary>
		/// Returns false and leaves m unchanged.
		/// </summary>
		public virtual bool GetTargetTM(int t, Autodesk.Max.IMatrix3 m)
		{
			return default;
		}
		public virtual Autodesk.Max.IObject ObjectRef { get { return default; } set { } }
		public virtual Autodesk.Max.IObject ObjOrWSMRef { get { return default; } }
		/// <summary>
		/// Reads null. SetTMController returns false and does not keep m3cont.
		/// </summary>
		public virtual Autodesk.Max.IControl TMController { get { return default; } }
		public virtual bool SetTMController(Autodesk.Max.IControl m3cont)
		{
			return default;
		}
		public virtual Autodesk.Max.IControl VisController { get { return default; } set { } }
		/// <summary>
		/// Both GetVisibility overloads return 0 for every t, whatever SetVisibility received.
		/// </summary>
		public virtual float GetVisibility(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetVisibility(int t, Autodesk.Max.IView view, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual void SetVisibility(int t, float vis)
		{
		}
		public virtual float GetLocalVisibility(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual bool InheritVisibility { get { return default; } set { } }
		/// <summary>
		/// The setter throws the material away. Mtls reads null and NumMtls reads 0.
		/// </summary>
		public virtual Autodesk.Max.IMtl Mtl { get { return default; } set { } }
		public virtual Autodesk.Max.IMaterial Mtls { get { return default; } }
		public virtual int NumMtls { get { return default; } }
		public virtual Autodesk.Max.IPoint3 ObjOffsetPos { get { return default; } set { } }
		public virtual Autodesk.Max.IQuat ObjOffsetRot { get { return default; } set { } }
		public virtual Autodesk.Max.IScaleValue ObjOffsetScale { get { return default; } set { } }
		/// <summary>
		/// These pivot and alignment operations ignore t and moveObject.
		/// </summary>
		public virtual void CenterPivot(int t, bool moveObject)
		{
		}
		public virtual void AlignPivot(int t, bool moveObject)
		{
		}
		public virtual void WorldAlignPivot(int t, bool moveObject)
		{
		}
		public virtual void AlignToParent(int t)
		{
		}
		public virtual void AlignToWorld(int t)
		{
		}
		public virtual void ResetTransform(int t, bool scaleOnly)
		{
		}
		public virtual void ResetPivot(int t)
		{
		}
		public virtual void FlagForeground(int t, bool notify)
		{
		}
		public virtual bool IsActiveGrid { get { return default; } }
		public virtual System.IntPtr NodeLong { get { return default; } set { } }
		public virtual Autodesk.Max.IRenderData RenderData { get { return default; } set { } }
		/// <summary>
		/// Leaves buf as it was passed.
		/// </summary>
		public virtual void GetUserPropBuffer(ref string buf)
		{
		}
		public virtual void SetUserPropBuffer(string buf)
		{
		}
		/// <summary>
		/// Returns false and leaves string_ unchanged. The int, float and bool getters below act
		/// the same way.
		/// </summary>
		public virtual bool GetUserPropString(string key, ref string string_)
		{
			return default;
		}
		public virtual bool GetUserPropInt(string key, ref int val)
		{
			return default;
		}
		public virtual bool GetUserPropFloat(string key, ref float val)
		{
			return default;
		}
		/// <summary>
		/// The value comes back through an int, while SetUserPropBool below takes a bool.
		/// </summary>
		public virtual bool GetUserPropBool(string key, ref int b)
		{
			return default;
		}
		public virtual void SetUserPropString(string key, string string_)
		{
		}
		public virtual void SetUserPropInt(string key, int val)
		{
		}
		public virtual void SetUserPropFloat(string key, float val)
		{
		}
		public virtual void SetUserPropBool(string key, bool b)
		{
		}
		/// <summary>
		/// Returns false for every key, even straight after SetUserPropString(key, value).
		/// </summary>
		public virtual bool UserPropExists(string key)
		{
			return default;
		}
		public virtual uint GBufID { get { return default; } set { } }
		public virtual ushort RenderID { get { return default; } set { } }
		/// <summary>
		/// The group flags read false, and the SetGroup* methods below do not change them.
		/// </summary>
		public virtual bool IsGroupMember { get { return default; } }
		public virtual bool IsGroupHead { get { return default; } }
		public virtual bool IsOpenGroupMember { get { return default; } }
		public virtual bool IsOpenGroupHead { get { return default; } }
		public virtual void SetGroupMember(bool b)
		{
		}
		public virtual void SetGroupHead(bool b)
		{
		}
		public virtual void SetGroupMemberOpen(bool b)
		{
		}
		public virtual void SetGroupHeadOpen(bool b)
		{
		}
		public virtual float PosTaskWeight { get { return default; } set { } }
		public virtual float RotTaskWeight { get { return default; } set { } }
		/// <summary>
		/// Returns false for every which and axis. TaskAxisStateBits reads 0.
		/// </summary>
		public virtual bool GetTaskAxisState(int which, int axis)
		{
			return default;
		}
		public virtual void SetTaskAxisState(int which, int axis, bool onOff)
		{
		}
		public virtual uint TaskAxisStateBits { get { return default; } }
		/// <summary>
		/// Creates nothing, so WSMDerivedObject still reads null.
		/// </summary>
		public virtual void CreateWSMDerivedObject()
		{
		}
		public virtual Autodesk.Max.IIDerivedObject WSMDerivedObject { get { return default; } }
		/// <summary>
		/// Returns null for every i. XRefFileCount reads 0.
		/// </summary>
		public virtual Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetXRefFile(int i)
		{
			return default;
		}
		public virtual void SetXRefFile(int i, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, bool reload)
		{
		}
		public virtual int XRefFileCount { get { return default; } }
		/// <summary>
		/// AddNewXRefFile, DeleteXRefFile, BindXRefFile and ReloadXRef all return false.
		/// </summary>
		public virtual bool AddNewXRefFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, bool loadNow, bool hideInManagerUI)
		{
			return default;
		}
		public virtual bool DeleteXRefFile(int i)
		{
			return default;
		}
		public virtual bool BindXRefFile(int i)
		{
			return default;
		}
		public virtual void DeleteAllXRefs()
		{
		}
		public virtual bool ReloadXRef(int i)
		{
			return default;
		}
		public virtual void FlagXrefChanged(int i)
		{
		}
		public virtual bool UpdateChangedXRefs(bool redraw)
		{
			return default;
		}
		public virtual Autodesk.Max.IINode GetXRefTree(int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IINode GetXRefParent(int i)
		{
			return default;
		}
		public virtual void SetXRefParent(int i, Autodesk.Max.IINode par, bool autoOffset)
		{
		}
		/// <summary>
		/// Returns false and adds nothing to fnames.
		/// </summary>
		public virtual bool FindUnresolvedXRefs(Autodesk.Max.ITab<System.IntPtr> fnames)
		{
			return default;
		}
		public virtual void AttemptToResolveUnresolvedXRefs()
		{
		}
		/// <summary>
		/// Returns 0 for every i.
		/// </summary>
		public virtual uint GetXRefFlags(int i)
		{
			return default;
		}
		public virtual void SetXRefFlags(int i, uint flag, bool onOff)
		{
		}
		public virtual bool IsSceneXRefNode { get { return default; } }
		/// <summary>
		/// Does nothing, so BoneNodeOnOff and GetBoneNodeOnOffT still report false.
		/// </summary>
		public virtual void SetBoneNodeOnOff(bool onOff, int t)
		{
		}
		public virtual bool BoneNodeOnOff { get { return default; } }
		public virtual bool GetBoneNodeOnOffT(int t)
		{
			return default;
		}
		public virtual bool BoneAutoAlign { get { return default; } set { } }
		public virtual bool BoneFreezeLen { get { return default; } set { } }
		public virtual int BoneScaleType { get { return default; } set { } }
		public virtual int BoneAxis { get { return default; } set { } }
		public virtual bool BoneAxisFlip { get { return default; } set { } }
		public virtual void RealignBoneToChild(int t)
		{
		}
		public virtual void ResetBoneStretch(int t)
		{
		}
		/// <summary>
		/// Returns null and leaves valid unchanged.
		/// </summary>
		public virtual Autodesk.Max.IMatrix3 GetStretchTM(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual bool WasLoadedByLastMerge { get { return default; } }
		public virtual void InvalidateRect(int t, bool oldRect)
		{
		}
		public virtual void UnhideObjectAndLayer(bool dolayer)
		{
		}
		/// <summary>
		/// IsObjectHidden and IsObjectFrozen read false whatever the unhide and unfreeze calls did.
		/// </summary>
		public virtual bool IsObjectHidden { get { return default; } }
		public virtual void UnfreezeObjectAndLayer(bool dolayer)
		{
		}
		public virtual bool IsObjectFrozen { get { return default; } }
		/// <summary>
		/// An int that reads 0. The XRayMtl property further down is a separate bool.
		/// </summary>
		public virtual int ObjectXRayMtl { get { return default; } }
		public virtual bool IgnoreExtents { get { return default; } set { } }
		public virtual bool MayResetTransform { get { return default; } }
		public virtual void DisposeTemporary()
		{
		}
		/// <summary>
		/// Reads null, not this.
		/// </summary>
		public virtual Autodesk.Max.IINode ActualINode { get { return default; } }
		public virtual string Name { get { return default; } set { } }
		/// <summary>
		/// Returns null whatever doQuoted and isRootIncluded are.
		/// </summary>
		public virtual string BuildHierarchyName(bool doQuoted, bool isRootIncluded)
		{
			return default;
		}
		/// <summary>
		/// Reads 0.
		/// </summary>
		public virtual uint Handle { get { return default; } }
		/// <summary>
		/// GetNodeTM, GetObjectTM and the WSM variants return null, so a caller that reads a matrix
		/// needs a null check.
		/// </summary>
		public virtual Autodesk.Max.IMatrix3 GetNodeTM(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual void SetNodeTM(int t, Autodesk.Max.IMatrix3 tm)
		{
		}
		public virtual Autodesk.Max.IMatrix3 GetObjectTM(int time, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual Autodesk.Max.IMatrix3 GetObjTMBeforeWSM(int time, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual Autodesk.Max.IMatrix3 GetObjTMAfterWSM(int time, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual bool GetTransformLock(int type, int axis)
		{
			return default;
		}
		public virtual void SetTransformLock(int type, int axis, bool onOff)
		{
		}
		/// <summary>
		/// Ignores every argument. The two Rotate overloads below take an IAngAxis and an IQuat,
		/// and Scale follows the same pattern.
		/// </summary>
		public virtual void Move(int t, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks)
		{
		}
		public virtual void Rotate(int t, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IAngAxis val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks)
		{
		}
		public virtual void Rotate(int t, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IQuat val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks)
		{
		}
		public virtual void Scale(int t, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks)
		{
		}
		public virtual void InvalidateTreeTM()
		{
		}
		public virtual void InvalidateTM()
		{
		}
		public virtual void InvalidateWS()
		{
		}
		/// <summary>
		/// Returns null for every time and evalHidden.
		/// </summary>
		public virtual Autodesk.Max.IObjectState EvalWorldState(int time, bool evalHidden)
		{
			return default;
		}
		public virtual Autodesk.Max.IINode ParentNode { get { return default; } }
		/// <summary>
		/// Attaches nothing, so NumberOfChildren stays 0 and GetChildNode returns null.
		/// </summary>
		public virtual void AttachChild(Autodesk.Max.IINode node, bool keepTM)
		{
		}
		public virtual void Detach(int t, bool keepTM)
		{
		}
		public virtual int NumberOfChildren { get { return default; } }
		public virtual Autodesk.Max.IINode GetChildNode(int i)
		{
			return default;
		}
		public virtual bool IsRootNode { get { return default; } }
		public virtual void Delete(int t, bool keepChildPosition)
		{
		}
		public virtual void Hide(bool onOff)
		{
		}
		/// <summary>
		/// Returns false for every flag set, and IsNodeHidden does the same.
		/// </summary>
		public virtual bool IsHidden(Autodesk.Max.NodeHideFlags hflags, bool forRenderer)
		{
			return default;
		}
		public virtual bool IsNodeHidden(bool forRenderer)
		{
			return default;
		}
		public virtual bool IsFrozen { get { return default; } set { } }
		public virtual bool ShowFrozenWithMtl { get { return default; } set { } }
		public virtual bool XRayMtl { get { return default; } set { } }
		public virtual bool BoxMode { get { return default; } set { } }
		public virtual bool AllEdges { get { return default; } set { } }
		public virtual bool VertTicks { get { return default; } set { } }
		public virtual bool BackCull { get { return default; } set { } }
		public virtual bool TrajectoryON { get { return default; } set { } }
		public virtual void ShowBone(int boneVis)
		{
		}
		public virtual void BoneAsLine(bool onOff)
		{
		}
		public virtual bool IsBoneShowing { get { return default; } }
		public virtual bool IsBoneOnly { get { return default; } }
		/// <summary>
		/// Reads default(Color), which is all channels 0; the setter keeps nothing.
		/// </summary>
		public virtual System.Drawing.Color WireColor { get { return default; } set { } }
		public virtual bool Selected { get { return default; } }
		public virtual bool Dependent { get { return default; } }
		public virtual bool CastShadows { get { return default; } set { } }
		public virtual bool RcvShadows { get { return default; } set { } }
		public virtual int MotBlur { get { return default; } set { } }
		/// <summary>
		/// Returns 0 for every t. The motion-blur getters below return false or null.
		/// </summary>
		public virtual float GetImageBlurMultiplier(int t)
		{
			return default;
		}
		public virtual void SetImageBlurMultiplier(int t, float m)
		{
		}
		public virtual Autodesk.Max.IControl ImageBlurMultController { get { return default; } set { } }
		public virtual bool GetMotBlurOnOff(int t)
		{
			return default;
		}
		public virtual void SetMotBlurOnOff(int t, bool m)
		{
		}
		public virtual Autodesk.Max.IControl MotBlurOnOffController { get { return default; } set { } }
		public virtual bool Renderable { get { return default; } set { } }
		public virtual bool ApplyAtmospherics { get { return default; } set { } }
		public virtual bool PrimaryVisibility { get { return default; } set { } }
		/// <summary>
		/// From here to the end of the class come the FP dispatch and BaseInterface members.
		/// </summary>
		public virtual Autodesk.Max.IFPInterfaceDesc GetDescByID(Autodesk.Max.IInterface_ID id)
		{
			return default;
		}
		public virtual int _DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
		{
			return default;
		}
		public virtual Autodesk.Max.IFPInterfaceDesc Desc { get { return default; } }
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual short FindFn(string name)
		{
			return default;
		}
		public virtual bool IsEnabled(short actionID)
		{
			return default;
		}
		public virtual bool IsChecked(short actionID)
		{
			return default;
		}
		public virtual bool IsVisible(short actionID)
		{
			return default;
		}
		public virtual short GetIsEnabled(short actionID)
		{
			return default;
		}
		public virtual short GetIsChecked(short actionID)
		{
			return default;
		}
		public virtual short GetIsVisible(short actionID)
		{
			return default;
		}
		public virtual Autodesk.Max.IActionTable ActionTable { get { return default; } }
		public virtual void EnableActions(bool onOff)
		{
		}
		public virtual Autodesk.Max.IInterface_ID Id { get { return default; } }
		public virtual Autodesk.Max.BaseInterface.LifetimeType LifetimeControl { get { return default; } }
		public virtual bool RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
			return default;
		}
		public virtual void UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
		}
		public virtual Autodesk.Max.IBaseInterface AcquireInterface { get { return default; } }
		public virtual void ReleaseInterface()
		{
		}
		public virtual void DeleteInterface()
		{
		}
		public virtual Autodesk.Max.IBaseInterface CloneInterface(System.IntPtr remapDir)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from ISceneEventCallback. Each event method takes a table of node keys (nuint) and
	/// ignores it. It also inherits the INodeEventCallback property, which reads null even on an
	/// instance of this class.
	/// </summary>
	public class INodeEventCallback : ISceneEventCallback, Autodesk.Max.IINodeEventCallback
	{
		/// <summary>
		/// Added, Deleted and every event handler after them ignore nodes.
		/// </summary>
		public virtual void Added(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void Deleted(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void LinkChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void LayerChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void GroupChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void HierarchyOtherEvent(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void ModelStructured(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void GeometryChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void TopologyChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void MappingChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void ExtentionChannelChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void ModelOtherEvent(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void MaterialStructured(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void MaterialOtherEvent(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void ControllerStructured(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void ControllerOtherEvent(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void NameChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void WireColorChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void RenderPropertiesChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void DisplayPropertiesChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void UserPropertiesChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void PropertiesOtherEvent(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void SubobjectSelectionChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void SelectionChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void HideChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void FreezeChanged(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		public virtual void DisplayOtherEvent(Autodesk.Max.ITab<nuint> nodes)
		{
		}
		/// <summary>
		/// CallbackBegin and CallbackEnd keep no bracketing state.
		/// </summary>
		public virtual void CallbackBegin()
		{
		}
		public virtual void CallbackEnd()
		{
		}
		/// <summary>
		/// Reads false.
		/// </summary>
		public virtual bool VerboseDeleted { get { return default; } }
	}
	/// <summary>
	/// Derives from StdControl. The noise settings read their defaults and their setters keep
	/// nothing.
	/// </summary>
	public class INoiseControl : StdControl, Autodesk.Max.IINoiseControl
	{
		public virtual int Seed { get { return default; } set { } }
		public virtual float Frequency { get { return default; } set { } }
		public virtual bool Fractal { get { return default; } set { } }
		public virtual float Roughness { get { return default; } set { } }
		public virtual int RampIn { get { return default; } set { } }
		public virtual int RampOut { get { return default; } set { } }
		public virtual void SetPositiveOnly(int which, bool onOff)
		{
		}
		/// <summary>
		/// Returns false for every which, even after SetPositiveOnly(which, true).
		/// </summary>
		public virtual bool GetPositiveOnly(int which)
		{
			return default;
		}
		public virtual Autodesk.Max.IControl StrengthController { get { return default; } set { } }
	}
	/// <summary>
	/// Derives from ReferenceTarget. Projection and editing calls change nothing.
	/// </summary>
	public class IProjectionModType : ReferenceTarget, Autodesk.Max.IIProjectionModType
	{
		public virtual void SetIProjectionMod(Autodesk.Max.IIProjectionMod pPMod)
		{
		}
		/// <summary>
		/// Returns false for every node table and index.
		/// </summary>
		public virtual bool CanProject(Autodesk.Max.ITab<Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex)
		{
			return default;
		}
		public virtual void Project(Autodesk.Max.ITab<Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex)
		{
		}
		public virtual void SetInitialName(int iIndex)
		{
		}
		public virtual string Name { get { return default; } set { } }
		public virtual void Enable(bool enable)
		{
		}
		public virtual bool IsEditing { get { return default; } }
		public virtual void EndEditing()
		{
		}
		public virtual void EnableEditing(bool enable)
		{
		}
		/// <summary>
		/// Never writes os.
		/// </summary>
		public virtual void ModifyObject(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IObjectState os, Autodesk.Max.IINode inode, Autodesk.Max.IIProjectionModData pPModData)
		{
		}
		public virtual void NotifyInputChanged(Autodesk.Max.IInterval changeInt, System.UIntPtr partID, Autodesk.Max.RefMessage message, Autodesk.Max.IModContext mc, Autodesk.Max.IIProjectionModData pPModData)
		{
		}
		/// <summary>
		/// Leaves box unchanged.
		/// </summary>
		public virtual void GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box, Autodesk.Max.IModContext mc)
		{
		}
		/// <summary>
		/// Display and HitTest return 0.
		/// </summary>
		public virtual int Display(int t, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMatrix3 tm)
		{
			return default;
		}
		public virtual int HitTest(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IModContext mc, Autodesk.Max.IMatrix3 tm)
		{
			return default;
		}
		public virtual void SelectSubComponent(Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert)
		{
		}
		public virtual void Move(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, Autodesk.Max.IMatrix3 tm, bool localOrigin)
		{
		}
		/// <summary>
		/// Never calls cb; GetSubObjectTMs below also never calls it.
		/// </summary>
		public virtual void GetSubObjectCenters(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm)
		{
		}
		public virtual void GetSubObjectTMs(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm)
		{
		}
		public virtual void ClearSelection(int selLevel)
		{
		}
		public virtual void SelectAll(int selLevel)
		{
		}
		public virtual void InvertSelection(int selLevel)
		{
		}
	}
	/// <summary>
	/// Derives from FPMixinInterface. Its menus and titles are never stored.
	/// </summary>
	public class IQuadMenu : FPMixinInterface, Autodesk.Max.IIQuadMenu
	{
		public virtual void TrackMenu(System.IntPtr hMessageWnd, bool displayAll)
		{
		}
		/// <summary>
		/// NumMenusAllowed and NumMenus both read 0.
		/// </summary>
		public virtual int NumMenusAllowed { get { return default; } }
		public virtual int NumMenus { get { return default; } }
		public virtual Autodesk.Max.IIMenu GetMenu(int position)
		{
			return default;
		}
		public virtual void AddMenu(Autodesk.Max.IIMenu menu, int pos)
		{
		}
		public virtual void RemoveMenu(int position)
		{
		}
		public virtual void RemoveMenu(Autodesk.Max.IIMenu menu)
		{
		}
		public virtual void SetTitle(string customTitle, int pos)
		{
		}
		/// <summary>
		/// Returns null for every pos.
		/// </summary>
		public virtual string GetTitle(int pos)
		{
			return default;
		}
		public virtual void SetUseCustomTitle(int pos, bool useCustomTitle)
		{
		}
		/// <summary>
		/// Returns false for every pos.
		/// </summary>
		public virtual bool GetUseCustomTitle(int pos)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget. Items are never stored.
	/// </summary>
	public class IRefTargContainer : ReferenceTarget, Autodesk.Max.IIRefTargContainer
	{
		public virtual int NumItems { get { return default; } }
		public virtual Autodesk.Max.IReferenceTarget GetItem(int i)
		{
			return default;
		}
		/// <summary>
		/// Returns 0, which is also the first index, although nothing was stored. InsertItem acts
		/// the same way.
		/// </summary>
		public virtual int AppendItem(Autodesk.Max.IReferenceTarget ref_)
		{
			return default;
		}
		public virtual void SetItem(int i, Autodesk.Max.IReferenceTarget ref_)
		{
		}
		public virtual int InsertItem(int i, Autodesk.Max.IReferenceTarget ref_)
		{
			return default;
		}
		public virtual void RemoveItem(int i)
		{
		}
		/// <summary>
		/// Returns 0 for every target.
		/// </summary>
		public virtual int FindFirstItem(Autodesk.Max.IReferenceTarget refTargToFind)
		{
			return default;
		}
		public virtual bool HoldAsWeakReferences { get { return default; } set { } }
		/// <summary>
		/// Reads 0, and ChangedRefTarget reads null.
		/// </summary>
		public virtual int ChangedRefTargetIndex { get { return default; } }
		public virtual Autodesk.Max.IReferenceTarget ChangedRefTarget { get { return default; } }
	}
	/// <summary>
	/// Derives from Effect. Effects are never stored and no state is kept for Enable or Disable.
	/// </summary>
	public class IRenderEffectsMgr : Effect, Autodesk.Max.IIRenderEffectsMgr
	{
		public virtual int NumEffect { get { return default; } }
		public virtual Autodesk.Max.IEffect GetEffect(int index)
		{
			return default;
		}
		public virtual void SetEffect(int index, Autodesk.Max.IEffect effect)
		{
		}
		public virtual void AddEffect(Autodesk.Max.IEffect effect)
		{
		}
		/// <summary>
		/// Reads false.
		/// </summary>
		public virtual bool AnyActiveEffect { get { return default; } }
		public virtual void DeleteEffect(int index)
		{
		}
		public virtual void NotifyRendering()
		{
		}
		public virtual void Disable()
		{
		}
		public virtual void Enable()
		{
		}
	}
	/// <summary>
	/// Derives from SpecialFX.
	/// </summary>
	public class IRenderElement : SpecialFX, Autodesk.Max.IIRenderElement
	{
		public virtual void SetEnabled(bool enabled)
		{
		}
		/// <summary>
		/// Reads false, even after SetEnabled(true).
		/// </summary>
		public virtual bool IsEnabled { get { return default; } }
		public virtual void SetFilterEnabled(bool filterEnabled)
		{
		}
		public virtual bool IsFilterEnabled { get { return default; } }
		public virtual bool BlendOnMultipass { get { return default; } }
		public virtual bool AtmosphereApplied { get { return default; } }
		public virtual bool ShadowsApplied { get { return default; } }
		public virtual string ElementName { get { return default; } set { } }
		/// <summary>
		/// Ignores pPBBitmap, although it is passed by ref.
		/// </summary>
		public virtual void SetPBBitmap(ref Autodesk.Max.IPBBitmap pPBBitmap)
		{
		}
		/// <summary>
		/// Leaves pPBBitmap as it was passed.
		/// </summary>
		public virtual void GetPBBitmap(ref Autodesk.Max.IPBBitmap pPBBitmap)
		{
		}
	}
	/// <summary>
	/// Derives from Renderer. The scanline switches read false and every count or duration setter
	/// keeps nothing.
	/// </summary>
	public class IScanRenderer : Renderer, Autodesk.Max.IIScanRenderer
	{
		public virtual bool Antialias { get { return default; } set { } }
		public virtual bool Filter { get { return default; } set { } }
		public virtual bool Shadows { get { return default; } set { } }
		public virtual bool Mapping { get { return default; } set { } }
		public virtual bool ForceWire { get { return default; } set { } }
		public virtual bool AutoReflect { get { return default; } set { } }
		public virtual bool ObjMotBlur { get { return default; } set { } }
		public virtual bool VelMotBlur { get { return default; } set { } }
		public virtual void SetAutoReflLevels(int n)
		{
		}
		public virtual void SetWireThickness(float t)
		{
		}
		public virtual void SetObjBlurDuration(float dur)
		{
		}
		public virtual void SetVelBlurDuration(float dur)
		{
		}
		public virtual void SetNBlurFrames(int n)
		{
		}
		public virtual void SetNBlurSamples(int n)
		{
		}
		public virtual int MaxRayDepth { get { return default; } set { } }
		public virtual Autodesk.Max.IFilterKernel AntiAliasFilter { get { return default; } set { } }
		public virtual float AntiAliasFilterSz { get { return default; } set { } }
		public virtual bool PixelSamplerEnable { get { return default; } set { } }
	}
	/// <summary>
	/// Derives from BaseInterface. INodeEventCallback reads null.
	/// </summary>
	public class ISceneEventCallback : BaseInterface, Autodesk.Max.IISceneEventCallback
	{
		public virtual Autodesk.Max.IINodeEventCallback INodeEventCallback { get { return default; } }
	}
	/// <summary>
	/// Derives from Control. SetSurface ignores node, and Align and Flip keep no set value.
	/// </summary>
	public class ISurfPosition : Control, Autodesk.Max.IISurfPosition
	{
		public virtual void SetSurface(Autodesk.Max.IINode node)
		{
		}
		public virtual int Align { get { return default; } set { } }
		public virtual bool Flip { get { return default; } set { } }
	}
	/// <summary>
	/// Derives from ReferenceTarget. Child nodes and controllers are never stored.
	/// </summary>
	public class ITrackViewNode : ReferenceTarget, Autodesk.Max.IITrackViewNode
	{
		public virtual void AddNode(Autodesk.Max.IITrackViewNode node, string name, Autodesk.Max.IClass_ID cid, int pos)
		{
		}
		public virtual void AddController(Autodesk.Max.IControl c, string name, Autodesk.Max.IClass_ID cid, int pos)
		{
		}
		/// <summary>
		/// Returns 0 for every class ID.
		/// </summary>
		public virtual int FindItem(Autodesk.Max.IClass_ID cid)
		{
			return default;
		}
		public virtual void RemoveItem(int i)
		{
		}
		public virtual void RemoveItem(Autodesk.Max.IClass_ID cid)
		{
		}
		/// <summary>
		/// Both GetController overloads return null, as do both GetNode overloads.
		/// </summary>
		public virtual Autodesk.Max.IControl GetController(int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IControl GetController(Autodesk.Max.IClass_ID cid)
		{
			return default;
		}
		public virtual Autodesk.Max.IITrackViewNode GetNode(int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IITrackViewNode GetNode(Autodesk.Max.IClass_ID cid)
		{
			return default;
		}
		/// <summary>
		/// Reads 0.
		/// </summary>
		public virtual int NumItems { get { return default; } }
		public virtual void SwapPositions(int i1, int i2)
		{
		}
		public virtual string GetName(int i)
		{
			return default;
		}
		public virtual void SetName(int i, string name)
		{
		}
		public virtual void RegisterTVNodeNotify(Autodesk.Max.ITVNodeNotify notify)
		{
		}
		public virtual void UnRegisterTVNodeNotify(Autodesk.Max.ITVNodeNotify notify)
		{
		}
		public virtual void HideChildren(bool chide)
		{
		}
	}
	/// <summary>
	/// Derives from Control, and also declares its own copies of the FP dispatch and BaseInterface
	/// members.
	/// </summary>
	public class IXRefCtrl : Control, Autodesk.Max.IIXRefCtrl
	{
		/// <summary>
		/// Returns null whatever resolveNestedXRef is.
		/// </summary>
		public virtual Autodesk.Max.IControl GetSourceCtrl(bool resolveNestedXRef)
		{
			return default;
		}
		public virtual Autodesk.Max.IFPInterfaceDesc IXRefCtrlDesc { get { return default; } }
		public virtual void ResetOffsetTM()
		{
		}
		/// <summary>
		/// From here to the end of the class come the FP dispatch and BaseInterface members.
		/// </summary>
		public virtual Autodesk.Max.IFPInterfaceDesc GetDescByID(Autodesk.Max.IInterface_ID id)
		{
			return default;
		}
		public virtual int _DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
		{
			return default;
		}
		public virtual Autodesk.Max.IFPInterfaceDesc Desc { get { return default; } }
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual short FindFn(string name)
		{
			return default;
		}
		public virtual bool IsEnabled(short actionID)
		{
			return default;
		}
		public virtual bool IsChecked(short actionID)
		{
			return default;
		}
		public virtual bool IsVisible(short actionID)
		{
			return default;
		}
		public virtual short GetIsEnabled(short actionID)
		{
			return default;
		}
		public virtual short GetIsChecked(short actionID)
		{
			return default;
		}
		public virtual short GetIsVisible(short actionID)
		{
			return default;
		}
		public virtual Autodesk.Max.IActionTable ActionTable { get { return default; } }
		public virtual void EnableActions(bool onOff)
		{
		}
		public virtual Autodesk.Max.IInterface_ID Id { get { return default; } }
		public virtual Autodesk.Max.BaseInterface.LifetimeType LifetimeControl { get { return default; } }
		public virtual bool RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
			return default;
		}
		public virtual void UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
		}
		public virtual Autodesk.Max.IBaseInterface AcquireInterface { get { return default; } }
		public virtual void ReleaseInterface()
		{
		}
		public virtual void DeleteInterface()
		{
		}
		public virtual Autodesk.Max.IBaseInterface CloneInterface(System.IntPtr remapDir)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from Mtl, with its own copies of the FP dispatch and BaseInterface members.
	/// </summary>
	public class IXRefMaterial : Mtl, Autodesk.Max.IIXRefMaterial
	{
		/// <summary>
		/// Returns null whatever resolveNestedXRef is.
		/// </summary>
		public virtual Autodesk.Max.IMtl GetSourceMaterial(bool resolveNestedXRef)
		{
			return default;
		}
		public virtual Autodesk.Max.IFPInterfaceDesc IXRefMaterialDesc { get { return default; } }
		/// <summary>
		/// From here to the end of the class come the FP dispatch and BaseInterface members.
		/// </summary>
		public virtual Autodesk.Max.IFPInterfaceDesc GetDescByID(Autodesk.Max.IInterface_ID id)
		{
			return default;
		}
		public virtual int _DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
		{
			return default;
		}
		public virtual Autodesk.Max.IFPInterfaceDesc Desc { get { return default; } }
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual int Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return default;
		}
		public virtual short FindFn(string name)
		{
			return default;
		}
		public virtual bool IsEnabled(short actionID)
		{
			return default;
		}
		public virtual bool IsChecked(short actionID)
		{
			return default;
		}
		public virtual bool IsVisible(short actionID)
		{
			return default;
		}
		public virtual short GetIsEnabled(short actionID)
		{
			return default;
		}
		public virtual short GetIsChecked(short actionID)
		{
			return default;
		}
		public virtual short GetIsVisible(short actionID)
		{
			return default;
		}
		public virtual Autodesk.Max.IActionTable ActionTable { get { return default; } }
		public virtual void EnableActions(bool onOff)
		{
		}
		public virtual Autodesk.Max.IInterface_ID Id { get { return default; } }
		public virtual Autodesk.Max.BaseInterface.LifetimeType LifetimeControl { get { return default; } }
		public virtual bool RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
			return default;
		}
		public virtual void UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
		}
		public virtual Autodesk.Max.IBaseInterface AcquireInterface { get { return default; } }
		public virtual void ReleaseInterface()
		{
		}
		public virtual void DeleteInterface()
		{
		}
		public virtual Autodesk.Max.IBaseInterface CloneInterface(System.IntPtr remapDir)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from IXRefMaterial.
	/// </summary>
	public class IXRefMaterial18 : IXRefMaterial, Autodesk.Max.IIXRefMaterial18
	{
		public virtual void EnableOverrideMaterial(bool enable)
		{
		}
		/// <summary>
		/// Reads false, even after EnableOverrideMaterial(true).
		/// </summary>
		public virtual bool IsOverrideMaterialEnabled { get { return default; } }
		public virtual Autodesk.Max.IMtl OverrideMaterial { get { return default; } set { } }
		/// <summary>
		/// Reads null.
		/// </summary>
		public virtual Autodesk.Max.IMtl ActiveMaterial { get { return default; } }
	}
	/// <summary>
	/// Derives from Implemented. Each filter query returns its default and no bitmap is ever
	/// changed.
	/// </summary>
	public class ImageFilter : Implemented, Autodesk.Max.IImageFilter
	{
		public virtual string Description { get { return default; } }
		public virtual string AuthorName { get { return default; } }
		public virtual string CopyrightMessage { get { return default; } }
		public virtual uint Version { get { return default; } }
		/// <summary>
		/// A uint here, while BitmapIO.Capability is an int; both read 0.
		/// </summary>
		public virtual uint Capability { get { return default; } }
		public virtual void ShowAbout(System.IntPtr hWnd)
		{
		}
		public virtual bool ShowControl(System.IntPtr hWnd)
		{
			return default;
		}
		/// <summary>
		/// Returns false and renders nothing.
		/// </summary>
		public virtual bool Render(System.IntPtr hWnd)
		{
			return default;
		}
		public virtual Autodesk.Max.IInterface Max { get { return default; } }
		/// <summary>
		/// Both overloads return 0. For example, Lerp(10, 20, 0.5f) returns 0, not 15.
		/// </summary>
		public virtual int Lerp(int a, int b, int l)
		{
			return default;
		}
		public virtual int Lerp(int a, int b, float f)
		{
			return default;
		}
		public virtual uint EvaluateConfigure { get { return default; } }
		/// <summary>
		/// Returns false and reads nothing from ptr.
		/// </summary>
		public virtual bool LoadConfigure(System.IntPtr ptr, uint piDataSize)
		{
			return default;
		}
		public virtual bool SaveConfigure(System.IntPtr ptr)
		{
			return default;
		}
		/// <summary>
		/// Returns false and writes to neither bitmap.
		/// </summary>
		public virtual bool CreatePreview(System.IntPtr hWnd, Autodesk.Max.IBitmap back, int frame, int width, int height, float aspect, Autodesk.Max.IBitmap fore, uint flag)
		{
			return default;
		}
		public virtual uint ChannelsRequired { get { return default; } }
		public virtual void MakeDlgInteractive(System.IntPtr hWnd)
		{
		}
		public virtual bool IsInteractive { get { return default; } }
		public virtual void FilterUpdate()
		{
		}
		/// <summary>
		/// Returns null, and Node still reads null afterwards.
		/// </summary>
		public virtual Autodesk.Max.IITrackViewNode CreateNode()
		{
			return default;
		}
		public virtual Autodesk.Max.IITrackViewNode Node { get { return default; } }
		public virtual Autodesk.Max.ITimeChange TimeChange { get { return default; } }
		public virtual Autodesk.Max.IUndoNotify Undonotify { get { return default; } set { } }
		/// <summary>
		/// SetSource, SetForeground and SetMask keep no bitmap.
		/// </summary>
		public virtual void SetSource(Autodesk.Max.IBitmap map)
		{
		}
		public virtual void SetForeground(Autodesk.Max.IBitmap map)
		{
		}
		public virtual void SetMask(Autodesk.Max.IBitmap map)
		{
		}
		public virtual void SetFilterInfo(Autodesk.Max.IImageFilterInfo i)
		{
		}
		/// <summary>
		/// Returns false.
		/// </summary>
		public virtual bool ValidatePiData(Autodesk.Max.IImageFilterInfo fi, Autodesk.Max.IILoad iload)
		{
			return default;
		}
		/// <summary>
		/// Reads IntPtr.Zero.
		/// </summary>
		public virtual System.IntPtr DlgHandle { get { return default; } }
		/// <summary>
		/// An overload taking IImageFilter.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IImageFilter other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from Implemented. BaseInterface, BaseInterfaceServer, ParamDlg, GUP and several
	/// callback classes build on it.
	/// </summary>
	public class InterfaceServer : Implemented, Autodesk.Max.IInterfaceServer
	{
		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public virtual Autodesk.Max.IBaseInterface GetInterface(Autodesk.Max.IInterface_ID id)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from Object. Every setter keeps nothing, and every getter returns 0, false or null.
	/// </summary>
	public class LightObject : Object, Autodesk.Max.ILightObject
	{
		/// <summary>
		/// Returns the default value of RefResult and writes neither valid nor ls.
		/// </summary>
		public virtual Autodesk.Max.RefResult EvalLightState(int time, Autodesk.Max.IInterval valid, Autodesk.Max.ILightState ls)
		{
			return default;
		}
		/// <summary>
		/// Both CreateLightDesc overloads return null.
		/// </summary>
		public virtual Autodesk.Max.IObjLightDesc CreateLightDesc(Autodesk.Max.IINode n, bool forceShadowBuffer)
		{
			return default;
		}
		public virtual Autodesk.Max.IObjLightDesc CreateLightDesc(Autodesk.Max.IRenderGlobalContext rgc, Autodesk.Max.IINode inode, bool forceShadowBuf)
		{
			return default;
		}
		/// <summary>
		/// Takes an int, while UseLight is a bool property that reads false.
		/// </summary>
		public virtual void SetUseLight(int onOff)
		{
		}
		public virtual bool UseLight { get { return default; } }
		public virtual void SetHotspot(int time, float f)
		{
		}
		/// <summary>
		/// Both GetHotspot overloads return 0 whatever SetHotspot received. The Fallsize, Atten,
		/// TDist, Intensity and Aspect pairs below act the same way.
		/// </summary>
		public virtual float GetHotspot(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetHotspot(int t)
		{
			return default;
		}
		public virtual void SetFallsize(int time, float f)
		{
		}
		public virtual float GetFallsize(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetFallsize(int t)
		{
			return default;
		}
		public virtual void SetAtten(int time, int which, float f)
		{
		}
		public virtual float GetAtten(int t, int which, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetAtten(int t, int which)
		{
			return default;
		}
		public virtual void SetTDist(int time, float f)
		{
		}
		public virtual float GetTDist(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetTDist(int t)
		{
			return default;
		}
		public virtual void SetConeDisplay(int s, int notify)
		{
		}
		public virtual bool ConeDisplay { get { return default; } }
		/// <summary>
		/// Reads 0.
		/// </summary>
		public virtual int ShadowMethod { get { return default; } }
		public virtual void SetRGBColor(int t, Autodesk.Max.IPoint3 rgb)
		{
		}
		public virtual Autodesk.Max.IPoint3 GetRGBColor(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint3 GetRGBColor(int t)
		{
			return default;
		}
		public virtual void SetIntensity(int time, float f)
		{
		}
		public virtual float GetIntensity(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetIntensity(int t)
		{
			return default;
		}
		public virtual void SetAspect(int t, float f)
		{
		}
		public virtual float GetAspect(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetAspect(int t)
		{
			return default;
		}
		public virtual void SetUseAtten(int s)
		{
		}
		public virtual bool UseAtten { get { return default; } }
		public virtual void SetAttenDisplay(int s)
		{
		}
		public virtual bool AttenDisplay { get { return default; } }
		public virtual void Enable(int enab)
		{
		}
		public virtual void SetMapBias(int t, float f)
		{
		}
		public virtual float GetMapBias(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetMapBias(int t)
		{
			return default;
		}
		public virtual void SetMapRange(int t, float f)
		{
		}
		public virtual float GetMapRange(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetMapRange(int t)
		{
			return default;
		}
		/// <summary>
		/// SetMapSize takes an int, unlike the float map setters; GetMapSize returns 0.
		/// </summary>
		public virtual void SetMapSize(int t, int f)
		{
		}
		public virtual int GetMapSize(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual int GetMapSize(int t)
		{
			return default;
		}
		public virtual void SetRayBias(int t, float f)
		{
		}
		public virtual float GetRayBias(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetRayBias(int t)
		{
			return default;
		}
		/// <summary>
		/// These int properties read 0 and keep nothing that is set.
		/// </summary>
		public virtual int UseGlobal { get { return default; } set { } }
		public virtual int Shadow { get { return default; } set { } }
		public virtual int ShadowType { get { return default; } set { } }
		public virtual int AbsMapBias { get { return default; } set { } }
		public virtual int Overshoot { get { return default; } set { } }
		public virtual int Projector { get { return default; } set { } }
		/// <summary>
		/// Reads null. Include reads false.
		/// </summary>
		public virtual Autodesk.Max.IExclList ExclList { get { return default; } }
		public virtual bool Include { get { return default; } }
		public virtual Autodesk.Max.ITexmap ProjMap { get { return default; } set { } }
		public virtual void UpdateTargDistance(int t, Autodesk.Max.IINode inode)
		{
		}
	}
	/// <summary>
	/// Derives from LightObject, and declares its own general-light members (NewLight, Type, IsSpot
	/// and others). Every setter keeps nothing.
	/// </summary>
	public class LightscapeLight : LightObject, Autodesk.Max.ILightscapeLight
	{
		/// <summary>
		/// Ignores name, so TypeName still reads null.
		/// </summary>
		public virtual void SetType(string name)
		{
		}
		public virtual string TypeName { get { return default; } }
		public virtual Autodesk.Max.LightscapeLight.DistTypes Distribution { get { return default; } set { } }
		public virtual float IntensityAt { get { return default; } set { } }
		public virtual Autodesk.Max.LightscapeLight.IntensityType IntensityType { get { return default; } set { } }
		/// <summary>
		/// Both GetFlux overloads return 0. The RGB and HSV filter getters return null.
		/// </summary>
		public virtual void SetFlux(int t, float flux)
		{
		}
		public virtual float GetFlux(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetFlux(int t)
		{
			return default;
		}
		public virtual void SetRGBFilter(int t, Autodesk.Max.IPoint3 rgb)
		{
		}
		public virtual Autodesk.Max.IPoint3 GetRGBFilter(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint3 GetRGBFilter(int t)
		{
			return default;
		}
		public virtual void SetHSVFilter(int t, Autodesk.Max.IPoint3 hsv)
		{
		}
		public virtual Autodesk.Max.IPoint3 GetHSVFilter(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint3 GetHSVFilter(int t)
		{
			return default;
		}
		public virtual Autodesk.Max.IShadowType ActiveShadowType { get { return default; } }
		public virtual string ShadowGeneratorName { get { return default; } }
		/// <summary>
		/// Ignores name. The ShadowGenerator property further down is a separate IShadowType
		/// member.
		/// </summary>
		public virtual void SetShadowGenerator(string name)
		{
		}
		/// <summary>
		/// Returns false and does not keep kelvin, so KelvinControl still reads null.
		/// </summary>
		public virtual bool SetKelvinControl(Autodesk.Max.IControl kelvin)
		{
			return default;
		}
		public virtual bool SetFilterControl(Autodesk.Max.IControl filter)
		{
			return default;
		}
		public virtual Autodesk.Max.IControl KelvinControl { get { return default; } }
		public virtual Autodesk.Max.IControl FilterControl { get { return default; } }
		/// <summary>
		/// Both GetKelvin overloads return 0.
		/// </summary>
		public virtual float GetKelvin(int t, Autodesk.Max.IInterval v)
		{
			return default;
		}
		public virtual float GetKelvin(int t)
		{
			return default;
		}
		public virtual void SetKelvin(int t, float kelvin)
		{
		}
		public virtual bool UseKelvin { get { return default; } set { } }
		public virtual Autodesk.Max.MaxSDK.AssetManagement.IAssetUser WebFile { get { return default; } set { } }
		public virtual string FullWebFileName { get { return default; } }
		public virtual float WebRotateX { get { return default; } set { } }
		public virtual float WebRotateY { get { return default; } set { } }
		public virtual float WebRotateZ { get { return default; } set { } }
		/// <summary>
		/// The dimmer, resulting intensity and resulting flux getters return 0 for every t.
		/// </summary>
		public virtual float GetDimmerValue(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetDimmerValue(int t)
		{
			return default;
		}
		public virtual void SetDimmerValue(int t, float dimmer)
		{
		}
		public virtual bool UseMultiplier { get { return default; } set { } }
		public virtual bool IsColorShiftEnabled { get { return default; } }
		public virtual void EnableColorShift(bool on)
		{
		}
		public virtual float GetResultingIntensity(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetResultingIntensity(int t)
		{
			return default;
		}
		public virtual float GetResultingFlux(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetResultingFlux(int t)
		{
			return default;
		}
		/// <summary>
		/// The radius, length and width getters return 0 whatever their setters received.
		/// </summary>
		public virtual float GetRadius(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetRadius(int t)
		{
			return default;
		}
		public virtual void SetRadius(int t, float radius)
		{
		}
		public virtual float GetLength(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetLength(int t)
		{
			return default;
		}
		public virtual void SetLength(int t, float length)
		{
		}
		public virtual float GetWidth(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetWidth(int t)
		{
			return default;
		}
		public virtual void SetWidth(int t, float width)
		{
		}
		/// <summary>
		/// Ignores count and pointsIn.
		/// </summary>
		public virtual void SetShape(int count, Autodesk.Max.IPoint3 pointsIn)
		{
		}
		/// <summary>
		/// Returns 0 and never writes pointsOut, whatever bufSize is.
		/// </summary>
		public virtual int GetShape(Autodesk.Max.IPoint3 pointsOut, int bufSize)
		{
			return default;
		}
		public virtual float OriginalFlux { get { return default; } set { } }
		public virtual float OriginalIntensity { get { return default; } set { } }
		public virtual Autodesk.Max.LightscapeLight.PresetLightColor ColorPreset { get { return default; } set { } }
		/// <summary>
		/// Does not change the inherited Include property, which still reads false.
		/// </summary>
		public virtual void SetInclude(bool onOff)
		{
		}
		public virtual Autodesk.Max.IPoint3 Center { get { return default; } }
		/// <summary>
		/// Returns null for every type.
		/// </summary>
		public virtual Autodesk.Max.IGenLight NewLight(int type)
		{
			return default;
		}
		public virtual int Type { get { return default; } set { } }
		/// <summary>
		/// IsSpot and IsDir both read false.
		/// </summary>
		public virtual bool IsSpot { get { return default; } }
		public virtual bool IsDir { get { return default; } }
		public virtual int SpotShape { get { return default; } set { } }
		public virtual void SetHSVColor(int t, Autodesk.Max.IPoint3 hsv)
		{
		}
		public virtual Autodesk.Max.IPoint3 GetHSVColor(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint3 GetHSVColor(int t)
		{
			return default;
		}
		public virtual void SetContrast(int time, float f)
		{
		}
		public virtual float GetContrast(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetContrast(int t)
		{
			return default;
		}
		public virtual void SetUseAttenNear(int s)
		{
		}
		public virtual bool UseAttenNear { get { return default; } }
		public virtual void SetAttenNearDisplay(int s)
		{
		}
		public virtual bool AttenNearDisplay { get { return default; } }
		public virtual Autodesk.Max.IShadowType ShadowGenerator { get { return default; } set { } }
		/// <summary>
		/// Takes an int switch; GetAtmosShadows returns 0.
		/// </summary>
		public virtual void SetAtmosShadows(int t, int onOff)
		{
		}
		public virtual int GetAtmosShadows(int t)
		{
			return default;
		}
		public virtual void SetAtmosOpacity(int t, float f)
		{
		}
		public virtual float GetAtmosOpacity(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetAtmosOpacity(int t)
		{
			return default;
		}
		public virtual void SetAtmosColAmt(int t, float f)
		{
		}
		public virtual float GetAtmosColAmt(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetAtmosColAmt(int t)
		{
			return default;
		}
		public virtual void SetUseShadowColorMap(int t, int onOff)
		{
		}
		public virtual int GetUseShadowColorMap(int t)
		{
			return default;
		}
		/// <summary>
		/// A get/set property that is separate from the read-only ExclList inherited from
		/// LightObject; both read null.
		/// </summary>
		public virtual Autodesk.Max.IExclList ExclusionList { get { return default; } set { } }
		/// <summary>
		/// The three controller setters return false, and the matching getters read null.
		/// </summary>
		public virtual bool SetHotSpotControl(Autodesk.Max.IControl c)
		{
			return default;
		}
		public virtual bool SetFalloffControl(Autodesk.Max.IControl c)
		{
			return default;
		}
		public virtual bool SetColorControl(Autodesk.Max.IControl c)
		{
			return default;
		}
		public virtual Autodesk.Max.IControl HotSpotControl { get { return default; } }
		public virtual Autodesk.Max.IControl FalloffControl { get { return default; } }
		public virtual Autodesk.Max.IControl ColorControl { get { return default; } }
		public virtual bool AffectDiffuse { get { return default; } set { } }
		public virtual bool AffectSpecular { get { return default; } set { } }
		public virtual bool DecayType { get { return default; } set { } }
		/// <summary>
		/// The decay, diffuse-soft, shadow-color and shadow-multiplier getters return 0 or null.
		/// </summary>
		public virtual void SetDecayRadius(int time, float f)
		{
		}
		public virtual float GetDecayRadius(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetDecayRadius(int t)
		{
			return default;
		}
		public virtual void SetDiffuseSoft(int time, float f)
		{
		}
		public virtual float GetDiffuseSoft(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetDiffuseSoft(int t)
		{
			return default;
		}
		public virtual void SetShadColor(int t, Autodesk.Max.IPoint3 rgb)
		{
		}
		public virtual Autodesk.Max.IPoint3 GetShadColor(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint3 GetShadColor(int t)
		{
			return default;
		}
		public virtual bool LightAffectsShadow { get { return default; } set { } }
		public virtual void SetShadMult(int t, float m)
		{
		}
		public virtual float GetShadMult(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetShadMult(int t)
		{
			return default;
		}
		public virtual Autodesk.Max.ITexmap ShadowProjMap { get { return default; } set { } }
		public virtual bool AmbientOnly { get { return default; } set { } }
	}
	/// <summary>
	/// Derives from Control.
	/// </summary>
	public class LockableControl : Control, Autodesk.Max.ILockableControl
	{
		public virtual void SetLocked(bool val, bool lockSubanims, Autodesk.Max.IReferenceTarget anim, Autodesk.Max.IReferenceTarget client, int subNum)
		{
		}
		/// <summary>
		/// Returns false for every checkOverride, even after SetLocked(true, ...).
		/// </summary>
		public virtual bool GetLocked(bool checkOverride)
		{
			return default;
		}
		public virtual bool IsComponent { get { return default; } }
		/// <summary>
		/// An overload taking IILockedTrack.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IILockedTrack other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// The same locking members as LockableControl, built on StdControl instead.
	/// </summary>
	public class LockableStdControl : StdControl, Autodesk.Max.ILockableStdControl
	{
		public virtual void SetLocked(bool val, bool lockSubanims, Autodesk.Max.IReferenceTarget anim, Autodesk.Max.IReferenceTarget client, int subNum)
		{
		}
		public virtual bool GetLocked(bool checkOverride)
		{
			return default;
		}
		public virtual bool IsComponent { get { return default; } }
		public virtual bool Equals(Autodesk.Max.IILockedTrack other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from Control. Sub-controllers are never stored.
	/// </summary>
	public class MasterPointControl : Control, Autodesk.Max.IMasterPointControl
	{
		public virtual void SetNumSubControllers(int num, bool keep)
		{
		}
		public virtual int NumSubControllers { get { return default; } }
		public virtual void DeleteControlSet(Autodesk.Max.IBitArray set)
		{
		}
		/// <summary>
		/// Returns 0 and stores nothing, so NumSubControllers stays 0.
		/// </summary>
		public virtual int AddSubController(Autodesk.Max.IControl ctrl)
		{
			return default;
		}
		public virtual Autodesk.Max.IControl GetSubController(int i)
		{
			return default;
		}
		public virtual void SetSubController(int i, Autodesk.Max.IControl ctrl)
		{
		}
	}
	/// <summary>
	/// Derives from MaxRenderElement. Output size, file and parameter values are never stored.
	/// </summary>
	public class MaxBakeElement : MaxRenderElement, Autodesk.Max.IMaxBakeElement
	{
		public virtual void SetOutputSz(int xSz, int ySz)
		{
		}
		/// <summary>
		/// Leaves xSz and ySz as they were passed.
		/// </summary>
		public virtual void GetOutputSz(ref int xSz, ref int ySz)
		{
		}
		public virtual string FileName { get { return default; } set { } }
		public virtual string FileType { get { return default; } set { } }
		public virtual void SetFileNameUnique(bool on)
		{
		}
		public virtual bool IsFileNameUnique { get { return default; } }
		public virtual Autodesk.Max.IBitmap RenderBitmap { get { return default; } set { } }
		/// <summary>
		/// The applied-state setters keep nothing, and each Is*Applied getter reads false.
		/// IsAtmosphereApplied is separate from the inherited AtmosphereApplied property.
		/// </summary>
		public virtual void SetLightApplied(bool on)
		{
		}
		public virtual bool IsLightApplied { get { return default; } }
		public virtual void SetShadowApplied(bool on)
		{
		}
		public virtual bool IsShadowApplied { get { return default; } }
		public virtual void SetAtmosphereApplied(bool on)
		{
		}
		public virtual bool IsAtmosphereApplied { get { return default; } }
		/// <summary>
		/// Reads 0. FindParamByName returns 0 for every name, the same value as parameter 0.
		/// </summary>
		public virtual int NParams { get { return default; } }
		public virtual string GetParamName(int nParam)
		{
			return default;
		}
		public virtual int FindParamByName(string pName)
		{
			return default;
		}
		public virtual int GetParamType(int nParam)
		{
			return default;
		}
		public virtual int GetParamValue(int nParam)
		{
			return default;
		}
		public virtual void SetParamValue(int nParam, int newVal)
		{
		}
	}
	/// <summary>
	/// Derives from the Plugins IRenderElement class.
	/// </summary>
	public class MaxRenderElement : IRenderElement, Autodesk.Max.IMaxRenderElement
	{
		public virtual int ShadeOutputIndex { get { return default; } set { } }
		public virtual void Update(int timeValue)
		{
		}
		public virtual void PostIllum(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip)
		{
		}
		public virtual void PostAtmosphere(Autodesk.Max.IShadeContext sc, float z, float prevZ)
		{
		}
		/// <summary>
		/// Reads false.
		/// </summary>
		public virtual bool IsVisibleToScanlineRenderer { get { return default; } }
	}
	/// <summary>
	/// Derives from ClassDesc2. Modeless maps are never stored.
	/// </summary>
	public class ModelessParamMapClassDesc2 : ClassDesc2, Autodesk.Max.IModelessParamMapClassDesc2
	{
		public virtual int NumModelessParamMaps { get { return default; } }
		public virtual Autodesk.Max.IIParamMap2 GetModelessParamMap(int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IIParamMap2 GetModelessParamMap(Autodesk.Max.IParamBlockDesc2 pbd, short map_id)
		{
			return default;
		}
		public virtual void AddModelessParamMap2(Autodesk.Max.IIParamMap2 map)
		{
		}
		/// <summary>
		/// RemoveModelessParamMap2 has two overloads, one taking a map and one taking an int id.
		/// </summary>
		public virtual void RemoveModelessParamMap2(Autodesk.Max.IIParamMap2 map)
		{
		}
		public virtual void RemoveModelessParamMap2(int id)
		{
		}
		public virtual void DestroyModelessUI(Autodesk.Max.IIParamBlock2 pblock, int id)
		{
		}
	}
	/// <summary>
	/// Derives from BaseObject. The enable switches keep no state, so every Is* getter reads false.
	/// </summary>
	public class Modifier : BaseObject, Autodesk.Max.IModifier
	{
		public virtual string Name { get { return default; } set { } }
		public virtual void DisableModApps()
		{
		}
		public virtual void EnableModApps()
		{
		}
		public virtual void DisableMod()
		{
		}
		public virtual void EnableMod()
		{
		}
		/// <summary>
		/// Reads false, even after EnableMod().
		/// </summary>
		public virtual bool IsEnabled { get { return default; } }
		public virtual void DisableModInViews()
		{
		}
		public virtual void EnableModInViews()
		{
		}
		public virtual bool IsEnabledInViews { get { return default; } }
		public virtual void DisableModInRender()
		{
		}
		public virtual void EnableModInRender()
		{
		}
		public virtual bool IsEnabledInRender { get { return default; } }
		/// <summary>
		/// Returns null for every t.
		/// </summary>
		public virtual Autodesk.Max.IInterval LocalValidity(int t)
		{
			return default;
		}
		/// <summary>
		/// ChannelsUsed and ChannelsChanged read 0, an empty channel mask. So do the Total
		/// variants.
		/// </summary>
		public virtual uint ChannelsUsed { get { return default; } }
		public virtual uint ChannelsChanged { get { return default; } }
		public virtual bool ChangesSelType { get { return default; } }
		public virtual uint TotalChannelsUsed { get { return default; } }
		public virtual uint TotalChannelsChanged { get { return default; } }
		public virtual Autodesk.Max.IClass_ID InputType { get { return default; } }
		public virtual void NotifyInputChanged(Autodesk.Max.IInterval changeInt, System.UIntPtr partID, Autodesk.Max.RefMessage message, Autodesk.Max.IModContext mc)
		{
		}
		/// <summary>
		/// Never writes os.
		/// </summary>
		public virtual void ModifyObject(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IObjectState os, Autodesk.Max.IINode node)
		{
		}
		public virtual bool DependOnTopology(Autodesk.Max.IModContext mc)
		{
			return default;
		}
		/// <summary>
		/// SaveLocalData and LoadLocalData return the default value of IOResult.
		/// </summary>
		public virtual Autodesk.Max.IOResult SaveLocalData(Autodesk.Max.IISave isave, Autodesk.Max.ILocalModData ld)
		{
			return default;
		}
		public virtual Autodesk.Max.IOResult LoadLocalData(Autodesk.Max.IILoad iload, Autodesk.Max.ILocalModData pld)
		{
			return default;
		}
		/// <summary>
		/// Never calls proc.
		/// </summary>
		public virtual void EnumModContexts(Autodesk.Max.IModContextEnumProc proc)
		{
		}
		/// <summary>
		/// Leaves derObj and modIndex as they were passed.
		/// </summary>
		public virtual void GetIDerivedObject(Autodesk.Max.IModContext mc, ref Autodesk.Max.IIDerivedObject derObj, ref int modIndex)
		{
		}
		public virtual void CopyAdditionalChannels(Autodesk.Max.IObject fromObj, Autodesk.Max.IObject toObj)
		{
		}
		/// <summary>
		/// Returns null and leaves index unchanged. GetNodeFromModContext acts the same way.
		/// </summary>
		public virtual Autodesk.Max.IINode GetNodeFromModData(Autodesk.Max.ILocalModData data, ref int index)
		{
			return default;
		}
		public virtual Autodesk.Max.IINode GetNodeFromModContext(Autodesk.Max.IModContext mc, ref int index)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from Control. Morph targets are never stored.
	/// </summary>
	public class MorphControl : Control, Autodesk.Max.IMorphControl
	{
		public virtual int NumMorphTargs { get { return default; } }
		public virtual Autodesk.Max.IObject GetMorphTarg(int i)
		{
			return default;
		}
		public virtual void DeleteMorphTarg(int i)
		{
		}
		/// <summary>
		/// Leaves name as it was passed.
		/// </summary>
		public virtual void GetMorphTargName(int i, ref string name)
		{
		}
		public virtual void SetMorphTargName(int i, string name)
		{
		}
		public virtual Autodesk.Max.IMatrix3 GetMorphTargTM(int i)
		{
			return default;
		}
		/// <summary>
		/// Returns false for every obj.
		/// </summary>
		public virtual bool ValidTarget(int t, Autodesk.Max.IObject obj)
		{
			return default;
		}
		public virtual int FlaggedTarget { get { return default; } }
		public virtual bool Uvw { get { return default; } }
		public virtual void SetGenUVW(bool sw)
		{
		}
	}
	/// <summary>
	/// Derives from BaseInterfaceServer.
	/// </summary>
	public class MouseCallBack : BaseInterfaceServer, Autodesk.Max.IMouseCallBack
	{
		/// <summary>
		/// Returns 0 for every message, point and flag.
		/// </summary>
		public virtual int Proc(System.IntPtr hwnd, int msg, int point, int flags, Autodesk.Max.IIPoint2 m)
		{
			return default;
		}
		public virtual void Pan(Autodesk.Max.IIPoint2 offset)
		{
		}
		/// <summary>
		/// Returns 0, not mode.
		/// </summary>
		public virtual int Override(int mode)
		{
			return default;
		}
		public virtual Autodesk.Max.IMouseManager MouseManager { get { return default; } set { } }
		public virtual bool SupportTransformGizmo { get { return default; } }
		public virtual void DeactivateTransformGizmo()
		{
		}
		public virtual bool SupportAutoGrid { get { return default; } }
		public virtual bool TolerateOrthoMode { get { return default; } }
	}
	/// <summary>
	/// Derives from MtlBase. The shading getters take a sub-material number and a back-face flag
	/// and ignore both; colors read null and scalars read 0.
	/// </summary>
	public class Mtl : MtlBase, Autodesk.Max.IMtl
	{
		public virtual Autodesk.Max.IMtlBase ActiveTexmap { get { return default; } set { } }
		public virtual Autodesk.Max.IColor GetAmbient(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual Autodesk.Max.IColor GetDiffuse(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual Autodesk.Max.IColor GetSpecular(int mtlNum, bool backFace)
		{
			return default;
		}
		/// <summary>
		/// GetShininess, GetShinStr and GetXParency return 0 for every mtlNum.
		/// </summary>
		public virtual float GetShininess(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual float GetShinStr(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual float GetXParency(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual bool GetSelfIllumColorOn(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual float GetSelfIllum(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual Autodesk.Max.IColor GetSelfIllumColor(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual Autodesk.Max.ISampler GetPixelSampler(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual float WireSize(int mtlNum, bool backFace)
		{
			return default;
		}
		/// <summary>
		/// Read-only and null. SetRenderData below does not feed it.
		/// </summary>
		public virtual Autodesk.Max.IRenderData RenderData { get { return default; } }
		public virtual bool IsOutputConst(Autodesk.Max.IShadeContext sc, int stdID)
		{
			return default;
		}
		/// <summary>
		/// SetAmbient, SetDiffuse, SetSpecular and SetShininess keep nothing.
		/// </summary>
		public virtual void SetAmbient(Autodesk.Max.IColor c, int t)
		{
		}
		public virtual void SetDiffuse(Autodesk.Max.IColor c, int t)
		{
		}
		public virtual void SetSpecular(Autodesk.Max.IColor c, int t)
		{
		}
		public virtual void SetShininess(float v, int t)
		{
		}
		public virtual void SetRenderData(Autodesk.Max.IRenderData rdata)
		{
		}
		/// <summary>
		/// Writes nothing to sc.
		/// </summary>
		public virtual void Shade(Autodesk.Max.IShadeContext sc)
		{
		}
		/// <summary>
		/// Reads 0, so a loop over GetSubMtl runs no times.
		/// </summary>
		public virtual int NumSubMtls { get { return default; } }
		public virtual Autodesk.Max.IMtl GetSubMtl(int i)
		{
			return default;
		}
		public virtual void SetSubMtl(int i, Autodesk.Max.IMtl m)
		{
		}
		public virtual int VPDisplaySubMtl { get { return default; } }
		public virtual string GetSubMtlSlotName(int i)
		{
			return default;
		}
		public virtual string GetSubMtlTVName(int i)
		{
			return default;
		}
		public virtual float EvalDisplacement(Autodesk.Max.IShadeContext sc)
		{
			return default;
		}
		public virtual Autodesk.Max.IInterval DisplacementValidity(int t)
		{
			return default;
		}
		public virtual bool DontKeepOldMtl { get { return default; } }
		/// <summary>
		/// Returns false and never writes outClr.
		/// </summary>
		public virtual bool EvalColorStdChannel(Autodesk.Max.IShadeContext sc, int stdID, Autodesk.Max.IColor outClr)
		{
			return default;
		}
		/// <summary>
		/// Returns false and leaves outVal as it was passed.
		/// </summary>
		public virtual bool EvalMonoStdChannel(Autodesk.Max.IShadeContext sc, int stdID, ref float outVal)
		{
			return default;
		}
		public virtual bool SupportsShaders { get { return default; } }
		public virtual bool SupportsRenderElements { get { return default; } }
		public virtual void CopySubMtl(System.IntPtr hwnd, int ifrom, int ito)
		{
		}
		/// <summary>
		/// Returns null, not this.
		/// </summary>
		public virtual Autodesk.Max.IMtl ResolveWrapperMaterials(bool forUseInViewport)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget, and is the base of Mtl, Texmap, UVGen, XYZGen and
	/// TextureOutput. Flags, stamps and texmap slots are never stored.
	/// </summary>
	public class MtlBase : ReferenceTarget, Autodesk.Max.IMtlBase
	{
		public virtual string Name { get { return default; } set { } }
		public virtual string FullName { get { return default; } }
		/// <summary>
		/// SetMtlFlag and ClearMtlFlag keep no flags, so TestMtlFlag returns 0 for every mask.
		/// </summary>
		public virtual void SetMtlFlag(int mask, bool val)
		{
		}
		public virtual void ClearMtlFlag(int mask)
		{
		}
		public virtual int TestMtlFlag(int mask)
		{
			return default;
		}
		/// <summary>
		/// Returns 0.
		/// </summary>
		public virtual int BuildMaps(int t, Autodesk.Max.IRenderMapsContext rmc)
		{
			return default;
		}
		public virtual uint Requirements(int subMtlNum)
		{
			return default;
		}
		public virtual uint LocalRequirements(int subMtlNum)
		{
			return default;
		}
		/// <summary>
		/// Writes neither mapreq nor bumpreq. LocalMappingsRequired acts the same way.
		/// </summary>
		public virtual void MappingsRequired(int subMtlNum, Autodesk.Max.IBitArray mapreq, Autodesk.Max.IBitArray bumpreq)
		{
		}
		public virtual void LocalMappingsRequired(int subMtlNum, Autodesk.Max.IBitArray mapreq, Autodesk.Max.IBitArray bumpreq)
		{
		}
		public virtual bool IsMultiMtl { get { return default; } }
		public virtual void DeactivateMapsInTree()
		{
		}
		public virtual void Update(int t, Autodesk.Max.IInterval valid)
		{
		}
		public virtual void Reset()
		{
		}
		/// <summary>
		/// Returns null for every t.
		/// </summary>
		public virtual Autodesk.Max.IInterval Validity(int t)
		{
			return default;
		}
		public virtual Autodesk.Max.IParamDlg CreateParamDlg(System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp)
		{
			return default;
		}
		/// <summary>
		/// GBufID and GbufID further down are two separate properties whose names differ only in
		/// case; each reads 0.
		/// </summary>
		public virtual uint GBufID { get { return default; } set { } }
		/// <summary>
		/// GetPStamp and CreatePStamp return null for every size.
		/// </summary>
		public virtual Autodesk.Max.IPStamp GetPStamp(Autodesk.Max.PostageStampSize sz)
		{
			return default;
		}
		public virtual Autodesk.Max.IPStamp CreatePStamp(Autodesk.Max.PostageStampSize sz, bool Render)
		{
			return default;
		}
		public virtual void DiscardPStamp(Autodesk.Max.PostageStampSize sz)
		{
		}
		public virtual bool SupportTexDisplay { get { return default; } }
		/// <summary>
		/// Returns UIntPtr.Zero.
		/// </summary>
		public virtual System.UIntPtr GetActiveTexHandle(int t, Autodesk.Max.ITexHandleMaker thmaker)
		{
			return default;
		}
		/// <summary>
		/// No counter is kept, so Active still reads 0 after IncrActive.
		/// </summary>
		public virtual void IncrActive()
		{
		}
		public virtual void DecrActive()
		{
		}
		public virtual int Active { get { return default; } }
		public virtual void ActivateTexDisplay(bool onoff)
		{
		}
		public virtual bool SupportsMultiMapsInViewport { get { return default; } }
		/// <summary>
		/// Never calls cb.
		/// </summary>
		public virtual void SetupGfxMultiMaps(int t, Autodesk.Max.IMaterial mtl, Autodesk.Max.IMtlMakerCallback cb)
		{
		}
		public virtual Autodesk.Max.IQuat MeditRotate { get { return default; } set { } }
		public virtual uint GbufID { get { return default; } set { } }
		public virtual int MeditObjType { get { return default; } set { } }
		public virtual int MeditTiling { get { return default; } set { } }
		public virtual bool AnyMulti { get { return default; } }
		public virtual bool TextureDisplayEnabled { get { return default; } }
		/// <summary>
		/// Returns null, not this.
		/// </summary>
		public virtual Autodesk.Max.IMtlBase Assign(Autodesk.Max.IMtlBase m)
		{
			return default;
		}
		public virtual Autodesk.Max.IMtlBase ActiveMB { get { return default; } set { } }
		public virtual bool GetTransparencyHint(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		/// <summary>
		/// Reads 0. GetSubTexmap returns null and SubTexmapOn returns 0.
		/// </summary>
		public virtual int NumSubTexmaps { get { return default; } }
		public virtual Autodesk.Max.ITexmap GetSubTexmap(int i)
		{
			return default;
		}
		public virtual int MapSlotType(int i)
		{
			return default;
		}
		public virtual void SetSubTexmap(int i, Autodesk.Max.ITexmap m)
		{
		}
		public virtual int SubTexmapOn(int i)
		{
			return default;
		}
		public virtual string GetSubTexmapSlotName(int i)
		{
			return default;
		}
		public virtual string GetSubTexmapTVName(int i)
		{
			return default;
		}
		public virtual bool SetDlgThing(Autodesk.Max.IParamDlg dlg)
		{
			return default;
		}
		public virtual void CopySubTexmap(System.IntPtr hwnd, int ifrom, int ito)
		{
		}
		/// <summary>
		/// Reads null, not this.
		/// </summary>
		public virtual Autodesk.Max.IReferenceTarget RefTarget { get { return default; } }
		/// <summary>
		/// An overload taking IISubMap.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IISubMap other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget. It has a table-style interface whose count is always 0 and
	/// whose lookups give null or 0.
	/// </summary>
	public class MtlBaseLib : ReferenceTarget, Autodesk.Max.IMtlBaseLib
	{
		public virtual void DeleteAll()
		{
		}
		public virtual void Remove(Autodesk.Max.IMtlBase m)
		{
		}
		public virtual void Add(Autodesk.Max.IMtlBase m)
		{
		}
		public virtual void RemoveDuplicates()
		{
		}
		/// <summary>
		/// Returns 0 whatever checkUnique is, and stores nothing.
		/// </summary>
		public virtual int AddMtl(Autodesk.Max.IMtlBase m, bool checkUnique)
		{
			return default;
		}
		public virtual int FindMtl(Autodesk.Max.IMtlBase m)
		{
			return default;
		}
		/// <summary>
		/// Leaves name as it was passed and returns 0.
		/// </summary>
		public virtual int FindMtlByName(ref string name)
		{
			return default;
		}
		public virtual void RemoveEntry(int n)
		{
		}
		public virtual void Empty()
		{
		}
		public virtual void Init()
		{
		}
		public virtual void ZeroCount()
		{
		}
		public virtual void SetCount(int n, bool resize)
		{
		}
		/// <summary>
		/// Returns IntPtr.Zero for every i.
		/// </summary>
		public virtual System.IntPtr Addr(int i)
		{
			return default;
		}
		public virtual int Insert(int at, int num, System.IntPtr el)
		{
			return default;
		}
		public virtual int Append(int num, System.IntPtr el, int allocExtra)
		{
			return default;
		}
		public virtual int Delete(int start, int num)
		{
			return default;
		}
		public virtual int Resize(int num)
		{
			return default;
		}
		public virtual void Shrink()
		{
		}
		/// <summary>
		/// Never calls cmp.
		/// </summary>
		public virtual void Sort(Autodesk.Max.GlobalDelegates.Delegate21 cmp)
		{
		}
		public virtual Autodesk.Max.ITab<Autodesk.Max.IMtlBase> Assign(Autodesk.Max.ITab<Autodesk.Max.IMtlBase> tb)
		{
			return default;
		}
		/// <summary>
		/// Reads 0. The indexer returns null for any i without a range check.
		/// </summary>
		public virtual int Count { get { return default; } }
		public virtual Autodesk.Max.IMtlBase this[int i] { get { return default; } }
		/// <summary>
		/// Begin and End both read IntPtr.Zero, so a walk from Begin to End visits nothing.
		/// </summary>
		public virtual System.IntPtr Begin { get { return default; } }
		public virtual System.IntPtr End { get { return default; } }
	}
	/// <summary>
	/// The same table interface as MtlBaseLib, typed for IMtl.
	/// </summary>
	public class MtlLib : ReferenceTarget, Autodesk.Max.IMtlLib
	{
		public virtual void DeleteAll()
		{
		}
		public virtual void Remove(Autodesk.Max.IMtl m)
		{
		}
		public virtual void Add(Autodesk.Max.IMtl m)
		{
		}
		/// <summary>
		/// Returns 0 and stores nothing.
		/// </summary>
		public virtual int AddMtl(Autodesk.Max.IMtl m, bool checkUnique)
		{
			return default;
		}
		public virtual int FindMtl(Autodesk.Max.IMtl m)
		{
			return default;
		}
		/// <summary>
		/// Leaves name as it was passed.
		/// </summary>
		public virtual int FindMtlByName(ref string name)
		{
			return default;
		}
		public virtual void RemoveEntry(int n)
		{
		}
		public virtual void Empty()
		{
		}
		public virtual void Init()
		{
		}
		public virtual void ZeroCount()
		{
		}
		public virtual void SetCount(int n, bool resize)
		{
		}
		public virtual System.IntPtr Addr(int i)
		{
			return default;
		}
		public virtual int Insert(int at, int num, System.IntPtr el)
		{
			return default;
		}
		public virtual int Append(int num, System.IntPtr el, int allocExtra)
		{
			return default;
		}
		public virtual int Delete(int start, int num)
		{
			return default;
		}
		public virtual int Resize(int num)
		{
			return default;
		}
		public virtual void Shrink()
		{
		}
		public virtual void Sort(Autodesk.Max.GlobalDelegates.Delegate21 cmp)
		{
		}
		public virtual Autodesk.Max.ITab<Autodesk.Max.IMtl> Assign(Autodesk.Max.ITab<Autodesk.Max.IMtl> tb)
		{
			return default;
		}
		/// <summary>
		/// Reads 0, and the indexer returns null for any i.
		/// </summary>
		public virtual int Count { get { return default; } }
		public virtual Autodesk.Max.IMtl this[int i] { get { return default; } }
		public virtual System.IntPtr Begin { get { return default; } }
		public virtual System.IntPtr End { get { return default; } }
	}
	/// <summary>
	/// Derives from ReferenceTarget. Multiplier curves are never stored.
	/// </summary>
	public class MultCurveList : ReferenceTarget, Autodesk.Max.IMultCurveList
	{
		/// <summary>
		/// Returns 0 for every t.
		/// </summary>
		public virtual float GetMultVal(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual void AppendMultCurve(Autodesk.Max.IControl cont)
		{
		}
		public virtual void DeleteMultCurve(int i)
		{
		}
		public virtual void DisableMultCurve(int i)
		{
		}
		public virtual void EnableMultCurve(int i)
		{
		}
		/// <summary>
		/// Returns false for every i, even after EnableMultCurve(i).
		/// </summary>
		public virtual bool IsMultEnabled(int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IControl GetMultCurve(int i)
		{
			return default;
		}
		public virtual int NumMultCurves { get { return default; } }
	}
	/// <summary>
	/// Derives from Mtl.
	/// </summary>
	public class MultiMtl : Mtl, Autodesk.Max.IMultiMtl
	{
		/// <summary>
		/// Does nothing, so NumSubMtls still reads 0 after SetNumSubMtls(4).
		/// </summary>
		public virtual void SetNumSubMtls(int n)
		{
		}
		/// <summary>
		/// Leaves s as it was passed.
		/// </summary>
		public virtual void GetSubMtlName(int mtlid, ref string s)
		{
		}
		/// <summary>
		/// Ignores m and leaves subMtlName unchanged.
		/// </summary>
		public virtual void SetSubMtlAndName(int mtlid, Autodesk.Max.IMtl m, ref string subMtlName)
		{
		}
		public virtual void AddMtl(Autodesk.Max.IReferenceTarget rt, int mtlid, string pName)
		{
		}
		public virtual void RemoveMtl(int mtlid)
		{
		}
	}
	/// <summary>
	/// Derives from Texmap. SetNumSubTexmaps and SetColor keep nothing.
	/// </summary>
	public class MultiTex : Texmap, Autodesk.Max.IMultiTex
	{
		public virtual void SetNumSubTexmaps(int n)
		{
		}
		public virtual void SetColor(int i, Autodesk.Max.IColor c, int t)
		{
		}
	}
	/// <summary>
	/// Derives from InterfaceServer.
	/// </summary>
	public class NodeDisplayCallback : InterfaceServer, Autodesk.Max.INodeDisplayCallback
	{
		public virtual void StartDisplay(int t, Autodesk.Max.IViewExp vpt, int flags)
		{
		}
		public virtual void EndDisplay(int t, Autodesk.Max.IViewExp vpt, int flags)
		{
		}
		/// <summary>
		/// Display, SuspendObjectDisplay and HitTest return false for every node.
		/// </summary>
		public virtual bool Display(int t, Autodesk.Max.IViewExp vpt, int flags, Autodesk.Max.IINode node, Autodesk.Max.IObject pObj)
		{
			return default;
		}
		public virtual bool SuspendObjectDisplay(int t, Autodesk.Max.IINode node)
		{
			return default;
		}
		/// <summary>
		/// Leaves box unchanged.
		/// </summary>
		public virtual void AddNodeCallbackBox(int t, Autodesk.Max.IINode node, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box, Autodesk.Max.IObject pObj)
		{
		}
		public virtual bool HitTest(int t, Autodesk.Max.IINode node, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IObject pObj)
		{
			return default;
		}
		public virtual void Activate()
		{
		}
		public virtual void Deactivate()
		{
		}
		public virtual string Name { get { return default; } }
	}
	/// <summary>
	/// Declares no members; DefNoteTrack builds on it.
	/// </summary>
	public class NoteTrack : ReferenceTarget, Autodesk.Max.INoteTrack
	{
	}
	/// <summary>
	/// Declares no members of its own.
	/// </summary>
	public class OSModifier : Modifier, Autodesk.Max.IOSModifier
	{
	}
	/// <summary>
	/// The name Object shadows System.Object inside this namespace, so classes here that derive
	/// from Object get this class. The members cover evaluation, channels, points, mapping,
	/// conversion, pipeline branches, shapes, surfaces and extension channels.
	/// </summary>
	public class Object : BaseObject, Autodesk.Max.IObject
	{
		public virtual bool IsRenderable { get { return default; } }
		public virtual string InitNodeName { get { return default; } }
		public virtual bool UsesWireColor { get { return default; } }
		public virtual bool DoOwnSelectHilite { get { return default; } }
		/// <summary>
		/// Returns false, leaves at unchanged and never writes norm.
		/// </summary>
		public virtual bool IntersectRay(int t, Autodesk.Max.IRay r, ref float at, Autodesk.Max.IPoint3 norm)
		{
			return default;
		}
		public virtual bool NormalAlignVector(int t, Autodesk.Max.IPoint3 pt, Autodesk.Max.IPoint3 norm)
		{
			return default;
		}
		public virtual void LockObject()
		{
		}
		public virtual void UnlockObject()
		{
		}
		public virtual bool IsObjectLocked { get { return default; } }
		/// <summary>
		/// Returns null for every t.
		/// </summary>
		public virtual Autodesk.Max.IObjectState Eval(int t)
		{
			return default;
		}
		/// <summary>
		/// LockChannels and UnlockChannels keep nothing, so ChannelLocks reads 0 and
		/// GetChannelLocks returns 0 for every m.
		/// </summary>
		public virtual void LockChannels(uint channels)
		{
		}
		public virtual void UnlockChannels(uint channels)
		{
		}
		public virtual uint ChannelLocks { get { return default; } set { } }
		public virtual uint GetChannelLocks(uint m)
		{
			return default;
		}
		public virtual bool CanCacheObject { get { return default; } }
		public virtual void WSStateInvalidate()
		{
		}
		public virtual bool IsWorldSpaceObject { get { return default; } }
		public virtual Autodesk.Max.IINode WorldSpaceObjectNode { get { return default; } }
		public virtual bool IsParticleSystem { get { return default; } }
		public virtual void CopyChannelLocks(Autodesk.Max.IObject obj, uint needChannels)
		{
		}
		public virtual void TopologyChanged()
		{
		}
		public virtual bool IsDeformable { get { return default; } }
		/// <summary>
		/// Reads 0. GetPoint returns null for every i.
		/// </summary>
		public virtual int NumPoints { get { return default; } }
		public virtual Autodesk.Max.IPoint3 GetPoint(int i)
		{
			return default;
		}
		public virtual void SetPoint(int i, Autodesk.Max.IPoint3 p)
		{
		}
		/// <summary>
		/// Returns false for every i, and PointSelection returns 0.
		/// </summary>
		public virtual bool IsPointSelected(int i)
		{
			return default;
		}
		public virtual float PointSelection(int i)
		{
			return default;
		}
		public virtual bool Weights { get { return default; } }
		/// <summary>
		/// Returns 0.0 for every i.
		/// </summary>
		public virtual double GetWeight(int i)
		{
			return default;
		}
		public virtual void SetWeight(int i, double w)
		{
		}
		/// <summary>
		/// Returns false and leaves numFaces and numVerts as they were passed.
		/// </summary>
		public virtual bool PolygonCount(int t, ref int numFaces, ref int numVerts)
		{
			return default;
		}
		public virtual void PointsWereChanged()
		{
		}
		/// <summary>
		/// Never calls defProc, so no point is deformed.
		/// </summary>
		public virtual void Deform(Autodesk.Max.IDeformer defProc, int useSel)
		{
		}
		/// <summary>
		/// Leaves box unchanged.
		/// </summary>
		public virtual void GetDeformBBox(int t, Autodesk.Max.IBox3 box, Autodesk.Max.IMatrix3 tm, bool useSel)
		{
		}
		public virtual bool IsMappable { get { return default; } }
		public virtual int NumMapChannels { get { return default; } }
		public virtual int NumMapsUsed { get { return default; } }
		public virtual void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, Autodesk.Max.IMatrix3 tm, int channel)
		{
		}
		/// <summary>
		/// Returns 0 for every type, and ConvertToType returns null.
		/// </summary>
		public virtual int CanConvertToType(Autodesk.Max.IClass_ID obtype)
		{
			return default;
		}
		public virtual Autodesk.Max.IObject ConvertToType(int t, Autodesk.Max.IClass_ID obtype)
		{
			return default;
		}
		public virtual Autodesk.Max.IClass_ID PreferredCollapseType { get { return default; } }
		/// <summary>
		/// Adds nothing to clist or nlist.
		/// </summary>
		public virtual void GetCollapseTypes(Autodesk.Max.ITab<Autodesk.Max.IClass_ID> clist, Autodesk.Max.ITab<System.IntPtr> nlist)
		{
		}
		public virtual Autodesk.Max.IObject CollapseObject { get { return default; } }
		public virtual uint SubselState { get { return default; } }
		public virtual void SetSubSelState(uint s)
		{
		}
		public virtual void ReadyChannelsForMod(uint channels)
		{
		}
		/// <summary>
		/// Returns null for every channel number.
		/// </summary>
		public virtual Autodesk.Max.IInterval ChannelValidity(int t, int nchan)
		{
			return default;
		}
		public virtual void SetChannelValidity(int nchan, Autodesk.Max.IInterval v)
		{
		}
		public virtual void InvalidateChannels(uint channels)
		{
		}
		public virtual Autodesk.Max.IInterval ObjectValidity(int t)
		{
			return default;
		}
		/// <summary>
		/// Returns null; no copy is made.
		/// </summary>
		public virtual Autodesk.Max.IObject MakeShallowCopy(uint channels)
		{
			return default;
		}
		public virtual void ShallowCopy(Autodesk.Max.IObject fromOb, uint channels)
		{
		}
		public virtual void FreeChannels(uint channels)
		{
		}
		public virtual void NewAndCopyChannels(uint channels)
		{
		}
		/// <summary>
		/// Leaves rect unchanged.
		/// </summary>
		public virtual void MaybeEnlargeViewportRect(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IBox2 rect)
		{
		}
		public virtual bool IsBaseClassOwnedChannel(int nchan)
		{
			return default;
		}
		public virtual void UpdateValidity(int nchan, Autodesk.Max.IInterval v)
		{
		}
		public virtual Autodesk.Max.IInterval NoEvalInterval { get { return default; } set { } }
		public virtual void ReduceCaches(int t)
		{
		}
		public virtual bool IsConstObject { get { return default; } }
		/// <summary>
		/// Returns 0, and GetPipeBranch returns null.
		/// </summary>
		public virtual int NumPipeBranches(bool selected)
		{
			return default;
		}
		public virtual Autodesk.Max.IObject GetPipeBranch(int i, bool selected)
		{
			return default;
		}
		public virtual Autodesk.Max.IINode GetBranchINode(int t, Autodesk.Max.IINode node, int i, bool selected)
		{
			return default;
		}
		/// <summary>
		/// Reads 0. GetContainedShape returns null and GetContainedShapeMatrix leaves mat
		/// unchanged.
		/// </summary>
		public virtual int NumberOfContainedShapes { get { return default; } }
		public virtual Autodesk.Max.IShapeObject GetContainedShape(int t, int index)
		{
			return default;
		}
		public virtual void GetContainedShapeMatrix(int t, int index, Autodesk.Max.IMatrix3 mat)
		{
		}
		public virtual Autodesk.Max.IBitArray ContainedShapeSelectionArray { get { return default; } }
		public virtual bool IsShapeObject { get { return default; } }
		public virtual bool CheckObjectIntegrity { get { return default; } }
		/// <summary>
		/// Returns null, not this.
		/// </summary>
		public virtual Autodesk.Max.IObject FindBaseObject()
		{
			return default;
		}
		public virtual bool IsParamSurface { get { return default; } }
		public virtual int NumSurfaces(int t)
		{
			return default;
		}
		/// <summary>
		/// Both GetSurfacePoint overloads return null.
		/// </summary>
		public virtual Autodesk.Max.IPoint3 GetSurfacePoint(int t, float u, float v, Autodesk.Max.IInterval iv)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint3 GetSurfacePoint(int t, int surface, float u, float v, Autodesk.Max.IInterval iv)
		{
			return default;
		}
		/// <summary>
		/// Leaves uClosed and vClosed as they were passed.
		/// </summary>
		public virtual void SurfaceClosed(int t, int surface, ref int uClosed, ref int vClosed)
		{
		}
		/// <summary>
		/// Returns false and leaves all four ref strings unchanged.
		/// </summary>
		public virtual bool GetExtendedProperties(int t, ref string prop1Label, ref string prop1Data, ref string prop2Label, ref string prop2Data)
		{
			return default;
		}
		/// <summary>
		/// Keeps nothing, so NumXTCObjects stays 0 and the priority and branch getters return 0.
		/// </summary>
		public virtual void AddXTCObject(Autodesk.Max.IXTCObject pObj, int priority, int branchID)
		{
		}
		public virtual int NumXTCObjects { get { return default; } }
		public virtual Autodesk.Max.IXTCObject GetXTCObject(int index)
		{
			return default;
		}
		public virtual void RemoveXTCObject(int index)
		{
		}
		public virtual void SetXTCObjectPriority(int index, int priority)
		{
		}
		public virtual int GetXTCObjectPriority(int index)
		{
			return default;
		}
		public virtual void SetXTCObjectBranchID(int index, int branchID)
		{
		}
		public virtual int GetXTCObjectBranchID(int index)
		{
			return default;
		}
		public virtual void MergeAdditionalChannels(Autodesk.Max.IObject from, int branchID)
		{
		}
		public virtual void BranchDeleted(int branchID, bool reorderChannels)
		{
		}
		/// <summary>
		/// Takes a source and two flags. Modifier.CopyAdditionalChannels is a different method with
		/// two object arguments.
		/// </summary>
		public virtual void CopyAdditionalChannels(Autodesk.Max.IObject from, bool deleteOld, bool bShallowCopy)
		{
		}
		public virtual void DeleteAllAdditionalChannels()
		{
		}
		public virtual bool UseSelectionBrackets { get { return default; } }
		public virtual bool IsManipulator { get { return default; } }
		public virtual void ReduceDisplayCaches()
		{
		}
		/// <summary>
		/// Returns false.
		/// </summary>
		public virtual bool NeedGWCacheRebuilt(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat)
		{
			return default;
		}
		public virtual void BuildGWCache(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat, bool threaded)
		{
		}
		public virtual void StartStackEval()
		{
		}
		public virtual void EndStackEval()
		{
		}
	}
	/// <summary>
	/// Derives from InterfaceServer. IAutoMParamDlg builds on it.
	/// </summary>
	public class ParamDlg : InterfaceServer, Autodesk.Max.IParamDlg
	{
		public virtual Autodesk.Max.IClass_ID ClassID { get { return default; } }
		public virtual Autodesk.Max.IReferenceTarget Thing { get { return default; } set { } }
		public virtual void SetTime(int t)
		{
		}
		public virtual void ReloadDialog()
		{
		}
		public virtual void ActivateDlg(bool onOff)
		{
		}
		/// <summary>
		/// FindSubTexFromHWND and FindSubMtlFromHWND return 0 for every handle.
		/// </summary>
		public virtual int FindSubTexFromHWND(System.IntPtr hwnd)
		{
			return default;
		}
		public virtual int FindSubMtlFromHWND(System.IntPtr hwnd)
		{
			return default;
		}
		/// <summary>
		/// Returns IntPtr.Zero for every cmd.
		/// </summary>
		public virtual System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3)
		{
			return default;
		}
		/// <summary>
		/// Declared here because InterfaceServer adds no Equals overload.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IInterfaceServer other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from GeomObject. The per-particle queries return null or 0 for every index.
	/// </summary>
	public class ParticleObject : GeomObject, Autodesk.Max.IParticleObject
	{
		public virtual void ApplyForceField(Autodesk.Max.IForceField ff)
		{
		}
		/// <summary>
		/// Returns false for every co.
		/// </summary>
		public virtual bool ApplyCollisionObject(Autodesk.Max.ICollisionObject co)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint3 ParticlePosition(int t, int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint3 ParticleVelocity(int t, int i)
		{
			return default;
		}
		public virtual float ParticleSize(int t, int i)
		{
			return default;
		}
		public virtual int ParticleCenter(int t, int i)
		{
			return default;
		}
		public virtual int ParticleAge(int t, int i)
		{
			return default;
		}
		public virtual int ParticleLife(int t, int i)
		{
			return default;
		}
		public virtual bool ConstantTopology { get { return default; } }
	}
	/// <summary>
	/// Derives from GeomObject. It also declares Equals overloads for IIPatchOps, IIPatchSelect,
	/// IIPatchSelectData, IISubMtlAPI and IAttachMatDlgUser, so it can be compared through any of
	/// those types, and each one goes to NativeEquals. Its many state properties read their
	/// defaults and keep nothing that is set.
	/// </summary>
	public class PatchObject : GeomObject, Autodesk.Max.IPatchObject
	{
		public virtual int LoadRefVersion { get { return default; } set { } }
		/// <summary>
		/// GeomValid, TopoValid, TexmapValid and SelectValid read null intervals.
		/// </summary>
		public virtual Autodesk.Max.IInterval GeomValid { get { return default; } set { } }
		public virtual Autodesk.Max.IInterval TopoValid { get { return default; } set { } }
		public virtual Autodesk.Max.IInterval TexmapValid { get { return default; } set { } }
		public virtual Autodesk.Max.IInterval SelectValid { get { return default; } set { } }
		/// <summary>
		/// Reads 0.
		/// </summary>
		public virtual uint ValidBits { get { return default; } set { } }
		public virtual Autodesk.Max.IPatchMesh Patch { get { return default; } set { } }
		public virtual int PatchSelSubType { get { return default; } set { } }
		public virtual Autodesk.Max.IMasterPointControl MasterCont { get { return default; } set { } }
		/// <summary>
		/// VertCont and VecCont read null tabs.
		/// </summary>
		public virtual Autodesk.Max.ITab<Autodesk.Max.IControl> VertCont { get { return default; } set { } }
		public virtual Autodesk.Max.ITab<Autodesk.Max.IControl> VecCont { get { return default; } set { } }
		public virtual Autodesk.Max.IPatchMesh RememberedPatch { get { return default; } set { } }
		public virtual int RememberedIndex { get { return default; } set { } }
		public virtual int RememberedData { get { return default; } set { } }
		public virtual bool DoingHandles { get { return default; } set { } }
		public virtual bool ShowMesh { get { return default; } set { } }
		public virtual bool Propagate { get { return default; } set { } }
		public virtual bool InExtrude { get { return default; } set { } }
		public virtual bool InBevel { get { return default; } set { } }
		public virtual bool InPatchCreate { get { return default; } set { } }
		public virtual uint EpFlags { get { return default; } set { } }
		public virtual bool CopyTanLength { get { return default; } set { } }
		public virtual bool TangentCopied { get { return default; } set { } }
		public virtual Autodesk.Max.IPoint3 CopiedTangent { get { return default; } set { } }
		/// <summary>
		/// The four named selection-set lists read null.
		/// </summary>
		public virtual Autodesk.Max.IGenericNamedSelSetList HselSet { get { return default; } set { } }
		public virtual Autodesk.Max.IGenericNamedSelSetList VselSet { get { return default; } set { } }
		public virtual Autodesk.Max.IGenericNamedSelSetList EselSet { get { return default; } set { } }
		public virtual Autodesk.Max.IGenericNamedSelSetList PselSet { get { return default; } set { } }
		public virtual Autodesk.Max.ISingleRefMakerPatchNode Noderef { get { return default; } set { } }
		public virtual Autodesk.Max.ISingleRefMakerPatchMtl Mtlref { get { return default; } set { } }
		public virtual void PatchObjectInit()
		{
		}
		/// <summary>
		/// Returns null, not this.
		/// </summary>
		public virtual Autodesk.Max.IPatchObject Assign(Autodesk.Max.IPatchObject from)
		{
			return default;
		}
		/// <summary>
		/// Keeps nothing, so GetFlag(fl) still returns false after SetFlag(fl, true), and EpFlags
		/// is not touched.
		/// </summary>
		public virtual void SetFlag(uint fl, bool val)
		{
		}
		public virtual void ClearFlag(uint fl)
		{
		}
		public virtual bool GetFlag(uint fl)
		{
			return default;
		}
		public virtual Autodesk.Max.IInterval ConvertValidity(int t)
		{
			return default;
		}
		/// <summary>
		/// GetPatchMesh and GetMesh return null for every t.
		/// </summary>
		public virtual Autodesk.Max.IPatchMesh GetPatchMesh(int t)
		{
			return default;
		}
		public virtual Autodesk.Max.IMesh GetMesh(int t)
		{
			return default;
		}
		/// <summary>
		/// Returns false whatever assertCheck is.
		/// </summary>
		public virtual bool HasControllers(bool assertCheck)
		{
			return default;
		}
		public virtual void PlugControllersSel(int t)
		{
		}
		/// <summary>
		/// The allocation and replacement methods create no arrays, so VertCont and VecCont stay
		/// null.
		/// </summary>
		public virtual void AllocVertContArray(int count)
		{
		}
		public virtual void AllocVecContArray(int count)
		{
		}
		public virtual void AllocContArrays(int vertCount, int vecCount)
		{
		}
		public virtual void ReplaceVertContArray(Autodesk.Max.ITab<Autodesk.Max.IControl> nc)
		{
		}
		public virtual void ReplaceVecContArray(Autodesk.Max.ITab<Autodesk.Max.IControl> nc)
		{
		}
		public virtual void ReplaceContArrays(Autodesk.Max.ITab<Autodesk.Max.IControl> vertnc, Autodesk.Max.ITab<Autodesk.Max.IControl> vecnc)
		{
		}
		/// <summary>
		/// PlugVertControl and PlugVecControl return false for every i.
		/// </summary>
		public virtual bool PlugVertControl(int t, int i)
		{
			return default;
		}
		public virtual bool PlugVecControl(int t, int i)
		{
			return default;
		}
		public virtual void SetVertAnim(int t, int point, Autodesk.Max.IPoint3 pt)
		{
		}
		public virtual void SetVecAnim(int t, int point, Autodesk.Max.IPoint3 pt)
		{
		}
		public virtual void SetVertCont(int i, Autodesk.Max.IControl c)
		{
		}
		public virtual void SetVecCont(int i, Autodesk.Max.IControl c)
		{
		}
		public virtual void UpdatePatchMesh(int t)
		{
		}
		public virtual void PrepareMesh(int t)
		{
		}
		/// <summary>
		/// Returns null.
		/// </summary>
		public virtual Autodesk.Max.IMesh GetUnrelaxedMesh(int t)
		{
			return default;
		}
		public virtual bool ShowLattice { get { return default; } set { } }
		public virtual bool ShowVerts { get { return default; } set { } }
		public virtual int MeshSteps { get { return default; } set { } }
		public virtual int MeshStepsRender { get { return default; } set { } }
		/// <summary>
		/// Read-only and false. Relax, below, is a separate get/set property.
		/// </summary>
		public virtual bool Relaxing { get { return default; } }
		public virtual bool Relax { get { return default; } set { } }
		public virtual bool RelaxViewports { get { return default; } set { } }
		public virtual float RelaxValue { get { return default; } set { } }
		public virtual int RelaxIter { get { return default; } set { } }
		public virtual bool RelaxBoundary { get { return default; } set { } }
		public virtual bool RelaxSaddle { get { return default; } set { } }
		public virtual bool ShowInterior { get { return default; } set { } }
		public virtual bool UsePatchNormals { get { return default; } set { } }
		public virtual bool Adaptive { get { return default; } set { } }
		public virtual Autodesk.Max.ITessApprox ViewTess { get { return default; } set { } }
		public virtual Autodesk.Max.ITessApprox ProdTess { get { return default; } set { } }
		public virtual Autodesk.Max.ITessApprox DispTess { get { return default; } set { } }
		public virtual bool ViewTessNormals { get { return default; } set { } }
		public virtual bool ProdTessNormals { get { return default; } set { } }
		public virtual bool ViewTessWeld { get { return default; } set { } }
		public virtual bool ProdTessWeld { get { return default; } set { } }
		public virtual void InvalidateMesh()
		{
		}
		public virtual void InvalidateRelaxedMesh()
		{
		}
		/// <summary>
		/// SubobjectLevel, with a lower-case o, is separate from the read-only
		/// BaseObject.SubObjectLevel; both read 0.
		/// </summary>
		public virtual int SubobjectLevel { get { return default; } set { } }
		public virtual int SubobjectType { get { return default; } }
		public virtual void PatchSelChanged()
		{
		}
		public virtual void InvalidateSurfaceUI()
		{
		}
		public virtual void InvalidateOpsUI()
		{
		}
		public virtual void ChangeRememberedPatch(int type)
		{
		}
		public virtual void ChangeSelPatches(int type)
		{
		}
		/// <summary>
		/// Returns 0 for every handle and point. RememberVertThere acts the same way.
		/// </summary>
		public virtual int RememberPatchThere(System.IntPtr hWnd, Autodesk.Max.IIPoint2 m)
		{
			return default;
		}
		public virtual void SetRememberedPatchType(int type)
		{
		}
		public virtual void ChangeRememberedVert(int type)
		{
		}
		public virtual void ChangeSelVerts(int type)
		{
		}
		public virtual int RememberVertThere(System.IntPtr hWnd, Autodesk.Max.IIPoint2 m)
		{
			return default;
		}
		public virtual void SetRememberedVertType(int type)
		{
		}
		/// <summary>
		/// Never reads xproc. XFormHandles below also ignores handleIndex.
		/// </summary>
		public virtual void XFormVerts(System.IntPtr xproc, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis)
		{
		}
		public virtual void XFormHandles(System.IntPtr xproc, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, int handleIndex)
		{
		}
		/// <summary>
		/// Returns false and leaves name as it was passed.
		/// </summary>
		public virtual bool GetUniqueSetName(ref string name)
		{
			return default;
		}
		/// <summary>
		/// An int property that reads 0.
		/// </summary>
		public virtual int SelectNamedSet { get { return default; } }
		public virtual void NSCopy()
		{
		}
		public virtual void NSPaste()
		{
		}
		/// <summary>
		/// Reads null.
		/// </summary>
		public virtual Autodesk.Max.IGenericNamedSelSetList SelSet { get { return default; } }
		public virtual void RefreshSelType()
		{
		}
		public virtual void SetNumSelLabel()
		{
		}
		public virtual void SetSelDlgEnables()
		{
		}
		public virtual void SetOpsDlgEnables()
		{
		}
		public virtual void SetSurfDlgEnables()
		{
		}
		public virtual void SetSoftSelDlgEnables(System.IntPtr hSoftSel)
		{
		}
		/// <summary>
		/// Ignores node and attPatch, and leaves canUndo as it was passed.
		/// </summary>
		public virtual void DoAttach(Autodesk.Max.IINode node, Autodesk.Max.IPatchMesh attPatch, ref bool canUndo)
		{
		}
		public virtual void SetTessUI(System.IntPtr hDlg, Autodesk.Max.ITessApprox tess)
		{
		}
		public virtual void DoDeleteSelected(bool interactive)
		{
		}
		public virtual void DoBreak(bool interactive)
		{
		}
		public virtual void ResolveTopoChanges()
		{
		}
		/// <summary>
		/// Ignores both bit arrays.
		/// </summary>
		public virtual void DeletePatchParts(Autodesk.Max.IBitArray delVerts, Autodesk.Max.IBitArray delPatches)
		{
		}
		public virtual void CreateContArrays()
		{
		}
		public virtual void SynchContArrays()
		{
		}
		public virtual int SelMatIndex { get { return default; } set { } }
		public virtual void SelectByMat(int index, bool clear)
		{
		}
		/// <summary>
		/// Returns 0 and leaves invalid as it was passed.
		/// </summary>
		public virtual uint GetSelSmoothBits(ref uint invalid)
		{
			return default;
		}
		public virtual uint UsedSmoothBits { get { return default; } }
		public virtual void SelectBySmoothGroup(uint bits, bool clear)
		{
		}
		public virtual void SetSelSmoothBits(uint bits, uint which)
		{
		}
		/// <summary>
		/// Separate from the Propagate property further up; both read false.
		/// </summary>
		public virtual bool Propagate_ { get { return default; } set { } }
		public virtual void DoPatchAdd(int type)
		{
		}
		public virtual void DoSubdivide(int level)
		{
		}
		public virtual void DoPatchDetach(int copy, int reorient)
		{
		}
		public virtual void DoVertWeld()
		{
		}
		public virtual void DoVertWeld(int fromVert, int toVert)
		{
		}
		public virtual void DoEdgeWeld()
		{
		}
		public virtual void StartCopyTangentMode()
		{
		}
		public virtual void StartPasteTangentMode()
		{
		}
		public virtual void StartPasteTangent()
		{
		}
		public virtual void EndPasteTangent()
		{
		}
		/// <summary>
		/// CopyTangent and PasteTangent return false for every vec.
		/// </summary>
		public virtual bool CopyTangent(int vec)
		{
			return default;
		}
		public virtual bool PasteTangent(int vec)
		{
			return default;
		}
		public virtual void DoHide(int type)
		{
		}
		public virtual void DoUnHide()
		{
		}
		public virtual void DoPatchHide()
		{
		}
		public virtual void DoVertHide()
		{
		}
		public virtual void DoEdgeHide()
		{
		}
		public virtual void DoAddHook(int vert1, int seg1)
		{
		}
		public virtual void DoRemoveHook()
		{
		}
		/// <summary>
		/// The extrude lifecycle (DoExtrude, BeginExtrude, Extrude, EndExtrude) keeps no state. The
		/// bevel methods below do the same.
		/// </summary>
		public virtual void DoExtrude(int t)
		{
		}
		public virtual void BeginExtrude(int t)
		{
		}
		public virtual void EndExtrude(int t, bool accept)
		{
		}
		public virtual void Extrude(int t, float amount, bool useLocalNorm)
		{
		}
		public virtual void DoFlipNormals(int patchIndex)
		{
		}
		public virtual void DoUnifyNormals()
		{
		}
		public virtual void DoBevel(int t)
		{
		}
		public virtual void BeginBevel(int t)
		{
		}
		public virtual void EndBevel(int t, bool accept)
		{
		}
		public virtual void Bevel(int t, float amount, bool smoothStart, bool smoothEnd)
		{
		}
		public virtual void DoPatchSmooth(int type)
		{
		}
		/// <summary>
		/// Creates no vertex and leaves newIndex as it was passed.
		/// </summary>
		public virtual void CreateVertex(Autodesk.Max.IPoint3 pt, ref int newIndex)
		{
		}
		/// <summary>
		/// Two overloads, one for three vertices and one for four; neither creates a patch.
		/// </summary>
		public virtual void CreatePatch(int vertIndx1, int vertIndx2, int vertIndx3)
		{
		}
		public virtual void CreatePatch(int vertIndx1, int vertIndx2, int vertIndx3, int vertIndx4)
		{
		}
		/// <summary>
		/// Returns null. differs is passed by value, so nothing can be reported back through it.
		/// </summary>
		public virtual Autodesk.Max.IColor GetVertColor(int mp, bool differs)
		{
			return default;
		}
		public virtual void SetVertColor(Autodesk.Max.IColor clr, int mp)
		{
		}
		/// <summary>
		/// Ignores the color, tolerances, flags and map channel.
		/// </summary>
		public virtual void SelectVertByColor(Autodesk.Max.IPoint3 clr, int deltaR, int deltaG, int deltaB, bool add, bool sub, int mp)
		{
		}
		public virtual Autodesk.Max.IColor GetPatchColor(int mp, bool differs)
		{
			return default;
		}
		public virtual void SetPatchColor(Autodesk.Max.IColor clr, int mp)
		{
		}
		public virtual void ChangeMappingTypeLinear(bool linear)
		{
		}
		public virtual void ShrinkSelection(int type)
		{
		}
		public virtual void GrowSelection(int type)
		{
		}
		public virtual void SelectEdgeRing()
		{
		}
		public virtual void SelectEdgeLoop()
		{
		}
		public virtual void SelectOpenEdges()
		{
		}
		public virtual void DoCreateShape()
		{
		}
		public virtual int UseEdgeDists { get { return default; } set { } }
		public virtual int UseSoftSelections { get { return default; } set { } }
		public virtual void InvalidateVertexWeights()
		{
		}
		public virtual void ToggleShadedFaces()
		{
		}
		public virtual void UpdateVertexDists()
		{
		}
		public virtual void UpdateEdgeDists()
		{
		}
		public virtual void UpdateVertexWeights()
		{
		}
		/// <summary>
		/// Returns null for every vIndex.
		/// </summary>
		public virtual Autodesk.Max.IPoint3 VertexNormal(int vIndex)
		{
			return default;
		}
		public virtual void StartCommandMode(Autodesk.Max.patchCommandMode mode)
		{
		}
		public virtual void ButtonOp(Autodesk.Max.patchButtonOp opcode)
		{
		}
		/// <summary>
		/// Two GetUIParam overloads, one for int and one for float; both leave ret as it was
		/// passed.
		/// </summary>
		public virtual void GetUIParam(Autodesk.Max.patchUIParam uiCode, ref int ret)
		{
		}
		public virtual void SetUIParam(Autodesk.Max.patchUIParam uiCode, int val)
		{
		}
		public virtual void GetUIParam(Autodesk.Max.patchUIParam uiCode, ref float ret)
		{
		}
		public virtual void SetUIParam(Autodesk.Max.patchUIParam uiCode, float val)
		{
		}
		/// <summary>
		/// One of five typed Equals overloads in this class. Each compares native addresses, so the
		/// same object gives the same answer whichever interface type the argument is held as.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIPatchOps other)
		{
			return NativeEquals(other);
		}
		public virtual uint SelLevel { get { return default; } set { } }
		public virtual void LocalDataChanged()
		{
		}
		public virtual bool Equals(Autodesk.Max.IIPatchSelect other)
		{
			return NativeEquals(other);
		}
		/// <summary>
		/// VecSel, VertSel, EdgeSel and PatchSel read null.
		/// </summary>
		public virtual Autodesk.Max.IBitArray VecSel { get { return default; } }
		public virtual Autodesk.Max.IBitArray VertSel { get { return default; } }
		public virtual Autodesk.Max.IBitArray EdgeSel { get { return default; } }
		public virtual Autodesk.Max.IBitArray PatchSel { get { return default; } }
		/// <summary>
		/// The selection setters ignore the set, imod and t.
		/// </summary>
		public virtual void SetVecSel(Autodesk.Max.IBitArray set, Autodesk.Max.IIPatchSelect imod, int t)
		{
		}
		public virtual void SetVertSel(Autodesk.Max.IBitArray set, Autodesk.Max.IIPatchSelect imod, int t)
		{
		}
		public virtual void SetEdgeSel(Autodesk.Max.IBitArray set, Autodesk.Max.IIPatchSelect imod, int t)
		{
		}
		public virtual void SetPatchSel(Autodesk.Max.IBitArray set, Autodesk.Max.IIPatchSelect imod, int t)
		{
		}
		public virtual Autodesk.Max.IGenericNamedSelSetList NamedVecSelList { get { return default; } }
		public virtual Autodesk.Max.IGenericNamedSelSetList NamedVertSelList { get { return default; } }
		public virtual Autodesk.Max.IGenericNamedSelSetList NamedEdgeSelList { get { return default; } }
		public virtual Autodesk.Max.IGenericNamedSelSetList NamedPatchSelList { get { return default; } }
		public virtual bool Equals(Autodesk.Max.IIPatchSelectData other)
		{
			return NativeEquals(other);
		}
		/// <summary>
		/// Returns 0.
		/// </summary>
		public virtual ushort GetNextAvailMtlID(Autodesk.Max.IModContext mc)
		{
			return default;
		}
		public virtual bool HasFaceSelection(Autodesk.Max.IModContext mc)
		{
			return default;
		}
		public virtual void SetSelFaceMtlID(Autodesk.Max.IModContext mc, ushort id, bool bResetUnsel)
		{
		}
		/// <summary>
		/// GetSelFaceUniqueMtlID, GetSelFaceAnyMtlID and GetMaxMtlID return 0 for every context.
		/// </summary>
		public virtual int GetSelFaceUniqueMtlID(Autodesk.Max.IModContext mc)
		{
			return default;
		}
		public virtual int GetSelFaceAnyMtlID(Autodesk.Max.IModContext mc)
		{
			return default;
		}
		public virtual int GetMaxMtlID(Autodesk.Max.IModContext mc)
		{
			return default;
		}
		public virtual bool Equals(Autodesk.Max.IISubMtlAPI other)
		{
			return NativeEquals(other);
		}
		/// <summary>
		/// AttachMat reads 0 and CondenseMat reads false; neither keeps a value that is set.
		/// </summary>
		public virtual int AttachMat { get { return default; } set { } }
		public virtual bool CondenseMat { get { return default; } set { } }
		public virtual bool Equals(Autodesk.Max.IAttachMatDlgUser other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from InterfaceServer. Every pick and hit test returns false, and the cursors read
	/// IntPtr.Zero.
	/// </summary>
	public class PickModeCallback : InterfaceServer, Autodesk.Max.IPickModeCallback
	{
		public virtual bool HitTest(Autodesk.Max.IIObjParam ip, System.IntPtr hWnd, Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 m, int flags)
		{
			return default;
		}
		public virtual bool Pick(Autodesk.Max.IIObjParam ip, Autodesk.Max.IViewExp vpt)
		{
			return default;
		}
		public virtual bool PickAnimatable(Autodesk.Max.IAnimatable anim)
		{
			return default;
		}
		public virtual bool RightClick(Autodesk.Max.IIObjParam ip, Autodesk.Max.IViewExp vpt)
		{
			return default;
		}
		public virtual void EnterMode(Autodesk.Max.IIObjParam ip)
		{
		}
		public virtual void ExitMode(Autodesk.Max.IIObjParam ip)
		{
		}
		public virtual System.IntPtr GetDefCursor(Autodesk.Max.IIObjParam ip)
		{
			return default;
		}
		public virtual System.IntPtr GetHitCursor(Autodesk.Max.IIObjParam ip)
		{
			return default;
		}
		/// <summary>
		/// Filter and AnimatableFilter read null.
		/// </summary>
		public virtual Autodesk.Max.IPickNodeCallback Filter { get { return default; } }
		public virtual Autodesk.Max.IPickAnimatableCallback AnimatableFilter { get { return default; } }
		public virtual bool AllowMultiSelect { get { return default; } }
		/// <summary>
		/// Declared here because InterfaceServer adds no Equals overload.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IInterfaceServer other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from Implemented. Filter returns false for every node.
	/// </summary>
	public class PickNodeCallback : Implemented, Autodesk.Max.IPickNodeCallback
	{
		public virtual bool Filter(Autodesk.Max.IINode node)
		{
			return default;
		}
		public virtual bool Equals(Autodesk.Max.IPickNodeCallback other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from GeomObject.
	/// </summary>
	public class PolyObject : GeomObject, Autodesk.Max.IPolyObject
	{
		/// <summary>
		/// Mm is a get/set property, while Mesh further down is a separate read-only one; both read
		/// null.
		/// </summary>
		public virtual Autodesk.Max.IMNMesh Mm { get { return default; } set { } }
		/// <summary>
		/// Returns null for every channel mask.
		/// </summary>
		public virtual Autodesk.Max.IInterval PartValidity(uint channels)
		{
			return default;
		}
		public virtual void SetPartValidity(uint channels, Autodesk.Max.IInterval v)
		{
		}
		public virtual Autodesk.Max.IInterval ConvertValidity(int t)
		{
			return default;
		}
		public virtual void CheckMesh(Autodesk.Max.IINode inode)
		{
		}
		public virtual Autodesk.Max.IMNMesh Mesh { get { return default; } }
		public virtual void NotifyMe(Autodesk.Max.IAnimatable subAnim, int message)
		{
		}
		public virtual bool IsKeyable { get { return default; } }
		/// <summary>
		/// Returns 0 for every t.
		/// </summary>
		public virtual int Update(int t)
		{
			return default;
		}
		public virtual void SetDisplacementApproxToPreset(int preset, bool notifyDependents)
		{
		}
		public virtual bool DisplacementDisable { get { return default; } set { } }
		/// <summary>
		/// DisplacementParameters and the read-only DispParams are separate, and both read null.
		/// </summary>
		public virtual Autodesk.Max.ITessApprox DisplacementParameters { get { return default; } set { } }
		public virtual bool DisplacementSplit { get { return default; } set { } }
		public virtual bool Displacement { get { return default; } set { } }
		public virtual Autodesk.Max.ITessApprox DispParams { get { return default; } }
	}
	/// <summary>
	/// Derives from InterfaceServer. Proc reads nothing from iload, Priority reads 0 and Execute
	/// returns IntPtr.Zero.
	/// </summary>
	public class PostLoadCallback : InterfaceServer, Autodesk.Max.IPostLoadCallback
	{
		public virtual void Proc(Autodesk.Max.IILoad iload)
		{
		}
		public virtual int Priority { get { return default; } }
		public virtual System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from SpecialFX.
	/// </summary>
	public class RadiosityEffect : SpecialFX, Autodesk.Max.IRadiosityEffect
	{
		public virtual void SetActive(bool active, int t)
		{
		}
		/// <summary>
		/// Returns the default value of IOResult.
		/// </summary>
		public virtual Autodesk.Max.IOResult Merge(Autodesk.Max.IILoad iload, Autodesk.Max.IClass_ID id)
		{
			return default;
		}
		public virtual bool UseLight(Autodesk.Max.IINode node, bool recalcSolution)
		{
			return default;
		}
		public virtual int NumLightDesc { get { return default; } }
		/// <summary>
		/// Writes nothing to buffer.
		/// </summary>
		public virtual void CreateLightDesc(Autodesk.Max.IObjLightDesc buffer)
		{
		}
		public virtual void RunProcess(int t, Autodesk.Max.IRenderGlobalContext rgc, bool interactiveRender)
		{
		}
		public virtual void StopProcess(bool allowAbort)
		{
		}
		public virtual void AbortProcess()
		{
		}
		/// <summary>
		/// Returns the default value of CompletionCode at once, whatever timeout is.
		/// </summary>
		public virtual Autodesk.Max.RadiosityEffect.CompletionCode WaitForCompletion(Autodesk.Max.IRendContext rc, uint timeout)
		{
			return default;
		}
		/// <summary>
		/// Returns false.
		/// </summary>
		public virtual bool NeedsCamVerts(int t, Autodesk.Max.IRenderGlobalContext rgc, bool interactiveRender, bool saveMem)
		{
			return default;
		}
	}
	/// <summary>
	/// Proc ignores ip.
	/// </summary>
	public class RedrawViewsCallback : Implemented, Autodesk.Max.IRedrawViewsCallback
	{
		public virtual void Proc(Autodesk.Max.IInterface ip)
		{
		}
	}
	/// <summary>
	/// Derives from Animatable, and is the base of ReferenceTarget. References are never stored.
	/// </summary>
	public class ReferenceMaker : Animatable, Autodesk.Max.IReferenceMaker
	{
		public virtual void DeleteMe()
		{
		}
		/// <summary>
		/// Returns the default value of RefResult. The DeleteAllRefs* and DeleteReference methods
		/// below do the same.
		/// </summary>
		public virtual Autodesk.Max.RefResult ReplaceReference(int which, Autodesk.Max.IReferenceTarget newtarg, bool delOld)
		{
			return default;
		}
		public virtual Autodesk.Max.RefResult DeleteAllRefsFromMe()
		{
			return default;
		}
		public virtual Autodesk.Max.RefResult DeleteAllRefsToMe()
		{
			return default;
		}
		public virtual Autodesk.Max.RefResult DeleteAllRefs()
		{
			return default;
		}
		public virtual Autodesk.Max.RefResult DeleteReference(int i)
		{
			return default;
		}
		public virtual bool CanTransferReference(int i)
		{
			return default;
		}
		/// <summary>
		/// Keeps nothing, so GetReference(0) still returns null after SetReference(0, x).
		/// </summary>
		public virtual void SetReference(int i, Autodesk.Max.IReferenceTarget rtarg)
		{
		}
		/// <summary>
		/// Reads 0.
		/// </summary>
		public virtual int NumRefs { get { return default; } }
		public virtual Autodesk.Max.IReferenceTarget GetReference(int i)
		{
			return default;
		}
		public virtual Autodesk.Max.IReferenceSaveManager ReferenceSaveManager { get { return default; } }
		/// <summary>
		/// Save and Load return the default value of IOResult.
		/// </summary>
		public virtual Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
		{
			return default;
		}
		public virtual Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 for every iref.
		/// </summary>
		public virtual int RemapRefOnLoad(int iref)
		{
			return default;
		}
		public virtual void RescaleWorldUnits(float f)
		{
		}
		/// <summary>
		/// Returns the default value of RefResult and notifies no dependent.
		/// </summary>
		public virtual Autodesk.Max.RefResult NotifyDependents(Autodesk.Max.IInterval changeInt, System.UIntPtr partID, Autodesk.Max.RefMessage message, Autodesk.Max.SClass_ID sclass, bool propagate, Autodesk.Max.IReferenceTarget hTarg, Autodesk.Max.NotifyDependentsOption notifyDependentsOption)
		{
			return default;
		}
		/// <summary>
		/// Never calls sep.
		/// </summary>
		public virtual void SaveEnum(Autodesk.Max.ISaveEnumProc sep, bool isNodeCall)
		{
		}
		public virtual bool SpecifySaveReferences(Autodesk.Max.IReferenceSaveManager referenceSaveManager)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 without calling dep, and does not forward to DoEnumDependentsImpl.
		/// </summary>
		public virtual int DoEnumDependents(Autodesk.Max.IDependentEnumProc dep)
		{
			return default;
		}
		public virtual int DoEnumDependentsImpl(Autodesk.Max.IDependentEnumProc dep)
		{
			return default;
		}
		/// <summary>
		/// Returns false whatever the flags are.
		/// </summary>
		public virtual bool EnumRefHierarchy(Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 for every target, the same value as reference index 0.
		/// </summary>
		public virtual int FindRef(Autodesk.Max.IReferenceTarget rtarg)
		{
			return default;
		}
		/// <summary>
		/// Reads false. ReferenceTarget below does not override it in this file.
		/// </summary>
		public virtual bool IsRefTarget { get { return default; } }
		public virtual bool IsRealDependency(Autodesk.Max.IReferenceTarget rtarg)
		{
			return default;
		}
		public virtual bool ShouldPersistWeakRef(Autodesk.Max.IReferenceTarget rtarg)
		{
			return default;
		}
		/// <summary>
		/// Returns the default value of RefResult and leaves partID as it was passed.
		/// </summary>
		public virtual Autodesk.Max.RefResult NotifyRefChanged(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref System.UIntPtr partID, Autodesk.Max.RefMessage message, bool propagate)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from ReferenceMaker, and most scene, material and controller classes here build on
	/// it.
	/// </summary>
	public class ReferenceTarget : ReferenceMaker, Autodesk.Max.IReferenceTarget
	{
		/// <summary>
		/// AutoDelete, MaybeAutoDelete and TestForLoop return the default value of RefResult.
		/// </summary>
		public virtual Autodesk.Max.RefResult AutoDelete()
		{
			return default;
		}
		public virtual Autodesk.Max.RefResult MaybeAutoDelete()
		{
			return default;
		}
		public virtual Autodesk.Max.RefResult TestForLoop(Autodesk.Max.IInterval refInterval, Autodesk.Max.IReferenceMaker hmaker)
		{
			return default;
		}
		/// <summary>
		/// Dependents and RealDependents read false.
		/// </summary>
		public virtual bool Dependents { get { return default; } }
		public virtual bool RealDependents { get { return default; } }
		public virtual void BeginDependencyTest()
		{
		}
		/// <summary>
		/// A property that reads false; BeginDependencyTest above keeps no state.
		/// </summary>
		public virtual bool EndDependencyTest { get { return default; } }
		public virtual void RefAdded(Autodesk.Max.IReferenceMaker rm)
		{
		}
		public virtual void RefAddedUndoRedo(Autodesk.Max.IReferenceMaker rm)
		{
		}
		public virtual void RefDeleted()
		{
		}
		public virtual void RefDeletedUndoRedo()
		{
		}
		/// <summary>
		/// Returns the default value of RefResult whatever delOld is.
		/// </summary>
		public virtual Autodesk.Max.RefResult TransferReferences(Autodesk.Max.IReferenceTarget oldTarget, bool delOld)
		{
			return default;
		}
		/// <summary>
		/// Returns null, so a clone request yields no object.
		/// </summary>
		public virtual Autodesk.Max.IReferenceTarget Clone(Autodesk.Max.IRemapDir remap)
		{
			return default;
		}
		/// <summary>
		/// Copies nothing from from to to.
		/// </summary>
		public virtual void BaseClone(Autodesk.Max.IReferenceTarget from, Autodesk.Max.IReferenceTarget to, Autodesk.Max.IRemapDir remap)
		{
		}
		public virtual void FlagDependents(int t, System.UIntPtr which)
		{
		}
		public virtual void NotifyForeground(int t)
		{
		}
		public virtual void NotifyTarget(int message, Autodesk.Max.IReferenceMaker hMaker)
		{
		}
	}
	/// <summary>
	/// Derives from Implemented.
	/// </summary>
	public class RendProgressCallback : Implemented, Autodesk.Max.IRendProgressCallback
	{
		public virtual void SetTitle(string title)
		{
		}
		/// <summary>
		/// Returns 0 for every done and total.
		/// </summary>
		public virtual int Progress(int done, int total)
		{
			return default;
		}
		public virtual void SetCurField(int param0)
		{
		}
		/// <summary>
		/// Ignores all five counts.
		/// </summary>
		public virtual void SetSceneStats(int param0, int param1, int param2, int param3, int param4)
		{
		}
		public virtual void SetStep(int current, int total)
		{
		}
		/// <summary>
		/// An overload taking IRendProgressCallback.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IRendProgressCallback other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget. The render lifecycle entry points return 0 or false and render
	/// nothing.
	/// </summary>
	public class Renderer : ReferenceTarget, Autodesk.Max.IRenderer
	{
		public virtual bool IsStopSupported { get { return default; } }
		public virtual void StopRendering()
		{
		}
		/// <summary>
		/// Returns the default value of PauseSupport.
		/// </summary>
		public virtual Autodesk.Max.Renderer.PauseSupport IsPauseSupported { get { return default; } }
		public virtual void PauseRendering()
		{
		}
		public virtual void ResumeRendering()
		{
		}
		/// <summary>
		/// Returns false for every requirement.
		/// </summary>
		public virtual bool HasRequirement(Autodesk.Max.Renderer.Requirement requirement)
		{
			return default;
		}
		public virtual bool CompatibleWithAnyRenderElement { get { return default; } }
		public virtual bool CompatibleWithRenderElement(Autodesk.Max.IIRenderElement pIRenderElement)
		{
			return default;
		}
		public virtual Autodesk.Max.IIInteractiveRender IInteractiveRender { get { return default; } }
		/// <summary>
		/// Leaves info as it was passed. GetPlatformInformation acts the same way.
		/// </summary>
		public virtual void GetVendorInformation(ref string info)
		{
		}
		public virtual void GetPlatformInformation(ref string info)
		{
		}
		/// <summary>
		/// Returns 0 and keeps none of its arguments for Render or Close.
		/// </summary>
		public virtual int Open(Autodesk.Max.IINode scene, Autodesk.Max.IINode vnode, Autodesk.Max.IViewParams viewPar, Autodesk.Max.IRendParams rp, System.IntPtr hwnd, Autodesk.Max.IDefaultLight defaultLights, int numDefLights, Autodesk.Max.IRendProgressCallback prog)
		{
			return default;
		}
		/// <summary>
		/// Returns 0, leaves tobm unchanged and never calls prog.
		/// </summary>
		public virtual int Render(int t, Autodesk.Max.IBitmap tobm, Autodesk.Max.IFrameRendParams frp, System.IntPtr hwnd, Autodesk.Max.IRendProgressCallback prog, Autodesk.Max.IViewParams viewPar)
		{
			return default;
		}
		public virtual void Close(System.IntPtr hwnd, Autodesk.Max.IRendProgressCallback prog)
		{
		}
		/// <summary>
		/// Returns false.
		/// </summary>
		public virtual bool ApplyRenderEffects(int t, Autodesk.Max.IBitmap pBitmap, bool updateDisplay)
		{
			return default;
		}
		public virtual Autodesk.Max.IRendParamDlg CreateParamDialog(Autodesk.Max.IIRendParams ir, bool prog)
		{
			return default;
		}
		public virtual void ResetParams()
		{
		}
		/// <summary>
		/// Reads 0.
		/// </summary>
		public virtual int AAFilterSupport { get { return default; } }
		public virtual bool SupportsTexureBaking { get { return default; } }
		public virtual bool SupportsCustomRenderPresets { get { return default; } }
		public virtual int RenderPresetsFileVersion { get { return default; } }
		/// <summary>
		/// Returns false for every version, including RenderPresetsFileVersion's own value of 0.
		/// </summary>
		public virtual bool RenderPresetsIsCompatible(int version)
		{
			return default;
		}
		public virtual string RenderPresetsMapIndexToCategory(int catIndex)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 for every category.
		/// </summary>
		public virtual int RenderPresetsMapCategoryToIndex(string category)
		{
			return default;
		}
		/// <summary>
		/// The four preset save and load hooks return 0.
		/// </summary>
		public virtual int RenderPresetsPreSave(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray saveCategories)
		{
			return default;
		}
		public virtual int RenderPresetsPostSave(Autodesk.Max.IITargetedIO param0, Autodesk.Max.IBitArray param1)
		{
			return default;
		}
		public virtual int RenderPresetsPreLoad(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray saveCategories)
		{
			return default;
		}
		public virtual int RenderPresetsPostLoad(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray loadCategories)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from InterfaceServer. Restore and Redo undo and redo nothing.
	/// </summary>
	public class RestoreObj : InterfaceServer, Autodesk.Max.IRestoreObj
	{
		public virtual void Restore(bool isUndo)
		{
		}
		public virtual void Redo()
		{
		}
		/// <summary>
		/// Reads 0.
		/// </summary>
		public virtual int Size { get { return default; } }
		public virtual void EndHold()
		{
		}
		public virtual string Description { get { return default; } }
		public virtual System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3)
		{
			return default;
		}
		public virtual bool Equals(Autodesk.Max.IInterfaceServer other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from SpecialFX.
	/// </summary>
	public class Sampler : SpecialFX, Autodesk.Max.ISampler
	{
		/// <summary>
		/// Leaves pOut unchanged, never calls cb and does not read mask.
		/// </summary>
		public virtual void DoSamples(Autodesk.Max.IShadeOutput pOut, Autodesk.Max.ISamplingCallback cb, Autodesk.Max.IShadeContext sc, uint[] mask)
		{
		}
		public virtual int NSamples { get { return default; } }
		public virtual float Quality { get { return default; } set { } }
		public virtual int SupportsQualityLevels { get { return default; } }
		/// <summary>
		/// A bool property that reads false; its setter keeps nothing.
		/// </summary>
		public virtual bool Enable { get { return default; } set { } }
		public virtual string DefaultComment { get { return default; } }
		public virtual uint SupportsStdParams { get { return default; } }
		public virtual bool TextureSuperSampleOn { get { return default; } set { } }
		public virtual void SetAdaptiveOn(bool on)
		{
		}
		public virtual bool IsAdaptiveOn { get { return default; } }
		public virtual float AdaptiveThreshold { get { return default; } set { } }
		/// <summary>
		/// Reads 0. The optional-parameter getters return null or 0.
		/// </summary>
		public virtual int NOptionalParams { get { return default; } }
		public virtual string GetOptionalParamName(int nParam)
		{
			return default;
		}
		public virtual float GetOptionalParamMax(int nParam)
		{
			return default;
		}
		public virtual float GetOptionalParam(int nParam)
		{
			return default;
		}
		public virtual void SetOptionalParam(int nParam, float val)
		{
		}
		public virtual void ExecuteParamDialog(System.IntPtr hWndParent, Autodesk.Max.IStdMat2 mtl)
		{
		}
	}
	/// <summary>
	/// Derives from Implemented.
	/// </summary>
	public class SceneExport : Implemented, Autodesk.Max.ISceneExport
	{
		/// <summary>
		/// Reads 0, so no extension is offered.
		/// </summary>
		public virtual int ExtCount { get { return default; } }
		public virtual string Ext(int n)
		{
			return default;
		}
		public virtual string LongDesc { get { return default; } }
		public virtual string ShortDesc { get { return default; } }
		public virtual string AuthorName { get { return default; } }
		public virtual string CopyrightMessage { get { return default; } }
		/// <summary>
		/// OtherMessage1 and OtherMessage2 are methods, not properties; both return null.
		/// </summary>
		public virtual string OtherMessage1()
		{
			return default;
		}
		public virtual string OtherMessage2()
		{
			return default;
		}
		public virtual uint Version { get { return default; } }
		public virtual void ShowAbout(System.IntPtr hWnd)
		{
		}
		/// <summary>
		/// Returns 0 and exports nothing to name.
		/// </summary>
		public virtual int DoExport(string name, Autodesk.Max.IExpInterface ei, Autodesk.Max.IInterface i, bool suppressPrompts, uint options)
		{
			return default;
		}
		/// <summary>
		/// Returns false for every extension and option.
		/// </summary>
		public virtual bool SupportsOptions(int ext, uint options)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from Implemented. Its members match SceneExport, with an import entry point.
	/// </summary>
	public class SceneImport : Implemented, Autodesk.Max.ISceneImport
	{
		public virtual int ExtCount { get { return default; } }
		public virtual string Ext(int n)
		{
			return default;
		}
		public virtual string LongDesc { get { return default; } }
		public virtual string ShortDesc { get { return default; } }
		public virtual string AuthorName { get { return default; } }
		public virtual string CopyrightMessage { get { return default; } }
		public virtual string OtherMessage1()
		{
			return default;
		}
		public virtual string OtherMessage2()
		{
			return default;
		}
		public virtual uint Version { get { return default; } }
		public virtual void ShowAbout(System.IntPtr hWnd)
		{
		}
		/// <summary>
		/// Returns 0 and reads nothing from name.
		/// </summary>
		public virtual int DoImport(string name, Autodesk.Max.IImpInterface ii, Autodesk.Max.IInterface i, bool suppressPrompts)
		{
			return default;
		}
		/// <summary>
		/// An int that reads 0.
		/// </summary>
		public virtual int ZoomExtents { get { return default; } }
	}
	/// <summary>
	/// Derives from InterfaceServer.
	/// </summary>
	public class SelectFilterCallback : InterfaceServer, Autodesk.Max.ISelectFilterCallback
	{
		public virtual string Name { get { return default; } }
		/// <summary>
		/// Returns false for every node.
		/// </summary>
		public virtual bool IsFiltered(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid, Autodesk.Max.IINode node)
		{
			return default;
		}
		public virtual void Registered()
		{
		}
		public virtual void Unregistered()
		{
		}
		/// <summary>
		/// Declared here because InterfaceServer adds no Equals overload.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IInterfaceServer other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from BaseShader. Each color and level getter has two overloads, one taking (mtlNum,
	/// backFace) and one taking t, and all return null or 0.
	/// </summary>
	public class Shader : BaseShader, Autodesk.Max.IShader
	{
		/// <summary>
		/// Reads nothing from pFrom.
		/// </summary>
		public virtual void CopyStdParams(Autodesk.Max.IShader pFrom)
		{
		}
		public virtual bool LockDS { get { return default; } set { } }
		public virtual bool LockAD { get { return default; } set { } }
		public virtual bool LockADTex { get { return default; } set { } }
		public virtual void SetSelfIllum(float v, int t)
		{
		}
		public virtual void SetSelfIllumClrOn(bool on)
		{
		}
		public virtual void SetSelfIllumClr(Autodesk.Max.IColor c, int t)
		{
		}
		public virtual void SetAmbientClr(Autodesk.Max.IColor c, int t)
		{
		}
		public virtual void SetDiffuseClr(Autodesk.Max.IColor c, int t)
		{
		}
		public virtual void SetSpecularClr(Autodesk.Max.IColor c, int t)
		{
		}
		public virtual void SetGlossiness(float v, int t)
		{
		}
		public virtual void SetSpecularLevel(float v, int t)
		{
		}
		public virtual void SetSoftenLevel(float v, int t)
		{
		}
		/// <summary>
		/// A method that returns false. IsSelfIllumClrOn_ further down is a separate property that
		/// also reads false.
		/// </summary>
		public virtual bool IsSelfIllumClrOn(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual Autodesk.Max.IColor GetAmbientClr(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual Autodesk.Max.IColor GetDiffuseClr(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual Autodesk.Max.IColor GetSpecularClr(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual Autodesk.Max.IColor GetSelfIllumClr(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual float GetSelfIllum(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual float GetGlossiness(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual float GetSpecularLevel(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual float GetSoftenLevel(int mtlNum, bool backFace)
		{
			return default;
		}
		public virtual bool IsSelfIllumClrOn_ { get { return default; } }
		public virtual Autodesk.Max.IColor GetAmbientClr(int t)
		{
			return default;
		}
		public virtual Autodesk.Max.IColor GetDiffuseClr(int t)
		{
			return default;
		}
		public virtual Autodesk.Max.IColor GetSpecularClr(int t)
		{
			return default;
		}
		public virtual float GetGlossiness(int t)
		{
			return default;
		}
		public virtual float GetSpecularLevel(int t)
		{
			return default;
		}
		public virtual float GetSoftenLevel(int t)
		{
			return default;
		}
		public virtual float GetSelfIllum(int t)
		{
			return default;
		}
		public virtual Autodesk.Max.IColor GetSelfIllumClr(int t)
		{
			return default;
		}
		/// <summary>
		/// EvalHiliteCurve and EvalHiliteCurve2 return 0 for every input.
		/// </summary>
		public virtual float EvalHiliteCurve(float x)
		{
			return default;
		}
		public virtual float EvalHiliteCurve2(float x, float y, int level)
		{
			return default;
		}
		/// <summary>
		/// Returns the default value of ReshadeRequirements.
		/// </summary>
		public virtual Autodesk.Max.IReshading.ReshadeRequirements ReshadeRequirements { get { return default; } }
		public virtual void PreShade(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIReshadeFragment pFrag)
		{
		}
		/// <summary>
		/// Leaves nextTexIndex as it was passed.
		/// </summary>
		public virtual void PostShade(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIReshadeFragment pFrag, ref int nextTexIndex, Autodesk.Max.IIllumParams ip)
		{
		}
		/// <summary>
		/// An overload taking IIReshading.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIReshading other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget.
	/// </summary>
	public class ShadowType : ReferenceTarget, Autodesk.Max.IShadowType
	{
		/// <summary>
		/// CreateShadowParamDlg and CreateShadowGenerator return null.
		/// </summary>
		public virtual Autodesk.Max.IShadowParamDlg CreateShadowParamDlg(Autodesk.Max.IInterface ip)
		{
			return default;
		}
		public virtual Autodesk.Max.IShadowGenerator CreateShadowGenerator(Autodesk.Max.ILightObject l, Autodesk.Max.IObjLightDesc ld, uint flags)
		{
			return default;
		}
		public virtual bool SupportStdMapInterface { get { return default; } }
		public virtual bool CanDoOmni { get { return default; } }
		public virtual void ConvertParamBlk(Autodesk.Max.IParamBlockDescID descOld, int oldCount, Autodesk.Max.IIParamBlock oldPB)
		{
		}
		/// <summary>
		/// A method separate from the GetMapSize overloads below; every one of them returns 0.
		/// </summary>
		public virtual int MapSize(int t)
		{
			return default;
		}
		public virtual void SetMapRange(int t, float f)
		{
		}
		public virtual float GetMapRange(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetMapRange(int t)
		{
			return default;
		}
		public virtual void SetMapSize(int t, int f)
		{
		}
		public virtual int GetMapSize(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual int GetMapSize(int t)
		{
			return default;
		}
		public virtual void SetMapBias(int t, float f)
		{
		}
		public virtual float GetMapBias(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetMapBias(int t)
		{
			return default;
		}
		/// <summary>
		/// Takes an int; both GetAbsMapBias overloads return 0.
		/// </summary>
		public virtual void SetAbsMapBias(int t, int a)
		{
		}
		public virtual int GetAbsMapBias(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual int GetAbsMapBias(int t)
		{
			return default;
		}
		public virtual float GetRayBias(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual float GetRayBias(int t)
		{
			return default;
		}
		public virtual void SetRayBias(int t, float f)
		{
		}
		/// <summary>
		/// Both GetMaxDepth overloads return 0.
		/// </summary>
		public virtual int GetMaxDepth(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual int GetMaxDepth(int t)
		{
			return default;
		}
		public virtual void SetMaxDepth(int t, int f)
		{
		}
		/// <summary>
		/// Reads null.
		/// </summary>
		public virtual Autodesk.Max.IIAreaShadowType AreaShadowType { get { return default; } }
	}
	/// <summary>
	/// Derives from GeomObject. Curve and piece queries return 0 or null, so loops driven by
	/// NumberOfCurves or NumberOfPieces run no times.
	/// </summary>
	public class ShapeObject : GeomObject, Autodesk.Max.IShapeObject
	{
		public virtual bool IsRequiresLegacyDisplayMode { get { return default; } }
		public virtual void CopyBaseData(Autodesk.Max.IShapeObject from)
		{
		}
		/// <summary>
		/// GetThickness, GetSides and GetAngle return 0 and leave ivalid unchanged.
		/// </summary>
		public virtual float GetThickness(int t, Autodesk.Max.IInterval ivalid)
		{
			return default;
		}
		public virtual int GetSides(int t, Autodesk.Max.IInterval ivalid)
		{
			return default;
		}
		public virtual float GetAngle(int t, Autodesk.Max.IInterval ivalid)
		{
			return default;
		}
		public virtual float ViewportThickness { get { return default; } set { } }
		public virtual int ViewportSides { get { return default; } set { } }
		public virtual float ViewportAngle { get { return default; } set { } }
		public virtual bool Renderable { get { return default; } set { } }
		public virtual bool GenUVs { get { return default; } set { } }
		public virtual bool DispRenderMesh { get { return default; } set { } }
		public virtual bool UseViewport { get { return default; } set { } }
		public virtual bool ViewportOrRenderer { get { return default; } set { } }
		public virtual void SetThickness(int t, float thick)
		{
		}
		public virtual void SetSides(int t, int s)
		{
		}
		public virtual void SetAngle(int t, float a)
		{
		}
		/// <summary>
		/// Leaves nverts and nfaces as they were passed.
		/// </summary>
		public virtual void GetRenderMeshInfo(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref int nverts, ref int nfaces)
		{
		}
		/// <summary>
		/// Writes nothing into mesh.
		/// </summary>
		public virtual void GenerateMesh(int t, int option, Autodesk.Max.IMesh mesh)
		{
		}
		public virtual int NumberOfVertices(int t, int curve)
		{
			return default;
		}
		public virtual int NumberOfCurves(int t)
		{
			return default;
		}
		public virtual bool CurveClosed(int t, int curve)
		{
			return default;
		}
		/// <summary>
		/// InterpCurve3D and TangentCurve3D return null for every curve and param.
		/// </summary>
		public virtual Autodesk.Max.IPoint3 InterpCurve3D(int t, int curve, float param, int ptype)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint3 TangentCurve3D(int t, int curve, float param, int ptype)
		{
			return default;
		}
		public virtual float LengthOfCurve(int t, int curve)
		{
			return default;
		}
		public virtual int NumberOfPieces(int t, int curve)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint3 InterpPiece3D(int t, int curve, int piece, float param, int ptype)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint3 TangentPiece3D(int t, int curve, int piece, float param, int ptype)
		{
			return default;
		}
		/// <summary>
		/// Returns 0.
		/// </summary>
		public virtual ushort GetMatID(int t, int curve, int piece)
		{
			return default;
		}
		public virtual bool CanMakeBezier { get { return default; } }
		/// <summary>
		/// Leaves shape unchanged.
		/// </summary>
		public virtual void MakeBezier(int t, Autodesk.Max.IBezierShape shape)
		{
		}
		/// <summary>
		/// Returns null, not hier.
		/// </summary>
		public virtual Autodesk.Max.IShapeHierarchy OrganizeCurves(int t, Autodesk.Max.IShapeHierarchy hier)
		{
			return default;
		}
		public virtual void MakePolyShape(int t, Autodesk.Max.IPolyShape shape, int steps, bool optimize)
		{
		}
		/// <summary>
		/// Both MakeCap overloads return 0.
		/// </summary>
		public virtual int MakeCap(int t, Autodesk.Max.IMeshCapInfo capInfo, int capType)
		{
			return default;
		}
		public virtual int MakeCap(int t, Autodesk.Max.IPatchCapInfo capInfo)
		{
			return default;
		}
		/// <summary>
		/// Returns false and attaches nothing.
		/// </summary>
		public virtual bool AttachShape(int t, Autodesk.Max.IINode thisNode, Autodesk.Max.IINode attachNode, bool weldEnds, float weldThreshold)
		{
			return default;
		}
		public virtual Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
		{
			return default;
		}
		public virtual string GetParameterName(int pbIndex)
		{
			return default;
		}
		public virtual Autodesk.Max.IInterval GetShapeObjValidity(int t)
		{
			return default;
		}
		/// <summary>
		/// Returns null for every t and tm.
		/// </summary>
		public virtual Autodesk.Max.IBox3 GetBoundingBox(int t, Autodesk.Max.IMatrix3 tm)
		{
			return default;
		}
		public virtual void InvalidateGeomCache()
		{
		}
		public virtual bool UsePhysicalScaleUVs { get { return default; } set { } }
		public virtual bool TwistCorrect { get { return default; } set { } }
		public virtual bool Cap { get { return default; } set { } }
		public virtual bool QuadCap { get { return default; } set { } }
		/// <summary>
		/// Returns 0 whatever SetCapSegments received. GetSphereCap acts the same way.
		/// </summary>
		public virtual int GetCapSegments(int t, Autodesk.Max.IInterval ivalid)
		{
			return default;
		}
		public virtual void SetCapSegments(int t, int count)
		{
		}
		public virtual float GetSphereCap(int t, Autodesk.Max.IInterval ivalid)
		{
			return default;
		}
		public virtual void SetSphereCap(int t, float value)
		{
		}
	}
	/// <summary>
	/// Derives from SimpleModBase. GetParameterDim and GetParameterName return null.
	/// </summary>
	public class SimpleMod : SimpleModBase, Autodesk.Max.ISimpleMod
	{
		public virtual void SimpleModClone(Autodesk.Max.ISimpleMod smodSource, Autodesk.Max.IRemapDir remap)
		{
		}
		public virtual Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
		{
			return default;
		}
		public virtual string GetParameterName(int pbIndex)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from SimpleModBase. SimpleMod2Clone copies nothing.
	/// </summary>
	public class SimpleMod2 : SimpleModBase, Autodesk.Max.ISimpleMod2
	{
		public virtual void SimpleMod2Clone(Autodesk.Max.ISimpleMod2 smodSource, Autodesk.Max.IRemapDir remap)
		{
		}
	}
	/// <summary>
	/// Derives from Modifier, and SimpleMod and SimpleMod2 build on it.
	/// </summary>
	public class SimpleModBase : Modifier, Autodesk.Max.ISimpleModBase
	{
		public virtual Autodesk.Max.IControl TmControl { get { return default; } set { } }
		public virtual Autodesk.Max.IControl PosControl { get { return default; } set { } }
		/// <summary>
		/// Returns null, and leaves ntm and valid unchanged.
		/// </summary>
		public virtual Autodesk.Max.IMatrix3 CompMatrix(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IMatrix3 ntm, Autodesk.Max.IInterval valid, bool needOffset)
		{
			return default;
		}
		/// <summary>
		/// Writes neither offset nor invoffset.
		/// </summary>
		public virtual void CompOffset(int t, Autodesk.Max.IMatrix3 offset, Autodesk.Max.IMatrix3 invoffset)
		{
		}
		public virtual void SimpleModBaseClone(Autodesk.Max.ISimpleModBase smodSource, Autodesk.Max.IRemapDir remap)
		{
		}
		/// <summary>
		/// Returns null for every context.
		/// </summary>
		public virtual Autodesk.Max.IDeformer GetDeformer(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IMatrix3 mat, Autodesk.Max.IMatrix3 invmat)
		{
			return default;
		}
		public virtual void InvalidateUI()
		{
		}
		public virtual Autodesk.Max.IInterval GetValidity(int t)
		{
			return default;
		}
		/// <summary>
		/// Returns false and leaves zmin, zmax and axis as they were passed.
		/// </summary>
		public virtual bool GetModLimits(int t, ref float zmin, ref float zmax, ref int axis)
		{
			return default;
		}
	}
	/// <summary>
	/// Declares no members of its own.
	/// </summary>
	public class SimpleOSMToWSMMod : SimpleWSMMod, Autodesk.Max.ISimpleOSMToWSMMod
	{
	}
	/// <summary>
	/// Derives from SimpleWSMObject.
	/// </summary>
	public class SimpleOSMToWSMObject : SimpleWSMObject, Autodesk.Max.ISimpleOSMToWSMObject
	{
		public virtual Autodesk.Max.ISimpleModBase Mod { get { return default; } set { } }
		/// <summary>
		/// Returns null, not mdef.
		/// </summary>
		public virtual Autodesk.Max.IDeformer GetDecayDeformer(int t, Autodesk.Max.IDeformer mdef, Autodesk.Max.IPoint3 origin, Autodesk.Max.IInterval iv)
		{
			return default;
		}
		/// <summary>
		/// Returns null, not this or from.
		/// </summary>
		public virtual Autodesk.Max.ISimpleOSMToWSMObject SimpleOSMToWSMClone(Autodesk.Max.ISimpleOSMToWSMObject from, Autodesk.Max.IRemapDir remap)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from SimpleObjectBase.
	/// </summary>
	public class SimpleObject : SimpleObjectBase, Autodesk.Max.ISimpleObject
	{
		public virtual Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
		{
			return default;
		}
		public virtual string GetParameterName(int pbIndex)
		{
			return default;
		}
	}
	/// <summary>
	/// Declares no members; GenBoxObject, GenCylinder and GenSphere build on it.
	/// </summary>
	public class SimpleObject2 : SimpleObjectBase, Autodesk.Max.ISimpleObject2
	{
	}
	/// <summary>
	/// Derives from GeomObject. Mesh and Ivalid read null and keep nothing that is set.
	/// </summary>
	public class SimpleObjectBase : GeomObject, Autodesk.Max.ISimpleObjectBase
	{
		public virtual Autodesk.Max.IMesh Mesh { get { return default; } set { } }
		public virtual Autodesk.Max.IInterval Ivalid { get { return default; } set { } }
		public virtual bool SuspendSnap { get { return default; } set { } }
		/// <summary>
		/// UpdateMesh, MeshInvalid and BuildMesh keep no mesh state.
		/// </summary>
		public virtual void UpdateMesh(int t)
		{
		}
		public virtual void MeshInvalid()
		{
		}
		public virtual void BuildMesh(int t)
		{
		}
		/// <summary>
		/// Returns false for every t.
		/// </summary>
		public virtual bool OKtoDisplay(int t)
		{
			return default;
		}
		public virtual void InvalidateUI()
		{
		}
	}
	/// <summary>
	/// Derives from ParticleObject. Particle data and meshes are never stored.
	/// </summary>
	public class SimpleParticle : ParticleObject, Autodesk.Max.ISimpleParticle
	{
		public virtual Autodesk.Max.IIParamBlock Pblock { get { return default; } set { } }
		public virtual Autodesk.Max.IParticleSys Parts { get { return default; } set { } }
		public virtual int Tvalid { get { return default; } set { } }
		public virtual bool Valid { get { return default; } set { } }
		public virtual Autodesk.Max.ITab<Autodesk.Max.IForceField> Fields { get { return default; } set { } }
		public virtual Autodesk.Max.ITab<Autodesk.Max.ICollisionObject> Cobjs { get { return default; } set { } }
		public virtual Autodesk.Max.IMesh Mesh { get { return default; } set { } }
		public virtual Autodesk.Max.IInterval Mvalid { get { return default; } set { } }
		public virtual Autodesk.Max.IMetaParticle Metap { get { return default; } set { } }
		public virtual void Update(int t, Autodesk.Max.IINode node)
		{
		}
		public virtual void UpdateMesh(int t)
		{
		}
		public virtual void MeshInvalid()
		{
		}
		public virtual void ParticleInvalid()
		{
		}
		/// <summary>
		/// Keeps nothing, so the inherited ParticlePosition still returns null. The velocity and
		/// age setters act the same way.
		/// </summary>
		public virtual void SetParticlePosition(int t, int i, Autodesk.Max.IPoint3 pos)
		{
		}
		public virtual void SetParticleVelocity(int t, int i, Autodesk.Max.IPoint3 vel)
		{
		}
		public virtual void SetParticleAge(int t, int i, int age)
		{
		}
		public virtual void UpdateParticles(int t, Autodesk.Max.IINode node)
		{
		}
		/// <summary>
		/// Leaves amesh unchanged.
		/// </summary>
		public virtual void BuildEmitter(int t, Autodesk.Max.IMesh amesh)
		{
		}
		public virtual Autodesk.Max.IInterval GetValidity(int t)
		{
			return default;
		}
		/// <summary>
		/// Returns the default value of MarkerType.
		/// </summary>
		public virtual Autodesk.Max.MarkerType MarkerType { get { return default; } }
		public virtual bool OKtoDisplay(int t)
		{
			return default;
		}
		public virtual bool EmitterVisible { get { return default; } }
		public virtual void InvalidateUI()
		{
		}
		public virtual Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
		{
			return default;
		}
		public virtual string GetParameterName(int pbIndex)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from GeomObject.
	/// </summary>
	public class SimplePolyObject : GeomObject, Autodesk.Max.ISimplePolyObject
	{
		public virtual void UpdateMesh(int t)
		{
		}
		public virtual void MeshInvalid()
		{
		}
		public virtual void BuildMesh(int t)
		{
		}
		/// <summary>
		/// OkToDisplay here has a lower-case k, unlike SimpleObjectBase.OKtoDisplay; it returns
		/// false.
		/// </summary>
		public virtual bool OkToDisplay(int t)
		{
			return default;
		}
		public virtual void InvalidateUI()
		{
		}
	}
	/// <summary>
	/// Derives from Modifier.
	/// </summary>
	public class SimpleWSMMod : Modifier, Autodesk.Max.ISimpleWSMMod
	{
		public virtual Autodesk.Max.IWSMObject ObRef { get { return default; } set { } }
		public virtual Autodesk.Max.IINode NodeRef { get { return default; } set { } }
		public virtual Autodesk.Max.IIParamBlock Pblock { get { return default; } set { } }
		/// <summary>
		/// Returns null and does not return ObRef.
		/// </summary>
		public virtual Autodesk.Max.IWSMObject GetWSMObject(int t)
		{
			return default;
		}
		public virtual void SimpleWSMModClone(Autodesk.Max.ISimpleWSMMod smodSource, Autodesk.Max.IRemapDir remap)
		{
		}
		/// <summary>
		/// Returns null for every context.
		/// </summary>
		public virtual Autodesk.Max.IDeformer GetDeformer(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IMatrix3 mat, Autodesk.Max.IMatrix3 invmat)
		{
			return default;
		}
		public virtual void InvalidateUI()
		{
		}
		public virtual Autodesk.Max.IInterval GetValidity(int t)
		{
			return default;
		}
		public virtual Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
		{
			return default;
		}
		public virtual string GetParameterName(int pbIndex)
		{
			return default;
		}
		public virtual void InvalidateParamMap()
		{
		}
	}
	/// <summary>
	/// Derives from SimpleWSMMod.
	/// </summary>
	public class SimpleWSMMod2 : SimpleWSMMod, Autodesk.Max.ISimpleWSMMod2
	{
		/// <summary>
		/// Separate from the inherited Pblock; both read null.
		/// </summary>
		public virtual Autodesk.Max.IIParamBlock2 Pblock2 { get { return default; } set { } }
		/// <summary>
		/// An overload, not an override, of the inherited SimpleWSMModClone. The compiler picks
		/// between them from the static type of smodSource.
		/// </summary>
		public virtual void SimpleWSMModClone(Autodesk.Max.ISimpleWSMMod2 smodSource, Autodesk.Max.IRemapDir remap)
		{
		}
	}
	/// <summary>
	/// Derives from WSMObject.
	/// </summary>
	public class SimpleWSMObject : WSMObject, Autodesk.Max.ISimpleWSMObject
	{
		public virtual Autodesk.Max.IIParamBlock Pblock { get { return default; } set { } }
		public virtual Autodesk.Max.IMesh Mesh { get { return default; } set { } }
		public virtual Autodesk.Max.IInterval Ivalid { get { return default; } set { } }
		public virtual void UpdateMesh(int t)
		{
		}
		public virtual void MeshInvalid()
		{
		}
		public virtual void BuildMesh(int t)
		{
		}
		public virtual bool OKtoDisplay(int t)
		{
			return default;
		}
		public virtual void InvalidateUI()
		{
		}
		public virtual Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
		{
			return default;
		}
		public virtual string GetParameterName(int pbIndex)
		{
			return default;
		}
	}
	/// <summary>
	/// Pblock2 is separate from the inherited Pblock.
	/// </summary>
	public class SimpleWSMObject2 : SimpleWSMObject, Autodesk.Max.ISimpleWSMObject2
	{
		public virtual Autodesk.Max.IIParamBlock2 Pblock2 { get { return default; } set { } }
	}
	/// <summary>
	/// Derives from ReferenceMaker.
	/// </summary>
	public class SingleRefMaker : ReferenceMaker, Autodesk.Max.ISingleRefMaker
	{
		/// <summary>
		/// The setter keeps nothing, so Ref reads null after a set.
		/// </summary>
		public virtual Autodesk.Max.IReferenceTarget Ref { get { return default; } set { } }
		public virtual Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown AutoDropRefOnShutdown { get { return default; } set { } }
	}
	/// <summary>
	/// Has the same simple name as the class in the Plugins.MaxSDK namespace further down; the two
	/// are distinct types with the same base.
	/// </summary>
	public class SingleWeakRefMaker : SingleRefMaker, Autodesk.Max.MaxSDK.ISingleWeakRefMaker
	{
	}
	/// <summary>
	/// Derives from ReferenceTarget.
	/// </summary>
	public class SoundObj : ReferenceTarget, Autodesk.Max.ISoundObj
	{
		/// <summary>
		/// Returns false and plays nothing.
		/// </summary>
		public virtual bool Play(int tStart, int t0, int t1, int frameStep)
		{
			return default;
		}
		public virtual void Scrub(int t0, int t1)
		{
		}
		/// <summary>
		/// Stop is an int property that reads 0, not a method; Time also reads 0.
		/// </summary>
		public virtual int Stop { get { return default; } }
		public virtual int Time { get { return default; } }
		public virtual bool Playing { get { return default; } }
		/// <summary>
		/// Writes nothing through pfile.
		/// </summary>
		public virtual void SaveSound(System.IntPtr pfile, int t0, int t1)
		{
		}
		public virtual void SetMute(bool mute)
		{
		}
		/// <summary>
		/// Reads false, even after SetMute(true).
		/// </summary>
		public virtual bool IsMute { get { return default; } }
	}
	/// <summary>
	/// Derives from Implemented.
	/// </summary>
	public class SpaceArrayCallback : Implemented, Autodesk.Max.ISpaceArrayCallback
	{
		/// <summary>
		/// Returns null, not this.
		/// </summary>
		public virtual Autodesk.Max.ISpaceArrayCallback Assign(Autodesk.Max.ISpaceArrayCallback other)
		{
			return default;
		}
		public virtual bool IsModal { get { return default; } }
		public virtual bool DoPickPath { get { return default; } }
		public virtual string DialogTitle { get { return default; } }
		public virtual string StartMessage { get { return default; } }
		public virtual string ButtonText { get { return default; } }
		public virtual bool IsSilent { get { return default; } }
		public virtual bool DoObjectType { get { return default; } }
		public virtual void Proc()
		{
		}
		public virtual Autodesk.Max.IShapeObject Path { get { return default; } set { } }
		/// <summary>
		/// Neither SetPath overload, the two-point one or the spline one, changes Path, which still
		/// reads null.
		/// </summary>
		public virtual void SetPath(Autodesk.Max.IPoint3 pt1, Autodesk.Max.IPoint3 pt2)
		{
		}
		public virtual void SetPath(Autodesk.Max.ISpline3D s)
		{
		}
		public virtual float Start { get { return default; } set { } }
		public virtual float End { get { return default; } set { } }
		public virtual float Space { get { return default; } set { } }
		public virtual int Count { get { return default; } set { } }
		/// <summary>
		/// Read-only and 0; SetContext does not change it.
		/// </summary>
		public virtual int Context { get { return default; } }
		public virtual float Width { get { return default; } set { } }
		public virtual bool Follow { get { return default; } set { } }
		public virtual void SetContext(Autodesk.Max.CTYPE c)
		{
		}
		public virtual Autodesk.Max.OTYPE ObjectCreationType { get { return default; } set { } }
		public virtual Autodesk.Max.STYPE SpacingType { get { return default; } set { } }
		public virtual void SetMessage(string buf)
		{
		}
		public virtual int CountLimit { get { return default; } set { } }
		/// <summary>
		/// An overload taking ISpaceArrayCallback.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.ISpaceArrayCallback other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from ReferenceTarget, and Atmospheric, Effect, BaseShader, FilterKernel and others
	/// build on it. Gizmos are never stored.
	/// </summary>
	public class SpecialFX : ReferenceTarget, Autodesk.Max.ISpecialFX
	{
		public virtual string Name { get { return default; } set { } }
		/// <summary>
		/// Read-only and separate from Name above; both read null.
		/// </summary>
		public virtual string Name_ { get { return default; } }
		/// <summary>
		/// Returns false for every t.
		/// </summary>
		public virtual bool Active(int t)
		{
			return default;
		}
		public virtual void Update(int t, Autodesk.Max.IInterval valid)
		{
		}
		public virtual Autodesk.Max.ISFXParamDlg CreateParamDialog(Autodesk.Max.IIRendParams ip)
		{
			return default;
		}
		public virtual bool SetDlgThing(Autodesk.Max.ISFXParamDlg dlg)
		{
			return default;
		}
		/// <summary>
		/// Reads 0, so GetGizmo returns null for every i.
		/// </summary>
		public virtual int NumGizmos { get { return default; } }
		public virtual Autodesk.Max.IINode GetGizmo(int i)
		{
			return default;
		}
		public virtual void DeleteGizmo(int i)
		{
		}
		public virtual void AppendGizmo(Autodesk.Max.IINode node)
		{
		}
		/// <summary>
		/// Returns false for every node.
		/// </summary>
		public virtual bool OKGizmo(Autodesk.Max.IINode node)
		{
			return default;
		}
		public virtual void EditGizmo(Autodesk.Max.IINode node)
		{
		}
		public virtual void InsertGizmo(int i, Autodesk.Max.IINode node)
		{
		}
	}
	/// <summary>
	/// Declares no members of its own.
	/// </summary>
	public class SphereGizmoObject : GizmoObject, Autodesk.Max.ISphereGizmoObject
	{
	}
	/// <summary>
	/// Derives from ShapeObject. Like PatchObject it declares typed Equals overloads for the spline
	/// operations, selection, sub-material and attach interfaces. Its state properties read their
	/// defaults and keep nothing that is set.
	/// </summary>
	public class SplineShape : ShapeObject, Autodesk.Max.ISplineShape
	{
		public virtual Autodesk.Max.ISingleRefMakerSplineNode Noderef { get { return default; } set { } }
		public virtual Autodesk.Max.ISingleRefMakerSplineMtl Mtlref { get { return default; } set { } }
		/// <summary>
		/// Shape has get and set; Shape_ further down is a separate read-only property. Both read
		/// null.
		/// </summary>
		public virtual Autodesk.Max.IBezierShape Shape { get { return default; } set { } }
		public virtual int Steps { get { return default; } set { } }
		public virtual bool ShowVertNumbers { get { return default; } set { } }
		public virtual bool SVNSelectedOnly { get { return default; } set { } }
		public virtual uint EsFlags { get { return default; } set { } }
		public virtual Autodesk.Max.INamedVertSelSetList VselSet { get { return default; } set { } }
		public virtual Autodesk.Max.INamedSegSelSetList SselSet { get { return default; } set { } }
		public virtual Autodesk.Max.INamedPolySelSetList PselSet { get { return default; } set { } }
		public virtual Autodesk.Max.IMasterPointControl MasterCont { get { return default; } set { } }
		public virtual Autodesk.Max.ITab<Autodesk.Max.IControl> Cont { get { return default; } set { } }
		public virtual bool ShowVerts { get { return default; } set { } }
		public virtual bool ShowSelected { get { return default; } set { } }
		public virtual bool SmoothRefineConnect { get { return default; } set { } }
		public virtual bool ClosedRefineConnect { get { return default; } set { } }
		public virtual bool BindFirst { get { return default; } set { } }
		public virtual bool BindLast { get { return default; } set { } }
		public virtual bool RConnect { get { return default; } set { } }
		public virtual bool UseAreaSelect { get { return default; } set { } }
		public virtual float AreaSelect { get { return default; } set { } }
		public virtual Autodesk.Max.ISplineKnot KnotPoint1 { get { return default; } set { } }
		public virtual Autodesk.Max.ISplineKnot KnotPoint2 { get { return default; } set { } }
		/// <summary>
		/// The six RC index properties read 0.
		/// </summary>
		public virtual int StartSegRC { get { return default; } set { } }
		public virtual int StartSegSplineRC { get { return default; } set { } }
		public virtual int StartSplineRC { get { return default; } set { } }
		public virtual int EndSegRC { get { return default; } set { } }
		public virtual int EndSegSplineRC { get { return default; } set { } }
		public virtual int EndSplineRC { get { return default; } set { } }
		public virtual Autodesk.Max.ITab<Autodesk.Max.IPoint3> PointList { get { return default; } set { } }
		public virtual void SplineShapeInit()
		{
		}
		/// <summary>
		/// Returns null, not this.
		/// </summary>
		public virtual Autodesk.Max.ISplineShape Assign(Autodesk.Max.ISplineShape from)
		{
			return default;
		}
		/// <summary>
		/// Keeps nothing, so GetFlag(fl) returns false after SetFlag(fl, true).
		/// </summary>
		public virtual void SetFlag(uint fl, bool val)
		{
		}
		public virtual void ClearFlag(uint fl)
		{
		}
		public virtual bool GetFlag(uint fl)
		{
			return default;
		}
		/// <summary>
		/// XFormHandles and XFormVerts never read xproc.
		/// </summary>
		public virtual void XFormHandles(System.IntPtr xproc, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis)
		{
		}
		public virtual void XFormVerts(System.IntPtr xproc, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis)
		{
		}
		/// <summary>
		/// Returns false and leaves name as it was passed.
		/// </summary>
		public virtual bool GetUniqueSetName(ref string name)
		{
			return default;
		}
		/// <summary>
		/// An IntPtr here, while PatchObject.SelectNamedSet is an int; this one reads IntPtr.Zero.
		/// </summary>
		public virtual System.IntPtr SelectNamedSet { get { return default; } }
		public virtual void NSCopy()
		{
		}
		public virtual void NSPaste()
		{
		}
		public virtual Autodesk.Max.ISSNamedSelSetList SelSet { get { return default; } }
		public virtual Autodesk.Max.IInterval ConvertValidity(int t)
		{
			return default;
		}
		public virtual Autodesk.Max.IBezierShape Shape_ { get { return default; } }
		/// <summary>
		/// None of the controller-array methods builds an array, so Cont stays null.
		/// </summary>
		public virtual void CreateContArray()
		{
		}
		public virtual void SynchContArray()
		{
		}
		public virtual void AllocContArray(int count)
		{
		}
		public virtual void ReplaceContArray(Autodesk.Max.ITab<Autodesk.Max.IControl> nc)
		{
		}
		public virtual void InsertPointConts(int index, int count)
		{
		}
		public virtual void DeletePointConts(Autodesk.Max.IBitArray set)
		{
		}
		public virtual void ReversePointConts(int index, int count, bool keepFirst)
		{
		}
		public virtual void NullPointConts(int index, int count)
		{
		}
		public virtual void NullPolyPointConts(int poly)
		{
		}
		public virtual void PlugControllersSel(int t)
		{
		}
		/// <summary>
		/// Returns false. CloneVertCont below also returns false.
		/// </summary>
		public virtual bool PlugControl(int t, int i)
		{
			return default;
		}
		public virtual void SetPtCont(int i, Autodesk.Max.IControl c)
		{
		}
		public virtual void SetPointAnim(int t, int poly, int vert, Autodesk.Max.IPoint3 pt)
		{
		}
		public virtual bool CloneVertCont(int from, int to)
		{
			return default;
		}
		public virtual int SubobjectLevel { get { return default; } set { } }
		/// <summary>
		/// Ignores nodeTab.
		/// </summary>
		public virtual void MultiAttachObject(Autodesk.Max.IINodeTab nodeTab)
		{
		}
		/// <summary>
		/// The outline, fillet and chamfer move methods keep no state. EndMoveModes and the
		/// specific End*Move methods are separate, and none calls another.
		/// </summary>
		public virtual void BeginOutlineMove(int t)
		{
		}
		public virtual void BeginFilletMove(int t)
		{
		}
		public virtual void BeginChamferMove(int t)
		{
		}
		public virtual void OutlineMove(int t, float amount)
		{
		}
		public virtual void FilletMove(int t, float amount)
		{
		}
		public virtual void ChamferMove(int t, float amount)
		{
		}
		public virtual void EndMoveModes(int t, bool accept)
		{
		}
		public virtual void EndOutlineMove(int t, bool accept)
		{
		}
		public virtual void EndFilletMove(int t, bool accept)
		{
		}
		public virtual void EndChamferMove(int t, bool accept)
		{
		}
		public virtual void StartOutlineMode()
		{
		}
		public virtual void StartFilletMode()
		{
		}
		public virtual void StartChamferMode()
		{
		}
		public virtual void StartSegBreakMode()
		{
		}
		/// <summary>
		/// Ignores the viewport, shape, indices and point.
		/// </summary>
		public virtual void DoSegBreak(Autodesk.Max.IViewExp vpt, Autodesk.Max.IBezierShape shape, int poly, int seg, Autodesk.Max.IIPoint2 p, Autodesk.Max.IINode inode)
		{
		}
		public virtual void StartSegRefineMode()
		{
		}
		public virtual void DoSegRefine(Autodesk.Max.IViewExp vpt, Autodesk.Max.IBezierShape shape, int poly, int seg, Autodesk.Max.IIPoint2 p, Autodesk.Max.IINode inode)
		{
		}
		public virtual void StartCrossInsertMode()
		{
		}
		public virtual void DoCrossInsert(Autodesk.Max.IViewExp vpt, Autodesk.Max.IBezierShape shape, int poly1, int seg1, int poly2, int seg2, Autodesk.Max.IIPoint2 p)
		{
		}
		public virtual void StartVertConnectMode()
		{
		}
		public virtual void DoVertConnect(Autodesk.Max.IViewExp vpt, Autodesk.Max.IBezierShape shape, int poly1, int vert1, int poly2, int vert2)
		{
		}
		public virtual void StartVertInsertMode(int controlID)
		{
		}
		/// <summary>
		/// Returns 0 and inserts nothing.
		/// </summary>
		public virtual int StartVertInsert(Autodesk.Max.IViewExp vpt, Autodesk.Max.IBezierShape shape, int poly, int seg, int vert, Autodesk.Max.IINode inode)
		{
			return default;
		}
		public virtual void EndVertInsert(bool acceptUndo)
		{
		}
		public virtual void StartCreateLineMode()
		{
		}
		/// <summary>
		/// Returns false for every shape.
		/// </summary>
		public virtual bool StartCreateLine(Autodesk.Max.IBezierShape shape)
		{
			return default;
		}
		public virtual void EndCreateLine()
		{
		}
		public virtual void StartCrossSectionMode()
		{
		}
		public virtual void StartCrossSection()
		{
		}
		public virtual void EndCrossSection(bool acceptUndo)
		{
		}
		/// <summary>
		/// Reads false.
		/// </summary>
		public virtual bool BooleanStartUp { get { return default; } }
		public virtual void StartBooleanMode()
		{
		}
		public virtual void DoBoolean(int poly2)
		{
		}
		public virtual void StartTrimMode()
		{
		}
		public virtual void StartExtendMode()
		{
		}
		public virtual void HandleTrimExtend(Autodesk.Max.IViewExp vpt, Autodesk.Max.IShapeHitData hit, Autodesk.Max.IIPoint2 m, int operation)
		{
		}
		/// <summary>
		/// Returns 0 and leaves canUndo as it was passed.
		/// </summary>
		public virtual int DoAttach(Autodesk.Max.IINode node, ref bool canUndo)
		{
			return default;
		}
		/// <summary>
		/// Ignores splineIndices.
		/// </summary>
		public virtual void DoCrossSection(Autodesk.Max.ITab<int> splineIndices)
		{
		}
		public virtual void DoVertBreak()
		{
		}
		public virtual void DoVertWeld()
		{
		}
		public virtual void DoMakeFirst()
		{
		}
		public virtual void DoVertDelete()
		{
		}
		public virtual void DoSegDelete()
		{
		}
		public virtual void DoSegDetach(int sameShape, int copy, int reorient)
		{
		}
		public virtual void DoSegDivide(int divisions)
		{
		}
		public virtual void DoPolyClose()
		{
		}
		public virtual void DoPolyDetach(int copy, int reorient)
		{
		}
		public virtual void DoPolyMirror(int type, int copy)
		{
		}
		public virtual void DoPolyDelete()
		{
		}
		public virtual void DoPolyReverse()
		{
		}
		public virtual void DoPolyExplode()
		{
		}
		public virtual void DoExplodeToObjects()
		{
		}
		public virtual int BoolOperation { get { return default; } set { } }
		public virtual int MirrorOperation { get { return default; } set { } }
		/// <summary>
		/// Returns the default value of ECursors.
		/// </summary>
		public virtual Autodesk.Max.UI.MouseCursors.ECursors BoolCursorID { get { return default; } }
		/// <summary>
		/// Returns an int, 0 for every type.
		/// </summary>
		public virtual int GetBoolMirrString(System.UIntPtr type)
		{
			return default;
		}
		public virtual void SetBooleanButton()
		{
		}
		public virtual void SetMirrorButton()
		{
		}
		public virtual void ChangeSelVerts(int type)
		{
		}
		public virtual void ChangeRememberedVert(int type)
		{
		}
		/// <summary>
		/// RememberVertThere, RememberSegThere and RememberPolyThere return 0 for every handle and
		/// point.
		/// </summary>
		public virtual int RememberVertThere(System.IntPtr hWnd, Autodesk.Max.IIPoint2 m)
		{
			return default;
		}
		public virtual void SetRememberedVertType(int type)
		{
		}
		public virtual void ChangeSelSegs(int type)
		{
		}
		public virtual void ChangeRememberedSeg(int type)
		{
		}
		public virtual int RememberSegThere(System.IntPtr hWnd, Autodesk.Max.IIPoint2 m)
		{
			return default;
		}
		public virtual void SetRememberedSegType(int type)
		{
		}
		public virtual void ChangeSelPolys(int type)
		{
		}
		public virtual void ChangeRememberedPoly(int type)
		{
		}
		public virtual int RememberPolyThere(System.IntPtr hWnd, Autodesk.Max.IIPoint2 m)
		{
			return default;
		}
		public virtual void SetRememberedPolyType(int type)
		{
		}
		public virtual void SplineShapeClone(Autodesk.Max.ISplineShape source)
		{
		}
		/// <summary>
		/// Returns 0 for every point, the same value as the first index in vertList.
		/// </summary>
		public virtual int GetPointIndex(Autodesk.Max.ITab<Autodesk.Max.IPoint3> vertList, Autodesk.Max.IPoint3 point)
		{
			return default;
		}
		public virtual void DeleteSpline(int poly)
		{
		}
		public virtual void InsertSpline(Autodesk.Max.ISpline3D spline, int poly)
		{
		}
		public virtual void Reverse(int poly, bool keepFirst)
		{
		}
		public virtual void DeleteKnot(int poly, int index)
		{
		}
		public virtual void AddKnot(int poly, Autodesk.Max.ISplineKnot k, int where)
		{
		}
		/// <summary>
		/// Append and Prepend return false and attach no spline.
		/// </summary>
		public virtual bool Append(int poly, Autodesk.Max.ISpline3D spline, bool weldCoincidentFirstVertex)
		{
			return default;
		}
		public virtual bool Prepend(int poly, Autodesk.Max.ISpline3D spline, bool weldCoincidentLastVertex)
		{
			return default;
		}
		public virtual void ReplaceSpline(int poly, Autodesk.Max.ISpline3D spline)
		{
		}
		/// <summary>
		/// DeleteSelVerts and DeleteSelSegs return false for every poly.
		/// </summary>
		public virtual bool DeleteSelVerts(int poly)
		{
			return default;
		}
		public virtual bool DeleteSelSegs(int poly)
		{
			return default;
		}
		public virtual void MakeFirst(int poly, int index)
		{
		}
		public virtual void SetOptimize(bool sw)
		{
		}
		public virtual void SetAdaptive(bool sw)
		{
		}
		/// <summary>
		/// Does nothing, so Steps still reads 0 after SetSteps(6).
		/// </summary>
		public virtual void SetSteps(int n)
		{
		}
		public virtual void RecordTopologyTags()
		{
		}
		/// <summary>
		/// Takes a shape and a tracking option, unlike PatchObject's ResolveTopoChanges with no
		/// arguments.
		/// </summary>
		public virtual void ResolveTopoChanges(Autodesk.Max.IBezierShape shape, int bindTrackingOptions)
		{
		}
		public virtual void RefreshSelType()
		{
		}
		public virtual void UpdateSelectDisplay()
		{
		}
		public virtual void SetSelDlgEnables()
		{
		}
		public virtual void SetOpsDlgEnables()
		{
		}
		public virtual void SetSurfDlgEnables()
		{
		}
		public virtual void SetSoftSelDlgEnables(System.IntPtr hSoftSel)
		{
		}
		public virtual void SelectionChanged()
		{
		}
		/// <summary>
		/// Returns false whatever makeUndo is.
		/// </summary>
		public virtual bool MaybeSelectSingleSpline(bool makeUndo)
		{
			return default;
		}
		public virtual void SetFCLimit()
		{
		}
		public virtual int SelMatIndex { get { return default; } set { } }
		public virtual void SelectByMat(int index, bool clear)
		{
		}
		public virtual void InvalidateSurfaceUI()
		{
		}
		public virtual void StartBindMode()
		{
		}
		public virtual void DoBind(int poly1, int vert1, int poly2, int vert2)
		{
		}
		public virtual void DoUnBind()
		{
		}
		public virtual void DoHide()
		{
		}
		public virtual void DoUnhide()
		{
		}
		public virtual void DoCycleVerts()
		{
		}
		public virtual void StartRefineConnectMode()
		{
		}
		public virtual void EndRefineConnectMode()
		{
		}
		public virtual void DoRefineConnect(Autodesk.Max.IViewExp vpt, Autodesk.Max.IBezierShape shape, int poly, int seg, Autodesk.Max.IIPoint2 p, Autodesk.Max.IINode inode)
		{
		}
		public virtual void DoVertFuse()
		{
		}
		public virtual void StartCopyTangentMode()
		{
		}
		public virtual void StartPasteTangentMode()
		{
		}
		public virtual void StartPasteTangent()
		{
		}
		public virtual void EndPasteTangent()
		{
		}
		/// <summary>
		/// CopyTangent and PasteTangent return false for every poly and vert.
		/// </summary>
		public virtual bool CopyTangent(int poly, int vert)
		{
			return default;
		}
		public virtual bool PasteTangent(int poly, int vert)
		{
			return default;
		}
		public virtual void SelectBySegment(bool interactive)
		{
		}
		public virtual void SelectBySpline(bool interactive)
		{
		}
		public virtual int UseEdgeDists { get { return default; } set { } }
		public virtual int UseSoftSelections { get { return default; } set { } }
		public virtual void InvalidateVertexWeights()
		{
		}
		public virtual void UpdateVertexDists()
		{
		}
		public virtual void UpdateEdgeDists()
		{
		}
		public virtual void UpdateVertexWeights()
		{
		}
		public virtual void StartCommandMode(Autodesk.Max.splineCommandMode mode)
		{
		}
		public virtual void ButtonOp(Autodesk.Max.splineButtonOp opcode)
		{
		}
		/// <summary>
		/// Two GetUIParam overloads, one for int and one for float; both leave ret as it was
		/// passed.
		/// </summary>
		public virtual void GetUIParam(Autodesk.Max.splineUIParam uiCode, ref int ret)
		{
		}
		public virtual void SetUIParam(Autodesk.Max.splineUIParam uiCode, int val)
		{
		}
		public virtual void GetUIParam(Autodesk.Max.splineUIParam uiCode, ref float ret)
		{
		}
		public virtual void SetUIParam(Autodesk.Max.splineUIParam uiCode, float val)
		{
		}
		/// <summary>
		/// The first of the typed Equals overloads. Each one compares native addresses, so they all
		/// agree for the same argument.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IISplineOps other)
		{
			return NativeEquals(other);
		}
		public virtual uint SelLevel { get { return default; } set { } }
		public virtual void LocalDataChanged()
		{
		}
		public virtual bool Equals(Autodesk.Max.IISplineSelect other)
		{
			return NativeEquals(other);
		}
		/// <summary>
		/// VertSel, SegmentSel and SplineSel read null.
		/// </summary>
		public virtual Autodesk.Max.IBitArray VertSel { get { return default; } }
		public virtual Autodesk.Max.IBitArray SegmentSel { get { return default; } }
		public virtual Autodesk.Max.IBitArray SplineSel { get { return default; } }
		public virtual void SetVertSel(Autodesk.Max.IBitArray set, Autodesk.Max.IISplineSelect imod, int t)
		{
		}
		public virtual void SetSegmentSel(Autodesk.Max.IBitArray set, Autodesk.Max.IISplineSelect imod, int t)
		{
		}
		public virtual void SetSplineSel(Autodesk.Max.IBitArray set, Autodesk.Max.IISplineSelect imod, int t)
		{
		}
		public virtual Autodesk.Max.IGenericNamedSelSetList NamedVertSelList { get { return default; } }
		public virtual Autodesk.Max.IGenericNamedSelSetList NamedSegmentSelList { get { return default; } }
		public virtual Autodesk.Max.IGenericNamedSelSetList NamedSplineSelList { get { return default; } }
		public virtual bool Equals(Autodesk.Max.IISplineSelectData other)
		{
			return NativeEquals(other);
		}
		/// <summary>
		/// Returns 0. The other material-ID queries below return 0 or false.
		/// </summary>
		public virtual ushort GetNextAvailMtlID(Autodesk.Max.IModContext mc)
		{
			return default;
		}
		public virtual bool HasFaceSelection(Autodesk.Max.IModContext mc)
		{
			return default;
		}
		public virtual void SetSelFaceMtlID(Autodesk.Max.IModContext mc, ushort id, bool bResetUnsel)
		{
		}
		public virtual int GetSelFaceUniqueMtlID(Autodesk.Max.IModContext mc)
		{
			return default;
		}
		public virtual int GetSelFaceAnyMtlID(Autodesk.Max.IModContext mc)
		{
			return default;
		}
		public virtual int GetMaxMtlID(Autodesk.Max.IModContext mc)
		{
			return default;
		}
		public virtual bool Equals(Autodesk.Max.IISubMtlAPI other)
		{
			return NativeEquals(other);
		}
		/// <summary>
		/// AttachMat reads 0 and CondenseMat reads false.
		/// </summary>
		public virtual int AttachMat { get { return default; } set { } }
		public virtual bool CondenseMat { get { return default; } set { } }
		public virtual bool Equals(Autodesk.Max.IAttachMatDlgUser other)
		{
			return NativeEquals(other);
		}
	}
	/// <summary>
	/// Derives from Control, and is the base of the script, wire, bool, noise and lockable
	/// controls.
	/// </summary>
	public class StdControl : Control, Autodesk.Max.IStdControl
	{
		/// <summary>
		/// Writes nothing through val.
		/// </summary>
		public virtual void GetValueLocalTime(int t, System.IntPtr val, Autodesk.Max.IInterval valid, Autodesk.Max.GetSetMethod method)
		{
		}
		/// <summary>
		/// commit is an int here, while Control.SetValue takes a bool.
		/// </summary>
		public virtual void SetValueLocalTime(int t, System.IntPtr val, int commit, Autodesk.Max.GetSetMethod method)
		{
		}
		public virtual void Extrapolate(Autodesk.Max.IInterval range, int t, System.IntPtr val, Autodesk.Max.IInterval valid, int type)
		{
		}
		/// <summary>
		/// Returns IntPtr.Zero. DeleteTempValue, ApplyValue and MultiplyValue never read the
		/// pointers they are given.
		/// </summary>
		public virtual System.IntPtr CreateTempValue()
		{
			return default;
		}
		public virtual void DeleteTempValue(System.IntPtr val)
		{
		}
		public virtual void ApplyValue(System.IntPtr val, System.IntPtr delta)
		{
		}
		public virtual void MultiplyValue(System.IntPtr val, float m)
		{
		}
	}
	/// <summary>
	/// Derives from Texmap. The size and blur getters return 0 whatever their setters received.
	/// </summary>
	public class StdCubic : Texmap, Autodesk.Max.IStdCubic
	{
		public virtual void SetSize(int n, int t)
		{
		}
		public virtual void SetBlur(float b, int t)
		{
		}
		public virtual void SetBlurOffset(float b, int t)
		{
		}
		public virtual void UseHighDynamicRange(bool onoff)
		{
		}
		public virtual int GetSize(int t)
		{
			return default;
		}
		public virtual bool DoNth { get { return default; } set { } }
		public virtual int Nth { get { return default; } set { } }
		public virtual bool ApplyBlur { get { return default; } set { } }
		public virtual float GetBlur(int t)
		{
			return default;
		}
		public virtual float GetBlurOffset(int t)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from Atmospheric. Every Set method keeps nothing, and the matching Get methods
	/// return 0 or null.
	/// </summary>
	public class StdFog : Atmospheric, Autodesk.Max.IStdFog
	{
		public virtual void SetColor(Autodesk.Max.IColor c, int t)
		{
		}
		public virtual void SetNear(float v, int t)
		{
		}
		public virtual void SetFar(float v, int t)
		{
		}
		public virtual void SetTop(float v, int t)
		{
		}
		public virtual void SetBottom(float v, int t)
		{
		}
		public virtual void SetDensity(float v, int t)
		{
		}
		public virtual void SetNoiseScale(float v, int t)
		{
		}
		public virtual void SetNoiseAngle(float v, int t)
		{
		}
		public virtual void SetNoisePhase(float v, int t)
		{
		}
		public virtual Autodesk.Max.IColor GetColor(int t)
		{
			return default;
		}
		public virtual bool UseMap { get { return default; } set { } }
		public virtual bool UseOpac { get { return default; } set { } }
		public virtual Autodesk.Max.ITexmap ColorMap { get { return default; } set { } }
		public virtual Autodesk.Max.ITexmap OpacMap { get { return default; } set { } }
		public virtual bool FogBackground { get { return default; } set { } }
		/// <summary>
		/// A settable int property, separate from object.GetType(); it reads 0.
		/// </summary>
		public virtual int GetType_ { get { return default; } set { } }
		public virtual float GetNear(int t)
		{
			return default;
		}
		public virtual float GetFar(int t)
		{
			return default;
		}
		public virtual float GetTop(int t)
		{
			return default;
		}
		public virtual float GetBottom(int t)
		{
			return default;
		}
		public virtual float GetDensity(int t)
		{
			return default;
		}
		public virtual int FalloffType { get { return default; } set { } }
		public virtual bool UseNoise { get { return default; } set { } }
		public virtual float GetNoiseScale(int t)
		{
			return default;
		}
		public virtual float GetNoiseAngle(int t)
		{
			return default;
		}
		public virtual float GetNoisePhase(int t)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from Texmap. SetBlur keeps nothing, so GetBlur returns 0.
	/// </summary>
	public class StdMirror : Texmap, Autodesk.Max.IStdMirror
	{
		public virtual void SetBlur(float b, int t)
		{
		}
		public virtual void UseHighDynamicRange(bool onoff)
		{
		}
		public virtual bool DoNth { get { return default; } set { } }
		public virtual int Nth { get { return default; } set { } }
		public virtual bool ApplyBlur { get { return default; } set { } }
		public virtual float GetBlur(int t)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from XYZGen. The per-axis getters return 0 for every axis.
	/// </summary>
	public class StdXYZGen : XYZGen, Autodesk.Max.IStdXYZGen
	{
		public virtual void SetBlur(float f, int t)
		{
		}
		public virtual void SetBlurOffs(float f, int t)
		{
		}
		public virtual void SetOffs(int axis, float f, int t)
		{
		}
		public virtual void SetScl(int axis, float f, int t)
		{
		}
		public virtual void SetAng(int axis, float f, int t)
		{
		}
		public virtual int CoordSystem { get { return default; } set { } }
		public virtual float GetBlur(int t)
		{
			return default;
		}
		public virtual float GetBlurOffs(int t)
		{
			return default;
		}
		public virtual float GetOffs(int axis, int t)
		{
			return default;
		}
		public virtual float GetScl(int axis, int t)
		{
			return default;
		}
		public virtual float GetAng(int axis, int t)
		{
			return default;
		}
		public virtual int MapChannel { get { return default; } set { } }
	}
	/// <summary>
	/// Derives from Texmap. ReadSXPData reads nothing from pName or sxpdata.
	/// </summary>
	public class Tex3D : Texmap, Autodesk.Max.ITex3D
	{
		public virtual void ReadSXPData(string pName, System.IntPtr sxpdata)
		{
		}
	}
	/// <summary>
	/// Derives from MtlBase, and is the base of MultiTex, StdCubic, StdMirror, Tex3D and
	/// IEnvironmentContainer.
	/// </summary>
	public class Texmap : MtlBase, Autodesk.Max.ITexmap
	{
		/// <summary>
		/// Returns null, EvalMono returns 0 and EvalNormalPerturb returns null for every context.
		/// </summary>
		public virtual Autodesk.Max.IAColor EvalColor(Autodesk.Max.IShadeContext sc)
		{
			return default;
		}
		public virtual float EvalMono(Autodesk.Max.IShadeContext sc)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint3 EvalNormalPerturb(Autodesk.Max.IShadeContext sc)
		{
			return default;
		}
		public virtual bool HandleOwnViewPerturb { get { return default; } }
		/// <summary>
		/// Leaves uvtrans unchanged.
		/// </summary>
		public virtual void GetUVTransform(Autodesk.Max.IMatrix3 uvtrans)
		{
		}
		public virtual int TextureTiling { get { return default; } }
		public virtual int UVWSource { get { return default; } }
		public virtual int MapChannel { get { return default; } }
		public virtual void InitSlotType(int sType)
		{
		}
		/// <summary>
		/// TheUVGen and TheXYZGen read null.
		/// </summary>
		public virtual Autodesk.Max.IUVGen TheUVGen { get { return default; } }
		public virtual Autodesk.Max.IXYZGen TheXYZGen { get { return default; } }
		public virtual void SetOutputLevel(int t, float v)
		{
		}
		/// <summary>
		/// Returns false. IsLocalOutputMeaningful does the same.
		/// </summary>
		public virtual bool IsOutputMeaningful(Autodesk.Max.IShadeContext sc)
		{
			return default;
		}
		public virtual bool IsLocalOutputMeaningful(Autodesk.Max.IShadeContext sc)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 and loads nothing.
		/// </summary>
		public virtual int LoadMapFiles(int t)
		{
			return default;
		}
		/// <summary>
		/// Leaves bm unchanged.
		/// </summary>
		public virtual void RenderBitmap(int t, Autodesk.Max.IBitmap bm, float scale3D, bool filter)
		{
		}
		public virtual int CacheID { get { return default; } set { } }
		/// <summary>
		/// Returns IntPtr.Zero whatever the forced width and height are.
		/// </summary>
		public virtual System.IntPtr GetVPDisplayDIB(int t, Autodesk.Max.ITexHandleMaker thmaker, Autodesk.Max.IInterval valid, bool mono, int forceW, int forceH)
		{
			return default;
		}
		/// <summary>
		/// Does not call InitSlotType; neither method keeps sType.
		/// </summary>
		public virtual void RecursInitSlotType(int sType)
		{
		}
		public virtual bool IsHighDynamicRange { get { return default; } }
	}
	/// <summary>
	/// Declares no members of its own.
	/// </summary>
	public class TexmapContainer : ReferenceTarget, Autodesk.Max.ITexmapContainer
	{
	}
	/// <summary>
	/// Derives from MtlBase.
	/// </summary>
	public class TextureOutput : MtlBase, Autodesk.Max.ITextureOutput
	{
		/// <summary>
		/// The Filter overloads return null for colors and points and 0 for floats; for example,
		/// Filter(0.7f) returns 0, not 0.7.
		/// </summary>
		public virtual Autodesk.Max.IAColor Filter(Autodesk.Max.IAColor c)
		{
			return default;
		}
		public virtual float Filter(float f)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint3 Filter(Autodesk.Max.IPoint3 p)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 whatever SetOutputLevel received.
		/// </summary>
		public virtual float GetOutputLevel(int t)
		{
			return default;
		}
		public virtual void SetOutputLevel(int t, float v)
		{
		}
		public virtual bool Invert { get { return default; } set { } }
		public virtual bool RollupOpen { get { return default; } set { } }
	}
	/// <summary>
	/// TimeChanged ignores t.
	/// </summary>
	public class TimeChangeCallback : Implemented, Autodesk.Max.ITimeChangeCallback
	{
		public virtual void TimeChanged(int t)
		{
		}
	}
	/// <summary>
	/// Derives from Implemented.
	/// </summary>
	public class TimeMap : Implemented, Autodesk.Max.ITimeMap
	{
		/// <summary>
		/// Returns 0 for every t; for example, Map(160) returns 0. Prevmap does the same.
		/// </summary>
		public virtual int Map(int t)
		{
			return default;
		}
		public virtual int Prevmap(int t)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from SpecialFX. Each conversion has an array overload and a scalar overload: the
	/// array overloads leave the array unchanged and the scalar overloads return 0.
	/// </summary>
	public class ToneOperator : SpecialFX, Autodesk.Max.IToneOperator
	{
		public virtual void Update(int t, Autodesk.Max.IINode cameraNode, Autodesk.Max.IIPoint2 renderResolution, float pixelAspectRatio, Autodesk.Max.IInterval validity)
		{
		}
		/// <summary>
		/// Leaves energy unchanged and ignores xyCoord.
		/// </summary>
		public virtual void ScaledToRGB(float[] energy, Autodesk.Max.IPoint2 xyCoord)
		{
		}
		public virtual float ScaledToRGB(float energy, Autodesk.Max.IPoint2 xyCoord)
		{
			return default;
		}
		public virtual void ScaledToRGB(float[] color)
		{
		}
		public virtual float ScaledToRGB(float energy)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 whatever SetPhysicalUnit received.
		/// </summary>
		public virtual float GetPhysicalUnit(int t, Autodesk.Max.IInterval valid)
		{
			return default;
		}
		public virtual void SetPhysicalUnit(float value, int t)
		{
		}
		public virtual void ScalePhysical(float[] energy)
		{
		}
		public virtual float ScalePhysical(float energy)
		{
			return default;
		}
		public virtual void ScaleRGB(float[] color)
		{
		}
		public virtual float ScaleRGB(float color)
		{
			return default;
		}
		/// <summary>
		/// Reads false.
		/// </summary>
		public virtual bool CanInvert { get { return default; } }
		public virtual void InverseMap(float[] rgb, Autodesk.Max.IPoint2 xyCoord)
		{
		}
		public virtual float InverseMap(float rgb, Autodesk.Max.IPoint2 xyCoord)
		{
			return default;
		}
		public virtual void InverseMap(float[] rgb)
		{
		}
		public virtual float InverseMap(float rgb)
		{
			return default;
		}
		public virtual void RGBToScaled(float[] energy, Autodesk.Max.IPoint2 xyCoord)
		{
		}
		public virtual float RGBToScaled(float energy, Autodesk.Max.IPoint2 xyCoord)
		{
			return default;
		}
		public virtual void RGBToScaled(float[] energy)
		{
		}
		public virtual float RGBToScaled(float energy)
		{
			return default;
		}
		public virtual void SetActive(bool active, int t)
		{
		}
		public virtual bool ProcessBackground { get { return default; } set { } }
		public virtual bool IndirectOnly { get { return default; } set { } }
		/// <summary>
		/// Returns a bool false. MtlBase.BuildMaps is a separate method that returns an int.
		/// </summary>
		public virtual bool BuildMaps(int t, Autodesk.Max.IRenderMapsContext rmc)
		{
			return default;
		}
		public virtual void SubRenderSample(float[] energy)
		{
		}
		/// <summary>
		/// Reads null.
		/// </summary>
		public virtual Autodesk.Max.ToneOperator.IThreadedProcessor AllocateThreadedProcessor { get { return default; } }
	}
	/// <summary>
	/// Derives from GeomObject.
	/// </summary>
	public class TriObject : GeomObject, Autodesk.Max.ITriObject
	{
		/// <summary>
		/// Mesh has get and set; Mesh_ further down is read-only. Both read null.
		/// </summary>
		public virtual Autodesk.Max.IMesh Mesh { get { return default; } set { } }
		public virtual Autodesk.Max.ITessApprox MDispApprox { get { return default; } set { } }
		public virtual bool MSubDivideDisplacement { get { return default; } set { } }
		public virtual bool MDisableDisplacement { get { return default; } set { } }
		public virtual bool MSplitMesh { get { return default; } set { } }
		public virtual Autodesk.Max.IInterval ConvertValidity(int t)
		{
			return default;
		}
		/// <summary>
		/// Read-only and separate from MDispApprox; both read null.
		/// </summary>
		public virtual Autodesk.Max.ITessApprox DisplacmentApprox { get { return default; } }
		public virtual bool DoSubdivisionDisplacment { get { return default; } }
		public virtual bool SplitMeshForDisplacement { get { return default; } }
		public virtual void SetDisplacmentApproxToPreset(int preset)
		{
		}
		public virtual void DisableDisplacementMapping(bool disable)
		{
		}
		public virtual Autodesk.Max.IMesh Mesh_ { get { return default; } }
		public virtual void NotifyMe(Autodesk.Max.IAnimatable subAnim, int message)
		{
		}
		public virtual bool IsKeyable { get { return default; } }
		/// <summary>
		/// Returns 0 for every t.
		/// </summary>
		public virtual int Update(int t)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from MtlBase.
	/// </summary>
	public class UVGen : MtlBase, Autodesk.Max.IUVGen
	{
		/// <summary>
		/// Writes neither UV nor dUV.
		/// </summary>
		public virtual void GetUV(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint2 UV, Autodesk.Max.IPoint2 dUV)
		{
		}
		/// <summary>
		/// EvalUVMap and EvalDeriv return null, and EvalUVMapMono returns 0.
		/// </summary>
		public virtual Autodesk.Max.IAColor EvalUVMap(Autodesk.Max.IShadeContext sc, Autodesk.Max.IMapSampler samp, bool filter)
		{
			return default;
		}
		public virtual float EvalUVMapMono(Autodesk.Max.IShadeContext sc, Autodesk.Max.IMapSampler samp, bool filter)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint2 EvalDeriv(Autodesk.Max.IShadeContext sc, Autodesk.Max.IMapSampler samp, bool filter)
		{
			return default;
		}
		public virtual void GetBumpDP(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 dPdu, Autodesk.Max.IPoint3 dPdv)
		{
		}
		public virtual void GetUVTransform(Autodesk.Max.IMatrix3 uvtrans)
		{
		}
		public virtual int TextureTiling { get { return default; } set { } }
		public virtual int UVWSource { get { return default; } set { } }
		public virtual int MapChannel { get { return default; } set { } }
		public virtual int SymFlags { get { return default; } set { } }
		/// <summary>
		/// Read-only and 0; InitSlotType does not set it.
		/// </summary>
		public virtual int SlotType { get { return default; } }
		public virtual void InitSlotType(int sType)
		{
		}
		public virtual int Axis { get { return default; } set { } }
		public virtual bool ClipFlag { get { return default; } set { } }
		public virtual bool IsStdUVGen { get { return default; } }
		public virtual bool RollupOpen { get { return default; } set { } }
	}
	/// <summary>
	/// Derives from ReferenceTarget.
	/// </summary>
	public class UserType : ReferenceTarget, Autodesk.Max.IUserType
	{
		public virtual Autodesk.Max.IControl CreateController()
		{
			return default;
		}
		/// <summary>
		/// Returns false for every argument, this object included.
		/// </summary>
		public virtual bool OperatorEquals(Autodesk.Max.IUserType t)
		{
			return default;
		}
		/// <summary>
		/// Returns null, not this.
		/// </summary>
		public virtual Autodesk.Max.IUserType Assign(Autodesk.Max.IUserType t)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from Implemented. The edit-parameter callbacks and SetStartupParam ignore their
	/// arguments.
	/// </summary>
	public class UtilityObj : Implemented, Autodesk.Max.IUtilityObj
	{
		public virtual void BeginEditParams(Autodesk.Max.IInterface ip, Autodesk.Max.IIUtil iu)
		{
		}
		public virtual void EndEditParams(Autodesk.Max.IInterface ip, Autodesk.Max.IIUtil iu)
		{
		}
		public virtual void SelectionSetChanged(Autodesk.Max.IInterface ip, Autodesk.Max.IIUtil iu)
		{
		}
		public virtual void SetStartupParam(string param)
		{
		}
	}
	/// <summary>
	/// Derives from InterfaceServer.
	/// </summary>
	public class ViewWindow : InterfaceServer, Autodesk.Max.IViewWindow
	{
		public virtual string Name { get { return default; } }
		/// <summary>
		/// Returns IntPtr.Zero and creates no window.
		/// </summary>
		public virtual System.IntPtr CreateViewWindow(System.IntPtr hParent, int x, int y, int w, int h)
		{
			return default;
		}
		public virtual void DestroyViewWindow(System.IntPtr hWnd)
		{
		}
		/// <summary>
		/// CanCreate reads false and NumberCanCreate reads 0.
		/// </summary>
		public virtual bool CanCreate { get { return default; } }
		public virtual int NumberCanCreate { get { return default; } }
		public virtual Autodesk.Max.IViewWindowMetaData MetaData { get { return default; } }
		public virtual Autodesk.Max.IClass_ID ClassID { get { return default; } }
	}
	/// <summary>
	/// Derives from InterfaceServer.
	/// </summary>
	public class ViewportDisplayCallback : InterfaceServer, Autodesk.Max.IViewportDisplayCallback
	{
		public virtual void Display(int t, Autodesk.Max.IViewExp vpt, int flags)
		{
		}
		/// <summary>
		/// Leaves rect unchanged.
		/// </summary>
		public virtual void GetViewportRect(int t, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox2 rect)
		{
		}
		public virtual bool Foreground { get { return default; } }
	}
	/// <summary>
	/// Derives from Object. Every factory and lookup returns null, and SupportsDynamics reads
	/// false.
	/// </summary>
	public class WSMObject : Object, Autodesk.Max.IWSMObject
	{
		public virtual Autodesk.Max.IModifier CreateWSMMod(Autodesk.Max.IINode node)
		{
			return default;
		}
		public virtual bool SupportsDynamics { get { return default; } }
		public virtual Autodesk.Max.IForceField GetForceField(Autodesk.Max.IINode node)
		{
			return default;
		}
		public virtual Autodesk.Max.ICollisionObject GetCollisionObject(Autodesk.Max.IINode node)
		{
			return default;
		}
	}
	/// <summary>
	/// Declares no members of its own.
	/// </summary>
	public class WSModifier : Modifier, Autodesk.Max.IWSModifier
	{
	}
	/// <summary>
	/// Derives from MtlBase.
	/// </summary>
	public class XYZGen : MtlBase, Autodesk.Max.IXYZGen
	{
		/// <summary>
		/// Writes neither p nor dp.
		/// </summary>
		public virtual void GetXYZ(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 p, Autodesk.Max.IPoint3 dp)
		{
		}
		public virtual bool RollupOpen { get { return default; } set { } }
		public virtual bool IsStdXYZGen { get { return default; } }
		/// <summary>
		/// Takes a single dP, unlike UVGen.GetBumpDP, which has two vectors; it writes nothing.
		/// </summary>
		public virtual void GetBumpDP(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 dP)
		{
		}
	}
}
namespace Autodesk.Max.Plugins.MaxSDK
{
	/// <summary>
	/// Its base is named in full because this namespace is separate from Autodesk.Max.Plugins. Each
	/// getter takes a time and a validity interval, ignores both and returns 0, false, null or an
	/// enum default.
	/// </summary>
	public class IPhysicalCamera : Autodesk.Max.Plugins.GenCamera, Autodesk.Max.MaxSDK.IIPhysicalCamera
	{
		public virtual float GetFilmWidth(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual float GetEffectiveLensFocalLength(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual float GetCropZoomFactor(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		/// <summary>
		/// Returns 0 whatever adjustForBlades is.
		/// </summary>
		public virtual float GetLensApertureRadius(int t, Autodesk.Max.IInterval validity, bool adjustForBlades)
		{
			return default;
		}
		public virtual float GetLensApertureFNumber(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual bool GetMotionBlurEnabled(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual float GetShutterDurationInFrames(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual float GetShutterOffsetInFrames(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual float GetFocusDistance(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual float GetEffectiveISO(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual float GetEffectiveEV(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual Autodesk.Max.IColor GetWhitePoint(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual float GetExposureVignettingAmount(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual bool GetDOFEnabled(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		/// <summary>
		/// Returns the default value of BokehShape.
		/// </summary>
		public virtual Autodesk.Max.MaxSDK.IPhysicalCamera.BokehShape GetBokehShape(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		/// <summary>
		/// Returns 0.
		/// </summary>
		public virtual int GetBokehNumberOfBlades(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual float GetBokehBladesRotationDegrees(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual Autodesk.Max.ITexmap GetBokehTexture(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual bool GetBokehTextureAffectExposure(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual float GetBokehOpticalVignetting(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual float GetBokehCenterBias(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual float GetBokehAnisotropy(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		/// <summary>
		/// Returns the default value of LensDistortionType.
		/// </summary>
		public virtual Autodesk.Max.MaxSDK.IPhysicalCamera.LensDistortionType GetLensDistortionType(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual float GetLensDistortionCubicAmount(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual Autodesk.Max.ITexmap GetLensDistortionTexture(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint2 GetFilmPlaneOffset(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		/// <summary>
		/// Returns null whatever resolution and pixelAspectRatio are.
		/// </summary>
		public virtual Autodesk.Max.IPoint2 GetFilmPlaneOffsetInPixels(Autodesk.Max.IIPoint2 resolution, float pixelAspectRatio, int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		public virtual Autodesk.Max.IPoint2 GetTiltCorrection(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		/// <summary>
		/// Returns false for both true and false.
		/// </summary>
		public virtual bool SetEvaluatingRenderTransform(bool evaluatingRenderTransform)
		{
			return default;
		}
	}
	/// <summary>
	/// Derives from the Plugins LightObject class.
	/// </summary>
	public class ISunPositioner : Autodesk.Max.Plugins.LightObject, Autodesk.Max.MaxSDK.IISunPositioner
	{
		/// <summary>
		/// Returns null for every t.
		/// </summary>
		public virtual Autodesk.Max.IPoint3 GetSunDirection(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		/// <summary>
		/// Returns false and never writes measurements.
		/// </summary>
		public virtual bool GetWeatherMeasurements(Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements measurements, int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		/// <summary>
		/// Returns false and leaves day_of_year as it was passed.
		/// </summary>
		public virtual bool GetDayOfYear(ref int day_of_year, int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
	}
	/// <summary>
	/// The same shape as the Plugins.SingleWeakRefMaker class, but a distinct type; inside this
	/// namespace the simple name binds to this one.
	/// </summary>
	public class SingleWeakRefMaker : Autodesk.Max.Plugins.SingleRefMaker, Autodesk.Max.MaxSDK.ISingleWeakRefMaker
	{
	}
}
namespace Autodesk.Max.Plugins.MaxSDK.Util
{
	/// <summary>
	/// Derives from Implemented, and is the base of Animatable.
	/// </summary>
	public class Noncopyable : Implemented, Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		/// <summary>
		/// An overload taking INoncopyable. Because it reads NativePointer without calling
		/// GetOrCreateInternalPointer, comparing two fresh objects gives false and creates no
		/// native block.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
		{
			return NativeEquals(other);
		}
	}
}
namespace Autodesk.Max.Plugins.MaxSDK.RenderingAPI
{
	/// <summary>
	/// Derives from the Plugins Texmap class, which is named in full here.
	/// </summary>
	public class IEnvironmentContainer : Autodesk.Max.Plugins.Texmap, Autodesk.Max.MaxSDK.RenderingAPI.IIEnvironmentContainer
	{
		/// <summary>
		/// Returns the default value of BackgroundMode. BackgroundTexture reads null.
		/// </summary>
		public virtual Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.BackgroundMode BackgroundMode { get { return default; } }
		public virtual Autodesk.Max.ITexmap BackgroundTexture { get { return default; } }
		/// <summary>
		/// Returns null and leaves validity unchanged.
		/// </summary>
		public virtual Autodesk.Max.IAColor GetBackgroundColor(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
		/// <summary>
		/// Returns the default value of EnvironmentMode. EnvironmentTexture reads null.
		/// </summary>
		public virtual Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.EnvironmentMode EnvironmentMode { get { return default; } }
		public virtual Autodesk.Max.ITexmap EnvironmentTexture { get { return default; } }
		/// <summary>
		/// Returns null for every t.
		/// </summary>
		public virtual Autodesk.Max.IAColor GetEnvironmentColor(int t, Autodesk.Max.IInterval validity)
		{
			return default;
		}
	}
}
