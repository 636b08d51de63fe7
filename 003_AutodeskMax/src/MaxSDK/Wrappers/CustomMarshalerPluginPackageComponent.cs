/*
 * A custom marshaler for PluginPackageComponent. It hands managed wrappers to native code as their
 * raw pointer, and turns native pointers into non-owning wrappers whose string properties read
 * from that component.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using MaxSDK;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public class CustomMarshalerPluginPackageComponent : ICustomMarshaler
	{
		private static CustomMarshalerPluginPackageComponent instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (CustomMarshalerPluginPackageComponent.instance == null)
			{
				CustomMarshalerPluginPackageComponent.instance = new CustomMarshalerPluginPackageComponent();
			}
			return CustomMarshalerPluginPackageComponent.instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr intPtr;
			if (@managed != null)
			{
				unsafe
				{
					// The object must implement IPluginPackageComponent, or the cast throws
					// InvalidCastException.
					intPtr = (IntPtr)PluginPackageComponent.__ConvertToUnmanaged((IPluginPackageComponent)@managed);
				}
			}
			else
			{
				intPtr = IntPtr.Zero;
			}
			return intPtr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			PluginPackageComponent package;
			if (!(@unmanaged == IntPtr.Zero))
			{
				unsafe
				{
					package = new PluginPackageComponent((global::MaxSDK.PluginPackageComponent*)((void*)@unmanaged), false);
				}
			}
			else
			{
				package = null;
			}
			// IntPtr.Zero comes back as a null reference, so callers must handle a missing
			// component.
			return package;
		}

		public virtual int GetNativeDataSize()
		{
			return checked((int)8L);
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
		}
	}
}
