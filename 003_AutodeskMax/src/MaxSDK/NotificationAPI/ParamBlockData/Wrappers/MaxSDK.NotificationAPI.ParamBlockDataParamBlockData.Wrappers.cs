/*
 * Declares one internal interface whose unsafe method returns a raw pointer to the native
 * ContainerTypeAndIndex type named under MaxSDK.NotificationAPI.ParamBlockData.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.Wrappers {
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.NotificationAPI.Wrappers;



internal interface IUnmanagedContainerContainerTypeAndIndex
{
	unsafe global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex* unmanagedContainerTypeAndIndex();
}


}
