using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.Wrappers;

using global::MaxSDK.NotificationAPI;

/// <summary>
/// Event containers hand back the native event object; the pointer must not be kept once the
/// notification call has finished with the wrapper.
/// </summary>
internal interface IUnmanagedContainerIGenericEvent {
	unsafe IGenericEvent* unmanagedIGenericEvent();
}

internal interface IUnmanagedContainerIImmediateInteractiveRenderingClient {
	unsafe IImmediateInteractiveRenderingClient* unmanagedIImmediateInteractiveRenderingClient();
}

internal interface IUnmanagedContainerIImmediateNotificationClient {
	unsafe IImmediateNotificationClient* unmanagedIImmediateNotificationClient();
}

internal interface IUnmanagedContainerIInteractiveRenderingCallback {
	unsafe IInteractiveRenderingCallback* unmanagedIInteractiveRenderingCallback();
}

internal interface IUnmanagedContainerIInteractiveRenderingClient {
	unsafe IInteractiveRenderingClient* unmanagedIInteractiveRenderingClient();
}

internal interface IUnmanagedContainerIInteractiveRenderingManager {
	unsafe IInteractiveRenderingManager* unmanagedIInteractiveRenderingManager();
}

internal interface IUnmanagedContainerIMaterialEvent {
	unsafe IMaterialEvent* unmanagedIMaterialEvent();
}

internal interface IUnmanagedContainerINodeEvent {
	unsafe INodeEvent* unmanagedINodeEvent();
}

internal interface IUnmanagedContainerINodeParamBlockEvent {
	unsafe INodeParamBlockEvent* unmanagedINodeParamBlockEvent();
}

internal interface IUnmanagedContainerINodePropertyEvent {
	unsafe INodePropertyEvent* unmanagedINodePropertyEvent();
}

/// <summary>
/// Callback and client containers let managed implementations be passed back to the native
/// notification manager as raw pointers.
/// </summary>
internal interface IUnmanagedContainerINotificationCallback {
	unsafe INotificationCallback* unmanagedINotificationCallback();
}

internal interface IUnmanagedContainerINotificationClient {
	unsafe INotificationClient* unmanagedINotificationClient();
}

internal interface IUnmanagedContainerINotificationManager {
	unsafe INotificationManager* unmanagedINotificationManager();
}

internal interface IUnmanagedContainerIOnDemandInteractiveRenderingClient {
	unsafe IOnDemandInteractiveRenderingClient* unmanagedIOnDemandInteractiveRenderingClient();
}

internal interface IUnmanagedContainerIOnDemandNotificationClient {
	unsafe IOnDemandNotificationClient* unmanagedIOnDemandNotificationClient();
}

internal interface IUnmanagedContainerIReferenceTargetEvent {
	unsafe IReferenceTargetEvent* unmanagedIReferenceTargetEvent();
}

internal interface IUnmanagedContainerISceneNodeEvent {
	unsafe ISceneNodeEvent* unmanagedISceneNodeEvent();
}

internal interface IUnmanagedContainerITexmapEvent {
	unsafe ITexmapEvent* unmanagedITexmapEvent();
}

internal interface IUnmanagedContainerIViewEvent {
	unsafe IViewEvent* unmanagedIViewEvent();
}

/// <summary>
/// Parameter-block data is reached from both this namespace and its nested one, which is why each
/// imports the other's wrappers.
/// </summary>
internal interface IUnmanagedContainerParamBlockData {
	unsafe ParamBlockData* unmanagedParamBlockData();
}


}
