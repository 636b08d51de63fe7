/*
 * Forwards expression, description and variable management to a native IScriptCtrl object. The Add
 * methods create variables and take the new name by ref. After that, the Set, Get, Delete, Rename
 * and offset calls address a variable by an IValue named which, while VariableExists, GetVarIndex
 * and GetVarName work by name or index. Every IValue, IFPValue and INode argument is converted by
 * its wrapper's __ConvertToUnmanaged before the call, and every bool result is the native one
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IScriptCtrl
{
  /// <summary>
  /// ThrowOnError is read and written straight through on the native object.
  /// </summary>
  public virtual unsafe bool ThrowOnError
  {
    get
    {
      return NativeMethods.IScriptCtrl_get_ThrowOnError(this.unmanaged());
    }
    set
    {
      NativeMethods.IScriptCtrl_set_ThrowOnError(this.unmanaged(), value);
    }
  }
  public virtual unsafe string PrintDetails
  {
    get
    {
      return NativeMethods.IScriptCtrl_get_PrintDetails(this.unmanaged());
    }
  }
  public virtual unsafe void Update()
  {
    NativeMethods.IScriptCtrl_Update(this.unmanaged());
  }
  /// <summary>
  /// expression is passed by ref, so the caller must supply a variable, not a literal, and the call
  /// can leave a different string in it.
  /// </summary>
  public virtual unsafe bool SetExpression(ref string expression)
  {
    return NativeMethods.IScriptCtrl_SetExpression(this.unmanaged(), ref expression);
  }
  /// <summary>
  /// Expression and Description are read fresh from native on each access and have no setter, so
  /// writes go through SetExpression and SetDescription.
  /// </summary>
  public virtual unsafe string Expression
  {
    get
    {
      return NativeMethods.IScriptCtrl_get_Expression(this.unmanaged());
    }
  }
  public virtual unsafe string Description
  {
    get
    {
      return NativeMethods.IScriptCtrl_get_Description(this.unmanaged());
    }
  }
  public virtual unsafe bool SetDescription(ref string expression)
  {
    return NativeMethods.IScriptCtrl_SetDescription(this.unmanaged(), ref expression);
  }
  public virtual unsafe bool AddConstant(ref string name, global::Autodesk.Max.IFPValue val)
  {
    return NativeMethods.IScriptCtrl_AddConstant(this.unmanaged(), ref name, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// ticks passes unchanged as an int, and owner is converted the same way as target.
  /// </summary>
  public virtual unsafe bool AddTarget(ref string name, global::Autodesk.Max.IValue target, int ticks, global::Autodesk.Max.IValue owner)
  {
    return NativeMethods.IScriptCtrl_AddTarget(this.unmanaged(), ref name, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(target), ticks, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(owner));
  }
  public virtual unsafe bool AddObject(ref string name, global::Autodesk.Max.IValue obj)
  {
    return NativeMethods.IScriptCtrl_AddObject(this.unmanaged(), ref name, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe bool AddNode(ref string name, global::Autodesk.Max.IINode theNode)
  {
    return NativeMethods.IScriptCtrl_AddNode(this.unmanaged(), ref name, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(theNode));
  }
  /// <summary>
  /// The Set methods below identify their variable by the IValue which, rather than by a ref name
  /// as the Add methods do.
  /// </summary>
  public virtual unsafe bool SetConstant(global::Autodesk.Max.IValue which, global::Autodesk.Max.IFPValue val)
  {
    return NativeMethods.IScriptCtrl_SetConstant(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(val));
  }
  public virtual unsafe bool SetTarget(global::Autodesk.Max.IValue which, global::Autodesk.Max.IValue target, global::Autodesk.Max.IValue owner)
  {
    return NativeMethods.IScriptCtrl_SetTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(target), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(owner));
  }
  public virtual unsafe bool SetObject(global::Autodesk.Max.IValue which, global::Autodesk.Max.IValue obj)
  {
    return NativeMethods.IScriptCtrl_SetObject(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe bool SetNode(global::Autodesk.Max.IValue which, global::Autodesk.Max.IINode theNode)
  {
    return NativeMethods.IScriptCtrl_SetNode(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(theNode));
  }
  /// <summary>
  /// Only GetConstant wraps its result here, in a new FPValue with owning false; the other getters
  /// return the native result directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPValue GetConstant(global::Autodesk.Max.IValue which, int t)
  {
    return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.IScriptCtrl_GetConstant(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetTarget(global::Autodesk.Max.IValue which, bool asObject)
  {
    return NativeMethods.IScriptCtrl_GetTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which), asObject);
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetObject(global::Autodesk.Max.IValue which)
  {
    return NativeMethods.IScriptCtrl_GetObject(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which));
  }
  public virtual unsafe global::Autodesk.Max.IINode GetNode(global::Autodesk.Max.IValue which)
  {
    return NativeMethods.IScriptCtrl_GetNode(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which));
  }
  /// <summary>
  /// asObject and t both pass through unchanged; t is an int, like the ticks and tick arguments
  /// elsewhere in this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetVariable(global::Autodesk.Max.IValue which, bool asObject, int t)
  {
    return NativeMethods.IScriptCtrl_GetVariable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which), asObject, t);
  }
  /// <summary>
  /// NumVariables, GetVarName(index) and GetVarIndex(ref name) together let a caller walk variables
  /// by index, and this wrapper does no range check on index.
  /// </summary>
  public virtual unsafe int NumVariables
  {
    get
    {
      return NativeMethods.IScriptCtrl_get_NumVariables(this.unmanaged());
    }
  }
  public virtual unsafe bool DeleteVariable(global::Autodesk.Max.IValue which)
  {
    return NativeMethods.IScriptCtrl_DeleteVariable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which));
  }
  /// <summary>
  /// name goes by ref, so a variable is required even for this lookup.
  /// </summary>
  public virtual unsafe bool VariableExists(ref string name)
  {
    return NativeMethods.IScriptCtrl_VariableExists(this.unmanaged(), ref name);
  }
  /// <summary>
  /// which identifies the variable and name is the new one, passed by ref like the other name
  /// arguments.
  /// </summary>
  public virtual unsafe bool RenameVariable(global::Autodesk.Max.IValue which, ref string name)
  {
    return NativeMethods.IScriptCtrl_RenameVariable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which), ref name);
  }
  /// <summary>
  /// GetOffset and SetOffset exchange the offset as an int tick value, and SetOffset reports
  /// success as the native bool.
  /// </summary>
  public virtual unsafe int GetOffset(global::Autodesk.Max.IValue which)
  {
    return NativeMethods.IScriptCtrl_GetOffset(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which));
  }
  public virtual unsafe bool SetOffset(global::Autodesk.Max.IValue which, int tick)
  {
    return NativeMethods.IScriptCtrl_SetOffset(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which), tick);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetVarValue(global::Autodesk.Max.IValue which, int t)
  {
    return NativeMethods.IScriptCtrl_GetVarValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which), t);
  }
  public virtual unsafe int GetVarType(global::Autodesk.Max.IValue which)
  {
    return NativeMethods.IScriptCtrl_GetVarType(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(which));
  }
  public virtual unsafe string GetVarName(int index)
  {
    return NativeMethods.IScriptCtrl_GetVarName(this.unmanaged(), index);
  }
  public virtual unsafe int GetVarIndex(ref string name)
  {
    return NativeMethods.IScriptCtrl_GetVarIndex(this.unmanaged(), ref name);
  }
}
}
