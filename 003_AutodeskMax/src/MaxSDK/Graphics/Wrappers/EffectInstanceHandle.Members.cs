/*
 * Sets shader parameters on a native effect instance by name, with one overload per value type,
 * and exposes the instance's parent effect and required streams. Scalars and bools are passed
 * straight through. Point, matrix, target and buffer values are first turned into native pointers
 * by their wrapper classes' __ConvertToUnmanaged. Array setters take a count that is handed to
 * native code unchanged, and the data comes either as a raw IntPtr or as a single wrapped value.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class EffectInstanceHandle
{
  /// <summary>
  /// Each read builds a new EffectHandle around the native parent with owning passed as false,
  /// giving a distinct wrapper object every time.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IEffectHandle ParentEffect
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.EffectHandle(NativeMethods.EffectInstanceHandle_get_ParentEffect(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The required streams come back the same way, as a fresh MaterialRequiredStreams wrapper built
  /// with owning false on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams(NativeMethods.EffectInstanceHandle_get_RequiredStreams(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The int overloads differ only in conversion. IIPoint2 and IIPoint3 go through the IPoint2 and
  /// IPoint3 wrappers, while a plain int is passed directly.
  /// </summary>
  public virtual unsafe void SetIntParameter(string parameterName, int value)
  {
    NativeMethods.EffectInstanceHandle_SetIntParameter(this.unmanaged(), parameterName, value);
  }
  public virtual unsafe void SetIntParameter(string parameterName, global::Autodesk.Max.IIPoint2 value)
  {
    NativeMethods.EffectInstanceHandle_SetIntParameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
  }
  public virtual unsafe void SetIntParameter(string parameterName, global::Autodesk.Max.IIPoint3 value)
  {
    NativeMethods.EffectInstanceHandle_SetIntParameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(value));
  }
  /// <summary>
  /// The caller supplies a raw pointer and a count, and both are forwarded unchanged. Nothing here
  /// ties one to the other, and the memory pointed to must stay valid while the native call runs.
  /// </summary>
  public virtual unsafe void SetIntArrayParameter(string parameterName, global::System.IntPtr value, uint count)
  {
    NativeMethods.EffectInstanceHandle_SetIntArrayParameter(this.unmanaged(), parameterName, value, count);
  }
  /// <summary>
  /// Array overloads that take a wrapped point pass the single converted pointer together with
  /// count.
  /// </summary>
  public virtual unsafe void SetIntArrayParameter(string parameterName, global::Autodesk.Max.IIPoint2 value, uint count)
  {
    NativeMethods.EffectInstanceHandle_SetIntArrayParameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value), count);
  }
  public virtual unsafe void SetIntArrayParameter(string parameterName, global::Autodesk.Max.IIPoint3 value, uint count)
  {
    NativeMethods.EffectInstanceHandle_SetIntArrayParameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(value), count);
  }
  /// <summary>
  /// Unsigned values have only the scalar form and the raw-pointer array form, with no point
  /// overloads.
  /// </summary>
  public virtual unsafe void SetUIntParameter(string parameterName, uint value)
  {
    NativeMethods.EffectInstanceHandle_SetUIntParameter(this.unmanaged(), parameterName, value);
  }
  public virtual unsafe void SetUIntArrayParameter(string parameterName, global::System.IntPtr value, uint count)
  {
    NativeMethods.EffectInstanceHandle_SetUIntArrayParameter(this.unmanaged(), parameterName, value, count);
  }
  /// <summary>
  /// The float overloads use the IPoint2, IPoint3 and IPoint4 interfaces, not the integer IIPoint
  /// types, and convert through Point2, Point3 and Point4.
  /// </summary>
  public virtual unsafe void SetFloatParameter(string parameterName, float value)
  {
    NativeMethods.EffectInstanceHandle_SetFloatParameter(this.unmanaged(), parameterName, value);
  }
  public virtual unsafe void SetFloatParameter(string parameterName, global::Autodesk.Max.IPoint2 value)
  {
    NativeMethods.EffectInstanceHandle_SetFloatParameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
  }
  public virtual unsafe void SetFloatParameter(string parameterName, global::Autodesk.Max.IPoint3 value)
  {
    NativeMethods.EffectInstanceHandle_SetFloatParameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
  }
  public virtual unsafe void SetFloatParameter(string parameterName, global::Autodesk.Max.IPoint4 value)
  {
    NativeMethods.EffectInstanceHandle_SetFloatParameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
  }
  public virtual unsafe void SetFloatArrayParameter(string parameterName, global::System.IntPtr value, uint count)
  {
    NativeMethods.EffectInstanceHandle_SetFloatArrayParameter(this.unmanaged(), parameterName, value, count);
  }
  public virtual unsafe void SetFloatArrayParameter(string parameterName, global::Autodesk.Max.IPoint2 value, uint count)
  {
    NativeMethods.EffectInstanceHandle_SetFloatArrayParameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value), count);
  }
  public virtual unsafe void SetFloatArrayParameter(string parameterName, global::Autodesk.Max.IPoint3 value, uint count)
  {
    NativeMethods.EffectInstanceHandle_SetFloatArrayParameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value), count);
  }
  public virtual unsafe void SetFloatArrayParameter(string parameterName, global::Autodesk.Max.IPoint4 value, uint count)
  {
    NativeMethods.EffectInstanceHandle_SetFloatArrayParameter(this.unmanaged(), parameterName, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value), count);
  }
  public virtual unsafe void SetBoolParameter(string parameterName, bool value)
  {
    NativeMethods.EffectInstanceHandle_SetBoolParameter(this.unmanaged(), parameterName, value);
  }
  public virtual unsafe void SetBoolArrayParameter(string parameterName, bool value, uint count)
  {
    NativeMethods.EffectInstanceHandle_SetBoolArrayParameter(this.unmanaged(), parameterName, value, count);
  }
  /// <summary>
  /// Identifies the parameter by an int index instead of a name. EffectHandle.GetParameterIndex is
  /// the member here that returns an int for a parameter name.
  /// </summary>
  public virtual unsafe void SetBoolArrayParameter(int index, bool value, uint count)
  {
    NativeMethods.EffectInstanceHandle_SetBoolArrayParameter(this.unmanaged(), index, value, count);
  }
  /// <summary>
  /// Matrix values use Matrix44.__ConvertToUnmanaged, the same conversion the DrawContext matrix
  /// setters use.
  /// </summary>
  public virtual unsafe void SetMatrixParameter(string parameterName, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 value)
  {
    NativeMethods.EffectInstanceHandle_SetMatrixParameter(this.unmanaged(), parameterName, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(value));
  }
  public virtual unsafe void SetMatrixArrayParameter(string parameterName, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 value, uint count)
  {
    NativeMethods.EffectInstanceHandle_SetMatrixArrayParameter(this.unmanaged(), parameterName, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(value), count);
  }
  /// <summary>
  /// This overload passes the ITextureHandle to NativeMethods without conversion, whereas the
  /// ITargetHandle overload below converts through TargetHandle.
  /// </summary>
  public virtual unsafe void SetTextureParameter(string parameterName, global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle textureHandle)
  {
    NativeMethods.EffectInstanceHandle_SetTextureParameter(this.unmanaged(), parameterName, textureHandle);
  }
  public virtual unsafe void SetTextureParameter(string parameterName, global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle textureHandle)
  {
    NativeMethods.EffectInstanceHandle_SetTextureParameter(this.unmanaged(), parameterName, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TargetHandle.__ConvertToUnmanaged(textureHandle));
  }
  /// <summary>
  /// Buffers are given as ISmartHandle and converted through SmartHandle before the call.
  /// </summary>
  public virtual unsafe void SetBufferParameter(string parameterName, global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle bufferHandle)
  {
    NativeMethods.EffectInstanceHandle_SetBufferParameter(this.unmanaged(), parameterName, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(bufferHandle));
  }
}
}
