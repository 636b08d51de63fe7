/*
 * Wraps an IIBipMaster in a proxy bound to a synchronizing object, and reports
 * impl.Implementation, not impl itself, as its Implementation.
 */
namespace Autodesk.Max.Remoting
{
	public partial class RIBipMaster : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, global::Autodesk.Max.IIBipMaster
	{
		private global::Autodesk.Max.IIBipMaster impl;
		public RIBipMaster(global::Autodesk.Max.IIBipMaster impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		public object Implementation { get { return impl.Implementation; } }
	}
}
