/*
 * Wraps a native HSVCallback pointer in a managed object that implements IHSVCallback, so managed
 * code can hold, compare and pass it back to native calls. One constructor records whether the
 * wrapper owns the pointer, and the other records a reentry pointer instead. __ConvertToUnmanaged
 * turns any IHSVCallback back into a native pointer, and Equals and GetHashCode both key on that
 * pointer.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class HSVCallback : IImplementable, IUnmanagedContainerHSVCallback, IHSVCallback, System.IDisposable
	{
		private unsafe global::HSVCallback* unmanaged_;

		private unsafe IReentryHSVCallback* reentrant_;

		protected bool owning_;

		public unsafe HSVCallback(global::HSVCallback* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		/// <summary>
		/// owning_ stays false here, since only the other constructor sets it.
		/// </summary>
		public unsafe HSVCallback(global::HSVCallback* @unmanaged, IReentryHSVCallback* reentrant)
		{
			unmanaged_ = @unmanaged;
			reentrant_ = reentrant;
		}

		public virtual unsafe global::HSVCallback* @unmanaged()
		{
			return unmanaged_;
		}

		public virtual unsafe IReentryHSVCallback* reentrant()
		{
			return reentrant_;
		}

		/// <summary>
		/// Null maps to a null pointer. Types derived from Plugins.Implemented get their pointer
		/// from Module1.bbma. Any other implementation is cast to IUnmanagedContainerHSVCallback,
		/// so one whose Implementation lacks that interface throws InvalidCastException.
		/// </summary>
		public static unsafe global::HSVCallback* __ConvertToUnmanaged(IHSVCallback @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			void* result = ((!@managed.GetType().IsSubclassOf(typeof(Plugins.Implemented))) ? (((IUnmanagedContainerHSVCallback)@managed.Implementation).unmanagedHSVCallback()) : global::Module1.bbma((Plugins.Implemented)(object)@managed));
			return (global::HSVCallback*)result;
		}

		public virtual unsafe global::HSVCallback* unmanagedHSVCallback()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer => new IntPtr(@unmanaged());

		public virtual object Implementation => this;

		/// <summary>
		/// Hashes the native address to match Equals, so equal wrappers give equal hash codes.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return new IntPtr(@unmanaged()).GetHashCode();
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool Equals(IHSVCallback other)
		{
			if (other == null)
			{
				return false;
			}
			// Equality compares native addresses, so two wrappers over the same native object are
			// equal.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// An object that is not an IHSVCallback becomes null through the as cast and so
			// compares unequal.
			return obj != null && Equals(obj as IHSVCallback);
		}

		protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
		}

		/// <summary>
		/// Runs the virtual Dispose(bool), whose body here is empty, then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(disposing: true);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
