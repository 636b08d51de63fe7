/*
 * Marshals IArnoldMaxVolumeInterfaceObject values across interop calls as raw native pointers.
 * Managed-to-native unwraps through ArnoldMaxVolumeInterfaceObject.__ConvertToUnmanaged.
 * Native-to-managed builds a new non-owning wrapper. Neither cleanup hook does anything.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using A = Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerArnoldMaxVolumeInterfaceObject : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerArnoldMaxVolumeInterfaceObject instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @for)
		{
			// The cookie argument is ignored, and callers share one lazily created instance.
			if (instance == null) instance = new CustomMarshalerArnoldMaxVolumeInterfaceObject();
			return instance;
		}

		virtual unsafe public IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr result;
			result = (@managed == null ? IntPtr.Zero : (IntPtr)(void*)ArnoldMaxVolumeInterfaceObject.__ConvertToUnmanaged((A.IArnoldMaxVolumeInterfaceObject)@managed));
			GC.KeepAlive(this);
			return result;
		}

		virtual unsafe public object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			object result;
			// A zero pointer maps to null. Any other pointer gets a fresh wrapper on each call,
			// and that wrapper is marked non-owning.
			result = (@unmanaged == IntPtr.Zero ? null : new Autodesk.Max.Wrappers.ArnoldMaxVolumeInterfaceObject((global::ArnoldMaxVolumeInterfaceObject*)@unmanaged.ToPointer( ), false));
			GC.KeepAlive(this);
			return result;
		}

		virtual public Int32 GetNativeDataSize()
		{
			// A fixed size that does not depend on the object being marshaled.
			return 8;
		}

		virtual public void CleanUpManagedData(object managedObject)
		{
		}

		virtual public void CleanUpNativeData(System.IntPtr nativeData)
		{
		}
	}
}
