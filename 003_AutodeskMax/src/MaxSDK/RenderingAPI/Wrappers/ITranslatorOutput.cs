/*
 * Adds interop conversion for ITranslatorOutput wrappers. A static helper turns a managed
 * IITranslatorOutput into its native pointer. A shared marshaler uses that helper outbound and
 * wraps returned pointers in new non-owning ITranslatorOutput objects inbound, with null and zero
 * standing for each other.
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
	public partial class ITranslatorOutput : Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerITranslatorOutput, IITranslatorOutput
	#pragma warning restore 108305
	{
		/// <summary>
		/// Null gives a null pointer; otherwise the pointer is read from the argument's
		/// Implementation, which has to implement IUnmanagedContainerITranslatorOutput.
		/// </summary>
		public static unsafe global::MaxSDK.RenderingAPI.ITranslatorOutput*  __ConvertToUnmanaged(IITranslatorOutput  @managed)
		{
			return (@managed == null?(global::MaxSDK.RenderingAPI.ITranslatorOutput*) null:((IUnmanagedContainerITranslatorOutput)@managed.Implementation).unmanagedITranslatorOutput());
		}

		public virtual unsafe global::MaxSDK.RenderingAPI.ITranslatorOutput*  unmanagedITranslatorOutput()
		{
			return (@unmanaged());
		}
	}
	public class CustomMarshalerITranslatorOutput : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerITranslatorOutput instance;
		/// <summary>
		/// Ignores the cookie and returns one marshaler, built the first time it is requested.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerITranslatorOutput();
			}
			return instance;
		}

		#pragma warning disable 108305
    unsafe public virtual IntPtr MarshalManagedToNative(System.Object  managed)
		#pragma warning restore 108305
		{
			return managed == null ? System.IntPtr.Zero : ((IntPtr)ITranslatorOutput.__ConvertToUnmanaged((IITranslatorOutput)managed));
		}

		#pragma warning disable 108305
    unsafe public virtual System.Object  MarshalNativeToManaged(System.IntPtr  unmanaged)
		#pragma warning restore 108305
		{
			// Each call builds a separate wrapper, even for an address that has been seen before.
			return unmanaged == System.IntPtr.Zero ? null : new ITranslatorOutput((global::MaxSDK.RenderingAPI.ITranslatorOutput*)unmanaged.ToPointer(), false);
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
}
