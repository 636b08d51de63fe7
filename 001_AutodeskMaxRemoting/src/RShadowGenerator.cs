/*
 * Wraps an IShadowGenerator for use across threads. Each public method checks InvokeRequired and
 * either sends a private worker through Invoke with a matching delegate type or calls the worker
 * directly. Each worker unwraps proxy arguments to their Implementation before forwarding them to
 * Impl. The class stores the wrapped interface in its own field, passes only the synchronizer to
 * Proxy, and implements IImplementable itself. Identity, hashing and the native pointer all come
 * from the wrapped object's Implementation, so two wrappers around the same object compare equal
 * and hash alike.
 */
using System;
using System.Linq;
using Autodesk.Max;
using Autodesk.Max.Remoting.Data;
using Autodesk.Max.Remoting.ServerData;
using Autodesk.Max.Remoting.Internal.Interface;
using Autodesk.Max.Remoting.Util;
using System.Runtime.Remoting.Lifetime;
using Autodesk.Max.Remoting.Internal;
namespace Autodesk.Max.Remoting {
  /// <summary>
  ///   <para>Remote Object for IShadowGenerator</para>
  /// </summary>
  public class RShadowGenerator : Proxy, IImplementable, IShadowGenerator {
    /// <summary>
    /// Held directly rather than by the base; every worker and the identity members read it.
    /// </summary>
    private IShadowGenerator impl;
    public RShadowGenerator(IShadowGenerator impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal IShadowGenerator Impl { get { return impl; } }
    public virtual void Dispose() { }
    /// <summary>
    /// Forwards impl's own Implementation rather than impl itself, so the identity members compare
    /// the underlying object.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }
    /// <summary>
    /// Explicit INativeObject member. The cast throws InvalidCastException if Implementation is not
    /// an INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    /// <summary>
    /// Uses the same Implementation value as Equals, so equal wrappers also hash alike.
    /// </summary>
    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }
    public override bool Equals(object obj) {
      if (obj == null) return false;
      // Anything that is not an IShadowGenerator becomes null through `as` and so compares
      // unequal.
      return Equals(obj as IShadowGenerator);
    }
    public bool Equals(IShadowGenerator other) {
      if (other == null) return false;
      // Equality is by the underlying object, so separate proxies returned by
      // RShadowType.CreateShadowGenerator for the same generator compare equal.
      return Implementation.Equals(other.Implementation);
    }

