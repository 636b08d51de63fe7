/*
 * Managed wrapper for a native display callback, built on ARefObject, together with its custom
 * marshaler. The wrapper reuses the base class's native pointer, cast to the callback type.
 * Display forwards a call to Module1.Display_native after converting the renderer and context
 * wrappers to native pointers. DoDisplay cannot be called on this wrapper and always throws. The
 * marshaler maps null to a zero pointer and wraps a non-zero native pointer in a new
 * IDisplayCallback created with owning false.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Runtime.Remoting;
using System.Windows.Forms;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class IDisplayCallback: ARefObject, IUnmanagedContainerIDisplayCallback, IUnmanagedContainerIDisposable, IIDisplayCallback
	{
		public virtual unsafe global::MaxSDK.Graphics.IDisplayCallback* @unmanaged()
		{
			return (global::MaxSDK.Graphics.IDisplayCallback*)base.@unmanaged();
		}
		/// <summary>
		/// Returns null for a null argument; otherwise the pointer is read through Implementation,
		/// whose type must implement IUnmanagedContainerIDisplayCallback or the cast throws.
		/// </summary>
		public static unsafe new global::MaxSDK.Graphics.IDisplayCallback* __ConvertToUnmanaged(IIDisplayCallback ___managed)
		{
			if(___managed == null) return null;
			return ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerIDisplayCallback)___managed.Implementation).unmanagedIDisplayCallback();
		}
		public virtual unsafe global::MaxSDK.Graphics.IDisplayCallback* unmanagedIDisplayCallback()
		{
			return this.@unmanaged();
		}
		public virtual unsafe void Display(int t, IIPrimitiveRenderer renderer, IDisplayCallbackContext displayContext)
		{
			// A null renderer becomes a null pointer through
			// IPrimitiveRenderer.__ConvertToUnmanaged before the native call.
			global::Module1.Display_native(this.@unmanaged(), t, Autodesk.Max.MaxSDK.Graphics.Wrappers.IPrimitiveRenderer.__ConvertToUnmanaged(renderer), Autodesk.Max.MaxSDK.Graphics.Wrappers.DisplayCallbackContext.__ConvertToUnmanaged(displayContext));
		}
		public virtual void DoDisplay(int t, IIPrimitiveRenderer renderer, IDisplayCallbackContext displayContext)
		{
			// Always throws ApplicationException; Display is the member that reaches the native
			// callback.
			throw new ApplicationException("Private abstract function, cannot call");
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IIDisposable other)
		{
			if(other == null) return false;
			// Equality compares this object's native pointer with that of the other object's
			// implementation.
			return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false);
		}
	} //IDisplayCallback
	public class CustomMarshalerIDisplayCallback: System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerIDisplayCallback instance;
		/// <summary>
		/// Ignores the cookie and hands every caller the single instance created on first use.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) 
				instance = new CustomMarshalerIDisplayCallback();
            return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object ___managed)
		{
			return (___managed != null) ? (IntPtr)((Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisplayCallback.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IIDisplayCallback)___managed))) : System.IntPtr.Zero;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr ___unmanaged)
		{
			return (___unmanaged != IntPtr.Zero && ___unmanaged.ToPointer() != null) ? new Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisplayCallback((global::MaxSDK.Graphics.IDisplayCallback*)(___unmanaged.ToPointer()), false) : null;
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
	} //IDisplayCallback
}
