using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.Populate.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.Populate;

internal interface IUnmanagedContainerIPopulate
{
	/// <summary>
	/// Each populate interface is a distinct native type reached through its own accessor.
	/// </summary>
	unsafe IPopulate* unmanagedIPopulate();
}

internal interface IUnmanagedContainerIPopulateFlow
{
	unsafe IPopulateFlow* unmanagedIPopulateFlow();
}

internal interface IUnmanagedContainerIPopulateIdleArea
{
	unsafe IPopulateIdleArea* unmanagedIPopulateIdleArea();
}

internal interface IUnmanagedContainerIPopulateSeat
{
	unsafe IPopulateSeat* unmanagedIPopulateSeat();
}


}
