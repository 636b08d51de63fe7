/*
 * Converts between managed IBaseShader objects and native BaseShader pointers so interop calls can
 * pass shaders across the boundary. BaseShader.__ConvertToUnmanaged finds the pointer, and
 * CustomMarshalerBaseShader uses it for managed-to-native calls. Native-to-managed calls wrap the
 * pointer in a new non-owning BaseShader.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class BaseShader : SpecialFX, IUnmanagedContainerBaseShader, Autodesk.Max.IBaseShader
	{
		public static unsafe global::BaseShader* __ConvertToUnmanaged(Autodesk.Max.IBaseShader managed)
		{
			if(managed==null)
				return null;
			// IsSubclassOf is false for Implemented itself, so only derived plugin classes take
			// the ImplementedToNative route. Other objects must expose a container through
			// Implementation, or the cast throws InvalidCastException.
			if(managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
				return (global::BaseShader*)global::Module1.ImplementedToNative((Autodesk.Max.Plugins.Implemented)managed);
			return ((IUnmanagedContainerBaseShader)managed.Implementation).unmanagedBaseShader();
		}

				
		public virtual unsafe global::BaseShader* unmanagedBaseShader() 
		{
			return this.@unmanaged();
		}
	}

	public class CustomMarshalerBaseShader : ICustomMarshaler {

		private static CustomMarshalerBaseShader instance;
		public static ICustomMarshaler GetInstance(System.String pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerBaseShader();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)	return IntPtr.Zero;
			return (IntPtr)(BaseShader.__ConvertToUnmanaged((Autodesk.Max.IBaseShader)managed));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)	return null;
			return new BaseShader ((global::BaseShader*)unmanaged.ToPointer(), false);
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

// eof
