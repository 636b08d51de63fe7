using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Wraps an ITMComponentsArg; point, interval and scale members are rewrapped on every read,
	/// while Rotation stays a raw pointer.
	/// </summary>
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
			get { return ((IImplementable)this.impl).Implementation; }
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
			return this.Implementation.Equals(((IImplementable)other).Implementation);
		}
		/// <summary>
		/// Setters need this module's wrapper types; a bare implementation makes the as-cast null
		/// and throws NullReferenceException.
		/// </summary>
		public IPoint3 Position { get{ var v_ = Impl.Position; return v_ == null ? null : new RPoint3(v_, __Sync); }set { Impl.Position = (IPoint3)(value as RPoint3).Implementation; } }
		public IInterval PosValidity { get{ var v_ = Impl.PosValidity; return v_ == null ? null : new RInterval(v_, __Sync); }set { Impl.PosValidity = (IInterval)(value as RInterval).Implementation; } }
		/// <summary>
		/// The pointer is passed through as is; nothing here interprets or owns what it points at.
		/// </summary>
		public System.IntPtr Rotation { get{ return Impl.Rotation; }set { Impl.Rotation = (System.IntPtr)value; } }
		public IInterval RotValidity { get{ var v_ = Impl.RotValidity; return v_ == null ? null : new RInterval(v_, __Sync); }set { Impl.RotValidity = (IInterval)(value as RInterval).Implementation; } }
		public Autodesk.Max.TMComponentsArg.RotationRep RotRep { get{ return Impl.RotRep; }set { Impl.RotRep = (Autodesk.Max.TMComponentsArg.RotationRep)value; } }
		public IScaleValue Scale { get{ var v_ = Impl.Scale; return v_ == null ? null : new RScaleValue(v_, __Sync); }set { Impl.Scale = (IScaleValue)(value as RScaleValue).Implementation; } }
		public IInterval SclValidity { get{ var v_ = Impl.SclValidity; return v_ == null ? null : new RInterval(v_, __Sync); }set { Impl.SclValidity = (IInterval)(value as RInterval).Implementation; } }
	}
}
