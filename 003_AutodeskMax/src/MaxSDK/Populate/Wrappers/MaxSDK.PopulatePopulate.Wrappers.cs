/*
 * Declares four independent internal interfaces, for IPopulate, IPopulateFlow, IPopulateIdleArea
 * and IPopulateSeat, and each has one parameterless unsafe method returning a raw pointer to its
 * native type.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.Populate.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.Populate;

internal interface IUnmanagedContainerIPopulate
{
	unsafe global::MaxSDK.Populate.IPopulate* unmanagedIPopulate();
}

internal interface IUnmanagedContainerIPopulateFlow
{
	unsafe global::MaxSDK.Populate.IPopulateFlow* unmanagedIPopulateFlow();
}

internal interface IUnmanagedContainerIPopulateIdleArea
{
	unsafe global::MaxSDK.Populate.IPopulateIdleArea* unmanagedIPopulateIdleArea();
}

internal interface IUnmanagedContainerIPopulateSeat
{
	unsafe global::MaxSDK.Populate.IPopulateSeat* unmanagedIPopulateSeat();
}


}
