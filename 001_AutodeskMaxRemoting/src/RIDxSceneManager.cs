/*
 * Wraps an IIDxSceneManager so its scene-effect and pass members can be called from any thread.
 * Each public member tests InvokeRequired. When it is true, the matching private _Impl method is
 * wrapped in a delegate and run through Invoke; otherwise it is called directly. The _Impl method
 * then forwards to Impl after swapping proxy arguments for their Implementation. Returned objects
 * are wrapped again with __Sync: materials through Utilities.UpCast, and the transform manager in
 * a new RIDxSceneTransformManager. Equality and hashing use the wrapped Implementation, not the
 * proxy itself.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using IDxSceneManager = Autodesk.Max.IDxSceneManager;

namespace Autodesk.Max.Remoting
{
  public class RIDxSceneManager : Proxy, IImplementable,
    IIDxSceneManager, IEquatable<IIDxSceneManager>, IDisposable, INativeObject
  {
    /// <summary>
    /// Is never reassigned after construction. Implementation, the equality members and every
    /// forwarded call all dereference it.
    /// </summary>
    private IIDxSceneManager impl;

    /// <summary>
    /// Creates a new proxied instance.
    /// </summary>
    /// <param name="impl">The implemented instance being proxied.</param>
    /// <param name="sync">The ISynchronizeInvoke object used to synchronize calls from the
    /// remote 3ds Max process.</param>
    public RIDxSceneManager(IIDxSceneManager impl, ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }

    internal IIDxSceneManager Impl => impl;

    public virtual void Dispose() { }

    /// <summary>
    /// Asks impl for its Implementation instead of returning impl itself. When impl is another
    /// RIDxSceneManager, this recurses to the object that one wraps.
    /// </summary>
    public object Implementation => impl.Implementation;

    /// <summary>
    /// The cast throws InvalidCastException if the underlying object is not an INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer => ((INativeObject) Implementation).NativePointer;

    /// <summary>
    /// The hash agrees with Equals, which also compares Implementation, so two proxies over one
    /// object hash alike.
    /// </summary>
    public override int GetHashCode() => Implementation.GetHashCode();

    /// <summary>
    /// An obj that is not an IIDxSceneManager becomes null through as, and so compares unequal.
    /// </summary>
    public override bool Equals(object obj) =>
      obj != null && Equals(obj as IIDxSceneManager);

    /// <summary>
    /// Compares the underlying objects, not the proxies, so separate wrappers around the same
    /// object are equal.
    /// </summary>
    public bool Equals(IIDxSceneManager other) =>
      other != null && Implementation.Equals(other.Implementation);


    #region IIDxSceneManager Members

    #region StoreSceneEffect
    /// <summary>
    /// A concrete delegate type is required because a method group cannot be passed as Delegate
    /// directly. Its signature matches the _Impl method, so Invoke can pass the arguments array to
    /// it.
    /// </summary>
    private delegate void StoreSceneEffectHandler(IMtl dxMtl, IDxSceneManager.DXEffectType effectType, int numberOfPasses);
    public void StoreSceneEffect(IMtl dxMtl, IDxSceneManager.DXEffectType effectType, int numberOfPasses)
    {
      if (InvokeRequired)
        Invoke(new StoreSceneEffectHandler(StoreSceneEffect_ImplIDxSceneManager), dxMtl, effectType, numberOfPasses);
      else
        StoreSceneEffect_ImplIDxSceneManager(dxMtl, effectType, numberOfPasses);
    }

    /// <summary>
    /// The material is unwrapped; effectType and numberOfPasses are values and pass through
    /// unchanged.
    /// </summary>
    private void StoreSceneEffect_ImplIDxSceneManager(IMtl dxMtl, IDxSceneManager.DXEffectType effectType, int numberOfPasses) =>
      Impl.StoreSceneEffect((dxMtl != null ? (IMtl) dxMtl.Implementation : null), effectType, numberOfPasses);

    /// <summary>
    /// A separate delegate type is needed because the two StoreSceneEffect_Impl overloads have
    /// different signatures. Building this delegate from the method group selects the ITab
    /// overload.
    /// </summary>
    private delegate void StoreSceneEffectHandler_(ITab<IMtl> dxMtl);
    public void StoreSceneEffect(ITab<IMtl> dxMtl)
    {
      if (InvokeRequired)
        Invoke(new StoreSceneEffectHandler_(StoreSceneEffect_ImplIDxSceneManager), dxMtl);
      else
        StoreSceneEffect_ImplIDxSceneManager(dxMtl);
    }

    /// <summary>
    /// The whole table is unwrapped as one object; its elements are handed over as they are.
    /// </summary>
    private void StoreSceneEffect_ImplIDxSceneManager(ITab<IMtl> dxMtl) =>
      Impl.StoreSceneEffect(dxMtl != null ? (ITab<IMtl>) dxMtl.Implementation : null);
    #endregion

    #region GetNumberOfSceneEffects
    private delegate int GetNumberOfSceneEffectsHandler(IDxSceneManager.DXEffectType effectType);
    public int GetNumberOfSceneEffects(IDxSceneManager.DXEffectType effectType) => 
      InvokeRequired ? (int) Invoke(new GetNumberOfSceneEffectsHandler(GetNumberOfSceneEffects_ImplIDxSceneManager), effectType) : GetNumberOfSceneEffects_ImplIDxSceneManager(effectType);

    private int GetNumberOfSceneEffects_ImplIDxSceneManager(IDxSceneManager.DXEffectType effectType) =>
      Impl.GetNumberOfSceneEffects(effectType);
    #endregion

    #region GetSceneEffect
    private delegate IMtl GetSceneEffectHandler(int index, IDxSceneManager.DXEffectType effectType);
    /// <summary>
    /// Invoke's object result is cast to IMtl, then passed with __Sync to Utilities.UpCast, whose
    /// result is cast back to IMtl. The index is not range-checked here.
    /// </summary>
    public IMtl GetSceneEffect(int index, IDxSceneManager.DXEffectType effectType) => 
      (IMtl) Utilities.UpCast(InvokeRequired ? (IMtl) Invoke(new GetSceneEffectHandler(GetSceneEffect_ImplIDxSceneManager), index, effectType) : GetSceneEffect_ImplIDxSceneManager(index, effectType), __Sync);

    private IMtl GetSceneEffect_ImplIDxSceneManager(int index, IDxSceneManager.DXEffectType effectType) =>
      Impl.GetSceneEffect(index, effectType);
    #endregion

    #region ResetSceneEffects
    private delegate void ResetSceneEffectsHandler();
    public void ResetSceneEffects()
    {
      if (InvokeRequired)
        Invoke(new ResetSceneEffectsHandler(ResetSceneEffects_ImplIDxSceneManager));
      else
        ResetSceneEffects_ImplIDxSceneManager();
    }

    private void ResetSceneEffects_ImplIDxSceneManager() =>
      Impl.ResetSceneEffects();
    #endregion

    #region RemoveSceneEffect
    private delegate void RemoveSceneEffectHandler(int index, IDxSceneManager.DXEffectType effectType);
    /// <summary>
    /// index and effectType are forwarded unchanged, so bounds handling is left to the wrapped
    /// object.
    /// </summary>
    public void RemoveSceneEffect(int index, IDxSceneManager.DXEffectType effectType)
    {
      if (InvokeRequired)
        Invoke(new RemoveSceneEffectHandler(RemoveSceneEffect_ImplIDxSceneManager), index, effectType);
      else
        RemoveSceneEffect_ImplIDxSceneManager(index, effectType);
    }

    private void RemoveSceneEffect_ImplIDxSceneManager(int index, IDxSceneManager.DXEffectType effectType) =>
      Impl.RemoveSceneEffect(index, effectType);
    #endregion

    #region StartScene
    private delegate void StartSceneHandler(IGraphicsWindow gw);
    public void StartScene(IGraphicsWindow gw)
    {
      if (InvokeRequired)
        Invoke(new StartSceneHandler(StartScene_ImplIDxSceneManager), gw);
      else
        StartScene_ImplIDxSceneManager(gw);
    }


    /// <summary>
    /// StartScene, EndScene and SceneInitialize each unwrap the window the same way, and a null
    /// window is forwarded as null.
    /// </summary>
    private void StartScene_ImplIDxSceneManager(IGraphicsWindow gw) =>
      Impl.StartScene((gw != null ? (IGraphicsWindow) gw.Implementation : null));
    #endregion

    #region EndScene
    private delegate void EndSceneHandler(IGraphicsWindow gw);
    public void EndScene(IGraphicsWindow gw)
    {
      if (InvokeRequired)
        Invoke(new EndSceneHandler(EndScene_ImplIDxSceneManager), gw);
      else
        EndScene_ImplIDxSceneManager(gw);
    }

    private void EndScene_ImplIDxSceneManager(IGraphicsWindow gw) =>
      Impl.EndScene((gw != null ? (IGraphicsWindow) gw.Implementation : null));
    #endregion

    #region EnableDebugMode
    private delegate void EnableDebugModeHandler(System.Boolean onOff, System.String outputPath, System.String namePrefix);
    /// <summary>
    /// Both strings and the flag pass straight through; no path or prefix checks are made here.
    /// </summary>
    public void EnableDebugMode(System.Boolean onOff, System.String outputPath, System.String namePrefix)
    {
      if (InvokeRequired)
        Invoke(new EnableDebugModeHandler(EnableDebugMode_ImplIDxSceneManager), onOff, outputPath, namePrefix);
      else
        EnableDebugMode_ImplIDxSceneManager(onOff, outputPath, namePrefix);
    }

    private void EnableDebugMode_ImplIDxSceneManager(System.Boolean onOff, System.String outputPath, System.String namePrefix) =>
      Impl.EnableDebugMode(onOff, outputPath, namePrefix);
    #endregion

    #region EnableSceneTraversal
    private delegate void EnableSceneTraversalHandler(System.Boolean state, IIValidateNodeCallback proc);
    public void EnableSceneTraversal(System.Boolean state, IIValidateNodeCallback proc)
    {
      if (InvokeRequired)
        Invoke(new EnableSceneTraversalHandler(EnableSceneTraversal_ImplIDxSceneManager), state, proc);
      else
        EnableSceneTraversal_ImplIDxSceneManager(state, proc);
    }

    /// <summary>
    /// The callback proxy is unwrapped, so Impl receives the underlying callback object rather than
    /// this remoting wrapper.
    /// </summary>
    private void EnableSceneTraversal_ImplIDxSceneManager(System.Boolean state, IIValidateNodeCallback proc) =>
      Impl.EnableSceneTraversal(state, (proc != null ? (IIValidateNodeCallback) proc.Implementation : null));
    #endregion

    #region TransformManager
    private delegate IIDxSceneTransformManager TransformManagerHandler();
    public IIDxSceneTransformManager TransformManager {
      get {
        // A null manager stays null. Otherwise each read builds a new RIDxSceneTransformManager
        // sharing __Sync, and those wrappers still compare equal because their Equals compares
        // Implementation.
        IIDxSceneTransformManager returnVar = InvokeRequired ? (IIDxSceneTransformManager) Invoke(new TransformManagerHandler(TransformManager_ImplIDxSceneManager)) : TransformManager_ImplIDxSceneManager();
        return returnVar == null ? null : new RIDxSceneTransformManager(returnVar, __Sync);
      }
    }

    private IIDxSceneTransformManager TransformManager_ImplIDxSceneManager() =>
      Impl.TransformManager;
    #endregion

    #region SceneInitialize
    private delegate void SceneInitializeHandler(IGraphicsWindow gw);
    public void SceneInitialize(IGraphicsWindow gw)
    {
      if (InvokeRequired)
        Invoke(new SceneInitializeHandler(SceneInitialize_ImplIDxSceneManager), gw);
      else
        SceneInitialize_ImplIDxSceneManager(gw);
    }


    private void SceneInitialize_ImplIDxSceneManager(IGraphicsWindow gw) =>
      Impl.SceneInitialize((gw != null ? (IGraphicsWindow) gw.Implementation : null));
    #endregion

    #region NumberOfPasses
    private delegate int NumberOfPassesHandler();
    /// <summary>
    /// Like the other read-only properties here, the value is fetched from Impl on every access and
    /// never cached.
    /// </summary>
    public int NumberOfPasses => 
      InvokeRequired ? (int) Invoke(new NumberOfPassesHandler(NumberOfPasses_ImplIDxSceneManager)) : NumberOfPasses_ImplIDxSceneManager();

    private int NumberOfPasses_ImplIDxSceneManager() =>
      Impl.NumberOfPasses;
    #endregion

    #region CurrentPassNumber
    private delegate int CurrentPassNumberHandler();
    public int CurrentPassNumber => 
      InvokeRequired ? (int) Invoke(new CurrentPassNumberHandler(CurrentPassNumber_ImplIDxSceneManager)) : CurrentPassNumber_ImplIDxSceneManager();

    private int CurrentPassNumber_ImplIDxSceneManager() =>
      Impl.CurrentPassNumber;
    #endregion

    #region ActivePassType
    private delegate IDxSceneManager.DXPassType ActivePassTypeHandler();
    /// <summary>
    /// The enum comes back boxed from Invoke and is unboxed by the cast to DXPassType.
    /// </summary>
    public IDxSceneManager.DXPassType ActivePassType => 
      InvokeRequired ? (IDxSceneManager.DXPassType) Invoke(new ActivePassTypeHandler(ActivePassType_ImplIDxSceneManager)) : ActivePassType_ImplIDxSceneManager();

    private IDxSceneManager.DXPassType ActivePassType_ImplIDxSceneManager() =>
      Impl.ActivePassType;
    #endregion

    #region IsSceneEffectValid
    private delegate bool IsSceneEffectValidHandler();
    public bool IsSceneEffectValid => 
      InvokeRequired ? (bool) Invoke(new IsSceneEffectValidHandler(IsSceneEffectValid_ImplIDxSceneManager)) : IsSceneEffectValid_ImplIDxSceneManager();

    private bool IsSceneEffectValid_ImplIDxSceneManager() =>
      Impl.IsSceneEffectValid;
    #endregion
    #endregion
  }
}
