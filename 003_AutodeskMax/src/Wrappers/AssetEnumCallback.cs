/*
 * Wraps a native AssetEnumCallback pointer, optionally paired with an IReentryAssetEnumCallback
 * pointer that only the second constructor supplies. Converting back to a native pointer has two
 * routes. Managed types derived from Autodesk.Max.Plugins.Implemented get their pointer from
 * Module1.bbma. Every other value is unwrapped through its Implementation. Equality and hash codes
 * follow the native address, and disposal only suppresses finalization.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class AssetEnumCallback : global::Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerAssetEnumCallback, Autodesk.Max.IAssetEnumCallback
	{
		private unsafe global::AssetEnumCallback* unmanaged_;
		/// <summary>
		/// Stays null unless the second constructor was used; reentrant() returns it exactly as
		/// stored.
		/// </summary>
		private unsafe global::IReentryAssetEnumCallback* reentrant_;
		protected bool owning_;
		public unsafe AssetEnumCallback(global::AssetEnumCallback* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
		/// <summary>
		/// This constructor never sets owning_, so it keeps its default of false.
		/// </summary>
		public unsafe AssetEnumCallback(global::AssetEnumCallback* unmanaged, global::IReentryAssetEnumCallback* reentrant)
		{
			this.unmanaged_ = unmanaged;
			this.reentrant_ = reentrant;
		}
		public virtual unsafe global::AssetEnumCallback* @unmanaged()
		{
			return this.unmanaged_;
		}
		public virtual unsafe global::IReentryAssetEnumCallback* reentrant()
		{
			return this.reentrant_;
		}
		public static unsafe global::AssetEnumCallback* __ConvertToUnmanaged(global::Autodesk.Max.IAssetEnumCallback managed)
		{
			if ((managed == null))
			{
				return (global::AssetEnumCallback*)(0L);
			}
			// The runtime type check comes first, so a class deriving from Implemented is
			// converted through Module1.bbma even if its Implementation would also cast to the
			// container interface. Other non-null values whose Implementation lacks the interface
			// make the cast throw InvalidCastException.
			return (((managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented)) != false)) ? (global::AssetEnumCallback*)(global::Module1.bbma((global::Autodesk.Max.Plugins.Implemented)managed)) : (((global::Autodesk.Max.Wrappers.IUnmanagedContainerAssetEnumCallback)managed.Implementation).unmanagedAssetEnumCallback()));
		}
		public virtual unsafe global::AssetEnumCallback* unmanagedAssetEnumCallback()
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
		/// <summary>
		/// The hash comes from the native address, matching Equals. Wrappers holding a null pointer
		/// all hash to the same value and also compare equal.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return ((global::System.IntPtr)((void*)this.@unmanaged())).GetHashCode();
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool Equals(global::Autodesk.Max.IAssetEnumCallback other)
		{
			if ((other == null))
			{
				return false;
			}
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if ((obj != null))
			{
				return this.Equals(obj as global::Autodesk.Max.IAssetEnumCallback);
			}
			return false;
		}
		protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
		}
		public void Dispose()
		{
			this.Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
