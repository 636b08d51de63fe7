/*
 * Wraps an IMNQuadChamferParameters so that each read of its fourteen read-only values runs on the
 * thread behind the ISynchronizeInvoke given to the constructor. Each value getter checks the
 * inherited InvokeRequired. On the owning thread it calls its private reader directly; otherwise
 * it passes that reader to Invoke through a matching private delegate and unboxes the result. Hash
 * code, equality and the native pointer are all taken from the wrapped object's Implementation, so
 * separate proxies of one object agree. Nothing can be written through this type.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
using Array = System.Array;
public class RMNQuadChamferParameters : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IMNQuadChamferParameters {
  /// <summary>
  /// Only the constructor sets this field, and all reads go through Impl.
  /// </summary>
  private Autodesk.Max.IMNQuadChamferParameters impl;
  /// <summary>
  /// The sync object goes to the Proxy base, which supplies InvokeRequired and Invoke. impl must
  /// not be null, because it is stored as given and every member dereferences it.
  /// </summary>
  public RMNQuadChamferParameters(Autodesk.Max.IMNQuadChamferParameters impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
    this.impl = impl;
  }
  internal Autodesk.Max.IMNQuadChamferParameters Impl {
    get {
      return impl;
    }
  }
  /// <summary>
  /// Releases nothing and leaves the wrapped object untouched; it is virtual so a subclass can add
  /// cleanup.
  /// </summary>
  public virtual void Dispose() {
  }
  /// <summary>
  /// Returns the wrapped object's own Implementation rather than impl itself, so a proxy wrapping
  /// another proxy reports what the inner one reports.
  /// </summary>
  public object Implementation {
    get { return impl.Implementation; }
  }

  /// <summary>
  /// Requires Implementation to be an INativeObject; otherwise the as-cast yields null and reading
  /// NativePointer throws NullReferenceException.
  /// </summary>
  IntPtr INativeObject.NativePointer {
     get { return (Implementation as INativeObject).NativePointer; } 
  }
  /// <summary>
  /// Hashes the same object that Equals compares, which keeps the two consistent when proxies are
  /// used as dictionary keys.
  /// </summary>
  public override int GetHashCode() { return Implementation.GetHashCode(); }
  public override bool Equals(object obj) {
     if (obj == null) return false;
    // An object that is not an IMNQuadChamferParameters becomes null under the as-cast, and the
    // typed overload then reports it unequal.
    return Equals(obj as IMNQuadChamferParameters);
  }

  public bool Equals(IMNQuadChamferParameters other) {
     if (other == null) return false;
     // Two distinct proxy instances around the same wrapped object compare equal, because the
     // result comes from Implementation's own Equals.
     return Implementation.Equals(other.Implementation);
  }

  public uint Version {
    get {
      // This is the pattern every getter below repeats. On the owning thread the reader runs
      // inline; elsewhere Invoke runs it on that thread, waits, and returns the value boxed, and
      // the cast unboxes it back to uint.
      if (!InvokeRequired) return Version_ImplMNQuadChamferParameters();
      // Array.Empty supplies the zero-length argument list the parameterless handler expects,
      // without allocating a new array.
      return (uint)Invoke(new RMNQuadChamferParameters.VersionHandler(Version_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private uint Version_ImplMNQuadChamferParameters() {
   return Impl.Version; 
  }
  public float Amount {
    get {
      if (!InvokeRequired) return Amount_ImplMNQuadChamferParameters();
      return (float)Invoke(new RMNQuadChamferParameters.AmountHandler(Amount_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private float Amount_ImplMNQuadChamferParameters() {
   return Impl.Amount; 
  }
  public float MinVarAmount {
    get {
      if (!InvokeRequired) return MinVarAmount_ImplMNQuadChamferParameters();
      return (float)Invoke(new RMNQuadChamferParameters.MinVarAmountHandler(MinVarAmount_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private float MinVarAmount_ImplMNQuadChamferParameters() {
   return Impl.MinVarAmount; 
  }
  public float MaxVarAmount {
    get {
      if (!InvokeRequired) return MaxVarAmount_ImplMNQuadChamferParameters();
      return (float)Invoke(new RMNQuadChamferParameters.MaxVarAmountHandler(MaxVarAmount_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private float MaxVarAmount_ImplMNQuadChamferParameters() {
   return Impl.MaxVarAmount; 
  }
  public int Segments {
    get {
      if (!InvokeRequired) return Segments_ImplMNQuadChamferParameters();
      return (int)Invoke(new RMNQuadChamferParameters.SegmentsHandler(Segments_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private int Segments_ImplMNQuadChamferParameters() {
   return Impl.Segments; 
  }
  public float Tension {
    get {
      if (!InvokeRequired) return Tension_ImplMNQuadChamferParameters();
      return (float)Invoke(new RMNQuadChamferParameters.TensionHandler(Tension_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private float Tension_ImplMNQuadChamferParameters() {
   return Impl.Tension; 
  }
  public float Depth {
    get {
      if (!InvokeRequired) return Depth_ImplMNQuadChamferParameters();
      return (float)Invoke(new RMNQuadChamferParameters.DepthHandler(Depth_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private float Depth_ImplMNQuadChamferParameters() {
   return Impl.Depth; 
  }
  public float InsetAmount {
    get {
      if (!InvokeRequired) return InsetAmount_ImplMNQuadChamferParameters();
      return (float)Invoke(new RMNQuadChamferParameters.InsetAmountHandler(InsetAmount_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private float InsetAmount_ImplMNQuadChamferParameters() {
   return Impl.InsetAmount; 
  }
  public int InsetSegments {
    get {
      if (!InvokeRequired) return InsetSegments_ImplMNQuadChamferParameters();
      return (int)Invoke(new RMNQuadChamferParameters.InsetSegmentsHandler(InsetSegments_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private int InsetSegments_ImplMNQuadChamferParameters() {
   return Impl.InsetSegments; 
  }
  public float InsetOffset {
    get {
      if (!InvokeRequired) return InsetOffset_ImplMNQuadChamferParameters();
      return (float)Invoke(new RMNQuadChamferParameters.InsetOffsetHandler(InsetOffset_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private float InsetOffset_ImplMNQuadChamferParameters() {
   return Impl.InsetOffset; 
  }
  public float MiterEndBias {
    get {
      if (!InvokeRequired) return MiterEndBias_ImplMNQuadChamferParameters();
      return (float)Invoke(new RMNQuadChamferParameters.MiterEndBiasHandler(MiterEndBias_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private float MiterEndBias_ImplMNQuadChamferParameters() {
   return Impl.MiterEndBias; 
  }
  public uint OptionFlags {
    get {
      if (!InvokeRequired) return OptionFlags_ImplMNQuadChamferParameters();
      return (uint)Invoke(new RMNQuadChamferParameters.OptionFlagsHandler(OptionFlags_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private uint OptionFlags_ImplMNQuadChamferParameters() {
   return Impl.OptionFlags; 
  }
  public Autodesk.Max.MN_QCHAM_TYPE ResultType {
    get {
      if (!InvokeRequired) return ResultType_ImplMNQuadChamferParameters();
      // The enum comes back boxed from Invoke and is unboxed straight to MN_QCHAM_TYPE, with no
      // integer conversion.
      return (Autodesk.Max.MN_QCHAM_TYPE)Invoke(new RMNQuadChamferParameters.ResultTypeHandler(ResultType_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private Autodesk.Max.MN_QCHAM_TYPE ResultType_ImplMNQuadChamferParameters() {
   return Impl.ResultType; 
  }
  public uint Flag {
    get {
      if (!InvokeRequired) return Flag_ImplMNQuadChamferParameters();
      return (uint)Invoke(new RMNQuadChamferParameters.FlagHandler(Flag_ImplMNQuadChamferParameters), Array.Empty<object>());
    }
  }
  private uint Flag_ImplMNQuadChamferParameters() {
   return Impl.Flag; 
  }
  /// <summary>
  /// Each getter has one private delegate that gives Invoke a typed target. Each signature must
  /// match its reader for the delegate construction to compile.
  /// </summary>
  private delegate float AmountHandler();
  private delegate float DepthHandler();
  private delegate uint FlagHandler();
  private delegate float InsetAmountHandler();
  private delegate float InsetOffsetHandler();
  private delegate int InsetSegmentsHandler();
  private delegate float MaxVarAmountHandler();
  private delegate float MinVarAmountHandler();
  private delegate float MiterEndBiasHandler();
  private delegate uint OptionFlagsHandler();
  private delegate Autodesk.Max.MN_QCHAM_TYPE ResultTypeHandler();
  private delegate int SegmentsHandler();
  private delegate float TensionHandler();
  private delegate uint VersionHandler();
}
}
