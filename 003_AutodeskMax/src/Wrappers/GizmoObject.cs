/*
 * Wraps a native GizmoObject pointer as a managed HelperObject that also implements IGizmoObject.
 * The pointer is handed to the HelperObject base as a HelperObject* and cast back to GizmoObject*
 * whenever unmanaged() is called. The properties and methods forward to NativeMethods calls on
 * that pointer. __ConvertToUnmanaged goes the other way, reaching the native pointer of any
 * IGizmoObject through its Implementation object.
 */
namespace Autodesk.Max.Wrappers
{
public class GizmoObject : global::Autodesk.Max.Wrappers.HelperObject, IUnmanagedContainerGizmoObject, global::Autodesk.Max.IGizmoObject
{
  unsafe public GizmoObject(global::GizmoObject *unmanaged, bool owning) : base((global::HelperObject*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::GizmoObject *unmanaged()
  {
    return (global::GizmoObject*)base.unmanaged();
  }
  /// <summary>
  /// Wraps the pointer without taking ownership, since false is passed for owning.
  /// </summary>
  unsafe public static GizmoObject __CreateInstance(global::GizmoObject *unmanaged)
  {
    return new GizmoObject(unmanaged, false);
  }
  /// <summary>
  /// Null maps to null. Otherwise the argument must be IImplementable with an Implementation that
  /// is an IUnmanagedContainerGizmoObject, or one of the casts throws InvalidCastException.
  /// </summary>
  unsafe public static global::GizmoObject *__ConvertToUnmanaged(global::Autodesk.Max.IGizmoObject managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerGizmoObject)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedGizmoObject();
  }
  unsafe public virtual global::GizmoObject *unmanagedGizmoObject()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock Pblock
  {
    get
    {
      // Builds a new non-owning IParamBlock wrapper on each read, so two reads never return the
      // same managed object.
      return new global::Autodesk.Max.Wrappers.IParamBlock(NativeMethods.GizmoObject_get_Pblock(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GizmoObject_set_Pblock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.GizmoObject_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.GizmoObject_GetParameterDim(this.unmanaged(), pbIndex), false);
  }
  public virtual unsafe string GetParameterName(int pbIndex)
  {
    return NativeMethods.GizmoObject_GetParameterName(this.unmanaged(), pbIndex);
  }
  public virtual unsafe void DrawGizmo(int t, global::Autodesk.Max.IGraphicsWindow gw)
  {
    NativeMethods.GizmoObject_DrawGizmo(this.unmanaged(), t, global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 WireColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GizmoObject_get_WireColor(this.unmanaged()), false);
    }
  }
  public virtual unsafe void GetBoundBox(global::Autodesk.Max.IMatrix3 mat, int t, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.GizmoObject_GetBoundBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), t, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
}
}
