/*
 * Wraps a native FlectForces pointer with an owning flag and gives it identity by native address,
 * plus access to its first int field. When the wrapper owns the native object, Module1.biuj
 * releases it once, from either Dispose or the finalizer. ReleaseNative then clears the flag, so
 * the release cannot run twice.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class FlectForces : IImplementable, IUnmanagedContainerFlectForces, IFlectForces
	{
		private unsafe global::FlectForces* unmanaged_;

		protected bool owning_;

		private unsafe void ReleaseNative()
		{
			if (owning_ && unmanaged() != null)
			{
				Module1.biuj(unmanaged());
				// Clearing the flag makes later Dispose or finalizer calls skip the release.
				owning_ = false;
			}
		}

		public unsafe FlectForces(global::FlectForces* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::FlectForces* unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::FlectForces* __ConvertToUnmanaged(IFlectForces managed)
		{
			global::FlectForces* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				result = ((IUnmanagedContainerFlectForces)managed.Implementation).unmanagedFlectForces();
			}
			return result;
		}

		public virtual unsafe global::FlectForces* unmanagedFlectForces()
		{
			return unmanaged();
		}

		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return (IntPtr)unmanaged();
			}
		}

		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Uses the native address, matching Equals, so wrappers of one native object hash equally.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			IntPtr intPtr = (IntPtr)unmanaged();
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IFlectForces other)
		{
			if (other == null)
			{
				return false;
			}
			// Equality means equal native pointers with other's Implementation, so null is never
			// equal.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			bool result;
			if (obj != null)
			{
				// Objects that are not IFlectForces become null through as and yield false.
				result = Equals(obj as IFlectForces);
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// T1 reads and writes the first four bytes of the native object as an int, so the wrapper
		/// must hold a non-null pointer.
		/// </summary>
		public virtual unsafe int T1
		{
			get
			{
				return *(int*)unmanaged();
			}
			set
			{
				*(int*)unmanaged() = value;
			}
		}

		~FlectForces()
		{
			Dispose(false);
		}

		/// <summary>
		/// The disposing flag is not read: managed disposal and finalization both just call
		/// ReleaseNative.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			ReleaseNative();
		}

		public void Dispose()
		{
			Dispose(true);
			// After an explicit Dispose the finalizer is skipped, since any owned native object
			// has already been released.
			GC.SuppressFinalize(this);
		}
	}
}
