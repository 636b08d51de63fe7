/*
 * Drives the IStopWatch of RStopWatch from any thread. Each control method and state query runs
 * the same member on Implementation, through Invoke when InvokeRequired is true and directly
 * otherwise. Every member is a separate forwarded call, so reading IsRunning and then ElapsedTime
 * makes two calls, and nothing here ties them into one consistent snapshot.
 */
namespace Autodesk.Max.Remoting
{
	partial class RStopWatch
	{
		/// <summary>
		/// Start, like the other control calls, returns nothing, so whatever Invoke returns is
		/// ignored.
		/// </summary>
		void global::Autodesk.Max.MaxSDK.Util.IStopWatch.Start() { global::System.Action __f = () => ((global::Autodesk.Max.MaxSDK.Util.IStopWatch)((global::Autodesk.Max.IImplementable)this).Implementation).Start(); if (InvokeRequired) Invoke(__f); else __f(); }
		/// <summary>
		/// Pause, Resume, Stop and Reset follow the same shape. Their order and effect are decided
		/// by the wrapped stopwatch, not by this proxy.
		/// </summary>
		void global::Autodesk.Max.MaxSDK.Util.IStopWatch.Pause() { global::System.Action __f = () => ((global::Autodesk.Max.MaxSDK.Util.IStopWatch)((global::Autodesk.Max.IImplementable)this).Implementation).Pause(); if (InvokeRequired) Invoke(__f); else __f(); }
		void global::Autodesk.Max.MaxSDK.Util.IStopWatch.Resume() { global::System.Action __f = () => ((global::Autodesk.Max.MaxSDK.Util.IStopWatch)((global::Autodesk.Max.IImplementable)this).Implementation).Resume(); if (InvokeRequired) Invoke(__f); else __f(); }
		void global::Autodesk.Max.MaxSDK.Util.IStopWatch.Stop() { global::System.Action __f = () => ((global::Autodesk.Max.MaxSDK.Util.IStopWatch)((global::Autodesk.Max.IImplementable)this).Implementation).Stop(); if (InvokeRequired) Invoke(__f); else __f(); }
		void global::Autodesk.Max.MaxSDK.Util.IStopWatch.Reset() { global::System.Action __f = () => ((global::Autodesk.Max.MaxSDK.Util.IStopWatch)((global::Autodesk.Max.IImplementable)this).Implementation).Reset(); if (InvokeRequired) Invoke(__f); else __f(); }
		/// <summary>
		/// The state flags are cast back to bool from Invoke's result when the call is marshalled.
		/// </summary>
		bool global::Autodesk.Max.MaxSDK.Util.IStopWatch.IsRunning { get { global::System.Func<bool> __f = () => ((global::Autodesk.Max.MaxSDK.Util.IStopWatch)((global::Autodesk.Max.IImplementable)this).Implementation).IsRunning; var __r = InvokeRequired ? (bool)Invoke(__f) : __f(); return __r; } }
		bool global::Autodesk.Max.MaxSDK.Util.IStopWatch.IsPaused { get { global::System.Func<bool> __f = () => ((global::Autodesk.Max.MaxSDK.Util.IStopWatch)((global::Autodesk.Max.IImplementable)this).Implementation).IsPaused; var __r = InvokeRequired ? (bool)Invoke(__f) : __f(); return __r; } }
		bool global::Autodesk.Max.MaxSDK.Util.IStopWatch.IsStopped { get { global::System.Func<bool> __f = () => ((global::Autodesk.Max.MaxSDK.Util.IStopWatch)((global::Autodesk.Max.IImplementable)this).Implementation).IsStopped; var __r = InvokeRequired ? (bool)Invoke(__f) : __f(); return __r; } }
		/// <summary>
		/// The TimerState enum value is returned as is.
		/// </summary>
		global::Autodesk.Max.MaxSDK.Util.StopWatch.TimerState global::Autodesk.Max.MaxSDK.Util.IStopWatch.TimerCurrentState { get { global::System.Func<global::Autodesk.Max.MaxSDK.Util.StopWatch.TimerState> __f = () => ((global::Autodesk.Max.MaxSDK.Util.IStopWatch)((global::Autodesk.Max.IImplementable)this).Implementation).TimerCurrentState; var __r = InvokeRequired ? (global::Autodesk.Max.MaxSDK.Util.StopWatch.TimerState)Invoke(__f) : __f(); return __r; } }
		/// <summary>
		/// ElapsedTime is read fresh from the wrapped stopwatch on each access, and no value is
		/// cached in the proxy.
		/// </summary>
		double global::Autodesk.Max.MaxSDK.Util.IStopWatch.ElapsedTime { get { global::System.Func<double> __f = () => ((global::Autodesk.Max.MaxSDK.Util.IStopWatch)((global::Autodesk.Max.IImplementable)this).Implementation).ElapsedTime; var __r = InvokeRequired ? (double)Invoke(__f) : __f(); return __r; } }
	}
}
