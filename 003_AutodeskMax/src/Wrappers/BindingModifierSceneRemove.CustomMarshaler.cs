/*
 * Marshals IBindingModifierSceneRemove values as raw native pointers for interop calls. The
 * managed side is unwrapped through BindingModifierSceneRemove.__ConvertToUnmanaged. A native
 * pointer becomes a new wrapper with owning false, and both cleanup hooks are empty.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using A = Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerBindingModifierSceneRemove : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerBindingModifierSceneRemove instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @for)
		{
			// The cookie is ignored, and every caller receives the same lazily built instance.
			if (instance == null) instance = new CustomMarshalerBindingModifierSceneRemove();
			return instance;
		}

		virtual unsafe public IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr result;
			result = (@managed == null ? IntPtr.Zero : (IntPtr)(void*)BindingModifierSceneRemove.__ConvertToUnmanaged((A.IBindingModifierSceneRemove)@managed));
			GC.KeepAlive(this);
			return result;
		}

		virtual unsafe public object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			object result;
			// Wrappers made here never own their pointer, so disposing or finalizing them leaves
			// the native object untouched.
			result = (@unmanaged == IntPtr.Zero ? null : new Autodesk.Max.Wrappers.BindingModifierSceneRemove((global::BindingModifierSceneRemove*)@unmanaged.ToPointer( ), false));
			GC.KeepAlive(this);
			return result;
		}

		virtual public Int32 GetNativeDataSize()
		{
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
