/*
 * Wraps the native display manager as an FPStaticInterface and supplies the matching custom
 * marshaler. The wrapper keeps no pointer of its own: the constructor hands the pointer, cast to
 * FPStaticInterface*, and the owning flag to the base, and @unmanaged casts the base's pointer
 * back. The marshaler maps null to a zero pointer and wraps a non-zero pointer in a new
 * IDisplayManager created with owning false.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Runtime.Remoting;
using System.Windows.Forms;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class IDisplayManager: Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIDisplayManager, IIDisplayManager
	{
		public unsafe IDisplayManager(global::MaxSDK.Graphics.IDisplayManager* ___unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) : base((global::FPStaticInterface*)___unmanaged, owning) { }
		public virtual unsafe global::MaxSDK.Graphics.IDisplayManager* @unmanaged()
		{
			return (global::MaxSDK.Graphics.IDisplayManager*)base.@unmanaged();
		}
		/// <summary>
		/// Unwraps through Implementation rather than through the argument itself. Any
		/// IIDisplayManager whose Implementation is an IUnmanagedContainerIDisplayManager is
		/// accepted, and anything else fails the cast with InvalidCastException.
		/// </summary>
		public static unsafe global::MaxSDK.Graphics.IDisplayManager* __ConvertToUnmanaged(IIDisplayManager ___managed)
		{
			if(___managed == null) return null;
			return ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerIDisplayManager)___managed.Implementation).unmanagedIDisplayManager();
		}
		public virtual unsafe global::MaxSDK.Graphics.IDisplayManager* unmanagedIDisplayManager()
		{
			return this.@unmanaged();
		}
	} //IDisplayManager
	public class CustomMarshalerIDisplayManager: System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerIDisplayManager instance;
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) 
				instance = new CustomMarshalerIDisplayManager();
            return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object ___managed)
		{
			return (___managed != null) ? (IntPtr)((Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisplayManager.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IIDisplayManager)___managed))) : System.IntPtr.Zero;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr ___unmanaged)
		{
			return (___unmanaged != IntPtr.Zero && ___unmanaged.ToPointer() != null) ? new Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisplayManager((global::MaxSDK.Graphics.IDisplayManager*)(___unmanaged.ToPointer()), false) : null;
		}
		/// <summary>
		/// Reports a fixed native size of 8 bytes for every value.
		/// </summary>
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
	} //IDisplayManager
}
