/*
 * Relays an override registry to a native manager. Action items and override objects are turned
 * into native pointers and passed to the manager, which registers them with a description,
 * activates or deactivates an override for an item, and looks overrides up again. Both properties
 * read and write state held by the native manager without keeping a managed copy, so every read
 * returns the current native value.
 */
namespace Autodesk.Max.Wrappers
{
partial class IActionItemOverrideManager
{
  public virtual unsafe bool OverridesActive
  {
    get
    {
      return NativeMethods.IActionItemOverrideManager_get_OverridesActive(this.unmanaged());
    }
    set
    {
      NativeMethods.IActionItemOverrideManager_set_OverridesActive(this.unmanaged(), value);
    }
  }
  public virtual unsafe float TimeToStartOverride
  {
    get
    {
      return NativeMethods.IActionItemOverrideManager_get_TimeToStartOverride(this.unmanaged());
    }
    set
    {
      NativeMethods.IActionItemOverrideManager_set_TimeToStartOverride(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The description is passed by ref, so the native call can put a different string into the
  /// caller's variable.
  /// </summary>
  public virtual unsafe void RegisterActionItemOverride(global::Autodesk.Max.IActionItem aItem, ref string overrideDescription)
  {
    NativeMethods.IActionItemOverrideManager_RegisterActionItemOverride(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(aItem), ref overrideDescription);
  }
  public virtual unsafe void UnregisterActionItemOverride(global::Autodesk.Max.IActionItem aItem)
  {
    NativeMethods.IActionItemOverrideManager_UnregisterActionItemOverride(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(aItem));
  }
  public virtual unsafe bool IsActionItemRegistered(global::Autodesk.Max.IActionItem aItem, ref string description)
  {
    return NativeMethods.IActionItemOverrideManager_IsActionItemRegistered(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(aItem), ref description);
  }
  /// <summary>
  /// Each argument is unwrapped by its own wrapper type's __ConvertToUnmanaged, so each must be an
  /// object that converter accepts.
  /// </summary>
  public virtual unsafe void ActivateActionItemOverride(global::Autodesk.Max.IActionItem aItem, global::Autodesk.Max.IIActionItemOverride aItemOverride)
  {
    NativeMethods.IActionItemOverrideManager_ActivateActionItemOverride(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(aItem), global::Autodesk.Max.Wrappers.IActionItemOverride.__ConvertToUnmanaged(aItemOverride));
  }
  public virtual unsafe void DeactivateActionItemOverride(global::Autodesk.Max.IActionItem aItem)
  {
    NativeMethods.IActionItemOverrideManager_DeactivateActionItemOverride(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(aItem));
  }
  public virtual unsafe global::Autodesk.Max.IIActionItemOverride FindOverride(global::Autodesk.Max.IActionItem aItem)
  {
    // The native result goes into a new IActionItemOverride built with owning set to false. The
    // returned object is always a fresh, non-null wrapper whatever pointer the lookup yields, so
    // two lookups for the same item give distinct objects.
    return new global::Autodesk.Max.Wrappers.IActionItemOverride(NativeMethods.IActionItemOverrideManager_FindOverride(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(aItem)), false);
  }
  public virtual unsafe global::Autodesk.Max.IActionItem OverridingActionItem
  {
    get
    {
      // Uses the same non-owning wrapping as FindOverride and builds a new ActionItem on every
      // read.
      return new global::Autodesk.Max.Wrappers.ActionItem(NativeMethods.IActionItemOverrideManager_get_OverridingActionItem(this.unmanaged()), false);
    }
  }
}
}
