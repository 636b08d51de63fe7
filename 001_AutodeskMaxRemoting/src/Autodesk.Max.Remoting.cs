/*
 * Wraps callback and data objects so that each member call runs on the thread owned by a
 * synchronizer passed to every wrapper. Each public member checks InvokeRequired. From another
 * thread it packs the arguments into an object array and sends a delegate through Invoke;
 * otherwise it calls a private _Impl method directly, and both paths end in that same method.
 * Wrapper arguments are unwrapped to their Implementation before they reach the inner object.
 * Interface-typed results are wrapped again in a new proxy that shares the same synchronizer, and
 * null stays null. Equality and hashing go through Implementation, so separate wrappers around one
 * object compare equal.
 */
namespace Autodesk.Max.Remoting
{
  using System;
  using System.ComponentModel;

  /// Implementation of the <see cref="Autodesk.Max.ICreateMouseCallBack"/> interface as a proxy for remoting communication.
  /// 
  public class RCreateMouseCallBack : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICreateMouseCallBack, IEquatable<Autodesk.Max.ICreateMouseCallBack>
  {
    /// <summary>
    /// The inner object that every call is forwarded to. It is set once in the constructor and
    /// never reassigned here.
    /// </summary>
    private Autodesk.Max.ICreateMouseCallBack impl;

    /// <summary>
    /// impl is stored without a null check, so with null the first use of Implementation, Impl or
    /// any wrapper member throws NullReferenceException. sync is handed to the base class, which
    /// supplies InvokeRequired, Invoke and __Sync.
    /// </summary>
    public RCreateMouseCallBack(Autodesk.Max.ICreateMouseCallBack impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync)
    {
      this.impl = impl;
    }

    /// <summary>
    /// Returns the stored object itself, while Implementation returns what that object reports as
    /// its own Implementation. Every _Impl method calls through this property.
    /// </summary>
    internal Autodesk.Max.ICreateMouseCallBack Impl {get {return impl;}}

    /// <summary>
    /// Releases nothing and does not dispose the wrapped object, so that object's lifetime stays
    /// with whoever created it. Subclasses may override it.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Reads through impl on every access, so the result is whatever the inner object reports
    /// rather than the wrapper itself. All the unwrapping code in this file relies on this value.
    /// </summary>
    public object Implementation { get {return impl.Implementation;} }
    /// <summary>
    /// The cast throws InvalidCastException when Implementation is not an INativeObject, so a
    /// pointer can only be read from objects that implement it.
    /// </summary>
    IntPtr INativeObject.NativePointer { get {return ((INativeObject) Implementation).NativePointer;} }

