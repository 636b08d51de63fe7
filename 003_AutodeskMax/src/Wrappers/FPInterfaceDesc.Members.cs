/*
 * Exposes the fields of a native interface descriptor as read-write properties, plus a few calls.
 * Each one forwards the pointer from unmanaged() to a NativeMethods function. The getters for Id_,
 * Cd and Rollout build a new wrapper on every read, with owning set to false, so the returned
 * wrapper does not take over the native object. The setters convert the managed value back to a
 * pointer with the matching __ConvertToUnmanaged helper.
 */
namespace Autodesk.Max.Wrappers
{
partial class FPInterfaceDesc
{
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.FPInterfaceDesc_get_Id_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPInterfaceDesc_set_Id_(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string InternalName
  {
    get
    {
      return NativeMethods.FPInterfaceDesc_get_InternalName(this.unmanaged());
    }
    set
    {
      NativeMethods.FPInterfaceDesc_set_InternalName(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A raw IntPtr rather than a string, stored and returned unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr Description
  {
    get
    {
      return NativeMethods.FPInterfaceDesc_get_Description(this.unmanaged());
    }
    set
    {
      NativeMethods.FPInterfaceDesc_set_Description(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IClassDesc Cd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.FPInterfaceDesc_get_Cd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPInterfaceDesc_set_Cd(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe ushort Flags
  {
    get
    {
      return NativeMethods.FPInterfaceDesc_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.FPInterfaceDesc_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The function, prop and enumeration tabs are passed to and from native code as ITab objects,
  /// with no conversion step in this wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> Functions
  {
    get
    {
      return NativeMethods.FPInterfaceDesc_get_Functions(this.unmanaged());
    }
    set
    {
      NativeMethods.FPInterfaceDesc_set_Functions(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> Props
  {
    get
    {
      return NativeMethods.FPInterfaceDesc_get_Props(this.unmanaged());
    }
    set
    {
      NativeMethods.FPInterfaceDesc_set_Props(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> Enumerations
  {
    get
    {
      return NativeMethods.FPInterfaceDesc_get_Enumerations(this.unmanaged());
    }
    set
    {
      NativeMethods.FPInterfaceDesc_set_Enumerations(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRollout Rollout
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.FPInterfaceDesc_get_Rollout(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPInterfaceDesc_set_Rollout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The getter returns the native result directly, but the setter first converts the managed table
  /// through ActionTable.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable_
  {
    get
    {
      return NativeMethods.FPInterfaceDesc_get_ActionTable_(this.unmanaged());
    }
    set
    {
      NativeMethods.FPInterfaceDesc_set_ActionTable_(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionTable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void Init()
  {
    NativeMethods.FPInterfaceDesc_Init(this.unmanaged());
  }
  /// <summary>
  /// Any extra arguments are forwarded as the single object array param5. By C# params rules,
  /// calling with no extras passes an empty array.
  /// </summary>
  public virtual unsafe void LoadDescriptor(global::Autodesk.Max.IInterface_ID id, string int_name, global::System.IntPtr descr, global::Autodesk.Max.IClassDesc pCD, uint flag, params object[] param5)
  {
    NativeMethods.FPInterfaceDesc_LoadDescriptor(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id), int_name, descr, global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD), flag, param5);
  }
  /// <summary>
  /// Read-only here, and comes back as a raw handle with no wrapper.
  /// </summary>
  public virtual unsafe global::System.IntPtr HInstance
  {
    get
    {
      return NativeMethods.FPInterfaceDesc_get_HInstance(this.unmanaged());
    }
  }
  /// <summary>
  /// The resource id is a raw IntPtr passed through unchanged, and the string is returned as the
  /// native call gives it.
  /// </summary>
  public virtual unsafe string GetRsrcString(global::System.IntPtr id)
  {
    return NativeMethods.FPInterfaceDesc_GetRsrcString(this.unmanaged(), id);
  }
}
}
