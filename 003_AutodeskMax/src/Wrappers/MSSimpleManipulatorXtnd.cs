/*
 * Extends the MSPluginSimpleManipulator wrapper with conversion to the native
 * MSSimpleManipulatorXtnd pointer. It also adds a custom marshaler that maps between that pointer
 * and managed wrappers.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public unsafe partial class MSSimpleManipulatorXtnd : MSPluginSimpleManipulator, IUnmanagedContainerMSSimpleManipulatorXtnd, Autodesk.Max.IMSSimpleManipulatorXtnd
	{
		public static new global::MSSimpleManipulatorXtnd* __ConvertToUnmanaged(Autodesk.Max.IMSSimpleManipulatorXtnd managed)
		{
			if (managed == null) {
				return null;
			}
			// A null managed gives null; otherwise Implementation must be an
			// IUnmanagedContainerMSSimpleManipulatorXtnd or the cast throws.
			return ((IUnmanagedContainerMSSimpleManipulatorXtnd)(((managed)).Implementation)).unmanagedMSSimpleManipulatorXtnd();
		}
		public virtual new global::MSSimpleManipulatorXtnd* unmanagedMSSimpleManipulatorXtnd()
		{
			return @unmanaged();
		}
	}
	public unsafe class CustomMarshalerMSSimpleManipulatorXtnd : ICustomMarshaler
	{
		static CustomMarshalerMSSimpleManipulatorXtnd instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerMSSimpleManipulatorXtnd();
			}
			return instance;
		}
		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return IntPtr.Zero;
			} else {
				// Throws InvalidCastException for objects that are not an
				// IMSSimpleManipulatorXtnd.
				return (System.IntPtr)MSSimpleManipulatorXtnd.__ConvertToUnmanaged((Autodesk.Max.IMSSimpleManipulatorXtnd)managed);
			}
		}
		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			} else {
				// A fresh wrapper with owning false is built for every non-zero pointer.
				return new Autodesk.Max.Wrappers.MSSimpleManipulatorXtnd((global::MSSimpleManipulatorXtnd*)unmanaged.ToPointer(), false);
			}
		}
		public virtual int GetNativeDataSize()
		{
			// Fixed at 8 bytes.
			return 8;
		}
		/// <summary>
		/// Both clean-up methods are empty, so nothing is released.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
