/*
 * Wraps calls so that they run on the thread owned by a synchronizing object, and declares the
 * delegate signatures those forwarded calls use. The nested week-schedule class shows the pattern
 * in full. Its public call checks InvokeRequired. If the check is true, it hands a private worker
 * method to sync.Invoke. If not, it calls the worker directly. A non-null result is wrapped in a
 * new remoting object built with the same sync, so later calls on it are marshalled the same way.
 * The many delegate types in R__Global give sync.Invoke a typed target for each member being
 * wrapped.
 */
using System;
using System.Drawing;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting;
using Autodesk.Max.Collections;


namespace Autodesk.Max.Remoting {
    public partial class R__Global : IGlobal, IImplementable {
      public partial class R__GlobalWeekSchedule : IGlobal.IGlobalWeekSchedule, IImplementable {
        /// <summary>
        /// Returns whatever impl reports as its Implementation, not impl itself, so a chain of
        /// wrappers resolves to the innermost object. The cast throws InvalidCastException if impl
        /// does not implement IImplementable.
        /// </summary>
        public object Implementation { get { return ((IImplementable)(impl)).Implementation; } }
        /// <summary>
        /// Gives derived classes the same synchronizer the public ISynchronizeInvoke members use,
        /// so their own calls can be marshalled to the same thread.
        /// </summary>
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        /// <summary>
        /// Each ISynchronizeInvoke member here only forwards to sync. Marshalling through this
        /// wrapper therefore behaves exactly like marshalling through sync itself, including which
        /// thread runs the delegate.
        /// </summary>
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        /// <summary>
        /// The IAsyncResult passed in must be one returned by BeginInvoke on this wrapper, because
        /// it goes straight back to the sync that issued it.
        /// </summary>
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        /// <summary>
        /// Invoke blocks until sync has run the delegate on its thread, and returns that delegate's
        /// return value boxed as object.
        /// </summary>
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        /// <summary>
        /// True when the caller is on a different thread from the one sync runs work on. Create
        /// uses it to choose between marshalling and a direct call.
        /// </summary>
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        /// <summary>
        /// CreateHandler has the same shape as Create_ImplWeekSchedule, no arguments and an
        /// IWeekSchedule result, so that method can be bound to it and passed to sync.Invoke.
        /// </summary>
        delegate IWeekSchedule CreateHandler();
        /// <summary>
        /// Create gets its result in two steps: it obtains a schedule on the sync thread, then
        /// wraps it. Callers always receive either null or an RWeekSchedule, never the raw object
        /// from Impl.
        /// </summary>
        public override IWeekSchedule Create() {
          // When marshalling is required, the worker is handed to sync.Invoke with an empty
          // argument array, and the boxed result is cast back to IWeekSchedule. When the caller is
          // already on the right thread, the worker runs directly, with no delegate allocation and
          // no round trip through sync.
          IWeekSchedule __result = this.InvokeRequired ? (IWeekSchedule)sync.Invoke(new CreateHandler(this.Create_ImplWeekSchedule), new object[] {}) : Create_ImplWeekSchedule();
          // A null result is returned as null rather than wrapped, so callers can test for null as
          // usual. Otherwise the new RWeekSchedule gets the same sync, so calls on the returned
          // schedule are marshalled to the same thread as this one.
          return (__result == null) ? null : new RWeekSchedule(__result, sync);
        }
        /// <summary>
        /// The worker that does the real call on Impl. Create either runs it directly or through
        /// sync.Invoke, so it must not check threads itself; doing so would repeat work Create has
        /// already done.
        /// </summary>
        IWeekSchedule Create_ImplWeekSchedule() {
            return Impl.Create();
        }
      }
      /// <summary>
      /// Each delegate below fixes the parameter and return types of one wrapped member, so that
      /// member's worker can be bound to it and passed to sync.Invoke the same way CreateHandler
      /// is. Names end in Handler; trailing underscores tell apart overloads that share a member
      /// name.
      /// </summary>
      delegate IAColor ACompHandler(IAColor cbot, IAColor ctop);
      /// <summary>
      /// AbsHandler takes and returns an int. AcceleratorsEnabledHandler below takes nothing and
      /// returns bool. Even the simplest members need their own delegate type, because sync.Invoke
      /// accepts only a Delegate.
      /// </summary>
      delegate int AbsHandler(int x);
      delegate bool AcceleratorsEnabledHandler();
      delegate void AddCubeShapeHandler(IPolyShape shape, IPoint3 pos, float size);
      /// <summary>
      /// AddHandler through AddHandler______ are seven Add variants. They differ in operand type
      /// and order: color plus float, float plus color, two scale values, scale value plus float,
      /// float plus scale value, then 2D and 4D points each plus a float. Each underscore count
      /// maps to one overload.
      /// </summary>
      delegate IColor AddHandler(IColor a, float f);
      delegate IColor AddHandler_(float f, IColor a);
      delegate IScaleValue AddHandler__(IScaleValue s0, IScaleValue s1);
      delegate IScaleValue AddHandler___(IScaleValue s, float f);
      delegate IScaleValue AddHandler____(float f, IScaleValue s);
      delegate IPoint2 AddHandler_____(IPoint2 a, float f);
      delegate IPoint4 AddHandler______(IPoint4 a, float f);
      delegate int AddNURBSObjectsHandler(IObject obj, IIObjParam ip, INURBSSet nset);
      delegate float AffectRegionFunctionHandler(float dist, float falloff, float pinch, float bubble);
      delegate IMatrix3 AffineTransposeHandler(IMatrix3 M);
      delegate void AffineTransposeHandler_(IMatrix3 outMatrix, IMatrix3 M);
      /// <summary>
      /// ang is a raw IntPtr rather than a float, so the callee receives an address to write the
      /// angle into. The pointer value itself is what travels through sync.Invoke's argument array.
      /// </summary>
      delegate void AngAxisFromQHandler(IQuat q, IntPtr ang, IPoint3 axis);
      delegate int AnimEndHandler();
      /// <summary>
      /// A name ending in HandlerSetter pairs with the same name ending in Handler. The getter,
      /// AnimEndHandler, returns the int. The setter takes the new value and returns void.
      /// AnimStart, AutoCrossDir_, AutoCross_ and CPInitPos_ follow the same pairing.
      /// </summary>
      delegate void AnimEndHandlerSetter(int e);
      delegate int AnimStartHandler();
      delegate void AnimStartHandlerSetter(int s);
      delegate void AnimateOffHandler();
      delegate void AnimateOnHandler();
      delegate int AnimatingHandler();
      /// <summary>
      /// NURBSResult and NURBSSubObjectLevel are enum values, passed by value. The IBitArray
      /// selection is an interface reference, so the callee works on the same object the caller
      /// holds.
      /// </summary>
      delegate NURBSResult AppendNamedSelSetHandler(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel);
      delegate bool AppendPFActionHandler(IINode actionList, IINode action);
      delegate int ApplyKeyReductionHandler(IControl cont, IInterval range, float thresh, int step, IKeyReduceStatus status);
      delegate int ApplyOffsetHandler(IInterface intf, IINode node, float amount);
      delegate void ApplyScalingHandler(IMatrix3 m, IScaleValue v);
      delegate void ApplyUVWMapAsTextureSurfaceHandler(IObject pObj, int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel);
      delegate void ArbAxisHandler(IPoint3 zAxis, IMatrix3 matrix);
      delegate bool AreWeAnimatingHandler(int t);
      delegate bool AreWeKeyingHandler(int t);
      delegate IIAssemblyMgr AssemblyMgrHandler();
      /// <summary>
      /// Assert1Handler and Assert1_Handler have identical signatures. The trailing underscore
      /// alone keeps them distinct, since two delegate types in one class cannot share a name.
      /// </summary>
      delegate int Assert1Handler(int line, string file, string function, string expr);
      delegate int Assert1_Handler(int line, string file, string function, string expr);
      /// <summary>
      /// AssignJobExHandler and AssignJobExHandler_ differ only in the interface type of maxIface,
      /// IMaxNetworkInterface versus IMaxNetworkInterface2. The overload is chosen by which
      /// interface the caller passes.
      /// </summary>
      delegate void AssignJobExHandler(IMaxNetManager mgr, IMaxNetworkInterface maxIface, IJob job, string archive, IHSERVER servers, ICJobText jobtext, uint blocksize);
      delegate void AssignJobExHandler_(IMaxNetManager mgr, IMaxNetworkInterface2 maxIface, IJob job, string archive, IHSERVER servers, ICJobText jobtext, uint blocksize);
      delegate void AssignJobToServersGroupHandler(IMaxNetManager mgr, IMaxNetworkInterface2 maxIface, IJob job, string archive, string serversGroupName, ICJobText jobtext);
      delegate bool AttachDefaultClearMapChannelHandler();
      delegate IIAutoBackup AutoBackupInterfaceHandler();
      delegate bool AutoBackupSaveRequiredFlagHandler();
      delegate int AutoCrossDir_Handler();
      delegate void AutoCrossDir_HandlerSetter(int dir);
      delegate int AutoCross_Handler();
      delegate void AutoCross_HandlerSetter(int onOff);
      delegate IPoint3 AverageSelVertCenterHandler(IMesh mesh);
      delegate IPoint3 AverageSelVertNormalHandler(IMesh mesh);
      delegate void AverageVertexNormalsHandler(IMesh mesh, ITab<IPoint3> vnormals);
      delegate void BMMAppendSlashHandler(string path);
      /// <summary>
      /// BMMAppendSlashHandler_ takes the path by ref, so the callee can replace the caller's
      /// string variable. The non-ref form above cannot hand back a changed path, because .NET
      /// strings are immutable. The same split holds for BMMRemoveSlashHandler and
      /// BMMRemoveSlashHandler_.
      /// </summary>
      delegate void BMMAppendSlashHandler_(ref string path);
      delegate int BMMCalcPaletteHandler(IBitmap map, int colors, IBMM_Color_48 palette);
      delegate byte BMMClosestColorHandler(IBMM_Color_64 color, IBMM_Color_48 palette, int colors);
      delegate IBitmapDither BMMCreateDitherHandler(IBitmapManager manager, uint type);
      delegate IBitmapFilter BMMCreateFilterHandler(IBitmapManager manager, uint type);
      delegate int BMMCreateNumberedFilenameHandler(string namein, int frame, string nameout);
      delegate IBitmapStorage BMMCreateStorageHandler(IBitmapManager manager, uint type);
      delegate bool BMMFindNetworkShareHandler(string in_localpath, string out_sharename, string out_sharepath);
      /// <summary>
      /// The fully qualified MaxSDK names here avoid clashing with same-named types elsewhere in
      /// the Autodesk.Max namespace that this file also imports.
      /// </summary>
      delegate int BMMFindNumberedFilenamesHandler(Autodesk.Max.MaxSDK.Util.IPath baseFilename, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.MaxSDK.Util.IPath> foundFiles);
      delegate string BMMGetBitmapTypeDescriptionHandler(int bitmapType, uint bitmapFlags);
      delegate int BMMGetFullFilenameHandler(IBitmapInfo bi);
      delegate bool BMMGetFullFilenameHandler_(string namein, string nameout);
      delegate string BMMGetLastErrorTextHandler(string lpszBuf, uint dwSize);
      delegate bool BMMGetLocalShareHandler(string local_path, string share);
      delegate bool BMMGetUniversalNameHandler(string out_uncname, string in_path);
      delegate bool BMMIsFileHandler(string filename);
      /// <summary>
      /// remap is an IntPtr pointing at caller memory. The delegate passes the address through
      /// unchanged and does not copy the buffer.
      /// </summary>
      delegate IColorPacker BMMNewColorPackerHandler(int w, IBMM_Color_48 pal, int npal, IntPtr remap);
      delegate IQuantizer BMMNewQuantizerHandler();
      delegate void BMMRemoveSlashHandler(string path);
      delegate void BMMRemoveSlashHandler_(ref string path);
      delegate void BMMSplitFilenameHandler(string name, string directory, string filename, string extension);
      delegate IPoint3 BaryCoordsHandler(IPoint3 p0, IPoint3 p1, IPoint3 p2, IPoint3 p);
      delegate IPoint3 BaryCoordsHandler_(IPoint2 p0, IPoint2 p1, IPoint2 p2, IPoint2 p);
      delegate float BiasHandler(float a, float b);
      delegate bool BigMatMultHandler(IBigMatrix a, IBigMatrix b, IBigMatrix c);
      delegate IIBitmapProxyManager BitmapProxyManagerHandler();
      delegate float BoxstepHandler(float a, float b, float x);
      /// <summary>
      /// The curve id is a UIntPtr, so it keeps the pointer width of the process, 64 bits in a
      /// 64-bit process. u is a double parameter on the curve. t is an int time value.
      /// </summary>
      delegate NURBSResult BreakCurveHandler(IObject obj, UIntPtr id, double u, int t);
      delegate NURBSResult BreakSurfaceHandler(IObject obj, UIntPtr id, bool breakU, double param, int t);
      delegate void BroadcastNotificationHandler(SystemNotificationCode code);
      /// <summary>
      /// callParam is typed object so that any value can travel through sync.Invoke's object[]
      /// argument array. It is boxed if it is a value type.
      /// </summary>
      delegate void BroadcastNotificationHandler_(SystemNotificationCode code, object callParam);
      delegate IFPInterfaceDesc BrowserInterfaceDescHandler();
      delegate IIBrowserMgr BrowserMgrHandler();
      delegate IObject BuildEMObjectFromLofterObjectHandler(IObject loftObject, double tolerance);
      delegate IObject BuildEMObjectFromPatchObjectHandler(IObject patchObject);
      delegate void BuildHotTableHandler(int video_type);
      delegate IIPoint2 CPInitPos_Handler();
      delegate void CPInitPos_HandlerSetter(IIPoint2 pos);
      delegate ICUIFrameMgr CUIFrameMgrHandler();
      delegate int CalcBoolOpHandler(IMesh mesh, IMesh mesh1, IMesh mesh2, int op, IMeshOpProgress prog, IMatrix3 tm1, IMatrix3 tm2, int whichInv, int weld);
      delegate bool CanChangeGroupFlagsHandler(IINode node);
      delegate int CanConvertPatchObjectHandler(IClass_ID to);
      delegate int CanConvertSplineShapeHandler(IClass_ID to);
      delegate int CanConvertTriObjectHandler(IClass_ID to);
      delegate bool CanCopyIKParamsHandler(IControl cont, int which);
      /// <summary>
      /// propagated_notifyDependentsOption is a ref parameter, so the wrapped method can report
      /// back the option it settled on. Marshalling it as one element of an object[] means the
      /// updated value is written into that array slot, not into the caller's variable.
      /// </summary>
      delegate bool CanOptimizeDependentNotificationsHandler(NotifyDependentsOption notifyDependentsOption, RefMessage message, ref NotifyDependentsOption propagated_notifyDependentsOption);
      delegate bool CanPasteIKParamsHandler(IControl cont, IIKClipObject co, int which);
      /// <summary>
      /// dist and celIDs are raw IntPtr buffers. The callee fills memory the caller allocated, so
      /// the caller must size both for n entries before the call.
      /// </summary>
      delegate void CellFunctionHandler(IPoint3 v, int n, IntPtr dist, IntPtr celIDs, IPoint3 grads, float gradSmooth);
      delegate void CheckFileOpenModeValidityHandler(string mode);
      delegate float ClampHandler(float x, float a, float b);
      delegate void ClearAFlagInAllAnimatablesHandler(uint mask);
      delegate void ClearAFlagInHierarchyHandler(IReferenceMaker rm, uint mask);
      delegate void ClearIgnoreEmitterPropChangeHandler();
      delegate void ClearIgnoreEmitterTMChangeHandler();
      delegate void ClearIgnoreRefNodeChangeHandler();
      delegate void ClearPFProceedStatusHandler();
      delegate IReferenceTarget CloneRefHierarchyHandler(IReferenceTarget rm);
      delegate void CloseBMMHandler();
      delegate void CloseFLTHandler();
      delegate void CloseGUPHandler();
      delegate void ClustDistancesHandler(IMesh mesh, uint numClusts, IntPtr vclust, ITab<float> clustDist);
      delegate void ClustDistancesHandler_(IMesh mesh, uint numClusts, IntPtr vclust, ITab<float> clustDist, int iters, IAdjEdgeList ae);
      delegate void ClustDistancesHandler__(IMNMesh mesh, int numClusts, IntPtr vclust, ITab<float> clustDist);
      delegate void ClustDistancesHandler___(IMNMesh mesh, int numClusts, IntPtr vclust, ITab<float> clustDist, int iters);
      delegate IIColorManager ColorManagerHandler();
      delegate IColor ColorSplineHandler(float x, int nknots, IColor knot);
      /// <summary>
      /// mat2Offset is passed by ref, so besides returning the combined material, the callee can
      /// hand back an offset through the caller's int.
      /// </summary>
      delegate IMtl CombineMaterialsHandler(IMtl mat1, IMtl mat2, ref int mat2Offset);
      delegate void CombineMeshesHandler(IMesh mesh, IMesh mesh1, IMesh mesh2, IMatrix3 tm1, IMatrix3 tm2, int whichInv);
      delegate string CommandNameFromCodeHandler(int com);
      delegate IAColor CompOverHandler(IAColor fg, IAColor bg);
      delegate bool CompactPViewZOrderHandler();
      delegate uint CompressNormalHandler(IPoint3 p);
      delegate void ComputeMikkTangentsHandler(IITangentsComputationCallback tangentsComputationCallback);
      delegate IUVTangentVectors ComputeUVTangentsHandler(IPoint3 p0, IPoint3 p1, IPoint3 p2, IPoint2 uv0, IPoint2 uv1, IPoint2 uv2);
      delegate IMtl CondenseMatAssignmentsHandler(IMesh mesh, IMtl mat);
      delegate IMtl CondenseMatAssignmentsHandler_(IBezierShape shape, IMtl mat);
      delegate IMtl CondenseMatAssignmentsHandler__(IPatchMesh patch, IMtl mat);
      delegate IMtl CondenseMatAssignmentsHandler___(IMNMesh mesh, IMtl mat);
      delegate IQuat ConjugateHandler(IQuat q);
      delegate bool ControllerIntervalOptimizationHandler();
      delegate void ConvertMeshToPatchHandler(IMesh m, IPatchMesh pm, uint flags);
      delegate bool ConvertOldJobFileHandler(string oldFile, string newFile);
      delegate bool ConvertOldJobFileHandler_(string oldFile, string newFile, int platform);
      delegate void ConvertPatchToMeshHandler(IPatchMesh pm, IMesh m, uint flags);
      delegate void ConvertPatchToMeshWithMappingHandler(IPatchMesh pm, IMesh m, ITab<int> mapping, uint flags);
      delegate void ConvertPatchToPolyHandler(IPatchMesh from, IMNMesh to, uint flags);
      delegate void ConvertPolyToPatchHandler(IMNMesh from, IPatchMesh to, uint flags);
      delegate IIKClipObject CopyIKParamsHandler(IControl cont, int which);
      delegate int CopyParamBlock2ToParamBlockHandler(IIParamBlock2 pb2, IIParamBlock pb1, IParamBlockDescID pdescPB1, int pb1Count);
      delegate float CosHandler(float angle);
      delegate IArcballDialog CreateArcballDialogHandler(IArcballCallback cb, IntPtr hwndOwner, string title);
      /// <summary>
      /// CreateAutoEParamDlgHandler and the variant ending in an underscore match except for the
      /// leading short map_id. The same map_id-first pairing repeats for the auto material dialogs
      /// and for the CP, child, M, R, RW, modal and modeless param map delegates below.
      /// </summary>
      delegate IIAutoEParamDlg CreateAutoEParamDlgHandler(short map_id, IIRendParams i, ISpecialFX e, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, int category);
      delegate IIAutoEParamDlg CreateAutoEParamDlgHandler_(IIRendParams i, ISpecialFX e, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, int category);
      delegate IIAutoMParamDlg CreateAutoMParamDlgHandler(short map_id, IntPtr hMedit, IIMtlParams i, IReferenceTarget obj, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category);
      delegate IIAutoMParamDlg CreateAutoMParamDlgHandler_(IntPtr hMedit, IIMtlParams i, IReferenceTarget obj, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category);
      delegate IIAutoRendererParamDlg CreateAutoRenderParamDlgHandler(short map_id, IIRendParams ip, IRenderer renderer, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, int category);
      delegate IBitmap CreateBitmapFromBitmapInfoHandler(IBitmapInfo bitmapInfo);
      delegate IIParamMap2 CreateCPParamMap2Handler(short map_id, IIParamBlock2 pb, IInterface ip, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category);
      delegate IIParamMap2 CreateCPParamMap2Handler_(IIParamBlock2 pb, IInterface ip, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category);
      delegate IIParamMap CreateCPParamMapHandler(IParamUIDesc desc, int count, IIParamArray pb, IInterface ip, IntPtr hInst, string dlgTemplate, string title, uint flags);
      delegate IIParamMap2 CreateChildCPParamMap2Handler(short map_id, IIParamBlock2 pb, IInterface ip, IntPtr hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
      delegate IIParamMap2 CreateChildCPParamMap2Handler_(IIParamBlock2 pb, IInterface ip, IntPtr hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
      delegate IIParamMap2 CreateChildMParamMap2Handler(short map_id, IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IIParamMap2 parent, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
      delegate IIParamMap2 CreateChildMParamMap2Handler_(IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IIParamMap2 parent, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
      delegate IIParamMap2 CreateChildRParamMap2Handler(short map_id, IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
      delegate IIParamMap2 CreateChildRParamMap2Handler_(IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
      delegate IColorPicker CreateColorPickerHandler(IntPtr hwndOwner, uint initColor, IIPoint2 spos, IHSVCallback pcallback, string name, int objClr);
      delegate IColorPicker CreateColorPickerHandler_(IntPtr hwndOwner, IAColor initColor, IIPoint2 spos, IHSVCallback pcallback, string name, int objClr);
      delegate IIDerivedObject CreateDerivedObjectHandler(IObject pob);
      delegate IPolyObject CreateEditablePolyObjectHandler();
      delegate IGraphicsWindow CreateGWHandler(IntPtr hWnd, IGWinSetup gws);
      delegate IIKMasterControl CreateIKMasterControlHandler();
      delegate IIKSlaveControl CreateIKSlaveControlHandler(IIKMasterControl master, IINode slaveNode);
      delegate IIMaxBitmapViewer CreateIMaxBitmapViewerHandler(IBitmap pBitmap, Autodesk.Max.IImageViewer.DisplayStyle displayStyle);
      delegate IINodeTransformed CreateINodeTransformedHandler(IINode n, IMatrix3 tm, bool dm);
      delegate IIOffScreenBuf CreateIOffScreenBufHandler(IntPtr hWnd);
      delegate IITrackViewNode CreateITrackViewNodeHandler(bool hidden);
      /// <summary>
      /// The new instance comes back as a bare IntPtr, not an interface, so the result cannot be
      /// wrapped the way Create wraps its IWeekSchedule result.
      /// </summary>
      delegate IntPtr CreateInstanceHandler(SClass_ID superID, IClass_ID classID);
      delegate IControl CreateInterpFloatHandler();
      delegate IControl CreateInterpPositionHandler();
      delegate IControl CreateInterpRotationHandler();
      delegate IControl CreateInterpScaleHandler();
      delegate IControl CreateLookatControlHandler();
      delegate IIParamMap2 CreateMParamMap2Handler(short map_id, IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category);
      delegate IIParamMap2 CreateMParamMap2Handler_(IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category);
      delegate IIParamMap CreateMParamMapHandler(IParamUIDesc desc, int count, IIParamArray pb, IIMtlParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags);
      delegate IMaxNetManager CreateManagerHandler();
      /// <summary>
      /// CreateManagerHandler_ adds an int platform argument to the parameterless
      /// CreateManagerHandler. ConvertOldJobFileHandler_ extends ConvertOldJobFileHandler with
      /// platform in the same way.
      /// </summary>
      delegate IMaxNetManager CreateManagerHandler_(int platform);
      delegate bool CreateModalParamMap2Handler(short map_id, IIParamBlock2 pb, int t, IntPtr hInst, string dlgTemplate, IntPtr hParent, IParamMap2UserDlgProc proc);
      delegate bool CreateModalParamMap2Handler_(IIParamBlock2 pb, int t, IntPtr hInst, string dlgTemplate, IntPtr hParent, IParamMap2UserDlgProc proc);
      delegate bool CreateModalParamMapHandler(IParamUIDesc desc, int count, IIParamArray pb, int t, IntPtr hInst, string dlgTemplate, IntPtr hParent, IParamMapUserDlgProc proc);
      delegate IIParamMap2 CreateModelessParamMap2Handler(short map_id, IIParamBlock2 pb, int t, IntPtr hInst, string dlgTemplate, IntPtr hParent, IParamMap2UserDlgProc proc);
      delegate IIParamMap2 CreateModelessParamMap2Handler_(IIParamBlock2 pb, int t, IntPtr hInst, string dlgTemplate, IntPtr hParent, IParamMap2UserDlgProc proc);
      delegate IObject CreateNURBSExtrudeShapeHandler(IIObjParam ip, string name, int t, IShapeObject shape, float amount, int capStart, int capEnd, int capType, bool texturing, bool matIds, bool shapeIDs);
      delegate IObject CreateNURBSLatheShapeHandler(IIObjParam ip, string name, int t, IShapeObject shape, IMatrix3 axis, float degrees, int capStart, int capEnd, int capType, bool weldCore, bool flipNormals, bool texturing, int segs, bool matIds, bool shapeIDs);
      delegate IObject CreateNURBSObjectHandler(IIObjParam ip, INURBSSet nset, IMatrix3 mat);
      delegate IMesh CreateNewMeshHandler();
      delegate ITriObject CreateNewTriObjectHandler();
      delegate IINode CreatePFNodeHandler(IObject obj);
      delegate IControl CreatePRSControlHandler();
      delegate IIParamBlock2 CreateParameterBlock2Handler(IParamBlockDesc2 pdesc, IReferenceMaker iowner);
      delegate IIParamBlock CreateParameterBlockHandler(IParamBlockDesc pdesc, int count);
      delegate IIParamBlock CreateParameterBlockHandler_(IParamBlockDescID pdesc, int count, uint version);
      delegate IIParamMap2 CreateRParamMap2Handler(short map_id, IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category);
      delegate IIParamMap2 CreateRParamMap2Handler_(IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category);
      delegate IIParamMap CreateRParamMapHandler(IParamUIDesc desc, int count, IIParamArray pb, IIRendParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags);
      delegate IIParamMap2 CreateRWParamMap2Handler(short map_id, IIParamBlock2 pb, IIRollupWindow rw, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap);
      delegate IIParamMap2 CreateRWParamMap2Handler_(IIParamBlock2 pb, IIRollupWindow rw, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap);
      delegate IIDerivedObject CreateWSDerivedObjectHandler(IObject pob);
      delegate IValue CreateWrappedMAXScriptFunctionHandler(IValue val, IMAXScript_TLS _tls);
      delegate IDPoint3 CrossProdHandler(IDPoint3 a, IDPoint3 b);
      delegate IPoint3 CrossProdHandler_(IPoint3 a, IPoint3 b);
      delegate IPoint4 CrossProdHandler__(IPoint4 a, IPoint4 b, IPoint4 c);
      delegate IColPick CurColPickHandler();
      delegate int CycleTimeHandler(IInterval i, int t);
      delegate IntPtr DKGrayBrushHandler();
      /// <summary>
      /// The DL window helpers split into two groups. Some pass a window handle plus an index and
      /// flag and return bool. The rest pass a handle, sometimes with a function pointer, and
      /// return an IntPtr, so handles and procedure addresses move as plain pointer values.
      /// </summary>
      delegate bool DLGetClassLongPtrHandler(IntPtr hWnd, int n, bool param2);
      delegate IntPtr DLGetClassWindowProcAHandler(IntPtr hWnd);
      delegate IntPtr DLGetClassWindowProcHandler(IntPtr hWnd);
      delegate IntPtr DLGetClassWindowProcWHandler(IntPtr hWnd);
      delegate int DLGetSystemMetricsHandler(int nIndex);
      delegate IntPtr DLGetWindowInstanceHandler(IntPtr hWnd);
      delegate bool DLGetWindowLongPtrHandler(IntPtr hWnd, int n, bool param2);
      delegate IntPtr DLGetWindowProcAHandler(IntPtr hWnd);
      delegate IntPtr DLGetWindowProcHandler(IntPtr hWnd);
      delegate IntPtr DLGetWindowProcWHandler(IntPtr hWnd);
      delegate bool DLSetClassLongPtrHandler(IntPtr hWnd, bool bo, int n);
      delegate IntPtr DLSetClassWindowProcAHandler(IntPtr hWnd, IntPtr pfn);
      delegate IntPtr DLSetClassWindowProcHandler(IntPtr hWnd, IntPtr pfn);
      delegate IntPtr DLSetClassWindowProcWHandler(IntPtr hWnd, IntPtr pfn);
      delegate bool DLSetWindowLongPtrHandler(IntPtr hWnd, bool bo, int n);
      delegate IntPtr DLSetWindowLongPtrHandler_(IntPtr hWnd, IntPtr pfn);
      delegate IntPtr DLSetWindowProcHandler(IntPtr hWnd, IntPtr pfn);
      /// <summary>
      /// pTabPositions is an IntPtr to the caller's tab-stop buffer, which should hold nTabs
      /// entries.
      /// </summary>
      delegate int DLTabbedTextOutHandler(IntPtr hDC, int x, int y, string text, int nTabs, IntPtr pTabPositions, int nTabOrigin);
      delegate bool DLTextOutHandler(IntPtr hDC, int x, int y, string text);
      delegate IIDXShaderManagerInterface DXShaderManagerHandler();
      delegate IPoint3 DeCompressNormalHandler(uint n);
      delegate float DeGammaCorrectHandler(float v, float gamma);
      /// <summary>
      /// DeGammaCorrectHandler comes in three variants, taking float, byte and ushort. Each returns
      /// the same type it takes, so the result keeps the input's range, for example 0 to 255 for
      /// the byte form.
      /// </summary>
      delegate byte DeGammaCorrectHandler_(byte v, float gamma);
      delegate ushort DeGammaCorrectHandler__(ushort c, float gamma);
      delegate void DebugOutputStringHandler(string string_);
      delegate void DeclareBitmapAssetHandler(IIEnumAuxAssetsCallback enumCallback, IIAssetAccessor anAccessor, IBitmapInfo bitmapInfo, int flags);
      delegate void DecompAffineHandler(IMatrix3 A, IAffineParts parts);
      delegate void DecomposeMatrixHandler(IMatrix3 mat, IPoint3 p, IQuat q, IPoint3 s);
      delegate int DefaultEqFnHandler(IntPtr key1, IntPtr key2);
      delegate UIntPtr DefaultHashFnHandler(IntPtr key);
      /// <summary>
      /// The getter and setter are delegate types from GlobalDelegates, not interfaces. The callee
      /// receives callables it can invoke later, so the caller keeps ownership of the code they
      /// point to.
      /// </summary>
      delegate void DefineStructGlobalHandler(string name, string struct_name, GlobalDelegates.Delegate15 getter, GlobalDelegates.Delegate16 setter);
      delegate void DefineSystemGlobalHandler(string name, GlobalDelegates.Delegate15 getter, GlobalDelegates.Delegate16 setter);
      delegate void DefineSystemGlobalReplaceHandler(string name, GlobalDelegates.Delegate15 getter, GlobalDelegates.Delegate16 setter);
      /// <summary>
      /// len is passed by ref, so the callee can both read and overwrite the length, while pappd
      /// stays an opaque pointer.
      /// </summary>
      delegate int DeleteAppDataChunkHandler(IntPtr pappd, ref uint len, string idstring);
      delegate void DeleteColorManagerHandler(IIColorManager pColorMan);
      delegate NURBSResult DeleteCurrentSelectionHandler(IObject pObj, NURBSSubObjectLevel level);
      delegate void DeleteINodeTransformedHandler(IINodeTransformed n);
      delegate void DeletePFNodeHandler(IINode node);
      delegate string DeletedObjErrMessageHandler();
      delegate bool DependsOnHandler(IReferenceMaker mkr, IReferenceMaker targ);
      delegate void DeselectHiddenEdgesHandler(IMesh mesh);
      delegate void DeselectHiddenFacesHandler(IMesh mesh);
      /// <summary>
      /// The destroy delegates take the map to tear down and return nothing.
      /// DestroyCPParamMapHandler takes the older IIParamMap type, while the other two take
      /// IIParamMap2.
      /// </summary>
      delegate void DestroyCPParamMap2Handler(IIParamMap2 m);
      delegate void DestroyCPParamMapHandler(IIParamMap m);
      /// <summary>
      /// DestroyChildCPParamMap2Handler takes the same IIParamMap2 type as
      /// DestroyCPParamMap2Handler above. Only the member name tells which wrapped method the
      /// delegate is bound to, so child maps must be passed to the method that destroys child maps.
      /// </summary>
      delegate void DestroyChildCPParamMap2Handler(IIParamMap2 m);
    }
}
