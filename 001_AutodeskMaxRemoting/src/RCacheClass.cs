/*
 * Wraps an ICacheClass that holds two IPoint3 values, Vel and Pos, marshaling their reads and
 * writes through Invoke when InvokeRequired is true. Reads hand back new RPoint3 wrappers and
 * writes unwrap them, so Impl stores underlying points.
 */
using System;
using System.ComponentModel;
using System.Windows;
namespace Autodesk.Max.Remoting
{
	public class RCacheClass: Proxy, IImplementable, ICacheClass, System.IEquatable<ICacheClass>, System.IDisposable, INativeObject
	{
		private ICacheClass impl;

		public RCacheClass(ICacheClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal ICacheClass Impl
		{
			get
			{
				return impl;
			}
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get
			{
				return ((IImplementable)(object)impl).Implementation;
			}
		}

		IntPtr INativeObject.NativePointer
		{
			get
			{
				return ((INativeObject)Implementation).NativePointer;
			}
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as ICacheClass);
		}

		public bool Equals(ICacheClass other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}

		/// <summary>
		/// Setting Vel and then Pos takes two separate marshaled calls, so another thread can
		/// observe one updated without the other.
		/// </summary>
		public IPoint3 Vel
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Vel));
				var v_ = Impl.Vel; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Vel = value)); return; }
				// value must be an RPoint3; any other IPoint3 makes the cast throw, and null sets
				// Impl.Vel to null. Pos follows the same rule.
				Impl.Vel = value == null ? null : (IPoint3)((RPoint3)(object)value).Implementation;
			}
		}

		public IPoint3 Pos
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pos));
				var v_ = Impl.Pos; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Pos = value)); return; }
				Impl.Pos = value == null ? null : (IPoint3)((RPoint3)(object)value).Implementation;
			}
		}
	}
}
