/*
 * Wraps a native bitmap aperture sampler and exposes whether it is valid. The wrapper holds a
 * pointer and an ownership flag. An owning wrapper destroys the sampler through a dedicated native
 * destroy call, once, on Dispose or finalization, and then clears the flag. Wrappers from the
 * marshaler are non-owning and never destroy anything. Equality and hashing use the native
 * address.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using MaxSDK;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public partial class IPhysicalCamera_BitmapApertureSampler : IImplementable, IUnmanagedContainerIPhysicalCamera_BitmapApertureSampler, IIPhysicalCamera_BitmapApertureSampler
	{
		private unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* unmanaged_;

		/// <summary>
		/// Decides whether ReleaseUnmanaged destroys the sampler. It turns false after the first
		/// destruction.
		/// </summary>
		protected bool owning_;

		private unsafe void ReleaseUnmanaged()
		{
			if (this.owning_)
			{
				global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* native = this.@unmanaged();
				if (native != null)
				{
					global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* sampler = native;
					unsafe
					{
						// The sampler is released through its own native destroy call rather than
						// a sized delete. owning_ is cleared afterwards so the finalizer does not
						// destroy it again.
						Module1.DestroyBitmapApertureSampler(sampler, 1);
					}
					this.owning_ = false;
				}
			}
		}

		public unsafe IPhysicalCamera_BitmapApertureSampler(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		public virtual unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* @unmanaged()
		{
			return this.unmanaged_;
		}

		public static unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* __ConvertToUnmanaged(IIPhysicalCamera_BitmapApertureSampler @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerIPhysicalCamera_BitmapApertureSampler)@managed.Implementation).unmanagedIPhysicalCamera_BitmapApertureSampler();
		}

		public virtual unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* unmanagedIPhysicalCamera_BitmapApertureSampler()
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
		public virtual bool Equals(IIPhysicalCamera_BitmapApertureSampler other)
		{
			if (other == null)
			{
				return false;
			}
			// If the other object's Implementation is not an INativeObject, the right side is null
			// and the comparison yields false.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			return this.Equals(obj as IIPhysicalCamera_BitmapApertureSampler);
		}

		public unsafe virtual bool IsSamplerValid
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Reads the first byte of the native object as a flag. Any non-zero value, such as
				// 1 or 2, gives true, and only 0 gives false.
				return unchecked(*(sbyte*)this.@unmanaged() != 0);
			}
		}

		~IPhysicalCamera_BitmapApertureSampler()
		{
			Dispose(false);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			this.ReleaseUnmanaged();
		}

		/// <summary>
		/// Destroys an owned sampler now and cancels the finalizer, so it cannot act on the same
		/// pointer later.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