    /// <summary>
    /// Hashes the inner Implementation rather than the wrapper, which keeps it consistent with
    /// Equals: two wrappers built around the same object give the same hash.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    /// <summary>
    /// The as cast turns an object that is not an ICreateMouseCallBack into null, so such an object
    /// compares unequal, just like a null argument.
    /// </summary>
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.ICreateMouseCallBack); }
    /// <summary>
    /// Compares Implementation on both sides, so a fresh wrapper and the object it wraps, or two
    /// wrappers made at different times, count as equal.
    /// </summary>
    public bool Equals(Autodesk.Max.ICreateMouseCallBack other) { if (other == null) return false; return Implementation.Equals (other.Implementation); }

    #region Method Wrappers
    /// <summary>
    /// The thread check runs on every call, so one wrapper can be used from any thread. On the
    /// cross-thread path the six arguments are boxed into an array, and the boxed result is cast
    /// back to MouseCreationState.
    /// </summary>
    public Autodesk.Max.MouseCreationState Proc(Autodesk.Max.IViewExp vpt, Autodesk.Max.MouseCallbackMessage msg, int point, Autodesk.Max.MouseCallbackFlags flags, Autodesk.Max.IIPoint2 m, Autodesk.Max.IMatrix3 mat)
    {
      if (!InvokeRequired) return  Proc_ImplCreateMouseCallBack(vpt, msg, point, flags, m, mat);
      else return (Autodesk.Max.MouseCreationState) Invoke(new ProcHandler(Proc_ImplCreateMouseCallBack), new object[] {vpt, msg, point, flags, m, mat});
    }
    /// <summary>
    /// Has exactly the signature of Proc_ImplCreateMouseCallBack. Invoke needs a delegate instance,
    /// and the argument array must follow this parameter order.
    /// </summary>
    private delegate Autodesk.Max.MouseCreationState ProcHandler(Autodesk.Max.IViewExp vpt, Autodesk.Max.MouseCallbackMessage msg, int point, Autodesk.Max.MouseCallbackFlags flags, Autodesk.Max.IIPoint2 m, Autodesk.Max.IMatrix3 mat);
    /// <summary>
    /// Runs on the owning thread in the cross-thread path and on the caller's thread in the direct
    /// path, so the unwrapping below happens there too.
    /// </summary>
    private Autodesk.Max.MouseCreationState Proc_ImplCreateMouseCallBack(Autodesk.Max.IViewExp vpt, Autodesk.Max.MouseCallbackMessage msg, int point, Autodesk.Max.MouseCallbackFlags flags, Autodesk.Max.IIPoint2 m, Autodesk.Max.IMatrix3 mat)
    {
      // Each wrapper argument is replaced with its Implementation, and null passes through as
      // null; msg, point and flags are values and pass unchanged. m is reached through
      // IImplementable for its Implementation, unlike vpt and mat, which expose it directly.
      return Impl.Proc(vpt!=null? (Autodesk.Max.IViewExp)vpt.Implementation: null, msg, point, flags, m!=null? (Autodesk.Max.IIPoint2)((Autodesk.Max.IImplementable) m).Implementation: null, mat!=null? (Autodesk.Max.IMatrix3)mat.Implementation: null);
    }

    /// <summary>
    /// Uses the same dispatch as Proc with a single enum argument, and nothing needs unwrapping.
    /// </summary>
    public Autodesk.Max.MouseDragMode Override(Autodesk.Max.MouseDragMode mode)
    {
      if (!InvokeRequired) return  Override_ImplCreateMouseCallBack(mode);
      else return (Autodesk.Max.MouseDragMode) Invoke(new OverrideHandler(Override_ImplCreateMouseCallBack), new object[] {mode});
    }
    private delegate Autodesk.Max.MouseDragMode OverrideHandler(Autodesk.Max.MouseDragMode mode);
    private Autodesk.Max.MouseDragMode Override_ImplCreateMouseCallBack(Autodesk.Max.MouseDragMode mode)
    {
      return Impl.Override(mode);
    }
    #endregion // Method Wrappers
    #region Property Wrappers
    /// <summary>
    /// Read-only. When InvokeRequired is true every read is a separate cross-thread call, and the
    /// value is never cached on the wrapper.
    /// </summary>
    public bool StartNewCreation {
      get {
        if (!InvokeRequired) return StartNewCreation_ImplCreateMouseCallBack();
        else return (bool) Invoke(new StartNewCreationHandler(StartNewCreation_ImplCreateMouseCallBack));
      }
    }
    private delegate bool StartNewCreationHandler();
    private bool StartNewCreation_ImplCreateMouseCallBack() { return Impl.StartNewCreation; }

    public bool TolerateOrthoMode {
      get {
        if (!InvokeRequired) return TolerateOrthoMode_ImplCreateMouseCallBack();
        else return (bool) Invoke(new TolerateOrthoModeHandler(TolerateOrthoMode_ImplCreateMouseCallBack));
      }
    }
    private delegate bool TolerateOrthoModeHandler();
    private bool TolerateOrthoMode_ImplCreateMouseCallBack() { return Impl.TolerateOrthoMode; }
    #endregion // Property Wrappers
  }
}

namespace Autodesk.Max.Remoting
{
  using System;
  using System.ComponentModel;

  /// Implementation of the <see cref="Autodesk.Max.ICreateRendImgSeqCallback"/> interface as a proxy for remoting communication.
  /// 
  public class RCreateRendImgSeqCallback : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICreateRendImgSeqCallback, IEquatable<Autodesk.Max.ICreateRendImgSeqCallback>
  {
    private Autodesk.Max.ICreateRendImgSeqCallback impl;

    public RCreateRendImgSeqCallback(Autodesk.Max.ICreateRendImgSeqCallback impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync)
    {
      this.impl = impl;
    }

    internal Autodesk.Max.ICreateRendImgSeqCallback Impl {get {return impl;}}

    public virtual void Dispose() {
    }

