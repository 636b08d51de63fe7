/*
 * Adds IGameCamera typing to the IGameObject wrapper and supplies a custom marshaler that turns
 * managed IIGameCamera objects into native pointers and back, mapping null and IntPtr.Zero to each
 * other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using MaxCustomControls;

	using MaxSDK;

	public partial class IGameCamera : IGameObject, IUnmanagedContainerIGameCamera, Autodesk.Max.IIGameCamera
	{
		public virtual unsafe new global::IGameCamera* unmanaged()
		{
			return (global::IGameCamera*)base.unmanaged();
		}

		public unsafe static global::IGameCamera* __ConvertToUnmanaged(Autodesk.Max.IIGameCamera managed)
		{
			return (null!=managed?((IUnmanagedContainerIGameCamera)managed.Implementation).unmanagedIGameCamera():null);
		}

		public virtual unsafe global::IGameCamera* unmanagedIGameCamera()
		{
			return unmanaged();
		}
	}

	public class CustomMarshalerIGameCamera : ICustomMarshaler
	{
		private static CustomMarshalerIGameCamera instance = null;

		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIGameCamera();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			return (null==@managed?IntPtr.Zero:(IntPtr)IGameCamera.__ConvertToUnmanaged((Autodesk.Max.IIGameCamera)@managed));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// Each call builds a new non-owning wrapper, so disposing it never releases the native
			// camera; wrappers of one pointer still compare equal by address.
			return (@unmanaged==IntPtr.Zero?null:new IGameCamera((global::IGameCamera*)@unmanaged.ToPointer(),false));
		}

		public virtual int GetNativeDataSize()
		{
			return IntPtr.Size;
		}

		/// <summary>
		/// No cleanup is done here because neither conversion allocates anything.
		/// </summary>
		public virtual void CleanUpManagedData(object ManagedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
