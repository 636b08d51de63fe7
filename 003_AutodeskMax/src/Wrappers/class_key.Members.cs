/*
 * The interface's Cid reads through the class's own Cid member, while writes unwrap the Class_ID
 * and go to native code; Scid reads and writes natively.
 */
namespace Autodesk.Max.Wrappers
{
partial class class_key
{
  unsafe global::Autodesk.Max.IClass_ID global::Autodesk.Max.Iclass_key.Cid
  {
    get
    {
      return this.Cid;
    }
    set
    {
      NativeMethods.class_key_set_Cid(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID Scid
  {
    get
    {
      return NativeMethods.class_key_get_Scid(this.unmanaged());
    }
    set
    {
      NativeMethods.class_key_set_Scid(this.unmanaged(), value);
    }
  }
}
}