    public object Implementation { get {return impl.Implementation;} }
    IntPtr INativeObject.NativePointer { get {return ((INativeObject) Implementation).NativePointer;} }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.ICreateRendImgSeqCallback); }
    public bool Equals(Autodesk.Max.ICreateRendImgSeqCallback other) { if (other == null) return false; return Implementation.Equals (other.Implementation); }

    #region Method Wrappers
    /// <summary>
    /// Because filename is a ref parameter, the argument array is kept in __args rather than built
    /// inline, so that slot 0 can be read after Invoke returns.
    /// </summary>
    public bool CreateRendImgSeq(ref string filename, int objType, IntPtr objPtr)
    {
      if (!InvokeRequired) return  CreateRendImgSeq_ImplCreateRendImgSeqCallback(ref filename, objType, objPtr);
      // The slot order matches CreateRendImgSeqHandler: filename, objType, objPtr. objPtr is an
      // IntPtr and is passed as is, with no unwrapping.
      object[] __args = new object[] {filename, objType, objPtr};
      bool __ret = (bool) Invoke(new CreateRendImgSeqHandler(CreateRendImgSeq_ImplCreateRendImgSeqCallback), __args);
      // Copies back whatever Invoke left in slot 0. Example: the caller passes "a" and the callee
      // sets "b". If Invoke writes the ref result back into the array, slot 0 holds "b" and the
      // caller's filename becomes "b"; otherwise it is reassigned "a".
      filename = (string) __args[0];
      return __ret;
    }
    private delegate bool CreateRendImgSeqHandler(ref string filename, int objType, IntPtr objPtr);
    /// <summary>
    /// On the direct path the caller's own variable is passed by ref, so the callee's change
    /// reaches it without a copy step.
    /// </summary>
    private bool CreateRendImgSeq_ImplCreateRendImgSeqCallback(ref string filename, int objType, IntPtr objPtr)
    {
      return Impl.CreateRendImgSeq(ref filename, objType, objPtr);
    }
    #endregion // Method Wrappers
  }
}

namespace Autodesk.Max.Remoting
{
  using System;
  using System.ComponentModel;

  /// Implementation of the <see cref="Autodesk.Max.ICropCallback"/> interface as a proxy for remoting communication.
  /// 
  public class RCropCallback : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICropCallback, IEquatable<Autodesk.Max.ICropCallback>
  {
    private Autodesk.Max.ICropCallback impl;

    public RCropCallback(Autodesk.Max.ICropCallback impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync)
    {
      this.impl = impl;
    }

    internal Autodesk.Max.ICropCallback Impl {get {return impl;}}

    public virtual void Dispose() {
    }

    public object Implementation { get {return impl.Implementation;} }
    IntPtr INativeObject.NativePointer { get {return ((INativeObject) Implementation).NativePointer;} }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.ICropCallback); }
    public bool Equals(Autodesk.Max.ICropCallback other) { if (other == null) return false; return Implementation.Equals (other.Implementation); }

    #region Property Wrappers
    /// <summary>
    /// Each of the four floats and InitMode is read by its own call. Reading all five crosses
    /// threads five times, and nothing ties those reads into one snapshot.
    /// </summary>
    public float InitU {
      get {
        if (!InvokeRequired) return InitU_ImplCropCallback();
        else return (float) Invoke(new InitUHandler(InitU_ImplCropCallback));
      }
    }
    private delegate float InitUHandler();
    private float InitU_ImplCropCallback() { return Impl.InitU; }

    public float InitV {
      get {
        if (!InvokeRequired) return InitV_ImplCropCallback();
        else return (float) Invoke(new InitVHandler(InitV_ImplCropCallback));
      }
    }
    private delegate float InitVHandler();
    private float InitV_ImplCropCallback() { return Impl.InitV; }

    public float InitW {
      get {
        if (!InvokeRequired) return InitW_ImplCropCallback();
        else return (float) Invoke(new InitWHandler(InitW_ImplCropCallback));
      }
    }
    private delegate float InitWHandler();
    private float InitW_ImplCropCallback() { return Impl.InitW; }

    public float InitH {
      get {
        if (!InvokeRequired) return InitH_ImplCropCallback();
        else return (float) Invoke(new InitHHandler(InitH_ImplCropCallback));
      }
    }
    private delegate float InitHHandler();
    private float InitH_ImplCropCallback() { return Impl.InitH; }

    public bool InitMode {
      get {
        if (!InvokeRequired) return InitMode_ImplCropCallback();
        else return (bool) Invoke(new InitModeHandler(InitMode_ImplCropCallback));
      }
    }
    private delegate bool InitModeHandler();
    private bool InitMode_ImplCropCallback() { return Impl.InitMode; }
    #endregion // Property Wrappers
    #region Method Wrappers
    /// <summary>
    /// Sends all five values in one call, unlike the five separate getters. Example: SetValues(0f,
    /// 0f, 1f, 1f, true) boxes into an array of five objects in the parameter order u, v, w, h, md.
    /// </summary>
    public void SetValues(float u, float v, float w, float h, bool md)
    {
      // Invoke's result is discarded because the method returns nothing, so no cast is needed,
      // unlike in the getters.
      if (InvokeRequired) Invoke(new SetValuesHandler(SetValues_ImplCropCallback), new object[] {u, v, w, h, md});
      else SetValues_ImplCropCallback(u, v, w, h, md);
    }
    private delegate void SetValuesHandler(float u, float v, float w, float h, bool md);
    private void SetValues_ImplCropCallback(float u, float v, float w, float h, bool md)
    {
      Impl.SetValues(u, v, w, h, md);
    }

    /// <summary>
    /// With no parameters, the cross-thread path still passes an empty array rather than null.
    /// </summary>
    public void OnClose()
    {
      if (InvokeRequired) Invoke(new OnCloseHandler(OnClose_ImplCropCallback), new object[] {});
      else OnClose_ImplCropCallback();
    }
    private delegate void OnCloseHandler();
    private void OnClose_ImplCropCallback()
    {
      Impl.OnClose();
    }
    #endregion // Method Wrappers
  }
}

