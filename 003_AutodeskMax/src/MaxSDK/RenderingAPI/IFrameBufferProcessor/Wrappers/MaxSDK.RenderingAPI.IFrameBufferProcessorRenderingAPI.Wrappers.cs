/*
 * Declares one internal interface whose unsafe method returns a raw pointer to the native
 * IFrameBufferProcessor IFrameBufferReader type.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.Wrappers {
using Autodesk.Max.Wrappers;



internal interface IUnmanagedContainerIFrameBufferReader
{
	unsafe global::MaxSDK.RenderingAPI.IFrameBufferProcessor.IFrameBufferReader* unmanagedIFrameBufferReader();
}


}
