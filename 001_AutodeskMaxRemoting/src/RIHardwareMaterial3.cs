/*
 * Adds a sampler border color setter to the second hardware material proxy, dispatched through
 * InvokeRequired and base.Invoke like its inherited members.
 */
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Remoting;
	using Autodesk.Max;

	public class RIHardwareMaterial3 : RIHardwareMaterial2, IIHardwareMaterial3 {

		internal new IIHardwareMaterial3 Impl
		{
			get
			{
				return (IIHardwareMaterial3)Implementation;
			}
		}
		public RIHardwareMaterial3(IIHardwareMaterial3 impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
		#region IHardwareMaterial3 Members

		/// <summary>
		/// stage is an int here, unlike the uint stages of the inherited texture setters, so the
		/// argument array boxes an Int32 for it.
		/// </summary>
		private delegate bool SetSamplerBorderColorHandler (int  stage, uint  borderColor);
public bool SetSamplerBorderColor(int  stage, uint  borderColor)
{
	if(!this.InvokeRequired) {
		return SetSamplerBorderColor_ImplIHardwareMaterial3(stage, borderColor);
	} else {
		return (bool)(base.Invoke(new SetSamplerBorderColorHandler(this.SetSamplerBorderColor_ImplIHardwareMaterial3), new object[] { stage, borderColor }));
	}
}
private bool SetSamplerBorderColor_ImplIHardwareMaterial3(int  stage, uint  borderColor)
{
	return Impl.SetSamplerBorderColor(stage, borderColor);
}
		#endregion
	}
}
