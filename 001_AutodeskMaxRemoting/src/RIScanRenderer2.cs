/*
 * Wraps an IIScanRenderer2 object so that each of its members can be called from any thread. Each
 * public and interface member checks InvokeRequired. When it is true, the member packs its
 * arguments into an object array and sends them through the inherited Invoke, using a typed
 * delegate bound to a private _Impl method. Otherwise it calls that method directly. Only the
 * _Impl methods touch the wrapped object, through Impl, and they replace each wrapper argument
 * with its Implementation before forwarding it. Object results going back to the caller are
 * rewrapped with the shared __Sync, either by Utilities.UpCast or by constructing RActionTable or
 * RInterface_ID.
 */
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Adds the IIScanRenderer2 members to what RIScanRenderer already wraps. InvokeRequired,
    /// Invoke, Implementation and __Sync are not declared here and come from the base chain. The
    /// IFPMixinInterface, IFPInterface and IBaseInterface members are implemented explicitly, so
    /// they can only be reached through those interface types.
    /// </summary>
    public class RIScanRenderer2 : RIScanRenderer, IIScanRenderer2, IFPMixinInterface, IFPInterface
    {
        /// <summary>
        /// Typed view of the wrapped object. Within this class it is read only inside the _Impl
        /// methods, after the InvokeRequired check has already been handled. The cast is not
        /// marshalled, and it throws InvalidCastException if Implementation holds anything that is
        /// not an IIScanRenderer2.
        /// </summary>
        internal IIScanRenderer2 Impl
        {
            get
            {
                return (IIScanRenderer2)Implementation;
            }
        }

        /// <summary>
        /// Hands both the native object and the synchronizer to the base and stores nothing itself.
        /// Impl expects to get the same impl back from Implementation, and every marshalling
        /// decision depends on the sync object passed here.
        /// </summary>
        public RIScanRenderer2(IIScanRenderer2 impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        /// <summary>
        /// Shows the pattern every void member follows. If InvokeRequired is true, the call is
        /// re-issued through Invoke with op in a one-element array.
        /// </summary>
        public void SetAntiAliasFilterRT(IReferenceTarget op)
        {
            if (InvokeRequired)
            {
                Invoke(new SetAntiAliasFilterRTHandler(this.SetAntiAliasFilterRT_ImplIScanRenderer2), new object[] { op });
                // This return stops the direct call below from also running on the calling thread.
                // Without it the renderer would receive the same call twice.
                return ;
            }
            SetAntiAliasFilterRT_ImplIScanRenderer2(op);
        }
        private void SetAntiAliasFilterRT_ImplIScanRenderer2(IReferenceTarget op)
        {
            // The renderer receives op.Implementation rather than the wrapper op itself. A null op
            // is forwarded as null instead of being dereferenced, so clearing the filter by
            // passing null still works at this layer.
            Impl.SetAntiAliasFilterRT(op != null ? (IReferenceTarget)op.Implementation : null);
        }

        /// <summary>
        /// Read-only here: no setter is exposed even though the value comes from the renderer. This
        /// shows the getter pattern: Invoke returns object, and the cast unboxes it back to float.
        /// </summary>
        public float WireThickness
        {
            get
            {
                if (InvokeRequired)
                {
                    // The empty array matches the parameterless WireThicknessHandler. The cast
                    // only succeeds because the bound method returns float, which gives Invoke's
                    // result a boxed float of exactly that type.
                    return (float)Invoke(new WireThicknessHandler(this.WireThickness_ImplIScanRenderer2), new object[] {  });
                }
                return WireThickness_ImplIScanRenderer2();
            }
        }
        private float WireThickness_ImplIScanRenderer2()
        {
            return Impl.WireThickness;
        }

        /// <summary>
        /// The int is passed through unchanged in both directions. No range check happens here, so
        /// whether a value is valid is decided entirely by the renderer.
        /// </summary>
        public int ColorClampType
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)Invoke(new ColorClampTypeHandler(this.ColorClampType_ImplIScanRenderer2), new object[] {  });
                }
                return ColorClampType_ImplIScanRenderer2();
            }
            set
            {
                if (InvokeRequired)
                {
                    // Choosing ColorClampTypeHandlerSetter, which takes one int, instead of
                    // ColorClampTypeHandler is what binds the setter overload of
                    // ColorClampType_ImplIScanRenderer2. The two overloads share a name and differ
                    // only in their parameters.
                    Invoke(new ColorClampTypeHandlerSetter(this.ColorClampType_ImplIScanRenderer2), new object[] { value  });
                    return;
                }
                ColorClampType_ImplIScanRenderer2(value);
            }
        }
        private int ColorClampType_ImplIScanRenderer2()
        {
            return Impl.ColorClampType;
        }
        /// <summary>
        /// Setter overload, reached either directly or through ColorClampTypeHandlerSetter. For
        /// example, setting 2 ends here as Impl.ColorClampType = 2 on whichever thread Invoke uses.
        /// </summary>
        private void ColorClampType_ImplIScanRenderer2(int i)
        {
            Impl.ColorClampType = i;
        }

        /// <summary>
        /// Read-only float, fetched from the renderer on every access. Nothing is cached in the
        /// wrapper, so two reads can differ if the renderer changes between them.
        /// </summary>
        public float ObjBlurDuration
        {
            get
            {
                if (InvokeRequired)
                {
                    return (float)Invoke(new ObjBlurDurationHandler(this.ObjBlurDuration_ImplIScanRenderer2), new object[] {  });
                }
                return ObjBlurDuration_ImplIScanRenderer2();
            }
        }
        private float ObjBlurDuration_ImplIScanRenderer2()
        {
            return Impl.ObjBlurDuration;
        }

        /// <summary>
        /// Read-only int, fetched fresh on every access like ObjBlurDuration. No setter is offered
        /// here.
        /// </summary>
        public int NBlurSamples
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)Invoke(new NBlurSamplesHandler(this.NBlurSamples_ImplIScanRenderer2), new object[] {  });
                }
                return NBlurSamples_ImplIScanRenderer2();
            }
        }
        private int NBlurSamples_ImplIScanRenderer2()
        {
            return Impl.NBlurSamples;
        }

        /// <summary>
        /// Read-only int, following the same getter pattern: marshal when required, then unbox to
        /// int.
        /// </summary>
        public int NBlurFrames
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)Invoke(new NBlurFramesHandler(this.NBlurFrames_ImplIScanRenderer2), new object[] {  });
                }
                return NBlurFrames_ImplIScanRenderer2();
            }
        }
        private int NBlurFrames_ImplIScanRenderer2()
        {
            return Impl.NBlurFrames;
        }

        /// <summary>
        /// Read-only float. Its unboxing cast depends on VelBlurDurationHandler declaring a float
        /// return.
        /// </summary>
        public float VelBlurDuration
        {
            get
            {
                if (InvokeRequired)
                {
                    return (float)Invoke(new VelBlurDurationHandler(this.VelBlurDuration_ImplIScanRenderer2), new object[] {  });
                }
                return VelBlurDuration_ImplIScanRenderer2();
            }
        }
        private float VelBlurDuration_ImplIScanRenderer2()
        {
            return Impl.VelBlurDuration;
        }

        /// <summary>
        /// Read-write bool. The getter unboxes Invoke's result to bool. The setter ignores Invoke's
        /// result because the overload bound by ApplyVelBlurEnvHandlerSetter returns void.
        /// </summary>
        public bool ApplyVelBlurEnv
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new ApplyVelBlurEnvHandler(this.ApplyVelBlurEnv_ImplIScanRenderer2), new object[] {  });
                }
                return ApplyVelBlurEnv_ImplIScanRenderer2();
            }
            set
            {
                if (InvokeRequired)
                {
                    // value is boxed into the argument array. The delegate's single bool parameter
                    // is what tells Invoke how to unpack it.
                    Invoke(new ApplyVelBlurEnvHandlerSetter(this.ApplyVelBlurEnv_ImplIScanRenderer2), new object[] { value  });
                    return;
                }
                ApplyVelBlurEnv_ImplIScanRenderer2(value);
            }
        }
        private bool ApplyVelBlurEnv_ImplIScanRenderer2()
        {
            return Impl.ApplyVelBlurEnv;
        }
        private void ApplyVelBlurEnv_ImplIScanRenderer2(bool b)
        {
            Impl.ApplyVelBlurEnv = b;
        }

        /// <summary>
        /// Read-write bool built exactly like ApplyVelBlurEnv. The getter and setter overloads of
        /// VelBlurTrans_ImplIScanRenderer2 are told apart only by the delegate type.
        /// </summary>
        public bool VelBlurTrans
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new VelBlurTransHandler(this.VelBlurTrans_ImplIScanRenderer2), new object[] {  });
                }
                return VelBlurTrans_ImplIScanRenderer2();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new VelBlurTransHandlerSetter(this.VelBlurTrans_ImplIScanRenderer2), new object[] { value  });
                    return;
                }
                VelBlurTrans_ImplIScanRenderer2(value);
            }
        }
        private bool VelBlurTrans_ImplIScanRenderer2()
        {
            return Impl.VelBlurTrans;
        }
        private void VelBlurTrans_ImplIScanRenderer2(bool b)
        {
            Impl.VelBlurTrans = b;
        }

        /// <summary>
        /// Read-only int, read straight from the renderer each time.
        /// </summary>
        public int AutoReflLevels
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)Invoke(new AutoReflLevelsHandler(this.AutoReflLevels_ImplIScanRenderer2), new object[] {  });
                }
                return AutoReflLevels_ImplIScanRenderer2();
            }
        }
        private int AutoReflLevels_ImplIScanRenderer2()
        {
            return Impl.AutoReflLevels;
        }

        /// <summary>
        /// Read-write bool. The setter forwards the value as-is and returns without reading it
        /// back, so any adjustment the renderer makes only shows up on the next get.
        /// </summary>
        public bool MemFrugal
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new MemFrugalHandler(this.MemFrugal_ImplIScanRenderer2), new object[] {  });
                }
                return MemFrugal_ImplIScanRenderer2();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new MemFrugalHandlerSetter(this.MemFrugal_ImplIScanRenderer2), new object[] { value  });
                    return;
                }
                MemFrugal_ImplIScanRenderer2(value);
            }
        }
        private bool MemFrugal_ImplIScanRenderer2()
        {
            return Impl.MemFrugal;
        }
        private void MemFrugal_ImplIScanRenderer2(bool b)
        {
            Impl.MemFrugal = b;
        }
        /// <summary>
        /// The write side of the SSE state is this method, while the read side is the separate
        /// read-only IsSSEEnabled. The wrapper keeps no copy, so a read after this call shows
        /// whatever the renderer reports.
        /// </summary>
        public void SetEnableSSE(bool b)
        {
            if (InvokeRequired)
            {
                Invoke(new SetEnableSSEHandler(this.SetEnableSSE_ImplIScanRenderer2), new object[] { b });
                return ;
            }
            SetEnableSSE_ImplIScanRenderer2(b);
        }
        private void SetEnableSSE_ImplIScanRenderer2(bool b)
        {
            Impl.SetEnableSSE(b);
        }

        /// <summary>
        /// Read-only bool, matching SetEnableSSE above. It is fetched fresh on every access.
        /// </summary>
        public bool IsSSEEnabled
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new IsSSEEnabledHandler(this.IsSSEEnabled_ImplIScanRenderer2), new object[] {  });
                }
                return IsSSEEnabled_ImplIScanRenderer2();
            }
        }
        private bool IsSSEEnabled_ImplIScanRenderer2()
        {
            return Impl.IsSSEEnabled;
        }

        /// <summary>
        /// Read-write bool. The getter and setter each marshal on their own, so a get followed by a
        /// set is not one atomic step across threads.
        /// </summary>
        public bool GlobalSamplerEnabled
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new GlobalSamplerEnabledHandler(this.GlobalSamplerEnabled_ImplIScanRenderer2), new object[] {  });
                }
                return GlobalSamplerEnabled_ImplIScanRenderer2();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new GlobalSamplerEnabledHandlerSetter(this.GlobalSamplerEnabled_ImplIScanRenderer2), new object[] { value  });
                    return;
                }
                GlobalSamplerEnabled_ImplIScanRenderer2(value);
            }
        }
        private bool GlobalSamplerEnabled_ImplIScanRenderer2()
        {
            return Impl.GlobalSamplerEnabled;
        }
        private void GlobalSamplerEnabled_ImplIScanRenderer2(bool enable)
        {
            Impl.GlobalSamplerEnabled = enable;
        }

        /// <summary>
        /// The string is forwarded unchanged in both directions, including null. Unlike object
        /// arguments, a string has no wrapper and no Implementation to unwrap.
        /// </summary>
        public string GlobalSamplerClassByName
        {
            get
            {
                if (InvokeRequired)
                {
                    return (string)Invoke(new GlobalSamplerClassByNameHandler(this.GlobalSamplerClassByName_ImplIScanRenderer2), new object[] {  });
                }
                return GlobalSamplerClassByName_ImplIScanRenderer2();
            }
            set
            {
                if (InvokeRequired)
                {
                    // The string goes in the one-element array, and the setter overload is
                    // selected by GlobalSamplerClassByNameHandlerSetter taking one string.
                    Invoke(new GlobalSamplerClassByNameHandlerSetter(this.GlobalSamplerClassByName_ImplIScanRenderer2), new object[] { value  });
                    return;
                }
                GlobalSamplerClassByName_ImplIScanRenderer2(value);
            }
        }

        private string GlobalSamplerClassByName_ImplIScanRenderer2()
        {
            return Impl.GlobalSamplerClassByName;
        }
        private void GlobalSamplerClassByName_ImplIScanRenderer2(string param0)
        {
            Impl.GlobalSamplerClassByName = param0;
        }

        /// <summary>
        /// Read-write bool using the same getter/setter pairing, with no checks or conversions in
        /// between.
        /// </summary>
        public bool GlobalSamplerSampleMaps
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new GlobalSamplerSampleMapsHandler(this.GlobalSamplerSampleMaps_ImplIScanRenderer2), new object[] {  });
                }
                return GlobalSamplerSampleMaps_ImplIScanRenderer2();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new GlobalSamplerSampleMapsHandlerSetter(this.GlobalSamplerSampleMaps_ImplIScanRenderer2), new object[] { value  });
                    return;
                }
                GlobalSamplerSampleMaps_ImplIScanRenderer2(value);
            }
        }
        private bool GlobalSamplerSampleMaps_ImplIScanRenderer2()
        {
            return Impl.GlobalSamplerSampleMaps;
        }
        private void GlobalSamplerSampleMaps_ImplIScanRenderer2(bool enable)
        {
            Impl.GlobalSamplerSampleMaps = enable;
        }

        /// <summary>
        /// Read-write float, forwarded without clamping or rounding. Range checks, if any, belong
        /// to the renderer.
        /// </summary>
        public float GlobalSamplerQuality
        {
            get
            {
                if (InvokeRequired)
                {
                    return (float)Invoke(new GlobalSamplerQualityHandler(this.GlobalSamplerQuality_ImplIScanRenderer2), new object[] {  });
                }
                return GlobalSamplerQuality_ImplIScanRenderer2();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new GlobalSamplerQualityHandlerSetter(this.GlobalSamplerQuality_ImplIScanRenderer2), new object[] { value  });
                    return;
                }
                GlobalSamplerQuality_ImplIScanRenderer2(value);
            }
        }
        private float GlobalSamplerQuality_ImplIScanRenderer2()
        {
            return Impl.GlobalSamplerQuality;
        }
        private void GlobalSamplerQuality_ImplIScanRenderer2(float f)
        {
            Impl.GlobalSamplerQuality = f;
        }

        /// <summary>
        /// Read-write bool, following the same pattern as the other sampler switches.
        /// </summary>
        public bool GlobalSamplerAdaptive
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new GlobalSamplerAdaptiveHandler(this.GlobalSamplerAdaptive_ImplIScanRenderer2), new object[] {  });
                }
                return GlobalSamplerAdaptive_ImplIScanRenderer2();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new GlobalSamplerAdaptiveHandlerSetter(this.GlobalSamplerAdaptive_ImplIScanRenderer2), new object[] { value  });
                    return;
                }
                GlobalSamplerAdaptive_ImplIScanRenderer2(value);
            }
        }
        private bool GlobalSamplerAdaptive_ImplIScanRenderer2()
        {
            return Impl.GlobalSamplerAdaptive;
        }
        private void GlobalSamplerAdaptive_ImplIScanRenderer2(bool enable)
        {
            Impl.GlobalSamplerAdaptive = enable;
        }

        /// <summary>
        /// Read-write float, forwarded as-is in both directions. The getter's cast relies on
        /// GlobalSamplerAdaptiveThreshHandler returning float.
        /// </summary>
        public float GlobalSamplerAdaptiveThresh
        {
            get
            {
                if (InvokeRequired)
                {
                    return (float)Invoke(new GlobalSamplerAdaptiveThreshHandler(this.GlobalSamplerAdaptiveThresh_ImplIScanRenderer2), new object[] {  });
                }
                return GlobalSamplerAdaptiveThresh_ImplIScanRenderer2();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new GlobalSamplerAdaptiveThreshHandlerSetter(this.GlobalSamplerAdaptiveThresh_ImplIScanRenderer2), new object[] { value  });
                    return;
                }
                GlobalSamplerAdaptiveThresh_ImplIScanRenderer2(value);
            }
        }
        private float GlobalSamplerAdaptiveThresh_ImplIScanRenderer2()
        {
            return Impl.GlobalSamplerAdaptiveThresh;
        }
        private void GlobalSamplerAdaptiveThresh_ImplIScanRenderer2(float f)
        {
            Impl.GlobalSamplerAdaptiveThresh = f;
        }

        /// <summary>
        /// Opaque float at this layer: the wrapper neither interprets nor validates it, and it only
        /// marshals and forwards.
        /// </summary>
        public float GlobalSamplerParam1
        {
            get
            {
                if (InvokeRequired)
                {
                    return (float)Invoke(new GlobalSamplerParam1Handler(this.GlobalSamplerParam1_ImplIScanRenderer2), new object[] {  });
                }
                return GlobalSamplerParam1_ImplIScanRenderer2();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new GlobalSamplerParam1HandlerSetter(this.GlobalSamplerParam1_ImplIScanRenderer2), new object[] { value  });
                    return;
                }
                GlobalSamplerParam1_ImplIScanRenderer2(value);
            }
        }
        private float GlobalSamplerParam1_ImplIScanRenderer2()
        {
            return Impl.GlobalSamplerParam1;
        }
        private void GlobalSamplerParam1_ImplIScanRenderer2(float f)
        {
            Impl.GlobalSamplerParam1 = f;
        }

        /// <summary>
        /// Second opaque float, handled exactly like GlobalSamplerParam1 through its own getter and
        /// setter delegates.
        /// </summary>
        public float GlobalSamplerParam2
        {
            get
            {
                if (InvokeRequired)
                {
                    return (float)Invoke(new GlobalSamplerParam2Handler(this.GlobalSamplerParam2_ImplIScanRenderer2), new object[] {  });
                }
                return GlobalSamplerParam2_ImplIScanRenderer2();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new GlobalSamplerParam2HandlerSetter(this.GlobalSamplerParam2_ImplIScanRenderer2), new object[] { value  });
                    return;
                }
                GlobalSamplerParam2_ImplIScanRenderer2(value);
            }
        }
        private float GlobalSamplerParam2_ImplIScanRenderer2()
        {
            return Impl.GlobalSamplerParam2;
        }
        private void GlobalSamplerParam2_ImplIScanRenderer2(float f)
        {
            Impl.GlobalSamplerParam2 = f;
        }

        /// <summary>
        /// The conditional chooses between the marshalled and the direct call, and a single
        /// Utilities.UpCast then runs on whichever native descriptor comes back. Passing __Sync
        /// means the caller receives an object tied to the same synchronizer as this wrapper.
        /// </summary>
        IFPInterfaceDesc IFPMixinInterface.GetDescByID(IInterface_ID id)
        {
            return (IFPInterfaceDesc)Utilities.UpCast(InvokeRequired ? (IFPInterfaceDesc)Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(this.GetDescByID_ImplFPMixinInterface), new object[] { id  }) : GetDescByID_ImplFPMixinInterface(id), __Sync);
        }
        private IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(IInterface_ID id)
        {
            // id is unwrapped to its Implementation before the lookup, and a null id is forwarded
            // as null.
            return Impl.GetDescByID(id != null ? (IInterface_ID)id.Implementation : null);
        }

        /// <summary>
        /// fid and t are boxed into the array in declaration order, which must match the parameter
        /// order of _DispatchFnHandlerAutodesk_Max_IFPInterface. result and p are only unwrapped
        /// later, inside the _Impl method.
        /// </summary>
        int IFPInterface._DispatchFn(short fid, int t, IFPValue result, IFPParams p)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(this._DispatchFn_ImplFPInterface), new object[] { fid, t, result, p  });
            }
            return _DispatchFn_ImplFPInterface(fid, t, result, p);
        }
        private int _DispatchFn_ImplFPInterface(short fid, int t, IFPValue result, IFPParams p)
        {
            // result and p are unwrapped independently, so either one can be null without
            // affecting the other.
            return Impl._DispatchFn(fid, t, result != null ? (IFPValue)result.Implementation : null, p != null ? (IFPParams)p.Implementation : null);
        }

        /// <summary>
        /// Like GetDescByID, the native descriptor is rewrapped by Utilities.UpCast with __Sync
        /// after the call, whichever path produced it.
        /// </summary>
        IFPInterfaceDesc IFPInterface.Desc
        {
            get
            {
                return (IFPInterfaceDesc)Utilities.UpCast(InvokeRequired ? (IFPInterfaceDesc)Invoke(new DescHandlerAutodesk_Max_IFPInterface(this.Desc_ImplFPInterface), new object[] {  }) : Desc_ImplFPInterface(), __Sync);
            }
        }
        private IFPInterfaceDesc Desc_ImplFPInterface()
        {
            return Impl.Desc;
        }

        /// <summary>
        /// Because this is an explicit implementation, the simple name Invoke inside this class
        /// still refers to the inherited marshalling method and not to these overloads. That is why
        /// the call below marshals instead of recursing.
        /// </summary>
        int IFPInterface.Invoke(short fid, int t, IFPParams params_)
        {
            if (InvokeRequired)
            {
                // InvokeHandlerAutodesk_Max_IFPInterface has the (short, int, IFPParams) shape, so
                // of the four Invoke_ImplFPInterface overloads it binds the one taking fid, t and
                // params_.
                return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(this.Invoke_ImplFPInterface), new object[] { fid, t, params_  });
            }
            return Invoke_ImplFPInterface(fid, t, params_);
        }
        private int Invoke_ImplFPInterface(short fid, int t, IFPParams params_)
        {
            return Impl.Invoke(fid, t, params_ != null ? (IFPParams)params_.Implementation : null);
        }

        /// <summary>
        /// Same as the overload above but without t. The delegate with one trailing underscore
        /// selects the (short, IFPParams) overload. For example, fid 3 with a params wrapper ends
        /// as Impl.Invoke(3, params_.Implementation).
        /// </summary>
        int IFPInterface.Invoke(short fid, IFPParams params_)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(this.Invoke_ImplFPInterface), new object[] { fid, params_  });
            }
            return Invoke_ImplFPInterface(fid, params_);
        }
        private int Invoke_ImplFPInterface(short fid, IFPParams params_)
        {
            return Impl.Invoke(fid, params_ != null ? (IFPParams)params_.Implementation : null);
        }

        /// <summary>
        /// The two-underscore delegate selects the (short, int, IFPValue, IFPParams) overload.
        /// result and params_ are unwrapped separately, and each may be null.
        /// </summary>
        int IFPInterface.Invoke(short fid, int t, IFPValue result, IFPParams params_)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(this.Invoke_ImplFPInterface), new object[] { fid, t, result, params_  });
            }
            return Invoke_ImplFPInterface(fid, t, result, params_);
        }
        private int Invoke_ImplFPInterface(short fid, int t, IFPValue result, IFPParams params_)
        {
            return Impl.Invoke(fid, t, result != null ? (IFPValue)result.Implementation : null, params_ != null ? (IFPParams)params_.Implementation : null);
        }

        /// <summary>
        /// The three-underscore delegate selects the (short, IFPValue, IFPParams) overload. Because
        /// every delegate type has a different shape, each of the four explicit Invoke members
        /// reaches exactly one _Impl overload.
        /// </summary>
        int IFPInterface.Invoke(short fid, IFPValue result, IFPParams params_)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(this.Invoke_ImplFPInterface), new object[] { fid, result, params_  });
            }
            return Invoke_ImplFPInterface(fid, result, params_);
        }
        private int Invoke_ImplFPInterface(short fid, IFPValue result, IFPParams params_)
        {
            return Impl.Invoke(fid, result != null ? (IFPValue)result.Implementation : null, params_ != null ? (IFPParams)params_.Implementation : null);
        }

        /// <summary>
        /// The name string is passed through untouched. The short function id comes back boxed
        /// inside Invoke's result and is unboxed by the cast.
        /// </summary>
        short IFPInterface.FindFn(string name)
        {
            if (InvokeRequired)
            {
                return (short)Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(this.FindFn_ImplFPInterface), new object[] { name  });
            }
            return FindFn_ImplFPInterface(name);
        }
        private short FindFn_ImplFPInterface(string name)
        {
            return Impl.FindFn(name);
        }

        /// <summary>
        /// Bool form. GetIsEnabled below returns a short for the same actionID, and the two are
        /// forwarded separately without converting one into the other.
        /// </summary>
        bool IFPInterface.IsEnabled(short actionID)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(this.IsEnabled_ImplFPInterface), new object[] { actionID  });
            }
            return IsEnabled_ImplFPInterface(actionID);
        }
        private bool IsEnabled_ImplFPInterface(short actionID)
        {
            return Impl.IsEnabled(actionID);
        }

        /// <summary>
        /// Bool form of the checked state. It is forwarded separately from GetIsChecked, with no
        /// translation between them.
        /// </summary>
        bool IFPInterface.IsChecked(short actionID)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(this.IsChecked_ImplFPInterface), new object[] { actionID  });
            }
            return IsChecked_ImplFPInterface(actionID);
        }
        private bool IsChecked_ImplFPInterface(short actionID)
        {
            return Impl.IsChecked(actionID);
        }

        /// <summary>
        /// Bool form of the visible state. It is paired with GetIsVisible, which returns a short
        /// for the same actionID.
        /// </summary>
        bool IFPInterface.IsVisible(short actionID)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(this.IsVisible_ImplFPInterface), new object[] { actionID  });
            }
            return IsVisible_ImplFPInterface(actionID);
        }
        private bool IsVisible_ImplFPInterface(short actionID)
        {
            return Impl.IsVisible(actionID);
        }

        /// <summary>
        /// Returns the renderer's short unchanged. The wrapper does not map it onto the bool
        /// returned by IsEnabled.
        /// </summary>
        short IFPInterface.GetIsEnabled(short actionID)
        {
            if (InvokeRequired)
            {
                return (short)Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(this.GetIsEnabled_ImplFPInterface), new object[] { actionID  });
            }
            return GetIsEnabled_ImplFPInterface(actionID);
        }
        private short GetIsEnabled_ImplFPInterface(short actionID)
        {
            return Impl.GetIsEnabled(actionID);
        }

        /// <summary>
        /// Short-valued checked state, unboxed from Invoke's result when the call is marshalled.
        /// </summary>
        short IFPInterface.GetIsChecked(short actionID)
        {
            if (InvokeRequired)
            {
                return (short)Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(this.GetIsChecked_ImplFPInterface), new object[] { actionID  });
            }
            return GetIsChecked_ImplFPInterface(actionID);
        }
        private short GetIsChecked_ImplFPInterface(short actionID)
        {
            return Impl.GetIsChecked(actionID);
        }

        /// <summary>
        /// Short-valued visible state, forwarded exactly like GetIsEnabled and GetIsChecked.
        /// </summary>
        short IFPInterface.GetIsVisible(short actionID)
        {
            if (InvokeRequired)
            {
                return (short)Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(this.GetIsVisible_ImplFPInterface), new object[] { actionID  });
            }
            return GetIsVisible_ImplFPInterface(actionID);
        }
        private short GetIsVisible_ImplFPInterface(short actionID)
        {
            return Impl.GetIsVisible(actionID);
        }

        /// <summary>
        /// Unlike Desc, the result is wrapped here directly. A null table stays null, and anything
        /// else gets a new RActionTable sharing __Sync, so two reads never return the same wrapper
        /// instance.
        /// </summary>
        IActionTable IFPInterface.ActionTable
        {
            get
            {
                var nativeValue = (InvokeRequired ? (IActionTable)Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(this.ActionTable_ImplFPInterface), new object[] {  }) : ActionTable_ImplFPInterface());
                if (nativeValue == null)
                    return null;
                return new RActionTable(nativeValue, __Sync);
            }
        }
        private IActionTable ActionTable_ImplFPInterface()
        {
            return Impl.ActionTable;
        }
        /// <summary>
        /// The bool is boxed into the array for the marshalled path. Nothing is returned, so the
        /// return after Invoke only prevents a second direct call.
        /// </summary>
        void IFPInterface.EnableActions(bool onOff)
        {
            if (InvokeRequired)
            {
                Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(this.EnableActions_ImplFPInterface), new object[] { onOff  });
                return ;
            }
            EnableActions_ImplFPInterface(onOff);
        }
        private void EnableActions_ImplFPInterface(bool onOff)
        {
            Impl.EnableActions(onOff);
        }

        /// <summary>
        /// Like ActionTable, a null id returns null and anything else is wrapped in a new
        /// RInterface_ID each time. Compare the wrapped values rather than the wrapper references.
        /// </summary>
        IInterface_ID IBaseInterface.Id
        {
            get
            {
                var nativeValue = (InvokeRequired ? (IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(this.Id_ImplBaseInterface), new object[] {  }) : Id_ImplBaseInterface());
                if (nativeValue == null)
                    return null;
                return new RInterface_ID(nativeValue, __Sync);
            }
        }
        private IInterface_ID Id_ImplBaseInterface()
        {
            return Impl.Id;
        }

        /// <summary>
        /// The enum value comes back boxed from Invoke and is unboxed by casting to
        /// BaseInterface.LifetimeType. No wrapping is needed because it is a value type.
        /// </summary>
        Autodesk.Max.BaseInterface.LifetimeType IBaseInterface.LifetimeControl
        {
            get
            {
                if (InvokeRequired)
                {
                    return (Autodesk.Max.BaseInterface.LifetimeType)Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(this.LifetimeControl_ImplBaseInterface), new object[] {  });
                }
                return LifetimeControl_ImplBaseInterface();
            }
        }
        private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface()
        {
            return Impl.LifetimeControl;
        }

        /// <summary>
        /// The native side receives incb.Implementation rather than the wrapper, and its bool
        /// answer is returned unchanged. A null incb is forwarded as null.
        /// </summary>
        bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(this.RegisterNotifyCallback_ImplBaseInterface), new object[] { incb  });
            }
            return RegisterNotifyCallback_ImplBaseInterface(incb);
        }
        private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
        {
            return Impl.RegisterNotifyCallback(incb != null ? (IInterfaceNotifyCallback)incb.Implementation : null);
        }

        /// <summary>
        /// Unwraps incb the same way RegisterNotifyCallback does before forwarding.
        /// </summary>
        void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb)
        {
            if (InvokeRequired)
            {
                Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(this.UnRegisterNotifyCallback_ImplBaseInterface), new object[] { incb  });
                return ;
            }
            UnRegisterNotifyCallback_ImplBaseInterface(incb);
        }
        private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
        {
            Impl.UnRegisterNotifyCallback(incb != null ? (IInterfaceNotifyCallback)incb.Implementation : null);
        }

        /// <summary>
        /// Each read goes to Impl.AcquireInterface again, and the result is rewrapped through
        /// Utilities.UpCast with __Sync. Nothing is cached between reads.
        /// </summary>
        IBaseInterface IBaseInterface.AcquireInterface
        {
            get
            {
                return (IBaseInterface)Utilities.UpCast(InvokeRequired ? (IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(this.AcquireInterface_ImplBaseInterface), new object[] {  }) : AcquireInterface_ImplBaseInterface(), __Sync);
            }
        }
        private IBaseInterface AcquireInterface_ImplBaseInterface()
        {
            return Impl.AcquireInterface;
        }

        /// <summary>
        /// Void pattern with no arguments: the empty array matches the parameterless
        /// ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface.
        /// </summary>
        void IBaseInterface.ReleaseInterface()
        {
            if (InvokeRequired)
            {
                Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(this.ReleaseInterface_ImplBaseInterface), new object[] {  });
                return ;
            }
            ReleaseInterface_ImplBaseInterface();
        }
        private void ReleaseInterface_ImplBaseInterface()
        {
            Impl.ReleaseInterface();
        }

        /// <summary>
        /// Same void pattern as ReleaseInterface, forwarding DeleteInterface to the wrapped object.
        /// </summary>
        void IBaseInterface.DeleteInterface()
        {
            if (InvokeRequired)
            {
                Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(this.DeleteInterface_ImplBaseInterface), new object[] {  });
                return ;
            }
            DeleteInterface_ImplBaseInterface();
        }
        private void DeleteInterface_ImplBaseInterface()
        {
            Impl.DeleteInterface();
        }

        /// <summary>
        /// remapDir is a pointer-sized value passed unchanged, not a wrapper, so there is no
        /// Implementation lookup. The clone is rewrapped through Utilities.UpCast, just as
        /// AcquireInterface is.
        /// </summary>
        IBaseInterface IBaseInterface.CloneInterface(nint remapDir)
        {
            return (IBaseInterface)Utilities.UpCast(InvokeRequired ? (IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(this.CloneInterface_ImplBaseInterface), new object[] { remapDir  }) : CloneInterface_ImplBaseInterface(remapDir), __Sync);
        }
        private IBaseInterface CloneInterface_ImplBaseInterface(nint remapDir)
        {
            return Impl.CloneInterface(remapDir);
        }

        /// <summary>
        /// Declares one private delegate type per marshalled signature. Invoke needs a concrete
        /// delegate instance, but several _Impl names are overloaded, such as the four
        /// Invoke_ImplFPInterface methods and each getter/setter pair. A method group alone has no
        /// single delegate type, so the declared type is what selects the overload. Each delegate's
        /// parameter list must match the object array built at its call site in count, order and
        /// type.
        /// </summary>
        private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
        private delegate IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();
        private delegate bool ApplyVelBlurEnvHandler();
        /// <summary>
        /// Setter delegates take the new value and return void. Their single parameter is what
        /// tells the compiler to pick the setter overload over the getter.
        /// </summary>
        private delegate void ApplyVelBlurEnvHandlerSetter(bool b);
        private delegate int AutoReflLevelsHandler();
        private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(nint remapDir);
        private delegate int ColorClampTypeHandler();
        private delegate void ColorClampTypeHandlerSetter(int i);
        private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
        private delegate IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();
        private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);
        private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);
        private delegate IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(IInterface_ID id);
        private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate bool GlobalSamplerAdaptiveHandler();
        private delegate void GlobalSamplerAdaptiveHandlerSetter(bool enable);
        private delegate float GlobalSamplerAdaptiveThreshHandler();
        private delegate void GlobalSamplerAdaptiveThreshHandlerSetter(float f);
        private delegate string GlobalSamplerClassByNameHandler();
        private delegate void GlobalSamplerClassByNameHandlerSetter(string param0);
        private delegate bool GlobalSamplerEnabledHandler();
        private delegate void GlobalSamplerEnabledHandlerSetter(bool enable);
        private delegate float GlobalSamplerParam1Handler();
        private delegate void GlobalSamplerParam1HandlerSetter(float f);
        private delegate float GlobalSamplerParam2Handler();
        private delegate void GlobalSamplerParam2HandlerSetter(float f);
        private delegate float GlobalSamplerQualityHandler();
        private delegate void GlobalSamplerQualityHandlerSetter(float f);
        private delegate bool GlobalSamplerSampleMapsHandler();
        private delegate void GlobalSamplerSampleMapsHandlerSetter(bool enable);
        private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
        /// <summary>
        /// The four Invoke delegates differ only by suffix and parameter shape, and each shape
        /// matches exactly one Invoke_ImplFPInterface overload.
        /// </summary>
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPParams params_);
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, IFPParams params_);
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, IFPValue result, IFPParams params_);
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, IFPValue result, IFPParams params_);
        private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate bool IsSSEEnabledHandler();
        private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
        private delegate bool MemFrugalHandler();
        private delegate void MemFrugalHandlerSetter(bool b);
        private delegate int NBlurFramesHandler();
        private delegate int NBlurSamplesHandler();
        private delegate float ObjBlurDurationHandler();
        private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
        private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
        private delegate void SetAntiAliasFilterRTHandler(IReferenceTarget op);
        private delegate void SetEnableSSEHandler(bool b);
        private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
        private delegate float VelBlurDurationHandler();
        private delegate bool VelBlurTransHandler();
        private delegate void VelBlurTransHandlerSetter(bool b);
        private delegate float WireThicknessHandler();
        private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPValue result, IFPParams p);
    }
}
