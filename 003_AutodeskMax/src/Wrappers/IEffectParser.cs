/*
 * Holds a raw pointer to a native IEffectParser and exposes it as IIEffectParser. That pointer is
 * the identity: NativePointer, GetHashCode and Equals all read it, and __ConvertToUnmanaged gets
 * it back from any interface reference through Implementation. Dispose(bool) has an empty body, so
 * Dispose only suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IEffectParser : IImplementable, IUnmanagedContainerIEffectParser, IIEffectParser
    {
		/// <summary>
		/// Set once by the constructor and not changed in this class. A null pointer gives
		/// NativePointer IntPtr.Zero.
		/// </summary>
		private unsafe global::IEffectParser* unmanaged_ = null;
		protected bool owning_ = false;

		public unsafe IEffectParser(global::IEffectParser* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		void AddRef()
		{
		}

		public virtual unsafe global::IEffectParser* unmanaged()
		{
			return unmanaged_;
		}

		/// <summary>
		/// A null reference gives a null pointer. An Implementation that is not a container of this
		/// type throws InvalidCastException.
		/// </summary>
		public static unsafe global::IEffectParser* __ConvertToUnmanaged(IIEffectParser managed)
		{
			if (managed == null)
				return null;
			return ((IUnmanagedContainerIEffectParser)managed.Implementation).unmanagedIEffectParser();
		}

		public virtual unsafe global::IEffectParser* unmanagedIEffectParser()
		{
			return unmanaged();
		}

		public virtual unsafe IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }

		public virtual object Implementation { get { return this; } }

		/// <summary>
		/// Hashing the pointer matches Equals, so wrappers of one native parser land in the same
		/// hash bucket.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return ((IntPtr)unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IIEffectParser other)
		{
			if (other == null) return false;

			// Equal when other's implementation has this native pointer, so two wrappers of one
			// native parser compare equal.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		/// <summary>
		/// Objects that are not IIEffectParser become null through the as cast, so they compare
		/// unequal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			return Equals(obj as IIEffectParser);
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
