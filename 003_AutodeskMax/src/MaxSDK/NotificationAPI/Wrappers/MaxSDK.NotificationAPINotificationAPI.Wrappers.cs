/*
 * Declares internal interfaces, one per native NotificationAPI type (events, clients, callbacks,
 * managers and ParamBlockData), and each has a single parameterless unsafe method returning a raw
 * pointer to that type. The interfaces are independent: none extends another, and none has to be
 * called before another. A type that exposes several of these native pointers must therefore
 * implement each interface separately.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.Wrappers;

using global::MaxSDK.NotificationAPI;

internal interface IUnmanagedContainerIGenericEvent {
	unsafe global::MaxSDK.NotificationAPI.IGenericEvent* unmanagedIGenericEvent();
}

internal interface IUnmanagedContainerIImmediateInteractiveRenderingClient {
	unsafe global::MaxSDK.NotificationAPI.IImmediateInteractiveRenderingClient* unmanagedIImmediateInteractiveRenderingClient();
}

internal interface IUnmanagedContainerIImmediateNotificationClient {
	unsafe global::MaxSDK.NotificationAPI.IImmediateNotificationClient* unmanagedIImmediateNotificationClient();
}

internal interface IUnmanagedContainerIInteractiveRenderingCallback {
	unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingCallback* unmanagedIInteractiveRenderingCallback();
}

internal interface IUnmanagedContainerIInteractiveRenderingClient {
	unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingClient* unmanagedIInteractiveRenderingClient();
}

internal interface IUnmanagedContainerIInteractiveRenderingManager {
	unsafe global::MaxSDK.NotificationAPI.IInteractiveRenderingManager* unmanagedIInteractiveRenderingManager();
}

internal interface IUnmanagedContainerIMaterialEvent {
	unsafe global::MaxSDK.NotificationAPI.IMaterialEvent* unmanagedIMaterialEvent();
}

internal interface IUnmanagedContainerINodeEvent {
	unsafe global::MaxSDK.NotificationAPI.INodeEvent* unmanagedINodeEvent();
}

/// <summary>
/// INodeParamBlockEvent and the other pointer types below that are written without a namespace
/// depend on the using global::MaxSDK.NotificationAPI directive. That directive needs its global::
/// prefix, because inside Autodesk.Max a bare MaxSDK names Autodesk.Max.MaxSDK.
/// </summary>
internal interface IUnmanagedContainerINodeParamBlockEvent {
	unsafe INodeParamBlockEvent* unmanagedINodeParamBlockEvent();
}

internal interface IUnmanagedContainerINodePropertyEvent {
	unsafe INodePropertyEvent* unmanagedINodePropertyEvent();
}

internal interface IUnmanagedContainerINotificationCallback {
	unsafe global::MaxSDK.NotificationAPI.INotificationCallback* unmanagedINotificationCallback();
}

internal interface IUnmanagedContainerINotificationClient {
	unsafe global::MaxSDK.NotificationAPI.INotificationClient* unmanagedINotificationClient();
}

internal interface IUnmanagedContainerINotificationManager {
	unsafe INotificationManager* unmanagedINotificationManager();
}

/// <summary>
/// The on-demand and immediate clients, for both notifications and interactive rendering, are four
/// distinct native types with four interfaces, so a pointer for one cannot be used as another
/// without an explicit cast.
/// </summary>
internal interface IUnmanagedContainerIOnDemandInteractiveRenderingClient {
	unsafe global::MaxSDK.NotificationAPI.IOnDemandInteractiveRenderingClient* unmanagedIOnDemandInteractiveRenderingClient();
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
	unsafe global::MaxSDK.NotificationAPI.IViewEvent* unmanagedIViewEvent();
}

internal interface IUnmanagedContainerParamBlockData {
	unsafe ParamBlockData* unmanagedParamBlockData();
}


}
