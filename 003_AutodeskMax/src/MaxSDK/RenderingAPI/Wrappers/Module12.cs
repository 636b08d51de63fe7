/*
 * Provides the interop marshalers for motion blur settings and motion transforms. Both follow one
 * pattern: a single instance per marshaler type, created on first request. Outbound, each reduces
 * a managed value to its native pointer through the type's __ConvertToUnmanaged. Inbound, each
 * turns a non-zero native pointer into a new wrapper built with owning false. Null and the zero
 * pointer map to each other, and neither cleanup method does anything.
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
	public class CustomMarshalerMotionBlurSettings : System.Runtime.InteropServices.ICustomMarshaler
	#pragma warning restore 108305
	{
		static CustomMarshalerMotionBlurSettings instance;
		/// <summary>
		/// The cookie is unused; repeat calls hand back the same object.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerMotionBlurSettings();
			}
			return instance;
		}

		#pragma warning disable 108305
    unsafe public virtual IntPtr MarshalManagedToNative(System.Object  managed)
		#pragma warning restore 108305
		{
			return managed == null ? System.IntPtr.Zero : ((IntPtr)MotionBlurSettings.__ConvertToUnmanaged((IMotionBlurSettings)managed));
		}

		#pragma warning disable 108305
    unsafe public virtual System.Object  MarshalNativeToManaged(System.IntPtr  unmanaged)
		#pragma warning restore 108305
		{
			// A zero address returns null instead of a wrapper around a null pointer.
			return unmanaged == System.IntPtr.Zero ? null : new MotionBlurSettings((global::MaxSDK.RenderingAPI.MotionBlurSettings*)unmanaged.ToPointer(), false);
		}

		/// <summary>
		/// A constant; no value is inspected to compute a size.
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
	#pragma warning disable 108305
	public class CustomMarshalerMotionTransforms : System.Runtime.InteropServices.ICustomMarshaler
	#pragma warning restore 108305
	{
		static CustomMarshalerMotionTransforms instance;
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerMotionTransforms();
			}
			return instance;
		}

		#pragma warning disable 108305
    unsafe public virtual IntPtr MarshalManagedToNative(System.Object  managed)
		#pragma warning restore 108305
		{
			// Null short-circuits to zero; any other object must be an IMotionTransforms, or the
			// cast throws InvalidCastException.
			return managed == null ? System.IntPtr.Zero : ((IntPtr)MotionTransforms.__ConvertToUnmanaged((IMotionTransforms)managed));
		}

		#pragma warning disable 108305
    unsafe public virtual System.Object  MarshalNativeToManaged(System.IntPtr  unmanaged)
		#pragma warning restore 108305
		{
			// A fresh wrapper is made on every call; nothing is cached per address.
			return unmanaged == System.IntPtr.Zero ? null : new MotionTransforms((global::MaxSDK.RenderingAPI.MotionTransforms*)unmanaged.ToPointer(), false);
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
