/*
 * Holds a raw native IMultiMenu pointer and an ownership flag set by the constructor, and derives
 * hashing and equality from that address. Conversion skips the Implemented check and always asks
 * the object's Implementation for its pointer, so the Implementation must be an IMultiMenu
 * container. Disposal only suppresses finalization, since the Dispose(bool) and FinalizeNative
 * bodies are empty.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	using System;

	public partial class IMultiMenu : Autodesk.Max.IImplementable, IUnmanagedContainerIMultiMenu, Autodesk.Max.IIMultiMenu
	{
		private unsafe global::IMultiMenu* unmanaged_;
		protected bool owning_;
		public unsafe IMultiMenu(global::IMultiMenu* @unmanaged, bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}
		private void FinalizeNative()
		{
		}
		public virtual unsafe global::IMultiMenu* @unmanaged()
		{
			return unmanaged_;
		}
		public static unsafe global::IMultiMenu* __ConvertToUnmanaged(Autodesk.Max.IIMultiMenu managed)
		{
			if (managed is null) return (global::IMultiMenu*) null;
			return ((IUnmanagedContainerIMultiMenu)managed.Implementation).unmanagedIMultiMenu();
		}
		public virtual unsafe global::IMultiMenu* unmanagedIMultiMenu()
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
			// Hashing the same address that Equals compares keeps the two consistent for wrappers
			// of one native menu.
			return nativePointer_.GetHashCode();
		}
		/// <summary>
		/// Compares native addresses.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIMultiMenu other)
		{
			if (other is null) return false;
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		public override bool Equals(object obj)
		{
			// Objects that are not IIMultiMenu turn into null under as, so they compare unequal
			// rather than throwing.
			return obj is null ? false : Equals(obj as Autodesk.Max.IIMultiMenu);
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
