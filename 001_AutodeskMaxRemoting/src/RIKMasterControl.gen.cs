/*
 * Wraps an IIKMasterControl, a reference target, so its slave registration, settings and
 * chain-controller removal can be used from any thread. Getters and setters follow one pattern:
 * check InvokeRequired, then run a private _Impl method either through the base Invoke or
 * directly. Each property has two _Impl overloads sharing one name, a parameterless reader and a
 * one-argument writer, and the delegate type built in the accessor decides which overload is
 * bound. Values are forwarded unchanged, with no range or ordering checks in this class.
 */
namespace Autodesk.Max.Remoting {
  public class RIKMasterControl : RReferenceTarget, IIKMasterControl {
    /// <summary>
    /// Hides the base Impl and casts the base Implementation to IIKMasterControl; the constructor
    /// hands impl to RReferenceTarget, so the cast holds for the object given.
    /// </summary>
    internal new IIKMasterControl Impl { get { return (IIKMasterControl)Implementation; } }
    public RIKMasterControl(IIKMasterControl impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
    
    public void AddSlaveNode(Autodesk.Max.IINode node) {
      if (InvokeRequired) {
        Invoke(new AddSlaveNodeHandler(AddSlaveNode_ImplIKMasterControl), new object[ ]{node});
      } else {
        AddSlaveNode_ImplIKMasterControl(node);
      }
    }
    private void AddSlaveNode_ImplIKMasterControl(Autodesk.Max.IINode node) {
      // The node proxy is unwrapped to its Implementation before the underlying call; a null node
      // is passed on as null.
      Impl.AddSlaveNode(node != null ? (Autodesk.Max.IINode)(node.Implementation) : null);
    }
    
    public nint MasterBase {
      get {
        // The nint is returned as it is and, unlike reference results elsewhere, is not wrapped in
        // a proxy.
        return InvokeRequired ? (nint)Invoke(new MasterBaseHandler(MasterBase_ImplIKMasterControl), new object[ ]{}) : MasterBase_ImplIKMasterControl();
      }
    }
    private nint MasterBase_ImplIKMasterControl() {
      return Impl.MasterBase;
    }
    
    public float PosThresh {
      get {
        return InvokeRequired ? (float)Invoke(new PosThreshHandler(PosThresh_ImplIKMasterControl), new object[ ]{}) : PosThresh_ImplIKMasterControl();
      }
      set {
        if (InvokeRequired) {
          // PosThreshHandlerSetter has a void(float) signature, so it binds the writer overload
          // below rather than the reader; value is boxed into the array.
          Invoke(new PosThreshHandlerSetter(PosThresh_ImplIKMasterControl), new object[ ]{value});
        } else {
          PosThresh_ImplIKMasterControl(value);
        }
      }
    }
    private float PosThresh_ImplIKMasterControl() {
      return Impl.PosThresh;
    }
    private void PosThresh_ImplIKMasterControl(float t) {
      Impl.PosThresh = t;
    }
    
    public float RotThresh {
      get {
        return InvokeRequired ? (float)Invoke(new RotThreshHandler(RotThresh_ImplIKMasterControl), new object[ ]{}) : RotThresh_ImplIKMasterControl();
      }
      set {
        if (InvokeRequired) {
          Invoke(new RotThreshHandlerSetter(RotThresh_ImplIKMasterControl), new object[ ]{value});
        } else {
          RotThresh_ImplIKMasterControl(value);
        }
      }
    }
    private float RotThresh_ImplIKMasterControl() {
      return Impl.RotThresh;
    }
    private void RotThresh_ImplIKMasterControl(float t) {
      Impl.RotThresh = t;
    }
    
    public int Iterations {
      get {
        // Invoke returns object, which is unboxed to int here.
        return InvokeRequired ? (int)Invoke(new IterationsHandler(Iterations_ImplIKMasterControl), new object[ ]{}) : Iterations_ImplIKMasterControl();
      }
      set {
        if (InvokeRequired) {
          Invoke(new IterationsHandlerSetter(Iterations_ImplIKMasterControl), new object[ ]{value});
        } else {
          Iterations_ImplIKMasterControl(value);
        }
      }
    }
    private int Iterations_ImplIKMasterControl() {
      return Impl.Iterations;
    }
    private void Iterations_ImplIKMasterControl(int i) {
      Impl.Iterations = i;
    }
    
    public int StartTime {
      get {
        return InvokeRequired ? (int)Invoke(new StartTimeHandler(StartTime_ImplIKMasterControl), new object[ ]{}) : StartTime_ImplIKMasterControl();
      }
      set {
        if (InvokeRequired) {
          Invoke(new StartTimeHandlerSetter(StartTime_ImplIKMasterControl), new object[ ]{value});
        } else {
          // StartTime and EndTime are set independently; nothing here keeps StartTime at or before
          // EndTime, so setting them to 100 and 0 passes both through unchanged.
          StartTime_ImplIKMasterControl(value);
        }
      }
    }
    private int StartTime_ImplIKMasterControl() {
      return Impl.StartTime;
    }
    private void StartTime_ImplIKMasterControl(int s) {
      Impl.StartTime = s;
    }
    
    public int EndTime {
      get {
        return InvokeRequired ? (int)Invoke(new EndTimeHandler(EndTime_ImplIKMasterControl), new object[ ]{}) : EndTime_ImplIKMasterControl();
      }
      set {
        if (InvokeRequired) {
          Invoke(new EndTimeHandlerSetter(EndTime_ImplIKMasterControl), new object[ ]{value});
        } else {
          EndTime_ImplIKMasterControl(value);
        }
      }
    }
    private int EndTime_ImplIKMasterControl() {
      return Impl.EndTime;
    }
    private void EndTime_ImplIKMasterControl(int e) {
      Impl.EndTime = e;
    }
    
    public void RemoveIKChainControllers(int t) {
      if (InvokeRequired) {
        Invoke(new RemoveIKChainControllersHandler(RemoveIKChainControllers_ImplIKMasterControl), new object[ ]{t});
      } else {
        RemoveIKChainControllers_ImplIKMasterControl(t);
      }
    }
    private void RemoveIKChainControllers_ImplIKMasterControl(int t) {
      Impl.RemoveIKChainControllers(t);
    }
    
    #region Delegates
    private delegate void AddSlaveNodeHandler(Autodesk.Max.IINode node);
    private delegate int EndTimeHandler();
    /// <summary>
    /// Getter and setter delegates come in pairs per property; the Setter types take the new value
    /// and return nothing.
    /// </summary>
    private delegate void EndTimeHandlerSetter(int e);
    private delegate int IterationsHandler();
    private delegate void IterationsHandlerSetter(int i);
    private delegate nint MasterBaseHandler();
    private delegate float PosThreshHandler();
    private delegate void PosThreshHandlerSetter(float t);
    private delegate void RemoveIKChainControllersHandler(int t);
    private delegate float RotThreshHandler();
    private delegate void RotThreshHandlerSetter(float t);
    private delegate int StartTimeHandler();
    private delegate void StartTimeHandlerSetter(int s);
    #endregion Delegates
  }
}
