/*
 * Lets P/Invoke signatures pass IILayerManager values to and from native ILayerManager pointers.
 * Managed-to-native unwraps the wrapper's own pointer. Native-to-managed builds a new non-owning
 * wrapper, so native code keeps the memory and neither cleanup hook has anything to do.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using gfx;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerILayerManager : ICustomMarshaler
	{
		private static CustomMarshalerILayerManager instance;

		/// <summary>
		/// The runtime calls this to obtain the marshaler. The cookie is ignored, and one lazily
		/// created instance is reused.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILayerManager();
			}
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			return new IntPtr(ILayerManager.__ConvertToUnmanaged((IILayerManager)managed));
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			// Owning false means disposing the returned wrapper never releases the native layer
			// manager.
			return new ILayerManager((global::ILayerManager*)unmanaged.ToPointer(), owning: false);
		}

		public virtual int GetNativeDataSize()
		{
			// Eight bytes, the size of one pointer in a 64-bit process.
			return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}
