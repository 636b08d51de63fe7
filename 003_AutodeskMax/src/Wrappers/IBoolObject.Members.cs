/*
 * Exposes a native Boolean compound object: operand selection flags, the operation and cut type
 * codes, display and update settings, and the two operand nodes. Every member forwards to a native
 * function with the pointer from unmanaged(). No value is cached on the managed side, so each read
 * reflects the native state at that moment.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBoolObject
{
  /// <summary>
  /// which picks the operand, and the index is passed through to native code unchecked.
  /// </summary>
  public virtual unsafe bool GetOperandSel(int which)
  {
    return NativeMethods.IBoolObject_GetOperandSel(this.unmanaged(), which);
  }
  public virtual unsafe void SetOperandSel(int which, bool sel)
  {
    NativeMethods.IBoolObject_SetOperandSel(this.unmanaged(), which, sel);
  }
  /// <summary>
  /// Raw integer code for the operation; the wrapper does no range checking on it.
  /// </summary>
  public virtual unsafe int BoolOp
  {
    get
    {
      return NativeMethods.IBoolObject_get_BoolOp(this.unmanaged());
    }
    set
    {
      NativeMethods.IBoolObject_set_BoolOp(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BoolCutType
  {
    get
    {
      return NativeMethods.IBoolObject_get_BoolCutType(this.unmanaged());
    }
    set
    {
      NativeMethods.IBoolObject_set_BoolCutType(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DisplayResult
  {
    get
    {
      return NativeMethods.IBoolObject_get_DisplayResult(this.unmanaged());
    }
    set
    {
      NativeMethods.IBoolObject_set_DisplayResult(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowHiddenOps
  {
    get
    {
      return NativeMethods.IBoolObject_get_ShowHiddenOps(this.unmanaged());
    }
    set
    {
      NativeMethods.IBoolObject_set_ShowHiddenOps(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UpdateMode
  {
    get
    {
      return NativeMethods.IBoolObject_get_UpdateMode(this.unmanaged());
    }
    set
    {
      NativeMethods.IBoolObject_set_UpdateMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Optimize
  {
    get
    {
      return NativeMethods.IBoolObject_get_Optimize(this.unmanaged());
    }
    set
    {
      NativeMethods.IBoolObject_set_Optimize(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetOperandA(int t, global::Autodesk.Max.IINode node)
  {
    NativeMethods.IBoolObject_SetOperandA(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Both nodes are converted with INode.__ConvertToUnmanaged. The time t, addOpMethod,
  /// matMergeMethod and canUndo are forwarded as given.
  /// </summary>
  public virtual unsafe void SetOperandB(int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IINode boolNode, int addOpMethod, int matMergeMethod, bool canUndo)
  {
    NativeMethods.IBoolObject_SetOperandB(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(boolNode), addOpMethod, matMergeMethod, canUndo);
  }
}
}
