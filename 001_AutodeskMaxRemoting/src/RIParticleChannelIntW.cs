/*
 * Write-side integer channel wrapper. Both SetValue overloads are marshalled through Invoke when
 * required and forward their values to Impl unchanged.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelIntW: RFPMixinInterface, IIParticleChannelIntW {
    internal new IIParticleChannelIntW Impl{get{return (IIParticleChannelIntW)Implementation;}}

    public RIParticleChannelIntW(IIParticleChannelIntW impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    public void SetValue(int index,int value) {
      // Both index and value are int here, so the argument order in the array matters: index
      // first, then value.
      if (InvokeRequired) {  Invoke(new SetValueHandler(SetValue_ImplIParticleChannelIntW),new object[]{index,value});  return;} 
      SetValue_ImplIParticleChannelIntW(index,value);
    }
    private delegate void SetValueHandler(int index,int value);

    private void SetValue_ImplIParticleChannelIntW(int index,int value) {
      Impl.SetValue(index,value);
    }
    public void SetValue(int value) {
      // SetValueHandler_ has a single int parameter, which binds it to the unindexed overload.
      if (InvokeRequired) {  Invoke(new SetValueHandler_(SetValue_ImplIParticleChannelIntW),new object[]{value});  return;} 
      SetValue_ImplIParticleChannelIntW(value);
    }
    private delegate void SetValueHandler_(int value);

    private void SetValue_ImplIParticleChannelIntW(int value) {
      Impl.SetValue(value);
    }
  }
}
