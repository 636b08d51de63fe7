/*
 * Exposes the extra per-node global-illumination settings of an IINodeGIProperties2 through a
 * wrapper that callers on any thread can use. Each public member checks InvokeRequired. When it is
 * true, the member boxes its arguments into an object array and passes a matching private delegate
 * to Invoke; otherwise it calls its private _Impl method on the current thread. Within this class
 * only the _Impl methods read Impl, so the inner object is reached through that single path.
 * Settings are read through get-only properties and written through separate GISet methods.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Wrapper for class Autodesk.Max.IINodeGIProperties2
  /// </summary>
  public class RINodeGIProperties2 : RINodeGIProperties, IINodeGIProperties2
  {
    /// <summary>
    /// Re-casts the base Implementation on every access; if the stored object does not implement
    /// IINodeGIProperties2, the cast throws InvalidCastException.
    /// </summary>
    internal IINodeGIProperties2 Impl { get { return (IINodeGIProperties2) Implementation; } }

    /// <summary>
    /// Both impl and the ISynchronizeInvoke go to the base, whose inherited InvokeRequired and
    /// Invoke decide the dispatch in every member below.
    /// </summary>
    public RINodeGIProperties2(IINodeGIProperties2 impl, ISynchronizeInvoke sync)
      : base(impl, sync) { }

    public void CopyGIPropertiesFrom(IINodeGIProperties2 source)
    {
      // source travels boxed and untouched in the argument array; it is unwrapped only inside the
      // _Impl method, on whichever thread Invoke chose.
      if (InvokeRequired)
        Invoke(new CopyGIPropertiesFromHandler(CopyGIPropertiesFrom_ImplINodeGIProperties2), new object[] { source });
      else
        CopyGIPropertiesFrom_ImplINodeGIProperties2(source);
    }

    private void CopyGIPropertiesFrom_ImplINodeGIProperties2(IINodeGIProperties2 source)
    {
      // The inner object receives the Implementation behind source, not the wrapper itself. A null
      // source is passed on as null, so .Implementation is never read through a null reference. An
      // Implementation that is not an IINodeGIProperties2 makes the cast throw
      // InvalidCastException.
      Impl.CopyGIPropertiesFrom(source == null ? null : (IINodeGIProperties2)source.Implementation);
    }
    public bool GIUseAdaptiveSubdivision
    {
      get
      {
        // Invoke returns object, so the bool arrives boxed and this cast unboxes it; the
        // delegate's bool return type guarantees the boxed value is a bool.
        if (InvokeRequired)
          return (bool) Invoke(new GIUseAdaptiveSubdivisionHandler(GIUseAdaptiveSubdivision_ImplINodeGIProperties2), new object[] { });
        else
          return GIUseAdaptiveSubdivision_ImplINodeGIProperties2();
      }
    }

    private bool GIUseAdaptiveSubdivision_ImplINodeGIProperties2()
    {
      return Impl.GIUseAdaptiveSubdivision;
    }
    public float GIGetMinMeshSize
    {
      get
      {
        // The (float) cast must match the boxed type exactly; the delegate returns float, so
        // unboxing never meets a double.
        if (InvokeRequired)
          return (float) Invoke(new GIGetMinMeshSizeHandler(GIGetMinMeshSize_ImplINodeGIProperties2), new object[] { });
        else
          return GIGetMinMeshSize_ImplINodeGIProperties2();
      }
    }

    private float GIGetMinMeshSize_ImplINodeGIProperties2()
    {
      return Impl.GIGetMinMeshSize;
    }
    public float GIGetInitialMeshSize
    {
      get
      {
        if (InvokeRequired)
          return (float) Invoke(new GIGetInitialMeshSizeHandler(GIGetInitialMeshSize_ImplINodeGIProperties2), new object[] { });
        else
          return GIGetInitialMeshSize_ImplINodeGIProperties2();
      }
    }

    private float GIGetInitialMeshSize_ImplINodeGIProperties2()
    {
      return Impl.GIGetInitialMeshSize;
    }
    public float GIGetContrastThreshold
    {
      get
      {
        if (InvokeRequired)
          return (float) Invoke(new GIGetContrastThresholdHandler(GIGetContrastThreshold_ImplINodeGIProperties2), new object[] { });
        else
          return GIGetContrastThreshold_ImplINodeGIProperties2();
      }
    }

    private float GIGetContrastThreshold_ImplINodeGIProperties2()
    {
      return Impl.GIGetContrastThreshold;
    }

    public void GISetUseAdaptiveSubdivision(bool useAdaptiveSubdivision)
    {
      // Setters discard whatever Invoke returns; the bool is boxed into a one-element array whose
      // count and type must match GISetUseAdaptiveSubdivisionHandler.
      if (InvokeRequired)
        Invoke(new GISetUseAdaptiveSubdivisionHandler(GISetUseAdaptiveSubdivision_ImplINodeGIProperties2), new object[] { useAdaptiveSubdivision });
      else
        GISetUseAdaptiveSubdivision_ImplINodeGIProperties2(useAdaptiveSubdivision);
    }

    private void GISetUseAdaptiveSubdivision_ImplINodeGIProperties2(bool useAdaptiveSubdivision)
    {
      Impl.GISetUseAdaptiveSubdivision(useAdaptiveSubdivision);
    }

    public void GISetMinMeshSize(float minMeshSize)
    {
      // No range check is made here, so any float, including a negative value or NaN, reaches the
      // inner GISetMinMeshSize unchanged.
      if (InvokeRequired)
        Invoke(new GISetMinMeshSizeHandler(GISetMinMeshSize_ImplINodeGIProperties2), new object[] { minMeshSize });
      else
        GISetMinMeshSize_ImplINodeGIProperties2(minMeshSize);
    }

    private void GISetMinMeshSize_ImplINodeGIProperties2(float minMeshSize)
    {
      Impl.GISetMinMeshSize(minMeshSize);
    }

    public void GISetInitialMeshSize(float initialMeshSize)
    {
      if (InvokeRequired)
        Invoke(new GISetInitialMeshSizeHandler(GISetInitialMeshSize_ImplINodeGIProperties2), new object[] { initialMeshSize });
      else
        GISetInitialMeshSize_ImplINodeGIProperties2(initialMeshSize);
    }

    private void GISetInitialMeshSize_ImplINodeGIProperties2(float initialMeshSize)
    {
      Impl.GISetInitialMeshSize(initialMeshSize);
    }

    public void GISetContrastThreshold(float contrastThreshold)
    {
      if (InvokeRequired)
        Invoke(new GISetContrastThresholdHandler(GISetContrastThreshold_ImplINodeGIProperties2), new object[] { contrastThreshold });
      else
        GISetContrastThreshold_ImplINodeGIProperties2(contrastThreshold);
    }

    private void GISetContrastThreshold_ImplINodeGIProperties2(float contrastThreshold)
    {
      Impl.GISetContrastThreshold(contrastThreshold);
    }

    /// <summary>
    /// Each delegate mirrors exactly one _Impl method. The delegate type decides which method a new
    /// Handler(...) expression binds, and a signature mismatch fails to compile at that expression.
    /// </summary>
    private delegate void CopyGIPropertiesFromHandler(IINodeGIProperties2 source);
    private delegate float GIGetContrastThresholdHandler();
    private delegate float GIGetInitialMeshSizeHandler();
    private delegate float GIGetMinMeshSizeHandler();
    private delegate void GISetContrastThresholdHandler(float contrastThreshold);
    private delegate void GISetInitialMeshSizeHandler(float initialMeshSize);
    private delegate void GISetMinMeshSizeHandler(float minMeshSize);
    private delegate void GISetUseAdaptiveSubdivisionHandler(bool useAdaptiveSubdivision);
    private delegate bool GIUseAdaptiveSubdivisionHandler();
  } // class RINodeGIProperties2
} // namespace Autodesk.Max.Remoting
