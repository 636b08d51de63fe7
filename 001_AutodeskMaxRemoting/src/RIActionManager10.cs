/*
 * Wraps an IIActionManager10 without forwarding any calls; beyond construction it only defines
 * INoncopyable equality.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Rendering;
using Autodesk.Max.IGameConversionManager;

#pragma warning disable 1591

public class RIActionManager10 : RBaseInterface, IIActionManager10, INativeObject, INoncopyable
{
	internal IIActionManager10 Impl => (IIActionManager10)Implementation;
	public RIActionManager10(IIActionManager10 impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	public bool Equals(INoncopyable other)
	{
		if(other == null)
			return false;
		// Two proxies over the same underlying Implementation compare equal, and a null argument
		// never does.
		return Implementation.Equals(other.Implementation);
	}
}
#pragma warning restore 1591
