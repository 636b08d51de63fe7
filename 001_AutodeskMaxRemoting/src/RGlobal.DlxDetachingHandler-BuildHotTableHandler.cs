/*
 * Declares private delegate types that pin down managed signatures for a large set of global
 * functions; nothing here holds state or runs code. Because the types are private and nested in
 * RGlobal, only code inside RGlobal can construct or invoke them. A trailing run of underscores
 * tells apart signatures that share a base name, and a Setter suffix marks the write half of a
 * getter/setter pair over one value type. Parameters range from the library's interface wrappers
 * to raw IntPtr addresses and handles, System.Drawing structs and classes, and ref outputs.
 */
using System;
using Autodesk.Max;
using System.Drawing;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : IGlobal, IImplementable
    {
        /// <summary>
        /// The instance argument is a raw IntPtr, so the compiler cannot check what it points to;
        /// any pointer-sized integer satisfies the signature.
        /// </summary>
        private delegate void DlxDetachingHandler(IntPtr hinstance);
        private delegate System.Drawing.Color ComputeViewportXORDrawColorHandler();
        private delegate bool DoingXORDrawHandler();
        /// <summary>
        /// Takes the IPolyLineProc first and the box second, unlike the map icon and modified box
        /// delegates below, which pass lp last.
        /// </summary>
        private delegate void DrawCenterMarkHandler(IPolyLineProc lp, IBox3 box);
        /// <summary>
        /// The cylindrical, spherical and planar icon delegates share the shape of sel flag, then
        /// one or two float measurements, then lp; only the number of floats differs.
        /// </summary>
        private delegate void DoCylindricalMapIconHandler(bool sel, float radius, float height, IPolyLineProc lp);
        private delegate void DoSphericalMapIconHandler(bool sel, float radius, IPolyLineProc lp);
        private delegate void DoPlanarMapIconHandler(bool sel, float width, float length, IPolyLineProc lp);
        private delegate void DoModifiedBoxHandler(IBox3 box, IDeformer def, IPolyLineProc lp);
        /// <summary>
        /// Same order as DoModifiedBoxHandler with a float z and an int axis inserted between the
        /// box and the deformer.
        /// </summary>
        private delegate void DoModifiedLimitHandler(IBox3 box, float z, int axis, IDeformer def, IPolyLineProc lp);
        private delegate bool CompactPViewZOrderHandler();
        /// <summary>
        /// This and DisableParticleInvalidationHandler have identical parameterless signatures, yet
        /// as separate delegate types an instance of one cannot be assigned to a variable of the
        /// other without wrapping.
        /// </summary>
        private delegate void EnableParticleInvalidationHandler();
        private delegate void DisableParticleInvalidationHandler();
        private delegate void DeletePFNodeHandler(IINode node);
        private delegate void ClearPFProceedStatusHandler();
        /// <summary>
        /// Returns an IINode, the same type DeletePFNodeHandler accepts, so a node from one call
        /// can be handed straight to the other.
        /// </summary>
        private delegate IINode CreatePFNodeHandler(IObject obj);
        private delegate void ClearIgnoreEmitterTMChangeHandler();
        private delegate void ClearIgnoreEmitterPropChangeHandler();
        private delegate void ClearIgnoreRefNodeChangeHandler();
        private delegate void EscapeCheckerHandler();
        /// <summary>
        /// dist and celIDs are raw IntPtr buffers, and n is the only count in the signature;
        /// nothing in the type lets the target check how large either buffer really is.
        /// </summary>
        private delegate void CellFunctionHandler(IPoint3 v, int n, IntPtr dist, IntPtr celIDs, IPoint3 grads, float gradSmooth);
        /// <summary>
        /// Matches CellFunctionHandler except that iterations and lacunarity are inserted between v
        /// and n.
        /// </summary>
        private delegate void FractalCellFunctionHandler(IPoint3 v, float iterations, float lacunarity, int n, IntPtr dist, IntPtr celIDs, IPoint3 grads, float gradSmooth);
        private delegate void CheckFileOpenModeValidityHandler(string mode);
        private delegate bool CenterWindowHandler(IntPtr hWndChild, IntPtr hWndParent);
        /// <summary>
        /// The font delegates return window-system handles as IntPtr, heights as int, the charset
        /// as uint and the face name as string; none takes arguments.
        /// </summary>
        private delegate IntPtr FixedFontHandler();
        private delegate int FixedFontHeightHandler();
        private delegate int FixedFontHeightSmallHandler();
        private delegate uint FixedFontCharsetHandler();
        private delegate IntPtr FixedFontLocalCharSetHandler();
        private delegate IntPtr FixedFontBoldHandler();
        private delegate IntPtr FixedFontBoldLocalCharSetHandler();
        private delegate string FixedFontFaceHandler();
        private delegate void DisplayStringWithEllipsesHandler(string displayString, IntPtr hWnd, int additionalSpace);
        /// <summary>
        /// r, g and b are ref floats, so results land in the caller's variables; C# only accepts
        /// assignable locals, fields or array elements there, not properties.
        /// </summary>
        private delegate void ExpandRealPixelHandler(IRealPixel rp, ref float r, ref float g, ref float b);
        /// <summary>
        /// Dbl2IntHandler and Dbl2FltHandler take the same (double, IntPtr valid) pair and differ
        /// only in return type.
        /// </summary>
        private delegate int Dbl2IntHandler(double val, IntPtr valid);
        private delegate float Dbl2FltHandler(double val, IntPtr valid);
        /// <summary>
        /// In this getter/setter pair the underscore sits before Handler in both names, so matching
        /// the pair by name must include it.
        /// </summary>
        private delegate void CPInitPos_HandlerSetter(IIPoint2 pos);
        private delegate IIPoint2 CPInitPos_Handler();
        private delegate void DeleteINodeTransformedHandler(IINodeTransformed n);
        /// <summary>
        /// bool dm comes after the matrix; the result type is the one DeleteINodeTransformedHandler
        /// takes.
        /// </summary>
        private delegate IINodeTransformed CreateINodeTransformedHandler(IINode n, IMatrix3 tm, bool dm);
        private delegate string FirstMetricDispHandler();
        private delegate string FirstUSDispHandler();
        private delegate string FirstFractionHandler();
        private delegate bool DoesDirectoryExistHandler(string dir);
        /// <summary>
        /// Adds an allowDirectory flag that DoesDirectoryExistHandler lacks; both take the path as
        /// a plain string.
        /// </summary>
        private delegate bool DoesFileExistHandler(string file, bool allowDirectory);
        /// <summary>
        /// The four Expand delegates all map one string to one string, so a file-name delegate and
        /// a directory-name delegate are interchangeable in shape but not in type.
        /// </summary>
        private delegate string ExpandSymbolicPathnameInFileNameHandler(string file_name);
        private delegate string ExpandSymbolicPathnameInDirNameHandler(string dir_name);
        private delegate string ExpandFileNameHandler(string file_name);
        private delegate string ExpandFileDirHandler(string dir_name);
        /// <summary>
        /// The value comes first and the two bounds after; since all three are float, passing a
        /// bound first still compiles, for example Clamp(0, 1, 5) versus Clamp(1, 5, 0).
        /// </summary>
        private delegate float ClampHandler(float x, float a, float b);
        private delegate int FloorHandler(float x);
        private delegate float FmaxHandler(float x, float y);
        private delegate float FminHandler(float x, float y);
        private delegate float FracHandler(float x);
        private delegate float GainHandler(float a, float b);
        /// <summary>
        /// Here the underscore variant carries the extra int platform argument while
        /// CreateManagerHandler takes none, so underscores do not consistently mean fewer
        /// parameters.
        /// </summary>
        private delegate IMaxNetManager CreateManagerHandler_(int platform);
        private delegate IMaxNetManager CreateManagerHandler();
        /// <summary>
        /// Accepts the IMaxNetManager that either create delegate returns.
        /// </summary>
        private delegate void DestroyManagerHandler(IMaxNetManager mgr);
        private delegate bool ConvertOldJobFileHandler(string oldFile, string newFile);
        /// <summary>
        /// Adds int platform after the two file names, the same extension CreateManagerHandler_
        /// makes over its plain form.
        /// </summary>
        private delegate bool ConvertOldJobFileHandler_(string oldFile, string newFile, int platform);
        /// <summary>
        /// The three traceback pairs follow one pattern: a parameterless getter and a void setter
        /// taking the same type, bool, bool and then int.
        /// </summary>
        private delegate bool ErrorTraceBackDisabledHandler();
        private delegate void ErrorTraceBackDisabledHandlerSetter(bool isTraceBackDisabled);
        private delegate bool ErrorTraceBackActiveHandler();
        private delegate void ErrorTraceBackActiveHandlerSetter(bool isTraceBackActive);
        private delegate int ErrorTraceBackLevelHandler();
        private delegate void ErrorTraceBackLevelHandlerSetter(int level);
        /// <summary>
        /// The getter is typed GlobalDelegates.Delegate15 and the setter Delegate16; swapping them
        /// fails to compile because they are distinct delegate types.
        /// </summary>
        private delegate void DefineSystemGlobalHandler(string name, GlobalDelegates.Delegate15 getter, GlobalDelegates.Delegate16 setter);
        /// <summary>
        /// Same signature as DefineSystemGlobalHandler, so only the delegate type separates the two
        /// operations.
        /// </summary>
        private delegate void DefineSystemGlobalReplaceHandler(string name, GlobalDelegates.Delegate15 getter, GlobalDelegates.Delegate16 setter);
        /// <summary>
        /// Inserts struct_name between name and the getter.
        /// </summary>
        private delegate void DefineStructGlobalHandler(string name, string struct_name, GlobalDelegates.Delegate15 getter, GlobalDelegates.Delegate16 setter);
        /// <summary>
        /// FrameRateHandler and its Setter form a getter/setter pair over an int.
        /// </summary>
        private delegate int FrameRateHandler();
        private delegate void FrameRateHandlerSetter(int rate);
        /// <summary>
        /// Returns bool and adds error_message, where FileinScriptHandler takes only the file name
        /// and returns nothing.
        /// </summary>
        private delegate bool FileinScriptExHandler(string filename, string error_message);
        private delegate void FileinScriptHandler(string filename);
        private delegate void ErrorMessageBoxHandler(IMAXScriptException e, string caption);
        /// <summary>
        /// quietErrors sits between the script text and the IFPValue, and the bool return is
        /// separate from whatever lands in fpv.
        /// </summary>
        private delegate bool ExecuteMAXScriptScriptHandler(string s, bool quietErrors, IFPValue fpv);
        private delegate IValue CollectNodesHandler(IValue arg_list, int count);
        /// <summary>
        /// The COREInterface delegates take no arguments and each returns its own interface type,
        /// so a caller picks the delegate by the interface it needs.
        /// </summary>
        private delegate IInterface COREInterfaceHandler();
        private delegate IInterface7 COREInterface7Handler();
        private delegate IInterface8 COREInterface8Handler();
        private delegate IInterface9 COREInterface9Handler();
        private delegate IInterface10 COREInterface10Handler();
        private delegate IInterface11 COREInterface11Handler();
        private delegate IInterface12 COREInterface12Handler();
        private delegate IInterface13 COREInterface13Handler();
        private delegate IInterface14 COREInterface14Handler();
        private delegate IGPort GPortHandler();
        private delegate IGPort2 GPort2Handler();
        private delegate int DefaultEqFnHandler(IntPtr key1, IntPtr key2);
        /// <summary>
        /// Returns UIntPtr, whose width follows the process: 4 bytes in a 32-bit process and 8 in a
        /// 64-bit one.
        /// </summary>
        private delegate UIntPtr DefaultHashFnHandler(IntPtr key);
        /// <summary>
        /// The running hash value is the last argument here but the first in Crc32Handler, and the
        /// length is int here but uint there; argument order must match each delegate separately.
        /// </summary>
        private delegate uint Fnv32BufHandler(IntPtr buf, int len, uint hval);
        private delegate uint Crc32Handler(uint crc, IntPtr buf, uint len);
        /// <summary>
        /// Both GB delegates take a single int index, one returning a size and the other a name.
        /// </summary>
        private delegate int GBDataSizeHandler(int i);
        private delegate string GBChannelNameHandler(int i);
        private delegate IColPick CurColPickHandler();
        private delegate IIColorManager ColorManagerHandler();
        private delegate ICUIFrameMgr CUIFrameMgrHandler();
        /// <summary>
        /// Position x, y and size cx, cy are four adjacent ints, so swapping a position with a size
        /// compiles silently.
        /// </summary>
        private delegate IntPtr CreateCUIFrameWindowHandler(IntPtr hParent, string title, int x, int y, int cx, int cy);
        private delegate IIContainerPreferences ContainerPreferencesHandler();
        private delegate IIContainerManager ContainerManagerInterfaceHandler();
        private delegate IIDragAndDropMgr DragAndDropMgrHandler();
        private delegate IIGameConversionManager ConversionManagerHandler();
        private delegate IIDXShaderManagerInterface DXShaderManagerHandler();
        private delegate IIBrowserMgr BrowserMgrHandler();
        private delegate IDADBitmapCarrier DADBitmapCarrierHandler();
        private delegate IFPInterfaceDesc BrowserInterfaceDescHandler();
        private delegate void DisableAcceleratorsHandler();
        private delegate void EnableAcceleratorsHandler();
        /// <summary>
        /// The suffix count does not follow the value type: four underscores take a ushort, three a
        /// byte, one a lone byte, two a float, and the plain form takes a uint and returns a
        /// System.Drawing.Color.
        /// </summary>
        private delegate ushort GammaCorrectHandler____(ushort c, float gamma);
        private delegate byte GammaCorrectHandler___(byte v, float gamma);
        private delegate Color GammaCorrectHandler(uint c);
        private delegate byte GammaCorrectHandler_(byte b);
        private delegate float GammaCorrectHandler__(float v, float gamma);
        /// <summary>
        /// The DeGammaCorrect variants pair a value with a float gamma: one underscore for byte,
        /// two for ushort and none for float.
        /// </summary>
        private delegate byte DeGammaCorrectHandler_(byte v, float gamma);
        private delegate ushort DeGammaCorrectHandler__(ushort c, float gamma);
        private delegate float DeGammaCorrectHandler(float v, float gamma);
        /// <summary>
        /// CompressNormalHandler and DeCompressNormalHandler are inverses in shape, IPoint3 to uint
        /// and uint to IPoint3.
        /// </summary>
        private delegate uint CompressNormalHandler(IPoint3 p);
        private delegate IPoint3 DeCompressNormalHandler(uint n);
        /// <summary>
        /// The conversion delegates all take the source first, the target second and uint flags
        /// last.
        /// </summary>
        private delegate void ConvertPolyToPatchHandler(IMNMesh from, IPatchMesh to, uint flags);
        private delegate void ConvertPatchToPolyHandler(IPatchMesh from, IMNMesh to, uint flags);
        private delegate void ConvertPatchToMeshHandler(IPatchMesh pm, IMesh m, uint flags);
        /// <summary>
        /// Same as ConvertPatchToMeshHandler with an ITab&lt;int&gt; mapping inserted before flags.
        /// </summary>
        private delegate void ConvertPatchToMeshWithMappingHandler(IPatchMesh pm, IMesh m, ITab<int> mapping, uint flags);
        private delegate void ConvertMeshToPatchHandler(IMesh m, IPatchMesh pm, uint flags);
        /// <summary>
        /// mat2Offset is ref, so the target can write an int back into the caller's variable
        /// alongside the returned IMtl.
        /// </summary>
        private delegate IMtl CombineMaterialsHandler(IMtl mat1, IMtl mat2, ref int mat2Offset);
        /// <summary>
        /// The first IMesh stands apart from mesh1 and mesh2, whose matrices tm1 and tm2 follow in
        /// the same order, with whichInv last.
        /// </summary>
        private delegate void CombineMeshesHandler(IMesh mesh, IMesh mesh1, IMesh mesh2, IMatrix3 tm1, IMatrix3 tm2, int whichInv);
        private delegate string DeletedObjErrMessageHandler();

        /// <summary>
        /// res is a plain bool by value; the result comes back only as the returned IValue.
        /// </summary>
        private delegate IValue ExecuteScriptHandler(ICharStream source, bool res);
        private delegate string CommandNameFromCodeHandler(int com);
        /// <summary>
        /// ang is a raw IntPtr, the output object comes second and the int type last.
        /// </summary>
        private delegate void EulerToMatrixHandler(IntPtr ang, IMatrix3 mat, int type);
        private delegate void EulerToQuatHandler(IntPtr ang, IQuat q, int type);
        /// <summary>
        /// Drops the int type argument that EulerToQuatHandler carries.
        /// </summary>
        private delegate void EulerToQuatHandler_(IntPtr ang, IQuat q);
        /// <summary>
        /// With a void return, anything the target produces can reach the caller only through the
        /// passed p, q and s objects.
        /// </summary>
        private delegate void DecomposeMatrixHandler(IMatrix3 mat, IPoint3 p, IQuat q, IPoint3 s);
        private delegate void DecompAffineHandler(IMatrix3 A, IAffineParts parts);
        private delegate IQuat ConjugateHandler(IQuat q);
        private delegate IQuat ExpHandler(IQuat q);
        private delegate float CosHandler(float angle);
        /// <summary>
        /// The IPoint4 cross product takes three operands, while the IDPoint3 and IPoint3 forms
        /// take two.
        /// </summary>
        private delegate IDPoint3 CrossProdHandler(IDPoint3 a, IDPoint3 b);
        private delegate IPoint3 CrossProdHandler_(IPoint3 a, IPoint3 b);
        private delegate IPoint4 CrossProdHandler__(IPoint4 a, IPoint4 b, IPoint4 c);
        /// <summary>
        /// Precision follows the point type: the IDPoint3 dot product returns double, the IPoint4
        /// form float.
        /// </summary>
        private delegate double DotProdHandler(IDPoint3 a, IDPoint3 b);
        private delegate float DotProdHandler_(IPoint4 a, IPoint4 b);
        /// <summary>
        /// The divisor type tracks the operand: double for IDPoint3, int for IIPoint2 and float for
        /// colors, IPoint2, IPoint4 and quaternions.
        /// </summary>
        private delegate IColor DivideHandler(IColor a, float f);
        private delegate IDPoint3 DivideHandler_(IDPoint3 point, double divisor);
        private delegate IIPoint2 DivideHandler__(IIPoint2 point, int divisor);
        private delegate IPoint2 DivideHandler___(IPoint2 point, float divisor);
        private delegate IPoint4 DivideHandler____(IPoint4 a, float f);
        private delegate IQuat DivideHandler_____(IQuat quat, float divisor);
        private delegate float FLengthHandler(IPoint3 point);
        private delegate float FLengthHandler_(IPoint4 point);
        private delegate IPoint3 FNormalizeHandler(IPoint3 point);
        private delegate IPoint4 FNormalizeHandler_(IPoint4 point);
        private delegate float Dist3DPtToLineHandler(IPoint3 p0, IPoint3 p1, IPoint3 q);
        private delegate float DistPtToLineHandler(IPoint2 p0, IPoint2 p1, IPoint2 q);
        /// <summary>
        /// DistToLineHandler returns int while DistToSegmentHandler returns float from the same x,
        /// y and two raw IntPtr points.
        /// </summary>
        private delegate int DistToLineHandler(int x, int y, IntPtr p1, IntPtr p2);
        private delegate float DistToSegmentHandler(int x, int y, IntPtr p1, IntPtr p2);
        /// <summary>
        /// DlAbs_Handler has exactly the double-to-double signature of DlAbsHandler___ yet is a
        /// separate type.
        /// </summary>
        private delegate int DlAbsHandler(int n);
        private delegate long DlAbsHandler_(long n);
        private delegate float DlAbsHandler__(float f);
        private delegate double DlAbsHandler___(double f);
        private delegate double DlAbs_Handler(double f);
        /// <summary>
        /// The five Eps delegates accept float, double, int, uint or short and every one returns
        /// double.
        /// </summary>
        private delegate double EpsHandler(float v);
        private delegate double EpsHandler_(double v);
        private delegate double EpsHandler__(int v);
        private delegate double EpsHandler___(uint v);
        private delegate double EpsHandler____(short v);
        /// <summary>
        /// The three FBm1 variants differ only in the point type, float, IPoint2 or IPoint3; H,
        /// lacunarity and octaves follow in the same order.
        /// </summary>
        private delegate float FBm1Handler(float point, float H, float lacunarity, float octaves);
        private delegate float FBm1Handler_(IPoint2 point, float H, float lacunarity, float octaves);
        private delegate float FBm1Handler__(IPoint3 point, float H, float lacunarity, float octaves);
        /// <summary>
        /// Foreground comes first and background second; both are IAColor, so swapping them still
        /// compiles.
        /// </summary>
        private delegate IAColor CompOverHandler(IAColor fg, IAColor bg);
        /// <summary>
        /// ncols counts the palette entries, and remap is a raw IntPtr whose size the signature
        /// does not state.
        /// </summary>
        private delegate void FixPaletteForWindowsHandler(IBMM_Color_48 pal, IBMM_Color_48 newpal, int ncols, IntPtr remap);
        private delegate int DisplayBackFaceVertices_Handler();
        private delegate void DisplayBackFaceVertices_HandlerSetter(int b);
        /// <summary>
        /// The underscore variant adds callParam typed object, so a value-type argument is boxed
        /// when passed.
        /// </summary>
        private delegate void BroadcastNotificationHandler(SystemNotificationCode code);
        private delegate void BroadcastNotificationHandler_(SystemNotificationCode code, object callParam);
        private delegate IReferenceTarget CloneRefHierarchyHandler(IReferenceTarget rm);
        /// <summary>
        /// Returns a raw IntPtr, unlike the controller factories that follow, which return
        /// IControl.
        /// </summary>
        private delegate IntPtr CreateInstanceHandler(SClass_ID superID, IClass_ID classID);
        /// <summary>
        /// The six controller factories share a parameterless IControl signature and differ only as
        /// types.
        /// </summary>
        private delegate IControl CreatePRSControlHandler();
        private delegate IControl CreateInterpPositionHandler();
        private delegate IControl CreateInterpRotationHandler();
        private delegate IControl CreateInterpScaleHandler();
        private delegate IControl CreateLookatControlHandler();
        private delegate IControl CreateInterpFloatHandler();
        private delegate IIKMasterControl CreateIKMasterControlHandler();
        /// <summary>
        /// Takes the IIKMasterControl that CreateIKMasterControlHandler returns, plus the slave
        /// node.
        /// </summary>
        private delegate IIKSlaveControl CreateIKSlaveControlHandler(IIKMasterControl master, IINode slaveNode);
        private delegate bool CanCopyIKParamsHandler(IControl cont, int which);
        /// <summary>
        /// CanCopyIKParamsHandler, CopyIKParamsHandler and CanPasteIKParamsHandler all end in the
        /// same int which, and the copy delegate returns the IIKClipObject the paste check takes.
        /// </summary>
        private delegate IIKClipObject CopyIKParamsHandler(IControl cont, int which);
        private delegate bool CanPasteIKParamsHandler(IControl cont, IIKClipObject co, int which);
        private delegate bool CanChangeGroupFlagsHandler(IINode node);
        /// <summary>
        /// Twenty-four positional parameters with long runs of adjacent ints and bools, so
        /// misordering a link count or prop flag compiles without error.
        /// </summary>
        private delegate IIBipMaster CreateNewBipedHandler(float height, float angle, IPoint3 wpos, bool arms, bool triPelvis, int nnecklinks, int nspinelinks, int nleglinks, int ntaillinks, int npony1links, int npony2links, int numfingers, int nfinglinks, int numtoes, int ntoelinks, float ankleAttach, bool prop1exists, bool prop2exists, bool prop3exists, int forearmTwistLinks, int upperarmTwistLinks, int thighTwistLinks, int calfTwistLinks, int horseTwistLinks);
        /// <summary>
        /// The eight Destroy delegates for IIParamMap2 share one void signature taking the map.
        /// </summary>
        private delegate void DestroyCPParamMap2Handler(IIParamMap2 m);
        /// <summary>
        /// In every create pair among the parameter map and auto dialog delegates, the plain name
        /// leads with short map_id and the underscore name omits it, keeping the rest in the same
        /// order.
        /// </summary>
        private delegate IIParamMap2 CreateCPParamMap2Handler_(IIParamBlock2 pb, IInterface ip, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category);
        private delegate void DestroyMParamMap2Handler(IIParamMap2 m);
        private delegate void DestroyRWParamMap2Handler(IIParamMap2 m);
        private delegate void DestroyRParamMap2Handler(IIParamMap2 m);
        private delegate void DestroyModelessParamMap2Handler(IIParamMap2 m);
        private delegate void DestroyChildCPParamMap2Handler(IIParamMap2 m);
        private delegate void DestroyChildMParamMap2Handler(IIParamMap2 m);
        private delegate void DestroyChildRParamMap2Handler(IIParamMap2 m);
        private delegate IIParamMap2 CreateCPParamMap2Handler(short map_id, IIParamBlock2 pb, IInterface ip, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category);
        private delegate IIParamMap2 CreateMParamMap2Handler(short map_id, IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category);
        private delegate IIParamMap2 CreateMParamMap2Handler_(IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category);
        private delegate IIParamMap2 CreateRParamMap2Handler(short map_id, IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category);
        private delegate IIParamMap2 CreateRParamMap2Handler_(IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category);
        private delegate IIParamMap2 CreateRWParamMap2Handler(short map_id, IIParamBlock2 pb, IIRollupWindow rw, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap);
        private delegate IIParamMap2 CreateRWParamMap2Handler_(IIParamBlock2 pb, IIRollupWindow rw, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap);
        private delegate IIParamMap2 CreateModelessParamMap2Handler(short map_id, IIParamBlock2 pb, int t, IntPtr hInst, string dlgTemplate, IntPtr hParent, IParamMap2UserDlgProc proc);
        private delegate IIParamMap2 CreateModelessParamMap2Handler_(IIParamBlock2 pb, int t, IntPtr hInst, string dlgTemplate, IntPtr hParent, IParamMap2UserDlgProc proc);
        /// <summary>
        /// Unlike the modeless creators, which return IIParamMap2, the modal creators return bool.
        /// </summary>
        private delegate bool CreateModalParamMap2Handler(short map_id, IIParamBlock2 pb, int t, IntPtr hInst, string dlgTemplate, IntPtr hParent, IParamMap2UserDlgProc proc);
        private delegate bool CreateModalParamMap2Handler_(IIParamBlock2 pb, int t, IntPtr hInst, string dlgTemplate, IntPtr hParent, IParamMap2UserDlgProc proc);
        private delegate IIParamMap2 CreateChildCPParamMap2Handler(short map_id, IIParamBlock2 pb, IInterface ip, IntPtr hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
        private delegate IIParamMap2 CreateChildCPParamMap2Handler_(IIParamBlock2 pb, IInterface ip, IntPtr hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
        private delegate IIParamMap2 CreateChildMParamMap2Handler(short map_id, IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IIParamMap2 parent, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
        private delegate IIParamMap2 CreateChildMParamMap2Handler_(IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IIParamMap2 parent, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
        private delegate IIParamMap2 CreateChildRParamMap2Handler(short map_id, IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
        private delegate IIParamMap2 CreateChildRParamMap2Handler_(IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
        private delegate void DestroyCPParamMapHandler(IIParamMap m);
        /// <summary>
        /// The IParamUIDesc comes with a separate int count that the signature cannot tie to it.
        /// </summary>
        private delegate IIParamMap CreateCPParamMapHandler(IParamUIDesc desc, int count, IIParamArray pb, IInterface ip, IntPtr hInst, string dlgTemplate, string title, uint flags);
        private delegate void DestroyMParamMapHandler(IIParamMap m);
        private delegate IIParamMap CreateMParamMapHandler(IParamUIDesc desc, int count, IIParamArray pb, IIMtlParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags);
        private delegate void DestroyRParamMapHandler(IIParamMap m);
        private delegate IIParamMap CreateRParamMapHandler(IParamUIDesc desc, int count, IIParamArray pb, IIRendParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags);
        private delegate bool CreateModalParamMapHandler(IParamUIDesc desc, int count, IIParamArray pb, int t, IntPtr hInst, string dlgTemplate, IntPtr hParent, IParamMapUserDlgProc proc);
        private delegate IIAutoEParamDlg CreateAutoEParamDlgHandler(short map_id, IIRendParams i, ISpecialFX e, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, int category);
        private delegate IIAutoEParamDlg CreateAutoEParamDlgHandler_(IIRendParams i, ISpecialFX e, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, int category);
        private delegate IIAutoMParamDlg CreateAutoMParamDlgHandler(short map_id, IntPtr hMedit, IIMtlParams i, IReferenceTarget obj, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category);
        private delegate IIAutoMParamDlg CreateAutoMParamDlgHandler_(IntPtr hMedit, IIMtlParams i, IReferenceTarget obj, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category);
        private delegate IBitmap CreateBitmapFromBitmapInfoHandler(IBitmapInfo bitmapInfo);
        private delegate void DeclareBitmapAssetHandler(IIEnumAuxAssetsCallback enumCallback, IIAssetAccessor anAccessor, IBitmapInfo bitmapInfo, int flags);
        private delegate IIMaxBitmapViewer CreateIMaxBitmapViewerHandler(IBitmap pBitmap, IImageViewer.DisplayStyle displayStyle);
        private delegate void CloseBMMHandler();
        private delegate void CloseFLTHandler();
        private delegate void CloseGUPHandler();
        private delegate string FormatUniverseValueHandler(float value);
        /// <summary>
        /// The parameter is spelled string_ because string is a C# keyword; it uses the same IntPtr
        /// valid pattern as Dbl2IntHandler.
        /// </summary>
        private delegate float DecodeUniverseValueHandler(string string_, IntPtr valid);
        private delegate string FirstUnitNameHandler();
        /// <summary>
        /// Creation takes a window handle and returns the IIOffScreenBuf that
        /// DestroyIOffScreenBufHandler accepts.
        /// </summary>
        private delegate IIOffScreenBuf CreateIOffScreenBufHandler(IntPtr hWnd);
        private delegate void DestroyIOffScreenBufHandler(IIOffScreenBuf iBuf);
        private delegate IGraphicsWindow CreateGWHandler(IntPtr hWnd, IGWinSetup gws);
        /// <summary>
        /// Takes the IIColorManager type that ColorManagerHandler returns.
        /// </summary>
        private delegate void DeleteColorManagerHandler(IIColorManager pColorMan);
        private delegate void ChooseSpecularMethodHandler(IInterfaceServer s, int t, IRenderGlobalContext rgc);
        private delegate void DoCUICustomizeDialogHandler();
        private delegate IColorPicker CreateColorPickerHandler(IntPtr hwndOwner, uint initColor, IIPoint2 spos, IHSVCallback pcallback, string name, int objClr);
        /// <summary>
        /// The two color picker creators differ only in initColor, uint here versus IAColor in the
        /// other.
        /// </summary>
        private delegate IColorPicker CreateColorPickerHandler_(IntPtr hwndOwner, IAColor initColor, IIPoint2 spos, IHSVCallback pcallback, string name, int objClr);
        private delegate IArcballDialog CreateArcballDialogHandler(IArcballCallback cb, IntPtr hwndOwner, string title);
        private delegate bool DoAttachMatOptionDialogHandler(IIObjParam ip, IAttachMatDlgUser user);
        private delegate void FindTriangulationHandler(IMesh m, int deg, IntPtr vv, IntPtr tri);
        /// <summary>
        /// A single IColor knot is passed alongside nknots, so the count is the only size
        /// information.
        /// </summary>
        private delegate IColor ColorSplineHandler(float x, int nknots, IColor knot);
        /// <summary>
        /// The IMesh variants take numClusts as uint and the IMNMesh variants as int, so moving a
        /// count between them needs a cast.
        /// </summary>
        private delegate void ClustDistancesHandler(IMesh mesh, uint numClusts, IntPtr vclust, ITab<float> clustDist);
        private delegate void ClustDistancesHandler_(IMesh mesh, uint numClusts, IntPtr vclust, ITab<float> clustDist, int iters, IAdjEdgeList ae);
        private delegate void ClustDistancesHandler__(IMNMesh mesh, int numClusts, IntPtr vclust, ITab<float> clustDist);
        private delegate void ClustDistancesHandler___(IMNMesh mesh, int numClusts, IntPtr vclust, ITab<float> clustDist, int iters);
        private delegate void DeselectHiddenFacesHandler(IMesh mesh);
        private delegate void DeselectHiddenEdgesHandler(IMesh mesh);
        /// <summary>
        /// The four CondenseMatAssignments variants differ only in the geometry type, IMesh,
        /// IBezierShape, IPatchMesh or IMNMesh.
        /// </summary>
        private delegate IMtl CondenseMatAssignmentsHandler(IMesh mesh, IMtl mat);
        private delegate IMtl CondenseMatAssignmentsHandler_(IBezierShape shape, IMtl mat);
        private delegate IMtl CondenseMatAssignmentsHandler__(IPatchMesh patch, IMtl mat);
        private delegate IMtl CondenseMatAssignmentsHandler___(IMNMesh mesh, IMtl mat);
        /// <summary>
        /// The FitMaterialTo delegates return a new IMtl, while the Fit...IDsToMaterial delegates
        /// below return void, so only the former yield a material.
        /// </summary>
        private delegate IMtl FitMaterialToMeshIDsHandler(IMesh mesh, IMtl mat);
        private delegate IMtl FitMaterialToPatchIDsHandler(IPatchMesh patch, IMtl mat);
        private delegate IMtl FitMaterialToPolyMeshIDsHandler(IMNMesh mesh, IMtl mat);
        private delegate IMtl FitMaterialToShapeIDsHandler(IBezierShape shape, IMtl mat);
        private delegate void FitMeshIDsToMaterialHandler(IMesh mesh, IMtl mat);
        private delegate void FitPatchIDsToMaterialHandler(IPatchMesh patch, IMtl mat);
        private delegate void FitPolyMeshIDsToMaterialHandler(IMNMesh mesh, IMtl mat);
        private delegate void FitShapeIDsToMaterialHandler(IBezierShape shape, IMtl mat);
        /// <summary>
        /// Like CombineMeshesHandler with int op and a progress callback inserted, plus weld last
        /// and an int result.
        /// </summary>
        private delegate int CalcBoolOpHandler(IMesh mesh, IMesh mesh1, IMesh mesh2, int op, IMeshOpProgress prog, IMatrix3 tm1, IMatrix3 tm2, int whichInv, int weld);
        private delegate void DiagSortHandler(int dnum, IntPtr diag);
        /// <summary>
        /// The parameter is spelled is_ because is is a C# keyword.
        /// </summary>
        private delegate void DiscardISectHandler(IISect is_);
        private delegate IntPtr EdgeDataDefaultHandler(int edID);
        private delegate int EdgeDataTypeHandler(int edID);
        /// <summary>
        /// Both lengths are UIntPtr by value, so their width follows the process bitness and no
        /// length can be written back through them.
        /// </summary>
        private delegate int CompressHandler(IntPtr dest, UIntPtr destLen, IntPtr source, UIntPtr sourceLen);
        private delegate int DeflateInit_Handler(Iz_stream_s strm, int level, string version, int stream_size);
        /// <summary>
        /// Inserts method, windowBits, memLevel and strategy between level and version compared
        /// with DeflateInit_Handler.
        /// </summary>
        private delegate int DeflateInit2_Handler(Iz_stream_s strm, int level, int method, int windowBits, int memLevel, int strategy, string version, int stream_size);
        private delegate int DeflateHandler(Iz_stream_s strm, int flush);
        private delegate int DeflateResetHandler(Iz_stream_s strm);
        private delegate int DeflateEndHandler(Iz_stream_s strm);
        /// <summary>
        /// Rectangle is a struct passed by value, while DrawIconButtonHandler takes a Bitmap
        /// object; in_ avoids the keyword in.
        /// </summary>
        private delegate void DrawButtonHandler(IntPtr hdc, Rectangle rect, bool in_);
        private delegate void DrawIconButtonHandler(IntPtr hdc, Bitmap hBitmap, IBox2 wrect, IBox2 brect, bool in_);
        private delegate IntPtr DKGrayBrushHandler();
        /// <summary>
        /// The get variants take (int n, bool flag) but the set variants take (bool bo, int n), so
        /// the bool and int swap places between get and set.
        /// </summary>
        private delegate bool DLGetClassLongPtrHandler(IntPtr hWnd, int n, bool flag);
        private delegate IntPtr DLGetClassWindowProcAHandler(IntPtr hWnd);
        private delegate IntPtr DLGetClassWindowProcHandler(IntPtr hWnd);
        private delegate IntPtr DLGetClassWindowProcWHandler(IntPtr hWnd);
        private delegate IntPtr DLGetWindowInstanceHandler(IntPtr hWnd);
        private delegate bool DLGetWindowLongPtrHandler(IntPtr hWnd, int n, bool flag);
        private delegate IntPtr DLGetWindowProcAHandler(IntPtr hWnd);
        private delegate IntPtr DLGetWindowProcHandler(IntPtr hWnd);
        private delegate IntPtr DLGetWindowProcWHandler(IntPtr hWnd);
        private delegate bool DLSetClassLongPtrHandler(IntPtr hWnd, bool bo, int n);
        private delegate IntPtr DLSetClassWindowProcAHandler(IntPtr hWnd, IntPtr pfn);
        private delegate IntPtr DLSetClassWindowProcHandler(IntPtr hWnd, IntPtr pfn);
        private delegate IntPtr DLSetClassWindowProcWHandler(IntPtr hWnd, IntPtr pfn);
        private delegate bool DLSetWindowLongPtrHandler(IntPtr hWnd, bool bo, int n);
        /// <summary>
        /// Unlike DLSetWindowLongPtrHandler, this variant takes and returns IntPtr.
        /// </summary>
        private delegate IntPtr DLSetWindowLongPtrHandler_(IntPtr hWnd, IntPtr pfn);
        private delegate IntPtr DLSetWindowProcHandler(IntPtr hWnd, IntPtr pfn);
        /// <summary>
        /// nTabs counts the entries behind the raw pTabPositions pointer.
        /// </summary>
        private delegate int DLTabbedTextOutHandler(IntPtr hDC, int x, int y, string text, int nTabs, IntPtr pTabPositions, int nTabOrigin);
        private delegate bool DLTextOutHandler(IntPtr hDC, int x, int y, string text);
        /// <summary>
        /// FSAddSideHandler and its Setter form a getter/setter pair over an int.
        /// </summary>
        private delegate int FSAddSideHandler();
        private delegate void FSAddSideHandlerSetter(int side);
        private delegate IClassDesc EditTriObjDescHandler();
        private delegate IClassDesc DummyObjDescriptorHandler();
        private delegate IClassDesc EditPolyObjDescHandler();
        private delegate ITriObject CreateNewTriObjectHandler();
        private delegate IMesh CreateNewMeshHandler();
        private delegate int CopyParamBlock2ToParamBlockHandler(IIParamBlock2 pb2, IIParamBlock pb1, IParamBlockDescID pdescPB1, int pb1Count);
        private delegate IIParamBlock2 CreateParameterBlock2Handler(IParamBlockDesc2 pdesc, IReferenceMaker iowner);
        /// <summary>
        /// Adds uint version and takes IParamBlockDescID, where CreateParameterBlockHandler takes
        /// IParamBlockDesc and a count only.
        /// </summary>
        private delegate IIParamBlock CreateParameterBlockHandler_(IParamBlockDescID pdesc, int count, uint version);
        private delegate IIParamBlock CreateParameterBlockHandler(IParamBlockDesc pdesc, int count);
        private delegate IObject CreateNURBSObjectHandler(IIObjParam ip, INURBSSet nset, IMatrix3 mat);
        private delegate IObject CreateNURBSLatheShapeHandler(IIObjParam ip, string name, int t, IShapeObject shape, IMatrix3 axis, float degrees, int capStart, int capEnd, int capType, bool weldCore, bool flipNormals, bool texturing, int segs, bool matIds, bool shapeIDs);
        private delegate IObject CreateNURBSExtrudeShapeHandler(IIObjParam ip, string name, int t, IShapeObject shape, float amount, int capStart, int capEnd, int capType, bool texturing, bool matIds, bool shapeIDs);
        /// <summary>
        /// name is ref, so the target can replace the caller's string.
        /// </summary>
        private delegate bool FindMxsNameForObjHandler(IAnimatable obj, ref string name, bool explicitName);
        private delegate NURBSResult DeleteCurrentSelectionHandler(IObject pObj, NURBSSubObjectLevel level);
        private delegate IIDerivedObject CreateDerivedObjectHandler(IObject pob);
        private delegate IIDerivedObject CreateWSDerivedObjectHandler(IObject pob);
        private delegate int EnumGeomPipelineHandler(IGeomPipelineEnumProc gpep, IINode start, bool includeEmptyDOs);
        private delegate int EnumGeomPipelineHandler_(IGeomPipelineEnumProc gpep, IObject start, bool includeEmptyDOs);
        /// <summary>
        /// Starts from a derived object and adds modIndex before includeEmptyDOs, unlike the node
        /// and object variants.
        /// </summary>
        private delegate int EnumGeomPipelineHandler__(IGeomPipelineEnumProc gpep, IIDerivedObject start, int modIndex, bool includeEmptyDOs);
        private delegate int CanConvertTriObjectHandler(IClass_ID to);
        private delegate int CanConvertPatchObjectHandler(IClass_ID to);
        private delegate int CanConvertSplineShapeHandler(IClass_ID to);
        private delegate IPolyObject CreateEditablePolyObjectHandler();
        private delegate IObject BuildEMObjectFromPatchObjectHandler(IObject patchObject);
        private delegate IObject BuildEMObjectFromLofterObjectHandler(IObject loftObject, double tolerance);
        private delegate int FindAppDataChunkHandler(IntPtr appd, uint len, string idstring);
        /// <summary>
        /// len is ref here but by value in FindAppDataChunkHandler, so only this call can write
        /// back a new length.
        /// </summary>
        private delegate int DeleteAppDataChunkHandler(IntPtr pappd, ref uint len, string idstring);
        private delegate void ClearAFlagInAllAnimatablesHandler(uint mask);
        private delegate void ClearAFlagInHierarchyHandler(IReferenceMaker rm, uint mask);
        /// <summary>
        /// The maker comes first and the target second; both are IReferenceMaker, so swapping them
        /// compiles.
        /// </summary>
        private delegate bool DependsOnHandler(IReferenceMaker mkr, IReferenceMaker targ);
        private delegate void EnableRefMsgsHandler();
        private delegate void DisableRefMsgsHandler();
        private delegate bool DontRepeatRefMsgHandler();
        /// <summary>
        /// Takes an IInterval and an int time and returns an int.
        /// </summary>
        private delegate int CycleTimeHandler(IInterval i, int t);
        private delegate IITrackViewNode CreateITrackViewNodeHandler(bool hidden);
        /// <summary>
        /// A single int video_type is the only input, and the return is void.
        /// </summary>
        private delegate void BuildHotTableHandler(int video_type);
    }
}
