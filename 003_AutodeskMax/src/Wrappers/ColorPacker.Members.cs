/*
 * Forwards options and line packing to a native ColorPacker. EnableDither and
 * PropogateErrorBetweenLines switch native options on or off. Both PackLine overloads pass the
 * source pixels as a native pointer, together with the raw output buffer and the count w, without
 * changing them.
 */
namespace Autodesk.Max.Wrappers
{
partial class ColorPacker
{
  public virtual unsafe void EnableDither(bool onoff)
  {
    NativeMethods.ColorPacker_EnableDither(this.unmanaged(), onoff);
  }
  public virtual unsafe void PropogateErrorBetweenLines(bool onoff)
  {
    NativeMethods.ColorPacker_PropogateErrorBetweenLines(this.unmanaged(), onoff);
  }
  /// <summary>
  /// Nothing here checks out_ or w; both go to the native call as given.
  /// </summary>
  public virtual unsafe void PackLine(global::Autodesk.Max.IBMM_Color_64 in_, global::System.IntPtr out_, int w)
  {
    NativeMethods.ColorPacker_PackLine(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(in_), out_, w);
  }
  public virtual unsafe void PackLine(global::Autodesk.Max.IBMM_Color_48 in_, global::System.IntPtr out_, int w)
  {
    NativeMethods.ColorPacker_PackLine(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(in_), out_, w);
  }
}
}
