namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Rendering;
using Autodesk.Max.IGameConversionManager;

#pragma warning disable 1591

/// <summary>
/// This proxy only exposes what RFPStaticInterface provides; the implementation is reached through
/// Impl.
/// </summary>
public class RIAnalyzer : RFPStaticInterface, IIAnalyzer, INativeObject
{
	
	/// <remarks>
	/// Accesses the proxied implementation of the interface.
	/// </remarks>
	internal IIAnalyzer Impl => (IIAnalyzer)Implementation;

	/// <remarks>
	/// Construct a proxy of the passed interface and synchronizer (if any).
	/// </remarks>
	public RIAnalyzer(IIAnalyzer impl, ISynchronizeInvoke sync) : base(impl, sync) { }
}
#pragma warning restore 1591
