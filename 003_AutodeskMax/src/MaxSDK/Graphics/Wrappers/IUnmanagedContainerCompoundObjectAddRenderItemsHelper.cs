/*
 * Declares an internal contract for objects that return a native
 * CompoundObjectAddRenderItemsHelper pointer, following the same pattern as the Util string-cast
 * wrappers.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
	using Autodesk.Max;
	
	
	internal interface IUnmanagedContainerCompoundObjectAddRenderItemsHelper {
		
		/// <summary>Convert to CompoundObjectAddRenderItemsHelper* equivalent.
		/// </summary>
		unsafe global::MaxSDK.Graphics.CompoundObjectAddRenderItemsHelper* unmanagedCompoundObjectAddRenderItemsHelper();
	}
}
