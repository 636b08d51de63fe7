/*
 * Wraps a raw native IIndirectReferenceMaker pointer and an ownership flag given at construction.
 * NativePointer, GetHashCode and both Equals overloads read the address through the virtual
 * @unmanaged(), so overriding it changes identity as well. Dispose() only calls the empty
 * Dispose(bool) and suppresses finalization.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	using System;

	public partial class IIndirectReferenceMaker : Autodesk.Max.IImplementable, IUnmanagedContainerIIndirectReferenceMaker, Autodesk.Max.IIIndirectReferenceMaker
	{
		private unsafe global::IIndirectReferenceMaker* unmanaged_;
		protected bool owning_;
		public unsafe IIndirectReferenceMaker(global::IIndirectReferenceMaker* @unmanaged, bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}
		private void FinalizeNative()
		{
		}
		public virtual unsafe global::IIndirectReferenceMaker* @unmanaged()
		{
			return unmanaged_;
		}
		public static unsafe global::IIndirectReferenceMaker* __ConvertToUnmanaged(Autodesk.Max.IIIndirectReferenceMaker managed)
		{
			if (managed is null) return (global::IIndirectReferenceMaker*) null;
			// There is no Implemented check here: the object is cast to IImplementable and its
			// Implementation to the container, so both casts must succeed.
			return ((IUnmanagedContainerIIndirectReferenceMaker)((Autodesk.Max.IImplementable)managed).Implementation).unmanagedIIndirectReferenceMaker();
		}
		public virtual unsafe global::IIndirectReferenceMaker* unmanagedIIndirectReferenceMaker()
		{
			return @unmanaged();
		}
		public virtual unsafe IntPtr NativePointer
		{
			get {
				return (IntPtr)@unmanaged();
			}
		}
		public virtual object Implementation
		{
			get {
				return this;
			}
		}
		public override unsafe int GetHashCode()
		{
			IntPtr nativePointer_ = (IntPtr)@unmanaged();
			// Hashing the address keeps GetHashCode consistent with Equals, so wrappers of the
			// same native object land in the same bucket.
			return nativePointer_.GetHashCode();
		}
		/// <summary>
		/// Equality is a native pointer comparison. Null is never equal.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIIndirectReferenceMaker other)
		{
			if (other is null) return false;
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		public override bool Equals(object obj)
		{
			// A non-null object that is not an IIIndirectReferenceMaker becomes null under as and
			// so compares unequal instead of throwing.
			return obj is null ? false : Equals(obj as Autodesk.Max.IIIndirectReferenceMaker);
		}
		protected virtual void Dispose(bool disposing)
		{
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
#pragma warning restore 1591
