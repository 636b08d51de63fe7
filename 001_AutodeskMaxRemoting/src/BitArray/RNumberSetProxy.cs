/*
 * Holds an INumberSetProxy beside the sync object given to the Proxy base; Implementation asks the
 * held object for its own Implementation instead of returning the object itself.
 */
namespace Autodesk.Max.Remoting.BitArray
{
	public partial class RNumberSetProxy : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, global::Autodesk.Max.BitArray.INumberSetProxy
	{
		private global::Autodesk.Max.BitArray.INumberSetProxy impl;
		public RNumberSetProxy(global::Autodesk.Max.BitArray.INumberSetProxy impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		public object Implementation { get { return impl.Implementation; } }
	}
}
