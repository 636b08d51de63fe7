/*
 * Proxy for a translator built on RNoncopyable, which receives the wrapped translator and sync
 * target; Impl casts Implementation back. Each member marshals to the sync thread when
 * InvokeRequired and otherwise calls its _Impl helper directly, first unwrapping progress,
 * interval and statistics arguments to their Implementation. Returned results and intervals are
 * rewrapped as RTranslationResult and RInterval proxies on the same __Sync, and void calls return
 * right after Invoke so they do not run a second time on the calling thread.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI  {
    public class RTranslator : Remoting.MaxSDK.Util.RNoncopyable, ITranslator  {
        /// <summary>
        /// Casts the Implementation held by the base back to ITranslator for the _Impl helpers.
        /// </summary>
        internal ITranslator Impl { get { return (ITranslator)Implementation; } }
        public RTranslator(ITranslator impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync) {}

        #region
        /// <summary>
        /// frame_time and keyframe_time pass through unchanged; the progress sink is unwrapped, and
        /// a non-null result comes back as a new RTranslationResult.
        /// </summary>
        public ITranslationResult TranslateKeyframe(int frame_time, int keyframe_time, IITranslationProgress translationProgress) { ITranslationResult _tmp_ret = InvokeRequired ? (ITranslationResult)Invoke(new TranslateKeyframeHandler(TranslateKeyframe_ImplITranslator), new object[]{frame_time, keyframe_time, translationProgress}) : TranslateKeyframe_ImplITranslator(frame_time, keyframe_time, translationProgress); return _tmp_ret!=null ? new RTranslationResult(_tmp_ret, __Sync) : null; }
        private delegate ITranslationResult TranslateKeyframeHandler(int frame_time, int keyframe_time, IITranslationProgress translationProgress);
        private ITranslationResult TranslateKeyframe_ImplITranslator(int frame_time, int keyframe_time, IITranslationProgress translationProgress) { return Impl.TranslateKeyframe(frame_time, keyframe_time, (translationProgress!=null)?(translationProgress.Implementation as IITranslationProgress):null); }
        #endregion

        #region
        /// <summary>
        /// PreTranslate and PostTranslate share one shape: the time passes as is, validity is
        /// unwrapped, and the early return stops a second, direct call.
        /// </summary>
        public void PreTranslate(int translationTime, IInterval validity) { if (InvokeRequired) { Invoke(new PreTranslateHandler(PreTranslate_ImplITranslator), new object[]{translationTime, validity}); return; } PreTranslate_ImplITranslator(translationTime, validity); }
        private delegate void PreTranslateHandler(int translationTime, IInterval validity);
        private void PreTranslate_ImplITranslator(int translationTime, IInterval validity) { Impl.PreTranslate(translationTime, (validity!=null)?(validity.Implementation as IInterval):null); }
        #endregion

        #region
        public void PostTranslate(int translationTime, IInterval validity) { if (InvokeRequired) { Invoke(new PostTranslateHandler(PostTranslate_ImplITranslator), new object[]{translationTime, validity}); return; } PostTranslate_ImplITranslator(translationTime, validity); }
        private delegate void PostTranslateHandler(int translationTime, IInterval validity);
        private void PostTranslate_ImplITranslator(int translationTime, IInterval validity) { Impl.PostTranslate(translationTime, (validity!=null)?(validity.Implementation as IInterval):null); }
        #endregion

        #region
        /// <summary>
        /// The statistics wrapper is replaced by its Implementation before the call; a null stats
        /// reaches the translator as null.
        /// </summary>
        public void AccumulateStatistics(ITranslatorStatistics stats) { if (InvokeRequired) { Invoke(new AccumulateStatisticsHandler(AccumulateStatistics_ImplITranslator), new object[]{stats}); return; } AccumulateStatistics_ImplITranslator(stats); }
        private delegate void AccumulateStatisticsHandler(ITranslatorStatistics stats);
        private void AccumulateStatistics_ImplITranslator(ITranslatorStatistics stats) { Impl.AccumulateStatistics((stats!=null)?(stats.Implementation as ITranslatorStatistics):null); }
        #endregion

        #region
        /// <summary>
        /// Same unwrapping and early return as AccumulateStatistics, only forwarding to the graph
        /// variant.
        /// </summary>
        public void AccumulateGraphStatistics(ITranslatorStatistics statistics) { if (InvokeRequired) { Invoke(new AccumulateGraphStatisticsHandler(AccumulateGraphStatistics_ImplITranslator), new object[]{statistics}); return; } AccumulateGraphStatistics_ImplITranslator(statistics); }
        private delegate void AccumulateGraphStatisticsHandler(ITranslatorStatistics statistics);
        private void AccumulateGraphStatistics_ImplITranslator(ITranslatorStatistics statistics) { Impl.AccumulateGraphStatistics((statistics!=null)?(statistics.Implementation as ITranslatorStatistics):null); }
        #endregion

        #region
        /// <summary>
        /// Unlike the other interval arguments, the result is wrapped as well: a non-null interval
        /// returns as a new RInterval on __Sync, and null returns as null.
        /// </summary>
        public IInterval CheckValidity(int t, IInterval previous_validity) { IInterval _tmp_ret = InvokeRequired ? (IInterval)Invoke(new CheckValidityHandler(CheckValidity_ImplITranslator), new object[]{t, previous_validity}) : CheckValidity_ImplITranslator(t, previous_validity); return _tmp_ret!=null ? new RInterval(_tmp_ret, __Sync) : null; }
        private delegate IInterval CheckValidityHandler(int t, IInterval previous_validity);
        private IInterval CheckValidity_ImplITranslator(int t, IInterval previous_validity) { return Impl.CheckValidity(t, (previous_validity!=null)?(previous_validity.Implementation as IInterval):null); }
        #endregion

        #region
        /// <summary>
        /// The string is returned without wrapping; on the marshaled path the object that Invoke
        /// returns is cast back to string.
        /// </summary>
        public string TimingCategory { get { if (!InvokeRequired) return TimingCategory_ImplITranslator(); else return (string)Invoke(new TimingCategoryHandler(TimingCategory_ImplITranslator), new object[]{ }); } }
        private delegate string TimingCategoryHandler();
        private string TimingCategory_ImplITranslator() { return (Impl.TimingCategory); }
        #endregion
    }
}
