/*
 * Adds the explicit IInterfaceServer.GetInterface keyed by IInterface_ID. id is unwrapped, the
 * call is routed through Invoke or made directly, and the result goes through Utilities.UpCast
 * with __Sync.
 */
#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{ 
	public partial class RAnimatable : IInterfaceServer
	{
		/// <summary>
		/// The suffix separates this delegate from GetInterfaceHandler.
		/// </summary>
		private delegate IBaseInterface GetInterfaceHandlerAutodesk_Max_IInterfaceServer (IInterface_ID id);
		IBaseInterface IInterfaceServer.GetInterface(IInterface_ID id)
		{
			return (IBaseInterface)Utilities.UpCast(InvokeRequired? (IBaseInterface)Invoke(new GetInterfaceHandlerAutodesk_Max_IInterfaceServer(GetInterface_ImplInterfaceServer),id) : GetInterface_ImplInterfaceServer(id), __Sync);
		}
		private IBaseInterface GetInterface_ImplInterfaceServer(IInterface_ID id)
		{
			return Impl.GetInterface((id != null) ? (IInterface_ID)(id.Implementation) : null);
		}
	}
}
#pragma warning restore
