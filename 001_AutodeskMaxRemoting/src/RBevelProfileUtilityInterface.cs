/*
 * Wraps an IBevelProfileUtilityInterface so its calls run on the thread tied to the
 * ISynchronizeInvoke given to the RInterfaceServer base, which also stores the wrapped object as
 * Implementation. Each public method calls its private _Impl method directly when InvokeRequired
 * is false, and through Invoke with a matching private delegate otherwise. Returned editor
 * information is wrapped in RBevelProfileEditorInformation with the same synchronizer. Curve-user
 * arguments are unwrapped to their Implementation before they reach the wrapped interface.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RBevelProfileUtilityInterface : RInterfaceServer, IBevelProfileUtilityInterface {
        /// <summary>
        /// Casts the base's stored Implementation back to this interface on each read, for use by
        /// the _Impl methods.
        /// </summary>
        internal IBevelProfileUtilityInterface Impl {
            get {
                return ((IBevelProfileUtilityInterface)(this.Implementation));
            }
        }
        
        public RBevelProfileUtilityInterface(IBevelProfileUtilityInterface impl, ISynchronizeInvoke sync) : 
                base(impl, sync) {
        }

        public void LoadBevelProfilePresetList(IntPtr control, bool includeCustom) {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new LoadBevelProfilePresetListHandler(this.LoadBevelProfilePresetList_ImplBevelProfileUtilityInterface), new object[] {
                            control,
                            includeCustom});
                return;
            }
            this.LoadBevelProfilePresetList_ImplBevelProfileUtilityInterface(control, includeCustom);
        }
        
        private void LoadBevelProfilePresetList_ImplBevelProfileUtilityInterface(IntPtr control, bool includeCustom) {
            this.Impl.LoadBevelProfilePresetList(control, includeCustom);
        }

        public IBevelProfileEditorInformation GetBevelProfileEditorInformation(IBevelProfileCurveUser user) {
            // The raw result is fetched on the bound thread, then wrapped on the caller's thread;
            // a null result is returned as null instead of being wrapped.
            IBevelProfileEditorInformation retval_ = (this.InvokeRequired == false) ? this.GetBevelProfileEditorInformation_ImplBevelProfileUtilityInterface(user) : ((IBevelProfileEditorInformation)(this.Invoke(new GetBevelProfileEditorInformationHandler(this.GetBevelProfileEditorInformation_ImplBevelProfileUtilityInterface), new object[] {
                                user})));
            if ((retval_ == null)) {
                return null;
            }
            // Each call builds a new wrapper, but wrappers compare by Implementation, so two
            // results for one editor are still equal.
            return new RBevelProfileEditorInformation(retval_, this.__Sync);
        }
        
        private IBevelProfileEditorInformation GetBevelProfileEditorInformation_ImplBevelProfileUtilityInterface(IBevelProfileCurveUser user) {
            // The wrapped interface receives user.Implementation rather than the caller's object;
            // a null user is passed on as null.
            return this.Impl.GetBevelProfileEditorInformation((user != null) 
                            ? ((IBevelProfileCurveUser)(user.Implementation)) 
                            : null);
        }

        public void DeleteMe() {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new DeleteMeHandler(this.DeleteMe_ImplBevelProfileUtilityInterface));
                return;
            }
            this.DeleteMe_ImplBevelProfileUtilityInterface();
        }
        
        private void DeleteMe_ImplBevelProfileUtilityInterface() {
            this.Impl.DeleteMe();
        }

        private delegate void DeleteMeHandler();

        private delegate IBevelProfileEditorInformation GetBevelProfileEditorInformationHandler(IBevelProfileCurveUser user);

        private delegate void LoadBevelProfilePresetListHandler(IntPtr control, bool includeCustom);
    }
}
