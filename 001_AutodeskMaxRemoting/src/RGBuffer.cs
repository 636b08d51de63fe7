/*
 * Wraps a G-buffer so that calls on it are carried out on the thread behind the ISynchronizeInvoke
 * it was built with. Every public member follows one pattern: it runs the private _ImplGBuffer
 * method directly when InvokeRequired is false, and otherwise passes that method to Invoke and
 * unboxes the result. Interfaces going in are unwrapped to their Implementation. Readers, writers,
 * name tables and float tabs coming out are wrapped again in their remoting types with the same
 * synchronizer, so callers keep working through marshalled objects. GetChannel, the only member
 * with a ref parameter, copies that value back after a marshalled call.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RGBuffer:RInterfaceServer, IGBuffer, IEquatable <IInterfaceServer>{
  
    /// <summary>
    /// Typed view of the base's Implementation, used by every private method below.
    /// </summary>
    internal new IGBuffer Impl {
      get { return (IGBuffer) this.Implementation; }
    }


    
    public RGBuffer(IGBuffer impl, ISynchronizeInvoke sync) : base (impl, sync) { }
  

    private delegate void SetRasterSizeHandler(int ww, int hh);
    /// <summary>
    /// ww and hh are forwarded as given; no range check happens here.
    /// </summary>
    public void SetRasterSize(int ww, int hh) {
      if (this.InvokeRequired) {
        this.Invoke(new SetRasterSizeHandler(this.SetRasterSize_ImplGBuffer), ww, hh);
        return;
      } 
      this.SetRasterSize_ImplGBuffer(ww, hh); 
    }
  
    private void SetRasterSize_ImplGBuffer(int ww, int hh) {
      this.Impl.SetRasterSize(ww, hh); 
    }
  

    private delegate int WidthHandler();
    /// <summary>
    /// Width and Height are not cached here, so each read is a separate call to the wrapped buffer.
    /// </summary>
    public int Width { 
      get { 
        if (!this.InvokeRequired) {
        return this.Width_ImplGBuffer();
        } else
          return (int) this.Invoke(new WidthHandler(this.Width_ImplGBuffer));
      }
    }
    
    private int Width_ImplGBuffer() {
     return this.Impl.Width; 
    }
  
    private delegate int HeightHandler();
    public int Height { 
      get { 
        if (!this.InvokeRequired) {
        return this.Height_ImplGBuffer();
        } else
          return (int) this.Invoke(new HeightHandler(this.Height_ImplGBuffer));
      }
    }
    
    private int Height_ImplGBuffer() {
     return this.Impl.Height; 
    }
  

    private delegate int InitBufferHandler();
    /// <summary>
    /// InitBuffer is a call, not a stored value: each read forwards to the wrapped buffer and
    /// returns its int.
    /// </summary>
    public int InitBuffer { 
      get { 
        if (!this.InvokeRequired) {
        return this.InitBuffer_ImplGBuffer();
        } else
          return (int) this.Invoke(new InitBufferHandler(this.InitBuffer_ImplGBuffer));
      }
    }
    
    private int InitBuffer_ImplGBuffer() {
     return this.Impl.InitBuffer; 
    }
  

    private delegate uint CreateChannelsHandler(uint channelMask);
    /// <summary>
    /// The mask and the returned uint pass through as raw bits; the wrapper doesn't interpret which
    /// channels they name.
    /// </summary>
    public uint CreateChannels(uint channelMask) {
      if (!this.InvokeRequired) {
      return this.CreateChannels_ImplGBuffer(channelMask);
      } else
        return (uint) this.Invoke(new CreateChannelsHandler(this.CreateChannels_ImplGBuffer), channelMask);
    }
  
    private uint CreateChannels_ImplGBuffer(uint channelMask) {
     return this.Impl.CreateChannels(channelMask); 
    }
  

    private delegate void DeleteChannelsHandler(uint channelMask);
    public void DeleteChannels(uint channelMask) {
      if (this.InvokeRequired) {
        this.Invoke(new DeleteChannelsHandler(this.DeleteChannels_ImplGBuffer), channelMask);
        return;
      } 
      this.DeleteChannels_ImplGBuffer(channelMask); 
    }
  
    private void DeleteChannels_ImplGBuffer(uint channelMask) {
      this.Impl.DeleteChannels(channelMask); 
    }
  

    private delegate uint ChannelsPresentHandler();
    /// <summary>
    /// Reads the wrapped buffer's channel bits again on each access.
    /// </summary>
    public uint ChannelsPresent { 
      get { 
        if (!this.InvokeRequired) {
        return this.ChannelsPresent_ImplGBuffer();
        } else
          return (uint) this.Invoke(new ChannelsPresentHandler(this.ChannelsPresent_ImplGBuffer));
      }
    }
    
    private uint ChannelsPresent_ImplGBuffer() {
     return this.Impl.ChannelsPresent; 
    }
  

    private delegate IntPtr GetChannelHandler(uint channelID, ref uint chanType);
    public IntPtr GetChannel(uint channelID, ref uint chanType) {
      if (!this.InvokeRequired) {
      return this.GetChannel_ImplGBuffer(channelID, ref chanType);
      } else {
        // Invoke takes its arguments as an object array, so the array is kept in a local, with
        // chanType boxed into slot 1 on the way in.
        object[] args = new object[] { channelID, chanType };
        IntPtr result = (IntPtr) this.Invoke(new GetChannelHandler(this.GetChannel_ImplGBuffer), args);
        // The ref value can only come back through that array slot; without this copy, the
        // caller's chanType would keep the value it had before the call.
        chanType = (uint) args[1];
        return result;
      }
    }
  
    private IntPtr GetChannel_ImplGBuffer(uint channelID, ref uint chanType) {
     return this.Impl.GetChannel(channelID, ref chanType); 
    }
  

    private delegate IGBufReader CreateReaderHandler();
    public IGBufReader CreateReader() {
      // The raw reader is obtained on the owning thread and then wrapped here, so the caller's
      // later StartLine, ReadChannelData and similar calls are marshalled too.
      IGBufReader retVal = this.InvokeRequired ? (IGBufReader) this.Invoke(new CreateReaderHandler(this.CreateReader_ImplGBuffer)) : this.CreateReader_ImplGBuffer(); 
      // A null reader stays null instead of being wrapped.
      if (retVal == null) return null; 
      // The new wrapper shares this buffer's synchronizer. Each call builds a new wrapper object.
      return new RGBufReader(retVal, this.__Sync);
    }
  
    private IGBufReader CreateReader_ImplGBuffer() {
     return this.Impl.CreateReader(); 
    }
  

    private delegate void DestroyReaderHandler(IGBufReader pRdr);
    public void DestroyReader(IGBufReader pRdr) {
      if (this.InvokeRequired) {
        this.Invoke(new DestroyReaderHandler(this.DestroyReader_ImplGBuffer), pRdr);
        return;
      } 
      this.DestroyReader_ImplGBuffer(pRdr); 
    }
  
    private void DestroyReader_ImplGBuffer(IGBufReader pRdr) {
      // The wrapped buffer is given pRdr's Implementation, so a wrapper from CreateReader is
      // matched with the raw reader it holds; null passes as null.
      this.Impl.DestroyReader((pRdr) == null ? null : (IGBufReader) pRdr.Implementation); 
    }
  

    private delegate IGBufWriter CreateWriterHandler();
    public IGBufWriter CreateWriter() {
      IGBufWriter retVal = this.InvokeRequired ? (IGBufWriter) this.Invoke(new CreateWriterHandler(this.CreateWriter_ImplGBuffer)) : this.CreateWriter_ImplGBuffer(); 
      if (retVal == null) return null; 
      // Wrapped with the same synchronizer as this buffer, as CreateReader does.
      return new RGBufWriter(retVal, this.__Sync);
    }
  
    private IGBufWriter CreateWriter_ImplGBuffer() {
     return this.Impl.CreateWriter(); 
    }
  

    private delegate void DestroyWriterHandler(IGBufWriter pRdr);
    public void DestroyWriter(IGBufWriter pRdr) {
      if (this.InvokeRequired) {
        this.Invoke(new DestroyWriterHandler(this.DestroyWriter_ImplGBuffer), pRdr);
        return;
      } 
      this.DestroyWriter_ImplGBuffer(pRdr); 
    }
  
    private void DestroyWriter_ImplGBuffer(IGBufWriter pRdr) {
      // As with DestroyReader, the writer's Implementation, not the wrapper, reaches the wrapped
      // buffer.
      this.Impl.DestroyWriter((pRdr) == null ? null : (IGBufWriter) pRdr.Implementation); 
    }
  

    private delegate bool IsDefaultGBufferHandler();
    public bool IsDefaultGBuffer { 
      get { 
        if (!this.InvokeRequired) {
        return this.IsDefaultGBuffer_ImplGBuffer();
        } else
          return (bool) this.Invoke(new IsDefaultGBufferHandler(this.IsDefaultGBuffer_ImplGBuffer));
      }
    }
    
    private bool IsDefaultGBuffer_ImplGBuffer() {
     return this.Impl.IsDefaultGBuffer; 
    }
  

    private delegate void CopyHandler(IGBuffer gbfrom);
    public void Copy(IGBuffer gbfrom) {
      if (this.InvokeRequired) {
        this.Invoke(new CopyHandler(this.Copy_ImplGBuffer), gbfrom);
        return;
      } 
      this.Copy_ImplGBuffer(gbfrom); 
    }
  
    private void Copy_ImplGBuffer(IGBuffer gbfrom) {
      // gbfrom is unwrapped, so the wrapped buffer copies from another underlying buffer rather
      // than from this remoting layer.
      this.Impl.Copy((gbfrom) == null ? null : (IGBuffer) gbfrom.Implementation); 
    }
  

    private delegate void CopyScaleHandler(IGBuffer gbfrom, int cw, int ch);
    public void CopyScale(IGBuffer gbfrom, int cw, int ch) {
      if (this.InvokeRequired) {
        this.Invoke(new CopyScaleHandler(this.CopyScale_ImplGBuffer), gbfrom, cw, ch);
        return;
      } 
      this.CopyScale_ImplGBuffer(gbfrom, cw, ch); 
    }
  
    private void CopyScale_ImplGBuffer(IGBuffer gbfrom, int cw, int ch) {
      // cw and ch are forwarded unchanged alongside the unwrapped source.
      this.Impl.CopyScale((gbfrom) == null ? null : (IGBuffer) gbfrom.Implementation, cw, ch); 
    }
  

    private delegate void PositionHandler(int srcy, int trgy, int srcx, int trgx, int trgw, int trgh);
    /// <summary>
    /// The six ints pass straight through in the order srcy, trgy, srcx, trgx, trgw, trgh, with y
    /// before x; callers must keep that order.
    /// </summary>
    public void Position(int srcy, int trgy, int srcx, int trgx, int trgw, int trgh) {
      if (this.InvokeRequired) {
        this.Invoke(new PositionHandler(this.Position_ImplGBuffer), srcy, trgy, srcx, trgx, trgw, trgh);
        return;
      } 
      this.Position_ImplGBuffer(srcy, trgy, srcx, trgx, trgw, trgh); 
    }
  
    private void Position_ImplGBuffer(int srcy, int trgy, int srcx, int trgx, int trgw, int trgh) {
      this.Impl.Position(srcy, trgy, srcx, trgx, trgw, trgh); 
    }
  

    private delegate int NumberLayerRecordsHandler(int y);
    public int NumberLayerRecords(int y) {
      if (!this.InvokeRequired) {
      return this.NumberLayerRecords_ImplGBuffer(y);
      } else
        return (int) this.Invoke(new NumberLayerRecordsHandler(this.NumberLayerRecords_ImplGBuffer), y);
    }
  
    private int NumberLayerRecords_ImplGBuffer(int y) {
     return this.Impl.NumberLayerRecords(y); 
    }
  

    private delegate int GetLayerChannelHandler(int y, int ichan, string data);
    /// <summary>
    /// y, ichan and data are forwarded unchanged, and the int result is returned exactly as the
    /// wrapped buffer gives it.
    /// </summary>
    public int GetLayerChannel(int y, int ichan, string data) {
      if (!this.InvokeRequired) {
      return this.GetLayerChannel_ImplGBuffer(y, ichan, data);
      } else
        return (int) this.Invoke(new GetLayerChannelHandler(this.GetLayerChannel_ImplGBuffer), y, ichan, data);
    }
  
    private int GetLayerChannel_ImplGBuffer(int y, int ichan, string data) {
     return this.Impl.GetLayerChannel(y, ichan, data); 
    }
  

    private delegate int CreateLayerRecordsHandler(int y, int num);
    /// <summary>
    /// The layer-record members are independent pass-throughs; the wrapper keeps no per-line record
    /// count to check them against.
    /// </summary>
    public int CreateLayerRecords(int y, int num) {
      if (!this.InvokeRequired) {
      return this.CreateLayerRecords_ImplGBuffer(y, num);
      } else
        return (int) this.Invoke(new CreateLayerRecordsHandler(this.CreateLayerRecords_ImplGBuffer), y, num);
    }
  
    private int CreateLayerRecords_ImplGBuffer(int y, int num) {
     return this.Impl.CreateLayerRecords(y, num); 
    }
  

    private delegate int SetLayerChannelHandler(int y, int ichan, string data);
    public int SetLayerChannel(int y, int ichan, string data) {
      if (!this.InvokeRequired) {
      return this.SetLayerChannel_ImplGBuffer(y, ichan, data);
      } else
        return (int) this.Invoke(new SetLayerChannelHandler(this.SetLayerChannel_ImplGBuffer), y, ichan, data);
    }
  
    private int SetLayerChannel_ImplGBuffer(int y, int ichan, string data) {
     return this.Impl.SetLayerChannel(y, ichan, data); 
    }
  

    private delegate void UpdateChannelMinMaxHandler();
    /// <summary>
    /// Takes no arguments and returns nothing; after Invoke the method exits, so the update isn't
    /// run twice.
    /// </summary>
    public void UpdateChannelMinMax() {
      if (this.InvokeRequired) {
        this.Invoke(new UpdateChannelMinMaxHandler(this.UpdateChannelMinMax_ImplGBuffer));
        return;
      } 
      this.UpdateChannelMinMax_ImplGBuffer(); 
    }
  
    private void UpdateChannelMinMax_ImplGBuffer() {
      this.Impl.UpdateChannelMinMax(); 
    }
  

    private delegate bool GetChannelMinHandler(int chan, IntPtr data);
    /// <summary>
    /// data is passed as a raw pointer; only the bool result is returned through Invoke.
    /// </summary>
    public bool GetChannelMin(int chan, IntPtr data) {
      if (!this.InvokeRequired) {
      return this.GetChannelMin_ImplGBuffer(chan, data);
      } else
        return (bool) this.Invoke(new GetChannelMinHandler(this.GetChannelMin_ImplGBuffer), chan, data);
    }
  
    private bool GetChannelMin_ImplGBuffer(int chan, IntPtr data) {
     return this.Impl.GetChannelMin(chan, data); 
    }
  

    private delegate bool GetChannelMaxHandler(int chan, IntPtr data);
    public bool GetChannelMax(int chan, IntPtr data) {
      if (!this.InvokeRequired) {
      return this.GetChannelMax_ImplGBuffer(chan, data);
      } else
        return (bool) this.Invoke(new GetChannelMaxHandler(this.GetChannelMax_ImplGBuffer), chan, data);
    }
  
    private bool GetChannelMax_ImplGBuffer(int chan, IntPtr data) {
     return this.Impl.GetChannelMax(chan, data); 
    }
  

    private delegate INameTab NodeRenderIDNameTabHandler();
    public INameTab NodeRenderIDNameTab { 
      get { 
        // Wrapped in RNameTab with this buffer's synchronizer, or null when the wrapped buffer
        // gives none; each read makes a new wrapper.
        INameTab retVal = this.InvokeRequired ? (INameTab) this.Invoke(new NodeRenderIDNameTabHandler(this.NodeRenderIDNameTab_ImplGBuffer)) : this.NodeRenderIDNameTab_ImplGBuffer(); 
        if (retVal == null) return null; 
        return new RNameTab(retVal, this.__Sync);
      }
    }
    
    private INameTab NodeRenderIDNameTab_ImplGBuffer() {
     return this.Impl.NodeRenderIDNameTab; 
    }
  

    private delegate ITab<float> ImageBlurMultiplierTabHandler();
    public ITab<float> ImageBlurMultiplierTab { 
      get { 
        // Same pattern for the float tab, wrapped as RTab<float>.
        ITab<float> retVal = this.InvokeRequired ? (ITab<float>) this.Invoke(new ImageBlurMultiplierTabHandler(this.ImageBlurMultiplierTab_ImplGBuffer)) : this.ImageBlurMultiplierTab_ImplGBuffer(); 
        if (retVal == null) return null; 
        return new RTab<float>(retVal, this.__Sync);
      }
    }
    
    private ITab<float> ImageBlurMultiplierTab_ImplGBuffer() {
     return this.Impl.ImageBlurMultiplierTab; 
    }
    } // RGBuffer
} //Autodesk.Max.Remoting
