/*
 * Holds an IIBipMaster11 in impl and hands the synchronizing object to the Proxy base.
 * Implementation returns impl.Implementation rather than the wrapped object.
 */
namespace Autodesk.Max.Remoting
{
	public partial class RIBipMaster11 : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, global::Autodesk.Max.IIBipMaster11
	{
		private global::Autodesk.Max.IIBipMaster11 impl;
		public RIBipMaster11(global::Autodesk.Max.IIBipMaster11 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		public object Implementation { get { return impl.Implementation; } }
	}
}
