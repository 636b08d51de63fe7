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
	/// Proxy for render server information. All members access Impl on the calling thread.
	/// </summary>
	public class RServerInfo : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.IServerInfo {
		private Autodesk.Max.IServerInfo impl;
		public RServerInfo(Autodesk.Max.IServerInfo impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.IServerInfo Impl {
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

		#region IEquatable<IServerInfo> Members

		/// <summary>
		/// Hashing and equality use the wrapped object, since Cfg and NetStatus reads create new
		/// wrappers.
		/// </summary>
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.IServerInfo);
		}

		public bool Equals (Autodesk.Max.IServerInfo other) {
			if (other == null) return false;
			return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
		}

		#endregion

		#region IServerInfo Members

		public uint Size { 
			get {
				return Impl.Size;
			}
			set {
				Impl.Size = value;
			}
		}

		public uint Version { 
			get {
				return Impl.Version;
			}
			set {
				Impl.Version = value;
			}
		}

		public uint TotalFrames { 
			get {
				return Impl.TotalFrames;
			}
			set {
				Impl.TotalFrames = value;
			}
		}

		public float TotalTime { 
			get {
				return Impl.TotalTime;
			}
			set {
				Impl.TotalTime = value;
			}
		}

		public float Index { 
			get {
				return Impl.Index;
			}
			set {
				Impl.Index = value;
			}
		}

		/// <summary>
		/// Writes accept only an RConfigurationBlock. Any other implementation throws
		/// InvalidCastException.
		/// </summary>
		public Autodesk.Max.IConfigurationBlock Cfg { 
			get {
				var v_ = Impl.Cfg; return v_ == null ? null : new Autodesk.Max.Remoting.RConfigurationBlock(v_, __Sync);
			}
			set {
				Impl.Cfg = (Autodesk.Max.IConfigurationBlock)((Autodesk.Max.Remoting.RConfigurationBlock)value).Implementation;
			}
		}

		/// <summary>
		/// Writes accept only an RNetworkStatus. Null throws when Implementation is read.
		/// </summary>
		public Autodesk.Max.INetworkStatus NetStatus { 
			get {
				var v_ = Impl.NetStatus; return v_ == null ? null : new Autodesk.Max.Remoting.RNetworkStatus(v_, __Sync);
			}
			set {
				Impl.NetStatus = (Autodesk.Max.INetworkStatus)((Autodesk.Max.Remoting.RNetworkStatus)value).Implementation;
			}
		}

		/// <summary>
		/// Returns the array that Impl hands back. This proxy makes no copy of its own.
		/// </summary>
		public char[] Reserved { 
			get {
				return Impl.Reserved;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
