/*
 * Proxies a native server list record that pairs a server handle and an RServerInfo with state,
 * job, frame and frame start time. Every member tests InvokeRequired and, when it is set, runs
 * itself again on the owning thread via Invoke. Object values are wrapped anew on read and
 * unwrapped via Implementation on write. Equality and hashing defer to the wrapped Implementation.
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
	/// Implements IServerList by forwarding each member to impl. It also implements IImplementable,
	/// so setters elsewhere can unwrap it.
	/// </summary>
	public class RServerList : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.IServerList {
		private Autodesk.Max.IServerList impl;
		/// <summary>
		/// sync goes to the Proxy base. The RHSERVER and RServerInfo wrappers built below receive
		/// its __Sync.
		/// </summary>
		public RServerList(Autodesk.Max.IServerList impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.IServerList Impl {
			get { return impl; }
		}

		#region IDisposable Members

		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Forwards impl.Implementation, the object that Equals compares and GetHashCode hashes.
		/// </summary>
		public object Implementation
			{ get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<IServerList> Members

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// A non-IServerList argument becomes null via the as cast and yields false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.IServerList);
		}

		public bool Equals (Autodesk.Max.IServerList other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region IServerList Members

		/// <summary>
		/// Writes accept any IHSERVER.
		/// </summary>
		public Autodesk.Max.IHSERVER HServer { 
			get { if (InvokeRequired) return (Autodesk.Max.IHSERVER)Invoke(new System.Func<Autodesk.Max.IHSERVER>(() => this.HServer));
				var v_ = Impl.HServer; return v_ == null ? null : new Autodesk.Max.Remoting.RHSERVER(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.HServer = value)); return; }
				Impl.HServer = value == null ? null : (Autodesk.Max.IHSERVER)value.Implementation;
			}
		}

		public ushort State { 
			// State is a ushort passed straight through; no meaning is given to its values here.
			get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.State));
				return Impl.State;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.State = value)); return; }
				Impl.State = value;
			}
		}

		public Autodesk.Max.IServerInfo Info { 
			get { if (InvokeRequired) return (Autodesk.Max.IServerInfo)Invoke(new System.Func<Autodesk.Max.IServerInfo>(() => this.Info));
				// Info is wrapped again as RServerInfo with the same __Sync. RServerInfo's own
				// members also check InvokeRequired, so nested reads such as Info.TotalFrames
				// reach Impl on the owning thread too.
				var v_ = Impl.Info; return v_ == null ? null : new Autodesk.Max.Remoting.RServerInfo(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Info = value)); return; }
				Impl.Info = value == null ? null : (Autodesk.Max.IServerInfo)value.Implementation;
			}
		}

		public uint HJob { 
			// HJob and Frame are numbers copied through unchanged in both directions.
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.HJob));
				return Impl.HJob;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.HJob = value)); return; }
				Impl.HJob = value;
			}
		}

		public int Frame { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Frame));
				return Impl.Frame;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Frame = value)); return; }
				Impl.Frame = value;
			}
		}

		public DateTime FrameStarted { 
			// DateTime is a value type, so the getter returns a copy and the setter assigns the
			// value. No wrapping is involved.
			get { if (InvokeRequired) return (DateTime)Invoke(new System.Func<DateTime>(() => this.FrameStarted));
				return Impl.FrameStarted;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FrameStarted = value)); return; }
				Impl.FrameStarted = value;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
