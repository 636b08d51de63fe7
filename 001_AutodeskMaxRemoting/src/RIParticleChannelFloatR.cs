/*
 * Read-only float channel wrapper. Per-index and single values and the global flag are fetched
 * from Impl, marshalled through Invoke when the caller is on another thread.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelFloatR: RFPMixinInterface, IIParticleChannelFloatR {
    internal new IIParticleChannelFloatR Impl{get{return (IIParticleChannelFloatR)Implementation;}}

    public RIParticleChannelFloatR(IIParticleChannelFloatR impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    public float GetValue(int index) {
      // Invoke returns object, so the float result is boxed and then unboxed by this cast. The
      // cast must name the exact type, float.
      if(InvokeRequired) return (float)Invoke(new GetValueHandler(GetValue_ImplIParticleChannelFloatR),new object[]{index});
      return GetValue_ImplIParticleChannelFloatR(index);
    }
    private delegate float GetValueHandler(int index);

    private float GetValue_ImplIParticleChannelFloatR(int index) {
      return Impl.GetValue(index);
    }
    public bool IsGlobal {
      get {
       if(InvokeRequired) return (bool)Invoke(new IsGlobalHandler(IsGlobal_ImplIParticleChannelFloatR),new object[]{});
       return IsGlobal_ImplIParticleChannelFloatR();
      }
    }
    private delegate bool IsGlobalHandler();

    private bool IsGlobal_ImplIParticleChannelFloatR() {
      return Impl.IsGlobal;
    }
    /// <summary>
    /// Value takes no index and makes a marshalled call on every read, just as GetValue does.
    /// </summary>
    public float Value {
      get {
       if(InvokeRequired) return (float)Invoke(new ValueHandler(Value_ImplIParticleChannelFloatR),new object[]{});
       return Value_ImplIParticleChannelFloatR();
      }
    }
    private delegate float ValueHandler();

    private float Value_ImplIParticleChannelFloatR() {
      return Impl.Value;
    }
  }
}
