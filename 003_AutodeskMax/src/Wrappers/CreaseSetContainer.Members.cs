/*
 * Exposes a native crease-set container to managed code by forwarding each member to a matching
 * NativeMethods call with this wrapper's unmanaged pointer. Per-set members take a setIndex, and
 * NumberOfCreaseSets reports how many sets there are. No state is kept on the managed side, so
 * every read goes to native code again. Color and interval results come back wrapped with owning
 * false, and wrapper arguments are converted to their native form before each call.
 */
namespace Autodesk.Max.Wrappers
{
partial class CreaseSetContainer
{
  /// <summary>
  /// The index goes straight to native code; no range check against NumberOfCreaseSets happens
  /// here.
  /// </summary>
  public virtual unsafe bool CanSetCreaseColor(int setIndex)
  {
    return NativeMethods.CreaseSetContainer_CanSetCreaseColor(this.unmanaged(), setIndex);
  }
  public virtual unsafe bool CanSetCreaseColorVisibility(int setIndex)
  {
    return NativeMethods.CreaseSetContainer_CanSetCreaseColorVisibility(this.unmanaged(), setIndex);
  }
  public virtual unsafe bool CanSetCreaseContainerName(int setIndex)
  {
    return NativeMethods.CreaseSetContainer_CanSetCreaseContainerName(this.unmanaged(), setIndex);
  }
  public virtual unsafe bool CanSetCreaseName(int setIndex)
  {
    return NativeMethods.CreaseSetContainer_CanSetCreaseName(this.unmanaged(), setIndex);
  }
  public virtual unsafe bool CanSetCreaseValue(int setIndex)
  {
    return NativeMethods.CreaseSetContainer_CanSetCreaseValue(this.unmanaged(), setIndex);
  }
  /// <summary>
  /// Returned as the native call gives it, with no wrapper built here, unlike the color and
  /// interval results below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget CreaseSetContainerReferenceTarget
  {
    get
    {
      return NativeMethods.CreaseSetContainer_get_CreaseSetContainerReferenceTarget(this.unmanaged());
    }
  }
  /// <summary>
  /// A new Color wrapper is built on every call and given owning false; the release methods shown
  /// in these wrappers delete only when that flag is set.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetCreaseColor(int setIndex)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.CreaseSetContainer_GetCreaseColor(this.unmanaged(), setIndex), false);
  }
  public virtual unsafe bool GetCreaseColorVisibility(int setIndex)
  {
    return NativeMethods.CreaseSetContainer_GetCreaseColorVisibility(this.unmanaged(), setIndex);
  }
  public virtual unsafe string GetCreaseContainerName(int setIndex)
  {
    return NativeMethods.CreaseSetContainer_GetCreaseContainerName(this.unmanaged(), setIndex);
  }
  public virtual unsafe int GetCreaseEntityCount(int setIndex)
  {
    return NativeMethods.CreaseSetContainer_GetCreaseEntityCount(this.unmanaged(), setIndex);
  }
  public virtual unsafe string GetCreaseName(int setIndex)
  {
    return NativeMethods.CreaseSetContainer_GetCreaseName(this.unmanaged(), setIndex);
  }
  /// <summary>
  /// Takes t rather than a set index; the result is a new non-owning Interval wrapper each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetCreaseSetContainerValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.CreaseSetContainer_GetCreaseSetContainerValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe int GetCreaseType(int setIndex)
  {
    return NativeMethods.CreaseSetContainer_GetCreaseType(this.unmanaged(), setIndex);
  }
  /// <summary>
  /// The caller's interval wrapper is converted to its native form and passed along with setIndex
  /// and t.
  /// </summary>
  public virtual unsafe float GetCreaseValue(int setIndex, int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.CreaseSetContainer_GetCreaseValue(this.unmanaged(), setIndex, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Has no return value; the caller supplies the node table, converted to native form, and this
  /// overload takes no set index.
  /// </summary>
  public virtual unsafe void GetNodeList(global::Autodesk.Max.IINodeTab nodeList)
  {
    NativeMethods.CreaseSetContainer_GetNodeList(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeList));
  }
  /// <summary>
  /// Same as the overload above but limited to one setIndex.
  /// </summary>
  public virtual unsafe void GetNodeList(int setIndex, global::Autodesk.Max.IINodeTab nodeList)
  {
    NativeMethods.CreaseSetContainer_GetNodeList(this.unmanaged(), setIndex, global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeList));
  }
  /// <summary>
  /// Read from native code on every access, so the count can change between reads if the native
  /// container changes.
  /// </summary>
  public virtual unsafe int NumberOfCreaseSets
  {
    get
    {
      return NativeMethods.CreaseSetContainer_get_NumberOfCreaseSets(this.unmanaged());
    }
  }
  public virtual unsafe void SetCreaseColor(int setIndex, global::Autodesk.Max.IColor color)
  {
    NativeMethods.CreaseSetContainer_SetCreaseColor(this.unmanaged(), setIndex, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe void SetCreaseColorVisibility(int setIndex, bool state)
  {
    NativeMethods.CreaseSetContainer_SetCreaseColorVisibility(this.unmanaged(), setIndex, state);
  }
  public virtual unsafe void SetCreaseContainerName(int setIndex, string name)
  {
    NativeMethods.CreaseSetContainer_SetCreaseContainerName(this.unmanaged(), setIndex, name);
  }
  public virtual unsafe void SetCreaseName(int setIndex, string name)
  {
    NativeMethods.CreaseSetContainer_SetCreaseName(this.unmanaged(), setIndex, name);
  }
  /// <summary>
  /// Unlike the other setters this one also takes t, the same argument GetCreaseValue takes.
  /// </summary>
  public virtual unsafe void SetCreaseValue(int setIndex, int t, float value)
  {
    NativeMethods.CreaseSetContainer_SetCreaseValue(this.unmanaged(), setIndex, t, value);
  }
}
}
