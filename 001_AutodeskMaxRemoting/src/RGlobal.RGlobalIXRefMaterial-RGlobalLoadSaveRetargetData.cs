/*
 * Wraps the IGlobal factory and query objects for XRef materials, objects and proxies, joint
 * dialog data and parameters, limit restores, lights, line buffers, linked entries, listener
 * messages and load/save retarget data so that their calls run where an ISynchronizeInvoke
 * requires. Each wrapper works through an impl and a sync. A public method checks InvokeRequired:
 * if it is true, the method sends a private delegate to Invoke; if not, it calls the private _Impl
 * method directly. The _Impl method swaps each wrapped argument for its Implementation before
 * calling Impl. An interface result that is not null is wrapped in a matching R type built with
 * the same sync, so objects handed back stay bound to the same synchronization target.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;
using Class_ID = Autodesk.Max.IClass_ID;
using Color = Autodesk.Max.IColor;

namespace Autodesk.Max.Remoting {
  public partial class RGlobal : IGlobal, IImplementable {
    public partial class RGlobalIXRefMaterial : IGlobal.IGlobalIXRefMaterial, IImplementable {
      /// <summary>
      /// Like the other members, this call is marshalled through InvokeRequired/Invoke. It is not
      /// unwrapped: pluggableClass reaches Impl exactly as given.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IXRefMaterial pluggableClass) {
        // Invoke runs this same method again on the sync target, where InvokeRequired is false and
        // Impl is reached. The return keeps the calling thread from also calling Impl, which would
        // run the work twice.
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IXRefMaterial>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }

      /// <summary>
      /// Answers on the sync target. On the marshalled path the bool comes back from Invoke as an
      /// object and is unboxed by the cast.
      /// </summary>
      public override bool IsIXRefMaterial(IAnimatable animatable) {
        if (!InvokeRequired)
          return IsIXRefMaterial_ImplIXRefMaterial(animatable);
        IsIXRefMaterialHandler handler = new IsIXRefMaterialHandler(IsIXRefMaterial_ImplIXRefMaterial);
        // The argument array must match the handler's single IAnimatable parameter. The compiler
        // cannot check an object[] against the delegate, so a wrong count or type only shows up
        // when Invoke runs.
        return (bool)Invoke(handler, new object[]{animatable});
      }

      private bool IsIXRefMaterial_ImplIXRefMaterial(IAnimatable animatable) {
        // Before Impl sees the argument, it is replaced by the object it stands for. Null passes
        // through as null. A non-null argument that does not implement IImplementable throws
        // InvalidCastException at this cast.
        return Impl.IsIXRefMaterial(animatable != null ? (IAnimatable)((IImplementable)animatable).Implementation : null);
      }

      public override IIXRefMaterial GetInterface(IInterfaceServer is_) {
        IIXRefMaterial __result;
        if (!InvokeRequired)
          __result = GetInterface_ImplIXRefMaterial(is_);
        else {
          GetInterfaceHandler handler = new GetInterfaceHandler(GetInterface_ImplIXRefMaterial);
          __result = (IIXRefMaterial)Invoke(handler, new object[]{is_});
        }
        // A null result from Impl stays null rather than becoming a wrapper around nothing.
        if (__result == null) return null;
        // The result is wrapped with this object's own sync, so calls made on the returned
        // interface are marshalled to the same target.
        return new RIXRefMaterial(__result, __Sync);
      }

      private IIXRefMaterial GetInterface_ImplIXRefMaterial(IInterfaceServer is_) {
        // Runs on whichever thread GetInterface settled on. is_ is unwrapped with the same
        // null-or-Implementation rule as the animatable check.
        return Impl.GetInterface(is_ != null ? (IInterfaceServer)((IImplementable)is_).Implementation : null);
      }

      /// <summary>
      /// These delegate types give Invoke a typed target for each private _Impl method. Their
      /// parameter and return types must stay identical to those methods, or the delegate
      /// construction no longer compiles.
      /// </summary>
      private delegate IIXRefMaterial GetInterfaceHandler(IInterfaceServer is_);
      private delegate bool IsIXRefMaterialHandler(IAnimatable animatable);
    }    
    /// <summary>
    /// Holds the impl and sync given to its constructor and forwards its methods to impl through
    /// them. The classes below repeat this layout around their own impl type.
    /// </summary>
    public class RGlobalIXRefObject8 : IGlobal.IGlobalIXRefObject8, IImplementable {
      /// <summary>
      /// Neither argument is checked. A null sync makes InvokeRequired and the marshalling members
      /// throw NullReferenceException. A null impl fails on first use.
      /// </summary>
      public RGlobalIXRefObject8(IGlobal.IGlobalIXRefObject8 impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Exposes the wrapped impl, still in its IGlobal form, to code in this assembly.
      /// </summary>
      internal IGlobal.IGlobalIXRefObject8 Impl {
        get { return impl; }
      }

      /// <summary>
      /// Does nothing. Neither impl nor sync is disposed here.
      /// </summary>
      public virtual void Dispose() {
      }

      public object Implementation {
        // Returns the impl's own Implementation rather than impl itself, so unwrapping a wrapper
        // reaches whatever impl stands for. impl must implement IImplementable, or each read
        // throws InvalidCastException.
        get { return ((IImplementable)impl).Implementation; }
      }

      protected ISynchronizeInvoke __Sync {
        // Passed to each result wrapper, so every returned object shares this wrapper's
        // synchronization target.
        get { return sync; }
      }
      
      public IAsyncResult BeginInvoke (Delegate method, params object[] args) {
        // Starts the delegate on sync without waiting. The IAsyncResult must be handed to
        // EndInvoke, which forwards to the same sync, to collect the result.
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke (IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        // Blocks until sync has run the delegate, then returns its result as an object. The public
        // methods rely on this synchronous form and cast the result back.
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { 
        // Read afresh on every call. A single wrapper can therefore be used from the sync thread,
        // where calls go straight to impl, and from other threads, where they are marshalled.
        get { return sync.InvokeRequired; } 
      }

      /// <summary>
      /// Same branching as the other checks: direct on the sync target, marshalled otherwise, with
      /// the bool unboxed from Invoke.
      /// </summary>
      public override bool IsIXRefObject8(IAnimatable animatable) {
        if (!InvokeRequired)
          return IsIXRefObject8_ImplIXRefObject8(animatable);
        IsIXRefObject8Handler handler = new IsIXRefObject8Handler(IsIXRefObject8_ImplIXRefObject8);
        return (bool)Invoke(handler, new object[]{animatable});
      }

      private bool IsIXRefObject8_ImplIXRefObject8(IAnimatable animatable) {
        // animatable is unwrapped before the test, so callers pass the remoting wrapper, not the
        // object it stands for.
        return Impl.IsIXRefObject8(animatable != null ? (IAnimatable)((IImplementable)animatable).Implementation : null);
      }

      public override IIXRefObject8 GetInterface(IInterfaceServer is_) {
        IIXRefObject8 __result;
        if (!InvokeRequired)
          __result = GetInterface_ImplIXRefObject8(is_);
        else {
          GetInterfaceHandler handler = new GetInterfaceHandler(GetInterface_ImplIXRefObject8);
          __result = (IIXRefObject8)Invoke(handler, new object[]{is_});
        }
        if (__result == null) return null;
        // A non-null result becomes an RIXRefObject8 that shares __Sync. A null result was already
        // returned as null.
        return new RIXRefObject8(__result, __Sync);
      }

      private IIXRefObject8 GetInterface_ImplIXRefObject8(IInterfaceServer is_) {
        return Impl.GetInterface(is_ != null ? (IInterfaceServer)((IImplementable)is_).Implementation : null);
      }

      private delegate IIXRefObject8 GetInterfaceHandler(IInterfaceServer is_);
      private delegate bool IsIXRefObject8Handler(IAnimatable animatable);

      /// <summary>
      /// Set only by the constructor. No member here replaces either field.
      /// </summary>
      private IGlobal.IGlobalIXRefObject8 impl;
      private ISynchronizeInvoke sync;
    }    
    public class RGlobalIXRefProxy : IGlobal.IGlobalIXRefProxy, IImplementable {
      public RGlobalIXRefProxy(IGlobal.IGlobalIXRefProxy impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIXRefProxy Impl {
        get { return impl; }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }

      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
      
      public IAsyncResult BeginInvoke (Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke (IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { 
        get { return sync.InvokeRequired; } 
      }

      /// <summary>
      /// Unlike the two animatable checks, this one takes an IInterfaceServer, which is unwrapped
      /// the same way before Impl tests it.
      /// </summary>
      public override bool IsIXRefProxy(IInterfaceServer is_) {
        if (!InvokeRequired)
          return IsIXRefProxy_ImplIXRefProxy(is_);
        IsIXRefProxyHandler handler = new IsIXRefProxyHandler(IsIXRefProxy_ImplIXRefProxy);
        return (bool)Invoke(handler, new object[]{is_});
      }

      private bool IsIXRefProxy_ImplIXRefProxy(IInterfaceServer is_) {
        return Impl.IsIXRefProxy(is_ != null ? (IInterfaceServer)((IImplementable)is_).Implementation : null);
      }

      public override IIXRefProxy GetInterface(IInterfaceServer is_) {
        IIXRefProxy __result;
        if (!InvokeRequired)
          __result = GetInterface_ImplIXRefProxy(is_);
        else {
          GetInterfaceHandler handler = new GetInterfaceHandler(GetInterface_ImplIXRefProxy);
          __result = (IIXRefProxy)Invoke(handler, new object[]{is_});
        }
        if (__result == null) return null;
        // The proxy interface is wrapped as RIXRefProxy with the same sync, or stays null.
        return new RIXRefProxy(__result, __Sync);
      }

      private IIXRefProxy GetInterface_ImplIXRefProxy(IInterfaceServer is_) {
        return Impl.GetInterface(is_ != null ? (IInterfaceServer)((IImplementable)is_).Implementation : null);
      }

      private delegate IIXRefProxy GetInterfaceHandler(IInterfaceServer is_);
      private delegate bool IsIXRefProxyHandler(IInterfaceServer is_);

      private IGlobal.IGlobalIXRefProxy impl;
      private ISynchronizeInvoke sync;
    }    
    public class RGlobalJointDlgData : IGlobal.IGlobalJointDlgData, IImplementable {
      public RGlobalJointDlgData(IGlobal.IGlobalJointDlgData impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalJointDlgData Impl {
        get { return impl; }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }

      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
      
      public IAsyncResult BeginInvoke (Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke (IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { 
        get { return sync.InvokeRequired; } 
      }

      public override IJointDlgData Create(IInterpCtrlUI ui, IJointParams jp) {
        IJointDlgData __result;
        if (!InvokeRequired)
          __result = Create_ImplJointDlgData(ui, jp);
        else {
          CreateHandler handler = new CreateHandler(Create_ImplJointDlgData);
          // The array order ui, jp must follow CreateHandler's parameter order, because Invoke
          // matches arguments by position.
          __result = (IJointDlgData)Invoke(handler, new object[]{ui, jp});
        }
        if (__result == null) return null;
        return new RJointDlgData(__result, __Sync);
      }

      private IJointDlgData Create_ImplJointDlgData(IInterpCtrlUI ui, IJointParams jp) {
        // The two arguments are unwrapped independently, so either one may be null while the other
        // is still unwrapped and passed on.
        return Impl.Create(ui != null ? (IInterpCtrlUI)((IImplementable)ui).Implementation : null, jp != null ? (IJointParams)((IImplementable)jp).Implementation : null);
      }

      private delegate IJointDlgData CreateHandler(IInterpCtrlUI ui, IJointParams jp);

      private IGlobal.IGlobalJointDlgData impl;
      private ISynchronizeInvoke sync;
    }    
    public class RGlobalJointParams : IGlobal.IGlobalJointParams, IImplementable {
      public RGlobalJointParams(IGlobal.IGlobalJointParams impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalJointParams Impl {
        get { return impl; }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }

      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
      
      public IAsyncResult BeginInvoke (Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke (IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { 
        get { return sync.InvokeRequired; } 
      }

      public override IJointParams Create(uint type, int dofs, float s) {
        IJointParams __result;
        if (!InvokeRequired)
          __result = Create_ImplJointParams(type, dofs, s);
        else {
          CreateHandler handler = new CreateHandler(Create_ImplJointParams);
          // The three values are boxed into the array and unboxed again when sync calls the
          // handler.
          __result = (IJointParams)Invoke(handler, new object[]{type, dofs, s});
        }
        if (__result == null) return null;
        return new RJointParams(__result, __Sync);
      }

      private IJointParams Create_ImplJointParams(uint type, int dofs, float s) {
        // type, dofs and s are plain values, so there is nothing to unwrap and they reach Impl
        // unchanged.
        return Impl.Create(type, dofs, s);
      }

      private delegate IJointParams CreateHandler(uint type, int dofs, float s);

      public override IJointParams Create(IJointParams j) {
        IJointParams __result;
        if (!InvokeRequired)
          __result = Create_ImplJointParams(j);
        else {
          // new CreateHandler_(Create_ImplJointParams) selects the one-argument overload of
          // Create_ImplJointParams by matching the delegate's signature.
          CreateHandler_ handler = new CreateHandler_(Create_ImplJointParams);
          __result = (IJointParams)Invoke(handler, new object[]{j});
        }
        if (__result == null) return null;
        return new RJointParams(__result, __Sync);
      }

      private IJointParams Create_ImplJointParams(IJointParams j) {
        // j is unwrapped, so callers pass a remoting wrapper or null. Any other object that lacks
        // IImplementable throws InvalidCastException.
        return Impl.Create(j != null ? (IJointParams)((IImplementable)j).Implementation : null);
      }

      /// <summary>
      /// A nested delegate type cannot reuse the name CreateHandler, so a trailing underscore gives
      /// each extra signature its own name.
      /// </summary>
      private delegate IJointParams CreateHandler_(IJointParams j);

      private IGlobal.IGlobalJointParams impl;
      private ISynchronizeInvoke sync;
    }    
    public class RGlobalJointParams2 : IGlobal.IGlobalJointParams2, IImplementable {
      public RGlobalJointParams2(IGlobal.IGlobalJointParams2 impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalJointParams2 Impl {
        get { return impl; }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }

      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
      
      public IAsyncResult BeginInvoke (Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke (IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { 
        get { return sync.InvokeRequired; } 
      }

      public override IJointParams2 Create(uint type, int dofs, float s) {
        IJointParams2 __result;
        if (!InvokeRequired)
          __result = Create_ImplJointParams2(type, dofs, s);
        else {
          CreateHandler handler = new CreateHandler(Create_ImplJointParams2);
          __result = (IJointParams2)Invoke(handler, new object[]{type, dofs, s});
        }
        if (__result == null) return null;
        // Results are wrapped as RJointParams2, which keeps the same sync as this factory.
        return new RJointParams2(__result, __Sync);
      }

      private IJointParams2 Create_ImplJointParams2(uint type, int dofs, float s) {
        return Impl.Create(type, dofs, s);
      }

      private delegate IJointParams2 CreateHandler(uint type, int dofs, float s);

      public override IJointParams2 Create(IJointParams2 j) {
        IJointParams2 __result;
        if (!InvokeRequired)
          __result = Create_ImplJointParams2(j);
        else {
          CreateHandler_ handler = new CreateHandler_(Create_ImplJointParams2);
          __result = (IJointParams2)Invoke(handler, new object[]{j});
        }
        if (__result == null) return null;
        return new RJointParams2(__result, __Sync);
      }

      private IJointParams2 Create_ImplJointParams2(IJointParams2 j) {
        return Impl.Create(j != null ? (IJointParams2)((IImplementable)j).Implementation : null);
      }

      private delegate IJointParams2 CreateHandler_(IJointParams2 j);

      /// <summary>
      /// Takes the base IJointParams but returns IJointParams2. The marshalled path reaches the
      /// matching private overload through CreateHandler__, whose single parameter is IJointParams.
      /// </summary>
      public override IJointParams2 Create(IJointParams j) {
        IJointParams2 __result;
        if (!InvokeRequired)
          __result = Create_ImplJointParams2(j);
        else {
          CreateHandler__ handler = new CreateHandler__(Create_ImplJointParams2);
          __result = (IJointParams2)Invoke(handler, new object[]{j});
        }
        if (__result == null) return null;
        return new RJointParams2(__result, __Sync);
      }

      private IJointParams2 Create_ImplJointParams2(IJointParams j) {
        // The unwrapped object is cast back to IJointParams rather than IJointParams2, which
        // selects Impl's overload for the base type.
        return Impl.Create(j != null ? (IJointParams)((IImplementable)j).Implementation : null);
      }

      /// <summary>
      /// This is the third Create signature, so it gets a second underscore to keep the nested
      /// delegate names distinct.
      /// </summary>
      private delegate IJointParams2 CreateHandler__(IJointParams j);

      private IGlobal.IGlobalJointParams2 impl;
      private ISynchronizeInvoke sync;
    }    
    public class RGlobalJPLimitsRestore : IGlobal.IGlobalJPLimitsRestore, IImplementable {
      public RGlobalJPLimitsRestore(IGlobal.IGlobalJPLimitsRestore impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalJPLimitsRestore Impl {
        get { return impl; }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }

      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
      
      public IAsyncResult BeginInvoke (Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke (IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { 
        get { return sync.InvokeRequired; } 
      }

      /// <summary>
      /// Builds from an IJointParams that is unwrapped before Impl sees it. A non-null result is
      /// returned as an RJPLimitsRestore.
      /// </summary>
      public override IJPLimitsRestore Create(IJointParams j) {
        IJPLimitsRestore __result;
        if (!InvokeRequired)
          __result = Create_ImplJPLimitsRestore(j);
        else {
          CreateHandler handler = new CreateHandler(Create_ImplJPLimitsRestore);
          __result = (IJPLimitsRestore)Invoke(handler, new object[]{j});
        }
        if (__result == null) return null;
        return new RJPLimitsRestore(__result, __Sync);
      }

      private IJPLimitsRestore Create_ImplJPLimitsRestore(IJointParams j) {
        return Impl.Create(j != null ? (IJointParams)((IImplementable)j).Implementation : null);
      }

      private delegate IJPLimitsRestore CreateHandler(IJointParams j);

      private IGlobal.IGlobalJPLimitsRestore impl;
      private ISynchronizeInvoke sync;
    }    
    public class RGlobalLight : IGlobal.IGlobalLight, IImplementable {
      public RGlobalLight(IGlobal.IGlobalLight impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalLight Impl {
        get { return impl; }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }

      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
      
      public IAsyncResult BeginInvoke (Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke (IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { 
        get { return sync.InvokeRequired; } 
      }

      public override ILight Create() {
        // The parameterless create passes an empty argument array, matching CreateHandler's empty
        // parameter list.
        ILight __result = InvokeRequired
          ? (ILight)Invoke(new CreateHandler(Create_ImplLight), new object[]{})
          : Create_ImplLight();
        if (__result == null) return null;
        // The new light is wrapped as RLight with this factory's sync, or null is passed back
        // unchanged.
        return new RLight(__result, __Sync);
      }

      private ILight Create_ImplLight() {
        return Impl.Create();
      }

      private delegate ILight CreateHandler();

      private IGlobal.IGlobalLight impl;
      private ISynchronizeInvoke sync;
    }    
    public class RGlobalLightscapeLight : IGlobal.IGlobalLightscapeLight, IImplementable {
      public RGlobalLightscapeLight(IGlobal.IGlobalLightscapeLight impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalLightscapeLight Impl {
        get { return impl; }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }

      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
      
      public IAsyncResult BeginInvoke (Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke (IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { 
        get { return sync.InvokeRequired; } 
      }

      public override Autodesk.Max.LightscapeLight.IAreaLightCustAttrib GetAreaLightCustAttrib(ICustAttrib attrib) {
        Autodesk.Max.LightscapeLight.IAreaLightCustAttrib __result;
        if (!InvokeRequired)
          __result = GetAreaLightCustAttrib_ImplLightscapeLight(attrib);
        else {
          GetAreaLightCustAttribHandler handler = new GetAreaLightCustAttribHandler(GetAreaLightCustAttrib_ImplLightscapeLight);
          __result = (Autodesk.Max.LightscapeLight.IAreaLightCustAttrib)Invoke(handler, new object[]{attrib});
        }
        if (__result == null) return null;
        // The wrapper type is named in full, from Autodesk.Max.Remoting.LightscapeLight, beside
        // the interface it wraps from Autodesk.Max.LightscapeLight.
        return new Autodesk.Max.Remoting.LightscapeLight.RAreaLightCustAttrib(__result, __Sync);
      }

      private Autodesk.Max.LightscapeLight.IAreaLightCustAttrib GetAreaLightCustAttrib_ImplLightscapeLight(ICustAttrib attrib) {
        // attrib is unwrapped like the other interface arguments. Null stays null.
        return Impl.GetAreaLightCustAttrib(attrib != null ? (ICustAttrib)((IImplementable)attrib).Implementation : null);
      }

      private delegate Autodesk.Max.LightscapeLight.IAreaLightCustAttrib GetAreaLightCustAttribHandler(ICustAttrib attrib);

      private IGlobal.IGlobalLightscapeLight impl;
      private ISynchronizeInvoke sync;
    }    
    public class RGlobalLightDesc : IGlobal.IGlobalLightDesc, IImplementable {
      public RGlobalLightDesc(IGlobal.IGlobalLightDesc impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalLightDesc Impl {
        get { return impl; }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }

      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
      
      public IAsyncResult BeginInvoke (Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke (IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { 
        get { return sync.InvokeRequired; } 
      }

      public override ILightDesc Create() {
        ILightDesc __result = InvokeRequired
          ? (ILightDesc)Invoke(new CreateHandler(Create_ImplLightDesc), new object[]{})
          : Create_ImplLightDesc();
        if (__result == null) return null;
        // Same shape as the light factory, producing RLightDesc.
        return new RLightDesc(__result, __Sync);
      }

      private ILightDesc Create_ImplLightDesc() {
        return Impl.Create();
      }

      private delegate ILightDesc CreateHandler();

      private IGlobal.IGlobalLightDesc impl;
      private ISynchronizeInvoke sync;
    }    
    public class RGlobalLineBuffer : IGlobal.IGlobalLineBuffer, IImplementable {
      public RGlobalLineBuffer(IGlobal.IGlobalLineBuffer impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalLineBuffer Impl {
        get { return impl; }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }

      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
      
      public IAsyncResult BeginInvoke (Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke (IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { 
        get { return sync.InvokeRequired; } 
      }

      public override ILineBuffer Create() {
        ILineBuffer __result = InvokeRequired
          ? (ILineBuffer)Invoke(new CreateHandler(Create_ImplLineBuffer), new object[]{})
          : Create_ImplLineBuffer();
        if (__result == null) return null;
        // A created line buffer is wrapped as RLineBuffer, so its own calls are marshalled through
        // the same sync.
        return new RLineBuffer(__result, __Sync);
      }

      private ILineBuffer Create_ImplLineBuffer() {
        return Impl.Create();
      }

      private delegate ILineBuffer CreateHandler();

      private IGlobal.IGlobalLineBuffer impl;
      private ISynchronizeInvoke sync;
    }    
    public class RGlobalLinkedEntryT : IGlobal.IGlobalLinkedEntryT, IImplementable {
      public RGlobalLinkedEntryT(IGlobal.IGlobalLinkedEntryT impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalLinkedEntryT Impl {
        get { return impl; }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }

      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
      
      public IAsyncResult BeginInvoke (Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke (IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { 
        get { return sync.InvokeRequired; } 
      }

      /// <summary>
      /// Generic over T. Each call builds a CreateHandler&lt;T&gt; for the T in use, because the
      /// handler type depends on T.
      /// </summary>
      public override ILinkedEntryT<T> Create<T>(ref T d) {
        ILinkedEntryT<T> __result;
        if (!InvokeRequired)
          __result = Create_ImplLinkedEntryT<T>(ref d);
        else {
          CreateHandler<T> handler = new CreateHandler<T>(Create_ImplLinkedEntryT<T>);
          // On this path d travels boxed in the argument array and is read back from it.
          object[] args = new object[]{d};
          __result = (ILinkedEntryT<T>)Invoke(handler, args);
          // The cast back to T restores d on the marshalled path, so callers see the same
          // by-reference result either way.
          d = (T)args[0];
        }
        if (__result == null) return null;
        // The wrapper keeps the same T as the returned entry.
        return new RLinkedEntryT<T>(__result, __Sync);
      }

      private ILinkedEntryT<T> Create_ImplLinkedEntryT<T>(ref T d) {
        return Impl.Create(ref d);
      }

      /// <summary>
      /// The ref parameter is declared on the delegate too, so the handler's signature matches
      /// Create_ImplLinkedEntryT exactly.
      /// </summary>
      private delegate ILinkedEntryT<T> CreateHandler<T>(ref T d);

      private IGlobal.IGlobalLinkedEntryT impl;
      private ISynchronizeInvoke sync;
    }    
    public class RGlobalListenerMessageData : IGlobal.IGlobalListenerMessageData, IImplementable {
      public RGlobalListenerMessageData(IGlobal.IGlobalListenerMessageData impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalListenerMessageData Impl {
        get { return impl; }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }

      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
      
      public IAsyncResult BeginInvoke (Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke (IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { 
        get { return sync.InvokeRequired; } 
      }

      public override IListenerMessageData Create(UIntPtr wp, IntPtr lp, IntPtr me) {
        IListenerMessageData __result;
        if (!InvokeRequired)
          __result = Create_ImplListenerMessageData(wp, lp, me);
        else {
          CreateHandler handler = new CreateHandler(Create_ImplListenerMessageData);
          // The three handle values are boxed into the array in the order wp, lp, me, matching
          // CreateHandler.
          __result = (IListenerMessageData)Invoke(handler, new object[]{wp, lp, me});
        }
        if (__result == null) return null;
        return new RListenerMessageData(__result, __Sync);
      }

      private IListenerMessageData Create_ImplListenerMessageData(UIntPtr wp, IntPtr lp, IntPtr me) {
        // wp, lp and me are raw handle-sized values. They are passed to Impl unchanged, with no
        // unwrapping and no check of what they refer to.
        return Impl.Create(wp, lp, me);
      }

      private delegate IListenerMessageData CreateHandler(UIntPtr wp, IntPtr lp, IntPtr me);

      private IGlobal.IGlobalListenerMessageData impl;
      private ISynchronizeInvoke sync;
    }    
    public partial class RGlobalLoadSaveRetargetData : IGlobal.IGlobalLoadSaveRetargetData, IImplementable {
      /// <summary>
      /// Stores its two arguments without checks, like the other wrappers, so sync must not be null
      /// once this object is used.
      /// </summary>
      public RGlobalLoadSaveRetargetData(IGlobal.IGlobalLoadSaveRetargetData impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalLoadSaveRetargetData Impl {
        get { return impl; }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        // Requires impl to implement IImplementable, as in the other wrappers.
        get { return ((IImplementable)impl).Implementation; }
      }

      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
      
      public IAsyncResult BeginInvoke (Delegate method, params object[] args) {
        // The IAsyncResult belongs to sync and can only be completed through that same sync.
        return sync.BeginInvoke(method, args);
      }

      /// <summary>
      /// Fixed by the constructor and read through Impl and __Sync.
      /// </summary>
      private IGlobal.IGlobalLoadSaveRetargetData impl;
      private ISynchronizeInvoke sync;
    }    
  }
}
