/*
 * Holds a raw native IProjectionIntersector pointer and exposes it to managed code, with identity
 * based on that address. Equals and GetHashCode both use the pointer, so two wrappers of one
 * native object compare equal and hash alike. __ConvertToUnmanaged goes the other way, reaching
 * the pointer through the Implementation object.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class IProjectionIntersector : IImplementable, IUnmanagedContainerIProjectionIntersector, IIProjectionIntersector
	{
		private unsafe global::IProjectionIntersector* unmanaged_;

		protected bool owning_;

		public unsafe IProjectionIntersector(global::IProjectionIntersector* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::IProjectionIntersector* unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::IProjectionIntersector* __ConvertToUnmanaged(IIProjectionIntersector managed)
		{
			void* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				// Works through Implementation, so any IIProjectionIntersector whose
				// Implementation is a container yields its pointer. If Implementation is not a
				// container, the cast throws InvalidCastException.
				result = ((IUnmanagedContainerIProjectionIntersector)managed.Implementation).unmanagedIProjectionIntersector();
			}
			return (global::IProjectionIntersector*)result;
		}

		public virtual unsafe global::IProjectionIntersector* unmanagedIProjectionIntersector()
		{
			return unmanaged();
		}

		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				void* value = unmanaged();
				return (IntPtr)value;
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
			IntPtr value = (IntPtr)((void*)unmanaged());
			return value.GetHashCode();
		}

		/// <summary>
		/// Equal when both wrappers hold the same native address. Null is never equal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IIProjectionIntersector other)
		{
			if (other == null)
			{
				return false;
			}
			IImplementable implementable = other;
			// If the other side's Implementation is not an INativeObject, the right side is null
			// and the lifted comparison yields false.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (implementable.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj != null && Equals(obj as IIProjectionIntersector);
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
