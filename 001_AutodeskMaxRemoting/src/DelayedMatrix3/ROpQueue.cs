/*
 * Holds an IOpQueue beside the sync object given to the Proxy base; Implementation defers to the
 * held object's own Implementation, and Dispose does nothing.
 */
namespace Autodesk.Max.Remoting.DelayedMatrix3
{
	public partial class ROpQueue : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, global::Autodesk.Max.DelayedMatrix3.IOpQueue
	{
		private global::Autodesk.Max.DelayedMatrix3.IOpQueue impl;
		public ROpQueue(global::Autodesk.Max.DelayedMatrix3.IOpQueue impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		public object Implementation { get { return impl.Implementation; } }
		public virtual void Dispose() { }
	}
}
