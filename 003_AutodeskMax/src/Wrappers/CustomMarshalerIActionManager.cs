/*
 * Bridges IIActionManager values across interop calls. Managed to native goes through the
 * wrapper's __ConvertToUnmanaged, and native to managed wraps the raw pointer in an IActionManager
 * wrapper that does not own it.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;

	#pragma warning disable 1591

	public class CustomMarshalerIActionManager : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerIActionManager instance;

		/// <summary>
		/// Creates the shared instance on the first call and returns that same instance afterwards;
		/// the cookie is ignored.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null)
				instance = new CustomMarshalerIActionManager();
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed == null?System.IntPtr.Zero : new System.IntPtr(global::Autodesk.Max.Wrappers.IActionManager.__ConvertToUnmanaged((global::Autodesk.Max.IIActionManager)@managed));
		}

		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			// A zero pointer maps to null; otherwise each call builds a fresh non-owning wrapper.
			return @unmanaged == System.IntPtr.Zero?null:new global::Autodesk.Max.Wrappers.IActionManager((global::IActionManager*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize(){return 8;}

		public virtual void CleanUpManagedData(object managedObj){}

		public virtual void CleanUpNativeData(System.IntPtr pNativeData){}
	}
	#pragma warning restore 1591
}
