/*
 * Forwards tone operator calls to the native object returned by unmanaged(), converting managed
 * arguments to native pointers with each type's __ConvertToUnmanaged. Most conversions come in
 * four overloads: a float[] or a single float, each with or without a screen coordinate. The float
 * overloads return the native result. The void array overloads return nothing, so any output can
 * only come back through the array. Update, GetPhysicalUnit and BuildMaps take a time value t
 * alongside their other arguments.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToneOperator
{
  /// <summary>
  /// Converts the camera node, the resolution and the validity interval in argument order, and
  /// passes pixelAspectRatio as it is.
  /// </summary>
  public virtual unsafe void Update(int t, global::Autodesk.Max.IINode cameraNode, global::Autodesk.Max.IIPoint2 renderResolution, float pixelAspectRatio, global::Autodesk.Max.IInterval validity)
  {
    NativeMethods.ToneOperator_Update(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(cameraNode), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(renderResolution), pixelAspectRatio, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// The array goes to native code as it is; its length is not checked here.
  /// </summary>
  public virtual unsafe void ScaledToRGB(float[] energy, global::Autodesk.Max.IPoint2 xyCoord)
  {
    NativeMethods.ToneOperator_ScaledToRGB(this.unmanaged(), energy, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(xyCoord));
  }
  public virtual unsafe float ScaledToRGB(float energy, global::Autodesk.Max.IPoint2 xyCoord)
  {
    return NativeMethods.ToneOperator_ScaledToRGB(this.unmanaged(), energy, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(xyCoord));
  }
  public virtual unsafe void ScaledToRGB(float[] color)
  {
    NativeMethods.ToneOperator_ScaledToRGB(this.unmanaged(), color);
  }
  public virtual unsafe float ScaledToRGB(float energy)
  {
    return NativeMethods.ToneOperator_ScaledToRGB(this.unmanaged(), energy);
  }
  /// <summary>
  /// The validity interval is converted and passed with t; the float result is returned as it is.
  /// </summary>
  public virtual unsafe float GetPhysicalUnit(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.ToneOperator_GetPhysicalUnit(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetPhysicalUnit(float value, int t)
  {
    NativeMethods.ToneOperator_SetPhysicalUnit(this.unmanaged(), value, t);
  }
  public virtual unsafe void ScalePhysical(float[] energy)
  {
    NativeMethods.ToneOperator_ScalePhysical(this.unmanaged(), energy);
  }
  public virtual unsafe float ScalePhysical(float energy)
  {
    return NativeMethods.ToneOperator_ScalePhysical(this.unmanaged(), energy);
  }
  public virtual unsafe void ScaleRGB(float[] color)
  {
    NativeMethods.ToneOperator_ScaleRGB(this.unmanaged(), color);
  }
  public virtual unsafe float ScaleRGB(float color)
  {
    return NativeMethods.ToneOperator_ScaleRGB(this.unmanaged(), color);
  }
  /// <summary>
  /// This is a separate native query; the InverseMap overloads below do not consult it before
  /// calling native code.
  /// </summary>
  public virtual unsafe bool CanInvert
  {
    get
    {
      return NativeMethods.ToneOperator_get_CanInvert(this.unmanaged());
    }
  }
  public virtual unsafe void InverseMap(float[] rgb, global::Autodesk.Max.IPoint2 xyCoord)
  {
    NativeMethods.ToneOperator_InverseMap(this.unmanaged(), rgb, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(xyCoord));
  }
  public virtual unsafe float InverseMap(float rgb, global::Autodesk.Max.IPoint2 xyCoord)
  {
    return NativeMethods.ToneOperator_InverseMap(this.unmanaged(), rgb, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(xyCoord));
  }
  public virtual unsafe void InverseMap(float[] rgb)
  {
    NativeMethods.ToneOperator_InverseMap(this.unmanaged(), rgb);
  }
  public virtual unsafe float InverseMap(float rgb)
  {
    return NativeMethods.ToneOperator_InverseMap(this.unmanaged(), rgb);
  }
  public virtual unsafe void RGBToScaled(float[] energy, global::Autodesk.Max.IPoint2 xyCoord)
  {
    NativeMethods.ToneOperator_RGBToScaled(this.unmanaged(), energy, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(xyCoord));
  }
  public virtual unsafe float RGBToScaled(float energy, global::Autodesk.Max.IPoint2 xyCoord)
  {
    return NativeMethods.ToneOperator_RGBToScaled(this.unmanaged(), energy, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(xyCoord));
  }
  public virtual unsafe void RGBToScaled(float[] energy)
  {
    NativeMethods.ToneOperator_RGBToScaled(this.unmanaged(), energy);
  }
  public virtual unsafe float RGBToScaled(float energy)
  {
    return NativeMethods.ToneOperator_RGBToScaled(this.unmanaged(), energy);
  }
  public virtual unsafe void SetActive(bool active, int t)
  {
    NativeMethods.ToneOperator_SetActive(this.unmanaged(), active, t);
  }
  /// <summary>
  /// Implemented explicitly, so ProcessBackground here is reachable only through an IToneOperator
  /// reference; the getter reads the native flag.
  /// </summary>
  unsafe bool global::Autodesk.Max.IToneOperator.ProcessBackground
  {
    get
    {
      return NativeMethods.ToneOperator_get_ProcessBackground(this.unmanaged());
    }
    set
    {
      this.ProcessBackground = value;
    }
  }
  /// <summary>
  /// Like ProcessBackground, this is visible only through IToneOperator; the getter reads the
  /// native IndirectOnly flag.
  /// </summary>
  unsafe bool global::Autodesk.Max.IToneOperator.IndirectOnly
  {
    get
    {
      return NativeMethods.ToneOperator_get_IndirectOnly(this.unmanaged());
    }
    set
    {
      this.IndirectOnly = value;
    }
  }
  /// <summary>
  /// The render maps context is converted to its native pointer, and the native boolean is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe bool BuildMaps(int t, global::Autodesk.Max.IRenderMapsContext rmc)
  {
    return NativeMethods.ToneOperator_BuildMaps(this.unmanaged(), t, global::Autodesk.Max.Wrappers.RenderMapsContext.__ConvertToUnmanaged(rmc));
  }
  /// <summary>
  /// Takes only the array, with no coordinate or time argument.
  /// </summary>
  public virtual unsafe void SubRenderSample(float[] energy)
  {
    NativeMethods.ToneOperator_SubRenderSample(this.unmanaged(), energy);
  }
  /// <summary>
  /// Each read calls the native getter again and wraps the pointer in a new ThreadedProcessor
  /// created with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ToneOperator.IThreadedProcessor AllocateThreadedProcessor
  {
    get
    {
      return new global::Autodesk.Max.ToneOperator.Wrappers.ThreadedProcessor(NativeMethods.ToneOperator_get_AllocateThreadedProcessor(this.unmanaged()), false);
    }
  }
}
}
