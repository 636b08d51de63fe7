/*
 * Gives managed access to a native directory of macro entries. Lookups, registration, editing,
 * execution and script loading all forward to NativeMethods with the pointer from unmanaged().
 * Entries come back as MacroEntry wrappers made with owning false. Handler calls first convert
 * their Value, FPParams and FPValue arguments to native pointers.
 */
namespace Autodesk.Max.Wrappers
{
partial class MacroDir
{
  /// <summary>
  /// This overload is selected by a short argument, which names a macro ID; the int overload below
  /// takes an index instead. A plain literal such as GetMacro(3) is an int, so it binds to the
  /// index overload. Asking by ID needs a short variable or a cast, as in GetMacro((short)3).
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMacroEntry GetMacro(short mid)
  {
    // The native result is wrapped without a null check here, so a lookup that finds nothing still
    // yields a MacroEntry object rather than null.
    return new global::Autodesk.Max.Wrappers.MacroEntry(NativeMethods.MacroDir_GetMacro(this.unmanaged(), mid), false);
  }
  public virtual unsafe global::Autodesk.Max.IMacroEntry FindMacro(string category, string name)
  {
    return new global::Autodesk.Max.Wrappers.MacroEntry(NativeMethods.MacroDir_FindMacro(this.unmanaged(), category, name), false);
  }
  public virtual unsafe bool ValidID(short mid)
  {
    return NativeMethods.MacroDir_ValidID(this.unmanaged(), mid);
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.MacroDir_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMacroEntry GetMacro(int index)
  {
    return new global::Autodesk.Max.Wrappers.MacroEntry(NativeMethods.MacroDir_GetMacro(this.unmanaged(), index), false);
  }
  /// <summary>
  /// Registers a macro from a source file and offset. The overload below takes the source text
  /// itself. Both return the new entry as a non-owning wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMacroEntry AddMacro(string category, string internalCategory, string name, string tooltip, string buttonText, string sourceFile, int sourceOffset)
  {
    return new global::Autodesk.Max.Wrappers.MacroEntry(NativeMethods.MacroDir_AddMacro(this.unmanaged(), category, internalCategory, name, tooltip, buttonText, sourceFile, sourceOffset), false);
  }
  public virtual unsafe global::Autodesk.Max.IMacroEntry AddMacro(string category, string internalCategory, string name, string tooltip, string buttonText, string sourceText)
  {
    return new global::Autodesk.Max.Wrappers.MacroEntry(NativeMethods.MacroDir_AddMacro(this.unmanaged(), category, internalCategory, name, tooltip, buttonText, sourceText), false);
  }
  public virtual unsafe bool SetMacro(short mid, string tooltip, string btnText, string sourceFile, int sourceOffset)
  {
    return NativeMethods.MacroDir_SetMacro(this.unmanaged(), mid, tooltip, btnText, sourceFile, sourceOffset);
  }
  public virtual unsafe string MakeNameValid(string s)
  {
    return NativeMethods.MacroDir_MakeNameValid(this.unmanaged(), s);
  }
  public virtual unsafe string MakeCategoryValid(string s)
  {
    return NativeMethods.MacroDir_MakeCategoryValid(this.unmanaged(), s);
  }
  public virtual unsafe bool EditMacro(short mid)
  {
    return NativeMethods.MacroDir_EditMacro(this.unmanaged(), mid);
  }
  public virtual unsafe global::Autodesk.Max.IValue Execute(short mid)
  {
    return NativeMethods.MacroDir_Execute(this.unmanaged(), mid);
  }
  /// <summary>
  /// Value-based form that returns the native IValue result. The string-named overload below passes
  /// an FPValue for the result and returns an int instead.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue CallHandler(short mid, global::Autodesk.Max.IValue handler_or_name, global::Autodesk.Max.IValue arg_list, int count, bool hold)
  {
    return NativeMethods.MacroDir_CallHandler(this.unmanaged(), mid, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(handler_or_name), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count, hold);
  }
  public virtual unsafe int CallHandler(short mid, string handler_name, global::Autodesk.Max.IFPParams params_, global::Autodesk.Max.IFPValue result, bool hold)
  {
    return NativeMethods.MacroDir_CallHandler(this.unmanaged(), mid, handler_name, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), hold);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetHandler(short mid, global::Autodesk.Max.IValue handler_name)
  {
    return NativeMethods.MacroDir_GetHandler(this.unmanaged(), mid, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(handler_name));
  }
  /// <summary>
  /// recurse is handed to native code unchanged. This method returns nothing, while LoadMacroScript
  /// wraps the single entry it loads.
  /// </summary>
  public virtual unsafe void LoadMacroScripts(string path_name, bool recurse)
  {
    NativeMethods.MacroDir_LoadMacroScripts(this.unmanaged(), path_name, recurse);
  }
  public virtual unsafe global::Autodesk.Max.IMacroEntry LoadMacroScript(string file_name)
  {
    return new global::Autodesk.Max.Wrappers.MacroEntry(NativeMethods.MacroDir_LoadMacroScript(this.unmanaged(), file_name), false);
  }
  public virtual unsafe string MacroScriptPath
  {
    get
    {
      return NativeMethods.MacroDir_get_MacroScriptPath(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroDir_set_MacroScriptPath(this.unmanaged(), value);
    }
  }
}
}
