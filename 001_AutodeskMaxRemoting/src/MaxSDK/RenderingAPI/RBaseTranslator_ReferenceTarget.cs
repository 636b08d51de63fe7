/*
 * Wraps a reference-target translator and adds one notification callback: the explicit member runs
 * its worker through Invoke when InvokeRequired is set, and directly otherwise. The worker unwraps
 * the event to its Implementation before calling Impl.
 */
using System;
using System.ComponentModel;

using Autodesk.Max.MaxSDK.NotificationAPI;
using Autodesk.Max.MaxSDK.RenderingAPI;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI
{
	public class RBaseTranslator_ReferenceTarget : RTranslator, IBaseTranslator_ReferenceTarget
	{
		internal new Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_ReferenceTarget Impl { get { return (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_ReferenceTarget)Implementation; } }

		public RBaseTranslator_ReferenceTarget(Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_ReferenceTarget impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
		private delegate void NotificationCallbackNotifyEventHandlerAutodesk_Max_MaxSDK_NotificationAPI_IINotificationCallback(IIGenericEvent genericEvent, nint userData);


		/// <summary>
		/// Explicit implementation, callable only through an IINotificationCallback reference, so
		/// the material-base wrappers inherit it in that role.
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
			// A null event is forwarded as null, and userData is passed unchanged.
			Impl.NotificationCallbackNotifyEvent(genericEvent != null ? (IIGenericEvent)genericEvent.Implementation : null, userData);
		}
		/// <summary>
		/// Equal when both sides wrap equal Implementation objects; a null other gives false.
		/// </summary>
		public bool Equals(IINotificationCallback other)
		{
			if (other == null) return false;
			return (Implementation.Equals(other.Implementation));
		}
	}
}
