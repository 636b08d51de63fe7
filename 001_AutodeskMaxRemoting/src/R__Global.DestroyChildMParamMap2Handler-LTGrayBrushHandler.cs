/*
 * Declares private nested delegate types inside R__Global, the class implementing IGlobal and
 * IImplementable, each fixing one exact signature built from Autodesk.Max interfaces, primitives,
 * IntPtr, UIntPtr and a few System.Drawing types. Two nested types in one class can't share a
 * name, so overloads that share a base name are told apart by trailing underscores. Paired
 * _Handler and _HandlerSetter types give the read and write shapes of one int value. Nothing here
 * holds state or needs a call order. An instance of any type binds only to a method whose
 * parameters match exactly, with variance allowed only for reference types. Names follow ordinal,
 * case-sensitive order.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : global::Autodesk.Max.IGlobal, global::Autodesk.Max.IImplementable
    {
        /// <summary>
        /// The five destroy shapes taking IIParamMap2 are identical in form but remain distinct
        /// types, so an instance of one cannot be assigned to another; a conversion needs a new
        /// delegate built over the same target, e.g. new DestroyRParamMap2Handler(existing.Invoke).
        /// </summary>
        private delegate void DestroyChildMParamMap2Handler(global::Autodesk.Max.IIParamMap2 m);
        private delegate void DestroyChildRParamMap2Handler(global::Autodesk.Max.IIParamMap2 m);
        private delegate void DestroyIOffScreenBufHandler(global::Autodesk.Max.IIOffScreenBuf iBuf);
        private delegate void DestroyMParamMap2Handler(global::Autodesk.Max.IIParamMap2 m);
        /// <summary>
        /// Takes IIParamMap rather than IIParamMap2, as DestroyRParamMapHandler does, so a method
        /// written for IIParamMap2 fits here only if IIParamMap converts to it by reference.
        /// </summary>
        private delegate void DestroyMParamMapHandler(global::Autodesk.Max.IIParamMap m);
        private delegate void DestroyManagerHandler(global::Autodesk.Max.IMaxNetManager mgr);
        private delegate void DestroyModelessParamMap2Handler(global::Autodesk.Max.IIParamMap2 m);
        private delegate void DestroyRParamMap2Handler(global::Autodesk.Max.IIParamMap2 m);
        private delegate void DestroyRParamMapHandler(global::Autodesk.Max.IIParamMap m);
        private delegate void DestroyRWParamMap2Handler(global::Autodesk.Max.IIParamMap2 m);
        /// <summary>
        /// Parameterless void shapes like this one, and the Enable and Disable shapes further down,
        /// carry no data in or out, so a call's whole effect lies in the bound target.
        /// </summary>
        private delegate void DisableAcceleratorsHandler();
        private delegate void DisableParticleInvalidationHandler();
        private delegate void DisableRefMsgsHandler();
        private delegate void DiscardISectHandler(global::Autodesk.Max.IISect is_);
        /// <summary>
        /// Read shape of a paired int value; DisplayBackFaceVertices_HandlerSetter below is the
        /// matching write shape, so one getter and one setter target can be bound around the same
        /// stored value.
        /// </summary>
        private delegate int DisplayBackFaceVertices_Handler();
        private delegate void DisplayBackFaceVertices_HandlerSetter(int b);
        /// <summary>
        /// Dist3DPtToLineHandler and DistPtToLineHandler share the order p0, p1, then q and both
        /// return float, differing only in IPoint3 versus IPoint2 operands.
        /// </summary>
        private delegate float Dist3DPtToLineHandler(global::Autodesk.Max.IPoint3 p0, global::Autodesk.Max.IPoint3 p1, global::Autodesk.Max.IPoint3 q);
        private delegate float DistPtToLineHandler(global::Autodesk.Max.IPoint2 p0, global::Autodesk.Max.IPoint2 p1, global::Autodesk.Max.IPoint2 q);
        /// <summary>
        /// DistToLineHandler returns int while DistToSegmentHandler returns float for the same x, y
        /// and two IntPtr inputs; those IntPtr values are opaque pointer-sized numbers, so the
        /// delegate type checks nothing about what they refer to.
        /// </summary>
        private delegate int DistToLineHandler(int x, int y, global::System.IntPtr p1, global::System.IntPtr p2);
        private delegate float DistToSegmentHandler(int x, int y, global::System.IntPtr p1, global::System.IntPtr p2);
        /// <summary>
        /// The seven Divide shapes, from DivideHandler to DivideHandler______, gain one underscore
        /// per overload; the divisor type follows the operand: float for IColor, IPoint2, IPoint4
        /// and IQuat, double for IDPoint2 and IDPoint3, int for IIPoint2.
        /// </summary>
        private delegate global::Autodesk.Max.IColor DivideHandler(global::Autodesk.Max.IColor a, float f);
        private delegate global::Autodesk.Max.IDPoint2 DivideHandler_(global::Autodesk.Max.IDPoint2 p, double d);
        private delegate global::Autodesk.Max.IDPoint3 DivideHandler__(global::Autodesk.Max.IDPoint3 param0, double param1);
        private delegate global::Autodesk.Max.IIPoint2 DivideHandler___(global::Autodesk.Max.IIPoint2 param0, int param1);
        private delegate global::Autodesk.Max.IPoint2 DivideHandler____(global::Autodesk.Max.IPoint2 param0, float param1);
        private delegate global::Autodesk.Max.IPoint4 DivideHandler_____(global::Autodesk.Max.IPoint4 a, float f);
        private delegate global::Autodesk.Max.IQuat DivideHandler______(global::Autodesk.Max.IQuat param0, float param1);
        /// <summary>
        /// The DlAbs shapes keep the same type in and out across int, long, float and double;
        /// because value-type parameters must match exactly, a method int F(int) binds to
        /// DlAbsHandler but not to DlAbsHandler_, even though int widens to long.
        /// </summary>
        private delegate int DlAbsHandler(int n);
        private delegate long DlAbsHandler_(long n);
        private delegate float DlAbsHandler__(float f);
        private delegate double DlAbsHandler___(double f);
        /// <summary>
        /// Same double-to-double shape as DlAbsHandler___, yet a separate type because the
        /// underscore sits in another place in the name.
        /// </summary>
        private delegate double DlAbs_Handler(double f);
        /// <summary>
        /// The hinstance argument is a raw IntPtr, so any pointer-sized value compiles here and its
        /// meaning rests wholly with the target.
        /// </summary>
        private delegate void DlxDetachingHandler(global::System.IntPtr hinstance);
        private delegate void DoCUICustomizeDialogHandler();
        /// <summary>
        /// The three map icon shapes share a leading bool sel and a trailing IPolyLineProc lp;
        /// between them come width and length for planar, radius and height for cylindrical, and
        /// radius alone for spherical.
        /// </summary>
        private delegate void DoCylindricalMapIconHandler(bool sel, float radius, float height, global::Autodesk.Max.IPolyLineProc lp);
        private delegate void DoModifiedBoxHandler(global::Autodesk.Max.IBox3 box, global::Autodesk.Max.IDeformer def, global::Autodesk.Max.IPolyLineProc lp);
        /// <summary>
        /// Extends the DoModifiedBoxHandler shape by inserting float z and int axis between the box
        /// and the deformer, keeping lp last in both.
        /// </summary>
        private delegate void DoModifiedLimitHandler(global::Autodesk.Max.IBox3 box, float z, int axis, global::Autodesk.Max.IDeformer def, global::Autodesk.Max.IPolyLineProc lp);
        private delegate void DoPlanarMapIconHandler(bool sel, float width, float length, global::Autodesk.Max.IPolyLineProc lp);
        private delegate void DoSphericalMapIconHandler(bool sel, float radius, global::Autodesk.Max.IPolyLineProc lp);
        /// <summary>
        /// Two bool flags follow the path string, so a call site passing literals such as (path,
        /// false, true) must keep allowDirectory before ignoreMissingPathCache.
        /// </summary>
        private delegate bool DoesFileExistHandler_(string file, bool allowDirectory, bool ignoreMissingPathCache);
        private delegate bool DoingXORDrawHandler();
        private delegate bool DontRepeatMessagesHandler();
        private delegate bool DontRepeatRefMsgHandler();
        /// <summary>
        /// Dot product shapes return double for IDPoint2 and IDPoint3 operands but float for
        /// IPoint4, matching each operand's precision.
        /// </summary>
        private delegate double DotProdHandler(global::Autodesk.Max.IDPoint2 a, global::Autodesk.Max.IDPoint2 b);
        private delegate double DotProdHandler_(global::Autodesk.Max.IDPoint3 a, global::Autodesk.Max.IDPoint3 b);
        private delegate float DotProdHandler__(global::Autodesk.Max.IPoint4 a, global::Autodesk.Max.IPoint4 b);
        /// <summary>
        /// Both double-precision intersection shapes take five IDPoint2 references and return int;
        /// intersectPoint is an interface reference, so a target works on the caller's object
        /// rather than on a value of its own.
        /// </summary>
        private delegate int DoublePrecisionLineIntersectionHandler(global::Autodesk.Max.IDPoint2 line1PointA, global::Autodesk.Max.IDPoint2 line1PointB, global::Autodesk.Max.IDPoint2 line2PointA, global::Autodesk.Max.IDPoint2 line2PointB, global::Autodesk.Max.IDPoint2 intersectPoint);
        private delegate int DoublePrecisionLineSegmentIntersectionHandler(global::Autodesk.Max.IDPoint2 seg1Start, global::Autodesk.Max.IDPoint2 seg1End, global::Autodesk.Max.IDPoint2 seg2Start, global::Autodesk.Max.IDPoint2 seg2End, global::Autodesk.Max.IDPoint2 intersectPoint);
        private delegate global::Autodesk.Max.IIDragAndDropMgr DragAndDropMgrHandler();
        private delegate void DrawCenterMarkHandler(global::Autodesk.Max.IPolyLineProc lp, global::Autodesk.Max.IBox3 box);
        private delegate global::Autodesk.Max.IClassDesc DummyObjDescriptorHandler();
        /// <summary>
        /// EdgeDataDefaultHandler and EdgeDataTypeHandler are keyed by the same int edID but return
        /// IntPtr and int respectively.
        /// </summary>
        private delegate global::System.IntPtr EdgeDataDefaultHandler(int edID);
        private delegate int EdgeDataTypeHandler(int edID);
        private delegate global::Autodesk.Max.IClassDesc EditPolyObjDescHandler();
        private delegate global::Autodesk.Max.IClassDesc EditTriObjDescHandler();
        /// <summary>
        /// Counterpart shape to DisableAcceleratorsHandler; the compiler relates the two types in
        /// no way, so nothing in their declarations ties a disable call to a later enable.
        /// </summary>
        private delegate void EnableAcceleratorsHandler();
        private delegate bool EnableOptimizeDependentNotificationsHandler();
        private delegate void EnableParticleInvalidationHandler();
        private delegate void EnableRefMsgsHandler();
        /// <summary>
        /// The three EnumGeomPipeline shapes differ in the start object, IINode, IObject or
        /// IIDerivedObject, and the derived-object form adds an int modIndex before
        /// includeEmptyDOs.
        /// </summary>
        private delegate int EnumGeomPipelineHandler(global::Autodesk.Max.IGeomPipelineEnumProc gpep, global::Autodesk.Max.IINode start, bool includeEmptyDOs);
        private delegate int EnumGeomPipelineHandler_(global::Autodesk.Max.IGeomPipelineEnumProc gpep, global::Autodesk.Max.IObject start, bool includeEmptyDOs);
        private delegate int EnumGeomPipelineHandler__(global::Autodesk.Max.IGeomPipelineEnumProc gpep, global::Autodesk.Max.IIDerivedObject start, int modIndex, bool includeEmptyDOs);
        /// <summary>
        /// The five Eps shapes all return double whatever the input type; at invocation arguments
        /// convert implicitly, so a byte value of 7 can be passed to EpsHandler____ because byte
        /// widens to short, whereas a long argument to EpsHandler__ does not compile.
        /// </summary>
        private delegate double EpsHandler(float v);
        private delegate double EpsHandler_(double v);
        private delegate double EpsHandler__(int v);
        private delegate double EpsHandler___(uint v);
        private delegate double EpsHandler____(short v);
        private delegate void ErrorMessageBoxHandler(global::Autodesk.Max.IMAXScriptException e, string caption);
        private delegate void EscapeCheckerHandler();
        /// <summary>
        /// Euler shapes take the angles as a raw IntPtr plus a target IMatrix3 or IQuat;
        /// EulerToQuatHandler_ drops the trailing int type, so a target for it cannot receive that
        /// value.
        /// </summary>
        private delegate void EulerToMatrixHandler(global::System.IntPtr ang, global::Autodesk.Max.IMatrix3 mat, int type);
        private delegate void EulerToQuatHandler(global::System.IntPtr ang, global::Autodesk.Max.IQuat q, int type);
        private delegate void EulerToQuatHandler_(global::System.IntPtr ang, global::Autodesk.Max.IQuat q);
        /// <summary>
        /// Takes the script as a string with two bool flags around an IFPValue and returns bool,
        /// unlike ExecuteScriptHandler below, which reads from an ICharStream and returns an
        /// IValue.
        /// </summary>
        private delegate bool ExecuteMAXScriptScriptHandler(string s, bool quietErrors, global::Autodesk.Max.IFPValue fpv, bool logQuietErrors);
        private delegate global::Autodesk.Max.IValue ExecuteScriptHandler(global::Autodesk.Max.ICharStream source, bool res);
        private delegate global::Autodesk.Max.IQuat ExpHandler(global::Autodesk.Max.IQuat q);
        private delegate string ExpandFileDirHandler(string dir_name);
        private delegate string ExpandFileNameHandler(string file_name);
        /// <summary>
        /// r, g and b are ref, so a caller must pass definitely assigned float variables, not
        /// literals or properties, and sees whatever values the target leaves in them.
        /// </summary>
        private delegate void ExpandRealPixelHandler(global::Autodesk.Max.IRealPixel rp, ref float r, ref float g, ref float b);
        private delegate string ExpandSymbolicPathnameInDirNameHandler(string dir_name);
        private delegate string ExpandSymbolicPathnameInFileNameHandler(string file_name);
        /// <summary>
        /// The FBm1 shapes differ only in the point type, float, IPoint2 or IPoint3, and keep H,
        /// lacunarity and octaves as three floats in that order.
        /// </summary>
        private delegate float FBm1Handler(float point, float H, float lacunarity, float octaves);
        private delegate float FBm1Handler_(global::Autodesk.Max.IPoint2 point, float H, float lacunarity, float octaves);
        private delegate float FBm1Handler__(global::Autodesk.Max.IPoint3 point, float H, float lacunarity, float octaves);
        /// <summary>
        /// FLength and FNormalize shapes each exist for IPoint3 and IPoint4, with FLength returning
        /// float and FNormalize returning the same point interface it receives.
        /// </summary>
        private delegate float FLengthHandler(global::Autodesk.Max.IPoint3 param0);
        private delegate float FLengthHandler_(global::Autodesk.Max.IPoint4 param0);
        private delegate global::Autodesk.Max.IPoint3 FNormalizeHandler(global::Autodesk.Max.IPoint3 param0);
        private delegate global::Autodesk.Max.IPoint4 FNormalizeHandler_(global::Autodesk.Max.IPoint4 param0);
        private delegate float FastfmaxHandler(float x, float y);
        private delegate float FastfminHandler(float x, float y);
        /// <summary>
        /// FileinScriptExHandler returns bool and takes a second string, while FileinScriptHandler
        /// returns nothing, so only the first shape lets a caller branch on the outcome.
        /// </summary>
        private delegate bool FileinScriptExHandler(string filename, string error_message);
        private delegate void FileinScriptHandler(string filename);
        /// <summary>
        /// Returns int for a raw IntPtr block, a uint length and a string id;
        /// GetAppDataChunkHandler further down takes the same three parameters but returns IntPtr.
        /// </summary>
        private delegate int FindAppDataChunkHandler(global::System.IntPtr appd, uint len, string idstring);
        /// <summary>
        /// name is ref string, so the target may replace the caller's string variable, which must
        /// be assigned before the call; the bool return and explicitName flag travel separately.
        /// </summary>
        private delegate bool FindMxsNameForObjHandler(global::Autodesk.Max.IAnimatable obj, ref string name, bool explicitName);
        private delegate void FindTriangulationHandler(global::Autodesk.Max.IMesh m, int deg, global::System.IntPtr vv, global::System.IntPtr tri);
        /// <summary>
        /// Parameterless string shapes; any text they return comes wholly from the bound target.
        /// </summary>
        private delegate string FirstFractionHandler();
        private delegate string FirstMetricDispHandler();
        private delegate string FirstUSDispHandler();
        private delegate string FirstUnitNameHandler();
        /// <summary>
        /// The Fit shapes come in pairs over four geometry kinds, IMesh, IPatchMesh, IMNMesh and
        /// IBezierShape: the MaterialTo forms return an IMtl, while the matching IDsToMaterial
        /// forms below return void.
        /// </summary>
        private delegate global::Autodesk.Max.IMtl FitMaterialToMeshIDsHandler(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IMtl mat);
        private delegate global::Autodesk.Max.IMtl FitMaterialToPatchIDsHandler(global::Autodesk.Max.IPatchMesh patch, global::Autodesk.Max.IMtl mat);
        private delegate global::Autodesk.Max.IMtl FitMaterialToPolyMeshIDsHandler(global::Autodesk.Max.IMNMesh mesh, global::Autodesk.Max.IMtl mat);
        private delegate global::Autodesk.Max.IMtl FitMaterialToShapeIDsHandler(global::Autodesk.Max.IBezierShape shape, global::Autodesk.Max.IMtl mat);
        private delegate void FitMeshIDsToMaterialHandler(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IMtl mat);
        private delegate void FitPatchIDsToMaterialHandler(global::Autodesk.Max.IPatchMesh patch, global::Autodesk.Max.IMtl mat);
        private delegate void FitPolyMeshIDsToMaterialHandler(global::Autodesk.Max.IMNMesh mesh, global::Autodesk.Max.IMtl mat);
        private delegate void FitShapeIDsToMaterialHandler(global::Autodesk.Max.IBezierShape shape, global::Autodesk.Max.IMtl mat);
        /// <summary>
        /// ncols is a signed int alongside two IBMM_Color_48 references and a raw IntPtr remap, so
        /// the type allows a negative count and leaves any limit to the target.
        /// </summary>
        private delegate void FixPaletteForWindowsHandler(global::Autodesk.Max.IBMM_Color_48 pal, global::Autodesk.Max.IBMM_Color_48 newpal, int ncols, global::System.IntPtr remap);
        /// <summary>
        /// The FixedFont shapes split one set of font facts across IntPtr, uint, string and int
        /// returns, each needing no argument.
        /// </summary>
        private delegate global::System.IntPtr FixedFontBoldHandler();
        private delegate global::System.IntPtr FixedFontBoldLocalCharSetHandler();
        private delegate uint FixedFontCharsetHandler();
        private delegate string FixedFontFaceHandler();
        private delegate global::System.IntPtr FixedFontHandler();
        private delegate int FixedFontHeightHandler();
        private delegate int FixedFontHeightSmallHandler();
        private delegate global::System.IntPtr FixedFontLocalCharSetHandler();
        private delegate int FloorHandler(float x);
        /// <summary>
        /// count is uint, so it cannot be negative, unlike Fnv32BufHandler's int len; passing a
        /// negative int variable needs an explicit cast, which in an unchecked context turns -1
        /// into 4294967295.
        /// </summary>
        private delegate uint Fnv1aHashBytesHandler(global::System.IntPtr first, uint count);
        private delegate uint Fnv32BufHandler(global::System.IntPtr buf, int len, uint hval);
        private delegate float FracHandler(float x);
        /// <summary>
        /// Mixes interface parameters with raw IntPtr dist and celIDs, so the type fixes no element
        /// count or layout for those two.
        /// </summary>
        private delegate void FractalCellFunctionHandler(global::Autodesk.Max.IPoint3 v, float iterations, float lacunarity, int n, global::System.IntPtr dist, global::System.IntPtr celIDs, global::Autodesk.Max.IPoint3 grads, float gradSmooth);
        private delegate string GBChannelNameHandler(int i);
        private delegate int GBDataSizeHandler(int i);
        private delegate global::Autodesk.Max.IGPort2 GPort2Handler();
        private delegate global::Autodesk.Max.IGPort GPortHandler();
        private delegate float GainHandler(float a, float b);
        /// <summary>
        /// The five GammaCorrect shapes map uint to System.Drawing.Color, byte to byte, and float,
        /// byte or ushort with a float gamma back to the same type.
        /// </summary>
        private delegate global::System.Drawing.Color GammaCorrectHandler(uint c);
        private delegate byte GammaCorrectHandler_(byte b);
        private delegate float GammaCorrectHandler__(float v, float gamma);
        private delegate byte GammaCorrectHandler___(byte v, float gamma);
        private delegate ushort GammaCorrectHandler____(ushort c, float gamma);
        /// <summary>
        /// Ten parameters with two bool flags at the end; since dumpMiFile and splitmesh are both
        /// bool, swapping them at a call site still compiles.
        /// </summary>
        private delegate int GapTessellateHandler(global::System.IntPtr surf, global::Autodesk.Max.SurfaceType type, global::Autodesk.Max.IMatrix3 otm, global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.ITessApprox tess, global::Autodesk.Max.ITessApprox disp, global::Autodesk.Max.IView view, global::Autodesk.Max.IMtl mtl, bool dumpMiFile, bool splitmesh);
        private delegate string GapVersionHandler();
        /// <summary>
        /// All GenNURBS shapes return NURBSResult and take the CV curve or surface to fill as their
        /// last parameter.
        /// </summary>
        private delegate global::Autodesk.Max.NURBSResult GenNURBSCVCurveProceedurallyHandler(global::Autodesk.Max.INURBSProceeduralCurve pCrv, double tolerence, global::Autodesk.Max.INURBSCVCurve crv);
        private delegate global::Autodesk.Max.NURBSResult GenNURBSCVSurfaceProceedurallyHandler(global::Autodesk.Max.INURBSProceeduralSurface pSurf, double tolerence, global::Autodesk.Max.INURBSCVSurface surf);
        /// <summary>
        /// Cone takes radius1 and radius2 where cylinder takes a single radius; sphere and torus
        /// further down add a second pair of start and end angles for V.
        /// </summary>
        private delegate global::Autodesk.Max.NURBSResult GenNURBSConeSurfaceHandler(float radius1, float radius2, float height, global::Autodesk.Max.IPoint3 origin, global::Autodesk.Max.IPoint3 symAxis, global::Autodesk.Max.IPoint3 refAxis, float startAngle, float endAngle, bool open, global::Autodesk.Max.INURBSCVSurface surf);
        private delegate global::Autodesk.Max.NURBSResult GenNURBSCylinderSurfaceHandler(float radius, float height, global::Autodesk.Max.IPoint3 origin, global::Autodesk.Max.IPoint3 symAxis, global::Autodesk.Max.IPoint3 refAxis, float startAngle, float endAngle, bool open, global::Autodesk.Max.INURBSCVSurface surf);
        private delegate global::Autodesk.Max.NURBSResult GenNURBSLatheSurfaceHandler(global::Autodesk.Max.INURBSCVCurve curve, global::Autodesk.Max.IPoint3 origin, global::Autodesk.Max.IPoint3 north, float start, float end, global::Autodesk.Max.INURBSCVSurface surf);
        private delegate global::Autodesk.Max.NURBSResult GenNURBSSphereSurfaceHandler(float radius, global::Autodesk.Max.IPoint3 center, global::Autodesk.Max.IPoint3 northAxis, global::Autodesk.Max.IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, global::Autodesk.Max.INURBSCVSurface surf);
        private delegate global::Autodesk.Max.NURBSResult GenNURBSTorusSurfaceHandler(float majorRadius, float minorRadius, global::Autodesk.Max.IPoint3 origin, global::Autodesk.Max.IPoint3 symAxis, global::Autodesk.Max.IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, global::Autodesk.Max.INURBSCVSurface surf);
        /// <summary>
        /// The Get*InterfaceHandler shapes taking IBaseInterface baseIfc differ only in the
        /// interface type returned.
        /// </summary>
        private delegate global::Autodesk.Max.IIADTCategory GetADTCategoryInterfaceHandler(global::Autodesk.Max.IBaseInterface baseIfc);
        private delegate global::Autodesk.Max.IIADTStyle GetADTStyleInterfaceHandler(global::Autodesk.Max.IBaseInterface baseIfc);
        private delegate global::System.IntPtr GetAppDataChunkHandler(global::System.IntPtr appd, uint len, string idstring);
        private delegate global::Autodesk.Max.IIAssembly GetAssemblyInterfaceHandler(global::Autodesk.Max.IBaseInterface baseIfc);
        /// <summary>
        /// in_ and out_ are ref int, so both must be assigned before the call and both may come
        /// back changed.
        /// </summary>
        private delegate void GetBezierDefaultTangentTypeHandler(ref int in_, ref int out_);
        private delegate global::Autodesk.Max.IIBlockRefComponent GetBlockRefComponentHandler(global::Autodesk.Max.IINode n);
        private delegate int GetClosestPowerOf2Handler(int num);
        /// <summary>
        /// Returns no value; the item text comes back only through the ref string itemText, which
        /// must be assigned beforehand.
        /// </summary>
        private delegate void GetComboBoxItemTextHandler_(global::System.IntPtr hDlg, int nIDDlgItem, int nComboboxItem, ref string itemText);
        /// <summary>
        /// Returns int while also handing text back through ref string line; stripEOL is passed by
        /// value.
        /// </summary>
        private delegate int GetCurLineHandler(global::System.IntPtr window, ref string line, bool stripEOL);
        private delegate global::Autodesk.Max.IClassDesc GetDefaultControllerHandler(global::Autodesk.Max.SClass_ID sid);
        private delegate global::Autodesk.Max.IPoint3 GetDefaultUIColorHandler(int which);
        private delegate global::Autodesk.Max.Iedit_window GetEditorWindowHandler(string file_name);
        private delegate bool GetErrorTraceBackDisabledHandler(global::Autodesk.Max.IMAXScript_TLS _tls);
        /// <summary>
        /// The matrix and quaternion angle-ratio shapes share the same tail of two raw IntPtr euler
        /// arguments and an int type, returning float.
        /// </summary>
        private delegate float GetEulerMatAngleRatioHandler(global::Autodesk.Max.IMatrix3 mat1, global::Autodesk.Max.IMatrix3 mat2, global::System.IntPtr euler1, global::System.IntPtr euler2, int type);
        private delegate float GetEulerQuatAngleRatioHandler(global::Autodesk.Max.IQuat quat1, global::Autodesk.Max.IQuat quat2, global::System.IntPtr euler1, global::System.IntPtr euler2, int type);
        private delegate global::Autodesk.Max.IExposureMaterialControl GetExposureMaterialControlHandler(global::Autodesk.Max.IInterfaceServer mtl);
        private delegate global::Autodesk.Max.IFPInterfaceDesc GetFPInterfaceDescHandler(global::Autodesk.Max.IBaseInterface bi);
        private delegate global::Autodesk.Max.IFPInterface GetFPInterfaceHandler(global::Autodesk.Max.IBaseInterface bi);
        private delegate global::Autodesk.Max.IFPMixinInterface GetFPMixinInterfaceHandler(global::Autodesk.Max.IBaseInterface bi);
        /// <summary>
        /// Three GetIColorSwatch shapes: with an IColor and name, with an IAColor and name, or with
        /// the control IntPtr alone.
        /// </summary>
        private delegate global::Autodesk.Max.IIColorSwatch GetIColorSwatchHandler(global::System.IntPtr hCtrl, global::Autodesk.Max.IColor col, string name);
        private delegate global::Autodesk.Max.IIColorSwatch GetIColorSwatchHandler_(global::System.IntPtr hCtrl, global::Autodesk.Max.IAColor col, string name);
        private delegate global::Autodesk.Max.IIColorSwatch GetIColorSwatchHandler__(global::System.IntPtr hCtrl);
        /// <summary>
        /// Each control accessor shape from here down to GetIVertToolbarHandler takes a single
        /// IntPtr, named hWnd for GetIDADWindowHandler and hCtrl elsewhere, and returns a control
        /// interface; the compiler accepts any pointer-sized value there.
        /// </summary>
        private delegate global::Autodesk.Max.IICustButton GetICustButtonHandler(global::System.IntPtr hCtrl);
        private delegate global::Autodesk.Max.IICustEdit GetICustEditHandler(global::System.IntPtr hCtrl);
        private delegate global::Autodesk.Max.IICustImage GetICustImageHandler(global::System.IntPtr hCtrl);
        private delegate global::Autodesk.Max.IICustSeparator GetICustSeparatorHandler(global::System.IntPtr hCtrl);
        private delegate global::Autodesk.Max.IICustStatusEdit GetICustStatusEditHandler(global::System.IntPtr hCtrl);
        private delegate global::Autodesk.Max.IICustStatus GetICustStatusHandler(global::System.IntPtr hCtrl);
        private delegate global::Autodesk.Max.IICustToolbar GetICustToolbarHandler(global::System.IntPtr hCtrl);
        private delegate global::Autodesk.Max.IIDADWindow GetIDADWindowHandler(global::System.IntPtr hWnd);
        private delegate void GetIDStrHandler(string chunk, string idstring);
        /// <summary>
        /// Takes two IINodeTab references plus the IValue and returns GetINodeTabResult rather than
        /// bool.
        /// </summary>
        private delegate global::Autodesk.Max.GetINodeTabResult GetINodeTabFromValueHandler(global::Autodesk.Max.IValue val, global::Autodesk.Max.IINodeTab nodeTab, global::Autodesk.Max.IINodeTab pResult);
        private delegate global::Autodesk.Max.IIRollupWindow GetIRollupHandler(global::System.IntPtr hCtrl);
        private delegate global::Autodesk.Max.IIShadeContextExtension8 GetIShadeContextExtension8Handler(global::Autodesk.Max.IShadeContext sc);
        private delegate global::Autodesk.Max.IISliderControl GetISliderHandler(global::System.IntPtr hCtrl);
        private delegate global::Autodesk.Max.IISpinnerControl GetISpinnerHandler(global::System.IntPtr hCtrl);
        private delegate global::Autodesk.Max.IIVertToolbar GetIVertToolbarHandler(global::System.IntPtr hCtrl);
        private delegate global::Autodesk.Max.IILuminaire GetLuminaireInterfaceHandler(global::Autodesk.Max.IBaseInterface baseIfc);
        /// <summary>
        /// parameterCount is ref int, so a count comes back only through the caller's variable,
        /// while the bool return stands apart from it.
        /// </summary>
        private delegate bool GetMAXScriptFunctionParameterCountHandler(global::Autodesk.Max.IValue val, ref int parameterCount);
        private delegate bool GetMacAddressHandler(global::System.IntPtr addr);
        private delegate global::Autodesk.Max.IMarketDefaults13 GetMarketDefaults13Handler(string name);
        private delegate string GetMarketDefaultsFileNameHandler(string name);
        private delegate global::Autodesk.Max.IMarketDefaults GetMarketDefaultsHandler(string name);
        /// <summary>
        /// GetMasterScaleHandler returns double for an int type, whereas GetMasterUnitInfoHandler
        /// returns void and takes both values as raw IntPtr.
        /// </summary>
        private delegate double GetMasterScaleHandler(int type);
        private delegate void GetMasterUnitInfoHandler(global::System.IntPtr type, global::System.IntPtr scale);
        /// <summary>
        /// Shape of an int-to-EMxsMaxFileVersion mapping whose reverse shape is
        /// GetMxsMaxFileVerFromMaxVerHandler; the two types are independent, so nothing ties one
        /// target to the other.
        /// </summary>
        private delegate int GetMaxVerFromMxsMaxFileVerHandler(global::Autodesk.Max.EMxsMaxFileVersion mxsMaxFileVer);
        private delegate global::Autodesk.Max.IMeshNamedSelClip GetMeshNamedSelClipHandler(int which);
        private delegate global::Autodesk.Max.EMxsMaxFileVersion GetMxsMaxFileVerFromMaxVerHandler(int maxVersion);
        private delegate bool GetNURBSSetHandler(global::Autodesk.Max.IObject object_, int t, global::Autodesk.Max.INURBSSet nset, bool Relational);
        private delegate global::Autodesk.Max.NURBSResult GetNamedSelSetHandler(global::Autodesk.Max.IObject pObj, global::Autodesk.Max.NURBSSubObjectLevel level, string name, global::Autodesk.Max.IBitArray selSet);
        private delegate string GetNamedSelSetNameHandler(global::Autodesk.Max.IObject pObj, global::Autodesk.Max.NURBSSubObjectLevel level, int i);
        /// <summary>
        /// GetNaturalLightClass shapes accept either an SClass_ID with IClass_ID, an IAnimatable,
        /// or, in the Interface form, an IClassDesc.
        /// </summary>
        private delegate global::Autodesk.Max.IINaturalLightClass GetNaturalLightClassHandler(global::Autodesk.Max.SClass_ID s, global::Autodesk.Max.IClass_ID id);
        private delegate global::Autodesk.Max.IINaturalLightClass GetNaturalLightClassHandler_(global::Autodesk.Max.IAnimatable a);
        private delegate global::Autodesk.Max.IINaturalLightClass GetNaturalLightClassInterfaceHandler(global::Autodesk.Max.IClassDesc c);
        private delegate global::Autodesk.Max.IObject GetObjectOrXRefBaseObjectHandler(global::Autodesk.Max.IObject obj);
        /// <summary>
        /// The three GetPF shapes share the same parameters; GetPFIntHandler and
        /// GetPFTimeValueHandler even share the int return, yet stay distinct types.
        /// </summary>
        private delegate float GetPFFloatHandler(global::Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex);
        private delegate int GetPFIntHandler(global::Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex);
        private delegate int GetPFTimeValueHandler(global::Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex);
        private delegate int GetPViewMaximumZOrderIndexHandler(global::Autodesk.Max.IINode excludeNode);
        private delegate int GetPViewVacantSpaceHandler(global::Autodesk.Max.IINode excludeNode);
        private delegate global::Autodesk.Max.IPatchNamedSelClip GetPatchNamedSelClipHandler(int which);
        /// <summary>
        /// GetPolygonCountHandler and GetTriMeshFaceCountHandler have identical shapes with two ref
        /// int outputs, so both need assigned variables and both can change them.
        /// </summary>
        private delegate void GetPolygonCountHandler(int t, global::Autodesk.Max.IObject pObj, ref int numFaces, ref int numVerts);
        private delegate int GetPrimaryMapSlotHandler(global::Autodesk.Max.IMtl mtl);
        private delegate global::Autodesk.Max.IIPublishedCustAttrib GetPublishedCustAttribInterfaceHandler(global::Autodesk.Max.IInterfaceServer iServer);
        private delegate global::Autodesk.Max.IRadiosityMesh GetRadiosityMeshHandler(global::Autodesk.Max.IRadiosityEffect rad);
        private delegate void GetRegionRectHandler(global::Autodesk.Max.IHitRegion hr, global::System.Drawing.Rectangle rect);
        /// <summary>
        /// Takes a type and scale for each side, int then float twice, and returns double; mixing
        /// up the order of fromType and fromScale fails to compile only because their types differ.
        /// </summary>
        private delegate double GetRelativeScaleHandler(int fromType, float fromScale, int toType, float toScale);
        private delegate global::Autodesk.Max.IIRenderElementRequirements GetRenderElementRequirementsHandler(global::Autodesk.Max.IIRenderElement element);
        private delegate global::Autodesk.Max.ITex3D GetSXPReaderClassHandler(string sxpName);
        /// <summary>
        /// The NURBS selection shapes pair an IObject with a NURBSSubObjectLevel;
        /// GetSelectionHandler fills an IBitArray and returns NURBSResult, while
        /// GetSelectionLevelHandler returns the level itself.
        /// </summary>
        private delegate global::Autodesk.Max.NURBSResult GetSelectionHandler(global::Autodesk.Max.IObject pObj, global::Autodesk.Max.NURBSSubObjectLevel level, global::Autodesk.Max.IBitArray selset);
        private delegate global::Autodesk.Max.NURBSSubObjectLevel GetSelectionLevelHandler(global::Autodesk.Max.IObject pObj);
        private delegate global::Autodesk.Max.IISkyLight GetSkyLightInterfaceHandler(global::Autodesk.Max.IAnimatable o);
        private delegate string GetSpaceWarpCatStringHandler(int id);
        /// <summary>
        /// specPath is ref string and dirName is by value, so only specPath can return text to the
        /// caller.
        /// </summary>
        private delegate bool GetSpecDirHandler(int index, string dirName, ref string specPath);
        private delegate int GetStorableBitmapInfoTypeForBitmapInfoTypeHandler(int type);
        private delegate global::Autodesk.Max.IISunLight GetSunLightInterfaceHandler(global::Autodesk.Max.IAnimatable o);
        private delegate global::Autodesk.Max.NURBSResult GetSurfaceDisplaySettingsHandler(global::Autodesk.Max.IObject obj, global::Autodesk.Max.INURBSDisplay disp);
        private delegate string GetSystemLocaleNameHandler(bool user_default_locale);
        /// <summary>
        /// All five parameters are ref float, so a caller must supply five assigned variables, in
        /// the order t, c, b, easeIn and easeOut, and may read all five back.
        /// </summary>
        private delegate void GetTCBDefaultParamsHandler(ref float t, ref float c, ref float b, ref float easeIn, ref float easeOut);
        private delegate global::Autodesk.Max.IITabDialogObject GetTabDialogObjectHandler(global::Autodesk.Max.IInterfaceServer obj);
        private delegate global::Autodesk.Max.ITessApprox GetTessPresetHandler(int which, int preset);
        private delegate void GetTriMeshFaceCountHandler(int t, global::Autodesk.Max.IObject pObj, ref int numFaces, ref int numVerts);
        /// <summary>
        /// Same int-to-IPoint3 shape as GetDefaultUIColorHandler, kept as a separate type.
        /// </summary>
        private delegate global::Autodesk.Max.IPoint3 GetUIColorHandler(int which);
        private delegate void GetUnitDisplayInfoHandler(global::Autodesk.Max.IDispInfo info);
        private delegate bool GetUsePhysicalScaleUVsHandler(global::Autodesk.Max.IAnimatable pAnim);
        private delegate global::Autodesk.Max.IIBaseWireControl GetWireControlInterfaceHandler(global::Autodesk.Max.IAnimatable a);
        private delegate global::Autodesk.Max.IValue GetWrappedMAXScriptFunctionHandler(global::Autodesk.Max.IValue val);
        /// <summary>
        /// The IIPoint3 triangle shapes share three vertex arguments before a fourth;
        /// GetZfromTriangleHandler and InsideTriangleHandler take a query point q, while
        /// HFacingTypeHandler and HIsFacingBackHandler take an int flip.
        /// </summary>
        private delegate int GetZfromTriangleHandler(global::Autodesk.Max.IIPoint3 p0, global::Autodesk.Max.IIPoint3 p1, global::Autodesk.Max.IIPoint3 p2, global::Autodesk.Max.IIPoint3 q);
        private delegate global::Autodesk.Max.FacingType HFacingTypeHandler(global::Autodesk.Max.IIPoint3 v0, global::Autodesk.Max.IIPoint3 v1, global::Autodesk.Max.IIPoint3 v2, int flip);
        private delegate int HIsFacingBackHandler(global::Autodesk.Max.IIPoint3 v0, global::Autodesk.Max.IIPoint3 v1, global::Autodesk.Max.IIPoint3 v2, int flip);
        /// <summary>
        /// The two HSVDlgDo shapes differ only in lpc, a raw IntPtr here and an IAColor in
        /// HSVDlgDoHandler_, and both return IntPtr.
        /// </summary>
        private delegate global::System.IntPtr HSVDlgDoHandler(global::System.IntPtr hwndOwner, global::System.IntPtr lpc, global::Autodesk.Max.IIPoint2 spos, global::Autodesk.Max.IHSVCallback callBack, string name);
        private delegate global::System.IntPtr HSVDlgDoHandler_(global::System.IntPtr hwndOwner, global::Autodesk.Max.IAColor lpc, global::Autodesk.Max.IIPoint2 spos, global::Autodesk.Max.IHSVCallback callBack, string name);
        /// <summary>
        /// Three int inputs go in and three raw IntPtr values follow, with a void return;
        /// HWBttoHSVHandler mirrors this shape for the opposite direction.
        /// </summary>
        private delegate void HSVtoHWBtHandler(int h, int s, int v, global::System.IntPtr ho, global::System.IntPtr w, global::System.IntPtr bt);
        /// <summary>
        /// Takes three ints and returns uint, whereas HSVtoRGBHandler_ maps an IColor to an IColor.
        /// </summary>
        private delegate uint HSVtoRGBHandler(int H, int S, int V);
        private delegate global::Autodesk.Max.IColor HSVtoRGBHandler_(global::Autodesk.Max.IColor hsv);
        private delegate void HWBttoHSVHandler(int h, int w, int bt, global::System.IntPtr ho, global::System.IntPtr s, global::System.IntPtr v);
        /// <summary>
        /// Read and write shapes around one int; HitType_Handler and HitType_HandlerSetter below
        /// repeat the same pairing for another value.
        /// </summary>
        private delegate int HandleBoxType_Handler();
        private delegate void HandleBoxType_HandlerSetter(int t);
        private delegate bool HaveScriptedCustAttribDefsHandler();
        private delegate void HiddenFacesToVertsHandler(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IBitArray alsoHide);
        private delegate int HitType_Handler();
        private delegate void HitType_HandlerSetter(int t);
        /// <summary>
        /// Takes an IColor48 and an int method, returning int.
        /// </summary>
        private delegate int HotLimitHandler(global::Autodesk.Max.IColor48 thepix, int method);
        /// <summary>
        /// Parameterless accessor shapes returning manager interfaces; any instance they yield
        /// comes from the bound target.
        /// </summary>
        private delegate global::Autodesk.Max.II3DXIXRefManager I3DXIXRefManagerHandler();
        private delegate global::Autodesk.Max.IIBitmapPager IBitmapPagerHandler();
        private delegate global::Autodesk.Max.IICommandPanel ICommandPanelHandler();
        private delegate global::Autodesk.Max.IIMenu IMenuHandler();
        private delegate global::Autodesk.Max.IIMenuItem IMenuItemHandler();
        private delegate global::Autodesk.Max.IIQuadMenu IQuadMenuHandler();
        private delegate global::Autodesk.Max.IIRollupSettings IRollupSettingsHandler();
        private delegate global::Autodesk.Max.IISceneEventManager ISceneEventManagerHandler();
        private delegate global::Autodesk.Max.IIViewportShadingMgr2 IViewportShadingMgr2Handler();
        private delegate global::Autodesk.Max.IIViewportShadingMgr IViewportShadingMgrHandler();
        /// <summary>
        /// The three IconMan shapes return IntPtr with no argument, so the type carries nothing
        /// about what kind of list each refers to.
        /// </summary>
        private delegate global::System.IntPtr IconManDefaultImageListHandler();
        private delegate global::System.IntPtr IconManLargeImageListHandler();
        private delegate global::System.IntPtr IconManSmallImageListHandler();
        private delegate global::Autodesk.Max.IQuat IdentQuatHandler();
        /// <summary>
        /// Each IdentityExtrapolate shape takes int endPoint, int t and an end value, and returns
        /// the same type it receives: IQuat, IScaleValue or IMatrix3.
        /// </summary>
        private delegate global::Autodesk.Max.IQuat IdentityExtrapolateHandler(int endPoint, int t, global::Autodesk.Max.IQuat endVal);
        private delegate global::Autodesk.Max.IScaleValue IdentityExtrapolateHandler_(int endPoint, int t, global::Autodesk.Max.IScaleValue endVal);
        private delegate global::Autodesk.Max.IMatrix3 IdentityExtrapolateHandler__(int endPoint, int t, global::Autodesk.Max.IMatrix3 endVal);
        private delegate bool InMouseAbortHandler();
        /// <summary>
        /// workdisk is a C# char, a single UTF-16 code unit, passed after the IConfigurationBlock.
        /// </summary>
        private delegate void InitConfigurationInfoHandler(global::Autodesk.Max.IConfigurationBlock cb, char workdisk);
        private delegate void InitMAXScriptHandler();
        private delegate void InitMacroRecorderHandler();
        private delegate void InitMacroScriptDirHandler();
        /// <summary>
        /// The InitPF shapes each take one int and return nothing.
        /// </summary>
        private delegate void InitPFActionOrderHandler(int order);
        private delegate void InitPFDefaultDisplayHandler(int type);
        private delegate void InitPFDynamicNamesHandler(int type);
        private delegate void InitPFUpdateTypeHandler(int type);
        private delegate void InitTCBGraphHandler(global::System.IntPtr hInst);
        private delegate void InitThreadLocalsHandler();
        private delegate bool InsertPFActionHandler(global::Autodesk.Max.IINode actionList, global::Autodesk.Max.IINode action, int indexAt);
        private delegate bool InsideTriangleHandler(global::Autodesk.Max.IIPoint3 p0, global::Autodesk.Max.IIPoint3 p1, global::Autodesk.Max.IIPoint3 p2, global::Autodesk.Max.IIPoint3 q);
        /// <summary>
        /// Takes GlobalDelegates.Delegate17 as a parameter, so a callback delegate flows into the
        /// target together with the IValue name.
        /// </summary>
        private delegate void InstallRolloutControlHandler(global::Autodesk.Max.IValue name, GlobalDelegates.Delegate17 creator);
        private delegate void InstallUtilityPageHandler(global::Autodesk.Max.IRollout rollout);
        /// <summary>
        /// Intens shapes return float for either an IAColor or an IColor.
        /// </summary>
        private delegate float IntensHandler(global::Autodesk.Max.IAColor c);
        private delegate float IntensHandler_(global::Autodesk.Max.IColor c);
        private delegate void InvalidateNodeRectHandler(global::Autodesk.Max.IINode node, int t);
        private delegate bool InvalidateTMOptHandler();
        /// <summary>
        /// The six Inverse shapes mix two styles: InverseHandler_ and InverseHandler____ return
        /// void and take an outMatrix before the input, while the rest return a reference of the
        /// input's type, covering IDMatrix3, IMatrix2, IMatrix3 and IQuat.
        /// </summary>
        private delegate global::Autodesk.Max.IDMatrix3 InverseHandler(global::Autodesk.Max.IDMatrix3 m);
        private delegate void InverseHandler_(global::Autodesk.Max.IDMatrix3 outMatrix, global::Autodesk.Max.IDMatrix3 m);
        private delegate global::Autodesk.Max.IMatrix2 InverseHandler__(global::Autodesk.Max.IMatrix2 M);
        private delegate global::Autodesk.Max.IMatrix3 InverseHandler___(global::Autodesk.Max.IMatrix3 M);
        private delegate void InverseHandler____(global::Autodesk.Max.IMatrix3 outMatrix, global::Autodesk.Max.IMatrix3 M);
        private delegate global::Autodesk.Max.IQuat InverseHandler_____(global::Autodesk.Max.IQuat q);
        private delegate global::Autodesk.Max.IMatrix3 InverseHighPrecisionHandler(global::Autodesk.Max.IMatrix3 M);
        /// <summary>
        /// Takes the source parts and a second IAffineParts named inverse, returning void, so any
        /// result reaches the caller through that reference.
        /// </summary>
        private delegate void InvertAffineHandler(global::Autodesk.Max.IAffineParts parts, global::Autodesk.Max.IAffineParts inverse);
        private delegate bool IsAbleInvalidateParticlesHandler();
        private delegate bool IsAutoSaveRequiredHandler();
        private delegate bool IsDebuggingHandler();
        private delegate bool IsGlobalVariableNameSettableHandler(string var_name);
        private delegate bool IsIgnoringEmitterPropChangeHandler();
        private delegate bool IsIgnoringEmitterTMChangeHandler();
        private delegate bool IsIgnoringRefNodeChangeHandler();
        private delegate bool IsMAXScriptListenerInViewportHandler();
        /// <summary>
        /// Both arguments are uint, so a negative int variable needs an explicit cast to be passed.
        /// </summary>
        private delegate bool IsMaxVersionNewerOrSameHandler(uint maxRelease, uint maxExt);
        private delegate bool IsMtlBaseHandler(global::Autodesk.Max.IAnimatable m);
        private delegate bool IsMtlHandler(global::Autodesk.Max.IAnimatable m);
        private delegate bool IsNetworkLicenseHandler();
        private delegate bool IsPFProceedingHandler();
        private delegate bool IsParamTypeAnimatableHandler(global::Autodesk.Max.ParamType2 t);
        private delegate bool IsParticleFlowNotificationSuspendedHandler();
        /// <summary>
        /// Unlike the neighbouring Is shapes this returns uint, so a caller cannot use the result
        /// directly as a condition and needs a comparison such as != 0.
        /// </summary>
        private delegate uint IsRefMsgsDisabledHandler();
        private delegate bool IsRollupPanelOpenHandler(global::System.IntPtr hDlg);
        private delegate bool IsSSEHandler();
        /// <summary>
        /// Compares two IValue arguments and also takes an IMAXScript_TLS, as
        /// GetErrorTraceBackDisabledHandler does.
        /// </summary>
        private delegate bool IsSameMAXScriptFunctionHandler(global::Autodesk.Max.IValue fn1, global::Autodesk.Max.IValue fn2, global::Autodesk.Max.IMAXScript_TLS _tls);
        private delegate bool IsSaveRequiredHandler();
        private delegate bool IsSetKeyModeFeatureEnabledHandler();
        private delegate bool IsTexHandler(global::Autodesk.Max.IAnimatable m);
        private delegate bool IsTrialLicenseHandler();
        private delegate bool IsUsingProfileDirectoriesHandler();
        private delegate bool IsUsingRoamingProfilesHandler();
        /// <summary>
        /// Takes int rather than char; a char argument converts implicitly at invocation, so
        /// passing 'm' hands the target 109.
        /// </summary>
        private delegate bool IsValidUnitCharacterHandler(int ch);
        private delegate bool IsVariableNameValidHandler(string var_name);
        /// <summary>
        /// Returns bool while taking the file name as a string and two object references that the
        /// target may act on.
        /// </summary>
        private delegate bool JobReadMAXPropertiesHandler(string max_filename, global::Autodesk.Max.IJob job, global::Autodesk.Max.ICJobText jobText);
        private delegate void JobSetJobDefaultsHandler(global::Autodesk.Max.IJob job);
        /// <summary>
        /// Identifies the pieces by UIntPtr values and ends with an int t; JoinSurfacesHandler
        /// below keeps the same layout but replaces bool begin1 and begin2 with int edge1 and
        /// edge2.
        /// </summary>
        private delegate global::Autodesk.Max.NURBSResult JoinCurvesHandler(global::Autodesk.Max.IObject obj, global::System.UIntPtr id1, global::System.UIntPtr id2, bool begin1, bool begin2, double tolerance, double ten1, double ten2, int t);
        private delegate global::Autodesk.Max.NURBSResult JoinSurfacesHandler(global::Autodesk.Max.IObject obj, global::System.UIntPtr id1, global::System.UIntPtr id2, int edge1, int edge2, double tolerance, double ten1, double ten2, int t);
        /// <summary>
        /// Parameterless and returning a raw IntPtr, so the type says nothing about who owns the
        /// returned value.
        /// </summary>
        private delegate global::System.IntPtr LTGrayBrushHandler();
    }
}
