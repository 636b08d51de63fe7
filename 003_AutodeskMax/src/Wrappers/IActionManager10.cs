/*
 * Wraps a native IActionManager10 as a BaseInterface subclass that also answers as a noncopyable
 * container, and supplies its custom marshaler. The raw pointer is passed to BaseInterface and
 * cast back to IActionManager10 by @unmanaged. Marshaling outward resolves the pointer from a
 * managed object's Implementation; marshaling inward wraps the pointer without ownership.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;

	#pragma warning disable 1591

	#pragma warning disable 108 // Disable "CS0108 member hides inherited member; missing new keyword"
	#pragma warning disable 114 // Disable "CS0114 member hides inherited member; missing new keyword"
	public partial class IActionManager10 : global::Autodesk.Max.Wrappers.BaseInterface, global::Autodesk.Max.Wrappers.IUnmanagedContainerIActionManager10, global::Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerNoncopyable, Autodesk.Max.IIActionManager10
	{
		public unsafe IActionManager10(global::IActionManager10* @unmanaged, [MarshalAs (UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)@unmanaged, owning){}

		public virtual unsafe global::IActionManager10* @unmanaged(){return (global::IActionManager10*) base.@unmanaged();}

		public static unsafe global::IActionManager10* __ConvertToUnmanaged(Autodesk.Max.IIActionManager10 @managed)
		{
			if(@managed == null)
				return null;
			// A null argument gives null. An Implementation lacking
			// IUnmanagedContainerIActionManager10 raises InvalidCastException.
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIActionManager10)@managed.Implementation).unmanagedIActionManager10();
		}

		public virtual unsafe global::IActionManager10* unmanagedIActionManager10(){return @unmanaged();}

		/// <summary>
		/// Equality under INoncopyable is by native address only. A null other, or one whose
		/// Implementation is not an INativeObject, compares false.
		/// </summary>
		[return: MarshalAs (UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other){return (other == null)?false:(((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);}
	}

	public class CustomMarshalerIActionManager10 : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerIActionManager10 instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null)
				instance = new CustomMarshalerIActionManager10();
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed == null?System.IntPtr.Zero : new System.IntPtr(global::Autodesk.Max.Wrappers.IActionManager10.__ConvertToUnmanaged((global::Autodesk.Max.IIActionManager10)@managed));
		}

		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			// Each native-to-managed call makes a new wrapper with owning false; the zero pointer
			// becomes null.
			return @unmanaged == System.IntPtr.Zero?null:new global::Autodesk.Max.Wrappers.IActionManager10((global::IActionManager10*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize(){return 8;}

		public virtual void CleanUpManagedData(object managedObj){}

		public virtual void CleanUpNativeData(System.IntPtr pNativeData){}
	}
	#pragma warning restore 108
	#pragma warning restore 114
	#pragma warning restore 1591
}
