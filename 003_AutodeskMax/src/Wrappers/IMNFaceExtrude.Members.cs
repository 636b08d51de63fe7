/*
 * Forwards face-extrude calls on a native IMNFaceExtrude. The wrapper enforces no order among
 * BeginFaceExtrude, UpdateFaceExtrude and EndFaceExtrude. EndFaceExtrude is a property, so merely
 * reading it makes the native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMNFaceExtrude
{
  public virtual unsafe global::Autodesk.Max.IMNFaceExtrude.IMNFaceExtrudeVersionType Version
  {
    get
    {
      return NativeMethods.IMNFaceExtrude_get_Version(this.unmanaged());
    }
    set
    {
      NativeMethods.IMNFaceExtrude_set_Version(this.unmanaged(), value);
    }
  }
  public virtual unsafe void BeginFaceExtrude(uint faceFlag)
  {
    NativeMethods.IMNFaceExtrude_BeginFaceExtrude(this.unmanaged(), faceFlag);
  }
  public virtual unsafe bool UpdateFaceExtrude()
  {
    return NativeMethods.IMNFaceExtrude_UpdateFaceExtrude(this.unmanaged());
  }
  public virtual unsafe bool EndFaceExtrude
  {
    get
    {
      return NativeMethods.IMNFaceExtrude_get_EndFaceExtrude(this.unmanaged());
    }
  }
}
}
