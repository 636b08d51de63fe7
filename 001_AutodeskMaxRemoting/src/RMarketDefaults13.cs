/*
 * Extends the RMarketDefaults proxy with a two-component point getter that uses the same pattern.
 * GetPoint2 runs through Invoke or directly, its private method unwraps objectClass and
 * defaultValue, and a non-null result comes back wrapped as an RPoint2 that shares __Sync.
 */
namespace Autodesk.Max.Remoting {
  public class RMarketDefaults13 : RMarketDefaults, IMarketDefaults13 {
    /// <summary>
    /// Hides the base Impl. It casts Implementation, the wrapped object's own implementation, to
    /// IMarketDefaults13, so GetPoint2 bypasses impl, and the cast throws if that object lacks the
    /// interface.
    /// </summary>
    internal new IMarketDefaults13 Impl => (IMarketDefaults13) Implementation;
    public RMarketDefaults13(IMarketDefaults13 impl, System.ComponentModel.ISynchronizeInvoke sync)
    : base(impl, sync) {}
    #region inner types
    private delegate IPoint2 GetPoint2Handler(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint2 defaultValue, GlobalDelegates.Delegate49 validator, int dimension);
    #endregion
    public IPoint2 GetPoint2(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint2 defaultValue, GlobalDelegates.Delegate49 validator, int dimension) {
      var __result__ = InvokeRequired
        ? (IPoint2) Invoke(new GetPoint2Handler(this.GetPoint2_ImplMarketDefaults13), new object[]{objectSuperClass, objectClass, name, defaultValue, validator, dimension})
        : GetPoint2_ImplMarketDefaults13(objectSuperClass, objectClass, name, defaultValue, validator, dimension);
      if (__result__ == null) return null;
      return new RPoint2(__result__, __Sync);
    }
    private IPoint2 GetPoint2_ImplMarketDefaults13(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint2 defaultValue, GlobalDelegates.Delegate49 validator, int dimension) {
      return Impl.GetPoint2(objectSuperClass, objectClass == null ? null : (IClass_ID) (objectClass.Implementation), name, defaultValue == null ? null : (IPoint2) (defaultValue.Implementation), validator, dimension);
    }
  }
}
