/*
 * Translates SphereGizmoObject references at the interop boundary. Outgoing ISphereGizmoObject
 * values are turned into the pointer their Implementation holds, via
 * SphereGizmoObject.__ConvertToUnmanaged, and incoming pointers are wrapped in a new
 * SphereGizmoObject. Null and IntPtr.Zero stand for each other.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSphereGizmoObject : ICustomMarshaler
	{
		private static CustomMarshalerSphereGizmoObject instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSphereGizmoObject.instance == null)
			{
				CustomMarshalerSphereGizmoObject.instance = new CustomMarshalerSphereGizmoObject();
			}
			return CustomMarshalerSphereGizmoObject.instance;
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
				// A non-null argument must implement ISphereGizmoObject, or the cast throws
				// InvalidCastException.
				ptr = (IntPtr)((void*)SphereGizmoObject.__ConvertToUnmanaged((ISphereGizmoObject)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SphereGizmoObject SphereGizmoObject;
			if(unmanaged == IntPtr.Zero)
			{
				SphereGizmoObject = null;
			}
			else
			{
				// False is passed as the second constructor argument, and a new wrapper is built
				// each time.
				SphereGizmoObject = new SphereGizmoObject((global::SphereGizmoObject*)((void*)unmanaged), false);
			}
			return SphereGizmoObject;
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
