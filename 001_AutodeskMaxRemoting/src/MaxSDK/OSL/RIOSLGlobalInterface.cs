/*
 * Proxies the global OSL interface without keeping a wrapped field of its own: the base class
 * stores the implementation, and Impl recovers it by casting Implementation. Each member either
 * calls straight through or marshals via Invoke when InvokeRequired is set. The node property
 * manager it returns is wrapped in RINodePropertyManager with the same sync object. An OSL map
 * result is instead passed through Utilities.UpCast together with that object.
 */
using Autodesk.Max.MaxSDK.OSL;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.OSL
{
	public class RIOSLGlobalInterface : RFPStaticInterface, IIOSLGlobalInterface, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		internal IIOSLGlobalInterface Impl
		{
			get
			{
				return (IIOSLGlobalInterface)Implementation;
			}
		}

		public RIOSLGlobalInterface(IIOSLGlobalInterface impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		public IINodePropertyManager INodePropertyManager
		{
			get
			{
				IINodePropertyManager a = InvokeRequired ? (IINodePropertyManager)Invoke(new INodePropertyManagerHandler(INodePropertyManager_ImplIOSLGlobalInterface), new object[0] {  }) : INodePropertyManager_ImplIOSLGlobalInterface();
				if (a == null)
				{
					return null;
				}
				// A null manager stays null instead of becoming a proxy around nothing.
				return new RINodePropertyManager(a, __Sync);
			}
		}

		private delegate IINodePropertyManager INodePropertyManagerHandler();

		private IINodePropertyManager INodePropertyManager_ImplIOSLGlobalInterface()
		{
			return Impl.INodePropertyManager;
		}

		public ITexmap GetOSLMap(ITexmap tex, string output)
		{
			return (ITexmap)Utilities.UpCast((InvokeRequired ? (ITexmap)Invoke(new GetOSLMapHandler(GetOSLMap_ImplIOSLGlobalInterface), new object[2]{tex, output}) : GetOSLMap_ImplIOSLGlobalInterface(tex, output)), __Sync);
		}

		private delegate ITexmap GetOSLMapHandler(ITexmap tex, string output);

		private ITexmap GetOSLMap_ImplIOSLGlobalInterface(ITexmap tex, string output)
		{
			// tex is unwrapped to its Implementation before the call, while output is passed as
			// given.
			return Impl.GetOSLMap(tex == null ? null : (ITexmap)tex.Implementation, output);
		}

		public string GetUString(string param0)
		{
			if (!InvokeRequired)
			{
				return GetUString_ImplIOSLGlobalInterface(param0);
			}
			return (string)Invoke(new GetUStringHandler(GetUString_ImplIOSLGlobalInterface), new object[1]{param0});
		}

		private delegate string GetUStringHandler(string param0);

		private string GetUString_ImplIOSLGlobalInterface(string param0)
		{
			return Impl.GetUString(param0);
		}
	}
}
