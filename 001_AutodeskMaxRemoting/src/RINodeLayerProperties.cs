/*
 * Makes a node's layer assignment and its by-layer flags usable from any thread by forwarding to
 * an inner IINodeLayerProperties. Every public member asks InvokeRequired, then either hands
 * Invoke a private delegate plus boxed arguments or calls the private _Impl method directly.
 * Interface values are converted in both directions. A layer read from the inner object comes back
 * wrapped in a new RILayerProperties bound to the same synchronizer, and a layer passed in is
 * unwrapped to its Implementation first. The five boolean properties have both get and set, and
 * each pair shares one overloaded _Impl name.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Wrapper for class Autodesk.Max.IINodeLayerProperties
  /// </summary>
  public class RINodeLayerProperties : RFPMixinInterface, IINodeLayerProperties
  {
    internal IINodeLayerProperties Impl { get { return (IINodeLayerProperties) Implementation; } }

    public RINodeLayerProperties(IINodeLayerProperties impl, ISynchronizeInvoke sync)
      : base(impl, sync) { }
    /// <summary>
    /// Get-only; the layer is changed through SetLayer, which accepts an IFPInterface rather than
    /// an IILayerProperties.
    /// </summary>
    public IILayerProperties Layer
    {
      get
      {
        // The raw inner result is fetched first, through Invoke when required, and is wrapped only
        // after that call has returned on the calling thread.
        IILayerProperties objImpl;
        if (InvokeRequired)
          objImpl = (IILayerProperties) Invoke(new LayerHandler(Layer_ImplINodeLayerProperties), new object[] { });
        else
          objImpl = Layer_ImplINodeLayerProperties();
        // A new RILayerProperties is built on every read, so two reads of Layer yield different
        // wrapper objects and reference equality between them is false. A null from the inner
        // object stays null instead of becoming an empty wrapper.
        return (objImpl == null) ? null : new RILayerProperties(objImpl, __Sync);
      }
    }

    private IILayerProperties Layer_ImplINodeLayerProperties()
    {
      return Impl.Layer;
    }

    public void SetLayer(IFPInterface param0)
    {
      if (InvokeRequired)
        Invoke(new SetLayerHandler(SetLayer_ImplINodeLayerProperties), new object[] { param0 });
      else
        SetLayer_ImplINodeLayerProperties(param0);
    }

    private void SetLayer_ImplINodeLayerProperties(IFPInterface param0)
    {
      // param0 is unwrapped to its Implementation before the inner call, and a null param0 is
      // forwarded as null.
      Impl.SetLayer(param0 == null ? null : (IFPInterface)param0.Implementation);
    }
    /// <summary>
    /// Reads and writes dispatch separately, so reading the flag and then setting it are two
    /// independent calls that another thread can run between.
    /// </summary>
    public bool DisplayByLayer
    {
      get
      {
        if (InvokeRequired)
          return (bool) Invoke(new DisplayByLayerHandler(DisplayByLayer_ImplINodeLayerProperties), new object[] { });
        else
          return DisplayByLayer_ImplINodeLayerProperties();
      }

      set
      {
        // The delegate type picks the overload: DisplayByLayerHandlerSetter binds the void(bool)
        // DisplayByLayer_ImplINodeLayerProperties, while the getter's DisplayByLayerHandler binds
        // the bool() method of the same name.
        if (InvokeRequired)
          Invoke(new DisplayByLayerHandlerSetter(DisplayByLayer_ImplINodeLayerProperties), new object[] { value });
        else
          DisplayByLayer_ImplINodeLayerProperties(value);
      }
    }

    private bool DisplayByLayer_ImplINodeLayerProperties()
    {
      return Impl.DisplayByLayer;
    }

    /// <summary>
    /// Assigns the inner property directly, using the bool unboxed from the setter's argument
    /// array.
    /// </summary>
    private void DisplayByLayer_ImplINodeLayerProperties(bool param0)
    {
      Impl.DisplayByLayer = param0;
    }
    public bool RenderByLayer
    {
      get
      {
        if (InvokeRequired)
          return (bool) Invoke(new RenderByLayerHandler(RenderByLayer_ImplINodeLayerProperties), new object[] { });
        else
          return RenderByLayer_ImplINodeLayerProperties();
      }

      set
      {
        if (InvokeRequired)
          Invoke(new RenderByLayerHandlerSetter(RenderByLayer_ImplINodeLayerProperties), new object[] { value });
        else
          RenderByLayer_ImplINodeLayerProperties(value);
      }
    }

    private bool RenderByLayer_ImplINodeLayerProperties()
    {
      return Impl.RenderByLayer;
    }

    private void RenderByLayer_ImplINodeLayerProperties(bool param0)
    {
      Impl.RenderByLayer = param0;
    }
    public bool MotionByLayer
    {
      get
      {
        if (InvokeRequired)
          return (bool) Invoke(new MotionByLayerHandler(MotionByLayer_ImplINodeLayerProperties), new object[] { });
        else
          return MotionByLayer_ImplINodeLayerProperties();
      }

      set
      {
        if (InvokeRequired)
          Invoke(new MotionByLayerHandlerSetter(MotionByLayer_ImplINodeLayerProperties), new object[] { value });
        else
          MotionByLayer_ImplINodeLayerProperties(value);
      }
    }

    private bool MotionByLayer_ImplINodeLayerProperties()
    {
      return Impl.MotionByLayer;
    }

    private void MotionByLayer_ImplINodeLayerProperties(bool param0)
    {
      Impl.MotionByLayer = param0;
    }
    /// <summary>
    /// Same shape as DisplayByLayer. Another by-layer flag would need a getter delegate, a Setter
    /// delegate and both _Impl overloads, or its Invoke branches will not compile.
    /// </summary>
    public bool ColorByLayer
    {
      get
      {
        if (InvokeRequired)
          return (bool) Invoke(new ColorByLayerHandler(ColorByLayer_ImplINodeLayerProperties), new object[] { });
        else
          return ColorByLayer_ImplINodeLayerProperties();
      }

      set
      {
        if (InvokeRequired)
          Invoke(new ColorByLayerHandlerSetter(ColorByLayer_ImplINodeLayerProperties), new object[] { value });
        else
          ColorByLayer_ImplINodeLayerProperties(value);
      }
    }

    private bool ColorByLayer_ImplINodeLayerProperties()
    {
      return Impl.ColorByLayer;
    }

    private void ColorByLayer_ImplINodeLayerProperties(bool param0)
    {
      Impl.ColorByLayer = param0;
    }
    public bool GlobalIlluminationByLayer
    {
      get
      {
        if (InvokeRequired)
          return (bool) Invoke(new GlobalIlluminationByLayerHandler(GlobalIlluminationByLayer_ImplINodeLayerProperties), new object[] { });
        else
          return GlobalIlluminationByLayer_ImplINodeLayerProperties();
      }

      set
      {
        if (InvokeRequired)
          Invoke(new GlobalIlluminationByLayerHandlerSetter(GlobalIlluminationByLayer_ImplINodeLayerProperties), new object[] { value });
        else
          GlobalIlluminationByLayer_ImplINodeLayerProperties(value);
      }
    }

    private bool GlobalIlluminationByLayer_ImplINodeLayerProperties()
    {
      return Impl.GlobalIlluminationByLayer;
    }

    private void GlobalIlluminationByLayer_ImplINodeLayerProperties(bool param0)
    {
      Impl.GlobalIlluminationByLayer = param0;
    }

    /// <summary>
    /// Getter delegates return the property type, while Setter delegates take it as param0 and
    /// return void. The two types are kept apart because both target one overloaded method name.
    /// </summary>
    private delegate bool ColorByLayerHandler();
    private delegate void ColorByLayerHandlerSetter(bool param0);
    private delegate bool DisplayByLayerHandler();
    private delegate void DisplayByLayerHandlerSetter(bool param0);
    private delegate bool GlobalIlluminationByLayerHandler();
    private delegate void GlobalIlluminationByLayerHandlerSetter(bool param0);
    private delegate IILayerProperties LayerHandler();
    private delegate bool MotionByLayerHandler();
    private delegate void MotionByLayerHandlerSetter(bool param0);
    private delegate bool RenderByLayerHandler();
    private delegate void RenderByLayerHandlerSetter(bool param0);
    private delegate void SetLayerHandler(IFPInterface param0);
  } // class RINodeLayerProperties
} // namespace Autodesk.Max.Remoting
