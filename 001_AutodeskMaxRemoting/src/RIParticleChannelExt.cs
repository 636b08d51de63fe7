/*
 * Forwards Append and Copy, which take another IIObject, to the wrapped IIParticleChannelExt. Each
 * call is marshalled through Invoke when required and the argument wrapper is unwrapped first.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelExt: RFPMixinInterface, IIParticleChannelExt {
    internal new IIParticleChannelExt Impl{get{return (IIParticleChannelExt)Implementation;}}

    public RIParticleChannelExt(IIParticleChannelExt impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    public bool Append(IIObject obj) {
      if(InvokeRequired) return (bool)Invoke(new AppendHandler(Append_ImplIParticleChannelExt),new object[]{obj});
      return Append_ImplIParticleChannelExt(obj);
    }
    private delegate bool AppendHandler(IIObject obj);

    private bool Append_ImplIParticleChannelExt(IIObject obj) {
      // Impl receives obj's Implementation, not the wrapper itself. A null obj is passed on as
      // null.
      return Impl.Append(obj!=null?(IIObject)obj.Implementation:null);
    }
    public bool Copy(IIObject obj) {
      if(InvokeRequired) return (bool)Invoke(new CopyHandler(Copy_ImplIParticleChannelExt),new object[]{obj});
      return Copy_ImplIParticleChannelExt(obj);
    }
    private delegate bool CopyHandler(IIObject obj);

    private bool Copy_ImplIParticleChannelExt(IIObject obj) {
      // Copy unwraps its argument the same way as Append.
      return Impl.Copy(obj!=null?(IIObject)obj.Implementation:null);
    }
  }
}