    /// <see cref='Autodesk.Max.IShadowGenerator.Update(System.Int32,Autodesk.Max.IRendContext,Autodesk.Max.IRenderGlobalContext,Autodesk.Max.IMatrix3,System.Single,System.Single,System.Single)'/>
    public int Update(int t, IRendContext rendCntxt, IRenderGlobalContext rgc, IMatrix3 lightToWorld, float aspect, float param, float clipDist) { 
      // The seven arguments are boxed in declaration order to match UpdateHandler. The int result
      // comes back boxed and is unboxed with a direct cast.
      return InvokeRequired ? (int)Invoke(new UpdateHandler(this.Update_ImplShadowGenerator), new object[] { t, rendCntxt, rgc, lightToWorld, aspect, param, clipDist }) : Update_ImplShadowGenerator(t, rendCntxt, rgc, lightToWorld, aspect, param, clipDist);
    }
    private int Update_ImplShadowGenerator(int t, IRendContext rendCntxt, IRenderGlobalContext rgc, IMatrix3 lightToWorld, float aspect, float param, float clipDist) {
      // The three reference arguments are unwrapped to their Implementation, and each null stays
      // null. t, aspect, param and clipDist pass through unchanged.
      return Impl.Update(t, rendCntxt != null ? (IRendContext)rendCntxt.Implementation : null, rgc != null ? (IRenderGlobalContext)rgc.Implementation : null, lightToWorld != null ? (IMatrix3)lightToWorld.Implementation : null, aspect, param, clipDist);
    }
    /// <see cref='Autodesk.Max.IShadowGenerator.UpdateViewDepParams(Autodesk.Max.IMatrix3)'/>
    public int UpdateViewDepParams(IMatrix3 worldToCam) { 
      return InvokeRequired ? (int)Invoke(new UpdateViewDepParamsHandler(this.UpdateViewDepParams_ImplShadowGenerator), new object[] { worldToCam }) : UpdateViewDepParams_ImplShadowGenerator(worldToCam);
    }
    private int UpdateViewDepParams_ImplShadowGenerator(IMatrix3 worldToCam) {
      return Impl.UpdateViewDepParams(worldToCam != null ? (IMatrix3)worldToCam.Implementation : null);
    }
    /// <see cref='Autodesk.Max.IShadowGenerator.FreeBuffer()'/>
    public void FreeBuffer() {
      if (InvokeRequired) {
        // FreeBuffer has no result, so the marshalled call ignores Invoke's return value.
        Invoke(new FreeBufferHandler(this.FreeBuffer_ImplShadowGenerator), new object[] {  });
      } else {
        FreeBuffer_ImplShadowGenerator();
      }
    }
    private void FreeBuffer_ImplShadowGenerator() {
      Impl.FreeBuffer();
    }
    /// <see cref='Autodesk.Max.IShadowGenerator.Sample(Autodesk.Max.IShadeContext,Autodesk.Max.IPoint3,Autodesk.Max.IColor)'/>
    public float Sample(IShadeContext sc, IPoint3 norm, IColor color) { 
      // Sample is overloaded and both workers share one name. SampleHandler and SampleHandler_
      // have different parameter lists, so building each from that method group picks the matching
      // worker overload.
      return InvokeRequired ? (float)Invoke(new SampleHandler(this.Sample_ImplShadowGenerator), new object[] { sc, norm, color }) : Sample_ImplShadowGenerator(sc, norm, color);
    }
    private float Sample_ImplShadowGenerator(IShadeContext sc, IPoint3 norm, IColor color) {
      return Impl.Sample(sc != null ? (IShadeContext)sc.Implementation : null, norm != null ? (IPoint3)norm.Implementation : null, color != null ? (IColor)color.Implementation : null);
    }
    public float Sample(IShadeContext sc, float x, float y, float z, float xslope, float yslope) { 
      // Uses SampleHandler_ so that the method group binds to the six-parameter worker. Only sc is
      // unwrapped; the coordinates and slopes go straight through.
      return InvokeRequired ? (float)Invoke(new SampleHandler_(this.Sample_ImplShadowGenerator), new object[] { sc, x, y, z, xslope, yslope }) : Sample_ImplShadowGenerator(sc, x, y, z, xslope, yslope);
    }
    private float Sample_ImplShadowGenerator(IShadeContext sc, float x, float y, float z, float xslope, float yslope) {
      return Impl.Sample(sc != null ? (IShadeContext)sc.Implementation : null, x, y, z, xslope, yslope);
    }
    /// <see cref='Autodesk.Max.IShadowGenerator.QuickSample(System.Int32,System.Int32,System.Single)'/>
    public bool QuickSample(int x, int y, float z) { 
      // QuickSample, FiltSample and LineSample take only value types, so their workers forward the
      // arguments without any unwrapping.
      return InvokeRequired ? (bool)Invoke(new QuickSampleHandler(this.QuickSample_ImplShadowGenerator), new object[] { x, y, z }) : QuickSample_ImplShadowGenerator(x, y, z);
    }
    private bool QuickSample_ImplShadowGenerator(int x, int y, float z) {
      return Impl.QuickSample(x, y, z);
    }
    /// <see cref='Autodesk.Max.IShadowGenerator.FiltSample(System.Int32,System.Int32,System.Single,System.Int32)'/>
    public float FiltSample(int x, int y, float z, int level) { 
      return InvokeRequired ? (float)Invoke(new FiltSampleHandler(this.FiltSample_ImplShadowGenerator), new object[] { x, y, z, level }) : FiltSample_ImplShadowGenerator(x, y, z, level);
    }
    private float FiltSample_ImplShadowGenerator(int x, int y, float z, int level) {
      return Impl.FiltSample(x, y, z, level);
    }
    /// <see cref='Autodesk.Max.IShadowGenerator.LineSample(System.Int32,System.Int32,System.Single,System.Int32,System.Int32,System.Single)'/>
    public float LineSample(int x1, int y1, float z1, int x2, int y2, float z2) { 
      return InvokeRequired ? (float)Invoke(new LineSampleHandler(this.LineSample_ImplShadowGenerator), new object[] { x1, y1, z1, x2, y2, z2 }) : LineSample_ImplShadowGenerator(x1, y1, z1, x2, y2, z2);
    }
    private float LineSample_ImplShadowGenerator(int x1, int y1, float z1, int x2, int y2, float z2) {
      return Impl.LineSample(x1, y1, z1, x2, y2, z2);
    }

    /// <summary>
    /// The trailing underscore on SampleHandler_ only separates the delegate types of the two
    /// Sample overloads.
    /// </summary>
    private delegate float FiltSampleHandler(int x, int y, float z, int level);
    private delegate void FreeBufferHandler();
    private delegate float LineSampleHandler(int x1, int y1, float z1, int x2, int y2, float z2);
    private delegate bool QuickSampleHandler(int x, int y, float z);
    private delegate float SampleHandler(IShadeContext sc, IPoint3 norm, IColor color);
    private delegate float SampleHandler_(IShadeContext sc, float x, float y, float z, float xslope, float yslope);
    private delegate int UpdateHandler(int t, IRendContext rendCntxt, IRenderGlobalContext rgc, IMatrix3 lightToWorld, float aspect, float param, float clipDist);
    private delegate int UpdateViewDepParamsHandler(IMatrix3 worldToCam);
  }
}
