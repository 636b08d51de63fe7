/*
 * Wraps an IMAXScriptPrefs so each MAXScript preference value can be read, written or reset from
 * any thread. Like RMAXScriptException, it derives from Proxy, holds the wrapped interface in its
 * own field, and takes hashing and equality from the underlying Implementation. Each property
 * getter and setter checks InvokeRequired; when it is true, the accessor re-enters itself through
 * Invoke on the synchronizer, and otherwise it touches Impl directly. The values are ints, one
 * float and one string, so nothing is wrapped or unwrapped on the way through. Only Reset uses a
 * named delegate and a private _Impl method.
 */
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
        /// Assigned only by the constructor. Impl returns it as is, while Implementation asks it
        /// for its own Implementation.
        /// </summary>
        private IMAXScriptPrefs impl;
        public RMAXScriptPrefs(IMAXScriptPrefs impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IMAXScriptPrefs Impl { get { return impl; } }

        /// <summary>
        /// Empty: disposing the proxy leaves the wrapped preferences object as it was.
        /// </summary>
        public virtual void Dispose() { }

        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// This is an explicit interface member; the cast throws InvalidCastException when
        /// Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        /// <summary>
        /// Uses the same object as Equals, so equal proxies hash alike.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// Anything that is not an IMAXScriptPrefs becomes null through the as-cast and compares
        /// false.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IMAXScriptPrefs); }
        /// <summary>
        /// Two proxies over the same underlying object are equal even when they are different
        /// instances.
        /// </summary>
        public bool Equals(IMAXScriptPrefs other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

        #region IMAXScriptPrefs Members

        /// <summary>
        /// In the marshalled getter, Invoke returns object and the (int) cast unboxes it. The
        /// setter's lambda captures value, so the value assigned on the other thread is the one the
        /// caller passed.
        /// </summary>
        public int LoadStartupScripts { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LoadStartupScripts)); return Impl.LoadStartupScripts; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.LoadStartupScripts = value)); return; } Impl.LoadStartupScripts = value; } }

        public int LoadSaveSceneScripts { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LoadSaveSceneScripts)); return Impl.LoadSaveSceneScripts; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.LoadSaveSceneScripts = value)); return; } Impl.LoadSaveSceneScripts = value; } }

        public int LoadSavePersistentGlobals { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LoadSavePersistentGlobals)); return Impl.LoadSavePersistentGlobals; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.LoadSavePersistentGlobals = value)); return; } Impl.LoadSavePersistentGlobals = value; } }

        /// <summary>
        /// Font is a string, so null and any text are passed through unchanged with no validation
        /// in this proxy.
        /// </summary>
        public string Font { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Font)); return Impl.Font; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Font = value)); return; } Impl.Font = value; } }

        /// <summary>
        /// FontSize is stored as an int with no range check here; a zero or negative size is
        /// forwarded exactly as given.
        /// </summary>
        public int FontSize { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.FontSize)); return Impl.FontSize; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FontSize = value)); return; } Impl.FontSize = value; } }

        public int AutoOpenListener { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.AutoOpenListener)); return Impl.AutoOpenListener; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.AutoOpenListener = value)); return; } Impl.AutoOpenListener = value; } }

        /// <summary>
        /// The only float preference; Func&lt;float&gt; keeps the boxed result a float, so the
        /// (float) unbox in the marshalled getter matches it.
        /// </summary>
        public float InitialHeapSize { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.InitialHeapSize)); return Impl.InitialHeapSize; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.InitialHeapSize = value)); return; } Impl.InitialHeapSize = value; } }

        /// <summary>
        /// As with the other int preferences, any int is accepted and written straight through;
        /// this proxy gives no meaning to particular values.
        /// </summary>
        public int EnableMacroRecorder { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.EnableMacroRecorder)); return Impl.EnableMacroRecorder; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.EnableMacroRecorder = value)); return; } Impl.EnableMacroRecorder = value; } }

        public int ShowCommandPanelSwitch { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ShowCommandPanelSwitch)); return Impl.ShowCommandPanelSwitch; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShowCommandPanelSwitch = value)); return; } Impl.ShowCommandPanelSwitch = value; } }

        public int ShowToolSelections { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ShowToolSelections)); return Impl.ShowToolSelections; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShowToolSelections = value)); return; } Impl.ShowToolSelections = value; } }

        public int ShowMenuSelections { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ShowMenuSelections)); return Impl.ShowMenuSelections; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShowMenuSelections = value)); return; } Impl.ShowMenuSelections = value; } }

        public int AbsoluteSceneNames { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.AbsoluteSceneNames)); return Impl.AbsoluteSceneNames; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.AbsoluteSceneNames = value)); return; } Impl.AbsoluteSceneNames = value; } }

        public int AbsoluteSubObjects { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.AbsoluteSubObjects)); return Impl.AbsoluteSubObjects; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.AbsoluteSubObjects = value)); return; } Impl.AbsoluteSubObjects = value; } }

        public int AbsoluteTransforms { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.AbsoluteTransforms)); return Impl.AbsoluteTransforms; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.AbsoluteTransforms = value)); return; } Impl.AbsoluteTransforms = value; } }

        /// <summary>
        /// Getters are not cached, so each read returns the wrapped object's current value.
        /// </summary>
        public int UseFastNodeNameLookup { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UseFastNodeNameLookup)); return Impl.UseFastNodeNameLookup; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.UseFastNodeNameLookup = value)); return; } Impl.UseFastNodeNameLookup = value; } }

        public int ShowGCStatus { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ShowGCStatus)); return Impl.ShowGCStatus; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShowGCStatus = value)); return; } Impl.ShowGCStatus = value; } }

        public int ShowEditorPath { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ShowEditorPath)); return Impl.ShowEditorPath; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShowEditorPath = value)); return; } Impl.ShowEditorPath = value; } }

        public int UseMultiThreadedUsedMacroscriptCompile { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UseMultiThreadedUsedMacroscriptCompile)); return Impl.UseMultiThreadedUsedMacroscriptCompile; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.UseMultiThreadedUsedMacroscriptCompile = value)); return; } Impl.UseMultiThreadedUsedMacroscriptCompile = value; } }

        public int LogUsedMacroscriptCompiles { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LogUsedMacroscriptCompiles)); return Impl.LogUsedMacroscriptCompiles; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.LogUsedMacroscriptCompiles = value)); return; } Impl.LogUsedMacroscriptCompiles = value; } }

        /// <summary>
        /// This proxy adds no locking around a read followed by a write, so a read-modify-write
        /// pair is two separate marshalled calls.
        /// </summary>
        public int PreValidateResourceValues { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.PreValidateResourceValues)); return Impl.PreValidateResourceValues; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.PreValidateResourceValues = value)); return; } Impl.PreValidateResourceValues = value; } }

        /// <summary>
        /// Reset takes no arguments and returns nothing. Whatever Impl.Reset changes shows up on
        /// the next property read, since no property caches its value.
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
