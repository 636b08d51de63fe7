/*
 * Controls a native menu timer. Start hands it a menu, converted to its native pointer, plus an
 * event-parameter timing type; Stop and CheckTime act on it; IsRunning, Elapsed, ElapseTime, IMenu
 * and TimingType read its state back. Nothing is cached here, so every property read queries the
 * native timer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMenuTimer
{
  public virtual unsafe bool IsRunning
  {
    get
    {
      return NativeMethods.IMenuTimer_get_IsRunning(this.unmanaged());
    }
  }
  public virtual unsafe void Start(global::Autodesk.Max.IIMenu pIMenu, global::Autodesk.Max.EventParam timingType)
  {
    NativeMethods.IMenuTimer_Start(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(pIMenu), timingType);
  }
  public virtual unsafe void Stop()
  {
    NativeMethods.IMenuTimer_Stop(this.unmanaged());
  }
  public virtual unsafe void CheckTime()
  {
    NativeMethods.IMenuTimer_CheckTime(this.unmanaged());
  }
  public virtual unsafe bool Elapsed
  {
    get
    {
      return NativeMethods.IMenuTimer_get_Elapsed(this.unmanaged());
    }
  }
  /// <summary>
  /// ElapseTime is the only settable member, and the unsigned value goes through unchanged.
  /// </summary>
  public virtual unsafe uint ElapseTime
  {
    get
    {
      return NativeMethods.IMenuTimer_get_ElapseTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuTimer_set_ElapseTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMenu IMenu
  {
    get
    {
      return NativeMethods.IMenuTimer_get_IMenu(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.EventParam TimingType
  {
    get
    {
      return NativeMethods.IMenuTimer_get_TimingType(this.unmanaged());
    }
  }
}
}