namespace Autodesk.Max.Remoting
{
  using System;
  using System.ComponentModel;

  /// Implementation of the <see cref="Autodesk.Max.ICtrlHitLog"/> interface as a proxy for remoting communication.
  /// 
  public class RCtrlHitLog : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICtrlHitLog, IEquatable<Autodesk.Max.ICtrlHitLog>
  {
    private Autodesk.Max.ICtrlHitLog impl;

    public RCtrlHitLog(Autodesk.Max.ICtrlHitLog impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync)
    {
      this.impl = impl;
    }

    internal Autodesk.Max.ICtrlHitLog Impl {get {return impl;}}

    public virtual void Dispose() {
    }

    public object Implementation { get {return impl.Implementation;} }
    IntPtr INativeObject.NativePointer { get {return ((INativeObject) Implementation).NativePointer;} }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.ICtrlHitLog); }
    public bool Equals(Autodesk.Max.ICtrlHitLog other) { if (other == null) return false; return Implementation.Equals (other.Implementation); }

    #region Method Wrappers
    /// <summary>
    /// Clear, ClearHitIndex and IncrHitIndex forward straight to the log with no unwrapping, since
    /// none of them takes a wrapper argument.
    /// </summary>
    public void Clear()
    {
      if (InvokeRequired) Invoke(new ClearHandler(Clear_ImplCtrlHitLog), new object[] {});
      else Clear_ImplCtrlHitLog();
    }
    private delegate void ClearHandler();
    private void Clear_ImplCtrlHitLog()
    {
      Impl.Clear();
    }

    public void ClearHitIndex(bool ready)
    {
      if (InvokeRequired) Invoke(new ClearHitIndexHandler(ClearHitIndex_ImplCtrlHitLog), new object[] {ready});
      else ClearHitIndex_ImplCtrlHitLog(ready);
    }
    private delegate void ClearHitIndexHandler(bool ready);
    private void ClearHitIndex_ImplCtrlHitLog(bool ready)
    {
      Impl.ClearHitIndex(ready);
    }

    public void IncrHitIndex()
    {
      if (InvokeRequired) Invoke(new IncrHitIndexHandler(IncrHitIndex_ImplCtrlHitLog), new object[] {});
      else IncrHitIndex_ImplCtrlHitLog();
    }
    private delegate void IncrHitIndexHandler();
    private void IncrHitIndex_ImplCtrlHitLog()
    {
      Impl.IncrHitIndex();
    }
    #endregion // Method Wrappers
    #region Property Wrappers
    /// <summary>
    /// Every read wraps the result in a new RCtrlHitRecord, so two reads give different objects
    /// that still compare equal through Implementation. A null from the inner log is returned as
    /// null, not as a wrapper.
    /// </summary>
    public Autodesk.Max.ICtrlHitRecord First {
      get {
        // The thread switch covers only the read of Impl.First; the wrapper is then built on the
        // calling thread.
        var __ret = InvokeRequired ? (Autodesk.Max.ICtrlHitRecord) Invoke(new FirstHandler(First_ImplCtrlHitLog)): First_ImplCtrlHitLog();
        if (__ret == null) return null;
        else return new Autodesk.Max.Remoting.RCtrlHitRecord(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.ICtrlHitRecord FirstHandler();
    private Autodesk.Max.ICtrlHitRecord First_ImplCtrlHitLog() { return Impl.First; }
    #endregion // Property Wrappers
    #region Method Wrappers
    /// <summary>
    /// The record is wrapped with __Sync, so later reads of its fields also go to the owning
    /// thread.
    /// </summary>
    public Autodesk.Max.ICtrlHitRecord ClosestHit()
    {
      var __ret = InvokeRequired ? (Autodesk.Max.ICtrlHitRecord) Invoke(new ClosestHitHandler(ClosestHit_ImplCtrlHitLog)): ClosestHit_ImplCtrlHitLog();
      if (__ret == null) return null;
      else return new Autodesk.Max.Remoting.RCtrlHitRecord(__ret, __Sync);
    }
    private delegate Autodesk.Max.ICtrlHitRecord ClosestHitHandler();
    private Autodesk.Max.ICtrlHitRecord ClosestHit_ImplCtrlHitLog()
    {
      return Impl.ClosestHit();
    }

    /// <summary>
    /// Only nr is unwrapped; dist, info and infoExtra are uints passed unchanged.
    /// </summary>
    public void LogHit(Autodesk.Max.IINode nr, uint dist, uint info, uint infoExtra)
    {
      if (InvokeRequired) Invoke(new LogHitHandler(LogHit_ImplCtrlHitLog), new object[] {nr, dist, info, infoExtra});
      else LogHit_ImplCtrlHitLog(nr, dist, info, infoExtra);
    }
    private delegate void LogHitHandler(Autodesk.Max.IINode nr, uint dist, uint info, uint infoExtra);
    private void LogHit_ImplCtrlHitLog(Autodesk.Max.IINode nr, uint dist, uint info, uint infoExtra)
    {
      // A null node is passed on as null rather than rejected.
      Impl.LogHit(nr!=null? (Autodesk.Max.IINode)nr.Implementation: null, dist, info, infoExtra);
    }
    #endregion // Method Wrappers
  }
}

namespace Autodesk.Max.Remoting
{
  using System;
  using System.ComponentModel;

  /// Implementation of the <see cref="Autodesk.Max.ICtrlHitRecord"/> interface as a proxy for remoting communication.
  /// 
  public class RCtrlHitRecord : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICtrlHitRecord, IEquatable<Autodesk.Max.ICtrlHitRecord>
  {
    private Autodesk.Max.ICtrlHitRecord impl;

    public RCtrlHitRecord(Autodesk.Max.ICtrlHitRecord impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync)
    {
      this.impl = impl;
    }

    internal Autodesk.Max.ICtrlHitRecord Impl {get {return impl;}}

    public virtual void Dispose() {
    }

    public object Implementation { get {return impl.Implementation;} }
    IntPtr INativeObject.NativePointer { get {return ((INativeObject) Implementation).NativePointer;} }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.ICtrlHitRecord); }
    public bool Equals(Autodesk.Max.ICtrlHitRecord other) { if (other == null) return false; return Implementation.Equals (other.Implementation); }

    #region Property Wrappers
    /// <summary>
    /// On the cross-thread path the lambda reads this.NodeRef again. On the owning thread
    /// InvokeRequired is false, so that second entry takes the direct branch and the recursion
    /// stops after one hop.
    /// </summary>
    public Autodesk.Max.IINode NodeRef {
      get { if (InvokeRequired) return (Autodesk.Max.IINode)Invoke(new System.Func<Autodesk.Max.IINode>(() => this.NodeRef));
        // The returned node is wrapped with the same synchronizer as this record, so calls on it
        // go to the same owning thread.
        var v_ = Impl.NodeRef; return v_ == null ? null : new Autodesk.Max.Remoting.RINode(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.NodeRef = value)); return; }
        // The value may be any IINode. The cast unwraps it to the native node before the
        // assignment.
        Impl.NodeRef = value == null ? null : (Autodesk.Max.IINode) value.Implementation;
      }
    }

    /// <summary>
    /// Value-typed fields need no wrapping, but the boxed result from Invoke must be a uint for the
    /// (uint) cast to succeed.
    /// </summary>
    public uint Distance {
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Distance));
        return Impl.Distance;
      }
      // The setter changes threads the same way as the getter: the lambda captures value and
      // assigns it again on the owning thread.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Distance = value)); return; }
        Impl.Distance = value;
      }
    }

    public uint HitInfo {
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.HitInfo));
        return Impl.HitInfo;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.HitInfo = value)); return; }
        Impl.HitInfo = value;
      }
    }

    public uint InfoExtra {
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.InfoExtra));
        return Impl.InfoExtra;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.InfoExtra = value)); return; }
        Impl.InfoExtra = value;
      }
    }

    /// <summary>
    /// Example: if First on the log gives wrapper A and A.Next gives wrapper B, then B.Next
    /// returning null stops a loop over Next. Each step costs one cross-thread call and one new
    /// wrapper.
    /// </summary>
    public Autodesk.Max.ICtrlHitRecord Next {
      get {
        var __ret = InvokeRequired ? (Autodesk.Max.ICtrlHitRecord) Invoke(new NextHandler(Next_ImplCtrlHitRecord)): Next_ImplCtrlHitRecord();
        if (__ret == null) return null;
        else return new Autodesk.Max.Remoting.RCtrlHitRecord(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.ICtrlHitRecord NextHandler();
    private Autodesk.Max.ICtrlHitRecord Next_ImplCtrlHitRecord() { return Impl.Next; }
    #endregion // Property Wrappers
  }
}

namespace Autodesk.Max.Remoting
{
  using System;
  using System.ComponentModel;

  /// Implementation of the <see cref="Autodesk.Max.ICurvePoint"/> interface as a proxy for remoting communication.
  /// 
  public class RCurvePoint : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICurvePoint, IEquatable<Autodesk.Max.ICurvePoint>
  {
    private Autodesk.Max.ICurvePoint impl;

    public RCurvePoint(Autodesk.Max.ICurvePoint impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync)
    {
      this.impl = impl;
    }

    internal Autodesk.Max.ICurvePoint Impl {get {return impl;}}

    public virtual void Dispose() {
    }

    public object Implementation { get {return impl.Implementation;} }
    IntPtr INativeObject.NativePointer { get {return ((INativeObject) Implementation).NativePointer;} }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.ICurvePoint); }
    public bool Equals(Autodesk.Max.ICurvePoint other) { if (other == null) return false; return Implementation.Equals (other.Implementation); }

    #region Property Wrappers
    /// <summary>
    /// Each read returns a new RPoint2 that shares this object's synchronizer, and null from the
    /// inner getter stays null.
    /// </summary>
    public Autodesk.Max.IPoint2 P {
      get { if (InvokeRequired) return (Autodesk.Max.IPoint2)Invoke(new System.Func<Autodesk.Max.IPoint2>(() => this.P));
        var v_ = Impl.P; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint2(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; }
        // Any IPoint2 is accepted here. The native point behind the value is what gets
        // stored on the wrapped curve point.
        Impl.P = value == null ? null : (Autodesk.Max.IPoint2) value.Implementation;
      }
    }

    /// <summary>
    /// In and Out follow the same rule as P: wrap on get, unwrap on set.
    /// </summary>
    public Autodesk.Max.IPoint2 In {
      get { if (InvokeRequired) return (Autodesk.Max.IPoint2)Invoke(new System.Func<Autodesk.Max.IPoint2>(() => this.In));
        var v_ = Impl.In; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint2(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.In = value)); return; }
        Impl.In = value == null ? null : (Autodesk.Max.IPoint2) value.Implementation;
      }
    }

    public Autodesk.Max.IPoint2 Out {
      get { if (InvokeRequired) return (Autodesk.Max.IPoint2)Invoke(new System.Func<Autodesk.Max.IPoint2>(() => this.Out));
        var v_ = Impl.Out; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint2(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Out = value)); return; }
        Impl.Out = value == null ? null : (Autodesk.Max.IPoint2) value.Implementation;
      }
    }

    /// <summary>
    /// Flags is an int and passes straight through in both directions.
    /// </summary>
    public int Flags {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Flags));
        return Impl.Flags;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
        Impl.Flags = value;
      }
    }
    #endregion // Property Wrappers
    #region Method Wrappers
    /// <summary>
    /// rhs is unwrapped before the call, and the result is always wrapped in a new RCurvePoint. So
    /// even when the inner Assign returns its own target, the caller gets a different reference,
    /// which Equals still matches to this wrapper.
    /// </summary>
    public Autodesk.Max.ICurvePoint Assign(Autodesk.Max.ICurvePoint rhs)
    {
      // On the cross-thread path rhs travels boxed in a one-element array and is unwrapped on the
      // owning thread inside Assign_ImplCurvePoint.
      var __ret = InvokeRequired ? (Autodesk.Max.ICurvePoint) Invoke(new AssignHandler(Assign_ImplCurvePoint), new object[] {rhs}): Assign_ImplCurvePoint(rhs);
      if (__ret == null) return null;
      else return new Autodesk.Max.Remoting.RCurvePoint(__ret, __Sync);
    }
    private delegate Autodesk.Max.ICurvePoint AssignHandler(Autodesk.Max.ICurvePoint rhs);
    private Autodesk.Max.ICurvePoint Assign_ImplCurvePoint(Autodesk.Max.ICurvePoint rhs)
    {
      return Impl.Assign(rhs!=null? (Autodesk.Max.ICurvePoint)rhs.Implementation: null);
    }
    #endregion // Method Wrappers
  }
}

