/*
 * Wraps a native IObjectDisplay2 pointer through BaseInterface and pairs it with a custom
 * marshaler. The wrapper stores no pointer of its own: the constructor hands the pointer, cast to
 * BaseInterface*, and the owning flag to the base, and @unmanaged casts it back. The marshaler
 * converts a managed display object to its native pointer and wraps a non-zero native pointer in a
 * fresh wrapper created with owning false.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Runtime.Remoting;
using System.Windows.Forms;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class IObjectDisplay2: Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIObjectDisplay2, IIObjectDisplay2
	{
		public unsafe IObjectDisplay2(global::MaxSDK.Graphics.IObjectDisplay2* ___unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) : base((global::BaseInterface*)___unmanaged, owning) { }
		public virtual unsafe global::MaxSDK.Graphics.IObjectDisplay2* @unmanaged()
		{
			return (global::MaxSDK.Graphics.IObjectDisplay2*)base.@unmanaged();
		}
		/// <summary>
		/// A null argument returns a null pointer. Otherwise the pointer is read through
		/// Implementation, which must implement IUnmanagedContainerIObjectDisplay2.
		/// </summary>
		public static unsafe global::MaxSDK.Graphics.IObjectDisplay2* __ConvertToUnmanaged(IIObjectDisplay2 ___managed)
		{
			if(___managed == null) return null;
			return ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerIObjectDisplay2)___managed.Implementation).unmanagedIObjectDisplay2();
		}
		public virtual unsafe global::MaxSDK.Graphics.IObjectDisplay2* unmanagedIObjectDisplay2()
		{
			return this.@unmanaged();
		}
	} //IObjectDisplay2
	public class CustomMarshalerIObjectDisplay2: System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerIObjectDisplay2 instance;
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) 
				instance = new CustomMarshalerIObjectDisplay2();
            return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object ___managed)
		{
			// Casts to the Autodesk.Max interface IIObjectDisplay2, not to one in the Graphics
			// namespace.
			return (___managed != null) ? (IntPtr)((Autodesk.Max.MaxSDK.Graphics.Wrappers.IObjectDisplay2.__ConvertToUnmanaged((Autodesk.Max.IIObjectDisplay2)___managed))) : System.IntPtr.Zero;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr ___unmanaged)
		{
			return (___unmanaged != IntPtr.Zero && ___unmanaged.ToPointer() != null) ? new Autodesk.Max.MaxSDK.Graphics.Wrappers.IObjectDisplay2((global::MaxSDK.Graphics.IObjectDisplay2*)(___unmanaged.ToPointer()), false) : null;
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
	} //IObjectDisplay2
}
