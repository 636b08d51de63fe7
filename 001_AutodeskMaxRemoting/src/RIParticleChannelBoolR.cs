/*
 * Read-only boolean channel wrapper. GetValue, IsGlobal and Value each forward to Impl, marshalled
 * through Invoke when the caller is not on the sync object's thread.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelBoolR: RFPMixinInterface, IIParticleChannelBoolR {
    internal new IIParticleChannelBoolR Impl{get{return (IIParticleChannelBoolR)Implementation;}}

    public RIParticleChannelBoolR(IIParticleChannelBoolR impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    public bool GetValue(int index) {
      // The index is boxed into the argument array, and the bool result comes back boxed and is
      // unboxed by the cast. No wrapper is needed because bool is a value type.
      if(InvokeRequired) return (bool)Invoke(new GetValueHandler(GetValue_ImplIParticleChannelBoolR),new object[]{index});
      return GetValue_ImplIParticleChannelBoolR(index);
    }
    private delegate bool GetValueHandler(int index);

    private bool GetValue_ImplIParticleChannelBoolR(int index) {
      return Impl.GetValue(index);
    }
    public bool IsGlobal {
      get {
       if(InvokeRequired) return (bool)Invoke(new IsGlobalHandler(IsGlobal_ImplIParticleChannelBoolR),new object[]{});
       return IsGlobal_ImplIParticleChannelBoolR();
      }
    }
    private delegate bool IsGlobalHandler();

    private bool IsGlobal_ImplIParticleChannelBoolR() {
      return Impl.IsGlobal;
    }
    /// <summary>
    /// Unlike GetValue, Value takes no index. Like the other members, it makes a marshalled call on
    /// every read.
    /// </summary>
    public bool Value {
      get {
       if(InvokeRequired) return (bool)Invoke(new ValueHandler(Value_ImplIParticleChannelBoolR),new object[]{});
       return Value_ImplIParticleChannelBoolR();
      }
    }
    private delegate bool ValueHandler();

    private bool Value_ImplIParticleChannelBoolR() {
      return Impl.Value;
    }
  }
}
