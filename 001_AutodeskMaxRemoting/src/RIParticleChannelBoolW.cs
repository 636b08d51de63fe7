/*
 * Write-side boolean channel wrapper with an indexed SetValue and an unindexed SetValue. Each is
 * marshalled through Invoke when required and then forwarded unchanged to Impl.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelBoolW: RFPMixinInterface, IIParticleChannelBoolW {
    internal new IIParticleChannelBoolW Impl{get{return (IIParticleChannelBoolW)Implementation;}}

    public RIParticleChannelBoolW(IIParticleChannelBoolW impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    public void SetValue(int index,bool value) {
      if (InvokeRequired) {  Invoke(new SetValueHandler(SetValue_ImplIParticleChannelBoolW),new object[]{index,value});  return;} 
      SetValue_ImplIParticleChannelBoolW(index,value);
    }
    private delegate void SetValueHandler(int index,bool value);

    private void SetValue_ImplIParticleChannelBoolW(int index,bool value) {
      Impl.SetValue(index,value);
    }
    public void SetValue(bool value) {
      // The trailing underscore in SetValueHandler_ only separates this delegate type from the
      // indexed one. Its one-parameter signature selects the single-argument overload from the
      // method group.
      if (InvokeRequired) {  Invoke(new SetValueHandler_(SetValue_ImplIParticleChannelBoolW),new object[]{value});  return;} 
      SetValue_ImplIParticleChannelBoolW(value);
    }
    private delegate void SetValueHandler_(bool value);

    private void SetValue_ImplIParticleChannelBoolW(bool value) {
      Impl.SetValue(value);
    }
  }
}
