/*
 * Wraps a native LightDispInfo pointer so managed code can read and set its lighting system, and
 * can optionally own that native memory. The constructor stores the pointer and an ownership flag.
 * Dispose and the finalizer both go through FreeUnmanaged, which makes the native call only while
 * owning and then clears the flag, so any later call does nothing. Equality and hashing use the
 * native address, so separate wrappers around one pointer compare equal.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.ILightingUnits.Wrappers
{
	public partial class LightDispInfo : IImplementable, IUnmanagedContainerLightDispInfo, ILightDispInfo
	{
		private unsafe global::ILightingUnits.LightDispInfo* unmanaged_;

		/// <summary>
		/// True when this wrapper must release the native object. A wrapper built with owning false
		/// never releases it.
		/// </summary>
		protected bool owning_;

		private unsafe void FreeUnmanaged()
		{
			if (owning_ && @unmanaged() != null)
			{
				global::ILightingUnits.LightDispInfo* ptr = @unmanaged();
				// Ownership is dropped only after the native call, and only when there was a
				// pointer to pass.
				if (ptr != null)
				{
					global::Module1.ails(ptr, 1u);
				}
				owning_ = false;
			}
		}

		public unsafe LightDispInfo(global::ILightingUnits.LightDispInfo* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		private void Destroy()
		{
			FreeUnmanaged();
		}

		~LightDispInfo()
		{
			Destroy();
		}

		public virtual unsafe global::ILightingUnits.LightDispInfo* @unmanaged()
		{
			return unmanaged_;
		}

		/// <summary>
		/// Null maps to a null pointer. Any other value must have an Implementation that is an
		/// IUnmanagedContainerLightDispInfo, or the cast throws InvalidCastException.
		/// </summary>
		public unsafe static global::ILightingUnits.LightDispInfo* __ConvertToUnmanaged(ILightDispInfo managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerLightDispInfo)managed.Implementation).unmanagedLightDispInfo();
		}

		public unsafe virtual global::ILightingUnits.LightDispInfo* unmanagedLightDispInfo()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer => new IntPtr(@unmanaged());

		public virtual object Implementation => this;

		/// <summary>
		/// Hashes the same address that Equals compares, so equal wrappers always hash alike.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			IntPtr value = new IntPtr(@unmanaged());
			return value.GetHashCode();
		}

		/// <summary>
		/// Compares native addresses.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(ILightDispInfo other)
		{
			if (other == null)
			{
				return false;
			}
			// If the other Implementation is not an INativeObject, the null-conditional gives null
			// and the result is false.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj != null && Equals(obj as ILightDispInfo);
		}

		public virtual unsafe LightingSystems LightingSystem
		{
			get
			{
				// The lighting system is read as an int at offset 0 of the native struct; the
				// setter writes the same slot.
				return (LightingSystems)(*(int*)@unmanaged());
			}
			set
			{
				*(int*)@unmanaged() = (int)value;
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				FreeUnmanaged();
				return;
			}
			FreeUnmanaged();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			// Dispose has already run FreeUnmanaged, so the finalizer would only repeat it.
			GC.SuppressFinalize(this);
		}
	}
}
