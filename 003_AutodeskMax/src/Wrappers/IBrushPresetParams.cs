/*
 * Wraps a native IBrushPresetParams pointer so it can be compared, hashed and passed back to
 * native code by its address. The constructor records the pointer and an ownership flag, and
 * NativePointer, GetHashCode and Equals all read it through the virtual @unmanaged. Its marshaler,
 * CustomMarshalerIBrushPresetParams, is declared next to IBrushPresetMgr and creates these
 * wrappers with owning false.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class IBrushPresetParams : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerIBrushPresetParams, Autodesk.Max.IIBrushPresetParams
	{
		private unsafe global::IBrushPresetParams* unmanaged_;
		
		protected bool owning_;
		
		public unsafe IBrushPresetParams(global::IBrushPresetParams* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::IBrushPresetParams* @unmanaged() 
		{
			return unmanaged_;
		}

		public static unsafe global::IBrushPresetParams* __ConvertToUnmanaged(Autodesk.Max.IIBrushPresetParams @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			// Casting Implementation rather than the argument lets any IIBrushPresetParams whose
			// Implementation is a wrapper convert; other implementations throw
			// InvalidCastException.
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerIBrushPresetParams)@managed.Implementation).unmanagedIBrushPresetParams();
		}

		public virtual unsafe global::IBrushPresetParams* unmanagedIBrushPresetParams() 
		{
			return @unmanaged();
		}
		
		public virtual unsafe System.IntPtr NativePointer 
		{
			get 
			{
				return (System.IntPtr)@unmanaged();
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
			// Matches Equals: wrappers over the same pointer, for example two made from one
			// marshalled value, hash alike.
			return ((System.IntPtr)@unmanaged()).GetHashCode();
		}

		/// <summary>
		/// Equality compares native pointers only, so it rests on the native pointer of the other
		/// side's Implementation.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIBrushPresetParams other)
		{
			return other != null &&
			       ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
	
		public override bool Equals(object obj) 
		{
			return obj == null ? false : Equals(obj as Autodesk.Max.IIBrushPresetParams);
		}

		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
