/*
 * Reads and writes a struct's definition, member data and member function table through native
 * calls. Definition and MemberFns are wrapped in new non-owning wrappers on each read, while
 * MemberData comes back from native code as an IValue directly. Setters convert the managed value
 * to its native pointer before the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class Struct
{
  public virtual unsafe global::Autodesk.Max.IStructDef Definition
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.StructDef(NativeMethods.Struct_get_Definition(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Struct_set_Definition(this.unmanaged(), global::Autodesk.Max.Wrappers.StructDef.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MemberData
  {
    get
    {
      return NativeMethods.Struct_get_MemberData(this.unmanaged());
    }
    set
    {
      NativeMethods.Struct_set_MemberData(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IHashTable MemberFns
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.HashTable(NativeMethods.Struct_get_MemberFns(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Struct_set_MemberFns(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(value));
    }
  }
}
}
