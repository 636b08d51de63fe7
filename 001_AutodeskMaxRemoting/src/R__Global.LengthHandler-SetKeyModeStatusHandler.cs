/*
 * Declares private delegate types inside R__Global, each fixing the parameters and return type
 * that a callable value must match to be held or invoked as that type. Nothing here creates
 * instances or runs code; the declarations only define shapes. Names that share a stem are told
 * apart by trailing underscores, because two delegate types in one class cannot share a name, and
 * each variant differs in its parameter list or return type. Each type ending in HandlerSetter
 * sits beside a no-argument delegate that returns the same type the Setter takes, with a void
 * return on the Setter.
 */
namespace Autodesk.Max.Remoting
{
    public partial class R__Global : Autodesk.Max.IGlobal, IImplementable
    {
        /// <summary>
        /// The Length, MaxComponent and MinComponent families share one suffix scheme: zero to
        /// seven trailing underscores select IColor, IDPoint2, IDPoint3, IIPoint2, IIPoint3,
        /// IPoint2, IPoint3 and IPoint4 in that order, so three underscores means IIPoint2 in all
        /// three. Return types here follow the argument: double for both IDPoint variants, int for
        /// IIPoint2, and float for the rest, IIPoint3 included.
        /// </summary>
        private delegate float LengthHandler(Autodesk.Max.IColor v);
        private delegate double LengthHandler_(Autodesk.Max.IDPoint2 p);
        private delegate double LengthHandler__(Autodesk.Max.IDPoint3 param0);
        private delegate int LengthHandler___(Autodesk.Max.IIPoint2 param0);
        private delegate float LengthHandler____(Autodesk.Max.IIPoint3 v);
        private delegate float LengthHandler_____(Autodesk.Max.IPoint2 param0);
        private delegate float LengthHandler______(Autodesk.Max.IPoint3 param0);
        private delegate float LengthHandler_______(Autodesk.Max.IPoint4 param0);
        /// <summary>
        /// Only the three float point types appear here, so the suffix numbering restarts at zero
        /// and does not line up with the Length family above: one underscore is IPoint3 here but
        /// IDPoint2 there.
        /// </summary>
        private delegate float LengthSquaredHandler(Autodesk.Max.IPoint2 v);
        private delegate float LengthSquaredHandler_(Autodesk.Max.IPoint3 param0);
        private delegate float LengthSquaredHandler__(Autodesk.Max.IPoint4 param0);
        /// <summary>
        /// Rectangle is a struct and arrives as a copy, while both endpoints come as raw IntPtr
        /// values that carry no type or length; the result is an int, not a bool, and
        /// SegCrossesRectHandler further down has the identical signature under a separate type.
        /// </summary>
        private delegate int LineCrossesRectHandler(System.Drawing.Rectangle rc, System.IntPtr p1, System.IntPtr p2);
        /// <summary>
        /// All three variants keep the same layout, two int times followed by three values of one
        /// type, and return that same type; the suffix picks the value type: none for IQuat, one
        /// for IScaleValue, two for IMatrix3. RepeatExtrapolateHandler below takes an IInterval and
        /// a single time instead.
        /// </summary>
        private delegate Autodesk.Max.IQuat LinearExtrapolateHandler(int t0, int t1, Autodesk.Max.IQuat val0, Autodesk.Max.IQuat val1, Autodesk.Max.IQuat endVal);
        private delegate Autodesk.Max.IScaleValue LinearExtrapolateHandler_(int t0, int t1, Autodesk.Max.IScaleValue val0, Autodesk.Max.IScaleValue val1, Autodesk.Max.IScaleValue endVal);
        private delegate Autodesk.Max.IMatrix3 LinearExtrapolateHandler__(int t0, int t1, Autodesk.Max.IMatrix3 val0, Autodesk.Max.IMatrix3 val1, Autodesk.Max.IMatrix3 endVal);
        /// <summary>
        /// Only IQuat and IScaleValue forms exist, with u a float whatever the value type; both
        /// endpoints share a type, so swapping v0 and v1 still compiles.
        /// </summary>
        private delegate Autodesk.Max.IQuat LinearInterpolateHandler(Autodesk.Max.IQuat v0, Autodesk.Max.IQuat v1, float u);
        private delegate Autodesk.Max.IScaleValue LinearInterpolateHandler_(Autodesk.Max.IScaleValue v0, Autodesk.Max.IScaleValue v1, float u);
        private delegate Autodesk.Max.IClassDesc LinearShapeDescriptorHandler();
        private delegate Autodesk.Max.IQuat LnDifHandler(Autodesk.Max.IQuat p, Autodesk.Max.IQuat q);
        private delegate Autodesk.Max.IHashTable LoadScriptResourceFileHandler(string resourceFileName);
        private delegate Autodesk.Max.IValue LoadValueHandler(Autodesk.Max.IILoad iload, Autodesk.Max.IValueLoader vload);
        /// <summary>
        /// The bool return and the ref string are separate channels: the callee can overwrite the
        /// caller's variable whatever it returns, and C# requires that variable to be definitely
        /// assigned before the call, so callers must initialise it, even to null.
        /// </summary>
        private delegate bool LocateScriptResourceFileHandler(string scriptFileName, ref string resourceFileName);
        private delegate Autodesk.Max.IQuat LogNHandler(Autodesk.Max.IQuat q);
        /// <summary>
        /// The bool comes last, after two identifiers; LookupMAXSuperClassHandler below takes the
        /// SClass_ID alone.
        /// </summary>
        private delegate Autodesk.Max.IMAXClass LookupMAXClassHandler(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID scid, bool make_new_if_missing);
        private delegate Autodesk.Max.IMAXSuperClass LookupMAXSuperClassHandler(Autodesk.Max.SClass_ID scid);
        /// <summary>
        /// The result is the generic ITab&lt;string&gt;, the only generic return type in this set.
        /// </summary>
        private delegate Autodesk.Max.ITab<string> MAXScriptParserKeywordsHandler();
        /// <summary>
        /// These four take nothing: two return a bool and two return void, so the void pair hands
        /// nothing back through the signature at all.
        /// </summary>
        private delegate bool MIDIManIsOpenedHandler();
        private delegate bool MIDIManIsStartedHandler();
        private delegate void MIDIManResumeHandler();
        private delegate void MIDIManSuspendHandler();
        private delegate Autodesk.Max.IIMSZipMgr MSZipMgrHandler();
        /// <summary>
        /// Both delegates have the identical signature, yet C# treats them as distinct types, so a
        /// Mac2StringHandler value cannot be assigned to a Mac2StringCondensedHandler variable
        /// without wrapping it. The parameter is called string_ because string is a keyword and
        /// cannot be a plain identifier.
        /// </summary>
        private delegate void Mac2StringCondensedHandler(System.IntPtr addr, string string_);
        private delegate void Mac2StringHandler(System.IntPtr addr, string string_);
        private delegate Autodesk.Max.IMacroDir MacroScriptDirHandler();
        /// <summary>
        /// Position is an IPoint3 object, the three float extents come next, and the three int
        /// segment counts follow in the same l, w, h order; because the counts share a type,
        /// passing them out of order still compiles.
        /// </summary>
        private delegate Autodesk.Max.IMesh MakeBoxHandler(Autodesk.Max.IPoint3 pos, float l, float w, float h, int lsegs, int wsegs, int hsegs);
        private delegate void MakeBrushesSolidHandler(bool onOff);
        /// <summary>
        /// The result is a System.Drawing.Color struct, returned by value, unlike the interface
        /// types most delegates here return.
        /// </summary>
        private delegate System.Drawing.Color MakeCOLORREFHandler(Autodesk.Max.IColor c);
        /// <summary>
        /// Three int arguments sit between the region and the point, so only their position ties
        /// each value to type, crossing or epsi.
        /// </summary>
        private delegate void MakeHitRegionHandler(Autodesk.Max.IHitRegion hr, int type, int crossing, int epsi, Autodesk.Max.IIPoint2 p);
        /// <summary>
        /// This and MakeRigidHandler share one signature; UIntPtr is pointer-sized and unsigned, 32
        /// bits in a 32-bit process and 64 bits in a 64-bit one, so an id does not always fit a
        /// uint.
        /// </summary>
        private delegate System.UIntPtr MakeIndependentHandler(Autodesk.Max.IObject obj, System.UIntPtr id, int t);
        private delegate Autodesk.Max.IObject MakeObjectDerivedObjectHandler(Autodesk.Max.IObject obj);
        private delegate Autodesk.Max.IRealPixel MakeRealPixelHandler(float r, float g, float b);
        private delegate System.UIntPtr MakeRigidHandler(Autodesk.Max.IObject obj, System.UIntPtr id, int t);
        private delegate Autodesk.Max.IMesh MakeSphereHandler(Autodesk.Max.IPoint3 pos, float radius, int segments);
        private delegate Autodesk.Max.IMesh MakeTorusHandler(Autodesk.Max.IPoint3 pos, float radius, float radius2, int segs, int sides);
        /// <summary>
        /// Both take one int, but this returns uint while MapChannelNumHandler returns int, so
        /// their results are not interchangeable without a cast.
        /// </summary>
        private delegate uint MapChannelIDHandler(int mp);
        private delegate int MapChannelNumHandler(int mp);
        /// <summary>
        /// These two mirror each other: this one takes a UIntPtr id and can write index and level
        /// back through ref, the next takes index and level and can write id back. Both also return
        /// a NURBSResult, so the ref values and the result are separate outputs, and each ref
        /// argument must be assigned before the call.
        /// </summary>
        private delegate Autodesk.Max.NURBSResult MapNURBSIdToSelSetIndexHandler(Autodesk.Max.IObject pObj, System.UIntPtr id, ref int index, ref Autodesk.Max.NURBSSubObjectLevel level);
        private delegate Autodesk.Max.NURBSResult MapSelSetIndexToNURBSIdHandler(Autodesk.Max.IObject pObj, int index, Autodesk.Max.NURBSSubObjectLevel level, ref System.UIntPtr id);
        private delegate string MarketDefaultsWriteLocationHandler();
        private delegate bool MatchMacAddressHandler(System.IntPtr addr1, System.IntPtr addr2);
        private delegate bool MatchPatternHandler(string pString, string pattern, bool ignoreCase);
        private delegate bool MatchServersHandler(Autodesk.Max.IHSERVER srv1, Autodesk.Max.IHSERVER srv2);
        private delegate void MatrixFromNormalHandler(Autodesk.Max.IPoint3 normal, Autodesk.Max.IMatrix3 mat);
        /// <summary>
        /// The unsuffixed form works on IDMatrix3 and the underscore form on IMatrix3, both with
        /// the out matrix first and a void return, so the caller sees only what happens to the
        /// argument objects.
        /// </summary>
        private delegate void MatrixMultiplyHandler(Autodesk.Max.IDMatrix3 outMatrix, Autodesk.Max.IDMatrix3 matrixA, Autodesk.Max.IDMatrix3 matrixB);
        private delegate void MatrixMultiplyHandler_(Autodesk.Max.IMatrix3 outMatrix, Autodesk.Max.IMatrix3 matrixA, Autodesk.Max.IMatrix3 matrixB);
        /// <summary>
        /// ang arrives as a raw IntPtr, so the signature does not state how much memory it must
        /// point to; QuatToEulerHandler repeats the same int type and bool flag pattern.
        /// </summary>
        private delegate void MatrixToEulerHandler(Autodesk.Max.IMatrix3 mat, System.IntPtr ang, int type, bool flag);
        /// <summary>
        /// Both string comparers share one signature and return an int, yet remain separate
        /// delegate types.
        /// </summary>
        private delegate int MaxAlphaNumCompHandler(string a, string b);
        private delegate int MaxAlphaNumCompIHandler(string a, string b);
        /// <summary>
        /// Unlike the Length family, every MaxComponent and MinComponent variant returns int
        /// whatever the point's element type, so the IDPoint and float forms also yield an int.
        /// </summary>
        private delegate int MaxComponentHandler(Autodesk.Max.IColor param0);
        private delegate int MaxComponentHandler_(Autodesk.Max.IDPoint2 p);
        private delegate int MaxComponentHandler__(Autodesk.Max.IDPoint3 param0);
        private delegate int MaxComponentHandler___(Autodesk.Max.IIPoint2 p);
        private delegate int MaxComponentHandler____(Autodesk.Max.IIPoint3 param0);
        private delegate int MaxComponentHandler_____(Autodesk.Max.IPoint2 param0);
        private delegate int MaxComponentHandler______(Autodesk.Max.IPoint3 param0);
        private delegate int MaxComponentHandler_______(Autodesk.Max.IPoint4 param0);
        private delegate uint MaxExtensionVersionHandler();
        private delegate bool MaxNameMatchHandler(string max_name, string pattern, bool caseSensitive);
        /// <summary>
        /// MaxValHandler and MinValHandler exist only for IColor and return float, where
        /// MaxComponentHandler on the same argument returns int.
        /// </summary>
        private delegate float MaxValHandler(Autodesk.Max.IColor param0);
        /// <summary>
        /// The underscore before Handler belongs to the stem, not to a variant suffix; the Setter
        /// beside it takes the int the getter returns. MoveModeType_ and RotationIncrement_ follow
        /// the same naming.
        /// </summary>
        private delegate int MaximumGBufferLayerDepth_Handler();
        private delegate void MaximumGBufferLayerDepth_HandlerSetter(int m);
        /// <summary>
        /// Both variants trade only IntPtr values, one taking an object and an index, the other two
        /// objects, so the compiler checks no types on any of them.
        /// </summary>
        private delegate System.IntPtr MaxwrapperGenrefHandler(System.IntPtr pObject, System.IntPtr index);
        private delegate System.IntPtr MaxwrapperGenref_Handler(System.IntPtr pObject1, System.IntPtr pObject2);
        /// <summary>
        /// filesize is an IntPtr rather than a number, while the archive name and file list are
        /// strings; the bool is the only value returned directly.
        /// </summary>
        private delegate bool MazHandler(string archivename, string file_list, System.IntPtr filesize);
        /// <summary>
        /// The int return and the IntPtr result are separate outputs.
        /// </summary>
        private delegate int MeasureOffsetHandler(Autodesk.Max.IInterface intf, Autodesk.Max.IINode node, Autodesk.Max.IPoint3 point, System.IntPtr result);
        private delegate int MinComponentHandler(Autodesk.Max.IColor param0);
        private delegate int MinComponentHandler_(Autodesk.Max.IDPoint2 p);
        private delegate int MinComponentHandler__(Autodesk.Max.IDPoint3 param0);
        private delegate int MinComponentHandler___(Autodesk.Max.IIPoint2 p);
        private delegate int MinComponentHandler____(Autodesk.Max.IIPoint3 param0);
        private delegate int MinComponentHandler_____(Autodesk.Max.IPoint2 param0);
        private delegate int MinComponentHandler______(Autodesk.Max.IPoint3 param0);
        private delegate int MinComponentHandler_______(Autodesk.Max.IPoint4 param0);
        private delegate float MinValHandler(Autodesk.Max.IColor param0);
        /// <summary>
        /// The float/double split holds here too: the unsuffixed form takes IDMatrix3 and the
        /// underscore form IMatrix3, with the same Axis and bool after it.
        /// </summary>
        private delegate void MirrorMatrixHandler(Autodesk.Max.IDMatrix3 tm, Autodesk.Max.Axis axis, bool scaleMatrix);
        private delegate void MirrorMatrixHandler_(Autodesk.Max.IMatrix3 tm, Autodesk.Max.Axis axis, bool scaleMatrix);
        /// <summary>
        /// The two Mod forms differ only in number type, float then int; both take the value first
        /// and the modulus second.
        /// </summary>
        private delegate float ModHandler(float x, float m);
        private delegate int ModHandler_(int x, int m);
        /// <summary>
        /// MoveCurrentSelectionHandler, RotateCurrentSelectionHandler and
        /// ScaleCurrentSelectionHandler share one layout of object, level, time, two matrices,
        /// value and bool; only val differs, an IPoint3 for move and scale and an IQuat for rotate.
        /// </summary>
        private delegate Autodesk.Max.NURBSResult MoveCurrentSelectionHandler(Autodesk.Max.IObject pObj, Autodesk.Max.NURBSSubObjectLevel level, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin);
        private delegate int MoveModeType_Handler();
        private delegate void MoveModeType_HandlerSetter(int moveType);
        private delegate void MsFreeHandler(System.IntPtr p);
        private delegate void MsMakeCollectableHandler(Autodesk.Max.ICollectable v);
        private delegate Autodesk.Max.IClassDesc MtlBaseLibCDHandler();
        private delegate Autodesk.Max.IIMtlEditInterface MtlEditInterfaceHandler();
        private delegate Autodesk.Max.IClassDesc MtlLibCDHandler();
        /// <summary>
        /// The Multiply variants mostly come in adjacent pairs holding the same operands in both
        /// orders, so the suffix chooses operand order as well as type. The scalar comes first in
        /// the lower-numbered member of each pair except the IScaleValue pair, and the three matrix
        /// pairs put the matrix first. The scalar is double for IDPoint operands, int for IIPoint2
        /// and float elsewhere; Ivector appears only in scalar-first form.
        /// </summary>
        private delegate Autodesk.Max.IAColor MultiplyHandler(float f, Autodesk.Max.IAColor a);
        private delegate Autodesk.Max.IAColor MultiplyHandler_(Autodesk.Max.IAColor a, float f);
        private delegate Autodesk.Max.IColor MultiplyHandler__(float f, Autodesk.Max.IColor a);
        private delegate Autodesk.Max.IColor MultiplyHandler___(Autodesk.Max.IColor a, float f);
        private delegate Autodesk.Max.IScaleValue MultiplyHandler____(Autodesk.Max.IScaleValue s, float f);
        private delegate Autodesk.Max.IScaleValue MultiplyHandler_____(float f, Autodesk.Max.IScaleValue s);
        private delegate Autodesk.Max.IDPoint3 MultiplyHandler______(Autodesk.Max.IDMatrix3 a, Autodesk.Max.IDPoint3 v);
        private delegate Autodesk.Max.IDPoint3 MultiplyHandler_______(Autodesk.Max.IDPoint3 v, Autodesk.Max.IDMatrix3 a);
        private delegate Autodesk.Max.IDPoint2 MultiplyHandler________(double m, Autodesk.Max.IDPoint2 p);
        private delegate Autodesk.Max.IDPoint2 MultiplyHandler_________(Autodesk.Max.IDPoint2 p, double m);
        private delegate Autodesk.Max.IDPoint3 MultiplyHandler__________(double param0, Autodesk.Max.IDPoint3 param1);
        private delegate Autodesk.Max.IDPoint3 MultiplyHandler___________(Autodesk.Max.IDPoint3 param0, double param1);
        private delegate Autodesk.Max.IIPoint2 MultiplyHandler____________(int param0, Autodesk.Max.IIPoint2 param1);
        private delegate Autodesk.Max.IIPoint2 MultiplyHandler_____________(Autodesk.Max.IIPoint2 param0, int param1);
        private delegate Autodesk.Max.IPoint2 MultiplyHandler______________(Autodesk.Max.IMatrix2 A, Autodesk.Max.IPoint2 V);
        private delegate Autodesk.Max.IPoint2 MultiplyHandler_______________(Autodesk.Max.IPoint2 V, Autodesk.Max.IMatrix2 A);
        private delegate Autodesk.Max.IPoint3 MultiplyHandler________________(Autodesk.Max.IMatrix3 A, Autodesk.Max.IPoint3 V);
        private delegate Autodesk.Max.IPoint3 MultiplyHandler_________________(Autodesk.Max.IPoint3 V, Autodesk.Max.IMatrix3 A);
        private delegate Autodesk.Max.IPoint2 MultiplyHandler__________________(float param0, Autodesk.Max.IPoint2 param1);
        private delegate Autodesk.Max.IPoint2 MultiplyHandler___________________(Autodesk.Max.IPoint2 param0, float param1);
        private delegate Autodesk.Max.IPoint4 MultiplyHandler____________________(float f, Autodesk.Max.IPoint4 a);
        private delegate Autodesk.Max.IPoint4 MultiplyHandler_____________________(Autodesk.Max.IPoint4 a, float f);
        private delegate Autodesk.Max.IQuat MultiplyHandler______________________(float param0, Autodesk.Max.IQuat param1);
        private delegate Autodesk.Max.IQuat MultiplyHandler_______________________(Autodesk.Max.IQuat param0, float param1);
        private delegate Autodesk.Max.Ivector MultiplyHandler_________________________(float f, Autodesk.Max.Ivector a);
        private delegate int MxsRandHandler();
        private delegate void MxsSeedHandler(int param0);
        private delegate int NamedSelSetCountHandler(Autodesk.Max.IObject pObj, Autodesk.Max.NURBSSubObjectLevel level);
        private delegate int NamifyHandler(string n, int type, bool bStripTrailing);
        /// <summary>
        /// These three take only an IMAXScript_TLS object and return nothing, as do
        /// PushAllocFrameHandler and the first PopAllocFrameHandler below.
        /// </summary>
        private delegate void NeedsCompleteRedrawSetHandler(Autodesk.Max.IMAXScript_TLS tls);
        private delegate void NeedsRedrawClearHandler(Autodesk.Max.IMAXScript_TLS tls);
        private delegate void NeedsRedrawSetHandler(Autodesk.Max.IMAXScript_TLS tls);
        /// <summary>
        /// An IntPtr carries no length, so the buffer's size travels as the separate int bufSize,
        /// and the signature cannot check that the two agree; NewAppSaveHandler takes only an
        /// initial size.
        /// </summary>
        private delegate Autodesk.Max.IAppLoad NewAppLoadHandler(System.IntPtr buf, int bufSize);
        private delegate Autodesk.Max.IAppSave NewAppSaveHandler(int initBufSize);
        /// <summary>
        /// The palette and its count arrive separately, pal as one IBMM_Color_48 and npal as an
        /// int, and remap is a raw IntPtr; w and npal are both int, so only their order keeps them
        /// apart.
        /// </summary>
        private delegate Autodesk.Max.IColorPacker NewColorPackerHandler(int w, Autodesk.Max.IBMM_Color_48 pal, int npal, System.IntPtr remap, bool dither);
        /// <summary>
        /// Every NewDefault delegate takes no argument except NewDefaultMaterialHandler, which
        /// takes a string. The eight that return IControl share one signature but remain separate
        /// types, so one cannot stand in for another.
        /// </summary>
        private delegate Autodesk.Max.IBitmapTex NewDefaultBitmapTexHandler();
        private delegate Autodesk.Max.IControl NewDefaultBoolControllerHandler();
        private delegate Autodesk.Max.IControl NewDefaultColorControllerHandler();
        private delegate Autodesk.Max.IMultiTex NewDefaultCompositeTexHandler();
        private delegate Autodesk.Max.IControl NewDefaultFRGBAControllerHandler();
        private delegate Autodesk.Max.IControl NewDefaultFloatControllerHandler();
        private delegate Autodesk.Max.IGBuffer NewDefaultGBufferHandler();
        private delegate Autodesk.Max.IGradTex NewDefaultGradTexHandler();
        private delegate Autodesk.Max.IMtl NewDefaultMaterialHandler(string configkey);
        private delegate Autodesk.Max.IControl NewDefaultMatrix3ControllerHandler();
        private delegate Autodesk.Max.IMultiTex NewDefaultMixTexHandler();
        private delegate Autodesk.Max.IMultiMtl NewDefaultMultiMtlHandler();
        private delegate Autodesk.Max.IMultiTex NewDefaultMultiTileTexHandler();
        private delegate Autodesk.Max.INoteTrack NewDefaultNoteTrackHandler();
        private delegate Autodesk.Max.IControl NewDefaultPositionControllerHandler();
        private delegate Autodesk.Max.IShadowType NewDefaultRayShadowTypeHandler();
        private delegate Autodesk.Max.IControl NewDefaultRotationControllerHandler();
        private delegate Autodesk.Max.IControl NewDefaultScaleControllerHandler();
        private delegate Autodesk.Max.IShadBufRenderer NewDefaultShadBufRendererHandler();
        private delegate Autodesk.Max.IShadowType NewDefaultShadowMapTypeHandler();
        private delegate Autodesk.Max.ISoundObj NewDefaultSoundObjHandler();
        private delegate Autodesk.Max.IStdCubic NewDefaultStdCubicHandler();
        private delegate Autodesk.Max.IStdFog NewDefaultStdFogHandler();
        private delegate Autodesk.Max.IStdMat2 NewDefaultStdMatHandler();
        private delegate Autodesk.Max.IStdMirror NewDefaultStdMirrorHandler();
        private delegate Autodesk.Max.ITextureOutput NewDefaultTextureOutputHandler();
        private delegate Autodesk.Max.IUVGen NewDefaultUVGenHandler();
        private delegate Autodesk.Max.IXYZGen NewDefaultXYZGenHandler();
        /// <summary>
        /// Same signature as NewDefaultMultiMtlHandler, under its own name.
        /// </summary>
        private delegate Autodesk.Max.IMultiMtl NewEmptyMultiMtlHandler();
        private delegate Autodesk.Max.IISect NewISectHandler();
        /// <summary>
        /// Starts with the same string as NewDefaultMaterialHandler and adds a bool.
        /// </summary>
        private delegate Autodesk.Max.IMtl NewPhysicalMaterialHandler(string configkey, bool legacy);
        private delegate Autodesk.Max.IQuantizer NewQuantizerHandler();
        private delegate Autodesk.Max.IRemapDir NewRemapDirHandler(bool use_A_WORK2_flag);
        /// <summary>
        /// These four share one signature, no arguments and a string result, and differ only by
        /// type name.
        /// </summary>
        private delegate string NextFractionHandler();
        private delegate string NextMetricDispHandler();
        private delegate string NextUSDispHandler();
        private delegate string NextUnitNameHandler();
        /// <summary>
        /// The Noise stems grow their inputs: a float, an IPoint2, an IPoint3, then an IPoint3 plus
        /// a float time; Noise3DSHandler and Noise3Handler have the same signature.
        /// </summary>
        private delegate float Noise1Handler(float arg);
        private delegate float Noise2Handler(Autodesk.Max.IPoint2 p);
        private delegate float Noise3DSHandler(Autodesk.Max.IPoint3 p);
        private delegate float Noise3Handler(Autodesk.Max.IPoint3 p);
        private delegate float Noise4Handler(Autodesk.Max.IPoint3 p, float time);
        /// <summary>
        /// Each Normalize variant returns the same type it takes, so the suffix follows the point
        /// type, from none for IDPoint2 up to four for IPoint4.
        /// </summary>
        private delegate Autodesk.Max.IDPoint2 NormalizeHandler(Autodesk.Max.IDPoint2 p);
        private delegate Autodesk.Max.IDPoint3 NormalizeHandler_(Autodesk.Max.IDPoint3 param0);
        private delegate Autodesk.Max.IPoint2 NormalizeHandler__(Autodesk.Max.IPoint2 param0);
        private delegate Autodesk.Max.IPoint3 NormalizeHandler___(Autodesk.Max.IPoint3 param0);
        private delegate Autodesk.Max.IPoint4 NormalizeHandler____(Autodesk.Max.IPoint4 param0);
        private delegate int NumCyclesHandler(Autodesk.Max.IInterval i, int t);
        private delegate int NumberOfProcessorsHandler();
        /// <summary>
        /// Both filenames are plain strings passed by value and the return is void, so outfile
        /// cannot hand a string back the way a ref parameter could.
        /// </summary>
        private delegate void NumberedFilenameHandler(string infile, string outfile, int number);
        private delegate Autodesk.Max.IIObjXRefManager ObjXRefManagerHandler();
        /// <summary>
        /// The data block arrives as an IntPtr with its length as a separate uint that the
        /// signature cannot check against it.
        /// </summary>
        private delegate Autodesk.Max.IObject ObjectFromAppDataHandler(Autodesk.Max.ITriObject obj, string name, System.IntPtr data, uint len);
        private delegate void OpenBMMHandler(Autodesk.Max.IBMMInterface i);
        private delegate void OpenFLTHandler(Autodesk.Max.IFLTInterface i);
        private delegate void OpenGUPHandler(Autodesk.Max.IGUPInterface i);
        private delegate Autodesk.Max.IGUP OpenGupPlugInHandler(Autodesk.Max.IClass_ID id);
        private delegate void OpenScriptEditorHandler(string filename);
        private delegate void OpenScriptHandler(string filename, Autodesk.Max.Iedit_window ew, string path);
        /// <summary>
        /// Underscores placed before Handler are part of the stem: OperatorEquals, OperatorEquals_,
        /// OperatorEquals__ and OperatorEquals___ are four stems, and underscores after Handler
        /// pick the variant within each. Only this first form compares IItemID objects; the rest
        /// take two strings or mix an int with a string in either order.
        /// </summary>
        private delegate bool OperatorEqualsHandler(Autodesk.Max.IItemID a, Autodesk.Max.IItemID b);
        private delegate bool OperatorEqualsHandler_(string param0, string param1);
        private delegate bool OperatorEqualsHandler__(int param0, string param1);
        private delegate bool OperatorEqualsHandler___(string param0, int param1);
        private delegate bool OperatorEquals_Handler(string param0, string param1);
        private delegate bool OperatorEquals_Handler_(int param0, string param1);
        private delegate bool OperatorEquals_Handler__(string param0, int param1);
        private delegate bool OperatorEquals__Handler(string param0, string param1);
        private delegate bool OperatorEquals___Handler(string param0, string param1);
        /// <summary>
        /// The PF getter and setter pairs all carry an int in both directions.
        /// </summary>
        private delegate int PFActionOrderHandler();
        private delegate void PFActionOrderHandlerSetter(int order);
        private delegate int PFDefaultDisplayHandler();
        private delegate void PFDefaultDisplayHandlerSetter(int type);
        private delegate int PFDynamicNamesHandler();
        private delegate void PFDynamicNamesHandlerSetter(int type);
        /// <summary>
        /// In each of the six interface pairs from here through PViewItemInterfaceHandler_, the
        /// unsuffixed form takes an IObject and the single-underscore form an IINode, and both
        /// return the same interface type.
        /// </summary>
        private delegate Autodesk.Max.IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterfaceHandler(Autodesk.Max.IObject obj);
        private delegate Autodesk.Max.IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterfaceHandler_(Autodesk.Max.IINode node);
        private delegate Autodesk.Max.IIPFRender PFRenderInterfaceHandler(Autodesk.Max.IObject obj);
        private delegate Autodesk.Max.IIPFRender PFRenderInterfaceHandler_(Autodesk.Max.IINode node);
        private delegate Autodesk.Max.IIPFSystem PFSystemInterfaceHandler(Autodesk.Max.IObject obj);
        private delegate Autodesk.Max.IIPFSystem PFSystemInterfaceHandler_(Autodesk.Max.IINode node);
        private delegate Autodesk.Max.IIPFSystemPool PFSystemPoolHandler();
        private delegate Autodesk.Max.IIPFTest PFTestInterfaceHandler(Autodesk.Max.IObject obj);
        private delegate Autodesk.Max.IIPFTest PFTestInterfaceHandler_(Autodesk.Max.IINode node);
        private delegate int PFUpdateTypeHandler();
        private delegate void PFUpdateTypeHandlerSetter(int type);
        private delegate Autodesk.Max.IIPFViewport PFViewportInterfaceHandler(Autodesk.Max.IObject obj);
        private delegate Autodesk.Max.IIPFViewport PFViewportInterfaceHandler_(Autodesk.Max.IINode node);
        private delegate Autodesk.Max.IIPViewItem PViewItemInterfaceHandler(Autodesk.Max.IObject obj);
        private delegate Autodesk.Max.IIPViewItem PViewItemInterfaceHandler_(Autodesk.Max.IINode node);
        private delegate Autodesk.Max.IIPViewManager PViewManagerHandler();
        /// <summary>
        /// Returns a raw IntPtr, unlike the interface results around it.
        /// </summary>
        private delegate System.IntPtr PanCursorHandler();
        private delegate Autodesk.Max.IIParamWireMgr ParamWireMgrHandler();
        private delegate Autodesk.Max.IIParserLoader ParserLoaderHandler();
        private delegate void PasteIKParamsHandler(Autodesk.Max.IControl cont, Autodesk.Max.IIKClipObject co, int which);
        private delegate Autodesk.Max.IClassDesc PatchObjDescriptorHandler();
        private delegate int PermHandler(int v);
        /// <summary>
        /// These two pairs carry a float and then a bool between getter and setter.
        /// </summary>
        private delegate float PerspMouseSpeedHandler();
        private delegate void PerspMouseSpeedHandlerSetter(float speed);
        private delegate bool PhysicalScaleUVsDisabledHandler();
        private delegate void PhysicalScaleUVsDisabledHandlerSetter(bool disable);
        private delegate Autodesk.Max.IClassDesc PolyObjDescriptorHandler();
        /// <summary>
        /// The second PopAllocFrame form puts a ref IValue before the TLS object, so the callee can
        /// replace the caller's reference; the caller's variable must be assigned first, even if to
        /// null.
        /// </summary>
        private delegate void PopAllocFrameHandler(Autodesk.Max.IMAXScript_TLS _tls);
        private delegate void PopAllocFrameHandler_(ref Autodesk.Max.IValue result, Autodesk.Max.IMAXScript_TLS _tls);
        private delegate void PostRefNotifyDependentsHandler();
        private delegate void PreRefNotifyDependentsHandler();
        private delegate void PreRotateMatrixHandler(Autodesk.Max.IMatrix3 mat, Autodesk.Max.IQuat q);
        /// <summary>
        /// The display context type lives in the nested MaxSDK.Graphics namespace, so it is written
        /// out in full.
        /// </summary>
        private delegate bool PreparePolyObjectDisplayHandler(Autodesk.Max.IMNMesh mesh, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext);
        private delegate uint ProcessDefaultActionValHandler(Autodesk.Max.IValue inpActionVal, uint defaultAction);
        /// <summary>
        /// Four bool flags follow one another, so a reordering still compiles and silently changes
        /// meaning; only position ties each value to its name.
        /// </summary>
        private delegate void ProcessMAXScriptExceptionHandler(Autodesk.Max.IMAXScriptException e, string caption, bool displayErrorMessageBox, bool showSourcePosition, bool isTerminalHandling, bool quietErrors);
        private delegate void ProcessPB2ToPB1SaveToPreviousHandler(Autodesk.Max.IReferenceMaker pb2_owner, Autodesk.Max.IIParamBlock2 pb2, int pb2_refno, Autodesk.Max.IParamBlockDescID pdesc, int count, uint version);
        private delegate Autodesk.Max.IMatrix3 PseudoInverseHandler(Autodesk.Max.IMatrix3 m);
        private delegate void PushAllocFrameHandler(Autodesk.Max.IMAXScript_TLS _tls);
        private delegate Autodesk.Max.IQuat QCompAHandler(Autodesk.Max.IQuat qprev, Autodesk.Max.IQuat q, Autodesk.Max.IQuat qnext);
        private delegate Autodesk.Max.IQuat QFromAngAxisHandler(float ang, Autodesk.Max.IPoint3 axis);
        private delegate float QangAxisHandler(Autodesk.Max.IQuat p, Autodesk.Max.IQuat q, Autodesk.Max.IPoint3 axis);
        private delegate Autodesk.Max.IQuat QorthogHandler(Autodesk.Max.IQuat p, Autodesk.Max.IPoint3 axis);
        private delegate Autodesk.Max.IIQuadMenuSettings QuadSettingsHandler();
        private delegate void QuatBeginIKParamsHandler(Autodesk.Max.IControl cont, Autodesk.Max.IIObjParam ip, uint flags, Autodesk.Max.IAnimatable prev);
        /// <summary>
        /// The second form drops the int type and bool flag, keeping only the quaternion and the
        /// raw IntPtr.
        /// </summary>
        private delegate void QuatToEulerHandler(Autodesk.Max.IQuat q, System.IntPtr ang, int type, bool flag);
        private delegate void QuatToEulerHandler_(Autodesk.Max.IQuat q, System.IntPtr ang);
        /// <summary>
        /// The first form takes a packed uint and three raw IntPtr values and returns nothing; the
        /// underscore form takes and returns an IColor instead.
        /// </summary>
        private delegate void RGBtoHSVHandler(uint rgb, System.IntPtr ho, System.IntPtr so, System.IntPtr vo);
        private delegate Autodesk.Max.IColor RGBtoHSVHandler_(Autodesk.Max.IColor rgb);
        private delegate float RandFromCellIDHandler(int id);
        /// <summary>
        /// Each RandomRange form uses one number type for both bounds and result: int, float, then
        /// double by suffix.
        /// </summary>
        private delegate int RandomRangeHandler(int from, int to);
        private delegate float RandomRangeHandler_(float from, float to);
        private delegate double RandomRangeHandler__(double from, double to);
        private delegate bool RayHitsBoxHandler(Autodesk.Max.IRay ray, Autodesk.Max.IBox3 b);
        private delegate Autodesk.Max.IIRefHierarchy RefHierarchyInterfaceHandler();
        private delegate void RefreshAllColorSwatchesHandler();
        private delegate void RegisterCollapseTypeHandler(Autodesk.Max.IClass_ID cid, string name, bool canSelfConvert);
        private delegate void RegisterEditPolyObjDescHandler(Autodesk.Max.IClassDesc desc);
        private delegate void RegisterEditTriObjDescHandler(Autodesk.Max.IClassDesc desc);
        private delegate void RegisterGlobalReferenceHandler(Autodesk.Max.IGlobalReferenceMaker maker);
        /// <summary>
        /// proc is a managed delegate of type GlobalDelegates.Delegate5 and param is typed object,
        /// so a value-type argument is boxed when passed; the int is the only value returned.
        /// </summary>
        private delegate int RegisterNotificationHandler(Autodesk.Max.GlobalDelegates.Delegate5 proc, object param, Autodesk.Max.SystemNotificationCode code);
        private delegate void RegisterObjectAppDataReaderHandler(Autodesk.Max.IObjectDataReaderCallback cb);
        private delegate bool RegisterObjectConverterHandler(Autodesk.Max.IObjectConverter conv);
        private delegate void RegisterParticleFlowNotificationHandler();
        private delegate void RegisterSXPReaderHandler(string sxpName, Autodesk.Max.IClass_ID cid);
        private delegate void RegisterStaticEditTriHandler(Autodesk.Max.IObject triob);
        /// <summary>
        /// value is a float and iter an int, followed by two bools in a row that only position
        /// keeps apart.
        /// </summary>
        private delegate void RelaxMeshHandler(Autodesk.Max.IMesh mesh, float value, int iter, bool boundary, bool saddle);
        /// <summary>
        /// Every Release delegate through ReleaseIVertToolbarHandler takes one interface and
        /// returns nothing; ReleasePViewManagerHandler takes nothing at all.
        /// </summary>
        private delegate void ReleaseIColorSwatchHandler(Autodesk.Max.IIColorSwatch ics);
        private delegate void ReleaseICustButtonHandler(Autodesk.Max.IICustButton icb);
        private delegate void ReleaseICustEditHandler(Autodesk.Max.IICustEdit ice);
        private delegate void ReleaseICustImageHandler(Autodesk.Max.IICustImage ici);
        private delegate void ReleaseICustSeparatorHandler(Autodesk.Max.IICustSeparator ics);
        private delegate void ReleaseICustStatusEditHandler(Autodesk.Max.IICustStatusEdit ice);
        private delegate void ReleaseICustStatusHandler(Autodesk.Max.IICustStatus ics);
        private delegate void ReleaseICustToolbarHandler(Autodesk.Max.IICustToolbar ict);
        private delegate void ReleaseIDADWindowHandler(Autodesk.Max.IIDADWindow idw);
        private delegate void ReleaseIMaxBitmapViewerHandler(Autodesk.Max.IIMaxBitmapViewer param0);
        private delegate void ReleaseIMenuHandler(Autodesk.Max.IIMenu param0);
        private delegate void ReleaseIMenuItemHandler(Autodesk.Max.IIMenuItem param0);
        private delegate void ReleaseIQuadMenuHandler(Autodesk.Max.IIQuadMenu param0);
        private delegate void ReleaseIRollupHandler(Autodesk.Max.IIRollupWindow irw);
        private delegate void ReleaseISliderHandler(Autodesk.Max.IISliderControl isc);
        private delegate void ReleaseISpinnerHandler(Autodesk.Max.IISpinnerControl isc);
        private delegate void ReleaseIVertToolbarHandler(Autodesk.Max.IIVertToolbar ict);
        private delegate void ReleasePViewManagerHandler();
        /// <summary>
        /// The two RemovePFAction forms name the entry either by int index or by IINode, both
        /// returning bool.
        /// </summary>
        private delegate bool RemovePFActionHandler(Autodesk.Max.IINode actionList, int index);
        private delegate bool RemovePFActionHandler_(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action);
        private delegate Autodesk.Max.IIRenderMessageManager RenderMessageManagerHandler();
        private delegate bool RendererHasRequirementHandler(Autodesk.Max.IRenderer renderer, Autodesk.Max.Renderer.Requirement requirement);
        /// <summary>
        /// Unlike LinearExtrapolate, the range comes as an IInterval with one int time, and an
        /// IPoint3 form exists; suffixes run IPoint3, IQuat, IScaleValue, IMatrix3.
        /// </summary>
        private delegate Autodesk.Max.IPoint3 RepeatExtrapolateHandler(Autodesk.Max.IInterval range, int t, Autodesk.Max.IPoint3 startVal, Autodesk.Max.IPoint3 endVal, Autodesk.Max.IPoint3 cycleVal);
        private delegate Autodesk.Max.IQuat RepeatExtrapolateHandler_(Autodesk.Max.IInterval range, int t, Autodesk.Max.IQuat startVal, Autodesk.Max.IQuat endVal, Autodesk.Max.IQuat cycleVal);
        private delegate Autodesk.Max.IScaleValue RepeatExtrapolateHandler__(Autodesk.Max.IInterval range, int t, Autodesk.Max.IScaleValue startVal, Autodesk.Max.IScaleValue endVal, Autodesk.Max.IScaleValue cycleVal);
        private delegate Autodesk.Max.IMatrix3 RepeatExtrapolateHandler___(Autodesk.Max.IInterval range, int t, Autodesk.Max.IMatrix3 startVal, Autodesk.Max.IMatrix3 endVal, Autodesk.Max.IMatrix3 cycleVal);
        /// <summary>
        /// Nine positional arguments, two of them raw IntPtr values for oldhw and hInst and two of
        /// them plain strings, so argument order is checked only where types differ.
        /// </summary>
        private delegate Autodesk.Max.IIParamMap ReplaceCPParamMapHandler(System.IntPtr oldhw, Autodesk.Max.IParamUIDesc desc, int count, Autodesk.Max.IIParamArray pb, Autodesk.Max.IInterface ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags);
        /// <summary>
        /// Both take the string by ref, so the callee can replace the caller's variable, which must
        /// be assigned before the call; strings are immutable, so any change arrives as a new
        /// string object.
        /// </summary>
        private delegate void ReplaceCrlfWithLfHandler(ref string string_);
        private delegate void ReplaceLfWithCrlfHandler(ref string string_);
        private delegate string ResStringHandler(int id, string buffer);
        /// <summary>
        /// These six take no argument and return nothing.
        /// </summary>
        private delegate void ResetOptimizeDependentNotificationsStatisticsHandler();
        private delegate void ResetUtilityInstallerHandler();
        private delegate void ResizeFloatingTBHandler(System.IntPtr hWnd);
        private delegate void ResumeAnimateHandler();
        private delegate void ResumeParticleFlowNotificationHandler();
        private delegate void ResumeSetKeyModeHandler();
        /// <summary>
        /// For RotAngleAxis and the X, Y, Z and YPR stems, the unsuffixed form uses double and
        /// returns IDMatrix3, and the underscore form uses float and returns IMatrix3.
        /// RotateMatrixHandler breaks that pattern: its unsuffixed form returns an IMatrix2 from a
        /// float, and its underscore form takes an IMatrix3 and an IQuat and returns void.
        /// </summary>
        private delegate Autodesk.Max.IDMatrix3 RotAngleAxisMatrixHandler(Autodesk.Max.IDPoint3 axis, double angle);
        private delegate Autodesk.Max.IMatrix3 RotAngleAxisMatrixHandler_(Autodesk.Max.IPoint3 axis, float angle);
        private delegate Autodesk.Max.NURBSResult RotateCurrentSelectionHandler(Autodesk.Max.IObject pObj, Autodesk.Max.NURBSSubObjectLevel level, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IQuat val, bool localOrigin);
        private delegate Autodesk.Max.IMatrix2 RotateMatrixHandler(float angle);
        private delegate void RotateMatrixHandler_(Autodesk.Max.IMatrix3 mat, Autodesk.Max.IQuat q);
        private delegate Autodesk.Max.IDMatrix3 RotateXMatrixHandler(double angle);
        private delegate Autodesk.Max.IMatrix3 RotateXMatrixHandler_(float angle);
        private delegate Autodesk.Max.IDMatrix3 RotateYMatrixHandler(double angle);
        private delegate Autodesk.Max.IMatrix3 RotateYMatrixHandler_(float angle);
        /// <summary>
        /// Yaw, pitch and roll share one type, so only their order keeps them apart.
        /// </summary>
        private delegate Autodesk.Max.IDMatrix3 RotateYPRMatrixHandler(double yaw, double pitch, double roll);
        private delegate Autodesk.Max.IMatrix3 RotateYPRMatrixHandler_(float Yaw, float Pitch, float Roll);
        private delegate Autodesk.Max.IDMatrix3 RotateZMatrixHandler(double angle);
        private delegate Autodesk.Max.IMatrix3 RotateZMatrixHandler_(float angle);
        /// <summary>
        /// The Setter takes the float the getter returns.
        /// </summary>
        private delegate float RotationIncrement_Handler();
        private delegate void RotationIncrement_HandlerSetter(float inc);
        private delegate void SaveColorsHandler();
        private delegate bool SaveRequiredFlagHandler();
        private delegate string SaveStringHandler(string str);
        private delegate uint SavingVersionHandler();
        private delegate Autodesk.Max.NURBSResult ScaleCurrentSelectionHandler(Autodesk.Max.IObject pObj, Autodesk.Max.NURBSSubObjectLevel level, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin);
        private delegate Autodesk.Max.IQuat ScaleQuatHandler(Autodesk.Max.IQuat q, float s);
        private delegate Autodesk.Max.IISceneStateManager SceneStateManagerHandler();
        private delegate int ScreenHeightHandler();
        private delegate int ScreenWidthHandler();
        private delegate Autodesk.Max.IIScriptSecurityManager ScriptSecurityManageInterfaceHandler();
        /// <summary>
        /// Circle centre and radius are three ints and the endpoints raw IntPtr values, with an int
        /// result as in the rect forms.
        /// </summary>
        private delegate int SegCrossesCircleHandler(int cx, int cy, int r, System.IntPtr p1, System.IntPtr p2);
        private delegate int SegCrossesRectHandler(System.Drawing.Rectangle rc, System.IntPtr p1, System.IntPtr p2);
        /// <summary>
        /// All three SelectionDistance forms pass selDist as a raw IntPtr; the first describes
        /// vertices with an IPoint3, an int count and an int step, the others take an IMesh with an
        /// IAdjEdgeList or an IMNMesh with uint flags.
        /// </summary>
        private delegate void SelectionDistanceHandler(Autodesk.Max.IPoint3 vertArray, int vertNum, int vertStep, Autodesk.Max.IBitArray selMask, System.IntPtr selDist, float falloffLimit);
        private delegate void SelectionDistanceHandler_(Autodesk.Max.IMesh mesh, System.IntPtr selDist, int iters, Autodesk.Max.IAdjEdgeList ae);
        private delegate void SelectionDistanceHandler__(Autodesk.Max.IMNMesh mesh, System.IntPtr selDist, int iters, uint selFlags);
        /// <summary>
        /// len is a ref uint, so the callee may change the caller's value; the chunk itself is a
        /// raw IntPtr.
        /// </summary>
        private delegate int SetAppDataChunkHandler(System.IntPtr pappd, ref uint len, System.IntPtr chunk);
        private delegate void SetApproxPresetHandler(Autodesk.Max.IObject pObj, int i);
        /// <summary>
        /// This and SetCurColPickHandler take and return the same type.
        /// </summary>
        private delegate Autodesk.Max.ICAssertCB SetAssertCBHandler(Autodesk.Max.ICAssertCB cb);
        /// <summary>
        /// in_ and out_ carry trailing underscores because in and out are C# keywords.
        /// </summary>
        private delegate void SetBezierDefaultTangentTypeHandler(int in_, int out_);
        /// <summary>
        /// SetControllerIntervalOptimization, SetDontRepeatRefMsg,
        /// SetEnableOptimizeDependentNotifications and SetInvalidateTMOpt share this
        /// value-then-commitToInit bool signature under four separate types, so swapping the two
        /// bools compiles.
        /// </summary>
        private delegate void SetControllerIntervalOptimizationHandler(bool value, bool commitToInit);
        private delegate Autodesk.Max.IColPick SetCurColPickHandler(Autodesk.Max.IColPick colpick);
        private delegate Autodesk.Max.NURBSResult SetCurveApproxHandler(Autodesk.Max.IObject obj, bool viewport, Autodesk.Max.ITessApprox tess, bool clearSurfs);
        private delegate void SetDefaultBoolControllerHandler(Autodesk.Max.IClassDesc desc);
        private delegate void SetDefaultColorControllerHandler(Autodesk.Max.IClassDesc desc);
        private delegate void SetDefaultControllerHandler(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClassDesc desc);
        private delegate void SetDefaultFRGBAControllerHandler(Autodesk.Max.IClassDesc desc);
        private delegate Autodesk.Max.NURBSResult SetDispApproxHandler(Autodesk.Max.IObject obj, Autodesk.Max.ITessApprox tess, bool clearSurfs);
        private delegate void SetDisplacmentPresetHandler(int preset, Autodesk.Max.ITessApprox approx);
        private delegate bool SetDontRepeatMessagesHandler(bool param0);
        private delegate void SetDontRepeatRefMsgHandler(bool value, bool commitToInit);
        private delegate void SetEditBoxFontHandler(System.IntPtr window, string font_name);
        private delegate void SetEditBoxFontSizeHandler(System.IntPtr window, int fontSize);
        private delegate void SetEnableOptimizeDependentNotificationsHandler(bool value, bool commitToInit);
        private delegate void SetErrorTraceBackDisabledHandler(bool isTraceBackDisabled, Autodesk.Max.IMAXScript_TLS _tls);
        /// <summary>
        /// Three parameterless void delegates with the same signature.
        /// </summary>
        private delegate void SetIgnoreEmitterPropChangeHandler();
        private delegate void SetIgnoreEmitterTMChangeHandler();
        private delegate void SetIgnoreRefNodeChangeHandler();
        private delegate void SetInvalidateTMOptHandler(bool value, bool commitToInit);
        /// <summary>
        /// SetKeyModeHandler and SetKeyModeStatusHandler both take nothing and return bool, yet
        /// only SetKeyModeHandler has a Setter partner taking a bool.
        /// </summary>
        private delegate bool SetKeyModeHandler();
        private delegate void SetKeyModeHandlerSetter(bool onOff);
        private delegate bool SetKeyModeStatusHandler();
    }
}
