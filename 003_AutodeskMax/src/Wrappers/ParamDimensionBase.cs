/*
 * Wraps a native ParamDimensionBase pointer and forwards Convert and UnConvert, which each take
 * and return an int, to Module1.bfbr and Module1.bfbq. ParamDimension derives from this class and
 * reads the same stored pointer, so address-based equality and hashing work the same for both. A
 * null managed value converts to a null pointer.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class ParamDimensionBase : global::Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerParamDimensionBase, Autodesk.Max.IParamDimensionBase
	{
		/// <summary>
		/// This one field holds the address for both this class and ParamDimension, which reads it
		/// back through base.@unmanaged().
		/// </summary>
		private unsafe global::ParamDimensionBase* unmanaged_;
		protected bool owning_;
		public unsafe ParamDimensionBase(global::ParamDimensionBase* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
		public virtual unsafe global::ParamDimensionBase* @unmanaged()
		{
			return this.unmanaged_;
		}
		public static unsafe global::ParamDimensionBase* __ConvertToUnmanaged(global::Autodesk.Max.IParamDimensionBase managed)
		{
			if ((managed == null))
			{
				return (global::ParamDimensionBase*)(0L);
			}
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerParamDimensionBase)managed.Implementation).unmanagedParamDimensionBase();
		}
		public virtual unsafe global::ParamDimensionBase* unmanagedParamDimensionBase()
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
		public virtual bool Equals(global::Autodesk.Max.IParamDimensionBase other)
		{
			if ((other == null))
			{
				return false;
			}
			// Compares an IntPtr with an IntPtr?. When other's Implementation is not an
			// INativeObject, the right side is null and the result is false.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if ((obj != null))
			{
				return this.Equals(obj as global::Autodesk.Max.IParamDimensionBase);
			}
			return false;
		}
		/// <summary>
		/// Convert and UnConvert are separate native calls; nothing here checks whether one undoes
		/// the other.
		/// </summary>
		public virtual unsafe int Convert(int value)
		{
			return global::Module1.bfbr(this.@unmanaged(), value);
		}
		public virtual unsafe int UnConvert(int value)
		{
			return global::Module1.bfbq(this.@unmanaged(), value);
		}
		/// <summary>
		/// Empty, so Dispose() only suppresses finalization; owning_ is never consulted here.
		/// </summary>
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
