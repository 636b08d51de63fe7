/*
 * Exposes an IFPInterface through RBaseInterface so that function dispatch, function lookup,
 * action state queries and action enabling run on the synchronizer's thread. Each public member
 * marshals a private *_ImplFPInterface method with its own delegate type when InvokeRequired is
 * true, and calls that method directly otherwise. Before reaching Impl, every IFPValue and
 * IFPParams argument is replaced by its Implementation. The four Invoke overloads differ in
 * whether t and a result object are passed, and each reaches the matching overload of the wrapped
 * interface.
 */
#pragma warning disable 1591
namespace Autodesk.Max.Remoting 
{

    public class RFPInterface : RBaseInterface, Autodesk.Max.IFPInterface
    {
        internal Autodesk.Max.IFPInterface Impl
        {
            get
            {
                // The cast relies on the base's Implementation being an IFPInterface and throws
                // InvalidCastException otherwise.
                return (Autodesk.Max.IFPInterface)Implementation;
            }
        }

        /// <summary>
        /// impl and sync go to RBaseInterface; this class keeps no field of its own.
        /// </summary>
        public RFPInterface(Autodesk.Max.IFPInterface impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        public int _DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p) {
            return InvokeRequired ?
                (int)Invoke(new _DispatchFnHandler(_DispatchFn_ImplFPInterface), new object[] { fid, t, result, p })
                : _DispatchFn_ImplFPInterface(fid, t, result, p);
        }

        /// <summary>
        /// fid and t are forwarded as is. result and p are unwrapped, and a null is passed as null,
        /// so Impl receives the same value object that the caller's proxy wraps.
        /// </summary>
        private int _DispatchFn_ImplFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p) { return Impl._DispatchFn(fid, t, result != null ? (Autodesk.Max.IFPValue)result.Implementation : null, p != null ? (Autodesk.Max.IFPParams)p.Implementation : null); }

        private delegate int _DispatchFnHandler(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p);

        public Autodesk.Max.IFPInterfaceDesc Desc { get {
            // Unlike the other interface-typed results here, the descriptor is not wrapped by a
            // constructor call in this class. The raw descriptor, marshalled or not, goes with
            // __Sync to Utilities.UpCast, and the return value is cast to IFPInterfaceDesc.
            return (Autodesk.Max.IFPInterfaceDesc)Utilities.UpCast((InvokeRequired ?
                (Autodesk.Max.IFPInterfaceDesc)Invoke(new DescHandler(Desc_ImplFPInterface), new object[] { })
                : Desc_ImplFPInterface()), __Sync);
        } }

        private Autodesk.Max.IFPInterfaceDesc Desc_ImplFPInterface() { return Impl.Desc; }

        private delegate Autodesk.Max.IFPInterfaceDesc DescHandler();

        /// <summary>
        /// This two-argument call binds to the base marshalling Invoke, because no public Invoke
        /// overload in this class takes a delegate and an array, and C# drops inapplicable derived
        /// overloads before it considers base ones.
        /// </summary>
        public int Invoke(short fid, int t, Autodesk.Max.IFPParams params_) {
            return InvokeRequired ?
                (int)Invoke(new InvokeHandler(Invoke_ImplFPInterface), new object[] { fid, t, params_ })
                : Invoke_ImplFPInterface(fid, t, params_);
        }

        /// <summary>
        /// Four private methods share this name, and the InvokeHandler delegate type picks the
        /// (short, int, IFPParams) one out of the method group.
        /// </summary>
        private int Invoke_ImplFPInterface(short fid, int t, Autodesk.Max.IFPParams params_) { return Impl.Invoke(fid, t, params_ != null ? (Autodesk.Max.IFPParams)params_.Implementation : null); }

        private delegate int InvokeHandler(short fid, int t, Autodesk.Max.IFPParams params_);

        /// <summary>
        /// For example, Invoke((short)5, p) takes this overload, marshals through InvokeHandler_
        /// when needed and calls Impl.Invoke(5, p.Implementation).
        /// </summary>
        public int Invoke(short fid, Autodesk.Max.IFPParams params_) {
            return InvokeRequired ?
                (int)Invoke(new InvokeHandler_(Invoke_ImplFPInterface), new object[] { fid, params_ })
                : Invoke_ImplFPInterface(fid, params_);
        }

        private int Invoke_ImplFPInterface(short fid, Autodesk.Max.IFPParams params_) { return Impl.Invoke(fid, params_ != null ? (Autodesk.Max.IFPParams)params_.Implementation : null); }

        private delegate int InvokeHandler_(short fid, Autodesk.Max.IFPParams params_);

