/*
 * Adds calls that watch and stop watching nodes, materials, texture maps, reference targets,
 * viewports, the render environment, render settings and the scene, on top of the notification
 * client wrapper. Each public method is paired with a private _Impl method. When InvokeRequired is
 * true, the public method hands a matching delegate and its boxed arguments to Invoke and casts
 * the returned object back to bool; otherwise it calls the private method on the current thread.
 * The private method unwraps every proxy argument to its Implementation, leaves nulls as null, and
 * forwards to the wrapped IIImmediateNotificationClient.
 */
namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI
{
	using Autodesk.Max;
	using Autodesk.Max.Remoting;
	using System;
	using System.ComponentModel;

	public partial class RIImmediateNotificationClient : RINotificationClient, Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient
	{
		/// <summary>
		/// Re-types the inherited Implementation as IIImmediateNotificationClient; the interactive
		/// rendering subclass hides this again with its own narrower cast.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient Impl
		{
			get
			{
				return (Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient)this.Implementation;
			}
		}
		/// <summary>
		/// Keeps no field of its own here; every forward goes through Impl, which casts the
		/// inherited Implementation.
		/// </summary>
		public RIImmediateNotificationClient(Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient impl, System.ComponentModel.ISynchronizeInvoke sync):
			base(impl, sync)
		{
		}

		/// <summary>
		/// The bool returned is the wrapped client's own result; this wrapper does not interpret or
		/// alter it on either path.
		/// </summary>
		public bool MonitorNode(IINode node, Autodesk.Max.MaxSDK.NotificationAPI.NotifierType type, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// Only MonitorNode takes a NotifierType; it travels in the argument list with the
			// other four values, in the delegate's parameter order, because Invoke matches
			// arguments by position.
			return this.InvokeRequired ? (bool)this.Invoke(new MonitorNodeHandler(MonitorNode_ImplIImmediateNotificationClient), node, type, monitoredEvents, callback, userData) : this.MonitorNode_ImplIImmediateNotificationClient(node, type, monitoredEvents, callback, userData);
		}

		/// <summary>
		/// Parameter list matches MonitorNodeHandler one for one; changing either means changing
		/// the other.
		/// </summary>
		bool MonitorNode_ImplIImmediateNotificationClient(IINode node, Autodesk.Max.MaxSDK.NotificationAPI.NotifierType type, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// Both node and callback are unwrapped, and each Implementation must itself be an
			// IINode or IINotificationCallback, or the cast throws InvalidCastException. type,
			// monitoredEvents and userData pass through unchanged.
			return this.Impl.MonitorNode((IINode)(node == null ? null : node.Implementation), type, monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool MonitorMaterial(IMtl mtl, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// Same dispatch as MonitorNode with four arguments; value types such as
			// monitoredEvents and userData are boxed for Invoke.
			return this.InvokeRequired ? (bool)this.Invoke(new MonitorMaterialHandler(MonitorMaterial_ImplIImmediateNotificationClient), mtl, monitoredEvents, callback, userData) : this.MonitorMaterial_ImplIImmediateNotificationClient(mtl, monitoredEvents, callback, userData);
		}

		bool MonitorMaterial_ImplIImmediateNotificationClient(IMtl mtl, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// The material is unwrapped before the call, so the wrapped client never sees the
			// proxy; a null material or callback is forwarded as null.
			return this.Impl.MonitorMaterial((IMtl)(mtl == null ? null : mtl.Implementation), monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool MonitorTexmap(ITexmap texmap, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// Marshals like the other Monitor methods; the bool comes back from Invoke as object
			// and is unboxed by the cast.
			return this.InvokeRequired ? (bool)this.Invoke(new MonitorTexmapHandler(MonitorTexmap_ImplIImmediateNotificationClient), texmap, monitoredEvents, callback, userData) : this.MonitorTexmap_ImplIImmediateNotificationClient(texmap, monitoredEvents, callback, userData);
		}

		bool MonitorTexmap_ImplIImmediateNotificationClient(ITexmap texmap, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// Unwraps the texture map and callback inside this method, so when Invoke is used,
			// their Implementation is read on the synchronized thread.
			return this.Impl.MonitorTexmap((ITexmap)(texmap == null ? null : texmap.Implementation), monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool MonitorReferenceTarget(IReferenceTarget refTarg, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// Accepts any IReferenceTarget proxy; the forward-time cast needs its Implementation
			// to be an IReferenceTarget as well.
			return this.InvokeRequired ? (bool)this.Invoke(new MonitorReferenceTargetHandler(MonitorReferenceTarget_ImplIImmediateNotificationClient), refTarg, monitoredEvents, callback, userData) : this.MonitorReferenceTarget_ImplIImmediateNotificationClient(refTarg, monitoredEvents, callback, userData);
		}

		bool MonitorReferenceTarget_ImplIImmediateNotificationClient(IReferenceTarget refTarg, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			return this.Impl.MonitorReferenceTarget((IReferenceTarget)(refTarg == null ? null : refTarg.Implementation), monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool MonitorViewport(int viewID, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// The viewport is named by an int id rather than an object, so only the callback needs
			// unwrapping; viewID is boxed for Invoke.
			return this.InvokeRequired ? (bool)this.Invoke(new MonitorViewportHandler(MonitorViewport_ImplIImmediateNotificationClient), viewID, monitoredEvents, callback, userData) : this.MonitorViewport_ImplIImmediateNotificationClient(viewID, monitoredEvents, callback, userData);
		}

		bool MonitorViewport_ImplIImmediateNotificationClient(int viewID, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// viewID is forwarded unchanged, with no check here on its value.
			return this.Impl.MonitorViewport(viewID, monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool MonitorRenderEnvironment(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// The render environment, render settings and scene calls have no target argument, so
			// only monitoredEvents, callback and userData are marshalled.
			return this.InvokeRequired ? (bool)this.Invoke(new MonitorRenderEnvironmentHandler(MonitorRenderEnvironment_ImplIImmediateNotificationClient), monitoredEvents, callback, userData) : this.MonitorRenderEnvironment_ImplIImmediateNotificationClient(monitoredEvents, callback, userData);
		}

		bool MonitorRenderEnvironment_ImplIImmediateNotificationClient(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// Only the callback is unwrapped; monitoredEvents and userData are plain values passed
			// straight through.
			return this.Impl.MonitorRenderEnvironment(monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool MonitorRenderSettings(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// Same shape as MonitorRenderEnvironment, differing only in the wrapped method it
			// reaches.
			return this.InvokeRequired ? (bool)this.Invoke(new MonitorRenderSettingsHandler(MonitorRenderSettings_ImplIImmediateNotificationClient), monitoredEvents, callback, userData) : this.MonitorRenderSettings_ImplIImmediateNotificationClient(monitoredEvents, callback, userData);
		}

		/// <summary>
		/// userData is an IntPtr passed on untouched; this wrapper never reads through it.
		/// </summary>
		bool MonitorRenderSettings_ImplIImmediateNotificationClient(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			return this.Impl.MonitorRenderSettings(monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		/// <summary>
		/// Scene-wide watch: there is no object to unwrap, and it is dispatched like the two render
		/// methods above.
		/// </summary>
		public bool MonitorScene(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			return this.InvokeRequired ? (bool)this.Invoke(new MonitorSceneHandler(MonitorScene_ImplIImmediateNotificationClient), monitoredEvents, callback, userData) : this.MonitorScene_ImplIImmediateNotificationClient(monitoredEvents, callback, userData);
		}

		bool MonitorScene_ImplIImmediateNotificationClient(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			return this.Impl.MonitorScene(monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		/// <summary>
		/// Unlike MonitorNode, the stop call takes no NotifierType; its delegate has four
		/// parameters, so Invoke receives four arguments.
		/// </summary>
		public bool StopMonitoringNode(IINode pNode, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			return this.InvokeRequired ? (bool)this.Invoke(new StopMonitoringNodeHandler(StopMonitoringNode_ImplIImmediateNotificationClient), pNode, monitoredEvents, callback, userData) : this.StopMonitoringNode_ImplIImmediateNotificationClient(pNode, monitoredEvents, callback, userData);
		}

		bool StopMonitoringNode_ImplIImmediateNotificationClient(IINode pNode, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// pNode and callback are unwrapped as in MonitorNode, so a stop made through a
			// different proxy over the same underlying node and callback passes the wrapped client
			// the same objects the start did.
			return this.Impl.StopMonitoringNode((IINode)(pNode == null ? null : pNode.Implementation), monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool StopMonitoringMaterial(IMtl pMtl, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// Uses the same InvokeRequired branch as MonitorMaterial, with pMtl in the place of
			// mtl.
			return this.InvokeRequired ? (bool)this.Invoke(new StopMonitoringMaterialHandler(StopMonitoringMaterial_ImplIImmediateNotificationClient), pMtl, monitoredEvents, callback, userData) : this.StopMonitoringMaterial_ImplIImmediateNotificationClient(pMtl, monitoredEvents, callback, userData);
		}

		bool StopMonitoringMaterial_ImplIImmediateNotificationClient(IMtl pMtl, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// A null material or callback stays null; otherwise the proxies' Implementation
			// objects are forwarded.
			return this.Impl.StopMonitoringMaterial((IMtl)(pMtl == null ? null : pMtl.Implementation), monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool StopMonitoringTexmap(ITexmap pTexmap, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// Marshalled like MonitorTexmap; the result is the wrapped client's bool, unchanged.
			return this.InvokeRequired ? (bool)this.Invoke(new StopMonitoringTexmapHandler(StopMonitoringTexmap_ImplIImmediateNotificationClient), pTexmap, monitoredEvents, callback, userData) : this.StopMonitoringTexmap_ImplIImmediateNotificationClient(pTexmap, monitoredEvents, callback, userData);
		}

		bool StopMonitoringTexmap_ImplIImmediateNotificationClient(ITexmap pTexmap, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			return this.Impl.StopMonitoringTexmap((ITexmap)(pTexmap == null ? null : pTexmap.Implementation), monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool StopMonitoringReferenceTarget(IReferenceTarget refTarg, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// Pairs with MonitorReferenceTarget and unwraps its arguments the same way.
			return this.InvokeRequired ? (bool)this.Invoke(new StopMonitoringReferenceTargetHandler(StopMonitoringReferenceTarget_ImplIImmediateNotificationClient), refTarg, monitoredEvents, callback, userData) : this.StopMonitoringReferenceTarget_ImplIImmediateNotificationClient(refTarg, monitoredEvents, callback, userData);
		}

		bool StopMonitoringReferenceTarget_ImplIImmediateNotificationClient(IReferenceTarget refTarg, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			return this.Impl.StopMonitoringReferenceTarget((IReferenceTarget)(refTarg == null ? null : refTarg.Implementation), monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool StopMonitoringViewport(int viewID, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// As with MonitorViewport, only the callback is a proxy; viewID is boxed and passed on
			// as is.
			return this.InvokeRequired ? (bool)this.Invoke(new StopMonitoringViewportHandler(StopMonitoringViewport_ImplIImmediateNotificationClient), viewID, monitoredEvents, callback, userData) : this.StopMonitoringViewport_ImplIImmediateNotificationClient(viewID, monitoredEvents, callback, userData);
		}

		bool StopMonitoringViewport_ImplIImmediateNotificationClient(int viewID, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			return this.Impl.StopMonitoringViewport(viewID, monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool StopMonitoringRenderEnvironment(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			// This and the two stop calls below take only monitoredEvents, callback and userData,
			// matching their Monitor counterparts.
			return this.InvokeRequired ? (bool)this.Invoke(new StopMonitoringRenderEnvironmentHandler(StopMonitoringRenderEnvironment_ImplIImmediateNotificationClient), monitoredEvents, callback, userData) : this.StopMonitoringRenderEnvironment_ImplIImmediateNotificationClient(monitoredEvents, callback, userData);
		}

		bool StopMonitoringRenderEnvironment_ImplIImmediateNotificationClient(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			return this.Impl.StopMonitoringRenderEnvironment(monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool StopMonitoringRenderSettings(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			return this.InvokeRequired ? (bool)this.Invoke(new StopMonitoringRenderSettingsHandler(StopMonitoringRenderSettings_ImplIImmediateNotificationClient), monitoredEvents, callback, userData) : this.StopMonitoringRenderSettings_ImplIImmediateNotificationClient(monitoredEvents, callback, userData);
		}

		bool StopMonitoringRenderSettings_ImplIImmediateNotificationClient(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			return this.Impl.StopMonitoringRenderSettings(monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool StopMonitoringScene(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			return this.InvokeRequired ? (bool)this.Invoke(new StopMonitoringSceneHandler(StopMonitoringScene_ImplIImmediateNotificationClient), monitoredEvents, callback, userData) : this.StopMonitoringScene_ImplIImmediateNotificationClient(monitoredEvents, callback, userData);
		}

		bool StopMonitoringScene_ImplIImmediateNotificationClient(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData)
		{
			return this.Impl.StopMonitoringScene(monitoredEvents, (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)(callback == null ? null : callback.Implementation), userData);
		}

		/// <summary>
		/// The compiler checks each delegate against its _Impl method when the delegate is created,
		/// but the values handed to Invoke travel as separate objects, so they must follow the
		/// delegate's parameter order.
		/// </summary>
		delegate bool MonitorMaterialHandler(IMtl mtl, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		/// <summary>
		/// MonitorNodeHandler is the only delegate here with five parameters, the extra one
		/// carrying the NotifierType.
		/// </summary>
		delegate bool MonitorNodeHandler(IINode node, Autodesk.Max.MaxSDK.NotificationAPI.NotifierType type, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool MonitorReferenceTargetHandler(IReferenceTarget refTarg, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool MonitorRenderEnvironmentHandler(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool MonitorRenderSettingsHandler(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool MonitorSceneHandler(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool MonitorTexmapHandler(ITexmap texmap, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool MonitorViewportHandler(int viewID, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool StopMonitoringMaterialHandler(IMtl pMtl, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool StopMonitoringNodeHandler(IINode pNode, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool StopMonitoringReferenceTargetHandler(IReferenceTarget refTarg, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool StopMonitoringRenderEnvironmentHandler(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool StopMonitoringRenderSettingsHandler(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool StopMonitoringSceneHandler(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool StopMonitoringTexmapHandler(ITexmap pTexmap, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		delegate bool StopMonitoringViewportHandler(int viewID, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
	}
}
