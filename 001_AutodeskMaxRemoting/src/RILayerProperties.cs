/*
 * Exposes a layer's properties through a proxy that forwards each public member to the wrapped
 * IILayerProperties, switching to the synchronizing object's thread when needed. Each public
 * member follows one pattern. If InvokeRequired is true, it wraps the matching
 * _ImplILayerProperties method in a private delegate and runs it through Invoke, with the
 * arguments boxed in an object array. Otherwise it calls that method directly. Proxy arguments are
 * unwrapped to their Implementation before they reach Impl, and interface results are rewrapped in
 * new proxies that share __Sync, so objects handed out keep routing calls the same way.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RILayerProperties : RFPMixinInterface, IILayerProperties
  {
    /// <summary>
    /// Hides the base Impl with a typed view built by casting the base Implementation, so the cast
    /// throws InvalidCastException if the base holds anything that is not an IILayerProperties.
    /// </summary>
    internal new IILayerProperties Impl { get { return (IILayerProperties)Implementation; } }

    public RILayerProperties(IILayerProperties impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }

    /// <summary>
    /// Invoke accepts only a Delegate plus an object array, so each forwarded signature needs its
    /// own delegate type.
    /// </summary>
    private delegate void AddNodeHandler(IINode param0);

    public void AddNode(IINode param0)
    {
      if (InvokeRequired)
      {
        // The node goes into the argument array still as the caller's proxy; unwrapping happens
        // inside AddNode_ImplILayerProperties, so both branches share the same conversion code.
        Invoke(new AddNodeHandler(AddNode_ImplILayerProperties), new object[] { param0 });
        // Returning here stops the call from also running directly on the calling thread after
        // Invoke has already performed it.
        return;
      }
      AddNode_ImplILayerProperties(param0);
    }

    private void AddNode_ImplILayerProperties(IINode param0)
    {
      // A null node is forwarded as null; otherwise the argument's Implementation is cast to
      // IINode, which throws if it holds something else.
      Impl.AddNode(param0 != null ? (IINode)(param0.Implementation) : null);
    }

    private delegate void SelectHandler(bool param0);

    public void Select(bool param0)
    {
      if (InvokeRequired)
      {
        Invoke(new SelectHandler(Select_ImplILayerProperties), new object[] { param0 });
        return;
      }
      Select_ImplILayerProperties(param0);
    }

    private void Select_ImplILayerProperties(bool param0)
    {
      Impl.Select(param0);
    }

    /// <summary>
    /// The getter and setter both bind to methods named Current_ImplILayerProperties; the delegate
    /// type used at construction, parameterless or taking one bool, decides which overload each
    /// delegate picks.
    /// </summary>
    private delegate bool CurrentHandler();
    private delegate void CurrentHandlerSetter(bool param0);

    public bool Current
    {
      get
      {
        if (InvokeRequired)
        {
          // Invoke returns object, so the bool is unboxed here, and the empty array matches the
          // parameterless delegate.
          return (bool)Invoke(new CurrentHandler(Current_ImplILayerProperties), new object[] { });
        }
        return Current_ImplILayerProperties();
      }
      set
      {
        if (InvokeRequired)
        {
          // The new value is boxed as the single argument for the setter delegate.
          Invoke(new CurrentHandlerSetter(Current_ImplILayerProperties), new object[] { value });
          return;
        }
        Current_ImplILayerProperties(value);
      }
    }

    private bool Current_ImplILayerProperties()
    {
      return Impl.Current;
    }

    private void Current_ImplILayerProperties(bool param0)
    {
      Impl.Current = param0;
    }

    private delegate bool OnHandler();
    private delegate void OnHandlerSetter(bool param0);

    public bool On
    {
      get
      {
        if (InvokeRequired)
        {
          return (bool)Invoke(new OnHandler(On_ImplILayerProperties), new object[] { });
        }
        return On_ImplILayerProperties();
      }
      set
      {
        if (InvokeRequired)
        {
          Invoke(new OnHandlerSetter(On_ImplILayerProperties), new object[] { value });
          return;
        }
        On_ImplILayerProperties(value);
      }
    }

    private bool On_ImplILayerProperties()
    {
      return Impl.On;
    }

    private void On_ImplILayerProperties(bool param0)
    {
      Impl.On = param0;
    }

    private delegate bool LockHandler();
    private delegate void LockHandlerSetter(bool param0);

    public bool Lock
    {
      get
      {
        if (InvokeRequired)
        {
          return (bool)Invoke(new LockHandler(Lock_ImplILayerProperties), new object[] { });
        }
        return Lock_ImplILayerProperties();
      }
      set
      {
        if (InvokeRequired)
        {
          Invoke(new LockHandlerSetter(Lock_ImplILayerProperties), new object[] { value });
          return;
        }
        Lock_ImplILayerProperties(value);
      }
    }

    private bool Lock_ImplILayerProperties()
    {
      return Impl.Lock;
    }

    private void Lock_ImplILayerProperties(bool param0)
    {
      Impl.Lock = param0;
    }

    private delegate IColor WireColorHandler();
    private delegate void WireColorHandlerSetter(IColor param0);

    public IColor WireColor
    {
      get
      {
        // The raw color is fetched through either path first and wrapped once afterwards, so the
        // wrapping runs on the calling thread in both cases.
        IColor ret = InvokeRequired ? (IColor)Invoke(new WireColorHandler(WireColor_ImplILayerProperties), new object[] { }) : WireColor_ImplILayerProperties();
        // Each read builds a fresh RColor around the raw result with the same __Sync, so two reads
        // return two different wrapper objects; a null color stays null.
        return ret != null ? new RColor(ret, __Sync) : null;
      }
      set
      {
        if (InvokeRequired)
        {
          // The value crosses Invoke still wrapped; the setter overload strips it to its
          // Implementation.
          Invoke(new WireColorHandlerSetter(WireColor_ImplILayerProperties), new object[] { value });
          return;
        }
        WireColor_ImplILayerProperties(value);
      }
    }

    private IColor WireColor_ImplILayerProperties()
    {
      return Impl.WireColor;
    }

    private void WireColor_ImplILayerProperties(IColor param0)
    {
      // Null clears the color as null; a non-null proxy is replaced by its Implementation cast to
      // IColor.
      Impl.WireColor = param0 != null ? (IColor)(param0.Implementation) : null;
    }

    private delegate bool GIIsExcludedHandler();
    private delegate void GIIsExcludedHandlerSetter(bool param0);

    public bool GIIsExcluded
    {
      get
      {
        if (InvokeRequired)
        {
          return (bool)Invoke(new GIIsExcludedHandler(GIIsExcluded_ImplILayerProperties), new object[] { });
        }
        return GIIsExcluded_ImplILayerProperties();
      }
      set
      {
        if (InvokeRequired)
        {
          Invoke(new GIIsExcludedHandlerSetter(GIIsExcluded_ImplILayerProperties), new object[] { value });
          return;
        }
        GIIsExcluded_ImplILayerProperties(value);
      }
    }

    private bool GIIsExcluded_ImplILayerProperties()
    {
      return Impl.GIIsExcluded;
    }

    private void GIIsExcluded_ImplILayerProperties(bool param0)
    {
      Impl.GIIsExcluded = param0;
    }

    /// <summary>
    /// Name has no setter; renaming goes through SetName, whose bool result comes straight from
    /// Impl.
    /// </summary>
    private delegate string NameHandler();

    public string Name
    {
      get
      {
        if (InvokeRequired)
        {
          return (string)Invoke(new NameHandler(Name_ImplILayerProperties), new object[] { });
        }
        return Name_ImplILayerProperties();
      }
    }

    private string Name_ImplILayerProperties()
    {
      return Impl.Name;
    }

    private delegate bool SetNameHandler(string param0);

    public bool SetName(string param0)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new SetNameHandler(SetName_ImplILayerProperties), new object[] { param0 });
      }
      return SetName_ImplILayerProperties(param0);
    }

    private bool SetName_ImplILayerProperties(string param0)
    {
      return Impl.SetName(param0);
    }

    private delegate bool NodesHandler(ITab<IINode> layerNodes);

    public bool Nodes(ITab<IINode> layerNodes)
    {
      if (InvokeRequired)
      {
        // The tab is boxed as the caller passed it; the proxy only unwraps it and returns Impl's
        // bool unchanged.
        return (bool)Invoke(new NodesHandler(Nodes_ImplILayerProperties), new object[] { layerNodes });
      }
      return Nodes_ImplILayerProperties(layerNodes);
    }

    private bool Nodes_ImplILayerProperties(ITab<IINode> layerNodes)
    {
      // Null is forwarded as null, otherwise the tab's Implementation is cast back to ITab<IINode>
      // before Impl receives it.
      return Impl.Nodes(layerNodes != null ? (ITab<IINode>)(layerNodes.Implementation) : null);
    }

    private delegate IILayerProperties ParentLayerPropertiesHandler();

    public IILayerProperties ParentLayerProperties
    {
      get
      {
        // As with WireColor, the raw parent is fetched first and wrapped afterwards on the calling
        // thread.
        IILayerProperties ret = InvokeRequired ? (IILayerProperties)Invoke(new ParentLayerPropertiesHandler(ParentLayerProperties_ImplILayerProperties), new object[] { }) : ParentLayerProperties_ImplILayerProperties();
        // The parent is wrapped in a new RILayerProperties sharing __Sync, so calls made on it are
        // marshalled the same way; if Impl returns null, the caller gets null rather than an empty
        // proxy.
        return ret != null ? new RILayerProperties(ret, __Sync) : null;
      }
    }

    private IILayerProperties ParentLayerProperties_ImplILayerProperties()
    {
      return Impl.ParentLayerProperties;
    }

    private delegate bool SetParentLayerPropertiesHandler(IFPInterface parentLayerProp);

    public bool SetParentLayerProperties(IFPInterface parentLayerProp)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new SetParentLayerPropertiesHandler(SetParentLayerProperties_ImplILayerProperties), new object[] { parentLayerProp });
      }
      return SetParentLayerProperties_ImplILayerProperties(parentLayerProp);
    }

    private bool SetParentLayerProperties_ImplILayerProperties(IFPInterface parentLayerProp)
    {
      // The parent argument is unwrapped to its Implementation and cast to IFPInterface; null is
      // passed on as null.
      return Impl.SetParentLayerProperties(parentLayerProp != null ? (IFPInterface)(parentLayerProp.Implementation) : null);
    }

    private delegate IILayerProperties GetChildLayerPropertiesHandler(int n);

    public IILayerProperties GetChildLayerProperties(int n)
    {
      // n is forwarded without any range check here, so any valid range is decided by Impl.
      IILayerProperties ret = InvokeRequired ? (IILayerProperties)Invoke(new GetChildLayerPropertiesHandler(GetChildLayerProperties_ImplILayerProperties), new object[] { n }) : GetChildLayerProperties_ImplILayerProperties(n);
      // Each child gets a new RILayerProperties with the same __Sync, so walking down the
      // hierarchy keeps marshalling every call.
      return ret != null ? new RILayerProperties(ret, __Sync) : null;
    }

    private IILayerProperties GetChildLayerProperties_ImplILayerProperties(int n)
    {
      return Impl.GetChildLayerProperties(n);
    }

    private delegate int NumOfChildLayerPropertiesHandler();

    public int NumOfChildLayerProperties
    {
      get
      {
        if (InvokeRequired)
        {
          // The count comes back from Invoke as object and is unboxed to int.
          return (int)Invoke(new NumOfChildLayerPropertiesHandler(NumOfChildLayerProperties_ImplILayerProperties), new object[] { });
        }
        return NumOfChildLayerProperties_ImplILayerProperties();
      }
    }

    private int NumOfChildLayerProperties_ImplILayerProperties()
    {
      return Impl.NumOfChildLayerProperties;
    }
  }
}
