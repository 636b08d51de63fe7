/*
 * Adds no members of its own: it takes the base renderer wrapper's behaviour, exposes it as
 * IIHardwareRendererST, and recasts Impl to that interface.
 */
#pragma warning disable 1591 // disable warning for xml comment sections missing
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;

	public class RIHardwareRendererST : RIHardwareRenderer, IIHardwareRendererST
	{
		internal new IIHardwareRendererST Impl { get { return (IIHardwareRendererST)this.Implementation; } }

		public RIHardwareRendererST(IIHardwareRendererST impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
#pragma warning restore 1591 // restore warning for xml comment sections missing
