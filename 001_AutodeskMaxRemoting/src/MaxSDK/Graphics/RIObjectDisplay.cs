/*
 * Proxy for a host object-display interface. It forwards two value properties (the legacy display
 * mode flag and the frame stamp), the render item list, and the UpdateDisplay and AddRenderItems
 * calls. Every member marshals through Invoke when InvokeRequired is set and otherwise calls its
 * private _Impl method, which alone reads Impl. Arguments going to the host are unwrapped to their
 * Implementation, and the one interface-typed result, RenderItems, is wrapped back into a proxy on
 * the way out. Bool and uint results pass back unchanged apart from unboxing.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
	public class RIObjectDisplay : RBaseInterface,  IIObjectDisplay, IBaseInterface, IInterfaceServer {
	  internal IIObjectDisplay Impl { get { return (IIObjectDisplay)Implementation; } }
	  public RIObjectDisplay(IIObjectDisplay impl, ISynchronizeInvoke sync)
		: base(impl, sync) {
	  }

	  public bool RequiresSupportForLegacyDisplayMode {
		get {
		  if (InvokeRequired) {      
			RequiresSupportForLegacyDisplayModeHandler d = new RequiresSupportForLegacyDisplayModeHandler(RequiresSupportForLegacyDisplayMode_ImplIObjectDisplay);
			object[] args = new object[] { };
			return (bool)Invoke(d, args);
		  } else {
			return RequiresSupportForLegacyDisplayMode_ImplIObjectDisplay();
		  }
		}
	  }
	  delegate bool RequiresSupportForLegacyDisplayModeHandler();
	  bool RequiresSupportForLegacyDisplayMode_ImplIObjectDisplay() {
		return Impl.RequiresSupportForLegacyDisplayMode;
	  }
	  public bool UpdateDisplay(IMaxContext maxContext, IUpdateDisplayContext displayContext) {
		if (InvokeRequired) {      
		  UpdateDisplayHandler d = new UpdateDisplayHandler(UpdateDisplay_ImplIObjectDisplay);
		  object[] args = new object[] { maxContext, displayContext };
		  return (bool)Invoke(d, args);
		} else {
		  return UpdateDisplay_ImplIObjectDisplay(maxContext, displayContext);
		}
	  }
	  delegate bool UpdateDisplayHandler(IMaxContext maxContext, IUpdateDisplayContext displayContext);
	  bool UpdateDisplay_ImplIObjectDisplay(IMaxContext maxContext, IUpdateDisplayContext displayContext) {
		// Both contexts are unwrapped, and a null context is passed to the host as null rather
		// than rejected.
		return Impl.UpdateDisplay(maxContext == null ? null : (IMaxContext)maxContext.Implementation, displayContext == null ? null : (IUpdateDisplayContext)displayContext.Implementation);
	  }
	  public bool AddRenderItems(IMaxContext maxContext, IRenderNodeHandle hTargetNode, IIRenderItemContainer targetRenderItemContainer) {
		if (InvokeRequired) {      
		  // Same forwarding as RIAddRenderItemsHelper.AddRenderItems, but this class derives from
		  // RBaseInterface, so it carries its own handler delegate and _Impl method.
		  AddRenderItemsHandler d = new AddRenderItemsHandler(AddRenderItems_ImplIObjectDisplay);
		  object[] args = new object[] { maxContext, hTargetNode, targetRenderItemContainer };
		  return (bool)Invoke(d, args);
		} else {
		  return AddRenderItems_ImplIObjectDisplay(maxContext, hTargetNode, targetRenderItemContainer);
		}
	  }
	  delegate bool AddRenderItemsHandler(IMaxContext maxContext, IRenderNodeHandle hTargetNode, IIRenderItemContainer targetRenderItemContainer);
	  bool AddRenderItems_ImplIObjectDisplay(IMaxContext maxContext, IRenderNodeHandle hTargetNode, IIRenderItemContainer targetRenderItemContainer) {
		return Impl.AddRenderItems(maxContext == null ? null : (IMaxContext)maxContext.Implementation, hTargetNode == null ? null : (IRenderNodeHandle)hTargetNode.Implementation, targetRenderItemContainer == null ? null : (IIRenderItemContainer)targetRenderItemContainer.Implementation);
	  }
	  public IRenderItemHandleArray RenderItems {
		get {
		  IRenderItemHandleArray __result;
		  if (InvokeRequired) {
			RenderItemsHandler d = new RenderItemsHandler(RenderItems_ImplIObjectDisplay);
			object[] args = new object[] { };
			__result = (IRenderItemHandleArray)Invoke(d, args);
		  } else {
			__result = RenderItems_ImplIObjectDisplay();
		  }
		  // A new RRenderItemHandleArray is built on every read, after the marshaled call and on
		  // the caller's thread, so two reads give distinct wrapper objects. A null host array
		  // gives null.
		  return __result == null ? null : new RRenderItemHandleArray(__result, __Sync);
		}
	  }
	  delegate IRenderItemHandleArray RenderItemsHandler();
	  IRenderItemHandleArray RenderItems_ImplIObjectDisplay() {
		return Impl.RenderItems;
	  }
	  public uint FrameStamp {
		get {
		  if (InvokeRequired) {      
			FrameStampHandler d = new FrameStampHandler(FrameStamp_ImplIObjectDisplay);
			object[] args = new object[] { };
			// Unboxes the uint returned by the handler. The value is read from the host on each
			// access and is not cached.
			return (uint)Invoke(d, args);
		  } else {
			return FrameStamp_ImplIObjectDisplay();
		  }
		}
	  }
	  delegate uint FrameStampHandler();
	  uint FrameStamp_ImplIObjectDisplay() {
		return Impl.FrameStamp;
	  }
	}

}
