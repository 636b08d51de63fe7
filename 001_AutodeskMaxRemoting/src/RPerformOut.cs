/*
 * Proxies native goal and force data: two IPoint3 values and two float weights, each accessed on
 * the owning thread via InvokeRequired and Invoke. Point values are wrapped again as RPoint3 on
 * each read and unwrapped through Implementation on write. Equality goes by Implementation.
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
	/// Proxy for native goal and force output.
	/// </summary>
	public class RPerformOut : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.IPerformOut {
		private Autodesk.Max.IPerformOut impl;
		/// <summary>
		/// The sync object passes to Proxy. The RPoint3 wrappers returned by Frc and Goal are built
		/// with the base's __Sync.
		/// </summary>
		public RPerformOut(Autodesk.Max.IPerformOut impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.IPerformOut Impl {
			get { return impl; }
		}

		#region IDisposable Members

		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Forwards the wrapped object's Implementation, which the equality members and other
		/// proxies' setters use.
		/// </summary>
		public object Implementation
			{ get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<IPerformOut> Members

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// Objects that are not IPerformOut fail the as cast and compare unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.IPerformOut);
		}

		public bool Equals (Autodesk.Max.IPerformOut other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region IPerformOut Members

		/// <summary>
		/// Each read returns a new RPoint3. The setter accepts any IPoint3.
		/// </summary>
		public Autodesk.Max.IPoint3 Frc { 
			get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Frc));
				var v_ = Impl.Frc; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Frc = value)); return; }
				// The cast throws if value.Implementation is not an IPoint3. A null argument is
				// assigned as null.
				Impl.Frc = value == null ? null : (Autodesk.Max.IPoint3)value.Implementation;
			}
		}

		public Autodesk.Max.IPoint3 Goal { 
			get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Goal));
				// Goal follows Frc: null stays null, and each non-null read returns a new RPoint3
				// that still equals earlier ones by Implementation.
				var v_ = Impl.Goal; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Goal = value)); return; }
				Impl.Goal = value == null ? null : (Autodesk.Max.IPoint3)value.Implementation;
			}
		}

		public float Speedwt { 
			// Speedwt and SpeedAtGoalwt are plain floats, copied through with no range check in
			// this proxy.
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Speedwt));
				return Impl.Speedwt;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Speedwt = value)); return; }
				Impl.Speedwt = value;
		}
	}

		public float SpeedAtGoalwt { 
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.SpeedAtGoalwt));
				return Impl.SpeedAtGoalwt;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SpeedAtGoalwt = value)); return; }
				Impl.SpeedAtGoalwt = value;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
