/*
 * Reads and writes the value string of a native key-value pair on each access, and lets the key be
 * set through the IMSTRKeyValuePair interface.
 */
namespace Autodesk.Max.INode.Wrappers
{
partial class MSTRKeyValuePair
{
  unsafe string global::Autodesk.Max.INode.IMSTRKeyValuePair.MKey
  {
    get
    {
      return this.MKey;
    }
    set
    {
      NativeMethods.MSTRKeyValuePair_set_MKey(this.unmanaged(), value);
    }
  }
  public virtual unsafe string MValue
  {
    get
    {
      return NativeMethods.MSTRKeyValuePair_get_MValue(this.unmanaged());
    }
    set
    {
      NativeMethods.MSTRKeyValuePair_set_MValue(this.unmanaged(), value);
    }
  }
}
}
