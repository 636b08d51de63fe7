/*
 * Proxies a native slot made of a key pointer, a data pointer, a byte count and a link to another
 * slot. Every access checks InvokeRequired and uses Invoke to reach Impl on the owning thread.
 * Next is wrapped again as a new RSlot on each read, so a chain can be walked through proxies
 * until Next returns null. Equality and hashing compare the wrapped Implementation.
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
	/// Implements ISlot by forwarding to impl. It also implements IImplementable, so Next's setter
	/// can unwrap another RSlot.
	/// </summary>
	public class RSlot : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.ISlot {
		private Autodesk.Max.ISlot impl;
		/// <summary>
		/// The sync object goes to the Proxy base and is passed on as __Sync to each RSlot that
		/// Next returns.
		/// </summary>
		public RSlot(Autodesk.Max.ISlot impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.ISlot Impl {
			get { return impl; }
		}

		#region IDisposable Members

		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Returns impl.Implementation. Next's setter casts this to ISlot when another proxy is
		/// written.
		/// </summary>
		public object Implementation
			{ get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<ISlot> Members

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.ISlot);
		}

		public bool Equals (Autodesk.Max.ISlot other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region ISlot Members

		public IntPtr Key { 
			// Key and Pdata are raw pointers, passed through unchanged; the proxy neither reads
			// nor frees what they point to.
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Key));
				return Impl.Key;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Key = value)); return; }
				Impl.Key = value;
			}
		}

		public IntPtr Pdata { 
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Pdata));
				return Impl.Pdata;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pdata = value)); return; }
				Impl.Pdata = value;
			}
		}

		public int Nbytes { 
			// Nbytes is a separate int, and nothing here keeps it in step with Pdata.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Nbytes));
				return Impl.Nbytes;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Nbytes = value)); return; }
				Impl.Nbytes = value;
			}
		}

		public Autodesk.Max.ISlot Next { 
			get { if (InvokeRequired) return (Autodesk.Max.ISlot)Invoke(new System.Func<Autodesk.Max.ISlot>(() => this.Next));
				// Walking a chain creates one new RSlot per step. The wrappers compare equal by
				// Implementation but are never the same object.
				var v_ = Impl.Next; return v_ == null ? null : new Autodesk.Max.Remoting.RSlot(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; }
				// The cast throws if value.Implementation is not an ISlot. Assigning null stores
				// null.
				Impl.Next = value == null ? null : (Autodesk.Max.ISlot)value.Implementation;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
