/*
 * Exposes, on the remoting global object, a long run of class-level accessors, each of which reads
 * the same-named member of Impl and hands it, together with __Sync, to the constructor of a nested
 * RGlobal wrapper. The wrapper is returned under the base's nested interface type, so callers see
 * only the interface and never the concrete RGlobal class. Every getter runs new on each read, so
 * nothing is cached here and two reads of one property give two separate objects. __Sync is the
 * one value passed to every wrapper in this file, which is how all of them come to hold what
 * RGlobal holds in it. Because each accessor is marked override, the base Autodesk.Max.IGlobal is
 * a class that declares them, and each name here has to keep matching that declaration exactly.
 */
using System;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MAXScript;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : Autodesk.Max.IGlobal, IImplementable
    {
        /// <summary>
        /// C# evaluates constructor arguments left to right, so Impl.NURBSObject is read before
        /// __Sync. If Impl's getter throws, the exception reaches the caller and no wrapper is
        /// created.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalNURBSObject NURBSObject { get { return new RGlobal.RGlobalNURBSObject(Impl.NURBSObject, __Sync); } }
        /// <summary>
        /// Every NURBS accessor from here through NURBSXFormCurve has the same one-line shape. When
        /// adding another, pass Impl's member of the same name and then __Sync, in that order, to
        /// the wrapper named RGlobal plus the property name.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalNURBSOffsetCurve NURBSOffsetCurve { get { return new RGlobal.RGlobalNURBSOffsetCurve(Impl.NURBSOffsetCurve, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSPoint NURBSPoint { get { return new RGlobal.RGlobalNURBSPoint(Impl.NURBSPoint, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSPointConstPoint NURBSPointConstPoint { get { return new RGlobal.RGlobalNURBSPointConstPoint(Impl.NURBSPointConstPoint, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSPointCurve NURBSPointCurve { get { return new RGlobal.RGlobalNURBSPointCurve(Impl.NURBSPointCurve, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSPointCurveOnSurface NURBSPointCurveOnSurface { get { return new RGlobal.RGlobalNURBSPointCurveOnSurface(Impl.NURBSPointCurveOnSurface, __Sync); } }
        /// <summary>
        /// The spelling Proceedural runs through the property, the interface, the wrapper and the
        /// Impl member alike. An override must match the base name exactly, so correcting the
        /// spelling in only one of these places stops the build.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalNURBSProceeduralCurve NURBSProceeduralCurve { get { return new RGlobal.RGlobalNURBSProceeduralCurve(Impl.NURBSProceeduralCurve, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSProceeduralSurface NURBSProceeduralSurface { get { return new RGlobal.RGlobalNURBSProceeduralSurface(Impl.NURBSProceeduralSurface, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSProjectNormalCurve NURBSProjectNormalCurve { get { return new RGlobal.RGlobalNURBSProjectNormalCurve(Impl.NURBSProjectNormalCurve, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSProjectVectorCurve NURBSProjectVectorCurve { get { return new RGlobal.RGlobalNURBSProjectVectorCurve(Impl.NURBSProjectVectorCurve, __Sync); } }
        /// <summary>
        /// Each read builds a fresh wrapper. For example, reading NURBSSet twice and comparing the
        /// results with ReferenceEquals gives false, so code that needs one wrapper across several
        /// calls should keep the returned reference rather than read the property again.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalNURBSSet NURBSSet { get { return new RGlobal.RGlobalNURBSSet(Impl.NURBSSet, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSSurfaceEdgeCurve NURBSSurfaceEdgeCurve { get { return new RGlobal.RGlobalNURBSSurfaceEdgeCurve(Impl.NURBSSurfaceEdgeCurve, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSSurfaceNormalCurve NURBSSurfaceNormalCurve { get { return new RGlobal.RGlobalNURBSSurfaceNormalCurve(Impl.NURBSSurfaceNormalCurve, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSSurfConstPoint NURBSSurfConstPoint { get { return new RGlobal.RGlobalNURBSSurfConstPoint(Impl.NURBSSurfConstPoint, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSSurfSurfIntersectionCurve NURBSSurfSurfIntersectionCurve { get { return new RGlobal.RGlobalNURBSSurfSurfIntersectionCurve(Impl.NURBSSurfSurfIntersectionCurve, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSTexturePoint NURBSTexturePoint { get { return new RGlobal.RGlobalNURBSTexturePoint(Impl.NURBSTexturePoint, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSTextureSurface NURBSTextureSurface { get { return new RGlobal.RGlobalNURBSTextureSurface(Impl.NURBSTextureSurface, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSTrimPoint NURBSTrimPoint { get { return new RGlobal.RGlobalNURBSTrimPoint(Impl.NURBSTrimPoint, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNURBSXFormCurve NURBSXFormCurve { get { return new RGlobal.RGlobalNURBSXFormCurve(Impl.NURBSXFormCurve, __Sync); } }
        /// <summary>
        /// NUScaleCtrlApparatusCMode and NUScaleModBoxCMode sit side by side but are distinct
        /// members on both sides. Each getter reads only its own Impl member.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalNUScaleCtrlApparatusCMode NUScaleCtrlApparatusCMode { get { return new RGlobal.RGlobalNUScaleCtrlApparatusCMode(Impl.NUScaleCtrlApparatusCMode, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalNUScaleModBoxCMode NUScaleModBoxCMode { get { return new RGlobal.RGlobalNUScaleModBoxCMode(Impl.NUScaleModBoxCMode, __Sync); } }
        /// <summary>
        /// In expression position, for example Object.Equals(a, b) written inside RGlobal, a bare
        /// Object binds to this property rather than System.Object, because class members are
        /// looked up before the imported System namespace. Use object or System.Object when the
        /// root type is meant.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalObject Object { get { return new RGlobal.RGlobalObject(Impl.Object, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalObjectState ObjectState { get { return new RGlobal.RGlobalObjectState(Impl.ObjectState, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalObjectWrapper ObjectWrapper { get { return new RGlobal.RGlobalObjectWrapper(Impl.ObjectWrapper, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalObjLightDesc ObjLightDesc { get { return new RGlobal.RGlobalObjLightDesc(Impl.ObjLightDesc, __Sync); } }
        /// <summary>
        /// The capital B in CallBack must be kept as it stands, because C# names are case-sensitive
        /// and the override has to match the base declaration letter for letter.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalOneClickCreateCallBack OneClickCreateCallBack { get { return new RGlobal.RGlobalOneClickCreateCallBack(Impl.OneClickCreateCallBack, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalOpenBezFont OpenBezFont { get { return new RGlobal.RGlobalOpenBezFont(Impl.OpenBezFont, __Sync); } }
        /// <summary>
        /// The four GartarixTrue entries each wrap a separate Impl member, even though their names are
        /// close. Keep each wrapper paired with its own Impl member when editing, because a mix-up
        /// would still compile only if the types lined up.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalGartarixTrueBlock GartarixTrueBlock { get { return new RGlobal.RGlobalGartarixTrueBlock(Impl.GartarixTrueBlock, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalGartarixTrueBlockEnumerator GartarixTrueBlockEnumerator { get { return new RGlobal.RGlobalGartarixTrueBlockEnumerator(Impl.GartarixTrueBlockEnumerator, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalGartarixTrueBlockIterator GartarixTrueBlockIterator { get { return new RGlobal.RGlobalGartarixTrueBlockIterator(Impl.GartarixTrueBlockIterator, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalGartarixTrueEnumerator GartarixTrueEnumerator { get { return new RGlobal.RGlobalGartarixTrueEnumerator(Impl.GartarixTrueEnumerator, __Sync); } }
        /// <summary>
        /// OsnapHit and OsnapMarker use Osnap, while OSnapDecorator below uses OSnap. Each casing
        /// must stay exactly as the base declares it, since a change in case alone makes a
        /// different identifier.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalOsnapHit OsnapHit { get { return new RGlobal.RGlobalOsnapHit(Impl.OsnapHit, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalOsnapMarker OsnapMarker { get { return new RGlobal.RGlobalOsnapMarker(Impl.OsnapMarker, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalOSnapDecorator OSnapDecorator { get { return new RGlobal.RGlobalOSnapDecorator(Impl.OSnapDecorator, __Sync); } }
        /// <summary>
        /// ParamBlock2PLCB and ParamBlockPLCB further down are separate accessors with separate
        /// wrappers and Impl members. The same holds for ParamBlockDesc, ParamBlockDesc2 and
        /// ParamBlockDescID.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalParamBlock2PLCB ParamBlock2PLCB { get { return new RGlobal.RGlobalParamBlock2PLCB(Impl.ParamBlock2PLCB, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalParamBlockDesc ParamBlockDesc { get { return new RGlobal.RGlobalParamBlockDesc(Impl.ParamBlockDesc, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalParamBlockDesc2 ParamBlockDesc2 { get { return new RGlobal.RGlobalParamBlockDesc2(Impl.ParamBlockDesc2, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalParamBlockDescID ParamBlockDescID { get { return new RGlobal.RGlobalParamBlockDescID(Impl.ParamBlockDescID, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalParamBlockPLCB ParamBlockPLCB { get { return new RGlobal.RGlobalParamBlockPLCB(Impl.ParamBlockPLCB, __Sync); } }
        /// <summary>
        /// ParamRef, ParamUIDesc and ParamVersionDesc follow the same pattern: one Impl read and
        /// one new wrapper per access, with __Sync passed second.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalParamRef ParamRef { get { return new RGlobal.RGlobalParamRef(Impl.ParamRef, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalParamUIDesc ParamUIDesc { get { return new RGlobal.RGlobalParamUIDesc(Impl.ParamUIDesc, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalParamVersionDesc ParamVersionDesc { get { return new RGlobal.RGlobalParamVersionDesc(Impl.ParamVersionDesc, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalParser Parser { get { return new RGlobal.RGlobalParser(Impl.Parser, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalParticleChannelMask ParticleChannelMask { get { return new RGlobal.RGlobalParticleChannelMask(Impl.ParticleChannelMask, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalParticleSys ParticleSys { get { return new RGlobal.RGlobalParticleSys(Impl.ParticleSys, __Sync); } }
        /// <summary>
        /// The Patch accessors down to PatchVert each wrap their own Impl member. PatchVec and
        /// PatchCapVec, like PatchVert and PatchCapVert, are distinct pairs and must not share a
        /// wrapper type.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalPatch Patch { get { return new RGlobal.RGlobalPatch(Impl.Patch, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPatchCapper PatchCapper { get { return new RGlobal.RGlobalPatchCapper(Impl.PatchCapper, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPatchCapPoly PatchCapPoly { get { return new RGlobal.RGlobalPatchCapPoly(Impl.PatchCapPoly, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPatchCapVec PatchCapVec { get { return new RGlobal.RGlobalPatchCapVec(Impl.PatchCapVec, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPatchCapVert PatchCapVert { get { return new RGlobal.RGlobalPatchCapVert(Impl.PatchCapVert, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPatchEdge PatchEdge { get { return new RGlobal.RGlobalPatchEdge(Impl.PatchEdge, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPatchHitData PatchHitData { get { return new RGlobal.RGlobalPatchHitData(Impl.PatchHitData, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPatchNamedSelClip PatchNamedSelClip { get { return new RGlobal.RGlobalPatchNamedSelClip(Impl.PatchNamedSelClip, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPatchSubHitRec PatchSubHitRec { get { return new RGlobal.RGlobalPatchSubHitRec(Impl.PatchSubHitRec, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPatchTVert PatchTVert { get { return new RGlobal.RGlobalPatchTVert(Impl.PatchTVert, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPatchVec PatchVec { get { return new RGlobal.RGlobalPatchVec(Impl.PatchVec, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPatchVert PatchVert { get { return new RGlobal.RGlobalPatchVert(Impl.PatchVert, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPerData PerData { get { return new RGlobal.RGlobalPerData(Impl.PerData, __Sync); } }
        /// <summary>
        /// RGlobalPixelBufT is constructed with no type arguments, so the trailing T belongs to the
        /// name of a non-generic nested class.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalPixelBufT PixelBufT { get { return new RGlobal.RGlobalPixelBufT(Impl.PixelBufT, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPlane Plane { get { return new RGlobal.RGlobalPlane(Impl.Plane, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPluginMethod PluginMethod { get { return new RGlobal.RGlobalPluginMethod(Impl.PluginMethod, __Sync); } }
        /// <summary>
        /// Point2 and Point2Value, and Point4 and Point4Value below, are separate accessors. Each
        /// Value wrapper takes the Impl member whose name also ends in Value.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalPoint2 Point2 { get { return new RGlobal.RGlobalPoint2(Impl.Point2, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPoint2Value Point2Value { get { return new RGlobal.RGlobalPoint2Value(Impl.Point2Value, __Sync); } }
        /// <summary>
        /// Point3 has no Value sibling in this list. It is built like the others, from Impl.Point3
        /// and __Sync.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalPoint3 Point3 { get { return new RGlobal.RGlobalPoint3(Impl.Point3, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPoint4 Point4 { get { return new RGlobal.RGlobalPoint4(Impl.Point4, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPoint4Value Point4Value { get { return new RGlobal.RGlobalPoint4Value(Impl.Point4Value, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPolyLine PolyLine { get { return new RGlobal.RGlobalPolyLine(Impl.PolyLine, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPolyObject PolyObject { get { return new RGlobal.RGlobalPolyObject(Impl.PolyObject, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPolyPt PolyPt { get { return new RGlobal.RGlobalPolyPt(Impl.PolyPt, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPreciseTimeValue PreciseTimeValue { get { return new RGlobal.RGlobalPreciseTimeValue(Impl.PreciseTimeValue, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPreviewParams PreviewParams { get { return new RGlobal.RGlobalPreviewParams(Impl.PreviewParams, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPrintManager PrintManager { get { return new RGlobal.RGlobalPrintManager(Impl.PrintManager, __Sync); } }
        /// <summary>
        /// These PB, PF and PR entries come after PrintManager rather than in strict alphabetical
        /// order. Member order inside a class has no effect on binding or behaviour, so where new
        /// entries go is only a matter of layout.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalPBAccessor PBAccessor { get { return new RGlobal.RGlobalPBAccessor(Impl.PBAccessor, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPBBitmap PBBitmap { get { return new RGlobal.RGlobalPBBitmap(Impl.PBBitmap, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPFHitData PFHitData { get { return new RGlobal.RGlobalPFHitData(Impl.PFHitData, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalPRVertex PRVertex { get { return new RGlobal.RGlobalPRVertex(Impl.PRVertex, __Sync); } }
        /// <summary>
        /// Quat and QuatValue, and Ray and RayValue further down, pair each accessor with the Impl
        /// member of exactly the same name.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalQuat Quat { get { return new RGlobal.RGlobalQuat(Impl.Quat, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalQuatValue QuatValue { get { return new RGlobal.RGlobalQuatValue(Impl.QuatValue, __Sync); } }
        /// <summary>
        /// As with Object, a bare Random used as an expression inside RGlobal binds to this
        /// property, not to System.Random. Because new expects a type name, new Random() still
        /// refers to System.Random.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalRandom Random { get { return new RGlobal.RGlobalRandom(Impl.Random, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRandGenerator RandGenerator { get { return new RGlobal.RGlobalRandGenerator(Impl.RandGenerator, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRandObjLinker RandObjLinker { get { return new RGlobal.RGlobalRandObjLinker(Impl.RandObjLinker, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRay Ray { get { return new RGlobal.RGlobalRay(Impl.Ray, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRayValue RayValue { get { return new RGlobal.RGlobalRayValue(Impl.RayValue, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalReadonlyTextFileStream ReadonlyTextFileStream { get { return new RGlobal.RGlobalReadonlyTextFileStream(Impl.ReadonlyTextFileStream, __Sync); } }
        /// <summary>
        /// The property and the Impl member carry a trailing NS, while the interface and wrapper
        /// type names do not. Keep the suffix on the property and on Impl, and leave it off the
        /// type names, as the three Shape selection-clip accessors also do.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalReadonlyTextFileStreamClass ReadonlyTextFileStreamClassNS { get { return new RGlobal.RGlobalReadonlyTextFileStreamClass(Impl.ReadonlyTextFileStreamClassNS, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRealWorldScaleRecord RealWorldScaleRecord { get { return new RGlobal.RGlobalRealWorldScaleRecord(Impl.RealWorldScaleRecord, __Sync); } }
        /// <summary>
        /// ReferenceSaveManager, ReferenceTarget, RefMgr and RefTarget are four separate members.
        /// ReferenceTarget and RefTarget in particular each have their own interface, wrapper and
        /// Impl member.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalReferenceSaveManager ReferenceSaveManager { get { return new RGlobal.RGlobalReferenceSaveManager(Impl.ReferenceSaveManager, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalReferenceTarget ReferenceTarget { get { return new RGlobal.RGlobalReferenceTarget(Impl.ReferenceTarget, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRefMgr RefMgr { get { return new RGlobal.RGlobalRefMgr(Impl.RefMgr, __Sync); } }
        /// <summary>
        /// RefMgrAddDeleteRestore gets its own wrapper built from its own Impl member, apart from
        /// the one RefMgr returns.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalRefMgrAddDeleteRestore RefMgrAddDeleteRestore { get { return new RGlobal.RGlobalRefMgrAddDeleteRestore(Impl.RefMgrAddDeleteRestore, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRefTarget RefTarget { get { return new RGlobal.RGlobalRefTarget(Impl.RefTarget, __Sync); } }
        /// <summary>
        /// RenderGlobalContext, RenderPresetsContext and RendParams are read from Impl only at the
        /// moment each getter runs. A wrapper holds whatever Impl returned at that moment.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalRenderGlobalContext RenderGlobalContext { get { return new RGlobal.RGlobalRenderGlobalContext(Impl.RenderGlobalContext, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRenderPresetsContext RenderPresetsContext { get { return new RGlobal.RGlobalRenderPresetsContext(Impl.RenderPresetsContext, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRendParams RendParams { get { return new RGlobal.RGlobalRendParams(Impl.RendParams, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalResourceMakerCallback ResourceMakerCallback { get { return new RGlobal.RGlobalResourceMakerCallback(Impl.ResourceMakerCallback, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRightClickMenuManager RightClickMenuManager { get { return new RGlobal.RGlobalRightClickMenuManager(Impl.RightClickMenuManager, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRollout Rollout { get { return new RGlobal.RGlobalRollout(Impl.Rollout, __Sync); } }
        /// <summary>
        /// The Rotate, Select, Squash and NUScale CtrlApparatus and ModBox accessors each come in
        /// plain and CMode forms where both are listed. A CMode accessor always wraps Impl's CMode
        /// member, never the plain one.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalRotateCtrlApparatus RotateCtrlApparatus { get { return new RGlobal.RGlobalRotateCtrlApparatus(Impl.RotateCtrlApparatus, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRotateCtrlApparatusCMode RotateCtrlApparatusCMode { get { return new RGlobal.RGlobalRotateCtrlApparatusCMode(Impl.RotateCtrlApparatusCMode, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRotateModBox RotateModBox { get { return new RGlobal.RGlobalRotateModBox(Impl.RotateModBox, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRotateModBoxCMode RotateModBoxCMode { get { return new RGlobal.RGlobalRotateModBoxCMode(Impl.RotateModBoxCMode, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRotateTransformer RotateTransformer { get { return new RGlobal.RGlobalRotateTransformer(Impl.RotateTransformer, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRotationValue RotationValue { get { return new RGlobal.RGlobalRotationValue(Impl.RotationValue, __Sync); } }
        /// <summary>
        /// Reading RuntimeError here, or SignalException below, only builds a wrapper object and
        /// returns it. These getters contain no throw statement.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalRuntimeError RuntimeError { get { return new RGlobal.RGlobalRuntimeError(Impl.RuntimeError, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRCMData RCMData { get { return new RGlobal.RGlobalRCMData(Impl.RCMData, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRNormal RNormal { get { return new RGlobal.RGlobalRNormal(Impl.RNormal, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalRVertex RVertex { get { return new RGlobal.RGlobalRVertex(Impl.RVertex, __Sync); } }
        /// <summary>
        /// SafeArrayWrapper, like ObjectWrapper above, is wrapped once more in an RGlobal wrapper
        /// in the same way as every other entry.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalSafeArrayWrapper SafeArrayWrapper { get { return new RGlobal.RGlobalSafeArrayWrapper(Impl.SafeArrayWrapper, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalScaleTransformer ScaleTransformer { get { return new RGlobal.RGlobalScaleTransformer(Impl.ScaleTransformer, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalScaleValue ScaleValue { get { return new RGlobal.RGlobalScaleValue(Impl.ScaleValue, __Sync); } }
        /// <summary>
        /// This getter does not cache either. Each read of SceneNodeByNameCache constructs a new
        /// RGlobalSceneNodeByNameCache.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalSceneNodeByNameCache SceneNodeByNameCache { get { return new RGlobal.RGlobalSceneNodeByNameCache(Impl.SceneNodeByNameCache, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSchematicViewProperty SchematicViewProperty { get { return new RGlobal.RGlobalSchematicViewProperty(Impl.SchematicViewProperty, __Sync); } }
        /// <summary>
        /// Script, ScriptEditor and ScriptItem are three independent accessors, each reading only
        /// its own Impl member.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalScript Script { get { return new RGlobal.RGlobalScript(Impl.Script, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalScriptEditor ScriptEditor { get { return new RGlobal.RGlobalScriptEditor(Impl.ScriptEditor, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalScriptItem ScriptItem { get { return new RGlobal.RGlobalScriptItem(Impl.ScriptItem, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSelectionIterator SelectionIterator { get { return new RGlobal.RGlobalSelectionIterator(Impl.SelectionIterator, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSelectCtrlApparatus SelectCtrlApparatus { get { return new RGlobal.RGlobalSelectCtrlApparatus(Impl.SelectCtrlApparatus, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSelectCtrlApparatusCMode SelectCtrlApparatusCMode { get { return new RGlobal.RGlobalSelectCtrlApparatusCMode(Impl.SelectCtrlApparatusCMode, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSelectModBox SelectModBox { get { return new RGlobal.RGlobalSelectModBox(Impl.SelectModBox, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSelectModBoxCMode SelectModBoxCMode { get { return new RGlobal.RGlobalSelectModBoxCMode(Impl.SelectModBoxCMode, __Sync); } }
        /// <summary>
        /// SetMorphTargetPacket and SetXFormPacket are properties with get accessors only, despite
        /// the Set prefix. Neither has a setter here.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalSetMorphTargetPacket SetMorphTargetPacket { get { return new RGlobal.RGlobalSetMorphTargetPacket(Impl.SetMorphTargetPacket, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSetXFormPacket SetXFormPacket { get { return new RGlobal.RGlobalSetXFormPacket(Impl.SetXFormPacket, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalShadeOutput ShadeOutput { get { return new RGlobal.RGlobalShadeOutput(Impl.ShadeOutput, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalShapeHierarchy ShapeHierarchy { get { return new RGlobal.RGlobalShapeHierarchy(Impl.ShapeHierarchy, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalShapeHitData ShapeHitData { get { return new RGlobal.RGlobalShapeHitData(Impl.ShapeHitData, __Sync); } }
        /// <summary>
        /// Like ReadonlyTextFileStreamClassNS, these three selection-clip accessors keep NS on the
        /// property and on Impl, but not on the interface or wrapper names.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalShapeNamedPolySelClip ShapeNamedPolySelClipNS { get { return new RGlobal.RGlobalShapeNamedPolySelClip(Impl.ShapeNamedPolySelClipNS, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalShapeNamedSegSelClip ShapeNamedSegSelClipNS { get { return new RGlobal.RGlobalShapeNamedSegSelClip(Impl.ShapeNamedSegSelClipNS, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalShapeNamedVertSelClip ShapeNamedVertSelClipNS { get { return new RGlobal.RGlobalShapeNamedVertSelClip(Impl.ShapeNamedVertSelClipNS, __Sync); } }
        /// <summary>
        /// ShapePSel, ShapeSSel and ShapeVSel differ by one letter. Each must pass its own Impl
        /// member to its own wrapper.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalShapePSel ShapePSel { get { return new RGlobal.RGlobalShapePSel(Impl.ShapePSel, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalShapeSubHitRec ShapeSubHitRec { get { return new RGlobal.RGlobalShapeSubHitRec(Impl.ShapeSubHitRec, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalShapeSSel ShapeSSel { get { return new RGlobal.RGlobalShapeSSel(Impl.ShapeSSel, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalShapeVSel ShapeVSel { get { return new RGlobal.RGlobalShapeVSel(Impl.ShapeVSel, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSignalException SignalException { get { return new RGlobal.RGlobalSignalException(Impl.SignalException, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSimpleManipulator SimpleManipulator { get { return new RGlobal.RGlobalSimpleManipulator(Impl.SimpleManipulator, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSimpleManipHitData SimpleManipHitData { get { return new RGlobal.RGlobalSimpleManipHitData(Impl.SimpleManipHitData, __Sync); } }
        /// <summary>
        /// SimpleOSMToWSMMod and SimpleOSMToWSMMod2 are distinct accessors with distinct interfaces
        /// and wrappers. The trailing 2 must appear on all four names in the second entry.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalSimpleMod SimpleMod { get { return new RGlobal.RGlobalSimpleMod(Impl.SimpleMod, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod SimpleOSMToWSMMod { get { return new RGlobal.RGlobalSimpleOSMToWSMMod(Impl.SimpleOSMToWSMMod, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod2 SimpleOSMToWSMMod2 { get { return new RGlobal.RGlobalSimpleOSMToWSMMod2(Impl.SimpleOSMToWSMMod2, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMObject SimpleOSMToWSMObject { get { return new RGlobal.RGlobalSimpleOSMToWSMObject(Impl.SimpleOSMToWSMObject, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSimpleParticle SimpleParticle { get { return new RGlobal.RGlobalSimpleParticle(Impl.SimpleParticle, __Sync); } }
        /// <summary>
        /// SimpleRandom is separate from Random and RandGenerator above, with its own wrapper and
        /// Impl member.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalSimpleRandom SimpleRandom { get { return new RGlobal.RGlobalSimpleRandom(Impl.SimpleRandom, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSimpleWSMMod SimpleWSMMod { get { return new RGlobal.RGlobalSimpleWSMMod(Impl.SimpleWSMMod, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSingleRefMaker SingleRefMaker { get { return new RGlobal.RGlobalSingleRefMaker(Impl.SingleRefMaker, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSnippet Snippet { get { return new RGlobal.RGlobalSnippet(Impl.Snippet, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSpaceArrayCallback SpaceArrayCallback { get { return new RGlobal.RGlobalSpaceArrayCallback(Impl.SpaceArrayCallback, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSphereGizmoObject SphereGizmoObject { get { return new RGlobal.RGlobalSphereGizmoObject(Impl.SphereGizmoObject, __Sync); } }
        /// <summary>
        /// The Spline accessors through SplineShape keep the usual order: Impl member first, then
        /// __Sync.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalSpline3D Spline3D { get { return new RGlobal.RGlobalSpline3D(Impl.Spline3D, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSplineKnot SplineKnot { get { return new RGlobal.RGlobalSplineKnot(Impl.SplineKnot, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSplineKnotAssy SplineKnotAssy { get { return new RGlobal.RGlobalSplineKnotAssy(Impl.SplineKnotAssy, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSplinePoint SplinePoint { get { return new RGlobal.RGlobalSplinePoint(Impl.SplinePoint, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSplineShape SplineShape { get { return new RGlobal.RGlobalSplineShape(Impl.SplineShape, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSpringClass SpringClass { get { return new RGlobal.RGlobalSpringClass(Impl.SpringClass, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSquashCtrlApparatusCMode SquashCtrlApparatusCMode { get { return new RGlobal.RGlobalSquashCtrlApparatusCMode(Impl.SquashCtrlApparatusCMode, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalSquashModBoxCMode SquashModBoxCMode { get { return new RGlobal.RGlobalSquashModBoxCMode(Impl.SquashModBoxCMode, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalStdIKClipObject StdIKClipObject { get { return new RGlobal.RGlobalStdIKClipObject(Impl.StdIKClipObject, __Sync); } }
        /// <summary>
        /// StringStream wraps Impl.StringStream. As the class's members are declared override, this
        /// name refers to the base member and not to any .NET stream type.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalStringStream StringStream { get { return new RGlobal.RGlobalStringStream(Impl.StringStream, __Sync); } }
        public override Autodesk.Max.IGlobal.IGlobalStrip Strip { get { return new RGlobal.RGlobalStrip(Impl.Strip, __Sync); } }
        /// <summary>
        /// StripData ends this list. Any accessor appended after it must likewise be an override of
        /// a member the base class declares, or the build fails.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalStripData StripData { get { return new RGlobal.RGlobalStripData(Impl.StripData, __Sync); } }
    }
}
