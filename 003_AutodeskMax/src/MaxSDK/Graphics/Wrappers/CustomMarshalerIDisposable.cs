/*
 * Custom marshaler that lets interop calls pass IIDisposable wrappers as raw native pointers and
 * back. Going managed to native, it unwraps an object through the wrapper's __ConvertToUnmanaged.
 * Going native to managed, it builds a fresh wrapper with owning false. Null maps to a zero
 * pointer in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Runtime.Remoting;
using System.Windows.Forms;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public class CustomMarshalerIDisposable: System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerIDisposable instance;
		/// <summary>
		/// The cookie is ignored; the first call creates the one shared instance that every later
		/// call returns.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) 
				instance = new CustomMarshalerIDisposable();
            return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object ___managed)
		{
			return (___managed != null) ? (IntPtr)((Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisposable.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IIDisposable)___managed))) : System.IntPtr.Zero;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr ___unmanaged)
		{
			return (___unmanaged != IntPtr.Zero && ___unmanaged.ToPointer() != null) ? new Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisposable((global::MaxSDK.Graphics.IDisposable*)(___unmanaged.ToPointer()), false) : null;
		}
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		public virtual void CleanUpManagedData(object obj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr ptr)
		{
		}
	} //IDisposable
}
