/*
 * Declares an internal contract for objects that can return a native ChildObjectDisplayCallback
 * pointer on request.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
	using Autodesk.Max;
	
	
	internal interface IUnmanagedContainerChildObjectDisplayCallback {
		
		/// <summary>Convert to ChildObjectDisplayCallback* equivalent.
		/// </summary>
		unsafe global::MaxSDK.Graphics.ChildObjectDisplayCallback* unmanagedChildObjectDisplayCallback();
	}
}
