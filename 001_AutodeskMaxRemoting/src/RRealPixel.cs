/*
 * Gives thread-marshalled access to the four byte components of a native pixel, each read and
 * written through Impl, via Invoke when InvokeRequired is true. No component is wrapped. Equality
 * and hashing compare the wrapped Implementation, not the byte values.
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
	/// Proxy for a four-byte pixel with R, G, B and E components. Each component is read and
	/// written separately, on the owning thread through Invoke when needed, so a concurrent reader
	/// may see a mix of old and new bytes.
	/// </summary>
	public class RRealPixel : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.IRealPixel {
		private Autodesk.Max.IRealPixel impl;
		/// <summary>
		/// sync goes to the Proxy base. No nested proxy uses it, since every member is a byte.
		/// </summary>
		public RRealPixel(Autodesk.Max.IRealPixel impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.IRealPixel Impl {
			get { return impl; }
		}

		#region IDisposable Members

		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Returns the inner Implementation, which is used for equality and for the INativeObject
		/// cast below.
		/// </summary>
		public object Implementation
			{ get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		/// <summary>
		/// The cast throws InvalidCastException when Implementation is not an INativeObject.
		/// </summary>
		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<IRealPixel> Members

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.IRealPixel);
		}

		public bool Equals (Autodesk.Max.IRealPixel other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region IRealPixel Members

		public byte R { 
			// Off the owning thread, the lambda reads R again on that thread, and the boxed byte
			// is unboxed on return.
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.R));
				return Impl.R;
			}
			// Values range from 0 to 255 by type, and no other check is made here.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; }
				Impl.R = value;
			}
		}

		public byte G { 
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.G));
				return Impl.G;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.G = value)); return; }
				Impl.G = value;
			}
		}

		public byte B { 
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.B));
				return Impl.B;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; }
				Impl.B = value;
			}
		}

		public byte E { 
			// E is handled exactly like R, G and B: one byte per call, with nothing here combining
			// it with the others.
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.E));
				return Impl.E;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.E = value)); return; }
				Impl.E = value;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
