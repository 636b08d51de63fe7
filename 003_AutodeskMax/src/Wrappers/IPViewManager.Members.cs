/*
 * Forwards calls to a native particle-view manager. Each member converts any managed argument to a
 * native pointer and returns the native result as it is. Getters such as CancelUpdateParticleViews
 * and ParticleViewOpenCloseToggle call a native function on every read, so each read is a fresh
 * native call and never a cached value.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPViewManager
{
  public virtual unsafe bool OpenParticleView(global::Autodesk.Max.IObject engine)
  {
    return NativeMethods.IPViewManager_OpenParticleView(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(engine));
  }
  public virtual unsafe bool UpdateParticleViews(bool additionsOnly)
  {
    return NativeMethods.IPViewManager_UpdateParticleViews(this.unmanaged(), additionsOnly);
  }
  /// <summary>
  /// PreUpdateParticleViews, UpdateParticleViews and PostUpdateParticleViews each forward the same
  /// additionsOnly flag unchanged, and the wrapper enforces no call order among them.
  /// </summary>
  public virtual unsafe bool PreUpdateParticleViews(bool additionsOnly)
  {
    return NativeMethods.IPViewManager_PreUpdateParticleViews(this.unmanaged(), additionsOnly);
  }
  public virtual unsafe bool PostUpdateParticleViews(bool additionsOnly)
  {
    return NativeMethods.IPViewManager_PostUpdateParticleViews(this.unmanaged(), additionsOnly);
  }
  public virtual unsafe bool CancelUpdateParticleViews
  {
    get
    {
      return NativeMethods.IPViewManager_get_CancelUpdateParticleViews(this.unmanaged());
    }
  }
  public virtual unsafe bool UpdateOnHold()
  {
    return NativeMethods.IPViewManager_UpdateOnHold(this.unmanaged());
  }
  public virtual unsafe void UpdateParticleAmountShown()
  {
    NativeMethods.IPViewManager_UpdateParticleAmountShown(this.unmanaged());
  }
  /// <summary>
  /// ActionProceedBegin and ActionProceedEnd convert actionNode in the same way, and the wrapper
  /// keeps no state linking a Begin to its End.
  /// </summary>
  public virtual unsafe void ActionProceedBegin(global::Autodesk.Max.IINode actionNode)
  {
    NativeMethods.IPViewManager_ActionProceedBegin(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionNode));
  }
  public virtual unsafe void ActionProceedEnd(global::Autodesk.Max.IINode actionNode)
  {
    NativeMethods.IPViewManager_ActionProceedEnd(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionNode));
  }
  public virtual unsafe bool IsParticleViewInForeground
  {
    get
    {
      return NativeMethods.IPViewManager_get_IsParticleViewInForeground(this.unmanaged());
    }
  }
  public virtual unsafe bool ParticleViewOpenCloseToggle
  {
    get
    {
      return NativeMethods.IPViewManager_get_ParticleViewOpenCloseToggle(this.unmanaged());
    }
  }
  public virtual unsafe bool ParticleFlowActivationToggle(bool selectedOnly)
  {
    return NativeMethods.IPViewManager_ParticleFlowActivationToggle(this.unmanaged(), selectedOnly);
  }
  public virtual unsafe int VacantSpace
  {
    get
    {
      return NativeMethods.IPViewManager_get_VacantSpace(this.unmanaged());
    }
  }
  /// <summary>
  /// mtl is converted through Wrappers.Mtl; the method is void, so no result reaches the caller.
  /// </summary>
  public virtual unsafe void KeepMaterial(global::Autodesk.Max.IMtl mtl)
  {
    NativeMethods.IPViewManager_KeepMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl));
  }
}
}
