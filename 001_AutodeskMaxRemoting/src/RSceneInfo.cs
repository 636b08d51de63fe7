/*
 * Proxies native scene information, five ints and a uint flag word, and marshals every get and set
 * to the thread behind the sync object via InvokeRequired and Invoke. No member is wrapped.
 * Equality and hashing compare the wrapped Implementation.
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
	/// Implements ISceneInfo by forwarding each member to impl. It also implements IImplementable,
	/// so other proxies can unwrap it through Implementation.
	/// </summary>
	public class RSceneInfo : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.ISceneInfo {
		private Autodesk.Max.ISceneInfo impl;
		/// <summary>
		/// sync is given to the Proxy base, which decides through InvokeRequired when Invoke is
		/// needed.
		/// </summary>
		public RSceneInfo(Autodesk.Max.ISceneInfo impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.ISceneInfo Impl {
			get { return impl; }
		}

		#region IDisposable Members

		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Returns the wrapped object's Implementation, which is used for equality, hashing and the
		/// native pointer lookup.
		/// </summary>
		public object Implementation
			{ get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<ISceneInfo> Members

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// Any argument that is not an ISceneInfo becomes null under the as cast and yields false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.ISceneInfo);
		}

		public bool Equals (Autodesk.Max.ISceneInfo other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region ISceneInfo Members

		public int Objects { 
			// Off the owning thread, the lambda reads Objects again on that thread, where the call
			// goes straight to Impl.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Objects));
				return Impl.Objects;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Objects = value)); return; }
				Impl.Objects = value;
			}
		}

		public int Faces { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Faces));
				return Impl.Faces;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Faces = value)); return; }
				Impl.Faces = value;
			}
		}

		public int Lights { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Lights));
				return Impl.Lights;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Lights = value)); return; }
				Impl.Lights = value;
			}
		}

		public int Start { 
			// Start and End are read and set separately; nothing here checks that Start is not
			// after End.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Start));
				return Impl.Start;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Start = value)); return; }
				Impl.Start = value;
			}
		}

		public int End { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.End));
				return Impl.End;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.End = value)); return; }
				Impl.End = value;
			}
		}

		public uint Flags { 
			// Flags is a uint copied through; its bits are not interpreted here.
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
				return Impl.Flags;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
				Impl.Flags = value;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
