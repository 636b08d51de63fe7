/*
 * Lets managed code hold a native IBrowserMgr pointer and hand it back to native calls. The
 * wrapper keeps no pointer field of its own: the constructor passes the pointer to the
 * FPStaticInterface base, and @unmanaged reads it back with a cast. CustomMarshalerIBrowserMgr
 * carries values across interop. It turns a managed object into its pointer through
 * __ConvertToUnmanaged and turns an incoming pointer into a new wrapper that does not own it.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class IBrowserMgr : FPStaticInterface, Autodesk.Max.Wrappers.IUnmanagedContainerIBrowserMgr, Autodesk.Max.IIBrowserMgr
	{
		public unsafe IBrowserMgr(global::IBrowserMgr* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
			: base((global::FPStaticInterface*)@unmanaged, owning)
		{
		}

		public virtual unsafe global::IBrowserMgr* @unmanaged() 
		{
			return (global::IBrowserMgr*)base.@unmanaged();
		}

		public static unsafe global::IBrowserMgr* __ConvertToUnmanaged(Autodesk.Max.IIBrowserMgr @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			// Reads the pointer through Implementation, so the argument's Implementation must
			// implement IUnmanagedContainerIBrowserMgr, or the cast throws InvalidCastException.
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerIBrowserMgr)@managed.Implementation).unmanagedIBrowserMgr();
		}

		public virtual unsafe global::IBrowserMgr* unmanagedIBrowserMgr() 
		{
			return @unmanaged();
		}
	}
	
	public class CustomMarshalerIBrowserMgr : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static Autodesk.Max.Wrappers.CustomMarshalerIBrowserMgr instance = null;
		
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new Autodesk.Max.Wrappers.CustomMarshalerIBrowserMgr();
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
				_tmpReturn = (System.IntPtr)Autodesk.Max.Wrappers.IBrowserMgr.__ConvertToUnmanaged((Autodesk.Max.IIBrowserMgr)@managed);
			}
			return _tmpReturn;
		}
	
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			Autodesk.Max.Wrappers.IBrowserMgr _tmpReturn = default(Autodesk.Max.Wrappers.IBrowserMgr);
			
			if (@unmanaged == System.IntPtr.Zero)
			{
				_tmpReturn = null;
			}
			else
			{
				// Owning is false and a new wrapper is made on every call, so the same pointer
				// marshalled twice yields two separate objects.
				_tmpReturn = new Autodesk.Max.Wrappers.IBrowserMgr((global::IBrowserMgr *)@unmanaged.ToPointer(),
				                                                                       false);
			}
			return _tmpReturn;
		}

		public virtual int GetNativeDataSize()
		{
			// Reports 8 bytes, the width of a native pointer in a 64-bit process.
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
