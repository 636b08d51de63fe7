using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// MAXScript system preferences
	/// </summary>
	public class RMAXScriptPrefs : Proxy, IImplementable, IMAXScriptPrefs
    {
        /// <summary>
        /// The wrapped preferences object must itself implement IImplementable, because
        /// Implementation unwraps it again.
        /// </summary>
        private IMAXScriptPrefs impl;
        public RMAXScriptPrefs(IMAXScriptPrefs impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IMAXScriptPrefs Impl { get { return impl; } }

        /// <summary>
        /// There is nothing to release here, so disposing the proxy does not affect the preferences
        /// object.
        /// </summary>
        public virtual void Dispose() { }

        public object Implementation { get { return ((IImplementable)impl).Implementation; } }
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IMAXScriptPrefs); }
        public bool Equals(IMAXScriptPrefs other) { if (other == null) return false; return Implementation.Equals(((IImplementable)other).Implementation); }

        #region IMAXScriptPrefs Members

        /// <summary>
        /// Preference properties are forwarded on the calling thread, not through Invoke. Only
        /// Reset below is marshalled.
        /// </summary>
        public int LoadStartupScripts { get { return Impl.LoadStartupScripts; } set { Impl.LoadStartupScripts = value; } }

        public int LoadSaveSceneScripts { get { return Impl.LoadSaveSceneScripts; } set { Impl.LoadSaveSceneScripts = value; } }

        public int LoadSavePersistentGlobals { get { return Impl.LoadSavePersistentGlobals; } set { Impl.LoadSavePersistentGlobals = value; } }

        public string Font { get { return Impl.Font; } set { Impl.Font = value; } }

        public int FontSize { get { return Impl.FontSize; } set { Impl.FontSize = value; } }

        public int AutoOpenListener { get { return Impl.AutoOpenListener; } set { Impl.AutoOpenListener = value; } }

        public float InitialHeapSize { get { return Impl.InitialHeapSize; } set { Impl.InitialHeapSize = value; } }

        public int EnableMacroRecorder { get { return Impl.EnableMacroRecorder; } set { Impl.EnableMacroRecorder = value; } }

        public int ShowCommandPanelSwitch { get { return Impl.ShowCommandPanelSwitch; } set { Impl.ShowCommandPanelSwitch = value; } }

        public int ShowToolSelections { get { return Impl.ShowToolSelections; } set { Impl.ShowToolSelections = value; } }

        public int ShowMenuSelections { get { return Impl.ShowMenuSelections; } set { Impl.ShowMenuSelections = value; } }

        public int AbsoluteSceneNames { get { return Impl.AbsoluteSceneNames; } set { Impl.AbsoluteSceneNames = value; } }

        public int AbsoluteSubObjects { get { return Impl.AbsoluteSubObjects; } set { Impl.AbsoluteSubObjects = value; } }

        public int AbsoluteTransforms { get { return Impl.AbsoluteTransforms; } set { Impl.AbsoluteTransforms = value; } }

        public int UseFastNodeNameLookup { get { return Impl.UseFastNodeNameLookup; } set { Impl.UseFastNodeNameLookup = value; } }

        public int ShowGCStatus { get { return Impl.ShowGCStatus; } set { Impl.ShowGCStatus = value; } }

        public int ShowEditorPath { get { return Impl.ShowEditorPath; } set { Impl.ShowEditorPath = value; } }

        public int UseMultiThreadedUsedMacroscriptCompile { get { return Impl.UseMultiThreadedUsedMacroscriptCompile; } set { Impl.UseMultiThreadedUsedMacroscriptCompile = value; } }

        public int LogUsedMacroscriptCompiles { get { return Impl.LogUsedMacroscriptCompiles; } set { Impl.LogUsedMacroscriptCompiles = value; } }

        public int PreValidateResourceValues { get { return Impl.PreValidateResourceValues; } set { Impl.PreValidateResourceValues = value; } }

        /// <summary>
        /// Runs on the owning thread when required and blocks until the reset completes.
        /// </summary>
        public void Reset() 
		{
			if (InvokeRequired) Invoke(new ResetHandler(Reset_ImplMAXScriptPrefs));
			else Reset_ImplMAXScriptPrefs();
		}
		delegate void ResetHandler();
        void Reset_ImplMAXScriptPrefs() 
		{
			Impl.Reset();
		}

        #endregion

    }
}
