/*
 * Forwards a group of IGlobal members of RGlobal to the object held in Impl, with one public
 * member and one private _Impl method per call. Each public member reads InvokeRequired. When it
 * is false, the member calls its _Impl method directly. When it is true, the member builds a
 * delegate of the matching Handler type over that method, passes it to Invoke with the arguments
 * boxed in an object array, and casts the returned object back. The _Impl methods replace each
 * non-null interface argument with the Implementation of its IImplementable object before calling
 * Impl, while strings, numbers and IntPtr values pass through unchanged. On the way out, non-null
 * interface results are wrapped in a new R-prefixed object that shares this instance's __Sync,
 * null stays null, and bool, int and string results are returned as they are.
 */
using Autodesk.Max;
using System;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : IGlobal, IImplementable
    {
        /// <summary>
        /// Both paths get the same raw IIRendererRequirements from Impl; only the route to
        /// GetRendererRequirements_Impl differs, and the wrapping is done once, after the branch,
        /// on either path.
        /// </summary>
        public override Autodesk.Max.IIRendererRequirements GetRendererRequirements(Autodesk.Max.IRenderer renderer)
        {
            Autodesk.Max.IIRendererRequirements __result;
            if (!InvokeRequired)
            {
                __result = GetRendererRequirements_Impl(renderer);
            }
            else
            {
                // The delegate type must match the signature of GetRendererRequirements_Impl, or
                // this constructor call does not compile; every Handler used in this file pairs
                // with exactly one _Impl method in this way.
                GetRendererRequirementsHandler d = new GetRendererRequirementsHandler(GetRendererRequirements_Impl);
                // Invoke takes the arguments as an object array and returns object, so the result
                // needs this explicit cast; a returned object of another type throws
                // InvalidCastException here.
                __result = (Autodesk.Max.IIRendererRequirements)Invoke(d, new object[]{renderer});
            }
            // Each non-null result gets a fresh RIRendererRequirements sharing __Sync. So two
            // calls that reach the same underlying object still yield two distinct instances, and
            // reference equality between results of separate calls is false.
            return __result == null ? null : new RIRendererRequirements(__result, this.__Sync);
        }

        private Autodesk.Max.IIRendererRequirements GetRendererRequirements_Impl(Autodesk.Max.IRenderer renderer)
        {
            // A non-null renderer must implement IImplementable: for any other object the as cast
            // gives null and reading Implementation throws NullReferenceException. A null renderer
            // reaches Impl as null.
            return Impl.GetRendererRequirements(renderer != null ? (IRenderer)(renderer as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The bool result needs no wrapping, so unlike the members returning interfaces it is
        /// returned straight from whichever branch runs.
        /// </summary>
        public override bool RendererHasRequirement(Autodesk.Max.IRenderer renderer, Autodesk.Max.IRendererRequirements.Requirement requirement)
        {
            if (!InvokeRequired)
            {
                return RendererHasRequirement_Impl(renderer, requirement);
            }
            else
            {
                RendererHasRequirementHandler d = new RendererHasRequirementHandler(RendererHasRequirement_Impl);
                // Invoke hands the bool back boxed in an object; this cast unboxes it, and a null
                // return would throw NullReferenceException at the cast.
                return (bool)Invoke(d, new object[]{renderer, requirement});
            }
        }

        private bool RendererHasRequirement_Impl(Autodesk.Max.IRenderer renderer, Autodesk.Max.IRendererRequirements.Requirement requirement)
        {
            // Only the renderer is unwrapped; the requirement enum value goes to Impl untouched.
            return Impl.RendererHasRequirement(renderer != null ? (IRenderer)(renderer as IImplementable).Implementation : null, requirement);
        }

        /// <summary>
        /// count is an int and is boxed into the argument array on the Invoke path; the IValue
        /// result is wrapped as an RValue when non-null.
        /// </summary>
        public override Autodesk.Max.IValue _GetControlParam(Autodesk.Max.IValue keyparms, int count, Autodesk.Max.IValue key_name)
        {
            Autodesk.Max.IValue __result;
            if (!InvokeRequired)
            {
                __result = _GetControlParam_Impl(keyparms, count, key_name);
            }
            else
            {
                _GetControlParamHandler d = new _GetControlParamHandler(_GetControlParam_Impl);
                __result = (Autodesk.Max.IValue)Invoke(d, new object[]{keyparms, count, key_name});
            }
            return __result == null ? null : new RValue(__result, this.__Sync);
        }

        private Autodesk.Max.IValue _GetControlParam_Impl(Autodesk.Max.IValue keyparms, int count, Autodesk.Max.IValue key_name)
        {
            // keyparms and key_name are unwrapped independently, so either may be null while the
            // other is not; each non-null one must be IImplementable or the Implementation read
            // throws.
            return Impl._GetControlParam(keyparms != null ? (IValue)(keyparms as IImplementable).Implementation : null, count, key_name != null ? (IValue)(key_name as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Same shape as _GetControlParam, with a fourth IValue argument, def, which is unwrapped
        /// like the others before reaching Impl.
        /// </summary>
        public override Autodesk.Max.IValue _GetControlParamOrDefault(Autodesk.Max.IValue keyparms, int count, Autodesk.Max.IValue key_name, Autodesk.Max.IValue def)
        {
            Autodesk.Max.IValue __result;
            if (!InvokeRequired)
            {
                __result = _GetControlParamOrDefault_Impl(keyparms, count, key_name, def);
            }
            else
            {
                _GetControlParamOrDefaultHandler d = new _GetControlParamOrDefaultHandler(_GetControlParamOrDefault_Impl);
                __result = (Autodesk.Max.IValue)Invoke(d, new object[]{keyparms, count, key_name, def});
            }
            return __result == null ? null : new RValue(__result, this.__Sync);
        }

        private Autodesk.Max.IValue _GetControlParamOrDefault_Impl(Autodesk.Max.IValue keyparms, int count, Autodesk.Max.IValue key_name, Autodesk.Max.IValue def)
        {
            // Three of the four arguments go through the null-check-then-unwrap step, and count
            // passes as is; an IValue that is not IImplementable in any of those three positions
            // makes this line throw.
            return Impl._GetControlParamOrDefault(keyparms != null ? (IValue)(keyparms as IImplementable).Implementation : null, count, key_name != null ? (IValue)(key_name as IImplementable).Implementation : null, def != null ? (IValue)(def as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Both loader arguments are interface objects, so both are unwrapped in LoadValue_Impl
        /// before Impl sees them.
        /// </summary>
        public override Autodesk.Max.IValue LoadValue(Autodesk.Max.IILoad iload, Autodesk.Max.IValueLoader vload)
        {
            Autodesk.Max.IValue __result;
            if (!InvokeRequired)
            {
                __result = LoadValue_Impl(iload, vload);
            }
            else
            {
                LoadValueHandler d = new LoadValueHandler(LoadValue_Impl);
                __result = (Autodesk.Max.IValue)Invoke(d, new object[]{iload, vload});
            }
            return __result == null ? null : new RValue(__result, this.__Sync);
        }

        private Autodesk.Max.IValue LoadValue_Impl(Autodesk.Max.IILoad iload, Autodesk.Max.IValueLoader vload)
        {
            // iload and vload are each cast to their own interface type, IILoad and IValueLoader,
            // after unwrapping; a null in either stays null.
            return Impl.LoadValue(iload != null ? (IILoad)(iload as IImplementable).Implementation : null, vload != null ? (IValueLoader)(vload as IImplementable).Implementation : null);
        }

        /// <summary>
        /// For void members the test is written the other way round, with InvokeRequired first, but
        /// the branches do the same job as in the value-returning members, and whatever Invoke
        /// returns is discarded.
        /// </summary>
        public override void OpenScript(string filename, Autodesk.Max.Iedit_window ew, string path)
        {
            if (InvokeRequired)
            {
                OpenScriptHandler d = new OpenScriptHandler(OpenScript_Impl);
                Invoke(d, new object[]{filename, ew, path});
            }
            else
            {
                OpenScript_Impl(filename, ew, path);
            }
        }

        private void OpenScript_Impl(string filename, Autodesk.Max.Iedit_window ew, string path)
        {
            // Only ew is unwrapped; the filename and path strings reach Impl unchanged.
            Impl.OpenScript(filename, ew != null ? (Iedit_window)(ew as IImplementable).Implementation : null, path);
        }

        /// <summary>
        /// No argument here is an interface, so the only translation in this member is wrapping the
        /// returned edit window as a Redit_window.
        /// </summary>
        public override Autodesk.Max.Iedit_window ShowEditorPos(string file_name, int pos)
        {
            Autodesk.Max.Iedit_window __result;
            if (!InvokeRequired)
            {
                __result = ShowEditorPos_Impl(file_name, pos);
            }
            else
            {
                ShowEditorPosHandler d = new ShowEditorPosHandler(ShowEditorPos_Impl);
                __result = (Autodesk.Max.Iedit_window)Invoke(d, new object[]{file_name, pos});
            }
            // A null window from Impl is returned as null rather than wrapped, so callers must
            // check for null before use.
            return __result == null ? null : new Redit_window(__result, this.__Sync);
        }

        private Autodesk.Max.Iedit_window ShowEditorPos_Impl(string file_name, int pos)
        {
            return Impl.ShowEditorPos(file_name, pos);
        }

        /// <summary>
        /// Two calls for the same file_name give two separate Redit_window objects, since a new one
        /// is built for each non-null result.
        /// </summary>
        public override Autodesk.Max.Iedit_window GetEditorWindow(string file_name)
        {
            Autodesk.Max.Iedit_window __result;
            if (!InvokeRequired)
            {
                __result = GetEditorWindow_Impl(file_name);
            }
            else
            {
                GetEditorWindowHandler d = new GetEditorWindowHandler(GetEditorWindow_Impl);
                __result = (Autodesk.Max.Iedit_window)Invoke(d, new object[]{file_name});
            }
            return __result == null ? null : new Redit_window(__result, this.__Sync);
        }

        private Autodesk.Max.Iedit_window GetEditorWindow_Impl(string file_name)
        {
            return Impl.GetEditorWindow(file_name);
        }

        /// <summary>
        /// Unlike ShowEditorPos, this returns Impl's bool directly, with no window object to wrap.
        /// </summary>
        public override bool ShowEditorPosEx(string file_name, int pos)
        {
            if (!InvokeRequired)
            {
                return ShowEditorPosEx_Impl(file_name, pos);
            }
            else
            {
                ShowEditorPosExHandler d = new ShowEditorPosExHandler(ShowEditorPosEx_Impl);
                return (bool)Invoke(d, new object[]{file_name, pos});
            }
        }

        private bool ShowEditorPosEx_Impl(string file_name, int pos)
        {
            return Impl.ShowEditorPosEx(file_name, pos);
        }

        /// <summary>
        /// On the direct path the ref argument flows straight through LocateScriptResourceFile_Impl
        /// to Impl, so a value set there is seen by the caller at once.
        /// </summary>
        public override bool LocateScriptResourceFile(string scriptFileName, ref string resourceFileName)
        {
            if (!InvokeRequired)
            {
                return LocateScriptResourceFile_Impl(scriptFileName, ref resourceFileName);
            }
            else
            {
                LocateScriptResourceFileHandler d = new LocateScriptResourceFileHandler(LocateScriptResourceFile_Impl);
                // The ref argument is placed in the argument array by value, so the delegate
                // receives its current contents. The value left in the array is copied back.
                object[] __args = new object[]{scriptFileName, resourceFileName};
                // The array is kept in a local rather than built inline, because the updated ref
                // value has to be read back out of it once Invoke returns.
                bool __result = (bool)Invoke(d, __args);
                // Index 1 matches the position resourceFileName was given in __args, so changing
                // the argument order means changing this index too. The cast throws
                // InvalidCastException if the slot holds a non-string.
                resourceFileName = (string)__args[1];
                return __result;
            }
        }

        /// <summary>
        /// Declared with ref so it matches LocateScriptResourceFileHandler and hands the caller's
        /// variable on to Impl by reference.
        /// </summary>
        private bool LocateScriptResourceFile_Impl(string scriptFileName, ref string resourceFileName)
        {
            return Impl.LocateScriptResourceFile(scriptFileName, ref resourceFileName);
        }

        public override Autodesk.Max.IHashTable LoadScriptResourceFile(string resourceFileName)
        {
            Autodesk.Max.IHashTable __result;
            if (!InvokeRequired)
            {
                __result = LoadScriptResourceFile_Impl(resourceFileName);
            }
            else
            {
                LoadScriptResourceFileHandler d = new LoadScriptResourceFileHandler(LoadScriptResourceFile_Impl);
                __result = (Autodesk.Max.IHashTable)Invoke(d, new object[]{resourceFileName});
            }
            // The hash table from Impl is wrapped in RHashTable; a null result is returned as
            // null.
            return __result == null ? null : new RHashTable(__result, this.__Sync);
        }

        private Autodesk.Max.IHashTable LoadScriptResourceFile_Impl(string resourceFileName)
        {
            return Impl.LoadScriptResourceFile(resourceFileName);
        }

        /// <summary>
        /// The string from Impl is returned unchanged on both paths, null included, since casting a
        /// null object to string succeeds.
        /// </summary>
        public override string GetSystemLocaleName(bool user_default_locale)
        {
            if (!InvokeRequired)
            {
                return GetSystemLocaleName_Impl(user_default_locale);
            }
            else
            {
                GetSystemLocaleNameHandler d = new GetSystemLocaleNameHandler(GetSystemLocaleName_Impl);
                return (string)Invoke(d, new object[]{user_default_locale});
            }
        }

        private string GetSystemLocaleName_Impl(bool user_default_locale)
        {
            return Impl.GetSystemLocaleName(user_default_locale);
        }

        /// <summary>
        /// Each read of this getter calls Impl.NewDefaultShadBufRenderer once and wraps a non-null
        /// result in a new RShadBufRenderer, so two reads yield two different objects.
        /// </summary>
        public override Autodesk.Max.IShadBufRenderer NewDefaultShadBufRenderer
        {
            get
            {
                // A parameterless Handler still goes through Invoke, which is why an empty
                // argument array is passed.
                Autodesk.Max.IShadBufRenderer __result = InvokeRequired ? (Autodesk.Max.IShadBufRenderer)Invoke(new NewDefaultShadBufRendererHandler(NewDefaultShadBufRenderer_Impl), new object[]{}) : NewDefaultShadBufRenderer_Impl();
                return __result == null ? null : new RShadBufRenderer(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IShadBufRenderer NewDefaultShadBufRenderer_Impl()
        {
            return Impl.NewDefaultShadBufRenderer;
        }

        public override Autodesk.Max.IShadowType NewDefaultShadowMapType
        {
            get
            {
                // Here the result is not wrapped with a fixed type. Null or not, it is handed to
                // Utilities.UpCast together with __Sync, and whatever UpCast returns is cast to
                // IShadowType; that cast throws if the returned object does not implement
                // IShadowType.
                return (Autodesk.Max.IShadowType)Autodesk.Max.Remoting.Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IShadowType)Invoke(new NewDefaultShadowMapTypeHandler(NewDefaultShadowMapType_Impl), new object[]{}) : NewDefaultShadowMapType_Impl(), __Sync);
            }
        }

        private Autodesk.Max.IShadowType NewDefaultShadowMapType_Impl()
        {
            return Impl.NewDefaultShadowMapType;
        }

        public override Autodesk.Max.IShadowType NewDefaultRayShadowType
        {
            get
            {
                // Same route as NewDefaultShadowMapType: the raw shadow type from Impl goes
                // through UpCast with __Sync instead of a direct constructor call.
                return (Autodesk.Max.IShadowType)Autodesk.Max.Remoting.Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IShadowType)Invoke(new NewDefaultRayShadowTypeHandler(NewDefaultRayShadowType_Impl), new object[]{}) : NewDefaultRayShadowType_Impl(), __Sync);
            }
        }

        private Autodesk.Max.IShadowType NewDefaultRayShadowType_Impl()
        {
            return Impl.NewDefaultRayShadowType;
        }

        public override Autodesk.Max.IClassDesc SimpleOSMToWSMModDesc
        {
            get
            {
                // A non-null descriptor is wrapped as RClassDesc, the same wrapper used by
                // SimpleOSMToWSMMod2Desc and SplineShapeDescriptor.
                Autodesk.Max.IClassDesc __result = InvokeRequired ? (Autodesk.Max.IClassDesc)Invoke(new SimpleOSMToWSMModDescHandler(SimpleOSMToWSMModDesc_Impl), new object[]{}) : SimpleOSMToWSMModDesc_Impl();
                return __result == null ? null : new RClassDesc(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IClassDesc SimpleOSMToWSMModDesc_Impl()
        {
            return Impl.SimpleOSMToWSMModDesc;
        }

        public override Autodesk.Max.IClassDesc SimpleOSMToWSMMod2Desc
        {
            get
            {
                // Differs from SimpleOSMToWSMModDesc only in the Impl property it reads and the
                // Handler type it uses.
                Autodesk.Max.IClassDesc __result = InvokeRequired ? (Autodesk.Max.IClassDesc)Invoke(new SimpleOSMToWSMMod2DescHandler(SimpleOSMToWSMMod2Desc_Impl), new object[]{}) : SimpleOSMToWSMMod2Desc_Impl();
                return __result == null ? null : new RClassDesc(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IClassDesc SimpleOSMToWSMMod2Desc_Impl()
        {
            return Impl.SimpleOSMToWSMMod2Desc;
        }

        public override Autodesk.Max.ISoundObj NewDefaultSoundObj
        {
            get
            {
                // A single conditional expression picks the Invoke path or the direct _Impl call,
                // and a non-null sound object is then wrapped as RSoundObj.
                Autodesk.Max.ISoundObj __result = InvokeRequired ? (Autodesk.Max.ISoundObj)Invoke(new NewDefaultSoundObjHandler(NewDefaultSoundObj_Impl), new object[]{}) : NewDefaultSoundObj_Impl();
                return __result == null ? null : new RSoundObj(__result, this.__Sync);
            }
        }

        private Autodesk.Max.ISoundObj NewDefaultSoundObj_Impl()
        {
            return Impl.NewDefaultSoundObj;
        }

        public override Autodesk.Max.IClassDesc SplineShapeDescriptor
        {
            get
            {
                // The spline shape descriptor is wrapped as RClassDesc like the other class
                // descriptors here.
                Autodesk.Max.IClassDesc __result = InvokeRequired ? (Autodesk.Max.IClassDesc)Invoke(new SplineShapeDescriptorHandler(SplineShapeDescriptor_Impl), new object[]{}) : SplineShapeDescriptor_Impl();
                return __result == null ? null : new RClassDesc(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IClassDesc SplineShapeDescriptor_Impl()
        {
            return Impl.SplineShapeDescriptor;
        }

        /// <summary>
        /// amount is a float and is boxed into the argument array on the Invoke path; the int
        /// result comes back through an unboxing cast.
        /// </summary>
        public override int ApplyOffset(Autodesk.Max.IInterface intf, IINode node, float amount)
        {
            if (!InvokeRequired)
            {
                return ApplyOffset_Impl(intf, node, amount);
            }
            else
            {
                ApplyOffsetHandler d = new ApplyOffsetHandler(ApplyOffset_Impl);
                return (int)Invoke(d, new object[]{intf, node, amount});
            }
        }

        private int ApplyOffset_Impl(Autodesk.Max.IInterface intf, IINode node, float amount)
        {
            // intf and node are unwrapped independently, so either may be null without affecting
            // the other.
            return Impl.ApplyOffset(intf != null ? (IInterface)(intf as IImplementable).Implementation : null, node != null ? (IINode)(node as IImplementable).Implementation : null, amount);
        }

        /// <summary>
        /// result is an IntPtr and passes unchanged on both paths, so unlike
        /// LocateScriptResourceFile no copy-back step follows Invoke.
        /// </summary>
        public override int MeasureOffset(Autodesk.Max.IInterface intf, IINode node, Autodesk.Max.IPoint3 point, System.IntPtr result)
        {
            if (!InvokeRequired)
            {
                return MeasureOffset_Impl(intf, node, point, result);
            }
            else
            {
                MeasureOffsetHandler d = new MeasureOffsetHandler(MeasureOffset_Impl);
                return (int)Invoke(d, new object[]{intf, node, point, result});
            }
        }

        private int MeasureOffset_Impl(Autodesk.Max.IInterface intf, IINode node, Autodesk.Max.IPoint3 point, System.IntPtr result)
        {
            // point is unwrapped to its IPoint3 Implementation in the same way as intf and node;
            // the pointer goes to Impl as given.
            return Impl.MeasureOffset(intf != null ? (IInterface)(intf as IImplementable).Implementation : null, node != null ? (IINode)(node as IImplementable).Implementation : null, point != null ? (IPoint3)(point as IImplementable).Implementation : null, result);
        }

        /// <summary>
        /// Nothing is returned, so the InvokeRequired-first form used by the other void members
        /// applies here too.
        /// </summary>
        public override void RegisterSXPReader(string sxpName, Autodesk.Max.IClass_ID cid)
        {
            if (InvokeRequired)
            {
                RegisterSXPReaderHandler d = new RegisterSXPReaderHandler(RegisterSXPReader_Impl);
                Invoke(d, new object[]{sxpName, cid});
            }
            else
            {
                RegisterSXPReader_Impl(sxpName, cid);
            }
        }

        private void RegisterSXPReader_Impl(string sxpName, Autodesk.Max.IClass_ID cid)
        {
            // cid is unwrapped to IClass_ID before reaching Impl; sxpName passes unchanged.
            Impl.RegisterSXPReader(sxpName, cid != null ? (IClass_ID)(cid as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The name is passed to Impl as given, and a non-null ITex3D result is wrapped as RTex3D.
        /// </summary>
        public override Autodesk.Max.ITex3D GetSXPReaderClass(string sxpName)
        {
            Autodesk.Max.ITex3D __result;
            if (!InvokeRequired)
            {
                __result = GetSXPReaderClass_Impl(sxpName);
            }
            else
            {
                GetSXPReaderClassHandler d = new GetSXPReaderClassHandler(GetSXPReaderClass_Impl);
                __result = (Autodesk.Max.ITex3D)Invoke(d, new object[]{sxpName});
            }
            return __result == null ? null : new RTex3D(__result, this.__Sync);
        }

        private Autodesk.Max.ITex3D GetSXPReaderClass_Impl(string sxpName)
        {
            return Impl.GetSXPReaderClass(sxpName);
        }

        /// <summary>
        /// Every material and texture property from here to NewDefaultStdFog follows this getter
        /// shape. Each one reads the Impl property once and wraps a non-null result in the R type
        /// matching its declared return type, here RStdMat2.
        /// </summary>
        public override Autodesk.Max.IStdMat2 NewDefaultStdMat
        {
            get
            {
                Autodesk.Max.IStdMat2 __result = InvokeRequired ? (Autodesk.Max.IStdMat2)Invoke(new NewDefaultStdMatHandler(NewDefaultStdMat_Impl), new object[]{}) : NewDefaultStdMat_Impl();
                return __result == null ? null : new RStdMat2(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IStdMat2 NewDefaultStdMat_Impl()
        {
            return Impl.NewDefaultStdMat;
        }

        /// <summary>
        /// A non-null bitmap texture comes back wrapped as RBitmapTex.
        /// </summary>
        public override Autodesk.Max.IBitmapTex NewDefaultBitmapTex
        {
            get
            {
                Autodesk.Max.IBitmapTex __result = InvokeRequired ? (Autodesk.Max.IBitmapTex)Invoke(new NewDefaultBitmapTexHandler(NewDefaultBitmapTex_Impl), new object[]{}) : NewDefaultBitmapTex_Impl();
                return __result == null ? null : new RBitmapTex(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IBitmapTex NewDefaultBitmapTex_Impl()
        {
            return Impl.NewDefaultBitmapTex;
        }

        public override Autodesk.Max.IMultiMtl NewDefaultMultiMtl
        {
            get
            {
                Autodesk.Max.IMultiMtl __result = InvokeRequired ? (Autodesk.Max.IMultiMtl)Invoke(new NewDefaultMultiMtlHandler(NewDefaultMultiMtl_Impl), new object[]{}) : NewDefaultMultiMtl_Impl();
                return __result == null ? null : new RMultiMtl(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IMultiMtl NewDefaultMultiMtl_Impl()
        {
            return Impl.NewDefaultMultiMtl;
        }

        /// <summary>
        /// Shares the IMultiMtl type and the RMultiMtl wrapper with NewDefaultMultiMtl but reads
        /// Impl.NewEmptyMultiMtl through its own Handler.
        /// </summary>
        public override Autodesk.Max.IMultiMtl NewEmptyMultiMtl
        {
            get
            {
                Autodesk.Max.IMultiMtl __result = InvokeRequired ? (Autodesk.Max.IMultiMtl)Invoke(new NewEmptyMultiMtlHandler(NewEmptyMultiMtl_Impl), new object[]{}) : NewEmptyMultiMtl_Impl();
                return __result == null ? null : new RMultiMtl(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IMultiMtl NewEmptyMultiMtl_Impl()
        {
            return Impl.NewEmptyMultiMtl;
        }

        /// <summary>
        /// Both the composite and the mix texture properties return IMultiTex and wrap a non-null
        /// result as RMultiTex.
        /// </summary>
        public override Autodesk.Max.IMultiTex NewDefaultCompositeTex
        {
            get
            {
                Autodesk.Max.IMultiTex __result = InvokeRequired ? (Autodesk.Max.IMultiTex)Invoke(new NewDefaultCompositeTexHandler(NewDefaultCompositeTex_Impl), new object[]{}) : NewDefaultCompositeTex_Impl();
                return __result == null ? null : new RMultiTex(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IMultiTex NewDefaultCompositeTex_Impl()
        {
            return Impl.NewDefaultCompositeTex;
        }

        public override Autodesk.Max.IMultiTex NewDefaultMixTex
        {
            get
            {
                Autodesk.Max.IMultiTex __result = InvokeRequired ? (Autodesk.Max.IMultiTex)Invoke(new NewDefaultMixTexHandler(NewDefaultMixTex_Impl), new object[]{}) : NewDefaultMixTex_Impl();
                return __result == null ? null : new RMultiTex(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IMultiTex NewDefaultMixTex_Impl()
        {
            return Impl.NewDefaultMixTex;
        }

        /// <summary>
        /// A non-null gradient texture is wrapped as RGradTex.
        /// </summary>
        public override Autodesk.Max.IGradTex NewDefaultGradTex
        {
            get
            {
                Autodesk.Max.IGradTex __result = InvokeRequired ? (Autodesk.Max.IGradTex)Invoke(new NewDefaultGradTexHandler(NewDefaultGradTex_Impl), new object[]{}) : NewDefaultGradTex_Impl();
                return __result == null ? null : new RGradTex(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IGradTex NewDefaultGradTex_Impl()
        {
            return Impl.NewDefaultGradTex;
        }

        public override Autodesk.Max.IStdCubic NewDefaultStdCubic
        {
            get
            {
                Autodesk.Max.IStdCubic __result = InvokeRequired ? (Autodesk.Max.IStdCubic)Invoke(new NewDefaultStdCubicHandler(NewDefaultStdCubic_Impl), new object[]{}) : NewDefaultStdCubic_Impl();
                return __result == null ? null : new RStdCubic(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IStdCubic NewDefaultStdCubic_Impl()
        {
            return Impl.NewDefaultStdCubic;
        }

        /// <summary>
        /// A non-null result is wrapped as RStdMirror; the cubic and fog properties around it
        /// differ only in type and wrapper.
        /// </summary>
        public override Autodesk.Max.IStdMirror NewDefaultStdMirror
        {
            get
            {
                Autodesk.Max.IStdMirror __result = InvokeRequired ? (Autodesk.Max.IStdMirror)Invoke(new NewDefaultStdMirrorHandler(NewDefaultStdMirror_Impl), new object[]{}) : NewDefaultStdMirror_Impl();
                return __result == null ? null : new RStdMirror(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IStdMirror NewDefaultStdMirror_Impl()
        {
            return Impl.NewDefaultStdMirror;
        }

        public override Autodesk.Max.IStdFog NewDefaultStdFog
        {
            get
            {
                Autodesk.Max.IStdFog __result = InvokeRequired ? (Autodesk.Max.IStdFog)Invoke(new NewDefaultStdFogHandler(NewDefaultStdFog_Impl), new object[]{}) : NewDefaultStdFog_Impl();
                return __result == null ? null : new RStdFog(__result, this.__Sync);
            }
        }

        private Autodesk.Max.IStdFog NewDefaultStdFog_Impl()
        {
            return Impl.NewDefaultStdFog;
        }

        /// <summary>
        /// The OperatorEquals, OperatorEquals_, OperatorEquals__ and OperatorEquals___ members
        /// forward two plain values each, so nothing is unwrapped and the bool result is returned
        /// unchanged.
        /// </summary>
        public override bool OperatorEquals(string param0, string param1)
        {
            if (!InvokeRequired)
            {
                return OperatorEquals_Impl(param0, param1);
            }
            else
            {
                // OperatorEquals_Impl has three overloads, and the delegate type decides which one
                // this binds to; this one must take (string, string) to match the arguments placed
                // in the array.
                OperatorEqualsHandler_ d = new OperatorEqualsHandler_(OperatorEquals_Impl);
                return (bool)Invoke(d, new object[]{param0, param1});
            }
        }

        /// <summary>
        /// Each private name is the public name plus _Impl. So OperatorEquals_ maps to
        /// OperatorEquals__Impl and OperatorEquals__ maps to OperatorEquals___Impl, and one
        /// underscore more or less changes the target.
        /// </summary>
        private bool OperatorEquals_Impl(string param0, string param1)
        {
            return Impl.OperatorEquals(param0, param1);
        }

        public override bool OperatorEquals_(string param0, string param1)
        {
            if (!InvokeRequired)
            {
                return OperatorEquals__Impl(param0, param1);
            }
            else
            {
                OperatorEquals_Handler d = new OperatorEquals_Handler(OperatorEquals__Impl);
                return (bool)Invoke(d, new object[]{param0, param1});
            }
        }

        private bool OperatorEquals__Impl(string param0, string param1)
        {
            return Impl.OperatorEquals_(param0, param1);
        }

        public override bool OperatorEquals__(string param0, string param1)
        {
            if (!InvokeRequired)
            {
                return OperatorEquals___Impl(param0, param1);
            }
            else
            {
                OperatorEquals__Handler d = new OperatorEquals__Handler(OperatorEquals___Impl);
                return (bool)Invoke(d, new object[]{param0, param1});
            }
        }

        private bool OperatorEquals___Impl(string param0, string param1)
        {
            return Impl.OperatorEquals__(param0, param1);
        }

        public override bool OperatorEquals___(string param0, string param1)
        {
            if (!InvokeRequired)
            {
                return OperatorEquals____Impl(param0, param1);
            }
            else
            {
                OperatorEquals___Handler d = new OperatorEquals___Handler(OperatorEquals____Impl);
                return (bool)Invoke(d, new object[]{param0, param1});
            }
        }

        private bool OperatorEquals____Impl(string param0, string param1)
        {
            return Impl.OperatorEquals___(param0, param1);
        }

        public override bool OperatorEquals(int param0, string param1)
        {
            if (!InvokeRequired)
            {
                return OperatorEquals_Impl(param0, param1);
            }
            else
            {
                // This (int, string) overload needs its own delegate type,
                // OperatorEqualsHandler__, so that the method group binds to the int-first
                // OperatorEquals_Impl.
                OperatorEqualsHandler__ d = new OperatorEqualsHandler__(OperatorEquals_Impl);
                return (bool)Invoke(d, new object[]{param0, param1});
            }
        }

        private bool OperatorEquals_Impl(int param0, string param1)
        {
            return Impl.OperatorEquals(param0, param1);
        }

        public override bool OperatorEquals(string param0, int param1)
        {
            if (!InvokeRequired)
            {
                return OperatorEquals_Impl(param0, param1);
            }
            else
            {
                // OperatorEqualsHandler___ selects the (string, int) overload; the boxed int in
                // the array must line up with that second parameter.
                OperatorEqualsHandler___ d = new OperatorEqualsHandler___(OperatorEquals_Impl);
                return (bool)Invoke(d, new object[]{param0, param1});
            }
        }

        private bool OperatorEquals_Impl(string param0, int param1)
        {
            return Impl.OperatorEquals(param0, param1);
        }

        public override bool OperatorEquals_(int param0, string param1)
        {
            if (!InvokeRequired)
            {
                return OperatorEquals__Impl(param0, param1);
            }
            else
            {
                // The int-first overload of OperatorEquals_ uses OperatorEquals_Handler_ to reach
                // the matching OperatorEquals__Impl.
                OperatorEquals_Handler_ d = new OperatorEquals_Handler_(OperatorEquals__Impl);
                return (bool)Invoke(d, new object[]{param0, param1});
            }
        }

        private bool OperatorEquals__Impl(int param0, string param1)
        {
            return Impl.OperatorEquals_(param0, param1);
        }

        public override bool OperatorEquals_(string param0, int param1)
        {
            if (!InvokeRequired)
            {
                return OperatorEquals__Impl(param0, param1);
            }
            else
            {
                // The string-first overload of OperatorEquals_ uses OperatorEquals_Handler__ to
                // reach the matching OperatorEquals__Impl.
                OperatorEquals_Handler__ d = new OperatorEquals_Handler__(OperatorEquals__Impl);
                return (bool)Invoke(d, new object[]{param0, param1});
            }
        }

        private bool OperatorEquals__Impl(string param0, int param1)
        {
            return Impl.OperatorEquals_(param0, param1);
        }

        /// <summary>
        /// directory, filename and extension are raw pointers passed to Impl unchanged on either
        /// path; this layer neither allocates nor reads the memory they address.
        /// </summary>
        public override void SplitFilename(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            if (InvokeRequired)
            {
                SplitFilenameHandler d = new SplitFilenameHandler(SplitFilename_Impl);
                Invoke(d, new object[]{full_path, directory, filename, extension});
            }
            else
            {
                SplitFilename_Impl(full_path, directory, filename, extension);
            }
        }

        private void SplitFilename_Impl(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            Impl.SplitFilename(full_path, directory, filename, extension);
        }

        /// <summary>
        /// Same forwarding as SplitFilename, but it calls Impl.SplitFilename_ through
        /// SplitFilename_Handler.
        /// </summary>
        public override void SplitFilename_(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            if (InvokeRequired)
            {
                SplitFilename_Handler d = new SplitFilename_Handler(SplitFilename__Impl);
                Invoke(d, new object[]{full_path, directory, filename, extension});
            }
            else
            {
                SplitFilename__Impl(full_path, directory, filename, extension);
            }
        }

        private void SplitFilename__Impl(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            Impl.SplitFilename_(full_path, directory, filename, extension);
        }

        /// <summary>
        /// SplitFilenameOld and SplitFilenameOld_ repeat the SplitFilename forwarding against their
        /// own Impl members.
        /// </summary>
        public override void SplitFilenameOld(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            if (InvokeRequired)
            {
                SplitFilenameOldHandler d = new SplitFilenameOldHandler(SplitFilenameOld_Impl);
                Invoke(d, new object[]{full_path, directory, filename, extension});
            }
            else
            {
                SplitFilenameOld_Impl(full_path, directory, filename, extension);
            }
        }

        private void SplitFilenameOld_Impl(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            Impl.SplitFilenameOld(full_path, directory, filename, extension);
        }

        public override void SplitFilenameOld_(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            if (InvokeRequired)
            {
                SplitFilenameOld_Handler d = new SplitFilenameOld_Handler(SplitFilenameOld__Impl);
                Invoke(d, new object[]{full_path, directory, filename, extension});
            }
            else
            {
                SplitFilenameOld__Impl(full_path, directory, filename, extension);
            }
        }

        private void SplitFilenameOld__Impl(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension)
        {
            Impl.SplitFilenameOld_(full_path, directory, filename, extension);
        }

        /// <summary>
        /// Takes two output pointers instead of three; otherwise it forwards like SplitFilename.
        /// </summary>
        public override void SplitPathFile(string full_path, System.IntPtr directory, System.IntPtr filename)
        {
            if (InvokeRequired)
            {
                SplitPathFileHandler d = new SplitPathFileHandler(SplitPathFile_Impl);
                Invoke(d, new object[]{full_path, directory, filename});
            }
            else
            {
                SplitPathFile_Impl(full_path, directory, filename);
            }
        }

        private void SplitPathFile_Impl(string full_path, System.IntPtr directory, System.IntPtr filename)
        {
            Impl.SplitPathFile(full_path, directory, filename);
        }

        /// <summary>
        /// Same as SplitPathFile but calls Impl.SplitPathFileOld.
        /// </summary>
        public override void SplitPathFileOld(string full_path, System.IntPtr directory, System.IntPtr filename)
        {
            if (InvokeRequired)
            {
                SplitPathFileOldHandler d = new SplitPathFileOldHandler(SplitPathFileOld_Impl);
                Invoke(d, new object[]{full_path, directory, filename});
            }
            else
            {
                SplitPathFileOld_Impl(full_path, directory, filename);
            }
        }

        private void SplitPathFileOld_Impl(string full_path, System.IntPtr directory, System.IntPtr filename)
        {
            Impl.SplitPathFileOld(full_path, directory, filename);
        }

        /// <summary>
        /// ignoreCase is boxed into the argument array on the Invoke path; pString and pattern go
        /// through unchanged.
        /// </summary>
        public override bool MatchPattern(string pString, string pattern, bool ignoreCase)
        {
            if (!InvokeRequired)
            {
                return MatchPattern_Impl(pString, pattern, ignoreCase);
            }
            else
            {
                MatchPatternHandler d = new MatchPatternHandler(MatchPattern_Impl);
                return (bool)Invoke(d, new object[]{pString, pattern, ignoreCase});
            }
        }

        private bool MatchPattern_Impl(string pString, string pattern, bool ignoreCase)
        {
            return Impl.MatchPattern(pString, pattern, ignoreCase);
        }

        /// <summary>
        /// The int comparison result from Impl is returned without change on both paths.
        /// </summary>
        public override int MaxAlphaNumComp(string a, string b)
        {
            if (!InvokeRequired)
            {
                return MaxAlphaNumComp_Impl(a, b);
            }
            else
            {
                MaxAlphaNumCompHandler d = new MaxAlphaNumCompHandler(MaxAlphaNumComp_Impl);
                return (int)Invoke(d, new object[]{a, b});
            }
        }

        private int MaxAlphaNumComp_Impl(string a, string b)
        {
            return Impl.MaxAlphaNumComp(a, b);
        }

        /// <summary>
        /// A separate member from MaxAlphaNumComp that calls Impl.MaxAlphaNumCompI through its own
        /// Handler type.
        /// </summary>
        public override int MaxAlphaNumCompI(string a, string b)
        {
            if (!InvokeRequired)
            {
                return MaxAlphaNumCompI_Impl(a, b);
            }
            else
            {
                MaxAlphaNumCompIHandler d = new MaxAlphaNumCompIHandler(MaxAlphaNumCompI_Impl);
                return (int)Invoke(d, new object[]{a, b});
            }
        }

        private int MaxAlphaNumCompI_Impl(string a, string b)
        {
            return Impl.MaxAlphaNumCompI(a, b);
        }

        /// <summary>
        /// Strings go in and out, so nothing is unwrapped or wrapped; the member only chooses
        /// between the direct path and the Invoke path.
        /// </summary>
        public override string ExpandFileName(string file_name)
        {
            if (!InvokeRequired)
            {
                return ExpandFileName_Impl(file_name);
            }
            else
            {
                ExpandFileNameHandler d = new ExpandFileNameHandler(ExpandFileName_Impl);
                return (string)Invoke(d, new object[]{file_name});
            }
        }

        private string ExpandFileName_Impl(string file_name)
        {
            return Impl.ExpandFileName(file_name);
        }

        /// <summary>
        /// Same forwarding as ExpandFileName, but it reaches Impl.ExpandFileDir via
        /// ExpandFileDirHandler.
        /// </summary>
        public override string ExpandFileDir(string dir_name)
        {
            if (!InvokeRequired)
            {
                return ExpandFileDir_Impl(dir_name);
            }
            else
            {
                ExpandFileDirHandler d = new ExpandFileDirHandler(ExpandFileDir_Impl);
                return (string)Invoke(d, new object[]{dir_name});
            }
        }

        private string ExpandFileDir_Impl(string dir_name)
        {
            return Impl.ExpandFileDir(dir_name);
        }
    }
}
