/*
 * Bridges SimpleWSMMod2 objects across interop calls: a managed ISimpleWSMMod2 becomes its native
 * pointer, and a native pointer becomes a new SimpleWSMMod2 wrapper. Null and IntPtr.Zero map to
 * each other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSimpleWSMMod2 : ICustomMarshaler
	{
		private static CustomMarshalerSimpleWSMMod2 instance;

		/// <summary>
		/// The cookie is ignored; the first call creates the shared instance and later calls return
		/// it.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSimpleWSMMod2.instance == null)
			{
				CustomMarshalerSimpleWSMMod2.instance = new CustomMarshalerSimpleWSMMod2();
			}
			return CustomMarshalerSimpleWSMMod2.instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr ptr;
			if(managed == null)
			{
				ptr = IntPtr.Zero;
			}
			else
			{
				ptr = (IntPtr)((void*)SimpleWSMMod2.__ConvertToUnmanaged((ISimpleWSMMod2)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SimpleWSMMod2 SimpleWSMMod;
			if(unmanaged == IntPtr.Zero)
			{
				SimpleWSMMod = null;
			}
			else
			{
				// Each call builds a fresh wrapper, so the same pointer marshaled twice yields two
				// distinct objects.
				SimpleWSMMod = new SimpleWSMMod2((global::SimpleWSMMod2*)((void*)unmanaged), false);
			}
			return SimpleWSMMod;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}
