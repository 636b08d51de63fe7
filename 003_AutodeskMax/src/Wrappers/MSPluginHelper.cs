/*
 * Exposes the native MSPluginHelper pointer to IMSPluginHelper callers: the base pointer is
 * reinterpreted by unmanaged(), __ConvertToUnmanaged reaches it via Implementation, and the
 * container method forwards.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssemblyLoader;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers
{
	public partial class MSPluginHelper  : atx, IUnmanagedContainerMSPluginHelper, Autodesk.Max.IMSPluginHelper
	{
		public new virtual unsafe global::MSPluginHelper* unmanaged()
		{
			
			System.IntPtr newNative = System.IntPtr.Zero;
			newNative = (System.IntPtr)(void*)base.unmanaged();
			global::MSPluginHelper* newValue = (global::MSPluginHelper*)newNative;
			return newValue;
		}
		
		

		public static unsafe global::MSPluginHelper* __ConvertToUnmanaged(Autodesk.Max.IMSPluginHelper managed)
		{

			if (managed == null) return (global::MSPluginHelper*)IntPtr.Zero;

			return ((IUnmanagedContainerMSPluginHelper) managed.Implementation).unmanagedMSPluginHelper();
		}
		
		#region IUnmanagedContainerMSPluginHelper Members

		/// <summary>
		/// Because unmanaged() is virtual, overriding it also changes what this method and
		/// __ConvertToUnmanaged hand out.
		/// </summary>
		public virtual unsafe global::MSPluginHelper* unmanagedMSPluginHelper()
		{
			return (this.unmanaged());
		}
		
		
		#endregion

	}
}
