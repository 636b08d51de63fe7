/*
 * Converts between IInterval objects and native Interval pointers for interop, mapping null and
 * the zero pointer to each other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;

	#pragma warning disable 1591

	public class CustomMarshalerInterval : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerInterval instance;

		/// <summary>
		/// Lazily creates one marshaler and hands the same one back on later calls, whatever cookie
		/// is passed.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null)
				instance = new CustomMarshalerInterval();
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed == null?System.IntPtr.Zero : new System.IntPtr(global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged((global::Autodesk.Max.IInterval)@managed));
		}

		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			return @unmanaged == System.IntPtr.Zero?null:new global::Autodesk.Max.Wrappers.Interval((global::Interval*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize(){return 8;}

		public virtual void CleanUpManagedData(object managedObj){}

		/// <summary>
		/// Both cleanup hooks are empty, so marshaling never releases the native Interval or the
		/// wrapper.
		/// </summary>
		public virtual void CleanUpNativeData(System.IntPtr pNativeData){}
	}
	#pragma warning restore 1591
}