namespace Autodesk.Max.Remoting
{
  using System;
  using System.ComponentModel;

  /// Implementation of the <see cref="Autodesk.Max.ICurSelObjectSet"/> interface as a proxy for remoting communication.
  /// 
  public class RCurSelObjectSet : Autodesk.Max.Remoting.RObjectSet, Autodesk.Max.ICurSelObjectSet
  {
    /// <summary>
    /// Hides the base Impl with a typed view: it casts what Implementation returns to
    /// ICurSelObjectSet, so an inner object of another type makes every use throw
    /// InvalidCastException.
    /// </summary>
    internal new Autodesk.Max.ICurSelObjectSet Impl { get { return (Autodesk.Max.ICurSelObjectSet) Implementation; } }
    /// <summary>
    /// Dispatch and state come from RObjectSet; this constructor only passes impl and sync on, and
    /// the class defines nothing beyond the typed Impl.
    /// </summary>
    public RCurSelObjectSet (Autodesk.Max.ICurSelObjectSet impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync)
    {
    }
  }
}

namespace Autodesk.Max.Remoting
{
  using System;
  using System.ComponentModel;

  /// Implementation of the <see cref="Autodesk.Max.ICustomParticleDisplay"/> interface as a proxy for remoting communication.
  /// 
  public class RCustomParticleDisplay : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICustomParticleDisplay, IEquatable<Autodesk.Max.ICustomParticleDisplay>
  {
    private Autodesk.Max.ICustomParticleDisplay impl;

