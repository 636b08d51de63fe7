/*
 * Reads node handle values as uint from the wrapped IIParticleChannelINodeHandleR, either by
 * particle index, by value index, or as a single Value, along with a ValueCount. Each member is
 * marshalled onto the sync object's thread when InvokeRequired is true and otherwise calls Impl
 * directly.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelINodeHandleR: RFPMixinInterface, IIParticleChannelINodeHandleR {
    internal new IIParticleChannelINodeHandleR Impl{get{return (IIParticleChannelINodeHandleR)Implementation;}}

    public RIParticleChannelINodeHandleR(IIParticleChannelINodeHandleR impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    /// <summary>
    /// ValueCount is fetched from Impl on every read and is not cached.
    /// </summary>
    public int ValueCount {
      get {
       if(InvokeRequired) return (int)Invoke(new ValueCountHandler(ValueCount_ImplIParticleChannelINodeHandleR),new object[]{});
       return ValueCount_ImplIParticleChannelINodeHandleR();
      }
    }
    private delegate int ValueCountHandler();

    private int ValueCount_ImplIParticleChannelINodeHandleR() {
      return Impl.ValueCount;
    }
    public int GetValueIndex(int particleIndex) {
      // GetValueIndex maps a particle index to an int. Its result is the kind of index
      // GetValueByIndex takes, and both calls only forward to Impl.
      if(InvokeRequired) return (int)Invoke(new GetValueIndexHandler(GetValueIndex_ImplIParticleChannelINodeHandleR),new object[]{particleIndex});
      return GetValueIndex_ImplIParticleChannelINodeHandleR(particleIndex);
    }
    private delegate int GetValueIndexHandler(int particleIndex);

    private int GetValueIndex_ImplIParticleChannelINodeHandleR(int particleIndex) {
      return Impl.GetValueIndex(particleIndex);
    }
    public uint GetValueByIndex(int valueIndex) {
      // Handles come back boxed as uint, so the cast must be to uint, not int.
      if(InvokeRequired) return (uint)Invoke(new GetValueByIndexHandler(GetValueByIndex_ImplIParticleChannelINodeHandleR),new object[]{valueIndex});
      return GetValueByIndex_ImplIParticleChannelINodeHandleR(valueIndex);
    }
    private delegate uint GetValueByIndexHandler(int valueIndex);

    private uint GetValueByIndex_ImplIParticleChannelINodeHandleR(int valueIndex) {
      return Impl.GetValueByIndex(valueIndex);
    }
    public uint GetValue(int particleIndex) {
      // GetValue takes a particle index directly, whereas GetValueByIndex takes a value index. Any
      // relationship between the two lookups is decided by Impl, not here.
      if(InvokeRequired) return (uint)Invoke(new GetValueHandler(GetValue_ImplIParticleChannelINodeHandleR),new object[]{particleIndex});
      return GetValue_ImplIParticleChannelINodeHandleR(particleIndex);
    }
    private delegate uint GetValueHandler(int particleIndex);

    private uint GetValue_ImplIParticleChannelINodeHandleR(int particleIndex) {
      return Impl.GetValue(particleIndex);
    }
    public uint Value {
      get {
       if(InvokeRequired) return (uint)Invoke(new ValueHandler(Value_ImplIParticleChannelINodeHandleR),new object[]{});
       return Value_ImplIParticleChannelINodeHandleR();
      }
    }
    private delegate uint ValueHandler();

    private uint Value_ImplIParticleChannelINodeHandleR() {
      return Impl.Value;
    }
  }
}
