/*
 * Wraps a G-buffer reader so that calls reach the wrapped reader on the thread behind the
 * ISynchronizeInvoke given to the constructor. Each public member checks InvokeRequired. When it
 * is false, the member calls its private _ImplGBufReader method directly; otherwise it hands that
 * same method to Invoke as a delegate and casts the boxed result back. Only the private methods
 * touch Impl, and IGBufData arguments are unwrapped to their Implementation first. No state is
 * kept between calls, so any order the reader needs among line, pixel and layer calls is left to
 * the caller.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RGBufReader:RInterfaceServer, IGBufReader, IEquatable <IInterfaceServer>{
  
    /// <summary>
    /// Hides the base Impl with a typed view: it casts the base's Implementation to IGBufReader so
    /// the reader members can be called on it.
    /// </summary>
    internal new IGBufReader Impl {
      get { return (IGBufReader) this.Implementation; }
    }


    
    /// <summary>
    /// Hands the wrapped reader and the synchronizer to the base; nothing else is stored in this
    /// class.
    /// </summary>
    public RGBufReader(IGBufReader impl, ISynchronizeInvoke sync) : base (impl, sync) { }
  

    /// <summary>
    /// Each delegate type mirrors its private target's signature, so Invoke can call that target
    /// with the same arguments.
    /// </summary>
    private delegate int StartLineHandler(int y);
    public int StartLine(int y) {
      // Off the owning thread, Invoke runs the private method there and hands back its result as
      // an object, which is unboxed here to int.
      if (!this.InvokeRequired) {
      return this.StartLine_ImplGBufReader(y);
      } else
        return (int) this.Invoke(new StartLineHandler(this.StartLine_ImplGBufReader), y);
    }
  
    private int StartLine_ImplGBufReader(int y) {
     return this.Impl.StartLine(y); 
    }
  

    private delegate bool StartPixelHandler(int x);
    public bool StartPixel(int x) {
      if (!this.InvokeRequired) {
      return this.StartPixel_ImplGBufReader(x);
      } else
        return (bool) this.Invoke(new StartPixelHandler(this.StartPixel_ImplGBufReader), x);
    }
  
    private bool StartPixel_ImplGBufReader(int x) {
     return this.Impl.StartPixel(x); 
    }
  

    /// <summary>
    /// Needs a second name because the two StartPixel overloads take different parameters, and two
    /// nested delegate types in one class can't share a name.
    /// </summary>
    private delegate bool StartPixelHandler_(int x, int y);
    public bool StartPixel(int x, int y) {
      if (!this.InvokeRequired) {
      return this.StartPixel_ImplGBufReader(x, y);
      } else
        return (bool) this.Invoke(new StartPixelHandler_(this.StartPixel_ImplGBufReader), x, y);
    }
  
    private bool StartPixel_ImplGBufReader(int x, int y) {
     return this.Impl.StartPixel(x, y); 
    }
  

    private delegate bool StartNextLayerHandler();
    /// <summary>
    /// Each read marshals a fresh call to the wrapped reader and nothing is cached, so two reads
    /// make two calls.
    /// </summary>
    public bool StartNextLayer { 
      get { 
        if (!this.InvokeRequired) {
        return this.StartNextLayer_ImplGBufReader();
        } else
          return (bool) this.Invoke(new StartNextLayerHandler(this.StartNextLayer_ImplGBufReader));
      }
    }
    
    private bool StartNextLayer_ImplGBufReader() {
     return this.Impl.StartNextLayer; 
    }
  

    private delegate int NextPixelHandler();
    public int NextPixel { 
      get { 
        if (!this.InvokeRequired) {
        return this.NextPixel_ImplGBufReader();
        } else
          return (int) this.Invoke(new NextPixelHandler(this.NextPixel_ImplGBufReader));
      }
    }
    
    private int NextPixel_ImplGBufReader() {
     return this.Impl.NextPixel; 
    }
  

    /// <summary>
    /// The IntPtr passes through untouched; what it points at is between the caller and the wrapped
    /// reader.
    /// </summary>
    private delegate bool ReadChannelDataHandler(int chan, IntPtr data);
    public bool ReadChannelData(int chan, IntPtr data) {
      if (!this.InvokeRequired) {
      return this.ReadChannelData_ImplGBufReader(chan, data);
      } else
        return (bool) this.Invoke(new ReadChannelDataHandler(this.ReadChannelData_ImplGBufReader), chan, data);
    }
  
    private bool ReadChannelData_ImplGBufReader(int chan, IntPtr data) {
     return this.Impl.ReadChannelData(chan, data); 
    }
  

    private delegate bool ReadAllDataHandler(IGBufData data);
    public bool ReadAllData(IGBufData data) {
      if (!this.InvokeRequired) {
      return this.ReadAllData_ImplGBufReader(data);
      } else
        return (bool) this.Invoke(new ReadAllDataHandler(this.ReadAllData_ImplGBufReader), data);
    }
  
    private bool ReadAllData_ImplGBufReader(IGBufData data) {
     // Passes the underlying IGBufData instead of the wrapper, and null as null. This runs after
     // marshalling, so the unwrap happens on the owning thread.
     return this.Impl.ReadAllData((data) == null ? null : (IGBufData) data.Implementation); 
    }
  

    private delegate bool ModifyChannelDataHandler(int chan, IntPtr data);
    public bool ModifyChannelData(int chan, IntPtr data) {
      if (!this.InvokeRequired) {
      return this.ModifyChannelData_ImplGBufReader(chan, data);
      } else
        return (bool) this.Invoke(new ModifyChannelDataHandler(this.ModifyChannelData_ImplGBufReader), chan, data);
    }
  
    private bool ModifyChannelData_ImplGBufReader(int chan, IntPtr data) {
     return this.Impl.ModifyChannelData(chan, data); 
    }
  

    private delegate bool ModifyAllDataHandler(IGBufData data);
    public bool ModifyAllData(IGBufData data) {
      if (!this.InvokeRequired) {
      return this.ModifyAllData_ImplGBufReader(data);
      } else
        return (bool) this.Invoke(new ModifyAllDataHandler(this.ModifyAllData_ImplGBufReader), data);
    }
  
    private bool ModifyAllData_ImplGBufReader(IGBufData data) {
     return this.Impl.ModifyAllData((data) == null ? null : (IGBufData) data.Implementation); 
    }
  

    private delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
    /// <summary>
    /// All four arguments and the IntPtr result pass through unchanged; the wrapper gives cmd no
    /// meaning of its own.
    /// </summary>
    public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3) {
      if (!this.InvokeRequired) {
      return this.Execute_ImplGBufReader(cmd, arg1, arg2, arg3);
      } else
        return (IntPtr) this.Invoke(new ExecuteHandler(this.Execute_ImplGBufReader), cmd, arg1, arg2, arg3);
    }
  
    private IntPtr Execute_ImplGBufReader(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3) {
     return this.Impl.Execute(cmd, arg1, arg2, arg3); 
    }
    } // RGBufReader
} //Autodesk.Max.Remoting
