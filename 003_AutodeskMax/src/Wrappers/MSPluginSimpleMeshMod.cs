/*
 * Wraps a native MSPluginSimpleMeshMod on top of MSPluginModifier, retyping the inherited pointer
 * for IMSPluginSimpleMeshMod callers. A custom marshaler converts the interface to that pointer
 * and wraps incoming non-null pointers in new wrappers, with null mapped to zero both ways.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssemblyLoader;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers
{
	public partial class MSPluginSimpleMeshMod  : MSPluginModifier, IUnmanagedContainerMSPluginSimpleMeshMod, Autodesk.Max.IMSPluginSimpleMeshMod
	{
		
		public static unsafe global::MSPluginSimpleMeshMod* __ConvertToUnmanaged(Autodesk.Max.IMSPluginSimpleMeshMod managed)
		{

			if (managed == null) return (global::MSPluginSimpleMeshMod*)IntPtr.Zero;

			// Throws InvalidCastException when Implementation lacks
			// IUnmanagedContainerMSPluginSimpleMeshMod; a null Implementation fails on the call.
			return ((IUnmanagedContainerMSPluginSimpleMeshMod) managed.Implementation).unmanagedMSPluginSimpleMeshMod();
		}
		
		#region IUnmanagedContainerMSPluginSimpleMeshMod Members

		public virtual unsafe global::MSPluginSimpleMeshMod* unmanagedMSPluginSimpleMeshMod()
		{
			return (global::MSPluginSimpleMeshMod*)this.unmanaged();
		}
		
		#endregion
	}
	
	#region Custom Marshaler
	
	public class CustomMarshalerMSPluginSimpleMeshMod : System.Runtime.InteropServices.ICustomMarshaler
	{
		static System.Runtime.InteropServices.ICustomMarshaler instance = null;
		
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
		
			if (instance == null)
				instance=new CustomMarshalerMSPluginSimpleMeshMod();
			return instance;
		}
		
		public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object managed)
		{
			System.IntPtr unmanaged;
			
			if (managed == null)
				unmanaged = IntPtr.Zero;
			else
				unmanaged = (System.IntPtr)(void*)Autodesk.Max.Wrappers.MSPluginSimpleMeshMod.__ConvertToUnmanaged((Autodesk.Max.IMSPluginSimpleMeshMod)managed);
			
			return unmanaged;
		}
		
		public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			Autodesk.Max.Wrappers.MSPluginSimpleMeshMod managed;
			if (unmanaged == IntPtr.Zero)
				managed = null;
			else
				managed = new Autodesk.Max.Wrappers.MSPluginSimpleMeshMod((global::MSPluginSimpleMeshMod*)unmanaged.ToPointer(), false);
			return managed;
		}
		
		public virtual int GetNativeDataSize()
		{
			// The same fixed value of 8 is reported for every object.
			return 8;
		}
		
		public virtual void CleanUpManagedData(System.Object managedObj)
		{
		}
		public virtual void CleanUpNativeData(System.IntPtr pNativeData)
		{
		}
	}
	#endregion
}
