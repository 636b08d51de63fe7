/*
 * Pairs a managed IBrushPreset object with the native pointer it wraps and converts between the
 * two at interop boundaries. The wrapper stores the pointer and an ownership flag in its
 * constructor. NativePointer, GetHashCode and equality all derive from that pointer, so identity
 * follows the native object rather than the managed instance. CustomMarshalerIBrushPreset uses
 * __ConvertToUnmanaged to send a wrapper's pointer out and builds a new non-owning wrapper for
 * each pointer that comes in.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class IBrushPreset : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerIBrushPreset, Autodesk.Max.IIBrushPreset
	{
		private unsafe global::IBrushPreset* unmanaged_;
		
		/// <summary>
		/// Recorded by the constructor; wrappers made by the marshaler carry false.
		/// </summary>
		protected bool owning_;
		
		public unsafe IBrushPreset(global::IBrushPreset* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::IBrushPreset* @unmanaged() 
		{
			return unmanaged_;
		}

		public static unsafe global::IBrushPreset* __ConvertToUnmanaged(Autodesk.Max.IIBrushPreset @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			// The argument's Implementation must implement IUnmanagedContainerIBrushPreset;
			// otherwise the explicit cast throws InvalidCastException.
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerIBrushPreset)@managed.Implementation).unmanagedIBrushPreset();
		}

		public virtual unsafe global::IBrushPreset* unmanagedIBrushPreset() 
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
			return ((System.IntPtr)@unmanaged()).GetHashCode();
		}

		/// <summary>
		/// Compares native pointers.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIBrushPreset other)
		{
			// A null NativePointer from a non-INativeObject Implementation makes the lifted
			// comparison false.
			return other != null &&
			       ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
	
		public override bool Equals(object obj) 
		{
			// The as-cast turns any object that is not an IIBrushPreset into null, which the typed
			// overload rejects.
			return obj == null ? false : Equals(obj as Autodesk.Max.IIBrushPreset);
		}

		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			// Calls the virtual overload with true so derived classes can hook disposal, then
			// tells the collector not to run a finalizer for this object.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
	
	public class CustomMarshalerIBrushPreset : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static Autodesk.Max.Wrappers.CustomMarshalerIBrushPreset instance = null;
		
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new Autodesk.Max.Wrappers.CustomMarshalerIBrushPreset();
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
				_tmpReturn = (System.IntPtr)Autodesk.Max.Wrappers.IBrushPreset.__ConvertToUnmanaged((Autodesk.Max.IIBrushPreset)@managed);
			}
			return _tmpReturn;
		}
	
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			Autodesk.Max.Wrappers.IBrushPreset _tmpReturn = default(Autodesk.Max.Wrappers.IBrushPreset);
			
			if (@unmanaged == System.IntPtr.Zero)
			{
				_tmpReturn = null;
			}
			else
			{
				_tmpReturn = new Autodesk.Max.Wrappers.IBrushPreset((global::IBrushPreset *)@unmanaged.ToPointer(),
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
