/*
 * Adds a file-existence check to the path-configuration wrapper and marshals it the same way as
 * its base. The call runs directly when InvokeRequired is false; otherwise it goes through Invoke
 * and the boxed result is unboxed to bool.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting;

public class RIPathConfigMgrEx2 : RIPathConfigMgrEx, IIPathConfigMgrEx2, IIPathConfigMgrEx, IIPathConfigMgr, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
	internal new IIPathConfigMgrEx2 Impl => (IIPathConfigMgrEx2)Implementation;

	public RIPathConfigMgrEx2(IIPathConfigMgrEx2 impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}

	public bool DoesFileExist(IPath aPath, bool ignoreMissingPathCache)
	{
		if (!InvokeRequired)
		{
			return DoesFileExist_ImplIPathConfigMgrEx2(aPath, ignoreMissingPathCache);
		}
		// The two arguments are packed in the order of DoesFileExistHandler's parameters. The
		// boxed bool Invoke returns is unboxed by the cast.
		return (bool)Invoke(new DoesFileExistHandler(DoesFileExist_ImplIPathConfigMgrEx2), new object[2] { aPath, ignoreMissingPathCache });
	}

	private bool DoesFileExist_ImplIPathConfigMgrEx2(IPath aPath, bool ignoreMissingPathCache)
	{
		// The path wrapper is unwrapped to its Implementation, or forwarded as null. The cache
		// flag is passed through unchanged.
		return Impl.DoesFileExist((aPath != null) ? ((IPath)aPath.Implementation) : null, ignoreMissingPathCache);
	}

	private delegate bool DoesFileExistHandler(IPath aPath, bool ignoreMissingPathCache);
}
