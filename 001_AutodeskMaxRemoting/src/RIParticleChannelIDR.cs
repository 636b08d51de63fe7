/*
 * Reads particle identity data: a particle index and a born value for each index, either
 * separately, as a ref pair, or as an IParticleID object. Calls are marshalled through the
 * ISynchronizeInvoke object when required, and an IParticleID result is rewrapped with the same
 * sync object.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelIDR: RFPMixinInterface, IIParticleChannelIDR {
    internal new IIParticleChannelIDR Impl{get{return (IIParticleChannelIDR)Implementation;}}

    public RIParticleChannelIDR(IIParticleChannelIDR impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    public void GetID(int index,ref int particleIndex,ref int particleBorn) {
      // The args array is kept in a local so that, after Invoke, the two ref results can be read
      // back from slots 1 and 2. An inline array would leave the caller's ref values unchanged on
      // the marshalled path.
      if (InvokeRequired) {  object[] args = new object[]{index,particleIndex,particleBorn};  Invoke(new GetIDHandler(GetID_ImplIParticleChannelIDR),args);  particleIndex = (int)args[1];  particleBorn = (int)args[2];  return;} 
      GetID_ImplIParticleChannelIDR(index,ref particleIndex, ref particleBorn);
    }
    private delegate void GetIDHandler(int index,ref int particleIndex,ref int particleBorn);

    private void GetID_ImplIParticleChannelIDR(int index,ref int particleIndex,ref int particleBorn) {
       // This overload does not call Impl.GetID. It makes two separate Impl calls and overwrites
       // both ref parameters, so their incoming values are ignored.
       particleIndex = Impl.GetParticleIndex(index);
       particleBorn = Impl.GetParticleBorn(index);
    }
    public int GetParticleIndex(int index) {
      if(InvokeRequired) return (int)Invoke(new GetParticleIndexHandler(GetParticleIndex_ImplIParticleChannelIDR),new object[]{index});
      return GetParticleIndex_ImplIParticleChannelIDR(index);
    }
    private delegate int GetParticleIndexHandler(int index);

    private int GetParticleIndex_ImplIParticleChannelIDR(int index) {
      return Impl.GetParticleIndex(index);
    }
    public int GetParticleBorn(int index) {
      if(InvokeRequired) return (int)Invoke(new GetParticleBornHandler(GetParticleBorn_ImplIParticleChannelIDR),new object[]{index});
      return GetParticleBorn_ImplIParticleChannelIDR(index);
    }
    private delegate int GetParticleBornHandler(int index);

    private int GetParticleBorn_ImplIParticleChannelIDR(int index) {
      return Impl.GetParticleBorn(index);
    }
    public IParticleID GetID(int index) {
      // The raw IParticleID from either branch is wrapped in a new RParticleID tied to __Sync. A
      // null result is returned as null.
      IParticleID _result = (InvokeRequired?(IParticleID)Invoke(new GetIDHandler_(GetID_ImplIParticleChannelIDR),new object[]{index}):GetID_ImplIParticleChannelIDR(index));
      return (_result==null) ? null : new RParticleID(_result,__Sync);
    }
    private delegate IParticleID GetIDHandler_(int index);

    private IParticleID GetID_ImplIParticleChannelIDR(int index) {
      return Impl.GetID(index);
    }
  }
}
