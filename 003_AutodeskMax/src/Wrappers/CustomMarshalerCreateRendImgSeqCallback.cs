/*
 * Lets interop signatures carry ICreateRendImgSeqCallback objects. Outgoing values are replaced by
 * the native CreateRendImgSeqCallback pointer they wrap, and incoming pointers become new managed
 * wrappers.
 */
using ManagedServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerCreateRendImgSeqCallback : ICustomMarshaler {
		private static CustomMarshalerCreateRendImgSeqCallback instance;
		public static ICustomMarshaler GetInstance(string _) {
			if (instance == null) instance = new CustomMarshalerCreateRendImgSeqCallback();
			return instance;
		}
		public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
			if (managed == null) return System.IntPtr.Zero;
			// The cast throws InvalidCastException if the object does not implement
			// ICreateRendImgSeqCallback.
			return (System.IntPtr)CreateRendImgSeqCallback.__ConvertToUnmanaged((Autodesk.Max.ICreateRendImgSeqCallback)managed);
		}
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
			if (unmanaged == System.IntPtr.Zero) return null;
			else return new CreateRendImgSeqCallback((global::CreateRendImgSeqCallback*)unmanaged.ToPointer(), false);
		}
		public virtual int GetNativeDataSize() => 8;
		/// <summary>
		/// Both cleanup hooks do nothing, so marshaling frees no native memory and disposes no
		/// wrapper.
		/// </summary>
		public virtual void CleanUpManagedData(object _) {}
		public virtual void CleanUpNativeData(System.IntPtr _) {}
	}
}