    public RCustomParticleDisplay(Autodesk.Max.ICustomParticleDisplay impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync)
    {
      this.impl = impl;
    }

    internal Autodesk.Max.ICustomParticleDisplay Impl {get {return impl;}}

    public virtual void Dispose() {
    }

    public object Implementation { get {return impl.Implementation;} }
    IntPtr INativeObject.NativePointer { get {return ((INativeObject) Implementation).NativePointer;} }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.ICustomParticleDisplay); }
    public bool Equals(Autodesk.Max.ICustomParticleDisplay other) { if (other == null) return false; return Implementation.Equals (other.Implementation); }

    #region Method Wrappers
    /// <summary>
    /// gw and parts are unwrapped inside the _Impl method; i is passed unchanged, with no range
    /// check here.
    /// </summary>
    public bool DrawParticle(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IParticleSys parts, int i)
    {
      if (!InvokeRequired) return  DrawParticle_ImplCustomParticleDisplay(gw, parts, i);
      else return (bool) Invoke(new DrawParticleHandler(DrawParticle_ImplCustomParticleDisplay), new object[] {gw, parts, i});
    }
    private delegate bool DrawParticleHandler(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IParticleSys parts, int i);
    private bool DrawParticle_ImplCustomParticleDisplay(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IParticleSys parts, int i)
    {
      return Impl.DrawParticle(gw!=null? (Autodesk.Max.IGraphicsWindow)gw.Implementation: null, parts!=null? (Autodesk.Max.IParticleSys)parts.Implementation: null, i);
    }
    #endregion // Method Wrappers
  }
}

