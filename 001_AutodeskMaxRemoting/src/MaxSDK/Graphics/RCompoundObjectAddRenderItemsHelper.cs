/*
 * Proxy for a compound-object render-item helper that adds one call, creating a display callback
 * for a child object, on top of the inherited AddRenderItems forwarding. That call follows the
 * same pattern as the others: it marshals to the synchronizing thread when InvokeRequired is set,
 * unwraps the child object and calls the host.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
	public class RCompoundObjectAddRenderItemsHelper : RIAddRenderItemsHelper,  ICompoundObjectAddRenderItemsHelper, IIAddRenderItemsHelper, IBaseInterface, IInterfaceServer {
	  internal ICompoundObjectAddRenderItemsHelper Impl { get { return (ICompoundObjectAddRenderItemsHelper)Implementation; } }
	  public RCompoundObjectAddRenderItemsHelper(ICompoundObjectAddRenderItemsHelper impl, ISynchronizeInvoke sync)
		: base(impl, sync) {
	  }

	  public IChildObjectDisplayCallback CreateChildObjectDisplayCallback(IBaseObject pChildObject, IntPtr objectData) {
		IChildObjectDisplayCallback __result;
		if (InvokeRequired) {
		  CreateChildObjectDisplayCallbackHandler d = new CreateChildObjectDisplayCallbackHandler(CreateChildObjectDisplayCallback_ImplCompoundObjectAddRenderItemsHelper);
		  object[] args = new object[] { pChildObject, objectData };
		  __result = (IChildObjectDisplayCallback)Invoke(d, args);
		} else {
		  __result = CreateChildObjectDisplayCallback_ImplCompoundObjectAddRenderItemsHelper(pChildObject, objectData);
		}
		// Wrapping happens on the calling thread after the host call returns. Each call makes a
		// new RChildObjectDisplayCallback that shares this object's synchronizer, and a null host
		// result stays null.
		return __result == null ? null : new RChildObjectDisplayCallback(__result, __Sync);
	  }
	  delegate IChildObjectDisplayCallback CreateChildObjectDisplayCallbackHandler(IBaseObject pChildObject, IntPtr objectData);
	  IChildObjectDisplayCallback CreateChildObjectDisplayCallback_ImplCompoundObjectAddRenderItemsHelper(IBaseObject pChildObject, IntPtr objectData) {
		// objectData is a raw pointer passed through unchanged; only the child object is
		// unwrapped.
		return Impl.CreateChildObjectDisplayCallback(pChildObject == null ? null : (IBaseObject)pChildObject.Implementation, objectData);
	  }
	}

}
