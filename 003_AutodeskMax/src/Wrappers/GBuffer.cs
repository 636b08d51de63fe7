/*
 * Wraps a native G-buffer: raster size, channel creation and deletion by mask, per-line layer
 * records, channel minimum and maximum, copying between buffers, and reader and writer objects.
 * Every member forwards to a NativeMethods call on the pointer from unmanaged().
 * __ConvertToUnmanaged and unmanagedGBuffer together turn any IGBuffer whose Implementation is a
 * GBuffer back into its native pointer. Copy and CopyScale rely on this for their source.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Derives from the InterfaceServer wrapper, which keeps the native pointer as an InterfaceServer*.
/// </summary>
public class GBuffer : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerGBuffer, global::Autodesk.Max.IGBuffer
{
  unsafe public GBuffer(global::GBuffer *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base unmanaged() and casts the stored pointer back to GBuffer*. The cast is valid
  /// because the constructor stored a GBuffer* cast to its base.
  /// </summary>
  unsafe public new virtual global::GBuffer *unmanaged()
  {
    return (global::GBuffer*)base.unmanaged();
  }
  /// <summary>
  /// Returns null for a null argument. Otherwise the argument must implement IImplementable and its
  /// Implementation must implement IUnmanagedContainerGBuffer, or the casts throw
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::GBuffer *__ConvertToUnmanaged(global::Autodesk.Max.IGBuffer managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerGBuffer)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedGBuffer();
  }
  /// <summary>
  /// Virtual, so a subclass can supply a different pointer to __ConvertToUnmanaged.
  /// </summary>
  unsafe public virtual global::GBuffer *unmanagedGBuffer()
  {
    return this.unmanaged();
  }
  public virtual unsafe void SetRasterSize(int ww, int hh)
  {
    NativeMethods.GBuffer_SetRasterSize(this.unmanaged(), ww, hh);
  }
  public virtual unsafe int Width
  {
    get
    {
      return NativeMethods.GBuffer_get_Width(this.unmanaged());
    }
  }
  public virtual unsafe int Height
  {
    get
    {
      return NativeMethods.GBuffer_get_Height(this.unmanaged());
    }
  }
  public virtual unsafe int InitBuffer
  {
    get
    {
      return NativeMethods.GBuffer_get_InitBuffer(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes a channel bit mask and returns the native uint result. ChannelsPresent reads the current
  /// mask.
  /// </summary>
  public virtual unsafe uint CreateChannels(uint channelMask)
  {
    return NativeMethods.GBuffer_CreateChannels(this.unmanaged(), channelMask);
  }
  public virtual unsafe void DeleteChannels(uint channelMask)
  {
    NativeMethods.GBuffer_DeleteChannels(this.unmanaged(), channelMask);
  }
  public virtual unsafe uint ChannelsPresent
  {
    get
    {
      return NativeMethods.GBuffer_get_ChannelsPresent(this.unmanaged());
    }
  }
  /// <summary>
  /// chanType is passed by ref, so native code can write the channel type back into the caller's
  /// variable.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetChannel(uint channelID, ref uint chanType)
  {
    return NativeMethods.GBuffer_GetChannel(this.unmanaged(), channelID, ref chanType);
  }
  /// <summary>
  /// The reader is wrapped non-owning and is released through DestroyReader, which unwraps it for
  /// native code. CreateWriter and DestroyWriter pair up the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGBufReader CreateReader()
  {
    return new global::Autodesk.Max.Wrappers.GBufReader(NativeMethods.GBuffer_CreateReader(this.unmanaged()), false);
  }
  public virtual unsafe void DestroyReader(global::Autodesk.Max.IGBufReader pRdr)
  {
    NativeMethods.GBuffer_DestroyReader(this.unmanaged(), global::Autodesk.Max.Wrappers.GBufReader.__ConvertToUnmanaged(pRdr));
  }
  public virtual unsafe global::Autodesk.Max.IGBufWriter CreateWriter()
  {
    return new global::Autodesk.Max.Wrappers.GBufWriter(NativeMethods.GBuffer_CreateWriter(this.unmanaged()), false);
  }
  public virtual unsafe void DestroyWriter(global::Autodesk.Max.IGBufWriter pRdr)
  {
    NativeMethods.GBuffer_DestroyWriter(this.unmanaged(), global::Autodesk.Max.Wrappers.GBufWriter.__ConvertToUnmanaged(pRdr));
  }
  public virtual unsafe bool IsDefaultGBuffer
  {
    get
    {
      return NativeMethods.GBuffer_get_IsDefaultGBuffer(this.unmanaged());
    }
  }
  public virtual unsafe void Copy(global::Autodesk.Max.IGBuffer gbfrom)
  {
    NativeMethods.GBuffer_Copy(this.unmanaged(), global::Autodesk.Max.Wrappers.GBuffer.__ConvertToUnmanaged(gbfrom));
  }
  public virtual unsafe void CopyScale(global::Autodesk.Max.IGBuffer gbfrom, int cw, int ch)
  {
    NativeMethods.GBuffer_CopyScale(this.unmanaged(), global::Autodesk.Max.Wrappers.GBuffer.__ConvertToUnmanaged(gbfrom), cw, ch);
  }
  /// <summary>
  /// The arguments come in the order srcy, trgy, srcx, trgx, trgw, trgh, with the y values before
  /// the x values, and are forwarded in that order.
  /// </summary>
  public virtual unsafe void Position(int srcy, int trgy, int srcx, int trgx, int trgw, int trgh)
  {
    NativeMethods.GBuffer_Position(this.unmanaged(), srcy, trgy, srcx, trgx, trgw, trgh);
  }
  public virtual unsafe int NumberLayerRecords(int y)
  {
    return NativeMethods.GBuffer_NumberLayerRecords(this.unmanaged(), y);
  }
  /// <summary>
  /// GetLayerChannel and SetLayerChannel take data as a string and forward it as is.
  /// </summary>
  public virtual unsafe int GetLayerChannel(int y, int ichan, string data)
  {
    return NativeMethods.GBuffer_GetLayerChannel(this.unmanaged(), y, ichan, data);
  }
  public virtual unsafe int CreateLayerRecords(int y, int num)
  {
    return NativeMethods.GBuffer_CreateLayerRecords(this.unmanaged(), y, num);
  }
  public virtual unsafe int SetLayerChannel(int y, int ichan, string data)
  {
    return NativeMethods.GBuffer_SetLayerChannel(this.unmanaged(), y, ichan, data);
  }
  public virtual unsafe void UpdateChannelMinMax()
  {
    NativeMethods.GBuffer_UpdateChannelMinMax(this.unmanaged());
  }
  public virtual unsafe bool GetChannelMin(int chan, global::System.IntPtr data)
  {
    return NativeMethods.GBuffer_GetChannelMin(this.unmanaged(), chan, data);
  }
  public virtual unsafe bool GetChannelMax(int chan, global::System.IntPtr data)
  {
    return NativeMethods.GBuffer_GetChannelMax(this.unmanaged(), chan, data);
  }
  public virtual unsafe global::Autodesk.Max.INameTab NodeRenderIDNameTab
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NameTab(NativeMethods.GBuffer_get_NodeRenderIDNameTab(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returned as NativeMethods gives it, with no wrapper built here, unlike NodeRenderIDNameTab,
  /// which is wrapped as a non-owning NameTab.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<float> ImageBlurMultiplierTab
  {
    get
    {
      return NativeMethods.GBuffer_get_ImageBlurMultiplierTab(this.unmanaged());
    }
  }
}
}
