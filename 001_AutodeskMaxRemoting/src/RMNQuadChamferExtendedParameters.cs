/*
 * Adds two read-only float values, RadiusBias and AbsWeightScale, to the chamfer-parameter proxy
 * it extends. Each value is read from the wrapped object on the thread that owns the sync object.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
using Array = System.Array;
public class RMNQuadChamferExtendedParameters : Autodesk.Max.Remoting.RMNQuadChamferParameters, Autodesk.Max.IMNQuadChamferExtendedParameters {
  /// <summary>
  /// Casts the inherited Implementation, not the base's impl field, to the extended interface, and
  /// throws InvalidCastException if that object lacks the extended members.
  /// </summary>
  internal new Autodesk.Max.IMNQuadChamferExtendedParameters Impl {
    get {
      return (Autodesk.Max.IMNQuadChamferExtendedParameters)Implementation;
    }
  }
  public RMNQuadChamferExtendedParameters(Autodesk.Max.IMNQuadChamferExtendedParameters impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
  }
  public float RadiusBias {
    get {
      if (!InvokeRequired) return RadiusBias_ImplMNQuadChamferExtendedParameters();
      // Off the owning thread, the private reader is marshalled through Invoke, and its boxed
      // float is unboxed here.
      return (float)Invoke(new RMNQuadChamferExtendedParameters.RadiusBiasHandler(RadiusBias_ImplMNQuadChamferExtendedParameters), Array.Empty<object>());
    }
  }
  private float RadiusBias_ImplMNQuadChamferExtendedParameters() {
   return Impl.RadiusBias; 
  }
  public float AbsWeightScale {
    get {
      if (!InvokeRequired) return AbsWeightScale_ImplMNQuadChamferExtendedParameters();
      return (float)Invoke(new RMNQuadChamferExtendedParameters.AbsWeightScaleHandler(AbsWeightScale_ImplMNQuadChamferExtendedParameters), Array.Empty<object>());
    }
  }
  private float AbsWeightScale_ImplMNQuadChamferExtendedParameters() {
   return Impl.AbsWeightScale; 
  }
  private delegate float AbsWeightScaleHandler();
  private delegate float RadiusBiasHandler();
}
}
