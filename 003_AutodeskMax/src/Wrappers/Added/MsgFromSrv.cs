namespace Autodesk.Max.Wrappers
{
public class MsgFromSrv : global::Autodesk.Max.Wrappers.MaxNetFile, IUnmanagedContainerMsgFromSrv, global::Autodesk.Max.IMsgFromSrv
{
  unsafe public MsgFromSrv(global::MsgFromSrv *unmanaged, bool owning) : base((global::MaxNetFile*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MsgFromSrv *unmanaged()
  {
    return (global::MsgFromSrv*)base.unmanaged();
  }
  unsafe public static global::MsgFromSrv *__ConvertToUnmanaged(global::Autodesk.Max.IMsgFromSrv managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMsgFromSrv)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMsgFromSrv();
  }
  unsafe public virtual global::MsgFromSrv *unmanagedMsgFromSrv()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.srv_msg Message(string file, global::System.IntPtr arg)
  {
    return NativeMethods.MsgFromSrv_Message(this.unmanaged(), file, arg);
  }
  public virtual unsafe void WriteMessage(global::Autodesk.Max.srv_msg message, int arg)
  {
    NativeMethods.MsgFromSrv_WriteMessage(this.unmanaged(), message, arg);
  }
  public virtual unsafe bool OpenRead(string name)
  {
    return NativeMethods.MsgFromSrv_OpenRead(this.unmanaged(), name);
  }
  public virtual unsafe bool OpenWrite(string name)
  {
    return NativeMethods.MsgFromSrv_OpenWrite(this.unmanaged(), name);
  }
  public virtual unsafe void Close()
  {
    NativeMethods.MsgFromSrv_Close(this.unmanaged());
  }
  public virtual unsafe string FirstBlank(string line)
  {
    return NativeMethods.MsgFromSrv_FirstBlank(this.unmanaged(), line);
  }
  public virtual unsafe string FirstNonblank(string line)
  {
    return NativeMethods.MsgFromSrv_FirstNonblank(this.unmanaged(), line);
  }
  public virtual unsafe string NextValue(string ln)
  {
    return NativeMethods.MsgFromSrv_NextValue(this.unmanaged(), ln);
  }
  public virtual unsafe bool LocateSection(string section)
  {
    return NativeMethods.MsgFromSrv_LocateSection(this.unmanaged(), section);
  }
  public virtual unsafe string LocateValue(string section, string var, bool rescan)
  {
    return NativeMethods.MsgFromSrv_LocateValue(this.unmanaged(), section, var, rescan);
  }
  public virtual unsafe string GetLine(string destination)
  {
    return NativeMethods.MsgFromSrv_GetLine(this.unmanaged(), destination);
  }
  public virtual unsafe bool ReadFilename(string ptr, string filename)
  {
    return NativeMethods.MsgFromSrv_ReadFilename(this.unmanaged(), ptr, filename);
  }
  public virtual unsafe bool Write(string line)
  {
    return NativeMethods.MsgFromSrv_Write(this.unmanaged(), line);
  }
  public virtual unsafe bool WriteHeader(string hdr)
  {
    return NativeMethods.MsgFromSrv_WriteHeader(this.unmanaged(), hdr);
  }
  public virtual unsafe bool WritePair(string var, float value)
  {
    return NativeMethods.MsgFromSrv_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, int value)
  {
    return NativeMethods.MsgFromSrv_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, bool value)
  {
    return NativeMethods.MsgFromSrv_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, short value)
  {
    return NativeMethods.MsgFromSrv_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, uint value)
  {
    return NativeMethods.MsgFromSrv_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, string value)
  {
    return NativeMethods.MsgFromSrv_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePairHex(string var, uint value)
  {
    return NativeMethods.MsgFromSrv_WritePairHex(this.unmanaged(), var, value);
  }
  public virtual unsafe bool ReadPair(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MsgFromSrv_ReadPair(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair_(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MsgFromSrv_ReadPair_(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair(string section, string var, bool value)
  {
    return NativeMethods.MsgFromSrv_ReadPair(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair__(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MsgFromSrv_ReadPair__(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair___(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MsgFromSrv_ReadPair___(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair(string section, string var, string value)
  {
    return NativeMethods.MsgFromSrv_ReadPair(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPairHex(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MsgFromSrv_ReadPairHex(this.unmanaged(), section, var, value);
  }
}
}
