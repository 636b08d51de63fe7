using System;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// A class that manages post load callbacks for file-loads. This class can
	/// maintain multiple IILoads that are "registered" with this object. The loads
	/// are processed using LIFO (last one in is executed first). LIFO is an
	/// appropriate scheme for dealing with loads that (in turn) register new
	/// post-load callbacks.
	/// </summary>
	public class RPluginClassDefPLCB1 : RPostLoadCallback, IPluginClassDefPLCB1, IPostLoadCallback {
		/// <summary>
		/// Hides the base Impl so the load-registration members can be reached.
		/// </summary>
		internal new IPluginClassDefPLCB1 Impl { get { return (IPluginClassDefPLCB1)Implementation; } }

		/// <summary>
		/// A class that manages post load callbacks for file-loads. This class can
		/// maintain multiple IILoads that are "registered" with this object. The loads
		/// are processed using LIFO (last one in is executed first). LIFO is an
		/// appropriate scheme for dealing with loads that (in turn) register new
		/// post-load callbacks.
		/// </summary>
		public RPluginClassDefPLCB1(IPluginClassDefPLCB1 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// A class that manages post load callbacks for file-loads. This class can
		/// maintain multiple IILoads that are "registered" with this object. The loads
		/// are processed using LIFO (last one in is executed first). LIFO is an
		/// appropriate scheme for dealing with loads that (in turn) register new
		/// post-load callbacks.
		/// </summary>
		public ITab<IILoad> RegisteredILoads {
			// Each read wraps the native tab anew. Changes made through the result act on the same
			// native tab.
			get { if (InvokeRequired) return (ITab<IILoad>)Invoke(new System.Func<ITab<IILoad>>(() => this.RegisteredILoads)); var v_ = Impl.RegisteredILoads; return v_ == null ? null : new RTab<IILoad>(v_, __Sync); }
			// The setter stores the native object of an RTab<IILoad>; any other ITab
			// implementation throws InvalidCastException.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RegisteredILoads = value)); return; } Impl.RegisteredILoads = value == null ? null : (ITab<IILoad>)((RTab<IILoad>)(object)value).Implementation; }
		}

		/// <summary>
		/// A class that manages post load callbacks for file-loads. This class can
		/// maintain multiple IILoads that are "registered" with this object. The loads
		/// are processed using LIFO (last one in is executed first). LIFO is an
		/// appropriate scheme for dealing with loads that (in turn) register new
		/// post-load callbacks.
		/// </summary>
		public bool IsRegistered(IILoad iload) {
			// The result comes back boxed from Invoke and is unboxed to bool. A call from the
			// owning thread runs directly.
			return InvokeRequired ? (bool)Invoke(new IsRegisteredHandler(IsRegistered_ImplPluginClassDefPLCB1), new object[] { iload }) : IsRegistered_ImplPluginClassDefPLCB1(iload);
		}

		/// <summary>
		/// This handler's signature must match IsRegistered_ImplPluginClassDefPLCB1 for Invoke to
		/// bind it.
		/// </summary>
		private delegate bool IsRegisteredHandler(IILoad iload);

		/// <summary>
		/// Null is passed on as null. Any other argument must implement IImplementable, or the cast
		/// fails with NullReferenceException.
		/// </summary>
		private bool IsRegistered_ImplPluginClassDefPLCB1(IILoad iload) { return Impl.IsRegistered(iload == null ? null : (IILoad)iload.Implementation); }

		/// <summary>
		/// A class that manages post load callbacks for file-loads. This class can
		/// maintain multiple IILoads that are "registered" with this object. The loads
		/// are processed using LIFO (last one in is executed first). LIFO is an
		/// appropriate scheme for dealing with loads that (in turn) register new
		/// post-load callbacks.
		/// </summary>
		public void Register(IILoad iload) {
			// Registration always runs on the owning thread. Invoke blocks the caller until it
			// finishes.
			if (InvokeRequired)
				Invoke(new RegisterHandler(Register_ImplPluginClassDefPLCB1), new object[] { iload });
			else
				Register_ImplPluginClassDefPLCB1(iload);
		}

		/// <summary>
		/// This signature mirrors the Register_ImplPluginClassDefPLCB1 method that Invoke targets.
		/// </summary>
		private delegate void RegisterHandler(IILoad iload);

		/// <summary>
		/// Only the native object of iload is registered, so later lookups match on that native
		/// identity.
		/// </summary>
		private void Register_ImplPluginClassDefPLCB1(IILoad iload) { Impl.Register(iload == null ? null : (IILoad)iload.Implementation); }

		/// <summary>
		/// A class that manages post load callbacks for file-loads. This class can
		/// maintain multiple IILoads that are "registered" with this object. The loads
		/// are processed using LIFO (last one in is executed first). LIFO is an
		/// appropriate scheme for dealing with loads that (in turn) register new
		/// post-load callbacks.
		/// </summary>
		public void Unregister(IILoad iload) {
			// Marshalled the same way as Register, so calls from one caller keep their order.
			if (InvokeRequired)
				Invoke(new UnregisterHandler(Unregister_ImplPluginClassDefPLCB1), new object[] { iload });
			else
				Unregister_ImplPluginClassDefPLCB1(iload);
		}

		/// <summary>
		/// This signature mirrors the Unregister_ImplPluginClassDefPLCB1 method that Invoke
		/// targets.
		/// </summary>
		private delegate void UnregisterHandler(IILoad iload);

		/// <summary>
		/// Null goes through as null. A non-null argument that is not IImplementable throws.
		/// </summary>
		private void Unregister_ImplPluginClassDefPLCB1(IILoad iload) { Impl.Unregister(iload == null ? null : (IILoad)iload.Implementation); }

	};
}
