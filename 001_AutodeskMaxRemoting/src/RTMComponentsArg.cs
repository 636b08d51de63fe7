/*
 * Proxies an argument object that carries a position, a rotation and a scale, each beside its own
 * IInterval named as a validity, plus an enum RotRep. Object-valued members are rewrapped on reads
 * as RPoint3, RInterval or RScaleValue sharing this proxy's synchronizer, and unwrapped to their
 * Implementation on writes. Rotation and RotRep pass through as they are. Every accessor reruns
 * itself through Invoke when InvokeRequired is true, one member per round trip.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	public class RTMComponentsArg: Proxy, IImplementable, ITMComponentsArg {

		private ITMComponentsArg impl;

		public RTMComponentsArg(ITMComponentsArg impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal ITMComponentsArg Impl {
			get {
				return this.impl;
			}
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return this.impl.Implementation; }
		}
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

		public override int GetHashCode()
		{
		   return this.Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			return this.Equals(obj as ITMComponentsArg);
		}

		public bool Equals(ITMComponentsArg other)
		{
			if (other == null)
			{
				return false;
			}
			// Two proxies are equal when their wrapped objects' Implementation values are equal,
			// whichever proxy instances hold them.
			return this.Implementation.Equals(other.Implementation);
		}
		/// <summary>
		/// Setters accept any implementation of the property's interface, unwrapped through
		/// IImplementable.
		/// </summary>
		public IPoint3 Position { get{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Position)); var v_ = Impl.Position; return v_ == null ? null : new RPoint3(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Position = value)); return; } Impl.Position = value == null ? null : (IPoint3)value.Implementation; } }
		/// <summary>
		/// A null interval reads back as null rather than as an empty RInterval, so callers must
		/// check before use.
		/// </summary>
		public IInterval PosValidity { get{ if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.PosValidity)); var v_ = Impl.PosValidity; return v_ == null ? null : new RInterval(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.PosValidity = value)); return; } Impl.PosValidity = value == null ? null : (IInterval)value.Implementation; } }
		/// <summary>
		/// Rotation is a raw pointer with no wrapper. Invoke carries only its value, and nothing in
		/// this proxy ties the pointed-to data to RotRep or to the owning thread.
		/// </summary>
		public System.IntPtr Rotation { get{ if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.Rotation)); return Impl.Rotation; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rotation = value)); return; } Impl.Rotation = value; } }
		public IInterval RotValidity { get{ if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.RotValidity)); var v_ = Impl.RotValidity; return v_ == null ? null : new RInterval(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.RotValidity = value)); return; } Impl.RotValidity = value == null ? null : (IInterval)value.Implementation; } }
		public Autodesk.Max.TMComponentsArg.RotationRep RotRep { get{ if (InvokeRequired) return (Autodesk.Max.TMComponentsArg.RotationRep)Invoke(new System.Func<Autodesk.Max.TMComponentsArg.RotationRep>(() => this.RotRep)); return Impl.RotRep; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.RotRep = value)); return; } Impl.RotRep = value; } }
		/// <summary>
		/// On another thread the lambda calls this getter again, and the RScaleValue is built by
		/// that inner call; the new wrapper is what Invoke returns.
		/// </summary>
		public IScaleValue Scale { get{ if (InvokeRequired) return (IScaleValue)Invoke(new System.Func<IScaleValue>(() => this.Scale)); var v_ = Impl.Scale; return v_ == null ? null : new RScaleValue(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Scale = value)); return; } Impl.Scale = value == null ? null : (IScaleValue)value.Implementation; } }
		/// <summary>
		/// Writing a value whose Implementation is not an IInterval throws InvalidCastException
		/// before the wrapped object changes.
		/// </summary>
		public IInterval SclValidity { get{ if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.SclValidity)); var v_ = Impl.SclValidity; return v_ == null ? null : new RInterval(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.SclValidity = value)); return; } Impl.SclValidity = value == null ? null : (IInterval)value.Implementation; } }
	}
}
