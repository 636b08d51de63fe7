/*
 * Custom marshaler for IIFixedViewportPipeline that turns a managed pipeline into its native
 * pointer. It wraps a non-zero native pointer in a new IFixedViewportPipeline created with owning
 * false, and maps null and zero onto each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Runtime.Remoting;
using System.Windows.Forms;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public class CustomMarshalerIFixedViewportPipeline: System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerIFixedViewportPipeline instance;
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIFixedViewportPipeline();
            return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object ___managed)
		{
			return (___managed != null) ? (IntPtr)((Autodesk.Max.MaxSDK.Graphics.Wrappers.IFixedViewportPipeline.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IIFixedViewportPipeline)___managed))) : System.IntPtr.Zero;
		}
		/// <summary>
		/// Each call allocates a new wrapper, yet two wrappers of one pointer are still equal,
		/// because IFixedViewportPipeline.Equals compares native pointers.
		/// </summary>
		public virtual unsafe object MarshalNativeToManaged(IntPtr ___unmanaged)
		{
			return (___unmanaged != IntPtr.Zero && ___unmanaged.ToPointer() != null) ? new Autodesk.Max.MaxSDK.Graphics.Wrappers.IFixedViewportPipeline((global::MaxSDK.Graphics.IFixedViewportPipeline*)(___unmanaged.ToPointer()), false) : null;
		}
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		/// <summary>
		/// No cleanup runs in either direction, since the marshaler allocates no native memory of
		/// its own.
		/// </summary>
		public virtual void CleanUpManagedData(object obj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr ptr)
		{
		}
	} //IFixedViewportPipeline
}