namespace Autodesk.Max.Remoting
{
  using System;
  using System.ComponentModel;

  /// Implementation of the <see cref="Autodesk.Max.ICustAttrib"/> interface as a proxy for remoting communication.
  /// 
  public class RCustAttrib : Autodesk.Max.Remoting.RReferenceTarget, Autodesk.Max.ICustAttrib
  {
    /// <summary>
    /// Same typed view as the other derived wrappers: a cast of Implementation that throws
    /// InvalidCastException when the inner object is not an ICustAttrib.
    /// </summary>
    internal new Autodesk.Max.ICustAttrib Impl { get { return (Autodesk.Max.ICustAttrib) Implementation; } }
    public RCustAttrib (Autodesk.Max.ICustAttrib impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync)
    {
    }

    #region Property Wrappers
    /// <summary>
    /// On the cross-thread path the string comes back through Invoke as an object and is cast; a
    /// null name stays null.
    /// </summary>
    public string Name {
      get {
        if (!InvokeRequired) return Name_ImplCustAttrib();
        else return (string) Invoke(new NameHandler(Name_ImplCustAttrib));
      }
    }
    private delegate string NameHandler();
    private string Name_ImplCustAttrib() { return Impl.Name; }
    #endregion // Property Wrappers
    #region Method Wrappers
    /// <summary>
    /// hwMtlEdit is a raw handle passed unchanged and imp is unwrapped. A non-null dialog result is
    /// wrapped in a new RParamDlg that uses this object's synchronizer.
    /// </summary>
    public Autodesk.Max.IParamDlg CreateParamDlg(IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp)
    {
      var __ret = InvokeRequired ? (Autodesk.Max.IParamDlg) Invoke(new CreateParamDlgHandler(CreateParamDlg_ImplCustAttrib), new object[] {hwMtlEdit, imp}): CreateParamDlg_ImplCustAttrib(hwMtlEdit, imp);
      if (__ret == null) return null;
      else return new Autodesk.Max.Remoting.RParamDlg(__ret, __Sync);
    }
    private delegate Autodesk.Max.IParamDlg CreateParamDlgHandler(IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp);
    private Autodesk.Max.IParamDlg CreateParamDlg_ImplCustAttrib(IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp)
    {
      return Impl.CreateParamDlg(hwMtlEdit, imp!=null? (Autodesk.Max.IIMtlParams)imp.Implementation: null);
    }

