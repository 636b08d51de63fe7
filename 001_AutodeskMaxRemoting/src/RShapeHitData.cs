/*
 * Extends the RHitData proxy with shape hit fields. Each field is read and written through the
 * base's Implementation cast to IShapeHitData, and access from another thread is routed through
 * Invoke.
 */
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
    /// Shape is wrapped in a new RBezierShape on each read; a written value must be an RBezierShape
    /// or null.
    /// </summary>
    public IBezierShape Shape { get { if (InvokeRequired) return (IBezierShape)Invoke(new System.Func<IBezierShape>(() => this.Shape)); var v_ = Impl.Shape; return v_ == null ? null : new RBezierShape(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Shape = value)); return; } Impl.Shape = value == null ? null : (IBezierShape)((RBezierShape)(object)value).Implementation; } }

    /// <summary>
    /// Poly and Index are plain ints, so they pass through with no wrapping.
    /// </summary>
    public int Poly { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Poly)); return Impl.Poly; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Poly = value)); return; } Impl.Poly = value; } }

    public int Index { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index)); return Impl.Index; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } Impl.Index = value; } }

  }
}
