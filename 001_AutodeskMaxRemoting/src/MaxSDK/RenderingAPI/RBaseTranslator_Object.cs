/*
 * Wraps an object translator with the same pattern as the node wrapper. Each member checks
 * InvokeRequired and runs a private worker either through Invoke or directly, and the worker
 * unwraps proxy arguments to their Implementation before calling Impl. The wrapper offers one
 * boolean query plus the pool and notification callbacks, so no returned value needs wrapping.
 * Equality for the callback and notifier roles compares the underlying Implementation objects.
 */
using System;
using System.ComponentModel;

using Autodesk.Max.MaxSDK.NotificationAPI;
using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI
{
	public class RBaseTranslator_Object : RTranslator, IBaseTranslator_Object
	{
		/// <summary>
		/// Hides the inherited Impl with the object translator interface, casting Implementation on
		/// every access.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Object Impl { get { return (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Object)Implementation; } }

		public RBaseTranslator_Object(Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Object impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		/// <summary>
		/// Matches the parameterless getter worker so that Invoke can run it.
		/// </summary>
		private delegate bool CareAboutMaterialDisplacementHandler();

		public bool CareAboutMaterialDisplacement
		{
			get
			{
				// The bool that Invoke returns as object is unboxed; the direct branch returns it
				// as is.
				if (InvokeRequired) return (bool)Invoke(new CareAboutMaterialDisplacementHandler(CareAboutMaterialDisplacement_ImplBaseTranslator_Object)); else return CareAboutMaterialDisplacement_ImplBaseTranslator_Object();
			}
		}

		private bool CareAboutMaterialDisplacement_ImplBaseTranslator_Object()
		{
			return Impl.CareAboutMaterialDisplacement;
		}

		private delegate void NotifyPoolInstancedObjectChanged_Handler(IINodeInstancingPool node_pool, NodeEventType event_type);

		/// <summary>
		/// Forwards to the implementation's NotifyPoolInstancedObjectChanged_, which is a different
		/// target from the explicit INotifier member below.
		/// </summary>
		public void NotifyPoolInstancedObjectChanged_(IINodeInstancingPool node_pool, NodeEventType event_type)
		{
			if (InvokeRequired)
			{
				// Invoke's result is ignored because the call returns nothing.
				Invoke(new NotifyPoolInstancedObjectChanged_Handler(NotifyPoolInstancedObjectChanged__ImplBaseTranslator_Object), node_pool, event_type);
				return;
			}
			else
			{
				NotifyPoolInstancedObjectChanged__ImplBaseTranslator_Object(node_pool, event_type);
				return;
			}
		}

		private void NotifyPoolInstancedObjectChanged__ImplBaseTranslator_Object(IINodeInstancingPool node_pool, NodeEventType event_type)
		{
			// A null pool is forwarded as null; any other pool is replaced by its Implementation.
			Impl.NotifyPoolInstancedObjectChanged_(node_pool != null ? (IINodeInstancingPool)node_pool.Implementation : null, event_type);
		}
		private delegate void NotificationCallbackNotifyEventHandlerAutodesk_Max_MaxSDK_NotificationAPI_IINotificationCallback(IIGenericEvent genericEvent, nint userData);


		/// <summary>
		/// Explicit member, reachable only through an IINotificationCallback reference; userData is
		/// forwarded untouched.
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
			// Only the event is unwrapped, and a null event stays null.
			Impl.NotificationCallbackNotifyEvent(genericEvent != null ? (IIGenericEvent)genericEvent.Implementation : null, userData);
		}
		/// <summary>
		/// Equal when the underlying Implementation objects are equal; a null other gives false.
		/// </summary>
		public bool Equals(IINotificationCallback other)
		{
			if (other == null) return false;
			return (Implementation.Equals(other.Implementation));
		}
		private delegate void NotifyPoolInstancedObjectChangedHandlerAutodesk_Max_MaxSDK_RenderingAPI_TranslationHelpers_INodeInstancingPool_IINotifier(IINodeInstancingPool node_pool, NodeEventType event_type);


		/// <summary>
		/// Explicit pool-notifier member; it reaches the implementation's
		/// NotifyPoolInstancedObjectChanged, without the trailing underscore.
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


		/// <summary>
		/// Explicit notifier member that passes only the pool, with no event type.
		/// </summary>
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
			// A null pool is forwarded as null; otherwise it is unwrapped first.
			Impl.NotifyPoolContentMaybeChanged(node_pool != null ? (IINodeInstancingPool)node_pool.Implementation : null);
		}
		public bool Equals(INodeInstancingPool.IINotifier other)
		{
			if (other == null) return false;
			// other is read through IImplementable to obtain its Implementation for the
			// comparison.
			return (Implementation.Equals(((IImplementable)other).Implementation));
		}
	}
}
