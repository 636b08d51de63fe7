/*
 * Proxies a data-channel engine so its members can be used from threads other than the one that
 * owns it. Each public or explicit member tests InvokeRequired and runs a private _Impl method
 * either directly or through Invoke, and only the _Impl method calls Impl. Proxy arguments are
 * unwrapped to their Implementation before they reach Impl. Id results are wrapped in
 * RInterface_ID with __Sync, while AcquireInterface and CloneInterface results pass through
 * Utilities.UpCast with __Sync. String outputs travel as ref parameters and are copied back out of
 * the Invoke argument array.
 */
namespace Autodesk.Max.Remoting.MaxSDK.ChannelData {
    /// <summary>
    /// InvokeRequired, Invoke, Implementation and __Sync all come from RReferenceTarget, which
    /// receives impl and sync from the constructor.
    /// </summary>
    public class RIDataChannelEngine : RReferenceTarget, Autodesk.Max.MaxSDK.ChannelData.IIDataChannelEngine {
        /// <summary>
        /// Casts the base Implementation on each access, so the wrapped object must implement the
        /// data-channel engine interface or every member throws here.
        /// </summary>
        internal Autodesk.Max.MaxSDK.ChannelData.IIDataChannelEngine Impl { get { return (Autodesk.Max.MaxSDK.ChannelData.IIDataChannelEngine)Implementation; } }
        public RIDataChannelEngine(Autodesk.Max.MaxSDK.ChannelData.IIDataChannelEngine impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
        public void GetUIName(ref string name) {
            if (InvokeRequired) {
                object[] args = new object[] {name};
                // name sits in slot 0 of args; the delegate writes its ref result there, and the
                // next line copies it back over the caller's string.
                Invoke(new GetUINameHandler(GetUIName_ImplIDataChannelEngine), args);
                name = (string)args[0];
            } else {
                GetUIName_ImplIDataChannelEngine(ref name);
            }
        }
        private void GetUIName_ImplIDataChannelEngine(ref string name) {
            Impl.GetUIName(ref name);
        }
        public void GetOperandInfo(ref string info) {
            if (InvokeRequired) {
                object[] args = new object[] {info};
                // Same round trip as GetUIName: info goes in and comes out through slot 0.
                Invoke(new GetOperandInfoHandler(GetOperandInfo_ImplIDataChannelEngine), args);
                info = (string)args[0];
            } else {
                GetOperandInfo_ImplIDataChannelEngine(ref info);
            }
        }
        private void GetOperandInfo_ImplIDataChannelEngine(ref string info) {
            Impl.GetOperandInfo(ref info);
        }
        public void GetTooltip(ref string name) {
            if (InvokeRequired) {
                object[] args = new object[] {name};
                Invoke(new GetTooltipHandler(GetTooltip_ImplIDataChannelEngine), args);
                name = (string)args[0];
            } else {
                GetTooltip_ImplIDataChannelEngine(ref name);
            }
        }
        private void GetTooltip_ImplIDataChannelEngine(ref string name) {
            Impl.GetTooltip(ref name);
        }
        public Autodesk.Max.MaxSDK.ChannelData.IndexChannel IndexChannelToBeUsed {
            get {
                // Invoke returns object, so the enum comes back boxed and this cast unboxes it.
                if (InvokeRequired)
                    return (Autodesk.Max.MaxSDK.ChannelData.IndexChannel)Invoke(new IndexChannelToBeUsedHandler(IndexChannelToBeUsed_ImplIDataChannelEngine), new object[] {});
                return IndexChannelToBeUsed_ImplIDataChannelEngine();
            }
        }
        private Autodesk.Max.MaxSDK.ChannelData.IndexChannel IndexChannelToBeUsed_ImplIDataChannelEngine() {
            return Impl.IndexChannelToBeUsed;
        }
        public void InputType(Autodesk.Max.MaxSDK.ChannelData.IIOutputData data) {
            if (InvokeRequired) {
                Invoke(new InputTypeHandler(InputType_ImplIDataChannelEngine), new object[] {data});
            } else {
                InputType_ImplIDataChannelEngine(data);
            }
        }
        private void InputType_ImplIDataChannelEngine(Autodesk.Max.MaxSDK.ChannelData.IIOutputData data) {
            // The proxy itself is not passed on; Impl gets data.Implementation, the object the
            // proxy wraps, and a null argument stays null instead of throwing.
            Impl.InputType(data==null?null:(Autodesk.Max.MaxSDK.ChannelData.IIOutputData)(data.Implementation));
        }
        public bool ValidConditions(ref string errorString) {
            if (InvokeRequired) {
                object[] args = new object[] {errorString};
                // Impl may rewrite errorString. After a marshalled call the rewritten text is
                // taken from slot 0 and the bool from Invoke's return value.
                bool result = (bool)Invoke(new ValidConditionsHandler(ValidConditions_ImplIDataChannelEngine), args);
                errorString = (string)args[0];
                return result;
            }
            // On the owning thread no array is used, and errorString goes by ref straight through
            // to Impl.
            return ValidConditions_ImplIDataChannelEngine(ref errorString);
        }
        private bool ValidConditions_ImplIDataChannelEngine(ref string errorString) {
            return Impl.ValidConditions(ref errorString);
        }
        /// <summary>
        /// Domain, DomainMin and DomainMax are read-only and each makes its own call. Reading all
        /// three takes three separate trips, and the values are not fetched together as one
        /// snapshot.
        /// </summary>
        public bool Domain {
            get {
                if (InvokeRequired)
                    return (bool)Invoke(new DomainHandler(Domain_ImplIDataChannelEngine), new object[] {});
                return Domain_ImplIDataChannelEngine();
            }
        }
        private bool Domain_ImplIDataChannelEngine() {
            return Impl.Domain;
        }
        public float DomainMin {
            get {
                if (InvokeRequired)
                    return (float)Invoke(new DomainMinHandler(DomainMin_ImplIDataChannelEngine), new object[] {});
                return DomainMin_ImplIDataChannelEngine();
            }
        }
        private float DomainMin_ImplIDataChannelEngine() {
            return Impl.DomainMin;
        }
        public float DomainMax {
            get {
                if (InvokeRequired)
                    return (float)Invoke(new DomainMaxHandler(DomainMax_ImplIDataChannelEngine), new object[] {});
                return DomainMax_ImplIDataChannelEngine();
            }
        }
        private float DomainMax_ImplIDataChannelEngine() {
            return Impl.DomainMax;
        }
        public bool CustomDisplay {
            get {
                if (InvokeRequired)
                    return (bool)Invoke(new CustomDisplayHandler(CustomDisplay_ImplIDataChannelEngine), new object[] {});
                return CustomDisplay_ImplIDataChannelEngine();
            }
        }
        private bool CustomDisplay_ImplIDataChannelEngine() {
            return Impl.CustomDisplay;
        }
        public void SetPerInstanceData(Autodesk.Max.MaxSDK.IArray<int> data) {
            if (InvokeRequired) {
                // data is boxed as a single argument and nothing is read back, because the
                // parameter is not ref.
                Invoke(new SetPerInstanceDataHandler(SetPerInstanceData_ImplIDataChannelEngine), new object[] {data});
            } else {
                SetPerInstanceData_ImplIDataChannelEngine(data);
            }
        }
        private void SetPerInstanceData_ImplIDataChannelEngine(Autodesk.Max.MaxSDK.IArray<int> data) {
            // As with InputType, the IArray proxy is swapped for its Implementation before the
            // call, and null passes through unchanged.
            Impl.SetPerInstanceData(data==null?null:(Autodesk.Max.MaxSDK.IArray<int>)(data.Implementation));
        }
        public bool ForceAsInputEngine {
            get {
                if (InvokeRequired)
                    return (bool)Invoke(new ForceAsInputEngineHandler(ForceAsInputEngine_ImplIDataChannelEngine), new object[] {});
                return ForceAsInputEngine_ImplIDataChannelEngine();
            }
        }
        private bool ForceAsInputEngine_ImplIDataChannelEngine() {
            return Impl.ForceAsInputEngine;
        }
        public bool Threadable {
            get {
                if (InvokeRequired)
                    return (bool)Invoke(new ThreadableHandler(Threadable_ImplIDataChannelEngine), new object[] {});
                return Threadable_ImplIDataChannelEngine();
            }
        }
        private bool Threadable_ImplIDataChannelEngine() {
            return Impl.Threadable;
        }
        /// <summary>
        /// The raw IInterface_ID is fetched first, through Invoke when needed. The RInterface_ID
        /// wrapper is then built on the calling thread with __Sync, so calls on the returned id are
        /// marshalled too. A null id is returned as null instead of being wrapped.
        /// </summary>
        IInterface_ID IBaseInterface.Id {
            get {
                var result = InvokeRequired ? (IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface), new object[] {}) : Id_ImplBaseInterface();
                if (result == null)
                    return null;
                return new RInterface_ID(result, __Sync);
            }
        }
        private IInterface_ID Id_ImplBaseInterface() {
            return Impl.Id;
        }
        /// <summary>
        /// Explicit implementation, so it is reachable only through an IBaseInterface reference,
        /// like every member from here down.
        /// </summary>
        Autodesk.Max.BaseInterface.LifetimeType IBaseInterface.LifetimeControl {
            get {
                if (InvokeRequired)
                    return (Autodesk.Max.BaseInterface.LifetimeType)Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface), new object[] {});
                return LifetimeControl_ImplBaseInterface();
            }
        }
        private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface() {
            return Impl.LifetimeControl;
        }
        bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb) {
            // incb crosses Invoke still wrapped; it is unwrapped inside
            // RegisterNotifyCallback_ImplBaseInterface, on the owning thread.
            if (InvokeRequired)
                return (bool)Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), new object[] {incb});
            return RegisterNotifyCallback_ImplBaseInterface(incb);
        }
        private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
            // Unwraps the callback proxy before registration. UnRegisterNotifyCallback unwraps the
            // same way, so both calls hand Impl the inner object rather than the proxy.
            return Impl.RegisterNotifyCallback(incb==null?null:(IInterfaceNotifyCallback)(incb.Implementation));
        }
        void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb) {
            if (InvokeRequired) {
                Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), new object[] {incb});
            } else {
                UnRegisterNotifyCallback_ImplBaseInterface(incb);
            }
        }
        private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
            Impl.UnRegisterNotifyCallback(incb==null?null:(IInterfaceNotifyCallback)(incb.Implementation));
        }
        IBaseInterface IBaseInterface.AcquireInterface {
            get {
                // Utilities.UpCast is applied with __Sync after Invoke returns, on the calling
                // thread, so the value from Impl is never handed out without passing through it.
                return (IBaseInterface)Utilities.UpCast((InvokeRequired ? (IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface), new object[] {}) : AcquireInterface_ImplBaseInterface()), __Sync);
            }
        }
        private IBaseInterface AcquireInterface_ImplBaseInterface() {
            return Impl.AcquireInterface;
        }
        void IBaseInterface.ReleaseInterface() {
            if (InvokeRequired) {
                // ReleaseInterface and DeleteInterface return nothing, so the marshalled path
                // discards Invoke's result.
                Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface), new object[] {});
            } else {
                ReleaseInterface_ImplBaseInterface();
            }
        }
        private void ReleaseInterface_ImplBaseInterface() {
            Impl.ReleaseInterface();
        }
        void IBaseInterface.DeleteInterface() {
            if (InvokeRequired) {
                Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface), new object[] {});
            } else {
                DeleteInterface_ImplBaseInterface();
            }
        }
        private void DeleteInterface_ImplBaseInterface() {
            Impl.DeleteInterface();
        }
        IBaseInterface IBaseInterface.CloneInterface(System.IntPtr remapDir) {
            // remapDir crosses the thread boundary as a plain pointer value in the args array.
            // Like AcquireInterface's result, the clone goes through Utilities.UpCast with __Sync
            // before it is returned.
            return (IBaseInterface)Utilities.UpCast((InvokeRequired ? (IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), new object[] {remapDir}) : CloneInterface_ImplBaseInterface(remapDir)), __Sync);
        }
        private IBaseInterface CloneInterface_ImplBaseInterface(System.IntPtr remapDir) {
            return Impl.CloneInterface(remapDir);
        }
        /// <summary>
        /// Each delegate mirrors the signature of its _Impl target, ref modifiers included; the
        /// suffixed names keep the IBaseInterface handlers apart from the engine's own.
        /// </summary>
        private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
        private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(System.IntPtr remapDir);
        private delegate bool CustomDisplayHandler();
        private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
        private delegate bool DomainHandler();
        private delegate float DomainMaxHandler();
        private delegate float DomainMinHandler();
        private delegate bool ForceAsInputEngineHandler();
        private delegate void GetOperandInfoHandler(ref string info);
        private delegate void GetTooltipHandler(ref string name);
        private delegate void GetUINameHandler(ref string name);
        private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
        private delegate Autodesk.Max.MaxSDK.ChannelData.IndexChannel IndexChannelToBeUsedHandler();
        private delegate void InputTypeHandler(Autodesk.Max.MaxSDK.ChannelData.IIOutputData data);
        private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
        private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
        private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
        private delegate void SetPerInstanceDataHandler(Autodesk.Max.MaxSDK.IArray<int> data);
        private delegate bool ThreadableHandler();
        private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
        private delegate bool ValidConditionsHandler(ref string errorString);
    }
}
