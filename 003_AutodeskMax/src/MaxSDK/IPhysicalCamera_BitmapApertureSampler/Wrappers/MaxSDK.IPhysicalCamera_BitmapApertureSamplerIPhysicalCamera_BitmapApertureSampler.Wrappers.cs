/*
 * Declares two unrelated internal interfaces, and each has one unsafe method returning a raw
 * pointer: one points to the native IApertureBitmapAccess type and the other to the native
 * RGBValue type of the same namespace.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers {
using Autodesk.Max.Wrappers;


internal interface IUnmanagedContainerIApertureBitmapAccess
{
	unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.IApertureBitmapAccess* unmanagedIApertureBitmapAccess();
}

internal interface IUnmanagedContainerRGBValue
{
	unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue* unmanagedRGBValue();
}


}
