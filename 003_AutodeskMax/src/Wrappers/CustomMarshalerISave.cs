/*
 * Bridges ISave values across interop: the runtime gets one shared marshaler through GetInstance,
 * turns a managed wrapper into its native pointer on the way out and wraps a native pointer in a
 * new ISave on the way back, with null and IntPtr.Zero mapped to each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerISave : ICustomMarshaler
	{
		static CustomMarshalerISave()
		{
			
		}
		
		private static CustomMarshalerISave instance = null;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerISave();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr) ISave.__ConvertToUnmanaged((IISave) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return unmanaged == IntPtr.Zero ? null : new ISave((global::ISave*) unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		public virtual void CleanUpManagedData(object managedObject)
		{
			
		}
		
		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
			
		}
	}
}
