/*
 * Exposes an IShadowType, a reference target, to other threads. It forwards getters and setters
 * that take an int t, plus two factory methods. Each public member checks InvokeRequired and runs
 * a private _ImplShadowType worker either through Invoke with a matching private delegate or
 * directly; workers unwrap proxy arguments to their Implementation. Objects created by the wrapped
 * type come back as RShadowGenerator, RShadowParamDlg or RIAreaShadowType proxies built with the
 * same __Sync, so calls on them marshal the same way. Each Get method comes in two overloads, with
 * and without an IInterval, and the delegate types ending in an underscore select the overload
 * without one.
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
  ///   <para>Remote Object for IShadowType</para>
  /// </summary>
  public class RShadowType : RReferenceTarget, IShadowType {
    /// <summary>
    /// Typed view of the base's Implementation. The object given to the constructor must implement
    /// IShadowType, or every worker's cast fails.
    /// </summary>
    internal IShadowType Impl { get { return (IShadowType)Implementation; } }
    /// <summary>
    /// Both arguments go to RReferenceTarget; returned proxies are built with the base's __Sync.
    /// </summary>
    public RShadowType(IShadowType impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
    /// <see cref='Autodesk.Max.IShadowType.CreateShadowParamDlg(Autodesk.Max.IInterface)'/>
    public IShadowParamDlg CreateShadowParamDlg(IInterface ip) { 
      // The dialog is wrapped in RShadowParamDlg, which forwards no operations and only carries
      // identity. A null from Impl is returned as null.
      IShadowParamDlg ret1 = InvokeRequired ? (IShadowParamDlg)Invoke(new CreateShadowParamDlgHandler(this.CreateShadowParamDlg_ImplShadowType), new object[] { ip }) : CreateShadowParamDlg_ImplShadowType(ip);
      if(ret1 == null) return null;
      return new RShadowParamDlg(ret1, __Sync);
    }
    private IShadowParamDlg CreateShadowParamDlg_ImplShadowType(IInterface ip) {
      // ip is unwrapped to its Implementation before reaching Impl; a null ip stays null.
      return Impl.CreateShadowParamDlg(ip != null ? (IInterface)ip.Implementation : null);
    }
    /// <see cref='Autodesk.Max.IShadowType.CreateShadowGenerator(Autodesk.Max.ILightObject,Autodesk.Max.IObjLightDesc,System.UInt32)'/>
    public IShadowGenerator CreateShadowGenerator(ILightObject l, IObjLightDesc ld, uint flags) { 
      // The three arguments are boxed in parameter order to match CreateShadowGeneratorHandler. A
      // non-null generator is wrapped in a new RShadowGenerator on each call, so repeated calls
      // give distinct proxies that still compare equal when they wrap the same object.
      IShadowGenerator ret1 = InvokeRequired ? (IShadowGenerator)Invoke(new CreateShadowGeneratorHandler(this.CreateShadowGenerator_ImplShadowType), new object[] { l, ld, flags }) : CreateShadowGenerator_ImplShadowType(l, ld, flags);
      if(ret1 == null) return null;
      return new RShadowGenerator(ret1, __Sync);
    }
    private IShadowGenerator CreateShadowGenerator_ImplShadowType(ILightObject l, IObjLightDesc ld, uint flags) {
      // l and ld are unwrapped to their Implementation; flags is passed through unchanged.
      return Impl.CreateShadowGenerator(l != null ? (ILightObject)l.Implementation : null, ld != null ? (IObjLightDesc)ld.Implementation : null, flags);
    }
    /// <see cref='Autodesk.Max.IShadowType.SupportStdMapInterface()'/>
    public bool SupportStdMapInterface { get { 
      // This computed property is routed through a worker like a method, with an empty argument
      // array. The boxed bool is unboxed with a direct cast.
      return InvokeRequired ? (bool)Invoke(new SupportStdMapInterfaceHandler(this.SupportStdMapInterface_ImplShadowType), new object[] {  }) : SupportStdMapInterface_ImplShadowType();
    } }
    private bool SupportStdMapInterface_ImplShadowType() {
      return Impl.SupportStdMapInterface;
    }
    /// <see cref='Autodesk.Max.IShadowType.CanDoOmni()'/>
    public bool CanDoOmni { get { 
      // Takes the same shape as SupportStdMapInterface.
      return InvokeRequired ? (bool)Invoke(new CanDoOmniHandler(this.CanDoOmni_ImplShadowType), new object[] {  }) : CanDoOmni_ImplShadowType();
    } }
    private bool CanDoOmni_ImplShadowType() {
      return Impl.CanDoOmni;
    }
    /// <see cref='Autodesk.Max.IShadowType.ConvertParamBlk(Autodesk.Max.IParamBlockDescID,System.Int32,Autodesk.Max.IIParamBlock)'/>
    public void ConvertParamBlk(IParamBlockDescID descOld, int oldCount, IIParamBlock oldPB) {
      if (InvokeRequired) {
        Invoke(new ConvertParamBlkHandler(this.ConvertParamBlk_ImplShadowType), new object[] { descOld, oldCount, oldPB });
      } else {
        ConvertParamBlk_ImplShadowType(descOld, oldCount, oldPB);
      }
    }
    private void ConvertParamBlk_ImplShadowType(IParamBlockDescID descOld, int oldCount, IIParamBlock oldPB) {
      // Both reference arguments are unwrapped to their Implementation. oldCount is passed as
      // given, so whether it agrees with descOld is left to Impl.
      Impl.ConvertParamBlk(descOld != null ? (IParamBlockDescID)descOld.Implementation : null, oldCount, oldPB != null ? (IIParamBlock)oldPB.Implementation : null);
    }
    /// <see cref='Autodesk.Max.IShadowType.MapSize(System.Int32)'/>
    public int MapSize(int t) { 
      // MapSize(t) has a single overload and its own MapSizeHandler, separate from the GetMapSize
      // pair.
      return InvokeRequired ? (int)Invoke(new MapSizeHandler(this.MapSize_ImplShadowType), new object[] { t }) : MapSize_ImplShadowType(t);
    }
    private int MapSize_ImplShadowType(int t) {
      return Impl.MapSize(t);
    }
    /// <see cref='Autodesk.Max.IShadowType.SetMapRange(System.Int32,System.Single)'/>
    public void SetMapRange(int t, float f) {
      if (InvokeRequired) {
        Invoke(new SetMapRangeHandler(this.SetMapRange_ImplShadowType), new object[] { t, f });
      } else {
        SetMapRange_ImplShadowType(t, f);
      }
    }
    private void SetMapRange_ImplShadowType(int t, float f) {
      Impl.SetMapRange(t, f);
    }
    /// <see cref='Autodesk.Max.IShadowType.GetMapRange(System.Int32,Autodesk.Max.IInterval)'/>
    public float GetMapRange(int t, IInterval valid) { 
      // valid is passed to Impl as its Implementation, or as null if the caller passes null; the
      // float result is unboxed directly.
      return InvokeRequired ? (float)Invoke(new GetMapRangeHandler(this.GetMapRange_ImplShadowType), new object[] { t, valid }) : GetMapRange_ImplShadowType(t, valid);
    }
    private float GetMapRange_ImplShadowType(int t, IInterval valid) {
      return Impl.GetMapRange(t, valid != null ? (IInterval)valid.Implementation : null);
    }
    public float GetMapRange(int t) { 
      // GetMapRangeHandler_ has only an int parameter, so building it from the
      // GetMapRange_ImplShadowType method group binds the one-argument worker. Built with
      // GetMapRangeHandler instead, it would bind the IInterval overload.
      return InvokeRequired ? (float)Invoke(new GetMapRangeHandler_(this.GetMapRange_ImplShadowType), new object[] { t }) : GetMapRange_ImplShadowType(t);
    }
    private float GetMapRange_ImplShadowType(int t) {
      return Impl.GetMapRange(t);
    }
    /// <see cref='Autodesk.Max.IShadowType.SetMapSize(System.Int32,System.Int32)'/>
    public void SetMapSize(int t, int f) {
      // SetMapSize takes an int value, which matches SetMapSizeHandler's (int, int) signature.
      if (InvokeRequired) {
        Invoke(new SetMapSizeHandler(this.SetMapSize_ImplShadowType), new object[] { t, f });
      } else {
        SetMapSize_ImplShadowType(t, f);
      }
    }
    private void SetMapSize_ImplShadowType(int t, int f) {
      Impl.SetMapSize(t, f);
    }
    /// <see cref='Autodesk.Max.IShadowType.GetMapSize(System.Int32,Autodesk.Max.IInterval)'/>
    public int GetMapSize(int t, IInterval valid) { 
      // Unwraps valid as GetMapRange does; the int result is unboxed with a direct cast.
      return InvokeRequired ? (int)Invoke(new GetMapSizeHandler(this.GetMapSize_ImplShadowType), new object[] { t, valid }) : GetMapSize_ImplShadowType(t, valid);
    }
    private int GetMapSize_ImplShadowType(int t, IInterval valid) {
      return Impl.GetMapSize(t, valid != null ? (IInterval)valid.Implementation : null);
    }
    public int GetMapSize(int t) { 
      // Selects the overload the same way GetMapRange does, here through GetMapSizeHandler_.
      return InvokeRequired ? (int)Invoke(new GetMapSizeHandler_(this.GetMapSize_ImplShadowType), new object[] { t }) : GetMapSize_ImplShadowType(t);
    }
    private int GetMapSize_ImplShadowType(int t) {
      return Impl.GetMapSize(t);
    }
    /// <see cref='Autodesk.Max.IShadowType.SetMapBias(System.Int32,System.Single)'/>
    public void SetMapBias(int t, float f) {
      // Setters pass t and the new value in that order to match their delegate. They return
      // nothing, so Invoke's result is dropped.
      if (InvokeRequired) {
        Invoke(new SetMapBiasHandler(this.SetMapBias_ImplShadowType), new object[] { t, f });
      } else {
        SetMapBias_ImplShadowType(t, f);
      }
    }
    private void SetMapBias_ImplShadowType(int t, float f) {
      Impl.SetMapBias(t, f);
    }
    /// <see cref='Autodesk.Max.IShadowType.GetMapBias(System.Int32,Autodesk.Max.IInterval)'/>
    public float GetMapBias(int t, IInterval valid) { 
      return InvokeRequired ? (float)Invoke(new GetMapBiasHandler(this.GetMapBias_ImplShadowType), new object[] { t, valid }) : GetMapBias_ImplShadowType(t, valid);
    }
    private float GetMapBias_ImplShadowType(int t, IInterval valid) {
      return Impl.GetMapBias(t, valid != null ? (IInterval)valid.Implementation : null);
    }
    public float GetMapBias(int t) { 
      return InvokeRequired ? (float)Invoke(new GetMapBiasHandler_(this.GetMapBias_ImplShadowType), new object[] { t }) : GetMapBias_ImplShadowType(t);
    }
    private float GetMapBias_ImplShadowType(int t) {
      return Impl.GetMapBias(t);
    }
    /// <see cref='Autodesk.Max.IShadowType.SetAbsMapBias(System.Int32,System.Int32)'/>
    public void SetAbsMapBias(int t, int a) {
      // SetAbsMapBias takes an int value while SetMapBias takes a float, so each has its own
      // delegate type.
      if (InvokeRequired) {
        Invoke(new SetAbsMapBiasHandler(this.SetAbsMapBias_ImplShadowType), new object[] { t, a });
      } else {
        SetAbsMapBias_ImplShadowType(t, a);
      }
    }
    private void SetAbsMapBias_ImplShadowType(int t, int a) {
      Impl.SetAbsMapBias(t, a);
    }
    /// <see cref='Autodesk.Max.IShadowType.GetAbsMapBias(System.Int32,Autodesk.Max.IInterval)'/>
    public int GetAbsMapBias(int t, IInterval valid) { 
      // Returns int where GetMapBias returns float, so the Invoke result is unboxed as int. Both
      // overloads follow the GetMapRange pattern.
      return InvokeRequired ? (int)Invoke(new GetAbsMapBiasHandler(this.GetAbsMapBias_ImplShadowType), new object[] { t, valid }) : GetAbsMapBias_ImplShadowType(t, valid);
    }
    private int GetAbsMapBias_ImplShadowType(int t, IInterval valid) {
      return Impl.GetAbsMapBias(t, valid != null ? (IInterval)valid.Implementation : null);
    }
    public int GetAbsMapBias(int t) { 
      return InvokeRequired ? (int)Invoke(new GetAbsMapBiasHandler_(this.GetAbsMapBias_ImplShadowType), new object[] { t }) : GetAbsMapBias_ImplShadowType(t);
    }
    private int GetAbsMapBias_ImplShadowType(int t) {
      return Impl.GetAbsMapBias(t);
    }
    /// <see cref='Autodesk.Max.IShadowType.GetRayBias(System.Int32,Autodesk.Max.IInterval)'/>
    public float GetRayBias(int t, IInterval valid) { 
      // Two overloads follow the GetMapRange pattern, each unboxed as float.
      return InvokeRequired ? (float)Invoke(new GetRayBiasHandler(this.GetRayBias_ImplShadowType), new object[] { t, valid }) : GetRayBias_ImplShadowType(t, valid);
    }
    private float GetRayBias_ImplShadowType(int t, IInterval valid) {
      return Impl.GetRayBias(t, valid != null ? (IInterval)valid.Implementation : null);
    }
    public float GetRayBias(int t) { 
      return InvokeRequired ? (float)Invoke(new GetRayBiasHandler_(this.GetRayBias_ImplShadowType), new object[] { t }) : GetRayBias_ImplShadowType(t);
    }
    private float GetRayBias_ImplShadowType(int t) {
      return Impl.GetRayBias(t);
    }
    /// <see cref='Autodesk.Max.IShadowType.SetRayBias(System.Int32,System.Single)'/>
    public void SetRayBias(int t, float f) {
      if (InvokeRequired) {
        Invoke(new SetRayBiasHandler(this.SetRayBias_ImplShadowType), new object[] { t, f });
      } else {
        SetRayBias_ImplShadowType(t, f);
      }
    }
    private void SetRayBias_ImplShadowType(int t, float f) {
      Impl.SetRayBias(t, f);
    }
    /// <see cref='Autodesk.Max.IShadowType.GetMaxDepth(System.Int32,Autodesk.Max.IInterval)'/>
    public int GetMaxDepth(int t, IInterval valid) { 
      // Both GetMaxDepth overloads unbox an int; the one-argument form uses GetMaxDepthHandler_.
      return InvokeRequired ? (int)Invoke(new GetMaxDepthHandler(this.GetMaxDepth_ImplShadowType), new object[] { t, valid }) : GetMaxDepth_ImplShadowType(t, valid);
    }
    private int GetMaxDepth_ImplShadowType(int t, IInterval valid) {
      return Impl.GetMaxDepth(t, valid != null ? (IInterval)valid.Implementation : null);
    }
    public int GetMaxDepth(int t) { 
      return InvokeRequired ? (int)Invoke(new GetMaxDepthHandler_(this.GetMaxDepth_ImplShadowType), new object[] { t }) : GetMaxDepth_ImplShadowType(t);
    }
    private int GetMaxDepth_ImplShadowType(int t) {
      return Impl.GetMaxDepth(t);
    }
    /// <see cref='Autodesk.Max.IShadowType.SetMaxDepth(System.Int32,System.Int32)'/>
    public void SetMaxDepth(int t, int f) {
      // Forwards t and f unchanged, so any limit on f is left to Impl.
      if (InvokeRequired) {
        Invoke(new SetMaxDepthHandler(this.SetMaxDepth_ImplShadowType), new object[] { t, f });
      } else {
        SetMaxDepth_ImplShadowType(t, f);
      }
    }
    private void SetMaxDepth_ImplShadowType(int t, int f) {
      Impl.SetMaxDepth(t, f);
    }
    /// <see cref='Autodesk.Max.IShadowType.AreaShadowType()'/>
    public IIAreaShadowType AreaShadowType { get { 
      // The returned interface is wrapped in a new RIAreaShadowType with the same __Sync on each
      // read; null stays null.
      IIAreaShadowType ret1 = InvokeRequired ? (IIAreaShadowType)Invoke(new AreaShadowTypeHandler(this.AreaShadowType_ImplShadowType), new object[] {  }) : AreaShadowType_ImplShadowType();
      if(ret1 == null) return null;
      return new RIAreaShadowType(ret1, __Sync);
    } }
    private IIAreaShadowType AreaShadowType_ImplShadowType() {
      return Impl.AreaShadowType;
    }
    /// <summary>
    /// There is one private delegate type per worker signature. The underscore variants exist
    /// because each Get overload pair shares one worker name, and the delegate's parameter list is
    /// what picks the overload.
    /// </summary>
    private delegate IIAreaShadowType AreaShadowTypeHandler();
    private delegate bool CanDoOmniHandler();
    private delegate void ConvertParamBlkHandler(IParamBlockDescID descOld, int oldCount, IIParamBlock oldPB);
    private delegate IShadowGenerator CreateShadowGeneratorHandler(ILightObject l, IObjLightDesc ld, uint flags);
    private delegate IShadowParamDlg CreateShadowParamDlgHandler(IInterface ip);
    private delegate int GetAbsMapBiasHandler(int t, IInterval valid);
    private delegate int GetAbsMapBiasHandler_(int t);
    private delegate float GetMapBiasHandler(int t, IInterval valid);
    private delegate float GetMapBiasHandler_(int t);
    private delegate float GetMapRangeHandler(int t, IInterval valid);
    private delegate float GetMapRangeHandler_(int t);
    private delegate int GetMapSizeHandler(int t, IInterval valid);
    private delegate int GetMapSizeHandler_(int t);
    private delegate int GetMaxDepthHandler(int t, IInterval valid);
    private delegate int GetMaxDepthHandler_(int t);
    private delegate float GetRayBiasHandler(int t, IInterval valid);
    private delegate float GetRayBiasHandler_(int t);
    private delegate int MapSizeHandler(int t);
    private delegate void SetAbsMapBiasHandler(int t, int a);
    private delegate void SetMapBiasHandler(int t, float f);
    private delegate void SetMapRangeHandler(int t, float f);
    private delegate void SetMapSizeHandler(int t, int f);
    private delegate void SetMaxDepthHandler(int t, int f);
    private delegate void SetRayBiasHandler(int t, float f);
    private delegate bool SupportStdMapInterfaceHandler();
  }
}
