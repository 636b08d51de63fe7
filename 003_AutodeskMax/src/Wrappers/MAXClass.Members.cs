/*
 * Adds accessors and script-facing calls to the MAXClass wrapper, covering its name, IDs,
 * descriptors, parameter table, superclass, category and interface table. Wrapper-typed getters
 * build a new non-owning wrapper on every read. IValue and SClass_ID values pass through as
 * NativeMethods returns them. Setters convert with each type's __ConvertToUnmanaged, mapping null
 * to a null pointer. The remaining methods forward an argument-list pointer and a count, and
 * return the native IValue.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXClass
{
  public virtual unsafe global::Autodesk.Max.IValue Name
  {
    get
    {
      return NativeMethods.MAXClass_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXClass_set_Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassId
  {
    get
    {
      // A fresh, non-owning Class_ID is built on every read, so changes go through the setter and
      // not through a cached object.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.MAXClass_get_ClassId(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXClass_set_ClassId(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SclassId
  {
    get
    {
      return NativeMethods.MAXClass_get_SclassId(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXClass_set_SclassId(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IClassDesc Cd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.MAXClass_get_Cd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXClass_set_Cd(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IClassDesc2 Cd2
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ClassDesc2(NativeMethods.MAXClass_get_Cd2(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXClass_set_Cd2(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// MdFlags is a raw short passed unchanged both ways; no bit in it is interpreted here.
  /// </summary>
  public virtual unsafe short MdFlags
  {
    get
    {
      return NativeMethods.MAXClass_get_MdFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXClass_set_MdFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NParms
  {
    get
    {
      return NativeMethods.MAXClass_get_NParms(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXClass_set_NParms(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter wraps the Parms pointer in one non-owning parm_desc. NParms is read and written on
  /// its own, and nothing here keeps the two in step.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Iparm_desc Parms
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.parm_desc(NativeMethods.MAXClass_get_Parms(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXClass_set_Parms(this.unmanaged(), global::Autodesk.Max.Wrappers.parm_desc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMAXSuperClass Superclass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MAXSuperClass(NativeMethods.MAXClass_get_Superclass(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXClass_set_Superclass(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXSuperClass.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe short ParamblockRefNo
  {
    get
    {
      return NativeMethods.MAXClass_get_ParamblockRefNo(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXClass_set_ParamblockRefNo(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Category
  {
    get
    {
      return NativeMethods.MAXClass_get_Category(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXClass_set_Category(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IHashTable Interfaces
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.HashTable(NativeMethods.MAXClass_get_Interfaces(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXClass_set_Interfaces(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool BuildParmDescs(global::Autodesk.Max.IReferenceTarget ref_)
  {
    // Returns the native bool for the given reference target; a null ref_ reaches the native call
    // as a null pointer.
    return NativeMethods.MAXClass_BuildParmDescs(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_));
  }
  public virtual unsafe void ApplyKeywordParms(global::Autodesk.Max.IReferenceTarget ref_, global::Autodesk.Max.IValue key_arg_list, int count)
  {
    // Void forward: the target pointer, the keyword argument-list pointer and its count go to the
    // native call, and no result comes back.
    NativeMethods.MAXClass_ApplyKeywordParms(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(key_arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetPropsVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXClass_GetPropsVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue CreateInstanceVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    // Arguments arrive as a native Value pointer plus a count, and whatever instance the native
    // call returns is handed back as an IValue without wrapping.
    return NativeMethods.MAXClass_CreateInstanceVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue ShowInterfacesVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXClass_ShowInterfacesVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetInterfacesVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXClass_GetInterfacesVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetInterfaceVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXClass_GetInterfaceVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetCategory(global::Autodesk.Max.IValue arg_list, int count)
  {
    // GetCategory and SetCategory take a script-style argument list and a count and return an
    // IValue. The Category property, by contrast, gets and sets the native value directly.
    return NativeMethods.MAXClass_GetCategory(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetCategory(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXClass_SetCategory(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetClassID(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXClass_GetClassID(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetSuperclassID(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXClass_GetSuperclassID(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetCreatable(global::Autodesk.Max.IValue arg_list, int count)
  {
    // GetCreatable and SetCreatable use the same list-and-count convention as the other queries;
    // the result comes back unwrapped.
    return NativeMethods.MAXClass_GetCreatable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetCreatable(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXClass_SetCreatable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
