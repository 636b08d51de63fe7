/*
 * Proxy for IStopWatch that holds the wrapped stopwatch in impl, passes sync to the Proxy base,
 * and returns impl.Implementation as Implementation.
 */
namespace Autodesk.Max.Remoting
{
	public partial class RStopWatch : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, global::Autodesk.Max.MaxSDK.Util.IStopWatch
	{
		private global::Autodesk.Max.MaxSDK.Util.IStopWatch impl;
		public RStopWatch(global::Autodesk.Max.MaxSDK.Util.IStopWatch impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		public object Implementation { get { return impl.Implementation; } }
	}
}
