/*
 * Wraps a node translator so that each query and notification reaches the wrapped implementation
 * through one fixed two-step pattern. A public or explicit-interface member checks InvokeRequired
 * and then either hands a private worker to Invoke, wrapped in a private delegate of matching
 * signature, or calls the worker directly. The worker replaces any proxy argument with its
 * Implementation before calling Impl. The public side wraps returned materials and vectors with
 * __Sync for the caller, while property ids, event types and user data pass through unchanged.
 * Equality for the callback and notifier roles compares the underlying Implementation objects, not
 * the wrappers.
 */
using System;
using System.ComponentModel;

using Autodesk.Max.MaxSDK.NotificationAPI;
using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI
{
	public class RBaseTranslator_INode : RTranslator, IBaseTranslator_INode
	{
		/// <summary>
		/// Reinterprets the base Implementation as the node translator interface; the new keyword
		/// hides the inherited Impl so that these members reach node-specific methods.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_INode Impl { get { return (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_INode)Implementation; } }

		/// <summary>
		/// Passes impl and sync straight to the base and keeps no state of its own, so every member
		/// reads its target through Impl on each call.
		/// </summary>
		public RBaseTranslator_INode(Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_INode impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		/// <summary>
		/// Invoke takes a Delegate, so each worker gets its own private delegate type with a
		/// matching signature; this one matches the material worker.
		/// </summary>
		private delegate IMtl ResolveMaterialHandler(IMtl mtl);

		public IMtl ResolveMaterial(IMtl mtl)
		{
			// Whether the worker's result comes back from Invoke as object or directly, it is
			// handed to Utilities.UpCast with __Sync and cast to IMtl, so the caller receives a
			// wrapped material rather than the raw one.
			return (IMtl)Utilities.UpCast((InvokeRequired
				? (IMtl)Invoke(new ResolveMaterialHandler(ResolveMaterial_ImplBaseTranslator_INode), mtl)
				: ResolveMaterial_ImplBaseTranslator_INode(mtl)),
				__Sync);
		}

		private IMtl ResolveMaterial_ImplBaseTranslator_INode(IMtl mtl)
		{
			// A null material reaches the implementation as null; otherwise the proxy is swapped
			// for its Implementation, so the underlying translator never receives a wrapper.
			return Impl.ResolveMaterial(mtl != null ? (IMtl)mtl.Implementation : null);
		}

		private delegate bool CareAboutNotificationEventHandler(NodeEventType eventType);

		public bool CareAboutNotificationEvent(NodeEventType eventType)
		{
			// Invoke returns object, so the boxed bool is unboxed here; the event type is a plain
			// value and needs no unwrapping.
			if (InvokeRequired) return (bool)Invoke(new CareAboutNotificationEventHandler(CareAboutNotificationEvent_ImplBaseTranslator_INode), eventType); else return CareAboutNotificationEvent_ImplBaseTranslator_INode(eventType);
		}

		private bool CareAboutNotificationEvent_ImplBaseTranslator_INode(NodeEventType eventType)
		{
			return Impl.CareAboutNotificationEvent(eventType);
		}

		private delegate bool CareAboutRenderPropertyHandler(nuint render_property_id);

		public bool CareAboutRenderProperty(nuint render_property_id)
		{
			// The property id is a native-sized unsigned integer passed through unchanged; the
			// display and GI queries below follow the same Invoke-or-direct pattern.
			if (InvokeRequired) return (bool)Invoke(new CareAboutRenderPropertyHandler(CareAboutRenderProperty_ImplBaseTranslator_INode), render_property_id); else return CareAboutRenderProperty_ImplBaseTranslator_INode(render_property_id);
		}

		private bool CareAboutRenderProperty_ImplBaseTranslator_INode(nuint render_property_id)
		{
			return Impl.CareAboutRenderProperty(render_property_id);
		}

		private delegate bool CareAboutDisplayPropertyHandler(nuint display_property_id);

		public bool CareAboutDisplayProperty(nuint display_property_id)
		{
			if (InvokeRequired) return (bool)Invoke(new CareAboutDisplayPropertyHandler(CareAboutDisplayProperty_ImplBaseTranslator_INode), display_property_id); else return CareAboutDisplayProperty_ImplBaseTranslator_INode(display_property_id);
		}

		private bool CareAboutDisplayProperty_ImplBaseTranslator_INode(nuint display_property_id)
		{
			return Impl.CareAboutDisplayProperty(display_property_id);
		}

		private delegate bool CareAboutGIPropertyHandler(nuint gi_property_id);

		public bool CareAboutGIProperty(nuint gi_property_id)
		{
			if (InvokeRequired) return (bool)Invoke(new CareAboutGIPropertyHandler(CareAboutGIProperty_ImplBaseTranslator_INode), gi_property_id); else return CareAboutGIProperty_ImplBaseTranslator_INode(gi_property_id);
		}

		private bool CareAboutGIProperty_ImplBaseTranslator_INode(nuint gi_property_id)
		{
			return Impl.CareAboutGIProperty(gi_property_id);
		}

		private delegate bool CareAboutMissingUVWChannelsHandler();

		public bool CareAboutMissingUVWChannels
		{
			get
			{
				// A getter takes no arguments, so Invoke receives only the delegate.
				if (InvokeRequired) return (bool)Invoke(new CareAboutMissingUVWChannelsHandler(CareAboutMissingUVWChannels_ImplBaseTranslator_INode)); else return CareAboutMissingUVWChannels_ImplBaseTranslator_INode();
			}
		}

		private bool CareAboutMissingUVWChannels_ImplBaseTranslator_INode()
		{
			return Impl.CareAboutMissingUVWChannels;
		}

		private delegate Ivector MeshUVWChannelIDsHandler();

		public Ivector MeshUVWChannelIDs
		{
			get
			{
				Ivector retval = (InvokeRequired
				                  ? (Ivector)Invoke(new MeshUVWChannelIDsHandler(MeshUVWChannelIDs_ImplBaseTranslator_INode))
				                  : MeshUVWChannelIDs_ImplBaseTranslator_INode());
				// A null vector stays null; any other result is wrapped in a new Rvector bound to
				// __Sync, so each read returns a fresh wrapper object.
				return retval == null ? (Ivector)null : new Rvector(retval, __Sync);
			}
		}

		private Ivector MeshUVWChannelIDs_ImplBaseTranslator_INode()
		{
			return Impl.MeshUVWChannelIDs;
		}

		private delegate Ivector MeshMaterialIDsHandler();

		public Ivector MeshMaterialIDs
		{
			get
			{
				Ivector retval = (InvokeRequired
				                  ? (Ivector)Invoke(new MeshMaterialIDsHandler(MeshMaterialIDs_ImplBaseTranslator_INode))
				                  : MeshMaterialIDs_ImplBaseTranslator_INode());
				// Follows the same rule as the UVW channel ids: null passes through, and anything
				// else becomes a new Rvector on __Sync.
				return retval == null ? (Ivector)null : new Rvector(retval, __Sync);
			}
		}

		private Ivector MeshMaterialIDs_ImplBaseTranslator_INode()
		{
			return Impl.MeshMaterialIDs;
		}

		private delegate void NotifyPoolInstancedObjectChanged_Handler(IINodeInstancingPool node_pool, NodeEventType event_type);

		/// <summary>
		/// This public entry forwards to the implementation's NotifyPoolInstancedObjectChanged_.
		/// The explicit INotifier member further down reaches NotifyPoolInstancedObjectChanged
		/// instead, so the two are separate routes.
		/// </summary>
		public void NotifyPoolInstancedObjectChanged_(IINodeInstancingPool node_pool, NodeEventType event_type)
		{
			if (InvokeRequired)
			{
				// Nothing is returned, so the result of Invoke is discarded, and both branches
				// simply return.
				Invoke(new NotifyPoolInstancedObjectChanged_Handler(NotifyPoolInstancedObjectChanged__ImplBaseTranslator_INode), node_pool, event_type);
				return;
			}
			else
			{
				NotifyPoolInstancedObjectChanged__ImplBaseTranslator_INode(node_pool, event_type);
				return;
			}
		}

		private void NotifyPoolInstancedObjectChanged__ImplBaseTranslator_INode(IINodeInstancingPool node_pool, NodeEventType event_type)
		{
			// A null pool is forwarded as null; otherwise the pool proxy is replaced by its
			// Implementation.
			Impl.NotifyPoolInstancedObjectChanged_(node_pool != null ? (IINodeInstancingPool)node_pool.Implementation : null, event_type);
		}
		private delegate void NotificationCallbackNotifyEventHandlerAutodesk_Max_MaxSDK_NotificationAPI_IINotificationCallback(IIGenericEvent genericEvent, nint userData);


		/// <summary>
		/// Explicit implementation, reachable only through an IINotificationCallback reference;
		/// userData is passed along as a raw pointer-sized value without being read.
		/// </summary>
		void IINotificationCallback.NotificationCallbackNotifyEvent(IIGenericEvent genericEvent, nint userData)
		{
			if (InvokeRequired)
			{
				Invoke(new NotificationCallbackNotifyEventHandlerAutodesk_Max_MaxSDK_NotificationAPI_IINotificationCallback(NotificationCallbackNotifyEvent_ImplINotificationCallback), genericEvent, userData);
				return;
			}
			else
			{
				NotificationCallbackNotifyEvent_ImplINotificationCallback(genericEvent, userData);
				return;
			}
		}

		private void NotificationCallbackNotifyEvent_ImplINotificationCallback(IIGenericEvent genericEvent, nint userData)
		{
			// Only the event is unwrapped; a null event is forwarded as null.
			Impl.NotificationCallbackNotifyEvent(genericEvent != null ? (IIGenericEvent)genericEvent.Implementation : null, userData);
		}
		/// <summary>
		/// Two callbacks are equal when their underlying Implementation objects are equal, so
		/// different wrappers around the same object compare equal; a null other gives false.
		/// </summary>
		public bool Equals(IINotificationCallback other)
		{
			if (other == null) return false;
			return (Implementation.Equals(other.Implementation));
		}
		private delegate void NotifyCameraChangedHandlerAutodesk_Max_MaxSDK_RenderingAPI_ICameraContainer_IIChangeNotifier();


		/// <summary>
		/// Explicit camera-notifier member with no arguments; it only forwards the notification
		/// through the same dispatch pattern.
		/// </summary>
		void Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier.NotifyCameraChanged()
		{
			if (InvokeRequired)
			{
				Invoke(new NotifyCameraChangedHandlerAutodesk_Max_MaxSDK_RenderingAPI_ICameraContainer_IIChangeNotifier(NotifyCameraChanged_ImplIChangeNotifier));
				return;
			}
			else
			{
				NotifyCameraChanged_ImplIChangeNotifier();
				return;
			}
		}

		private void NotifyCameraChanged_ImplIChangeNotifier()
		{
			Impl.NotifyCameraChanged();
		}
		public bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier other)
		{
			if (other == null) return false;
			return (Implementation.Equals(other.Implementation));
		}
		private delegate void NotifyPoolInstancedObjectChangedHandlerAutodesk_Max_MaxSDK_RenderingAPI_TranslationHelpers_INodeInstancingPool_IINotifier(IINodeInstancingPool node_pool, NodeEventType event_type);


		/// <summary>
		/// Explicit pool-notifier member, reachable only through an INodeInstancingPool.IINotifier
		/// reference; it ends at the implementation's method without the trailing underscore.
		/// </summary>
		void INodeInstancingPool.IINotifier.NotifyPoolInstancedObjectChanged(IINodeInstancingPool node_pool, NodeEventType event_type)
		{
			if (InvokeRequired)
			{
				Invoke(new NotifyPoolInstancedObjectChangedHandlerAutodesk_Max_MaxSDK_RenderingAPI_TranslationHelpers_INodeInstancingPool_IINotifier(NotifyPoolInstancedObjectChanged_ImplINotifier), node_pool, event_type);
				return;
			}
			else
			{
				NotifyPoolInstancedObjectChanged_ImplINotifier(node_pool, event_type);
				return;
			}
		}

		private void NotifyPoolInstancedObjectChanged_ImplINotifier(IINodeInstancingPool node_pool, NodeEventType event_type)
		{
			Impl.NotifyPoolInstancedObjectChanged(node_pool != null ? (IINodeInstancingPool)node_pool.Implementation : null, event_type);
		}
		private delegate void NotifyPoolContentMaybeChangedHandlerAutodesk_Max_MaxSDK_RenderingAPI_TranslationHelpers_INodeInstancingPool_IINotifier(IINodeInstancingPool node_pool);


		void INodeInstancingPool.IINotifier.NotifyPoolContentMaybeChanged(IINodeInstancingPool node_pool)
		{
			if (InvokeRequired)
			{
				Invoke(new NotifyPoolContentMaybeChangedHandlerAutodesk_Max_MaxSDK_RenderingAPI_TranslationHelpers_INodeInstancingPool_IINotifier(NotifyPoolContentMaybeChanged_ImplINotifier), node_pool);
				return;
			}
			else
			{
				NotifyPoolContentMaybeChanged_ImplINotifier(node_pool);
				return;
			}
		}

		private void NotifyPoolContentMaybeChanged_ImplINotifier(IINodeInstancingPool node_pool)
		{
			// A null pool is forwarded as null; otherwise it is unwrapped to its Implementation.
			Impl.NotifyPoolContentMaybeChanged(node_pool != null ? (IINodeInstancingPool)node_pool.Implementation : null);
		}
		public bool Equals(INodeInstancingPool.IINotifier other)
		{
			if (other == null) return false;
			// other is cast to IImplementable to read its Implementation, and that object is
			// compared with this wrapper's own.
			return (Implementation.Equals(((IImplementable)other).Implementation));
		}
	}
}
