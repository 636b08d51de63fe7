/*
 * Forwards each blend state setting to a native getter or setter on the wrapped pointer.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class BlendState
{
  public virtual unsafe bool AlphaToCoverageEnabled
  {
    get
    {
      return NativeMethods.BlendState_get_AlphaToCoverageEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.BlendState_set_AlphaToCoverageEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IndependentBlendEnabled
  {
    get
    {
      return NativeMethods.BlendState_get_IndependentBlendEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.BlendState_set_IndependentBlendEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 BlendFactor
  {
    get
    {
      // Each read builds a new Point4 wrapper with owning set to false, and a write converts the
      // value with __ConvertToUnmanaged first.
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.BlendState_get_BlendFactor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BlendState_set_BlendFactor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint MultiSampleMask
  {
    get
    {
      // Passed through as a 32-bit unsigned value with no range check here.
      return NativeMethods.BlendState_get_MultiSampleMask(this.unmanaged());
    }
    set
    {
      NativeMethods.BlendState_set_MultiSampleMask(this.unmanaged(), value);
    }
  }
}
}
