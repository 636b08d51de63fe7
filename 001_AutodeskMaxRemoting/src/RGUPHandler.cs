/*
 * Proxies a GUP handler so its class descriptor, class ID, instance and GUP can be read or set
 * from any thread. Each public member checks InvokeRequired. When it is true, the member routes
 * the call through Invoke with a private delegate bound to a paired _ImplGUPHandler helper;
 * otherwise it calls the helper directly. Only the helpers touch Impl. Objects coming back from
 * Impl are wrapped in new proxies sharing __Sync. Proxy arguments are unwrapped through
 * Implementation before they reach Impl, and null passes through as null in both directions.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {

  public class RGUPHandler : RInterfaceServer, IGUPHandler {

    /// <summary>
    /// Getter and setter helpers share one name and differ only by parameter, so each accessor
    /// picks its overload by the delegate type it constructs.
    /// </summary>
    private delegate IClassDesc CdHandler();
    private delegate void CdHandlerSetter(IClassDesc dll);
    private delegate IGUP GupHandler();
    private delegate IClass_ID IdHandler();
    private delegate void IdHandlerSetter(IClass_ID cid);
    private delegate IGUP InstanceHandler();
    private delegate void InstanceHandlerSetter(IGUP ins);
    private delegate bool OperatorEqualsHandler(IGUPHandler b);

    internal IGUPHandler Impl {
      get { return (IGUPHandler)Implementation; }
    }

    public RGUPHandler(IGUPHandler impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
    }

    public IClassDesc Cd {
      get {
        // A null from Impl stays null. Otherwise every read allocates a fresh RClassDesc, so two
        // reads give two distinct wrapper objects.
        var obj = InvokeRequired ? (IClassDesc)Invoke(new CdHandler(Cd_ImplGUPHandler)) : Cd_ImplGUPHandler();
        if (obj == null) return null;
        return new RClassDesc(obj, __Sync);
      }
      set {
        if (InvokeRequired) {
          // The value is passed as the single Invoke argument, and the return is discarded.
          Invoke(new CdHandlerSetter(Cd_ImplGUPHandler), value);
          return;
        }
        Cd_ImplGUPHandler(value);
      }
    }

    private IClassDesc Cd_ImplGUPHandler() {
      return Impl.Cd;
    }
    private void Cd_ImplGUPHandler(IClassDesc dll) {
      // Assigning a proxy stores the object it wraps rather than the proxy itself, and null clears
      // the descriptor.
      Impl.Cd = dll != null ? (IClassDesc)(dll.Implementation) : null;
    }

    public IClass_ID Id {
      get {
        var obj = InvokeRequired ? (IClass_ID)Invoke(new IdHandler(Id_ImplGUPHandler)) : Id_ImplGUPHandler();
        if (obj == null) return null;
        return new RClass_ID(obj, __Sync);
      }
      set {
        if (InvokeRequired) {
          Invoke(new IdHandlerSetter(Id_ImplGUPHandler), value);
          return;
        }
        Id_ImplGUPHandler(value);
      }
    }

    private IClass_ID Id_ImplGUPHandler() {
      return Impl.Id;
    }
    private void Id_ImplGUPHandler(IClass_ID cid) {
      Impl.Id = cid != null ? (IClass_ID)(cid.Implementation) : null;
    }

    public IGUP Instance {
      get {
        var obj = InvokeRequired ? (IGUP)Invoke(new InstanceHandler(Instance_ImplGUPHandler)) : Instance_ImplGUPHandler();
        if (obj == null) return null;
        return new RGUP(obj, __Sync);
      }
      set {
        if (InvokeRequired) {
          Invoke(new InstanceHandlerSetter(Instance_ImplGUPHandler), value);
          return;
        }
        Instance_ImplGUPHandler(value);
      }
    }

    private IGUP Instance_ImplGUPHandler() {
      return Impl.Instance;
    }
    private void Instance_ImplGUPHandler(IGUP ins) {
      Impl.Instance = ins != null ? (IGUP)(ins.Implementation) : null;
    }

    /// <summary>
    /// Read-only, unlike Instance, though both are wrapped as RGUP.
    /// </summary>
    public IGUP Gup {
      get {
        var obj = InvokeRequired ? (IGUP)Invoke(new GupHandler(Gup_ImplGUPHandler)) : Gup_ImplGUPHandler();
        if (obj == null) return null;
        return new RGUP(obj, __Sync);
      }
    }

    private IGUP Gup_ImplGUPHandler() {
      return Impl.Gup;
    }

    // aggregate functions
    public bool OperatorEquals(IGUPHandler b) {
      if (InvokeRequired) {
        return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplGUPHandler), new object[] { b });
      }
      return OperatorEquals_ImplGUPHandler(b);
    }

    private bool OperatorEquals_ImplGUPHandler(IGUPHandler b) {
      // Unwrapping b means the comparison runs between implementations, so a proxy and the object
      // it wraps are treated alike.
      return Impl.OperatorEquals(b != null ? (IGUPHandler)(b.Implementation) : null);
    }

  } // RGUPHandler

} // Autodesk.Max.Remoting
