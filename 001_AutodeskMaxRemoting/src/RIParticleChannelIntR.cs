/*
 * Read-only integer channel wrapper. GetValue, IsGlobal and Value are forwarded to Impl,
 * marshalled through Invoke when the caller is not on the sync object's thread.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelIntR: RFPMixinInterface, IIParticleChannelIntR {
    internal new IIParticleChannelIntR Impl{get{return (IIParticleChannelIntR)Implementation;}}

    public RIParticleChannelIntR(IIParticleChannelIntR impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    public int GetValue(int index) {
      // The index is boxed into the argument array, and the int result is unboxed by the cast.
      if(InvokeRequired) return (int)Invoke(new GetValueHandler(GetValue_ImplIParticleChannelIntR),new object[]{index});
      return GetValue_ImplIParticleChannelIntR(index);
    }
    private delegate int GetValueHandler(int index);

    private int GetValue_ImplIParticleChannelIntR(int index) {
      return Impl.GetValue(index);
    }
    public bool IsGlobal {
      get {
       if(InvokeRequired) return (bool)Invoke(new IsGlobalHandler(IsGlobal_ImplIParticleChannelIntR),new object[]{});
       return IsGlobal_ImplIParticleChannelIntR();
      }
    }
    private delegate bool IsGlobalHandler();

    private bool IsGlobal_ImplIParticleChannelIntR() {
      return Impl.IsGlobal;
    }
    /// <summary>
    /// Value has no index parameter and makes a marshalled call on each read.
    /// </summary>
    public int Value {
      get {
       if(InvokeRequired) return (int)Invoke(new ValueHandler(Value_ImplIParticleChannelIntR),new object[]{});
       return Value_ImplIParticleChannelIntR();
      }
    }
    private delegate int ValueHandler();

    private int Value_ImplIParticleChannelIntR() {
      return Impl.Value;
    }
  }
}
