/*
 * Exposes a mouse-configuration object through a proxy that can be called from any thread. Each
 * public member checks InvokeRequired and then either calls its private _Impl twin directly or
 * hands that twin to Invoke as a delegate with a matching signature. Only the _Impl methods touch
 * Impl. Methods with ref parameters pack their arguments into an object array, and after a
 * marshalled call they copy the results back out of that array by position.
 */
namespace Autodesk.Max.Remoting.MaxSDK.CUI {
    public class RIMouseConfigManager : RFPStaticInterface, Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager {
        /// <summary>
        /// Recast on every access, so an Implementation that does not implement the
        /// mouse-configuration interface makes every member throw InvalidCastException here.
        /// </summary>
        internal Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager Impl { get { return (Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager)Implementation; } }
        public RIMouseConfigManager(Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
        public bool GetOperationShortcut(Autodesk.Max.MaxSDK.CUI.OperationMode eOperation, ref Autodesk.Max.MaxSDK.CUI.KeyOption eKey, ref Autodesk.Max.MaxSDK.CUI.MouseButtonOption eButton) {
            if (InvokeRequired) {
                object[] args = new object[] {eOperation, eKey, eButton};
                // The array is {eOperation, eKey, eButton}, so slots 1 and 2 carry the ref results
                // and eOperation in slot 0 is input only. The copies below hold the delegate's ref
                // writes only if Invoke runs the delegate on this same array.
                bool result = (bool)Invoke(new GetOperationShortcutHandler(GetOperationShortcut_ImplIMouseConfigManager), args);
                eKey = (Autodesk.Max.MaxSDK.CUI.KeyOption)args[1];
                eButton = (Autodesk.Max.MaxSDK.CUI.MouseButtonOption)args[2];
                return result;
            }
            // On the owning thread no array is built, and eKey and eButton go to Impl by ref
            // directly.
            return GetOperationShortcut_ImplIMouseConfigManager(eOperation, ref eKey, ref eButton);
        }
        private bool GetOperationShortcut_ImplIMouseConfigManager(Autodesk.Max.MaxSDK.CUI.OperationMode eOperation, ref Autodesk.Max.MaxSDK.CUI.KeyOption eKey, ref Autodesk.Max.MaxSDK.CUI.MouseButtonOption eButton) {
            return Impl.GetOperationShortcut(eOperation, ref eKey, ref eButton);
        }
        public bool GetValueOfOperationParameter(Autodesk.Max.MaxSDK.CUI.OperationParameter parmeter, ref int ivalue) {
            if (InvokeRequired) {
                object[] args = new object[] {parmeter, ivalue};
                bool result = (bool)Invoke(new GetValueOfOperationParameterHandler(GetValueOfOperationParameter_ImplIMouseConfigManager), args);
                // Slot 1 of {parmeter, ivalue} holds the ref result; the bool comes from Invoke's
                // return value.
                ivalue = (int)args[1];
                return result;
            }
            return GetValueOfOperationParameter_ImplIMouseConfigManager(parmeter, ref ivalue);
        }
        private bool GetValueOfOperationParameter_ImplIMouseConfigManager(Autodesk.Max.MaxSDK.CUI.OperationParameter parmeter, ref int ivalue) {
            return Impl.GetValueOfOperationParameter(parmeter, ref ivalue);
        }
        public bool MayaSelection {
            get {
                // An empty args array matches the parameterless getter delegate, and the boxed
                // bool that Invoke returns is unboxed by the cast.
                if (InvokeRequired)
                    return (bool)Invoke(new MayaSelectionHandler(MayaSelection_ImplIMouseConfigManager), new object[] {});
                return MayaSelection_ImplIMouseConfigManager();
            }
            set {
                // The value is boxed into a one-element array, and MayaSelectionHandlerSetter
                // rather than the getter delegate selects the bool-taking overload of
                // MayaSelection_ImplIMouseConfigManager.
                if (InvokeRequired)
                    Invoke(new MayaSelectionHandlerSetter(MayaSelection_ImplIMouseConfigManager), new object[] {value});
                else
                    MayaSelection_ImplIMouseConfigManager(value);
            }
        }
        private bool MayaSelection_ImplIMouseConfigManager() {
            return Impl.MayaSelection;
        }
        private void MayaSelection_ImplIMouseConfigManager(bool isMayaSelection) {
            Impl.MayaSelection = isMayaSelection;
        }
        public bool UseNearestPreviewSelection {
            get {
                if (InvokeRequired)
                    return (bool)Invoke(new UseNearestPreviewSelectionHandler(UseNearestPreviewSelection_ImplIMouseConfigManager), new object[] {});
                return UseNearestPreviewSelection_ImplIMouseConfigManager();
            }
            set {
                // Same overload selection as MayaSelection, keyed by
                // UseNearestPreviewSelectionHandlerSetter.
                if (InvokeRequired)
                    Invoke(new UseNearestPreviewSelectionHandlerSetter(UseNearestPreviewSelection_ImplIMouseConfigManager), new object[] {value});
                else
                    UseNearestPreviewSelection_ImplIMouseConfigManager(value);
            }
        }
        private bool UseNearestPreviewSelection_ImplIMouseConfigManager() {
            return Impl.UseNearestPreviewSelection;
        }
        private void UseNearestPreviewSelection_ImplIMouseConfigManager(bool useNearestPreviewSelection) {
            Impl.UseNearestPreviewSelection = useNearestPreviewSelection;
        }
        /// <summary>
        /// Each delegate mirrors its _Impl target exactly, ref modifiers included, because building
        /// a delegate from a method group needs a matching signature. The Setter variants exist to
        /// pick the one-parameter overloads.
        /// </summary>
        private delegate bool GetOperationShortcutHandler(Autodesk.Max.MaxSDK.CUI.OperationMode eOperation, ref Autodesk.Max.MaxSDK.CUI.KeyOption eKey, ref Autodesk.Max.MaxSDK.CUI.MouseButtonOption eButton);
        private delegate bool GetValueOfOperationParameterHandler(Autodesk.Max.MaxSDK.CUI.OperationParameter parmeter, ref int ivalue);
        private delegate bool MayaSelectionHandler();
        private delegate void MayaSelectionHandlerSetter(bool isMayaSelection);
        private delegate bool UseNearestPreviewSelectionHandler();
        private delegate void UseNearestPreviewSelectionHandlerSetter(bool useNearestPreviewSelection);
    }
}
