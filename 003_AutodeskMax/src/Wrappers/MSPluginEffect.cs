/*
 * Gives IMSPluginEffect callers the native MSPluginEffect pointer behind a managed wrapper.
 * unmanaged() takes the base class pointer and retypes it, __ConvertToUnmanaged reaches that
 * pointer through the interface's Implementation, and the container method forwards to
 * unmanaged().
 */
using System;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssemblyLoader;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers
{
	public partial class MSPluginEffect  : atv, IUnmanagedContainerMSPluginEffect, Autodesk.Max.IMSPluginEffect
	{
		public new virtual unsafe global::MSPluginEffect* unmanaged()
		{
			
			System.IntPtr newNative = System.IntPtr.Zero;
			// The base pointer is only retyped through IntPtr and void*, with no offset added, so
			// the native MSPluginEffect must begin at the same address as the base object.
			newNative = (System.IntPtr)(void*)base.unmanaged();
			global::MSPluginEffect* newValue = (global::MSPluginEffect*)newNative;
			return newValue;
		}
		
		

		public static unsafe global::MSPluginEffect* __ConvertToUnmanaged(Autodesk.Max.IMSPluginEffect managed)
		{

			if (managed == null) return (global::MSPluginEffect*)IntPtr.Zero;

			return ((IUnmanagedContainerMSPluginEffect) managed.Implementation).unmanagedMSPluginEffect();
		}
		
		#region IUnmanagedContainerMSPluginEffect Members

		public virtual unsafe global::MSPluginEffect* unmanagedMSPluginEffect()
		{
			return (this.unmanaged());
		}
		
		
		#endregion

	}
}
