/*
 * Gives IRotWindup wrappers, built on FPMixinInterface, a typed view of their native pointer and a
 * marshaler that converts IIRotWindup values to that pointer and back, mapping null to IntPtr.Zero
 * and wrapping each returned pointer without ownership.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
	public partial class IRotWindup : FPMixinInterface, IUnmanagedContainerIRotWindup, IIRotWindup
	{
		/// <summary>
		/// Casts the pointer held by FPMixinInterface back to IRotWindup*, keeping the address.
		/// </summary>
		public virtual unsafe global::IRotWindup* unmanaged()
		{
			return (global::IRotWindup*) base.unmanaged();
		}
		
		public static unsafe global::IRotWindup* __ConvertToUnmanaged(Autodesk.Max.IIRotWindup managed)
		{
			return managed == null ? null : ((IUnmanagedContainerIRotWindup)managed.Implementation).unmanagedIRotWindup();
		}
		
		public virtual unsafe global::IRotWindup* unmanagedIRotWindup()
		{
			return this.unmanaged();
		}
	}
	
	public class CustomMarshalerIRotWindup : ICustomMarshaler
	{
		static CustomMarshalerIRotWindup()
		{
			
		}
		
		private static CustomMarshalerIRotWindup instance = null;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerIRotWindup();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			// A non-null argument that is not an IIRotWindup throws InvalidCastException at the
			// cast.
			return managed == null ? IntPtr.Zero : (IntPtr) IRotWindup.__ConvertToUnmanaged((IIRotWindup) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return unmanaged == IntPtr.Zero ? null : new IRotWindup((global::IRotWindup*) unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		public virtual void CleanUpManagedData(object managedObject)
		{
			
		}
		
		/// <summary>
		/// Frees nothing, because the outgoing pointer comes from the wrapper and is not allocated
		/// here.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
			
		}
	}
}
