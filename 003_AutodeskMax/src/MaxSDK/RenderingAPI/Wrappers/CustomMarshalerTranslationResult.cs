/*
 * Lets TranslationResult wrappers cross interop calls as raw native pointers, using one shared
 * marshaler instance for every call. A managed value is reduced to the native address its wrapper
 * stores. A non-null address coming back from native code is wrapped in a new TranslationResult
 * with owning set to false, so that wrapper's Dispose and finalizer never delete the native
 * object.
 */
#pragma warning restore 108305
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers

{

	#pragma warning disable 108305
	public class CustomMarshalerTranslationResult : System.Runtime.InteropServices.ICustomMarshaler
	#pragma warning restore 108305
	{
		static CustomMarshalerTranslationResult instance;
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerTranslationResult();
			}
			return instance;
		}

		#pragma warning disable 108305
    unsafe public virtual IntPtr MarshalManagedToNative(System.Object  managed)
		#pragma warning restore 108305
		{
			return managed == null ? System.IntPtr.Zero : ((IntPtr)TranslationResult.__ConvertToUnmanaged((ITranslationResult)managed));
		}

		#pragma warning disable 108305
    unsafe public virtual System.Object  MarshalNativeToManaged(System.IntPtr  unmanaged)
		#pragma warning restore 108305
		{
			return unmanaged == System.IntPtr.Zero ? null : new TranslationResult((global::MaxSDK.RenderingAPI.TranslationResult*)unmanaged.ToPointer(), false);
		}

		public virtual System.Int32 GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(System.Object managedObj)
		{
		}

		/// <summary>
		/// Left empty because the pointer passed to native code is the wrapper's own stored
		/// address, not an allocation made by this marshaler.
		/// </summary>
		public virtual void CleanUpNativeData(System.IntPtr nativeData)
		{
		}
	}
}
