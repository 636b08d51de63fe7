#pragma warning disable 108
using System;
using Autodesk.Max;
namespace Autodesk.Max.Remoting 
{
	/// <summary>
	/// A Class that holds all property returning functions
	/// </summary>
	public partial class RGlobal:Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
	{
		#region Properties
		/// <summary>
		/// Reads Impl.MaxSDK, hands it and __Sync to the RGlobalMaxSDK constructor, and returns the
		/// new object as IGlobal.IGlobalMaxSDK. Every property below has this shape. A new entry
		/// needs an RGlobalX class whose constructor takes the Impl.X value first and __Sync
		/// second, in that order.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalMaxSDK MaxSDK { get { return new RGlobalMaxSDK(Impl.MaxSDK, __Sync); } }
		/// <summary>
		/// A fresh RGlobalNodeEventNamespace is built on every read, so
		/// ReferenceEquals(g.NodeEventNamespace, g.NodeEventNamespace) is false. Code that keys a
		/// dictionary, locks, or compares identity on one of these results should read it once and
		/// keep that instance.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalNodeEventNamespace NodeEventNamespace { get { return new RGlobalNodeEventNamespace(Impl.NodeEventNamespace, __Sync); } }
		/// <summary>
		/// Impl.PF is evaluated before the wrapper is constructed. An exception thrown while
		/// reading it therefore surfaces before any RGlobalPF exists, and nothing in this getter
		/// catches it.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalPF PF { get { return new RGlobalPF(Impl.PF, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalUtilityInterface UtilityInterface { get { return new RGlobalUtilityInterface(Impl.UtilityInterface, __Sync); } }
		/// <summary>
		/// The lowercase name is kept because an override must match the inherited member's name
		/// exactly. Renaming bmmHistoryList, or any similarly cased member below, to a conventional
		/// style would stop it from overriding and break the build.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalbmmHistoryList bmmHistoryList { get { return new RGlobalbmmHistoryList(Impl.bmmHistoryList, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalimrLightTranslation imrLightTranslation { get { return new RGlobalimrLightTranslation(Impl.imrLightTranslation, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalimrShaderTranslation imrShaderTranslation { get { return new RGlobalimrShaderTranslation(Impl.imrShaderTranslation, __Sync); } }
		/// <summary>
		/// The getter does no null check on Impl.msgdata. A null inner value is passed straight
		/// into the RGlobalmsgdata constructor, so whether the caller gets an exception or a
		/// wrapper around null is decided there, not here.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalmsgdata msgdata { get { return new RGlobalmsgdata(Impl.msgdata, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalmxs_notify_ref_data mxs_notify_ref_data { get { return new RGlobalmxs_notify_ref_data(Impl.mxs_notify_ref_data, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalpath_properties path_properties { get { return new RGlobalpath_properties(Impl.path_properties, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalpath_property path_property { get { return new RGlobalpath_property(Impl.path_property, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobaltooltabentry tooltabentry { get { return new RGlobaltooltabentry(Impl.tooltabentry, __Sync); } }
		/// <summary>
		/// Each read allocates a new RGlobalvector. A loop that touches g.vector a thousand times
		/// creates a thousand wrappers, so read it once into a local when it is used repeatedly.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalvector vector { get { return new RGlobalvector(Impl.vector, __Sync); } }
		/// <summary>
		/// Callers see only IGlobal.IGlobalAccessorError, not RGlobalAccessorError. Any member that
		/// exists only on the wrapper class is reachable only through a cast.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalAccessorError AccessorError { get { return new RGlobalAccessorError(Impl.AccessorError, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalActionCallback ActionCallback { get { return new RGlobalActionCallback(Impl.ActionCallback, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalActionContext ActionContext { get { return new RGlobalActionContext(Impl.ActionContext, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalActionTable ActionTable { get { return new RGlobalActionTable(Impl.ActionTable, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalActiveXLicensor ActiveXLicensor { get { return new RGlobalActiveXLicensor(Impl.ActiveXLicensor, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAdjEdgeList AdjEdgeList { get { return new RGlobalAdjEdgeList(Impl.AdjEdgeList, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAdjFace AdjFace { get { return new RGlobalAdjFace(Impl.AdjFace, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAdjFaceList AdjFaceList { get { return new RGlobalAdjFaceList(Impl.AdjFaceList, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAngAxis AngAxis { get { return new RGlobalAngAxis(Impl.AngAxis, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAngAxisValue AngAxisValue { get { return new RGlobalAngAxisValue(Impl.AngAxisValue, __Sync); } }
		/// <summary>
		/// __Sync is passed by value at construction time, and no ref keyword appears at the call.
		/// A later reassignment of __Sync therefore does not reach wrappers already handed out;
		/// only wrappers created after the change receive the new value.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalAnimatable Animatable { get { return new RGlobalAnimatable(Impl.Animatable, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAnimateSuspend AnimateSuspend { get { return new RGlobalAnimateSuspend(Impl.AnimateSuspend, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAnimAppData AnimAppData { get { return new RGlobalAnimAppData(Impl.AnimAppData, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAnimPropertyList AnimPropertyList { get { return new RGlobalAnimPropertyList(Impl.AnimPropertyList, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAnyKey AnyKey { get { return new RGlobalAnyKey(Impl.AnyKey, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAppendGizmoRestore AppendGizmoRestore { get { return new RGlobalAppendGizmoRestore(Impl.AppendGizmoRestore, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAppDataChunk AppDataChunk { get { return new RGlobalAppDataChunk(Impl.AppDataChunk, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalArgCountError ArgCountError { get { return new RGlobalArgCountError(Impl.ArgCountError, __Sync); } }
		/// <summary>
		/// Inside this class, a plain Array in an expression, as in Array.Empty&lt;int&gt;(), binds
		/// to this property instead of System.Array, even with the using System directive. Write
		/// System.Array there; Array used as a type name is unaffected.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalArray Array { get { return new RGlobalArray(Impl.Array, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAssignControllerRestore AssignControllerRestore { get { return new RGlobalAssignControllerRestore(Impl.AssignControllerRestore, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAssignToConstError AssignToConstError { get { return new RGlobalAssignToConstError(Impl.AssignToConstError, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAvailableFont AvailableFont { get { return new RGlobalAvailableFont(Impl.AvailableFont, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAColor AColor { get { return new RGlobalAColor(Impl.AColor, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalATSClientInfo ATSClientInfo { get { return new RGlobalATSClientInfo(Impl.ATSClientInfo, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalATSExploreProviderParams ATSExploreProviderParams { get { return new RGlobalATSExploreProviderParams(Impl.ATSExploreProviderParams, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalATSFileEntry ATSFileEntry { get { return new RGlobalATSFileEntry(Impl.ATSFileEntry, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalATSFileList ATSFileList { get { return new RGlobalATSFileList(Impl.ATSFileList, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalATSNotification ATSNotification { get { return new RGlobalATSNotification(Impl.ATSNotification, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalATSNotifyParams ATSNotifyParams { get { return new RGlobalATSNotifyParams(Impl.ATSNotifyParams, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalATSUserEntry ATSUserEntry { get { return new RGlobalATSUserEntry(Impl.ATSUserEntry, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalATSUserList ATSUserList { get { return new RGlobalATSUserList(Impl.ATSUserList, __Sync); } }
		/// <summary>
		/// The getter takes no lock. Reading Impl.BaseInterface and constructing the wrapper both
		/// run without any synchronization in this class, whatever the wrapper later does with
		/// __Sync.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalBaseInterface BaseInterface { get { return new RGlobalBaseInterface(Impl.BaseInterface, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBaseInterfaceServer BaseInterfaceServer { get { return new RGlobalBaseInterfaceServer(Impl.BaseInterfaceServer, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBasisFinder BasisFinder { get { return new RGlobalBasisFinder(Impl.BasisFinder, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBezierShapeTopology BezierShapeTopology { get { return new RGlobalBezierShapeTopology(Impl.BezierShapeTopology, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBezFontDll BezFontDll { get { return new RGlobalBezFontDll(Impl.BezFontDll, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBezFontInfo BezFontInfo { get { return new RGlobalBezFontInfo(Impl.BezFontInfo, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBezFontManager BezFontManager { get { return new RGlobalBezFontManager(Impl.BezFontManager, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBezFontMetrics BezFontMetrics { get { return new RGlobalBezFontMetrics(Impl.BezFontMetrics, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBezFontMgrEnumProc BezFontMgrEnumProc { get { return new RGlobalBezFontMgrEnumProc(Impl.BezFontMgrEnumProc, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBigMatrix BigMatrix { get { return new RGlobalBigMatrix(Impl.BigMatrix, __Sync); } }
		/// <summary>
		/// There is only a getter, so g.Bitmap = x does not compile. The same holds for every
		/// property in this file.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalBitmap Bitmap { get { return new RGlobalBitmap(Impl.Bitmap, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBitmapInfo BitmapInfo { get { return new RGlobalBitmapInfo(Impl.BitmapInfo, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBitmapProxyTemporaryDisableGuard BitmapProxyTemporaryDisableGuard { get { return new RGlobalBitmapProxyTemporaryDisableGuard(Impl.BitmapProxyTemporaryDisableGuard, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBitmapStorage BitmapStorage { get { return new RGlobalBitmapStorage(Impl.BitmapStorage, __Sync); } }
		/// <summary>
		/// System.Collections is not imported. In an expression inside this class, BitArray
		/// therefore refers to this property, so the collection type has to be written with its
		/// full name.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalBitArray BitArray { get { return new RGlobalBitArray(Impl.BitArray, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBitArrayValue BitArrayValue { get { return new RGlobalBitArrayValue(Impl.BitArrayValue, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBox2 Box2 { get { return new RGlobalBox2(Impl.Box2, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBox2D Box2D { get { return new RGlobalBox2D(Impl.Box2D, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBox3 Box3 { get { return new RGlobalBox3(Impl.Box3, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBoxGizmoObject BoxGizmoObject { get { return new RGlobalBoxGizmoObject(Impl.BoxGizmoObject, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBoxLineProc BoxLineProc { get { return new RGlobalBoxLineProc(Impl.BoxLineProc, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBMM_IOHandler BMM_IOHandler { get { return new RGlobalBMM_IOHandler(Impl.BMM_IOHandler, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalBMM_IOList BMM_IOList { get { return new RGlobalBMM_IOList(Impl.BMM_IOList, __Sync); } }
		/// <summary>
		/// The getter body assigns no field of RGlobal. The only work it does is the Impl read and
		/// the wrapper construction, so reading it repeatedly changes no state in RGlobal itself.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalCacheClass CacheClass { get { return new RGlobalCacheClass(Impl.CacheClass, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCallbackScript CallbackScript { get { return new RGlobalCallbackScript(Impl.CallbackScript, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCallContext CallContext { get { return new RGlobalCallContext(Impl.CallContext, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCamera Camera { get { return new RGlobalCamera(Impl.Camera, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCapFace CapFace { get { return new RGlobalCapFace(Impl.CapFace, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCapPatch CapPatch { get { return new RGlobalCapPatch(Impl.CapPatch, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCapVert CapVert { get { return new RGlobalCapVert(Impl.CapVert, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalChangeFGObject ChangeFGObject { get { return new RGlobalChangeFGObject(Impl.ChangeFGObject, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalClassDesc ClassDesc { get { return new RGlobalClassDesc(Impl.ClassDesc, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalClassDirectory ClassDirectory { get { return new RGlobalClassDirectory(Impl.ClassDirectory, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalClassEntry ClassEntry { get { return new RGlobalClassEntry(Impl.ClassEntry, __Sync); } }
		/// <summary>
		/// Underscored names such as Class_ID are kept verbatim to match the inherited member. The
		/// wrapper and interface types follow that same spelling.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalClass_ID Class_ID { get { return new RGlobalClass_ID(Impl.Class_ID, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalClearAnimFlagEnumProc ClearAnimFlagEnumProc { get { return new RGlobalClearAnimFlagEnumProc(Impl.ClearAnimFlagEnumProc, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCollectable Collectable { get { return new RGlobalCollectable(Impl.Collectable, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalColor Color { get { return new RGlobalColor(Impl.Color, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalColorValue ColorValue { get { return new RGlobalColorValue(Impl.ColorValue, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCompileError CompileError { get { return new RGlobalCompileError(Impl.CompileError, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalConversionError ConversionError { get { return new RGlobalConversionError(Impl.ConversionError, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCreateInstanceCallParam CreateInstanceCallParam { get { return new RGlobalCreateInstanceCallParam(Impl.CreateInstanceCallParam, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCtrlHitLog CtrlHitLog { get { return new RGlobalCtrlHitLog(Impl.CtrlHitLog, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCtrlHitRecord CtrlHitRecord { get { return new RGlobalCtrlHitRecord(Impl.CtrlHitRecord, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCurvePoint CurvePoint { get { return new RGlobalCurvePoint(Impl.CurvePoint, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCylGizmoObject CylGizmoObject { get { return new RGlobalCylGizmoObject(Impl.CylGizmoObject, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCExcepInfo CExcepInfo { get { return new RGlobalCExcepInfo(Impl.CExcepInfo, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCJobText CJobText { get { return new RGlobalCJobText(Impl.CJobText, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCUIFrameMsgHandler CUIFrameMsgHandler { get { return new RGlobalCUIFrameMsgHandler(Impl.CUIFrameMsgHandler, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCUIPosData CUIPosData { get { return new RGlobalCUIPosData(Impl.CUIPosData, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDebuggerRuntimeError DebuggerRuntimeError { get { return new RGlobalDebuggerRuntimeError(Impl.DebuggerRuntimeError, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDefaultLight DefaultLight { get { return new RGlobalDefaultLight(Impl.DefaultLight, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDefaultRemapDir DefaultRemapDir { get { return new RGlobalDefaultRemapDir(Impl.DefaultRemapDir, __Sync); } }
		/// <summary>
		/// Names that carry digits, such as DelayedMatrix3 here and Effect8 and DPoint3 nearby,
		/// follow the same rule. The property name, the interface suffix and the wrapper suffix are
		/// all the same text.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalDelayedMatrix3 DelayedMatrix3 { get { return new RGlobalDelayedMatrix3(Impl.DelayedMatrix3, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDelayedNodeMat DelayedNodeMat { get { return new RGlobalDelayedNodeMat(Impl.DelayedNodeMat, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDeletedRestore DeletedRestore { get { return new RGlobalDeletedRestore(Impl.DeletedRestore, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDeleteGizmoRestore DeleteGizmoRestore { get { return new RGlobalDeleteGizmoRestore(Impl.DeleteGizmoRestore, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDependentIterator DependentIterator { get { return new RGlobalDependentIterator(Impl.DependentIterator, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDeviceRect DeviceRect { get { return new RGlobalDeviceRect(Impl.DeviceRect, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDialogItemSizeData DialogItemSizeData { get { return new RGlobalDialogItemSizeData(Impl.DialogItemSizeData, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDialogResizer DialogResizer { get { return new RGlobalDialogResizer(Impl.DialogResizer, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDllData DllData { get { return new RGlobalDllData(Impl.DllData, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDllDesc DllDesc { get { return new RGlobalDllDesc(Impl.DllDesc, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDllDir DllDir { get { return new RGlobalDllDir(Impl.DllDir, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDotRunParser DotRunParser { get { return new RGlobalDotRunParser(Impl.DotRunParser, __Sync); } }
		/// <summary>
		/// Inside this class, a plain Double in an expression such as Double.Parse(s) binds to this
		/// property, not to System.Double. Use the double keyword or System.Double there instead.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalDouble Double { get { return new RGlobalDouble(Impl.Double, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDrawLineProc DrawLineProc { get { return new RGlobalDrawLineProc(Impl.DrawLineProc, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDropClipFormat DropClipFormat { get { return new RGlobalDropClipFormat(Impl.DropClipFormat, __Sync); } }
		/// <summary>
		/// The property name ends in NS, but the interface type and wrapper type do not. This is
		/// the one entry in this file where property and wrapper names differ, so code that derives
		/// one name from the other needs a special case here.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalDropScriptDropType DropScriptDropTypeNS { get { return new RGlobalDropScriptDropType(Impl.DropScriptDropTypeNS, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDropType DropType { get { return new RGlobalDropType(Impl.DropType, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDummyObject DummyObject { get { return new RGlobalDummyObject(Impl.DummyObject, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDynamicMenu DynamicMenu { get { return new RGlobalDynamicMenu(Impl.DynamicMenu, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDOFParams DOFParams { get { return new RGlobalDOFParams(Impl.DOFParams, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDPoint3 DPoint3 { get { return new RGlobalDPoint3(Impl.DPoint3, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalDWORDTab DWORDTab { get { return new RGlobalDWORDTab(Impl.DWORDTab, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalEaseCurveAnimProp EaseCurveAnimProp { get { return new RGlobalEaseCurveAnimProp(Impl.EaseCurveAnimProp, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalEaseCurveList EaseCurveList { get { return new RGlobalEaseCurveList(Impl.EaseCurveList, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalEdgeBondage EdgeBondage { get { return new RGlobalEdgeBondage(Impl.EdgeBondage, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalEdgeClusterList EdgeClusterList { get { return new RGlobalEdgeClusterList(Impl.EdgeClusterList, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalEditorStyleDef EditorStyleDef { get { return new RGlobalEditorStyleDef(Impl.EditorStyleDef, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalEditSSMode EditSSMode { get { return new RGlobalEditSSMode(Impl.EditSSMode, __Sync); } }
		/// <summary>
		/// Debugger watch windows and reflection-based tools that enumerate properties run each
		/// getter. Inspecting an RGlobal this way reads every Impl member shown here and builds a
		/// wrapper for each one.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalEffect8 Effect8 { get { return new RGlobalEffect8(Impl.Effect8, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalEulerAnglesValue EulerAnglesValue { get { return new RGlobalEulerAnglesValue(Impl.EulerAnglesValue, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalEventRouter EventRouter { get { return new RGlobalEventRouter(Impl.EventRouter, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalExclList ExclList { get { return new RGlobalExclList(Impl.ExclList, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalExposureMaterialControlDesc ExposureMaterialControlDesc { get { return new RGlobalExposureMaterialControlDesc(Impl.ExposureMaterialControlDesc, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalExpr Expr { get { return new RGlobalExpr(Impl.Expr, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalExprVar ExprVar { get { return new RGlobalExprVar(Impl.ExprVar, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalExpInterface ExpInterface { get { return new RGlobalExpInterface(Impl.ExpInterface, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalExtrudeData ExtrudeData { get { return new RGlobalExtrudeData(Impl.ExtrudeData, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFace Face { get { return new RGlobalFace(Impl.Face, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFaceChange FaceChange { get { return new RGlobalFaceChange(Impl.FaceChange, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFaceClusterList FaceClusterList { get { return new RGlobalFaceClusterList(Impl.FaceClusterList, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFaceCreate FaceCreate { get { return new RGlobalFaceCreate(Impl.FaceCreate, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFaceDataFromPatch FaceDataFromPatch { get { return new RGlobalFaceDataFromPatch(Impl.FaceDataFromPatch, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFaceElementList FaceElementList { get { return new RGlobalFaceElementList(Impl.FaceElementList, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFaceEx FaceEx { get { return new RGlobalFaceEx(Impl.FaceEx, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFaceRemap FaceRemap { get { return new RGlobalFaceRemap(Impl.FaceRemap, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFaceSmooth FaceSmooth { get { return new RGlobalFaceSmooth(Impl.FaceSmooth, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFileDropType FileDropType { get { return new RGlobalFileDropType(Impl.FileDropType, __Sync); } }
		/// <summary>
		/// System.IO is not imported. In expressions inside this class, FileStream names this
		/// property, so the stream type must be written as System.IO.FileStream.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalFileStream FileStream { get { return new RGlobalFileStream(Impl.FileStream, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFilterList FilterList { get { return new RGlobalFilterList(Impl.FilterList, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFilterManager FilterManager { get { return new RGlobalFilterManager(Impl.FilterManager, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFlagUser FlagUser { get { return new RGlobalFlagUser(Impl.FlagUser, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFloat Float { get { return new RGlobalFloat(Impl.Float, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFlyOffData FlyOffData { get { return new RGlobalFlyOffData(Impl.FlyOffData, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFrameRange FrameRange { get { return new RGlobalFrameRange(Impl.FrameRange, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFrameRendParams FrameRendParams { get { return new RGlobalFrameRendParams(Impl.FrameRendParams, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFLT_FilterList FLT_FilterList { get { return new RGlobalFLT_FilterList(Impl.FLT_FilterList, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFPActionDef FPActionDef { get { return new RGlobalFPActionDef(Impl.FPActionDef, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFPEnum FPEnum { get { return new RGlobalFPEnum(Impl.FPEnum, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFPFunctionDef FPFunctionDef { get { return new RGlobalFPFunctionDef(Impl.FPFunctionDef, __Sync); } }
		/// <summary>
		/// A wrapper keeps the inner object it was given. If Impl.FPInterface yields object A on
		/// the first read and B on a later one, the first RGlobalFPInterface still wraps A and the
		/// second wraps B.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalFPInterface FPInterface { get { return new RGlobalFPInterface(Impl.FPInterface, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFPInterfaceDesc FPInterfaceDesc { get { return new RGlobalFPInterfaceDesc(Impl.FPInterfaceDesc, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFPParamDef FPParamDef { get { return new RGlobalFPParamDef(Impl.FPParamDef, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFPParamOptions FPParamOptions { get { return new RGlobalFPParamOptions(Impl.FPParamOptions, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFPPropDef FPPropDef { get { return new RGlobalFPPropDef(Impl.FPPropDef, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalFPStaticInterface FPStaticInterface { get { return new RGlobalFPStaticInterface(Impl.FPStaticInterface, __Sync); } }
		/// <summary>
		/// A wrapper is not tied to later reads of Impl. Whether it stays valid after Impl changes
		/// depends only on the inner object it was built with.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalFPValue FPValue { get { return new RGlobalFPValue(Impl.FPValue, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalGenericHierarchy GenericHierarchy { get { return new RGlobalGenericHierarchy(Impl.GenericHierarchy, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalGenericNamedSelSetList GenericNamedSelSetList { get { return new RGlobalGenericNamedSelSetList(Impl.GenericNamedSelSetList, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalGenSubObjType GenSubObjType { get { return new RGlobalGenSubObjType(Impl.GenSubObjType, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalGetParamDim GetParamDim { get { return new RGlobalGetParamDim(Impl.GetParamDim, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalGetParamName GetParamName { get { return new RGlobalGetParamName(Impl.GetParamName, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalGizmoObject GizmoObject { get { return new RGlobalGizmoObject(Impl.GizmoObject, __Sync); } }
		/// <summary>
		/// Overrides bind by name and signature, not by position. Reordering these properties, or
		/// moving one to another place in the class, does not change behaviour.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker GlobalReferenceMaker { get { return new RGlobalGlobalReferenceMaker(Impl.GlobalReferenceMaker, __Sync); } }
		#endregion
	}
}
