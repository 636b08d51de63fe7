/*
 * Forwards the playback, scrubbing, saving and mute calls of a SoundObj to NativeMethods. Each
 * call passes the SoundObj-typed pointer from unmanaged() together with the caller's arguments,
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class SoundObj
{
  /// <summary>
  /// The int time arguments go to the native call exactly as given. The bool result is whatever
  /// that call returns.
  /// </summary>
  public virtual unsafe bool Play(int tStart, int t0, int t1, int frameStep)
  {
    return NativeMethods.SoundObj_Play(this.unmanaged(), tStart, t0, t1, frameStep);
  }
  public virtual unsafe void Scrub(int t0, int t1)
  {
    NativeMethods.SoundObj_Scrub(this.unmanaged(), t0, t1);
  }
  /// <summary>
  /// Stop, Time, Playing and IsMute are read-only properties. Each read makes a new native call and
  /// stores nothing.
  /// </summary>
  public virtual unsafe int Stop
  {
    get
    {
      return NativeMethods.SoundObj_get_Stop(this.unmanaged());
    }
  }
  public virtual unsafe int Time
  {
    get
    {
      return NativeMethods.SoundObj_get_Time(this.unmanaged());
    }
  }
  public virtual unsafe bool Playing
  {
    get
    {
      return NativeMethods.SoundObj_get_Playing(this.unmanaged());
    }
  }
  /// <summary>
  /// pfile is a raw IntPtr. It is passed through with no conversion or check here.
  /// </summary>
  public virtual unsafe void SaveSound(global::System.IntPtr pfile, int t0, int t1)
  {
    NativeMethods.SoundObj_SaveSound(this.unmanaged(), pfile, t0, t1);
  }
  /// <summary>
  /// Muting is set through this method, and the current state is read back through IsMute.
  /// </summary>
  public virtual unsafe void SetMute(bool mute)
  {
    NativeMethods.SoundObj_SetMute(this.unmanaged(), mute);
  }
  public virtual unsafe bool IsMute
  {
    get
    {
      return NativeMethods.SoundObj_get_IsMute(this.unmanaged());
    }
  }
}
}
