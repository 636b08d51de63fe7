/*
 * Wraps a native InterfaceFunctionClass object on top of ValueMetaClass, with a custom marshaler
 * for passing it across interop. The typed unmanaged() casts the base class's pointer to this
 * native type. __ConvertToUnmanaged reaches that pointer through the wrapper's Implementation.
 * Dispose calls Release before base disposal.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public partial class InterfaceFunctionClass : ValueMetaClass, IUnmanagedContainerInterfaceFunctionClass, IInterfaceFunctionClass, IValueMetaClass, IAnimatable, IReferenceTarget, IReferenceMaker, IInterface, IInterface13, IInterface14, IInterface20
	{
		private void Destroy()
		{
			Release();
		}

		public unsafe virtual global::InterfaceFunctionClass* unmanaged()
		{
			return (global::InterfaceFunctionClass*)base.unmanaged();
		}

		public static unsafe global::InterfaceFunctionClass* __ConvertToUnmanaged(IInterfaceFunctionClass @managed)
		{
			// Implementation must implement IUnmanagedContainerInterfaceFunctionClass, or the cast
			// throws InvalidCastException.
			return @managed == null ? null : ((IUnmanagedContainerInterfaceFunctionClass)@managed.Implementation).unmanagedInterfaceFunctionClass();
		}

		public unsafe virtual global::InterfaceFunctionClass* unmanagedInterfaceFunctionClass()
		{
			return unmanaged();
		}

		/// <summary>
		/// Lets exceptions from corrupted process state raised by native code inside Release reach
		/// this method on .NET Framework.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// The finally block makes base disposal run even if Release throws.
				try
				{
					Release();
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
			else
			{
				try
				{
					Release();
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
		}
	}
	public class CustomMarshalerInterfaceFunctionClass : ICustomMarshaler
	{
		private static CustomMarshalerInterfaceFunctionClass instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerInterfaceFunctionClass();
			}
			ICustomMarshaler customMarshaler = instance;
			return customMarshaler;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			return (managed == null ? IntPtr.Zero : new IntPtr(InterfaceFunctionClass.__ConvertToUnmanaged((IInterfaceFunctionClass)managed)));
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// Each non-zero pointer gets a new wrapper, so two calls with one pointer yield two
			// distinct objects.
			return (unmanaged == IntPtr.Zero ? null : new InterfaceFunctionClass((global::InterfaceFunctionClass*)unmanaged.ToPointer(), false));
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
