/*
 * Wraps native scene-callback-priority pointers as ISceneCallbackPriority objects on top of
 * BaseInterface and supplies marshalers for them and for ISceneEventCallback. Each marshaler is a
 * lazily created single instance: outgoing values resolve through Implementation to the wrapped
 * pointer, incoming pointers become new non-owning wrappers, and null and IntPtr.Zero stand for
 * each other. Neither marshaler allocates native memory, so their cleanup methods free nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
	public partial class ISceneCallbackPriority : BaseInterface, IUnmanagedContainerISceneCallbackPriority, IISceneCallbackPriority
	{
		/// <summary>
		/// Hands the pointer to BaseInterface typed as its base; the address stays the same, which
		/// unmanaged() relies on when it casts back.
		/// </summary>
		public unsafe ISceneCallbackPriority(global::ISceneCallbackPriority* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*) unmanaged, owning)
		{
		}
		
		
		public virtual unsafe global::ISceneCallbackPriority* unmanaged()
		{
			return (global::ISceneCallbackPriority*) base.unmanaged();
		}
		
		public static unsafe global::ISceneCallbackPriority* __ConvertToUnmanaged(Autodesk.Max.IISceneCallbackPriority managed)
		{
			// Null gives null; otherwise Implementation must implement
			// IUnmanagedContainerISceneCallbackPriority or the cast throws InvalidCastException.
			return managed == null ? null : ((IUnmanagedContainerISceneCallbackPriority)managed.Implementation).unmanagedISceneCallbackPriority();
		}
		
		public virtual unsafe global::ISceneCallbackPriority* unmanagedISceneCallbackPriority()
		{
			return this.unmanaged();
		}
	}
	
	public class CustomMarshalerISceneCallbackPriority : ICustomMarshaler
	{
		static CustomMarshalerISceneCallbackPriority()
		{
			
		}
		
		private static CustomMarshalerISceneCallbackPriority instance = null;
		/// <summary>
		/// The cookie is ignored; the first call creates the marshaler and later calls return the
		/// same one.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerISceneCallbackPriority();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr) ISceneCallbackPriority.__ConvertToUnmanaged((IISceneCallbackPriority) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return unmanaged == IntPtr.Zero ? null : new ISceneCallbackPriority((global::ISceneCallbackPriority*) unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		public virtual void CleanUpManagedData(object managedObject)
		{
			
		}
		
		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
			
		}
	}
	
	public class CustomMarshalerISceneEventCallback : ICustomMarshaler
	{
		static CustomMarshalerISceneEventCallback()
		{
			
		}
		
		private static CustomMarshalerISceneEventCallback instance = null;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerISceneEventCallback();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			// Converts through ISceneEventCallback.__ConvertToUnmanaged; a non-null object that is
			// not an IISceneEventCallback throws at the cast.
			return managed == null ? IntPtr.Zero : (IntPtr) ISceneEventCallback.__ConvertToUnmanaged((IISceneEventCallback) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// Returns null for IntPtr.Zero; any other pointer gets a fresh wrapper with owning set
			// to false.
			return unmanaged == IntPtr.Zero ? null : new ISceneEventCallback((global::ISceneEventCallback*) unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		public virtual void CleanUpManagedData(object managedObject)
		{
			
		}
		
		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
			
		}
	}
}
