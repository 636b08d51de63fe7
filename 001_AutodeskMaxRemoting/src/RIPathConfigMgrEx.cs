/*
 * Exposes the extended path-configuration manager to callers on any thread. The public method runs
 * its private twin directly when InvokeRequired is false, and otherwise marshals it through Invoke
 * with a private delegate. The twin unwraps the tab argument before calling the wrapped manager.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RIPathConfigMgrEx : RIPathConfigMgr, IIPathConfigMgrEx, IIPathConfigMgr, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
	/// <summary>
	/// Hides the base Impl and re-casts the same Implementation to the extended interface. The cast
	/// holds as long as Implementation is the IIPathConfigMgrEx handed to the constructor.
	/// </summary>
	internal new IIPathConfigMgrEx Impl => (IIPathConfigMgrEx)Implementation;

	public RIPathConfigMgrEx(IIPathConfigMgrEx impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}

	public void GetProjectDirectoryCreateFilters(ITab<int> filterIDs)
	{
		if (InvokeRequired)
		{
			Invoke(new GetProjectDirectoryCreateFiltersHandler(GetProjectDirectoryCreateFilters_ImplIPathConfigMgrEx), new object[1] { filterIDs });
		}
		else
		{
			GetProjectDirectoryCreateFilters_ImplIPathConfigMgrEx(filterIDs);
		}
	}

	private void GetProjectDirectoryCreateFilters_ImplIPathConfigMgrEx(ITab<int> filterIDs)
	{
		// The wrapper tab is swapped for its Implementation so the manager receives the underlying
		// tab. A null tab is forwarded as null rather than dereferenced.
		Impl.GetProjectDirectoryCreateFilters((filterIDs != null) ? ((ITab<int>)filterIDs.Implementation) : null);
	}

	private delegate void GetProjectDirectoryCreateFiltersHandler(ITab<int> filterIDs);
}
