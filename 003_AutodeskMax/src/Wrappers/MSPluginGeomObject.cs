/*
 * Retypes the base class's native pointer as MSPluginGeomObject and lets any IMSPluginGeomObject
 * be turned into that pointer through its Implementation, with a null reference mapped to a null
 * pointer.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssemblyLoader;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers
{
	public partial class MSPluginGeomObject  : atw, IUnmanagedContainerMSPluginGeomObject, Autodesk.Max.IMSPluginGeomObject
	{
		public new virtual unsafe global::MSPluginGeomObject* unmanaged()
		{
			
			System.IntPtr newNative = System.IntPtr.Zero;
			newNative = (System.IntPtr)(void*)base.unmanaged();
			global::MSPluginGeomObject* newValue = (global::MSPluginGeomObject*)newNative;
			return newValue;
		}
		
		

		public static unsafe global::MSPluginGeomObject* __ConvertToUnmanaged(Autodesk.Max.IMSPluginGeomObject managed)
		{

			if (managed == null) return (global::MSPluginGeomObject*)IntPtr.Zero;

			// If Implementation does not implement IUnmanagedContainerMSPluginGeomObject the cast
			// throws InvalidCastException; a null Implementation casts to null and then fails on
			// the method call.
			return ((IUnmanagedContainerMSPluginGeomObject) managed.Implementation).unmanagedMSPluginGeomObject();
		}
		
		#region IUnmanagedContainerMSPluginGeomObject Members

		public virtual unsafe global::MSPluginGeomObject* unmanagedMSPluginGeomObject()
		{
			return (this.unmanaged());
		}
		
		
		#endregion

	}
}
