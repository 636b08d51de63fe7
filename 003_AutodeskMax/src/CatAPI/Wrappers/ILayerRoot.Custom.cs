/*
 * Wraps the native layer root interface for managed code and supplies a custom marshaler for it.
 * The wrapper takes its pointer from the FPMixinInterface base and reinterprets it as an
 * ILayerRoot pointer. In both directions the marshaler keeps null as null. It unwraps managed
 * objects through their Implementation and wraps native pointers as borrowed, never releasing
 * them.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.CatAPI.Wrappers
{
	public partial class ILayerRoot : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerILayerRoot, IILayerRoot
	{
		public virtual unsafe global::CatAPI.ILayerRoot* unmanaged()
		{
			return (global::CatAPI.ILayerRoot*)base.unmanaged();
		}
		
		public static unsafe global::CatAPI.ILayerRoot* __ConvertToUnmanaged(IILayerRoot managed)
		{
			if (managed == null) return null;
			// Going through Implementation unwraps any IILayerRoot whose implementation holds a
			// native pointer, not only direct instances.
			return ((IUnmanagedContainerILayerRoot)managed.Implementation).unmanagedILayerRoot();
		}

		public virtual unsafe global::CatAPI.ILayerRoot* unmanagedILayerRoot()
		{
			return this.unmanaged();
		}
	}
	
	#region CustomMarshalerILayerRoot
	public class CustomMarshalerILayerRoot : ICustomMarshaler
	{
		static CustomMarshalerILayerRoot instance;
		public static ICustomMarshaler GetInstance(string marshaltype)
		{
			if(instance == null) instance = new CustomMarshalerILayerRoot();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr)ILayerRoot.__ConvertToUnmanaged((IILayerRoot)managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// Passing false means disposing the returned wrapper leaves the native layer root
			// alive.
			return unmanaged == IntPtr.Zero ? null : new ILayerRoot((global::CatAPI.ILayerRoot*)unmanaged.ToPointer(), false);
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
	#endregion
}
