/*
 * Read-only access to a channel of angle-axis values: a per-index getter, a global flag and a
 * single Value. The calls are marshalled through the ISynchronizeInvoke object exactly as in the
 * other channel wrappers.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelAngAxisR: RFPMixinInterface, IIParticleChannelAngAxisR {
    internal new IIParticleChannelAngAxisR Impl{get{return (IIParticleChannelAngAxisR)Implementation;}}

    public RIParticleChannelAngAxisR(IIParticleChannelAngAxisR impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    public IAngAxis GetValue(int index) {
      // Both branches produce the raw IAngAxis. It is wrapped in a new RAngAxis bound to __Sync,
      // so two calls for the same index return distinct wrapper objects. A null result is returned
      // as null.
      IAngAxis _result = InvokeRequired?(IAngAxis)Invoke(new GetValueHandler(GetValue_ImplIParticleChannelAngAxisR),new object[]{index}):GetValue_ImplIParticleChannelAngAxisR(index);
      return (_result==null) ? null : new RAngAxis(_result,__Sync);
    }
    private delegate IAngAxis GetValueHandler(int index);

    private IAngAxis GetValue_ImplIParticleChannelAngAxisR(int index) {
      return Impl.GetValue(index);
    }
    public bool IsGlobal {
      get {
       if(InvokeRequired) return (bool)Invoke(new IsGlobalHandler(IsGlobal_ImplIParticleChannelAngAxisR),new object[]{});
       return IsGlobal_ImplIParticleChannelAngAxisR();
      }
    }
    private delegate bool IsGlobalHandler();

    private bool IsGlobal_ImplIParticleChannelAngAxisR() {
      return Impl.IsGlobal;
    }
    public IAngAxis Value {
      get {
       // Value is wrapped the same way as GetValue's result, so each read of the property creates
       // a new RAngAxis.
       IAngAxis _result = InvokeRequired?(IAngAxis)Invoke(new ValueHandler(Value_ImplIParticleChannelAngAxisR),new object[]{}):Value_ImplIParticleChannelAngAxisR();
       return (_result==null) ? null : new RAngAxis(_result,__Sync);
      }
    }
    private delegate IAngAxis ValueHandler();

    private IAngAxis Value_ImplIParticleChannelAngAxisR() {
      return Impl.Value;
    }
  }
}
