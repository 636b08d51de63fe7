/*
 * Wraps an IShadeOutput so that each public property and method can be called from any thread.
 * Each one checks InvokeRequired: when it is set, the call is re-dispatched through Invoke on the
 * synchronizer passed to the constructor; otherwise it calls the wrapped object directly.
 * Arguments that are proxies are unwrapped to their Implementation before they reach Impl.
 * IShadeOutput, IColor and IAColor results are wrapped in new RShadeOutput, RColor and RAColor
 * proxies that share the same __Sync. Null passes through unchanged in both directions. Methods
 * and the computed properties pair a public entry with a private _ImplShadeOutput worker and a
 * private delegate type used for the marshalled call.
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
  ///   <para>Remote Object for IShadeOutput</para>
  /// </summary>
  public class RShadeOutput : RBaseInterfaceServer, IShadeOutput {
    /// <summary>
    /// Typed view of the base's Implementation, used by every worker method. The object given to
    /// the constructor must implement IShadeOutput, or this cast throws InvalidCastException on
    /// first use.
    /// </summary>
    internal IShadeOutput Impl { get { return (IShadeOutput)Implementation; } }
    /// <summary>
    /// Both arguments go to the base. Every proxy this class returns is built with the base's
    /// __Sync, so results marshal through the same synchronizer as this object.
    /// </summary>
    public RShadeOutput(IShadeOutput impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
    /// <summary>
    ///   <para>IShadeOutput Properties:</para>
    /// </summary>
    /// <see cref='Autodesk.Max.IShadeOutput.Flags'/>
    public uint Flags { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags)); return Impl.Flags;} set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; } Impl.Flags = value;} }
    /// <see cref='Autodesk.Max.IShadeOutput.C'/>
    public IColor C { get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.C)); var v_ = Impl.C; return v_ == null ? null : new RColor(v_, __Sync);} set { if (InvokeRequired) { Invoke(new System.Action(() => this.C = value)); return; } Impl.C = value == null ? null : (IColor)value.Implementation;} }
    /// <see cref='Autodesk.Max.IShadeOutput.T'/>
    public IColor T { get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.T)); var v_ = Impl.T; return v_ == null ? null : new RColor(v_, __Sync);} set { if (InvokeRequired) { Invoke(new System.Action(() => this.T = value)); return; } Impl.T = value == null ? null : (IColor)value.Implementation;} }
    /// <see cref='Autodesk.Max.IShadeOutput.Ior'/>
    public float Ior { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Ior)); return Impl.Ior;} set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ior = value)); return; } Impl.Ior = value;} }
    /// <see cref='Autodesk.Max.IShadeOutput.GbufId'/>
    public int GbufId { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.GbufId)); return Impl.GbufId;} set { if (InvokeRequired) { Invoke(new System.Action(() => this.GbufId = value)); return; } Impl.GbufId = value;} }
    /// <see cref='Autodesk.Max.IShadeOutput.NElements'/>
    public int NElements { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NElements)); return Impl.NElements;} set { if (InvokeRequired) { Invoke(new System.Action(() => this.NElements = value)); return; } Impl.NElements = value;} }
    /// <see cref='Autodesk.Max.IShadeOutput.MixIn(Autodesk.Max.IShadeOutput,System.Single)'/>
    public void MixIn(IShadeOutput a, float f) {
      // Chooses between the marshalled and the direct path. The object array is passed
      // positionally, so its order must match MixInHandler's parameters (a first, then f).
      if (InvokeRequired) {
        Invoke(new MixInHandler(this.MixIn_ImplShadeOutput), new object[] { a, f });
      } else {
        MixIn_ImplShadeOutput(a, f);
      }
    }
    private void MixIn_ImplShadeOutput(IShadeOutput a, float f) {
      // a is unwrapped to its Implementation so the wrapped object receives the underlying value
      // rather than a proxy; a null a stays null.
      Impl.MixIn(a != null ? (IShadeOutput)a.Implementation : null, f);
    }
    /// <see cref='Autodesk.Max.IShadeOutput.Reset(System.Int32)'/>
    public void Reset(int nEle) {
      if (InvokeRequired) {
        Invoke(new ResetHandler(this.Reset_ImplShadeOutput), new object[] { nEle });
      } else {
        Reset_ImplShadeOutput(nEle);
      }
    }
    private void Reset_ImplShadeOutput(int nEle) {
      Impl.Reset(nEle);
    }
    /// <see cref='Autodesk.Max.IShadeOutput.Clone'/>
    public IShadeOutput Clone { get { 
      // Clone is a property but goes through a worker and CloneHandler with an empty argument
      // array. Each read wraps the result in a new RShadeOutput sharing __Sync, and a null result
      // is returned as null.
      IShadeOutput ret1 = InvokeRequired ? (IShadeOutput)Invoke(new CloneHandler(this.Clone_ImplShadeOutput), new object[] {  }) : Clone_ImplShadeOutput();
      if(ret1 == null) return null;
      return new RShadeOutput(ret1, __Sync);
    } }
    private IShadeOutput Clone_ImplShadeOutput() {
      return Impl.Clone;
    }
    /// <see cref='Autodesk.Max.IShadeOutput.NewElementVal()'/>
    public int NewElementVal { get { 
      // The boxed result of Invoke is unboxed with a direct int cast, which matches the worker's
      // int return type.
      return InvokeRequired ? (int)Invoke(new NewElementValHandler(this.NewElementVal_ImplShadeOutput), new object[] {  }) : NewElementVal_ImplShadeOutput();
    } }
    private int NewElementVal_ImplShadeOutput() {
      return Impl.NewElementVal;
    }
    /// <see cref='Autodesk.Max.IShadeOutput.NElementVals()'/>
    public int NElementVals { get { 
      return InvokeRequired ? (int)Invoke(new NElementValsHandler(this.NElementVals_ImplShadeOutput), new object[] {  }) : NElementVals_ImplShadeOutput();
    } }
    private int NElementVals_ImplShadeOutput() {
      return Impl.NElementVals;
    }
    /// <see cref='Autodesk.Max.IShadeOutput.SetNElements(System.Int32)'/>
    public void SetNElements(int n) {
      if (InvokeRequired) {
        Invoke(new SetNElementsHandler(this.SetNElements_ImplShadeOutput), new object[] { n });
      } else {
        SetNElements_ImplShadeOutput(n);
      }
    }
    private void SetNElements_ImplShadeOutput(int n) {
      Impl.SetNElements(n);
    }
    /// <see cref='Autodesk.Max.IShadeOutput.ElementVal(System.Int32)'/>
    public IAColor ElementVal(int n) {
      // A non-null result is wrapped in a new RAColor. The index n is passed through as is, so any
      // range rules are those of Impl.
      IAColor ret1 = InvokeRequired ? (IAColor)Invoke(new ElementValHandler(this.ElementVal_ImplShadeOutput), new object[] { n }) : ElementVal_ImplShadeOutput(n);
      if(ret1 == null) return null;
      return new RAColor(ret1, __Sync);
    }
    private IAColor ElementVal_ImplShadeOutput(int n) {
      return Impl.ElementVal(n);
    }
    /// <see cref='Autodesk.Max.IShadeOutput.SetElementVal(System.Int32,Autodesk.Max.IAColor)'/>
    public void SetElementVal(int n, IAColor color) {
      if (InvokeRequired) {
        Invoke(new SetElementValHandler(this.SetElementVal_ImplShadeOutput), new object[] { n, color });
      } else {
        SetElementVal_ImplShadeOutput(n, color);
      }
    }
    private void SetElementVal_ImplShadeOutput(int n, IAColor color) {
      Impl.SetElementVal(n, color != null ? (IAColor)color.Implementation : null);
    }
    /// <see cref='Autodesk.Max.IShadeOutput.AccumElementVal(System.Int32,Autodesk.Max.IAColor)'/>
    public void AccumElementVal(int n, IAColor color) {
      if (InvokeRequired) {
        Invoke(new AccumElementValHandler(this.AccumElementVal_ImplShadeOutput), new object[] { n, color });
      } else {
        AccumElementVal_ImplShadeOutput(n, color);
      }
    }
    private void AccumElementVal_ImplShadeOutput(int n, IAColor color) {
      // Unwraps color the same way as SetElementVal; the two differ only in the Impl method they
      // forward to.
      Impl.AccumElementVal(n, color != null ? (IAColor)color.Implementation : null);
    }
    /// <see cref='Autodesk.Max.IShadeOutput.Sum(Autodesk.Max.IShadeOutput)'/>
    public void Sum(IShadeOutput pSample) {
      if (InvokeRequired) {
        Invoke(new SumHandler(this.Sum_ImplShadeOutput), new object[] { pSample });
      } else {
        Sum_ImplShadeOutput(pSample);
      }
    }
    private void Sum_ImplShadeOutput(IShadeOutput pSample) {
      Impl.Sum(pSample != null ? (IShadeOutput)pSample.Implementation : null);
    }
    /// <see cref='Autodesk.Max.IShadeOutput.Scale(System.Single)'/>
    public void Scale(float x) {
      if (InvokeRequired) {
        Invoke(new ScaleHandler(this.Scale_ImplShadeOutput), new object[] { x });
      } else {
        Scale_ImplShadeOutput(x);
      }
    }
    private void Scale_ImplShadeOutput(float x) {
      Impl.Scale(x);
    }
    /// <see cref='Autodesk.Max.IShadeOutput.SumClr(Autodesk.Max.IShadeOutput)'/>
    public void SumClr(IShadeOutput pSample) {
      if (InvokeRequired) {
        Invoke(new SumClrHandler(this.SumClr_ImplShadeOutput), new object[] { pSample });
      } else {
        SumClr_ImplShadeOutput(pSample);
      }
    }
    private void SumClr_ImplShadeOutput(IShadeOutput pSample) {
      Impl.SumClr(pSample != null ? (IShadeOutput)pSample.Implementation : null);
    }
    /// <see cref='Autodesk.Max.IShadeOutput.IncreaseBy(Autodesk.Max.IShadeOutput)'/>
    public IShadeOutput IncreaseBy(IShadeOutput a) {
      // Like MultiplyBy and Assign, this builds a fresh RShadeOutput for every call, whatever
      // object Impl hands back.
      IShadeOutput ret1 = InvokeRequired ? (IShadeOutput)Invoke(new IncreaseByHandler(this.IncreaseBy_ImplShadeOutput), new object[] { a }) : IncreaseBy_ImplShadeOutput(a);
      if(ret1 == null) return null;
      return new RShadeOutput(ret1, __Sync);
    }
    private IShadeOutput IncreaseBy_ImplShadeOutput(IShadeOutput a) {
      return Impl.IncreaseBy(a != null ? (IShadeOutput)a.Implementation : null);
    }
    /// <see cref='Autodesk.Max.IShadeOutput.MultiplyBy(Autodesk.Max.IColor)'/>
    public IShadeOutput MultiplyBy(IColor x) {
      IShadeOutput ret1 = InvokeRequired ? (IShadeOutput)Invoke(new MultiplyByHandler(this.MultiplyBy_ImplShadeOutput), new object[] { x }) : MultiplyBy_ImplShadeOutput(x);
      if(ret1 == null) return null;
      return new RShadeOutput(ret1, __Sync);
    }
    private IShadeOutput MultiplyBy_ImplShadeOutput(IColor x) {
      // x is an IColor proxy unwrapped to its Implementation; a null x stays null.
      return Impl.MultiplyBy(x != null ? (IColor)x.Implementation : null);
    }
    /// <see cref='Autodesk.Max.IShadeOutput.Assign(Autodesk.Max.IShadeOutput)'/>
    public IShadeOutput Assign(IShadeOutput a) {
      IShadeOutput ret1 = InvokeRequired ? (IShadeOutput)Invoke(new AssignHandler(this.Assign_ImplShadeOutput), new object[] { a }) : Assign_ImplShadeOutput(a);
      if(ret1 == null) return null;
      return new RShadeOutput(ret1, __Sync);
    }
    private IShadeOutput Assign_ImplShadeOutput(IShadeOutput a) {
      return Impl.Assign(a != null ? (IShadeOutput)a.Implementation : null);
    }
    /// <summary>
    /// Private delegate types give Invoke a concrete signature for each worker, one per forwarded
    /// member, named after it.
    /// </summary>
    private delegate void AccumElementValHandler(int n, IAColor color);
    private delegate IShadeOutput AssignHandler(IShadeOutput a);
    private delegate IShadeOutput CloneHandler();
    private delegate IAColor ElementValHandler(int n);
    private delegate IShadeOutput IncreaseByHandler(IShadeOutput a);
    private delegate void MixInHandler(IShadeOutput a, float f);
    private delegate IShadeOutput MultiplyByHandler(IColor x);
    private delegate int NElementValsHandler();
    private delegate int NewElementValHandler();
    private delegate void ResetHandler(int nEle);
    private delegate void ScaleHandler(float x);
    private delegate void SetElementValHandler(int n, IAColor color);
    private delegate void SetNElementsHandler(int n);
    private delegate void SumClrHandler(IShadeOutput pSample);
    private delegate void SumHandler(IShadeOutput pSample);
  }
}
