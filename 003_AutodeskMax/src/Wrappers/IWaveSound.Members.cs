/*
 * Forwards sound-file and timing access on a native wave sound. The file is read and set as an
 * asset user; StartTime can be read and written, while EndTime can only be read.
 */
namespace Autodesk.Max.Wrappers
{
partial class IWaveSound
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SoundFile
  {
    get
    {
      return NativeMethods.IWaveSound_get_SoundFile(this.unmanaged());
    }
  }
  /// <summary>
  /// The asset user is converted to its native pointer, and the native boolean result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe bool SetSoundFile(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser name)
  {
    return NativeMethods.IWaveSound_SetSoundFile(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(name));
  }
  public virtual unsafe int StartTime
  {
    get
    {
      return NativeMethods.IWaveSound_get_StartTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IWaveSound_set_StartTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe int EndTime
  {
    get
    {
      return NativeMethods.IWaveSound_get_EndTime(this.unmanaged());
    }
  }
}
}
