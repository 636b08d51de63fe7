/*
 * Exposes five Point4 fields of a native Bezier key, each read and written by a NativeMethods call
 * per access. A getter returns a new Point4 wrapper over the native pointer with owning false. A
 * setter converts the IPoint4 argument with Point4.__ConvertToUnmanaged, so no managed copy of the
 * value is ever stored here.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBezPoint4Key
{
  public virtual unsafe global::Autodesk.Max.IPoint4 Intan
  {
    get
    {
      // Because a new wrapper is built on every read, reference equality between two results of
      // this getter never holds.
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IBezPoint4Key_get_Intan(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBezPoint4Key_set_Intan(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 Outtan
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IBezPoint4Key_get_Outtan(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBezPoint4Key_set_Outtan(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 Val
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IBezPoint4Key_get_Val(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBezPoint4Key_set_Val(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 InLength
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IBezPoint4Key_get_InLength(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBezPoint4Key_set_InLength(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 OutLength
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IBezPoint4Key_get_OutLength(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBezPoint4Key_set_OutLength(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
}
}
