/*
 * Gives access to the modeless parameter maps held by a native class descriptor, through a count,
 * two lookups, add and remove calls, and a UI teardown call. Lookups wrap each native result in a
 * fresh non-owning IParamMap2, and arguments are converted to native pointers by their wrapper
 * types. No state is kept here.
 */
namespace Autodesk.Max.Wrappers
{
partial class ModelessParamMapClassDesc2
{
  /// <summary>
  /// Queried afresh on each read, so it reflects the current native count after adds and removes.
  /// </summary>
  public virtual unsafe int NumModelessParamMaps
  {
    get
    {
      return NativeMethods.ModelessParamMapClassDesc2_get_NumModelessParamMaps(this.unmanaged());
    }
  }
  /// <summary>
  /// Index-based lookup. The returned wrapper is non-owning and never null itself, and i is not
  /// range-checked here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetModelessParamMap(int i)
  {
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.ModelessParamMapClassDesc2_GetModelessParamMap(this.unmanaged(), i), false);
  }
  /// <summary>
  /// The second overload selects by parameter block descriptor plus map_id, using the same native
  /// entry name with a different argument list.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetModelessParamMap(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id)
  {
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.ModelessParamMapClassDesc2_GetModelessParamMap(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), map_id), false);
  }
  public virtual unsafe void AddModelessParamMap2(global::Autodesk.Max.IIParamMap2 map)
  {
    NativeMethods.ModelessParamMapClassDesc2_AddModelessParamMap2(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(map));
  }
  public virtual unsafe void RemoveModelessParamMap2(global::Autodesk.Max.IIParamMap2 map)
  {
    NativeMethods.ModelessParamMapClassDesc2_RemoveModelessParamMap2(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(map));
  }
  /// <summary>
  /// This overload identifies the map by an int id instead of the map object; the native side
  /// decides what the id means.
  /// </summary>
  public virtual unsafe void RemoveModelessParamMap2(int id)
  {
    NativeMethods.ModelessParamMapClassDesc2_RemoveModelessParamMap2(this.unmanaged(), id);
  }
  /// <summary>
  /// The parameter block is converted to its native pointer and passed with id in one call; nothing
  /// is returned to show the outcome.
  /// </summary>
  public virtual unsafe void DestroyModelessUI(global::Autodesk.Max.IIParamBlock2 pblock, int id)
  {
    NativeMethods.ModelessParamMapClassDesc2_DestroyModelessUI(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pblock), id);
  }
}
}
