/*
 * Wraps a G-buffer writer in the same way as the reader wrapper. Each public member either calls
 * its private _ImplGBufWriter method directly or, when InvokeRequired is true, sends that method
 * through Invoke to the synchronizing thread. IGBufData arguments are unwrapped to their
 * Implementation, with null staying null. No state is kept, so any order among StartLine,
 * StartPixel, the writes and EndLine is left to the caller and the wrapped writer.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RGBufWriter:RInterfaceServer, IGBufWriter, IEquatable <IInterfaceServer>{
  
    internal new IGBufWriter Impl {
      get { return (IGBufWriter) this.Implementation; }
    }


    
    public RGBufWriter(IGBufWriter impl, ISynchronizeInvoke sync) : base (impl, sync) { }
  

    private delegate void StartLineHandler(int y);
    public void StartLine(int y) {
      // The early return after Invoke keeps the call from running a second time on the current
      // thread once it has been marshalled.
      if (this.InvokeRequired) {
        this.Invoke(new StartLineHandler(this.StartLine_ImplGBufWriter), y);
        return;
      } 
      this.StartLine_ImplGBufWriter(y); 
    }
  
    private void StartLine_ImplGBufWriter(int y) {
      this.Impl.StartLine(y); 
    }
  

    private delegate void StartPixelHandler(int x);
    public void StartPixel(int x) {
      if (this.InvokeRequired) {
        this.Invoke(new StartPixelHandler(this.StartPixel_ImplGBufWriter), x);
        return;
      } 
      this.StartPixel_ImplGBufWriter(x); 
    }
  
    private void StartPixel_ImplGBufWriter(int x) {
      this.Impl.StartPixel(x); 
    }
  

    private delegate void StartNextLayerHandler();
    /// <summary>
    /// Unlike the reader's StartNextLayer property, this is a void method, so the writer's layer
    /// step returns nothing to check.
    /// </summary>
    public void StartNextLayer() {
      if (this.InvokeRequired) {
        this.Invoke(new StartNextLayerHandler(this.StartNextLayer_ImplGBufWriter));
        return;
      } 
      this.StartNextLayer_ImplGBufWriter(); 
    }
  
    private void StartNextLayer_ImplGBufWriter() {
      this.Impl.StartNextLayer(); 
    }
  

    /// <summary>
    /// The pointer is forwarded as is; only the bool result comes back through Invoke.
    /// </summary>
    private delegate bool WriteChannelDataHandler(int chan, IntPtr data);
    public bool WriteChannelData(int chan, IntPtr data) {
      if (!this.InvokeRequired) {
      return this.WriteChannelData_ImplGBufWriter(chan, data);
      } else
        return (bool) this.Invoke(new WriteChannelDataHandler(this.WriteChannelData_ImplGBufWriter), chan, data);
    }
  
    private bool WriteChannelData_ImplGBufWriter(int chan, IntPtr data) {
     return this.Impl.WriteChannelData(chan, data); 
    }
  

    private delegate bool WriteAllDataHandler(IGBufData data);
    public bool WriteAllData(IGBufData data) {
      if (!this.InvokeRequired) {
      return this.WriteAllData_ImplGBufWriter(data);
      } else
        return (bool) this.Invoke(new WriteAllDataHandler(this.WriteAllData_ImplGBufWriter), data);
    }
  
    private bool WriteAllData_ImplGBufWriter(IGBufData data) {
     // The wrapped writer receives the underlying IGBufData, not the wrapper that was passed in.
     return this.Impl.WriteAllData((data) == null ? null : (IGBufData) data.Implementation); 
    }
  

    private delegate bool EndLineHandler();
    /// <summary>
    /// Every read of EndLine forwards a call to the wrapped writer and returns its bool, so reading
    /// it twice calls it twice.
    /// </summary>
    public bool EndLine { 
      get { 
        if (!this.InvokeRequired) {
        return this.EndLine_ImplGBufWriter();
        } else
          return (bool) this.Invoke(new EndLineHandler(this.EndLine_ImplGBufWriter));
      }
    }
    
    private bool EndLine_ImplGBufWriter() {
     return this.Impl.EndLine; 
    }
  

    private delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
    /// <summary>
    /// Same pass-through as the reader's Execute: arguments and result are neither checked nor
    /// converted.
    /// </summary>
    public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3) {
      if (!this.InvokeRequired) {
      return this.Execute_ImplGBufWriter(cmd, arg1, arg2, arg3);
      } else
        return (IntPtr) this.Invoke(new ExecuteHandler(this.Execute_ImplGBufWriter), cmd, arg1, arg2, arg3);
    }
  
    private IntPtr Execute_ImplGBufWriter(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3) {
     return this.Impl.Execute(cmd, arg1, arg2, arg3); 
    }
    } // RGBufWriter
} //Autodesk.Max.Remoting
