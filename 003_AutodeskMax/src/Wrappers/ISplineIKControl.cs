/*
 * Adds typed pointer access and a marshaler to the Modifier-derived ISplineIKControl wrapper,
 * which also acts as a container for the FP mixin, FP and base interfaces. __ConvertToUnmanaged
 * reaches the native pointer through an object's Implementation. The marshaler turns wrappers back
 * into pointers and turns nonzero native pointers into new non-owning wrappers.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public partial class ISplineIKControl : Modifier, IUnmanagedContainerISplineIKControl, IUnmanagedContainerFPMixinInterface, IUnmanagedContainerFPInterface, IUnmanagedContainerBaseInterface, IISplineIKControl
	{
		public static unsafe global::ISplineIKControl* __ConvertToUnmanaged(IISplineIKControl managed)
		{
			if (managed == null)
			{
				return (global::ISplineIKControl*)0;
			}
			return ((IUnmanagedContainerISplineIKControl)managed.Implementation).unmanagedISplineIKControl();
		}

		public virtual unsafe global::ISplineIKControl* unmanagedISplineIKControl()
		{
			return @unmanaged();
		}

		/// <summary>
		/// Always throws ApplicationException, so managed code cannot invoke the dispatch function
		/// through this wrapper.
		/// </summary>
		public virtual int _DispatchFn(short fid, int t, IFPValue result, IFPParams p)
		{
			throw new ApplicationException("Private abstract function, cannot call");
		}
	}

	public class CustomMarshalerISplineIKControl : ICustomMarshaler
	{
		private static CustomMarshalerISplineIKControl instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerISplineIKControl();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return new IntPtr(managed != null ? ISplineIKControl.__ConvertToUnmanaged((IISplineIKControl)managed) : (global::ISplineIKControl*)0);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// Passes owning false, so the new wrapper is not given ownership of the native object.
			return @unmanaged != IntPtr.Zero ? new ISplineIKControl((global::ISplineIKControl*)@unmanaged.ToPointer(), false) : null;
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
