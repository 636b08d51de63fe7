/*
 * Two thin proxies around native instancing-pool interfaces. RIManager adds only identity members,
 * while RINotifier also forwards two notifications with the InvokeRequired/Invoke marshalling
 * check. Each proxy stores the wrapped interface in impl, reports impl's Implementation as its
 * own, and bases hashing and equality on that object. Two proxies over the same underlying object
 * therefore compare equal. Pool arguments are unwrapped through Implementation before reaching
 * native code, and the event type passes through unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool
{
	public class RIManager : Proxy, IImplementable, Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager, IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager>, IDisposable, INativeObject
	{
		internal Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager Impl { get { return impl; } }
		/// <summary>
		/// Set once in the constructor and never reassigned.
		/// </summary>
		Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager impl;

		public RIManager(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager impl, ISynchronizeInvoke sync)
			: base(sync) { this.impl = impl; }

		/// <summary>
		/// Has an empty body, so disposing the proxy leaves impl and its underlying object
		/// untouched.
		/// </summary>
		public virtual void Dispose() {}

		/// <summary>
		/// Reaches one level through impl, exposing impl's underlying object rather than impl
		/// itself. It is read fresh on every access.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }

		/// <summary>
		/// The cast throws InvalidCastException if the underlying object does not implement
		/// INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		/// <summary>
		/// The hash comes from the same object Equals compares, so proxies that are equal also hash
		/// alike.
		/// </summary>
		public override int GetHashCode() { return Implementation.GetHashCode(); }

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			// Any object that is not an IIManager becomes null through as, and so compares false.
			return Equals(obj as Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager);
		}

		public bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager other)
		{
			if (other == null) return false;
			// Compares the underlying objects, not the proxy references.
			return Implementation.Equals(other.Implementation);
		}
	}

	public class RINotifier : Proxy, IImplementable, Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier, IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier>, IDisposable, INativeObject
	{
		internal Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier Impl { get { return impl; } }
		Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier impl;

		public RINotifier(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier impl, ISynchronizeInvoke sync)
			: base(sync) { this.impl = impl; }

		public virtual void Dispose() {}

		public object Implementation { get { return impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		public override int GetHashCode() { return Implementation.GetHashCode(); }

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			// Non-notifier objects become null through as and compare false.
			return Equals(obj as Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier);
		}

		public bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		delegate void NotifyPoolInstancedObjectChangedHandler(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool, Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType event_type);
		public void NotifyPoolInstancedObjectChanged(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool, Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType event_type)
		{
			// When the call must be marshalled, both arguments go into the array, and the return
			// stops a second, inline run.
			if (InvokeRequired)
			{
				Invoke(new NotifyPoolInstancedObjectChangedHandler(NotifyPoolInstancedObjectChanged_ImplINotifier),
				       new object[] { node_pool, event_type });
				return;
			}
			NotifyPoolInstancedObjectChanged_ImplINotifier(node_pool, event_type);
		}

		void NotifyPoolInstancedObjectChanged_ImplINotifier(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool, Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType event_type)
		{
			// A null node_pool stays null, and otherwise it is unwrapped through Implementation;
			// event_type is a value passed on as is.
			Impl.NotifyPoolInstancedObjectChanged(node_pool != null ? (Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool)(node_pool.Implementation) : null, event_type);
		}

		delegate void NotifyPoolContentMaybeChangedHandler(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool);
		public void NotifyPoolContentMaybeChanged(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool)
		{
			if (InvokeRequired)
			{
				Invoke(new NotifyPoolContentMaybeChangedHandler(NotifyPoolContentMaybeChanged_ImplINotifier),
				       new object[] { node_pool });
				return;
			}
			NotifyPoolContentMaybeChanged_ImplINotifier(node_pool);
		}

		void NotifyPoolContentMaybeChanged_ImplINotifier(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool)
		{
			// Same null-preserving unwrap of node_pool as
			// NotifyPoolInstancedObjectChanged_ImplINotifier.
			Impl.NotifyPoolContentMaybeChanged(node_pool != null ? (Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool)(node_pool.Implementation) : null);
		}
	}
}
