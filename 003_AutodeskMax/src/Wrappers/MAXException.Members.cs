/*
 * Implements IMAXException on MAXException. ErrorCode reads and writes the native object, while
 * the Message getter returns the class's own Message and only its setter writes natively.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXException
{
  unsafe string global::Autodesk.Max.IMAXException.Message
  {
    get
    {
      // This does not recurse, because an explicit interface member cannot be reached through this
      // without a cast.
      return this.Message;
    }
    set
    {
      NativeMethods.MAXException_set_Message(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ErrorCode
  {
    get
    {
      return NativeMethods.MAXException_get_ErrorCode(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXException_set_ErrorCode(this.unmanaged(), value);
    }
  }
}
}