    /// <summary>
    /// to is unwrapped to its Implementation, and the inner attribute's bool answer is returned
    /// unchanged.
    /// </summary>
    public bool CheckCopyAttribTo(Autodesk.Max.IICustAttribContainer to)
    {
      if (!InvokeRequired) return  CheckCopyAttribTo_ImplCustAttrib(to);
      else return (bool) Invoke(new CheckCopyAttribToHandler(CheckCopyAttribTo_ImplCustAttrib), new object[] {to});
    }
    private delegate bool CheckCopyAttribToHandler(Autodesk.Max.IICustAttribContainer to);
    private bool CheckCopyAttribTo_ImplCustAttrib(Autodesk.Max.IICustAttribContainer to)
    {
      return Impl.CheckCopyAttribTo(to!=null? (Autodesk.Max.IICustAttribContainer)to.Implementation: null);
    }
    #endregion // Method Wrappers
  }
}

namespace Autodesk.Max.Remoting
{
  using System;
  using System.ComponentModel;

  /// Implementation of the <see cref="Autodesk.Max.ICylGizmoObject"/> interface as a proxy for remoting communication.
  /// 
  public class RCylGizmoObject : Autodesk.Max.Remoting.RGizmoObject, Autodesk.Max.ICylGizmoObject
  {
    /// <summary>
    /// A typed view over Implementation; all other behaviour comes from RGizmoObject.
    /// </summary>
    internal new Autodesk.Max.ICylGizmoObject Impl { get { return (Autodesk.Max.ICylGizmoObject) Implementation; } }
    public RCylGizmoObject (Autodesk.Max.ICylGizmoObject impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync)
    {
    }
  }
}

namespace Autodesk.Max.Remoting
{
  using System;
  using System.ComponentModel;

  /// Implementation of the <see cref="Autodesk.Max.ICAssertCB"/> interface as a proxy for remoting communication.
  /// 
  public class RCAssertCB : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICAssertCB, IEquatable<Autodesk.Max.ICAssertCB>
  {
    private Autodesk.Max.ICAssertCB impl;

    public RCAssertCB(Autodesk.Max.ICAssertCB impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync)
    {
      this.impl = impl;
    }

    internal Autodesk.Max.ICAssertCB Impl {get {return impl;}}

    public virtual void Dispose() {
    }

    public object Implementation { get {return impl.Implementation;} }
    IntPtr INativeObject.NativePointer { get {return ((INativeObject) Implementation).NativePointer;} }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.ICAssertCB); }
    public bool Equals(Autodesk.Max.ICAssertCB other) { if (other == null) return false; return Implementation.Equals (other.Implementation); }

    #region Method Wrappers
    /// <summary>
    /// All four arguments are ints or strings and pass unchanged. On the cross-thread path the
    /// result is cast back from object to AssertResult.
    /// </summary>
    public Autodesk.Max.CAssertCB.AssertResult AssertEx(int line, string file, string function, string expression)
    {
      if (!InvokeRequired) return  AssertEx_ImplCAssertCB(line, file, function, expression);
      else return (Autodesk.Max.CAssertCB.AssertResult) Invoke(new AssertExHandler(AssertEx_ImplCAssertCB), new object[] {line, file, function, expression});
    }
    private delegate Autodesk.Max.CAssertCB.AssertResult AssertExHandler(int line, string file, string function, string expression);
    private Autodesk.Max.CAssertCB.AssertResult AssertEx_ImplCAssertCB(int line, string file, string function, string expression)
    {
      return Impl.AssertEx(line, file, function, expression);
    }
    #endregion // Method Wrappers
  }
}

namespace Autodesk.Max.Remoting
{
  using System;
  using System.ComponentModel;

  /// Implementation of the <see cref="Autodesk.Max.ICExcepInfo"/> interface as a proxy for remoting communication.
  /// 
  public class RCExcepInfo : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICExcepInfo, IEquatable<Autodesk.Max.ICExcepInfo>
  {
    private Autodesk.Max.ICExcepInfo impl;

    public RCExcepInfo(Autodesk.Max.ICExcepInfo impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync)
    {
      this.impl = impl;
    }

    internal Autodesk.Max.ICExcepInfo Impl {get {return impl;}}

    public virtual void Dispose() {
    }

    public object Implementation { get {return impl.Implementation;} }
    IntPtr INativeObject.NativePointer { get {return ((INativeObject) Implementation).NativePointer;} }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.ICExcepInfo); }
    public bool Equals(Autodesk.Max.ICExcepInfo other) { if (other == null) return false; return Implementation.Equals (other.Implementation); }

    #region Method Wrappers
    /// <summary>
    /// Same shape as the hit log's Clear: no arguments, no result, and an empty array on the
    /// cross-thread path.
    /// </summary>
    public void Clear()
    {
      if (InvokeRequired) Invoke(new ClearHandler(Clear_ImplCExcepInfo), new object[] {});
      else Clear_ImplCExcepInfo();
    }
    private delegate void ClearHandler();
    private void Clear_ImplCExcepInfo()
    {
      Impl.Clear();
    }
    #endregion // Method Wrappers
  }
}
