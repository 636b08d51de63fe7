/*
 * Exposes a long run of get-only properties, one for each global API type, and each returns a
 * fresh wrapper around the matching member of Impl together with this instance's __Sync value.
 * Every getter has the same two-branch shape. When InvokeRequired is true, it puts a call back to
 * the same property into a Func delegate, passes that to Invoke, and casts what comes back to the
 * property's interface type. Otherwise it reads Impl directly and wraps that value. Only the
 * direct branch ever touches Impl, and nothing is cached between reads.
 */
namespace Autodesk.Max.Remoting {
  public partial class R__Global : IGlobal, IImplementable {
    /// <summary>
    /// Every read runs new on the direct path, so two reads of DeviceRect return two distinct
    /// R__GlobalDeviceRect objects. Comparing the results by reference gives false even when
    /// Impl.DeviceRect returned the same underlying value both times.
    /// </summary>
    public override IGlobal.IGlobalDeviceRect DeviceRect {
      // The lambda captures this, so the delegate given to Invoke reads DeviceRect on this same
      // instance. The explicit cast turns Invoke's result back into IGlobalDeviceRect. A non-null
      // result of any other type makes the cast throw InvalidCastException, while null passes
      // through the cast unchanged.
      get { if (InvokeRequired) return (IGlobal.IGlobalDeviceRect)Invoke(new System.Func<IGlobal.IGlobalDeviceRect>(() => this.DeviceRect)); return new R__GlobalDeviceRect(Impl.DeviceRect, __Sync); }
    }
    /// <summary>
    /// The property type, the cast, the Func type argument and the type the wrapper converts to
    /// must all agree on IGlobalDialogItemSizeData. Renaming one of them without the others stops
    /// the return statements from compiling.
    /// </summary>
    public override IGlobal.IGlobalDialogItemSizeData DialogItemSizeData {
      get { if (InvokeRequired) return (IGlobal.IGlobalDialogItemSizeData)Invoke(new System.Func<IGlobal.IGlobalDialogItemSizeData>(() => this.DialogItemSizeData)); return new R__GlobalDialogItemSizeData(Impl.DialogItemSizeData, __Sync); }
    }
    /// <summary>
    /// Impl.DialogResizer is read only in the direct branch, after the InvokeRequired test. Moving
    /// the read above the test would read Impl once before redirecting and again inside the
    /// redirected call, giving two reads for one access.
    /// </summary>
    public override IGlobal.IGlobalDialogResizer DialogResizer {
      get { if (InvokeRequired) return (IGlobal.IGlobalDialogResizer)Invoke(new System.Func<IGlobal.IGlobalDialogResizer>(() => this.DialogResizer)); return new R__GlobalDialogResizer(Impl.DialogResizer, __Sync); }
    }
    /// <summary>
    /// There is no null check. Whatever Impl.DisplayFilterCallback yields, null included, goes
    /// straight to the R__GlobalDisplayFilterCallback constructor. The direct path itself never
    /// returns null, because new always produces an object.
    /// </summary>
    public override IGlobal.IGlobalDisplayFilterCallback DisplayFilterCallback {
      get { if (InvokeRequired) return (IGlobal.IGlobalDisplayFilterCallback)Invoke(new System.Func<IGlobal.IGlobalDisplayFilterCallback>(() => this.DisplayFilterCallback)); return new R__GlobalDisplayFilterCallback(Impl.DisplayFilterCallback, __Sync); }
    }
    /// <summary>
    /// The delegate calls this property again rather than reading Impl, so both paths share the one
    /// direct-branch expression. Changing how DllData is wrapped means editing only the final
    /// return, and redirected reads pick up the change too.
    /// </summary>
    public override IGlobal.IGlobalDllData DllData {
      get { if (InvokeRequired) return (IGlobal.IGlobalDllData)Invoke(new System.Func<IGlobal.IGlobalDllData>(() => this.DllData)); return new R__GlobalDllData(Impl.DllData, __Sync); }
    }
    public override IGlobal.IGlobalDllDesc DllDesc {
      // A redirected read goes like this: InvokeRequired is true, so a Func of IGlobalDllDesc is
      // built and passed to Invoke. When Invoke runs it, DllDesc is read again. If InvokeRequired
      // is false at that point, the getter returns new R__GlobalDllDesc(Impl.DllDesc, __Sync),
      // which Invoke hands back to be cast and returned.
      get { if (InvokeRequired) return (IGlobal.IGlobalDllDesc)Invoke(new System.Func<IGlobal.IGlobalDllDesc>(() => this.DllDesc)); return new R__GlobalDllDesc(Impl.DllDesc, __Sync); }
    }
    /// <summary>
    /// Each wrapper receives this instance's __Sync value as its second argument. The redirected
    /// path reads __Sync through the same captured instance, so wrappers built on either path carry
    /// the same value.
    /// </summary>
    public override IGlobal.IGlobalDllDir DllDir {
      get { if (InvokeRequired) return (IGlobal.IGlobalDllDir)Invoke(new System.Func<IGlobal.IGlobalDllDir>(() => this.DllDir)); return new R__GlobalDllDir(Impl.DllDir, __Sync); }
    }
    /// <summary>
    /// Nothing is stored between reads, so a later read reflects whatever Impl.DotRunParser returns
    /// at that moment rather than an earlier result.
    /// </summary>
    public override IGlobal.IGlobalDotRunParser DotRunParser {
      get { if (InvokeRequired) return (IGlobal.IGlobalDotRunParser)Invoke(new System.Func<IGlobal.IGlobalDotRunParser>(() => this.DotRunParser)); return new R__GlobalDotRunParser(Impl.DotRunParser, __Sync); }
    }
    /// <summary>
    /// Despite its name, this getter returns an IGlobalDouble wrapper object, not a number.
    /// Impl.Double is handed to R__GlobalDouble as it is, with no numeric conversion anywhere here.
    /// </summary>
    public override IGlobal.IGlobalDouble Double {
      get { if (InvokeRequired) return (IGlobal.IGlobalDouble)Invoke(new System.Func<IGlobal.IGlobalDouble>(() => this.Double)); return new R__GlobalDouble(Impl.Double, __Sync); }
    }
    /// <summary>
    /// If reading Impl.DragAndDropHandler throws on the direct path, the exception leaves this
    /// getter as it is, because nothing here catches it, and no wrapper is constructed.
    /// </summary>
    public override IGlobal.IGlobalDragAndDropHandler DragAndDropHandler {
      get { if (InvokeRequired) return (IGlobal.IGlobalDragAndDropHandler)Invoke(new System.Func<IGlobal.IGlobalDragAndDropHandler>(() => this.DragAndDropHandler)); return new R__GlobalDragAndDropHandler(Impl.DragAndDropHandler, __Sync); }
    }
    /// <summary>
    /// A delegate is allocated on every redirected read, and the direct path allocates the wrapper.
    /// Each access therefore costs at least one allocation whichever branch runs.
    /// </summary>
    public override IGlobal.IGlobalDrawLineProc DrawLineProc {
      get { if (InvokeRequired) return (IGlobal.IGlobalDrawLineProc)Invoke(new System.Func<IGlobal.IGlobalDrawLineProc>(() => this.DrawLineProc)); return new R__GlobalDrawLineProc(Impl.DrawLineProc, __Sync); }
    }
    /// <summary>
    /// DropClipFormat and the DropScriptClipFmt property below it are separate members with
    /// separate wrappers. Reading one never reads the other, even though their names are close.
    /// </summary>
    public override IGlobal.IGlobalDropClipFormat DropClipFormat {
      get { if (InvokeRequired) return (IGlobal.IGlobalDropClipFormat)Invoke(new System.Func<IGlobal.IGlobalDropClipFormat>(() => this.DropClipFormat)); return new R__GlobalDropClipFormat(Impl.DropClipFormat, __Sync); }
    }
    public override IGlobal.IGlobalDropScriptClipFmt DropScriptClipFmt {
      get { if (InvokeRequired) return (IGlobal.IGlobalDropScriptClipFmt)Invoke(new System.Func<IGlobal.IGlobalDropScriptClipFmt>(() => this.DropScriptClipFmt)); return new R__GlobalDropScriptClipFmt(Impl.DropScriptClipFmt, __Sync); }
    }
    /// <summary>
    /// The property is named DropScriptDropTypeNS and reads Impl.DropScriptDropTypeNS, yet its
    /// interface and wrapper drop the NS suffix. The suffix lives only on the member names, so a
    /// search by type name will not find this property.
    /// </summary>
    public override IGlobal.IGlobalDropScriptDropType DropScriptDropTypeNS {
      get { if (InvokeRequired) return (IGlobal.IGlobalDropScriptDropType)Invoke(new System.Func<IGlobal.IGlobalDropScriptDropType>(() => this.DropScriptDropTypeNS)); return new R__GlobalDropScriptDropType(Impl.DropScriptDropTypeNS, __Sync); }
    }
    /// <summary>
    /// The same NS rule applies here: the property and Impl member are DropScriptFileDropTypeNS,
    /// while the returned type is IGlobalDropScriptFileDropType wrapped in
    /// R__GlobalDropScriptFileDropType.
    /// </summary>
    public override IGlobal.IGlobalDropScriptFileDropType DropScriptFileDropTypeNS {
      get { if (InvokeRequired) return (IGlobal.IGlobalDropScriptFileDropType)Invoke(new System.Func<IGlobal.IGlobalDropScriptFileDropType>(() => this.DropScriptFileDropTypeNS)); return new R__GlobalDropScriptFileDropType(Impl.DropScriptFileDropTypeNS, __Sync); }
    }
    /// <summary>
    /// DropType, FileDropType and the two DropScript variants each resolve to their own wrapper
    /// class. None of these getters derives its result from another.
    /// </summary>
    public override IGlobal.IGlobalDropType DropType {
      get { if (InvokeRequired) return (IGlobal.IGlobalDropType)Invoke(new System.Func<IGlobal.IGlobalDropType>(() => this.DropType)); return new R__GlobalDropType(Impl.DropType, __Sync); }
    }
    public override IGlobal.IGlobalDummyObject DummyObject {
      // The Func delegate captures only this and no local state, so a redirected read of
      // DummyObject sees the instance's Impl and __Sync as they are when the delegate actually
      // runs.
      get { if (InvokeRequired) return (IGlobal.IGlobalDummyObject)Invoke(new System.Func<IGlobal.IGlobalDummyObject>(() => this.DummyObject)); return new R__GlobalDummyObject(Impl.DummyObject, __Sync); }
    }
    /// <summary>
    /// DynamicMenu and DynamicMenuCallback are fetched independently. Getting the callback wrapper
    /// neither reads nor creates the menu wrapper, so these getters impose no call order between
    /// them.
    /// </summary>
    public override IGlobal.IGlobalDynamicMenu DynamicMenu {
      get { if (InvokeRequired) return (IGlobal.IGlobalDynamicMenu)Invoke(new System.Func<IGlobal.IGlobalDynamicMenu>(() => this.DynamicMenu)); return new R__GlobalDynamicMenu(Impl.DynamicMenu, __Sync); }
    }
    public override IGlobal.IGlobalDynamicMenuCallback DynamicMenuCallback {
      get { if (InvokeRequired) return (IGlobal.IGlobalDynamicMenuCallback)Invoke(new System.Func<IGlobal.IGlobalDynamicMenuCallback>(() => this.DynamicMenuCallback)); return new R__GlobalDynamicMenuCallback(Impl.DynamicMenuCallback, __Sync); }
    }
    /// <summary>
    /// DynamHelperObject and DynamModObject differ only in which Impl member they read and which
    /// wrapper they build. The InvokeRequired redirection is identical in both.
    /// </summary>
    public override IGlobal.IGlobalDynamHelperObject DynamHelperObject {
      get { if (InvokeRequired) return (IGlobal.IGlobalDynamHelperObject)Invoke(new System.Func<IGlobal.IGlobalDynamHelperObject>(() => this.DynamHelperObject)); return new R__GlobalDynamHelperObject(Impl.DynamHelperObject, __Sync); }
    }
    public override IGlobal.IGlobalDynamModObject DynamModObject {
      get { if (InvokeRequired) return (IGlobal.IGlobalDynamModObject)Invoke(new System.Func<IGlobal.IGlobalDynamModObject>(() => this.DynamModObject)); return new R__GlobalDynamModObject(Impl.DynamModObject, __Sync); }
    }
    /// <summary>
    /// The members are not in strict alphabetical order; the DAD and D-prefixed properties follow
    /// DynamModObject. The order has no effect at run time, because each property is reached by
    /// name.
    /// </summary>
    public override IGlobal.IGlobalDADBitmapCarrier DADBitmapCarrierNS {
      get { if (InvokeRequired) return (IGlobal.IGlobalDADBitmapCarrier)Invoke(new System.Func<IGlobal.IGlobalDADBitmapCarrier>(() => this.DADBitmapCarrierNS)); return new R__GlobalDADBitmapCarrier(Impl.DADBitmapCarrierNS, __Sync); }
    }
    /// <summary>
    /// DADMgr wraps Impl.DADMgr in a new R__GlobalDADMgr on each read. Keeping and reusing the
    /// first wrapper is up to the caller, because the getter never caches one.
    /// </summary>
    public override IGlobal.IGlobalDADMgr DADMgr {
      get { if (InvokeRequired) return (IGlobal.IGlobalDADMgr)Invoke(new System.Func<IGlobal.IGlobalDADMgr>(() => this.DADMgr)); return new R__GlobalDADMgr(Impl.DADMgr, __Sync); }
    }
    /// <summary>
    /// DBox2, DMatrix3, DPoint2, DPoint3, DRay and DRay2 are separate properties, each with its own
    /// wrapper. Each numeric suffix is matched one to one across the property, the Impl member and
    /// the wrapper type.
    /// </summary>
    public override IGlobal.IGlobalDBox2 DBox2 {
      get { if (InvokeRequired) return (IGlobal.IGlobalDBox2)Invoke(new System.Func<IGlobal.IGlobalDBox2>(() => this.DBox2)); return new R__GlobalDBox2(Impl.DBox2, __Sync); }
    }
    public override IGlobal.IGlobalDMatrix3 DMatrix3 {
      get { if (InvokeRequired) return (IGlobal.IGlobalDMatrix3)Invoke(new System.Func<IGlobal.IGlobalDMatrix3>(() => this.DMatrix3)); return new R__GlobalDMatrix3(Impl.DMatrix3, __Sync); }
    }
    /// <summary>
    /// No argument flows into this getter. Its only inputs are InvokeRequired, Impl.DOFParams and
    /// __Sync, read in that order on the direct path.
    /// </summary>
    public override IGlobal.IGlobalDOFParams DOFParams {
      get { if (InvokeRequired) return (IGlobal.IGlobalDOFParams)Invoke(new System.Func<IGlobal.IGlobalDOFParams>(() => this.DOFParams)); return new R__GlobalDOFParams(Impl.DOFParams, __Sync); }
    }
    public override IGlobal.IGlobalDPoint2 DPoint2 {
      get { if (InvokeRequired) return (IGlobal.IGlobalDPoint2)Invoke(new System.Func<IGlobal.IGlobalDPoint2>(() => this.DPoint2)); return new R__GlobalDPoint2(Impl.DPoint2, __Sync); }
    }
    public override IGlobal.IGlobalDPoint3 DPoint3 {
      get { if (InvokeRequired) return (IGlobal.IGlobalDPoint3)Invoke(new System.Func<IGlobal.IGlobalDPoint3>(() => this.DPoint3)); return new R__GlobalDPoint3(Impl.DPoint3, __Sync); }
    }
    public override IGlobal.IGlobalDRay DRay {
      get { if (InvokeRequired) return (IGlobal.IGlobalDRay)Invoke(new System.Func<IGlobal.IGlobalDRay>(() => this.DRay)); return new R__GlobalDRay(Impl.DRay, __Sync); }
    }
    /// <summary>
    /// DRay2 is not derived from DRay. It reads Impl.DRay2 and wraps it in R__GlobalDRay2, so
    /// changing the DRay getter leaves this one untouched.
    /// </summary>
    public override IGlobal.IGlobalDRay2 DRay2 {
      get { if (InvokeRequired) return (IGlobal.IGlobalDRay2)Invoke(new System.Func<IGlobal.IGlobalDRay2>(() => this.DRay2)); return new R__GlobalDRay2(Impl.DRay2, __Sync); }
    }
    /// <summary>
    /// The capitalised DWORD prefix is spelled exactly the same in the property, the Impl member,
    /// the interface and R__GlobalDWORDTab, which is how the getter refers to each of them.
    /// </summary>
    public override IGlobal.IGlobalDWORDTab DWORDTab {
      get { if (InvokeRequired) return (IGlobal.IGlobalDWORDTab)Invoke(new System.Func<IGlobal.IGlobalDWORDTab>(() => this.DWORDTab)); return new R__GlobalDWORDTab(Impl.DWORDTab, __Sync); }
    }
    /// <summary>
    /// EaseCurveAnimProp and EaseCurveList are independent. Each read constructs only its own
    /// wrapper from its own Impl member.
    /// </summary>
    public override IGlobal.IGlobalEaseCurveAnimProp EaseCurveAnimProp {
      get { if (InvokeRequired) return (IGlobal.IGlobalEaseCurveAnimProp)Invoke(new System.Func<IGlobal.IGlobalEaseCurveAnimProp>(() => this.EaseCurveAnimProp)); return new R__GlobalEaseCurveAnimProp(Impl.EaseCurveAnimProp, __Sync); }
    }
    public override IGlobal.IGlobalEaseCurveList EaseCurveList {
      get { if (InvokeRequired) return (IGlobal.IGlobalEaseCurveList)Invoke(new System.Func<IGlobal.IGlobalEaseCurveList>(() => this.EaseCurveList)); return new R__GlobalEaseCurveList(Impl.EaseCurveList, __Sync); }
    }
    public override IGlobal.IGlobalEdgeBondage EdgeBondage {
      get { if (InvokeRequired) return (IGlobal.IGlobalEdgeBondage)Invoke(new System.Func<IGlobal.IGlobalEdgeBondage>(() => this.EdgeBondage)); return new R__GlobalEdgeBondage(Impl.EdgeBondage, __Sync); }
    }
    /// <summary>
    /// EdgeClusterList, like FaceClusterList further down, yields a fresh wrapper on every read.
    /// Two wrappers obtained at different times are therefore never the same object, even if Impl
    /// handed back the same value both times.
    /// </summary>
    public override IGlobal.IGlobalEdgeClusterList EdgeClusterList {
      get { if (InvokeRequired) return (IGlobal.IGlobalEdgeClusterList)Invoke(new System.Func<IGlobal.IGlobalEdgeClusterList>(() => this.EdgeClusterList)); return new R__GlobalEdgeClusterList(Impl.EdgeClusterList, __Sync); }
    }
    public override IGlobal.IGlobalEdgeSelectionValue EdgeSelectionValue {
      get { if (InvokeRequired) return (IGlobal.IGlobalEdgeSelectionValue)Invoke(new System.Func<IGlobal.IGlobalEdgeSelectionValue>(() => this.EdgeSelectionValue)); return new R__GlobalEdgeSelectionValue(Impl.EdgeSelectionValue, __Sync); }
    }
    /// <summary>
    /// EdgeSelectionValueClassNS carries the NS suffix on the property and the Impl member only.
    /// Its interface is IGlobalEdgeSelectionValueClass, and it is read separately from the plain
    /// EdgeSelectionValue property just above.
    /// </summary>
    public override IGlobal.IGlobalEdgeSelectionValueClass EdgeSelectionValueClassNS {
      get { if (InvokeRequired) return (IGlobal.IGlobalEdgeSelectionValueClass)Invoke(new System.Func<IGlobal.IGlobalEdgeSelectionValueClass>(() => this.EdgeSelectionValueClassNS)); return new R__GlobalEdgeSelectionValueClass(Impl.EdgeSelectionValueClassNS, __Sync); }
    }
    /// <summary>
    /// Because the getter is an override, a caller holding this object through its base class still
    /// reaches this two-branch body when reading EditorStyleDef.
    /// </summary>
    public override IGlobal.IGlobalEditorStyleDef EditorStyleDef {
      get { if (InvokeRequired) return (IGlobal.IGlobalEditorStyleDef)Invoke(new System.Func<IGlobal.IGlobalEditorStyleDef>(() => this.EditorStyleDef)); return new R__GlobalEditorStyleDef(Impl.EditorStyleDef, __Sync); }
    }
    /// <summary>
    /// Editor_Interface keeps its underscore everywhere it appears, and the wrapper is
    /// R__GlobalEditor_Interface, formed by the same R__Global prefix rule as every other wrapper
    /// here.
    /// </summary>
    public override IGlobal.IGlobalEditor_Interface Editor_Interface {
      get { if (InvokeRequired) return (IGlobal.IGlobalEditor_Interface)Invoke(new System.Func<IGlobal.IGlobalEditor_Interface>(() => this.Editor_Interface)); return new R__GlobalEditor_Interface(Impl.Editor_Interface, __Sync); }
    }
    /// <summary>
    /// EditSSCB and the EditSSMode getter below it are fetched separately. Nothing here ties the
    /// callback wrapper to the mode wrapper or requires reading one before the other.
    /// </summary>
    public override IGlobal.IGlobalEditSSCB EditSSCB {
      get { if (InvokeRequired) return (IGlobal.IGlobalEditSSCB)Invoke(new System.Func<IGlobal.IGlobalEditSSCB>(() => this.EditSSCB)); return new R__GlobalEditSSCB(Impl.EditSSCB, __Sync); }
    }
    public override IGlobal.IGlobalEditSSMode EditSSMode {
      get { if (InvokeRequired) return (IGlobal.IGlobalEditSSMode)Invoke(new System.Func<IGlobal.IGlobalEditSSMode>(() => this.EditSSMode)); return new R__GlobalEditSSMode(Impl.EditSSMode, __Sync); }
    }
    public override IGlobal.IGlobalEditTextControl EditTextControl {
      get { if (InvokeRequired) return (IGlobal.IGlobalEditTextControl)Invoke(new System.Func<IGlobal.IGlobalEditTextControl>(() => this.EditTextControl)); return new R__GlobalEditTextControl(Impl.EditTextControl, __Sync); }
    }
    public override IGlobal.IGlobalEffect Effect {
      get { if (InvokeRequired) return (IGlobal.IGlobalEffect)Invoke(new System.Func<IGlobal.IGlobalEffect>(() => this.Effect)); return new R__GlobalEffect(Impl.Effect, __Sync); }
    }
    /// <summary>
    /// Effect8 reads Impl.Effect8 and wraps it in R__GlobalEffect8 without going through the Effect
    /// property. A caller that needs both makes two independent reads and receives two unrelated
    /// wrapper objects.
    /// </summary>
    public override IGlobal.IGlobalEffect8 Effect8 {
      get { if (InvokeRequired) return (IGlobal.IGlobalEffect8)Invoke(new System.Func<IGlobal.IGlobalEffect8>(() => this.Effect8)); return new R__GlobalEffect8(Impl.Effect8, __Sync); }
    }
    public override IGlobal.IGlobalEffectDescriptor EffectDescriptor {
      get { if (InvokeRequired) return (IGlobal.IGlobalEffectDescriptor)Invoke(new System.Func<IGlobal.IGlobalEffectDescriptor>(() => this.EffectDescriptor)); return new R__GlobalEffectDescriptor(Impl.EffectDescriptor, __Sync); }
    }
    /// <summary>
    /// EmptyNS follows the NS rule: the property and Impl member carry the suffix, while the
    /// interface and wrapper are IGlobalEmpty and R__GlobalEmpty.
    /// </summary>
    public override IGlobal.IGlobalEmpty EmptyNS {
      get { if (InvokeRequired) return (IGlobal.IGlobalEmpty)Invoke(new System.Func<IGlobal.IGlobalEmpty>(() => this.EmptyNS)); return new R__GlobalEmpty(Impl.EmptyNS, __Sync); }
    }
    /// <summary>
    /// The direct branch evaluates Impl.EulerAnglesValue and then __Sync before the wrapper
    /// constructor runs, because C# evaluates arguments left to right before making the call.
    /// </summary>
    public override IGlobal.IGlobalEulerAnglesValue EulerAnglesValue {
      get { if (InvokeRequired) return (IGlobal.IGlobalEulerAnglesValue)Invoke(new System.Func<IGlobal.IGlobalEulerAnglesValue>(() => this.EulerAnglesValue)); return new R__GlobalEulerAnglesValue(Impl.EulerAnglesValue, __Sync); }
    }
    /// <summary>
    /// EventRouter and EventUser are two separate accessors. Neither registers anything with the
    /// other; each only returns a wrapper around its own Impl member.
    /// </summary>
    public override IGlobal.IGlobalEventRouter EventRouter {
      get { if (InvokeRequired) return (IGlobal.IGlobalEventRouter)Invoke(new System.Func<IGlobal.IGlobalEventRouter>(() => this.EventRouter)); return new R__GlobalEventRouter(Impl.EventRouter, __Sync); }
    }
    public override IGlobal.IGlobalEventUser EventUser {
      get { if (InvokeRequired) return (IGlobal.IGlobalEventUser)Invoke(new System.Func<IGlobal.IGlobalEventUser>(() => this.EventUser)); return new R__GlobalEventUser(Impl.EventUser, __Sync); }
    }
    public override IGlobal.IGlobalExclList ExclList {
      get { if (InvokeRequired) return (IGlobal.IGlobalExclList)Invoke(new System.Func<IGlobal.IGlobalExclList>(() => this.ExclList)); return new R__GlobalExclList(Impl.ExclList, __Sync); }
    }
    public override IGlobal.IGlobalExitMAXCallback ExitMAXCallback {
      get { if (InvokeRequired) return (IGlobal.IGlobalExitMAXCallback)Invoke(new System.Func<IGlobal.IGlobalExitMAXCallback>(() => this.ExitMAXCallback)); return new R__GlobalExitMAXCallback(Impl.ExitMAXCallback, __Sync); }
    }
    /// <summary>
    /// ExitMAXCallback2 is a property distinct from ExitMAXCallback, with its own interface and
    /// wrapper. Reading either one never touches the other's Impl member.
    /// </summary>
    public override IGlobal.IGlobalExitMAXCallback2 ExitMAXCallback2 {
      get { if (InvokeRequired) return (IGlobal.IGlobalExitMAXCallback2)Invoke(new System.Func<IGlobal.IGlobalExitMAXCallback2>(() => this.ExitMAXCallback2)); return new R__GlobalExitMAXCallback2(Impl.ExitMAXCallback2, __Sync); }
    }
    /// <summary>
    /// The control and its descriptor are exposed by two getters, ExposureMaterialControl and
    /// ExposureMaterialControlDesc, and each call builds only its own wrapper.
    /// </summary>
    public override IGlobal.IGlobalExposureMaterialControl ExposureMaterialControl {
      get { if (InvokeRequired) return (IGlobal.IGlobalExposureMaterialControl)Invoke(new System.Func<IGlobal.IGlobalExposureMaterialControl>(() => this.ExposureMaterialControl)); return new R__GlobalExposureMaterialControl(Impl.ExposureMaterialControl, __Sync); }
    }
    public override IGlobal.IGlobalExposureMaterialControlDesc ExposureMaterialControlDesc {
      get { if (InvokeRequired) return (IGlobal.IGlobalExposureMaterialControlDesc)Invoke(new System.Func<IGlobal.IGlobalExposureMaterialControlDesc>(() => this.ExposureMaterialControlDesc)); return new R__GlobalExposureMaterialControlDesc(Impl.ExposureMaterialControlDesc, __Sync); }
    }
    /// <summary>
    /// Expr, ExprVar and ExpInterface each return their own wrapper. Apart from the common
    /// InvokeRequired pattern, their similar prefixes share no code path.
    /// </summary>
    public override IGlobal.IGlobalExpr Expr {
      get { if (InvokeRequired) return (IGlobal.IGlobalExpr)Invoke(new System.Func<IGlobal.IGlobalExpr>(() => this.Expr)); return new R__GlobalExpr(Impl.Expr, __Sync); }
    }
    public override IGlobal.IGlobalExprVar ExprVar {
      get { if (InvokeRequired) return (IGlobal.IGlobalExprVar)Invoke(new System.Func<IGlobal.IGlobalExprVar>(() => this.ExprVar)); return new R__GlobalExprVar(Impl.ExprVar, __Sync); }
    }
    public override IGlobal.IGlobalExpInterface ExpInterface {
      get { if (InvokeRequired) return (IGlobal.IGlobalExpInterface)Invoke(new System.Func<IGlobal.IGlobalExpInterface>(() => this.ExpInterface)); return new R__GlobalExpInterface(Impl.ExpInterface, __Sync); }
    }
    /// <summary>
    /// ExtrudeData is not tied to the EP_Extrude getters below. It reads Impl.ExtrudeData and wraps
    /// that value alone.
    /// </summary>
    public override IGlobal.IGlobalExtrudeData ExtrudeData {
      get { if (InvokeRequired) return (IGlobal.IGlobalExtrudeData)Invoke(new System.Func<IGlobal.IGlobalExtrudeData>(() => this.ExtrudeData)); return new R__GlobalExtrudeData(Impl.ExtrudeData, __Sync); }
    }
    /// <summary>
    /// EPoly, EPoly13, EPoly18 and EPoly20 are four unconnected getters. Each reads its own Impl
    /// member and constructs its own wrapper type, so callers pick the numbered variant directly
    /// rather than reaching it through EPoly.
    /// </summary>
    public override IGlobal.IGlobalEPoly EPoly {
      get { if (InvokeRequired) return (IGlobal.IGlobalEPoly)Invoke(new System.Func<IGlobal.IGlobalEPoly>(() => this.EPoly)); return new R__GlobalEPoly(Impl.EPoly, __Sync); }
    }
    public override IGlobal.IGlobalEPoly13 EPoly13 {
      get { if (InvokeRequired) return (IGlobal.IGlobalEPoly13)Invoke(new System.Func<IGlobal.IGlobalEPoly13>(() => this.EPoly13)); return new R__GlobalEPoly13(Impl.EPoly13, __Sync); }
    }
    public override IGlobal.IGlobalEPoly18 EPoly18 {
      get { if (InvokeRequired) return (IGlobal.IGlobalEPoly18)Invoke(new System.Func<IGlobal.IGlobalEPoly18>(() => this.EPoly18)); return new R__GlobalEPoly18(Impl.EPoly18, __Sync); }
    }
    public override IGlobal.IGlobalEPoly20 EPoly20 {
      // The delegate here produces IGlobalEPoly20, matching the property, so the object Invoke
      // returns is cast to IGlobalEPoly20 and not to any of the earlier EPoly interfaces.
      get { if (InvokeRequired) return (IGlobal.IGlobalEPoly20)Invoke(new System.Func<IGlobal.IGlobalEPoly20>(() => this.EPoly20)); return new R__GlobalEPoly20(Impl.EPoly20, __Sync); }
    }
    /// <summary>
    /// The EPolyMod group has numbered variants 13 and 18, and each variant's getter is independent
    /// of the unnumbered EPolyMod getter.
    /// </summary>
    public override IGlobal.IGlobalEPolyMod EPolyMod {
      get { if (InvokeRequired) return (IGlobal.IGlobalEPolyMod)Invoke(new System.Func<IGlobal.IGlobalEPolyMod>(() => this.EPolyMod)); return new R__GlobalEPolyMod(Impl.EPolyMod, __Sync); }
    }
    public override IGlobal.IGlobalEPolyMod13 EPolyMod13 {
      get { if (InvokeRequired) return (IGlobal.IGlobalEPolyMod13)Invoke(new System.Func<IGlobal.IGlobalEPolyMod13>(() => this.EPolyMod13)); return new R__GlobalEPolyMod13(Impl.EPolyMod13, __Sync); }
    }
    public override IGlobal.IGlobalEPolyMod18 EPolyMod18 {
      get { if (InvokeRequired) return (IGlobal.IGlobalEPolyMod18)Invoke(new System.Func<IGlobal.IGlobalEPolyMod18>(() => this.EPolyMod18)); return new R__GlobalEPolyMod18(Impl.EPolyMod18, __Sync); }
    }
    /// <summary>
    /// Each EP_ operation has a CMode and a MouseProc property, and in two cases a
    /// SelectionProcessor as well. Every one is a separate getter, so reading EP_BevelCMode neither
    /// reads nor creates EP_BevelMouseProc or EP_BevelSelectionProcessor.
    /// </summary>
    public override IGlobal.IGlobalEP_BevelCMode EP_BevelCMode {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_BevelCMode)Invoke(new System.Func<IGlobal.IGlobalEP_BevelCMode>(() => this.EP_BevelCMode)); return new R__GlobalEP_BevelCMode(Impl.EP_BevelCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_BevelMouseProc EP_BevelMouseProc {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_BevelMouseProc)Invoke(new System.Func<IGlobal.IGlobalEP_BevelMouseProc>(() => this.EP_BevelMouseProc)); return new R__GlobalEP_BevelMouseProc(Impl.EP_BevelMouseProc, __Sync); }
    }
    /// <summary>
    /// The wrapper name is the interface name with IGlobal replaced by R__Global, here
    /// R__GlobalEP_BevelSelectionProcessor. Every property in the class follows this same rule.
    /// </summary>
    public override IGlobal.IGlobalEP_BevelSelectionProcessor EP_BevelSelectionProcessor {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_BevelSelectionProcessor)Invoke(new System.Func<IGlobal.IGlobalEP_BevelSelectionProcessor>(() => this.EP_BevelSelectionProcessor)); return new R__GlobalEP_BevelSelectionProcessor(Impl.EP_BevelSelectionProcessor, __Sync); }
    }
    /// <summary>
    /// EP_BindCMode and EP_BindMouseProc have no selection processor counterpart. Among the EP_
    /// getters, only the bevel and extrude operations expose one.
    /// </summary>
    public override IGlobal.IGlobalEP_BindCMode EP_BindCMode {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_BindCMode)Invoke(new System.Func<IGlobal.IGlobalEP_BindCMode>(() => this.EP_BindCMode)); return new R__GlobalEP_BindCMode(Impl.EP_BindCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_BindMouseProc EP_BindMouseProc {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_BindMouseProc)Invoke(new System.Func<IGlobal.IGlobalEP_BindMouseProc>(() => this.EP_BindMouseProc)); return new R__GlobalEP_BindMouseProc(Impl.EP_BindMouseProc, __Sync); }
    }
    /// <summary>
    /// EP_CopyTangentCMode and EP_PasteTangentCMode read different Impl members and build different
    /// wrappers. Nothing here shares state between the copy and paste pairs.
    /// </summary>
    public override IGlobal.IGlobalEP_CopyTangentCMode EP_CopyTangentCMode {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_CopyTangentCMode)Invoke(new System.Func<IGlobal.IGlobalEP_CopyTangentCMode>(() => this.EP_CopyTangentCMode)); return new R__GlobalEP_CopyTangentCMode(Impl.EP_CopyTangentCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_CopyTangentMouseProc EP_CopyTangentMouseProc {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_CopyTangentMouseProc)Invoke(new System.Func<IGlobal.IGlobalEP_CopyTangentMouseProc>(() => this.EP_CopyTangentMouseProc)); return new R__GlobalEP_CopyTangentMouseProc(Impl.EP_CopyTangentMouseProc, __Sync); }
    }
    public override IGlobal.IGlobalEP_CreatePatchCMode EP_CreatePatchCMode {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_CreatePatchCMode)Invoke(new System.Func<IGlobal.IGlobalEP_CreatePatchCMode>(() => this.EP_CreatePatchCMode)); return new R__GlobalEP_CreatePatchCMode(Impl.EP_CreatePatchCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_CreatePatchMouseProc EP_CreatePatchMouseProc {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_CreatePatchMouseProc)Invoke(new System.Func<IGlobal.IGlobalEP_CreatePatchMouseProc>(() => this.EP_CreatePatchMouseProc)); return new R__GlobalEP_CreatePatchMouseProc(Impl.EP_CreatePatchMouseProc, __Sync); }
    }
    public override IGlobal.IGlobalEP_CreateVertCMode EP_CreateVertCMode {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_CreateVertCMode)Invoke(new System.Func<IGlobal.IGlobalEP_CreateVertCMode>(() => this.EP_CreateVertCMode)); return new R__GlobalEP_CreateVertCMode(Impl.EP_CreateVertCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_CreateVertMouseProc EP_CreateVertMouseProc {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_CreateVertMouseProc)Invoke(new System.Func<IGlobal.IGlobalEP_CreateVertMouseProc>(() => this.EP_CreateVertMouseProc)); return new R__GlobalEP_CreateVertMouseProc(Impl.EP_CreateVertMouseProc, __Sync); }
    }
    /// <summary>
    /// EP_ExtrudeCMode, EP_ExtrudeMouseProc and EP_ExtrudeSelectionProcessor form the second
    /// three-member group beside the bevel set, and each read returns a new wrapper of its own
    /// type.
    /// </summary>
    public override IGlobal.IGlobalEP_ExtrudeCMode EP_ExtrudeCMode {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_ExtrudeCMode)Invoke(new System.Func<IGlobal.IGlobalEP_ExtrudeCMode>(() => this.EP_ExtrudeCMode)); return new R__GlobalEP_ExtrudeCMode(Impl.EP_ExtrudeCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_ExtrudeMouseProc EP_ExtrudeMouseProc {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_ExtrudeMouseProc)Invoke(new System.Func<IGlobal.IGlobalEP_ExtrudeMouseProc>(() => this.EP_ExtrudeMouseProc)); return new R__GlobalEP_ExtrudeMouseProc(Impl.EP_ExtrudeMouseProc, __Sync); }
    }
    public override IGlobal.IGlobalEP_ExtrudeSelectionProcessor EP_ExtrudeSelectionProcessor {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_ExtrudeSelectionProcessor)Invoke(new System.Func<IGlobal.IGlobalEP_ExtrudeSelectionProcessor>(() => this.EP_ExtrudeSelectionProcessor)); return new R__GlobalEP_ExtrudeSelectionProcessor(Impl.EP_ExtrudeSelectionProcessor, __Sync); }
    }
    public override IGlobal.IGlobalEP_NormalFlipCMode EP_NormalFlipCMode {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_NormalFlipCMode)Invoke(new System.Func<IGlobal.IGlobalEP_NormalFlipCMode>(() => this.EP_NormalFlipCMode)); return new R__GlobalEP_NormalFlipCMode(Impl.EP_NormalFlipCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_NormalFlipMouseProc EP_NormalFlipMouseProc {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_NormalFlipMouseProc)Invoke(new System.Func<IGlobal.IGlobalEP_NormalFlipMouseProc>(() => this.EP_NormalFlipMouseProc)); return new R__GlobalEP_NormalFlipMouseProc(Impl.EP_NormalFlipMouseProc, __Sync); }
    }
    public override IGlobal.IGlobalEP_PasteTangentCMode EP_PasteTangentCMode {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_PasteTangentCMode)Invoke(new System.Func<IGlobal.IGlobalEP_PasteTangentCMode>(() => this.EP_PasteTangentCMode)); return new R__GlobalEP_PasteTangentCMode(Impl.EP_PasteTangentCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_PasteTangentMouseProc EP_PasteTangentMouseProc {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_PasteTangentMouseProc)Invoke(new System.Func<IGlobal.IGlobalEP_PasteTangentMouseProc>(() => this.EP_PasteTangentMouseProc)); return new R__GlobalEP_PasteTangentMouseProc(Impl.EP_PasteTangentMouseProc, __Sync); }
    }
    /// <summary>
    /// The EP_VertWeld pair closes the EP_ run. Like all the others, each getter redirects through
    /// Invoke when InvokeRequired is true and otherwise wraps Impl directly.
    /// </summary>
    public override IGlobal.IGlobalEP_VertWeldCMode EP_VertWeldCMode {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_VertWeldCMode)Invoke(new System.Func<IGlobal.IGlobalEP_VertWeldCMode>(() => this.EP_VertWeldCMode)); return new R__GlobalEP_VertWeldCMode(Impl.EP_VertWeldCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_VertWeldMouseProc EP_VertWeldMouseProc {
      get { if (InvokeRequired) return (IGlobal.IGlobalEP_VertWeldMouseProc)Invoke(new System.Func<IGlobal.IGlobalEP_VertWeldMouseProc>(() => this.EP_VertWeldMouseProc)); return new R__GlobalEP_VertWeldMouseProc(Impl.EP_VertWeldMouseProc, __Sync); }
    }
    /// <summary>
    /// Face, FaceEx and the other Face-prefixed properties each wrap a different Impl member.
    /// FaceEx is not built from Face, so a caller that reads both gets two unrelated wrappers.
    /// </summary>
    public override IGlobal.IGlobalFace Face {
      get { if (InvokeRequired) return (IGlobal.IGlobalFace)Invoke(new System.Func<IGlobal.IGlobalFace>(() => this.Face)); return new R__GlobalFace(Impl.Face, __Sync); }
    }
    public override IGlobal.IGlobalFaceChange FaceChange {
      get { if (InvokeRequired) return (IGlobal.IGlobalFaceChange)Invoke(new System.Func<IGlobal.IGlobalFaceChange>(() => this.FaceChange)); return new R__GlobalFaceChange(Impl.FaceChange, __Sync); }
    }
    public override IGlobal.IGlobalFaceClusterList FaceClusterList {
      get { if (InvokeRequired) return (IGlobal.IGlobalFaceClusterList)Invoke(new System.Func<IGlobal.IGlobalFaceClusterList>(() => this.FaceClusterList)); return new R__GlobalFaceClusterList(Impl.FaceClusterList, __Sync); }
    }
    /// <summary>
    /// FaceChange, FaceCreate, FaceRemap and FaceSmooth have the identical shape, and each builds a
    /// new wrapper on every read.
    /// </summary>
    public override IGlobal.IGlobalFaceCreate FaceCreate {
      get { if (InvokeRequired) return (IGlobal.IGlobalFaceCreate)Invoke(new System.Func<IGlobal.IGlobalFaceCreate>(() => this.FaceCreate)); return new R__GlobalFaceCreate(Impl.FaceCreate, __Sync); }
    }
    public override IGlobal.IGlobalFaceDataFromPatch FaceDataFromPatch {
      get { if (InvokeRequired) return (IGlobal.IGlobalFaceDataFromPatch)Invoke(new System.Func<IGlobal.IGlobalFaceDataFromPatch>(() => this.FaceDataFromPatch)); return new R__GlobalFaceDataFromPatch(Impl.FaceDataFromPatch, __Sync); }
    }
    public override IGlobal.IGlobalFaceElementList FaceElementList {
      get { if (InvokeRequired) return (IGlobal.IGlobalFaceElementList)Invoke(new System.Func<IGlobal.IGlobalFaceElementList>(() => this.FaceElementList)); return new R__GlobalFaceElementList(Impl.FaceElementList, __Sync); }
    }
    public override IGlobal.IGlobalFaceEx FaceEx {
      get { if (InvokeRequired) return (IGlobal.IGlobalFaceEx)Invoke(new System.Func<IGlobal.IGlobalFaceEx>(() => this.FaceEx)); return new R__GlobalFaceEx(Impl.FaceEx, __Sync); }
    }
    public override IGlobal.IGlobalFaceRemap FaceRemap {
      get { if (InvokeRequired) return (IGlobal.IGlobalFaceRemap)Invoke(new System.Func<IGlobal.IGlobalFaceRemap>(() => this.FaceRemap)); return new R__GlobalFaceRemap(Impl.FaceRemap, __Sync); }
    }
    public override IGlobal.IGlobalFaceSelectionValue FaceSelectionValue {
      get { if (InvokeRequired) return (IGlobal.IGlobalFaceSelectionValue)Invoke(new System.Func<IGlobal.IGlobalFaceSelectionValue>(() => this.FaceSelectionValue)); return new R__GlobalFaceSelectionValue(Impl.FaceSelectionValue, __Sync); }
    }
    /// <summary>
    /// FaceSelectionValueClassNS pairs with FaceSelectionValue the same way the edge selection pair
    /// does: NS appears on the member names only, and IGlobalFaceSelectionValueClass is the type.
    /// </summary>
    public override IGlobal.IGlobalFaceSelectionValueClass FaceSelectionValueClassNS {
      get { if (InvokeRequired) return (IGlobal.IGlobalFaceSelectionValueClass)Invoke(new System.Func<IGlobal.IGlobalFaceSelectionValueClass>(() => this.FaceSelectionValueClassNS)); return new R__GlobalFaceSelectionValueClass(Impl.FaceSelectionValueClassNS, __Sync); }
    }
    public override IGlobal.IGlobalFaceSmooth FaceSmooth {
      get { if (InvokeRequired) return (IGlobal.IGlobalFaceSmooth)Invoke(new System.Func<IGlobal.IGlobalFaceSmooth>(() => this.FaceSmooth)); return new R__GlobalFaceSmooth(Impl.FaceSmooth, __Sync); }
    }
    /// <summary>
    /// FileDropType here and DropScriptFileDropTypeNS earlier are different properties with
    /// different wrappers, R__GlobalFileDropType and R__GlobalDropScriptFileDropType.
    /// </summary>
    public override IGlobal.IGlobalFileDropType FileDropType {
      get { if (InvokeRequired) return (IGlobal.IGlobalFileDropType)Invoke(new System.Func<IGlobal.IGlobalFileDropType>(() => this.FileDropType)); return new R__GlobalFileDropType(Impl.FileDropType, __Sync); }
    }
    /// <summary>
    /// The lambda's this.FileStream names this property on this instance explicitly, and the
    /// wrapper returned is R__GlobalFileStream typed as IGlobalFileStream.
    /// </summary>
    public override IGlobal.IGlobalFileStream FileStream {
      get { if (InvokeRequired) return (IGlobal.IGlobalFileStream)Invoke(new System.Func<IGlobal.IGlobalFileStream>(() => this.FileStream)); return new R__GlobalFileStream(Impl.FileStream, __Sync); }
    }
    /// <summary>
    /// FilterKernel, FilterList and FilterManager are read independently. Getting the manager
    /// wrapper does not fill or cache the list or kernel wrappers.
    /// </summary>
    public override IGlobal.IGlobalFilterKernel FilterKernel {
      get { if (InvokeRequired) return (IGlobal.IGlobalFilterKernel)Invoke(new System.Func<IGlobal.IGlobalFilterKernel>(() => this.FilterKernel)); return new R__GlobalFilterKernel(Impl.FilterKernel, __Sync); }
    }
    public override IGlobal.IGlobalFilterList FilterList {
      get { if (InvokeRequired) return (IGlobal.IGlobalFilterList)Invoke(new System.Func<IGlobal.IGlobalFilterList>(() => this.FilterList)); return new R__GlobalFilterList(Impl.FilterList, __Sync); }
    }
    public override IGlobal.IGlobalFilterManager FilterManager {
      get { if (InvokeRequired) return (IGlobal.IGlobalFilterManager)Invoke(new System.Func<IGlobal.IGlobalFilterManager>(() => this.FilterManager)); return new R__GlobalFilterManager(Impl.FilterManager, __Sync); }
    }
    /// <summary>
    /// FindCustAttribOwnerDEP keeps its DEP suffix on the property, the Impl member, the interface
    /// and the wrapper alike. The NS suffix, by contrast, appears only on member names.
    /// </summary>
    public override IGlobal.IGlobalFindCustAttribOwnerDEP FindCustAttribOwnerDEP {
      get { if (InvokeRequired) return (IGlobal.IGlobalFindCustAttribOwnerDEP)Invoke(new System.Func<IGlobal.IGlobalFindCustAttribOwnerDEP>(() => this.FindCustAttribOwnerDEP)); return new R__GlobalFindCustAttribOwnerDEP(Impl.FindCustAttribOwnerDEP, __Sync); }
    }
    public override IGlobal.IGlobalFindMAXWrapperEnum FindMAXWrapperEnum {
      get { if (InvokeRequired) return (IGlobal.IGlobalFindMAXWrapperEnum)Invoke(new System.Func<IGlobal.IGlobalFindMAXWrapperEnum>(() => this.FindMAXWrapperEnum)); return new R__GlobalFindMAXWrapperEnum(Impl.FindMAXWrapperEnum, __Sync); }
    }
    public override IGlobal.IGlobalFlagUser FlagUser {
      get { if (InvokeRequired) return (IGlobal.IGlobalFlagUser)Invoke(new System.Func<IGlobal.IGlobalFlagUser>(() => this.FlagUser)); return new R__GlobalFlagUser(Impl.FlagUser, __Sync); }
    }
    /// <summary>
    /// Like Double above, Float returns an IGlobalFloat wrapper object rather than a numeric value,
    /// passing Impl.Float to the R__GlobalFloat constructor unchanged.
    /// </summary>
    public override IGlobal.IGlobalFloat Float {
      get { if (InvokeRequired) return (IGlobal.IGlobalFloat)Invoke(new System.Func<IGlobal.IGlobalFloat>(() => this.Float)); return new R__GlobalFloat(Impl.Float, __Sync); }
    }
    public override IGlobal.IGlobalFlyOffData FlyOffData {
      get { if (InvokeRequired) return (IGlobal.IGlobalFlyOffData)Invoke(new System.Func<IGlobal.IGlobalFlyOffData>(() => this.FlyOffData)); return new R__GlobalFlyOffData(Impl.FlyOffData, __Sync); }
    }
    /// <summary>
    /// FnCallPropertyThunk and FnCallPropertyThunkEx are separate getters. The Ex variant is not
    /// reached through the base one and has its own wrapper type.
    /// </summary>
    public override IGlobal.IGlobalFnCallPropertyThunk FnCallPropertyThunk {
      get { if (InvokeRequired) return (IGlobal.IGlobalFnCallPropertyThunk)Invoke(new System.Func<IGlobal.IGlobalFnCallPropertyThunk>(() => this.FnCallPropertyThunk)); return new R__GlobalFnCallPropertyThunk(Impl.FnCallPropertyThunk, __Sync); }
    }
    public override IGlobal.IGlobalFnCallPropertyThunkEx FnCallPropertyThunkEx {
      get { if (InvokeRequired) return (IGlobal.IGlobalFnCallPropertyThunkEx)Invoke(new System.Func<IGlobal.IGlobalFnCallPropertyThunkEx>(() => this.FnCallPropertyThunkEx)); return new R__GlobalFnCallPropertyThunkEx(Impl.FnCallPropertyThunkEx, __Sync); }
    }
    public override IGlobal.IGlobalFontMgrInterface FontMgrInterface {
      get { if (InvokeRequired) return (IGlobal.IGlobalFontMgrInterface)Invoke(new System.Func<IGlobal.IGlobalFontMgrInterface>(() => this.FontMgrInterface)); return new R__GlobalFontMgrInterface(Impl.FontMgrInterface, __Sync); }
    }
    /// <summary>
    /// ForceField, like every getter here, is a get-only override with no setter, so the wrapped
    /// Impl member cannot be replaced through this property.
    /// </summary>
    public override IGlobal.IGlobalForceField ForceField {
      get { if (InvokeRequired) return (IGlobal.IGlobalForceField)Invoke(new System.Func<IGlobal.IGlobalForceField>(() => this.ForceField)); return new R__GlobalForceField(Impl.ForceField, __Sync); }
    }
    /// <summary>
    /// Each wrapper from FrameRange or FrameRendParams holds the value Impl gave at that read, and
    /// later reads build new wrappers around whatever Impl then returns.
    /// </summary>
    public override IGlobal.IGlobalFrameRange FrameRange {
      get { if (InvokeRequired) return (IGlobal.IGlobalFrameRange)Invoke(new System.Func<IGlobal.IGlobalFrameRange>(() => this.FrameRange)); return new R__GlobalFrameRange(Impl.FrameRange, __Sync); }
    }
    public override IGlobal.IGlobalFrameRendParams FrameRendParams {
      get { if (InvokeRequired) return (IGlobal.IGlobalFrameRendParams)Invoke(new System.Func<IGlobal.IGlobalFrameRendParams>(() => this.FrameRendParams)); return new R__GlobalFrameRendParams(Impl.FrameRendParams, __Sync); }
    }
    public override IGlobal.IGlobalFreeThunk FreeThunk {
      get { if (InvokeRequired) return (IGlobal.IGlobalFreeThunk)Invoke(new System.Func<IGlobal.IGlobalFreeThunk>(() => this.FreeThunk)); return new R__GlobalFreeThunk(Impl.FreeThunk, __Sync); }
    }
    public override IGlobal.IGlobalFunction Function {
      get { if (InvokeRequired) return (IGlobal.IGlobalFunction)Invoke(new System.Func<IGlobal.IGlobalFunction>(() => this.Function)); return new R__GlobalFunction(Impl.Function, __Sync); }
    }
    /// <summary>
    /// FunctionClassNS follows the NS rule: the property and Impl member carry the suffix, while
    /// IGlobalFunctionClass and R__GlobalFunctionClass do not. It is fetched apart from the
    /// Function property just above.
    /// </summary>
    public override IGlobal.IGlobalFunctionClass FunctionClassNS {
      get { if (InvokeRequired) return (IGlobal.IGlobalFunctionClass)Invoke(new System.Func<IGlobal.IGlobalFunctionClass>(() => this.FunctionClassNS)); return new R__GlobalFunctionClass(Impl.FunctionClassNS, __Sync); }
    }
    public override IGlobal.IGlobalFunctionReturn FunctionReturn {
      get { if (InvokeRequired) return (IGlobal.IGlobalFunctionReturn)Invoke(new System.Func<IGlobal.IGlobalFunctionReturn>(() => this.FunctionReturn)); return new R__GlobalFunctionReturn(Impl.FunctionReturn, __Sync); }
    }
    /// <summary>
    /// FLTInterface, FLT_FilterHandler and FLT_FilterList differ in their use of underscores. Each
    /// getter spells its Impl member and wrapper exactly as it spells its property.
    /// </summary>
    public override IGlobal.IGlobalFLTInterface FLTInterface {
      get { if (InvokeRequired) return (IGlobal.IGlobalFLTInterface)Invoke(new System.Func<IGlobal.IGlobalFLTInterface>(() => this.FLTInterface)); return new R__GlobalFLTInterface(Impl.FLTInterface, __Sync); }
    }
    public override IGlobal.IGlobalFLT_FilterHandler FLT_FilterHandler {
      get { if (InvokeRequired) return (IGlobal.IGlobalFLT_FilterHandler)Invoke(new System.Func<IGlobal.IGlobalFLT_FilterHandler>(() => this.FLT_FilterHandler)); return new R__GlobalFLT_FilterHandler(Impl.FLT_FilterHandler, __Sync); }
    }
    public override IGlobal.IGlobalFLT_FilterList FLT_FilterList {
      get { if (InvokeRequired) return (IGlobal.IGlobalFLT_FilterList)Invoke(new System.Func<IGlobal.IGlobalFLT_FilterList>(() => this.FLT_FilterList)); return new R__GlobalFLT_FilterList(Impl.FLT_FilterList, __Sync); }
    }
    /// <summary>
    /// The FP-prefixed run starting here is the longest set of related getters. Each reads one Impl
    /// member and returns one wrapper, with no calls between them.
    /// </summary>
    public override IGlobal.IGlobalFPActionDef FPActionDef {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPActionDef)Invoke(new System.Func<IGlobal.IGlobalFPActionDef>(() => this.FPActionDef)); return new R__GlobalFPActionDef(Impl.FPActionDef, __Sync); }
    }
    public override IGlobal.IGlobalFPEnum FPEnum {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPEnum)Invoke(new System.Func<IGlobal.IGlobalFPEnum>(() => this.FPEnum)); return new R__GlobalFPEnum(Impl.FPEnum, __Sync); }
    }
    public override IGlobal.IGlobalFPFunctionDef FPFunctionDef {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPFunctionDef)Invoke(new System.Func<IGlobal.IGlobalFPFunctionDef>(() => this.FPFunctionDef)); return new R__GlobalFPFunctionDef(Impl.FPFunctionDef, __Sync); }
    }
    public override IGlobal.IGlobalFPInterface FPInterface {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPInterface)Invoke(new System.Func<IGlobal.IGlobalFPInterface>(() => this.FPInterface)); return new R__GlobalFPInterface(Impl.FPInterface, __Sync); }
    }
    public override IGlobal.IGlobalFPInterfaceDesc FPInterfaceDesc {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPInterfaceDesc)Invoke(new System.Func<IGlobal.IGlobalFPInterfaceDesc>(() => this.FPInterfaceDesc)); return new R__GlobalFPInterfaceDesc(Impl.FPInterfaceDesc, __Sync); }
    }
    public override IGlobal.IGlobalFPInterfaceValue FPInterfaceValue {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPInterfaceValue)Invoke(new System.Func<IGlobal.IGlobalFPInterfaceValue>(() => this.FPInterfaceValue)); return new R__GlobalFPInterfaceValue(Impl.FPInterfaceValue, __Sync); }
    }
    /// <summary>
    /// FPInterfaceValueClassNS, FPMixinInterfaceValueClassNS and
    /// FPStaticMethodInterfaceValueClassNS all follow the NS rule, and each is paired with a plain
    /// value property just before it.
    /// </summary>
    public override IGlobal.IGlobalFPInterfaceValueClass FPInterfaceValueClassNS {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPInterfaceValueClass)Invoke(new System.Func<IGlobal.IGlobalFPInterfaceValueClass>(() => this.FPInterfaceValueClassNS)); return new R__GlobalFPInterfaceValueClass(Impl.FPInterfaceValueClassNS, __Sync); }
    }
    public override IGlobal.IGlobalFPMacroEmitter FPMacroEmitter {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPMacroEmitter)Invoke(new System.Func<IGlobal.IGlobalFPMacroEmitter>(() => this.FPMacroEmitter)); return new R__GlobalFPMacroEmitter(Impl.FPMacroEmitter, __Sync); }
    }
    /// <summary>
    /// FPMixinInterface and FPMixinInterfaceValue are distinct getters. The value getter does not
    /// wrap the result of the interface getter.
    /// </summary>
    public override IGlobal.IGlobalFPMixinInterface FPMixinInterface {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPMixinInterface)Invoke(new System.Func<IGlobal.IGlobalFPMixinInterface>(() => this.FPMixinInterface)); return new R__GlobalFPMixinInterface(Impl.FPMixinInterface, __Sync); }
    }
    public override IGlobal.IGlobalFPMixinInterfaceValue FPMixinInterfaceValue {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPMixinInterfaceValue)Invoke(new System.Func<IGlobal.IGlobalFPMixinInterfaceValue>(() => this.FPMixinInterfaceValue)); return new R__GlobalFPMixinInterfaceValue(Impl.FPMixinInterfaceValue, __Sync); }
    }
    public override IGlobal.IGlobalFPMixinInterfaceValueClass FPMixinInterfaceValueClassNS {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPMixinInterfaceValueClass)Invoke(new System.Func<IGlobal.IGlobalFPMixinInterfaceValueClass>(() => this.FPMixinInterfaceValueClassNS)); return new R__GlobalFPMixinInterfaceValueClass(Impl.FPMixinInterfaceValueClassNS, __Sync); }
    }
    /// <summary>
    /// FPParams, FPParamDef and FPParamOptions are three separate accessors. The plural and
    /// singular names map to distinct interfaces, so IGlobalFPParams and IGlobalFPParamDef cannot
    /// be swapped.
    /// </summary>
    public override IGlobal.IGlobalFPParams FPParams {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPParams)Invoke(new System.Func<IGlobal.IGlobalFPParams>(() => this.FPParams)); return new R__GlobalFPParams(Impl.FPParams, __Sync); }
    }
    public override IGlobal.IGlobalFPParamDef FPParamDef {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPParamDef)Invoke(new System.Func<IGlobal.IGlobalFPParamDef>(() => this.FPParamDef)); return new R__GlobalFPParamDef(Impl.FPParamDef, __Sync); }
    }
    public override IGlobal.IGlobalFPParamOptions FPParamOptions {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPParamOptions)Invoke(new System.Func<IGlobal.IGlobalFPParamOptions>(() => this.FPParamOptions)); return new R__GlobalFPParamOptions(Impl.FPParamOptions, __Sync); }
    }
    public override IGlobal.IGlobalFPPropDef FPPropDef {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPPropDef)Invoke(new System.Func<IGlobal.IGlobalFPPropDef>(() => this.FPPropDef)); return new R__GlobalFPPropDef(Impl.FPPropDef, __Sync); }
    }
    public override IGlobal.IGlobalFPStaticInterface FPStaticInterface {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPStaticInterface)Invoke(new System.Func<IGlobal.IGlobalFPStaticInterface>(() => this.FPStaticInterface)); return new R__GlobalFPStaticInterface(Impl.FPStaticInterface, __Sync); }
    }
    public override IGlobal.IGlobalFPStaticMethodInterfaceValue FPStaticMethodInterfaceValue {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPStaticMethodInterfaceValue)Invoke(new System.Func<IGlobal.IGlobalFPStaticMethodInterfaceValue>(() => this.FPStaticMethodInterfaceValue)); return new R__GlobalFPStaticMethodInterfaceValue(Impl.FPStaticMethodInterfaceValue, __Sync); }
    }
    public override IGlobal.IGlobalFPStaticMethodInterfaceValueClass FPStaticMethodInterfaceValueClassNS {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPStaticMethodInterfaceValueClass)Invoke(new System.Func<IGlobal.IGlobalFPStaticMethodInterfaceValueClass>(() => this.FPStaticMethodInterfaceValueClassNS)); return new R__GlobalFPStaticMethodInterfaceValueClass(Impl.FPStaticMethodInterfaceValueClassNS, __Sync); }
    }
    /// <summary>
    /// FPValidator and FPValue are the last two FP getters. Like the rest, each redirects through
    /// Invoke only when InvokeRequired is true at the moment of the read.
    /// </summary>
    public override IGlobal.IGlobalFPValidator FPValidator {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPValidator)Invoke(new System.Func<IGlobal.IGlobalFPValidator>(() => this.FPValidator)); return new R__GlobalFPValidator(Impl.FPValidator, __Sync); }
    }
    public override IGlobal.IGlobalFPValue FPValue {
      get { if (InvokeRequired) return (IGlobal.IGlobalFPValue)Invoke(new System.Func<IGlobal.IGlobalFPValue>(() => this.FPValue)); return new R__GlobalFPValue(Impl.FPValue, __Sync); }
    }
    /// <summary>
    /// GammaMgrNS follows the NS rule: the returned interface is IGlobalGammaMgr and the wrapper is
    /// R__GlobalGammaMgr.
    /// </summary>
    public override IGlobal.IGlobalGammaMgr GammaMgrNS {
      get { if (InvokeRequired) return (IGlobal.IGlobalGammaMgr)Invoke(new System.Func<IGlobal.IGlobalGammaMgr>(() => this.GammaMgrNS)); return new R__GlobalGammaMgr(Impl.GammaMgrNS, __Sync); }
    }
    /// <summary>
    /// GamConvert16 and GamConvert8 are listed with 16 before 8 and are independent; neither getter
    /// delegates to the other.
    /// </summary>
    public override IGlobal.IGlobalGamConvert16 GamConvert16 {
      get { if (InvokeRequired) return (IGlobal.IGlobalGamConvert16)Invoke(new System.Func<IGlobal.IGlobalGamConvert16>(() => this.GamConvert16)); return new R__GlobalGamConvert16(Impl.GamConvert16, __Sync); }
    }
    public override IGlobal.IGlobalGamConvert8 GamConvert8 {
      get { if (InvokeRequired) return (IGlobal.IGlobalGamConvert8)Invoke(new System.Func<IGlobal.IGlobalGamConvert8>(() => this.GamConvert8)); return new R__GlobalGamConvert8(Impl.GamConvert8, __Sync); }
    }
    public override IGlobal.IGlobalGeneric Generic {
      get { if (InvokeRequired) return (IGlobal.IGlobalGeneric)Invoke(new System.Func<IGlobal.IGlobalGeneric>(() => this.Generic)); return new R__GlobalGeneric(Impl.Generic, __Sync); }
    }
    public override IGlobal.IGlobalGenericCallback GenericCallback {
      get { if (InvokeRequired) return (IGlobal.IGlobalGenericCallback)Invoke(new System.Func<IGlobal.IGlobalGenericCallback>(() => this.GenericCallback)); return new R__GlobalGenericCallback(Impl.GenericCallback, __Sync); }
    }
    /// <summary>
    /// GenericClassNS carries the NS suffix on its member names only, builds R__GlobalGenericClass,
    /// and is read apart from the Generic property.
    /// </summary>
    public override IGlobal.IGlobalGenericClass GenericClassNS {
      get { if (InvokeRequired) return (IGlobal.IGlobalGenericClass)Invoke(new System.Func<IGlobal.IGlobalGenericClass>(() => this.GenericClassNS)); return new R__GlobalGenericClass(Impl.GenericClassNS, __Sync); }
    }
    public override IGlobal.IGlobalGenericHierarchy GenericHierarchy {
      get { if (InvokeRequired) return (IGlobal.IGlobalGenericHierarchy)Invoke(new System.Func<IGlobal.IGlobalGenericHierarchy>(() => this.GenericHierarchy)); return new R__GlobalGenericHierarchy(Impl.GenericHierarchy, __Sync); }
    }
    public override IGlobal.IGlobalGenericNamedSelSetList GenericNamedSelSetList {
      get { if (InvokeRequired) return (IGlobal.IGlobalGenericNamedSelSetList)Invoke(new System.Func<IGlobal.IGlobalGenericNamedSelSetList>(() => this.GenericNamedSelSetList)); return new R__GlobalGenericNamedSelSetList(Impl.GenericNamedSelSetList, __Sync); }
    }
    /// <summary>
    /// GenBoxObject, GenCamera, GenCylinder, GenLight and GenSphere each wrap one Impl member. None
    /// of them passes through the GeomObject getter further down.
    /// </summary>
    public override IGlobal.IGlobalGenBoxObject GenBoxObject {
      get { if (InvokeRequired) return (IGlobal.IGlobalGenBoxObject)Invoke(new System.Func<IGlobal.IGlobalGenBoxObject>(() => this.GenBoxObject)); return new R__GlobalGenBoxObject(Impl.GenBoxObject, __Sync); }
    }
    public override IGlobal.IGlobalGenCamera GenCamera {
      get { if (InvokeRequired) return (IGlobal.IGlobalGenCamera)Invoke(new System.Func<IGlobal.IGlobalGenCamera>(() => this.GenCamera)); return new R__GlobalGenCamera(Impl.GenCamera, __Sync); }
    }
    /// <summary>
    /// GenControlSelectionProcessor and GenModSelectionProcessor are separate getters with their
    /// own wrappers, in the same form as the EP_ selection processors earlier.
    /// </summary>
    public override IGlobal.IGlobalGenControlSelectionProcessor GenControlSelectionProcessor {
      get { if (InvokeRequired) return (IGlobal.IGlobalGenControlSelectionProcessor)Invoke(new System.Func<IGlobal.IGlobalGenControlSelectionProcessor>(() => this.GenControlSelectionProcessor)); return new R__GlobalGenControlSelectionProcessor(Impl.GenControlSelectionProcessor, __Sync); }
    }
    public override IGlobal.IGlobalGenCylinder GenCylinder {
      get { if (InvokeRequired) return (IGlobal.IGlobalGenCylinder)Invoke(new System.Func<IGlobal.IGlobalGenCylinder>(() => this.GenCylinder)); return new R__GlobalGenCylinder(Impl.GenCylinder, __Sync); }
    }
    public override IGlobal.IGlobalGenLight GenLight {
      get { if (InvokeRequired) return (IGlobal.IGlobalGenLight)Invoke(new System.Func<IGlobal.IGlobalGenLight>(() => this.GenLight)); return new R__GlobalGenLight(Impl.GenLight, __Sync); }
    }
    public override IGlobal.IGlobalGenModSelectionProcessor GenModSelectionProcessor {
      get { if (InvokeRequired) return (IGlobal.IGlobalGenModSelectionProcessor)Invoke(new System.Func<IGlobal.IGlobalGenModSelectionProcessor>(() => this.GenModSelectionProcessor)); return new R__GlobalGenModSelectionProcessor(Impl.GenModSelectionProcessor, __Sync); }
    }
    public override IGlobal.IGlobalGenSphere GenSphere {
      get { if (InvokeRequired) return (IGlobal.IGlobalGenSphere)Invoke(new System.Func<IGlobal.IGlobalGenSphere>(() => this.GenSphere)); return new R__GlobalGenSphere(Impl.GenSphere, __Sync); }
    }
    public override IGlobal.IGlobalGenSubObjType GenSubObjType {
      get { if (InvokeRequired) return (IGlobal.IGlobalGenSubObjType)Invoke(new System.Func<IGlobal.IGlobalGenSubObjType>(() => this.GenSubObjType)); return new R__GlobalGenSubObjType(Impl.GenSubObjType, __Sync); }
    }
    public override IGlobal.IGlobalGeomObject GeomObject {
      get { if (InvokeRequired) return (IGlobal.IGlobalGeomObject)Invoke(new System.Func<IGlobal.IGlobalGeomObject>(() => this.GeomObject)); return new R__GlobalGeomObject(Impl.GeomObject, __Sync); }
    }
    public override IGlobal.IGlobalGeomPipelineEnumProc GeomPipelineEnumProc {
      get { if (InvokeRequired) return (IGlobal.IGlobalGeomPipelineEnumProc)Invoke(new System.Func<IGlobal.IGlobalGeomPipelineEnumProc>(() => this.GeomPipelineEnumProc)); return new R__GlobalGeomPipelineEnumProc(Impl.GeomPipelineEnumProc, __Sync); }
    }
    /// <summary>
    /// GetParamDim and GetParamName are properties despite their verb-like names. Each read takes
    /// no arguments and returns a new wrapper around the matching Impl member.
    /// </summary>
    public override IGlobal.IGlobalGetParamDim GetParamDim {
      get { if (InvokeRequired) return (IGlobal.IGlobalGetParamDim)Invoke(new System.Func<IGlobal.IGlobalGetParamDim>(() => this.GetParamDim)); return new R__GlobalGetParamDim(Impl.GetParamDim, __Sync); }
    }
    public override IGlobal.IGlobalGetParamName GetParamName {
      get { if (InvokeRequired) return (IGlobal.IGlobalGetParamName)Invoke(new System.Func<IGlobal.IGlobalGetParamName>(() => this.GetParamName)); return new R__GlobalGetParamName(Impl.GetParamName, __Sync); }
    }
    /// <summary>
    /// GizmoClass is the last getter here and has the same two-branch form: it redirects through
    /// Invoke when InvokeRequired is true, and otherwise wraps Impl.GizmoClass with __Sync.
    /// </summary>
    public override IGlobal.IGlobalGizmoClass GizmoClass {
      // If Invoke returns null on the redirected path, the cast yields null and the getter returns
      // it. Only the direct path guarantees a non-null wrapper.
      get { if (InvokeRequired) return (IGlobal.IGlobalGizmoClass)Invoke(new System.Func<IGlobal.IGlobalGizmoClass>(() => this.GizmoClass)); return new R__GlobalGizmoClass(Impl.GizmoClass, __Sync); }
    }
  }
}
