/*
 * Wraps an IOpenSubdivParameters on RBaseInterface, giving read access to its subdivision settings
 * and to two tessellation levels that take a time and an interval. Each member pairs a public
 * entry point with a private _Impl method. The public side sends the call through Invoke when
 * InvokeRequired is true and calls directly otherwise. Enum and bool settings come back unboxed
 * from Invoke and need no proxy, while the IInterval argument is unwrapped before it reaches the
 * implementation.
 */
namespace Autodesk.Max.Remoting
{
  public class ROpenSubdivParameters : RBaseInterface, IOpenSubdivParameters, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
  {
    internal IOpenSubdivParameters Impl 
    { 
      // Casts the base Implementation on every access; a wrapped object of another type throws
      // InvalidCastException.
      get { return (IOpenSubdivParameters)Implementation;}
    }

    public ROpenSubdivParameters(IOpenSubdivParameters impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync)
    {
    }

    #region IOpenSubdivParameters Implementation
    private delegate uint TessellationLevelHandler(int t, IInterval valid);
    public uint TessellationLevel(int t, IInterval valid)
    {
      // t and valid go into the array in the delegate's order, since Invoke binds arguments by
      // position; the uint result comes back boxed and is unboxed here.
      return InvokeRequired ? (uint)Invoke(new TessellationLevelHandler(TessellationLevel_ImplOpenSubdivParameters), new object[]{ t, valid }) : TessellationLevel_ImplOpenSubdivParameters( t, valid);
    }
    private uint TessellationLevel_ImplOpenSubdivParameters(int t, IInterval valid)
    {
      // valid is passed as its Implementation, so the implementation gets the object behind the
      // proxy; a null interval is passed through as null.
      return Impl.TessellationLevel( t, valid==null? null: (IInterval)valid.Implementation);
    }

    private delegate Autodesk.Max.OpenSubdivParameters.VertexBoundary InterpolateBoundaryVertHandler();
    public Autodesk.Max.OpenSubdivParameters.VertexBoundary InterpolateBoundaryVert
    {
      get 
      {
        // The enum value crosses Invoke as a boxed object and is cast back to VertexBoundary; it
        // needs no wrapping.
        return InvokeRequired ? (Autodesk.Max.OpenSubdivParameters.VertexBoundary)Invoke(new InterpolateBoundaryVertHandler(InterpolateBoundaryVert_ImplOpenSubdivParameters)) : InterpolateBoundaryVert_ImplOpenSubdivParameters();
      }
    }
    private Autodesk.Max.OpenSubdivParameters.VertexBoundary InterpolateBoundaryVert_ImplOpenSubdivParameters()
    {
      return Impl.InterpolateBoundaryVert;
    }

    private delegate Autodesk.Max.OpenSubdivParameters.VaryingBoundary InterpolateBoundaryFVarHandler();
    public Autodesk.Max.OpenSubdivParameters.VaryingBoundary InterpolateBoundaryFVar
    {
      get 
      {
        return InvokeRequired ? (Autodesk.Max.OpenSubdivParameters.VaryingBoundary)Invoke(new InterpolateBoundaryFVarHandler(InterpolateBoundaryFVar_ImplOpenSubdivParameters)) : InterpolateBoundaryFVar_ImplOpenSubdivParameters();
      }
    }
    private Autodesk.Max.OpenSubdivParameters.VaryingBoundary InterpolateBoundaryFVar_ImplOpenSubdivParameters()
    {
      return Impl.InterpolateBoundaryFVar;
    }

    private delegate Autodesk.Max.OpenSubdivParameters.CreaseMode CreaseMethodHandler();
    public Autodesk.Max.OpenSubdivParameters.CreaseMode CreaseMethod
    {
      get 
      {
        // CreaseMethod is read-only here, as is every setting this wrapper exposes.
        return InvokeRequired ? (Autodesk.Max.OpenSubdivParameters.CreaseMode)Invoke(new CreaseMethodHandler(CreaseMethod_ImplOpenSubdivParameters)) : CreaseMethod_ImplOpenSubdivParameters();
      }
    }
    private Autodesk.Max.OpenSubdivParameters.CreaseMode CreaseMethod_ImplOpenSubdivParameters()
    {
      return Impl.CreaseMethod;
    }

    private delegate bool SmoothTriangleHandler();
    public bool SmoothTriangle
    {
      get 
      {
        // Bool settings such as this one are read from the implementation on each access; nothing
        // is cached in the proxy.
        return InvokeRequired ? (bool)Invoke(new SmoothTriangleHandler(SmoothTriangle_ImplOpenSubdivParameters)) : SmoothTriangle_ImplOpenSubdivParameters();
      }
    }
    private bool SmoothTriangle_ImplOpenSubdivParameters()
    {
      return Impl.SmoothTriangle;
    }

    private delegate bool PropagateCornersHandler();
    public bool PropagateCorners
    {
      get 
      {
        return InvokeRequired ? (bool)Invoke(new PropagateCornersHandler(PropagateCorners_ImplOpenSubdivParameters)) : PropagateCorners_ImplOpenSubdivParameters();
      }
    }
    private bool PropagateCorners_ImplOpenSubdivParameters()
    {
      return Impl.PropagateCorners;
    }

    private delegate bool AdaptiveHandler();
    public bool Adaptive
    {
      get 
      {
        return InvokeRequired ? (bool)Invoke(new AdaptiveHandler(Adaptive_ImplOpenSubdivParameters)) : Adaptive_ImplOpenSubdivParameters();
      }
    }
    private bool Adaptive_ImplOpenSubdivParameters()
    {
      return Impl.Adaptive;
    }

    private delegate uint AdaptiveTessellationLevelHandler(int t, IInterval valid);
    public uint AdaptiveTessellationLevel(int t, IInterval valid)
    {
      // Same argument handling as TessellationLevel: t passes as given, and valid is unwrapped in
      // the _Impl method.
      return InvokeRequired ? (uint)Invoke(new AdaptiveTessellationLevelHandler(AdaptiveTessellationLevel_ImplOpenSubdivParameters), new object[]{ t, valid }) : AdaptiveTessellationLevel_ImplOpenSubdivParameters( t, valid);
    }
    private uint AdaptiveTessellationLevel_ImplOpenSubdivParameters(int t, IInterval valid)
    {
      return Impl.AdaptiveTessellationLevel( t, valid==null? null: (IInterval)valid.Implementation);
    }

    #endregion
  }
}
