/*
 * Exposes a native script value class: its name, its user property and generic tables with their
 * counts, its property interfaces, and methods that add user properties and generics by delegate.
 * Each member forwards to NativeMethods, and table reads build new wrappers with owning set to
 * false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ValueMetaClass
{
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ValueMetaClass_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IUserProp UserProps
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.UserProp(NativeMethods.ValueMetaClass_get_UserProps(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ValueMetaClass_set_UserProps(this.unmanaged(), global::Autodesk.Max.Wrappers.UserProp.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe short UpropCount
  {
    get
    {
      // UpropCount and UgenCount are set independently of UserProps and UserGens, and nothing in
      // these setters keeps a count and its table in step.
      return NativeMethods.ValueMetaClass_get_UpropCount(this.unmanaged());
    }
    set
    {
      NativeMethods.ValueMetaClass_set_UpropCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IUserGeneric UserGens
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.UserGeneric(NativeMethods.ValueMetaClass_get_UserGens(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ValueMetaClass_set_UserGens(this.unmanaged(), global::Autodesk.Max.Wrappers.UserGeneric.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe short UgenCount
  {
    get
    {
      return NativeMethods.ValueMetaClass_get_UgenCount(this.unmanaged());
    }
    set
    {
      NativeMethods.ValueMetaClass_set_UgenCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPInterfaceDesc> PropInterfaces
  {
    get
    {
      // The tab is passed and returned as is, with no conversion here.
      return NativeMethods.ValueMetaClass_get_PropInterfaces(this.unmanaged());
    }
    set
    {
      NativeMethods.ValueMetaClass_set_PropInterfaces(this.unmanaged(), value);
    }
  }
  public virtual unsafe void AddUserProp(string prop, global::Autodesk.Max.GlobalDelegates.Delegate20 getter, global::Autodesk.Max.GlobalDelegates.Delegate20 setter)
  {
    // The getter and setter delegates go straight to native code. This wrapper keeps no reference
    // to either, so the caller must hold them for as long as the native side may invoke them.
    NativeMethods.ValueMetaClass_AddUserProp(this.unmanaged(), prop, getter, setter);
  }
  public virtual unsafe void AddUserGeneric(string pName, global::Autodesk.Max.GlobalDelegates.Delegate20 fn)
  {
    NativeMethods.ValueMetaClass_AddUserGeneric(this.unmanaged(), pName, fn);
  }
}
}
