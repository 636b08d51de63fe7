/*
 * Lets an IIListControl be used from any thread by forwarding each of its list,
 * function-publishing and base-interface members to it. Every member except the constructor checks
 * InvokeRequired. If it is false, the member calls a private *_Impl* method directly. If it is
 * true, it wraps that method in a matching private delegate, passes it to Invoke with its
 * arguments, and casts the returned object back. Only the *_Impl* methods touch the wrapped
 * object: they unwrap incoming wrapper arguments through Implementation. The outer members re-wrap
 * returned interfaces with __Sync, and the class adds no fields of its own.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Adds list-control and function-publishing members on top of RControl. The FP and
    /// base-interface members are implemented explicitly, so callers reach them only through an
    /// interface-typed reference.
    /// </summary>
    public class RIListControl : RControl, IIListControl, IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface {
        /// <summary>
        /// Typed view of the base class's Implementation, read by every *_Impl method. The cast is
        /// repeated on each access rather than cached.
        /// </summary>
        internal IIListControl Impl { get { return (IIListControl)Implementation; } }


        /// <summary>
        /// impl is the object all calls end up on, and sync governs whether calls must be
        /// marshaled. Both are handed unchanged to RControl.
        /// </summary>
        public RIListControl(IIListControl impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }


        public int ListCount {
            get {
                // Reads directly when no marshaling is needed. Otherwise the private reader runs
                // through Invoke, and the boxed int it returns is unboxed.
                if (!InvokeRequired) { return ListCount_ImplIListControl(); }
                else { return (int)Invoke(new ListCountHandler(ListCount_ImplIListControl)); }
            }
        }
        private int ListCount_ImplIListControl() {
            return Impl.ListCount;
        }
        /// <summary>
        /// Invoke takes a Delegate, so each forwarded signature needs its own delegate type for the
        /// private method group to convert to.
        /// </summary>
        private delegate int ListCountHandler();

        public int Active {
            get {
                if (!InvokeRequired) { return Active_ImplIListControl(); }
                else { return (int)Invoke(new ActiveHandler(Active_ImplIListControl)); }
            }
            set {
                // value travels in Invoke's argument array, so the one-argument
                // Active_ImplIListControl runs on the target thread. Nothing is returned.
                if (InvokeRequired) { Invoke(new ActiveHandlerSetter(Active_ImplIListControl), value); }
                else { Active_ImplIListControl(value); }
            }
        }
        private int Active_ImplIListControl() {
            return Impl.Active;
        }
        private void Active_ImplIListControl(int index) {
            Impl.Active = index;
        }
        private delegate int ActiveHandler();
        /// <summary>
        /// The setter delegate's single int parameter selects the setter overload of
        /// Active_ImplIListControl out of the method group. ActiveHandler matches the parameterless
        /// getter.
        /// </summary>
        private delegate void ActiveHandlerSetter(int index);


        /// <summary>
        /// index is forwarded as-is with no range check in this layer, so an out-of-range index is
        /// handled, or not, by the wrapped control.
        /// </summary>
        public void DeleteItem(int index) {
            if (InvokeRequired) { Invoke(new DeleteItemHandler(DeleteItem_ImplIListControl), index); }
            else { DeleteItem_ImplIListControl(index); }
        }
        private void DeleteItem_ImplIListControl(int index) {
            Impl.DeleteItem(index);
        }
        private delegate void DeleteItemHandler(int index);


        /// <summary>
        /// CutItem and PasteItem take the same single-index path as DeleteItem. Any cut buffer
        /// between them lives in the wrapped control, since this class keeps none.
        /// </summary>
        public void CutItem(int index) {
            if (InvokeRequired) { Invoke(new CutItemHandler(CutItem_ImplIListControl), index); }
            else { CutItem_ImplIListControl(index); }
        }
        private void CutItem_ImplIListControl(int index) {
            Impl.CutItem(index);
        }
        private delegate void CutItemHandler(int index);


        /// <summary>
        /// Uses the same marshal-or-call split as CutItem; the two are separate calls, so a cut
        /// followed by a paste is two independent trips through Invoke.
        /// </summary>
        public void PasteItem(int index) {
            if (InvokeRequired) { Invoke(new PasteItemHandler(PasteItem_ImplIListControl), index); }
            else { PasteItem_ImplIListControl(index); }
        }
        private void PasteItem_ImplIListControl(int index) {
            Impl.PasteItem(index);
        }
        private delegate void PasteItemHandler(int index);


        public void SetName(int index, string name) {
            // Arguments are placed in Invoke's array in the order (index, name), which must match
            // SetNameHandler's parameter order for the call to bind.
            if (InvokeRequired) { Invoke(new SetNameHandler(SetName_ImplIListControl), index, name); }
            else { SetName_ImplIListControl(index, name); }
        }
        private void SetName_ImplIListControl(int index, string name) {
            Impl.SetName(index, name);
        }
        private delegate void SetNameHandler(int index, string name);


        public string GetName(int index) {
            // The marshaled result is cast with (string), so a null name from the wrapped control
            // comes back as null.
            if (!InvokeRequired) { return GetName_ImplIListControl(index); }
            else { return (string)Invoke(new GetNameHandler(GetName_ImplIListControl), index); }
        }
        private string GetName_ImplIListControl(int index) {
            return Impl.GetName(index);
        }
        private delegate string GetNameHandler(int index);


        public IControl GetSubCtrl(int in_index) {
            // Unlike the primitive getters, the returned IControl goes through Utilities.UpCast
            // with __Sync. The caller receives what UpCast builds from it using this object's
            // synchronizer, not the raw sub-controller.
            return (IControl)Utilities.UpCast((!InvokeRequired ? GetSubCtrl_ImplIListControl(in_index) : (IControl)Invoke(new GetSubCtrlHandler(GetSubCtrl_ImplIListControl), in_index)), __Sync);
        }
        private IControl GetSubCtrl_ImplIListControl(int in_index) {
            return Impl.GetSubCtrl(in_index);
        }
        private delegate IControl GetSubCtrlHandler(int in_index);


        public float GetSubCtrlWeight(int in_index, int in_time) {
            // in_time is passed through as a plain int; this layer does no time conversion. The
            // float result is unboxed after a marshaled call.
            if (!InvokeRequired) { return GetSubCtrlWeight_ImplIListControl(in_index, in_time); }
            else { return (float)Invoke(new GetSubCtrlWeightHandler(GetSubCtrlWeight_ImplIListControl), in_index, in_time); }
        }
        private float GetSubCtrlWeight_ImplIListControl(int in_index, int in_time) {
            return Impl.GetSubCtrlWeight(in_index, in_time);
        }
        private delegate float GetSubCtrlWeightHandler(int in_index, int in_time);


        IFPInterfaceDesc IFPMixinInterface.GetDescByID(IInterface_ID id) {
            // The wrapper id, not its Implementation, is what crosses Invoke. Unwrapping happens
            // inside the Impl method, and the returned descriptor is passed through UpCast with
            // __Sync.
            return (IFPInterfaceDesc)Utilities.UpCast((!InvokeRequired ? GetDescByID_ImplFPMixinInterface(id) : (IFPInterfaceDesc)Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(GetDescByID_ImplFPMixinInterface), id)), __Sync);
        }
        private IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(IInterface_ID id) {
            // A null id stays null. If id's Implementation is not an IInterface_ID, the as-cast
            // also yields null rather than throwing.
            return Impl.GetDescByID((id != null ? id.Implementation : null) as IInterface_ID);
        }
        private delegate IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(IInterface_ID id);

        /// <summary>
        /// result and p cross Invoke as the caller's wrappers. They are unwrapped only in the Impl
        /// method, on the target thread.
        /// </summary>
        int IFPInterface._DispatchFn(short fid, int t, IFPValue result, IFPParams p) {
            if (!InvokeRequired) { return _DispatchFn_ImplFPInterface(fid, t, result, p); }
            else { return (int)Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(_DispatchFn_ImplFPInterface), fid, t, result, p); }
        }
        private int _DispatchFn_ImplFPInterface(short fid, int t, IFPValue result, IFPParams p) {
            return Impl._DispatchFn(fid, t, (result != null ? result.Implementation : null) as IFPValue, (p != null ? p.Implementation : null) as IFPParams);
        }
        private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPValue result, IFPParams p);

        /// <summary>
        /// The descriptor is re-wrapped through UpCast on every read, the same way GetDescByID's
        /// result is.
        /// </summary>
        IFPInterfaceDesc IFPInterface.Desc { get {
            return (IFPInterfaceDesc)Utilities.UpCast((!InvokeRequired ? Desc_ImplFPInterface() : (IFPInterfaceDesc)Invoke(new DescHandlerAutodesk_Max_IFPInterface(Desc_ImplFPInterface))), __Sync);
        } }
        private IFPInterfaceDesc Desc_ImplFPInterface() {
            return Impl.Desc;
        }
        private delegate IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();

        /// <summary>
        /// Explicit interface members cannot be reached by simple name, so the Invoke calls inside
        /// these four overloads bind to the marshaling Invoke(Delegate, ...) rather than recursing
        /// into themselves.
        /// </summary>
        int IFPInterface.Invoke(short fid, int t, IFPParams params_) {
            if (!InvokeRequired) { return Invoke_ImplFPInterface(fid, t, params_); }
            else { return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(Invoke_ImplFPInterface), fid, t, params_); }
        }
        private int Invoke_ImplFPInterface(short fid, int t, IFPParams params_) {
            return Impl.Invoke(fid, t, (params_ != null ? params_.Implementation : null) as IFPParams);
        }
        /// <summary>
        /// Each Invoke overload has its own delegate type, with names differing only by trailing
        /// underscores. The delegate's signature is what picks the matching Invoke_ImplFPInterface
        /// overload from the overloaded method group.
        /// </summary>
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPParams params_);

        int IFPInterface.Invoke(short fid, IFPParams params_) {
            if (!InvokeRequired) { return Invoke_ImplFPInterface(fid, params_); }
            else { return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(Invoke_ImplFPInterface), fid, params_); }
        }
        private int Invoke_ImplFPInterface(short fid, IFPParams params_) {
            // A null params_ is forwarded as null. A wrapper is replaced by its Implementation, or
            // by null if that is not an IFPParams.
            return Impl.Invoke(fid, (params_ != null ? params_.Implementation : null) as IFPParams);
        }
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, IFPParams params_);

        int IFPInterface.Invoke(short fid, int t, IFPValue result, IFPParams params_) {
            if (!InvokeRequired) { return Invoke_ImplFPInterface(fid, t, result, params_); }
            else { return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(Invoke_ImplFPInterface), fid, t, result, params_); }
        }
        private int Invoke_ImplFPInterface(short fid, int t, IFPValue result, IFPParams params_) {
            // Both result and params_ are unwrapped separately, and each falls back to null
            // independently, so one may be null while the other is not.
            return Impl.Invoke(fid, t, (result != null ? result.Implementation : null) as IFPValue, (params_ != null ? params_.Implementation : null) as IFPParams);
        }
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, IFPValue result, IFPParams params_);

        int IFPInterface.Invoke(short fid, IFPValue result, IFPParams params_) {
            if (!InvokeRequired) { return Invoke_ImplFPInterface(fid, result, params_); }
            else { return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(Invoke_ImplFPInterface), fid, result, params_); }
        }
        /// <summary>
        /// Same as the four-argument form without t; the three-argument delegate chooses this
        /// overload.
        /// </summary>
        private int Invoke_ImplFPInterface(short fid, IFPValue result, IFPParams params_) {
            return Impl.Invoke(fid, (result != null ? result.Implementation : null) as IFPValue, (params_ != null ? params_.Implementation : null) as IFPParams);
        }
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, IFPValue result, IFPParams params_);

        short IFPInterface.FindFn(string name) {
            // name is a plain string, so nothing is unwrapped. The short function id is unboxed
            // after a marshaled call.
            if (!InvokeRequired) { return FindFn_ImplFPInterface(name); }
            else { return (short)Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(FindFn_ImplFPInterface), name); }
        }
        private short FindFn_ImplFPInterface(string name) {
            return Impl.FindFn(name);
        }
        private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);

        bool IFPInterface.IsEnabled(short actionID) {
            // IsEnabled, IsChecked and IsVisible return bool, while the GetIs* variants further
            // down return short. Each is forwarded unchanged with the same actionID.
            if (!InvokeRequired) { return IsEnabled_ImplFPInterface(actionID); }
            else { return (bool)Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(IsEnabled_ImplFPInterface), actionID); }
        }
        private bool IsEnabled_ImplFPInterface(short actionID) {
            return Impl.IsEnabled(actionID);
        }
        private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);

        bool IFPInterface.IsChecked(short actionID) {
            if (!InvokeRequired) { return IsChecked_ImplFPInterface(actionID); }
            else { return (bool)Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(IsChecked_ImplFPInterface), actionID); }
        }
        private bool IsChecked_ImplFPInterface(short actionID) {
            return Impl.IsChecked(actionID);
        }
        private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);

        bool IFPInterface.IsVisible(short actionID) {
            if (!InvokeRequired) { return IsVisible_ImplFPInterface(actionID); }
            else { return (bool)Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(IsVisible_ImplFPInterface), actionID); }
        }
        private bool IsVisible_ImplFPInterface(short actionID) {
            return Impl.IsVisible(actionID);
        }
        private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);

        short IFPInterface.GetIsEnabled(short actionID) {
            // The short result is returned as-is; this layer does not interpret or convert it to
            // bool.
            if (!InvokeRequired) { return GetIsEnabled_ImplFPInterface(actionID); }
            else { return (short)Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(GetIsEnabled_ImplFPInterface), actionID); }
        }
        private short GetIsEnabled_ImplFPInterface(short actionID) {
            return Impl.GetIsEnabled(actionID);
        }
        private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);

        short IFPInterface.GetIsChecked(short actionID) {
            if (!InvokeRequired) { return GetIsChecked_ImplFPInterface(actionID); }
            else { return (short)Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(GetIsChecked_ImplFPInterface), actionID); }
        }
        private short GetIsChecked_ImplFPInterface(short actionID) {
            return Impl.GetIsChecked(actionID);
        }
        private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);

        short IFPInterface.GetIsVisible(short actionID) {
            if (!InvokeRequired) { return GetIsVisible_ImplFPInterface(actionID); }
            else { return (short)Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(GetIsVisible_ImplFPInterface), actionID); }
        }
        private short GetIsVisible_ImplFPInterface(short actionID) {
            return Impl.GetIsVisible(actionID);
        }
        private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);

        IActionTable IFPInterface.ActionTable { get {
            // Here the result does not go through UpCast.
            IActionTable disc = (!InvokeRequired ? ActionTable_ImplFPInterface() : (IActionTable)Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(ActionTable_ImplFPInterface)));
            // A non-null table is wrapped in a new RActionTable with __Sync on every read, so two
            // reads give two distinct wrapper objects. Null stays null.
            return (disc == null) ? null : new RActionTable(disc, __Sync);
        } }
        private IActionTable ActionTable_ImplFPInterface() {
            return Impl.ActionTable;
        }
        private delegate IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();

        void IFPInterface.EnableActions(bool onOff) {
            // onOff is forwarded on the target thread, and nothing is returned to the caller.
            if (InvokeRequired) { Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(EnableActions_ImplFPInterface), onOff); }
            else { EnableActions_ImplFPInterface(onOff); }
        }
        private void EnableActions_ImplFPInterface(bool onOff) {
            Impl.EnableActions(onOff);
        }
        private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);

        IInterface_ID IBaseInterface.Id { get {
            // Fetched like ActionTable.
            IInterface_ID disc = (!InvokeRequired ? Id_ImplBaseInterface() : (IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface)));
            // A non-null id is wrapped in a fresh RInterface_ID bound to this object's
            // synchronizer on each read. Null is returned as null.
            return (disc == null) ? null : new RInterface_ID(disc, __Sync);
        } }
        private IInterface_ID Id_ImplBaseInterface() {
            return Impl.Id;
        }
        private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();

        BaseInterface.LifetimeType IBaseInterface.LifetimeControl { get {
            // The enum value comes back boxed from Invoke and is unboxed to
            // BaseInterface.LifetimeType.
            if (!InvokeRequired) { return LifetimeControl_ImplBaseInterface(); }
            else { return (BaseInterface.LifetimeType)Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface)); }
        } }
        private BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface() {
            return Impl.LifetimeControl;
        }
        private delegate BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();

        bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb) {
            if (!InvokeRequired) { return RegisterNotifyCallback_ImplBaseInterface(incb); }
            else { return (bool)Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), incb); }
        }
        private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
            // The callback is unwrapped to its Implementation before registration. A null
            // callback, or one whose Implementation is not an IInterfaceNotifyCallback, reaches
            // the wrapped object as null.
            return Impl.RegisterNotifyCallback((incb != null ? incb.Implementation : null) as IInterfaceNotifyCallback);
        }
        private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);

        void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb) {
            if (InvokeRequired) { Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), incb); }
            else { UnRegisterNotifyCallback_ImplBaseInterface(incb); }
        }
        private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
            // Uses the same unwrapping as RegisterNotifyCallback.
            Impl.UnRegisterNotifyCallback((incb != null ? incb.Implementation : null) as IInterfaceNotifyCallback);
        }
        private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);

        IBaseInterface IBaseInterface.AcquireInterface { get {
            // The acquired interface is passed through UpCast with __Sync, so the caller does not
            // get the raw object.
            return (IBaseInterface)Utilities.UpCast((!InvokeRequired ? AcquireInterface_ImplBaseInterface() : (IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface))), __Sync);
        } }
        private IBaseInterface AcquireInterface_ImplBaseInterface() {
            return Impl.AcquireInterface;
        }
        private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();

        void IBaseInterface.ReleaseInterface() {
            // Only the wrapped interface is told to release; this wrapper itself is not disposed
            // or changed.
            if (InvokeRequired) { Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface)); }
            else { ReleaseInterface_ImplBaseInterface(); }
        }
        private void ReleaseInterface_ImplBaseInterface() {
            Impl.ReleaseInterface();
        }
        private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();

        void IBaseInterface.DeleteInterface() {
            // Forwarded like ReleaseInterface. The call runs on the target thread when marshaling
            // is needed, and this wrapper is left as it was.
            if (InvokeRequired) { Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface)); }
            else { DeleteInterface_ImplBaseInterface(); }
        }
        private void DeleteInterface_ImplBaseInterface() {
            Impl.DeleteInterface();
        }
        private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();

        IBaseInterface IBaseInterface.CloneInterface(IntPtr remapDir) {
            // remapDir is an IntPtr passed through untouched. The cloned interface is passed
            // through UpCast with the same synchronizer as this object.
            return (IBaseInterface)Utilities.UpCast((!InvokeRequired ? CloneInterface_ImplBaseInterface(remapDir) : (IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), remapDir)), __Sync);
        }
        private IBaseInterface CloneInterface_ImplBaseInterface(IntPtr remapDir) {
            return Impl.CloneInterface(remapDir);
        }
        private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(IntPtr remapDir);
    }
}
