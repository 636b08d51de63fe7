/*
 * Forwards particle group state and update steps to NativeMethods on the pointer from unmanaged().
 * Node-valued properties get their IINode directly from NativeMethods, but assigned values are
 * converted through INode.__ConvertToUnmanaged. ValidityInterval wraps reads in an Interval with
 * owning false and converts writes. Times travel as plain ints, and the update methods return the
 * native bool unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleGroup
{
  /// <summary>
  /// The getter and setter are separate native calls. A value set here is read back from the native
  /// object, not from a managed field.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ParticleSystem
  {
    get
    {
      return NativeMethods.IParticleGroup_get_ParticleSystem(this.unmanaged());
    }
    set
    {
      NativeMethods.IParticleGroup_set_ParticleSystem(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ActionList
  {
    get
    {
      return NativeMethods.IParticleGroup_get_ActionList(this.unmanaged());
    }
    set
    {
      NativeMethods.IParticleGroup_set_ActionList(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int ActiveStatus
  {
    get
    {
      return NativeMethods.IParticleGroup_get_ActiveStatus(this.unmanaged());
    }
    set
    {
      NativeMethods.IParticleGroup_set_ActiveStatus(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns an int from native code and, unlike the ActiveStatus setter, takes no value from the
  /// caller.
  /// </summary>
  public virtual unsafe int UpdateActiveStatus()
  {
    return NativeMethods.IParticleGroup_UpdateActiveStatus(this.unmanaged());
  }
  public virtual unsafe void UpdateActionSet()
  {
    NativeMethods.IParticleGroup_UpdateActionSet(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IMtl Material
  {
    get
    {
      return NativeMethods.IParticleGroup_get_Material(this.unmanaged());
    }
  }
  public virtual unsafe uint WireColor
  {
    get
    {
      return NativeMethods.IParticleGroup_get_WireColor(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIObject ParticleContainer
  {
    get
    {
      return NativeMethods.IParticleGroup_get_ParticleContainer(this.unmanaged());
    }
  }
  /// <summary>
  /// Each get builds a new Interval wrapper with owning false. The setter converts value with
  /// Interval.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ValidityInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.IParticleGroup_get_ValidityInterval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IParticleGroup_set_ValidityInterval(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void Init(int time)
  {
    NativeMethods.IParticleGroup_Init(this.unmanaged(), time);
  }
  public virtual unsafe int FertilityTime
  {
    get
    {
      return NativeMethods.IParticleGroup_get_FertilityTime(this.unmanaged());
    }
  }
  /// <summary>
  /// Update, PreUpdate and PostUpdate take the same int t, and each makes one independent native
  /// call. No order between them is enforced here.
  /// </summary>
  public virtual unsafe bool Update(int t)
  {
    return NativeMethods.IParticleGroup_Update(this.unmanaged(), t);
  }
  public virtual unsafe bool PreUpdate(int t)
  {
    return NativeMethods.IParticleGroup_PreUpdate(this.unmanaged(), t);
  }
  public virtual unsafe bool PostUpdate(int t)
  {
    return NativeMethods.IParticleGroup_PostUpdate(this.unmanaged(), t);
  }
  /// <summary>
  /// Both arguments are passed by ref, so after the call pCont and actionListTo may hold different
  /// objects than the ones the caller passed in.
  /// </summary>
  public virtual unsafe bool TransferSurplusContainer(ref global::Autodesk.Max.IIObject pCont, ref global::Autodesk.Max.IINode actionListTo)
  {
    return NativeMethods.IParticleGroup_TransferSurplusContainer(this.unmanaged(), ref pCont, ref actionListTo);
  }
  public virtual unsafe bool AppendSurplusContainer(global::Autodesk.Max.IIObject pCont)
  {
    return NativeMethods.IParticleGroup_AppendSurplusContainer(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont));
  }
  /// <summary>
  /// time is passed by ref, so the native call can update the caller's variable.
  /// </summary>
  public virtual unsafe bool IsSync(ref int time)
  {
    return NativeMethods.IParticleGroup_IsSync(this.unmanaged(), ref time);
  }
  public virtual unsafe bool InstantUpdate(int t)
  {
    return NativeMethods.IParticleGroup_InstantUpdate(this.unmanaged(), t);
  }
  public virtual unsafe bool SetFinalUpdateTime(int t)
  {
    return NativeMethods.IParticleGroup_SetFinalUpdateTime(this.unmanaged(), t);
  }
  public virtual unsafe void SetHandle(uint handle)
  {
    NativeMethods.IParticleGroup_SetHandle(this.unmanaged(), handle);
  }
  /// <summary>
  /// InvalidateContainer and InvalidateCaches pass type through as a raw int, and no check on it
  /// happens on the managed side.
  /// </summary>
  public virtual unsafe void InvalidateContainer(int type)
  {
    NativeMethods.IParticleGroup_InvalidateContainer(this.unmanaged(), type);
  }
  public virtual unsafe void InvalidateCaches(int type)
  {
    NativeMethods.IParticleGroup_InvalidateCaches(this.unmanaged(), type);
  }
  /// <summary>
  /// Both flags are read-only and are read again from native code on each access.
  /// </summary>
  public virtual unsafe bool DelayedInvalidation
  {
    get
    {
      return NativeMethods.IParticleGroup_get_DelayedInvalidation(this.unmanaged());
    }
  }
  public virtual unsafe bool DoDelayedInvalidation
  {
    get
    {
      return NativeMethods.IParticleGroup_get_DoDelayedInvalidation(this.unmanaged());
    }
  }
  public virtual unsafe void InvalidateActions()
  {
    NativeMethods.IParticleGroup_InvalidateActions(this.unmanaged());
  }
}
}
