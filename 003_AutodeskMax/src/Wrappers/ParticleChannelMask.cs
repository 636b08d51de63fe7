/*
 * Forwards channel-selection calls to a native particle channel mask. Channels are given in two
 * forms: as uint flag words through the Set, Add, Remove and Has methods for the read and write
 * sets, or one at a time as Interface_ID values through AddChannel, RemoveChannel, HasChannel and
 * GetChannel. The wrapper passes both forms unchanged to NativeMethods and keeps no state beyond
 * the pointer and owning flag. Equality, hashing and disposal follow the same pointer-based
 * pattern as the other wrappers here.
 */
namespace Autodesk.Max.Wrappers
{
public class ParticleChannelMask : global::Autodesk.Max.IImplementable, IUnmanagedContainerParticleChannelMask, global::Autodesk.Max.IParticleChannelMask
{
  unsafe private global::ParticleChannelMask *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes the native mask only when owned and non-null, then clears owning_ so the delete cannot
  /// run twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ParticleChannelMask(global::ParticleChannelMask *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ParticleChannelMask *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null converts to null. A non-null value whose Implementation lacks
  /// IUnmanagedContainerParticleChannelMask makes the cast throw InvalidCastException.
  /// </summary>
  unsafe public static global::ParticleChannelMask *__ConvertToUnmanaged(global::Autodesk.Max.IParticleChannelMask managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerParticleChannelMask)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParticleChannelMask();
  }
  unsafe public virtual global::ParticleChannelMask *unmanagedParticleChannelMask()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares against any IImplementable by native pointer; an Implementation that is not native
  /// gives a null pointer and so false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Passes the source mask's pointer to the native assignment and wraps the returned pointer in a
  /// new ParticleChannelMask with owning false, so disposing the result never deletes it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParticleChannelMask Assign(global::Autodesk.Max.IParticleChannelMask param0)
  {
    return new global::Autodesk.Max.Wrappers.ParticleChannelMask(NativeMethods.ParticleChannelMask_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.ParticleChannelMask.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// Returns the native comparison as an int, unlike Equals, which only compares wrapper pointers.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IParticleChannelMask param0)
  {
    return NativeMethods.ParticleChannelMask_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.ParticleChannelMask.__ConvertToUnmanaged(param0));
  }
  /// <summary>
  /// SetReadChannels, SetWriteChannels and the Add and Remove pairs below all pass the whole uint
  /// flag word unchanged; how its bits combine with the current mask is decided natively.
  /// </summary>
  public virtual unsafe void SetReadChannels(uint channelsFlag)
  {
    NativeMethods.ParticleChannelMask_SetReadChannels(this.unmanaged(), channelsFlag);
  }
  public virtual unsafe void SetWriteChannels(uint channelsFlag)
  {
    NativeMethods.ParticleChannelMask_SetWriteChannels(this.unmanaged(), channelsFlag);
  }
  /// <summary>
  /// numChannels is passed alongside one Interface_ID converted to its native pointer, and the bool
  /// result comes straight from the native call.
  /// </summary>
  public virtual unsafe bool SetChannels(int numChannels, global::Autodesk.Max.IInterface_ID channels)
  {
    return NativeMethods.ParticleChannelMask_SetChannels(this.unmanaged(), numChannels, global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(channels));
  }
  public virtual unsafe void AddReadChannels(uint channelsFlag)
  {
    NativeMethods.ParticleChannelMask_AddReadChannels(this.unmanaged(), channelsFlag);
  }
  public virtual unsafe void RemoveReadChannels(uint channelsFlag)
  {
    NativeMethods.ParticleChannelMask_RemoveReadChannels(this.unmanaged(), channelsFlag);
  }
  public virtual unsafe void AddWriteChannels(uint channelsFlag)
  {
    NativeMethods.ParticleChannelMask_AddWriteChannels(this.unmanaged(), channelsFlag);
  }
  public virtual unsafe void RemoveWriteChannels(uint channelsFlag)
  {
    NativeMethods.ParticleChannelMask_RemoveWriteChannels(this.unmanaged(), channelsFlag);
  }
  public virtual unsafe bool AddChannel(global::Autodesk.Max.IInterface_ID channel)
  {
    return NativeMethods.ParticleChannelMask_AddChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(channel));
  }
  public virtual unsafe bool RemoveChannel(global::Autodesk.Max.IInterface_ID channel)
  {
    return NativeMethods.ParticleChannelMask_RemoveChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(channel));
  }
  public virtual unsafe int NumChannels
  {
    get
    {
      return NativeMethods.ParticleChannelMask_get_NumChannels(this.unmanaged());
    }
  }
  /// <summary>
  /// Builds a new Interface_ID wrapper, with owning false, around the pointer returned for index i;
  /// the wrapper does not check i against NumChannels.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID GetChannel(int i)
  {
    return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.ParticleChannelMask_GetChannel(this.unmanaged(), i), false);
  }
  public virtual unsafe bool HasChannel(global::Autodesk.Max.IInterface_ID channel)
  {
    return NativeMethods.ParticleChannelMask_HasChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(channel));
  }
  /// <summary>
  /// HasReadChannels and HasWriteChannels forward the flag word and return the native bool.
  /// </summary>
  public virtual unsafe bool HasReadChannels(uint channelsFlag)
  {
    return NativeMethods.ParticleChannelMask_HasReadChannels(this.unmanaged(), channelsFlag);
  }
  public virtual unsafe bool HasWriteChannels(uint channelsFlag)
  {
    return NativeMethods.ParticleChannelMask_HasWriteChannels(this.unmanaged(), channelsFlag);
  }
  ~ParticleChannelMask()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
