/*
 * Proxies a hardware MNMesh and adds no members of its own, only an Impl that narrows the
 * inherited Implementation to IIHardwareMNMesh.
 */
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Remoting;
	using Autodesk.Max;

	public class RIHardwareMNMesh : RBaseInterface, IIHardwareMNMesh {

		internal new IIHardwareMNMesh Impl
		{
			get
			{
				return (IIHardwareMNMesh)Implementation;
			}
		}
		public RIHardwareMNMesh(IIHardwareMNMesh impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
