/*
 * Lets any thread read and write the settings of a native NURBS iso curve. Most settings are
 * properties. Each getter and setter marshals to a pair of private _Impl overloads through Invoke
 * on the shared ISynchronizeInvoke, or calls them directly when already on the owning thread. Seed
 * values are unwrapped to their native Implementation when set and wrapped in RPoint2 when read.
 * Assign follows the same unwrap and re-wrap path as the other NURBS wrappers.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RNURBSIsoCurve : RNURBSCurve, INURBSIsoCurve
  {
    internal new INURBSIsoCurve Impl
    {
      get { return (INURBSIsoCurve) Implementation; }
    }

    public RNURBSIsoCurve(INURBSIsoCurve impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }


    private delegate INURBSIsoCurve AssignHandler(INURBSIsoCurve curve);

    public INURBSIsoCurve Assign(INURBSIsoCurve curve)
    {
      INURBSIsoCurve retval = InvokeRequired
        ? (INURBSIsoCurve) Invoke(new AssignHandler(Assign_ImplNURBSIsoCurve), new object[] {curve})
        : Assign_ImplNURBSIsoCurve(curve);
      if (retval == null)
        return retval;
      return new RNURBSIsoCurve(retval, __Sync);
    }

    private INURBSIsoCurve Assign_ImplNURBSIsoCurve(INURBSIsoCurve curve)
    {
      // A null or non-IImplementable curve reaches the native Assign as null.
      return Impl.Assign((INURBSIsoCurve) (curve as IImplementable)?.Implementation);
    }

    /// <summary>
    /// Each property needs two delegate types, one for the getter and one for the setter, because
    /// its two _Impl methods share one name.
    /// </summary>
    private delegate int ParentHandler();

    /// <summary>
    /// The int parameter makes this delegate bind to the setter overload of
    /// Parent_ImplNURBSIsoCurve.
    /// </summary>
    private delegate void ParentHandlerSetter(int index);

    public int Parent
    {
      get
      {
        // The getter passes an empty argument array to match ParentHandler. The boxed int result
        // is unboxed here.
        return InvokeRequired
          ? (int) Invoke(new ParentHandler(Parent_ImplNURBSIsoCurve), new object[] { })
          : Parent_ImplNURBSIsoCurve();
      }
      set
      {
        // The new index is boxed into the array, and Invoke waits until the native Parent has been
        // assigned.
        if (InvokeRequired)
          Invoke(new ParentHandlerSetter(Parent_ImplNURBSIsoCurve), new object[] {value});
        else
          Parent_ImplNURBSIsoCurve(value);
      }
    }

    /// <summary>
    /// Getter half of the overload pair. It is chosen by ParentHandler's empty signature.
    /// </summary>
    private int Parent_ImplNURBSIsoCurve()
    {
      return Impl.Parent;
    }

    private void Parent_ImplNURBSIsoCurve(int index)
    {
      Impl.Parent = index;
    }

    private delegate nuint ParentIdHandler();

    private delegate void ParentIdHandlerSetter(nuint id);

    public nuint ParentId
    {
      get
      {
        // Same marshalling as Parent, with the value typed nuint.
        return InvokeRequired
          ? (nuint) Invoke(new ParentIdHandler(ParentId_ImplNURBSIsoCurve), new object[] { })
          : ParentId_ImplNURBSIsoCurve();
      }
      set
      {
        if (InvokeRequired)
          Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSIsoCurve), new object[] {value});
        else
          ParentId_ImplNURBSIsoCurve(value);
      }
    }

    private nuint ParentId_ImplNURBSIsoCurve()
    {
      return Impl.ParentId;
    }

    private void ParentId_ImplNURBSIsoCurve(nuint id)
    {
      Impl.ParentId = id;
    }

    private delegate bool DirectionHandler();

    private delegate void DirectionHandlerSetter(bool isU);

    public bool Direction
    {
      get
      {
        // Both halves forward the bool unchanged. The setter's parameter is named isU in the
        // native call as well.
        return InvokeRequired
          ? (bool) Invoke(new DirectionHandler(Direction_ImplNURBSIsoCurve), new object[] { })
          : Direction_ImplNURBSIsoCurve();
      }
      set
      {
        if (InvokeRequired)
          Invoke(new DirectionHandlerSetter(Direction_ImplNURBSIsoCurve), new object[] {value});
        else
          Direction_ImplNURBSIsoCurve(value);
      }
    }

    private bool Direction_ImplNURBSIsoCurve()
    {
      return Impl.Direction;
    }

    private void Direction_ImplNURBSIsoCurve(bool isU)
    {
      Impl.Direction = isU;
    }

    private delegate void SetParamHandler(int t, double p);

    /// <summary>
    /// Unlike the properties, the parameter value is keyed by t, so SetParam and GetParam must use
    /// the same t to round-trip.
    /// </summary>
    public void SetParam(int t, double p)
    {
      if (InvokeRequired)
        Invoke(new SetParamHandler(SetParam_ImplNURBSIsoCurve), new object[] {t, p});
      else
        SetParam_ImplNURBSIsoCurve(t, p);
    }

    private void SetParam_ImplNURBSIsoCurve(int t, double p)
    {
      Impl.SetParam(t, p);
    }

    private delegate double GetParamHandler(int t);

    public double GetParam(int t)
    {
      // Invoke's boxed result is unboxed as double.
      return InvokeRequired
        ? (double) Invoke(new GetParamHandler(GetParam_ImplNURBSIsoCurve), new object[] {t})
        : GetParam_ImplNURBSIsoCurve(t);
    }

    private double GetParam_ImplNURBSIsoCurve(int t)
    {
      return Impl.GetParam(t);
    }

    private delegate bool TrimHandler();

    private delegate void TrimHandlerSetter(bool trim);

    public bool Trim
    {
      get
      {
        // Reads the trim flag through the getter overload of Trim_ImplNURBSIsoCurve.
        return InvokeRequired
          ? (bool) Invoke(new TrimHandler(Trim_ImplNURBSIsoCurve), new object[] { })
          : Trim_ImplNURBSIsoCurve();
      }
      set
      {
        if (InvokeRequired)
          Invoke(new TrimHandlerSetter(Trim_ImplNURBSIsoCurve), new object[] {value});
        else
          Trim_ImplNURBSIsoCurve(value);
      }
    }

    private bool Trim_ImplNURBSIsoCurve()
    {
      return Impl.Trim;
    }

    private void Trim_ImplNURBSIsoCurve(bool trim)
    {
      Impl.Trim = trim;
    }

    private delegate bool FlipTrimHandler();

    private delegate void FlipTrimHandlerSetter(bool flip);

    public bool FlipTrim
    {
      get
      {
        // FlipTrim uses the same two-delegate pattern as Trim. Both values are plain bools on the
        // native curve.
        return InvokeRequired
          ? (bool) Invoke(new FlipTrimHandler(FlipTrim_ImplNURBSIsoCurve), new object[] { })
          : FlipTrim_ImplNURBSIsoCurve();
      }
      set
      {
        if (InvokeRequired)
          Invoke(new FlipTrimHandlerSetter(FlipTrim_ImplNURBSIsoCurve), new object[] {value});
        else
          FlipTrim_ImplNURBSIsoCurve(value);
      }
    }

    private bool FlipTrim_ImplNURBSIsoCurve()
    {
      return Impl.FlipTrim;
    }

    private void FlipTrim_ImplNURBSIsoCurve(bool flip)
    {
      Impl.FlipTrim = flip;
    }

    private delegate IPoint2 SeedHandler();

    private delegate void SeedHandlerSetter(IPoint2 seed);

    public IPoint2 Seed
    {
      get
      {
        // The native seed is fetched before any wrapping happens, so a null can be detected first.
        IPoint2 retval = InvokeRequired
          ? (IPoint2) Invoke(new SeedHandler(Seed_ImplNURBSIsoCurve), new object[] { })
          : Seed_ImplNURBSIsoCurve();
        if (retval == null)
          return retval;
        // Every read returns a new RPoint2 around the native point. Two reads therefore give
        // different wrapper objects that share __Sync.
        return new RPoint2(retval, __Sync);
      }
      set
      {
        // The caller's point is handed over as is, and unwrapping happens only inside the _Impl
        // setter on the owning thread.
        if (InvokeRequired)
          Invoke(new SeedHandlerSetter(Seed_ImplNURBSIsoCurve), new object[] {value});
        else
          Seed_ImplNURBSIsoCurve(value);
      }
    }

    private IPoint2 Seed_ImplNURBSIsoCurve()
    {
      return Impl.Seed;
    }

    private void Seed_ImplNURBSIsoCurve(IPoint2 seed)
    {
      // Only a wrapper's native Implementation is stored. A null seed, or one that is not
      // IImplementable, sets the native seed to null.
      Impl.Seed = (IPoint2) (seed as IImplementable)?.Implementation;
    }
  }
}
