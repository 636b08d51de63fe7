/*
 * Forwards face-change notifications and channel operations to a native face data channel, with
 * this object's native pointer first in every call. Faces are given either as a uint start and
 * count or as a bit array converted to its native pointer. Channel arguments go through
 * IFaceDataChannel.__ConvertToUnmanaged, and results come back unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IFaceDataChannel
{
  public virtual unsafe bool FacesCreated(uint at, uint num)
  {
    return NativeMethods.IFaceDataChannel_FacesCreated(this.unmanaged(), at, num);
  }
  public virtual unsafe bool FacesClonedAndAppended(global::Autodesk.Max.IBitArray set)
  {
    return NativeMethods.IFaceDataChannel_FacesClonedAndAppended(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set));
  }
  public virtual unsafe bool FacesDeleted(global::Autodesk.Max.IBitArray set)
  {
    return NativeMethods.IFaceDataChannel_FacesDeleted(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set));
  }
  public virtual unsafe bool FacesDeleted(uint from, uint num)
  {
    return NativeMethods.IFaceDataChannel_FacesDeleted(this.unmanaged(), from, num);
  }
  public virtual unsafe void AllFacesDeleted()
  {
    NativeMethods.IFaceDataChannel_AllFacesDeleted(this.unmanaged());
  }
  public virtual unsafe bool FaceCopied(uint from, uint to)
  {
    return NativeMethods.IFaceDataChannel_FaceCopied(this.unmanaged(), from, to);
  }
  /// <summary>
  /// coeff is passed as a raw IntPtr. The memory it points to belongs to the caller and must stay
  /// valid for the whole native call. numSrc and srcFaces go through unchanged.
  /// </summary>
  public virtual unsafe bool FaceInterpolated(uint numSrc, uint srcFaces, global::System.IntPtr coeff, uint targetFace)
  {
    return NativeMethods.IFaceDataChannel_FaceInterpolated(this.unmanaged(), numSrc, srcFaces, coeff, targetFace);
  }
  public virtual unsafe global::Autodesk.Max.IIFaceDataChannel CreateChannel()
  {
    return NativeMethods.IFaceDataChannel_CreateChannel(this.unmanaged());
  }
  /// <summary>
  /// CloneChannel is a property, unlike the CreateChannel method, yet each read still makes a new
  /// native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIFaceDataChannel CloneChannel
  {
    get
    {
      return NativeMethods.IFaceDataChannel_get_CloneChannel(this.unmanaged());
    }
  }
  public virtual unsafe bool AppendChannel(global::Autodesk.Max.IIFaceDataChannel fromChan)
  {
    return NativeMethods.IFaceDataChannel_AppendChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.IFaceDataChannel.__ConvertToUnmanaged(fromChan));
  }
}
}
