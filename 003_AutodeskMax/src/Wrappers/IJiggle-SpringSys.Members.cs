/*
 * Forwards jiggle controller, IK chain action, IK command, key-property and spring-system calls to
 * NativeMethods, one entry point per member, each passing this wrapper's native pointer. Node,
 * spring-system and key-property arguments are converted with the matching __ConvertToUnmanaged
 * first. Mass and drag are read through properties but written through Set methods that also carry
 * an update flag, and tension and dampening are read and written per index.
 */
namespace Autodesk.Max.Wrappers
{
partial class IJiggle
{
  public virtual unsafe global::Autodesk.Max.ISpringSys Partsys
  {
    get
    {
      // The getter returns the NativeMethods result as ISpringSys directly, and the setter
      // converts the given spring system to its native pointer.
      return NativeMethods.IJiggle_get_Partsys(this.unmanaged());
    }
    set
    {
      NativeMethods.IJiggle_set_Partsys(this.unmanaged(), global::Autodesk.Max.Wrappers.SpringSys.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ISpringSys SpringSystem
  {
    get
    {
      // A read-only property served by its own native entry point, separate from Partsys.
      return NativeMethods.IJiggle_get_SpringSystem(this.unmanaged());
    }
  }
  public virtual unsafe float Mass
  {
    get
    {
      return NativeMethods.IJiggle_get_Mass(this.unmanaged());
    }
  }
  /// <summary>
  /// The update flag is forwarded with the new mass, and its effect is decided on the native side.
  /// </summary>
  public virtual unsafe void SetMass(float mass, bool update)
  {
    NativeMethods.IJiggle_SetMass(this.unmanaged(), mass, update);
  }
  public virtual unsafe float Drag
  {
    get
    {
      return NativeMethods.IJiggle_get_Drag(this.unmanaged());
    }
  }
  public virtual unsafe void SetDrag(float drag, bool update)
  {
    NativeMethods.IJiggle_SetDrag(this.unmanaged(), drag, update);
  }
  public virtual unsafe float GetTension(int index)
  {
    return NativeMethods.IJiggle_GetTension(this.unmanaged(), index);
  }
  /// <summary>
  /// index selects the entry, absolute is an int passed through as is, and update is forwarded as
  /// in SetMass.
  /// </summary>
  public virtual unsafe void SetTension(int index, float tension, int absolute, bool update)
  {
    NativeMethods.IJiggle_SetTension(this.unmanaged(), index, tension, absolute, update);
  }
  public virtual unsafe float GetDampening(int index)
  {
    return NativeMethods.IJiggle_GetDampening(this.unmanaged(), index);
  }
  public virtual unsafe void SetDampening(int index, float dampening, int absolute, bool update)
  {
    NativeMethods.IJiggle_SetDampening(this.unmanaged(), index, dampening, absolute, update);
  }
  /// <summary>
  /// The node goes in as its native pointer, and the bool result is the native return value.
  /// </summary>
  public virtual unsafe bool AddSpring(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IJiggle_AddSpring(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe int SpringCount
  {
    get
    {
      return NativeMethods.IJiggle_get_SpringCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Two overloads: this one removes by int position and the next by node, and both call the same
  /// NativeMethods name.
  /// </summary>
  public virtual unsafe void RemoveSpring(int which)
  {
    NativeMethods.IJiggle_RemoveSpring(this.unmanaged(), which);
  }
  public virtual unsafe void RemoveSpring(global::Autodesk.Max.IINode node)
  {
    NativeMethods.IJiggle_RemoveSpring(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IKChainActions
{
  /// <summary>
  /// Each chain action property returns a value straight from its own native getter, and nothing is
  /// cached in the wrapper.
  /// </summary>
  public virtual unsafe int SnapAction
  {
    get
    {
      return NativeMethods.IKChainActions_get_SnapAction(this.unmanaged());
    }
  }
  public virtual unsafe int IKSnapAction
  {
    get
    {
      return NativeMethods.IKChainActions_get_IKSnapAction(this.unmanaged());
    }
  }
  public virtual unsafe int FKSnapAction
  {
    get
    {
      return NativeMethods.IKChainActions_get_FKSnapAction(this.unmanaged());
    }
  }
  /// <summary>
  /// IsSnapEnabled is the only bool among these properties; the others return ints.
  /// </summary>
  public virtual unsafe bool IsSnapEnabled
  {
    get
    {
      return NativeMethods.IKChainActions_get_IsSnapEnabled(this.unmanaged());
    }
  }
  public virtual unsafe int ToggleEnabled
  {
    get
    {
      return NativeMethods.IKChainActions_get_ToggleEnabled(this.unmanaged());
    }
  }
  public virtual unsafe int SetPreferredAngles
  {
    get
    {
      return NativeMethods.IKChainActions_get_SetPreferredAngles(this.unmanaged());
    }
  }
  public virtual unsafe int AssumePreferredAngles
  {
    get
    {
      return NativeMethods.IKChainActions_get_AssumePreferredAngles(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IKCmdOps
{
  /// <summary>
  /// The start and end nodes are converted to native pointers, solver is passed as a managed
  /// string, and the created node comes back already typed from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode CreateIKChain(global::Autodesk.Max.IINode start, global::Autodesk.Max.IINode end, string solver)
  {
    return NativeMethods.IKCmdOps_CreateIKChain(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(start), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(end), solver);
  }
  public virtual unsafe int SolverCount
  {
    get
    {
      return NativeMethods.IKCmdOps_get_SolverCount(this.unmanaged());
    }
  }
  /// <summary>
  /// param0 is an int index passed unchanged, with no check against SolverCount here.
  /// </summary>
  public virtual unsafe string SolverName(int param0)
  {
    return NativeMethods.IKCmdOps_SolverName(this.unmanaged(), param0);
  }
  public virtual unsafe string SolverUIName(int param0)
  {
    return NativeMethods.IKCmdOps_SolverUIName(this.unmanaged(), param0);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IKCmdOpsEx
{
  /// <summary>
  /// Suspend and resume are separate calls, so pairing them is left to callers, and
  /// IsLinkNotifySuspended reads the native state.
  /// </summary>
  public virtual unsafe void SuspendLinkNotify()
  {
    NativeMethods.IKCmdOpsEx_SuspendLinkNotify(this.unmanaged());
  }
  public virtual unsafe void ResumeLinkNotify()
  {
    NativeMethods.IKCmdOpsEx_ResumeLinkNotify(this.unmanaged());
  }
  public virtual unsafe bool IsLinkNotifySuspended
  {
    get
    {
      return NativeMethods.IKCmdOpsEx_get_IsLinkNotifySuspended(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IKeyControl2
{
  public virtual unsafe bool DoesKeyPropExist(global::Autodesk.Max.IKeyProperty.PropID id)
  {
    return NativeMethods.IKeyControl2_DoesKeyPropExist(this.unmanaged(), id);
  }
  public virtual unsafe global::Autodesk.Max.IIKeyProperty GetKeyProp(global::Autodesk.Max.IKeyProperty.PropID id, int i)
  {
    // Looks up property id at index i and wraps the result as a new IKeyProperty with false for
    // ownership.
    return new global::Autodesk.Max.Wrappers.IKeyProperty(NativeMethods.IKeyControl2_GetKeyProp(this.unmanaged(), id, i), false);
  }
  public virtual unsafe bool SetKeyProp(global::Autodesk.Max.IKeyProperty.PropID id, int i, global::Autodesk.Max.IIKeyProperty prop)
  {
    // The managed property is converted back to its native pointer before the set, and the bool
    // result is returned unchanged.
    return NativeMethods.IKeyControl2_SetKeyProp(this.unmanaged(), id, i, global::Autodesk.Max.Wrappers.IKeyProperty.__ConvertToUnmanaged(prop));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class SpringSys
{
  public virtual unsafe float ReferenceTime
  {
    get
    {
      return NativeMethods.SpringSys_get_ReferenceTime(this.unmanaged());
    }
    set
    {
      NativeMethods.SpringSys_set_ReferenceTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ISSParticle> Particles
  {
    get
    {
      // Particles arrive as a managed IArray from NativeMethods and are not wrapped here.
      return NativeMethods.SpringSys_get_Particles(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ISpringSys Copy(global::Autodesk.Max.ISpringSys from)
  {
    // from is converted to a native pointer, and the native return value comes back already typed
    // as ISpringSys.
    return NativeMethods.SpringSys_Copy(this.unmanaged(), global::Autodesk.Max.Wrappers.SpringSys.__ConvertToUnmanaged(from));
  }
  public virtual unsafe global::Autodesk.Max.ISSParticle GetParticle(int i)
  {
    // A single particle by index i is wrapped as a new SSParticle with false for ownership on each
    // call.
    return new global::Autodesk.Max.Wrappers.SSParticle(NativeMethods.SpringSys_GetParticle(this.unmanaged(), i), false);
  }
}
}
