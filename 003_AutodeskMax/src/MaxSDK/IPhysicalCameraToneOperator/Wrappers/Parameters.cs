/*
 * Wraps a native tone-operator parameter block behind the IParameters interface. The wrapper holds
 * a raw pointer and an ownership flag that are both fixed at construction. Only an owning wrapper
 * frees the block, and it does so once, on Dispose or finalization, whichever runs first. Equality
 * and hashing both use the native address, so two wrappers around the same block compare equal.
 * WhitePoint hands out a view into the same memory, so that view must not outlive the block.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using MaxSDK;

namespace Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.Wrappers
{
	public partial class Parameters : IImplementable, IUnmanagedContainerParameters, IParameters
	{
		private unsafe global::MaxSDK.IPhysicalCameraToneOperator.Parameters* unmanaged_;

		/// <summary>
		/// True when this wrapper must free the native block. It is cleared after freeing, so a
		/// second Dispose or the finalizer that runs afterwards does nothing.
		/// </summary>
		protected bool owning_;

		private unsafe void ReleaseUnmanaged()
		{
			if (this.owning_)
			{
				global::MaxSDK.IPhysicalCameraToneOperator.Parameters* native = this.@unmanaged();
				// A null pointer is skipped and owning_ stays set, so nothing is freed for an
				// empty wrapper.
				if (native != null)
				{
					unsafe
					{
						checked
						{
							Module1.@delete(native, 48UL);
						}
					}
					this.owning_ = false;
				}
			}
		}

		public unsafe Parameters(global::MaxSDK.IPhysicalCameraToneOperator.Parameters* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		public virtual unsafe global::MaxSDK.IPhysicalCameraToneOperator.Parameters* @unmanaged()
		{
			return this.unmanaged_;
		}

		public static unsafe global::MaxSDK.IPhysicalCameraToneOperator.Parameters* __ConvertToUnmanaged(IParameters @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerParameters)@managed.Implementation).unmanagedParameters();
		}

		public virtual unsafe global::MaxSDK.IPhysicalCameraToneOperator.Parameters* unmanagedParameters()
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
		public virtual bool Equals(IParameters other)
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
			return this.Equals(obj as IParameters);
		}

		public unsafe virtual IColor WhitePoint
		{
			get
			{
				// The white point is read at offset zero of the parameter block. The Color wrapper
				// is built non-owning, so disposing it leaves the parameter block intact.
				return new Autodesk.Max.Wrappers.Color((global::Color*)this.@unmanaged(), false);
			}
		}

		~Parameters()
		{
			Dispose(false);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			this.ReleaseUnmanaged();
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
