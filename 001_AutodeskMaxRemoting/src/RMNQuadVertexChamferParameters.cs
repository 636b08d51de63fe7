/*
 * Wraps an IMNQuadVertexChamferParameters with the same marshalling pattern as
 * RMNQuadChamferParameters. Each of its eight read-only values is read inline on the owning
 * thread, or sent through Invoke with a private delegate otherwise. Hash code, equality and the
 * native pointer all come from the wrapped object's Implementation, so two proxies of one object
 * compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
using Array = System.Array;
/// <summary>
/// Derives from Proxy directly, not from RMNQuadChamferParameters, so the members that share names
/// with that class are declared again here.
/// </summary>
public class RMNQuadVertexChamferParameters : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IMNQuadVertexChamferParameters {
  /// <summary>
  /// Only the constructor sets this field, and Impl returns it unchanged. It must not be null,
  /// because every member dereferences it.
  /// </summary>
  private Autodesk.Max.IMNQuadVertexChamferParameters impl;
  public RMNQuadVertexChamferParameters(Autodesk.Max.IMNQuadVertexChamferParameters impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
    this.impl = impl;
  }
  internal Autodesk.Max.IMNQuadVertexChamferParameters Impl {
    get {
      return impl;
    }
  }
  /// <summary>
  /// Does nothing; the wrapped object is not released here.
  /// </summary>
  public virtual void Dispose() {
  }
  public object Implementation {
    get { return impl.Implementation; }
  }

  IntPtr INativeObject.NativePointer {
     // Throws NullReferenceException when Implementation is not an INativeObject, since the
     // as-cast then yields null.
     get { return (Implementation as INativeObject).NativePointer; } 
  }
  public override int GetHashCode() { return Implementation.GetHashCode(); }
  public override bool Equals(object obj) {
     if (obj == null) return false;
    // A non-null object of another type becomes null here, and the typed overload reports it
    // unequal.
    return Equals(obj as IMNQuadVertexChamferParameters);
  }

  public bool Equals(IMNQuadVertexChamferParameters other) {
     if (other == null) return false;
     // Equality is decided by the wrapped Implementation's own Equals, which matches the hash code
     // above.
     return Implementation.Equals(other.Implementation);
  }

  public uint Flag {
    get {
      if (!InvokeRequired) return Flag_ImplMNQuadVertexChamferParameters();
      // Invoke runs the reader on the owning thread and waits. The cast unboxes its result and
      // must match the reader's uint return type exactly.
      return (uint)Invoke(new RMNQuadVertexChamferParameters.FlagHandler(Flag_ImplMNQuadVertexChamferParameters), Array.Empty<object>());
    }
  }
  private uint Flag_ImplMNQuadVertexChamferParameters() {
   return Impl.Flag; 
  }
  public uint OptionFlags {
    get {
      if (!InvokeRequired) return OptionFlags_ImplMNQuadVertexChamferParameters();
      return (uint)Invoke(new RMNQuadVertexChamferParameters.OptionFlagsHandler(OptionFlags_ImplMNQuadVertexChamferParameters), Array.Empty<object>());
    }
  }
  private uint OptionFlags_ImplMNQuadVertexChamferParameters() {
   return Impl.OptionFlags; 
  }
  public Autodesk.Max.MN_QCHAM_TYPE ResultType {
    get {
      if (!InvokeRequired) return ResultType_ImplMNQuadVertexChamferParameters();
      // The enum value comes back boxed and unboxes straight to MN_QCHAM_TYPE.
      return (Autodesk.Max.MN_QCHAM_TYPE)Invoke(new RMNQuadVertexChamferParameters.ResultTypeHandler(ResultType_ImplMNQuadVertexChamferParameters), Array.Empty<object>());
    }
  }
  private Autodesk.Max.MN_QCHAM_TYPE ResultType_ImplMNQuadVertexChamferParameters() {
   return Impl.ResultType; 
  }
  public int Segments {
    get {
      if (!InvokeRequired) return Segments_ImplMNQuadVertexChamferParameters();
      return (int)Invoke(new RMNQuadVertexChamferParameters.SegmentsHandler(Segments_ImplMNQuadVertexChamferParameters), Array.Empty<object>());
    }
  }
  private int Segments_ImplMNQuadVertexChamferParameters() {
   return Impl.Segments; 
  }
  public float Amount {
    get {
      if (!InvokeRequired) return Amount_ImplMNQuadVertexChamferParameters();
      return (float)Invoke(new RMNQuadVertexChamferParameters.AmountHandler(Amount_ImplMNQuadVertexChamferParameters), Array.Empty<object>());
    }
  }
  private float Amount_ImplMNQuadVertexChamferParameters() {
   return Impl.Amount; 
  }
  public float Depth {
    get {
      if (!InvokeRequired) return Depth_ImplMNQuadVertexChamferParameters();
      return (float)Invoke(new RMNQuadVertexChamferParameters.DepthHandler(Depth_ImplMNQuadVertexChamferParameters), Array.Empty<object>());
    }
  }
  private float Depth_ImplMNQuadVertexChamferParameters() {
   return Impl.Depth; 
  }
  public float AbsWeightScale {
    get {
      if (!InvokeRequired) return AbsWeightScale_ImplMNQuadVertexChamferParameters();
      return (float)Invoke(new RMNQuadVertexChamferParameters.AbsWeightScaleHandler(AbsWeightScale_ImplMNQuadVertexChamferParameters), Array.Empty<object>());
    }
  }
  private float AbsWeightScale_ImplMNQuadVertexChamferParameters() {
   return Impl.AbsWeightScale; 
  }
  public float AngleFactor {
    get {
      if (!InvokeRequired) return AngleFactor_ImplMNQuadVertexChamferParameters();
      return (float)Invoke(new RMNQuadVertexChamferParameters.AngleFactorHandler(AngleFactor_ImplMNQuadVertexChamferParameters), Array.Empty<object>());
    }
  }
  private float AngleFactor_ImplMNQuadVertexChamferParameters() {
   return Impl.AngleFactor; 
  }
  /// <summary>
  /// Private delegate types give Invoke a typed target for each reader. Their signatures must match
  /// the readers for construction to compile.
  /// </summary>
  private delegate float AbsWeightScaleHandler();
  private delegate float AmountHandler();
  private delegate float AngleFactorHandler();
  private delegate float DepthHandler();
  private delegate uint FlagHandler();
  private delegate uint OptionFlagsHandler();
  private delegate Autodesk.Max.MN_QCHAM_TYPE ResultTypeHandler();
  private delegate int SegmentsHandler();
}
}
