/*
 * Forwards queries and a few setters of a native particle system. Values that depend on time are
 * methods that take an int time, while the rest are read-only properties. Selected particles and
 * selected action lists are read by position, and membership is tested by particle ID or by node.
 * Nothing is cached here, so every read calls native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFSystem
{
  /// <summary>
  /// Returns the float that the native call gives for the given time.
  /// </summary>
  public virtual unsafe float GetMultiplier(int time)
  {
    return NativeMethods.IPFSystem_GetMultiplier(this.unmanaged(), time);
  }
  public virtual unsafe int BornAllowance
  {
    get
    {
      return NativeMethods.IPFSystem_get_BornAllowance(this.unmanaged());
    }
  }
  public virtual unsafe bool Emitter
  {
    get
    {
      return NativeMethods.IPFSystem_get_Emitter(this.unmanaged());
    }
  }
  public virtual unsafe int GetEmitterType(int time)
  {
    return NativeMethods.IPFSystem_GetEmitterType(this.unmanaged(), time);
  }
  /// <summary>
  /// Returns nothing. dimensions is passed as it is, so any output can only come back through that
  /// tab.
  /// </summary>
  public virtual unsafe void GetEmitterDimensions(int time, global::Autodesk.Max.ITab<float> dimensions)
  {
    NativeMethods.IPFSystem_GetEmitterDimensions(this.unmanaged(), time, dimensions);
  }
  public virtual unsafe global::Autodesk.Max.IMesh GetEmitterGeometry(int time)
  {
    return NativeMethods.IPFSystem_GetEmitterGeometry(this.unmanaged(), time);
  }
  public virtual unsafe bool IsEmitterGeometryAnimated
  {
    get
    {
      return NativeMethods.IPFSystem_get_IsEmitterGeometryAnimated(this.unmanaged());
    }
  }
  /// <summary>
  /// IsRenderState reads back through its own native getter, and no value is stored in this
  /// wrapper.
  /// </summary>
  public virtual unsafe void SetRenderState(bool renderState)
  {
    NativeMethods.IPFSystem_SetRenderState(this.unmanaged(), renderState);
  }
  public virtual unsafe bool IsRenderState
  {
    get
    {
      return NativeMethods.IPFSystem_get_IsRenderState(this.unmanaged());
    }
  }
  public virtual unsafe int IntegrationStep
  {
    get
    {
      return NativeMethods.IPFSystem_get_IntegrationStep(this.unmanaged());
    }
  }
  public virtual unsafe int UpdateType
  {
    get
    {
      return NativeMethods.IPFSystem_get_UpdateType(this.unmanaged());
    }
  }
  public virtual unsafe int NumParticlesSelected
  {
    get
    {
      return NativeMethods.IPFSystem_get_NumParticlesSelected(this.unmanaged());
    }
  }
  /// <summary>
  /// i is a position among the NumParticlesSelected entries and is forwarded unchecked.
  /// </summary>
  public virtual unsafe int GetSelectedParticleID(int i)
  {
    return NativeMethods.IPFSystem_GetSelectedParticleID(this.unmanaged(), i);
  }
  /// <summary>
  /// Takes a particle ID, not a position, unlike GetSelectedParticleID.
  /// </summary>
  public virtual unsafe bool IsParticleSelected(int id)
  {
    return NativeMethods.IPFSystem_IsParticleSelected(this.unmanaged(), id);
  }
  public virtual unsafe int NumActionListsSelected
  {
    get
    {
      return NativeMethods.IPFSystem_get_NumActionListsSelected(this.unmanaged());
    }
  }
  /// <summary>
  /// Reads by position like GetSelectedParticleID. i is forwarded without a check against
  /// NumActionListsSelected.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetSelectedActionList(int i)
  {
    return NativeMethods.IPFSystem_GetSelectedActionList(this.unmanaged(), i);
  }
  public virtual unsafe bool IsActionListSelected(global::Autodesk.Max.IINode inode)
  {
    return NativeMethods.IPFSystem_IsActionListSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode));
  }
  public virtual unsafe bool IsRunningScript
  {
    get
    {
      return NativeMethods.IPFSystem_get_IsRunningScript(this.unmanaged());
    }
  }
  public virtual unsafe bool IsCopyClone
  {
    get
    {
      return NativeMethods.IPFSystem_get_IsCopyClone(this.unmanaged());
    }
  }
  /// <summary>
  /// Pairs with IsCopyClone, and both go straight to native code.
  /// </summary>
  public virtual unsafe void ResetCopyClone()
  {
    NativeMethods.IPFSystem_ResetCopyClone(this.unmanaged());
  }
}
}
