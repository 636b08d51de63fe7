/*
 * Reads and writes the native mouse tool callback's tool and point properties through the pointer
 * from unmanaged(). Each getter wraps the returned native pointer in a new non-owning wrapper, so
 * reading a property twice gives two distinct objects. Each setter converts the managed value back
 * to a native pointer with that type's __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MouseToolCallBack
{
  public virtual unsafe global::Autodesk.Max.IMouseTool Tool
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MouseTool(NativeMethods.MouseToolCallBack_get_Tool(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MouseToolCallBack_set_Tool(this.unmanaged(), global::Autodesk.Max.Wrappers.MouseTool.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 LastMp
  {
    get
    {
      // Because owning is false, the returned wrapper does not take charge of the native point.
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.MouseToolCallBack_get_LastMp(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MouseToolCallBack_set_LastMp(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 LastWp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MouseToolCallBack_get_LastWp(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MouseToolCallBack_set_LastWp(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 LastCpp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MouseToolCallBack_get_LastCpp(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MouseToolCallBack_set_LastCpp(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
}
}
