/*
 * Reads one native instance target: per-channel custom values, identifiers, life data, a material
 * override, transforms, velocity and spin. Each member forwards this.unmanaged() to a matching
 * NativeMethods call. Points, colors, matrices and angle-axis values are wrapped in new objects
 * with owning false, so each read gives a fresh wrapper rather than a shared one.
 */
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers
{
partial class RenderInstanceTarget
{
  /// <summary>
  /// The channel number is passed through as is; GetCustomData hands back the raw IntPtr, while the
  /// typed getters below return a value already converted.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetCustomData(int channel)
  {
    return NativeMethods.RenderInstanceTarget_GetCustomData(this.unmanaged(), channel);
  }
  public virtual unsafe float GetCustomInt(int channel)
  {
    return NativeMethods.RenderInstanceTarget_GetCustomInt(this.unmanaged(), channel);
  }
  public virtual unsafe float GetCustomFloat(int channel)
  {
    return NativeMethods.RenderInstanceTarget_GetCustomFloat(this.unmanaged(), channel);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetCustomVector(int channel)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.RenderInstanceTarget_GetCustomVector(this.unmanaged(), channel), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetCustomColor(int channel)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.RenderInstanceTarget_GetCustomColor(this.unmanaged(), channel), false);
  }
  /// <summary>
  /// Wraps the native matrix in a new Matrix3 with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetCustomTM(int channel)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.RenderInstanceTarget_GetCustomTM(this.unmanaged(), channel), false);
  }
  public virtual unsafe long Id
  {
    get
    {
      return NativeMethods.RenderInstanceTarget_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe long InstanceID
  {
    get
    {
      return NativeMethods.RenderInstanceTarget_get_InstanceID(this.unmanaged());
    }
  }
  /// <summary>
  /// age and lifespan go by ref, so the native call can write both into the caller's variables; the
  /// bool result comes straight from the native side.
  /// </summary>
  public virtual unsafe bool GetLife(ref float age, ref float lifespan)
  {
    return NativeMethods.RenderInstanceTarget_GetLife(this.unmanaged(), ref age, ref lifespan);
  }
  public virtual unsafe global::Autodesk.Max.IMtl MtlOverride
  {
    get
    {
      return NativeMethods.RenderInstanceTarget_get_MtlOverride(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned straight from the native call as an IArray of matrices, unlike Tm below, which is
  /// wrapped in a new Matrix3 on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IMatrix3> TMs
  {
    get
    {
      return NativeMethods.RenderInstanceTarget_get_TMs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Tm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.RenderInstanceTarget_get_Tm(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Velocity
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.RenderInstanceTarget_get_Velocity(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis Spin
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.RenderInstanceTarget_get_Spin(this.unmanaged()), false);
    }
  }
}
}
