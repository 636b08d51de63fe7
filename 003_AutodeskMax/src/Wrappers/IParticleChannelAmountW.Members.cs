/*
 * Forwards write operations on an amount channel to NativeMethods: zeroing or setting the count,
 * deleting, splitting, spawning and appending, plus reading and resetting an added amount. Each
 * result is returned as native code gives it, and there is no managed bookkeeping.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelAmountW
{
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.IParticleChannelAmountW_ZeroCount(this.unmanaged());
  }
  public virtual unsafe bool SetCount(int n)
  {
    return NativeMethods.IParticleChannelAmountW_SetCount(this.unmanaged(), n);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    // Delete has a range form that takes start and num and a BitArray form. Both return the native
    // int result, and the bit array is converted with BitArray.__ConvertToUnmanaged.
    return NativeMethods.IParticleChannelAmountW_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Delete(global::Autodesk.Max.IBitArray toRemove)
  {
    return NativeMethods.IParticleChannelAmountW_Delete(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(toRemove));
  }
  public virtual unsafe global::Autodesk.Max.IIObject Split(global::Autodesk.Max.IBitArray toSplit)
  {
    return NativeMethods.IParticleChannelAmountW_Split(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(toSplit));
  }
  public virtual unsafe bool Spawn(global::Autodesk.Max.ITab<int> spawnTable)
  {
    return NativeMethods.IParticleChannelAmountW_Spawn(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(spawnTable));
  }
  public virtual unsafe bool AppendNum(int num)
  {
    // AppendNum takes only a count, while Append takes another object converted with
    // IObject.__ConvertToUnmanaged.
    return NativeMethods.IParticleChannelAmountW_AppendNum(this.unmanaged(), num);
  }
  public virtual unsafe bool Append(global::Autodesk.Max.IIObject obj)
  {
    return NativeMethods.IParticleChannelAmountW_Append(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe void ResetAddedAmount()
  {
    NativeMethods.IParticleChannelAmountW_ResetAddedAmount(this.unmanaged());
  }
  public virtual unsafe int AddedAmount
  {
    // AddedAmount is read from native code on each access, so no managed copy can go stale after
    // ResetAddedAmount or an append.
    get
    {
      return NativeMethods.IParticleChannelAmountW_get_AddedAmount(this.unmanaged());
    }
  }
}
}
