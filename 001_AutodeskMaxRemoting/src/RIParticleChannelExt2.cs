/*
 * Forwards the Deglobalize flag and the suspend and resume calls for shared data shrinkage to the
 * wrapped IIParticleChannelExt2. Each member is marshalled onto the sync object's thread when
 * InvokeRequired is true.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelExt2: RFPMixinInterface, IIParticleChannelExt2 {
    internal new IIParticleChannelExt2 Impl{get{return (IIParticleChannelExt2)Implementation;}}

    public RIParticleChannelExt2(IIParticleChannelExt2 impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    public bool Deglobalize {
      get {
       // Deglobalize is exposed as a getter, so every read is forwarded to Impl.Deglobalize on the
       // sync thread and returns its bool.
       if(InvokeRequired) return (bool)Invoke(new DeglobalizeHandler(Deglobalize_ImplIParticleChannelExt2),new object[]{});
       return Deglobalize_ImplIParticleChannelExt2();
      }
    }
    private delegate bool DeglobalizeHandler();

    private bool Deglobalize_ImplIParticleChannelExt2() {
      return Impl.Deglobalize;
    }
    public void SuspendSharedDataShrinkage() {
      // Void calls still go through the blocking Invoke, so the suspend has reached Impl before
      // this method returns.
      if (InvokeRequired) {  Invoke(new SuspendSharedDataShrinkageHandler(SuspendSharedDataShrinkage_ImplIParticleChannelExt2),new object[]{});  return;} 
      SuspendSharedDataShrinkage_ImplIParticleChannelExt2();
    }
    private delegate void SuspendSharedDataShrinkageHandler();

    private void SuspendSharedDataShrinkage_ImplIParticleChannelExt2() {
      Impl.SuspendSharedDataShrinkage();
    }
    public void ResumeSharedDataShrinkage(bool doDataShrink) {
      // The doDataShrink flag travels in the argument array and is passed to Impl unchanged.
      if (InvokeRequired) {  Invoke(new ResumeSharedDataShrinkageHandler(ResumeSharedDataShrinkage_ImplIParticleChannelExt2),new object[]{doDataShrink});  return;} 
      ResumeSharedDataShrinkage_ImplIParticleChannelExt2(doDataShrink);
    }
    private delegate void ResumeSharedDataShrinkageHandler(bool doDataShrink);

    private void ResumeSharedDataShrinkage_ImplIParticleChannelExt2(bool doDataShrink) {
      Impl.ResumeSharedDataShrinkage(doDataShrink);
    }
  }
}
