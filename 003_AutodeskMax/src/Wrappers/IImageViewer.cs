using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// IImageViewer class 
	/// </summary>
	public partial class IImageViewer : Autodesk.Max.IImplementable, IUnmanagedContainerIImageViewer, Autodesk.Max.IIImageViewer
	{
		private unsafe global::IImageViewer* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Constructor that takes an unmanaged pointer to the unmanaged class
		/// </summary>
		public unsafe IImageViewer(global::IImageViewer *_unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			// The pointer is kept as passed; a null pointer yields a wrapper whose NativePointer
			// and hash are both zero.
			unmanaged_ = _unmanaged;
			owning_ = owning;
		}
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IImageViewer_Directorable
		/// </summary>
		public virtual unsafe global::IImageViewer* unmanaged()
		{
			return this.unmanaged_;
		}
		/// <summary>
		/// Called transparently by the marshaler to convert a managed Autodesk.Max.IImageViewer_Directorable to unmanaged
		/// </summary>
		public static unsafe global::IImageViewer* __ConvertToUnmanaged(Autodesk.Max.IIImageViewer _managed)
		{
			// Null maps to null; conversion asks Implementation for the pointer, so it must be an
			// IUnmanagedContainerIImageViewer.
			return _managed == null ? null : ((IUnmanagedContainerIImageViewer)((Autodesk.Max.IImplementable)_managed).Implementation).unmanagedIImageViewer();
		}
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IImageViewer_Directorable
		/// </summary>
		public virtual unsafe global::IImageViewer* unmanagedIImageViewer()
		{
			return this.unmanaged();
		}
		/// <summary>
		/// Gets the pointer to the unmanaged underlying object
		/// </summary>
		public virtual unsafe IntPtr NativePointer
		{ 
			get {
				return (IntPtr)unmanaged();
			}
		}
		/// <summary>
		/// Gets the implementation of your implemented class
		/// </summary>
		public virtual object Implementation
		{
			get {
				return this;
			}
		}
		/// <summary>
		/// Gets the hashcode
		/// </summary>
		public override unsafe int GetHashCode()
		{
			// Hashing the native address lets separately made wrappers of one viewer hash alike.
			IntPtr _unmanaged = (IntPtr)this.unmanaged();
			return _unmanaged.GetHashCode();
		}
		/// <summary>
		/// Equals
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IIImageViewer other)
		{
			// Compares the native pointers of this wrapper and of other's Implementation, not
			// references.
			return other == null ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false);
		}
		//object
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj == null ? false : Equals(obj as Autodesk.Max.IIImageViewer);
		}
		/// <summary>
		/// Dispose, protected, implements IDisposable
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		/// <summary>
		/// Dispose, implements IDisposable
		/// </summary>
		public void Dispose()
		{
			// Dispose(bool) is empty, so disposing frees no native viewer unless overridden.
			this.Dispose(true);
			// Suppress finalization
			GC.SuppressFinalize(this);
		}
	}
}
