/*
 * Equality and hashing go through the wrapped Implementation, so two RSchedule instances over the
 * same native schedule compare equal.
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
	/// Proxy exposing a single uint Hour, read and written on the owning thread, through Invoke
	/// when needed.
	/// </summary>
	public class RSchedule : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.ISchedule {
		private Autodesk.Max.ISchedule impl;
		/// <summary>
		/// sync is passed to the Proxy base. With only a uint member, no nested proxy is created.
		/// </summary>
		public RSchedule(Autodesk.Max.ISchedule impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.ISchedule Impl {
			get { return impl; }
		}

		#region IDisposable Members

		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Forwards impl.Implementation, the object the equality members use.
		/// </summary>
		public object Implementation
			{ get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<ISchedule> Members

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// Non-ISchedule objects fail the as cast and compare unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.ISchedule);
		}

		public bool Equals (Autodesk.Max.ISchedule other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region ISchedule Members

		public uint Hour { 
			// Off the owning thread, the lambda reads Hour again on that thread. There
			// InvokeRequired is false and Impl.Hour is returned.
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Hour));
				return Impl.Hour;
			}
			// Any uint is accepted; this proxy puts no bound on the value.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Hour = value)); return; }
				Impl.Hour = value;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
