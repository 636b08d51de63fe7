/*
 * Wraps a native SimpleSpline over the ShapeObject base, exposing its parameter blocks, Bezier
 * shape, validity interval, flags, and shape build and clone calls. Each member forwards this
 * wrapper's unmanaged pointer to a SimpleSpline_ native function. Object results come back in new
 * wrappers with owning false. Native integer flags become bools by testing for non-zero, and bools
 * go out as 1 or 0.
 */
namespace Autodesk.Max.Wrappers
{
public partial class SimpleSpline : global::Autodesk.Max.Wrappers.ShapeObject, IUnmanagedContainerSimpleSpline, global::Autodesk.Max.ISimpleSpline
{
  unsafe public SimpleSpline(global::SimpleSpline *unmanaged, bool owning) : base((global::ShapeObject*)unmanaged, owning)
  {
  }
  /// <summary>
  /// The cast relies on the constructor having stored a SimpleSpline pointer in the base.
  /// </summary>
  unsafe public new virtual global::SimpleSpline *unmanaged()
  {
    return (global::SimpleSpline*)base.unmanaged();
  }
  unsafe public static global::SimpleSpline *__ConvertToUnmanaged(global::Autodesk.Max.ISimpleSpline managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null reference yields a null pointer. Otherwise the object's Implementation must be an
    // IUnmanagedContainerSimpleSpline, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerSimpleSpline)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSimpleSpline();
  }
  unsafe public virtual global::SimpleSpline *unmanagedSimpleSpline()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock Ipblock
  {
    get
    {
      // Ipblock and Pblock are separate native members, and each read wraps them anew without
      // ownership.
      return new global::Autodesk.Max.Wrappers.IParamBlock(NativeMethods.SimpleSpline_get_Ipblock(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleSpline_set_Ipblock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock Pblock
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamBlock(NativeMethods.SimpleSpline_get_Pblock(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleSpline_set_Pblock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape Shape
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BezierShape(NativeMethods.SimpleSpline_get_Shape(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleSpline_set_Shape(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval Ivalid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.SimpleSpline_get_Ivalid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleSpline_set_Ivalid(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool SuspendSnap
  {
    get
    {
      // Any non-zero native value reads as true, so 2 gives true and 0 gives false.
      return NativeMethods.SimpleSpline_get_SuspendSnap(this.unmanaged()) != 0;
    }
    set
    {
      // true is sent as 1 and false as 0.
      NativeMethods.SimpleSpline_set_SuspendSnap(this.unmanaged(), value ? 1 : 0);
    }
  }
  public virtual unsafe void UpdateShape(int t)
  {
    NativeMethods.SimpleSpline_UpdateShape(this.unmanaged(), t);
  }
  public virtual unsafe void ShapeInvalid()
  {
    NativeMethods.SimpleSpline_ShapeInvalid(this.unmanaged());
  }
  public virtual unsafe void BuildMesh(int t, global::Autodesk.Max.IMesh mesh)
  {
    NativeMethods.SimpleSpline_BuildMesh(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
  }
  public virtual unsafe void ReadyInterpParameterBlock()
  {
    // Ready and UnReady are separate native calls, and this wrapper keeps no state tracking
    // whether they are paired.
    NativeMethods.SimpleSpline_ReadyInterpParameterBlock(this.unmanaged());
  }
  public virtual unsafe void UnReadyInterpParameterBlock()
  {
    NativeMethods.SimpleSpline_UnReadyInterpParameterBlock(this.unmanaged());
  }
  public virtual unsafe void SimpleSplineClone(global::Autodesk.Max.ISimpleSpline ssplSource, global::Autodesk.Max.IRemapDir remap)
  {
    // The source spline and the remap directory are both converted to native pointers before the
    // native copy runs.
    NativeMethods.SimpleSpline_SimpleSplineClone(this.unmanaged(), global::Autodesk.Max.Wrappers.SimpleSpline.__ConvertToUnmanaged(ssplSource), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  public virtual unsafe void BuildShape(int t, global::Autodesk.Max.IBezierShape ashape)
  {
    NativeMethods.SimpleSpline_BuildShape(this.unmanaged(), t, global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(ashape));
  }
  public virtual unsafe bool ValidForDisplay(int t)
  {
    // The native int result is tested against zero, so only 0 counts as not valid for display.
    return NativeMethods.SimpleSpline_ValidForDisplay(this.unmanaged(), t) != 0;
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.SimpleSpline_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe bool DisplayVertTicksDuringCreation
  {
    get
    {
      // This property is read-only, and the native int becomes a bool by the same non-zero test.
      return NativeMethods.SimpleSpline_get_DisplayVertTicksDuringCreation(this.unmanaged()) != 0;
    }
  }
}
}
