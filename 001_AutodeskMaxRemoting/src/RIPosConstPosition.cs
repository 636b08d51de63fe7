/*
 * Routes every member of a position constraint through the ISynchronizeInvoke given to the base
 * constructor. Each public or explicit interface member checks InvokeRequired. When it is set, the
 * member sends a delegate for its private _Impl worker through Invoke and casts the boxed result
 * back; otherwise it calls the worker directly. Workers forward to Impl after replacing each proxy
 * argument with its Implementation. Object results are wrapped again on the way out, in RINode,
 * RActionTable or RInterface_ID, or through Utilities.UpCast, each with the same __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.BaseInterface;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    /// <summary>This class provides access to the one implementation of the Position Constraint (positionconst)
    /// interface that is provided by Max.
    /// \n\n<b>Plugin interface.</b></summary>
    ///
    /// <see cref="Autodesk.Max.IIPosConstPosition"/>
    public class RIPosConstPosition : RControl, IIPosConstPosition
    {
        /// <summary>
        /// Upcasts the Implementation object to an IIPosConstPosition, which is safe to use
        /// because this class can only hold implementations of IIPosConstPosition.
        /// </summary>
        internal IIPosConstPosition Impl { get { return (IIPosConstPosition)Implementation; } }
        
        /// <summary>
        /// Initailizes class.
        /// </summary>
        public RIPosConstPosition(IIPosConstPosition impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        #region Functions

        /// <summary>
        /// Returns the number of targets in the list
        /// </summary>
        public int NumTargets
        {
            // Nothing is cached, so every read reaches Impl (through Invoke when InvokeRequired is
            // set) and reports the count at the moment of the call.
            get
            {
                if (!InvokeRequired) return NumTargets_ImplIPosConstPosition();
                // Invoke returns object, so the int comes back boxed and this cast unboxes it; the
                // empty array matches the parameterless NumTargetsHandler.
                return (int)Invoke(new NumTargetsHandler(NumTargets_ImplIPosConstPosition),new object[]{});
            }
        }
        /// <summary>
        /// This worker runs either inline or through NumTargetsHandler, and it is the only place
        /// this property touches Impl.
        /// </summary>
        private int NumTargets_ImplIPosConstPosition() {
            return Impl.NumTargets;
        }
        /// <summary>
        /// Returns the targetNumber's node in the list
        /// </summary>
        /// <param name="targetNumber"></param>
        public IINode GetNode(int targetNumber)
        {
            // The raw node is fetched first, possibly across Invoke, and wrapped only afterwards,
            // so the wrapping runs on the calling thread once Invoke has returned.
            var result= (InvokeRequired
                ? (IINode)Invoke(new GetNodeHandler(GetNode_ImplIPosConstPosition), new object[]{targetNumber})
                : GetNode_ImplIPosConstPosition(targetNumber));
            // A null node stays null instead of becoming an empty proxy. Otherwise every call
            // builds a new RINode sharing __Sync, so two calls for the same index return different
            // wrapper objects.
            return (result==null ? null : (IINode)new RINode(result, __Sync));
        }
        private IINode GetNode_ImplIPosConstPosition(int targetNumber) {
            // No range check happens in this layer; targetNumber reaches Impl exactly as given.
            return Impl.GetNode(targetNumber);
        }

        /// <summary>
        /// Returns the targetNumber's weight
        /// </summary>
        /// <param name="targetNumber"></param>
        public float GetTargetWeight(int targetNumber)
        {
            if (!InvokeRequired) return GetTargetWeight_ImplIPosConstPosition(targetNumber);
            // The float is unboxed from Invoke's object result, and targetNumber is placed in the
            // argument array in the order GetTargetWeightHandler declares.
            return (float)Invoke(new GetTargetWeightHandler(GetTargetWeight_ImplIPosConstPosition),new object[]{targetNumber});
        }
        private float GetTargetWeight_ImplIPosConstPosition(int targetNumber) {
            return Impl.GetTargetWeight(targetNumber);
        }
        /// <summary>
        /// Sets the targetNumber's weight
        /// </summary>
        /// <param name="targetNumber"></param>
        /// <param name="weight"></param>
        public bool SetTargetWeight(int targetNumber,float weight)
        {
            if (!InvokeRequired) return SetTargetWeight_ImplIPosConstPosition(targetNumber, weight);
            // Arguments are matched to SetTargetWeightHandler by position, so the array must list
            // targetNumber before weight.
            return (bool)Invoke(new SetTargetWeightHandler(SetTargetWeight_ImplIPosConstPosition),new object[]{targetNumber, weight});
        }
        private bool SetTargetWeight_ImplIPosConstPosition(int targetNumber, float weight) {
            // The bool from Impl is returned unchanged, and the weight gets no checks of its own
            // here.
            return Impl.SetTargetWeight(targetNumber, weight);
        }
        /// <summary>
        /// Appends a new target to the list
        /// </summary>
        /// <param name="target"></param>
        /// <param name="weight"></param>
        public bool AppendTarget(IINode target,float weight)
        {
            // target crosses Invoke still in proxy form and is unwrapped only inside the worker.
            if (!InvokeRequired) return AppendTarget_ImplIPosConstPosition(target, weight);
            return (bool)Invoke(new AppendTargetHandler(AppendTarget_ImplIPosConstPosition),new object[]{target, weight});
        }
        private bool AppendTarget_ImplIPosConstPosition(IINode target, float weight) {
            // The proxy is swapped for its Implementation, so Impl receives the wrapped node
            // rather than this layer's proxy; a null target stays null.
            return Impl.AppendTarget((target==null ? null : (IINode)target.Implementation), weight);
        }
        /// <summary>
        /// Deletes the selection's target from the list
        /// </summary>
        /// <param name="selection"></param>
        public bool DeleteTarget(int selection)
        {
            // selection is forwarded unchanged, and the bool result comes straight from Impl.
            if (!InvokeRequired) return DeleteTarget_ImplIPosConstPosition(selection);
            return (bool)Invoke(new DeleteTargetHandler(DeleteTarget_ImplIPosConstPosition),new object[]{selection});
        }
        private bool DeleteTarget_ImplIPosConstPosition(int selection) {
            return Impl.DeleteTarget(selection);
        }

        #endregion
        #region IFPMixinInterface Functions
        /// <summary>
        /// This is an explicit implementation, so it can be reached only through an
        /// IFPMixinInterface reference and not through an RIPosConstPosition variable.
        /// </summary>
        IFPInterfaceDesc IFPMixinInterface.GetDescByID(IInterface_ID id)
        {
            // Either branch yields a raw descriptor, which is then passed with __Sync to
            // Utilities.UpCast and cast back to IFPInterfaceDesc.
            return (IFPInterfaceDesc)Utilities.UpCast(InvokeRequired
                ? (IFPInterfaceDesc)Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(GetDescByID_ImplFPMixinInterface),new object[]{id})
                : GetDescByID_ImplFPMixinInterface(id), __Sync);
        }
        private IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(IInterface_ID id) {
            // The interface ID proxy is unwrapped before the lookup; a null id is passed on as
            // null.
            return Impl.GetDescByID((id==null ? null : (IInterface_ID)id.Implementation));
        }


        #endregion
        #region IFPInterface Functions
        /// <summary>
        /// result and p cross Invoke as proxies and are unwrapped only in the worker, as with every
        /// other object argument in this class.
        /// </summary>
        int IFPInterface._DispatchFn(short fid,int t,IFPValue result,IFPParams p)
        {
            if (!InvokeRequired) return _DispatchFn_ImplFPInterface(fid, t, result, p);
            return (int)Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(_DispatchFn_ImplFPInterface), new object[]{fid, t, result, p});
        }
        private int _DispatchFn_ImplFPInterface(short fid, int t, IFPValue result, IFPParams p) {
            // The two object arguments are unwrapped independently, so either may be null without
            // affecting the other.
            return Impl._DispatchFn(fid, t, (result==null ? null : (IFPValue)result.Implementation), (p==null ? null : (IFPParams)p.Implementation));
        }
        IFPInterfaceDesc IFPInterface.Desc
        {
            get {
                // Desc follows the same path as GetDescByID: possible marshalling first, then
                // Utilities.UpCast with __Sync.
                return (IFPInterfaceDesc)Utilities.UpCast(InvokeRequired
                    ? (IFPInterfaceDesc)Invoke(new DescHandlerAutodesk_Max_IFPInterface(Desc_ImplFPInterface),new object[]{})
                    : Desc_ImplFPInterface(), __Sync);
            }
        }
        private IFPInterfaceDesc Desc_ImplFPInterface() {
            return Impl.Desc;
        }
        /// <summary>
        /// Four IFPInterface.Invoke overloads follow, each with its own worker overload and
        /// delegate type. The delegate's signature decides which Invoke_ImplFPInterface overload
        /// the method group binds to.
        /// </summary>
        int IFPInterface.Invoke(short fid,int t,IFPParams params_)
        {
            if (!InvokeRequired) return Invoke_ImplFPInterface(fid, t, params_);
            // Inside this explicit member, the simple name Invoke resolves to the inherited
            // marshalling Invoke and not to IFPInterface.Invoke, because simple-name lookup does
            // not find explicit interface members.
            return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(Invoke_ImplFPInterface), new object[]{fid, t, params_});
        }
        private int Invoke_ImplFPInterface(short fid, int t, IFPParams params_) {
            // Only params_ is an object argument here, so it is the only one unwrapped; fid and t
            // are value types and are passed as given.
            return Impl.Invoke(fid, t, (params_==null ? null : (IFPParams)params_.Implementation));
        }
        int IFPInterface.Invoke(short fid,IFPParams params_)
        {
            if (!InvokeRequired) return Invoke_ImplFPInterface(fid, params_);
            // The two-parameter InvokeHandlerAutodesk_Max_IFPInterface_ binds the (short,
            // IFPParams) worker. The three-parameter handler would bind a different worker that
            // does not fit this two-element array.
            return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(Invoke_ImplFPInterface), new object[]{fid, params_});
        }
        private int Invoke_ImplFPInterface(short fid, IFPParams params_) {
            return Impl.Invoke(fid, (params_==null ? null : (IFPParams)params_.Implementation));
        }
        int IFPInterface.Invoke(short fid,int t,IFPValue result,IFPParams params_)
        {
            if (!InvokeRequired) return Invoke_ImplFPInterface(fid, t, result, params_);
            // The four-parameter handler binds the worker that takes both t and result; the array
            // order must match it exactly.
            return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(Invoke_ImplFPInterface), new object[]{fid, t, result, params_});
        }
        private int Invoke_ImplFPInterface(short fid, int t, IFPValue result, IFPParams params_) {
            return Impl.Invoke(fid, t, (result==null ? null : (IFPValue)result.Implementation), (params_==null ? null : (IFPParams)params_.Implementation));
        }
        int IFPInterface.Invoke(short fid,IFPValue result,IFPParams params_)
        {
            if (!InvokeRequired) return Invoke_ImplFPInterface(fid, result, params_);
            // This overload has no t, so its handler and worker take three parameters and the
            // array holds three items.
            return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(Invoke_ImplFPInterface), new object[]{fid, result, params_});
        }
        private int Invoke_ImplFPInterface(short fid, IFPValue result, IFPParams params_) {
            return Impl.Invoke(fid, (result==null ? null : (IFPValue)result.Implementation), (params_==null ? null : (IFPParams)params_.Implementation));
        }
        short IFPInterface.FindFn(string name)
        {
            if (!InvokeRequired) return FindFn_ImplFPInterface(name);
            // name is a reference type that needs no unwrapping, so it goes into the array as is.
            return (short)Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(FindFn_ImplFPInterface), new object[]{name});
        }
        private short FindFn_ImplFPInterface(string name) {
            return Impl.FindFn(name);
        }
        /// <summary>
        /// The three bool queries and the three short GetIs queries below each make their own call
        /// to Impl; this layer never derives one from another.
        /// </summary>
        bool IFPInterface.IsEnabled(short actionID)
        {
            if (!InvokeRequired) return IsEnabled_ImplFPInterface(actionID);
            return (bool)Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(IsEnabled_ImplFPInterface), new object[]{actionID});
        }
        private bool IsEnabled_ImplFPInterface(short actionID) {
            return Impl.IsEnabled(actionID);
        }
        bool IFPInterface.IsChecked(short actionID)
        {
            if (!InvokeRequired) return IsChecked_ImplFPInterface(actionID);
            return (bool)Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(IsChecked_ImplFPInterface), new object[]{actionID});
        }
        private bool IsChecked_ImplFPInterface(short actionID) {
            return Impl.IsChecked(actionID);
        }
        bool IFPInterface.IsVisible(short actionID)
        {
            if (!InvokeRequired) return IsVisible_ImplFPInterface(actionID);
            return (bool)Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(IsVisible_ImplFPInterface), new object[]{actionID});
        }
        private bool IsVisible_ImplFPInterface(short actionID) {
            return Impl.IsVisible(actionID);
        }
        short IFPInterface.GetIsEnabled(short actionID)
        {
            if (!InvokeRequired) return GetIsEnabled_ImplFPInterface(actionID);
            // The cast must be to short because a boxed value can be unboxed only as its exact
            // type.
            return (short)Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(GetIsEnabled_ImplFPInterface), new object[]{actionID});
        }
        private short GetIsEnabled_ImplFPInterface(short actionID) {
            return Impl.GetIsEnabled(actionID);
        }
        short IFPInterface.GetIsChecked(short actionID)
        {
            if (!InvokeRequired) return GetIsChecked_ImplFPInterface(actionID);
            return (short)Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(GetIsChecked_ImplFPInterface), new object[]{actionID});
        }
        private short GetIsChecked_ImplFPInterface(short actionID) {
            return Impl.GetIsChecked(actionID);
        }
        short IFPInterface.GetIsVisible(short actionID)
        {
            if (!InvokeRequired) return GetIsVisible_ImplFPInterface(actionID);
            return (short)Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(GetIsVisible_ImplFPInterface), new object[]{actionID});
        }
        private short GetIsVisible_ImplFPInterface(short actionID) {
            return Impl.GetIsVisible(actionID);
        }
        IActionTable IFPInterface.ActionTable
        {
            get {
                var result= (InvokeRequired
                    ? (IActionTable)Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(ActionTable_ImplFPInterface),new object[]{})
                    : ActionTable_ImplFPInterface());
                // Each read builds a new RActionTable around the raw table with __Sync; a null
                // table stays null.
                return (result==null ? null : (IActionTable)new RActionTable(result, __Sync));
            }
        }
        private IActionTable ActionTable_ImplFPInterface() {
            return Impl.ActionTable;
        }
        void IFPInterface.EnableActions(bool onOff)
        {
            if (InvokeRequired)
            {
                // This is the void form of the pattern: Invoke's result is discarded, and the
                // early return keeps the worker from running a second time on the calling thread.
                Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(EnableActions_ImplFPInterface),new object[]{onOff});
                return;
            }
            EnableActions_ImplFPInterface(onOff);
        }
        private void EnableActions_ImplFPInterface(bool onOff) {
            Impl.EnableActions(onOff);
        }
        #endregion
        #region IBaseInterface Functions
        IInterface_ID IBaseInterface.Id
        {
            get {
                var result= (InvokeRequired
                    ? (IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface),new object[]{})
                    : Id_ImplBaseInterface());
                // The raw ID is wrapped in a new RInterface_ID sharing __Sync after any
                // marshalling; null stays null.
                return (result==null ? null : (IInterface_ID)new RInterface_ID(result, __Sync));
            }
        }
        private IInterface_ID Id_ImplBaseInterface() {
            return Impl.Id;
        }
        Autodesk.Max.BaseInterface.LifetimeType IBaseInterface.LifetimeControl
        {
            get {
                if (!InvokeRequired) return LifetimeControl_ImplBaseInterface();
                // The enum comes back boxed and is unboxed as LifetimeType, the exact type it was
                // boxed as.
                return (Autodesk.Max.BaseInterface.LifetimeType)Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface),new object[]{});
            }
        }
        private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface() {
            return Impl.LifetimeControl;
        }
        bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb)
        {
            if (!InvokeRequired) return RegisterNotifyCallback_ImplBaseInterface(incb);
            return (bool)Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), new object[]{incb});
        }
        private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
            // The callback proxy is unwrapped, so Impl registers the wrapped callback object
            // rather than this proxy; UnRegisterNotifyCallback below unwraps its argument the same
            // way.
            return Impl.RegisterNotifyCallback((incb==null ? null : (IInterfaceNotifyCallback)incb.Implementation));
        }
        void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb)
        {
            if (InvokeRequired)
            {
                Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface),new object[]{incb});
                return;
            }
            UnRegisterNotifyCallback_ImplBaseInterface(incb);
        }
        private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
            Impl.UnRegisterNotifyCallback((incb==null ? null : (IInterfaceNotifyCallback)incb.Implementation));
        }
        IBaseInterface IBaseInterface.AcquireInterface
        {
            get {
                // This is a property getter, yet every read calls Impl.AcquireInterface, and the
                // result goes through Utilities.UpCast with __Sync.
                return (IBaseInterface)Utilities.UpCast(InvokeRequired
                    ? (IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface),new object[]{})
                    : AcquireInterface_ImplBaseInterface(), __Sync);
            }
        }
        private IBaseInterface AcquireInterface_ImplBaseInterface() {
            return Impl.AcquireInterface;
        }
        void IBaseInterface.ReleaseInterface()
        {
            if (InvokeRequired)
            {
                // The call is marshalled like the other void members, and nothing on this proxy
                // changes, since it holds no state of its own.
                Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface),new object[]{});
                return;
            }
            ReleaseInterface_ImplBaseInterface();
        }
        private void ReleaseInterface_ImplBaseInterface() {
            Impl.ReleaseInterface();
        }
        void IBaseInterface.DeleteInterface()
        {
            if (InvokeRequired)
            {
                // The call is forwarded to Impl with no arguments, and no field of this proxy is
                // touched or cleared afterwards.
                Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface),new object[]{});
                return;
            }
            DeleteInterface_ImplBaseInterface();
        }
        private void DeleteInterface_ImplBaseInterface() {
            Impl.DeleteInterface();
        }
        IBaseInterface IBaseInterface.CloneInterface(IntPtr remapDir)
        {
            // remapDir is an IntPtr passed through unchanged; the clone returned by Impl goes
            // through Utilities.UpCast with __Sync, like AcquireInterface.
            return (IBaseInterface)Utilities.UpCast(InvokeRequired
                ? (IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), new object[]{remapDir})
                : CloneInterface_ImplBaseInterface(remapDir), __Sync);
        }
        private IBaseInterface CloneInterface_ImplBaseInterface(IntPtr remapDir) {
            return Impl.CloneInterface(remapDir);
        }
        #endregion

        /// <summary>
        /// Each private delegate type here gives Invoke, which takes a Delegate and an object
        /// array, a concrete target for one worker signature. Trailing underscores tell apart
        /// handlers whose base name needs several signatures.
        /// </summary>
        private delegate int NumTargetsHandler();
        private delegate IINode GetNodeHandler(int targetNumber);
        private delegate float GetTargetWeightHandler(int targetNumber);
        private delegate bool SetTargetWeightHandler(int targetNumber, float weight);
        private delegate bool AppendTargetHandler(IINode target, float weight);
        private delegate bool DeleteTargetHandler(int selection);
        private delegate IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(IInterface_ID id);
        /// <summary>
        /// The parameter order here must match the object array built at the call site, because
        /// arguments are matched by position.
        /// </summary>
        private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid,int t,IFPValue result,IFPParams p);
        private delegate IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid,int t,IFPParams params_);
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid,IFPParams params_);
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid,int t,IFPValue result,IFPParams params_);
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid,IFPValue result,IFPParams params_);
        private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);
        private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();
        private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);
        private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
        private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
        private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
        private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
        private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
        private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
        private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
        /// <summary>
        /// The IntPtr parameter matches the worker exactly; the IntPtr boxed into the argument
        /// array is unboxed when the delegate runs.
        /// </summary>
        private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(IntPtr remapDir);
    }
}