        public int Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_) {
            return InvokeRequired ?
                (int)Invoke(new InvokeHandler__(Invoke_ImplFPInterface), new object[] { fid, t, result, params_ })
                : Invoke_ImplFPInterface(fid, t, result, params_);
        }

        /// <summary>
        /// Both the result object and the params are unwrapped, so the wrapped interface works on
        /// the same underlying objects that the caller's proxies refer to.
        /// </summary>
        private int Invoke_ImplFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_) { return Impl.Invoke(fid, t, result != null ? (Autodesk.Max.IFPValue)result.Implementation : null, params_ != null ? (Autodesk.Max.IFPParams)params_.Implementation : null); }

        private delegate int InvokeHandler__(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);

        public int Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_) {
            return InvokeRequired ?
                (int)Invoke(new InvokeHandler___(Invoke_ImplFPInterface), new object[] { fid, result, params_ })
                : Invoke_ImplFPInterface(fid, result, params_);
        }

        /// <summary>
        /// This overload passes fid and result without t, and InvokeHandler___ selects this
        /// matching private method.
        /// </summary>
        private int Invoke_ImplFPInterface(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_) { return Impl.Invoke(fid, result != null ? (Autodesk.Max.IFPValue)result.Implementation : null, params_ != null ? (Autodesk.Max.IFPParams)params_.Implementation : null); }

        private delegate int InvokeHandler___(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);

        /// <summary>
        /// The short is returned exactly as the wrapped interface gives it; nothing here maps a
        /// missing name to a particular value.
        /// </summary>
        public short FindFn(string name) {
            return InvokeRequired ?
                (short)Invoke(new FindFnHandler(FindFn_ImplFPInterface), new object[] { name })
                : FindFn_ImplFPInterface(name);
        }

        private short FindFn_ImplFPInterface(string name) { return Impl.FindFn(name); }

        private delegate short FindFnHandler(string name);

        /// <summary>
        /// IsEnabled, IsChecked and IsVisible return a bool, while the GetIs* methods below return
        /// a short for the same actionID; the two kinds are forwarded separately and never
        /// converted into each other here.
        /// </summary>
        public bool IsEnabled(short actionID) {
            return InvokeRequired ?
                (bool)Invoke(new IsEnabledHandler(IsEnabled_ImplFPInterface), new object[] { actionID })
                : IsEnabled_ImplFPInterface(actionID);
        }

        private bool IsEnabled_ImplFPInterface(short actionID) { return Impl.IsEnabled(actionID); }

        private delegate bool IsEnabledHandler(short actionID);

        public bool IsChecked(short actionID) {
            return InvokeRequired ?
                (bool)Invoke(new IsCheckedHandler(IsChecked_ImplFPInterface), new object[] { actionID })
                : IsChecked_ImplFPInterface(actionID);
        }

        private bool IsChecked_ImplFPInterface(short actionID) { return Impl.IsChecked(actionID); }

        private delegate bool IsCheckedHandler(short actionID);

        public bool IsVisible(short actionID) {
            return InvokeRequired ?
                (bool)Invoke(new IsVisibleHandler(IsVisible_ImplFPInterface), new object[] { actionID })
                : IsVisible_ImplFPInterface(actionID);
        }

        private bool IsVisible_ImplFPInterface(short actionID) { return Impl.IsVisible(actionID); }

        private delegate bool IsVisibleHandler(short actionID);

        public short GetIsEnabled(short actionID) {
            return InvokeRequired ?
                (short)Invoke(new GetIsEnabledHandler(GetIsEnabled_ImplFPInterface), new object[] { actionID })
                : GetIsEnabled_ImplFPInterface(actionID);
        }

        private short GetIsEnabled_ImplFPInterface(short actionID) { return Impl.GetIsEnabled(actionID); }

        private delegate short GetIsEnabledHandler(short actionID);

        public short GetIsChecked(short actionID) {
            return InvokeRequired ?
                (short)Invoke(new GetIsCheckedHandler(GetIsChecked_ImplFPInterface), new object[] { actionID })
                : GetIsChecked_ImplFPInterface(actionID);
        }

        private short GetIsChecked_ImplFPInterface(short actionID) { return Impl.GetIsChecked(actionID); }

        private delegate short GetIsCheckedHandler(short actionID);

        public short GetIsVisible(short actionID) {
            return InvokeRequired ?
                (short)Invoke(new GetIsVisibleHandler(GetIsVisible_ImplFPInterface), new object[] { actionID })
                : GetIsVisible_ImplFPInterface(actionID);
        }

        private short GetIsVisible_ImplFPInterface(short actionID) { return Impl.GetIsVisible(actionID); }

        private delegate short GetIsVisibleHandler(short actionID);

        public Autodesk.Max.IActionTable ActionTable { get {
            Autodesk.Max.IActionTable result = InvokeRequired ?
                (Autodesk.Max.IActionTable)Invoke(new ActionTableHandler(ActionTable_ImplFPInterface), new object[] { })
                : ActionTable_ImplFPInterface();
            // A null table stays null; otherwise each read builds a new RActionTable bound to
            // __Sync.
            return result == null ? (Autodesk.Max.IActionTable)null : new RActionTable(result, __Sync);
        } }

        private Autodesk.Max.IActionTable ActionTable_ImplFPInterface() { return Impl.ActionTable; }

        private delegate Autodesk.Max.IActionTable ActionTableHandler();

        public void EnableActions(bool onOff) {
            // No value comes back, so on the marshalled path the result of Invoke is ignored.
            if (InvokeRequired)
                Invoke(new EnableActionsHandler(EnableActions_ImplFPInterface), new object[] { onOff });
            else
                EnableActions_ImplFPInterface(onOff);
        }

        private void EnableActions_ImplFPInterface(bool onOff) { Impl.EnableActions(onOff); }

        private delegate void EnableActionsHandler(bool onOff);
    }

}
