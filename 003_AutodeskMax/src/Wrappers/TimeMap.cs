/*
 * Wraps a native TimeMap pointer, optionally paired with an IReentryTimeMap pointer that only the
 * second constructor supplies. Turning a managed ITimeMap back into a pointer depends on its
 * runtime type. Subclasses of Autodesk.Max.Plugins.Implemented go through Module1.bbma, and
 * everything else goes through its Implementation's container interface. Equality and hash codes
 * are both based on the native address, and disposal only suppresses finalization.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class TimeMap : global::Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerTimeMap, Autodesk.Max.ITimeMap
	{
		private unsafe global::TimeMap* unmanaged_;
		/// <summary>
		/// Null unless the reentrant constructor was used; reentrant() returns the stored value
		/// unchanged.
		/// </summary>
		private unsafe global::IReentryTimeMap* reentrant_;
		protected bool owning_;
		public unsafe TimeMap(global::TimeMap* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
		/// <summary>
		/// owning_ is not assigned here and stays false.
		/// </summary>
		public unsafe TimeMap(global::TimeMap* unmanaged, global::IReentryTimeMap* reentrant)
		{
			this.unmanaged_ = unmanaged;
			this.reentrant_ = reentrant;
		}
		public virtual unsafe global::TimeMap* @unmanaged()
		{
			return this.unmanaged_;
		}
		public virtual unsafe global::IReentryTimeMap* reentrant()
		{
			return this.reentrant_;
		}
		public static unsafe global::TimeMap* __ConvertToUnmanaged(global::Autodesk.Max.ITimeMap managed)
		{
			if ((managed == null))
			{
				return (global::TimeMap*)(0L);
			}
			// The type check comes before the Implementation route, so an Implemented subclass
			// always takes the bbma path. A non-null value that is neither an Implemented subclass
			// nor backed by IUnmanagedContainerTimeMap makes the cast throw InvalidCastException.
			return (((managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented)) != false)) ? (global::TimeMap*)(global::Module1.bbma((global::Autodesk.Max.Plugins.Implemented)managed)) : (((global::Autodesk.Max.Wrappers.IUnmanagedContainerTimeMap)managed.Implementation).unmanagedTimeMap()));
		}
		public virtual unsafe global::TimeMap* unmanagedTimeMap()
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
		public virtual bool Equals(global::Autodesk.Max.ITimeMap other)
		{
			if ((other == null))
			{
				return false;
			}
			// A null-conditional miss on the other side yields a null IntPtr?, which never equals
			// this address, so the result is false.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if ((obj != null))
			{
				return this.Equals(obj as global::Autodesk.Max.ITimeMap);
			}
			return false;
		}
		protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
		}
		/// <summary>
		/// Calls the empty Dispose(bool), so nothing native is touched; the call only stops
		/// finalization.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
