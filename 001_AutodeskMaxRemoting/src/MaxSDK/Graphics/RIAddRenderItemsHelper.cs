/*
 * Base proxy for render-item helpers with one method, AddRenderItems. It runs on the synchronizing
 * thread when InvokeRequired is set and in place otherwise, and either way it ends in the _Impl
 * method that calls the host. Derived proxies such as the compound-object helper inherit this
 * forwarding.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
	public class RIAddRenderItemsHelper : RBaseInterface,  IIAddRenderItemsHelper, IBaseInterface, IInterfaceServer {
	  internal IIAddRenderItemsHelper Impl { get { return (IIAddRenderItemsHelper)Implementation; } }
	  public RIAddRenderItemsHelper(IIAddRenderItemsHelper impl, ISynchronizeInvoke sync)
		: base(impl, sync) {
	  }

	  public bool AddRenderItems(IMaxContext maxContext, IRenderNodeHandle hTargetNode, IIRenderItemContainer targetRenderItemContainer) {
		if (InvokeRequired) {      
		  AddRenderItemsHandler d = new AddRenderItemsHandler(AddRenderItems_ImplIAddRenderItemsHelper);
		  object[] args = new object[] { maxContext, hTargetNode, targetRenderItemContainer };
		  // The bool result comes back boxed from Invoke and is unboxed here.
		  return (bool)Invoke(d, args);
		} else {
		  return AddRenderItems_ImplIAddRenderItemsHelper(maxContext, hTargetNode, targetRenderItemContainer);
		}
	  }
	  delegate bool AddRenderItemsHandler(IMaxContext maxContext, IRenderNodeHandle hTargetNode, IIRenderItemContainer targetRenderItemContainer);
	  bool AddRenderItems_ImplIAddRenderItemsHelper(IMaxContext maxContext, IRenderNodeHandle hTargetNode, IIRenderItemContainer targetRenderItemContainer) {
		// Each of the three arguments is unwrapped to its Implementation separately, and any that
		// is null reaches the host as null.
		return Impl.AddRenderItems(maxContext == null ? null : (IMaxContext)maxContext.Implementation, hTargetNode == null ? null : (IRenderNodeHandle)hTargetNode.Implementation, targetRenderItemContainer == null ? null : (IIRenderItemContainer)targetRenderItemContainer.Implementation);
	  }
	}

}
