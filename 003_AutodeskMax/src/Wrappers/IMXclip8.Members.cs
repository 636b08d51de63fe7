/*
 * Forwards each clip operation to the native clip object that this wrapper points at, by passing
 * this.unmanaged() and the converted arguments to a NativeMethods entry point. Node tabs become
 * native pointers through INodeTab.__ConvertToUnmanaged before the call, and the paired Get and
 * Set methods all take that same path. The transition getters use ref parameters, so the native
 * side can write values straight into the caller's variables. No state is kept here, and every
 * call reads or changes the native object directly.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMXclip8
{
  /// <summary>
  /// Returns nothing, so anything the native side provides can reach the caller only through the
  /// tab passed in.
  /// </summary>
  public virtual unsafe void GetVelocityBlends(global::Autodesk.Max.IINodeTab nodeTab)
  {
    NativeMethods.IMXclip8_GetVelocityBlends(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab));
  }
  public virtual unsafe void SetVelocityBlends(global::Autodesk.Max.IINodeTab nodeTab)
  {
    NativeMethods.IMXclip8_SetVelocityBlends(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab));
  }
  public virtual unsafe void GetSubBlendNodes(global::Autodesk.Max.IINodeTab nodeTab)
  {
    NativeMethods.IMXclip8_GetSubBlendNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab));
  }
  public virtual unsafe void SetSubBlendNodes(global::Autodesk.Max.IINodeTab nodeTab)
  {
    NativeMethods.IMXclip8_SetSubBlendNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab));
  }
  public virtual unsafe void GetSubBlendNodesParents(global::Autodesk.Max.IINodeTab nodeTab)
  {
    NativeMethods.IMXclip8_GetSubBlendNodesParents(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab));
  }
  public virtual unsafe void SetSubBlendNodesParents(global::Autodesk.Max.IINodeTab nodeTab)
  {
    NativeMethods.IMXclip8_SetSubBlendNodesParents(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab));
  }
  public virtual unsafe bool IsMax
  {
    get
    {
      return NativeMethods.IMXclip8_get_IsMax(this.unmanaged());
    }
  }
  /// <summary>
  /// The native result is returned as it comes, and no wrapper is built in this method.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser MaxMap
  {
    get
    {
      return NativeMethods.IMXclip8_get_MaxMap(this.unmanaged());
    }
  }
  /// <summary>
  /// Both file names and the load option go straight to the native loader, and its bool result is
  /// returned unchanged.
  /// </summary>
  public virtual unsafe bool LoadMaxAnimationFile(int loadOption, string filename, string mapfilename)
  {
    return NativeMethods.IMXclip8_LoadMaxAnimationFile(this.unmanaged(), loadOption, filename, mapfilename);
  }
  public virtual unsafe void SetTransitionYawPitchRoll(bool yaw, bool pitch, bool roll)
  {
    NativeMethods.IMXclip8_SetTransitionYawPitchRoll(this.unmanaged(), yaw, pitch, roll);
  }
  /// <summary>
  /// The three flags are passed by reference, so the native call sees the caller's current values
  /// and can overwrite them.
  /// </summary>
  public virtual unsafe void GetTransitionYawPitchRoll(ref bool yaw, ref bool pitch, ref bool roll)
  {
    NativeMethods.IMXclip8_GetTransitionYawPitchRoll(this.unmanaged(), ref yaw, ref pitch, ref roll);
  }
  /// <summary>
  /// Sets the angles as floats, apart from the on/off flags that SetTransitionYawPitchRoll sets.
  /// </summary>
  public virtual unsafe void SetTransitionYawPitchRollAngle(float yaw, float pitch, float roll)
  {
    NativeMethods.IMXclip8_SetTransitionYawPitchRollAngle(this.unmanaged(), yaw, pitch, roll);
  }
  public virtual unsafe void GetTransitionYawPitchRollAngle(ref float yaw, ref float pitch, ref float roll)
  {
    NativeMethods.IMXclip8_GetTransitionYawPitchRollAngle(this.unmanaged(), ref yaw, ref pitch, ref roll);
  }
  public virtual unsafe void SetTransitionXYZ(bool x, bool y, bool z)
  {
    NativeMethods.IMXclip8_SetTransitionXYZ(this.unmanaged(), x, y, z);
  }
  public virtual unsafe void GetTransitionXYZ(ref bool x, ref bool y, ref bool z)
  {
    NativeMethods.IMXclip8_GetTransitionXYZ(this.unmanaged(), ref x, ref y, ref z);
  }
}
}
