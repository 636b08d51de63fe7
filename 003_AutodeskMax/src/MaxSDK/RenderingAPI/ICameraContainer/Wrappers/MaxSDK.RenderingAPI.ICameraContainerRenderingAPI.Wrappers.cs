/*
 * Declares one internal interface returning a raw pointer to the native ICameraContainer
 * IChangeNotifier, which is distinct from the render settings one.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.Wrappers {
using Autodesk.Max.Wrappers;



internal interface IUnmanagedContainerIChangeNotifier
{
	unsafe global::MaxSDK.RenderingAPI.ICameraContainer.IChangeNotifier* unmanagedIChangeNotifier();
}


}
