/*
 * Wraps a render instance target for calls from any thread. The target is read mostly through
 * per-channel getters and node properties. Each member runs a private _Impl twin either directly
 * or through Invoke, then casts the boxed result back. Points, colours, matrices, spins and the
 * transform array are wrapped in new R types bound to __Sync, null is returned unwrapped, and the
 * material goes through Utilities.UpCast. GetLife shows how ref arguments cross Invoke: they go
 * into an array and are read back after the call.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderTimeInstancing {
  using Core;
  using System;
  using System.ComponentModel;
  using Autodesk.Max.MaxSDK.RenderTimeInstancing;

  public class RRenderInstanceTarget: RInterfaceServer, IRenderInstanceTarget {
    /// <summary>
    /// This hides the base Impl with Implementation cast to this interface, so the _Impl methods
    /// can reach the target-specific members.
    /// </summary>
    internal new IRenderInstanceTarget Impl {
      get {
        return (IRenderInstanceTarget)Implementation;
      }
    }

    public RRenderInstanceTarget(IRenderInstanceTarget impl, ISynchronizeInvoke sync): base(impl, sync){
    }

    delegate System.IntPtr GetCustomDataHandler(int channel);
    /// <summary>
    /// The pointer is returned exactly as the wrapped object gives it; no wrapper is made, and
    /// nothing here tells how much data lies behind it.
    /// </summary>
    public System.IntPtr GetCustomData(int channel) {
      if (InvokeRequired) {
        return (System.IntPtr)Invoke(new GetCustomDataHandler(GetCustomData_ImplRenderInstanceTarget), new object[]{channel});
      }
      return GetCustomData_ImplRenderInstanceTarget(channel);
    }

    private System.IntPtr GetCustomData_ImplRenderInstanceTarget(int channel) {
      return Impl.GetCustomData(channel);
    }

    delegate float GetCustomIntHandler(int channel);
    public float GetCustomInt(int channel) {
      if (InvokeRequired) {
        return (float)Invoke(new GetCustomIntHandler(GetCustomInt_ImplRenderInstanceTarget), new object[]{channel});
      }
      return GetCustomInt_ImplRenderInstanceTarget(channel);
    }

    private float GetCustomInt_ImplRenderInstanceTarget(int channel) {
      return Impl.GetCustomInt(channel);
    }

    delegate float GetCustomFloatHandler(int channel);
    /// <summary>
    /// The channel is boxed into the argument array for Invoke and passed on unchanged; no range
    /// check happens here.
    /// </summary>
    public float GetCustomFloat(int channel) {
      if (InvokeRequired) {
        return (float)Invoke(new GetCustomFloatHandler(GetCustomFloat_ImplRenderInstanceTarget), new object[]{channel});
      }
      return GetCustomFloat_ImplRenderInstanceTarget(channel);
    }

    private float GetCustomFloat_ImplRenderInstanceTarget(int channel) {
      return Impl.GetCustomFloat(channel);
    }

    delegate Autodesk.Max.IPoint3 GetCustomVectorHandler(int channel);
    public Autodesk.Max.IPoint3 GetCustomVector(int channel) {
      // The raw point is fetched on the right thread first and then wrapped here on the caller's
      // thread; null means no wrapper is made.
      var result = InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new GetCustomVectorHandler(GetCustomVector_ImplRenderInstanceTarget), new object[]{channel}) : GetCustomVector_ImplRenderInstanceTarget(channel);
      if (result == null) {
        return null;
      }
      return new RPoint3(result, __Sync);
    }

    private Autodesk.Max.IPoint3 GetCustomVector_ImplRenderInstanceTarget(int channel) {
      return Impl.GetCustomVector(channel);
    }

    delegate Autodesk.Max.IColor GetCustomColorHandler(int channel);
    public Autodesk.Max.IColor GetCustomColor(int channel) {
      var result = InvokeRequired ? (Autodesk.Max.IColor)Invoke(new GetCustomColorHandler(GetCustomColor_ImplRenderInstanceTarget), new object[]{channel}) : GetCustomColor_ImplRenderInstanceTarget(channel);
      if (result == null) {
        return null;
      }
      return new RColor(result, __Sync);
    }

    private Autodesk.Max.IColor GetCustomColor_ImplRenderInstanceTarget(int channel) {
      return Impl.GetCustomColor(channel);
    }

    delegate Autodesk.Max.IMatrix3 GetCustomTMHandler(int channel);
    public Autodesk.Max.IMatrix3 GetCustomTM(int channel) {
      // As with vectors and colours, each call makes a new RMatrix3, so callers get a fresh
      // wrapper every time.
      var result = InvokeRequired ? (Autodesk.Max.IMatrix3)Invoke(new GetCustomTMHandler(GetCustomTM_ImplRenderInstanceTarget), new object[]{channel}) : GetCustomTM_ImplRenderInstanceTarget(channel);
      if (result == null) {
        return null;
      }
      return new RMatrix3(result, __Sync);
    }

    private Autodesk.Max.IMatrix3 GetCustomTM_ImplRenderInstanceTarget(int channel) {
      return Impl.GetCustomTM(channel);
    }

    delegate long IdHandler();
    /// <summary>
    /// Returns a unique ID for the underlying render-time node.  Render-
    /// instance sources must return the same value for Id as the instance-target
    /// node they originated from.
    /// </summary>
    public long Id {
      // The long comes back boxed from Invoke and is unboxed by the cast; Id and InstanceID have
      // getters only.
      get {
        if (InvokeRequired) {
          return (long)Invoke(new IdHandler(Id_ImplRenderInstanceTarget));
        }
        return Id_ImplRenderInstanceTarget();
      }
    }

    private long Id_ImplRenderInstanceTarget() {
      return Impl.Id;
    }

    delegate long InstanceIDHandler();
    /// <summary>
    /// Returns the InstanceID of the instance-target node.  This is a unique
    /// id for the instance (node)
    /// </summary>
    public long InstanceID {
      get {
        if (InvokeRequired) {
          return (long)Invoke(new InstanceIDHandler(InstanceID_ImplRenderInstanceTarget));
        }
        return InstanceID_ImplRenderInstanceTarget();
      }
    }

    private long InstanceID_ImplRenderInstanceTarget() {
      return Impl.InstanceID;
    }

    delegate bool GetLifeHandler(ref float age, ref float lifespan);
    public bool GetLife(ref float age, ref float lifespan) {
      if (InvokeRequired) {
        // Invoke takes an object array, so the current values are placed in args, and the code
        // relies on Invoke writing the callee's ref results back into that array before copying
        // them out. Example: age 0 and lifespan 0 go in, the target sets 12 and 40, args then
        // holds 12 and 40, and both refs receive them.
        var args = new object[]{age, lifespan};
        var result = (bool)Invoke(new GetLifeHandler(GetLife_ImplRenderInstanceTarget), args);
        age = (float)args[0];
        lifespan = (float)args[1];
        return result;
      }
      // On the owning thread the refs go straight through, so the caller's variables are updated
      // in place.
      return GetLife_ImplRenderInstanceTarget(ref age, ref lifespan);
    }

    private bool GetLife_ImplRenderInstanceTarget(ref float age, ref float lifespan) {
      return Impl.GetLife(ref age, ref lifespan);
    }

    delegate Autodesk.Max.IMtl MtlOverrideHandler();
    /// <summary>
    /// Returns the material override for this instance-target node
    /// </summary>
    public Autodesk.Max.IMtl MtlOverride {
      get {
        // The material is not wrapped in a fixed type; it is handed with __Sync to
        // Utilities.UpCast, null included.
        return (IMtl)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IMtl)Invoke(new MtlOverrideHandler(MtlOverride_ImplRenderInstanceTarget)) : MtlOverride_ImplRenderInstanceTarget(), __Sync);
      }
    }

    private Autodesk.Max.IMtl MtlOverride_ImplRenderInstanceTarget() {
      return Impl.MtlOverride;
    }

    delegate Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IMatrix3> TMsHandler();
    /// <summary>
    /// Returns an array of transforms of instances in the instance cluster if
    /// this is an instance-target node.  If this is not an instance-target it
    /// will return a MaxSDK.Array<IMatrix3> with Count = 0
    /// </summary>
    public Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IMatrix3> TMs {
      get {
        // The returned array is wrapped as an RArray; an empty array is still wrapped, and only
        // null gives null.
        var result = InvokeRequired ? (Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IMatrix3>)Invoke(new TMsHandler(TMs_ImplRenderInstanceTarget)) : TMs_ImplRenderInstanceTarget();
        if (result == null) {
          return null;
        }
        return new RArray<Autodesk.Max.IMatrix3>(result, __Sync);
      }
    }

    private Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IMatrix3> TMs_ImplRenderInstanceTarget() {
      return Impl.TMs;
    }

    delegate Autodesk.Max.IMatrix3 TmHandler();
    /// <summary>
    /// Returns the Node Transform
    /// </summary>
    public Autodesk.Max.IMatrix3 Tm {
      get {
        var result = InvokeRequired ? (Autodesk.Max.IMatrix3)Invoke(new TmHandler(Tm_ImplRenderInstanceTarget)) : Tm_ImplRenderInstanceTarget();
        if (result == null) {
          return null;
        }
        return new RMatrix3(result, __Sync);
      }
    }

    private Autodesk.Max.IMatrix3 Tm_ImplRenderInstanceTarget() {
      return Impl.Tm;
    }

    delegate Autodesk.Max.IPoint3 VelocityHandler();
    public Autodesk.Max.IPoint3 Velocity {
      get {
        // Velocity and Spin repeat the fetch-then-wrap pattern: null passes through, and anything
        // else gets a new wrapper bound to __Sync.
        var result = InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new VelocityHandler(Velocity_ImplRenderInstanceTarget)) : Velocity_ImplRenderInstanceTarget();
        if (result == null) {
          return null;
        }
        return new RPoint3(result, __Sync);
      }
    }

    private Autodesk.Max.IPoint3 Velocity_ImplRenderInstanceTarget() {
      return Impl.Velocity;
    }

    delegate Autodesk.Max.IAngAxis SpinHandler();
    public Autodesk.Max.IAngAxis Spin {
      get {
        var result = InvokeRequired ? (Autodesk.Max.IAngAxis)Invoke(new SpinHandler(Spin_ImplRenderInstanceTarget)) : Spin_ImplRenderInstanceTarget();
        if (result == null) {
          return null;
        }
        return new RAngAxis(result, __Sync);
      }
    }

    private Autodesk.Max.IAngAxis Spin_ImplRenderInstanceTarget() {
      return Impl.Spin;
    }

  }
}
