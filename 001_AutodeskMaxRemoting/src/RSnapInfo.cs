/*
 * Proxies native snapping state: integer type, strength and priority fields, a flag word, a plane
 * matrix, best world and screen points, and a best distance. Each member checks InvokeRequired and
 * runs itself again through Invoke when needed, so Impl is only touched on the owning thread.
 * Matrix and point values come back as fresh RMatrix3, RPoint3 or RPoint2 proxies and are
 * unwrapped through Implementation on write. Equality and hashing compare the wrapped
 * Implementation.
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
	/// Proxy for snapping state. A multi-field update is not atomic.
	/// </summary>
	public class RSnapInfo : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.ISnapInfo {
		private Autodesk.Max.ISnapInfo impl;
		/// <summary>
		/// sync is held by the Proxy base. The getters hand its __Sync to the matrix and point
		/// wrappers they build.
		/// </summary>
		public RSnapInfo(Autodesk.Max.ISnapInfo impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.ISnapInfo Impl {
			get { return impl; }
		}

		#region IDisposable Members

		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Forwards impl.Implementation, the object that Equals, GetHashCode and the native pointer
		/// lookup use.
		/// </summary>
		public object Implementation
			{ get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		/// <summary>
		/// The cast throws InvalidCastException if Implementation is not an INativeObject.
		/// </summary>
		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<ISnapInfo> Members

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// Anything that is not an ISnapInfo fails the as cast and compares unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.ISnapInfo);
		}

		public bool Equals (Autodesk.Max.ISnapInfo other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region ISnapInfo Members

		public int SnapType { 
			// Off the owning thread, the lambda reads SnapType again on that thread. There
			// InvokeRequired is false and Impl.SnapType is returned.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.SnapType));
				return Impl.SnapType;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SnapType = value)); return; }
				Impl.SnapType = value;
			}
		}

		public int Strength { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Strength));
				return Impl.Strength;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Strength = value)); return; }
				Impl.Strength = value;
			}
		}

		public int VertPriority { 
			// The priority fields are independent ints, and this proxy enforces no ordering
			// between them.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.VertPriority));
				return Impl.VertPriority;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.VertPriority = value)); return; }
				Impl.VertPriority = value;
			}
		}

		public int EdgePriority { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.EdgePriority));
				return Impl.EdgePriority;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EdgePriority = value)); return; }
				Impl.EdgePriority = value;
			}
		}

		public int GIntPriority { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.GIntPriority));
				return Impl.GIntPriority;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.GIntPriority = value)); return; }
				Impl.GIntPriority = value;
			}
		}

		public int GLinePriority { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.GLinePriority));
				return Impl.GLinePriority;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.GLinePriority = value)); return; }
				Impl.GLinePriority = value;
			}
		}

		public uint Flags { 
			// Flags is a uint copied through; no bits are interpreted here.
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
				return Impl.Flags;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
				Impl.Flags = value;
			}
		}

		/// <summary>
		/// Each read wraps Impl.Plane in a new RMatrix3. Writes accept any IMatrix3.
		/// </summary>
		public Autodesk.Max.IMatrix3 Plane { 
			get { if (InvokeRequired) return (Autodesk.Max.IMatrix3)Invoke(new System.Func<Autodesk.Max.IMatrix3>(() => this.Plane));
				var v_ = Impl.Plane; return v_ == null ? null : new Autodesk.Max.Remoting.RMatrix3(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Plane = value)); return; }
				Impl.Plane = value == null ? null : (Autodesk.Max.IMatrix3)value.Implementation;
			}
		}

		public Autodesk.Max.IPoint3 BestWorld { 
			get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.BestWorld));
				// BestWorld yields a new RPoint3 per read and BestScreen a new RPoint2. A null
				// native point gives null.
				var v_ = Impl.BestWorld; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.BestWorld = value)); return; }
				// The cast throws if value.Implementation is not an IPoint3. Null is assigned as
				// null.
				Impl.BestWorld = value == null ? null : (Autodesk.Max.IPoint3)value.Implementation;
			}
		}

		public Autodesk.Max.IPoint2 BestScreen { 
			get { if (InvokeRequired) return (Autodesk.Max.IPoint2)Invoke(new System.Func<Autodesk.Max.IPoint2>(() => this.BestScreen));
				var v_ = Impl.BestScreen; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint2(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.BestScreen = value)); return; }
				Impl.BestScreen = value == null ? null : (Autodesk.Max.IPoint2)value.Implementation;
			}
		}

		public int BestDist { 
			// BestDist and Priority are plain ints with no range check in this proxy.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.BestDist));
				return Impl.BestDist;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.BestDist = value)); return; }
				Impl.BestDist = value;
			}
		}

		public int Priority { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Priority));
				return Impl.Priority;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Priority = value)); return; }
				Impl.Priority = value;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
