/*
 * Extends the immediate notification client wrapper with calls that start and stop watching the
 * ActiveShade view, using the same pattern. A public member goes through Invoke when
 * InvokeRequired is true, and otherwise it calls a private _Impl method that forwards to the
 * wrapped object. Callback proxies are unwrapped to their Implementation before they reach the
 * wrapped client. VersionNumber and DebugPrintToFile are exposed only through the
 * IIInteractiveRenderingClient interface.
 */
namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI
{
	using Autodesk.Max.Remoting;
	using System;
	using System.ComponentModel;

	public partial class RIImmediateInteractiveRenderingClient : RIImmediateNotificationClient, Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient
	{
		/// <summary>
		/// Hides the base Impl with a narrower type by casting the inherited Implementation; the
		/// cast throws if that object is not an IIImmediateInteractiveRenderingClient.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient Impl
		{
			get
			{
				return (Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient)this.Implementation;
			}
		}
		/// <summary>
		/// Keeps no field of its own here; Impl is recovered from the inherited Implementation on
		/// every call.
		/// </summary>
		public RIImmediateInteractiveRenderingClient(Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient impl, System.ComponentModel.ISynchronizeInvoke sync):
			base(impl, sync)
		{
		}

		public bool MonitorActiveShadeView(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback callback, System.IntPtr userData)
		{
			// The bool is the wrapped client's own result, unboxed from Invoke's object on the
			// marshalled path.
			return this.InvokeRequired ? (bool)this.Invoke(new MonitorActiveShadeViewHandler(MonitorActiveShadeView_ImplIImmediateInteractiveRenderingClient), callback, userData) : this.MonitorActiveShadeView_ImplIImmediateInteractiveRenderingClient(callback, userData);
		}

		bool MonitorActiveShadeView_ImplIImmediateInteractiveRenderingClient(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback callback, System.IntPtr userData)
		{
			// A null callback stays null; otherwise its Implementation is cast to
			// IIInteractiveRenderingCallback, so the wrapped client receives the underlying
			// callback, not this proxy. The unwrap runs inside the private method, so under Invoke
			// it happens on the synchronized thread.
			return this.Impl.MonitorActiveShadeView((Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback)(callback == null ? null : callback.Implementation), userData);
		}

		public bool StopMonitoringActiveView(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback callback, System.IntPtr userData)
		{
			return this.InvokeRequired ? (bool)this.Invoke(new StopMonitoringActiveViewHandler(StopMonitoringActiveView_ImplIImmediateInteractiveRenderingClient), callback, userData) : this.StopMonitoringActiveView_ImplIImmediateInteractiveRenderingClient(callback, userData);
		}

		bool StopMonitoringActiveView_ImplIImmediateInteractiveRenderingClient(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback callback, System.IntPtr userData)
		{
			// Unwraps the callback the same way as MonitorActiveShadeView, so two proxies over one
			// underlying callback reach the wrapped client as the same object.
			return this.Impl.StopMonitoringActiveView((Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback)(callback == null ? null : callback.Implementation), userData);
		}

		/// <summary>
		/// Explicit implementation: callers reach it only through an IIInteractiveRenderingClient
		/// reference, not through this class's public members.
		/// </summary>
		int Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient.VersionNumber
		{
			get
			{
				return (int)(this.InvokeRequired ? this.Invoke(new VersionNumberHandlerAutodesk_Max_MaxSDK_NotificationAPI_IIInteractiveRenderingClient(VersionNumber_ImplIInteractiveRenderingClient)) : this.VersionNumber_ImplIInteractiveRenderingClient());
			}
		}

		int VersionNumber_ImplIInteractiveRenderingClient()
		{
			return ((Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient)(this.Impl)).VersionNumber;
		}

		/// <summary>
		/// Also explicit; theFile is an IntPtr passed through unchanged on both paths.
		/// </summary>
		void Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient.DebugPrintToFile(System.IntPtr theFile)
		{
			if (this.InvokeRequired)
				this.Invoke(new DebugPrintToFileHandlerAutodesk_Max_MaxSDK_NotificationAPI_IIInteractiveRenderingClient(DebugPrintToFile_ImplIInteractiveRenderingClient), theFile);
			else
				this.DebugPrintToFile_ImplIInteractiveRenderingClient(theFile);
		}

		void DebugPrintToFile_ImplIInteractiveRenderingClient(System.IntPtr theFile)
		{
			((Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient)(this.Impl)).DebugPrintToFile(theFile);
		}

		/// <summary>
		/// Compares underlying Implementation objects, so two wrappers of the same client are equal
		/// regardless of which wrapper type holds them.
		/// </summary>
		public bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient other)
		{
			if (other == null)
				return false;
			return this.Implementation.Equals((other.Implementation));
		}

		/// <summary>
		/// Delegate names carry the interface name because the explicit members need handlers
		/// distinct from any with the same short name.
		/// </summary>
		delegate void DebugPrintToFileHandlerAutodesk_Max_MaxSDK_NotificationAPI_IIInteractiveRenderingClient(System.IntPtr theFile);
		delegate bool MonitorActiveShadeViewHandler(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback callback, System.IntPtr userData);
		delegate bool StopMonitoringActiveViewHandler(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback callback, System.IntPtr userData);
		delegate int VersionNumberHandlerAutodesk_Max_MaxSDK_NotificationAPI_IIInteractiveRenderingClient();
	}
}
