/*
 * Proxy for IProcessData3dsMax. The constructor stores impl and gives sync to the Proxy base, and
 * Implementation reports impl.Implementation.
 */
namespace Autodesk.Max.Remoting
{
	public partial class RProcessData3dsMax : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, global::Autodesk.Max.MaxSDK.Util.IProcessData3dsMax
	{
		private global::Autodesk.Max.MaxSDK.Util.IProcessData3dsMax impl;
		public RProcessData3dsMax(global::Autodesk.Max.MaxSDK.Util.IProcessData3dsMax impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		public object Implementation { get { return impl.Implementation; } }
	}
}
