/*
 * Adds one marshalled setter, for the self-illumination color switch, to the hardware material
 * proxy. Its Impl hides the base one with a cast to IIHardwareMaterial2. The inherited setters
 * keep their own Impl and still reach the same Implementation object.
 */
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Remoting;
	using Autodesk.Max;

	public class RIHardwareMaterial2 : RIHardwareMaterial, IIHardwareMaterial2 {

		internal new IIHardwareMaterial2 Impl
		{
			get
			{
				return (IIHardwareMaterial2)Implementation;
			}
		}
		public RIHardwareMaterial2(IIHardwareMaterial2 impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
		#region IHardwareMaterial2 Members

		private delegate void SetSelfIllumColorOnHandler (bool  bOn);
public void SetSelfIllumColorOn(bool  bOn)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetSelfIllumColorOnHandler(this.SetSelfIllumColorOn_ImplIHardwareMaterial2), new object[] { bOn });
   } else {
      this.SetSelfIllumColorOn_ImplIHardwareMaterial2(bOn);
   }
}
private void SetSelfIllumColorOn_ImplIHardwareMaterial2(bool  bOn)
{
   Impl.SetSelfIllumColorOn(bOn);
}
		#endregion
	}
}
