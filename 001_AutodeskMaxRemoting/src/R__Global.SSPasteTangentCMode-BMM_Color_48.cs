/*
 * Exposes a long list of global objects as wrappers. Each property reads the member of this
 * instance's Impl that has the same name, passes that value and this instance's __Sync to the
 * constructor of the matching R__Global type, and returns the result as the nested IGlobal
 * interface type. No getter caches a result or writes a field, so every read builds a new wrapper
 * from whatever Impl returns at that moment. Every wrapper made by one instance gets that
 * instance's __Sync reference. No getter depends on another one having been called first.
 */
namespace Autodesk.Max.Remoting {
    public partial class R__Global : global::Autodesk.Max.IGlobal, global::Autodesk.Max.IImplementable {
        /// <summary>
        /// This overrides a base member, so the name and the declared return type
        /// IGlobal.IGlobalSSPasteTangentCMode must stay exactly as the base declares them. The
        /// getter may return any object convertible to that interface; here it returns an
        /// R__GlobalSSPasteTangentCMode.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalSSPasteTangentCMode SSPasteTangentCMode {
            get {
                // C# evaluates constructor arguments left to right, so Impl.SSPasteTangentCMode is
                // read first and __Sync second. If reading the Impl member throws, no wrapper is
                // created and the exception reaches the caller unchanged. If Impl is a null
                // reference, the member access throws NullReferenceException before the
                // constructor runs.
                return new R__GlobalSSPasteTangentCMode(this.Impl.SSPasteTangentCMode, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSPasteTangentMouseProc SSPasteTangentMouseProc {
            get {
                // There is no null check on the fetched value. If Impl.SSPasteTangentMouseProc
                // yields null, that null goes straight into the R__GlobalSSPasteTangentMouseProc
                // constructor, and what happens next is up to that constructor alone.
                return new R__GlobalSSPasteTangentMouseProc(this.Impl.SSPasteTangentMouseProc, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSPickSplineAttach SSPickSplineAttach {
            get {
                // Every read allocates a new R__GlobalSSPickSplineAttach, so
                // object.ReferenceEquals(g.SSPickSplineAttach, g.SSPickSplineAttach) is false.
                // Code that compares by reference, or needs one stable object across several uses,
                // should read the property once and keep the reference.
                return new R__GlobalSSPickSplineAttach(this.Impl.SSPickSplineAttach, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSRefineConnectCMode SSRefineConnectCMode {
            get {
                // The value is fetched from Impl on each call and is not stored. If
                // Impl.SSRefineConnectCMode yields something different between two reads, the
                // second wrapper is built from the new value and the first from the old one.
                // Neither is refreshed afterwards by this class.
                return new R__GlobalSSRefineConnectCMode(this.Impl.SSRefineConnectCMode, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSRefineConnectMouseProc SSRefineConnectMouseProc {
            get {
                // __Sync is also read on each call and passed along unchanged, with no null check
                // here. Every wrapper this instance creates is handed the same reference the
                // instance holds at that moment, which is how the wrappers share it with this
                // object.
                return new R__GlobalSSRefineConnectMouseProc(this.Impl.SSRefineConnectMouseProc, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSSegBreakCMode SSSegBreakCMode {
            get {
                // The property is get-only. An assignment such as g.SSSegBreakCMode = x does not
                // compile, and this class offers no way to replace what the property returns
                // except through what Impl yields.
                return new R__GlobalSSSegBreakCMode(this.Impl.SSSegBreakCMode, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSSegBreakMouseProc SSSegBreakMouseProc {
            get {
                // As a worked example, reading this property inside a loop of 1,000 iterations
                // reads Impl.SSSegBreakMouseProc 1,000 times and constructs 1,000
                // R__GlobalSSSegBreakMouseProc objects. Reading it once into a local before the
                // loop cuts that to one read and one allocation.
                return new R__GlobalSSSegBreakMouseProc(this.Impl.SSSegBreakMouseProc, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSSegBreakTransformer SSSegBreakTransformer {
            get {
                // The type in the new expression must convert to
                // IGlobal.IGlobalSSSegBreakTransformer. If R__GlobalSSSegBreakTransformer stopped
                // implementing that interface, this line would fail at compile time rather than at
                // run time.
                return new R__GlobalSSSegBreakTransformer(this.Impl.SSSegBreakTransformer, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSSegRefineCMode SSSegRefineCMode {
            get {
                // Each entry ties three names together: the property and Impl member
                // (SSSegRefineCMode), the wrapper type (R__GlobalSSSegRefineCMode) and the
                // interface (IGlobalSSSegRefineCMode). A copied entry must update all three. If
                // only the property name changes, the getter still reads the old Impl member and
                // returns the old wrapper type.
                return new R__GlobalSSSegRefineCMode(this.Impl.SSSegRefineCMode, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSSegRefineMouseProc SSSegRefineMouseProc {
            get {
                // The getter assigns nothing on this instance, so calling it many times or from
                // many call sites leaves this R__Global unchanged. Any effect of a read comes from
                // the Impl member access or from the wrapper constructor.
                return new R__GlobalSSSegRefineMouseProc(this.Impl.SSSegRefineMouseProc, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSSpring SSSpring {
            get {
                // The whole body is one return expression with no locals. Either a complete
                // R__GlobalSSSpring comes back, or an exception leaves the getter, and nothing
                // half-built stays behind on this instance.
                return new R__GlobalSSSpring(this.Impl.SSSpring, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSTrimCMode SSTrimCMode {
            get {
                return new R__GlobalSSTrimCMode(this.Impl.SSTrimCMode, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSTrimMouseProc SSTrimMouseProc {
            get {
                return new R__GlobalSSTrimMouseProc(this.Impl.SSTrimMouseProc, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSVertConnectCMode SSVertConnectCMode {
            get {
                return new R__GlobalSSVertConnectCMode(this.Impl.SSVertConnectCMode, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSVertConnectMouseProc SSVertConnectMouseProc {
            get {
                return new R__GlobalSSVertConnectMouseProc(this.Impl.SSVertConnectMouseProc, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSVertInsertCMode SSVertInsertCMode {
            get {
                return new R__GlobalSSVertInsertCMode(this.Impl.SSVertInsertCMode, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalSSVertInsertMouseProc SSVertInsertMouseProc {
            get {
                return new R__GlobalSSVertInsertMouseProc(this.Impl.SSVertInsertMouseProc, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTab Tab {
            get {
                // Tab, TabHd, TabDialogPointer and TabMZPExtraction each read their own Impl
                // member and build their own wrapper type. Reading one of them never reads or
                // depends on any of the others.
                return new R__GlobalTab(this.Impl.Tab, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTabletCallback TabletCallback {
            get {
                return new R__GlobalTabletCallback(this.Impl.TabletCallback, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTabletManager TabletManager {
            get {
                return new R__GlobalTabletManager(this.Impl.TabletManager, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTabDialogPointer TabDialogPointer {
            get {
                return new R__GlobalTabDialogPointer(this.Impl.TabDialogPointer, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTabHd TabHd {
            get {
                return new R__GlobalTabHd(this.Impl.TabHd, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTabMZPExtraction TabMZPExtraction {
            get {
                return new R__GlobalTabMZPExtraction(this.Impl.TabMZPExtraction, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTemplate Template {
            get {
                return new R__GlobalTemplate(this.Impl.Template, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTemplate3D Template3D {
            get {
                // Template3D is a separate member from Template, with its own Impl read and its
                // own wrapper type. This code derives neither result from the other.
                return new R__GlobalTemplate3D(this.Impl.Template3D, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTempBitmapManagerSilentMode TempBitmapManagerSilentMode {
            get {
                // The getter has no try or catch. If the R__GlobalTempBitmapManagerSilentMode
                // constructor throws, the exception propagates to whoever read the property and
                // nothing is returned.
                return new R__GlobalTempBitmapManagerSilentMode(this.Impl.TempBitmapManagerSilentMode, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTempQuietMode TempQuietMode {
            get {
                return new R__GlobalTempQuietMode(this.Impl.TempQuietMode, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTempStore TempStore {
            get {
                return new R__GlobalTempStore(this.Impl.TempStore, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTessApprox TessApprox {
            get {
                // Two reads of TessApprox give two R__GlobalTessApprox objects even when
                // Impl.TessApprox hands back the same value both times; the number of wrappers
                // always equals the number of reads.
                return new R__GlobalTessApprox(this.Impl.TessApprox, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTex3D Tex3D {
            get {
                return new R__GlobalTex3D(this.Impl.Tex3D, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTexmap Texmap {
            get {
                // The declared type is the interface, so callers see only IGlobal.IGlobalTexmap
                // members. The runtime type of every result here is exactly R__GlobalTexmap, so a
                // cast back to that class succeeds for any value this getter returns.
                return new R__GlobalTexmap(this.Impl.Texmap, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTexmapContainer TexmapContainer {
            get {
                return new R__GlobalTexmapContainer(this.Impl.TexmapContainer, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTextureInfo TextureInfo {
            get {
                return new R__GlobalTextureInfo(this.Impl.TextureInfo, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTextureOutput TextureOutput {
            get {
                return new R__GlobalTextureOutput(this.Impl.TextureOutput, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTexDADMgr TexDADMgr {
            get {
                return new R__GlobalTexDADMgr(this.Impl.TexDADMgr, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTexHandle TexHandle {
            get {
                return new R__GlobalTexHandle(this.Impl.TexHandle, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTexHandleMaker TexHandleMaker {
            get {
                return new R__GlobalTexHandleMaker(this.Impl.TexHandleMaker, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalThunk Thunk {
            get {
                return new R__GlobalThunk(this.Impl.Thunk, this.__Sync);
            }
        }

        /// <summary>
        /// The property and the Impl member both carry the NS suffix, but the interface and wrapper
        /// drop it (IGlobalThunkClass, R__GlobalThunkClass). The same split applies to UndefinedNS,
        /// UnsuppliedNS, UserGenericValueClassNS, ValueHolderClassNS, VertexNormalsControlNS and
        /// VertSelectionValueClassNS. When editing these, pick the wrapper from the interface name,
        /// not from the property name.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalThunkClass ThunkClassNS {
            get {
                return new R__GlobalThunkClass(this.Impl.ThunkClassNS, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalThunkReference ThunkReference {
            get {
                return new R__GlobalThunkReference(this.Impl.ThunkReference, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTimeChange TimeChange {
            get {
                return new R__GlobalTimeChange(this.Impl.TimeChange, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTimeChangeCallback TimeChangeCallback {
            get {
                return new R__GlobalTimeChangeCallback(this.Impl.TimeChangeCallback, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTimeMap TimeMap {
            get {
                return new R__GlobalTimeMap(this.Impl.TimeMap, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalToneOperator ToneOperator {
            get {
                return new R__GlobalToneOperator(this.Impl.ToneOperator, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalToneOperatorInterface ToneOperatorInterface {
            get {
                return new R__GlobalToneOperatorInterface(this.Impl.ToneOperatorInterface, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalToolButtonItem ToolButtonItem {
            get {
                return new R__GlobalToolButtonItem(this.Impl.ToolButtonItem, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalToolImageItem ToolImageItem {
            get {
                return new R__GlobalToolImageItem(this.Impl.ToolImageItem, this.__Sync);
            }
        }

        /// <summary>
        /// ToolButtonItem, ToolImageItem, ToolItem, ToolLocalThunk, ToolMacroItem, ToolOtherItem,
        /// ToolSeparatorItem and ToolStatusItem all follow this shape, each with its own wrapper
        /// type. Because every read allocates, no two of these properties ever return the same
        /// object.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalToolItem ToolItem {
            get {
                return new R__GlobalToolItem(this.Impl.ToolItem, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalToolLocalThunk ToolLocalThunk {
            get {
                return new R__GlobalToolLocalThunk(this.Impl.ToolLocalThunk, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalToolMacroItem ToolMacroItem {
            get {
                return new R__GlobalToolMacroItem(this.Impl.ToolMacroItem, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalToolOtherItem ToolOtherItem {
            get {
                return new R__GlobalToolOtherItem(this.Impl.ToolOtherItem, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalToolSeparatorItem ToolSeparatorItem {
            get {
                return new R__GlobalToolSeparatorItem(this.Impl.ToolSeparatorItem, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalToolStatusItem ToolStatusItem {
            get {
                return new R__GlobalToolStatusItem(this.Impl.ToolStatusItem, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalToolTab ToolTab {
            get {
                return new R__GlobalToolTab(this.Impl.ToolTab, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalToolTipExtender ToolTipExtender {
            get {
                return new R__GlobalToolTipExtender(this.Impl.ToolTipExtender, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTrackClipObject TrackClipObject {
            get {
                return new R__GlobalTrackClipObject(this.Impl.TrackClipObject, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTrackHitRecord TrackHitRecord {
            get {
                return new R__GlobalTrackHitRecord(this.Impl.TrackHitRecord, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTrackSelectionSetMgr TrackSelectionSetMgr {
            get {
                return new R__GlobalTrackSelectionSetMgr(this.Impl.TrackSelectionSetMgr, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTrackViewActionCallback TrackViewActionCallback {
            get {
                return new R__GlobalTrackViewActionCallback(this.Impl.TrackViewActionCallback, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTrackViewFilter TrackViewFilter {
            get {
                return new R__GlobalTrackViewFilter(this.Impl.TrackViewFilter, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTrackViewPick TrackViewPick {
            get {
                return new R__GlobalTrackViewPick(this.Impl.TrackViewPick, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTrackViewUtility TrackViewUtility {
            get {
                return new R__GlobalTrackViewUtility(this.Impl.TrackViewUtility, this.__Sync);
            }
        }

        /// <summary>
        /// Reading Transformer here only wraps Impl.Transformer. This getter itself changes no
        /// position, matrix or other value; it hands the Impl value to R__GlobalTransformer
        /// untouched.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalTransformer Transformer {
            get {
                return new R__GlobalTransformer(this.Impl.Transformer, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTransformCtrlApparatus TransformCtrlApparatus {
            get {
                return new R__GlobalTransformCtrlApparatus(this.Impl.TransformCtrlApparatus, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTransformModBox TransformModBox {
            get {
                return new R__GlobalTransformModBox(this.Impl.TransformModBox, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTransition Transition {
            get {
                return new R__GlobalTransition(this.Impl.Transition, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTranInfo TranInfo {
            get {
                return new R__GlobalTranInfo(this.Impl.TranInfo, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTriObject TriObject {
            get {
                return new R__GlobalTriObject(this.Impl.TriObject, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTriObjectNormalXTC TriObjectNormalXTC {
            get {
                return new R__GlobalTriObjectNormalXTC(this.Impl.TriObjectNormalXTC, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTriStrip TriStrip {
            get {
                return new R__GlobalTriStrip(this.Impl.TriStrip, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTypedHit TypedHit {
            get {
                return new R__GlobalTypedHit(this.Impl.TypedHit, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTypedSingleRefMaker TypedSingleRefMaker {
            get {
                return new R__GlobalTypedSingleRefMaker(this.Impl.TypedSingleRefMaker, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTypeError TypeError {
            get {
                return new R__GlobalTypeError(this.Impl.TypeError, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTCBGraphParams TCBGraphParams {
            get {
                return new R__GlobalTCBGraphParams(this.Impl.TCBGraphParams, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTVFace TVFace {
            get {
                return new R__GlobalTVFace(this.Impl.TVFace, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTVNodeNotify TVNodeNotify {
            get {
                return new R__GlobalTVNodeNotify(this.Impl.TVNodeNotify, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalTVPatch TVPatch {
            get {
                return new R__GlobalTVPatch(this.Impl.TVPatch, this.__Sync);
            }
        }

        /// <summary>
        /// This is another NS-suffixed member. The Impl access keeps the suffix (Impl.UndefinedNS)
        /// while the constructed type is R__GlobalUndefined. Dropping the suffix from the Impl
        /// access would stop it naming the member read here.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalUndefined UndefinedNS {
            get {
                return new R__GlobalUndefined(this.Impl.UndefinedNS, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUndoNotify UndoNotify {
            get {
                return new R__GlobalUndoNotify(this.Impl.UndoNotify, this.__Sync);
            }
        }

        /// <summary>
        /// Like every getter in this class, this one throws nothing of its own making. It returns
        /// an R__GlobalUnknownSystemException, and only the Impl read or the constructor can raise
        /// an exception.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalUnknownSystemException UnknownSystemException {
            get {
                return new R__GlobalUnknownSystemException(this.Impl.UnknownSystemException, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUnsupplied UnsuppliedNS {
            get {
                return new R__GlobalUnsupplied(this.Impl.UnsuppliedNS, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUserGeneric UserGeneric {
            get {
                return new R__GlobalUserGeneric(this.Impl.UserGeneric, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUserGenericValue UserGenericValue {
            get {
                return new R__GlobalUserGenericValue(this.Impl.UserGenericValue, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUserGenericValueClass UserGenericValueClassNS {
            get {
                return new R__GlobalUserGenericValueClass(this.Impl.UserGenericValueClassNS, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUserProp UserProp {
            get {
                return new R__GlobalUserProp(this.Impl.UserProp, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUserThrownError UserThrownError {
            get {
                return new R__GlobalUserThrownError(this.Impl.UserThrownError, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUserType UserType {
            get {
                return new R__GlobalUserType(this.Impl.UserType, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUtilityObj UtilityObj {
            get {
                return new R__GlobalUtilityObj(this.Impl.UtilityObj, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalURLTab URLTab {
            get {
                return new R__GlobalURLTab(this.Impl.URLTab, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUScaleCtrlApparatusCMode UScaleCtrlApparatusCMode {
            get {
                return new R__GlobalUScaleCtrlApparatusCMode(this.Impl.UScaleCtrlApparatusCMode, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUScaleModBoxCMode UScaleModBoxCMode {
            get {
                return new R__GlobalUScaleModBoxCMode(this.Impl.UScaleModBoxCMode, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUTF8Str UTF8Str {
            get {
                // No text encoding or decoding happens in this getter. The value from Impl.UTF8Str
                // goes to the R__GlobalUTF8Str constructor exactly as Impl returned it.
                return new R__GlobalUTF8Str(this.Impl.UTF8Str, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUVGen UVGen {
            get {
                return new R__GlobalUVGen(this.Impl.UVGen, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUVVertSet UVVertSet {
            get {
                return new R__GlobalUVVertSet(this.Impl.UVVertSet, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUVWMapper UVWMapper {
            get {
                return new R__GlobalUVWMapper(this.Impl.UVWMapper, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalUVWMapperDesc UVWMapperDesc {
            get {
                return new R__GlobalUVWMapperDesc(this.Impl.UVWMapperDesc, this.__Sync);
            }
        }

        /// <summary>
        /// Value is an ordinary property name here. It has no link to C#'s contextual keyword
        /// value, which only means something inside a setter, and this class declares no setters.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalValue Value {
            get {
                return new R__GlobalValue(this.Impl.Value, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalValueConverter ValueConverter {
            get {
                return new R__GlobalValueConverter(this.Impl.ValueConverter, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalValueHolder ValueHolder {
            get {
                return new R__GlobalValueHolder(this.Impl.ValueHolder, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalValueHolderClass ValueHolderClassNS {
            get {
                return new R__GlobalValueHolderClass(this.Impl.ValueHolderClassNS, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalValueHolderMember ValueHolderMember {
            get {
                return new R__GlobalValueHolderMember(this.Impl.ValueHolderMember, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalValueLoader ValueLoader {
            get {
                return new R__GlobalValueLoader(this.Impl.ValueLoader, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalValueLoadCallback ValueLoadCallback {
            get {
                return new R__GlobalValueLoadCallback(this.Impl.ValueLoadCallback, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalValueLoadPLCB ValueLoadPLCB {
            get {
                return new R__GlobalValueLoadPLCB(this.Impl.ValueLoadPLCB, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalValueMapper ValueMapper {
            get {
                return new R__GlobalValueMapper(this.Impl.ValueMapper, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalValueMetaClass ValueMetaClass {
            get {
                return new R__GlobalValueMetaClass(this.Impl.ValueMetaClass, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalVertexBuffer VertexBuffer {
            get {
                return new R__GlobalVertexBuffer(this.Impl.VertexBuffer, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalVertexNormalsCallback VertexNormalsCallback {
            get {
                return new R__GlobalVertexNormalsCallback(this.Impl.VertexNormalsCallback, this.__Sync);
            }
        }

        /// <summary>
        /// As with the other NS-suffixed members, the Impl read and the property are
        /// VertexNormalsControlNS while the wrapper is R__GlobalVertexNormalsControl, matching the
        /// interface IGlobalVertexNormalsControl.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalVertexNormalsControl VertexNormalsControlNS {
            get {
                return new R__GlobalVertexNormalsControl(this.Impl.VertexNormalsControlNS, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalVertexShaderCache VertexShaderCache {
            get {
                return new R__GlobalVertexShaderCache(this.Impl.VertexShaderCache, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalVertMove VertMove {
            get {
                return new R__GlobalVertMove(this.Impl.VertMove, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalVertSelectionValue VertSelectionValue {
            get {
                return new R__GlobalVertSelectionValue(this.Impl.VertSelectionValue, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalVertSelectionValueClass VertSelectionValueClassNS {
            get {
                return new R__GlobalVertSelectionValueClass(this.Impl.VertSelectionValueClassNS, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalView View {
            get {
                return new R__GlobalView(this.Impl.View, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalViewportDisplayCallback ViewportDisplayCallback {
            get {
                return new R__GlobalViewportDisplayCallback(this.Impl.ViewportDisplayCallback, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalViewportTextButton ViewportTextButton {
            get {
                return new R__GlobalViewportTextButton(this.Impl.ViewportTextButton, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalViewExp ViewExp {
            get {
                return new R__GlobalViewExp(this.Impl.ViewExp, this.__Sync);
            }
        }

        /// <summary>
        /// ViewExp, ViewExp10, ViewExp11, ViewExp13 and ViewExp18 are five independent properties.
        /// Each reads only its own Impl member, and none falls back to another when its member
        /// yields null or throws.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalViewExp10 ViewExp10 {
            get {
                return new R__GlobalViewExp10(this.Impl.ViewExp10, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalViewExp11 ViewExp11 {
            get {
                return new R__GlobalViewExp11(this.Impl.ViewExp11, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalViewExp13 ViewExp13 {
            get {
                return new R__GlobalViewExp13(this.Impl.ViewExp13, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalViewExp18 ViewExp18 {
            get {
                return new R__GlobalViewExp18(this.Impl.ViewExp18, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalViewFile ViewFile {
            get {
                return new R__GlobalViewFile(this.Impl.ViewFile, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalViewParams ViewParams {
            get {
                return new R__GlobalViewParams(this.Impl.ViewParams, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalViewWindow ViewWindow {
            get {
                return new R__GlobalViewWindow(this.Impl.ViewWindow, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalVDataDelta VDataDelta {
            get {
                return new R__GlobalVDataDelta(this.Impl.VDataDelta, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalVEdge VEdge {
            get {
                return new R__GlobalVEdge(this.Impl.VEdge, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalVIZableClipFmt VIZableClipFmt {
            get {
                return new R__GlobalVIZableClipFmt(this.Impl.VIZableClipFmt, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalWindowStream WindowStream {
            get {
                return new R__GlobalWindowStream(this.Impl.WindowStream, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalWireMeshData WireMeshData {
            get {
                return new R__GlobalWireMeshData(this.Impl.WireMeshData, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalWSModifier WSModifier {
            get {
                return new R__GlobalWSModifier(this.Impl.WSModifier, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalWSMObject WSMObject {
            get {
                return new R__GlobalWSMObject(this.Impl.WSMObject, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalXFormModes XFormModes {
            get {
                return new R__GlobalXFormModes(this.Impl.XFormModes, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalXMLAnimTreeEntry XMLAnimTreeEntry {
            get {
                return new R__GlobalXMLAnimTreeEntry(this.Impl.XMLAnimTreeEntry, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalXMLAnimTreeEntryList XMLAnimTreeEntryList {
            get {
                return new R__GlobalXMLAnimTreeEntryList(this.Impl.XMLAnimTreeEntryList, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalXTCContainer XTCContainer {
            get {
                return new R__GlobalXTCContainer(this.Impl.XTCContainer, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalXTCObject XTCObject {
            get {
                return new R__GlobalXTCObject(this.Impl.XTCObject, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalXYZGen XYZGen {
            get {
                return new R__GlobalXYZGen(this.Impl.XYZGen, this.__Sync);
            }
        }

        /// <summary>
        /// Lowercase names such as binding, class_key, free_mem and z_stream_s are kept exactly. C#
        /// is case-sensitive, so the override must match the base member's casing letter for
        /// letter, and Impl.binding is read with the same casing.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalbinding binding {
            get {
                return new R__Globalbinding(this.Impl.binding, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalbindShape bindShape {
            get {
                return new R__GlobalbindShape(this.Impl.bindShape, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalclass_key class_key {
            get {
                return new R__Globalclass_key(this.Impl.class_key, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalclass_table class_table {
            get {
                return new R__Globalclass_table(this.Impl.class_table, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobaledit_window edit_window {
            get {
                return new R__Globaledit_window(this.Impl.edit_window, this.__Sync);
            }
        }

        /// <summary>
        /// The getter itself frees nothing. Its only work is reading Impl.free_mem and constructing
        /// an R__Globalfree_mem around it.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalfree_mem free_mem {
            get {
                return new R__Globalfree_mem(this.Impl.free_mem, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGloballayout_data layout_data {
            get {
                return new R__Globallayout_data(this.Impl.layout_data, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalmbm_window mbm_window {
            get {
                return new R__Globalmbm_window(this.Impl.mbm_window, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalmessage_box_data message_box_data {
            get {
                return new R__Globalmessage_box_data(this.Impl.message_box_data, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalmessage_box_data_ex message_box_data_ex {
            get {
                return new R__Globalmessage_box_data_ex(this.Impl.message_box_data_ex, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalmxs_value_id_pair mxs_value_id_pair {
            get {
                return new R__Globalmxs_value_id_pair(this.Impl.mxs_value_id_pair, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalparm_desc parm_desc {
            get {
                return new R__Globalparm_desc(this.Impl.parm_desc, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalproperty_accessors property_accessors {
            get {
                return new R__Globalproperty_accessors(this.Impl.property_accessors, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalrollout_control rollout_control {
            get {
                return new R__Globalrollout_control(this.Impl.rollout_control, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalsecondary secondary {
            get {
                return new R__Globalsecondary(this.Impl.secondary, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalsuperclass_table superclass_table {
            get {
                return new R__Globalsuperclass_table(this.Impl.superclass_table, this.__Sync);
            }
        }

        /// <summary>
        /// As with the other members, the getter passes the Impl value through as-is. No stream
        /// setup, sizing or validation happens at this point.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalz_stream_s z_stream_s {
            get {
                return new R__Globalz_stream_s(this.Impl.z_stream_s, this.__Sync);
            }
        }

        /// <summary>
        /// The members from ActionDescription to BMM_Color_48 come after the lowercase group.
        /// Declaration order does not affect how any getter here runs, so a new member can go
        /// anywhere in the class.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalActionDescription ActionDescription {
            get {
                return new R__GlobalActionDescription(this.Impl.ActionDescription, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalAffineParts AffineParts {
            get {
                return new R__GlobalAffineParts(this.Impl.AffineParts, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalAlertData AlertData {
            get {
                return new R__GlobalAlertData(this.Impl.AlertData, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalBMMBitmapList BMMBitmapList {
            get {
                return new R__GlobalBMMBitmapList(this.Impl.BMMBitmapList, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalBMMFilterList BMMFilterList {
            get {
                return new R__GlobalBMMFilterList(this.Impl.BMMFilterList, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalBMMGammaSettings BMMGammaSettings {
            get {
                return new R__GlobalBMMGammaSettings(this.Impl.BMMGammaSettings, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalBMMImageInfo BMMImageInfo {
            get {
                return new R__GlobalBMMImageInfo(this.Impl.BMMImageInfo, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalBMMStorageList BMMStorageList {
            get {
                return new R__GlobalBMMStorageList(this.Impl.BMMStorageList, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalBMMVfbPalette BMMVfbPalette {
            get {
                return new R__GlobalBMMVfbPalette(this.Impl.BMMVfbPalette, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalBMM_Color_24 BMM_Color_24 {
            get {
                return new R__GlobalBMM_Color_24(this.Impl.BMM_Color_24, this.__Sync);
            }
        }

        public override global::Autodesk.Max.IGlobal.IGlobalBMM_Color_32 BMM_Color_32 {
            get {
                return new R__GlobalBMM_Color_32(this.Impl.BMM_Color_32, this.__Sync);
            }
        }

        /// <summary>
        /// BMM_Color_24, BMM_Color_32 and BMM_Color_48 are three separate members with three
        /// wrapper types. The number in the name picks which Impl member is read, and this code
        /// converts nothing between them.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalBMM_Color_48 BMM_Color_48 {
            get {
                return new R__GlobalBMM_Color_48(this.Impl.BMM_Color_48, this.__Sync);
            }
        }
    }
}
