using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.IImageViewer.Wrappers
{
	/// <summary>
	/// PostDisplayCallback class 
	/// </summary>
	public partial class PostDisplayCallback : Autodesk.Max.IImplementable, IUnmanagedContainerPostDisplayCallback, IPostDisplayCallback
	{
		private unsafe global::IImageViewer.PostDisplayCallback* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Constructor that takes an unmanaged pointer to the unmanaged class
		/// </summary>
		public unsafe PostDisplayCallback(global::IImageViewer.PostDisplayCallback *_unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = _unmanaged;
			owning_ = owning;
		}
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IImageViewer.PostDisplayCallback_Directorable
		/// </summary>
		public virtual unsafe global::IImageViewer.PostDisplayCallback* unmanaged()
		{
			return this.unmanaged_;
		}
		/// <summary>
		/// Called transparently by the marshaler to convert a managed Autodesk.Max.IImageViewer.PostDisplayCallback_Directorable to unmanaged
		/// </summary>
		public static unsafe global::IImageViewer.PostDisplayCallback* __ConvertToUnmanaged(IPostDisplayCallback _managed)
		{
			// Null gives null; the object's Implementation must implement
			// IUnmanagedContainerPostDisplayCallback or the cast throws.
			return _managed == null ? null : ((IUnmanagedContainerPostDisplayCallback)_managed.Implementation).unmanagedPostDisplayCallback();
		}
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IImageViewer.PostDisplayCallback_Directorable
		/// </summary>
		public virtual unsafe global::IImageViewer.PostDisplayCallback* unmanagedPostDisplayCallback()
		{
			return this.unmanaged();
		}
		/// <summary>
		/// Gets the pointer to the unmanaged underlying object
		/// </summary>
		public virtual unsafe IntPtr NativePointer
		{ 
			get {
				// Zero when the wrapper was built around a null pointer.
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
			// The hash is derived from the native address, not the managed object.
			IntPtr _unmanaged = (IntPtr)this.unmanaged();
			return _unmanaged.GetHashCode();
		}
		/// <summary>
		/// Equals
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IPostDisplayCallback other)
		{
			// Two wrappers whose native addresses match compare equal, including separate wrappers
			// of one callback.
			return other == null ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false);
		}
		//object
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj == null ? false : Equals(obj as IPostDisplayCallback);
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
			// The virtual Dispose(bool) does nothing here, so only an override releases anything;
			// finalization is then suppressed.
			this.Dispose(true);
			// Suppress finalization
			GC.SuppressFinalize(this);
		}
	}
}
