/*
 * Wraps a native IStatusPanel on top of FPStaticInterface and converts it to and from native
 * pointers for interop. The base class keeps the pointer and the typed accessor recasts it.
 * __ConvertToUnmanaged asks an object's Implementation for that pointer. The marshaler creates a
 * new non-owning IStatusPanel for each nonzero pointer it receives.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public partial class IStatusPanel : FPStaticInterface, IUnmanagedContainerIStatusPanel, IIStatusPanel
	{
		public unsafe IStatusPanel(global::IStatusPanel* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::FPStaticInterface*)@unmanaged, owning)
		{
		}

		public new virtual unsafe global::IStatusPanel* @unmanaged()
		{
			return (global::IStatusPanel*)base.@unmanaged();
		}

		public static unsafe global::IStatusPanel* __ConvertToUnmanaged(IIStatusPanel managed)
		{
			if (managed == null)
			{
				return (global::IStatusPanel*)0;
			}
			return ((IUnmanagedContainerIStatusPanel)managed.Implementation).unmanagedIStatusPanel();
		}

		public virtual unsafe global::IStatusPanel* unmanagedIStatusPanel()
		{
			return @unmanaged();
		}
	}

	public class CustomMarshalerIStatusPanel : ICustomMarshaler
	{
		private static CustomMarshalerIStatusPanel instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIStatusPanel();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return new IntPtr(managed != null ? IStatusPanel.__ConvertToUnmanaged((IIStatusPanel)managed) : (global::IStatusPanel*)0);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// Each call yields a distinct wrapper even for the same pointer, so reference equality
			// between two results is not guaranteed.
			return @unmanaged != IntPtr.Zero ? new IStatusPanel((global::IStatusPanel*)@unmanaged.ToPointer(), false) : null;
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
