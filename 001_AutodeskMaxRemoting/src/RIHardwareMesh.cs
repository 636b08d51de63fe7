/*
 * Proxies a hardware mesh, adding no members beyond an Impl property that casts the inherited
 * Implementation to IIHardwareMesh.
 */
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Remoting;
	using Autodesk.Max;

	public class RIHardwareMesh : RBaseInterface, IIHardwareMesh {

		internal new IIHardwareMesh Impl
		{
			get
			{
				return (IIHardwareMesh)Implementation;
			}
		}
		public RIHardwareMesh(IIHardwareMesh impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
