/*
 * Converts between ICapPatch wrappers and native CapPatch pointers using one lazily created
 * instance from GetInstance, which ignores its string argument. Null becomes IntPtr.Zero going
 * native, and zero becomes null coming back.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// A custom marshaler for types based in CapPatch
	/// </summary>
	public class CustomMarshalerCapPatch : ICustomMarshaler
	{
		static CustomMarshalerCapPatch instance = null;
		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) { instance = new CustomMarshalerCapPatch(); }
			return instance;
		}
		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? System.IntPtr.Zero : ((System.IntPtr)CapPatch.__ConvertToUnmanaged((global::Autodesk.Max.ICapPatch)managed));
		}
		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			return unmanaged == System.IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.CapPatch((global::CapPatch*)unmanaged.ToPointer(), false);
		}
		public unsafe virtual int GetNativeDataSize()
		{
			return 8;
		}
		/// <summary>
		/// Both cleanup methods are empty, so marshaling frees neither the managed wrapper nor the
		/// native object.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObject)
		{
		}
		public virtual void CleanUpNativeData(System.IntPtr pNativeData)
		{
		}

	}
}
