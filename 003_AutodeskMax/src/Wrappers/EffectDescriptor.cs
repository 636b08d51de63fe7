/*
 * Wraps a raw pointer to a native EffectDescriptor so managed code can handle it as
 * IEffectDescriptor. The pointer given to the constructor is the object's identity: NativePointer,
 * GetHashCode and both Equals overloads all read it. __ConvertToUnmanaged recovers that pointer
 * from any interface reference by way of Implementation. Dispose(bool) has an empty body, so
 * Dispose only suppresses finalization and releases no native memory here.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class EffectDescriptor : IImplementable, IUnmanagedContainerEffectDescriptor, IEffectDescriptor
    {
		/// <summary>
		/// Set only by the constructor. It may be null, which makes NativePointer IntPtr.Zero.
		/// </summary>
		private unsafe global::EffectDescriptor* unmanaged_ = null;
		protected bool owning_ = false;

		public unsafe EffectDescriptor(global::EffectDescriptor* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		void AddRef()
		{
		}

		public virtual unsafe global::EffectDescriptor* unmanaged()
		{
			return unmanaged_;
		}

		/// <summary>
		/// The cast throws InvalidCastException when the interface's Implementation is not a
		/// container of this type.
		/// </summary>
		public static unsafe global::EffectDescriptor* __ConvertToUnmanaged(IEffectDescriptor managed)
		{
			if (managed == null)
				return null;
			return ((IUnmanagedContainerEffectDescriptor)managed.Implementation).unmanagedEffectDescriptor();
		}

		public virtual unsafe global::EffectDescriptor* unmanagedEffectDescriptor()
		{
			return unmanaged();
		}

		public virtual unsafe IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }

		public virtual object Implementation { get { return this; } }

		/// <summary>
		/// Hashing the pointer keeps GetHashCode consistent with Equals, which also compares
		/// pointers.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return ((IntPtr)unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IEffectDescriptor other)
		{
			if (other == null) return false;

			// When other's Implementation is not an INativeObject, the right side is null and the
			// comparison yields false.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			return Equals(obj as IEffectDescriptor);
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
