using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  /// <description>
  /// Callback Shape Hit Data.
  /// </description>
  /// <summary> Data for hit testing meshes and shapes.  </summary>
  public class RShapeHitData : RHitData, IShapeHitData {
    internal new IShapeHitData Impl { get { return (IShapeHitData)Implementation; } }
    public RShapeHitData(IShapeHitData impl, ISynchronizeInvoke sync) : base(impl, sync) {
    }
    /// <summary>
    /// Not marshalled. The setter accepts only an RBezierShape, and each read returns a fresh
    /// wrapper.
    /// </summary>
    public IBezierShape Shape { get { var v_ = Impl.Shape; return v_ == null ? null : new RBezierShape(v_, __Sync); } set { Impl.Shape = (IBezierShape)((RBezierShape)(object)value).Implementation; } }

    /// <summary>
    /// Plain value, read and written on the calling thread.
    /// </summary>
    public int Poly { get { return Impl.Poly; } set { Impl.Poly = value; } }

    public int Index { get { return Impl.Index; } set { Impl.Index = value; } }

  }
}
