/*
 * Forwards named selection-set operations to a native manager, passing the pointer from
 * unmanaged() first on each call. Sets are addressed either by int index or by a name passed by
 * ref. Node lists travel as ITab<IINode> and are handed straight to NativeMethods. Equals compares
 * native addresses rather than managed references.
 */
namespace Autodesk.Max.Wrappers
{
partial class INamedSelectionSetManager
{
  public virtual unsafe string GetNamedSelSetName(int setNum)
  {
    return NativeMethods.INamedSelectionSetManager_GetNamedSelSetName(this.unmanaged(), setNum);
  }
  /// <summary>
  /// name is passed by ref, so after the call the caller's variable holds whatever string the
  /// native side left in it.
  /// </summary>
  public virtual unsafe bool AddNewNamedSelSet(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodes, ref string name)
  {
    return NativeMethods.INamedSelectionSetManager_AddNewNamedSelSet(this.unmanaged(), nodes, ref name);
  }
  public virtual unsafe bool RemoveNamedSelSet(ref string name)
  {
    return NativeMethods.INamedSelectionSetManager_RemoveNamedSelSet(this.unmanaged(), ref name);
  }
  /// <summary>
  /// The by-index and by-name overloads call functions of the same native name; setNum is not
  /// checked against NumNamedSelSets here.
  /// </summary>
  public virtual unsafe bool RemoveNamedSelSet(int setNum)
  {
    return NativeMethods.INamedSelectionSetManager_RemoveNamedSelSet(this.unmanaged(), setNum);
  }
  /// <summary>
  /// nodes is the caller's tab, passed for the native side to fill for the given set; the bool
  /// result is the native call's own.
  /// </summary>
  public virtual unsafe bool GetNamedSelSetList(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodes, int setNum)
  {
    return NativeMethods.INamedSelectionSetManager_GetNamedSelSetList(this.unmanaged(), nodes, setNum);
  }
  public virtual unsafe bool SetNamedSelSetName(int setNum, ref string name)
  {
    return NativeMethods.INamedSelectionSetManager_SetNamedSelSetName(this.unmanaged(), setNum, ref name);
  }
  public virtual unsafe int GetNamedSelSetItemCount(int setNum)
  {
    return NativeMethods.INamedSelectionSetManager_GetNamedSelSetItemCount(this.unmanaged(), setNum);
  }
  public virtual unsafe global::Autodesk.Max.IINode GetNamedSelSetItem(int setNum, int i)
  {
    return NativeMethods.INamedSelectionSetManager_GetNamedSelSetItem(this.unmanaged(), setNum, i);
  }
  public virtual unsafe bool ReplaceNamedSelSet(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodes, int setNum)
  {
    return NativeMethods.INamedSelectionSetManager_ReplaceNamedSelSet(this.unmanaged(), nodes, setNum);
  }
  public virtual unsafe bool ReplaceNamedSelSet(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodes, ref string name)
  {
    return NativeMethods.INamedSelectionSetManager_ReplaceNamedSelSet(this.unmanaged(), nodes, ref name);
  }
  public virtual unsafe int NumNamedSelSets
  {
    get
    {
      return NativeMethods.INamedSelectionSetManager_get_NumNamedSelSets(this.unmanaged());
    }
  }
  /// <summary>
  /// Null gives false. Otherwise other must implement IImplementable, or the explicit cast throws
  /// InvalidCastException. Equality then depends on whether its Implementation is an INativeObject
  /// with the same NativePointer, so two wrapper objects over one native object compare equal.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
