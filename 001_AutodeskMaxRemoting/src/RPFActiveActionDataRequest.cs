/*
 * Proxies a native particle action data request. ActionNode, Active and IActionList are each read
 * or written on the thread behind the sync object, and each property re-enters itself through
 * Invoke when called from elsewhere. Object values come back in new RINode or RFPMixinInterface
 * wrappers and go in unwrapped through Implementation. Equality and hashing use the wrapped
 * Implementation.
 */
#pragma warning disable 0108 // unmark new

using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.IMixins;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.IMixins.MaxSDK.AssetManagement;
using Autodesk.Max.IMixins.MaxSDK.Graphics;
using Autodesk.Max.IMixins.MaxSDK.ParticleFlow;
using Autodesk.Max.IMixins.MaxSDK.QuadMenu;
using Autodesk.Max.IMixins.MaxSDK.TargetedExtensions;
using Autodesk.Max.IMixins.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
#pragma warning disable 436
	/// <summary>
	/// Proxy for a particle action data request.
	/// </summary>
	public class RPFActiveActionDataRequest : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.IPFActiveActionDataRequest {
		private Autodesk.Max.IPFActiveActionDataRequest impl;
		/// <summary>
		/// The Proxy base keeps sync and supplies the __Sync used by the RINode and
		/// RFPMixinInterface wrappers the getters build.
		/// </summary>
		public RPFActiveActionDataRequest(Autodesk.Max.IPFActiveActionDataRequest impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.IPFActiveActionDataRequest Impl {
			get { return impl; }
		}

		#region IDisposable Members

		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Returns the inner Implementation. The equality members compare this object, and other
		/// proxies' setters unwrap it.
		/// </summary>
		public object Implementation
			{ get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<IPFActiveActionDataRequest> Members

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// Anything that is not an IPFActiveActionDataRequest fails the as cast and compares
		/// unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.IPFActiveActionDataRequest);
		}

		public bool Equals (Autodesk.Max.IPFActiveActionDataRequest other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region IPFActiveActionDataRequest Members

		/// <summary>
		/// Writes accept any IINode. Each read allocates a new wrapper.
		/// </summary>
		public Autodesk.Max.IINode ActionNode { 
			get { if (InvokeRequired) return (Autodesk.Max.IINode)Invoke(new System.Func<Autodesk.Max.IINode>(() => this.ActionNode));
				// A null native node yields null. Otherwise the new wrapper equals, by
				// Implementation, any earlier wrapper over the same node, though it is a distinct
				// object.
				var v_ = Impl.ActionNode; return v_ == null ? null : new Autodesk.Max.Remoting.RINode(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ActionNode = value)); return; }
				Impl.ActionNode = value == null ? null : (Autodesk.Max.IINode)value.Implementation;
			}
		}

		public int Active { 
			// Active is a plain int, passed through unchanged in both directions. This proxy
			// enforces no range on it.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Active));
				return Impl.Active;
			}
			// The setter returns right after Invoke, so Impl.Active is written once, on the owning
			// thread.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Active = value)); return; }
				Impl.Active = value;
			}
		}

		/// <summary>
		/// Same rule as ActionNode: any IFPMixinInterface can be written.
		/// </summary>
		public Autodesk.Max.IFPMixinInterface IActionList { 
			get { if (InvokeRequired) return (Autodesk.Max.IFPMixinInterface)Invoke(new System.Func<Autodesk.Max.IFPMixinInterface>(() => this.IActionList));
				var v_ = Impl.IActionList; return v_ == null ? null : new Autodesk.Max.Remoting.RFPMixinInterface(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IActionList = value)); return; }
				// The cast throws if the argument's Implementation is not an IFPMixinInterface. A
				// null argument is assigned as null.
				Impl.IActionList = value == null ? null : (Autodesk.Max.IFPMixinInterface)value.Implementation;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
