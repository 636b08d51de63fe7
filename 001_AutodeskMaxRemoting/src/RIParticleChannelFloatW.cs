/*
 * Write-side float channel wrapper with an indexed SetValue and an unindexed SetValue. Each is
 * forwarded to Impl after being marshalled through Invoke when required.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelFloatW: RFPMixinInterface, IIParticleChannelFloatW {
    internal new IIParticleChannelFloatW Impl{get{return (IIParticleChannelFloatW)Implementation;}}

    public RIParticleChannelFloatW(IIParticleChannelFloatW impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    public void SetValue(int index,float value) {
      // The array order must match SetValueHandler's parameters: index, then value.
      if (InvokeRequired) {  Invoke(new SetValueHandler(SetValue_ImplIParticleChannelFloatW),new object[]{index,value});  return;} 
      SetValue_ImplIParticleChannelFloatW(index,value);
    }
    private delegate void SetValueHandler(int index,float value);

    private void SetValue_ImplIParticleChannelFloatW(int index,float value) {
      Impl.SetValue(index,value);
    }
    public void SetValue(float value) {
      // SetValueHandler_ exists so the delegate binds to the single-argument overload.
      if (InvokeRequired) {  Invoke(new SetValueHandler_(SetValue_ImplIParticleChannelFloatW),new object[]{value});  return;} 
      SetValue_ImplIParticleChannelFloatW(value);
    }
    private delegate void SetValueHandler_(float value);

    private void SetValue_ImplIParticleChannelFloatW(float value) {
      Impl.SetValue(value);
    }
  }
}
