namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        /// <summary>
        /// Every member of this class turns managed interface arguments into native pointers with
        /// __ConvertToUnmanaged and calls the Module1 function of the same name. Native object
        /// results are wrapped with false as the second argument, and plain values (ints, bools,
        /// strings, enums) are returned as they come. The nested __Global* classes further down
        /// allocate native objects themselves and pass true instead.
        /// </summary>
        public override unsafe void AssignJobEx(global::Autodesk.Max.IMaxNetManager mgr, global::Autodesk.Max.IMaxNetworkInterface maxIface, global::Autodesk.Max.IJob job, string archive, global::Autodesk.Max.IHSERVER servers, global::Autodesk.Max.ICJobText jobtext, uint blocksize)
        {
            Module1.AssignJobEx(global::Autodesk.Max.Wrappers.MaxNetManager.__ConvertToUnmanaged(mgr), global::Autodesk.Max.Wrappers.MaxNetworkInterface.__ConvertToUnmanaged(maxIface), global::Autodesk.Max.Wrappers.Job.__ConvertToUnmanaged(job), archive, global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(servers), global::Autodesk.Max.Wrappers.CJobText.__ConvertToUnmanaged(jobtext), blocksize);
        }
        /// <summary>
        /// This overload differs from the one above only in taking IMaxNetworkInterface2. The
        /// interface type alone decides which native overload is called.
        /// </summary>
        public override unsafe void AssignJobEx(global::Autodesk.Max.IMaxNetManager mgr, global::Autodesk.Max.IMaxNetworkInterface2 maxIface, global::Autodesk.Max.IJob job, string archive, global::Autodesk.Max.IHSERVER servers, global::Autodesk.Max.ICJobText jobtext, uint blocksize)
        {
            Module1.AssignJobEx(global::Autodesk.Max.Wrappers.MaxNetManager.__ConvertToUnmanaged(mgr), global::Autodesk.Max.Wrappers.MaxNetworkInterface2.__ConvertToUnmanaged(maxIface), global::Autodesk.Max.Wrappers.Job.__ConvertToUnmanaged(job), archive, global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(servers), global::Autodesk.Max.Wrappers.CJobText.__ConvertToUnmanaged(jobtext), blocksize);
        }
        /// <summary>
        /// The servers are named by serversGroupName instead of the IHSERVER handle and block size
        /// used by AssignJobEx.
        /// </summary>
        public override unsafe void AssignJobToServersGroup(global::Autodesk.Max.IMaxNetManager mgr, global::Autodesk.Max.IMaxNetworkInterface2 maxIface, global::Autodesk.Max.IJob job, string archive, string serversGroupName, global::Autodesk.Max.ICJobText jobtext)
        {
            Module1.AssignJobToServersGroup(global::Autodesk.Max.Wrappers.MaxNetManager.__ConvertToUnmanaged(mgr), global::Autodesk.Max.Wrappers.MaxNetworkInterface2.__ConvertToUnmanaged(maxIface), global::Autodesk.Max.Wrappers.Job.__ConvertToUnmanaged(job), archive, serversGroupName, global::Autodesk.Max.Wrappers.CJobText.__ConvertToUnmanaged(jobtext));
        }
        public override unsafe global::Autodesk.Max.IValue _GetKeyArg(global::Autodesk.Max.IValue arg_list, int count, global::Autodesk.Max.IValue key_name)
        {
            return new global::Autodesk.Max.Wrappers.Value(Module1._GetKeyArg(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(key_name)), false);
        }
        public override unsafe global::Autodesk.Max.IValue _GetKeyArgOrDefault(global::Autodesk.Max.IValue arg_list, int count, global::Autodesk.Max.IValue key_name, global::Autodesk.Max.IValue def)
        {
            return new global::Autodesk.Max.Wrappers.Value(Module1._GetKeyArgOrDefault(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(key_name), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(def)), false);
        }
        public override unsafe string SaveString(string str)
        {
            return Module1.SaveString(str);
        }
        public override unsafe int Namify(string n, int type, bool bStripTrailing)
        {
            return Module1.Namify(n, type, bStripTrailing);
        }
        public override unsafe void InstallUtilityPage(global::Autodesk.Max.IRollout rollout)
        {
            Module1.InstallUtilityPage(global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(rollout));
        }
        /// <summary>
        /// getter and setter are managed delegates passed to Module1 as they are.
        /// </summary>
        public override unsafe void DefineSystemGlobal(string name, global::Autodesk.Max.GlobalDelegates.Delegate15 getter, global::Autodesk.Max.GlobalDelegates.Delegate16 setter)
        {
            Module1.DefineSystemGlobal(name, getter, setter);
        }
        public override unsafe void DefineSystemGlobalReplace(string name, global::Autodesk.Max.GlobalDelegates.Delegate15 getter, global::Autodesk.Max.GlobalDelegates.Delegate16 setter)
        {
            Module1.DefineSystemGlobalReplace(name, getter, setter);
        }
        public override unsafe void DefineStructGlobal(string name, string struct_name, global::Autodesk.Max.GlobalDelegates.Delegate15 getter, global::Autodesk.Max.GlobalDelegates.Delegate16 setter)
        {
            Module1.DefineStructGlobal(name, struct_name, getter, setter);
        }
        /// <summary>
        /// Two SetUtilityInstaller overloads exist, taking Delegate26 here and Delegate25 near the
        /// end. The delegate type picks the Module1 overload.
        /// </summary>
        public override unsafe void SetUtilityInstaller(global::Autodesk.Max.GlobalDelegates.Delegate26 ui)
        {
            Module1.SetUtilityInstaller(ui);
        }
        public override unsafe void ErrorMessageBox(global::Autodesk.Max.IMAXScriptException e, string caption)
        {
            Module1.ErrorMessageBox(global::Autodesk.Max.Wrappers.MAXScriptException.__ConvertToUnmanaged(e), caption);
        }
        public override unsafe bool GetErrorTraceBackDisabled(global::Autodesk.Max.IMAXScript_TLS _tls)
        {
            return Module1.GetErrorTraceBackDisabled(global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(_tls));
        }
        /// <summary>
        /// The four-argument form also passes logQuietErrors. The three-argument overload further
        /// down leaves that choice to the native side.
        /// </summary>
        public override unsafe bool ExecuteMAXScriptScript(string s, bool quietErrors, global::Autodesk.Max.IFPValue fpv, bool logQuietErrors)
        {
            return Module1.ExecuteMAXScriptScript(s, quietErrors, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv), logQuietErrors);
        }
        public override unsafe global::Autodesk.Max.IValue ExecuteScript(global::Autodesk.Max.ICharStream source, bool res)
        {
            return new global::Autodesk.Max.Wrappers.Value(Module1.ExecuteScript(global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(source), res), false);
        }
        public override unsafe void FileinScript(string filename)
        {
            Module1.FileinScript(filename);
        }
        public override unsafe bool FileinScriptEx(string filename, string error_message)
        {
            return Module1.FileinScriptEx(filename, error_message);
        }
        public override unsafe void OpenScriptEditor(string filename)
        {
            Module1.OpenScriptEditor(filename);
        }
        public override unsafe uint ProcessDefaultActionVal(global::Autodesk.Max.IValue inpActionVal, uint defaultAction)
        {
            return Module1.ProcessDefaultActionVal(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(inpActionVal), defaultAction);
        }
        public override unsafe int _CountWithKeys(global::Autodesk.Max.IValue arg_list, int count)
        {
            return Module1._CountWithKeys(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
        }
        /// <summary>
        /// name is ref, so the caller's variable may be replaced by the native call, even when
        /// false comes back.
        /// </summary>
        public override unsafe bool FindMxsNameForObj(global::Autodesk.Max.IAnimatable obj, ref string name, bool explicitName)
        {
            return Module1.FindMxsNameForObj(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(obj), ref name, explicitName);
        }
        /// <summary>
        /// The string is ref, so after the call the caller's variable may refer to a different
        /// string object than before.
        /// </summary>
        public override unsafe void ReplaceLfWithCrlf(ref string string_)
        {
            Module1.ReplaceLfWithCrlf(ref string_);
        }
        public override unsafe void ReplaceCrlfWithLf(ref string string_)
        {
            Module1.ReplaceCrlfWithLf(ref string_);
        }
        public override unsafe void CheckFileOpenModeValidity(string mode)
        {
            Module1.CheckFileOpenModeValidity(mode);
        }
        public override unsafe bool MaxNameMatch(string max_name, string pattern, bool caseSensitive)
        {
            return Module1.MaxNameMatch(max_name, pattern, caseSensitive);
        }
        /// <summary>
        /// This is returned exactly as Module1 gives it. Unlike most getters in this class, no
        /// wrapper is built here.
        /// </summary>
        public override unsafe global::Autodesk.Max.ITab<string> MAXScriptParserKeywords
        {
            get
            {
                return Module1.Global_get_MAXScriptParserKeywords();
            }
        }
        /// <summary>
        /// The rule for what counts as valid lives on the native side, and this only forwards
        /// var_name.
        /// </summary>
        public override unsafe bool IsVariableNameValid(string var_name)
        {
            return Module1.IsVariableNameValid(var_name);
        }
        public override unsafe bool IsGlobalVariableNameSettable(string var_name)
        {
            return Module1.IsGlobalVariableNameSettable(var_name);
        }
        public override unsafe global::Autodesk.Max.IPoint3 SoftSelectionColor(float selAmount)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.SoftSelectionColor(selAmount), false);
        }
        public override unsafe global::Autodesk.Max.IPoint3 AverageSelVertNormal(global::Autodesk.Max.IMesh mesh)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.AverageSelVertNormal(global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint3 AverageSelVertCenter(global::Autodesk.Max.IMesh mesh)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.AverageSelVertCenter(global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh)), false);
        }
        public override unsafe void HiddenFacesToVerts(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IBitArray alsoHide)
        {
            Module1.HiddenFacesToVerts(global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(alsoHide));
        }
        public override unsafe void SelectionDistance(global::Autodesk.Max.IPoint3 vertArray, int vertNum, int vertStep, global::Autodesk.Max.IBitArray selMask, global::System.IntPtr selDist, float falloffLimit)
        {
            Module1.SelectionDistance(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vertArray), vertNum, vertStep, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(selMask), selDist, falloffLimit);
        }
        /// <summary>
        /// The Mesh overloads take numClusts as uint, while the MNMesh overloads further down take
        /// it as int. A negative int reaches native code unchanged in the MNMesh forms. vclust is a
        /// raw pointer passed straight through.
        /// </summary>
        public override unsafe void ClustDistances(global::Autodesk.Max.IMesh mesh, uint numClusts, global::System.IntPtr vclust, global::Autodesk.Max.ITab<float> clustDist)
        {
            Module1.ClustDistances(global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), numClusts, vclust, clustDist);
        }
        public override unsafe void ClustDistances(global::Autodesk.Max.IMesh mesh, uint numClusts, global::System.IntPtr vclust, global::Autodesk.Max.ITab<float> clustDist, int iters, global::Autodesk.Max.IAdjEdgeList ae)
        {
            Module1.ClustDistances(global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), numClusts, vclust, clustDist, iters, global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(ae));
        }
        public override unsafe void SetMeshIntrFunc(global::Autodesk.Max.GlobalDelegates.Delegate6 fn)
        {
            Module1.SetMeshIntrFunc(fn);
        }
        public override unsafe void SliceMesh(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IPoint3 N, float off, bool split, bool remove)
        {
            Module1.SliceMesh(global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(N), off, split, remove);
        }
        /// <summary>
        /// numClusts is an int here, unlike the uint in the Mesh overloads. Nothing in this layer
        /// rejects a negative value.
        /// </summary>
        public override unsafe void ClustDistances(global::Autodesk.Max.IMNMesh mesh, int numClusts, global::System.IntPtr vclust, global::Autodesk.Max.ITab<float> clustDist)
        {
            Module1.ClustDistances(global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), numClusts, vclust, clustDist);
        }
        public override unsafe void ClustDistances(global::Autodesk.Max.IMNMesh mesh, int numClusts, global::System.IntPtr vclust, global::Autodesk.Max.ITab<float> clustDist, int iters)
        {
            Module1.ClustDistances(global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), numClusts, vclust, clustDist, iters);
        }
        public override unsafe int EnumGeomPipeline(global::Autodesk.Max.IGeomPipelineEnumProc gpep, global::Autodesk.Max.IINode start, bool includeEmptyDOs)
        {
            return Module1.EnumGeomPipeline(global::Autodesk.Max.Wrappers.GeomPipelineEnumProc.__ConvertToUnmanaged(gpep), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(start), includeEmptyDOs);
        }
        public override unsafe int EnumGeomPipeline(global::Autodesk.Max.IGeomPipelineEnumProc gpep, global::Autodesk.Max.IObject start, bool includeEmptyDOs)
        {
            return Module1.EnumGeomPipeline(global::Autodesk.Max.Wrappers.GeomPipelineEnumProc.__ConvertToUnmanaged(gpep), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(start), includeEmptyDOs);
        }
        public override unsafe int EnumGeomPipeline(global::Autodesk.Max.IGeomPipelineEnumProc gpep, global::Autodesk.Max.IIDerivedObject start, int modIndex, bool includeEmptyDOs)
        {
            return Module1.EnumGeomPipeline(global::Autodesk.Max.Wrappers.GeomPipelineEnumProc.__ConvertToUnmanaged(gpep), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(start), modIndex, includeEmptyDOs);
        }
        public override unsafe global::Autodesk.Max.IMAXClass LookupMAXClass(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID scid, bool make_new_if_missing)
        {
            return new global::Autodesk.Max.Wrappers.MAXClass(Module1.LookupMAXClass(global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), scid, make_new_if_missing), false);
        }
        /// <summary>
        /// Both arguments and the result are raw pointers. No conversion or wrapping happens in
        /// this member.
        /// </summary>
        public override unsafe global::System.IntPtr MaxwrapperGenref(global::System.IntPtr pObject, global::System.IntPtr index)
        {
            return Module1.MaxwrapperGenref(pObject, index);
        }
        public override unsafe global::Autodesk.Max.GetINodeTabResult GetINodeTabFromValue(global::Autodesk.Max.IValue val, global::Autodesk.Max.IINodeTab nodeTab, global::Autodesk.Max.IINodeTab pResult)
        {
            return Module1.GetINodeTabFromValue(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(pResult));
        }
        public override unsafe global::Autodesk.Max.IINaturalLightClass GetNaturalLightClassInterface(global::Autodesk.Max.IClassDesc c)
        {
            return new global::Autodesk.Max.Wrappers.INaturalLightClass(Module1.GetNaturalLightClassInterface(global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(c)), false);
        }
        public override unsafe global::Autodesk.Max.IISunLight GetSunLightInterface(global::Autodesk.Max.IAnimatable o)
        {
            return new global::Autodesk.Max.Wrappers.ISunLight(Module1.GetSunLightInterface(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(o)), false);
        }
        public override unsafe global::Autodesk.Max.IISkyLight GetSkyLightInterface(global::Autodesk.Max.IAnimatable o)
        {
            return new global::Autodesk.Max.Wrappers.ISkyLight(Module1.GetSkyLightInterface(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(o)), false);
        }
        /// <summary>
        /// param is an arbitrary managed object handed to Module1 along with proc and code.
        /// </summary>
        public override unsafe int RegisterNotification(global::Autodesk.Max.GlobalDelegates.Delegate5 proc, object param, global::Autodesk.Max.SystemNotificationCode code)
        {
            return Module1.RegisterNotification(proc, param, code);
        }
        /// <summary>
        /// This takes the same proc, param and code triple as RegisterNotification.
        /// </summary>
        public override unsafe int UnRegisterNotification(global::Autodesk.Max.GlobalDelegates.Delegate5 proc, object param, global::Autodesk.Max.SystemNotificationCode code)
        {
            return Module1.UnRegisterNotification(proc, param, code);
        }
        /// <summary>
        /// This overload leaves out code and forwards to a separate Module1 function.
        /// </summary>
        public override unsafe int UnRegisterNotification(global::Autodesk.Max.GlobalDelegates.Delegate5 proc, object param)
        {
            return Module1.UnRegisterNotification(proc, param);
        }
        public override unsafe void SetMeshNamedSelClip(global::Autodesk.Max.IMeshNamedSelClip clip, int which)
        {
            Module1.SetMeshNamedSelClip(global::Autodesk.Max.Wrappers.MeshNamedSelClip.__ConvertToUnmanaged(clip), which);
        }
        public override unsafe void SetPatchNamedSelClip(global::Autodesk.Max.IPatchNamedSelClip clip, int which)
        {
            Module1.SetPatchNamedSelClip(global::Autodesk.Max.Wrappers.PatchNamedSelClip.__ConvertToUnmanaged(clip), which);
        }
        /// <summary>
        /// numFaces and numVerts are ref outputs. Their prior values are passed in too, so
        /// initialise them before the call.
        /// </summary>
        public override unsafe void GetPolygonCount(int t, global::Autodesk.Max.IObject pObj, ref int numFaces, ref int numVerts)
        {
            Module1.GetPolygonCount(t, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), ref numFaces, ref numVerts);
        }
        /// <summary>
        /// This works like GetPolygonCount: the counts come back through the ref arguments.
        /// </summary>
        public override unsafe void GetTriMeshFaceCount(int t, global::Autodesk.Max.IObject pObj, ref int numFaces, ref int numVerts)
        {
            Module1.GetTriMeshFaceCount(t, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), ref numFaces, ref numVerts);
        }
        public override unsafe bool RegisterObjectConverter(global::Autodesk.Max.IObjectConverter conv)
        {
            return Module1.RegisterObjectConverter(global::Autodesk.Max.Wrappers.ObjectConverter.__ConvertToUnmanaged(conv));
        }
        public override unsafe int CanConvertTriObject(global::Autodesk.Max.IClass_ID to)
        {
            return Module1.CanConvertTriObject(global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(to));
        }
        public override unsafe int CanConvertPatchObject(global::Autodesk.Max.IClass_ID to)
        {
            return Module1.CanConvertPatchObject(global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(to));
        }
        public override unsafe int CanConvertSplineShape(global::Autodesk.Max.IClass_ID to)
        {
            return Module1.CanConvertSplineShape(global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(to));
        }
        public override unsafe void RegisterCollapseType(global::Autodesk.Max.IClass_ID cid, string name, bool canSelfConvert)
        {
            Module1.RegisterCollapseType(global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), name, canSelfConvert);
        }
        public override unsafe void InstallRolloutControl(global::Autodesk.Max.IValue name, global::Autodesk.Max.GlobalDelegates.Delegate17 creator)
        {
            Module1.InstallRolloutControl(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(name), creator);
        }
        public override unsafe void SetPatchIntrFunc(global::Autodesk.Max.GlobalDelegates.Delegate6 fn)
        {
            Module1.SetPatchIntrFunc(fn);
        }
        /// <summary>
        /// This returns the raw native pointer. Unlike the other creators in this class it builds
        /// no wrapper, so the caller has to decide how to wrap it.
        /// </summary>
        public override unsafe global::System.IntPtr CreateInstance(global::Autodesk.Max.SClass_ID superID, global::Autodesk.Max.IClass_ID classID)
        {
            return Module1.CreateInstance(superID, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
        }
        public override unsafe global::Autodesk.Max.IPoint2 Add(global::Autodesk.Max.IPoint2 a, float f)
        {
            return new global::Autodesk.Max.Wrappers.Point2(Module1.Add(global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(a), f), false);
        }
        public override unsafe global::Autodesk.Max.IPoint2 Normalize(global::Autodesk.Max.IPoint2 param0)
        {
            return new global::Autodesk.Max.Wrappers.Point2(Module1.Normalize(global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0)), false);
        }
        /// <summary>
        /// The scalar-first and point-first forms map to distinct Module1 overloads. Keep each one
        /// paired with its own.
        /// </summary>
        public override unsafe global::Autodesk.Max.IPoint2 Multiply(float param0, global::Autodesk.Max.IPoint2 param1)
        {
            return new global::Autodesk.Max.Wrappers.Point2(Module1.Multiply(param0, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param1)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint2 Multiply(global::Autodesk.Max.IPoint2 param0, float param1)
        {
            return new global::Autodesk.Max.Wrappers.Point2(Module1.Multiply(global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0), param1), false);
        }
        public override unsafe global::Autodesk.Max.IPoint2 Divide(global::Autodesk.Max.IPoint2 param0, float param1)
        {
            return new global::Autodesk.Max.Wrappers.Point2(Module1.Divide(global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0), param1), false);
        }
        public override unsafe global::Autodesk.Max.IPoint3 Normalize(global::Autodesk.Max.IPoint3 param0)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.Normalize(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint3 FNormalize(global::Autodesk.Max.IPoint3 param0)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.FNormalize(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0)), false);
        }
        /// <summary>
        /// The order of a and b decides the sign of the result. With the standard cross product,
        /// CrossProd((1,0,0),(0,1,0)) is (0,0,1), and swapping the arguments gives (0,0,-1).
        /// </summary>
        public override unsafe global::Autodesk.Max.IPoint3 CrossProd(global::Autodesk.Max.IPoint3 a, global::Autodesk.Max.IPoint3 b)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.CrossProd(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(a), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(b)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint4 Normalize(global::Autodesk.Max.IPoint4 param0)
        {
            return new global::Autodesk.Max.Wrappers.Point4(Module1.Normalize(global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint4 FNormalize(global::Autodesk.Max.IPoint4 param0)
        {
            return new global::Autodesk.Max.Wrappers.Point4(Module1.FNormalize(global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0)), false);
        }
        /// <summary>
        /// This four-dimensional form takes three vectors. Their order passes straight into the
        /// native call, and reordering them can change the sign of the result.
        /// </summary>
        public override unsafe global::Autodesk.Max.IPoint4 CrossProd(global::Autodesk.Max.IPoint4 a, global::Autodesk.Max.IPoint4 b, global::Autodesk.Max.IPoint4 c)
        {
            return new global::Autodesk.Max.Wrappers.Point4(Module1.CrossProd(global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(a), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(b), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(c)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint4 Multiply(float f, global::Autodesk.Max.IPoint4 a)
        {
            return new global::Autodesk.Max.Wrappers.Point4(Module1.Multiply(f, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(a)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint4 Multiply(global::Autodesk.Max.IPoint4 a, float f)
        {
            return new global::Autodesk.Max.Wrappers.Point4(Module1.Multiply(global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(a), f), false);
        }
        public override unsafe global::Autodesk.Max.IPoint4 Divide(global::Autodesk.Max.IPoint4 a, float f)
        {
            return new global::Autodesk.Max.Wrappers.Point4(Module1.Divide(global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(a), f), false);
        }
        public override unsafe global::Autodesk.Max.IPoint4 Add(global::Autodesk.Max.IPoint4 a, float f)
        {
            return new global::Autodesk.Max.Wrappers.Point4(Module1.Add(global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(a), f), false);
        }
        public override unsafe global::Autodesk.Max.IQuat Multiply(float param0, global::Autodesk.Max.IQuat param1)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.Multiply(param0, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(param1)), false);
        }
        public override unsafe global::Autodesk.Max.IQuat Multiply(global::Autodesk.Max.IQuat param0, float param1)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.Multiply(global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(param0), param1), false);
        }
        public override unsafe global::Autodesk.Max.IQuat Divide(global::Autodesk.Max.IQuat param0, float param1)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.Divide(global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(param0), param1), false);
        }
        public override unsafe global::Autodesk.Max.IQuat Inverse(global::Autodesk.Max.IQuat q)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.Inverse(global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q)), false);
        }
        public override unsafe global::Autodesk.Max.IQuat Conjugate(global::Autodesk.Max.IQuat q)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.Conjugate(global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q)), false);
        }
        public override unsafe global::Autodesk.Max.IQuat LogN(global::Autodesk.Max.IQuat q)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.LogN(global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q)), false);
        }
        public override unsafe global::Autodesk.Max.IQuat Exp(global::Autodesk.Max.IQuat q)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.Exp(global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q)), false);
        }
        /// <summary>
        /// t is passed through unclamped. At t = 0 a slerp gives p and at t = 1 it gives q. Values
        /// outside 0..1 reach native code as they are.
        /// </summary>
        public override unsafe global::Autodesk.Max.IQuat Slerp(global::Autodesk.Max.IQuat p, global::Autodesk.Max.IQuat q, float t)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.Slerp(global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), t), false);
        }
        public override unsafe global::Autodesk.Max.IQuat LnDif(global::Autodesk.Max.IQuat p, global::Autodesk.Max.IQuat q)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.LnDif(global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q)), false);
        }
        public override unsafe global::Autodesk.Max.IQuat QCompA(global::Autodesk.Max.IQuat qprev, global::Autodesk.Max.IQuat q, global::Autodesk.Max.IQuat qnext)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.QCompA(global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(qprev), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(qnext)), false);
        }
        public override unsafe global::Autodesk.Max.IQuat Squad(global::Autodesk.Max.IQuat p, global::Autodesk.Max.IQuat a, global::Autodesk.Max.IQuat b, global::Autodesk.Max.IQuat q, float t)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.Squad(global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(a), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(b), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), t), false);
        }
        public override unsafe global::Autodesk.Max.IQuat Qorthog(global::Autodesk.Max.IQuat p, global::Autodesk.Max.IPoint3 axis)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.Qorthog(global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis)), false);
        }
        public override unsafe global::Autodesk.Max.IQuat Squadrev(float angle, global::Autodesk.Max.IPoint3 axis, global::Autodesk.Max.IQuat p, global::Autodesk.Max.IQuat a, global::Autodesk.Max.IQuat b, global::Autodesk.Max.IQuat q, float t)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.Squadrev(angle, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(a), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(b), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), t), false);
        }
        public override unsafe global::Autodesk.Max.IQuat QFromAngAxis(float ang, global::Autodesk.Max.IPoint3 axis)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.QFromAngAxis(ang, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis)), false);
        }
        public override unsafe global::Autodesk.Max.IQuat TransformQuat(global::Autodesk.Max.IMatrix3 m, global::Autodesk.Max.IQuat q)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.TransformQuat(global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q)), false);
        }
        public override unsafe global::Autodesk.Max.IQuat IdentQuat
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Quat(Module1.Global_get_IdentQuat(), false);
            }
        }
        /// <summary>
        /// propagated_notifyDependentsOption is ref and may be overwritten regardless of the bool
        /// that comes back.
        /// </summary>
        public override unsafe bool CanOptimizeDependentNotifications(global::Autodesk.Max.NotifyDependentsOption notifyDependentsOption, global::Autodesk.Max.RefMessage message, ref global::Autodesk.Max.NotifyDependentsOption propagated_notifyDependentsOption)
        {
            return Module1.CanOptimizeDependentNotifications(notifyDependentsOption, message, ref propagated_notifyDependentsOption);
        }
        public override unsafe void RegisterGlobalReference(global::Autodesk.Max.IGlobalReferenceMaker maker)
        {
            Module1.RegisterGlobalReference(global::Autodesk.Max.Wrappers.GlobalReferenceMaker.__ConvertToUnmanaged(maker));
        }
        public override unsafe void UnRegisterGlobalReference(global::Autodesk.Max.IGlobalReferenceMaker maker)
        {
            Module1.UnRegisterGlobalReference(global::Autodesk.Max.Wrappers.GlobalReferenceMaker.__ConvertToUnmanaged(maker));
        }
        public override unsafe uint IsRefMsgsDisabled
        {
            get
            {
                return Module1.Global_get_IsRefMsgsDisabled();
            }
        }
        public override unsafe bool RendererHasRequirement(global::Autodesk.Max.IRenderer renderer, global::Autodesk.Max.Renderer.Requirement requirement)
        {
            return Module1.RendererHasRequirement(global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer), requirement);
        }
        public override unsafe global::Autodesk.Max.IValue _GetControlParam(global::Autodesk.Max.IValue keyparms, int count, global::Autodesk.Max.IValue key_name)
        {
            return new global::Autodesk.Max.Wrappers.Value(Module1._GetControlParam(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(keyparms), count, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(key_name)), false);
        }
        public override unsafe global::Autodesk.Max.IValue _GetControlParamOrDefault(global::Autodesk.Max.IValue keyparms, int count, global::Autodesk.Max.IValue key_name, global::Autodesk.Max.IValue def)
        {
            return new global::Autodesk.Max.Wrappers.Value(Module1._GetControlParamOrDefault(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(keyparms), count, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(key_name), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(def)), false);
        }
        public override unsafe global::Autodesk.Max.IValue LoadValue(global::Autodesk.Max.IILoad iload, global::Autodesk.Max.IValueLoader vload)
        {
            return new global::Autodesk.Max.Wrappers.Value(Module1.LoadValue(global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload), global::Autodesk.Max.Wrappers.ValueLoader.__ConvertToUnmanaged(vload)), false);
        }
        public override unsafe void OpenScript(string filename, global::Autodesk.Max.Iedit_window ew, string path)
        {
            Module1.OpenScript(filename, global::Autodesk.Max.Wrappers.edit_window.__ConvertToUnmanaged(ew), path);
        }
        public override unsafe global::Autodesk.Max.Iedit_window ShowEditorPos(string file_name, int pos)
        {
            return new global::Autodesk.Max.Wrappers.edit_window(Module1.ShowEditorPos(file_name, pos), false);
        }
        public override unsafe global::Autodesk.Max.Iedit_window GetEditorWindow(string file_name)
        {
            return new global::Autodesk.Max.Wrappers.edit_window(Module1.GetEditorWindow(file_name), false);
        }
        public override unsafe bool ShowEditorPosEx(string file_name, int pos)
        {
            return Module1.ShowEditorPosEx(file_name, pos);
        }
        public override unsafe bool LocateScriptResourceFile(string scriptFileName, ref string resourceFileName)
        {
            return Module1.LocateScriptResourceFile(scriptFileName, ref resourceFileName);
        }
        public override unsafe global::Autodesk.Max.IHashTable LoadScriptResourceFile(string resourceFileName)
        {
            return new global::Autodesk.Max.Wrappers.HashTable(Module1.LoadScriptResourceFile(resourceFileName), false);
        }
        public override unsafe string GetSystemLocaleName(bool user_default_locale)
        {
            return Module1.GetSystemLocaleName(user_default_locale);
        }
        public override unsafe int ApplyOffset(global::Autodesk.Max.IInterface intf, global::Autodesk.Max.IINode node, float amount)
        {
            return Module1.ApplyOffset(global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(intf), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), amount);
        }
        public override unsafe int MeasureOffset(global::Autodesk.Max.IInterface intf, global::Autodesk.Max.IINode node, global::Autodesk.Max.IPoint3 point, global::System.IntPtr result)
        {
            return Module1.MeasureOffset(global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(intf), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(point), result);
        }
        public override unsafe void RegisterSXPReader(string sxpName, global::Autodesk.Max.IClass_ID cid)
        {
            Module1.RegisterSXPReader(sxpName, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
        }
        public override unsafe global::Autodesk.Max.ITex3D GetSXPReaderClass(string sxpName)
        {
            return new global::Autodesk.Max.Wrappers.Tex3D(Module1.GetSXPReaderClass(sxpName), false);
        }
        public override unsafe global::Autodesk.Max.IMtl NewPhysicalMaterial(string configkey, bool legacy)
        {
            return new global::Autodesk.Max.Wrappers.Mtl(Module1.NewPhysicalMaterial(configkey, legacy), false);
        }
        public override unsafe global::Autodesk.Max.IMtl NewDefaultMaterial(string configkey)
        {
            return new global::Autodesk.Max.Wrappers.Mtl(Module1.NewDefaultMaterial(configkey), false);
        }
        public override unsafe int GetPrimaryMapSlot(global::Autodesk.Max.IMtl mtl)
        {
            return Module1.GetPrimaryMapSlot(global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl));
        }
        /// <summary>
        /// Each suffixed OperatorEquals name forwards to the Module1 member with exactly the same
        /// spelling. For the two-string forms, the suffix, not the argument types, decides which
        /// native function runs.
        /// </summary>
        public override unsafe bool OperatorEquals(string param0, string param1)
        {
            return Module1.OperatorEquals(param0, param1);
        }
        public override unsafe bool OperatorEquals_(string param0, string param1)
        {
            return Module1.OperatorEquals_(param0, param1);
        }
        public override unsafe bool OperatorEquals__(string param0, string param1)
        {
            return Module1.OperatorEquals__(param0, param1);
        }
        public override unsafe bool OperatorEquals___(string param0, string param1)
        {
            return Module1.OperatorEquals___(param0, param1);
        }
        /// <summary>
        /// The int/string and string/int forms keep their argument order into Module1. Which side
        /// holds the int is part of the overload.
        /// </summary>
        public override unsafe bool OperatorEquals(int param0, string param1)
        {
            return Module1.OperatorEquals(param0, param1);
        }
        public override unsafe bool OperatorEquals(string param0, int param1)
        {
            return Module1.OperatorEquals(param0, param1);
        }
        public override unsafe bool OperatorEquals_(int param0, string param1)
        {
            return Module1.OperatorEquals_(param0, param1);
        }
        public override unsafe bool OperatorEquals_(string param0, int param1)
        {
            return Module1.OperatorEquals_(param0, param1);
        }
        /// <summary>
        /// directory, filename and extension are raw pointers handed through unchanged. This layer
        /// neither allocates nor checks the memory behind them.
        /// </summary>
        public override unsafe void SplitFilename(string full_path, global::System.IntPtr directory, global::System.IntPtr filename, global::System.IntPtr extension)
        {
            Module1.SplitFilename(full_path, directory, filename, extension);
        }
        /// <summary>
        /// The trailing underscore selects a distinct Module1 function. The parameter list is
        /// identical to SplitFilename's.
        /// </summary>
        public override unsafe void SplitFilename_(string full_path, global::System.IntPtr directory, global::System.IntPtr filename, global::System.IntPtr extension)
        {
            Module1.SplitFilename_(full_path, directory, filename, extension);
        }
        /// <summary>
        /// The Old forms forward to their own Module1 entries. Renaming either side would silently
        /// call a different native function.
        /// </summary>
        public override unsafe void SplitFilenameOld(string full_path, global::System.IntPtr directory, global::System.IntPtr filename, global::System.IntPtr extension)
        {
            Module1.SplitFilenameOld(full_path, directory, filename, extension);
        }
        public override unsafe void SplitFilenameOld_(string full_path, global::System.IntPtr directory, global::System.IntPtr filename, global::System.IntPtr extension)
        {
            Module1.SplitFilenameOld_(full_path, directory, filename, extension);
        }
        /// <summary>
        /// directory and filename are raw pointers passed through unchanged, as in SplitFilename.
        /// </summary>
        public override unsafe void SplitPathFile(string full_path, global::System.IntPtr directory, global::System.IntPtr filename)
        {
            Module1.SplitPathFile(full_path, directory, filename);
        }
        public override unsafe void SplitPathFileOld(string full_path, global::System.IntPtr directory, global::System.IntPtr filename)
        {
            Module1.SplitPathFileOld(full_path, directory, filename);
        }
        public override unsafe bool MatchPattern(string pString, string pattern, bool ignoreCase)
        {
            return Module1.MatchPattern(pString, pattern, ignoreCase);
        }
        public override unsafe int MaxAlphaNumComp(string a, string b)
        {
            return Module1.MaxAlphaNumComp(a, b);
        }
        public override unsafe int MaxAlphaNumCompI(string a, string b)
        {
            return Module1.MaxAlphaNumCompI(a, b);
        }
        public override unsafe string ExpandFileName(string file_name)
        {
            return Module1.ExpandFileName(file_name);
        }
        public override unsafe string ExpandFileDir(string dir_name)
        {
            return Module1.ExpandFileDir(dir_name);
        }
        public override unsafe string ExpandSymbolicPathnameInFileName(string file_name)
        {
            return Module1.ExpandSymbolicPathnameInFileName(file_name);
        }
        public override unsafe string ExpandSymbolicPathnameInDirName(string dir_name)
        {
            return Module1.ExpandSymbolicPathnameInDirName(dir_name);
        }
        public override unsafe global::Autodesk.Max.NURBSResult GenNURBSCVSurfaceProceedurally(global::Autodesk.Max.INURBSProceeduralSurface pSurf, double tolerence, global::Autodesk.Max.INURBSCVSurface surf)
        {
            return Module1.GenNURBSCVSurfaceProceedurally(global::Autodesk.Max.Wrappers.NURBSProceeduralSurface.__ConvertToUnmanaged(pSurf), tolerence, global::Autodesk.Max.Wrappers.NURBSCVSurface.__ConvertToUnmanaged(surf));
        }
        public override unsafe global::Autodesk.Max.NURBSResult GenNURBSCVCurveProceedurally(global::Autodesk.Max.INURBSProceeduralCurve pCrv, double tolerence, global::Autodesk.Max.INURBSCVCurve crv)
        {
            return Module1.GenNURBSCVCurveProceedurally(global::Autodesk.Max.Wrappers.NURBSProceeduralCurve.__ConvertToUnmanaged(pCrv), tolerence, global::Autodesk.Max.Wrappers.NURBSCVCurve.__ConvertToUnmanaged(crv));
        }
        public override unsafe global::Autodesk.Max.IObject CreateNURBSObject(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.INURBSSet nset, global::Autodesk.Max.IMatrix3 mat)
        {
            return new global::Autodesk.Max.Wrappers.Object(Module1.CreateNURBSObject(global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.NURBSSet.__ConvertToUnmanaged(nset), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat)), false);
        }
        public override unsafe global::Autodesk.Max.IObject CreateNURBSLatheShape(global::Autodesk.Max.IIObjParam ip, string name, int t, global::Autodesk.Max.IShapeObject shape, global::Autodesk.Max.IMatrix3 axis, float degrees, int capStart, int capEnd, int capType, bool weldCore, bool flipNormals, bool texturing, int segs, bool matIds, bool shapeIDs)
        {
            return new global::Autodesk.Max.Wrappers.Object(Module1.CreateNURBSLatheShape(global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), name, t, global::Autodesk.Max.Wrappers.ShapeObject.__ConvertToUnmanaged(shape), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(axis), degrees, capStart, capEnd, capType, weldCore, flipNormals, texturing, segs, matIds, shapeIDs), false);
        }
        public override unsafe global::Autodesk.Max.IObject CreateNURBSExtrudeShape(global::Autodesk.Max.IIObjParam ip, string name, int t, global::Autodesk.Max.IShapeObject shape, float amount, int capStart, int capEnd, int capType, bool texturing, bool matIds, bool shapeIDs)
        {
            return new global::Autodesk.Max.Wrappers.Object(Module1.CreateNURBSExtrudeShape(global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), name, t, global::Autodesk.Max.Wrappers.ShapeObject.__ConvertToUnmanaged(shape), amount, capStart, capEnd, capType, texturing, matIds, shapeIDs), false);
        }
        public override unsafe global::Autodesk.Max.NURBSResult GetNamedSelSet(global::Autodesk.Max.IObject pObj, global::Autodesk.Max.NURBSSubObjectLevel level, string name, global::Autodesk.Max.IBitArray selSet)
        {
            return Module1.GetNamedSelSet(global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), level, name, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(selSet));
        }
        public override unsafe global::Autodesk.Max.NURBSResult SetNamedSelSet(global::Autodesk.Max.IObject pObj, global::Autodesk.Max.NURBSSubObjectLevel level, string name, global::Autodesk.Max.IBitArray sel)
        {
            return Module1.SetNamedSelSet(global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), level, name, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
        }
        public override unsafe global::Autodesk.Max.NURBSResult AppendNamedSelSet(global::Autodesk.Max.IObject pObj, global::Autodesk.Max.NURBSSubObjectLevel level, string name, global::Autodesk.Max.IBitArray sel)
        {
            return Module1.AppendNamedSelSet(global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), level, name, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
        }
        public override unsafe global::Autodesk.Max.NURBSResult MapNURBSIdToSelSetIndex(global::Autodesk.Max.IObject pObj, nuint id, ref int index, ref global::Autodesk.Max.NURBSSubObjectLevel level)
        {
            return Module1.MapNURBSIdToSelSetIndex(global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), id, ref index, ref level);
        }
        public override unsafe global::Autodesk.Max.NURBSResult MapSelSetIndexToNURBSId(global::Autodesk.Max.IObject pObj, int index, global::Autodesk.Max.NURBSSubObjectLevel level, ref nuint id)
        {
            return Module1.MapSelSetIndexToNURBSId(global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), index, level, ref id);
        }
        /// <summary>
        /// hwndOwner and hToken are native handles passed through as numbers. path is ref and may
        /// be replaced by the call.
        /// </summary>
        public override unsafe int UtilGetFolderPath(nint hwndOwner, int nFolder, nint hToken, uint dwFlags, ref string path)
        {
            return Module1.UtilGetFolderPath(hwndOwner, nFolder, hToken, dwFlags, ref path);
        }
        /// <summary>
        /// specPath is ref and may be replaced. The overload near the end that takes string buf
        /// forwards to a separate Module1 entry.
        /// </summary>
        public override unsafe bool GetSpecDir(int index, string dirName, ref string specPath)
        {
            return Module1.GetSpecDir(index, dirName, ref specPath);
        }
        public override unsafe bool TryCSIDLDir(int csidl, string dirName, ref string csidlPath)
        {
            return Module1.TryCSIDLDir(csidl, dirName, ref csidlPath);
        }
        public override unsafe global::Autodesk.Max.IInterface17 UtilGetCOREInterface17()
        {
            return new global::Autodesk.Max.Wrappers.Interface17(Module1.UtilGetCOREInterface17(), false);
        }
        public override unsafe global::Autodesk.Max.IInterface18 UtilGetCOREInterface18()
        {
            return new global::Autodesk.Max.Wrappers.Interface18(Module1.UtilGetCOREInterface18(), false);
        }
        public override unsafe global::Autodesk.Max.IInterface19 UtilGetCOREInterface19()
        {
            return new global::Autodesk.Max.Wrappers.Interface19(Module1.UtilGetCOREInterface19(), false);
        }
        /// <summary>
        /// num counts elements and elsize is the byte size of one element. Both reach native code
        /// unchecked, so elsize must match what pth really stores.
        /// </summary>
        public override unsafe int TBMakeSize(global::Autodesk.Max.ITabHdr pth, int num, int elsize)
        {
            return Module1.TBMakeSize(global::Autodesk.Max.Wrappers.TabHdr.__ConvertToUnmanaged(pth), num, elsize);
        }
        /// <summary>
        /// el is a raw pointer to num elements of elsize bytes each. at and extra are passed as
        /// given, with no range check here.
        /// </summary>
        public override unsafe int TBInsertAt(global::Autodesk.Max.ITabHdr pth, int at, int num, global::System.IntPtr el, int elsize, int extra)
        {
            return Module1.TBInsertAt(global::Autodesk.Max.Wrappers.TabHdr.__ConvertToUnmanaged(pth), at, num, el, elsize, extra);
        }
        /// <summary>
        /// This TBCopy has no at argument. The five-argument overload near the end adds it, and
        /// both forward to separate Module1 entries.
        /// </summary>
        public override unsafe int TBCopy(global::Autodesk.Max.ITabHdr pth, int num, global::System.IntPtr el, int elsize)
        {
            return Module1.TBCopy(global::Autodesk.Max.Wrappers.TabHdr.__ConvertToUnmanaged(pth), num, el, elsize);
        }
        /// <summary>
        /// starting and num are element positions and counts, not byte offsets. elsize supplies the
        /// conversion on the native side.
        /// </summary>
        public override unsafe int TBDelete(global::Autodesk.Max.ITabHdr pth, int starting, int num, int elsize)
        {
            return Module1.TBDelete(global::Autodesk.Max.Wrappers.TabHdr.__ConvertToUnmanaged(pth), starting, num, elsize);
        }
        /// <summary>
        /// resize is passed through and its effect is decided natively. No count is kept on the
        /// managed side.
        /// </summary>
        public override unsafe void TBSetCount(global::Autodesk.Max.ITabHdr pth, int n, int elsize, bool resize)
        {
            Module1.TBSetCount(global::Autodesk.Max.Wrappers.TabHdr.__ConvertToUnmanaged(pth), n, elsize, resize);
        }
        public override unsafe float Noise2(global::Autodesk.Max.IPoint2 p)
        {
            return Module1.Noise2(global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p));
        }
        public override unsafe float Noise3(global::Autodesk.Max.IPoint3 p)
        {
            return Module1.Noise3(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
        }
        public override unsafe float Noise4(global::Autodesk.Max.IPoint3 p, float time)
        {
            return Module1.Noise4(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), time);
        }
        public override unsafe float Noise3DS(global::Autodesk.Max.IPoint3 p)
        {
            return Module1.Noise3DS(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
        }
        public override unsafe float FBm1(global::Autodesk.Max.IPoint2 point, float H, float lacunarity, float octaves)
        {
            return Module1.FBm1(global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(point), H, lacunarity, octaves);
        }
        public override unsafe float FBm1(global::Autodesk.Max.IPoint3 point, float H, float lacunarity, float octaves)
        {
            return Module1.FBm1(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(point), H, lacunarity, octaves);
        }
        /// <summary>
        /// knot is a single IColor wrapper, while nknots says how many knots the native code should
        /// use. Nothing here checks nknots against what knot points to.
        /// </summary>
        public override unsafe global::Autodesk.Max.IColor ColorSpline(float x, int nknots, global::Autodesk.Max.IColor knot)
        {
            return new global::Autodesk.Max.Wrappers.Color(Module1.ColorSpline(x, nknots, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(knot)), false);
        }
        public override unsafe global::Autodesk.Max.IAColor AComp(global::Autodesk.Max.IAColor cbot, global::Autodesk.Max.IAColor ctop)
        {
            return new global::Autodesk.Max.Wrappers.AColor(Module1.AComp(global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(cbot), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(ctop)), false);
        }
        /// <summary>
        /// dist and celIDs are raw pointers handed through. n is passed unchanged, and this layer
        /// does not size those buffers.
        /// </summary>
        public override unsafe void CellFunction(global::Autodesk.Max.IPoint3 v, int n, global::System.IntPtr dist, global::System.IntPtr celIDs, global::Autodesk.Max.IPoint3 grads, float gradSmooth)
        {
            Module1.CellFunction(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v), n, dist, celIDs, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(grads), gradSmooth);
        }
        public override unsafe void FractalCellFunction(global::Autodesk.Max.IPoint3 v, float iterations, float lacunarity, int n, global::System.IntPtr dist, global::System.IntPtr celIDs, global::Autodesk.Max.IPoint3 grads, float gradSmooth)
        {
            Module1.FractalCellFunction(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v), iterations, lacunarity, n, dist, celIDs, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(grads), gradSmooth);
        }
        public override unsafe void SetDisplacmentPreset(int preset, global::Autodesk.Max.ITessApprox approx)
        {
            Module1.SetDisplacmentPreset(preset, global::Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(approx));
        }
        public override unsafe void GetUnitDisplayInfo(global::Autodesk.Max.IDispInfo info)
        {
            Module1.GetUnitDisplayInfo(global::Autodesk.Max.Wrappers.DispInfo.__ConvertToUnmanaged(info));
        }
        public override unsafe int SetUnitDisplayInfo(global::Autodesk.Max.IDispInfo info)
        {
            return Module1.SetUnitDisplayInfo(global::Autodesk.Max.Wrappers.DispInfo.__ConvertToUnmanaged(info));
        }
        /// <summary>
        /// valid is a raw pointer passed through. This layer does not read it.
        /// </summary>
        public override unsafe float DecodeUniverseValue(string string_, global::System.IntPtr valid)
        {
            return Module1.DecodeUniverseValue(string_, valid);
        }
        /// <summary>
        /// The string is ref and may be replaced with the text produced for t.
        /// </summary>
        public override unsafe void TimeToString(int t, ref string string_)
        {
            Module1.TimeToString(t, ref string_);
        }
        /// <summary>
        /// t is ref, so the caller's variable may be overwritten whether or not true comes back.
        /// </summary>
        public override unsafe bool StringToTime(string string_, ref int t)
        {
            return Module1.StringToTime(string_, ref t);
        }
        public override unsafe void RegisterDistanceDefault(string section, string key, float inchesDefault, float metersDefault)
        {
            Module1.RegisterDistanceDefault(section, key, inchesDefault, metersDefault);
        }
        public override unsafe void RestoreDistanceDefault(string section, string key, float inchesDefault, float metersDefault)
        {
            Module1.RestoreDistanceDefault(section, key, inchesDefault, metersDefault);
        }
        public override unsafe float GetDistanceDefault(string section, string key)
        {
            return Module1.GetDistanceDefault(section, key);
        }
        public override unsafe void SetDistanceDefault(string section, string key, float value)
        {
            Module1.SetDistanceDefault(section, key, value);
        }
        public override unsafe global::Autodesk.Max.IValue LivePtr(global::Autodesk.Max.IValue v)
        {
            return new global::Autodesk.Max.Wrappers.Value(Module1.LivePtr(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(v)), false);
        }
        public override unsafe void SaveErrorSourceData(global::Autodesk.Max.IMAXScript_TLS tls)
        {
            Module1.SaveErrorSourceData(global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(tls));
        }
        public override unsafe void ClearErrorSourceData(global::Autodesk.Max.IMAXScript_TLS tls)
        {
            Module1.ClearErrorSourceData(global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(tls));
        }
        public override unsafe void ViewFileDestroy(global::Autodesk.Max.IViewFile v)
        {
            Module1.ViewFileDestroy(global::Autodesk.Max.Wrappers.ViewFile.__ConvertToUnmanaged(v));
        }
        /// <summary>
        /// As in DecodeUniverseValue, valid is a raw pointer left for the native side.
        /// </summary>
        public override unsafe float GetFloatFromText(string buf, global::System.IntPtr valid)
        {
            return Module1.GetFloatFromText(buf, valid);
        }
        public override unsafe string GetTextFromFloat(float f, int precision)
        {
            return Module1.GetTextFromFloat(f, precision);
        }
        /// <summary>
        /// rect is passed by ref, so the native side receives the caller's Rectangle rather than a
        /// copy.
        /// </summary>
        public override unsafe void ShadedRect(global::System.IntPtr hdc, ref global::System.Drawing.Rectangle rect)
        {
            Module1.ShadedRect(hdc, ref rect);
        }
        /// <summary>
        /// rect is ref, as in ShadedRect. in_ is a plain bool passed through.
        /// </summary>
        public override unsafe void Rect3D(global::System.IntPtr hdc, ref global::System.Drawing.Rectangle rect, bool in_)
        {
            Module1.Rect3D(hdc, ref rect, in_);
        }
        public override unsafe void DisplayStringWithEllipses(string displayString, global::System.IntPtr hWnd, int additionalSpace)
        {
            Module1.DisplayStringWithEllipses(displayString, hWnd, additionalSpace);
        }
        /// <summary>
        /// The Rectangle goes in by ref. border is passed unchanged.
        /// </summary>
        public override unsafe void XORRect(global::System.IntPtr hdc, ref global::System.Drawing.Rectangle r, int border)
        {
            Module1.XORRect(hdc, ref r, border);
        }
        public override unsafe bool DoesFileExist(string file, bool allowDirectory)
        {
            return Module1.DoesFileExist(file, allowDirectory);
        }
        public override unsafe bool DoesFileExist(string file, bool allowDirectory, bool ignoreMissingPathCache)
        {
            return Module1.DoesFileExist(file, allowDirectory, ignoreMissingPathCache);
        }
        public override unsafe bool DoesDirectoryExist(string dir)
        {
            return Module1.DoesDirectoryExist(dir);
        }
        public override unsafe bool DoesDirectoryExist(string dir, bool ignoreMissingPathCache)
        {
            return Module1.DoesDirectoryExist(dir, ignoreMissingPathCache);
        }
        public override unsafe void StripTrailingZeros(string buf)
        {
            Module1.StripTrailingZeros(buf);
        }
        /// <summary>
        /// exRet is a raw pointer passed through, and the native return value comes back as IntPtr
        /// unchanged.
        /// </summary>
        public override unsafe global::System.IntPtr MaxMsgBox(global::System.IntPtr hWndParent, string lpText, string lpCaption, uint type, uint exType, global::System.IntPtr exRet)
        {
            return Module1.MaxMsgBox(hWndParent, lpText, lpCaption, type, exType, exRet);
        }
        /// <summary>
        /// The overloads that return a string and those that take ref itemText go to separate
        /// Module1 functions. The same applies to the combo box forms.
        /// </summary>
        public override unsafe string GetListBoxItemText(global::System.IntPtr hDlg, int nIDDlgItem, int nListboxItem)
        {
            return Module1.GetListBoxItemText(hDlg, nIDDlgItem, nListboxItem);
        }
        public override unsafe void GetListBoxItemText(global::System.IntPtr hDlg, int nIDDlgItem, int nListboxItem, ref string itemText)
        {
            Module1.GetListBoxItemText(hDlg, nIDDlgItem, nListboxItem, ref itemText);
        }
        public override unsafe string GetListBoxItemText(global::System.IntPtr hListBoxWnd, int nListboxItem)
        {
            return Module1.GetListBoxItemText(hListBoxWnd, nListboxItem);
        }
        public override unsafe void GetListBoxItemText(global::System.IntPtr hListBoxWnd, int nListboxItem, ref string itemText)
        {
            Module1.GetListBoxItemText(hListBoxWnd, nListboxItem, ref itemText);
        }
        public override unsafe string GetComboBoxItemText(global::System.IntPtr hDlg, int nIDDlgItem, int nComboboxItem)
        {
            return Module1.GetComboBoxItemText(hDlg, nIDDlgItem, nComboboxItem);
        }
        public override unsafe void GetComboBoxItemText(global::System.IntPtr hDlg, int nIDDlgItem, int nComboboxItem, ref string itemText)
        {
            Module1.GetComboBoxItemText(hDlg, nIDDlgItem, nComboboxItem, ref itemText);
        }
        public override unsafe string GetComboBoxItemText(global::System.IntPtr hComboBoxWnd, int nComboboxItem)
        {
            return Module1.GetComboBoxItemText(hComboBoxWnd, nComboboxItem);
        }
        public override unsafe void GetComboBoxItemText(global::System.IntPtr hComboBoxWnd, int nComboboxItem, ref string itemText)
        {
            Module1.GetComboBoxItemText(hComboBoxWnd, nComboboxItem, ref itemText);
        }
        /// <summary>
        /// flush and the returned code are zlib's own integer constants, passed straight through. A
        /// non-negative return does not always mean the stream finished, so callers must compare
        /// against the specific codes.
        /// </summary>
        public override unsafe int Deflate(global::Autodesk.Max.Iz_stream_s strm, int flush)
        {
            return Module1.Deflate(global::Autodesk.Max.Wrappers.z_stream_s.__ConvertToUnmanaged(strm), flush);
        }
        /// <summary>
        /// After this call the deflate state inside strm has been released by zlib. strm needs a
        /// new DeflateInit_ before it is used for deflation again.
        /// </summary>
        public override unsafe int DeflateEnd(global::Autodesk.Max.Iz_stream_s strm)
        {
            return Module1.DeflateEnd(global::Autodesk.Max.Wrappers.z_stream_s.__ConvertToUnmanaged(strm));
        }
        public override unsafe int Inflate(global::Autodesk.Max.Iz_stream_s strm, int flush)
        {
            return Module1.Inflate(global::Autodesk.Max.Wrappers.z_stream_s.__ConvertToUnmanaged(strm), flush);
        }
        /// <summary>
        /// After this the inflate state inside strm has been released. A new InflateInit_ is needed
        /// before strm is reused.
        /// </summary>
        public override unsafe int InflateEnd(global::Autodesk.Max.Iz_stream_s strm)
        {
            return Module1.InflateEnd(global::Autodesk.Max.Wrappers.z_stream_s.__ConvertToUnmanaged(strm));
        }
        /// <summary>
        /// This resets the deflate stream so it can be reused without another DeflateInit_. The
        /// level and strategy chosen at init time stay in effect.
        /// </summary>
        public override unsafe int DeflateReset(global::Autodesk.Max.Iz_stream_s strm)
        {
            return Module1.DeflateReset(global::Autodesk.Max.Wrappers.z_stream_s.__ConvertToUnmanaged(strm));
        }
        /// <summary>
        /// In zlib a dictionary is accepted at the point where inflate has reported that it needs
        /// one. At other times the call returns an error and changes nothing.
        /// </summary>
        public override unsafe int InflateSetDictionary(global::Autodesk.Max.Iz_stream_s strm, global::System.IntPtr dictionary, uint dictLength)
        {
            return Module1.InflateSetDictionary(global::Autodesk.Max.Wrappers.z_stream_s.__ConvertToUnmanaged(strm), dictionary, dictLength);
        }
        public override unsafe int InflateSync(global::Autodesk.Max.Iz_stream_s strm)
        {
            return Module1.InflateSync(global::Autodesk.Max.Wrappers.z_stream_s.__ConvertToUnmanaged(strm));
        }
        public override unsafe int InflateReset(global::Autodesk.Max.Iz_stream_s strm)
        {
            return Module1.InflateReset(global::Autodesk.Max.Wrappers.z_stream_s.__ConvertToUnmanaged(strm));
        }
        /// <summary>
        /// dest, destLen, source and sourceLen are raw values handed to zlib unchanged. This layer
        /// allocates nothing and checks no lengths.
        /// </summary>
        public override unsafe int Compress(global::System.IntPtr dest, global::System.UIntPtr destLen, global::System.IntPtr source, global::System.UIntPtr sourceLen)
        {
            return Module1.Compress(dest, destLen, source, sourceLen);
        }
        public override unsafe int Uncompress(global::System.IntPtr dest, global::System.UIntPtr destLen, global::System.IntPtr source, global::System.UIntPtr sourceLen)
        {
            return Module1.Uncompress(dest, destLen, source, sourceLen);
        }
        /// <summary>
        /// zlib checks version and stream_size against the library it was built with. On a mismatch
        /// the call returns an error code and strm is left uninitialized, so the result must be
        /// checked before Deflate is called.
        /// </summary>
        public override unsafe int DeflateInit_(global::Autodesk.Max.Iz_stream_s strm, int level, string version, int stream_size)
        {
            return Module1.DeflateInit_(global::Autodesk.Max.Wrappers.z_stream_s.__ConvertToUnmanaged(strm), level, version, stream_size);
        }
        /// <summary>
        /// zlib checks version and stream_size the same way as in DeflateInit_. Check the result
        /// before calling Inflate.
        /// </summary>
        public override unsafe int InflateInit_(global::Autodesk.Max.Iz_stream_s strm, string version, int stream_size)
        {
            return Module1.InflateInit_(global::Autodesk.Max.Wrappers.z_stream_s.__ConvertToUnmanaged(strm), version, stream_size);
        }
        /// <summary>
        /// This has the same version and stream_size check as DeflateInit_. level, method,
        /// windowBits, memLevel and strategy are passed to zlib unchanged, with no range check in
        /// this layer.
        /// </summary>
        public override unsafe int DeflateInit2_(global::Autodesk.Max.Iz_stream_s strm, int level, int method, int windowBits, int memLevel, int strategy, string version, int stream_size)
        {
            return Module1.DeflateInit2_(global::Autodesk.Max.Wrappers.z_stream_s.__ConvertToUnmanaged(strm), level, method, windowBits, memLevel, strategy, version, stream_size);
        }
        public override unsafe bool DoAttachMatOptionDialog(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IAttachMatDlgUser user)
        {
            return Module1.DoAttachMatOptionDialog(global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.AttachMatDlgUser.__ConvertToUnmanaged(user));
        }
        public override unsafe global::Autodesk.Max.IBevelProfileCurveInterface CreateStandardBevelProfileCurve(global::Autodesk.Max.IBevelProfileCurveUser user)
        {
            return new global::Autodesk.Max.Wrappers.BevelProfileCurveInterface(Module1.CreateStandardBevelProfileCurve(global::Autodesk.Max.Wrappers.BevelProfileCurveUser.__ConvertToUnmanaged(user)), false);
        }
        public override unsafe void SetMacroRecorderInterface(global::Autodesk.Max.IMacroRecorder mri)
        {
            Module1.SetMacroRecorderInterface(global::Autodesk.Max.Wrappers.MacroRecorder.__ConvertToUnmanaged(mri));
        }
        public override unsafe void SetMacroScriptInterface(global::Autodesk.Max.IMacroDir msd)
        {
            Module1.SetMacroScriptInterface(global::Autodesk.Max.Wrappers.MacroDir.__ConvertToUnmanaged(msd));
        }
        public override unsafe global::Autodesk.Max.IFPInterface GetCOREInterface(global::Autodesk.Max.IInterface_ID id)
        {
            return new global::Autodesk.Max.Wrappers.FPInterface(Module1.GetCOREInterface(global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
        }
        public override unsafe global::Autodesk.Max.IFPInterface GetInterface(global::Autodesk.Max.SClass_ID super, global::Autodesk.Max.IClass_ID cls, global::Autodesk.Max.IInterface_ID id)
        {
            return new global::Autodesk.Max.Wrappers.FPInterface(Module1.GetInterface(super, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cls), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
        }
        public override unsafe global::System.IntPtr DLSetWindowLongPtr(global::System.IntPtr hWnd, global::System.IntPtr pfn)
        {
            return Module1.DLSetWindowLongPtr(hWnd, pfn);
        }
        public override unsafe global::System.IntPtr DLSetWindowProc(global::System.IntPtr hWnd, global::System.IntPtr pfn)
        {
            return Module1.DLSetWindowProc(hWnd, pfn);
        }
        public override unsafe global::System.IntPtr DLSetClassWindowProc(global::System.IntPtr hWnd, global::System.IntPtr pfn)
        {
            return Module1.DLSetClassWindowProc(hWnd, pfn);
        }
        public override unsafe global::System.IntPtr DLSetClassWindowProcA(global::System.IntPtr hWnd, global::System.IntPtr pfn)
        {
            return Module1.DLSetClassWindowProcA(hWnd, pfn);
        }
        public override unsafe global::System.IntPtr DLSetClassWindowProcW(global::System.IntPtr hWnd, global::System.IntPtr pfn)
        {
            return Module1.DLSetClassWindowProcW(hWnd, pfn);
        }
        public override unsafe bool DLTextOut(global::System.IntPtr hDC, int x, int y, string text)
        {
            return Module1.DLTextOut(hDC, x, y, text);
        }
        public override unsafe int DLTabbedTextOut(global::System.IntPtr hDC, int x, int y, string text, int nTabs, global::System.IntPtr pTabPositions, int nTabOrigin)
        {
            return Module1.DLTabbedTextOut(hDC, x, y, text, nTabs, pTabPositions, nTabOrigin);
        }
        /// <summary>
        /// hval carries the running hash. A buffer can be hashed in pieces by feeding each call's
        /// result in as the next call's hval. len is a byte count and is not checked against buf.
        /// </summary>
        public override unsafe uint Fnv32Buf(global::System.IntPtr buf, int len, uint hval)
        {
            return Module1.Fnv32Buf(buf, len, hval);
        }
        public override unsafe global::Autodesk.Max.IAColor Multiply(float f, global::Autodesk.Max.IAColor a)
        {
            return new global::Autodesk.Max.Wrappers.AColor(Module1.Multiply(f, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(a)), false);
        }
        public override unsafe global::Autodesk.Max.IAColor Multiply(global::Autodesk.Max.IAColor a, float f)
        {
            return new global::Autodesk.Max.Wrappers.AColor(Module1.Multiply(global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(a), f), false);
        }
        public override unsafe global::Autodesk.Max.IAColor CompOver(global::Autodesk.Max.IAColor fg, global::Autodesk.Max.IAColor bg)
        {
            return new global::Autodesk.Max.Wrappers.AColor(Module1.CompOver(global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(fg), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(bg)), false);
        }
        public override unsafe global::Autodesk.Max.IArcballDialog CreateArcballDialog(global::Autodesk.Max.IArcballCallback cb, global::System.IntPtr hwndOwner, string title)
        {
            return new global::Autodesk.Max.Wrappers.ArcballDialog(Module1.CreateArcballDialog(global::Autodesk.Max.Wrappers.ArcballCallback.__ConvertToUnmanaged(cb), hwndOwner, title), false);
        }
        public override unsafe int Assert1(int line, string file, string function, string expr)
        {
            return Module1.Assert1(line, file, function, expr);
        }
        public override unsafe int Assert1_(int line, string file, string function, string expr)
        {
            return Module1.Assert1_(line, file, function, expr);
        }
        public override unsafe global::Autodesk.Max.ICAssertCB SetAssertCB(global::Autodesk.Max.ICAssertCB cb)
        {
            return new global::Autodesk.Max.Wrappers.CAssertCB(Module1.SetAssertCB(global::Autodesk.Max.Wrappers.CAssertCB.__ConvertToUnmanaged(cb)), false);
        }
        public override unsafe global::Autodesk.Max.IBitmapStorage BMMCreateStorage(global::Autodesk.Max.IBitmapManager manager, uint type)
        {
            return new global::Autodesk.Max.Wrappers.BitmapStorage(Module1.BMMCreateStorage(global::Autodesk.Max.Wrappers.BitmapManager.__ConvertToUnmanaged(manager), type), false);
        }
        public override unsafe global::Autodesk.Max.IBitmapFilter BMMCreateFilter(global::Autodesk.Max.IBitmapManager manager, uint type)
        {
            return new global::Autodesk.Max.Wrappers.BitmapFilter(Module1.BMMCreateFilter(global::Autodesk.Max.Wrappers.BitmapManager.__ConvertToUnmanaged(manager), type), false);
        }
        public override unsafe global::Autodesk.Max.IBitmapDither BMMCreateDither(global::Autodesk.Max.IBitmapManager manager, uint type)
        {
            return new global::Autodesk.Max.Wrappers.BitmapDither(Module1.BMMCreateDither(global::Autodesk.Max.Wrappers.BitmapManager.__ConvertToUnmanaged(manager), type), false);
        }
        public override unsafe int BMMCalcPalette(global::Autodesk.Max.IBitmap map, int colors, global::Autodesk.Max.IBMM_Color_48 palette)
        {
            return Module1.BMMCalcPalette(global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(map), colors, global::Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(palette));
        }
        public override unsafe byte BMMClosestColor(global::Autodesk.Max.IBMM_Color_64 color, global::Autodesk.Max.IBMM_Color_48 palette, int colors)
        {
            return Module1.BMMClosestColor(global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(color), global::Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(palette), colors);
        }
        public override unsafe void OpenBMM(global::Autodesk.Max.IBMMInterface i)
        {
            Module1.OpenBMM(global::Autodesk.Max.Wrappers.BMMInterface.__ConvertToUnmanaged(i));
        }
        public override unsafe int BMMCreateNumberedFilename(string namein, int frame, string nameout)
        {
            return Module1.BMMCreateNumberedFilename(namein, frame, nameout);
        }
        public override unsafe int BMMGetFullFilename(global::Autodesk.Max.IBitmapInfo bi)
        {
            return Module1.BMMGetFullFilename(global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi));
        }
        public override unsafe bool BMMGetFullFilename(string namein, string nameout)
        {
            return Module1.BMMGetFullFilename(namein, nameout);
        }
        public override unsafe bool BMMIsFile(string filename)
        {
            return Module1.BMMIsFile(filename);
        }
        public override unsafe void BMMSplitFilename(string name, string directory, string filename, string extension)
        {
            Module1.BMMSplitFilename(name, directory, filename, extension);
        }
        public override unsafe string BMMGetLastErrorText(string lpszBuf, uint dwSize)
        {
            return Module1.BMMGetLastErrorText(lpszBuf, dwSize);
        }
        public override unsafe void BMMAppendSlash(string path)
        {
            Module1.BMMAppendSlash(path);
        }
        public override unsafe void BMMRemoveSlash(string path)
        {
            Module1.BMMRemoveSlash(path);
        }
        public override unsafe void BMMAppendSlash(ref string path)
        {
            Module1.BMMAppendSlash(ref path);
        }
        public override unsafe void BMMRemoveSlash(ref string path)
        {
            Module1.BMMRemoveSlash(ref path);
        }
        public override unsafe bool BMMGetUniversalName(string out_uncname, string in_path)
        {
            return Module1.BMMGetUniversalName(out_uncname, in_path);
        }
        public override unsafe bool BMMFindNetworkShare(string in_localpath, string out_sharename, string out_sharepath)
        {
            return Module1.BMMFindNetworkShare(in_localpath, out_sharename, out_sharepath);
        }
        public override unsafe bool BMMGetLocalShare(string local_path, string share)
        {
            return Module1.BMMGetLocalShare(local_path, share);
        }
        public override unsafe void FixPaletteForWindows(global::Autodesk.Max.IBMM_Color_48 pal, global::Autodesk.Max.IBMM_Color_48 newpal, int ncols, global::System.IntPtr remap)
        {
            Module1.FixPaletteForWindows(global::Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(pal), global::Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(newpal), ncols, remap);
        }
        /// <summary>
        /// Push and Pop are separate calls. This layer keeps no count of frames, so pairing each
        /// push with a pop is left to callers.
        /// </summary>
        public override unsafe void PushAllocFrame(global::Autodesk.Max.IMAXScript_TLS _tls)
        {
            Module1.PushAllocFrame(global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(_tls));
        }
        public override unsafe void PopAllocFrame(global::Autodesk.Max.IMAXScript_TLS _tls)
        {
            Module1.PopAllocFrame(global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(_tls));
        }
        /// <summary>
        /// result is ref, so the caller's variable may come back holding a different IValue wrapper
        /// than it held before the call.
        /// </summary>
        public override unsafe void PopAllocFrame(ref global::Autodesk.Max.IValue result, global::Autodesk.Max.IMAXScript_TLS _tls)
        {
            Module1.PopAllocFrame(ref result, global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(_tls));
        }
        public override unsafe void ChooseSpecularMethod(global::Autodesk.Max.IInterfaceServer s, int t, global::Autodesk.Max.IRenderGlobalContext rgc)
        {
            Module1.ChooseSpecularMethod(global::Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(s), t, global::Autodesk.Max.Wrappers.RenderGlobalContext.__ConvertToUnmanaged(rgc));
        }
        public override unsafe void SetErrorCallBack(global::Autodesk.Max.IIGameErrorCallBack proc)
        {
            Module1.SetErrorCallBack(global::Autodesk.Max.Wrappers.IGameErrorCallBack.__ConvertToUnmanaged(proc));
        }
        /// <summary>
        /// The GMatrix overload takes the point first. It is a separate native function from the
        /// Matrix3 and DMatrix3 Multiply overloads.
        /// </summary>
        public override unsafe global::Autodesk.Max.IPoint3 Multiply(global::Autodesk.Max.IPoint3 V, global::Autodesk.Max.IGMatrix A)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.Multiply(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(V), global::Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(A)), false);
        }
        /// <summary>
        /// Each read builds a new wrapper around what Module1 returns. Two reads therefore give two
        /// distinct managed objects, and ReferenceEquals between them is false. The same holds for
        /// every getter below that uses new.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIParamPubMgr ParamPubMgr
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.IParamPubMgr(Module1.Global_get_ParamPubMgr(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IIParticleGroupExt ParticleGroupExtInterface(global::Autodesk.Max.IINode node)
        {
            return new global::Autodesk.Max.Wrappers.IParticleGroupExt(Module1.ParticleGroupExtInterface(global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
        }
        public override unsafe global::Autodesk.Max.IIPFActionExt PFActionExtInterface(global::Autodesk.Max.IINode node)
        {
            return new global::Autodesk.Max.Wrappers.IPFActionExt(Module1.PFActionExtInterface(global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
        }
        public override unsafe global::Autodesk.Max.IIPFActionListMaterialHolder PFActionListMaterialHolderInterface(global::Autodesk.Max.IINode node)
        {
            return new global::Autodesk.Max.Wrappers.IPFActionListMaterialHolder(Module1.PFActionListMaterialHolderInterface(global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
        }
        public override unsafe void ReleasePFIntegrator(global::Autodesk.Max.IIPFIntegrator integrator)
        {
            Module1.ReleasePFIntegrator(global::Autodesk.Max.Wrappers.IPFIntegrator.__ConvertToUnmanaged(integrator));
        }
        /// <summary>
        /// This is returned as Module1 gives it, with no new wrapper, unlike the neighbouring
        /// ParamPubMgr and ViewPanelManager getters.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIScriptSecurityManager ScriptSecurityManageInterface
        {
            get
            {
                return Module1.Global_get_ScriptSecurityManageInterface();
            }
        }
        public override unsafe global::Autodesk.Max.IIViewPanelManager ViewPanelManager
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.IViewPanelManager(Module1.Global_get_ViewPanelManager(), false);
            }
        }
        public override unsafe global::Autodesk.Max.Ivector Multiply(float f, global::Autodesk.Max.Ivector a)
        {
            return new global::Autodesk.Max.Wrappers.vector(Module1.Multiply(f, global::Autodesk.Max.Wrappers.vector.__ConvertToUnmanaged(a)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint4 VtoP4(global::Autodesk.Max.Ivector v)
        {
            return new global::Autodesk.Max.Wrappers.Point4(Module1.VtoP4(global::Autodesk.Max.Wrappers.vector.__ConvertToUnmanaged(v)), false);
        }
        public override unsafe void NeedsRedrawSet(global::Autodesk.Max.IMAXScript_TLS tls)
        {
            Module1.NeedsRedrawSet(global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(tls));
        }
        public override unsafe void NeedsCompleteRedrawSet(global::Autodesk.Max.IMAXScript_TLS tls)
        {
            Module1.NeedsCompleteRedrawSet(global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(tls));
        }
        public override unsafe void NeedsRedrawClear(global::Autodesk.Max.IMAXScript_TLS tls)
        {
            Module1.NeedsRedrawClear(global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(tls));
        }
        public override unsafe void DiscardISect(global::Autodesk.Max.IISect is_)
        {
            Module1.DiscardISect(global::Autodesk.Max.Wrappers.ISect.__ConvertToUnmanaged(is_));
        }
        /// <summary>
        /// mgr's wrapper is left untouched after the native call, as with the Release members.
        /// </summary>
        public override unsafe void DestroyManager(global::Autodesk.Max.IMaxNetManager mgr)
        {
            Module1.DestroyManager(global::Autodesk.Max.Wrappers.MaxNetManager.__ConvertToUnmanaged(mgr));
        }
        public override unsafe bool JobReadMAXProperties(string max_filename, global::Autodesk.Max.IJob job, global::Autodesk.Max.ICJobText jobText)
        {
            return Module1.JobReadMAXProperties(max_filename, global::Autodesk.Max.Wrappers.Job.__ConvertToUnmanaged(job), global::Autodesk.Max.Wrappers.CJobText.__ConvertToUnmanaged(jobText));
        }
        public override unsafe void JobSetJobDefaults(global::Autodesk.Max.IJob job)
        {
            Module1.JobSetJobDefaults(global::Autodesk.Max.Wrappers.Job.__ConvertToUnmanaged(job));
        }
        public override unsafe void NumberedFilename(string infile, string outfile, int number)
        {
            Module1.NumberedFilename(infile, outfile, number);
        }
        public override unsafe void Mac2String(global::System.IntPtr addr, string string_)
        {
            Module1.Mac2String(addr, string_);
        }
        public override unsafe void Mac2StringCondensed(global::System.IntPtr addr, string string_)
        {
            Module1.Mac2StringCondensed(addr, string_);
        }
        public override unsafe void StringCondensed2Mac(string string_, global::System.IntPtr addr)
        {
            Module1.StringCondensed2Mac(string_, addr);
        }
        /// <summary>
        /// filesize is a raw pointer passed through. This layer does not read or allocate it.
        /// </summary>
        public override unsafe bool Maz(string archivename, string file_list, global::System.IntPtr filesize)
        {
            return Module1.Maz(archivename, file_list, filesize);
        }
        public override unsafe bool UnMaz(string archivename, string output_path)
        {
            return Module1.UnMaz(archivename, output_path);
        }
        /// <summary>
        /// buffer is passed as a string and the returned string comes from Module1.
        /// </summary>
        public override unsafe string ResString(int id, string buffer)
        {
            return Module1.ResString(id, buffer);
        }
        public override unsafe bool ConvertOldJobFile(string oldFile, string newFile)
        {
            return Module1.ConvertOldJobFile(oldFile, newFile);
        }
        public override unsafe bool ConvertOldJobFile(string oldFile, string newFile, int platform)
        {
            return Module1.ConvertOldJobFile(oldFile, newFile, platform);
        }
        /// <summary>
        /// Built on the first read of IAutoBackup and kept in a public static field. All __Global
        /// instances share it, and later reads return that same object. Setting the field back to
        /// null makes the next read build a fresh one.
        /// </summary>
        public static global::Autodesk.Max.IGlobal.IGlobalIAutoBackup instanceIAutoBackup;
        public override global::Autodesk.Max.IGlobal.IGlobalIAutoBackup IAutoBackup {get {if (instanceIAutoBackup == null) instanceIAutoBackup = new global::Autodesk.Max.__Global.__GlobalIAutoBackup(); return instanceIAutoBackup; }}
        public static global::Autodesk.Max.IGlobal.IGlobalIScriptSecurityManager instanceIScriptSecurityManager;
        public override global::Autodesk.Max.IGlobal.IGlobalIScriptSecurityManager IScriptSecurityManager {get {if (instanceIScriptSecurityManager == null) instanceIScriptSecurityManager = new global::Autodesk.Max.__Global.__GlobalIScriptSecurityManager(); return instanceIScriptSecurityManager; }}
        public static global::Autodesk.Max.IGlobal.IGlobalITangentsComputationCallback instanceITangentsComputationCallback;
        public override global::Autodesk.Max.IGlobal.IGlobalITangentsComputationCallback ITangentsComputationCallback {get {if (instanceITangentsComputationCallback == null) instanceITangentsComputationCallback = new global::Autodesk.Max.__Global.__GlobalITangentsComputationCallback(); return instanceITangentsComputationCallback; }}
        public override unsafe global::Autodesk.Max.IRealPixel MakeRealPixel(float r, float g, float b)
        {
            return new global::Autodesk.Max.Wrappers.RealPixel(Module1.MakeRealPixel(r, g, b), false);
        }
        /// <summary>
        /// r, g and b are ref outputs, so the caller's variables may be overwritten.
        /// </summary>
        public override unsafe void ExpandRealPixel(global::Autodesk.Max.IRealPixel rp, ref float r, ref float g, ref float b)
        {
            Module1.ExpandRealPixel(global::Autodesk.Max.Wrappers.RealPixel.__ConvertToUnmanaged(rp), ref r, ref g, ref b);
        }
        /// <summary>
        /// The float-first and color-first Multiply overloads are kept as separate native
        /// functions. Each forwards to the Module1 overload with the matching argument order.
        /// </summary>
        public override unsafe global::Autodesk.Max.IColor Multiply(float f, global::Autodesk.Max.IColor a)
        {
            return new global::Autodesk.Max.Wrappers.Color(Module1.Multiply(f, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(a)), false);
        }
        public override unsafe global::Autodesk.Max.IColor Multiply(global::Autodesk.Max.IColor a, float f)
        {
            return new global::Autodesk.Max.Wrappers.Color(Module1.Multiply(global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(a), f), false);
        }
        public override unsafe global::Autodesk.Max.IColor Divide(global::Autodesk.Max.IColor a, float f)
        {
            return new global::Autodesk.Max.Wrappers.Color(Module1.Divide(global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(a), f), false);
        }
        public override unsafe global::Autodesk.Max.IColor Add(global::Autodesk.Max.IColor a, float f)
        {
            return new global::Autodesk.Max.Wrappers.Color(Module1.Add(global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(a), f), false);
        }
        public override unsafe global::Autodesk.Max.IColor Add(float f, global::Autodesk.Max.IColor a)
        {
            return new global::Autodesk.Max.Wrappers.Color(Module1.Add(f, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(a)), false);
        }
        /// <summary>
        /// Subtract(a, f) and Subtract(f, a) are different native overloads. For subtraction the
        /// side the scalar is on matters, so keep the caller's order.
        /// </summary>
        public override unsafe global::Autodesk.Max.IColor Subtract(global::Autodesk.Max.IColor a, float f)
        {
            return new global::Autodesk.Max.Wrappers.Color(Module1.Subtract(global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(a), f), false);
        }
        public override unsafe global::Autodesk.Max.IColor Subtract(float f, global::Autodesk.Max.IColor a)
        {
            return new global::Autodesk.Max.Wrappers.Color(Module1.Subtract(f, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(a)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint3 RepeatExtrapolate(global::Autodesk.Max.IInterval range, int t, global::Autodesk.Max.IPoint3 startVal, global::Autodesk.Max.IPoint3 endVal, global::Autodesk.Max.IPoint3 cycleVal)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.RepeatExtrapolate(global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(startVal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(endVal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(cycleVal)), false);
        }
        /// <summary>
        /// t is a plain int, passed unchanged.
        /// </summary>
        public override unsafe bool AreWeAnimating(int t)
        {
            return Module1.AreWeAnimating(t);
        }
        public override unsafe bool AreWeKeying(int t)
        {
            return Module1.AreWeKeying(t);
        }
        public override unsafe global::Autodesk.Max.IScaleValue Add(global::Autodesk.Max.IScaleValue s0, global::Autodesk.Max.IScaleValue s1)
        {
            return new global::Autodesk.Max.Wrappers.ScaleValue(Module1.Add(global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(s0), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(s1)), false);
        }
        public override unsafe global::Autodesk.Max.IScaleValue Subtract(global::Autodesk.Max.IScaleValue s0, global::Autodesk.Max.IScaleValue s1)
        {
            return new global::Autodesk.Max.Wrappers.ScaleValue(Module1.Subtract(global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(s0), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(s1)), false);
        }
        public override unsafe global::Autodesk.Max.IScaleValue Multiply(global::Autodesk.Max.IScaleValue s, float f)
        {
            return new global::Autodesk.Max.Wrappers.ScaleValue(Module1.Multiply(global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(s), f), false);
        }
        public override unsafe global::Autodesk.Max.IScaleValue Multiply(float f, global::Autodesk.Max.IScaleValue s)
        {
            return new global::Autodesk.Max.Wrappers.ScaleValue(Module1.Multiply(f, global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(s)), false);
        }
        public override unsafe global::Autodesk.Max.IScaleValue Add(global::Autodesk.Max.IScaleValue s, float f)
        {
            return new global::Autodesk.Max.Wrappers.ScaleValue(Module1.Add(global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(s), f), false);
        }
        public override unsafe global::Autodesk.Max.IScaleValue Add(float f, global::Autodesk.Max.IScaleValue s)
        {
            return new global::Autodesk.Max.Wrappers.ScaleValue(Module1.Add(f, global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(s)), false);
        }
        public override unsafe global::Autodesk.Max.IQuat LinearExtrapolate(int t0, int t1, global::Autodesk.Max.IQuat val0, global::Autodesk.Max.IQuat val1, global::Autodesk.Max.IQuat endVal)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.LinearExtrapolate(t0, t1, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(val0), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(val1), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(endVal)), false);
        }
        public override unsafe global::Autodesk.Max.IQuat RepeatExtrapolate(global::Autodesk.Max.IInterval range, int t, global::Autodesk.Max.IQuat startVal, global::Autodesk.Max.IQuat endVal, global::Autodesk.Max.IQuat cycleVal)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.RepeatExtrapolate(global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), t, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(startVal), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(endVal), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(cycleVal)), false);
        }
        public override unsafe global::Autodesk.Max.IQuat IdentityExtrapolate(int endPoint, int t, global::Autodesk.Max.IQuat endVal)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.IdentityExtrapolate(endPoint, t, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(endVal)), false);
        }
        public override unsafe global::Autodesk.Max.IScaleValue LinearExtrapolate(int t0, int t1, global::Autodesk.Max.IScaleValue val0, global::Autodesk.Max.IScaleValue val1, global::Autodesk.Max.IScaleValue endVal)
        {
            return new global::Autodesk.Max.Wrappers.ScaleValue(Module1.LinearExtrapolate(t0, t1, global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(val0), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(val1), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(endVal)), false);
        }
        /// <summary>
        /// This uses the same lazy static cache as IAutoBackup: one shared instance, built on first
        /// read.
        /// </summary>
        public static global::Autodesk.Max.IGlobal.IGlobalReadOnlyThunk instanceReadOnlyThunk;
        public override global::Autodesk.Max.IGlobal.IGlobalReadOnlyThunk ReadOnlyThunk {get {if (instanceReadOnlyThunk == null) instanceReadOnlyThunk = new global::Autodesk.Max.__Global.__GlobalReadOnlyThunk(); return instanceReadOnlyThunk; }}
        /// <summary>
        /// Release and Destroy members hand the native pointer to Module1 and leave the managed
        /// wrapper as it is. Nothing here marks the wrapper as released.
        /// </summary>
        public override unsafe void ReleaseICustStatus(global::Autodesk.Max.IICustStatus ics)
        {
            Module1.ReleaseICustStatus(global::Autodesk.Max.Wrappers.ICustStatus.__ConvertToUnmanaged(ics));
        }
        public override unsafe void ReleaseICustSeparator(global::Autodesk.Max.IICustSeparator ics)
        {
            Module1.ReleaseICustSeparator(global::Autodesk.Max.Wrappers.ICustSeparator.__ConvertToUnmanaged(ics));
        }
        public override unsafe void ReleaseICustToolbar(global::Autodesk.Max.IICustToolbar ict)
        {
            Module1.ReleaseICustToolbar(global::Autodesk.Max.Wrappers.ICustToolbar.__ConvertToUnmanaged(ict));
        }
        public override unsafe void ReleaseIVertToolbar(global::Autodesk.Max.IIVertToolbar ict)
        {
            Module1.ReleaseIVertToolbar(global::Autodesk.Max.Wrappers.IVertToolbar.__ConvertToUnmanaged(ict));
        }
        public override unsafe void ReleaseICustImage(global::Autodesk.Max.IICustImage ici)
        {
            Module1.ReleaseICustImage(global::Autodesk.Max.Wrappers.ICustImage.__ConvertToUnmanaged(ici));
        }
        public override unsafe void DestroyIOffScreenBuf(global::Autodesk.Max.IIOffScreenBuf iBuf)
        {
            Module1.DestroyIOffScreenBuf(global::Autodesk.Max.Wrappers.IOffScreenBuf.__ConvertToUnmanaged(iBuf));
        }
        public override unsafe global::Autodesk.Max.IIColorSwatch GetIColorSwatch(global::System.IntPtr hCtrl, global::Autodesk.Max.IColor col, string name)
        {
            return new global::Autodesk.Max.Wrappers.IColorSwatch(Module1.GetIColorSwatch(hCtrl, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(col), name), false);
        }
        public override unsafe global::Autodesk.Max.IIColorSwatch GetIColorSwatch(global::System.IntPtr hCtrl, global::Autodesk.Max.IAColor col, string name)
        {
            return new global::Autodesk.Max.Wrappers.IColorSwatch(Module1.GetIColorSwatch(hCtrl, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(col), name), false);
        }
        public override unsafe void ReleaseIColorSwatch(global::Autodesk.Max.IIColorSwatch ics)
        {
            Module1.ReleaseIColorSwatch(global::Autodesk.Max.Wrappers.IColorSwatch.__ConvertToUnmanaged(ics));
        }
        public override unsafe void ReleaseIDADWindow(global::Autodesk.Max.IIDADWindow idw)
        {
            Module1.ReleaseIDADWindow(global::Autodesk.Max.Wrappers.IDADWindow.__ConvertToUnmanaged(idw));
        }
        public override unsafe void DebugOutputString(string string_)
        {
            Module1.DebugOutputString(string_);
        }
        public override unsafe void InvertAffine(global::Autodesk.Max.IAffineParts parts, global::Autodesk.Max.IAffineParts inverse)
        {
            Module1.InvertAffine(global::Autodesk.Max.Wrappers.AffineParts.__ConvertToUnmanaged(parts), global::Autodesk.Max.Wrappers.AffineParts.__ConvertToUnmanaged(inverse));
        }
        /// <summary>
        /// The double overloads here build DMatrix3, and the float overloads near the end build
        /// Matrix3. C# overload resolution picks between them by argument type: RotateXMatrix(1.0)
        /// takes this path, while RotateXMatrix(1) and RotateXMatrix(1f) pick the float version,
        /// because int converts better to float than to double.
        /// </summary>
        public override unsafe global::Autodesk.Max.IDMatrix3 RotateXMatrix(double angle)
        {
            return new global::Autodesk.Max.Wrappers.DMatrix3(Module1.RotateXMatrix(angle), false);
        }
        public override unsafe global::Autodesk.Max.IDMatrix3 RotateYMatrix(double angle)
        {
            return new global::Autodesk.Max.Wrappers.DMatrix3(Module1.RotateYMatrix(angle), false);
        }
        public override unsafe global::Autodesk.Max.IDMatrix3 RotateZMatrix(double angle)
        {
            return new global::Autodesk.Max.Wrappers.DMatrix3(Module1.RotateZMatrix(angle), false);
        }
        public override unsafe global::Autodesk.Max.IDMatrix3 TransMatrix(global::Autodesk.Max.IDPoint3 p)
        {
            return new global::Autodesk.Max.Wrappers.DMatrix3(Module1.TransMatrix(global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(p)), false);
        }
        public override unsafe global::Autodesk.Max.IDMatrix3 RotateYPRMatrix(double yaw, double pitch, double roll)
        {
            return new global::Autodesk.Max.Wrappers.DMatrix3(Module1.RotateYPRMatrix(yaw, pitch, roll), false);
        }
        public override unsafe global::Autodesk.Max.IDMatrix3 RotAngleAxisMatrix(global::Autodesk.Max.IDPoint3 axis, double angle)
        {
            return new global::Autodesk.Max.Wrappers.DMatrix3(Module1.RotAngleAxisMatrix(global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(axis), angle), false);
        }
        public override unsafe global::Autodesk.Max.IDMatrix3 Inverse(global::Autodesk.Max.IDMatrix3 m)
        {
            return new global::Autodesk.Max.Wrappers.DMatrix3(Module1.Inverse(global::Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(m)), false);
        }
        /// <summary>
        /// Matrix-first and point-first forms are different native functions. Keep the operand
        /// order the caller means.
        /// </summary>
        public override unsafe global::Autodesk.Max.IDPoint3 Multiply(global::Autodesk.Max.IDMatrix3 a, global::Autodesk.Max.IDPoint3 v)
        {
            return new global::Autodesk.Max.Wrappers.DPoint3(Module1.Multiply(global::Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(a), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(v)), false);
        }
        public override unsafe global::Autodesk.Max.IDPoint3 Multiply(global::Autodesk.Max.IDPoint3 v, global::Autodesk.Max.IDMatrix3 a)
        {
            return new global::Autodesk.Max.Wrappers.DPoint3(Module1.Multiply(global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(a)), false);
        }
        public override unsafe global::Autodesk.Max.IDPoint3 VectorTransform(global::Autodesk.Max.IDMatrix3 m, global::Autodesk.Max.IDPoint3 v)
        {
            return new global::Autodesk.Max.Wrappers.DPoint3(Module1.VectorTransform(global::Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(v)), false);
        }
        public override unsafe global::Autodesk.Max.IDPoint3 VectorTransform(global::Autodesk.Max.IDPoint3 v, global::Autodesk.Max.IDMatrix3 m)
        {
            return new global::Autodesk.Max.Wrappers.DPoint3(Module1.VectorTransform(global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(m)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint4 TransformPlane(global::Autodesk.Max.IDMatrix3 m, global::Autodesk.Max.IPoint4 plane)
        {
            return new global::Autodesk.Max.Wrappers.Point4(Module1.TransformPlane(global::Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(plane)), false);
        }
        public override unsafe global::Autodesk.Max.IDMatrix3 XFormMat(global::Autodesk.Max.IDMatrix3 xm, global::Autodesk.Max.IDMatrix3 m)
        {
            return new global::Autodesk.Max.Wrappers.DMatrix3(Module1.XFormMat(global::Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(xm), global::Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(m)), false);
        }
        public override unsafe double Length(global::Autodesk.Max.IDPoint2 p)
        {
            return Module1.Length(global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(p));
        }
        public override unsafe global::Autodesk.Max.IDPoint2 Normalize(global::Autodesk.Max.IDPoint2 p)
        {
            return new global::Autodesk.Max.Wrappers.DPoint2(Module1.Normalize(global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(p)), false);
        }
        public override unsafe global::Autodesk.Max.IDPoint2 Multiply(double m, global::Autodesk.Max.IDPoint2 p)
        {
            return new global::Autodesk.Max.Wrappers.DPoint2(Module1.Multiply(m, global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(p)), false);
        }
        public override unsafe global::Autodesk.Max.IDPoint2 Multiply(global::Autodesk.Max.IDPoint2 p, double m)
        {
            return new global::Autodesk.Max.Wrappers.DPoint2(Module1.Multiply(global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(p), m), false);
        }
        public override unsafe global::Autodesk.Max.IDPoint2 Divide(global::Autodesk.Max.IDPoint2 p, double d)
        {
            return new global::Autodesk.Max.Wrappers.DPoint2(Module1.Divide(global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(p), d), false);
        }
        public override unsafe global::Autodesk.Max.IDPoint3 Normalize(global::Autodesk.Max.IDPoint3 param0)
        {
            return new global::Autodesk.Max.Wrappers.DPoint3(Module1.Normalize(global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0)), false);
        }
        public override unsafe global::Autodesk.Max.IDPoint3 Multiply(double param0, global::Autodesk.Max.IDPoint3 param1)
        {
            return new global::Autodesk.Max.Wrappers.DPoint3(Module1.Multiply(param0, global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param1)), false);
        }
        public override unsafe global::Autodesk.Max.IDPoint3 Multiply(global::Autodesk.Max.IDPoint3 param0, double param1)
        {
            return new global::Autodesk.Max.Wrappers.DPoint3(Module1.Multiply(global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0), param1), false);
        }
        public override unsafe global::Autodesk.Max.IDPoint3 Divide(global::Autodesk.Max.IDPoint3 param0, double param1)
        {
            return new global::Autodesk.Max.Wrappers.DPoint3(Module1.Divide(global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0), param1), false);
        }
        /// <summary>
        /// The same order rule as the float CrossProd applies: swapping a and b negates the result.
        /// </summary>
        public override unsafe global::Autodesk.Max.IDPoint3 CrossProd(global::Autodesk.Max.IDPoint3 a, global::Autodesk.Max.IDPoint3 b)
        {
            return new global::Autodesk.Max.Wrappers.DPoint3(Module1.CrossProd(global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(a), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(b)), false);
        }
        public override unsafe void ProcessMAXScriptException(global::Autodesk.Max.IMAXScriptException e, string caption, bool displayErrorMessageBox, bool showSourcePosition, bool isTerminalHandling, bool quietErrors)
        {
            Module1.ProcessMAXScriptException(global::Autodesk.Max.Wrappers.MAXScriptException.__ConvertToUnmanaged(e), caption, displayErrorMessageBox, showSourcePosition, isTerminalHandling, quietErrors);
        }
        public override unsafe void OpenFLT(global::Autodesk.Max.IFLTInterface i)
        {
            Module1.OpenFLT(global::Autodesk.Max.Wrappers.FLTInterface.__ConvertToUnmanaged(i));
        }
        /// <summary>
        /// count is the number of bytes read from first. It is not checked here, so first must
        /// point to at least count readable bytes.
        /// </summary>
        public override unsafe uint Fnv1aHashBytes(global::System.IntPtr first, uint count)
        {
            return Module1.Fnv1aHashBytes(first, count);
        }
        public override unsafe global::Autodesk.Max.IValue CreateWrappedMAXScriptFunction(global::Autodesk.Max.IValue val, global::Autodesk.Max.IMAXScript_TLS _tls)
        {
            return new global::Autodesk.Max.Wrappers.Value(Module1.CreateWrappedMAXScriptFunction(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(_tls)), false);
        }
        /// <summary>
        /// parameterCount is ref and may be overwritten whatever bool is returned.
        /// </summary>
        public override unsafe bool GetMAXScriptFunctionParameterCount(global::Autodesk.Max.IValue val, ref int parameterCount)
        {
            return Module1.GetMAXScriptFunctionParameterCount(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val), ref parameterCount);
        }
        public override unsafe bool IsSameMAXScriptFunction(global::Autodesk.Max.IValue fn1, global::Autodesk.Max.IValue fn2, global::Autodesk.Max.IMAXScript_TLS _tls)
        {
            return Module1.IsSameMAXScriptFunction(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(fn1), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(fn2), global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(_tls));
        }
        public override unsafe global::Autodesk.Max.IValue GetWrappedMAXScriptFunction(global::Autodesk.Max.IValue val)
        {
            return new global::Autodesk.Max.Wrappers.Value(Module1.GetWrappedMAXScriptFunction(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint3 GetUIColor(int which)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.GetUIColor(which), false);
        }
        public override unsafe void SetUIColor(int which, global::Autodesk.Max.IPoint3 clr)
        {
            Module1.SetUIColor(which, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(clr));
        }
        public override unsafe global::Autodesk.Max.IPoint3 GetDefaultUIColor(int which)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.GetDefaultUIColor(which), false);
        }
        public override unsafe global::Autodesk.Max.FacingType WFacingType(global::Autodesk.Max.IIPoint3 v0, global::Autodesk.Max.IIPoint3 v1, global::Autodesk.Max.IIPoint3 v2, int flip)
        {
            return Module1.WFacingType(global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v0), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v1), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v2), flip);
        }
        public override unsafe global::Autodesk.Max.IIMaxBitmapViewer CreateIMaxBitmapViewer(global::Autodesk.Max.IBitmap pBitmap, global::Autodesk.Max.IImageViewer.DisplayStyle displayStyle)
        {
            return new global::Autodesk.Max.Wrappers.IMaxBitmapViewer(Module1.CreateIMaxBitmapViewer(global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(pBitmap), displayStyle), false);
        }
        public override unsafe void ReleaseIMaxBitmapViewer(global::Autodesk.Max.IIMaxBitmapViewer param0)
        {
            Module1.ReleaseIMaxBitmapViewer(global::Autodesk.Max.Wrappers.IMaxBitmapViewer.__ConvertToUnmanaged(param0));
        }
        public override unsafe global::Autodesk.Max.IIKMasterControl CreateIKMasterControl()
        {
            return new global::Autodesk.Max.Wrappers.IKMasterControl(Module1.CreateIKMasterControl(), false);
        }
        public override unsafe void ReleaseIMenuItem(global::Autodesk.Max.IIMenuItem param0)
        {
            Module1.ReleaseIMenuItem(global::Autodesk.Max.Wrappers.IMenuItem.__ConvertToUnmanaged(param0));
        }
        /// <summary>
        /// mat2Offset is ref and may be changed by the native call.
        /// </summary>
        public override unsafe global::Autodesk.Max.IMtl CombineMaterials(global::Autodesk.Max.IMtl mat1, global::Autodesk.Max.IMtl mat2, ref int mat2Offset)
        {
            return new global::Autodesk.Max.Wrappers.Mtl(Module1.CombineMaterials(global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat1), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat2), ref mat2Offset), false);
        }
        public override unsafe global::Autodesk.Max.IMtl CondenseMatAssignments(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IMtl mat)
        {
            return new global::Autodesk.Max.Wrappers.Mtl(Module1.CondenseMatAssignments(global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat)), false);
        }
        public override unsafe global::Autodesk.Max.IMtl CondenseMatAssignments(global::Autodesk.Max.IBezierShape shape, global::Autodesk.Max.IMtl mat)
        {
            return new global::Autodesk.Max.Wrappers.Mtl(Module1.CondenseMatAssignments(global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat)), false);
        }
        public override unsafe global::Autodesk.Max.IMtl CondenseMatAssignments(global::Autodesk.Max.IPatchMesh patch, global::Autodesk.Max.IMtl mat)
        {
            return new global::Autodesk.Max.Wrappers.Mtl(Module1.CondenseMatAssignments(global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(patch), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat)), false);
        }
        public override unsafe void DeleteINodeTransformed(global::Autodesk.Max.IINodeTransformed n)
        {
            Module1.DeleteINodeTransformed(global::Autodesk.Max.Wrappers.INodeTransformed.__ConvertToUnmanaged(n));
        }
        public override unsafe global::Autodesk.Max.IINodeTransformed CreateINodeTransformed(global::Autodesk.Max.IINode n, global::Autodesk.Max.IMatrix3 tm, bool dm)
        {
            return new global::Autodesk.Max.Wrappers.INodeTransformed(Module1.CreateINodeTransformed(global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), dm), false);
        }
        public override unsafe void QuatBeginIKParams(global::Autodesk.Max.IControl cont, global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable prev)
        {
            Module1.QuatBeginIKParams(global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(cont), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
        }
        public override unsafe bool CanCopyIKParams(global::Autodesk.Max.IControl cont, int which)
        {
            return Module1.CanCopyIKParams(global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(cont), which);
        }
        public override unsafe global::Autodesk.Max.IIKClipObject CopyIKParams(global::Autodesk.Max.IControl cont, int which)
        {
            return new global::Autodesk.Max.Wrappers.IKClipObject(Module1.CopyIKParams(global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(cont), which), false);
        }
        public override unsafe bool CanPasteIKParams(global::Autodesk.Max.IControl cont, global::Autodesk.Max.IIKClipObject co, int which)
        {
            return Module1.CanPasteIKParams(global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(cont), global::Autodesk.Max.Wrappers.IKClipObject.__ConvertToUnmanaged(co), which);
        }
        public override unsafe void PasteIKParams(global::Autodesk.Max.IControl cont, global::Autodesk.Max.IIKClipObject co, int which)
        {
            Module1.PasteIKParams(global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(cont), global::Autodesk.Max.Wrappers.IKClipObject.__ConvertToUnmanaged(co), which);
        }
        public override unsafe void EscapeChecker()
        {
            Module1.EscapeChecker();
        }
        public override unsafe global::Autodesk.Max.IIParamBlock2 CreateParameterBlock2(global::Autodesk.Max.IParamBlockDesc2 pdesc, global::Autodesk.Max.IReferenceMaker iowner)
        {
            return new global::Autodesk.Max.Wrappers.IParamBlock2(Module1.CreateParameterBlock2(global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pdesc), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(iowner)), false);
        }
        public override unsafe void SetPB2MacroRecorderInterface(global::Autodesk.Max.IMacroRecorder mri)
        {
            Module1.SetPB2MacroRecorderInterface(global::Autodesk.Max.Wrappers.MacroRecorder.__ConvertToUnmanaged(mri));
        }
        public override unsafe global::Autodesk.Max.IIParamBlock2 UpdateParameterBlock2(global::Autodesk.Max.IParamBlockDescID pdescOld, int oldCount, global::Autodesk.Max.IIParamBlock oldPB, global::Autodesk.Max.IParamBlockDesc2 pdescNew, global::Autodesk.Max.IIParamBlock2 newPB)
        {
            return new global::Autodesk.Max.Wrappers.IParamBlock2(Module1.UpdateParameterBlock2(global::Autodesk.Max.Wrappers.ParamBlockDescID.__ConvertToUnmanaged(pdescOld), oldCount, global::Autodesk.Max.Wrappers.IParamBlock.__ConvertToUnmanaged(oldPB), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pdescNew), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(newPB)), false);
        }
        public override unsafe int CopyParamBlock2ToParamBlock(global::Autodesk.Max.IIParamBlock2 pb2, global::Autodesk.Max.IIParamBlock pb1, global::Autodesk.Max.IParamBlockDescID pdescPB1, int pb1Count)
        {
            return Module1.CopyParamBlock2ToParamBlock(global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb2), global::Autodesk.Max.Wrappers.IParamBlock.__ConvertToUnmanaged(pb1), global::Autodesk.Max.Wrappers.ParamBlockDescID.__ConvertToUnmanaged(pdescPB1), pb1Count);
        }
        public override unsafe void ProcessPB2ToPB1SaveToPrevious(global::Autodesk.Max.IReferenceMaker pb2_owner, global::Autodesk.Max.IIParamBlock2 pb2, int pb2_refno, global::Autodesk.Max.IParamBlockDescID pdesc, int count, uint version)
        {
            Module1.ProcessPB2ToPB1SaveToPrevious(global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(pb2_owner), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb2), pb2_refno, global::Autodesk.Max.Wrappers.ParamBlockDescID.__ConvertToUnmanaged(pdesc), count, version);
        }
        public override unsafe bool IsParamTypeAnimatable(global::Autodesk.Max.ParamType2 t)
        {
            return Module1.IsParamTypeAnimatable(t);
        }
        public override unsafe global::Autodesk.Max.IIParamBlock CreateParameterBlock(global::Autodesk.Max.IParamBlockDesc pdesc, int count)
        {
            return new global::Autodesk.Max.Wrappers.IParamBlock(Module1.CreateParameterBlock(global::Autodesk.Max.Wrappers.ParamBlockDesc.__ConvertToUnmanaged(pdesc), count), false);
        }
        public override unsafe global::Autodesk.Max.IIParamBlock CreateParameterBlock(global::Autodesk.Max.IParamBlockDescID pdesc, int count, uint version)
        {
            return new global::Autodesk.Max.Wrappers.IParamBlock(Module1.CreateParameterBlock(global::Autodesk.Max.Wrappers.ParamBlockDescID.__ConvertToUnmanaged(pdesc), count, version), false);
        }
        public override unsafe global::Autodesk.Max.IIParamBlock UpdateParameterBlock(global::Autodesk.Max.IParamBlockDescID pdescOld, int oldCount, global::Autodesk.Max.IIParamBlock oldPB, global::Autodesk.Max.IParamBlockDescID pdescNew, int newCount, uint newVersion)
        {
            return new global::Autodesk.Max.Wrappers.IParamBlock(Module1.UpdateParameterBlock(global::Autodesk.Max.Wrappers.ParamBlockDescID.__ConvertToUnmanaged(pdescOld), oldCount, global::Autodesk.Max.Wrappers.IParamBlock.__ConvertToUnmanaged(oldPB), global::Autodesk.Max.Wrappers.ParamBlockDescID.__ConvertToUnmanaged(pdescNew), newCount, newVersion), false);
        }
        /// <summary>
        /// This overload takes map_id as the first argument. The next one leaves it out, and each
        /// forwards to its own Module1 overload.
        /// </summary>
        public override unsafe bool CreateModalParamMap2(short map_id, global::Autodesk.Max.IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, global::Autodesk.Max.IParamMap2UserDlgProc proc)
        {
            return Module1.CreateModalParamMap2(map_id, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), t, hInst, dlgTemplate, hParent, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc));
        }
        public override unsafe bool CreateModalParamMap2(global::Autodesk.Max.IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, global::Autodesk.Max.IParamMap2UserDlgProc proc)
        {
            return Module1.CreateModalParamMap2(global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), t, hInst, dlgTemplate, hParent, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc));
        }
        /// <summary>
        /// The map returned here is wrapped with false. DestroyModelessParamMap2 below takes it
        /// back.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateModelessParamMap2(short map_id, global::Autodesk.Max.IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, global::Autodesk.Max.IParamMap2UserDlgProc proc)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateModelessParamMap2(map_id, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), t, hInst, dlgTemplate, hParent, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc)), false);
        }
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateModelessParamMap2(global::Autodesk.Max.IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, global::Autodesk.Max.IParamMap2UserDlgProc proc)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateModelessParamMap2(global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), t, hInst, dlgTemplate, hParent, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc)), false);
        }
        /// <summary>
        /// The managed IIParamMap2 passed in is not cleared here. Only its native pointer goes to
        /// Module1.
        /// </summary>
        public override unsafe void DestroyModelessParamMap2(global::Autodesk.Max.IIParamMap2 m)
        {
            Module1.DestroyModelessParamMap2(global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(m));
        }
        /// <summary>
        /// This is paired with DestroyCPParamMap2. hOldRollup and category are passed through
        /// unchanged.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateCPParamMap2(short map_id, global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IInterface ip, nint hInst, string dlgTemplate, string title, uint flags, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateCPParamMap2(map_id, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip), hInst, dlgTemplate, title, flags, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc), hOldRollup, category), false);
        }
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateCPParamMap2(global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IInterface ip, nint hInst, string dlgTemplate, string title, uint flags, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateCPParamMap2(global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip), hInst, dlgTemplate, title, flags, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc), hOldRollup, category), false);
        }
        public override unsafe void DestroyCPParamMap2(global::Autodesk.Max.IIParamMap2 m)
        {
            Module1.DestroyCPParamMap2(global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(m));
        }
        /// <summary>
        /// parent is converted from its wrapper like the other object arguments.
        /// DestroyChildCPParamMap2 is the matching teardown.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateChildCPParamMap2(short map_id, global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IInterface ip, nint hInst, global::Autodesk.Max.IIParamMap2 parent, string dlgTemplate, string title, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateChildCPParamMap2(map_id, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip), hInst, global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(parent), dlgTemplate, title, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc)), false);
        }
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateChildCPParamMap2(global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IInterface ip, nint hInst, global::Autodesk.Max.IIParamMap2 parent, string dlgTemplate, string title, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateChildCPParamMap2(global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip), hInst, global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(parent), dlgTemplate, title, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc)), false);
        }
        public override unsafe void DestroyChildCPParamMap2(global::Autodesk.Max.IIParamMap2 m)
        {
            Module1.DestroyChildCPParamMap2(global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(m));
        }
        /// <summary>
        /// This is paired with DestroyRParamMap2.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateRParamMap2(short map_id, global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IIRendParams ip, nint hInst, string dlgTemplate, string title, uint flags, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc, int category)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateRParamMap2(map_id, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), hInst, dlgTemplate, title, flags, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc), category), false);
        }
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateRParamMap2(global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IIRendParams ip, nint hInst, string dlgTemplate, string title, uint flags, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc, int category)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateRParamMap2(global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), hInst, dlgTemplate, title, flags, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc), category), false);
        }
        public override unsafe void DestroyRParamMap2(global::Autodesk.Max.IIParamMap2 m)
        {
            Module1.DestroyRParamMap2(global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(m));
        }
        /// <summary>
        /// This is paired with DestroyChildRParamMap2.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateChildRParamMap2(short map_id, global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IIRendParams ip, nint hInst, global::Autodesk.Max.IIParamMap2 parent, string dlgTemplate, string title, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateChildRParamMap2(map_id, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), hInst, global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(parent), dlgTemplate, title, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc)), false);
        }
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateChildRParamMap2(global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IIRendParams ip, nint hInst, global::Autodesk.Max.IIParamMap2 parent, string dlgTemplate, string title, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateChildRParamMap2(global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), hInst, global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(parent), dlgTemplate, title, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc)), false);
        }
        public override unsafe void DestroyChildRParamMap2(global::Autodesk.Max.IIParamMap2 m)
        {
            Module1.DestroyChildRParamMap2(global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(m));
        }
        /// <summary>
        /// This is paired with DestroyMParamMap2. hmedit, tdad and mdad are passed through
        /// alongside the block.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateMParamMap2(short map_id, global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IIMtlParams ip, nint hInst, nint hmedit, global::Autodesk.Max.ITexDADMgr tdad, global::Autodesk.Max.IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateMParamMap2(map_id, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(ip), hInst, hmedit, global::Autodesk.Max.Wrappers.TexDADMgr.__ConvertToUnmanaged(tdad), global::Autodesk.Max.Wrappers.MtlDADMgr.__ConvertToUnmanaged(mdad), dlgTemplate, title, flags, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc), hOldRollup, category), false);
        }
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateMParamMap2(global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IIMtlParams ip, nint hInst, nint hmedit, global::Autodesk.Max.ITexDADMgr tdad, global::Autodesk.Max.IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateMParamMap2(global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(ip), hInst, hmedit, global::Autodesk.Max.Wrappers.TexDADMgr.__ConvertToUnmanaged(tdad), global::Autodesk.Max.Wrappers.MtlDADMgr.__ConvertToUnmanaged(mdad), dlgTemplate, title, flags, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc), hOldRollup, category), false);
        }
        public override unsafe void DestroyMParamMap2(global::Autodesk.Max.IIParamMap2 m)
        {
            Module1.DestroyMParamMap2(global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(m));
        }
        /// <summary>
        /// This is paired with DestroyChildMParamMap2.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateChildMParamMap2(short map_id, global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IIMtlParams ip, nint hInst, global::Autodesk.Max.IIParamMap2 parent, nint hmedit, global::Autodesk.Max.ITexDADMgr tdad, global::Autodesk.Max.IMtlDADMgr mdad, string dlgTemplate, string title, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateChildMParamMap2(map_id, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(ip), hInst, global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(parent), hmedit, global::Autodesk.Max.Wrappers.TexDADMgr.__ConvertToUnmanaged(tdad), global::Autodesk.Max.Wrappers.MtlDADMgr.__ConvertToUnmanaged(mdad), dlgTemplate, title, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc)), false);
        }
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateChildMParamMap2(global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IIMtlParams ip, nint hInst, global::Autodesk.Max.IIParamMap2 parent, nint hmedit, global::Autodesk.Max.ITexDADMgr tdad, global::Autodesk.Max.IMtlDADMgr mdad, string dlgTemplate, string title, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateChildMParamMap2(global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(ip), hInst, global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(parent), hmedit, global::Autodesk.Max.Wrappers.TexDADMgr.__ConvertToUnmanaged(tdad), global::Autodesk.Max.Wrappers.MtlDADMgr.__ConvertToUnmanaged(mdad), dlgTemplate, title, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc)), false);
        }
        public override unsafe void DestroyChildMParamMap2(global::Autodesk.Max.IIParamMap2 m)
        {
            Module1.DestroyChildMParamMap2(global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(m));
        }
        /// <summary>
        /// This is paired with DestroyRWParamMap2. bindPBlockToMap is passed through unchanged.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateRWParamMap2(short map_id, global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IIRollupWindow rw, global::System.IntPtr hInst, string dlgTemplate, string title, uint flags, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateRWParamMap2(map_id, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.IRollupWindow.__ConvertToUnmanaged(rw), hInst, dlgTemplate, title, flags, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc), bindPBlockToMap), false);
        }
        public override unsafe global::Autodesk.Max.IIParamMap2 CreateRWParamMap2(global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IIRollupWindow rw, global::System.IntPtr hInst, string dlgTemplate, string title, uint flags, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap2(Module1.CreateRWParamMap2(global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.IRollupWindow.__ConvertToUnmanaged(rw), hInst, dlgTemplate, title, flags, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc), bindPBlockToMap), false);
        }
        public override unsafe void DestroyRWParamMap2(global::Autodesk.Max.IIParamMap2 m)
        {
            Module1.DestroyRWParamMap2(global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(m));
        }
        public override unsafe global::Autodesk.Max.IIAutoMParamDlg CreateAutoMParamDlg(short map_id, global::System.IntPtr hMedit, global::Autodesk.Max.IIMtlParams i, global::Autodesk.Max.IReferenceTarget obj, global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IClassDesc2 cd, global::System.IntPtr inst, string dlgTemplate, string title, int rollFlags, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc, global::System.IntPtr hOldRollup, int category)
        {
            return new global::Autodesk.Max.Wrappers.IAutoMParamDlg(Module1.CreateAutoMParamDlg(map_id, hMedit, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(i), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.ClassDesc2.__ConvertToUnmanaged(cd), inst, dlgTemplate, title, rollFlags, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc), hOldRollup, category), false);
        }
        public override unsafe global::Autodesk.Max.IIAutoMParamDlg CreateAutoMParamDlg(global::System.IntPtr hMedit, global::Autodesk.Max.IIMtlParams i, global::Autodesk.Max.IReferenceTarget obj, global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IClassDesc2 cd, global::System.IntPtr inst, string dlgTemplate, string title, int rollFlags, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc, global::System.IntPtr hOldRollup, int category)
        {
            return new global::Autodesk.Max.Wrappers.IAutoMParamDlg(Module1.CreateAutoMParamDlg(hMedit, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(i), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.ClassDesc2.__ConvertToUnmanaged(cd), inst, dlgTemplate, title, rollFlags, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc), hOldRollup, category), false);
        }
        public override unsafe global::Autodesk.Max.IIAutoEParamDlg CreateAutoEParamDlg(short map_id, global::Autodesk.Max.IIRendParams i, global::Autodesk.Max.ISpecialFX e, global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IClassDesc2 cd, global::System.IntPtr inst, string dlgTemplate, string title, int rollFlags, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc, int category)
        {
            return new global::Autodesk.Max.Wrappers.IAutoEParamDlg(Module1.CreateAutoEParamDlg(map_id, global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(i), global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(e), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.ClassDesc2.__ConvertToUnmanaged(cd), inst, dlgTemplate, title, rollFlags, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc), category), false);
        }
        public override unsafe global::Autodesk.Max.IIAutoEParamDlg CreateAutoEParamDlg(global::Autodesk.Max.IIRendParams i, global::Autodesk.Max.ISpecialFX e, global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IClassDesc2 cd, global::System.IntPtr inst, string dlgTemplate, string title, int rollFlags, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc, int category)
        {
            return new global::Autodesk.Max.Wrappers.IAutoEParamDlg(Module1.CreateAutoEParamDlg(global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(i), global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(e), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.ClassDesc2.__ConvertToUnmanaged(cd), inst, dlgTemplate, title, rollFlags, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc), category), false);
        }
        public override unsafe global::Autodesk.Max.IIAutoRendererParamDlg CreateAutoRenderParamDlg(short map_id, global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.IRenderer renderer, global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IClassDesc2 cd, global::System.IntPtr inst, string dlgTemplate, string title, int rollFlags, global::Autodesk.Max.IParamMap2UserDlgProc dlgProc, int category)
        {
            return new global::Autodesk.Max.Wrappers.IAutoRendererParamDlg(Module1.CreateAutoRenderParamDlg(map_id, global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.ClassDesc2.__ConvertToUnmanaged(cd), inst, dlgTemplate, title, rollFlags, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(dlgProc), category), false);
        }
        public override unsafe bool CreateModalParamMap(global::Autodesk.Max.IParamUIDesc desc, int count, global::Autodesk.Max.IIParamArray pb, int t, global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr hParent, global::Autodesk.Max.IParamMapUserDlgProc proc)
        {
            return Module1.CreateModalParamMap(global::Autodesk.Max.Wrappers.ParamUIDesc.__ConvertToUnmanaged(desc), count, global::Autodesk.Max.Wrappers.IParamArray.__ConvertToUnmanaged(pb), t, hInst, dlgTemplate, hParent, global::Autodesk.Max.Wrappers.ParamMapUserDlgProc.__ConvertToUnmanaged(proc));
        }
        /// <summary>
        /// This is paired with DestroyCPParamMap. count goes with desc into native code unchecked.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIParamMap CreateCPParamMap(global::Autodesk.Max.IParamUIDesc desc, int count, global::Autodesk.Max.IIParamArray pb, global::Autodesk.Max.IInterface ip, global::System.IntPtr hInst, string dlgTemplate, string title, uint flags)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap(Module1.CreateCPParamMap(global::Autodesk.Max.Wrappers.ParamUIDesc.__ConvertToUnmanaged(desc), count, global::Autodesk.Max.Wrappers.IParamArray.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip), hInst, dlgTemplate, title, flags), false);
        }
        /// <summary>
        /// oldhw is a raw window handle passed through. The result is wrapped with false like the
        /// Create forms.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIParamMap ReplaceCPParamMap(global::System.IntPtr oldhw, global::Autodesk.Max.IParamUIDesc desc, int count, global::Autodesk.Max.IIParamArray pb, global::Autodesk.Max.IInterface ip, global::System.IntPtr hInst, string dlgTemplate, string title, uint flags)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap(Module1.ReplaceCPParamMap(oldhw, global::Autodesk.Max.Wrappers.ParamUIDesc.__ConvertToUnmanaged(desc), count, global::Autodesk.Max.Wrappers.IParamArray.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip), hInst, dlgTemplate, title, flags), false);
        }
        public override unsafe void DestroyCPParamMap(global::Autodesk.Max.IIParamMap m)
        {
            Module1.DestroyCPParamMap(global::Autodesk.Max.Wrappers.IParamMap.__ConvertToUnmanaged(m));
        }
        /// <summary>
        /// This is paired with DestroyRParamMap.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIParamMap CreateRParamMap(global::Autodesk.Max.IParamUIDesc desc, int count, global::Autodesk.Max.IIParamArray pb, global::Autodesk.Max.IIRendParams ip, global::System.IntPtr hInst, string dlgTemplate, string title, uint flags)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap(Module1.CreateRParamMap(global::Autodesk.Max.Wrappers.ParamUIDesc.__ConvertToUnmanaged(desc), count, global::Autodesk.Max.Wrappers.IParamArray.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), hInst, dlgTemplate, title, flags), false);
        }
        public override unsafe void DestroyRParamMap(global::Autodesk.Max.IIParamMap m)
        {
            Module1.DestroyRParamMap(global::Autodesk.Max.Wrappers.IParamMap.__ConvertToUnmanaged(m));
        }
        /// <summary>
        /// This is paired with DestroyMParamMap.
        /// </summary>
        public override unsafe global::Autodesk.Max.IIParamMap CreateMParamMap(global::Autodesk.Max.IParamUIDesc desc, int count, global::Autodesk.Max.IIParamArray pb, global::Autodesk.Max.IIMtlParams ip, global::System.IntPtr hInst, string dlgTemplate, string title, uint flags)
        {
            return new global::Autodesk.Max.Wrappers.IParamMap(Module1.CreateMParamMap(global::Autodesk.Max.Wrappers.ParamUIDesc.__ConvertToUnmanaged(desc), count, global::Autodesk.Max.Wrappers.IParamArray.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(ip), hInst, dlgTemplate, title, flags), false);
        }
        public override unsafe void DestroyMParamMap(global::Autodesk.Max.IIParamMap m)
        {
            Module1.DestroyMParamMap(global::Autodesk.Max.Wrappers.IParamMap.__ConvertToUnmanaged(m));
        }
        public override unsafe global::Autodesk.Max.IIParamWireMgr ParamWireMgr
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.IParamWireMgr(Module1.Global_get_ParamWireMgr(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IIBaseWireControl GetWireControlInterface(global::Autodesk.Max.IAnimatable a)
        {
            return new global::Autodesk.Max.Wrappers.IBaseWireControl(Module1.GetWireControlInterface(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(a)), false);
        }
        public override unsafe global::Autodesk.Max.IIPoint2 Multiply(int param0, global::Autodesk.Max.IIPoint2 param1)
        {
            return new global::Autodesk.Max.Wrappers.IPoint2(Module1.Multiply(param0, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(param1)), false);
        }
        public override unsafe global::Autodesk.Max.IIPoint2 Multiply(global::Autodesk.Max.IIPoint2 param0, int param1)
        {
            return new global::Autodesk.Max.Wrappers.IPoint2(Module1.Multiply(global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(param0), param1), false);
        }
        public override unsafe global::Autodesk.Max.IIPoint2 Divide(global::Autodesk.Max.IIPoint2 param0, int param1)
        {
            return new global::Autodesk.Max.Wrappers.IPoint2(Module1.Divide(global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(param0), param1), false);
        }
        public override unsafe global::Autodesk.Max.IIRefHierarchy RefHierarchyInterface
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.IRefHierarchy(Module1.Global_get_RefHierarchyInterface(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IIRollupSettings IRollupSettings
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.IRollupSettings(Module1.Global_get_IRollupSettings(), false);
            }
        }
        public override unsafe void SetBezierDefaultTangentType(int in_, int out_)
        {
            Module1.SetBezierDefaultTangentType(in_, out_);
        }
        /// <summary>
        /// in_ and out_ are ref outputs filled by the native side. SetBezierDefaultTangentType
        /// above is the setter.
        /// </summary>
        public override unsafe void GetBezierDefaultTangentType(ref int in_, ref int out_)
        {
            Module1.GetBezierDefaultTangentType(ref in_, ref out_);
        }
        public override unsafe void SetTCBDefaultParams(float t, float c, float b, float easeIn, float easeOut)
        {
            Module1.SetTCBDefaultParams(t, c, b, easeIn, easeOut);
        }
        /// <summary>
        /// All five values are ref outputs, the counterpart of SetTCBDefaultParams.
        /// </summary>
        public override unsafe void GetTCBDefaultParams(ref float t, ref float c, ref float b, ref float easeIn, ref float easeOut)
        {
            Module1.GetTCBDefaultParams(ref t, ref c, ref b, ref easeIn, ref easeOut);
        }
        public override unsafe void RegisterObjectAppDataReader(global::Autodesk.Max.IObjectDataReaderCallback cb)
        {
            Module1.RegisterObjectAppDataReader(global::Autodesk.Max.Wrappers.ObjectDataReaderCallback.__ConvertToUnmanaged(cb));
        }
        /// <summary>
        /// data and len are passed as a raw pointer and a byte count. This layer does not check len
        /// against data.
        /// </summary>
        public override unsafe global::Autodesk.Max.IObject ObjectFromAppData(global::Autodesk.Max.ITriObject obj, string name, global::System.IntPtr data, uint len)
        {
            return new global::Autodesk.Max.Wrappers.Object(Module1.ObjectFromAppData(global::Autodesk.Max.Wrappers.TriObject.__ConvertToUnmanaged(obj), name, data, len), false);
        }
        public override unsafe void GetIDStr(string chunk, string idstring)
        {
            Module1.GetIDStr(chunk, idstring);
        }
        /// <summary>
        /// appd and len are passed through unchecked. idstring selects the chunk on the native
        /// side.
        /// </summary>
        public override unsafe int FindAppDataChunk(global::System.IntPtr appd, uint len, string idstring)
        {
            return Module1.FindAppDataChunk(appd, len, idstring);
        }
        public override unsafe global::System.IntPtr GetAppDataChunk(global::System.IntPtr appd, uint len, string idstring)
        {
            return Module1.GetAppDataChunk(appd, len, idstring);
        }
        public override unsafe global::Autodesk.Max.IMAXBitMapClass MAXBitMapClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXBitMapClass(Module1.Global_get_MAXBitMapClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMotionTrackerClass MotionTrackerClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MotionTrackerClass(Module1.Global_get_MotionTrackerClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IFunctionClass FunctionClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.FunctionClass(Module1.Global_get_FunctionClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IGenericClass GenericClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.GenericClass(Module1.Global_get_GenericClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMappedGenericClass MappedGenericClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MappedGenericClass(Module1.Global_get_MappedGenericClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.INodeGenericClass NodeGenericClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.NodeGenericClass(Module1.Global_get_NodeGenericClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IPrimitiveClass PrimitiveClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.PrimitiveClass(Module1.Global_get_PrimitiveClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMappedPrimitiveClass MappedPrimitiveClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MappedPrimitiveClass(Module1.Global_get_MappedPrimitiveClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXScriptFunctionClass MAXScriptFunctionClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXScriptFunctionClass(Module1.Global_get_MAXScriptFunctionClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IUserGenericValueClass UserGenericValueClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.UserGenericValueClass(Module1.Global_get_UserGenericValueClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IInterfaceFunctionClass InterfaceFunctionClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.InterfaceFunctionClass(Module1.Global_get_InterfaceFunctionClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IActionPredicateClass ActionPredicateClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.ActionPredicateClass(Module1.Global_get_ActionPredicateClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IIObjectValueClass IObjectValueClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.IObjectValueClass(Module1.Global_get_IObjectValueClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IFPInterfaceValueClass FPInterfaceValueClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.FPInterfaceValueClass(Module1.Global_get_FPInterfaceValueClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IFPMixinInterfaceValueClass FPMixinInterfaceValueClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.FPMixinInterfaceValueClass(Module1.Global_get_FPMixinInterfaceValueClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IFPStaticMethodInterfaceValueClass FPStaticMethodInterfaceValueClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.FPStaticMethodInterfaceValueClass(Module1.Global_get_FPStaticMethodInterfaceValueClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMCGFileDropType McgConfigDropType
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MCGFileDropType(Module1.Global_get_McgConfigDropType(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass Point4Controller
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_Point4Controller(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IVertSelectionValueClass VertSelectionValueClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.VertSelectionValueClass(Module1.Global_get_VertSelectionValueClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IFaceSelectionValueClass FaceSelectionValueClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.FaceSelectionValueClass(Module1.Global_get_FaceSelectionValueClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IEdgeSelectionValueClass EdgeSelectionValueClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.EdgeSelectionValueClass(Module1.Global_get_EdgeSelectionValueClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMouseToolClass MouseToolClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MouseToolClass(Module1.Global_get_MouseToolClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXKeyArrayClass MAXKeyArrayClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXKeyArrayClass(Module1.Global_get_MAXKeyArrayClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXKeyClass MAXKeyClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXKeyClass(Module1.Global_get_MAXKeyClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXMaterialClass MAXMaterialClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXMaterialClass(Module1.Global_get_MAXMaterialClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXMultiMaterialClass MAXMultiMaterialClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXMultiMaterialClass(Module1.Global_get_MAXMultiMaterialClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXMaterialLibraryClass MAXMaterialLibraryClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXMaterialLibraryClass(Module1.Global_get_MAXMaterialLibraryClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXTextureClass MAXTextureClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXTextureClass(Module1.Global_get_MAXTextureClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXMtlBaseClass MAXMtlBaseClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXMtlBaseClass(Module1.Global_get_MAXMtlBaseClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXMeditMaterialsClass MAXMeditMaterialsClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXMeditMaterialsClass(Module1.Global_get_MAXMeditMaterialsClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXMeditMaterials MeditMaterials
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXMeditMaterials(Module1.Global_get_MeditMaterials(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXWrapperClass MAXWrapperClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXWrapperClass(Module1.Global_get_MAXWrapperClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXNodeClass MAXNodeClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXNodeClass(Module1.Global_get_MAXNodeClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXNodeChildrenArrayClass MAXNodeChildrenArrayClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXNodeChildrenArrayClass(Module1.Global_get_MAXNodeChildrenArrayClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXObjectClass MAXObjectClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXObjectClass(Module1.Global_get_MAXObjectClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXPB2ArrayParamClass MAXPB2ArrayParamClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXPB2ArrayParamClass(Module1.Global_get_MAXPB2ArrayParamClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXModifierClass MAXModifierClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXModifierClass(Module1.Global_get_MAXModifierClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXModifierArrayClass MAXModifierArrayClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXModifierArrayClass(Module1.Global_get_MAXModifierArrayClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXControlClass MAXControlClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXControlClass(Module1.Global_get_MAXControlClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMSCustAttribDefClass MSCustAttribDefClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MSCustAttribDefClass(Module1.Global_get_MSCustAttribDefClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMSPluginClassClass MSPluginClassClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MSPluginClassClass(Module1.Global_get_MSPluginClassClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.ISetClass SetClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.SetClass(Module1.Global_get_SetClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXNamedSetArrayClass MAXNamedSetArrayClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXNamedSetArrayClass(Module1.Global_get_MAXNamedSetArrayClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXNamedSetClass MAXNamedSetClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXNamedSetClass(Module1.Global_get_MAXNamedSetClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IPrimitive AssignReadOnlyThunkPf
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Primitive(Module1.Global_get_AssignReadOnlyThunkPf(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IOLEObjectClass OLEObjectClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.OLEObjectClass(Module1.Global_get_OLEObjectClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IOLEMethodClass OLEMethodClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.OLEMethodClass(Module1.Global_get_OLEMethodClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IValueHolderClass ValueHolderClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.ValueHolderClass(Module1.Global_get_ValueHolderClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.FacingType HFacingType(global::Autodesk.Max.IIPoint3 v0, global::Autodesk.Max.IIPoint3 v1, global::Autodesk.Max.IIPoint3 v2, int flip)
        {
            return Module1.HFacingType(global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v0), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v1), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v2), flip);
        }
        public override unsafe global::Autodesk.Max.IGraphicsWindow CreateGW(global::System.IntPtr hWnd, global::Autodesk.Max.IGWinSetup gws)
        {
            return new global::Autodesk.Max.Wrappers.GraphicsWindow(Module1.CreateGW(hWnd, global::Autodesk.Max.Wrappers.GWinSetup.__ConvertToUnmanaged(gws)), false);
        }
        public override unsafe void GetRegionRect(global::Autodesk.Max.IHitRegion hr, global::System.Drawing.Rectangle rect)
        {
            Module1.GetRegionRect(global::Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr), rect);
        }
        /// <summary>
        /// p1 and p2 are raw pointers passed through. x and y are plain ints.
        /// </summary>
        public override unsafe int DistToLine(int x, int y, global::System.IntPtr p1, global::System.IntPtr p2)
        {
            return Module1.DistToLine(x, y, p1, p2);
        }
        public override unsafe float DistToSegment(int x, int y, global::System.IntPtr p1, global::System.IntPtr p2)
        {
            return Module1.DistToSegment(x, y, p1, p2);
        }
        public override unsafe int ZDepthToLine(int x, int y, global::System.IntPtr p1, global::System.IntPtr p2)
        {
            return Module1.ZDepthToLine(x, y, p1, p2);
        }
        public override unsafe int LineCrossesRect(global::System.Drawing.Rectangle rc, global::System.IntPtr p1, global::System.IntPtr p2)
        {
            return Module1.LineCrossesRect(rc, p1, p2);
        }
        public override unsafe int SegCrossesRect(global::System.Drawing.Rectangle rc, global::System.IntPtr p1, global::System.IntPtr p2)
        {
            return Module1.SegCrossesRect(rc, p1, p2);
        }
        public override unsafe int SegCrossesCircle(int cx, int cy, int r, global::System.IntPtr p1, global::System.IntPtr p2)
        {
            return Module1.SegCrossesCircle(cx, cy, r, p1, p2);
        }
        public override unsafe void OpenGUP(global::Autodesk.Max.IGUPInterface i)
        {
            Module1.OpenGUP(global::Autodesk.Max.Wrappers.GUPInterface.__ConvertToUnmanaged(i));
        }
        public override unsafe global::Autodesk.Max.IGUP OpenGupPlugIn(global::Autodesk.Max.IClass_ID id)
        {
            return new global::Autodesk.Max.Wrappers.GUP(Module1.OpenGupPlugIn(global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint3 BaryCoords(global::Autodesk.Max.IPoint3 p0, global::Autodesk.Max.IPoint3 p1, global::Autodesk.Max.IPoint3 p2, global::Autodesk.Max.IPoint3 p)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.BaryCoords(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p0), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p1), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p2), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint3 BaryCoords(global::Autodesk.Max.IPoint2 p0, global::Autodesk.Max.IPoint2 p1, global::Autodesk.Max.IPoint2 p2, global::Autodesk.Max.IPoint2 p)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.BaryCoords(global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p0), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p1), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p2), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p)), false);
        }
        public override unsafe float DistPtToLine(global::Autodesk.Max.IPoint2 p0, global::Autodesk.Max.IPoint2 p1, global::Autodesk.Max.IPoint2 q)
        {
            return Module1.DistPtToLine(global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p0), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p1), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(q));
        }
        public override unsafe float Dist3DPtToLine(global::Autodesk.Max.IPoint3 p0, global::Autodesk.Max.IPoint3 p1, global::Autodesk.Max.IPoint3 q)
        {
            return Module1.Dist3DPtToLine(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p0), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p1), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(q));
        }
        public override unsafe void ComputeMikkTangents(global::Autodesk.Max.IITangentsComputationCallback tangentsComputationCallback)
        {
            Module1.ComputeMikkTangents(tangentsComputationCallback);
        }
        public override unsafe global::Autodesk.Max.IUVTangentVectors ComputeUVTangents(global::Autodesk.Max.IPoint3 p0, global::Autodesk.Max.IPoint3 p1, global::Autodesk.Max.IPoint3 p2, global::Autodesk.Max.IPoint2 uv0, global::Autodesk.Max.IPoint2 uv1, global::Autodesk.Max.IPoint2 uv2)
        {
            return new global::Autodesk.Max.Wrappers.UVTangentVectors(Module1.ComputeUVTangents(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p0), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p1), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p2), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(uv0), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(uv1), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(uv2)), false);
        }
        public override unsafe uint CompressNormal(global::Autodesk.Max.IPoint3 p)
        {
            return Module1.CompressNormal(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
        }
        /// <summary>
        /// n is the packed value, and the Point3 result is wrapped with false like other native
        /// returns.
        /// </summary>
        public override unsafe global::Autodesk.Max.IPoint3 DeCompressNormal(uint n)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.DeCompressNormal(n), false);
        }
        /// <summary>
        /// key1, key2 and the result are raw values passed straight through.
        /// </summary>
        public override unsafe int DefaultEqFn(global::System.IntPtr key1, global::System.IntPtr key2)
        {
            return Module1.DefaultEqFn(key1, key2);
        }
        public override unsafe global::System.UIntPtr DefaultHashFn(global::System.IntPtr key)
        {
            return Module1.DefaultHashFn(key);
        }
        public override unsafe int HotLimit(global::Autodesk.Max.IColor48 thepix, int method)
        {
            return Module1.HotLimit(global::Autodesk.Max.Wrappers.Color48.__ConvertToUnmanaged(thepix), method);
        }
        /// <summary>
        /// lpc is a raw pointer in this overload. The next overload takes an IAColor wrapper
        /// instead and converts it.
        /// </summary>
        public override unsafe global::System.IntPtr HSVDlgDo(global::System.IntPtr hwndOwner, global::System.IntPtr lpc, global::Autodesk.Max.IIPoint2 spos, global::Autodesk.Max.IHSVCallback callBack, string name)
        {
            return Module1.HSVDlgDo(hwndOwner, lpc, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(spos), global::Autodesk.Max.Wrappers.HSVCallback.__ConvertToUnmanaged(callBack), name);
        }
        public override unsafe global::System.IntPtr HSVDlgDo(global::System.IntPtr hwndOwner, global::Autodesk.Max.IAColor lpc, global::Autodesk.Max.IIPoint2 spos, global::Autodesk.Max.IHSVCallback callBack, string name)
        {
            return Module1.HSVDlgDo(hwndOwner, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(lpc), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(spos), global::Autodesk.Max.Wrappers.HSVCallback.__ConvertToUnmanaged(callBack), name);
        }
        /// <summary>
        /// ho, so and vo are raw pointers handed through for the native side.
        /// </summary>
        public override unsafe void RGBtoHSV(uint rgb, global::System.IntPtr ho, global::System.IntPtr so, global::System.IntPtr vo)
        {
            Module1.RGBtoHSV(rgb, ho, so, vo);
        }
        public override unsafe void HSVtoHWBt(int h, int s, int v, global::System.IntPtr ho, global::System.IntPtr w, global::System.IntPtr bt)
        {
            Module1.HSVtoHWBt(h, s, v, ho, w, bt);
        }
        public override unsafe void HWBttoHSV(int h, int w, int bt, global::System.IntPtr ho, global::System.IntPtr s, global::System.IntPtr v)
        {
            Module1.HWBttoHSV(h, w, bt, ho, s, v);
        }
        public override unsafe global::Autodesk.Max.IColor RGBtoHSV(global::Autodesk.Max.IColor rgb)
        {
            return new global::Autodesk.Max.Wrappers.Color(Module1.RGBtoHSV(global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(rgb)), false);
        }
        public override unsafe global::Autodesk.Max.IColor HSVtoRGB(global::Autodesk.Max.IColor hsv)
        {
            return new global::Autodesk.Max.Wrappers.Color(Module1.HSVtoRGB(global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(hsv)), false);
        }
        /// <summary>
        /// initColor is a uint here. The next overload takes IAColor, and each maps to its own
        /// Module1 function.
        /// </summary>
        public override unsafe global::Autodesk.Max.IColorPicker CreateColorPicker(global::System.IntPtr hwndOwner, uint initColor, global::Autodesk.Max.IIPoint2 spos, global::Autodesk.Max.IHSVCallback pcallback, string name, int objClr)
        {
            return new global::Autodesk.Max.Wrappers.ColorPicker(Module1.CreateColorPicker(hwndOwner, initColor, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(spos), global::Autodesk.Max.Wrappers.HSVCallback.__ConvertToUnmanaged(pcallback), name, objClr), false);
        }
        public override unsafe global::Autodesk.Max.IColorPicker CreateColorPicker(global::System.IntPtr hwndOwner, global::Autodesk.Max.IAColor initColor, global::Autodesk.Max.IIPoint2 spos, global::Autodesk.Max.IHSVCallback pcallback, string name, int objClr)
        {
            return new global::Autodesk.Max.Wrappers.ColorPicker(Module1.CreateColorPicker(hwndOwner, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(initColor), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(spos), global::Autodesk.Max.Wrappers.HSVCallback.__ConvertToUnmanaged(pcallback), name, objClr), false);
        }
        public override unsafe global::Autodesk.Max.IColPick SetCurColPick(global::Autodesk.Max.IColPick colpick)
        {
            return new global::Autodesk.Max.Wrappers.ColPick(Module1.SetCurColPick(global::Autodesk.Max.Wrappers.ColPick.__ConvertToUnmanaged(colpick)), false);
        }
        public override unsafe void SaveColors()
        {
            Module1.SaveColors();
        }
        public override unsafe void DeleteColorManager(global::Autodesk.Max.IIColorManager pColorMan)
        {
            Module1.DeleteColorManager(global::Autodesk.Max.Wrappers.IColorManager.__ConvertToUnmanaged(pColorMan));
        }
        public override unsafe global::Autodesk.Max.IScaleValue RepeatExtrapolate(global::Autodesk.Max.IInterval range, int t, global::Autodesk.Max.IScaleValue startVal, global::Autodesk.Max.IScaleValue endVal, global::Autodesk.Max.IScaleValue cycleVal)
        {
            return new global::Autodesk.Max.Wrappers.ScaleValue(Module1.RepeatExtrapolate(global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), t, global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(startVal), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(endVal), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(cycleVal)), false);
        }
        public override unsafe global::Autodesk.Max.IScaleValue IdentityExtrapolate(int endPoint, int t, global::Autodesk.Max.IScaleValue endVal)
        {
            return new global::Autodesk.Max.Wrappers.ScaleValue(Module1.IdentityExtrapolate(endPoint, t, global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(endVal)), false);
        }
        public override unsafe global::Autodesk.Max.IMatrix3 LinearExtrapolate(int t0, int t1, global::Autodesk.Max.IMatrix3 val0, global::Autodesk.Max.IMatrix3 val1, global::Autodesk.Max.IMatrix3 endVal)
        {
            return new global::Autodesk.Max.Wrappers.Matrix3(Module1.LinearExtrapolate(t0, t1, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(val0), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(val1), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(endVal)), false);
        }
        public override unsafe global::Autodesk.Max.IMatrix3 RepeatExtrapolate(global::Autodesk.Max.IInterval range, int t, global::Autodesk.Max.IMatrix3 startVal, global::Autodesk.Max.IMatrix3 endVal, global::Autodesk.Max.IMatrix3 cycleVal)
        {
            return new global::Autodesk.Max.Wrappers.Matrix3(Module1.RepeatExtrapolate(global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(startVal), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(endVal), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(cycleVal)), false);
        }
        public override unsafe global::Autodesk.Max.IMatrix3 IdentityExtrapolate(int endPoint, int t, global::Autodesk.Max.IMatrix3 endVal)
        {
            return new global::Autodesk.Max.Wrappers.Matrix3(Module1.IdentityExtrapolate(endPoint, t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(endVal)), false);
        }
        public override unsafe global::Autodesk.Max.IQuat LinearInterpolate(global::Autodesk.Max.IQuat v0, global::Autodesk.Max.IQuat v1, float u)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.LinearInterpolate(global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(v0), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(v1), u), false);
        }
        public override unsafe global::Autodesk.Max.IScaleValue LinearInterpolate(global::Autodesk.Max.IScaleValue v0, global::Autodesk.Max.IScaleValue v1, float u)
        {
            return new global::Autodesk.Max.Wrappers.ScaleValue(Module1.LinearInterpolate(global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(v0), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(v1), u), false);
        }
        public override unsafe global::Autodesk.Max.IInterval TestInterval(global::Autodesk.Max.IInterval iv, uint flags)
        {
            return new global::Autodesk.Max.Wrappers.Interval(Module1.TestInterval(global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
        }
        public override unsafe global::Autodesk.Max.IQuat ScaleQuat(global::Autodesk.Max.IQuat q, float s)
        {
            return new global::Autodesk.Max.Wrappers.Quat(Module1.ScaleQuat(global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), s), false);
        }
        public override unsafe global::Autodesk.Max.IIPublishedCustAttrib GetPublishedCustAttribInterface(global::Autodesk.Max.IInterfaceServer iServer)
        {
            return new global::Autodesk.Max.Wrappers.IPublishedCustAttrib(Module1.GetPublishedCustAttribInterface(global::Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(iServer)), false);
        }
        public override unsafe void ReleaseISpinner(global::Autodesk.Max.IISpinnerControl isc)
        {
            Module1.ReleaseISpinner(global::Autodesk.Max.Wrappers.ISpinnerControl.__ConvertToUnmanaged(isc));
        }
        public override unsafe void ReleaseISlider(global::Autodesk.Max.IISliderControl isc)
        {
            Module1.ReleaseISlider(global::Autodesk.Max.Wrappers.ISliderControl.__ConvertToUnmanaged(isc));
        }
        public override unsafe void ReleaseIRollup(global::Autodesk.Max.IIRollupWindow irw)
        {
            Module1.ReleaseIRollup(global::Autodesk.Max.Wrappers.IRollupWindow.__ConvertToUnmanaged(irw));
        }
        public override unsafe void ReleaseICustEdit(global::Autodesk.Max.IICustEdit ice)
        {
            Module1.ReleaseICustEdit(global::Autodesk.Max.Wrappers.ICustEdit.__ConvertToUnmanaged(ice));
        }
        public override unsafe void ReleaseICustStatusEdit(global::Autodesk.Max.IICustStatusEdit ice)
        {
            Module1.ReleaseICustStatusEdit(global::Autodesk.Max.Wrappers.ICustStatusEdit.__ConvertToUnmanaged(ice));
        }
        public override unsafe void ReleaseICustButton(global::Autodesk.Max.IICustButton icb)
        {
            Module1.ReleaseICustButton(global::Autodesk.Max.Wrappers.ICustButton.__ConvertToUnmanaged(icb));
        }
        /// <summary>
        /// len is ref, so the native call may change the caller's byte count. pappd is passed as
        /// given.
        /// </summary>
        public override unsafe int SetAppDataChunk(global::System.IntPtr pappd, ref uint len, global::System.IntPtr chunk)
        {
            return Module1.SetAppDataChunk(pappd, ref len, chunk);
        }
        /// <summary>
        /// len is ref here too and may change. This is the same shape as SetAppDataChunk.
        /// </summary>
        public override unsafe int DeleteAppDataChunk(global::System.IntPtr pappd, ref uint len, string idstring)
        {
            return Module1.DeleteAppDataChunk(pappd, ref len, idstring);
        }
        public override unsafe global::Autodesk.Max.IIADTCategory GetADTCategoryInterface(global::Autodesk.Max.IBaseInterface baseIfc)
        {
            return new global::Autodesk.Max.Wrappers.IADTCategory(Module1.GetADTCategoryInterface(global::Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(baseIfc)), false);
        }
        public override unsafe global::Autodesk.Max.IIADTStyle GetADTStyleInterface(global::Autodesk.Max.IBaseInterface baseIfc)
        {
            return new global::Autodesk.Max.Wrappers.IADTStyle(Module1.GetADTStyleInterface(global::Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(baseIfc)), false);
        }
        public override unsafe global::Autodesk.Max.IIBlockRefComponent GetBlockRefComponent(global::Autodesk.Max.IINode n)
        {
            return new global::Autodesk.Max.Wrappers.IBlockRefComponent(Module1.GetBlockRefComponent(global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n)), false);
        }
        public override unsafe global::Autodesk.Max.IILuminaire GetLuminaireInterface(global::Autodesk.Max.IBaseInterface baseIfc)
        {
            return new global::Autodesk.Max.Wrappers.ILuminaire(Module1.GetLuminaireInterface(global::Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(baseIfc)), false);
        }
        public override unsafe global::Autodesk.Max.IIObjXRefManager ObjXRefManager
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.IObjXRefManager(Module1.Global_get_ObjXRefManager(), false);
            }
        }
        public override unsafe int ApplyKeyReduction(global::Autodesk.Max.IControl cont, global::Autodesk.Max.IInterval range, float thresh, int step, global::Autodesk.Max.IKeyReduceStatus status)
        {
            return Module1.ApplyKeyReduction(global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(cont), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), thresh, step, global::Autodesk.Max.Wrappers.KeyReduceStatus.__ConvertToUnmanaged(status));
        }
        public override unsafe global::Autodesk.Max.IClassDesc LinearShapeDescriptor
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.ClassDesc(Module1.Global_get_LinearShapeDescriptor(), false);
            }
        }
        /// <summary>
        /// line is ref and may be replaced. The int result comes straight from Module1.
        /// </summary>
        public override unsafe int GetCurLine(global::System.IntPtr window, ref string line, bool stripEOL)
        {
            return Module1.GetCurLine(window, ref line, stripEOL);
        }
        public override unsafe void SetEditBoxFont(global::System.IntPtr window, string font_name)
        {
            Module1.SetEditBoxFont(window, font_name);
        }
        public override unsafe void SetEditBoxFontSize(global::System.IntPtr window, int fontSize)
        {
            Module1.SetEditBoxFontSize(window, fontSize);
        }
        public override unsafe bool IsTrialLicense
        {
            get
            {
                return Module1.Global_get_IsTrialLicense();
            }
        }
        public override unsafe bool IsNetworkLicense
        {
            get
            {
                return Module1.Global_get_IsNetworkLicense();
            }
        }
        public override unsafe void InitMacroRecorder()
        {
            Module1.InitMacroRecorder();
        }
        public override unsafe string CommandNameFromCode(int com)
        {
            return Module1.CommandNameFromCode(com);
        }
        public override unsafe global::Autodesk.Max.IMesh MakeSphere(global::Autodesk.Max.IPoint3 pos, float radius, int segments)
        {
            return new global::Autodesk.Max.Wrappers.Mesh(Module1.MakeSphere(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), radius, segments), false);
        }
        public override unsafe global::Autodesk.Max.IMesh MakeTorus(global::Autodesk.Max.IPoint3 pos, float radius, float radius2, int segs, int sides)
        {
            return new global::Autodesk.Max.Wrappers.Mesh(Module1.MakeTorus(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), radius, radius2, segs, sides), false);
        }
        public override unsafe global::Autodesk.Max.IMesh MakeBox(global::Autodesk.Max.IPoint3 pos, float l, float w, float h, int lsegs, int wsegs, int hsegs)
        {
            return new global::Autodesk.Max.Wrappers.Mesh(Module1.MakeBox(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), l, w, h, lsegs, wsegs, hsegs), false);
        }
        public override unsafe global::Autodesk.Max.IMarketDefaults GetMarketDefaults(string name)
        {
            return new global::Autodesk.Max.Wrappers.MarketDefaults(Module1.GetMarketDefaults(name), false);
        }
        public override unsafe string GetMarketDefaultsFileName(string name)
        {
            return Module1.GetMarketDefaultsFileName(name);
        }
        public override unsafe string MarketDefaultsWriteLocation
        {
            get
            {
                return Module1.Global_get_MarketDefaultsWriteLocation();
            }
        }
        public override unsafe global::Autodesk.Max.IMarketDefaults13 GetMarketDefaults13(string name)
        {
            return new global::Autodesk.Max.Wrappers.MarketDefaults13(Module1.GetMarketDefaults13(name), false);
        }
        public override unsafe global::Autodesk.Max.IMatrix2 RotateMatrix(float angle)
        {
            return new global::Autodesk.Max.Wrappers.Matrix2(Module1.RotateMatrix(angle), false);
        }
        public override unsafe global::Autodesk.Max.IMatrix3 InverseHighPrecision(global::Autodesk.Max.IMatrix3 M)
        {
            return new global::Autodesk.Max.Wrappers.Matrix3(Module1.InverseHighPrecision(global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(M)), false);
        }
        /// <summary>
        /// There is no local copy. Every get and set goes straight to Module1, so the value seen is
        /// always the native one.
        /// </summary>
        public override unsafe bool ErrorTraceBackActive
        {
            get
            {
                return Module1.Global_get_ErrorTraceBackActive();
            }
            set
            {
                Module1.Global_set_ErrorTraceBackActive(value);
            }
        }
        /// <summary>
        /// This reads and writes through Module1 with no caching, the same as ErrorTraceBackActive.
        /// </summary>
        public override unsafe bool ErrorTraceBackDisabled
        {
            get
            {
                return Module1.Global_get_ErrorTraceBackDisabled();
            }
            set
            {
                Module1.Global_set_ErrorTraceBackDisabled(value);
            }
        }
        /// <summary>
        /// The level is kept natively. IncrementErrorTraceBackLevel below changes it without going
        /// through this setter.
        /// </summary>
        public override unsafe int ErrorTraceBackLevel
        {
            get
            {
                return Module1.Global_get_ErrorTraceBackLevel();
            }
            set
            {
                Module1.Global_set_ErrorTraceBackLevel(value);
            }
        }
        public override unsafe void IncrementErrorTraceBackLevel()
        {
            Module1.IncrementErrorTraceBackLevel();
        }
        /// <summary>
        /// This overload has no logQuietErrors argument. It forwards to a separate Module1 overload
        /// instead of filling in a default here.
        /// </summary>
        public override unsafe bool ExecuteMAXScriptScript(string s, bool quietErrors, global::Autodesk.Max.IFPValue fpv)
        {
            return Module1.ExecuteMAXScriptScript(s, quietErrors, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(fpv));
        }
        public override unsafe global::Autodesk.Max.IValue CollectNodes(global::Autodesk.Max.IValue arg_list, int count)
        {
            return new global::Autodesk.Max.Wrappers.Value(Module1.CollectNodes(global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count), false);
        }
        /// <summary>
        /// The enum value comes straight from Module1, and no wrapper is built.
        /// </summary>
        public override unsafe global::Autodesk.Max.APPLICATION_ID AppID
        {
            get
            {
                return Module1.Global_get_AppID();
            }
        }
        /// <summary>
        /// This is the overload with an insertion index at. The four-argument form above does not
        /// take one.
        /// </summary>
        public override unsafe int TBCopy(global::Autodesk.Max.ITabHdr pth, int at, int num, global::System.IntPtr el, int elsize)
        {
            return Module1.TBCopy(global::Autodesk.Max.Wrappers.TabHdr.__ConvertToUnmanaged(pth), at, num, el, elsize);
        }
        public override unsafe void ReleaseICUIFrame(global::Autodesk.Max.IICUIFrame icf)
        {
            Module1.ReleaseICUIFrame(global::Autodesk.Max.Wrappers.ICUIFrame.__ConvertToUnmanaged(icf));
        }
        public override unsafe global::System.IntPtr CreateCUIFrameWindow(global::System.IntPtr hParent, string title, int x, int y, int cx, int cy)
        {
            return Module1.CreateCUIFrameWindow(hParent, title, x, y, cx, cy);
        }
        /// <summary>
        /// LPE comes back from Module1 already typed and is not wrapped here.
        /// </summary>
        public override unsafe global::Autodesk.Max.IimrLPE LPE
        {
            get
            {
                return Module1.Global_get_LPE();
            }
        }
        public override unsafe global::Autodesk.Max.IReferenceTarget GetReferenceTarget(global::Autodesk.Max.IimrShader shader)
        {
            return new global::Autodesk.Max.Wrappers.ReferenceTarget(Module1.GetReferenceTarget(global::Autodesk.Max.Wrappers.imrShader.__ConvertToUnmanaged(shader)), false);
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass QuatController
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_QuatController(), false);
            }
        }
        /// <summary>
        /// From here to SourceInfo every property follows the IAutoBackup pattern: a public static
        /// field, filled on first read and returned unchanged after that.
        /// </summary>
        public static global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMat instanceMetaPartDataMat;
        public override global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMat MetaPartDataMat {get {if (instanceMetaPartDataMat == null) instanceMetaPartDataMat = new global::Autodesk.Max.__Global.__GlobalMetaPartDataMat(); return instanceMetaPartDataMat; }}
        public static global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMatTex instanceMetaPartDataMatTex;
        public override global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMatTex MetaPartDataMatTex {get {if (instanceMetaPartDataMatTex == null) instanceMetaPartDataMatTex = new global::Autodesk.Max.__Global.__GlobalMetaPartDataMatTex(); return instanceMetaPartDataMatTex; }}
        public static global::Autodesk.Max.IGlobal.IGlobalMetaPartDataTex instanceMetaPartDataTex;
        public override global::Autodesk.Max.IGlobal.IGlobalMetaPartDataTex MetaPartDataTex {get {if (instanceMetaPartDataTex == null) instanceMetaPartDataTex = new global::Autodesk.Max.__Global.__GlobalMetaPartDataTex(); return instanceMetaPartDataTex; }}
        public static global::Autodesk.Max.IGlobal.IGlobalMSpin instanceMSpin;
        public override global::Autodesk.Max.IGlobal.IGlobalMSpin MSpin {get {if (instanceMSpin == null) instanceMSpin = new global::Autodesk.Max.__Global.__GlobalMSpin(); return instanceMSpin; }}
        public static global::Autodesk.Max.IGlobal.IGlobalIHLSLTexmap instanceIHLSLTexmap;
        public override global::Autodesk.Max.IGlobal.IGlobalIHLSLTexmap IHLSLTexmap {get {if (instanceIHLSLTexmap == null) instanceIHLSLTexmap = new global::Autodesk.Max.__Global.__GlobalIHLSLTexmap(); return instanceIHLSLTexmap; }}
        public static global::Autodesk.Max.IGlobal.IGlobalParticleData instanceParticleData;
        public override global::Autodesk.Max.IGlobal.IGlobalParticleData ParticleData {get {if (instanceParticleData == null) instanceParticleData = new global::Autodesk.Max.__Global.__GlobalParticleData(); return instanceParticleData; }}
        public static global::Autodesk.Max.IGlobal.IGlobalParticleMatData instanceParticleMatData;
        public override global::Autodesk.Max.IGlobal.IGlobalParticleMatData ParticleMatData {get {if (instanceParticleMatData == null) instanceParticleMatData = new global::Autodesk.Max.__Global.__GlobalParticleMatData(); return instanceParticleMatData; }}
        public static global::Autodesk.Max.IGlobal.IGlobalParticlePtrTab instanceParticlePtrTab;
        public override global::Autodesk.Max.IGlobal.IGlobalParticlePtrTab ParticlePtrTab {get {if (instanceParticlePtrTab == null) instanceParticlePtrTab = new global::Autodesk.Max.__Global.__GlobalParticlePtrTab(); return instanceParticlePtrTab; }}
        public static global::Autodesk.Max.IGlobal.IGlobalPartwithMtl instancePartwithMtl;
        public override global::Autodesk.Max.IGlobal.IGlobalPartwithMtl PartwithMtl {get {if (instancePartwithMtl == null) instancePartwithMtl = new global::Autodesk.Max.__Global.__GlobalPartwithMtl(); return instancePartwithMtl; }}
        public static global::Autodesk.Max.IGlobal.IGlobalPartwithTex instancePartwithTex;
        public override global::Autodesk.Max.IGlobal.IGlobalPartwithTex PartwithTex {get {if (instancePartwithTex == null) instancePartwithTex = new global::Autodesk.Max.__Global.__GlobalPartwithTex(); return instancePartwithTex; }}
        public static global::Autodesk.Max.IGlobal.IGlobalPatchCapWork instancePatchCapWork;
        public override global::Autodesk.Max.IGlobal.IGlobalPatchCapWork PatchCapWork {get {if (instancePatchCapWork == null) instancePatchCapWork = new global::Autodesk.Max.__Global.__GlobalPatchCapWork(); return instancePatchCapWork; }}
        public static global::Autodesk.Max.IGlobal.IGlobalPatchSeg instancePatchSeg;
        public override global::Autodesk.Max.IGlobal.IGlobalPatchSeg PatchSeg {get {if (instancePatchSeg == null) instancePatchSeg = new global::Autodesk.Max.__Global.__GlobalPatchSeg(); return instancePatchSeg; }}
        public static global::Autodesk.Max.IGlobal.IGlobalSimpleData instanceSimpleData;
        public override global::Autodesk.Max.IGlobal.IGlobalSimpleData SimpleData {get {if (instanceSimpleData == null) instanceSimpleData = new global::Autodesk.Max.__Global.__GlobalSimpleData(); return instanceSimpleData; }}
        public static global::Autodesk.Max.IGlobal.IGlobalSimpleDataMat instanceSimpleDataMat;
        public override global::Autodesk.Max.IGlobal.IGlobalSimpleDataMat SimpleDataMat {get {if (instanceSimpleDataMat == null) instanceSimpleDataMat = new global::Autodesk.Max.__Global.__GlobalSimpleDataMat(); return instanceSimpleDataMat; }}
        public static global::Autodesk.Max.IGlobal.IGlobalSimpleDataMatTex instanceSimpleDataMatTex;
        public override global::Autodesk.Max.IGlobal.IGlobalSimpleDataMatTex SimpleDataMatTex {get {if (instanceSimpleDataMatTex == null) instanceSimpleDataMatTex = new global::Autodesk.Max.__Global.__GlobalSimpleDataMatTex(); return instanceSimpleDataMatTex; }}
        public static global::Autodesk.Max.IGlobal.IGlobalSimpleDataTex instanceSimpleDataTex;
        public override global::Autodesk.Max.IGlobal.IGlobalSimpleDataTex SimpleDataTex {get {if (instanceSimpleDataTex == null) instanceSimpleDataTex = new global::Autodesk.Max.__Global.__GlobalSimpleDataTex(); return instanceSimpleDataTex; }}
        public static global::Autodesk.Max.IGlobal.IGlobalStandardData instanceStandardData;
        public override global::Autodesk.Max.IGlobal.IGlobalStandardData StandardData {get {if (instanceStandardData == null) instanceStandardData = new global::Autodesk.Max.__Global.__GlobalStandardData(); return instanceStandardData; }}
        public static global::Autodesk.Max.IGlobal.IGlobalStandardDataMat instanceStandardDataMat;
        public override global::Autodesk.Max.IGlobal.IGlobalStandardDataMat StandardDataMat {get {if (instanceStandardDataMat == null) instanceStandardDataMat = new global::Autodesk.Max.__Global.__GlobalStandardDataMat(); return instanceStandardDataMat; }}
        public static global::Autodesk.Max.IGlobal.IGlobalStandardDataMatTex instanceStandardDataMatTex;
        public override global::Autodesk.Max.IGlobal.IGlobalStandardDataMatTex StandardDataMatTex {get {if (instanceStandardDataMatTex == null) instanceStandardDataMatTex = new global::Autodesk.Max.__Global.__GlobalStandardDataMatTex(); return instanceStandardDataMatTex; }}
        public static global::Autodesk.Max.IGlobal.IGlobalStandardDataTex instanceStandardDataTex;
        public override global::Autodesk.Max.IGlobal.IGlobalStandardDataTex StandardDataTex {get {if (instanceStandardDataTex == null) instanceStandardDataTex = new global::Autodesk.Max.__Global.__GlobalStandardDataTex(); return instanceStandardDataTex; }}
        public static global::Autodesk.Max.IGlobal.IGlobalTextureData instanceTextureData;
        public override global::Autodesk.Max.IGlobal.IGlobalTextureData TextureData {get {if (instanceTextureData == null) instanceTextureData = new global::Autodesk.Max.__Global.__GlobalTextureData(); return instanceTextureData; }}
        public static global::Autodesk.Max.IGlobal.IGlobalTexMatData instanceTexMatData;
        public override global::Autodesk.Max.IGlobal.IGlobalTexMatData TexMatData {get {if (instanceTexMatData == null) instanceTexMatData = new global::Autodesk.Max.__Global.__GlobalTexMatData(); return instanceTexMatData; }}
        public static global::Autodesk.Max.IGlobal.IGlobalWithTex instanceWithTex;
        public override global::Autodesk.Max.IGlobal.IGlobalWithTex WithTex {get {if (instanceWithTex == null) instanceWithTex = new global::Autodesk.Max.__Global.__GlobalWithTex(); return instanceWithTex; }}
        public static global::Autodesk.Max.IGlobal.IGlobalWStr instanceWStr;
        public override global::Autodesk.Max.IGlobal.IGlobalWStr WStr {get {if (instanceWStr == null) instanceWStr = new global::Autodesk.Max.__Global.__GlobalWStr(); return instanceWStr; }}
        public static global::Autodesk.Max.IGlobal.IGlobalCCsPoint3dTAG instanceCCsPoint3dTAG;
        public override global::Autodesk.Max.IGlobal.IGlobalCCsPoint3dTAG CCsPoint3dTAG {get {if (instanceCCsPoint3dTAG == null) instanceCCsPoint3dTAG = new global::Autodesk.Max.__Global.__GlobalCCsPoint3dTAG(); return instanceCCsPoint3dTAG; }}
        public static global::Autodesk.Max.IGlobal.IGlobalCCsPointTAG instanceCCsPointTAG;
        public override global::Autodesk.Max.IGlobal.IGlobalCCsPointTAG CCsPointTAG {get {if (instanceCCsPointTAG == null) instanceCCsPointTAG = new global::Autodesk.Max.__Global.__GlobalCCsPointTAG(); return instanceCCsPointTAG; }}
        public static global::Autodesk.Max.IGlobal.IGlobalD3D10SceneLight instanceD3D10SceneLight;
        public override global::Autodesk.Max.IGlobal.IGlobalD3D10SceneLight D3D10SceneLight {get {if (instanceD3D10SceneLight == null) instanceD3D10SceneLight = new global::Autodesk.Max.__Global.__GlobalD3D10SceneLight(); return instanceD3D10SceneLight; }}
        public static global::Autodesk.Max.IGlobal.IGlobalDX8VSConstant instanceDX8VSConstant;
        public override global::Autodesk.Max.IGlobal.IGlobalDX8VSConstant DX8VSConstant {get {if (instanceDX8VSConstant == null) instanceDX8VSConstant = new global::Autodesk.Max.__Global.__GlobalDX8VSConstant(); return instanceDX8VSConstant; }}
        public static global::Autodesk.Max.IGlobal.IGlobalEffectsInfo instanceEffectsInfo;
        public override global::Autodesk.Max.IGlobal.IGlobalEffectsInfo EffectsInfo {get {if (instanceEffectsInfo == null) instanceEffectsInfo = new global::Autodesk.Max.__Global.__GlobalEffectsInfo(); return instanceEffectsInfo; }}
        public static global::Autodesk.Max.IGlobal.IGlobalGroupdata instanceGroupdata;
        public override global::Autodesk.Max.IGlobal.IGlobalGroupdata Groupdata {get {if (instanceGroupdata == null) instanceGroupdata = new global::Autodesk.Max.__Global.__GlobalGroupdata(); return instanceGroupdata; }}
        public static global::Autodesk.Max.IGlobal.IGlobalIDPair instanceIDPair;
        public override global::Autodesk.Max.IGlobal.IGlobalIDPair IDPair {get {if (instanceIDPair == null) instanceIDPair = new global::Autodesk.Max.__Global.__GlobalIDPair(); return instanceIDPair; }}
        public static global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_HEADER instanceNET_ARCHIVE_HEADER;
        public override global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_HEADER NET_ARCHIVE_HEADER {get {if (instanceNET_ARCHIVE_HEADER == null) instanceNET_ARCHIVE_HEADER = new global::Autodesk.Max.__Global.__GlobalNET_ARCHIVE_HEADER(); return instanceNET_ARCHIVE_HEADER; }}
        public static global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_LIST instanceNET_ARCHIVE_LIST;
        public override global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_LIST NET_ARCHIVE_LIST {get {if (instanceNET_ARCHIVE_LIST == null) instanceNET_ARCHIVE_LIST = new global::Autodesk.Max.__Global.__GlobalNET_ARCHIVE_LIST(); return instanceNET_ARCHIVE_LIST; }}
        public static global::Autodesk.Max.IGlobal.IGlobalSourceInfo instanceSourceInfo;
        public override global::Autodesk.Max.IGlobal.IGlobalSourceInfo SourceInfo {get {if (instanceSourceInfo == null) instanceSourceInfo = new global::Autodesk.Max.__Global.__GlobalSourceInfo(); return instanceSourceInfo; }}
        public override unsafe global::Autodesk.Max.IIActionItemStandin GetIActionItemStandin(global::Autodesk.Max.IActionItem a)
        {
            return new global::Autodesk.Max.Wrappers.IActionItemStandin(Module1.GetIActionItemStandin(global::Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(a)), false);
        }
        public override unsafe global::Autodesk.Max.IIAssembly2 GetAssemblyInterface2(global::Autodesk.Max.IBaseInterface baseIfc)
        {
            return new global::Autodesk.Max.Wrappers.IAssembly2(Module1.GetAssemblyInterface2(global::Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(baseIfc)), false);
        }
        public override unsafe bool IsGetACPAsian
        {
            get
            {
                return Module1.Global_get_IsGetACPAsian();
            }
        }
        public override unsafe bool IsThemeSupported
        {
            get
            {
                return Module1.Global_get_IsThemeSupported();
            }
        }
        /// <summary>
        /// The trailing underscore is part of the Module1 names this property uses for get and set.
        /// </summary>
        public override unsafe int LockFailureLevel_
        {
            get
            {
                return Module1.Global_get_LockFailureLevel_();
            }
            set
            {
                Module1.Global_set_LockFailureLevel_(value);
            }
        }
        /// <summary>
        /// These follow the same lazy static cache pattern as the blocks above.
        /// </summary>
        public static global::Autodesk.Max.IGlobal.IGlobalActionItemStandin instanceActionItemStandin;
        public override global::Autodesk.Max.IGlobal.IGlobalActionItemStandin ActionItemStandin {get {if (instanceActionItemStandin == null) instanceActionItemStandin = new global::Autodesk.Max.__Global.__GlobalActionItemStandin(); return instanceActionItemStandin; }}
        public static global::Autodesk.Max.IGlobal.IGlobalBaseSimpleData instanceBaseSimpleData;
        public override global::Autodesk.Max.IGlobal.IGlobalBaseSimpleData BaseSimpleData {get {if (instanceBaseSimpleData == null) instanceBaseSimpleData = new global::Autodesk.Max.__Global.__GlobalBaseSimpleData(); return instanceBaseSimpleData; }}
        public static global::Autodesk.Max.IGlobal.IGlobalGeoTableItem instanceGeoTableItem;
        public override global::Autodesk.Max.IGlobal.IGlobalGeoTableItem GeoTableItem {get {if (instanceGeoTableItem == null) instanceGeoTableItem = new global::Autodesk.Max.__Global.__GlobalGeoTableItem(); return instanceGeoTableItem; }}
        public static global::Autodesk.Max.IGlobal.IGlobalInstanceData instanceInstanceData;
        public override global::Autodesk.Max.IGlobal.IGlobalInstanceData InstanceData {get {if (instanceInstanceData == null) instanceInstanceData = new global::Autodesk.Max.__Global.__GlobalInstanceData(); return instanceInstanceData; }}
        public static global::Autodesk.Max.IGlobal.IGlobalInstanceDataMat instanceInstanceDataMat;
        public override global::Autodesk.Max.IGlobal.IGlobalInstanceDataMat InstanceDataMat {get {if (instanceInstanceDataMat == null) instanceInstanceDataMat = new global::Autodesk.Max.__Global.__GlobalInstanceDataMat(); return instanceInstanceDataMat; }}
        public static global::Autodesk.Max.IGlobal.IGlobalInstanceDataMatTex instanceInstanceDataMatTex;
        public override global::Autodesk.Max.IGlobal.IGlobalInstanceDataMatTex InstanceDataMatTex {get {if (instanceInstanceDataMatTex == null) instanceInstanceDataMatTex = new global::Autodesk.Max.__Global.__GlobalInstanceDataMatTex(); return instanceInstanceDataMatTex; }}
        public static global::Autodesk.Max.IGlobal.IGlobalInstanceDataTex instanceInstanceDataTex;
        public override global::Autodesk.Max.IGlobal.IGlobalInstanceDataTex InstanceDataTex {get {if (instanceInstanceDataTex == null) instanceInstanceDataTex = new global::Autodesk.Max.__Global.__GlobalInstanceDataTex(); return instanceInstanceDataTex; }}
        public static global::Autodesk.Max.IGlobal.IGlobalISunLightPosition instanceISunLightPosition;
        public override global::Autodesk.Max.IGlobal.IGlobalISunLightPosition ISunLightPosition {get {if (instanceISunLightPosition == null) instanceISunLightPosition = new global::Autodesk.Max.__Global.__GlobalISunLightPosition(); return instanceISunLightPosition; }}
        public static global::Autodesk.Max.IGlobal.IGlobalMetaPartData instanceMetaPartData;
        public override global::Autodesk.Max.IGlobal.IGlobalMetaPartData MetaPartData {get {if (instanceMetaPartData == null) instanceMetaPartData = new global::Autodesk.Max.__Global.__GlobalMetaPartData(); return instanceMetaPartData; }}
        /// <summary>
        /// Unlike CrossProd, swapping a and b here gives the same value.
        /// </summary>
        public override unsafe float DotProd(global::Autodesk.Max.IPoint3 a, global::Autodesk.Max.IPoint3 b)
        {
            return Module1.DotProd(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(a), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(b));
        }
        public override unsafe global::Autodesk.Max.IMatrix2 TransMatrix(global::Autodesk.Max.IPoint2 p)
        {
            return new global::Autodesk.Max.Wrappers.Matrix2(Module1.TransMatrix(global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p)), false);
        }
        public override unsafe global::Autodesk.Max.IMatrix2 Inverse(global::Autodesk.Max.IMatrix2 M)
        {
            return new global::Autodesk.Max.Wrappers.Matrix2(Module1.Inverse(global::Autodesk.Max.Wrappers.Matrix2.__ConvertToUnmanaged(M)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint2 Multiply(global::Autodesk.Max.IMatrix2 A, global::Autodesk.Max.IPoint2 V)
        {
            return new global::Autodesk.Max.Wrappers.Point2(Module1.Multiply(global::Autodesk.Max.Wrappers.Matrix2.__ConvertToUnmanaged(A), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(V)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint2 Multiply(global::Autodesk.Max.IPoint2 V, global::Autodesk.Max.IMatrix2 A)
        {
            return new global::Autodesk.Max.Wrappers.Point2(Module1.Multiply(global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(V), global::Autodesk.Max.Wrappers.Matrix2.__ConvertToUnmanaged(A)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint2 VectorTransform(global::Autodesk.Max.IMatrix2 M, global::Autodesk.Max.IPoint2 V)
        {
            return new global::Autodesk.Max.Wrappers.Point2(Module1.VectorTransform(global::Autodesk.Max.Wrappers.Matrix2.__ConvertToUnmanaged(M), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(V)), false);
        }
        /// <summary>
        /// This is the single-precision counterpart of the double RotateXMatrix above. It returns
        /// Matrix3 rather than DMatrix3.
        /// </summary>
        public override unsafe global::Autodesk.Max.IMatrix3 RotateXMatrix(float angle)
        {
            return new global::Autodesk.Max.Wrappers.Matrix3(Module1.RotateXMatrix(angle), false);
        }
        public override unsafe global::Autodesk.Max.IMatrix3 RotateYMatrix(float angle)
        {
            return new global::Autodesk.Max.Wrappers.Matrix3(Module1.RotateYMatrix(angle), false);
        }
        public override unsafe global::Autodesk.Max.IMatrix3 RotateZMatrix(float angle)
        {
            return new global::Autodesk.Max.Wrappers.Matrix3(Module1.RotateZMatrix(angle), false);
        }
        public override unsafe global::Autodesk.Max.IMatrix3 TransMatrix(global::Autodesk.Max.IPoint3 p)
        {
            return new global::Autodesk.Max.Wrappers.Matrix3(Module1.TransMatrix(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p)), false);
        }
        public override unsafe global::Autodesk.Max.IMatrix3 RotateYPRMatrix(float Yaw, float Pitch, float Roll)
        {
            return new global::Autodesk.Max.Wrappers.Matrix3(Module1.RotateYPRMatrix(Yaw, Pitch, Roll), false);
        }
        public override unsafe global::Autodesk.Max.IMatrix3 RotAngleAxisMatrix(global::Autodesk.Max.IPoint3 axis, float angle)
        {
            return new global::Autodesk.Max.Wrappers.Matrix3(Module1.RotAngleAxisMatrix(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis), angle), false);
        }
        public override unsafe global::Autodesk.Max.IMatrix3 Inverse(global::Autodesk.Max.IMatrix3 M)
        {
            return new global::Autodesk.Max.Wrappers.Matrix3(Module1.Inverse(global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(M)), false);
        }
        /// <summary>
        /// Multiply(A, V) and Multiply(V, A) are separate native overloads. Matrix–vector products
        /// are not commutative, so swapping the arguments changes the result, not just the call.
        /// </summary>
        public override unsafe global::Autodesk.Max.IPoint3 Multiply(global::Autodesk.Max.IMatrix3 A, global::Autodesk.Max.IPoint3 V)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.Multiply(global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(A), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(V)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint3 Multiply(global::Autodesk.Max.IPoint3 V, global::Autodesk.Max.IMatrix3 A)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.Multiply(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(V), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(A)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint3 VectorTransform(global::Autodesk.Max.IMatrix3 M, global::Autodesk.Max.IPoint3 V)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.VectorTransform(global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(M), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(V)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint3 VectorTransform(global::Autodesk.Max.IPoint3 V, global::Autodesk.Max.IMatrix3 M)
        {
            return new global::Autodesk.Max.Wrappers.Point3(Module1.VectorTransform(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(V), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(M)), false);
        }
        public override unsafe global::Autodesk.Max.IPoint4 TransformPlane(global::Autodesk.Max.IMatrix3 M, global::Autodesk.Max.IPoint4 plane)
        {
            return new global::Autodesk.Max.Wrappers.Point4(Module1.TransformPlane(global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(M), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(plane)), false);
        }
        public override unsafe global::Autodesk.Max.IMatrix3 XFormMat(global::Autodesk.Max.IMatrix3 xm, global::Autodesk.Max.IMatrix3 m)
        {
            return new global::Autodesk.Max.Wrappers.Matrix3(Module1.XFormMat(global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(xm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m)), false);
        }
        /// <summary>
        /// This overload takes Delegate25. It differs from the Delegate26 overload above only in
        /// the delegate type.
        /// </summary>
        public override unsafe void SetUtilityInstaller(global::Autodesk.Max.GlobalDelegates.Delegate25 ui)
        {
            Module1.SetUtilityInstaller(ui);
        }
        /// <summary>
        /// This PopAllocFrame has no tls argument. It forwards to its own Module1 overload rather
        /// than to the form that takes IMAXScript_TLS.
        /// </summary>
        public override unsafe void PopAllocFrame(ref global::Autodesk.Max.IValue result)
        {
            Module1.PopAllocFrame(ref result);
        }
        /// <summary>
        /// This overload takes buf as a plain string, unlike the ref specPath form above. Both
        /// exist, and each maps to its own Module1 overload.
        /// </summary>
        public override unsafe bool GetSpecDir(int index, string dirName, string buf)
        {
            return Module1.GetSpecDir(index, dirName, buf);
        }
        /// <summary>
        /// This is the plain-string counterpart of the ref csidlPath overload above.
        /// </summary>
        public override unsafe bool TryCSIDLDir(int csidl, string dirName, string buf)
        {
            return Module1.TryCSIDLDir(csidl, dirName, buf);
        }
        /// <summary>
        /// This wraps the instance Module1 returns with false. It is separate from
        /// __GlobalBezFontManager.Create, which allocates a new one and passes true.
        /// </summary>
        public override unsafe global::Autodesk.Max.IBezFontManager TheBezFontManager
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.BezFontManager(Module1.Global_get_TheBezFontManager(), false);
            }
        }
        public override unsafe global::Autodesk.Max.ITempStore TmpStore
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.TempStore(Module1.Global_get_TmpStore(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IClass_ID DummyClassID
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Class_ID(Module1.Global_get_DummyClassID(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IEventRouter DeleteRouter
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.EventRouter(Module1.Global_get_DeleteRouter(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IEventRouter BackspaceRouter
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.EventRouter(Module1.Global_get_BackspaceRouter(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IEventRouter TabkeyRouter
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.EventRouter(Module1.Global_get_TabkeyRouter(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IGammaMgr GammaMgr
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.GammaMgr(Module1.Global_get_GammaMgr(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IClass_ID GenericShapeClassID
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Class_ID(Module1.Global_get_GenericShapeClassID(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IHold TheHold
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Hold(Module1.Global_get_TheHold(), false);
            }
        }
        public override unsafe global::Autodesk.Max.ISceneFileDropType SceneFileDropType
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.SceneFileDropType(Module1.Global_get_SceneFileDropType(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IImageFileDropType ImageFileDropType
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.ImageFileDropType(Module1.Global_get_ImageFileDropType(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IScriptFileDropType ScriptFileDropType
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.ScriptFileDropType(Module1.Global_get_ScriptFileDropType(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IDropScriptFileDropType DropScriptFileDropType
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.DropScriptFileDropType(Module1.Global_get_DropScriptFileDropType(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IDropScriptDropType DropScriptDropType
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.DropScriptDropType(Module1.Global_get_DropScriptDropType(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IBitmapDropType BitmapDropType
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.BitmapDropType(Module1.Global_get_BitmapDropType(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMSZipPackageFileDropType MsZipPackageFileDropType
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MSZipPackageFileDropType(Module1.Global_get_MsZipPackageFileDropType(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IPathConfigDropType PathConfigDropType
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.PathConfigDropType(Module1.Global_get_PathConfigDropType(), false);
            }
        }
        /// <summary>
        /// Module1 returns a char array, which is passed on without copying or wrapping here.
        /// </summary>
        public override unsafe char[] TexmapCat2d
        {
            get
            {
                return Module1.Global_get_TexmapCat2d();
            }
        }
        public override unsafe char[] TexmapCat3d
        {
            get
            {
                return Module1.Global_get_TexmapCat3d();
            }
        }
        public override unsafe char[] TexmapCatComp
        {
            get
            {
                return Module1.Global_get_TexmapCatComp();
            }
        }
        public override unsafe char[] TexmapCatColmod
        {
            get
            {
                return Module1.Global_get_TexmapCatColmod();
            }
        }
        public override unsafe char[] TexmapCatEnv
        {
            get
            {
                return Module1.Global_get_TexmapCatEnv();
            }
        }
        public override unsafe global::Autodesk.Max.IClass_ID LinearShapeClassID
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Class_ID(Module1.Global_get_LinearShapeClassID(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass MaxwrapperClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_MaxwrapperClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass NonReftargMaxwrapperClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_NonReftargMaxwrapperClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass ReferencetargetClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_ReferencetargetClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass ReferencemakerClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_ReferencemakerClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass NodeClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_NodeClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXClass InodeObject
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXClass(Module1.Global_get_InodeObject(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXClass RootnodeObject
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXClass(Module1.Global_get_RootnodeObject(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass GeomClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_GeomClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass Modifier
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_Modifier(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass Shape
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_Shape(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass HelperObject
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_HelperObject(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass SpacewarpObject
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_SpacewarpObject(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass SpacewarpModifier
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_SpacewarpModifier(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass FloatController
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_FloatController(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass Point3Controller
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_Point3Controller(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass PositionController
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_PositionController(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass RotationController
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_RotationController(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass ScaleController
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_ScaleController(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass Matrix3Controller
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_Matrix3Controller(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass MorphController
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_MorphController(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass MasterBlockController
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_MasterBlockController(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass LightObject
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_LightObject(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass CameraObject
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_CameraObject(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass MaterialClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_MaterialClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass ShaderClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_ShaderClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass TextureMap
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_TextureMap(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass SystemObject
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_SystemObject(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass UtilityPlugin
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_UtilityPlugin(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass GupPlugin
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_GupPlugin(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass AtmosObject
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_AtmosObject(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass RenderEffect
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_RenderEffect(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass ShadowtypeClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_ShadowtypeClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass CustAttribClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_CustAttribClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass RendererClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_RendererClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass RenderElementClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_RenderElementClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass BakeElementClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_BakeElementClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass RadiosityEffectClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_RadiosityEffectClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass ToneOperatorClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_ToneOperatorClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass BitmapIoClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_BitmapIoClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass IksolverClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_IksolverClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass MpassCamEffectClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_MpassCamEffectClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMAXSuperClass TvUtilityClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MAXSuperClass(Module1.Global_get_TvUtilityClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IClass_ID DerivObjClassID
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Class_ID(Module1.Global_get_DerivObjClassID(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IClass_ID WSMDerivObjClassID
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Class_ID(Module1.Global_get_WSMDerivObjClassID(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IIdentityTM IdTM
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.IdentityTM(Module1.Global_get_IdTM(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IClass_ID DefObjectClassID
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Class_ID(Module1.Global_get_DefObjectClassID(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IClass_ID MapObjectClassID
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Class_ID(Module1.Global_get_MapObjectClassID(), false);
            }
        }
        /// <summary>
        /// The uint array from Module1 is returned as it is.
        /// </summary>
        public override unsafe uint[] ChMask
        {
            get
            {
                return Module1.Global_get_ChMask();
            }
        }
        public override unsafe global::Autodesk.Max.IClass_ID PatchObjectClassID
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Class_ID(Module1.Global_get_PatchObjectClassID(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IClass_ID PolyObjectClassID
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Class_ID(Module1.Global_get_PolyObjectClassID(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IReadonlyTextFileStreamClass ReadonlyTextFileStreamClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.ReadonlyTextFileStreamClass(Module1.Global_get_ReadonlyTextFileStreamClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IClass_ID SplineShapeClassID
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Class_ID(Module1.Global_get_SplineShapeClassID(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IThunkClass ThunkClass
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.ThunkClass(Module1.Global_get_ThunkClass(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IClass_ID TriObjectClassID
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Class_ID(Module1.Global_get_TriObjectClassID(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IUndefined Undefined
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Undefined(Module1.Global_get_Undefined(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IBoolean TrueValue
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Boolean(Module1.Global_get_TrueValue(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IBoolean FalseValue
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Boolean(Module1.Global_get_FalseValue(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IUndefined DontCollect
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Undefined(Module1.Global_get_DontCollect(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IUndefined LoopExit
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Undefined(Module1.Global_get_LoopExit(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IOk Ok
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Ok(Module1.Global_get_Ok(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IEmpty Empty
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Empty(Module1.Global_get_Empty(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IUnsupplied Unsupplied
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.Unsupplied(Module1.Global_get_Unsupplied(), false);
            }
        }
        public override unsafe global::Autodesk.Max.INoValue NoValue
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.NoValue(Module1.Global_get_NoValue(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMocapManager TheMocapManager
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MocapManager(Module1.Global_get_TheMocapManager(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMixerManager TheMixerManager
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MixerManager(Module1.Global_get_TheMixerManager(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IMaxMixerManager TheMaxMixerManager
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.MaxMixerManager(Module1.Global_get_TheMaxMixerManager(), false);
            }
        }
        public override unsafe global::Autodesk.Max.IFPInterfaceDesc GRealWorldMapSizeDesc
        {
            get
            {
                return new global::Autodesk.Max.Wrappers.FPInterfaceDesc(Module1.Global_get_GRealWorldMapSizeDesc(), false);
            }
        }
        /// <summary>
        /// The two IIPoint2 wrappers are converted and the handle and flags go through unchanged.
        /// </summary>
        public override unsafe void XORDottedCircle(global::System.IntPtr hwnd, global::Autodesk.Max.IIPoint2 p0, global::Autodesk.Max.IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate)
        {
            Module1.XORDottedCircle(hwnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p0), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p1), solidToRight, bErase, bDelayUpdate);
        }
        /// <summary>
        /// count goes with pts into native code unchecked.
        /// </summary>
        public override unsafe void XORDottedPolyline(global::System.IntPtr hwnd, int count, global::Autodesk.Max.IIPoint2 pts, int solid, bool bErase, bool bDelayUpdate)
        {
            Module1.XORDottedPolyline(hwnd, count, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pts), solid, bErase, bDelayUpdate);
        }
        public override unsafe void XORDottedRect(global::System.IntPtr hwnd, global::Autodesk.Max.IIPoint2 p0, global::Autodesk.Max.IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate)
        {
            Module1.XORDottedRect(hwnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p0), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p1), solidToRight, bErase, bDelayUpdate);
        }
        /// <summary>
        /// diag is a raw pointer and dnum is passed through. Nothing is sized here.
        /// </summary>
        public override unsafe void DiagSort(int dnum, global::System.IntPtr diag)
        {
            Module1.DiagSort(dnum, diag);
        }

        public partial class __GlobalAColor
        {
            /// <summary>
            /// Factory for native AColor objects. Each Create overload does a C++ new-expression by
            /// hand: reserve raw memory, build the native object in that block, and give the block
            /// back if construction throws. Wrappers made here get true as their second argument.
            /// The pass-through members of __Global pass false, because they wrap pointers they did
            /// not allocate.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAColor Create(float R, float G, float B, float A)
            {
                global::AColor* __unmanagedReturnValue;
                // The 16 must equal the native size of AColor. The constructor writes a whole
                // object into this block, so a smaller count would let it write past the end.
                // Every Create below hard-codes its own type's size in the same way, and each must
                // be changed if that native type's layout changes.
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    // __noThrow becomes true only after the constructor returns. If the
                    // constructor throws, the flag is still false when finally runs, and that is
                    // how the cleanup knows no object was built in the block.
                    bool __noThrow = false;
                    try {
                        // A null block is never constructed into. The null result goes on to the
                        // wrapper instead of raising an error here.
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AColor(__tmp0, R, G, B, A);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            // This frees the raw block through operator delete without running a
                            // destructor, since no object exists in it yet. The exception then
                            // keeps propagating to the caller, because finally does not swallow
                            // it.
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                // Here true goes with a pointer this method allocated itself, unlike the false
                // used for pointers that come back from Module1 calls. When the allocation
                // returned null, this wraps null.
                return new global::Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// This follows the same allocate, construct and release pattern as the float overload.
            /// The doubles go to a separate native constructor overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAColor Create(double R, double G, double B, double A)
            {
                global::AColor* __unmanagedReturnValue;
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AColor(__tmp0, R, G, B, A);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// This follows the same pattern. The int components select yet another native
            /// constructor overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAColor Create(int R, int G, int B, int A)
            {
                global::AColor* __unmanagedReturnValue;
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AColor(__tmp0, R, G, B, A);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// This copies from param0's native object into a new, separate block. param0 itself is
            /// only read through its converted pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAColor Create(global::Autodesk.Max.IAColor param0)
            {
                global::AColor* __unmanagedReturnValue;
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AColor(__tmp0, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(param0));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// c is converted from its wrapper and alph goes to the native constructor as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAColor Create(global::Autodesk.Max.IColor c, float alph)
            {
                global::AColor* __unmanagedReturnValue;
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AColor(__tmp0, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), alph);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// p is converted from its wrapper and passed to the native constructor.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAColor Create(global::Autodesk.Max.IPoint4 p)
            {
                global::AColor* __unmanagedReturnValue;
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AColor(__tmp0, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(p));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// af is passed to the native constructor as it is. Its length is not checked in this
            /// layer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAColor Create(float[] af)
            {
                global::AColor* __unmanagedReturnValue;
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AColor(__tmp0, af);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// c is converted from its wrapper before construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAColor Create(global::Autodesk.Max.IBMM_Color_fl c)
            {
                global::AColor* __unmanagedReturnValue;
                global::AColor* __tmp0 = (global::AColor*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AColor(__tmp0, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(c));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AColor(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalATSClientInfo
        {
            /// <summary>
            /// This follows the same pattern as AColor.Create. The 8 must match the native size of
            /// ATSClientInfo.
            /// </summary>
            public override unsafe global::Autodesk.Max.IATSClientInfo Create()
            {
                global::ATSClientInfo* __unmanagedReturnValue;
                global::ATSClientInfo* __tmp0 = (global::ATSClientInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ATSClientInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ATSClientInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalATSExploreProviderParams
        {
            /// <summary>
            /// The 8 passed to operator new must match the native size of ATSExploreProviderParams.
            /// </summary>
            public override unsafe global::Autodesk.Max.IATSExploreProviderParams Create()
            {
                global::ATSExploreProviderParams* __unmanagedReturnValue;
                global::ATSExploreProviderParams* __tmp0 = (global::ATSExploreProviderParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ATSExploreProviderParams(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ATSExploreProviderParams(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalATSFileEntry
        {
            /// <summary>
            /// The 8 must match the native size of ATSFileEntry.
            /// </summary>
            public override unsafe global::Autodesk.Max.IATSFileEntry Create()
            {
                global::ATSFileEntry* __unmanagedReturnValue;
                global::ATSFileEntry* __tmp0 = (global::ATSFileEntry*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ATSFileEntry(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ATSFileEntry(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalATSFileList
        {
            /// <summary>
            /// The 8 must match the native size of ATSFileList.
            /// </summary>
            public override unsafe global::Autodesk.Max.IATSFileList Create()
            {
                global::ATSFileList* __unmanagedReturnValue;
                global::ATSFileList* __tmp0 = (global::ATSFileList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ATSFileList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ATSFileList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalATSNotification
        {
            /// <summary>
            /// These members allocate nothing. Each forwards to the Module1 function prefixed with
            /// ATSNotification_.
            /// </summary>
            public override unsafe bool RegisterATSNotification(global::Autodesk.Max.IIATSNotifyCallback pCallback, global::System.IntPtr pClientPtr)
            {
                return Module1.ATSNotification_RegisterATSNotification(global::Autodesk.Max.Wrappers.IATSNotifyCallback.__ConvertToUnmanaged(pCallback), pClientPtr);
            }
            /// <summary>
            /// pCallback goes through the same conversion as in RegisterATSNotification.
            /// </summary>
            public override unsafe bool UnRegisterATSNotification(global::Autodesk.Max.IIATSNotifyCallback pCallback)
            {
                return Module1.ATSNotification_UnRegisterATSNotification(global::Autodesk.Max.Wrappers.IATSNotifyCallback.__ConvertToUnmanaged(pCallback));
            }
            public override unsafe uint BroadcastATSNotification(global::Autodesk.Max.IATSNotifyParams pATSNotifyParamsn)
            {
                return Module1.ATSNotification_BroadcastATSNotification(global::Autodesk.Max.Wrappers.ATSNotifyParams.__ConvertToUnmanaged(pATSNotifyParamsn));
            }
        }

        public partial class __GlobalATSNotifyParams
        {
            /// <summary>
            /// The 8 must match the native size of ATSNotifyParams.
            /// </summary>
            public override unsafe global::Autodesk.Max.IATSNotifyParams Create()
            {
                global::ATSNotifyParams* __unmanagedReturnValue;
                global::ATSNotifyParams* __tmp0 = (global::ATSNotifyParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ATSNotifyParams(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ATSNotifyParams(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalATSUserList
        {
            /// <summary>
            /// The 8 must match the native size of ATSUserList.
            /// </summary>
            public override unsafe global::Autodesk.Max.IATSUserList Create()
            {
                global::ATSUserList* __unmanagedReturnValue;
                global::ATSUserList* __tmp0 = (global::ATSUserList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ATSUserList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ATSUserList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAccessorError
        {
            /// <summary>
            /// The 8 must match the native size of AccessorError. t and p are converted before
            /// construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAccessorError Create(global::Autodesk.Max.IValue t, global::Autodesk.Max.IValue p)
            {
                global::AccessorError* __unmanagedReturnValue;
                global::AccessorError* __tmp0 = (global::AccessorError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AccessorError(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(t), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(p));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AccessorError(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalActionCallback
        {
            /// <summary>
            /// The 8 must match the native size of ActionCallback.
            /// </summary>
            public override unsafe global::Autodesk.Max.IActionCallback Create()
            {
                global::ActionCallback* __unmanagedReturnValue;
                global::ActionCallback* __tmp0 = (global::ActionCallback*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ActionCallback(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ActionCallback(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalActionContext
        {
            /// <summary>
            /// The 8 must match the native size of ActionContext. contextId and pName go to the
            /// constructor as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IActionContext Create(uint contextId, string pName)
            {
                global::ActionContext* __unmanagedReturnValue;
                global::ActionContext* __tmp0 = (global::ActionContext*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ActionContext(__tmp0, contextId, pName);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ActionContext(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalActionDescription
        {
            /// <summary>
            /// The block here is 16 bytes, and it must match the native size of ActionDescription.
            /// </summary>
            public override unsafe global::Autodesk.Max.IActionDescription Create()
            {
                global::ActionDescription* __unmanagedReturnValue;
                global::ActionDescription* __tmp0 = (global::ActionDescription*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ActionDescription(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ActionDescription(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalActionPredicateClass
        {
            /// <summary>
            /// The 8 must match the native size of ActionPredicateClass.
            /// </summary>
            public override unsafe global::Autodesk.Max.IActionPredicateClass Create(string name)
            {
                global::ActionPredicateClass* __unmanagedReturnValue;
                global::ActionPredicateClass* __tmp0 = (global::ActionPredicateClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ActionPredicateClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ActionPredicateClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalActionTable
        {
            /// <summary>
            /// name is ref, so the native constructor may replace the caller's string. The 8 must
            /// match the native size of ActionTable.
            /// </summary>
            public override unsafe global::Autodesk.Max.IActionTable Create(uint id, uint contextId, ref string name)
            {
                global::ActionTable* __unmanagedReturnValue;
                global::ActionTable* __tmp0 = (global::ActionTable*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ActionTable(__tmp0, id, contextId, ref name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ActionTable(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAdjEdgeList
        {
            /// <summary>
            /// The 8 must match the native size of AdjEdgeList. amesh is converted before
            /// construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAdjEdgeList Create(global::Autodesk.Max.IMesh amesh)
            {
                global::AdjEdgeList* __unmanagedReturnValue;
                global::AdjEdgeList* __tmp0 = (global::AdjEdgeList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AdjEdgeList(__tmp0, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(amesh));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AdjEdgeList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAdjFace
        {
            /// <summary>
            /// The 8 must match the native size of AdjFace.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAdjFace Create()
            {
                global::AdjFace* __unmanagedReturnValue;
                global::AdjFace* __tmp0 = (global::AdjFace*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AdjFace(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AdjFace(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAdjFaceList
        {
            /// <summary>
            /// The 8 must match the native size of AdjFaceList. mesh and el are both converted
            /// first.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAdjFaceList Create(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IAdjEdgeList el)
            {
                global::AdjFaceList* __unmanagedReturnValue;
                global::AdjFaceList* __tmp0 = (global::AdjFaceList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AdjFaceList(__tmp0, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(el));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AdjFaceList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAffineParts
        {
            /// <summary>
            /// The 8 must match the native size of AffineParts.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAffineParts Create()
            {
                global::AffineParts* __unmanagedReturnValue;
                global::AffineParts* __tmp0 = (global::AffineParts*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AffineParts(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AffineParts(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAlertData
        {
            /// <summary>
            /// The 8 must match the native size of AlertData.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAlertData Create()
            {
                global::AlertData* __unmanagedReturnValue;
                global::AlertData* __tmp0 = (global::AlertData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AlertData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AlertData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAngAxis
        {
            /// <summary>
            /// The block is 16 bytes for AngAxis, and it must match the native size.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAngAxis Create(float x, float y, float z, float ang)
            {
                global::AngAxis* __unmanagedReturnValue;
                global::AngAxis* __tmp0 = (global::AngAxis*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AngAxis(__tmp0, x, y, z, ang);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AngAxis(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The same 16-byte block is used as in the four-float overload. axis is converted from
            /// its wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAngAxis Create(global::Autodesk.Max.IPoint3 axis, float angle)
            {
                global::AngAxis* __unmanagedReturnValue;
                global::AngAxis* __tmp0 = (global::AngAxis*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AngAxis(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis), angle);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AngAxis(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAngAxisValue
        {
            /// <summary>
            /// The 8 must match the native size of AngAxisValue, and all overloads below use the
            /// same count.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAngAxisValue Create(global::Autodesk.Max.IAngAxis iaa)
            {
                global::AngAxisValue* __unmanagedReturnValue;
                global::AngAxisValue* __tmp0 = (global::AngAxisValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AngAxisValue(__tmp0, global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(iaa));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AngAxisValue(__unmanagedReturnValue, true);
            }
            public override unsafe global::Autodesk.Max.IAngAxisValue Create(global::Autodesk.Max.IQuat q)
            {
                global::AngAxisValue* __unmanagedReturnValue;
                global::AngAxisValue* __tmp0 = (global::AngAxisValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AngAxisValue(__tmp0, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AngAxisValue(__unmanagedReturnValue, true);
            }
            public override unsafe global::Autodesk.Max.IAngAxisValue Create(global::Autodesk.Max.IMatrix3 m)
            {
                global::AngAxisValue* __unmanagedReturnValue;
                global::AngAxisValue* __tmp0 = (global::AngAxisValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AngAxisValue(__tmp0, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AngAxisValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// angles is a raw pointer handed to the native constructor. Its length is not checked
            /// here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAngAxisValue Create(global::System.IntPtr angles)
            {
                global::AngAxisValue* __unmanagedReturnValue;
                global::AngAxisValue* __tmp0 = (global::AngAxisValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AngAxisValue(__tmp0, angles);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AngAxisValue(__unmanagedReturnValue, true);
            }
            public override unsafe global::Autodesk.Max.IAngAxisValue Create(float angle, global::Autodesk.Max.IPoint3 axis)
            {
                global::AngAxisValue* __unmanagedReturnValue;
                global::AngAxisValue* __tmp0 = (global::AngAxisValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AngAxisValue(__tmp0, angle, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AngAxisValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// param0 is converted from its IValue wrapper before construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAngAxisValue Create(global::Autodesk.Max.IValue param0)
            {
                global::AngAxisValue* __unmanagedReturnValue;
                global::AngAxisValue* __tmp0 = (global::AngAxisValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AngAxisValue(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(param0));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AngAxisValue(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// angle and axis are both IValue wrappers, converted before the constructor runs.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAngAxisValue Create(global::Autodesk.Max.IValue angle, global::Autodesk.Max.IValue axis)
            {
                global::AngAxisValue* __unmanagedReturnValue;
                global::AngAxisValue* __tmp0 = (global::AngAxisValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AngAxisValue(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(angle), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(axis));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AngAxisValue(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAnimAppData
        {
            /// <summary>
            /// The 8 must match the native size of AnimAppData.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAnimAppData Create()
            {
                global::AnimAppData* __unmanagedReturnValue;
                global::AnimAppData* __tmp0 = (global::AnimAppData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AnimAppData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AnimAppData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAnimPropertyList
        {
            /// <summary>
            /// The 8 must match the native size of AnimPropertyList.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAnimPropertyList Create()
            {
                global::AnimPropertyList* __unmanagedReturnValue;
                global::AnimPropertyList* __tmp0 = (global::AnimPropertyList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AnimPropertyList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AnimPropertyList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAnyKey
        {
            /// <summary>
            /// size goes only to the native constructor. The block passed to operator new stays 8
            /// bytes whatever size is.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAnyKey Create(int size)
            {
                global::AnyKey* __unmanagedReturnValue;
                global::AnyKey* __tmp0 = (global::AnyKey*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AnyKey(__tmp0, size);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AnyKey(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAppDataChunk
        {
            /// <summary>
            /// data and len go to the native constructor unchecked. The 8 must match the native
            /// size of AppDataChunk.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAppDataChunk Create(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, uint len, global::System.IntPtr data)
            {
                global::AppDataChunk* __unmanagedReturnValue;
                global::AppDataChunk* __tmp0 = (global::AppDataChunk*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AppDataChunk(__tmp0, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid, len, data);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AppDataChunk(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The parameterless form uses the same 8-byte block as the overload above.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAppDataChunk Create()
            {
                global::AppDataChunk* __unmanagedReturnValue;
                global::AppDataChunk* __tmp0 = (global::AppDataChunk*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AppDataChunk(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AppDataChunk(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAppendGizmoRestore
        {
            /// <summary>
            /// The 8 must match the native size of AppendGizmoRestore.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAppendGizmoRestore Create(global::Autodesk.Max.ISpecialFX f, global::Autodesk.Max.IINode n)
            {
                global::AppendGizmoRestore* __unmanagedReturnValue;
                global::AppendGizmoRestore* __tmp0 = (global::AppendGizmoRestore*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AppendGizmoRestore(__tmp0, global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(f), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AppendGizmoRestore(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalArgCountError
        {
            /// <summary>
            /// fn, w and g go to the constructor as given. The 8 must match the native size of
            /// ArgCountError.
            /// </summary>
            public override unsafe global::Autodesk.Max.IArgCountError Create(string fn, int w, int g)
            {
                global::ArgCountError* __unmanagedReturnValue;
                global::ArgCountError* __tmp0 = (global::ArgCountError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ArgCountError(__tmp0, fn, w, g);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ArgCountError(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalArray
        {
            /// <summary>
            /// init_size goes only to the native constructor, and the block itself stays 8 bytes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IArray Create(int init_size)
            {
                global::Array* __unmanagedReturnValue;
                global::Array* __tmp0 = (global::Array*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Array(__tmp0, init_size);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Array(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAssignToConstError
        {
            /// <summary>
            /// The 8 must match the native size of AssignToConstError.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAssignToConstError Create(global::Autodesk.Max.IThunk t)
            {
                global::AssignToConstError* __unmanagedReturnValue;
                global::AssignToConstError* __tmp0 = (global::AssignToConstError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AssignToConstError(__tmp0, global::Autodesk.Max.Wrappers.Thunk.__ConvertToUnmanaged(t));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AssignToConstError(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalAvailableFont
        {
            /// <summary>
            /// The 8 must match the native size of AvailableFont.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAvailableFont Create()
            {
                global::AvailableFont* __unmanagedReturnValue;
                global::AvailableFont* __tmp0 = (global::AvailableFont*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AvailableFont(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AvailableFont(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// di is a raw pointer passed through. i and dd are converted from their wrappers.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAvailableFont Create(global::Autodesk.Max.IBezFontInfo i, global::System.IntPtr di, global::Autodesk.Max.IDllData dd)
            {
                global::AvailableFont* __unmanagedReturnValue;
                global::AvailableFont* __tmp0 = (global::AvailableFont*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_AvailableFont(__tmp0, global::Autodesk.Max.Wrappers.BezFontInfo.__ConvertToUnmanaged(i), di, global::Autodesk.Max.Wrappers.DllData.__ConvertToUnmanaged(dd));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.AvailableFont(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMMBitmapList
        {
            /// <summary>
            /// The 8 must match the native size of BMMBitmapList.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMMBitmapList Create()
            {
                global::BMMBitmapList* __unmanagedReturnValue;
                global::BMMBitmapList* __tmp0 = (global::BMMBitmapList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMMBitmapList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMMBitmapList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMMFilterList
        {
            /// <summary>
            /// The 8 must match the native size of BMMFilterList.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMMFilterList Create()
            {
                global::BMMFilterList* __unmanagedReturnValue;
                global::BMMFilterList* __tmp0 = (global::BMMFilterList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMMFilterList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMMFilterList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMMGammaSettings
        {
            /// <summary>
            /// The 8 must match the native size of BMMGammaSettings.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMMGammaSettings Create()
            {
                global::BMMGammaSettings* __unmanagedReturnValue;
                global::BMMGammaSettings* __tmp0 = (global::BMMGammaSettings*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMMGammaSettings(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMMGammaSettings(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMMImageInfo
        {
            /// <summary>
            /// The 8 must match the native size of BMMImageInfo.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMMImageInfo Create()
            {
                global::BMMImageInfo* __unmanagedReturnValue;
                global::BMMImageInfo* __tmp0 = (global::BMMImageInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMMImageInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMMImageInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMMStorageList
        {
            /// <summary>
            /// The 8 must match the native size of BMMStorageList.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMMStorageList Create()
            {
                global::BMMStorageList* __unmanagedReturnValue;
                global::BMMStorageList* __tmp0 = (global::BMMStorageList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMMStorageList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMMStorageList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMMVfbPalette
        {
            /// <summary>
            /// The 8 must match the native size of BMMVfbPalette.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMMVfbPalette Create()
            {
                global::BMMVfbPalette* __unmanagedReturnValue;
                global::BMMVfbPalette* __tmp0 = (global::BMMVfbPalette*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMMVfbPalette(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMMVfbPalette(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMM_Color_24
        {
            /// <summary>
            /// The 8 must match the native size of BMM_Color_24.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMM_Color_24 Create(byte vr, byte vg, byte vb)
            {
                global::BMM_Color_24* __unmanagedReturnValue;
                global::BMM_Color_24* __tmp0 = (global::BMM_Color_24*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMM_Color_24(__tmp0, vr, vg, vb);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMM_Color_24(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMM_Color_32
        {
            /// <summary>
            /// The 8 must match the native size of BMM_Color_32.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMM_Color_32 Create(byte vr, byte vg, byte vb, byte va)
            {
                global::BMM_Color_32* __unmanagedReturnValue;
                global::BMM_Color_32* __tmp0 = (global::BMM_Color_32*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMM_Color_32(__tmp0, vr, vg, vb, va);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMM_Color_32(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMM_Color_48
        {
            /// <summary>
            /// The 8 must match the native size of BMM_Color_48.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMM_Color_48 Create(ushort vr, ushort vg, ushort vb)
            {
                global::BMM_Color_48* __unmanagedReturnValue;
                global::BMM_Color_48* __tmp0 = (global::BMM_Color_48*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMM_Color_48(__tmp0, vr, vg, vb);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMM_Color_48(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMM_Color_64
        {
            /// <summary>
            /// The 8 must match the native size of BMM_Color_64.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMM_Color_64 Create(ushort vr, ushort vg, ushort vb, ushort va)
            {
                global::BMM_Color_64* __unmanagedReturnValue;
                global::BMM_Color_64* __tmp0 = (global::BMM_Color_64*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMM_Color_64(__tmp0, vr, vg, vb, va);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMM_Color_64(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMM_Color_fl
        {
            /// <summary>
            /// The 8 must match the native size of BMM_Color_fl.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMM_Color_fl Create(float vr, float vg, float vb, float va)
            {
                global::BMM_Color_fl* __unmanagedReturnValue;
                global::BMM_Color_fl* __tmp0 = (global::BMM_Color_fl*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMM_Color_fl(__tmp0, vr, vg, vb, va);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMM_Color_fl(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMM_IOHandler
        {
            /// <summary>
            /// The 8 must match the native size of BMM_IOHandler.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMM_IOHandler Create()
            {
                global::BMM_IOHandler* __unmanagedReturnValue;
                global::BMM_IOHandler* __tmp0 = (global::BMM_IOHandler*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMM_IOHandler(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMM_IOHandler(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMM_IOList
        {
            /// <summary>
            /// The 8 must match the native size of BMM_IOList.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMM_IOList Create()
            {
                global::BMM_IOList* __unmanagedReturnValue;
                global::BMM_IOList* __tmp0 = (global::BMM_IOList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMM_IOList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMM_IOList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMM_Pyramid
        {
            /// <summary>
            /// The 8 must match the native size of BMM_Pyramid.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMM_Pyramid Create()
            {
                global::BMM_Pyramid* __unmanagedReturnValue;
                global::BMM_Pyramid* __tmp0 = (global::BMM_Pyramid*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMM_Pyramid(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMM_Pyramid(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBMM_SAT
        {
            /// <summary>
            /// The 8 must match the native size of BMM_SAT.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBMM_SAT Create()
            {
                global::BMM_SAT* __unmanagedReturnValue;
                global::BMM_SAT* __tmp0 = (global::BMM_SAT*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BMM_SAT(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BMM_SAT(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBaseInterface
        {
            /// <summary>
            /// The 8 must match the native size of BaseInterface.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBaseInterface Create()
            {
                global::BaseInterface* __unmanagedReturnValue;
                global::BaseInterface* __tmp0 = (global::BaseInterface*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BaseInterface(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BaseInterface(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBaseInterfaceServer
        {
            /// <summary>
            /// The 8 must match the native size of BaseInterfaceServer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBaseInterfaceServer Create()
            {
                global::BaseInterfaceServer* __unmanagedReturnValue;
                global::BaseInterfaceServer* __tmp0 = (global::BaseInterfaceServer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BaseInterfaceServer(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BaseInterfaceServer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBezFontDll
        {
            /// <summary>
            /// The 8 must match the native size of BezFontDll.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBezFontDll Create()
            {
                global::BezFontDll* __unmanagedReturnValue;
                global::BezFontDll* __tmp0 = (global::BezFontDll*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BezFontDll(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BezFontDll(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// d is converted from its wrapper before construction, in the same 8-byte block.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBezFontDll Create(global::Autodesk.Max.IClassDesc d)
            {
                global::BezFontDll* __unmanagedReturnValue;
                global::BezFontDll* __tmp0 = (global::BezFontDll*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BezFontDll(__tmp0, global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(d));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BezFontDll(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBezFontInfo
        {
            /// <summary>
            /// The block is 112 bytes, and it must match the native size of BezFontInfo.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBezFontInfo Create(string fam, string n, string s, int t, uint f, global::Autodesk.Max.IBezFontMetrics m)
            {
                global::BezFontInfo* __unmanagedReturnValue;
                global::BezFontInfo* __tmp0 = (global::BezFontInfo*)Module1.CRTOP_operator_new__dpv(112);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BezFontInfo(__tmp0, fam, n, s, t, f, global::Autodesk.Max.Wrappers.BezFontMetrics.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BezFontInfo(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// This is the same 112-byte block as the overload above, without the fam argument.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBezFontInfo Create(string n, string s, int t, uint f, global::Autodesk.Max.IBezFontMetrics m)
            {
                global::BezFontInfo* __unmanagedReturnValue;
                global::BezFontInfo* __tmp0 = (global::BezFontInfo*)Module1.CRTOP_operator_new__dpv(112);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BezFontInfo(__tmp0, n, s, t, f, global::Autodesk.Max.Wrappers.BezFontMetrics.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BezFontInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalBezFontManager
        {
            /// <summary>
            /// The 8 must match the native size of BezFontManager. TheBezFontManager above wraps a
            /// native instance instead of making a new one.
            /// </summary>
            public override unsafe global::Autodesk.Max.IBezFontManager Create()
            {
                global::BezFontManager* __unmanagedReturnValue;
                global::BezFontManager* __tmp0 = (global::BezFontManager*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_BezFontManager(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.BezFontManager(__unmanagedReturnValue, true);
            }
        }
    }
}
