/*
 * Gives read/write access to the fields of a native object and forwards its list-based calls to
 * native functions. Every member takes the pointer from unmanaged() and hands it, with any
 * converted arguments, to a NativeMethods function; no state is held here. Interface arguments go
 * through the matching wrapper's __ConvertToUnmanaged first, and counts are passed unchecked.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXSuperClass
{
  /// <summary>
  /// Returns the native result directly; the setter converts the IValue with
  /// Value.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Name
  {
    get
    {
      return NativeMethods.MAXSuperClass_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXSuperClass_set_Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// SClass_ID values pass both ways with no conversion call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.SClass_ID SclassId
  {
    get
    {
      return NativeMethods.MAXSuperClass_get_SclassId(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXSuperClass_set_SclassId(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Superclass
  {
    get
    {
      return NativeMethods.MAXSuperClass_get_Superclass(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXSuperClass_set_Superclass(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Delegate24 values go to and come from NativeMethods as is; no conversion helper in this class
  /// touches them.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate24 Maker
  {
    get
    {
      return NativeMethods.MAXSuperClass_get_Maker(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXSuperClass_set_Maker(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// 16-bit signed, so a count above 32767 cannot be stored through this property.
  /// </summary>
  public virtual unsafe short NParms
  {
    get
    {
      return NativeMethods.MAXSuperClass_get_NParms(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXSuperClass_set_NParms(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// 16-bit signed flags; the setter replaces the whole field, so changing one bit needs a read,
  /// modify and write.
  /// </summary>
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.MAXSuperClass_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXSuperClass_set_Flags_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the pointer in a new non-owning parm_desc; the setter stores the pointer from
  /// parm_desc.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Iparm_desc Parms
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.parm_desc(NativeMethods.MAXSuperClass_get_Parms(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXSuperClass_set_Parms(this.unmanaged(), global::Autodesk.Max.Wrappers.parm_desc.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Converts obj through ReferenceTarget and key_arg_list through Value, then passes count
  /// unchanged; nothing checks count against the list, and nothing is returned.
  /// </summary>
  public virtual unsafe void ApplyKeywordParms(global::Autodesk.Max.IReferenceTarget obj, global::Autodesk.Max.IValue key_arg_list, int count)
  {
    NativeMethods.MAXSuperClass_ApplyKeywordParms(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(key_arg_list), count);
  }
  /// <summary>
  /// Passes the converted arglist and arg_count to native code and returns the native IValue
  /// unwrapped; the Vf methods below share this shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetPropsVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXSuperClass_GetPropsVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue ShowInterfacesVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXSuperClass_ShowInterfacesVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetInterfacesVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXSuperClass_GetInterfacesVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetInterfaceVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXSuperClass_GetInterfaceVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// GetCategories, SetCategories, GetClasses and SetClasses take the same list and count and
  /// differ only in the native function called.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetCategories(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXSuperClass_GetCategories(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetCategories(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXSuperClass_SetCategories(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetClasses(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXSuperClass_GetClasses(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetClasses(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXSuperClass_SetClasses(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
