/*
 * Wraps a native TrackClipObject pointer so it can be passed around as ITrackClipObject and
 * unwrapped again by __ConvertToUnmanaged. Two wrappers count as equal exactly when their native
 * addresses match, and GetHashCode uses the same address, so the wrappers behave consistently as
 * dictionary keys.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class TrackClipObject : global::Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerTrackClipObject, Autodesk.Max.ITrackClipObject
	{
		private unsafe global::TrackClipObject* unmanaged_;
		protected bool owning_;
		public unsafe TrackClipObject(global::TrackClipObject* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
		public virtual unsafe global::TrackClipObject* @unmanaged()
		{
			return this.unmanaged_;
		}
		public static unsafe global::TrackClipObject* __ConvertToUnmanaged(global::Autodesk.Max.ITrackClipObject managed)
		{
			if ((managed == null))
			{
				return (global::TrackClipObject*)(0L);
			}
			// The container cast throws InvalidCastException when Implementation does not
			// implement IUnmanagedContainerTrackClipObject.
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerTrackClipObject)managed.Implementation).unmanagedTrackClipObject();
		}
		public virtual unsafe global::TrackClipObject* unmanagedTrackClipObject()
		{
			return this.@unmanaged();
		}
		public virtual unsafe global::System.IntPtr NativePointer
		{
			get
			{
				return (global::System.IntPtr)((void*)this.@unmanaged());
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
			// Hashing the address keeps GetHashCode consistent with Equals: two wrappers of the
			// same native object land in the same bucket.
			return ((global::System.IntPtr)((void*)this.@unmanaged())).GetHashCode();
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool Equals(global::Autodesk.Max.ITrackClipObject other)
		{
			if ((other == null))
			{
				return false;
			}
			// The right-hand side is null when other's Implementation is not an INativeObject, and
			// then the comparison returns false.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if ((obj != null))
			{
				return this.Equals(obj as global::Autodesk.Max.ITrackClipObject);
			}
			return false;
		}
		protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
		}
		/// <summary>
		/// Dispose(bool) is empty in this class, so this call only suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
