/*
 * Write-side particle ID channel wrapper. SetID takes either the two integers directly or an
 * IParticleID wrapper, and each call is marshalled through Invoke when required.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelIDW: RFPMixinInterface, IIParticleChannelIDW {
    internal new IIParticleChannelIDW Impl{get{return (IIParticleChannelIDW)Implementation;}}

    public RIParticleChannelIDW(IIParticleChannelIDW impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    public void SetID(int index,int particleIndex,int particleBorn) {
      if (InvokeRequired) {  Invoke(new SetIDHandler(SetID_ImplIParticleChannelIDW),new object[]{index,particleIndex,particleBorn});  return;} 
      SetID_ImplIParticleChannelIDW(index,particleIndex,particleBorn);
    }
    private delegate void SetIDHandler(int index,int particleIndex,int particleBorn);

    private void SetID_ImplIParticleChannelIDW(int index,int particleIndex,int particleBorn) {
      // The three integers are passed to Impl as given.
      Impl.SetID(index,particleIndex,particleBorn);
    }
    public void SetID(int index,IParticleID id) {
      // SetIDHandler_ has the (int, IParticleID) signature, so it picks the wrapper-taking
      // overload of SetID_ImplIParticleChannelIDW.
      if (InvokeRequired) {  Invoke(new SetIDHandler_(SetID_ImplIParticleChannelIDW),new object[]{index,id});  return;} 
      SetID_ImplIParticleChannelIDW(index,id);
    }
    private delegate void SetIDHandler_(int index,IParticleID id);

    private void SetID_ImplIParticleChannelIDW(int index,IParticleID id) {
      // Impl receives id's Implementation. A null id is passed on as null.
      Impl.SetID(index,id!=null?(IParticleID)id.Implementation:null);
    }
  }
}
