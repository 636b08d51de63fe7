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
	/// Proxy for one entry of a server list. Info returns a new RServerInfo on each read.
	/// </summary>
	public class RServerList : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.IServerList {
		private Autodesk.Max.IServerList impl;
		public RServerList(Autodesk.Max.IServerList impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.IServerList Impl {
			get { return impl; }
		}

		#region IDisposable Members

		/// <summary>
		/// Dispose releases nothing.
		/// </summary>
		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

		#endregion

		#region INativeObject Members

		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<IServerList> Members

		/// <summary>
		/// Hashes the wrapped object, matching Equals.
		/// </summary>
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.IServerList);
		}

		public bool Equals (Autodesk.Max.IServerList other) {
			if (other == null) return false;
			return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
		}

		#endregion

		#region IServerList Members

		/// <summary>
		/// Writes require an RHSERVER. Other IHSERVER implementations throw InvalidCastException.
		/// </summary>
		public Autodesk.Max.IHSERVER HServer { 
			get {
				var v_ = Impl.HServer; return v_ == null ? null : new Autodesk.Max.Remoting.RHSERVER(v_, __Sync);
			}
			set {
				Impl.HServer = (Autodesk.Max.IHSERVER)((Autodesk.Max.Remoting.RHSERVER)value).Implementation;
			}
		}

		public ushort State { 
			get {
				return Impl.State;
			}
			set {
				Impl.State = value;
			}
		}

		/// <summary>
		/// Reading Info twice gives two different references; compare them with Equals.
		/// </summary>
		public Autodesk.Max.IServerInfo Info { 
			get {
				var v_ = Impl.Info; return v_ == null ? null : new Autodesk.Max.Remoting.RServerInfo(v_, __Sync);
			}
			set {
				Impl.Info = (Autodesk.Max.IServerInfo)((Autodesk.Max.Remoting.RServerInfo)value).Implementation;
			}
		}

		public uint HJob { 
			get {
				return Impl.HJob;
			}
			set {
				Impl.HJob = value;
			}
		}

		public int Frame { 
			get {
				return Impl.Frame;
			}
			set {
				Impl.Frame = value;
			}
		}

		/// <summary>
		/// The DateTime passes through unchanged in both directions.
		/// </summary>
		public DateTime FrameStarted { 
			get {
				return Impl.FrameStarted;
			}
			set {
				Impl.FrameStarted = value;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
