using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.IImageViewer.Wrappers
{
	/// <summary>
	/// PreEventHandlerCallback class 
	/// </summary>
	public partial class PreEventHandlerCallback : Autodesk.Max.IImplementable, IUnmanagedContainerPreEventHandlerCallback, IPreEventHandlerCallback
	{
		private unsafe global::IImageViewer.PreEventHandlerCallback* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Constructor that takes an unmanaged pointer to the unmanaged class
		/// </summary>
		public unsafe PreEventHandlerCallback(global::IImageViewer.PreEventHandlerCallback *_unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			// The pointer is stored as given; null is accepted and later shows up as a zero
			// NativePointer and hash.
			unmanaged_ = _unmanaged;
			owning_ = owning;
		}
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IImageViewer.PreEventHandlerCallback_Directorable
		/// </summary>
		public virtual unsafe global::IImageViewer.PreEventHandlerCallback* unmanaged()
		{
			return this.unmanaged_;
		}
		/// <summary>
		/// Called transparently by the marshaler to convert a managed Autodesk.Max.IImageViewer.PreEventHandlerCallback_Directorable to unmanaged
		/// </summary>
		public static unsafe global::IImageViewer.PreEventHandlerCallback* __ConvertToUnmanaged(IPreEventHandlerCallback _managed)
		{
			return _managed == null ? null : ((IUnmanagedContainerPreEventHandlerCallback)_managed.Implementation).unmanagedPreEventHandlerCallback();
		}
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IImageViewer.PreEventHandlerCallback_Directorable
		/// </summary>
		public virtual unsafe global::IImageViewer.PreEventHandlerCallback* unmanagedPreEventHandlerCallback()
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
				// Returning this makes the wrapper its own container for __ConvertToUnmanaged.
				return this;
			}
		}
		/// <summary>
		/// Gets the hashcode
		/// </summary>
		public override unsafe int GetHashCode()
		{
			// The hash comes from the native address, so wrappers around one pointer share it.
			IntPtr _unmanaged = (IntPtr)this.unmanaged();
			return _unmanaged.GetHashCode();
		}
		/// <summary>
		/// Equals
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IPreEventHandlerCallback other)
		{
			// Equality compares native pointers only, so wrappers built separately around the same
			// native callback are equal.
			return other == null ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false);
		}
		//object
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj == null ? false : Equals(obj as IPreEventHandlerCallback);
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
			// Dispose(bool) is empty here, so this releases nothing unless a subclass overrides
			// it.
			this.Dispose(true);
			// Suppress finalization
			GC.SuppressFinalize(this);
		}
	}
}
