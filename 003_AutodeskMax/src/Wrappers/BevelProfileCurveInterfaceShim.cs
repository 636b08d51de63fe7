/*
 * Provides the same bridge for IBevelProfileCurveInterface. __ConvertToUnmanaged turns a managed
 * object into a native pointer, and CustomMarshalerBevelProfileCurveInterface applies it when
 * marshaling out and wraps incoming pointers in new BevelProfileCurveInterface objects. Null and
 * IntPtr.Zero map to each other in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class BevelProfileCurveInterface : ReferenceTarget, IUnmanagedContainerBevelProfileCurveInterface, Autodesk.Max.IBevelProfileCurveInterface
	{
		public static unsafe global::BevelProfileCurveInterface* __ConvertToUnmanaged(Autodesk.Max.IBevelProfileCurveInterface managed)
		{
			if(managed==null)
				return null;
			if(managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
				return (global::BevelProfileCurveInterface*)global::Module1.ImplementedToNative((Autodesk.Max.Plugins.Implemented)managed);
			return ((IUnmanagedContainerBevelProfileCurveInterface)managed.Implementation).unmanagedBevelProfileCurveInterface();
		}

				
		public virtual unsafe global::BevelProfileCurveInterface* unmanagedBevelProfileCurveInterface() 
		{
			return this.@unmanaged();
		}
	}

	public class CustomMarshalerBevelProfileCurveInterface : ICustomMarshaler {

		private static CustomMarshalerBevelProfileCurveInterface instance;
		/// <summary>
		/// pstrCookie is ignored, so one shared instance is created on the first call and returned
		/// for every cookie.
		/// </summary>
		public static ICustomMarshaler GetInstance(System.String pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerBevelProfileCurveInterface();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)	return IntPtr.Zero;
			return (IntPtr)(BevelProfileCurveInterface.__ConvertToUnmanaged((Autodesk.Max.IBevelProfileCurveInterface)managed));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)	return null;
			// Passing false marks the wrapper as non-owning, and a separate wrapper is made on
			// every call, even for the same pointer.
			return new BevelProfileCurveInterface ((global::BevelProfileCurveInterface*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Both cleanup methods are empty, so the marshaler releases neither the managed object nor
		/// the native pointer after a call.
		/// </summary>
		public virtual void CleanUpManagedData(object managed)
		{
		}
		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}

// eof
