/*
 * Proxies native render server information. Counters and timings are copied through as numbers, a
 * configuration block and a network status are wrapped again as RConfigurationBlock and
 * RNetworkStatus on each read, and a char array is read-only. Every access checks InvokeRequired
 * and, if it is set, re-enters itself via Invoke on the owning thread. Equality and hashing
 * compare the wrapped Implementation, and RServerList.Info returns instances of this class.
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
	/// Proxy for render server information.
	/// </summary>
	public class RServerInfo : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.IServerInfo {
		private Autodesk.Max.IServerInfo impl;
		/// <summary>
		/// The Proxy base holds sync, and the getters pass its __Sync to the nested wrappers they
		/// create.
		/// </summary>
		public RServerInfo(Autodesk.Max.IServerInfo impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.IServerInfo Impl {
			get { return impl; }
		}

		#region IDisposable Members

		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Returns impl.Implementation. The equality members use it, and RServerList unwraps it
		/// when Info is written.
		/// </summary>
		public object Implementation
			{ get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<IServerInfo> Members

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// The as cast turns any non-IServerInfo into null, which compares unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.IServerInfo);
		}

		public bool Equals (Autodesk.Max.IServerInfo other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region IServerInfo Members

		public uint Size { 
			// Size and Version are uints copied through; this proxy does not check them against
			// each other.
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Size));
				return Impl.Size;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Size = value)); return; }
				Impl.Size = value;
			}
		}

		public uint Version { 
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Version));
				return Impl.Version;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Version = value)); return; }
				Impl.Version = value;
			}
		}

		public uint TotalFrames { 
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.TotalFrames));
				return Impl.TotalFrames;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.TotalFrames = value)); return; }
				Impl.TotalFrames = value;
			}
		}

		public float TotalTime { 
			// TotalTime and Index are both floats, copied through unchanged.
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.TotalTime));
				return Impl.TotalTime;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.TotalTime = value)); return; }
				Impl.TotalTime = value;
			}
		}

		public float Index { 
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Index));
				return Impl.Index;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; }
				Impl.Index = value;
			}
		}

		/// <summary>
		/// Writes accept any IConfigurationBlock.
		/// </summary>
		public Autodesk.Max.IConfigurationBlock Cfg { 
			get { if (InvokeRequired) return (Autodesk.Max.IConfigurationBlock)Invoke(new System.Func<Autodesk.Max.IConfigurationBlock>(() => this.Cfg));
				var v_ = Impl.Cfg; return v_ == null ? null : new Autodesk.Max.Remoting.RConfigurationBlock(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cfg = value)); return; }
				// The cast throws when value.Implementation is not an IConfigurationBlock. A null
				// argument is stored as null.
				Impl.Cfg = value == null ? null : (Autodesk.Max.IConfigurationBlock)value.Implementation;
			}
		}

		/// <summary>
		/// Writes accept any INetworkStatus or null.
		/// </summary>
		public Autodesk.Max.INetworkStatus NetStatus { 
			get { if (InvokeRequired) return (Autodesk.Max.INetworkStatus)Invoke(new System.Func<Autodesk.Max.INetworkStatus>(() => this.NetStatus));
				// A new RNetworkStatus is built on each non-null read. It equals earlier wrappers
				// over the same native status.
				var v_ = Impl.NetStatus; return v_ == null ? null : new Autodesk.Max.Remoting.RNetworkStatus(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.NetStatus = value)); return; }
				Impl.NetStatus = value == null ? null : (Autodesk.Max.INetworkStatus)value.Implementation;
			}
		}

		public char[] Reserved { 
			// Reserved has no setter. The getter returns Impl.Reserved as given, with no wrapper.
			get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Reserved));
				return Impl.Reserved;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
