/*
 * Exposes a native IChannelContainer pointer to managed code through the FPMixinInterface base,
 * which holds the pointer, while @unmanaged narrows it back to IChannelContainer*.
 * CustomMarshalerIChannelContainer converts a managed object to that pointer via
 * __ConvertToUnmanaged. It also wraps an incoming non-zero pointer in a new IChannelContainer
 * constructed with owning false.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class IChannelContainer : Autodesk.Max.Wrappers.FPMixinInterface, Autodesk.Max.Wrappers.IUnmanagedContainerIChannelContainer, Autodesk.Max.IIChannelContainer
	{
		public virtual unsafe global::IChannelContainer* @unmanaged() 
		{
			// The cast is only valid when the base was given an IChannelContainer pointer, as the
			// marshaler below does.
			return (global::IChannelContainer*)base.@unmanaged();
		}

		public static unsafe global::IChannelContainer* __ConvertToUnmanaged(Autodesk.Max.IIChannelContainer @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			// The cast requires the argument's Implementation to implement
			// IUnmanagedContainerIChannelContainer; otherwise InvalidCastException is thrown.
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerIChannelContainer)@managed.Implementation).unmanagedIChannelContainer();
		}

		public virtual unsafe global::IChannelContainer* unmanagedIChannelContainer() 
		{
			return @unmanaged();
		}
	}
	
	public class CustomMarshalerIChannelContainer : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static Autodesk.Max.Wrappers.CustomMarshalerIChannelContainer instance = null;
		
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			// Builds the shared marshaler on first use; the cookie is not consulted.
			if (instance == null)
			{
				instance = new Autodesk.Max.Wrappers.CustomMarshalerIChannelContainer();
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
				_tmpReturn = (System.IntPtr)Autodesk.Max.Wrappers.IChannelContainer.__ConvertToUnmanaged((Autodesk.Max.IIChannelContainer)@managed);
			}
			return _tmpReturn;
		}
	
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			Autodesk.Max.Wrappers.IChannelContainer _tmpReturn = default(Autodesk.Max.Wrappers.IChannelContainer);
			
			if (@unmanaged == System.IntPtr.Zero)
			{
				_tmpReturn = null;
			}
			else
			{
				_tmpReturn = new Autodesk.Max.Wrappers.IChannelContainer((global::IChannelContainer *)@unmanaged.ToPointer(),
				                                                                       false);
			}
			return _tmpReturn;
		}

		public virtual int GetNativeDataSize()
		{
			// 8 bytes, the size of a native pointer in a 64-bit process.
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
