/*
 * Exposes a native macro entry's fields and behaviour to managed code, with every member reading
 * or acting through the pointer from unmanaged(). The descriptive properties are read-only and
 * fetched from native code on each access. Execute, the handler calls and Compile run the macro's
 * script through native entry points, converting wrapper arguments to pointers first.
 */
namespace Autodesk.Max.Wrappers
{
partial class MacroEntry
{
  public virtual unsafe short Id
  {
    get
    {
      return NativeMethods.MacroEntry_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.MacroEntry_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe string Category
  {
    get
    {
      return NativeMethods.MacroEntry_get_Category(this.unmanaged());
    }
  }
  public virtual unsafe string InternalCategory
  {
    get
    {
      return NativeMethods.MacroEntry_get_InternalCategory(this.unmanaged());
    }
  }
  public virtual unsafe string FileName
  {
    get
    {
      return NativeMethods.MacroEntry_get_FileName(this.unmanaged());
    }
  }
  public virtual unsafe int Offset
  {
    get
    {
      return NativeMethods.MacroEntry_get_Offset(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Code
  {
    get
    {
      return NativeMethods.MacroEntry_get_Code(this.unmanaged());
    }
  }
  public virtual unsafe string ToolTip
  {
    get
    {
      return NativeMethods.MacroEntry_get_ToolTip(this.unmanaged());
    }
  }
  public virtual unsafe string ButtonText
  {
    get
    {
      return NativeMethods.MacroEntry_get_ButtonText(this.unmanaged());
    }
  }
  public virtual unsafe string ButtonIconFile
  {
    get
    {
      return NativeMethods.MacroEntry_get_ButtonIconFile(this.unmanaged());
    }
  }
  public virtual unsafe int ButtonIconIndex
  {
    get
    {
      return NativeMethods.MacroEntry_get_ButtonIconIndex(this.unmanaged());
    }
  }
  public virtual unsafe string ButtonIconName
  {
    get
    {
      return NativeMethods.MacroEntry_get_ButtonIconName(this.unmanaged());
    }
  }
  /// <summary>
  /// The mask is passed through and the native result is returned as a short; combining or testing
  /// bits is left to the caller.
  /// </summary>
  public virtual unsafe short GetFlags(short mask)
  {
    return NativeMethods.MacroEntry_GetFlags(this.unmanaged(), mask);
  }
  /// <summary>
  /// Execute is declared as a property, so simply reading it, even in a debugger watch, calls the
  /// native execute entry point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Execute
  {
    get
    {
      return NativeMethods.MacroEntry_get_Execute(this.unmanaged());
    }
  }
  /// <summary>
  /// Overload taking IValue arguments and returning IValue. The string-named overload below passes
  /// FPParams and an FPValue for the result and returns an int instead.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue CallHandler(global::Autodesk.Max.IValue handler_or_name, global::Autodesk.Max.IValue arg_list, int count, bool hold)
  {
    return NativeMethods.MacroEntry_CallHandler(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(handler_or_name), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count, hold);
  }
  public virtual unsafe int CallHandler(string handler_name, global::Autodesk.Max.IFPParams params_, global::Autodesk.Max.IFPValue result, bool hold)
  {
    return NativeMethods.MacroEntry_CallHandler(this.unmanaged(), handler_name, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), hold);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetHandler(global::Autodesk.Max.IValue handler_name)
  {
    return NativeMethods.MacroEntry_GetHandler(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(handler_name));
  }
  /// <summary>
  /// Checks by name only and returns the native bool. GetHandler above instead takes an IValue name
  /// and returns the handler value.
  /// </summary>
  public virtual unsafe bool HasHandler(string handler_name)
  {
    return NativeMethods.MacroEntry_HasHandler(this.unmanaged(), handler_name);
  }
  /// <summary>
  /// The parser wrapper is turned into its native pointer by Parser.__ConvertToUnmanaged before the
  /// compile call, whose bool result is returned directly.
  /// </summary>
  public virtual unsafe bool Compile(global::Autodesk.Max.IParser parser)
  {
    return NativeMethods.MacroEntry_Compile(this.unmanaged(), global::Autodesk.Max.Wrappers.Parser.__ConvertToUnmanaged(parser));
  }
  public virtual unsafe void MarkAsUsed()
  {
    NativeMethods.MacroEntry_MarkAsUsed(this.unmanaged());
  }
  public virtual unsafe void Reset()
  {
    NativeMethods.MacroEntry_Reset(this.unmanaged());
  }
  /// <summary>
  /// Each read builds a new MaxIcon wrapper with owning false around the native icon pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMaxIcon Icon
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MaxIcon(NativeMethods.MacroEntry_get_Icon(this.unmanaged()), false);
    }
  }
}
}
