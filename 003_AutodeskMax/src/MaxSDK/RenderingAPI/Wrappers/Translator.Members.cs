/*
 * Forwards a translator's work to its native object. This covers translating a keyframe with
 * progress reporting, steps before and after translation at a time with a validity interval,
 * adding to statistics, checking validity against a previous interval, and reading a timing
 * category string.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class Translator
{
  /// <summary>
  /// frame_time and keyframe_time are passed as separate values. The progress reporter is converted
  /// to native form, and the result is wrapped in a non-owning TranslationResult.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult TranslateKeyframe(int frame_time, int keyframe_time, global::Autodesk.Max.MaxSDK.RenderingAPI.IITranslationProgress translationProgress)
  {
    return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.TranslationResult(NativeMethods.Translator_TranslateKeyframe(this.unmanaged(), frame_time, keyframe_time, global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.ITranslationProgress.__ConvertToUnmanaged(translationProgress)), false);
  }
  /// <summary>
  /// PreTranslate and PostTranslate take the same time and converted interval.
  /// </summary>
  public virtual unsafe void PreTranslate(int translationTime, global::Autodesk.Max.IInterval validity)
  {
    NativeMethods.Translator_PreTranslate(this.unmanaged(), translationTime, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe void PostTranslate(int translationTime, global::Autodesk.Max.IInterval validity)
  {
    NativeMethods.Translator_PostTranslate(this.unmanaged(), translationTime, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// stats is converted to its native pointer, so the native call works on the object the caller
  /// passed in.
  /// </summary>
  public virtual unsafe void AccumulateStatistics(global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics stats)
  {
    NativeMethods.Translator_AccumulateStatistics(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.TranslatorStatistics.__ConvertToUnmanaged(stats));
  }
  /// <summary>
  /// Returns a new non-owning Interval wrapper built from the native result, a separate wrapper
  /// object from the previous_validity passed in.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval CheckValidity(int t, global::Autodesk.Max.IInterval previous_validity)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Translator_CheckValidity(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(previous_validity)), false);
  }
  public virtual unsafe string TimingCategory
  {
    get
    {
      return NativeMethods.Translator_get_TimingCategory(this.unmanaged());
    }
  }
}
}
