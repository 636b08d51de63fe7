/*
 * Adds constructors that take an IInterfaceServer, cast it to the interface each main constructor
 * expects, and chain there. An object lacking that interface makes the cast throw
 * InvalidCastException before the proxy is built; null passes the cast unchanged.
 */
namespace Autodesk.Max.Remoting
{
	public partial class RBaseInterface
	{
		public RBaseInterface(global::Autodesk.Max.IInterfaceServer impl, System.ComponentModel.ISynchronizeInvoke sync) : this((global::Autodesk.Max.IBaseInterface)impl, sync) { }
	}
	public partial class RBaseInterfaceServer
	{
		public RBaseInterfaceServer(global::Autodesk.Max.IInterfaceServer impl, System.ComponentModel.ISynchronizeInvoke sync) : this((global::Autodesk.Max.IBaseInterfaceServer)impl, sync) { }
	}
	public partial class RFPStaticInterface
	{
		public RFPStaticInterface(global::Autodesk.Max.IInterfaceServer impl, System.ComponentModel.ISynchronizeInvoke sync) : this((global::Autodesk.Max.IFPStaticInterface)impl, sync) { }
	}
	public partial class RFPMixinInterface
	{
		public RFPMixinInterface(global::Autodesk.Max.IInterfaceServer impl, System.ComponentModel.ISynchronizeInvoke sync) : this((global::Autodesk.Max.IFPMixinInterface)impl, sync) { }
	}
}
