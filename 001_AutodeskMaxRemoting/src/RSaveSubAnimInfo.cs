/*
 * Proxies a native record holding a node reference and an int Type, and marshals each access to
 * the owning thread through Invoke when InvokeRequired is set. Node comes back as a new RINode on
 * each read and is unwrapped through Implementation on write, while Type is copied through.
 * Equality and hashing use the wrapped Implementation.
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
	/// Proxy pairing a node with an int Type.
	/// </summary>
	public class RSaveSubAnimInfo : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.ISaveSubAnimInfo {
		private Autodesk.Max.ISaveSubAnimInfo impl;
		/// <summary>
		/// The Proxy base keeps sync. Each RINode returned by Node is built with the base's __Sync.
		/// </summary>
		public RSaveSubAnimInfo(Autodesk.Max.ISaveSubAnimInfo impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.ISaveSubAnimInfo Impl {
			get { return impl; }
		}

		#region IDisposable Members

		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Forwards impl.Implementation, which Equals and GetHashCode compare.
		/// </summary>
		public object Implementation
			{ get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<ISaveSubAnimInfo> Members

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// The as cast turns any non-ISaveSubAnimInfo object into null, which compares unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.ISaveSubAnimInfo);
		}

		public bool Equals (Autodesk.Max.ISaveSubAnimInfo other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region ISaveSubAnimInfo Members

		/// <summary>
		/// Each read yields a new RINode. Writes accept any IINode.
		/// </summary>
		public Autodesk.Max.IINode Node { 
			get { if (InvokeRequired) return (Autodesk.Max.IINode)Invoke(new System.Func<Autodesk.Max.IINode>(() => this.Node));
				var v_ = Impl.Node; return v_ == null ? null : new Autodesk.Max.Remoting.RINode(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Node = value)); return; }
				// The cast throws when value.Implementation is not an IINode. A null argument is
				// passed on as null.
				Impl.Node = value == null ? null : (Autodesk.Max.IINode)value.Implementation;
			}
		}

		public int Type { 
			// Type is a bare int here; no enum or range is applied to it.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));
				return Impl.Type;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
				Impl.Type = value;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
