/*
 * Wraps a native IBrushPresetContext pointer in a managed object that other code can pass around,
 * compare and hash by that pointer. The constructor stores the pointer and an ownership flag.
 * NativePointer, GetHashCode and Equals all read the pointer back through the virtual @unmanaged.
 * CustomMarshalerIBrushPresetContext converts in both directions at interop boundaries: a managed
 * object goes to its pointer through __ConvertToUnmanaged, and a non-zero pointer comes back as a
 * fresh wrapper created with owning false.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class IBrushPresetContext : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerIBrushPresetContext, Autodesk.Max.IIBrushPresetContext
	{
		private unsafe global::IBrushPresetContext* unmanaged_;
		
		/// <summary>
		/// Set only by the constructor; the marshaler below passes false.
		/// </summary>
		protected bool owning_;
		
		public unsafe IBrushPresetContext(global::IBrushPresetContext* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::IBrushPresetContext* @unmanaged() 
		{
			return unmanaged_;
		}

		public static unsafe global::IBrushPresetContext* __ConvertToUnmanaged(Autodesk.Max.IIBrushPresetContext @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerIBrushPresetContext)@managed.Implementation).unmanagedIBrushPresetContext();
		}

		public virtual unsafe global::IBrushPresetContext* unmanagedIBrushPresetContext() 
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
				// Returns the wrapper itself, which is what __ConvertToUnmanaged casts to reach
				// the pointer.
				return this;
			}
		}
	
		public override unsafe int GetHashCode() 
		{
			// Hashes the pointer value so that wrappers which Equals treats as equal also share a
			// hash code.
			return ((System.IntPtr)@unmanaged()).GetHashCode();
		}

		public virtual bool Equals(Autodesk.Max.IIBrushPresetContext other)
		{
			return other != null &&
			       ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
	
		public override bool Equals(object obj) 
		{
			return obj == null ? false : Equals(obj as Autodesk.Max.IIBrushPresetContext);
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
	
	public class CustomMarshalerIBrushPresetContext : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static Autodesk.Max.Wrappers.CustomMarshalerIBrushPresetContext instance = null;
		
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			// The cookie is not read, so every request gets the same shared instance once it
			// exists.
			if (instance == null)
			{
				instance = new Autodesk.Max.Wrappers.CustomMarshalerIBrushPresetContext();
			}
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			System.IntPtr _tmpReturn;
			
			if (@managed == null)
			{
				_tmpReturn = System.IntPtr.Zero;
			}
			else
			{
				_tmpReturn = (System.IntPtr)Autodesk.Max.Wrappers.IBrushPresetContext.__ConvertToUnmanaged((Autodesk.Max.IIBrushPresetContext)@managed);
			}
			return _tmpReturn;
		}
	
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			Autodesk.Max.Wrappers.IBrushPresetContext _tmpReturn = default(Autodesk.Max.Wrappers.IBrushPresetContext);
			
			if (@unmanaged == System.IntPtr.Zero)
			{
				_tmpReturn = null;
			}
			else
			{
				_tmpReturn = new Autodesk.Max.Wrappers.IBrushPresetContext((global::IBrushPresetContext *)@unmanaged.ToPointer(),
				                                                                       false);
			}
			return _tmpReturn;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}		
	
		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(System.IntPtr nativeData)
		{
		}
	}
}
