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
	/// Proxy for snapping state. All members access Impl on the calling thread, so a multi-field
	/// update is not atomic.
	/// </summary>
	public class RSnapInfo : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.ISnapInfo {
		private Autodesk.Max.ISnapInfo impl;
		public RSnapInfo(Autodesk.Max.ISnapInfo impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.ISnapInfo Impl {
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

		#region IEquatable<ISnapInfo> Members

		/// <summary>
		/// Hashes the wrapped object, matching Equals.
		/// </summary>
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.ISnapInfo);
		}

		public bool Equals (Autodesk.Max.ISnapInfo other) {
			if (other == null) return false;
			return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
		}

		#endregion

		#region ISnapInfo Members

		public int SnapType { 
			get {
				return Impl.SnapType;
			}
			set {
				Impl.SnapType = value;
			}
		}

		public int Strength { 
			get {
				return Impl.Strength;
			}
			set {
				Impl.Strength = value;
			}
		}

		public int VertPriority { 
			get {
				return Impl.VertPriority;
			}
			set {
				Impl.VertPriority = value;
			}
		}

		public int EdgePriority { 
			get {
				return Impl.EdgePriority;
			}
			set {
				Impl.EdgePriority = value;
			}
		}

		public int GIntPriority { 
			get {
				return Impl.GIntPriority;
			}
			set {
				Impl.GIntPriority = value;
			}
		}

		public int GLinePriority { 
			get {
				return Impl.GLinePriority;
			}
			set {
				Impl.GLinePriority = value;
			}
		}

		public uint Flags { 
			get {
				return Impl.Flags;
			}
			set {
				Impl.Flags = value;
			}
		}

		/// <summary>
		/// Each read wraps Impl.Plane in a new RMatrix3. Writes accept only an RMatrix3.
		/// </summary>
		public Autodesk.Max.IMatrix3 Plane { 
			get {
				var v_ = Impl.Plane; return v_ == null ? null : new Autodesk.Max.Remoting.RMatrix3(v_, __Sync);
			}
			set {
				Impl.Plane = (Autodesk.Max.IMatrix3)((Autodesk.Max.Remoting.RMatrix3)value).Implementation;
			}
		}

		/// <summary>
		/// BestWorld and BestScreen are stored separately, and neither is derived from the other
		/// here.
		/// </summary>
		public Autodesk.Max.IPoint3 BestWorld { 
			get {
				var v_ = Impl.BestWorld; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, __Sync);
			}
			set {
				Impl.BestWorld = (Autodesk.Max.IPoint3)((Autodesk.Max.Remoting.RPoint3)value).Implementation;
			}
		}

		public Autodesk.Max.IPoint2 BestScreen { 
			get {
				var v_ = Impl.BestScreen; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint2(v_, __Sync);
			}
			set {
				Impl.BestScreen = (Autodesk.Max.IPoint2)((Autodesk.Max.Remoting.RPoint2)value).Implementation;
			}
		}

		/// <summary>
		/// A plain int pass-through. No validation is done against Strength or Priority.
		/// </summary>
		public int BestDist { 
			get {
				return Impl.BestDist;
			}
			set {
				Impl.BestDist = value;
			}
		}

		public int Priority { 
			get {
				return Impl.Priority;
			}
			set {
				Impl.Priority = value;
			}
		}

		#endregion

	}
#pragma warning restore 436
}
