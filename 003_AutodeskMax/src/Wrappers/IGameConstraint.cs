/*
 * Wraps a native IGameConstraint pointer on top of the IExportEntity wrapper, which holds it as
 * IExportEntity* and has it retyped on each unmanaged() call. The paired marshaler converts
 * managed IIGameConstraint values to native pointers through __ConvertToUnmanaged and wraps
 * incoming pointers in non-owning IGameConstraint objects, with null and IntPtr.Zero mapped to
 * each other.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using MaxCustomControls;

	using MaxSDK;

	public partial class IGameConstraint : IExportEntity, IUnmanagedContainerIGameConstraint, Autodesk.Max.IIGameConstraint
	{
		public unsafe IGameConstraint(global::IGameConstraint* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::IExportEntity*)unmanaged, owning) { }

		public virtual unsafe new global::IGameConstraint* unmanaged()
		{
			return (global::IGameConstraint*)base.unmanaged();
		}

		public unsafe static global::IGameConstraint* __ConvertToUnmanaged(Autodesk.Max.IIGameConstraint managed)
		{
			// Throws InvalidCastException if managed.Implementation does not implement
			// IUnmanagedContainerIGameConstraint.
			return (null!=managed?((IUnmanagedContainerIGameConstraint)managed.Implementation).unmanagedIGameConstraint():null);
		}

		public virtual unsafe global::IGameConstraint* unmanagedIGameConstraint()
		{
			return unmanaged();
		}
	}

	public class CustomMarshalerIGameConstraint : ICustomMarshaler
	{
		private static CustomMarshalerIGameConstraint instance = null;

		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIGameConstraint();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			return (null==@managed?IntPtr.Zero:(IntPtr)IGameConstraint.__ConvertToUnmanaged((Autodesk.Max.IIGameConstraint)@managed));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// Passing owning as false means this wrapper never releases the native constraint.
			return (@unmanaged==IntPtr.Zero?null:new IGameConstraint((global::IGameConstraint*)@unmanaged.ToPointer(),false));
		}

		public virtual int GetNativeDataSize()
		{
			// The native data is a single pointer, so its size follows the process bitness (4 or 8
			// bytes).
			return IntPtr.Size;
		}

		public virtual void CleanUpManagedData(object ManagedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
