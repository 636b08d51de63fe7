/*
 * Forwards the write operations of a particle amount channel (clearing, resizing, deleting,
 * splitting, spawning, appending and the added-amount counter) to a wrapped
 * IIParticleChannelAmountW, moving each call onto the thread of the ISynchronizeInvoke object when
 * needed. Each public member has the same shape: when InvokeRequired is true, it passes a private
 * delegate bound to the matching *_Impl method to Invoke and unboxes the result; otherwise it
 * calls that method directly. Only the *_Impl methods touch Impl. They unwrap wrapper arguments
 * through Implementation and pass a null argument on as null. A returned IIObject is wrapped again
 * with the same sync object, so calls made on it are also marshalled.
 */
using System;



using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RIParticleChannelAmountW: RFPMixinInterface, IIParticleChannelAmountW {
    /// <summary>
    /// The base Implementation is cast to this interface so the *_Impl methods can reach the amount
    /// members directly.
    /// </summary>
    internal new IIParticleChannelAmountW Impl{get{return (IIParticleChannelAmountW)Implementation;}}

    public RIParticleChannelAmountW(IIParticleChannelAmountW impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){
    }

    public void ZeroCount() {
      // ISynchronizeInvoke.Invoke runs the delegate on the sync object's thread and blocks until
      // it returns. The empty array matches the parameterless ZeroCountHandler.
      if (InvokeRequired) {  Invoke(new ZeroCountHandler(ZeroCount_ImplIParticleChannelAmountW),new object[]{});  return;} 
      ZeroCount_ImplIParticleChannelAmountW();
    }
    private delegate void ZeroCountHandler();

    private void ZeroCount_ImplIParticleChannelAmountW() {
      Impl.ZeroCount();
    }
    public bool SetCount(int n) {
      // Invoke returns the delegate's bool boxed as object, and the cast unboxes it. The argument
      // array must list values in the order of SetCountHandler's parameters.
      if(InvokeRequired) return (bool)Invoke(new SetCountHandler(SetCount_ImplIParticleChannelAmountW),new object[]{n});
      return SetCount_ImplIParticleChannelAmountW(n);
    }
    private delegate bool SetCountHandler(int n);

    private bool SetCount_ImplIParticleChannelAmountW(int n) {
      return Impl.SetCount(n);
    }
    public int Delete(int start,int num) {
      if(InvokeRequired) return (int)Invoke(new DeleteHandler(Delete_ImplIParticleChannelAmountW),new object[]{start,num});
      return Delete_ImplIParticleChannelAmountW(start,num);
    }
    private delegate int DeleteHandler(int start,int num);

    private int Delete_ImplIParticleChannelAmountW(int start,int num) {
      return Impl.Delete(start,num);
    }
    public int Delete(IBitArray toRemove) {
      // This overload needs a separate delegate type, DeleteHandler_, because its signature
      // differs. That signature selects the IBitArray overload of
      // Delete_ImplIParticleChannelAmountW from the method group.
      if(InvokeRequired) return (int)Invoke(new DeleteHandler_(Delete_ImplIParticleChannelAmountW),new object[]{toRemove});
      return Delete_ImplIParticleChannelAmountW(toRemove);
    }
    private delegate int DeleteHandler_(IBitArray toRemove);

    private int Delete_ImplIParticleChannelAmountW(IBitArray toRemove) {
      // The caller's IBitArray is a wrapper, so its Implementation is what reaches Impl. A null
      // bit array is passed on as null instead of being dereferenced.
      return Impl.Delete(toRemove!=null?(IBitArray)toRemove.Implementation:null);
    }
    public IIObject Split(IBitArray toSplit) {
      // Either branch yields the raw IIObject. It is then wrapped in an RIObject bound to __Sync,
      // so each call returns a new wrapper, and a null result stays null.
      IIObject _result = (InvokeRequired?(IIObject)Invoke(new SplitHandler(Split_ImplIParticleChannelAmountW),new object[]{toSplit}):Split_ImplIParticleChannelAmountW(toSplit));
      return (_result==null) ? null : new RIObject(_result,__Sync);
    }
    private delegate IIObject SplitHandler(IBitArray toSplit);

    private IIObject Split_ImplIParticleChannelAmountW(IBitArray toSplit) {
      return Impl.Split(toSplit!=null?(IBitArray)toSplit.Implementation:null);
    }
    public bool Spawn(ITab<int> spawnTable) {
      if(InvokeRequired) return (bool)Invoke(new SpawnHandler(Spawn_ImplIParticleChannelAmountW),new object[]{spawnTable});
      return Spawn_ImplIParticleChannelAmountW(spawnTable);
    }
    private delegate bool SpawnHandler(ITab<int> spawnTable);

    private bool Spawn_ImplIParticleChannelAmountW(ITab<int> spawnTable) {
      // The spawn table is unwrapped the same way as the bit arrays before Impl sees it.
      return Impl.Spawn(spawnTable!=null?(ITab<int>)spawnTable.Implementation:null);
    }
    public bool AppendNum(int num) {
      if(InvokeRequired) return (bool)Invoke(new AppendNumHandler(AppendNum_ImplIParticleChannelAmountW),new object[]{num});
      return AppendNum_ImplIParticleChannelAmountW(num);
    }
    private delegate bool AppendNumHandler(int num);

    private bool AppendNum_ImplIParticleChannelAmountW(int num) {
      return Impl.AppendNum(num);
    }
    public bool Append(IIObject obj) {
      if(InvokeRequired) return (bool)Invoke(new AppendHandler(Append_ImplIParticleChannelAmountW),new object[]{obj});
      return Append_ImplIParticleChannelAmountW(obj);
    }
    private delegate bool AppendHandler(IIObject obj);

    private bool Append_ImplIParticleChannelAmountW(IIObject obj) {
      // Same unwrap rule for the appended object: its Implementation reaches Impl, and null is
      // passed on as null.
      return Impl.Append(obj!=null?(IIObject)obj.Implementation:null);
    }
    public void ResetAddedAmount() {
      if (InvokeRequired) {  Invoke(new ResetAddedAmountHandler(ResetAddedAmount_ImplIParticleChannelAmountW),new object[]{});  return;} 
      ResetAddedAmount_ImplIParticleChannelAmountW();
    }
    private delegate void ResetAddedAmountHandler();

    private void ResetAddedAmount_ImplIParticleChannelAmountW() {
      Impl.ResetAddedAmount();
    }
    /// <summary>
    /// AddedAmount is read-only here. Each read crosses to the sync thread when required, so the
    /// value is read fresh each time rather than cached.
    /// </summary>
    public int AddedAmount {
      get {
       if(InvokeRequired) return (int)Invoke(new AddedAmountHandler(AddedAmount_ImplIParticleChannelAmountW),new object[]{});
       return AddedAmount_ImplIParticleChannelAmountW();
      }
    }
    private delegate int AddedAmountHandler();

    private int AddedAmount_ImplIParticleChannelAmountW() {
      return Impl.AddedAmount;
    }
  }
}
