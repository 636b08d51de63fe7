/*
 * Exposes the offsets, scales, angles, blur, noise and flags of a native StdUVGen to managed code
 * by forwarding each call to a matching NativeMethods function. Every member gets the pointer
 * through unmanaged(), which the constructors file redeclares to return StdUVGen*. The wrapper
 * keeps no copies of these values, so each getter reads the native side again on every call. Most
 * setters take a float and an int t, and the matching getter takes the same t.
 */
namespace Autodesk.Max.Wrappers
{
partial class StdUVGen
{
  /// <summary>
  /// param0 goes to the native call unchanged. GetCoordMapping also takes an int argument, so
  /// reading the value back needs one too.
  /// </summary>
  public virtual unsafe void SetCoordMapping(int param0)
  {
    NativeMethods.StdUVGen_SetCoordMapping(this.unmanaged(), param0);
  }
  /// <summary>
  /// The offset, scale and angle setters all have this shape: a float value and an int t are passed
  /// to the native call as given, with no range check in this wrapper.
  /// </summary>
  public virtual unsafe void SetUOffs(float f, int t)
  {
    NativeMethods.StdUVGen_SetUOffs(this.unmanaged(), f, t);
  }
  public virtual unsafe void SetVOffs(float f, int t)
  {
    NativeMethods.StdUVGen_SetVOffs(this.unmanaged(), f, t);
  }
  public virtual unsafe void SetUScl(float f, int t)
  {
    NativeMethods.StdUVGen_SetUScl(this.unmanaged(), f, t);
  }
  public virtual unsafe void SetVScl(float f, int t)
  {
    NativeMethods.StdUVGen_SetVScl(this.unmanaged(), f, t);
  }
  public virtual unsafe void SetAng(float f, int t)
  {
    NativeMethods.StdUVGen_SetAng(this.unmanaged(), f, t);
  }
  public virtual unsafe void SetUAng(float f, int t)
  {
    NativeMethods.StdUVGen_SetUAng(this.unmanaged(), f, t);
  }
  public virtual unsafe void SetVAng(float f, int t)
  {
    NativeMethods.StdUVGen_SetVAng(this.unmanaged(), f, t);
  }
  public virtual unsafe void SetWAng(float f, int t)
  {
    NativeMethods.StdUVGen_SetWAng(this.unmanaged(), f, t);
  }
  public virtual unsafe void SetBlur(float f, int t)
  {
    NativeMethods.StdUVGen_SetBlur(this.unmanaged(), f, t);
  }
  public virtual unsafe void SetBlurOffs(float f, int t)
  {
    NativeMethods.StdUVGen_SetBlurOffs(this.unmanaged(), f, t);
  }
  public virtual unsafe void SetNoiseAmt(float f, int t)
  {
    NativeMethods.StdUVGen_SetNoiseAmt(this.unmanaged(), f, t);
  }
  public virtual unsafe void SetNoiseSize(float f, int t)
  {
    NativeMethods.StdUVGen_SetNoiseSize(this.unmanaged(), f, t);
  }
  /// <summary>
  /// Unlike the other noise setters, this one takes an int level, and GetNoiseLev also returns an
  /// int.
  /// </summary>
  public virtual unsafe void SetNoiseLev(int i, int t)
  {
    NativeMethods.StdUVGen_SetNoiseLev(this.unmanaged(), i, t);
  }
  public virtual unsafe void SetNoisePhs(float f, int t)
  {
    NativeMethods.StdUVGen_SetNoisePhs(this.unmanaged(), f, t);
  }
  /// <summary>
  /// The flag selector f and val both go to the native side unchanged. GetFlag reads a flag back,
  /// given the same f.
  /// </summary>
  public virtual unsafe void SetFlag(uint f, uint val)
  {
    NativeMethods.StdUVGen_SetFlag(this.unmanaged(), f, val);
  }
  /// <summary>
  /// This method and SetUseRealWorldScale are the only writers here for HideMapBackFlag and
  /// UseRealWorldScale, because those properties below have getters only.
  /// </summary>
  public virtual unsafe void SetHideMapBackFlag(bool b)
  {
    NativeMethods.StdUVGen_SetHideMapBackFlag(this.unmanaged(), b);
  }
  public virtual unsafe void SetUseRealWorldScale(bool useRWS)
  {
    NativeMethods.StdUVGen_SetUseRealWorldScale(this.unmanaged(), useRWS);
  }
  public virtual unsafe int GetCoordMapping(int param0)
  {
    return NativeMethods.StdUVGen_GetCoordMapping(this.unmanaged(), param0);
  }
  public virtual unsafe float GetUOffs(int t)
  {
    return NativeMethods.StdUVGen_GetUOffs(this.unmanaged(), t);
  }
  public virtual unsafe float GetVOffs(int t)
  {
    return NativeMethods.StdUVGen_GetVOffs(this.unmanaged(), t);
  }
  public virtual unsafe float GetUScl(int t)
  {
    return NativeMethods.StdUVGen_GetUScl(this.unmanaged(), t);
  }
  public virtual unsafe float GetVScl(int t)
  {
    return NativeMethods.StdUVGen_GetVScl(this.unmanaged(), t);
  }
  public virtual unsafe float GetAng(int t)
  {
    return NativeMethods.StdUVGen_GetAng(this.unmanaged(), t);
  }
  public virtual unsafe float GetUAng(int t)
  {
    return NativeMethods.StdUVGen_GetUAng(this.unmanaged(), t);
  }
  public virtual unsafe float GetVAng(int t)
  {
    return NativeMethods.StdUVGen_GetVAng(this.unmanaged(), t);
  }
  public virtual unsafe float GetWAng(int t)
  {
    return NativeMethods.StdUVGen_GetWAng(this.unmanaged(), t);
  }
  public virtual unsafe float GetBlur(int t)
  {
    return NativeMethods.StdUVGen_GetBlur(this.unmanaged(), t);
  }
  public virtual unsafe float GetBlurOffs(int t)
  {
    return NativeMethods.StdUVGen_GetBlurOffs(this.unmanaged(), t);
  }
  public virtual unsafe float GetNoiseAmt(int t)
  {
    return NativeMethods.StdUVGen_GetNoiseAmt(this.unmanaged(), t);
  }
  public virtual unsafe float GetNoiseSize(int t)
  {
    return NativeMethods.StdUVGen_GetNoiseSize(this.unmanaged(), t);
  }
  public virtual unsafe int GetNoiseLev(int t)
  {
    return NativeMethods.StdUVGen_GetNoiseLev(this.unmanaged(), t);
  }
  public virtual unsafe float GetNoisePhs(int t)
  {
    return NativeMethods.StdUVGen_GetNoisePhs(this.unmanaged(), t);
  }
  /// <summary>
  /// The result is an int as the native call returns it, not a bool.
  /// </summary>
  public virtual unsafe int GetFlag(uint f)
  {
    return NativeMethods.StdUVGen_GetFlag(this.unmanaged(), f);
  }
  public virtual unsafe bool HideMapBackFlag
  {
    get
    {
      return NativeMethods.StdUVGen_get_HideMapBackFlag(this.unmanaged());
    }
  }
  public virtual unsafe bool UseRealWorldScale
  {
    get
    {
      return NativeMethods.StdUVGen_get_UseRealWorldScale(this.unmanaged());
    }
  }
  /// <summary>
  /// The value is a raw IntPtr. The wrapper passes it to and from the native side without reading
  /// or freeing what it points to.
  /// </summary>
  public virtual unsafe global::System.IntPtr MGeoRefInfo
  {
    get
    {
      return NativeMethods.StdUVGen_get_MGeoRefInfo(this.unmanaged());
    }
    set
    {
      NativeMethods.StdUVGen_set_MGeoRefInfo(this.unmanaged(), value);
    }
  }
}
}
