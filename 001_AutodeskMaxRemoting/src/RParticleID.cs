/*
 * Two proxies over the same native identifier compare equal and hash alike, because Equals and
 * GetHashCode use the wrapped Implementation. The int members themselves are never wrapped.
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
	/// Proxy for a native particle identifier. Index and Born read and write Impl on the owning
	/// thread, through Invoke when needed.
	/// </summary>
	public class RParticleID : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.IParticleID {
		private Autodesk.Max.IParticleID impl;
		/// <summary>
		/// sync goes to the Proxy base. No nested proxies are built here, since both members are
		/// ints.
		/// </summary>
		public RParticleID(Autodesk.Max.IParticleID impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.IParticleID Impl {
			get { return impl; }
		}

		#region IDisposable Members

		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Returns the inner Implementation, the object used for equality and hashing.
		/// </summary>
		public object Implementation
			{ get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<IParticleID> Members

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null) return false;
			// A non-IParticleID argument becomes null under the as cast and yields false.
			return Equals(obj as Autodesk.Max.IParticleID);
		}

		public bool Equals (Autodesk.Max.IParticleID other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region IParticleID Members

		public int Index { 
			// Off the owning thread, the lambda reads Index again on that thread, where the call
			// falls through to Impl.Index.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index));
				return Impl.Index;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; }
				Impl.Index = value;
			}
		}

		public int Born { 
			// Index and Born are separate calls. Reading both off-thread takes two Invoke calls,
			// and nothing holds them together between those calls.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Born));
				return Impl.Born;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Born = value)); return; }
				Impl.Born = value;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
