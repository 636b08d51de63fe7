/*
 * Adds to the MSPluginSimpleMod wrapper a way to get the native MSSimpleModXtnd pointer. It also
 * adds a custom marshaler that converts between that pointer and managed objects.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public unsafe partial class MSSimpleModXtnd : MSPluginSimpleMod, IUnmanagedContainerMSSimpleModXtnd, Autodesk.Max.IMSSimpleModXtnd
	{
		public static new global::MSSimpleModXtnd* __ConvertToUnmanaged(Autodesk.Max.IMSSimpleModXtnd managed)
		{
			if (managed == null) {
				return null;
			}
			// Returns null for null; otherwise the cast of Implementation to
			// IUnmanagedContainerMSSimpleModXtnd throws if it does not fit.
			return ((IUnmanagedContainerMSSimpleModXtnd)(((managed)).Implementation)).unmanagedMSSimpleModXtnd();
		}
		public virtual new global::MSSimpleModXtnd* unmanagedMSSimpleModXtnd()
		{
			return @unmanaged();
		}
	}
	public unsafe class CustomMarshalerMSSimpleModXtnd : ICustomMarshaler
	{
		static CustomMarshalerMSSimpleModXtnd instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				// The cookie is ignored, and one instance is kept after the first call.
				instance = new CustomMarshalerMSSimpleModXtnd();
			}
			return instance;
		}
		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return IntPtr.Zero;
			} else {
				return (System.IntPtr)MSSimpleModXtnd.__ConvertToUnmanaged((Autodesk.Max.IMSSimpleModXtnd)managed);
			}
		}
		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			} else {
				// Each non-zero pointer produces a new wrapper with owning false.
				return new Autodesk.Max.Wrappers.MSSimpleModXtnd((global::MSSimpleModXtnd*)unmanaged.ToPointer(), false);
			}
		}
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		/// <summary>
		/// This is empty, so no native data is freed.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
