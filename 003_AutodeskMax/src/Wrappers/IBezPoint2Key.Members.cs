/*
 * Exposes five Point2 fields of a native Bezier key as properties that read and write through
 * NativeMethods on each access. Each getter builds a new Point2 wrapper around the returned
 * pointer, passing false as the owning flag. Each setter turns the given IPoint2 back into a
 * native pointer with Point2.__ConvertToUnmanaged before the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBezPoint2Key
{
  public virtual unsafe global::Autodesk.Max.IPoint2 Intan
  {
    get
    {
      // Every read creates a new Point2 object, so two reads of this property are never
      // reference-equal, even when the native value is unchanged.
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IBezPoint2Key_get_Intan(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBezPoint2Key_set_Intan(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Outtan
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IBezPoint2Key_get_Outtan(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBezPoint2Key_set_Outtan(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Val
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IBezPoint2Key_get_Val(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBezPoint2Key_set_Val(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 InLength
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IBezPoint2Key_get_InLength(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBezPoint2Key_set_InLength(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 OutLength
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IBezPoint2Key_get_OutLength(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBezPoint2Key_set_OutLength(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
}
}
