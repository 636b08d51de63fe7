/*
 * Wraps a native IMeshDisplay2 pointer on top of BaseInterface and defines its custom marshaler.
 * The constructor forwards the pointer and owning flag to the base, and @unmanaged recovers the
 * typed pointer by casting the base's. Going managed to native, the marshaler unwraps through
 * __ConvertToUnmanaged; going back, it builds a new wrapper with owning false. Null and zero pass
 * through as zero and null.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Runtime.Remoting;
using System.Windows.Forms;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class IMeshDisplay2: Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIMeshDisplay2, IIMeshDisplay2
	{
		public unsafe IMeshDisplay2(global::MaxSDK.Graphics.IMeshDisplay2* ___unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) : base((global::BaseInterface*)___unmanaged, owning) { }
		public virtual unsafe global::MaxSDK.Graphics.IMeshDisplay2* @unmanaged()
		{
			return (global::MaxSDK.Graphics.IMeshDisplay2*)base.@unmanaged();
		}
		public static unsafe global::MaxSDK.Graphics.IMeshDisplay2* __ConvertToUnmanaged(IIMeshDisplay2 ___managed)
		{
			if(___managed == null) return null;
			return ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerIMeshDisplay2)___managed.Implementation).unmanagedIMeshDisplay2();
		}
		public virtual unsafe global::MaxSDK.Graphics.IMeshDisplay2* unmanagedIMeshDisplay2()
		{
			return this.@unmanaged();
		}
	} //IMeshDisplay2
	public class CustomMarshalerIMeshDisplay2: System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerIMeshDisplay2 instance;
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) 
				instance = new CustomMarshalerIMeshDisplay2();
            return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object ___managed)
		{
			// The managed value is cast to Autodesk.Max.IIMeshDisplay2, so an object not
			// implementing that interface throws InvalidCastException here.
			return (___managed != null) ? (IntPtr)((Autodesk.Max.MaxSDK.Graphics.Wrappers.IMeshDisplay2.__ConvertToUnmanaged((Autodesk.Max.IIMeshDisplay2)___managed))) : System.IntPtr.Zero;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr ___unmanaged)
		{
			// Every call wraps the pointer in a new object, so identical pointers yield distinct
			// wrapper instances.
			return (___unmanaged != IntPtr.Zero && ___unmanaged.ToPointer() != null) ? new Autodesk.Max.MaxSDK.Graphics.Wrappers.IMeshDisplay2((global::MaxSDK.Graphics.IMeshDisplay2*)(___unmanaged.ToPointer()), false) : null;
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
	} //IMeshDisplay2
}
