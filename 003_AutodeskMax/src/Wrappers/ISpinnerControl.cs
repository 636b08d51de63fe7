/*
 * Gives the ICustomControl-derived ISpinnerControl wrapper a typed view of its native pointer and
 * marshals it to and from native code. The typed @unmanaged() casts whatever pointer the base
 * keeps. __ConvertToUnmanaged reaches that accessor through an object's Implementation. The
 * marshaler turns each nonzero native pointer into a new non-owning wrapper.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public partial class ISpinnerControl : ICustomControl, IUnmanagedContainerISpinnerControl, IISpinnerControl
	{
		public new virtual unsafe global::ISpinnerControl* @unmanaged()
		{
			return (global::ISpinnerControl*)base.@unmanaged();
		}

		public static unsafe global::ISpinnerControl* __ConvertToUnmanaged(IISpinnerControl managed)
		{
			if (managed == null)
			{
				return (global::ISpinnerControl*)0;
			}
			// Returns the pointer of the Implementation object, which need not be managed itself.
			return ((IUnmanagedContainerISpinnerControl)managed.Implementation).unmanagedISpinnerControl();
		}

		public virtual unsafe global::ISpinnerControl* unmanagedISpinnerControl()
		{
			return @unmanaged();
		}
	}

	public class CustomMarshalerISpinnerControl : ICustomMarshaler
	{
		private static CustomMarshalerISpinnerControl instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerISpinnerControl();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			// A non-null argument that is not an IISpinnerControl throws InvalidCastException
			// here.
			return new IntPtr(managed != null ? ISpinnerControl.__ConvertToUnmanaged((IISpinnerControl)managed) : (global::ISpinnerControl*)0);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			return @unmanaged != IntPtr.Zero ? new ISpinnerControl((global::ISpinnerControl*)@unmanaged.ToPointer(), false) : null;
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
