/*
 * Three wrapper pieces share this file. ITextureDisplay forwards a texture setup request,
 * RasterizerState exposes rasterizer settings as native get/set properties, and Variable offers
 * string-based update and assignment. Every member calls NativeMethods with this.unmanaged() and
 * keeps no managed state.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class ITextureDisplay
{
  /// <summary>
  /// The updater is passed as the managed interface itself, not converted to a native pointer as
  /// other wrapper arguments are; t goes through unchanged.
  /// </summary>
  public virtual unsafe void SetupTextures(int t, global::Autodesk.Max.IDisplayTextureHelper updater)
  {
    NativeMethods.ITextureDisplay_SetupTextures(this.unmanaged(), t, updater);
  }
}
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class RasterizerState
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.FillMode FillMode
  {
    get
    {
      return NativeMethods.RasterizerState_get_FillMode(this.unmanaged());
    }
    set
    {
      NativeMethods.RasterizerState_set_FillMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.CullMode CullMode
  {
    get
    {
      return NativeMethods.RasterizerState_get_CullMode(this.unmanaged());
    }
    set
    {
      NativeMethods.RasterizerState_set_CullMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ColorInterpolationEnable
  {
    get
    {
      return NativeMethods.RasterizerState_get_ColorInterpolationEnable(this.unmanaged());
    }
    set
    {
      NativeMethods.RasterizerState_set_ColorInterpolationEnable(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Two overloads feed the same native name, and C# picks one by argument type: SetDepthBias(2)
  /// takes the int path, and SetDepthBias(2f) takes the float path. IsFloatDepthBias,
  /// DepthBiasFloat and DepthBiasInt read the result back from native.
  /// </summary>
  public virtual unsafe void SetDepthBias(float value)
  {
    NativeMethods.RasterizerState_SetDepthBias(this.unmanaged(), value);
  }
  public virtual unsafe void SetDepthBias(int value)
  {
    NativeMethods.RasterizerState_SetDepthBias(this.unmanaged(), value);
  }
  public virtual unsafe bool IsFloatDepthBias
  {
    get
    {
      return NativeMethods.RasterizerState_get_IsFloatDepthBias(this.unmanaged());
    }
  }
  public virtual unsafe float DepthBiasFloat
  {
    get
    {
      return NativeMethods.RasterizerState_get_DepthBiasFloat(this.unmanaged());
    }
  }
  public virtual unsafe int DepthBiasInt
  {
    get
    {
      return NativeMethods.RasterizerState_get_DepthBiasInt(this.unmanaged());
    }
  }
  /// <summary>
  /// DepthBiasClamp and SlopeScaledDepthBias are separate get/set floats; setting them does not go
  /// through SetDepthBias.
  /// </summary>
  public virtual unsafe float DepthBiasClamp
  {
    get
    {
      return NativeMethods.RasterizerState_get_DepthBiasClamp(this.unmanaged());
    }
    set
    {
      NativeMethods.RasterizerState_set_DepthBiasClamp(this.unmanaged(), value);
    }
  }
  public virtual unsafe float SlopeScaledDepthBias
  {
    get
    {
      return NativeMethods.RasterizerState_get_SlopeScaledDepthBias(this.unmanaged());
    }
    set
    {
      NativeMethods.RasterizerState_set_SlopeScaledDepthBias(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DepthClipEnabled
  {
    get
    {
      return NativeMethods.RasterizerState_get_DepthClipEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.RasterizerState_set_DepthClipEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ScissorEnabled
  {
    get
    {
      return NativeMethods.RasterizerState_get_ScissorEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.RasterizerState_set_ScissorEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MultiSampleEnabled
  {
    get
    {
      return NativeMethods.RasterizerState_get_MultiSampleEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.RasterizerState_set_MultiSampleEnabled(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// PointSize passes through with no range check in this wrapper.
  /// </summary>
  public virtual unsafe float PointSize
  {
    get
    {
      return NativeMethods.RasterizerState_get_PointSize(this.unmanaged());
    }
    set
    {
      NativeMethods.RasterizerState_set_PointSize(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class Variable
{
  /// <summary>
  /// TryUpdateValue and TryUpdateValue_ call two distinct native functions with the same string,
  /// and each returns the native bool unchanged.
  /// </summary>
  public virtual unsafe bool TryUpdateValue(string str)
  {
    return NativeMethods.Variable_TryUpdateValue(this.unmanaged(), str);
  }
  public virtual unsafe bool TryUpdateValue_(string str)
  {
    return NativeMethods.Variable_TryUpdateValue_(this.unmanaged(), str);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Assign(string rhs)
  {
    // Returns a new non-owning Variable around the pointer native returns, not this same wrapper
    // object. A reference comparison with this wrapper is therefore false even if native hands
    // back the same object. Assign_ behaves the same way.
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(NativeMethods.Variable_Assign(this.unmanaged(), rhs), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Assign_(string rhs)
  {
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(NativeMethods.Variable_Assign_(this.unmanaged(), rhs), false);
  }
}
}
