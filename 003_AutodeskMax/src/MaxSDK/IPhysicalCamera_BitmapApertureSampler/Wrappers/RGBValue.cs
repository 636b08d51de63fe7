/*
 * Wraps a native RGB value used by the bitmap aperture sampler. It exposes the value's first float
 * channel and a scaling call. The wrapper stores a pointer and an ownership flag. When it owns the
 * value, Dispose or the finalizer frees it once and clears the flag, so the other path becomes a
 * no-op. Equality and hash codes come from the native address, so wrappers sharing one value act
 * as the same key.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using MaxSDK;

namespace Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers
{
	public partial class RGBValue : IImplementable, IUnmanagedContainerRGBValue, IRGBValue
	{
		private unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* unmanaged_;

		/// <summary>
		/// Set by the constructor. Only when it is true does ReleaseUnmanaged free the native
		/// value.
		/// </summary>
		protected bool owning_;

		private unsafe void ReleaseUnmanaged()
		{
			if (this.owning_)
			{
				global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* native = this.@unmanaged();
				if (native != null)
				{
					unsafe
					{
						checked
						{
							Module1.@delete(native, 12UL);
						}
					}
					this.owning_ = false;
				}
			}
		}

		public unsafe RGBValue(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		public virtual unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* @unmanaged()
		{
			return this.unmanaged_;
		}

		public static unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* __ConvertToUnmanaged(IRGBValue @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerRGBValue)@managed.Implementation).unmanagedRGBValue();
		}

		public virtual unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* unmanagedRGBValue()
		{
			return this.@unmanaged();
		}

		public unsafe virtual IntPtr NativePointer
		{
			get
			{
				return (IntPtr)this.@unmanaged();
			}
		}

		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		public override unsafe int GetHashCode()
		{
			IntPtr intPtr = (IntPtr)this.@unmanaged();
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IRGBValue other)
		{
			if (other == null)
			{
				return false;
			}
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			return this.Equals(obj as IRGBValue);
		}

		public unsafe virtual float R
		{
			get
			{
				// R is the float at offset zero of the native struct. Reads and writes go straight
				// to native memory with no copy, so any other wrapper on the same pointer sees a
				// write at once.
				return unchecked(*(float*)this.@unmanaged());
			}
			set
			{
				unchecked
				{
					*(float*)this.@unmanaged() = value;
				}
			}
		}

		public unsafe virtual void MultiplyBy(float v)
		{
			unsafe
			{
				// Passes the wrapped pointer and the factor to native code. Nothing is returned,
				// so any effect lands on the native value itself.
				Module1.MultiplyRGBValue(this.@unmanaged(), v);
			}
		}

		~RGBValue()
		{
			Dispose(false);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			this.ReleaseUnmanaged();
		}

		/// <summary>
		/// Public disposal. Suppressing finalization after the release keeps the finalizer from
		/// running Dispose(false) again on a wrapper that is already released.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
