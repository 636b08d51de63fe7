/*
 * Exposes a native IActionOptions through a BaseInterface-derived wrapper and provides a custom
 * marshaler for it. The wrapper passes its pointer to the base as a BaseInterface pointer and
 * recasts it on each @unmanaged call. The marshaler turns null into the zero pointer and back,
 * resolving other values through __ConvertToUnmanaged or a non-owning constructor.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;

	#pragma warning disable 1591

	#pragma warning disable 108 // Disable "CS0108 member hides inherited member; missing new keyword"
	#pragma warning disable 114 // Disable "CS0114 member hides inherited member; missing new keyword"
	public partial class IActionOptions : global::Autodesk.Max.Wrappers.BaseInterface, global::Autodesk.Max.Wrappers.IUnmanagedContainerIActionOptions, Autodesk.Max.IIActionOptions
	{
		public unsafe IActionOptions(global::IActionOptions* @unmanaged, [MarshalAs (UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)@unmanaged, owning){}

		public virtual unsafe global::IActionOptions* @unmanaged(){return (global::IActionOptions*) base.@unmanaged();}

		public static unsafe global::IActionOptions* __ConvertToUnmanaged(Autodesk.Max.IIActionOptions @managed)
		{
			if(@managed == null)
				return null;
			// Casts Implementation to IUnmanagedContainerIActionOptions, so an implementation
			// without that interface throws InvalidCastException.
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIActionOptions)@managed.Implementation).unmanagedIActionOptions();
		}

		public virtual unsafe global::IActionOptions* unmanagedIActionOptions(){return @unmanaged();}
	}

	public class CustomMarshalerIActionOptions : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerIActionOptions instance;

		/// <summary>
		/// A single lazily created instance is shared by all callers; the cookie is unused.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null)
				instance = new CustomMarshalerIActionOptions();
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			// Marshals a managed IIActionOptions by asking its Implementation for the raw pointer.
			return @managed == null?System.IntPtr.Zero : new System.IntPtr(global::Autodesk.Max.Wrappers.IActionOptions.__ConvertToUnmanaged((global::Autodesk.Max.IIActionOptions)@managed));
		}

		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			// Builds a non-owning wrapper fresh per call, so object identity differs across calls
			// for the same pointer.
			return @unmanaged == System.IntPtr.Zero?null:new global::Autodesk.Max.Wrappers.IActionOptions((global::IActionOptions*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize(){return 8;}

		public virtual void CleanUpManagedData(object managedObj){}

		/// <summary>
		/// Neither cleanup hook frees anything.
		/// </summary>
		public virtual void CleanUpNativeData(System.IntPtr pNativeData){}
	}
	#pragma warning restore 108
	#pragma warning restore 114
	#pragma warning restore 1591
}
