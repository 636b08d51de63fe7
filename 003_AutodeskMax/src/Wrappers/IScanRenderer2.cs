/*
 * Marshals scan-renderer objects across interop and lets IScanRenderer2 wrappers expose their
 * native pointer. Both marshalers work the same way: GetInstance returns a lazily created single
 * instance, outgoing wrappers become the pointer reached through their Implementation, and
 * incoming pointers become new non-owning IScanRenderer or IScanRenderer2 wrappers, with null and
 * IntPtr.Zero mapped to each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerIScanRenderer : ICustomMarshaler
	{
		static CustomMarshalerIScanRenderer()
		{
			
		}
		
		private static CustomMarshalerIScanRenderer instance = null;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerIScanRenderer();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr) IScanRenderer.__ConvertToUnmanaged((IIScanRenderer) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// Always builds the base IScanRenderer wrapper, even when the native object is an
			// IScanRenderer2; CustomMarshalerIScanRenderer2 below produces the derived wrapper.
			return unmanaged == IntPtr.Zero ? null : new IScanRenderer((global::IScanRenderer*) unmanaged.ToPointer(), false);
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
	
	public partial class IScanRenderer2 : IScanRenderer, IIScanRenderer2, IUnmanagedContainerIScanRenderer2
	{
		/// <summary>
		/// Null gives null; otherwise Implementation must implement
		/// IUnmanagedContainerIScanRenderer2 or the cast throws InvalidCastException.
		/// </summary>
		public static unsafe global::IScanRenderer2* __ConvertToUnmanaged(Autodesk.Max.IIScanRenderer2 managed)
		{
			return managed == null ? null : ((IUnmanagedContainerIScanRenderer2)managed.Implementation).unmanagedIScanRenderer2();
		}
		
		public virtual unsafe global::IScanRenderer2* unmanagedIScanRenderer2()
		{
			return this.unmanaged();
		}
		
		/// <summary>
		/// Every call throws ApplicationException, so function dispatch cannot run through this
		/// managed wrapper.
		/// </summary>
		public virtual int _DispatchFn(short fid, int t, IFPValue result, IFPParams p)
		{
			throw new ApplicationException("Private abstract function, cannot call");
		}
	}
	
	public class CustomMarshalerIScanRenderer2 : ICustomMarshaler
	{
		static CustomMarshalerIScanRenderer2()
		{
			
		}
		
		private static CustomMarshalerIScanRenderer2 instance = null;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerIScanRenderer2();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr) IScanRenderer2.__ConvertToUnmanaged((IIScanRenderer2) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return unmanaged == IntPtr.Zero ? null : new IScanRenderer2((global::IScanRenderer2*) unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			// Reports a fixed 8 bytes whatever the process bitness.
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
