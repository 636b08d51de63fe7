/*
 * Thread-marshaling proxy for the translation manager. Each public method runs its _Impl helper
 * via Invoke when InvokeRequired, and directly otherwise. Translator, key and result arguments are
 * unwrapped to their Implementation before they reach the wrapped manager. Non-null results from
 * UpdateScene and TranslateSceneInternal are wrapped in new RTranslationResult and RTranslator
 * proxies bound to the same __Sync, so callers keep receiving marshaled objects; null comes back
 * as null.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.RenderingAPI;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI  {
    public class RITranslationManager : Proxy, IImplementable, IITranslationManager  {
        /// <summary>
        /// Wrapped manager, set in the constructor and used only by the _Impl helpers.
        /// </summary>
        private IITranslationManager impl;
        public RITranslationManager(IITranslationManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IITranslationManager Impl { get {return impl;} }
        public virtual void Dispose() {
        }
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IITranslationManager); }
        public bool Equals(IITranslationManager other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

        #region
        /// <summary>
        /// A new RTranslationResult is made on every call, so results from two calls are distinct
        /// proxies, yet they compare equal through Equals when they wrap the same object.
        /// </summary>
        public ITranslationResult UpdateScene(ITranslator rootTranslator, int t) { ITranslationResult _tmp_ret = InvokeRequired ? (ITranslationResult)Invoke(new UpdateSceneHandler(UpdateScene_ImplITranslationManager), new object[]{rootTranslator, t}) : UpdateScene_ImplITranslationManager(rootTranslator, t); return _tmp_ret!=null ? new RTranslationResult(_tmp_ret, __Sync) : null; }
        private delegate ITranslationResult UpdateSceneHandler(ITranslator rootTranslator, int t);
        private ITranslationResult UpdateScene_ImplITranslationManager(ITranslator rootTranslator, int t) { return Impl.UpdateScene((rootTranslator!=null)?(rootTranslator.Implementation as ITranslator):null, t); }
        #endregion

        #region
        /// <summary>
        /// The bool comes back as is; rootTranslator is unwrapped the same way as in UpdateScene.
        /// </summary>
        public bool DoesSceneNeedUpdate(ITranslator rootTranslator, int t) { if (!InvokeRequired) return DoesSceneNeedUpdate_ImplITranslationManager(rootTranslator, t); else return (bool)Invoke(new DoesSceneNeedUpdateHandler(DoesSceneNeedUpdate_ImplITranslationManager), new object[]{rootTranslator, t}); }
        private delegate bool DoesSceneNeedUpdateHandler(ITranslator rootTranslator, int t);
        private bool DoesSceneNeedUpdate_ImplITranslationManager(ITranslator rootTranslator, int t) { return Impl.DoesSceneNeedUpdate((rootTranslator!=null)?(rootTranslator.Implementation as ITranslator):null, t); }
        #endregion

        #region
        /// <summary>
        /// Returns right after the marshaled call, so the release does not also run on the calling
        /// thread.
        /// </summary>
        public void ReleaseSceneTranslator(ITranslator rootTranslator) { if (InvokeRequired) { Invoke(new ReleaseSceneTranslatorHandler(ReleaseSceneTranslator_ImplITranslationManager), new object[]{rootTranslator}); return; } ReleaseSceneTranslator_ImplITranslationManager(rootTranslator); }
        private delegate void ReleaseSceneTranslatorHandler(ITranslator rootTranslator);
        private void ReleaseSceneTranslator_ImplITranslationManager(ITranslator rootTranslator) { Impl.ReleaseSceneTranslator((rootTranslator!=null)?(rootTranslator.Implementation as ITranslator):null); }
        #endregion

        #region
        /// <summary>
        /// All three reference arguments are unwrapped, with null staying null, and a returned
        /// translator is wrapped in an RTranslator that shares this proxy's __Sync.
        /// </summary>
        public ITranslator TranslateSceneInternal(ITranslatorKey key, int t, ITranslationResult result) { ITranslator _tmp_ret = InvokeRequired ? (ITranslator)Invoke(new TranslateSceneInternalHandler(TranslateSceneInternal_ImplITranslationManager), new object[]{key, t, result}) : TranslateSceneInternal_ImplITranslationManager(key, t, result); return _tmp_ret!=null ? new RTranslator(_tmp_ret, __Sync) : null; }
        private delegate ITranslator TranslateSceneInternalHandler(ITranslatorKey key, int t, ITranslationResult result);
        private ITranslator TranslateSceneInternal_ImplITranslationManager(ITranslatorKey key, int t, ITranslationResult result) { return Impl.TranslateSceneInternal((key!=null)?(key.Implementation as ITranslatorKey):null, t, (result!=null)?(result.Implementation as ITranslationResult):null); }
        #endregion
    }
}
