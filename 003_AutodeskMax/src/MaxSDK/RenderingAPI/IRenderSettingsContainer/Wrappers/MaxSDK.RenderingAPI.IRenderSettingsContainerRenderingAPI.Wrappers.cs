/*
 * Declares the pointer interface for the render settings container's IChangeNotifier; its
 * namespace keeps it apart from the same-named camera container one.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.Wrappers {
using Autodesk.Max.Wrappers;



internal interface IUnmanagedContainerIChangeNotifier
{
	unsafe global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier* unmanagedIChangeNotifier();
}


}
