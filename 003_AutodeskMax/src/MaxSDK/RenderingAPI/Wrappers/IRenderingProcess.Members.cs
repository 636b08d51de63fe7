/*
 * Reports rendering progress and lifecycle events to the native rendering process. Progress calls
 * set a title and either a done/total count or an open-ended done count. Lifecycle calls mark when
 * translation and rendering start, pause, resume and finish, and two time properties read back
 * durations. Named timers are started, stopped and read by the same string. Jobs can be handed to
 * the native main-thread runner, and pending ones can be cancelled.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class IRenderingProcess
{
  public virtual unsafe void SetRenderingProgressTitle(string title)
  {
    NativeMethods.IRenderingProcess_SetRenderingProgressTitle(this.unmanaged(), title);
  }
  /// <summary>
  /// done and total are unsigned and forwarded as raw values. For example, 25 of 100 is sent as 25
  /// and 100, with no fraction or percentage computed here.
  /// </summary>
  public virtual unsafe void SetRenderingProgress(uint done, uint total, global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType progressType)
  {
    NativeMethods.IRenderingProcess_SetRenderingProgress(this.unmanaged(), done, total, progressType);
  }
  /// <summary>
  /// Takes only a done count, and no total is sent to the native side.
  /// </summary>
  public virtual unsafe void SetInfiniteProgress(uint done, global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType progressType)
  {
    NativeMethods.IRenderingProcess_SetInfiniteProgress(this.unmanaged(), done, progressType);
  }
  /// <summary>
  /// Forwards five counts by position, so arguments in the wrong order are sent without any check.
  /// </summary>
  public virtual unsafe void SetSceneStats(int nlights, int nrayTraced, int nshadowed, int nobj, int nfaces)
  {
    NativeMethods.IRenderingProcess_SetSceneStats(this.unmanaged(), nlights, nrayTraced, nshadowed, nobj, nfaces);
  }
  public virtual unsafe void ReportMissingUVWChannel(global::Autodesk.Max.IINode node, uint channel_id)
  {
    NativeMethods.IRenderingProcess_ReportMissingUVWChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), channel_id);
  }
  /// <summary>
  /// Read from the native object on each access and never cached, so a loop polling it sees the
  /// native state each time.
  /// </summary>
  public virtual unsafe bool AbortBeenRequested
  {
    get
    {
      return NativeMethods.IRenderingProcess_get_AbortBeenRequested(this.unmanaged());
    }
  }
  public virtual unsafe void TranslationStarted()
  {
    NativeMethods.IRenderingProcess_TranslationStarted(this.unmanaged());
  }
  public virtual unsafe void TranslationFinished()
  {
    NativeMethods.IRenderingProcess_TranslationFinished(this.unmanaged());
  }
  public virtual unsafe void RenderingStarted()
  {
    NativeMethods.IRenderingProcess_RenderingStarted(this.unmanaged());
  }
  public virtual unsafe void RenderingPaused()
  {
    NativeMethods.IRenderingProcess_RenderingPaused(this.unmanaged());
  }
  public virtual unsafe void RenderingResumed()
  {
    NativeMethods.IRenderingProcess_RenderingResumed(this.unmanaged());
  }
  public virtual unsafe void RenderingFinished()
  {
    NativeMethods.IRenderingProcess_RenderingFinished(this.unmanaged());
  }
  /// <summary>
  /// Read from the native process on each access; RenderingTimeInSeconds below works the same way.
  /// </summary>
  public virtual unsafe float TranslationTimeInSeconds
  {
    get
    {
      return NativeMethods.IRenderingProcess_get_TranslationTimeInSeconds(this.unmanaged());
    }
  }
  public virtual unsafe float RenderingTimeInSeconds
  {
    get
    {
      return NativeMethods.IRenderingProcess_get_RenderingTimeInSeconds(this.unmanaged());
    }
  }
  /// <summary>
  /// StartTimer, StopTimer and GetTimerElapsedSeconds each pass only the name, so that string is
  /// what ties the three calls to one timer.
  /// </summary>
  public virtual unsafe void StartTimer(string timer_name)
  {
    NativeMethods.IRenderingProcess_StartTimer(this.unmanaged(), timer_name);
  }
  public virtual unsafe void StopTimer(string timer_name)
  {
    NativeMethods.IRenderingProcess_StopTimer(this.unmanaged(), timer_name);
  }
  public virtual unsafe float GetTimerElapsedSeconds(string timer_name)
  {
    return NativeMethods.IRenderingProcess_GetTimerElapsedSeconds(this.unmanaged(), timer_name);
  }
  public virtual unsafe void CancelMainThreadJobs()
  {
    NativeMethods.IRenderingProcess_CancelMainThreadJobs(this.unmanaged());
  }
  /// <summary>
  /// Converts the job to its native form and returns the native boolean result unchanged.
  /// </summary>
  public virtual unsafe bool RunJobFromMainThread(global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob job)
  {
    return NativeMethods.IRenderingProcess_RunJobFromMainThread(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.Wrappers.IMainThreadJob.__ConvertToUnmanaged(job));
  }
}
}
