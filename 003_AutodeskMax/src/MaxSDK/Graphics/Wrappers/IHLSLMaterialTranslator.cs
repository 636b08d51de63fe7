/*
 * Wraps a native HLSL material translator as a BaseInterface and provides the custom marshaler
 * used for it in interop signatures. The wrapper holds no pointer field: the constructor passes
 * the pointer, cast to BaseInterface*, and the owning flag to the base, and @unmanaged casts the
 * base's stored pointer back to the translator type. The marshaler turns a managed translator into
 * its native pointer and a non-zero native pointer into a new wrapper created with owning false,
 * with null and zero mapping onto each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Runtime.Remoting;
using System.Windows.Forms;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class IHLSLMaterialTranslator: Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIHLSLMaterialTranslator, IIHLSLMaterialTranslator
	{
		public unsafe IHLSLMaterialTranslator(global::MaxSDK.Graphics.IHLSLMaterialTranslator* ___unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) : base((global::BaseInterface*)___unmanaged, owning) { }
		public virtual unsafe global::MaxSDK.Graphics.IHLSLMaterialTranslator* @unmanaged()
		{
			return (global::MaxSDK.Graphics.IHLSLMaterialTranslator*)base.@unmanaged();
		}
		/// <summary>
		/// The pointer comes from Implementation, not from the argument, so the argument's
		/// Implementation must implement IUnmanagedContainerIHLSLMaterialTranslator or the cast
		/// throws.
		/// </summary>
		public static unsafe global::MaxSDK.Graphics.IHLSLMaterialTranslator* __ConvertToUnmanaged(IIHLSLMaterialTranslator ___managed)
		{
			if(___managed == null) return null;
			return ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerIHLSLMaterialTranslator)___managed.Implementation).unmanagedIHLSLMaterialTranslator();
		}
		public virtual unsafe global::MaxSDK.Graphics.IHLSLMaterialTranslator* unmanagedIHLSLMaterialTranslator()
		{
			return this.@unmanaged();
		}
	} //IHLSLMaterialTranslator
	public class CustomMarshalerIHLSLMaterialTranslator: System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerIHLSLMaterialTranslator instance;
		/// <summary>
		/// Returns one shared instance, created on the first call; the cookie has no effect.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) 
				instance = new CustomMarshalerIHLSLMaterialTranslator();
            return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object ___managed)
		{
			return (___managed != null) ? (IntPtr)((Autodesk.Max.MaxSDK.Graphics.Wrappers.IHLSLMaterialTranslator.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IIHLSLMaterialTranslator)___managed))) : System.IntPtr.Zero;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr ___unmanaged)
		{
			return (___unmanaged != IntPtr.Zero && ___unmanaged.ToPointer() != null) ? new Autodesk.Max.MaxSDK.Graphics.Wrappers.IHLSLMaterialTranslator((global::MaxSDK.Graphics.IHLSLMaterialTranslator*)(___unmanaged.ToPointer()), false) : null;
		}
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		public virtual void CleanUpManagedData(object obj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr ptr)
		{
		}
	} //IHLSLMaterialTranslator
}
