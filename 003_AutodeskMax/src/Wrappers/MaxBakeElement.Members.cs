/*
 * Gives access to an output size, a file name and type, a bitmap, three on/off flags and an
 * indexed list of int parameters. Each member is a direct NativeMethods call on unmanaged(). Every
 * flag pairs a Set method with a read-only Is property, so it is written and read through
 * different members. Parameter indices can come from NParams or FindParamByName, and they reach
 * native code with no range check here.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxBakeElement
{
  public virtual unsafe void SetOutputSz(int xSz, int ySz)
  {
    NativeMethods.MaxBakeElement_SetOutputSz(this.unmanaged(), xSz, ySz);
  }
  /// <summary>
  /// xSz and ySz are ref, so native code receives the caller's variables and writes its values
  /// straight into them.
  /// </summary>
  public virtual unsafe void GetOutputSz(ref int xSz, ref int ySz)
  {
    NativeMethods.MaxBakeElement_GetOutputSz(this.unmanaged(), ref xSz, ref ySz);
  }
  public virtual unsafe string FileName
  {
    get
    {
      return NativeMethods.MaxBakeElement_get_FileName(this.unmanaged());
    }
    set
    {
      NativeMethods.MaxBakeElement_set_FileName(this.unmanaged(), value);
    }
  }
  public virtual unsafe string FileType
  {
    get
    {
      return NativeMethods.MaxBakeElement_get_FileType(this.unmanaged());
    }
    set
    {
      NativeMethods.MaxBakeElement_set_FileType(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetFileNameUnique(bool on)
  {
    NativeMethods.MaxBakeElement_SetFileNameUnique(this.unmanaged(), on);
  }
  public virtual unsafe bool IsFileNameUnique
  {
    get
    {
      return NativeMethods.MaxBakeElement_get_IsFileNameUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the native pointer in a new Bitmap whose owning flag is false. A write passes
  /// only the value's converted native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmap RenderBitmap
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.MaxBakeElement_get_RenderBitmap(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MaxBakeElement_set_RenderBitmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void SetLightApplied(bool on)
  {
    NativeMethods.MaxBakeElement_SetLightApplied(this.unmanaged(), on);
  }
  public virtual unsafe bool IsLightApplied
  {
    get
    {
      return NativeMethods.MaxBakeElement_get_IsLightApplied(this.unmanaged());
    }
  }
  public virtual unsafe void SetShadowApplied(bool on)
  {
    NativeMethods.MaxBakeElement_SetShadowApplied(this.unmanaged(), on);
  }
  public virtual unsafe bool IsShadowApplied
  {
    get
    {
      return NativeMethods.MaxBakeElement_get_IsShadowApplied(this.unmanaged());
    }
  }
  public virtual unsafe void SetAtmosphereApplied(bool on)
  {
    NativeMethods.MaxBakeElement_SetAtmosphereApplied(this.unmanaged(), on);
  }
  public virtual unsafe bool IsAtmosphereApplied
  {
    get
    {
      return NativeMethods.MaxBakeElement_get_IsAtmosphereApplied(this.unmanaged());
    }
  }
  /// <summary>
  /// For example, if NParams reads 3, the indices 0, 1 and 2 can be handed to GetParamName,
  /// GetParamType and GetParamValue. NParams is read from native code on every access.
  /// </summary>
  public virtual unsafe int NParams
  {
    get
    {
      return NativeMethods.MaxBakeElement_get_NParams(this.unmanaged());
    }
  }
  public virtual unsafe string GetParamName(int nParam)
  {
    return NativeMethods.MaxBakeElement_GetParamName(this.unmanaged(), nParam);
  }
  /// <summary>
  /// The index is returned exactly as native code gives it. This wrapper maps no not-found value of
  /// its own.
  /// </summary>
  public virtual unsafe int FindParamByName(string pName)
  {
    return NativeMethods.MaxBakeElement_FindParamByName(this.unmanaged(), pName);
  }
  public virtual unsafe int GetParamType(int nParam)
  {
    return NativeMethods.MaxBakeElement_GetParamType(this.unmanaged(), nParam);
  }
  /// <summary>
  /// Values are plain ints in both directions. The int from GetParamType is not used here to choose
  /// any conversion.
  /// </summary>
  public virtual unsafe int GetParamValue(int nParam)
  {
    return NativeMethods.MaxBakeElement_GetParamValue(this.unmanaged(), nParam);
  }
  public virtual unsafe void SetParamValue(int nParam, int newVal)
  {
    NativeMethods.MaxBakeElement_SetParamValue(this.unmanaged(), nParam, newVal);
  }
}
}
