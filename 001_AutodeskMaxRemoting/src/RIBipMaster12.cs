/*
 * Proxy for IIBipMaster12 that keeps the wrapped object in impl, passes sync to the Proxy base,
 * and reports impl.Implementation as its Implementation.
 */
namespace Autodesk.Max.Remoting
{
	public partial class RIBipMaster12 : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, global::Autodesk.Max.IIBipMaster12
	{
		private global::Autodesk.Max.IIBipMaster12 impl;
		public RIBipMaster12(global::Autodesk.Max.IIBipMaster12 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		public object Implementation { get { return impl.Implementation; } }
	}
}
