/*
 * Wraps an IBaseShader so that every shader call can be made from any thread. Each public member
 * checks InvokeRequired. When it is true, the member sends a typed delegate for its private
 * _ImplBaseShader twin through Invoke; otherwise it calls the twin inline. The twin unwraps each
 * proxy argument to its Implementation before calling the wrapped shader. The public member wraps
 * any returned IShaderParamDlg in a new RShaderParamDlg bound to the same __Sync. Ints, uints,
 * floats, strings and handles pass through unchanged in both directions, and the class adds no
 * fields beyond what RSpecialFX keeps.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RBaseShader : RSpecialFX, IBaseShader
    {
        /// <summary>
        /// Hides the base Impl with a shader-typed view of Implementation. The cast throws
        /// InvalidCastException if Implementation is not an IBaseShader, so every forwarded call
        /// depends on that.
        /// </summary>
        internal new IBaseShader Impl {
            get { return (IBaseShader)this.Implementation; }
        }

        /// <summary>
        /// The wrapped shader and the synchronizing object both go to RSpecialFX, and this class
        /// reads them back through Impl and __Sync.
        /// </summary>
        public RBaseShader(IBaseShader impl, ISynchronizeInvoke sync) : base(impl, sync) {}

        #region Method

        /// <summary>
        /// Each private delegate type mirrors exactly one _ImplBaseShader method, giving Invoke a
        /// concrete delegate to marshal. Its signature must stay compatible with that method or the
        /// delegate construction will not compile.
        /// </summary>
        private delegate IShaderParamDlg CreateParamDialogHandler(nint hOldRollup, nint hwMtlEdit, IIMtlParams imp, IStdMat2 theMtl, int rollupOpen, int n);
        public IShaderParamDlg CreateParamDialog(nint hOldRollup, nint hwMtlEdit, IIMtlParams imp, IStdMat2 theMtl, int rollupOpen, int n)
        {
            // Example: a call from another thread sees InvokeRequired true, so the six arguments
            // go to Invoke, and the result comes back as object and is cast to IShaderParamDlg. On
            // the owning thread the twin runs inline. Either way, a null dialog is returned as
            // null rather than wrapped.
            var ret = this.InvokeRequired ? (IShaderParamDlg)Invoke(new CreateParamDialogHandler(this.CreateParamDialog_ImplBaseShader), hOldRollup, hwMtlEdit, imp, theMtl, rollupOpen, n) : this.CreateParamDialog_ImplBaseShader(hOldRollup, hwMtlEdit, imp, theMtl, rollupOpen, n);
            if (ret == null)
                return null;
            // A new wrapper is created on every call, sharing this object's __Sync.
            return new RShaderParamDlg(ret, this.__Sync);
        }
        private IShaderParamDlg CreateParamDialog_ImplBaseShader(nint hOldRollup, nint hwMtlEdit, IIMtlParams imp, IStdMat2 theMtl, int rollupOpen, int n)
        {
            // Unwrapping happens inside the twin, so on the marshalled path it runs on the owning
            // thread. A null proxy, or one whose Implementation is not of the expected interface,
            // reaches the shader as null because of the as cast.
            return this.Impl.CreateParamDialog(hOldRollup, hwMtlEdit, imp != null ? imp.Implementation as IIMtlParams : null, theMtl != null ? theMtl.Implementation as IStdMat2 : null, rollupOpen, n);
        }

        private delegate IShaderParamDlg GetParamDlgHandler(int n);
        public IShaderParamDlg GetParamDlg(int n)
        {
            // Same route as CreateParamDialog: n is passed as is, and only the returned dialog is
            // wrapped.
            var ret = this.InvokeRequired ? (IShaderParamDlg)Invoke(new GetParamDlgHandler(this.GetParamDlg_ImplBaseShader), n) : this.GetParamDlg_ImplBaseShader(n);
            if (ret == null)
                return null;
            return new RShaderParamDlg(ret, this.__Sync);
        }
        private IShaderParamDlg GetParamDlg_ImplBaseShader(int n)
        {
            return this.Impl.GetParamDlg(n);
        }

        private delegate void SetParamDlgHandler(IShaderParamDlg newDlg, int n);
        public void SetParamDlg(IShaderParamDlg newDlg, int n)
        {
            if (this.InvokeRequired)
            {
                Invoke(new SetParamDlgHandler(this.SetParamDlg_ImplBaseShader), newDlg, n);
                return;
            }

            this.SetParamDlg_ImplBaseShader(newDlg, n);
        }
        private void SetParamDlg_ImplBaseShader(IShaderParamDlg newDlg, int n)
        {
            // The shader receives the dialog's Implementation rather than the proxy. Whatever
            // GetParamDlg later returns is therefore a fresh RShaderParamDlg, not the object
            // passed in here.
            this.Impl.SetParamDlg(newDlg != null ? newDlg.Implementation as IShaderParamDlg : null, n);
        }

        private delegate int NParamDlgsHandler();
        public int NParamDlgs
        {
            get
            {
                // Parameterless getters pass an empty argument array to Invoke and unbox the
                // returned object. SupportStdParams, NTexChannelsSupported, NUserIllumOut and
                // UserIllumNameArray follow the same pattern.
                return !this.InvokeRequired ? this.NParamDlgs_ImplBaseShader() : (int)Invoke(new NParamDlgsHandler(this.NParamDlgs_ImplBaseShader), new object[0]);
            }
        }
        private int NParamDlgs_ImplBaseShader()
        {
            return this.Impl.NParamDlgs;
        }

        private delegate uint SupportStdParamsHandler();
        public uint SupportStdParams
        {
            get
            {
                return !this.InvokeRequired ? this.SupportStdParams_ImplBaseShader() : (uint)Invoke(new SupportStdParamsHandler(this.SupportStdParams_ImplBaseShader), new object[0]);
            }
        }
        private uint SupportStdParams_ImplBaseShader()
        {
            return this.Impl.SupportStdParams;
        }

        private delegate void ConvertParamBlkHandler(IParamBlockDescID descOld, int oldCount, IIParamBlock oldPB);
        public void ConvertParamBlk(IParamBlockDescID descOld, int oldCount, IIParamBlock oldPB)
        {
            if (this.InvokeRequired)
            {
                Invoke(new ConvertParamBlkHandler(this.ConvertParamBlk_ImplBaseShader), descOld, oldCount, oldPB);
                return;
            }

            this.ConvertParamBlk_ImplBaseShader(descOld, oldCount, oldPB);
        }
        private void ConvertParamBlk_ImplBaseShader(IParamBlockDescID descOld, int oldCount, IIParamBlock oldPB)
        {
            // The descriptor and the parameter block are both unwrapped, while oldCount goes
            // through unchanged.
            this.Impl.ConvertParamBlk(descOld != null ? descOld.Implementation as IParamBlockDescID : null, oldCount, oldPB != null ? oldPB.Implementation as IIParamBlock : null);
        }

        private delegate void GetIllumParamsHandler(IShadeContext sc, IIllumParams ip);
        public void GetIllumParams(IShadeContext sc, IIllumParams ip)
        {
            if (this.InvokeRequired)
            {
                Invoke(new GetIllumParamsHandler(this.GetIllumParams_ImplBaseShader), sc, ip);
                return;
            }

            this.GetIllumParams_ImplBaseShader(sc, ip);
        }
        private void GetIllumParams_ImplBaseShader(IShadeContext sc, IIllumParams ip)
        {
            // GetIllumParams, Illum, ShadeReflection, ShadeTransmission, AffectReflection and
            // CombineComponents all unwrap the shade context and illumination parameters this way.
            // The shader therefore works on the underlying objects rather than on the proxies.
            this.Impl.GetIllumParams(sc != null ? sc.Implementation as IShadeContext : null, ip != null ? ip.Implementation as IIllumParams : null);
        }

        private delegate void IllumHandler(IShadeContext sc, IIllumParams ip);
        public void Illum(IShadeContext sc, IIllumParams ip)
        {
            if (this.InvokeRequired)
            {
                Invoke(new IllumHandler(this.Illum_ImplBaseShader), sc, ip);
                return;
            }

            this.Illum_ImplBaseShader(sc, ip);
        }
        private void Illum_ImplBaseShader(IShadeContext sc, IIllumParams ip)
        {
            this.Impl.Illum(sc != null ? sc.Implementation as IShadeContext : null, ip != null ? ip.Implementation as IIllumParams : null);
        }

        private delegate void ShadeReflectionHandler(IShadeContext sc, IIllumParams ip, IColor mapClr);
        public void ShadeReflection(IShadeContext sc, IIllumParams ip, IColor mapClr)
        {
            if (this.InvokeRequired)
            {
                Invoke(new ShadeReflectionHandler(this.ShadeReflection_ImplBaseShader), sc, ip, mapClr);
                return;
            }

            this.ShadeReflection_ImplBaseShader(sc, ip, mapClr);
        }
        private void ShadeReflection_ImplBaseShader(IShadeContext sc, IIllumParams ip, IColor mapClr)
        {
            this.Impl.ShadeReflection(sc != null ? sc.Implementation as IShadeContext : null, ip != null ? ip.Implementation as IIllumParams : null, mapClr != null ? mapClr.Implementation as IColor : null);
        }

        private delegate void ShadeTransmissionHandler(IShadeContext sc, IIllumParams ip, IColor mapClr, float amount);
        public void ShadeTransmission(IShadeContext sc, IIllumParams ip, IColor mapClr, float amount)
        {
            if (this.InvokeRequired)
            {
                Invoke(new ShadeTransmissionHandler(this.ShadeTransmission_ImplBaseShader), sc, ip, mapClr, amount);
                return;
            }

            this.ShadeTransmission_ImplBaseShader(sc, ip, mapClr, amount);
        }
        private void ShadeTransmission_ImplBaseShader(IShadeContext sc, IIllumParams ip, IColor mapClr, float amount)
        {
            // amount is a plain float and crosses as is; only the three object arguments are
            // unwrapped.
            this.Impl.ShadeTransmission(sc != null ? sc.Implementation as IShadeContext : null, ip != null ? ip.Implementation as IIllumParams : null, mapClr != null ? mapClr.Implementation as IColor : null, amount);
        }

        private delegate void AffectReflectionHandler(IShadeContext sc, IIllumParams ip, IColor rcol);
        public void AffectReflection(IShadeContext sc, IIllumParams ip, IColor rcol)
        {
            if (this.InvokeRequired)
            {
                Invoke(new AffectReflectionHandler(this.AffectReflection_ImplBaseShader), sc, ip, rcol);
                return;
            }

            this.AffectReflection_ImplBaseShader(sc, ip, rcol);
        }
        private void AffectReflection_ImplBaseShader(IShadeContext sc, IIllumParams ip, IColor rcol)
        {
            this.Impl.AffectReflection(sc != null ? sc.Implementation as IShadeContext : null, ip != null ? ip.Implementation as IIllumParams : null, rcol != null ? rcol.Implementation as IColor : null);
        }

        private delegate void CombineComponentsHandler(IShadeContext sc, IIllumParams ip);
        public void CombineComponents(IShadeContext sc, IIllumParams ip)
        {
            if (this.InvokeRequired)
            {
                Invoke(new CombineComponentsHandler(this.CombineComponents_ImplBaseShader), sc, ip);
                return;
            }

            this.CombineComponents_ImplBaseShader(sc, ip);
        }
        private void CombineComponents_ImplBaseShader(IShadeContext sc, IIllumParams ip)
        {
            this.Impl.CombineComponents(sc != null ? sc.Implementation as IShadeContext : null, ip != null ? ip.Implementation as IIllumParams : null);
        }

        private delegate int NTexChannelsSupportedHandler();
        public int NTexChannelsSupported
        {
            get
            {
                return !this.InvokeRequired ? this.NTexChannelsSupported_ImplBaseShader() : (int)Invoke(new NTexChannelsSupportedHandler(this.NTexChannelsSupported_ImplBaseShader), new object[0]);
            }
        }
        private int NTexChannelsSupported_ImplBaseShader()
        {
            return this.Impl.NTexChannelsSupported;
        }

        private delegate string GetTexChannelNameHandler(int nTextureChan);
        public string GetTexChannelName(int nTextureChan)
        {
            // Strings cross the thread boundary unchanged, and a null name from the shader is
            // returned as null since no wrapping applies.
            return !this.InvokeRequired ? this.GetTexChannelName_ImplBaseShader(nTextureChan) : (string)Invoke(new GetTexChannelNameHandler(this.GetTexChannelName_ImplBaseShader), nTextureChan);
        }
        private string GetTexChannelName_ImplBaseShader(int nTextureChan)
        {
            return this.Impl.GetTexChannelName(nTextureChan);
        }

        private delegate string GetTexChannelInternalNameHandler(int nTextureChan);
        public string GetTexChannelInternalName(int nTextureChan)
        {
            return !this.InvokeRequired ? this.GetTexChannelInternalName_ImplBaseShader(nTextureChan) : (string)Invoke(new GetTexChannelInternalNameHandler(this.GetTexChannelInternalName_ImplBaseShader), nTextureChan);
        }
        private string GetTexChannelInternalName_ImplBaseShader(int nTextureChan)
        {
            return this.Impl.GetTexChannelInternalName(nTextureChan);
        }

        private delegate int ChannelTypeHandler(int nTextureChan);
        public int ChannelType(int nTextureChan)
        {
            // ChannelType and StdIDToChannel return the shader's ints untouched. No range check is
            // made on nTextureChan or stdID here, so any value reaches the shader.
            return !this.InvokeRequired ? this.ChannelType_ImplBaseShader(nTextureChan) : (int)Invoke(new ChannelTypeHandler(this.ChannelType_ImplBaseShader), nTextureChan);
        }
        private int ChannelType_ImplBaseShader(int nTextureChan)
        {
            return this.Impl.ChannelType(nTextureChan);
        }

        private delegate int StdIDToChannelHandler(int stdID);
        public int StdIDToChannel(int stdID)
        {
            return !this.InvokeRequired ? this.StdIDToChannel_ImplBaseShader(stdID) : (int)Invoke(new StdIDToChannelHandler(this.StdIDToChannel_ImplBaseShader), stdID);
        }
        private int StdIDToChannel_ImplBaseShader(int stdID)
        {
            return this.Impl.StdIDToChannel(stdID);
        }

        private delegate void ResetHandler();
        public void Reset()
        {
            if (this.InvokeRequired)
            {
                // With no arguments, an empty array gives Invoke an explicit, empty argument list.
                Invoke(new ResetHandler(this.Reset_ImplBaseShader), new object[0]);
                return;
            }

            this.Reset_ImplBaseShader();
        }
        private void Reset_ImplBaseShader()
        {
            this.Impl.Reset();
        }

        private delegate uint GetRequirementsHandler(int subMtlNum);
        public uint GetRequirements(int subMtlNum)
        {
            // subMtlNum goes straight to the shader, and the uint it returns is passed back
            // without change.
            return !this.InvokeRequired ? this.GetRequirements_ImplBaseShader(subMtlNum) : (uint)Invoke(new GetRequirementsHandler(this.GetRequirements_ImplBaseShader), subMtlNum);
        }
        private uint GetRequirements_ImplBaseShader(int subMtlNum)
        {
            return this.Impl.GetRequirements(subMtlNum);
        }

        private delegate int NUserIllumOutHandler();
        public int NUserIllumOut
        {
            get
            {
                return !this.InvokeRequired ? this.NUserIllumOut_ImplBaseShader() : (int)Invoke(new NUserIllumOutHandler(this.NUserIllumOut_ImplBaseShader), new object[0]);
            }
        }
        private int NUserIllumOut_ImplBaseShader()
        {
            return this.Impl.NUserIllumOut;
        }

        private delegate string UserIllumNameArrayHandler();
        public string UserIllumNameArray
        {
            get
            {
                // The string comes back from Invoke as object and is cast, so a null value stays
                // null.
                return !this.InvokeRequired ? this.UserIllumNameArray_ImplBaseShader() : (string)Invoke(new UserIllumNameArrayHandler(this.UserIllumNameArray_ImplBaseShader), new object[0]);
            }
        }
        private string UserIllumNameArray_ImplBaseShader()
        {
            return this.Impl.UserIllumNameArray;
        }

        #endregion
    }
}
