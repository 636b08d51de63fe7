namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI {
  /// <summary>
  /// Remote proxy of <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.
  /// </summary>
  public class RIRenderingProcess : Proxy, global::Autodesk.Max.IImplementable, global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess {
    /// <summary> Reference of the actual object that we wrap. </summary>
    private global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess impl;

    /// <summary>
    /// Constructor to create an instance of <see cref="RIRenderingProcess"/>.
    /// </summary>
    /// <param name="impl">    Original object that we will wrap. </param>
    /// <param name="sync">    Communication channel with the original object. </param>
    public RIRenderingProcess(global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess impl, System.ComponentModel.ISynchronizeInvoke sync) :
        base(sync) {
      // The progress reporter is stored as given; a null value fails only when used.
      this.impl = impl;
    }

    /// <summary>
    /// Gets the original object that the proxy represents.
    /// </summary>
    internal global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess Impl => impl;

    /// <summary>
    /// No resources are owned, so Dispose does nothing.
    /// </summary>
    public virtual void Dispose()
    { }

    /// <summary>
    /// Unwraps to the innermost object used for identity.
    /// </summary>
    public object Implementation => impl.Implementation;

    nint global::Autodesk.Max.INativeObject.NativePointer => ((global::Autodesk.Max.INativeObject)Implementation).NativePointer;

    public override int GetHashCode() {
      // Hashes the wrapped implementation, consistent with Equals.
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      // A null object is never equal.
      if (obj == null)
        return false;

      // Objects of another type become null through "as" and compare unequal.
      return Equals(obj as global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess);
    }

    public bool Equals(global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess other) {
      if (other == null)
        return false;

      // Compares wrapped implementations; the cast throws if other does not implement
      // IImplementable.
      return Implementation.Equals(other.Implementation);
    }

    /// <summary>
    /// The delegate types below are grouped together. Each one must match its _Impl method's
    /// signature, because Invoke binds the boxed argument array to it by position.
    /// </summary>
    private delegate bool AbortBeenRequestedHandler();

    private delegate void CancelMainThreadJobsHandler();

    private delegate float GetTimerElapsedSecondsHandler(string timer_name);

    private delegate void RenderingFinishedHandler();

    private delegate void RenderingPausedHandler();

    private delegate void RenderingResumedHandler();

    private delegate void RenderingStartedHandler();

    private delegate float RenderingTimeInSecondsHandler();

    /// <summary>
    /// The node goes through this delegate still as a proxy; unwrapping happens in the delegated
    /// method.
    /// </summary>
    private delegate void ReportMissingUVWChannelHandler(IINode node, uint channel_id);

    /// <summary>
    /// The job is carried as an object reference and unwrapped only on the owning thread.
    /// </summary>
    private delegate bool RunJobFromMainThreadHandler(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob job);

    private delegate void SetInfiniteProgressHandler(uint done, Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType progressType);

    /// <summary>
    /// done and total are uint, so they are boxed as uint and must be unboxed as uint, not int.
    /// </summary>
    private delegate void SetRenderingProgressHandler(uint done, uint total, Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType progressType);

    private delegate void SetRenderingProgressTitleHandler(string title);

    private delegate void SetSceneStatsHandler(int nlights, int nrayTraced, int nshadowed, int nobj, int nfaces);

    private delegate void StartTimerHandler(string timer_name);

    private delegate void StopTimerHandler(string timer_name);

    private delegate void TranslationFinishedHandler();

    private delegate void TranslationStartedHandler();

    private delegate float TranslationTimeInSecondsHandler();

    /// <summary>
    /// Title updates are marshalled so the wrapped process is only touched on its owning thread.
    /// </summary>
    public void SetRenderingProgressTitle(string title) {
      if (InvokeRequired) {
        Invoke(new SetRenderingProgressTitleHandler(SetRenderingProgressTitle_ImplIRenderingProcess), new object[] { title });
        return;
      }

      SetRenderingProgressTitle_ImplIRenderingProcess(title);
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.SetRenderingProgressTitle
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="SetRenderingProgressTitle"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void SetRenderingProgressTitle_ImplIRenderingProcess(string title) {
      // A null title is passed on unchanged.
      impl.SetRenderingProgressTitle(title);
    }

    /// <summary>
    /// Progress from worker threads is serialised through Invoke, and each call blocks until it has
    /// been applied.
    /// </summary>
    public void SetRenderingProgress(uint done, uint total, Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType progressType) {
      if (InvokeRequired) {
        // Argument order in the array must match SetRenderingProgressHandler: done, total,
        // progressType.
        Invoke(new SetRenderingProgressHandler(SetRenderingProgress_ImplIRenderingProcess), new object[] { done, total, progressType });
        return;
      }

      SetRenderingProgress_ImplIRenderingProcess(done, total, progressType);
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.SetRenderingProgress
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="SetRenderingProgress"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void SetRenderingProgress_ImplIRenderingProcess(uint done, uint total, Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType progressType) {
      // done and total are not checked against each other; values such as done greater than total
      // reach the wrapped process as given.
      impl.SetRenderingProgress(done, total, progressType);
    }

    /// <summary>
    /// Used when there is no known total; only the done count and the progress type are sent.
    /// </summary>
    public void SetInfiniteProgress(uint done, Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType progressType) {
      if (InvokeRequired) {
        Invoke(new SetInfiniteProgressHandler(SetInfiniteProgress_ImplIRenderingProcess), new object[] { done, progressType });
        return;
      }

      SetInfiniteProgress_ImplIRenderingProcess(done, progressType);
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.SetInfiniteProgress
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="SetInfiniteProgress"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void SetInfiniteProgress_ImplIRenderingProcess(uint done, Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType progressType) {
      impl.SetInfiniteProgress(done, progressType);
    }

    public void SetSceneStats(int nlights, int nrayTraced, int nshadowed, int nobj, int nfaces) {
      if (InvokeRequired) {
        // All five counts are boxed in delegate order; swapping two same-typed ints would not be
        // caught by the compiler.
        Invoke(new SetSceneStatsHandler(SetSceneStats_ImplIRenderingProcess), new object[] { nlights, nrayTraced, nshadowed, nobj, nfaces });
        return;
      }

      SetSceneStats_ImplIRenderingProcess(nlights, nrayTraced, nshadowed, nobj, nfaces);
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.SetSceneStats
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="SetSceneStats"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void SetSceneStats_ImplIRenderingProcess(int nlights, int nrayTraced, int nshadowed, int nobj, int nfaces) {
      // The counts are forwarded with no range check, so negative values pass through.
      impl.SetSceneStats(nlights, nrayTraced, nshadowed, nobj, nfaces);
    }

    public void ReportMissingUVWChannel(IINode node, uint channel_id) {
      if (InvokeRequired) {
        // The node proxy goes through Invoke as is.
        Invoke(new ReportMissingUVWChannelHandler(ReportMissingUVWChannel_ImplIRenderingProcess), new object[] { node, channel_id });
        return;
      }

      ReportMissingUVWChannel_ImplIRenderingProcess(node, channel_id);
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.ReportMissingUVWChannel
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="ReportMissingUVWChannel"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void ReportMissingUVWChannel_ImplIRenderingProcess(IINode node, uint channel_id) {
      // A proxy node is unwrapped to its implementation before the native call; null stays null,
      // and a non-IImplementable node throws.
      impl.ReportMissingUVWChannel(node != null ? (Autodesk.Max.IINode)(node.Implementation) : null, channel_id);
    }

    /// <summary>
    /// A property getter marshals like a method, so every poll of the abort flag from a worker
    /// thread costs a synchronous Invoke.
    /// </summary>
    public bool AbortBeenRequested {
      get {
        if (!InvokeRequired)
          return AbortBeenRequested_ImplIRenderingProcess();

        // An empty argument array matches the parameterless delegate; the result is unboxed to
        // bool.
        return (bool) Invoke(new AbortBeenRequestedHandler(AbortBeenRequested_ImplIRenderingProcess), new object[0]);
      }
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.AbortBeenRequested
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="AbortBeenRequested"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    /// <returns> See <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.AbortBeenRequested for more information. </returns>
    private bool AbortBeenRequested_ImplIRenderingProcess() {
      // Reads the flag on the owning thread; the value can change right after it is returned.
      return impl.AbortBeenRequested;
    }

    /// <summary>
    /// Lifecycle notifications are blocking calls when marshalled, so they arrive in the order the
    /// caller makes them.
    /// </summary>
    public void TranslationStarted() {
      if (InvokeRequired) {
        Invoke(new TranslationStartedHandler(TranslationStarted_ImplIRenderingProcess), new object[0]);
        return;
      }

      TranslationStarted_ImplIRenderingProcess();
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.TranslationStarted
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="TranslationStarted"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void TranslationStarted_ImplIRenderingProcess() {
      impl.TranslationStarted();
    }

    /// <summary>
    /// Runs after the matching TranslationStarted when both come from one caller, because each
    /// Invoke completes before the next begins.
    /// </summary>
    public void TranslationFinished() {
      if (InvokeRequired) {
        Invoke(new TranslationFinishedHandler(TranslationFinished_ImplIRenderingProcess), new object[0]);
        return;
      }

      TranslationFinished_ImplIRenderingProcess();
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.TranslationFinished
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="TranslationFinished"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void TranslationFinished_ImplIRenderingProcess() {
      impl.TranslationFinished();
    }

    /// <summary>
    /// Same blocking marshalling as the other lifecycle notifications.
    /// </summary>
    public void RenderingStarted() {
      if (InvokeRequired) {
        Invoke(new RenderingStartedHandler(RenderingStarted_ImplIRenderingProcess), new object[0]);
        return;
      }

      RenderingStarted_ImplIRenderingProcess();
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.RenderingStarted
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="RenderingStarted"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void RenderingStarted_ImplIRenderingProcess() {
      impl.RenderingStarted();
    }

    /// <summary>
    /// Pause notification; marshalled the same way.
    /// </summary>
    public void RenderingPaused() {
      if (InvokeRequired) {
        Invoke(new RenderingPausedHandler(RenderingPaused_ImplIRenderingProcess), new object[0]);
        return;
      }

      RenderingPaused_ImplIRenderingProcess();
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.RenderingPaused
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="RenderingPaused"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void RenderingPaused_ImplIRenderingProcess() {
      impl.RenderingPaused();
    }

    /// <summary>
    /// Resume notification; marshalled the same way.
    /// </summary>
    public void RenderingResumed() {
      if (InvokeRequired) {
        Invoke(new RenderingResumedHandler(RenderingResumed_ImplIRenderingProcess), new object[0]);
        return;
      }

      RenderingResumed_ImplIRenderingProcess();
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.RenderingResumed
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="RenderingResumed"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void RenderingResumed_ImplIRenderingProcess() {
      impl.RenderingResumed();
    }

    /// <summary>
    /// Finish notification; the caller is blocked until the wrapped process has handled it.
    /// </summary>
    public void RenderingFinished() {
      if (InvokeRequired) {
        Invoke(new RenderingFinishedHandler(RenderingFinished_ImplIRenderingProcess), new object[0]);
        return;
      }

      RenderingFinished_ImplIRenderingProcess();
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.RenderingFinished
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="RenderingFinished"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void RenderingFinished_ImplIRenderingProcess() {
      impl.RenderingFinished();
    }

    /// <summary>
    /// The elapsed time is read on the owning thread and unboxed as float; a cast to double would
    /// throw.
    /// </summary>
    public float TranslationTimeInSeconds {
      get {
        if (!InvokeRequired)
          return TranslationTimeInSeconds_ImplIRenderingProcess();

        return (float) Invoke(new TranslationTimeInSecondsHandler(TranslationTimeInSeconds_ImplIRenderingProcess), new object[0]);
      }
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.TranslationTimeInSeconds
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="TranslationTimeInSeconds"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    /// <returns> See <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.TranslationTimeInSeconds for more information. </returns>
    private float TranslationTimeInSeconds_ImplIRenderingProcess() {
      return impl.TranslationTimeInSeconds;
    }

    /// <summary>
    /// Same as TranslationTimeInSeconds, marshalled and unboxed as float.
    /// </summary>
    public float RenderingTimeInSeconds {
      get {
        if (!InvokeRequired)
          return RenderingTimeInSeconds_ImplIRenderingProcess();

        return (float) Invoke(new RenderingTimeInSecondsHandler(RenderingTimeInSeconds_ImplIRenderingProcess), new object[0]);
      }
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.RenderingTimeInSeconds
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="RenderingTimeInSeconds"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    /// <returns> See <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.RenderingTimeInSeconds for more information. </returns>
    private float RenderingTimeInSeconds_ImplIRenderingProcess() {
      return impl.RenderingTimeInSeconds;
    }

    /// <summary>
    /// Timer names are passed through unchanged; any matching of start and stop by name is done by
    /// the wrapped process.
    /// </summary>
    public void StartTimer(string timer_name) {
      if (InvokeRequired) {
        Invoke(new StartTimerHandler(StartTimer_ImplIRenderingProcess), new object[] { timer_name });
        return;
      }

      StartTimer_ImplIRenderingProcess(timer_name);
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.StartTimer
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="StartTimer"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void StartTimer_ImplIRenderingProcess(string timer_name) {
      impl.StartTimer(timer_name);
    }

    /// <summary>
    /// Should use the same name string as the matching StartTimer.
    /// </summary>
    public void StopTimer(string timer_name) {
      if (InvokeRequired) {
        Invoke(new StopTimerHandler(StopTimer_ImplIRenderingProcess), new object[] { timer_name });
        return;
      }

      StopTimer_ImplIRenderingProcess(timer_name);
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.StopTimer
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="StopTimer"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void StopTimer_ImplIRenderingProcess(string timer_name) {
      impl.StopTimer(timer_name);
    }

    /// <summary>
    /// Returns the wrapped process's value for the named timer; this proxy does no timing of its
    /// own.
    /// </summary>
    public float GetTimerElapsedSeconds(string timer_name) {
      if (!InvokeRequired)
        return GetTimerElapsedSeconds_ImplIRenderingProcess(timer_name);

      // The float result is unboxed from Invoke's object return.
      return (float) Invoke(new GetTimerElapsedSecondsHandler(GetTimerElapsedSeconds_ImplIRenderingProcess), new object[] { timer_name });
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.GetTimerElapsedSeconds
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="GetTimerElapsedSeconds"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    /// <returns> See <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.GetTimerElapsedSeconds for more information. </returns>
    private float GetTimerElapsedSeconds_ImplIRenderingProcess(string timer_name) {
      return impl.GetTimerElapsedSeconds(timer_name);
    }

    /// <summary>
    /// Cancellation is itself marshalled, so it runs on the owning thread in order with other
    /// marshalled calls.
    /// </summary>
    public void CancelMainThreadJobs() {
      if (InvokeRequired) {
        Invoke(new CancelMainThreadJobsHandler(CancelMainThreadJobs_ImplIRenderingProcess), new object[0]);
        return;
      }

      CancelMainThreadJobs_ImplIRenderingProcess();
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.CancelMainThreadJobs
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="CancelMainThreadJobs"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    private void CancelMainThreadJobs_ImplIRenderingProcess() {
      impl.CancelMainThreadJobs();
    }

    /// <summary>
    /// When called from the owning thread the job runs inline, with no extra Invoke.
    /// </summary>
    public bool RunJobFromMainThread(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob job) {
      if (!InvokeRequired)
        return RunJobFromMainThread_ImplIRenderingProcess(job);

      // The caller blocks until the job call returns its bool result.
      return (bool) Invoke(new RunJobFromMainThreadHandler(RunJobFromMainThread_ImplIRenderingProcess), new object[] { job });
    }

    /// <summary>
    /// Delegated function to bypass threading issues with <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.RunJobFromMainThread
    /// </summary>
    /// <example>
    /// User doesn't call directly this method. Instead, it calls the wrap version <see cref="RunJobFromMainThread"/>.
    /// This method is just a workaround to execute code in the correct thread.
    /// </example>
    /// <returns> See <see cref="Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess"/>.RunJobFromMainThread for more information. </returns>
    private bool RunJobFromMainThread_ImplIRenderingProcess(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob job) {
      // The job is unwrapped to its implementation for the native call; null passes through, and a
      // non-IImplementable job throws.
      return impl.RunJobFromMainThread(job != null ? (global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob)(job.Implementation) : null);
    }
  }
}
