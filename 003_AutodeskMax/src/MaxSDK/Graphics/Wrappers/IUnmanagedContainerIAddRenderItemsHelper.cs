/*
 * Declares an internal contract for getting the native IAddRenderItemsHelper pointer behind an
 * implementing object.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
	using Autodesk.Max;
	
	
	internal interface IUnmanagedContainerIAddRenderItemsHelper {
		
		/// <summary>Convert to IAddRenderItemsHelper* equivalent.
		/// </summary>
		unsafe global::MaxSDK.Graphics.IAddRenderItemsHelper* unmanagedIAddRenderItemsHelper();
	}
}
