/*
 * Wraps a native AnimEnum pointer in a managed object that can be passed around as IAnimEnum. The
 * constructor stores the pointer and an ownership flag. __ConvertToUnmanaged goes the other way,
 * reaching through Implementation to the container interface to get the pointer back. Equality and
 * hashing both use the native address, so two wrappers around the same native object compare equal
 * and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class AnimEnum : global::Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerAnimEnum, Autodesk.Max.IAnimEnum
	{
		private unsafe global::AnimEnum* unmanaged_;
		protected bool owning_;
		public unsafe AnimEnum(global::AnimEnum* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
		public virtual unsafe global::AnimEnum* @unmanaged()
		{
			return this.unmanaged_;
		}
		public static unsafe global::AnimEnum* __ConvertToUnmanaged(global::Autodesk.Max.IAnimEnum managed)
		{
			if ((managed == null))
			{
				// A null managed reference becomes a null native pointer, so null can be passed on
				// to native calls without a separate check.
				return (global::AnimEnum*)(0L);
			}
			// The explicit cast throws InvalidCastException if Implementation does not implement
			// IUnmanagedContainerAnimEnum.
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerAnimEnum)managed.Implementation).unmanagedAnimEnum();
		}
		public virtual unsafe global::AnimEnum* unmanagedAnimEnum()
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
			return ((global::System.IntPtr)((void*)this.@unmanaged())).GetHashCode();
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool Equals(global::Autodesk.Max.IAnimEnum other)
		{
			if ((other == null))
			{
				return false;
			}
			// If other's Implementation is not an INativeObject, the ?. yields a null IntPtr?, and
			// comparing that with this pointer gives false instead of throwing.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if ((obj != null))
			{
				return this.Equals(obj as global::Autodesk.Max.IAnimEnum);
			}
			return false;
		}
		protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
		}
		/// <summary>
		/// Dispose(bool) in this class is empty, so this only suppresses finalization and never
		/// looks at owning_.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
