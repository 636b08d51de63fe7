/*
 * Wraps an IIGenericEvent so its members can be called from any thread. Each public member checks
 * InvokeRequired. When it is true, the member hands a delegate to its private _Impl method to the
 * base's Invoke, and the constructor gives that base the ISynchronizeInvoke. Otherwise the member
 * calls the private method directly. Identity, hashing and equality come from the wrapped object's
 * Implementation rather than from this wrapper.
 */
namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI
{
	using System;
	using System.ComponentModel;

	public partial class RIGenericEvent: 
		Proxy,
		Autodesk.Max.IImplementable,
		Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent
	{
		/// <summary>
		/// The wrapped event, set in the constructor; every forwarded member reads it through Impl.
		/// </summary>
		Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent impl;
		public RIGenericEvent(Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent impl, System.ComponentModel.ISynchronizeInvoke sync):
			base(sync)
		{
			this.impl = impl;
		}
		internal Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent Impl
		{
			get
			{
				return impl;
			}
		}

	}
}
namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI
{
	using System;

	public partial class RIGenericEvent
	{
		public virtual void Dispose()
		{
		}

	}
}
namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI
{
	using System;

	public partial class RIGenericEvent
	{
		/// <summary>
		/// Returns impl.Implementation rather than impl itself; equality and hashing below depend
		/// on this value.
		/// </summary>
		public object Implementation
		{
			get
			{
				return ((this.impl)).Implementation;
			}
		}
		
		/// <summary>
		/// Needs Implementation to implement INativeObject; otherwise the as cast yields null and
		/// reading NativePointer throws.
		/// </summary>
		System.IntPtr Autodesk.Max.INativeObject.NativePointer
		{
			get
			{
				return (this.Implementation as Autodesk.Max.INativeObject).NativePointer;
			}
		}

		public override int GetHashCode()
		{
			return this.Implementation.GetHashCode();
		}

		/// <summary>
		/// A non-null object that is not an IIGenericEvent becomes null through the as cast, so the
		/// typed overload returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return this.Equals((obj as Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent));
		}

		/// <summary>
		/// Two wrappers over the same underlying object compare equal, which matches GetHashCode
		/// because it also hashes Implementation.
		/// </summary>
		public bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent other)
		{
			if (other == null)
				return false;
			return this.Implementation.Equals((other.Implementation));
		}

	}
}
namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI
{
	using Autodesk.Max;
	using Autodesk.Max.Remoting;
	using System;
	using System.ComponentModel;

	public partial class RIGenericEvent
	{
		public Autodesk.Max.MaxSDK.NotificationAPI.NotifierType NotifierType
		{
			get
			{
				// Invoke returns object, so the boxed enum is cast back; the direct branch already
				// has the right type.
				return (Autodesk.Max.MaxSDK.NotificationAPI.NotifierType)(this.InvokeRequired ? this.Invoke(new NotifierTypeHandler(NotifierType_ImplIGenericEvent)) : this.NotifierType_ImplIGenericEvent());
			}
		}

		Autodesk.Max.MaxSDK.NotificationAPI.NotifierType NotifierType_ImplIGenericEvent()
		{
			return this.Impl.NotifierType;
		}

		public uint EventType
		{
			get
			{
				return (uint)(this.InvokeRequired ? this.Invoke(new EventTypeHandler(EventType_ImplIGenericEvent)) : this.EventType_ImplIGenericEvent());
			}
		}

		uint EventType_ImplIGenericEvent()
		{
			return this.Impl.EventType;
		}

		public void DebugPrintToFile(System.IntPtr f)
		{
			if (this.InvokeRequired)
				this.Invoke(new DebugPrintToFileHandler(DebugPrintToFile_ImplIGenericEvent), f);
			else
				this.DebugPrintToFile_ImplIGenericEvent(f);
		}

		void DebugPrintToFile_ImplIGenericEvent(System.IntPtr f)
		{
			this.Impl.DebugPrintToFile(f);
		}

		/// <summary>
		/// Invoke takes a Delegate, so each forwarding member needs a delegate type whose signature
		/// matches its private _Impl method exactly.
		/// </summary>
		delegate void DebugPrintToFileHandler(System.IntPtr f);
		delegate uint EventTypeHandler();
		delegate Autodesk.Max.MaxSDK.NotificationAPI.NotifierType NotifierTypeHandler();
	}
}
