namespace Autodesk.Max.Wrappers
{
public class MsgFromMax : global::Autodesk.Max.Wrappers.MaxNetFile, IUnmanagedContainerMsgFromMax, global::Autodesk.Max.IMsgFromMax
{
  unsafe public MsgFromMax(global::MsgFromMax *unmanaged, bool owning) : base((global::MaxNetFile*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MsgFromMax *unmanaged()
  {
    return (global::MsgFromMax*)base.unmanaged();
  }
  unsafe public static global::MsgFromMax *__ConvertToUnmanaged(global::Autodesk.Max.IMsgFromMax managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMsgFromMax)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMsgFromMax();
  }
  unsafe public virtual global::MsgFromMax *unmanagedMsgFromMax()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.max_msg Message(string file, string err)
  {
    return NativeMethods.MsgFromMax_Message(this.unmanaged(), file, err);
  }
  public virtual unsafe void WriteMessage(global::Autodesk.Max.max_msg message, string err)
  {
    NativeMethods.MsgFromMax_WriteMessage(this.unmanaged(), message, err);
  }
  public virtual unsafe bool OpenRead(string name)
  {
    return NativeMethods.MsgFromMax_OpenRead(this.unmanaged(), name);
  }
  public virtual unsafe bool OpenWrite(string name)
  {
    return NativeMethods.MsgFromMax_OpenWrite(this.unmanaged(), name);
  }
  public virtual unsafe void Close()
  {
    NativeMethods.MsgFromMax_Close(this.unmanaged());
  }
  public virtual unsafe string FirstBlank(string line)
  {
    return NativeMethods.MsgFromMax_FirstBlank(this.unmanaged(), line);
  }
  public virtual unsafe string FirstNonblank(string line)
  {
    return NativeMethods.MsgFromMax_FirstNonblank(this.unmanaged(), line);
  }
  public virtual unsafe string NextValue(string ln)
  {
    return NativeMethods.MsgFromMax_NextValue(this.unmanaged(), ln);
  }
  public virtual unsafe bool LocateSection(string section)
  {
    return NativeMethods.MsgFromMax_LocateSection(this.unmanaged(), section);
  }
  public virtual unsafe string LocateValue(string section, string var, bool rescan)
  {
    return NativeMethods.MsgFromMax_LocateValue(this.unmanaged(), section, var, rescan);
  }
  public virtual unsafe string GetLine(string destination)
  {
    return NativeMethods.MsgFromMax_GetLine(this.unmanaged(), destination);
  }
  public virtual unsafe bool ReadFilename(string ptr, string filename)
  {
    return NativeMethods.MsgFromMax_ReadFilename(this.unmanaged(), ptr, filename);
  }
  public virtual unsafe bool Write(string line)
  {
    return NativeMethods.MsgFromMax_Write(this.unmanaged(), line);
  }
  public virtual unsafe bool WriteHeader(string hdr)
  {
    return NativeMethods.MsgFromMax_WriteHeader(this.unmanaged(), hdr);
  }
  public virtual unsafe bool WritePair(string var, float value)
  {
    return NativeMethods.MsgFromMax_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, int value)
  {
    return NativeMethods.MsgFromMax_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, bool value)
  {
    return NativeMethods.MsgFromMax_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, short value)
  {
    return NativeMethods.MsgFromMax_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, uint value)
  {
    return NativeMethods.MsgFromMax_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, string value)
  {
    return NativeMethods.MsgFromMax_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePairHex(string var, uint value)
  {
    return NativeMethods.MsgFromMax_WritePairHex(this.unmanaged(), var, value);
  }
  public virtual unsafe bool ReadPair(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MsgFromMax_ReadPair(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair_(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MsgFromMax_ReadPair_(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair(string section, string var, bool value)
  {
    return NativeMethods.MsgFromMax_ReadPair(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair__(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MsgFromMax_ReadPair__(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair___(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MsgFromMax_ReadPair___(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair(string section, string var, string value)
  {
    return NativeMethods.MsgFromMax_ReadPair(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPairHex(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MsgFromMax_ReadPairHex(this.unmanaged(), section, var, value);
  }
}
}
