/*
 * Supplies the interop marshalers for translators, translator keys and translator statistics. Each
 * keeps one lazily created instance. It converts a managed object to native by asking its wrapper
 * class for the stored pointer, and converts a native pointer back by building a new wrapper with
 * owning set to false. For TranslatorStatistics, that flag means the wrapper's Dispose and
 * finalizer leave the native object alive. Null and zero correspond in both directions.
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
	public class CustomMarshalerTranslator : System.Runtime.InteropServices.ICustomMarshaler
	#pragma warning restore 108305
	{
		static CustomMarshalerTranslator instance;
		/// <summary>
		/// The first call creates the instance; every later call returns it, whatever its cookie.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerTranslator();
			}
			return instance;
		}

		#pragma warning disable 108305
    unsafe public virtual IntPtr MarshalManagedToNative(System.Object  managed)
		#pragma warning restore 108305
		{
			// The null test comes before the cast, so a null argument never reaches
			// __ConvertToUnmanaged here.
			return managed == null ? System.IntPtr.Zero : ((IntPtr)Translator.__ConvertToUnmanaged((ITranslator)managed));
		}

		#pragma warning disable 108305
    unsafe public virtual System.Object  MarshalNativeToManaged(System.IntPtr  unmanaged)
		#pragma warning restore 108305
		{
			return unmanaged == System.IntPtr.Zero ? null : new Translator((global::MaxSDK.RenderingAPI.Translator*)unmanaged.ToPointer(), false);
		}

		public virtual System.Int32 GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(System.Object managedObj)
		{
		}

		public virtual void CleanUpNativeData(System.IntPtr nativeData)
		{
		}
	}
	#pragma warning disable 108305
	public class CustomMarshalerTranslatorKey : System.Runtime.InteropServices.ICustomMarshaler
	#pragma warning restore 108305
	{
		static CustomMarshalerTranslatorKey instance;
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerTranslatorKey();
			}
			return instance;
		}

		#pragma warning disable 108305
    unsafe public virtual IntPtr MarshalManagedToNative(System.Object  managed)
		#pragma warning restore 108305
		{
			return managed == null ? System.IntPtr.Zero : ((IntPtr)TranslatorKey.__ConvertToUnmanaged((ITranslatorKey)managed));
		}

		#pragma warning disable 108305
    unsafe public virtual System.Object  MarshalNativeToManaged(System.IntPtr  unmanaged)
		#pragma warning restore 108305
		{
			// Keys arriving from native code get new wrappers; because TranslatorKey equality is
			// by address, two wrappers for one key still compare equal.
			return unmanaged == System.IntPtr.Zero ? null : new TranslatorKey((global::MaxSDK.RenderingAPI.TranslatorKey*)unmanaged.ToPointer(), false);
		}

		public virtual System.Int32 GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(System.Object managedObj)
		{
		}

		/// <summary>
		/// Nothing to free: the pointer handed out is the wrapper's own stored address, not
		/// something this marshaler allocated.
		/// </summary>
		public virtual void CleanUpNativeData(System.IntPtr nativeData)
		{
		}
	}
	#pragma warning disable 108305
	public class CustomMarshalerTranslatorStatistics : System.Runtime.InteropServices.ICustomMarshaler
	#pragma warning restore 108305
	{
		static CustomMarshalerTranslatorStatistics instance;
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerTranslatorStatistics();
			}
			return instance;
		}

		#pragma warning disable 108305
    unsafe public virtual IntPtr MarshalManagedToNative(System.Object  managed)
		#pragma warning restore 108305
		{
			return managed == null ? System.IntPtr.Zero : ((IntPtr)TranslatorStatistics.__ConvertToUnmanaged((ITranslatorStatistics)managed));
		}

		#pragma warning disable 108305
    unsafe public virtual System.Object  MarshalNativeToManaged(System.IntPtr  unmanaged)
		#pragma warning restore 108305
		{
			// With owning false, __DisposeUnmanaged in TranslatorStatistics skips the native
			// delete, so disposing this wrapper leaves the object intact.
			return unmanaged == System.IntPtr.Zero ? null : new TranslatorStatistics((global::MaxSDK.RenderingAPI.TranslatorStatistics*)unmanaged.ToPointer(), false);
		}

		/// <summary>
		/// The same fixed value for every instance.
		/// </summary>
		public virtual System.Int32 GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(System.Object managedObj)
		{
		}

		public virtual void CleanUpNativeData(System.IntPtr nativeData)
		{
		}
	}
}
