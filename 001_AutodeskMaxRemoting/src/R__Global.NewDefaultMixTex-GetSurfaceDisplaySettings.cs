/*
 * Forwards a group of texture, material, string, path and NURBS calls to the wrapped Impl object,
 * and decides on each call whether to run it directly or hand it to Invoke. Each public member
 * tests InvokeRequired. When it is true, the member passes a typed handler delegate and the
 * arguments to Invoke. Otherwise it calls its private _Impl twin directly, so both routes run the
 * same body. The _Impl methods unwrap interface arguments to their Implementation before calling
 * Impl, while plain values and IntPtr arguments pass unchanged. Object results are wrapped again,
 * either in a matching R-prefixed class built with __Sync or through Utilities.UpCast with __Sync.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        /// <summary>
        /// Each read builds a new RMultiTex around whatever Impl returns, so two reads give two
        /// distinct wrapper objects even if Impl hands back the same underlying texture.
        /// </summary>
        public override Autodesk.Max.IMultiTex NewDefaultMixTex
        {
            get
            {
                #region Introduced code for cross app variable - NewDefaultMixTex
                // tmpObj holds the raw, unwrapped result from either route; wrapping happens only
                // after the null check below.
                Autodesk.Max.IMultiTex tmpObj;
                // The handler takes no parameters, so Invoke gets an empty argument array; its
                // object result is cast back to IMultiTex, and a null result survives that cast.
                tmpObj = InvokeRequired ? (Autodesk.Max.IMultiTex)Invoke(new NewDefaultMixTexHandler(NewDefaultMixTex_Impl), System.Array.Empty<object>()) : NewDefaultMixTex_Impl();
                // A null from Impl reaches the caller as null instead of as a wrapper around
                // nothing.
                if (tmpObj == null)
                    return null;
                // __Sync is handed to every wrapper this class creates, so the returned object
                // shares it with this instance.
                return new RMultiTex(tmpObj, __Sync);
                #endregion
            }
        }
        /// <summary>
        /// Reads the property on Impl and returns it unwrapped; the public getter above is the only
        /// place the RMultiTex wrapper is added.
        /// </summary>
        private Autodesk.Max.IMultiTex NewDefaultMixTex_Impl()
        {
            return Impl.NewDefaultMixTex;
        }

        /// <summary>
        /// Same path as NewDefaultMixTex, with RGradTex as the wrapper: a null from Impl comes back
        /// as null, anything else comes back inside a fresh RGradTex carrying __Sync.
        /// </summary>
        public override Autodesk.Max.IGradTex NewDefaultGradTex
        {
            get
            {
                #region Introduced code for cross app variable - NewDefaultGradTex
                Autodesk.Max.IGradTex tmpObj;
                tmpObj = InvokeRequired ? (Autodesk.Max.IGradTex)Invoke(new NewDefaultGradTexHandler(NewDefaultGradTex_Impl), System.Array.Empty<object>()) : NewDefaultGradTex_Impl();
                if (tmpObj == null)
                    return null;
                return new RGradTex(tmpObj, __Sync);
                #endregion
            }
        }
        private Autodesk.Max.IGradTex NewDefaultGradTex_Impl()
        {
            return Impl.NewDefaultGradTex;
        }

        /// <summary>
        /// Same read, null check and wrap sequence, ending in a new RStdCubic for a non-null
        /// result.
        /// </summary>
        public override Autodesk.Max.IStdCubic NewDefaultStdCubic
        {
            get
            {
                #region Introduced code for cross app variable - NewDefaultStdCubic
                Autodesk.Max.IStdCubic tmpObj;
                tmpObj = InvokeRequired ? (Autodesk.Max.IStdCubic)Invoke(new NewDefaultStdCubicHandler(NewDefaultStdCubic_Impl), System.Array.Empty<object>()) : NewDefaultStdCubic_Impl();
                if (tmpObj == null)
                    return null;
                return new RStdCubic(tmpObj, __Sync);
                #endregion
            }
        }
        private Autodesk.Max.IStdCubic NewDefaultStdCubic_Impl()
        {
            return Impl.NewDefaultStdCubic;
        }

        /// <summary>
        /// Same read, null check and wrap sequence, ending in a new RStdMirror for a non-null
        /// result.
        /// </summary>
        public override Autodesk.Max.IStdMirror NewDefaultStdMirror
        {
            get
            {
                #region Introduced code for cross app variable - NewDefaultStdMirror
                Autodesk.Max.IStdMirror tmpObj;
                tmpObj = InvokeRequired ? (Autodesk.Max.IStdMirror)Invoke(new NewDefaultStdMirrorHandler(NewDefaultStdMirror_Impl), System.Array.Empty<object>()) : NewDefaultStdMirror_Impl();
                if (tmpObj == null)
                    return null;
                return new RStdMirror(tmpObj, __Sync);
                #endregion
            }
        }
        private Autodesk.Max.IStdMirror NewDefaultStdMirror_Impl()
        {
            return Impl.NewDefaultStdMirror;
        }

        /// <summary>
        /// Same read, null check and wrap sequence, ending in a new RStdFog for a non-null result.
        /// </summary>
        public override Autodesk.Max.IStdFog NewDefaultStdFog
        {
            get
            {
                #region Introduced code for cross app variable - NewDefaultStdFog
                Autodesk.Max.IStdFog tmpObj;
                tmpObj = InvokeRequired ? (Autodesk.Max.IStdFog)Invoke(new NewDefaultStdFogHandler(NewDefaultStdFog_Impl), System.Array.Empty<object>()) : NewDefaultStdFog_Impl();
                if (tmpObj == null)
                    return null;
                return new RStdFog(tmpObj, __Sync);
                #endregion
            }
        }
        private Autodesk.Max.IStdFog NewDefaultStdFog_Impl()
        {
            return Impl.NewDefaultStdFog;
        }

        /// <summary>
        /// Unlike the texture getters, no specific wrapper class is named here. The raw IMtl from
        /// either route goes to Utilities.UpCast together with __Sync, and the returned object is
        /// cast to IMtl. configkey and legacy pass through unchanged.
        /// </summary>
        public override Autodesk.Max.IMtl NewPhysicalMaterial(string configkey, bool legacy)
        {
            return (Autodesk.Max.IMtl)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IMtl)Invoke(new NewPhysicalMaterialHandler(NewPhysicalMaterial_Impl), configkey, legacy) : NewPhysicalMaterial_Impl(configkey, legacy), __Sync);
        }
        /// <summary>
        /// Both arguments are plain values, so nothing is unwrapped before reaching Impl.
        /// </summary>
        private Autodesk.Max.IMtl NewPhysicalMaterial_Impl(string configkey, bool legacy)
        {
            return Impl.NewPhysicalMaterial(configkey, legacy);
        }

        /// <summary>
        /// Follows the NewPhysicalMaterial path with a single argument; on the Invoke route,
        /// configkey is the only entry in the argument array, matching NewDefaultMaterialHandler.
        /// </summary>
        public override Autodesk.Max.IMtl NewDefaultMaterial(string configkey)
        {
            return (Autodesk.Max.IMtl)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IMtl)Invoke(new NewDefaultMaterialHandler(NewDefaultMaterial_Impl), configkey) : NewDefaultMaterial_Impl(configkey), __Sync);
        }
        private Autodesk.Max.IMtl NewDefaultMaterial_Impl(string configkey)
        {
            return Impl.NewDefaultMaterial(configkey);
        }

        /// <summary>
        /// On the Invoke route the object result is unboxed to int by the cast; on the direct route
        /// the int comes back as Impl produced it.
        /// </summary>
        public override int GetPrimaryMapSlot(Autodesk.Max.IMtl mtl)
        {
            return InvokeRequired ? (int)Invoke(new GetPrimaryMapSlotHandler(GetPrimaryMapSlot_Impl), mtl) : GetPrimaryMapSlot_Impl(mtl);
        }
        /// <summary>
        /// mtl is unwrapped before reaching Impl. A wrapper that implements IImplementable
        /// contributes its Implementation. A null mtl, or one that does not implement
        /// IImplementable, arrives at Impl as null, because both the as-cast and the ?. operator
        /// yield null.
        /// </summary>
        private int GetPrimaryMapSlot_Impl(Autodesk.Max.IMtl mtl)
        {
            // The outer cast is needed because Implementation is not typed as IMtl; a null value
            // passes through the cast without throwing.
            return Impl.GetPrimaryMapSlot((Autodesk.Max.IMtl)(((mtl as Autodesk.Max.IImplementable)?.Implementation)));
        }

        /// <summary>
        /// Each string-pair variant of OperatorEquals has its own handler delegate and _Impl
        /// method; the bool result is returned without any wrapping.
        /// </summary>
        public override bool OperatorEquals(string param0, string param1)
        {
            return InvokeRequired ? (bool)Invoke(new OperatorEqualsHandler_(OperatorEquals_Impl), param0, param1) : OperatorEquals_Impl(param0, param1);
        }
        private bool OperatorEquals_Impl(string param0, string param1)
        {
            // Both strings pass to Impl as they are, including null.
            return Impl.OperatorEquals(param0, param1);
        }

        /// <summary>
        /// Same forwarding as OperatorEquals, but through OperatorEquals_Handler and
        /// Impl.OperatorEquals_.
        /// </summary>
        public override bool OperatorEquals_(string param0, string param1)
        {
            return InvokeRequired ? (bool)Invoke(new OperatorEquals_Handler(OperatorEquals__Impl), param0, param1) : OperatorEquals__Impl(param0, param1);
        }
        private bool OperatorEquals__Impl(string param0, string param1)
        {
            return Impl.OperatorEquals_(param0, param1);
        }

        /// <summary>
        /// Same forwarding again, through OperatorEquals__Handler to Impl.OperatorEquals__.
        /// </summary>
        public override bool OperatorEquals__(string param0, string param1)
        {
            return InvokeRequired ? (bool)Invoke(new OperatorEquals__Handler(OperatorEquals___Impl), param0, param1) : OperatorEquals___Impl(param0, param1);
        }
        private bool OperatorEquals___Impl(string param0, string param1)
        {
            return Impl.OperatorEquals__(param0, param1);
        }

        /// <summary>
        /// Last of the string-pair variants, through OperatorEquals___Handler to
        /// Impl.OperatorEquals___.
        /// </summary>
        public override bool OperatorEquals___(string param0, string param1)
        {
            return InvokeRequired ? (bool)Invoke(new OperatorEquals___Handler(OperatorEquals____Impl), param0, param1) : OperatorEquals____Impl(param0, param1);
        }
        private bool OperatorEquals____Impl(string param0, string param1)
        {
            return Impl.OperatorEquals___(param0, param1);
        }

        /// <summary>
        /// This overload shares the name OperatorEquals_Impl with the string-string and string-int
        /// versions. The delegate type OperatorEqualsHandler__ decides which overload the method
        /// group binds to, so changing a handler's parameter list changes or breaks that binding.
        /// </summary>
        public override bool OperatorEquals(int param0, string param1)
        {
            return InvokeRequired ? (bool)Invoke(new OperatorEqualsHandler__(OperatorEquals_Impl), param0, param1) : OperatorEquals_Impl(param0, param1);
        }
        /// <summary>
        /// The int and string pass to the matching Impl.OperatorEquals overload unchanged.
        /// </summary>
        private bool OperatorEquals_Impl(int param0, string param1)
        {
            return Impl.OperatorEquals(param0, param1);
        }

        /// <summary>
        /// Argument order matters: (string, int) binds to a different OperatorEquals_Impl overload
        /// and a different handler, OperatorEqualsHandler___, than (int, string).
        /// </summary>
        public override bool OperatorEquals(string param0, int param1)
        {
            return InvokeRequired ? (bool)Invoke(new OperatorEqualsHandler___(OperatorEquals_Impl), param0, param1) : OperatorEquals_Impl(param0, param1);
        }
        private bool OperatorEquals_Impl(string param0, int param1)
        {
            return Impl.OperatorEquals(param0, param1);
        }

        /// <summary>
        /// Mixed-type counterpart for OperatorEquals_; OperatorEquals_Handler_ selects the (int,
        /// string) overload of OperatorEquals__Impl.
        /// </summary>
        public override bool OperatorEquals_(int param0, string param1)
        {
            return InvokeRequired ? (bool)Invoke(new OperatorEquals_Handler_(OperatorEquals__Impl), param0, param1) : OperatorEquals__Impl(param0, param1);
        }
        private bool OperatorEquals__Impl(int param0, string param1)
        {
            return Impl.OperatorEquals_(param0, param1);
        }

        /// <summary>
        /// OperatorEquals_Handler__ selects the (string, int) overload of OperatorEquals__Impl,
        /// which forwards to Impl.OperatorEquals_ with the same order.
        /// </summary>
        public override bool OperatorEquals_(string param0, int param1)
        {
            return InvokeRequired ? (bool)Invoke(new OperatorEquals_Handler__(OperatorEquals__Impl), param0, param1) : OperatorEquals__Impl(param0, param1);
        }
        private bool OperatorEquals__Impl(string param0, int param1)
        {
            return Impl.OperatorEquals_(param0, param1);
        }

        /// <summary>
        /// Void forwards use if/else instead of a conditional expression because there is no
        /// result; any value Invoke returns is dropped.
        /// </summary>
        public override void SplitFilename(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            if (InvokeRequired)
                Invoke(new SplitFilenameHandler(SplitFilename_Impl), full_path, directory, filename, extension);
            else
                SplitFilename_Impl(full_path, directory, filename, extension);
        }
        /// <summary>
        /// The three IntPtr arguments are passed to Impl untouched. This layer neither allocates
        /// nor reads the memory they refer to, so whatever they point at must be supplied and kept
        /// valid by the caller for the duration of the call.
        /// </summary>
        private void SplitFilename_Impl(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            Impl.SplitFilename(full_path, directory, filename, extension);
        }

        /// <summary>
        /// Same forwarding as SplitFilename, through SplitFilename_Handler to Impl.SplitFilename_;
        /// full_path and the three pointers pass unchanged.
        /// </summary>
        public override void SplitFilename_(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            if (InvokeRequired)
                Invoke(new SplitFilename_Handler(SplitFilename__Impl), full_path, directory, filename, extension);
            else
                SplitFilename__Impl(full_path, directory, filename, extension);
        }
        private void SplitFilename__Impl(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            Impl.SplitFilename_(full_path, directory, filename, extension);
        }

        /// <summary>
        /// Same four-argument forwarding, through SplitFilenameOldHandler to Impl.SplitFilenameOld.
        /// </summary>
        public override void SplitFilenameOld(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            if (InvokeRequired)
                Invoke(new SplitFilenameOldHandler(SplitFilenameOld_Impl), full_path, directory, filename, extension);
            else
                SplitFilenameOld_Impl(full_path, directory, filename, extension);
        }
        private void SplitFilenameOld_Impl(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            Impl.SplitFilenameOld(full_path, directory, filename, extension);
        }

        /// <summary>
        /// Same four-argument forwarding, through SplitFilenameOld_Handler to
        /// Impl.SplitFilenameOld_.
        /// </summary>
        public override void SplitFilenameOld_(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            if (InvokeRequired)
                Invoke(new SplitFilenameOld_Handler(SplitFilenameOld__Impl), full_path, directory, filename, extension);
            else
                SplitFilenameOld__Impl(full_path, directory, filename, extension);
        }
        private void SplitFilenameOld__Impl(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            Impl.SplitFilenameOld_(full_path, directory, filename, extension);
        }

        /// <summary>
        /// Three-argument variant with only directory and filename pointers; both go to Impl as
        /// given.
        /// </summary>
        public override void SplitPathFile(string full_path, System.IntPtr directory, System.IntPtr filename)
        {
            if (InvokeRequired)
                Invoke(new SplitPathFileHandler(SplitPathFile_Impl), full_path, directory, filename);
            else
                SplitPathFile_Impl(full_path, directory, filename);
        }
        private void SplitPathFile_Impl(string full_path, System.IntPtr directory, System.IntPtr filename)
        {
            Impl.SplitPathFile(full_path, directory, filename);
        }

        /// <summary>
        /// Same three-argument forwarding, through SplitPathFileOldHandler to
        /// Impl.SplitPathFileOld.
        /// </summary>
        public override void SplitPathFileOld(string full_path, System.IntPtr directory, System.IntPtr filename)
        {
            if (InvokeRequired)
                Invoke(new SplitPathFileOldHandler(SplitPathFileOld_Impl), full_path, directory, filename);
            else
                SplitPathFileOld_Impl(full_path, directory, filename);
        }
        private void SplitPathFileOld_Impl(string full_path, System.IntPtr directory, System.IntPtr filename)
        {
            Impl.SplitPathFileOld(full_path, directory, filename);
        }

        /// <summary>
        /// pString, pattern and ignoreCase are plain values, so no unwrapping is needed; the bool
        /// result is cast from Invoke's object on the marshalled route.
        /// </summary>
        public override bool MatchPattern(string pString, string pattern, bool ignoreCase)
        {
            return InvokeRequired ? (bool)Invoke(new MatchPatternHandler(MatchPattern_Impl), pString, pattern, ignoreCase) : MatchPattern_Impl(pString, pattern, ignoreCase);
        }
        private bool MatchPattern_Impl(string pString, string pattern, bool ignoreCase)
        {
            return Impl.MatchPattern(pString, pattern, ignoreCase);
        }

        /// <summary>
        /// The int from Impl.MaxAlphaNumComp comes back exactly as Impl computes it; this layer
        /// adds no normalisation of its sign or size.
        /// </summary>
        public override int MaxAlphaNumComp(string a, string b)
        {
            return InvokeRequired ? (int)Invoke(new MaxAlphaNumCompHandler(MaxAlphaNumComp_Impl), a, b) : MaxAlphaNumComp_Impl(a, b);
        }
        private int MaxAlphaNumComp_Impl(string a, string b)
        {
            return Impl.MaxAlphaNumComp(a, b);
        }

        /// <summary>
        /// Same forwarding as MaxAlphaNumComp, through its own handler, to Impl.MaxAlphaNumCompI.
        /// </summary>
        public override int MaxAlphaNumCompI(string a, string b)
        {
            return InvokeRequired ? (int)Invoke(new MaxAlphaNumCompIHandler(MaxAlphaNumCompI_Impl), a, b) : MaxAlphaNumCompI_Impl(a, b);
        }
        private int MaxAlphaNumCompI_Impl(string a, string b)
        {
            return Impl.MaxAlphaNumCompI(a, b);
        }

        /// <summary>
        /// String results are returned as Impl produces them. On the Invoke route the cast from
        /// object accepts null as well, so a null from Impl reaches the caller as null.
        /// </summary>
        public override string ExpandFileName(string file_name)
        {
            return InvokeRequired ? (string)Invoke(new ExpandFileNameHandler(ExpandFileName_Impl), file_name) : ExpandFileName_Impl(file_name);
        }
        private string ExpandFileName_Impl(string file_name)
        {
            return Impl.ExpandFileName(file_name);
        }

        /// <summary>
        /// Same string-in, string-out forwarding, to Impl.ExpandFileDir.
        /// </summary>
        public override string ExpandFileDir(string dir_name)
        {
            return InvokeRequired ? (string)Invoke(new ExpandFileDirHandler(ExpandFileDir_Impl), dir_name) : ExpandFileDir_Impl(dir_name);
        }
        private string ExpandFileDir_Impl(string dir_name)
        {
            return Impl.ExpandFileDir(dir_name);
        }

        /// <summary>
        /// Same string-in, string-out forwarding, to Impl.ExpandSymbolicPathnameInFileName.
        /// </summary>
        public override string ExpandSymbolicPathnameInFileName(string file_name)
        {
            return InvokeRequired ? (string)Invoke(new ExpandSymbolicPathnameInFileNameHandler(ExpandSymbolicPathnameInFileName_Impl), file_name) : ExpandSymbolicPathnameInFileName_Impl(file_name);
        }
        private string ExpandSymbolicPathnameInFileName_Impl(string file_name)
        {
            return Impl.ExpandSymbolicPathnameInFileName(file_name);
        }

        /// <summary>
        /// Same string-in, string-out forwarding, to Impl.ExpandSymbolicPathnameInDirName.
        /// </summary>
        public override string ExpandSymbolicPathnameInDirName(string dir_name)
        {
            return InvokeRequired ? (string)Invoke(new ExpandSymbolicPathnameInDirNameHandler(ExpandSymbolicPathnameInDirName_Impl), dir_name) : ExpandSymbolicPathnameInDirName_Impl(dir_name);
        }
        private string ExpandSymbolicPathnameInDirName_Impl(string dir_name)
        {
            return Impl.ExpandSymbolicPathnameInDirName(dir_name);
        }

        /// <summary>
        /// tolerence is a double and passes through unchanged; the NURBSResult comes back by value,
        /// cast from object on the Invoke route.
        /// </summary>
        public override Autodesk.Max.NURBSResult GenNURBSCVSurfaceProceedurally(Autodesk.Max.INURBSProceeduralSurface pSurf, double tolerence, Autodesk.Max.INURBSCVSurface surf)
        {
            return InvokeRequired ? (Autodesk.Max.NURBSResult)Invoke(new GenNURBSCVSurfaceProceedurallyHandler(GenNURBSCVSurfaceProceedurally_Impl), pSurf, tolerence, surf) : GenNURBSCVSurfaceProceedurally_Impl(pSurf, tolerence, surf);
        }
        private Autodesk.Max.NURBSResult GenNURBSCVSurfaceProceedurally_Impl(Autodesk.Max.INURBSProceeduralSurface pSurf, double tolerence, Autodesk.Max.INURBSCVSurface surf)
        {
            // Both pSurf and surf are unwrapped, so surf reaches Impl as its Implementation;
            // passing an object that does not implement IImplementable sends null instead.
            return Impl.GenNURBSCVSurfaceProceedurally((Autodesk.Max.INURBSProceeduralSurface)(((pSurf as Autodesk.Max.IImplementable)?.Implementation)), tolerence, (Autodesk.Max.INURBSCVSurface)(((surf as Autodesk.Max.IImplementable)?.Implementation)));
        }

        /// <summary>
        /// Curve counterpart of the surface call above; pCrv and crv are unwrapped the same way,
        /// and tolerence passes as a value.
        /// </summary>
        public override Autodesk.Max.NURBSResult GenNURBSCVCurveProceedurally(Autodesk.Max.INURBSProceeduralCurve pCrv, double tolerence, Autodesk.Max.INURBSCVCurve crv)
        {
            return InvokeRequired ? (Autodesk.Max.NURBSResult)Invoke(new GenNURBSCVCurveProceedurallyHandler(GenNURBSCVCurveProceedurally_Impl), pCrv, tolerence, crv) : GenNURBSCVCurveProceedurally_Impl(pCrv, tolerence, crv);
        }
        private Autodesk.Max.NURBSResult GenNURBSCVCurveProceedurally_Impl(Autodesk.Max.INURBSProceeduralCurve pCrv, double tolerence, Autodesk.Max.INURBSCVCurve crv)
        {
            return Impl.GenNURBSCVCurveProceedurally((Autodesk.Max.INURBSProceeduralCurve)(((pCrv as Autodesk.Max.IImplementable)?.Implementation)), tolerence, (Autodesk.Max.INURBSCVCurve)(((crv as Autodesk.Max.IImplementable)?.Implementation)));
        }

        /// <summary>
        /// Mixes value and object arguments: the floats start and end pass as they are, while
        /// curve, origin, north and surf are each unwrapped.
        /// </summary>
        public override Autodesk.Max.NURBSResult GenNURBSLatheSurface(Autodesk.Max.INURBSCVCurve curve, Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 north, float start, float end, Autodesk.Max.INURBSCVSurface surf)
        {
            return InvokeRequired ? (Autodesk.Max.NURBSResult)Invoke(new GenNURBSLatheSurfaceHandler(GenNURBSLatheSurface_Impl), curve, origin, north, start, end, surf) : GenNURBSLatheSurface_Impl(curve, origin, north, start, end, surf);
        }
        private Autodesk.Max.NURBSResult GenNURBSLatheSurface_Impl(Autodesk.Max.INURBSCVCurve curve, Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 north, float start, float end, Autodesk.Max.INURBSCVSurface surf)
        {
            return Impl.GenNURBSLatheSurface((Autodesk.Max.INURBSCVCurve)(((curve as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.IPoint3)(((origin as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.IPoint3)(((north as Autodesk.Max.IImplementable)?.Implementation)), start, end, (Autodesk.Max.INURBSCVSurface)(((surf as Autodesk.Max.IImplementable)?.Implementation)));
        }

        /// <summary>
        /// All ten arguments go into the Invoke array in the same order as the _Impl parameters.
        /// radius, the four angles and open stay values; center, northAxis, refAxis and surf are
        /// unwrapped in GenNURBSSphereSurface_Impl.
        /// </summary>
        public override Autodesk.Max.NURBSResult GenNURBSSphereSurface(float radius, Autodesk.Max.IPoint3 center, Autodesk.Max.IPoint3 northAxis, Autodesk.Max.IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, Autodesk.Max.INURBSCVSurface surf)
        {
            return InvokeRequired ? (Autodesk.Max.NURBSResult)Invoke(new GenNURBSSphereSurfaceHandler(GenNURBSSphereSurface_Impl), radius, center, northAxis, refAxis, startAngleU, endAngleU, startAngleV, endAngleV, open, surf) : GenNURBSSphereSurface_Impl(radius, center, northAxis, refAxis, startAngleU, endAngleU, startAngleV, endAngleV, open, surf);
        }
        private Autodesk.Max.NURBSResult GenNURBSSphereSurface_Impl(float radius, Autodesk.Max.IPoint3 center, Autodesk.Max.IPoint3 northAxis, Autodesk.Max.IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, Autodesk.Max.INURBSCVSurface surf)
        {
            return Impl.GenNURBSSphereSurface(radius, (Autodesk.Max.IPoint3)(((center as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.IPoint3)(((northAxis as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.IPoint3)(((refAxis as Autodesk.Max.IImplementable)?.Implementation)), startAngleU, endAngleU, startAngleV, endAngleV, open, (Autodesk.Max.INURBSCVSurface)(((surf as Autodesk.Max.IImplementable)?.Implementation)));
        }

        /// <summary>
        /// Nine arguments follow the same split: radius, height, the angles and open pass by value,
        /// while origin, symAxis, refAxis and surf are unwrapped before Impl.
        /// </summary>
        public override Autodesk.Max.NURBSResult GenNURBSCylinderSurface(float radius, float height, Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 symAxis, Autodesk.Max.IPoint3 refAxis, float startAngle, float endAngle, bool open, Autodesk.Max.INURBSCVSurface surf)
        {
            return InvokeRequired ? (Autodesk.Max.NURBSResult)Invoke(new GenNURBSCylinderSurfaceHandler(GenNURBSCylinderSurface_Impl), radius, height, origin, symAxis, refAxis, startAngle, endAngle, open, surf) : GenNURBSCylinderSurface_Impl(radius, height, origin, symAxis, refAxis, startAngle, endAngle, open, surf);
        }
        private Autodesk.Max.NURBSResult GenNURBSCylinderSurface_Impl(float radius, float height, Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 symAxis, Autodesk.Max.IPoint3 refAxis, float startAngle, float endAngle, bool open, Autodesk.Max.INURBSCVSurface surf)
        {
            return Impl.GenNURBSCylinderSurface(radius, height, (Autodesk.Max.IPoint3)(((origin as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.IPoint3)(((symAxis as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.IPoint3)(((refAxis as Autodesk.Max.IImplementable)?.Implementation)), startAngle, endAngle, open, (Autodesk.Max.INURBSCVSurface)(((surf as Autodesk.Max.IImplementable)?.Implementation)));
        }

        /// <summary>
        /// Like the cylinder call, with two radii, radius1 and radius2, ahead of height; the same
        /// four object arguments are unwrapped.
        /// </summary>
        public override Autodesk.Max.NURBSResult GenNURBSConeSurface(float radius1, float radius2, float height, Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 symAxis, Autodesk.Max.IPoint3 refAxis, float startAngle, float endAngle, bool open, Autodesk.Max.INURBSCVSurface surf)
        {
            return InvokeRequired ? (Autodesk.Max.NURBSResult)Invoke(new GenNURBSConeSurfaceHandler(GenNURBSConeSurface_Impl), radius1, radius2, height, origin, symAxis, refAxis, startAngle, endAngle, open, surf) : GenNURBSConeSurface_Impl(radius1, radius2, height, origin, symAxis, refAxis, startAngle, endAngle, open, surf);
        }
        private Autodesk.Max.NURBSResult GenNURBSConeSurface_Impl(float radius1, float radius2, float height, Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 symAxis, Autodesk.Max.IPoint3 refAxis, float startAngle, float endAngle, bool open, Autodesk.Max.INURBSCVSurface surf)
        {
            return Impl.GenNURBSConeSurface(radius1, radius2, height, (Autodesk.Max.IPoint3)(((origin as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.IPoint3)(((symAxis as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.IPoint3)(((refAxis as Autodesk.Max.IImplementable)?.Implementation)), startAngle, endAngle, open, (Autodesk.Max.INURBSCVSurface)(((surf as Autodesk.Max.IImplementable)?.Implementation)));
        }

        /// <summary>
        /// Torus variant with majorRadius, minorRadius and separate U and V angle ranges; origin,
        /// symAxis, refAxis and surf are unwrapped, and everything else passes by value.
        /// </summary>
        public override Autodesk.Max.NURBSResult GenNURBSTorusSurface(float majorRadius, float minorRadius, Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 symAxis, Autodesk.Max.IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, Autodesk.Max.INURBSCVSurface surf)
        {
            return InvokeRequired ? (Autodesk.Max.NURBSResult)Invoke(new GenNURBSTorusSurfaceHandler(GenNURBSTorusSurface_Impl), majorRadius, minorRadius, origin, symAxis, refAxis, startAngleU, endAngleU, startAngleV, endAngleV, open, surf) : GenNURBSTorusSurface_Impl(majorRadius, minorRadius, origin, symAxis, refAxis, startAngleU, endAngleU, startAngleV, endAngleV, open, surf);
        }
        private Autodesk.Max.NURBSResult GenNURBSTorusSurface_Impl(float majorRadius, float minorRadius, Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 symAxis, Autodesk.Max.IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, Autodesk.Max.INURBSCVSurface surf)
        {
            return Impl.GenNURBSTorusSurface(majorRadius, minorRadius, (Autodesk.Max.IPoint3)(((origin as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.IPoint3)(((symAxis as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.IPoint3)(((refAxis as Autodesk.Max.IImplementable)?.Implementation)), startAngleU, endAngleU, startAngleV, endAngleV, open, (Autodesk.Max.INURBSCVSurface)(((surf as Autodesk.Max.IImplementable)?.Implementation)));
        }

        /// <summary>
        /// The new IObject from Impl goes through Utilities.UpCast with __Sync, as the material
        /// factories do, and is cast back to IObject.
        /// </summary>
        public override Autodesk.Max.IObject CreateNURBSObject(Autodesk.Max.IIObjParam ip, Autodesk.Max.INURBSSet nset, Autodesk.Max.IMatrix3 mat)
        {
            return (Autodesk.Max.IObject)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IObject)Invoke(new CreateNURBSObjectHandler(CreateNURBSObject_Impl), ip, nset, mat) : CreateNURBSObject_Impl(ip, nset, mat), __Sync);
        }
        private Autodesk.Max.IObject CreateNURBSObject_Impl(Autodesk.Max.IIObjParam ip, Autodesk.Max.INURBSSet nset, Autodesk.Max.IMatrix3 mat)
        {
            // ip, nset and mat are each unwrapped before Impl sees them.
            return Impl.CreateNURBSObject((Autodesk.Max.IIObjParam)(((ip as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.INURBSSet)(((nset as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.IMatrix3)(((mat as Autodesk.Max.IImplementable)?.Implementation)));
        }

        /// <summary>
        /// Returns Impl's int unchanged; obj, ip and nset are unwrapped in AddNURBSObjects_Impl.
        /// </summary>
        public override int AddNURBSObjects(Autodesk.Max.IObject obj, Autodesk.Max.IIObjParam ip, Autodesk.Max.INURBSSet nset)
        {
            return InvokeRequired ? (int)Invoke(new AddNURBSObjectsHandler(AddNURBSObjects_Impl), obj, ip, nset) : AddNURBSObjects_Impl(obj, ip, nset);
        }
        private int AddNURBSObjects_Impl(Autodesk.Max.IObject obj, Autodesk.Max.IIObjParam ip, Autodesk.Max.INURBSSet nset)
        {
            return Impl.AddNURBSObjects((Autodesk.Max.IObject)(((obj as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.IIObjParam)(((ip as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.INURBSSet)(((nset as Autodesk.Max.IImplementable)?.Implementation)));
        }

        /// <summary>
        /// Fifteen arguments travel in this order into the Invoke array and the _Impl call. The
        /// result goes through Utilities.UpCast with __Sync like CreateNURBSObject.
        /// </summary>
        public override Autodesk.Max.IObject CreateNURBSLatheShape(Autodesk.Max.IIObjParam ip, string name, int t, Autodesk.Max.IShapeObject shape, Autodesk.Max.IMatrix3 axis, float degrees, int capStart, int capEnd, int capType, bool weldCore, bool flipNormals, bool texturing, int segs, bool matIds, bool shapeIDs)
        {
            return (Autodesk.Max.IObject)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IObject)Invoke(new CreateNURBSLatheShapeHandler(CreateNURBSLatheShape_Impl), ip, name, t, shape, axis, degrees, capStart, capEnd, capType, weldCore, flipNormals, texturing, segs, matIds, shapeIDs) : CreateNURBSLatheShape_Impl(ip, name, t, shape, axis, degrees, capStart, capEnd, capType, weldCore, flipNormals, texturing, segs, matIds, shapeIDs), __Sync);
        }
        private Autodesk.Max.IObject CreateNURBSLatheShape_Impl(Autodesk.Max.IIObjParam ip, string name, int t, Autodesk.Max.IShapeObject shape, Autodesk.Max.IMatrix3 axis, float degrees, int capStart, int capEnd, int capType, bool weldCore, bool flipNormals, bool texturing, int segs, bool matIds, bool shapeIDs)
        {
            // Only ip, shape and axis are unwrapped; name, t, degrees, the cap settings, segs and
            // the flags pass to Impl as values.
            return Impl.CreateNURBSLatheShape((Autodesk.Max.IIObjParam)(((ip as Autodesk.Max.IImplementable)?.Implementation)), name, t, (Autodesk.Max.IShapeObject)(((shape as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.IMatrix3)(((axis as Autodesk.Max.IImplementable)?.Implementation)), degrees, capStart, capEnd, capType, weldCore, flipNormals, texturing, segs, matIds, shapeIDs);
        }

        /// <summary>
        /// Extrude counterpart of CreateNURBSLatheShape, with amount in place of the axis, degrees
        /// and segs arguments; the result is passed through Utilities.UpCast with __Sync.
        /// </summary>
        public override Autodesk.Max.IObject CreateNURBSExtrudeShape(Autodesk.Max.IIObjParam ip, string name, int t, Autodesk.Max.IShapeObject shape, float amount, int capStart, int capEnd, int capType, bool texturing, bool matIds, bool shapeIDs)
        {
            return (Autodesk.Max.IObject)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IObject)Invoke(new CreateNURBSExtrudeShapeHandler(CreateNURBSExtrudeShape_Impl), ip, name, t, shape, amount, capStart, capEnd, capType, texturing, matIds, shapeIDs) : CreateNURBSExtrudeShape_Impl(ip, name, t, shape, amount, capStart, capEnd, capType, texturing, matIds, shapeIDs), __Sync);
        }
        private Autodesk.Max.IObject CreateNURBSExtrudeShape_Impl(Autodesk.Max.IIObjParam ip, string name, int t, Autodesk.Max.IShapeObject shape, float amount, int capStart, int capEnd, int capType, bool texturing, bool matIds, bool shapeIDs)
        {
            // ip and shape are unwrapped, and all other arguments are values passed unchanged.
            return Impl.CreateNURBSExtrudeShape((Autodesk.Max.IIObjParam)(((ip as Autodesk.Max.IImplementable)?.Implementation)), name, t, (Autodesk.Max.IShapeObject)(((shape as Autodesk.Max.IImplementable)?.Implementation)), amount, capStart, capEnd, capType, texturing, matIds, shapeIDs);
        }

        /// <summary>
        /// object_ carries a trailing underscore because object is a C# keyword. t and Relational
        /// pass as values.
        /// </summary>
        public override bool GetNURBSSet(Autodesk.Max.IObject object_, int t, Autodesk.Max.INURBSSet nset, bool Relational)
        {
            return InvokeRequired ? (bool)Invoke(new GetNURBSSetHandler(GetNURBSSet_Impl), object_, t, nset, Relational) : GetNURBSSet_Impl(object_, t, nset, Relational);
        }
        private bool GetNURBSSet_Impl(Autodesk.Max.IObject object_, int t, Autodesk.Max.INURBSSet nset, bool Relational)
        {
            // object_ and nset are unwrapped; the bool result comes back unchanged.
            return Impl.GetNURBSSet((Autodesk.Max.IObject)(((object_ as Autodesk.Max.IImplementable)?.Implementation)), t, (Autodesk.Max.INURBSSet)(((nset as Autodesk.Max.IImplementable)?.Implementation)), Relational);
        }

        /// <summary>
        /// The UIntPtr id passes through untouched, and the UIntPtr result is unboxed from Invoke's
        /// object on the marshalled route.
        /// </summary>
        public override System.UIntPtr ValidateId(Autodesk.Max.IObject obj, System.UIntPtr id)
        {
            return InvokeRequired ? (System.UIntPtr)Invoke(new ValidateIdHandler(ValidateId_Impl), obj, id) : ValidateId_Impl(obj, id);
        }
        private System.UIntPtr ValidateId_Impl(Autodesk.Max.IObject obj, System.UIntPtr id)
        {
            // Only obj is unwrapped; id reaches Impl exactly as given.
            return Impl.ValidateId((Autodesk.Max.IObject)(((obj as Autodesk.Max.IImplementable)?.Implementation)), id);
        }

        /// <summary>
        /// obj and tess are unwrapped in SetSurfaceApprox_Impl, while viewport and clearSurfs pass
        /// as values.
        /// </summary>
        public override Autodesk.Max.NURBSResult SetSurfaceApprox(Autodesk.Max.IObject obj, bool viewport, Autodesk.Max.ITessApprox tess, bool clearSurfs)
        {
            return InvokeRequired ? (Autodesk.Max.NURBSResult)Invoke(new SetSurfaceApproxHandler(SetSurfaceApprox_Impl), obj, viewport, tess, clearSurfs) : SetSurfaceApprox_Impl(obj, viewport, tess, clearSurfs);
        }
        private Autodesk.Max.NURBSResult SetSurfaceApprox_Impl(Autodesk.Max.IObject obj, bool viewport, Autodesk.Max.ITessApprox tess, bool clearSurfs)
        {
            return Impl.SetSurfaceApprox((Autodesk.Max.IObject)(((obj as Autodesk.Max.IImplementable)?.Implementation)), viewport, (Autodesk.Max.ITessApprox)(((tess as Autodesk.Max.IImplementable)?.Implementation)), clearSurfs);
        }

        /// <summary>
        /// Same argument handling as SetSurfaceApprox, routed to Impl.SetCurveApprox through its
        /// own handler.
        /// </summary>
        public override Autodesk.Max.NURBSResult SetCurveApprox(Autodesk.Max.IObject obj, bool viewport, Autodesk.Max.ITessApprox tess, bool clearSurfs)
        {
            return InvokeRequired ? (Autodesk.Max.NURBSResult)Invoke(new SetCurveApproxHandler(SetCurveApprox_Impl), obj, viewport, tess, clearSurfs) : SetCurveApprox_Impl(obj, viewport, tess, clearSurfs);
        }
        private Autodesk.Max.NURBSResult SetCurveApprox_Impl(Autodesk.Max.IObject obj, bool viewport, Autodesk.Max.ITessApprox tess, bool clearSurfs)
        {
            return Impl.SetCurveApprox((Autodesk.Max.IObject)(((obj as Autodesk.Max.IImplementable)?.Implementation)), viewport, (Autodesk.Max.ITessApprox)(((tess as Autodesk.Max.IImplementable)?.Implementation)), clearSurfs);
        }

        /// <summary>
        /// Three-argument form without the viewport flag; obj and tess are unwrapped, and
        /// clearSurfs passes as a value.
        /// </summary>
        public override Autodesk.Max.NURBSResult SetDispApprox(Autodesk.Max.IObject obj, Autodesk.Max.ITessApprox tess, bool clearSurfs)
        {
            return InvokeRequired ? (Autodesk.Max.NURBSResult)Invoke(new SetDispApproxHandler(SetDispApprox_Impl), obj, tess, clearSurfs) : SetDispApprox_Impl(obj, tess, clearSurfs);
        }
        private Autodesk.Max.NURBSResult SetDispApprox_Impl(Autodesk.Max.IObject obj, Autodesk.Max.ITessApprox tess, bool clearSurfs)
        {
            return Impl.SetDispApprox((Autodesk.Max.IObject)(((obj as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.ITessApprox)(((tess as Autodesk.Max.IImplementable)?.Implementation)), clearSurfs);
        }

        /// <summary>
        /// Both obj and disp are unwrapped, so Impl receives their Implementation objects rather
        /// than the wrappers.
        /// </summary>
        public override Autodesk.Max.NURBSResult SetSurfaceDisplaySettings(Autodesk.Max.IObject obj, Autodesk.Max.INURBSDisplay disp)
        {
            return InvokeRequired ? (Autodesk.Max.NURBSResult)Invoke(new SetSurfaceDisplaySettingsHandler(SetSurfaceDisplaySettings_Impl), obj, disp) : SetSurfaceDisplaySettings_Impl(obj, disp);
        }
        private Autodesk.Max.NURBSResult SetSurfaceDisplaySettings_Impl(Autodesk.Max.IObject obj, Autodesk.Max.INURBSDisplay disp)
        {
            return Impl.SetSurfaceDisplaySettings((Autodesk.Max.IObject)(((obj as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.INURBSDisplay)(((disp as Autodesk.Max.IImplementable)?.Implementation)));
        }

        /// <summary>
        /// Mirror of SetSurfaceDisplaySettings with the same two unwrapped arguments; disp reaches
        /// Impl as its Implementation.
        /// </summary>
        public override Autodesk.Max.NURBSResult GetSurfaceDisplaySettings(Autodesk.Max.IObject obj, Autodesk.Max.INURBSDisplay disp)
        {
            return InvokeRequired ? (Autodesk.Max.NURBSResult)Invoke(new GetSurfaceDisplaySettingsHandler(GetSurfaceDisplaySettings_Impl), obj, disp) : GetSurfaceDisplaySettings_Impl(obj, disp);
        }
        private Autodesk.Max.NURBSResult GetSurfaceDisplaySettings_Impl(Autodesk.Max.IObject obj, Autodesk.Max.INURBSDisplay disp)
        {
            // Any settings Impl fills in are written to the object disp's Implementation returns;
            // the NURBSResult is returned unchanged.
            return Impl.GetSurfaceDisplaySettings((Autodesk.Max.IObject)(((obj as Autodesk.Max.IImplementable)?.Implementation)), (Autodesk.Max.INURBSDisplay)(((disp as Autodesk.Max.IImplementable)?.Implementation)));
        }
    }
}
#pragma warning restore 1591
