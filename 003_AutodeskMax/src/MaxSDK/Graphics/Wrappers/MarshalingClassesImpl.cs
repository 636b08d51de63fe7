/*
 * Provides ICustomMarshaler implementations that let interop calls exchange effect handles and
 * effect instance handles as raw native pointers. Each class keeps one lazily created shared
 * instance and converts a managed wrapper to the pointer it already holds. An incoming pointer is
 * wrapped in a new wrapper created with owning set to false. Null and IntPtr.Zero map to each
 * other in both directions.
 */
using System;
using Autodesk.Max;
using System.Runtime.InteropServices;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public class CustomMarshalerEffectHandle : ICustomMarshaler
	{
		private static CustomMarshalerEffectHandle instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerEffectHandle();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr result;
			if (@managed == null) {
				result = IntPtr.Zero;
			} else {
				// The cast throws if the object is not an IEffectHandle. No native memory is
				// allocated, which is why both cleanup methods are empty.
				result = (IntPtr)EffectHandle.__ConvertToUnmanaged((IEffectHandle)@managed);
			}
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			EffectHandle result;
			if (@unmanaged == IntPtr.Zero) {
				result = null;
			} else {
				result = new EffectHandle((global::MaxSDK.Graphics.EffectHandle*)@unmanaged.ToPointer(), false);
			}
			return result;
		}
		public virtual int GetNativeDataSize()
		{
			// 8 bytes: one native pointer in a 64-bit process.
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
	
	public class CustomMarshalerEffectInstanceHandle : ICustomMarshaler
	{
		private static CustomMarshalerEffectInstanceHandle instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerEffectInstanceHandle();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr result;
			if (@managed == null) {
				result = IntPtr.Zero;
			} else {
				result = (IntPtr)EffectInstanceHandle.__ConvertToUnmanaged((IEffectInstanceHandle)@managed);
			}
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			EffectInstanceHandle result;
			if (@unmanaged == IntPtr.Zero) {
				result = null;
			} else {
				// A new wrapper is built per call, so repeated pointers yield distinct managed
				// objects.
				result = new EffectInstanceHandle((global::MaxSDK.Graphics.EffectInstanceHandle*)@unmanaged.ToPointer(), false);
			}
			return result;
		}
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
