/*
 * Wraps a native IActionItemOverrideManager as a managed FPStaticInterface subclass and adds the
 * matching custom marshaler. The pointer is handed to the base class as an FPStaticInterface
 * pointer and cast back to the derived type each time @unmanaged is called. Conversions in both
 * directions go through __ConvertToUnmanaged and a non-owning constructor call.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;

	#pragma warning disable 1591

	#pragma warning disable 108 // Disable "CS0108 member hides inherited member; missing new keyword"
	#pragma warning disable 114 // Disable "CS0114 member hides inherited member; missing new keyword"
	public partial class IActionItemOverrideManager : global::Autodesk.Max.Wrappers.FPStaticInterface, global::Autodesk.Max.Wrappers.IUnmanagedContainerIActionItemOverrideManager, Autodesk.Max.IIActionItemOverrideManager
	{
		/// <summary>
		/// Hands the pointer and ownership flag to FPStaticInterface as its base type; this class
		/// declares no fields of its own.
		/// </summary>
		public unsafe IActionItemOverrideManager(global::IActionItemOverrideManager* @unmanaged, [MarshalAs (UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)@unmanaged, owning){}

		public virtual unsafe global::IActionItemOverrideManager* @unmanaged(){return (global::IActionItemOverrideManager*) base.@unmanaged();}

		public static unsafe global::IActionItemOverrideManager* __ConvertToUnmanaged(Autodesk.Max.IIActionItemOverrideManager @managed)
		{
			if(@managed == null)
				return null;
			// Throws InvalidCastException when Implementation does not implement
			// IUnmanagedContainerIActionItemOverrideManager; a null argument gives null.
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIActionItemOverrideManager)@managed.Implementation).unmanagedIActionItemOverrideManager();
		}

		public virtual unsafe global::IActionItemOverrideManager* unmanagedIActionItemOverrideManager(){return @unmanaged();}
	}

	public class CustomMarshalerIActionItemOverrideManager : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerIActionItemOverrideManager instance;

		/// <summary>
		/// Returns one shared marshaler, creating it on first use; the cookie plays no part.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null)
				instance = new CustomMarshalerIActionItemOverrideManager();
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed == null?System.IntPtr.Zero : new System.IntPtr(global::Autodesk.Max.Wrappers.IActionItemOverrideManager.__ConvertToUnmanaged((global::Autodesk.Max.IIActionItemOverrideManager)@managed));
		}

		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			// Zero maps to null. Any other pointer gets a fresh non-owning wrapper, so repeated
			// calls yield distinct objects.
			return @unmanaged == System.IntPtr.Zero?null:new global::Autodesk.Max.Wrappers.IActionItemOverrideManager((global::IActionItemOverrideManager*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize(){return 8;}

		public virtual void CleanUpManagedData(object managedObj){}

		public virtual void CleanUpNativeData(System.IntPtr pNativeData){}
	}
	#pragma warning restore 108
	#pragma warning restore 114
	#pragma warning restore 1591
}
