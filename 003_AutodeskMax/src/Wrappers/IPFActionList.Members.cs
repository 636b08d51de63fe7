/*
 * Exposes an action list's contents, activation and layout by forwarding each member to
 * NativeMethods with this wrapper's native pointer. Action nodes are converted to native pointers
 * through INode.__ConvertToUnmanaged. Indexes, coordinates and flags pass through unchanged, with
 * no managed bounds checks, so out-of-range handling is left to native code. GetAction hands back
 * the native result directly instead of building a wrapper. No list state is cached on the managed
 * side, so NumActions and IsActivated always reflect the native object.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFActionList
{
  public virtual unsafe int NumActions
  {
    get
    {
      return NativeMethods.IPFActionList_get_NumActions(this.unmanaged());
    }
  }
  /// <summary>
  /// index is not checked against NumActions here; any value goes to native code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetAction(int index)
  {
    return NativeMethods.IPFActionList_GetAction(this.unmanaged(), index);
  }
  public virtual unsafe bool AppendAction(global::Autodesk.Max.IINode action)
  {
    return NativeMethods.IPFActionList_AppendAction(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(action));
  }
  /// <summary>
  /// indexAt passes through unchanged; the bool result comes from native code.
  /// </summary>
  public virtual unsafe bool InsertAction(global::Autodesk.Max.IINode action, int indexAt)
  {
    return NativeMethods.IPFActionList_InsertAction(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(action), indexAt);
  }
  public virtual unsafe bool RemoveAction(int index)
  {
    return NativeMethods.IPFActionList_RemoveAction(this.unmanaged(), index);
  }
  /// <summary>
  /// index is passed by reference, so after the call it holds whatever value native code left
  /// there, which may be the value the caller passed in.
  /// </summary>
  public virtual unsafe bool HasAction(global::Autodesk.Max.IINode action, ref int index)
  {
    return NativeMethods.IPFActionList_HasAction(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(action), ref index);
  }
  public virtual unsafe bool IsActivated
  {
    get
    {
      return NativeMethods.IPFActionList_get_IsActivated(this.unmanaged());
    }
  }
  public virtual unsafe void Activate(bool active)
  {
    NativeMethods.IPFActionList_Activate(this.unmanaged(), active);
  }
  public virtual unsafe bool IsActionActive(int index)
  {
    return NativeMethods.IPFActionList_IsActionActive(this.unmanaged(), index);
  }
  /// <summary>
  /// active is an int here, while Activate above takes a bool; both pass through unchanged.
  /// </summary>
  public virtual unsafe void ActivateAction(int index, int active)
  {
    NativeMethods.IPFActionList_ActivateAction(this.unmanaged(), index, active);
  }
  /// <summary>
  /// x and y are passed by reference so native code can write the location into the caller's
  /// variables; SetPViewLocation sends them by value.
  /// </summary>
  public virtual unsafe void GetPViewLocation(ref int x, ref int y)
  {
    NativeMethods.IPFActionList_GetPViewLocation(this.unmanaged(), ref x, ref y);
  }
  public virtual unsafe void SetPViewLocation(int x, int y)
  {
    NativeMethods.IPFActionList_SetPViewLocation(this.unmanaged(), x, y);
  }
  public virtual unsafe int PViewZOrder
  {
    get
    {
      return NativeMethods.IPFActionList_get_PViewZOrder(this.unmanaged());
    }
    set
    {
      NativeMethods.IPFActionList_set_PViewZOrder(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ListWidth
  {
    get
    {
      return NativeMethods.IPFActionList_get_ListWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.IPFActionList_set_ListWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsCollapsed
  {
    get
    {
      return NativeMethods.IPFActionList_get_IsCollapsed(this.unmanaged());
    }
  }
  /// <summary>
  /// Collapse and Expand change state only in native code; IsCollapsed reads it back, and nothing
  /// is cached here.
  /// </summary>
  public virtual unsafe void Collapse()
  {
    NativeMethods.IPFActionList_Collapse(this.unmanaged());
  }
  public virtual unsafe void Expand()
  {
    NativeMethods.IPFActionList_Expand(this.unmanaged());
  }
  public virtual unsafe bool UpStream
  {
    get
    {
      return NativeMethods.IPFActionList_get_UpStream(this.unmanaged());
    }
  }
  /// <summary>
  /// Read and written as an int through separate native getter and setter calls.
  /// </summary>
  public virtual unsafe int Selected
  {
    get
    {
      return NativeMethods.IPFActionList_get_Selected(this.unmanaged());
    }
    set
    {
      NativeMethods.IPFActionList_set_Selected(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AcceptFertile
  {
    get
    {
      return NativeMethods.IPFActionList_get_AcceptFertile(this.unmanaged());
    }
  }
  public virtual unsafe void UpdateMaterial()
  {
    NativeMethods.IPFActionList_UpdateMaterial(this.unmanaged());
  }
}
}
