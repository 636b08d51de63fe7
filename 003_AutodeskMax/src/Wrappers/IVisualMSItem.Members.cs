/*
 * Sets properties, event handlers, shape and comments on a native form item. The SetPropery
 * overloads share one name, and overload resolution picks the native entry point by argument type:
 * float, int, bool, string, Point2, Point3 or a string table. Point arguments are converted to
 * native pointers first.
 */
namespace Autodesk.Max.Wrappers
{
partial class IVisualMSItem
{
  public virtual unsafe void SetPropery(string propName, float f)
  {
    NativeMethods.IVisualMSItem_SetPropery(this.unmanaged(), propName, f);
  }
  public virtual unsafe void SetPropery(string propName, int i)
  {
    NativeMethods.IVisualMSItem_SetPropery(this.unmanaged(), propName, i);
  }
  public virtual unsafe void SetPropery(string propName, bool b)
  {
    NativeMethods.IVisualMSItem_SetPropery(this.unmanaged(), propName, b);
  }
  public virtual unsafe void SetPropery(string propName, string s)
  {
    NativeMethods.IVisualMSItem_SetPropery(this.unmanaged(), propName, s);
  }
  /// <summary>
  /// This is a separate native entry point from the string overload of SetPropery, so the choice
  /// between the two decides how s is handed to native code.
  /// </summary>
  public virtual unsafe void SetProperyLit(string propName, string s)
  {
    NativeMethods.IVisualMSItem_SetProperyLit(this.unmanaged(), propName, s);
  }
  public virtual unsafe void SetPropery(string propName, global::Autodesk.Max.IPoint2 pt)
  {
    NativeMethods.IVisualMSItem_SetPropery(this.unmanaged(), propName, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(pt));
  }
  public virtual unsafe void SetPropery(string propName, global::Autodesk.Max.IPoint3 pt)
  {
    NativeMethods.IVisualMSItem_SetPropery(this.unmanaged(), propName, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
  public virtual unsafe void SetPropery(string propName, global::Autodesk.Max.ITab<string> sa)
  {
    NativeMethods.IVisualMSItem_SetPropery(this.unmanaged(), propName, sa);
  }
  /// <summary>
  /// source is sent together with two start/end pairs, one for the arguments and one for the body,
  /// all unchanged.
  /// </summary>
  public virtual unsafe void SetHandler(string eventName, string source, int arg_start, int arg_end, int body_start, int body_end)
  {
    NativeMethods.IVisualMSItem_SetHandler(this.unmanaged(), eventName, source, arg_start, arg_end, body_start, body_end);
  }
  /// <summary>
  /// The shape is read through four ref parameters written by the native call. SetShape takes the
  /// same four values in the same order.
  /// </summary>
  public virtual unsafe void GetShape(ref int left, ref int top, ref int width, ref int height)
  {
    NativeMethods.IVisualMSItem_GetShape(this.unmanaged(), ref left, ref top, ref width, ref height);
  }
  public virtual unsafe void SetShape(int left, int top, int width, int height)
  {
    NativeMethods.IVisualMSItem_SetShape(this.unmanaged(), left, top, width, height);
  }
  public virtual unsafe void AddComment(string code, int src_from, int src_to)
  {
    NativeMethods.IVisualMSItem_AddComment(this.unmanaged(), code, src_from, src_to);
  }
}
}
