/*
 * Maps the interface Key onto the class's Key member for reads and onto a native write for sets.
 */
namespace Autodesk.Max.Wrappers
{
partial class class_table
{
  unsafe global::Autodesk.Max.Iclass_key global::Autodesk.Max.Iclass_table.Key
  {
    get
    {
      return this.Key;
    }
    set
    {
      NativeMethods.class_table_set_Key(this.unmanaged(), global::Autodesk.Max.Wrappers.class_key.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMAXClass MxClass
  {
    get
    {
      // Each read gives a new MAXClass wrapper with owning false, not a cached object.
      return new global::Autodesk.Max.Wrappers.MAXClass(NativeMethods.class_table_get_MxClass(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.class_table_set_MxClass(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXClass.__ConvertToUnmanaged(value));
    }
  }
}
}
