/*
 * Forwards a native crease-set manager's members to NativeMethods, using the pointer from the
 * re-typed unmanaged(). It covers container registration and change notification, the same per-set
 * crease reads and writes as the container wrapper but through manager-specific native calls, and
 * base-interface members for lifetime, callbacks and cloning. Native objects handed back are
 * wrapped fresh on each call with owning false, and wrappers passed in are converted to native
 * pointers first. No managed state is kept between calls.
 */
namespace Autodesk.Max.Wrappers
{
partial class CreaseSetManager
{
  /// <summary>
  /// Reinterprets the same address as a container pointer; a C# pointer cast never changes the
  /// address value.
  /// </summary>
  public virtual unsafe global::CreaseSetContainer* unmanagedCreaseSetContainer()
  {
    return (global::CreaseSetContainer*)(this.unmanaged());
  }
  /// <summary>
  /// Same address again, read as a base-interface pointer.
  /// </summary>
  public virtual unsafe global::BaseInterface* unmanagedBaseInterface()
  {
    return (global::BaseInterface*)(this.unmanaged());
  }
  /// <summary>
  /// Each call builds a new non-owning wrapper, so two calls for the same index give two distinct
  /// managed objects around whatever pointer native code returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICreaseSetContainer GetCreaseSetContainer(int setIndex)
  {
    return new global::Autodesk.Max.Wrappers.CreaseSetContainer(NativeMethods.CreaseSetManager_GetCreaseSetContainer(this.unmanaged(), setIndex), false);
  }
  /// <summary>
  /// Register, unregister and the registration query below receive only the container's native
  /// pointer, so the managed wrapper object itself never reaches native code.
  /// </summary>
  public virtual unsafe void RegisterCreaseSetContainer(global::Autodesk.Max.ICreaseSetContainer container)
  {
    NativeMethods.CreaseSetManager_RegisterCreaseSetContainer(this.unmanaged(), global::Autodesk.Max.Wrappers.CreaseSetContainer.__ConvertToUnmanaged(container));
  }
  public virtual unsafe void UnregisterCreaseSetContainer(global::Autodesk.Max.ICreaseSetContainer container)
  {
    NativeMethods.CreaseSetManager_UnregisterCreaseSetContainer(this.unmanaged(), global::Autodesk.Max.Wrappers.CreaseSetContainer.__ConvertToUnmanaged(container));
  }
  public virtual unsafe bool IsContainerRegistered(global::Autodesk.Max.ICreaseSetContainer container)
  {
    return NativeMethods.CreaseSetManager_IsContainerRegistered(this.unmanaged(), global::Autodesk.Max.Wrappers.CreaseSetContainer.__ConvertToUnmanaged(container));
  }
  /// <summary>
  /// Passes only the container; the component variant below adds a componentIndex.
  /// </summary>
  public virtual unsafe void NotifyStructureChanged(global::Autodesk.Max.ICreaseSetContainer container)
  {
    NativeMethods.CreaseSetManager_NotifyStructureChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.CreaseSetContainer.__ConvertToUnmanaged(container));
  }
  public virtual unsafe void NotifyComponentChanged(global::Autodesk.Max.ICreaseSetContainer container, int componentIndex)
  {
    NativeMethods.CreaseSetManager_NotifyComponentChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.CreaseSetContainer.__ConvertToUnmanaged(container), componentIndex);
  }
  /// <summary>
  /// These per-set members mirror the container wrapper one for one but call the manager's own
  /// native entry points with the manager pointer; setIndex is passed through unchecked.
  /// </summary>
  public virtual unsafe bool CanSetCreaseColor(int setIndex)
  {
    return NativeMethods.CreaseSetManager_CanSetCreaseColor(this.unmanaged(), setIndex);
  }
  public virtual unsafe bool CanSetCreaseColorVisibility(int setIndex)
  {
    return NativeMethods.CreaseSetManager_CanSetCreaseColorVisibility(this.unmanaged(), setIndex);
  }
  public virtual unsafe bool CanSetCreaseContainerName(int setIndex)
  {
    return NativeMethods.CreaseSetManager_CanSetCreaseContainerName(this.unmanaged(), setIndex);
  }
  public virtual unsafe bool CanSetCreaseName(int setIndex)
  {
    return NativeMethods.CreaseSetManager_CanSetCreaseName(this.unmanaged(), setIndex);
  }
  public virtual unsafe bool CanSetCreaseValue(int setIndex)
  {
    return NativeMethods.CreaseSetManager_CanSetCreaseValue(this.unmanaged(), setIndex);
  }
  /// <summary>
  /// Returned directly from the native call, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget CreaseSetContainerReferenceTarget
  {
    get
    {
      return NativeMethods.CreaseSetManager_get_CreaseSetContainerReferenceTarget(this.unmanaged());
    }
  }
  /// <summary>
  /// New non-owning Color wrapper on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetCreaseColor(int setIndex)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.CreaseSetManager_GetCreaseColor(this.unmanaged(), setIndex), false);
  }
  public virtual unsafe bool GetCreaseColorVisibility(int setIndex)
  {
    return NativeMethods.CreaseSetManager_GetCreaseColorVisibility(this.unmanaged(), setIndex);
  }
  public virtual unsafe string GetCreaseContainerName(int setIndex)
  {
    return NativeMethods.CreaseSetManager_GetCreaseContainerName(this.unmanaged(), setIndex);
  }
  public virtual unsafe int GetCreaseEntityCount(int setIndex)
  {
    return NativeMethods.CreaseSetManager_GetCreaseEntityCount(this.unmanaged(), setIndex);
  }
  public virtual unsafe string GetCreaseName(int setIndex)
  {
    return NativeMethods.CreaseSetManager_GetCreaseName(this.unmanaged(), setIndex);
  }
  /// <summary>
  /// Takes t, not a set index, and returns a new non-owning Interval wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetCreaseSetContainerValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.CreaseSetManager_GetCreaseSetContainerValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe int GetCreaseType(int setIndex)
  {
    return NativeMethods.CreaseSetManager_GetCreaseType(this.unmanaged(), setIndex);
  }
  /// <summary>
  /// The caller's interval wrapper is converted to native form and passed with setIndex and t.
  /// </summary>
  public virtual unsafe float GetCreaseValue(int setIndex, int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.CreaseSetManager_GetCreaseValue(this.unmanaged(), setIndex, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// No return value; the caller supplies the node table, and this overload covers no single set.
  /// </summary>
  public virtual unsafe void GetNodeList(global::Autodesk.Max.IINodeTab nodeList)
  {
    NativeMethods.CreaseSetManager_GetNodeList(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeList));
  }
  public virtual unsafe void GetNodeList(int setIndex, global::Autodesk.Max.IINodeTab nodeList)
  {
    NativeMethods.CreaseSetManager_GetNodeList(this.unmanaged(), setIndex, global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeList));
  }
  /// <summary>
  /// Fetched from native code on every read.
  /// </summary>
  public virtual unsafe int NumberOfCreaseSets
  {
    get
    {
      return NativeMethods.CreaseSetManager_get_NumberOfCreaseSets(this.unmanaged());
    }
  }
  public virtual unsafe void SetCreaseColor(int setIndex, global::Autodesk.Max.IColor color)
  {
    NativeMethods.CreaseSetManager_SetCreaseColor(this.unmanaged(), setIndex, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe void SetCreaseColorVisibility(int setIndex, bool state)
  {
    NativeMethods.CreaseSetManager_SetCreaseColorVisibility(this.unmanaged(), setIndex, state);
  }
  public virtual unsafe void SetCreaseContainerName(int setIndex, string name)
  {
    NativeMethods.CreaseSetManager_SetCreaseContainerName(this.unmanaged(), setIndex, name);
  }
  public virtual unsafe void SetCreaseName(int setIndex, string name)
  {
    NativeMethods.CreaseSetManager_SetCreaseName(this.unmanaged(), setIndex, name);
  }
  /// <summary>
  /// Also takes t, matching the t argument of GetCreaseValue.
  /// </summary>
  public virtual unsafe void SetCreaseValue(int setIndex, int t, float value)
  {
    NativeMethods.CreaseSetManager_SetCreaseValue(this.unmanaged(), setIndex, t, value);
  }
  /// <summary>
  /// Each read wraps the native result in a new non-owning Interface_ID.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.CreaseSetManager_get_Id(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The enum value comes straight from the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.CreaseSetManager_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native call's bool; the matching unregister below returns nothing.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.CreaseSetManager_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.CreaseSetManager_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Although a property, each read makes a fresh native call and builds a new non-owning wrapper,
  /// so reading it twice calls native code twice.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.CreaseSetManager_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Only forwards the call; this wrapper's pointer and ownership flag stay unchanged, so it still
  /// points at the same address afterward.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.CreaseSetManager_ReleaseInterface(this.unmanaged());
  }
  /// <summary>
  /// As with ReleaseInterface, nothing on the managed side is cleared after the native call.
  /// </summary>
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.CreaseSetManager_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is passed as a raw pointer without conversion, and the result is wrapped as
  /// non-owning.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.CreaseSetManager_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
