/*
 * Wraps a native ICatRegistry pointer in a managed object and marshals it to and from native
 * calls. The pointer and an ownership flag are set once in the constructor. NativePointer,
 * GetHashCode and Equals read the pointer through the virtual @unmanaged, so two wrappers count as
 * equal whenever they hold the same address. CustomMarshalerICatRegistry converts managed objects
 * to pointers through __ConvertToUnmanaged and turns each incoming non-zero pointer into a new
 * wrapper that does not own it.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class ICatRegistry : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerICatRegistry, Autodesk.Max.IICatRegistry
	{
		private unsafe global::ICatRegistry* unmanaged_;
		
		protected bool owning_;
		
		public unsafe ICatRegistry(global::ICatRegistry* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::ICatRegistry* @unmanaged() 
		{
			return unmanaged_;
		}

		public static unsafe global::ICatRegistry* __ConvertToUnmanaged(Autodesk.Max.IICatRegistry @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			// Goes through Implementation, so the argument's Implementation must implement
			// IUnmanagedContainerICatRegistry or the cast throws.
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerICatRegistry)@managed.Implementation).unmanagedICatRegistry();
		}

		public virtual unsafe global::ICatRegistry* unmanagedICatRegistry() 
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

		public virtual bool Equals(Autodesk.Max.IICatRegistry other)
		{
			// Compares addresses only. A wrapper at 0x1000 equals any object whose Implementation
			// is an INativeObject reporting 0x1000, and is unequal to one whose Implementation is
			// not an INativeObject.
			return other != null &&
			       ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
	
		public override bool Equals(object obj) 
		{
			return obj == null ? false : Equals(obj as Autodesk.Max.IICatRegistry);
		}

		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			// Routes to the virtual overload with true, then suppresses finalization for this
			// object.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
	
	public class CustomMarshalerICatRegistry : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static Autodesk.Max.Wrappers.CustomMarshalerICatRegistry instance = null;
		
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new Autodesk.Max.Wrappers.CustomMarshalerICatRegistry();
			}
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			System.IntPtr _tmpReturn;
			
			if (@managed == null)
			{
				// Null goes out as a zero pointer without calling __ConvertToUnmanaged.
				_tmpReturn = System.IntPtr.Zero;
			}
			else
			{
				_tmpReturn = (System.IntPtr)Autodesk.Max.Wrappers.ICatRegistry.__ConvertToUnmanaged((Autodesk.Max.IICatRegistry)@managed);
			}
			return _tmpReturn;
		}
	
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			Autodesk.Max.Wrappers.ICatRegistry _tmpReturn = default(Autodesk.Max.Wrappers.ICatRegistry);
			
			if (@unmanaged == System.IntPtr.Zero)
			{
				_tmpReturn = null;
			}
			else
			{
				// Each non-zero pointer gets a new wrapper created with owning false.
				_tmpReturn = new Autodesk.Max.Wrappers.ICatRegistry((global::ICatRegistry *)@unmanaged.ToPointer(),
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
