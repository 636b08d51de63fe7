/*
 * Lets interop calls pass IScene wrappers: GetInstance hands the runtime one lazily created
 * marshaler, managed values go out as the pointer reached through their Implementation, and
 * returned pointers come back as new non-owning IScene wrappers, with null and IntPtr.Zero
 * standing for each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerIScene : ICustomMarshaler
	{
		static CustomMarshalerIScene()
		{
			
		}
		
		private static CustomMarshalerIScene instance = null;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerIScene();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr) IScene.__ConvertToUnmanaged((IIScene) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return unmanaged == IntPtr.Zero ? null : new IScene((global::IScene*) unmanaged.ToPointer(), false);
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
