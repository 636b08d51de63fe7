/*
 * Wraps a native MSPluginValueMigrator on top of ValueMapper and supplies a custom marshaler. The
 * same pointer is stored by the base class and read back under the narrower type.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public unsafe class MSPluginValueMigrator : ValueMapper, IUnmanagedContainerMSPluginValueMigrator, Autodesk.Max.IMSPluginValueMigrator
	{
		/// <summary>
		/// The pointer is cast to ValueMapper* for the base constructor, and owning is passed on
		/// unchanged.
		/// </summary>
		public MSPluginValueMigrator(global::MSPluginValueMigrator* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base(((global::ValueMapper*)(unmanaged)), owning)
		{
		}
		public virtual new global::MSPluginValueMigrator* unmanaged()
		{
			// Casts the pointer held by the base back to MSPluginValueMigrator*; new hides the
			// base unmanaged().
			return ((global::MSPluginValueMigrator*)(base.unmanaged()));
		}
		public static global::MSPluginValueMigrator* __ConvertToUnmanaged(Autodesk.Max.IMSPluginValueMigrator managed)
		{
			if (managed == null) {
				return null;
			}
			// A null managed returns null; otherwise Implementation must implement
			// IUnmanagedContainerMSPluginValueMigrator or the cast throws.
			return ((IUnmanagedContainerMSPluginValueMigrator)(((managed)).Implementation)).unmanagedMSPluginValueMigrator();
		}
		public virtual global::MSPluginValueMigrator* unmanagedMSPluginValueMigrator()
		{
			return @unmanaged();
		}
	}
	public unsafe class CustomMarshalerMSPluginValueMigrator : ICustomMarshaler
	{
		static CustomMarshalerMSPluginValueMigrator instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerMSPluginValueMigrator();
			}
			return instance;
		}
		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return IntPtr.Zero;
			} else {
				return (System.IntPtr)MSPluginValueMigrator.__ConvertToUnmanaged((Autodesk.Max.IMSPluginValueMigrator)managed);
			}
		}
		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			} else {
				// Uses the constructor above with owning false, making one new wrapper per call.
				return new Autodesk.Max.Wrappers.MSPluginValueMigrator((global::MSPluginValueMigrator*)unmanaged.ToPointer(), false);
			}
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
