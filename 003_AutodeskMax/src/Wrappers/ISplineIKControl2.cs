/*
 * Wraps a native ISplineIKControl2 on top of BaseInterface and marshals it across interop. The
 * constructor hands the pointer and ownership flag to BaseInterface, and the typed @unmanaged()
 * casts the stored pointer back. __ConvertToUnmanaged and the marshaler reach that accessor
 * through an object's Implementation. Wrappers made from native pointers do not own them.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public partial class ISplineIKControl2 : BaseInterface, IUnmanagedContainerISplineIKControl2, IISplineIKControl2
	{
		public unsafe ISplineIKControl2(global::ISplineIKControl2* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::BaseInterface*)@unmanaged, owning)
		{
		}

		public new virtual unsafe global::ISplineIKControl2* @unmanaged()
		{
			return (global::ISplineIKControl2*)base.@unmanaged();
		}

		public static unsafe global::ISplineIKControl2* __ConvertToUnmanaged(IISplineIKControl2 managed)
		{
			if (managed == null)
			{
				return (global::ISplineIKControl2*)0;
			}
			return ((IUnmanagedContainerISplineIKControl2)managed.Implementation).unmanagedISplineIKControl2();
		}

		public virtual unsafe global::ISplineIKControl2* unmanagedISplineIKControl2()
		{
			return @unmanaged();
		}
	}

	public class CustomMarshalerISplineIKControl2 : ICustomMarshaler
	{
		private static CustomMarshalerISplineIKControl2 instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerISplineIKControl2();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			// Null maps to a zero pointer before __ConvertToUnmanaged is reached; any other object
			// that is not an IISplineIKControl2 throws on the cast.
			return new IntPtr(managed != null ? ISplineIKControl2.__ConvertToUnmanaged((IISplineIKControl2)managed) : (global::ISplineIKControl2*)0);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			return @unmanaged != IntPtr.Zero ? new ISplineIKControl2((global::ISplineIKControl2*)@unmanaged.ToPointer(), false) : null;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
