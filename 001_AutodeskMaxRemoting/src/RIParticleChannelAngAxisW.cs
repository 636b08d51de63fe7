/*
 * Write-side angle-axis channel wrapper. Both SetValue overloads marshal through Invoke when
 * required, then unwrap the IAngAxis wrapper before handing it to Impl.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelAngAxisW: RFPMixinInterface, IIParticleChannelAngAxisW {
    internal new IIParticleChannelAngAxisW Impl{get{return (IIParticleChannelAngAxisW)Implementation;}}

    public RIParticleChannelAngAxisW(IIParticleChannelAngAxisW impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    public void SetValue(int index,IAngAxis v) {
      if (InvokeRequired) {  Invoke(new SetValueHandler(SetValue_ImplIParticleChannelAngAxisW),new object[]{index,v});  return;} 
      SetValue_ImplIParticleChannelAngAxisW(index,v);
    }
    private delegate void SetValueHandler(int index,IAngAxis v);

    private void SetValue_ImplIParticleChannelAngAxisW(int index,IAngAxis v) {
      // The value arrives as a wrapper, so its Implementation is what Impl stores. A null v is
      // passed on as null.
      Impl.SetValue(index,v!=null?(IAngAxis)v.Implementation:null);
    }
    public void SetValue(IAngAxis v) {
      // SetValueHandler_ has only the IAngAxis parameter, so it binds to the single-argument
      // SetValue_ImplIParticleChannelAngAxisW overload rather than the indexed one.
      if (InvokeRequired) {  Invoke(new SetValueHandler_(SetValue_ImplIParticleChannelAngAxisW),new object[]{v});  return;} 
      SetValue_ImplIParticleChannelAngAxisW(v);
    }
    private delegate void SetValueHandler_(IAngAxis v);

    private void SetValue_ImplIParticleChannelAngAxisW(IAngAxis v) {
      Impl.SetValue(v!=null?(IAngAxis)v.Implementation:null);
    }
  }
}
