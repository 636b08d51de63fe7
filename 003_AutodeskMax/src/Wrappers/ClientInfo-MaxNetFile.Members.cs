/*
 * Exposes the fields of native ClientInfo, JOBFRAMES, JobServer and ManagerInfo structures, and
 * the methods of a native MaxNetFile, as managed members. Each member forwards to a matching
 * NativeMethods call, with this.unmanaged() as its first argument. Nothing is cached on the
 * managed side: every get reads native memory again and every set writes it at once. A member that
 * holds another native object comes back as a fresh wrapper built with owning set to false. An
 * incoming wrapper is reduced to a raw pointer by its type's __ConvertToUnmanaged before the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class ClientInfo
{
  public virtual unsafe uint Version
  {
    get
    {
      return NativeMethods.ClientInfo_get_Version(this.unmanaged());
    }
    set
    {
      NativeMethods.ClientInfo_set_Version(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IConfigurationBlock Cfg
  {
    get
    {
      // Every read builds a new ConfigurationBlock wrapper, so two reads of the same block are two
      // distinct objects. Passing false for owning marks the wrapper as a view onto memory it does
      // not own.
      return new global::Autodesk.Max.Wrappers.ConfigurationBlock(NativeMethods.ClientInfo_get_Cfg(this.unmanaged()), false);
    }
    set
    {
      // The value goes through ConfigurationBlock.__ConvertToUnmanaged, so the native setter
      // receives a raw pointer rather than the managed wrapper.
      NativeMethods.ClientInfo_set_Cfg(this.unmanaged(), global::Autodesk.Max.Wrappers.ConfigurationBlock.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Controller
  {
    get
    {
      return NativeMethods.ClientInfo_get_Controller(this.unmanaged());
    }
    set
    {
      NativeMethods.ClientInfo_set_Controller(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The port is a signed short, so any port above 32767 must be passed in wrapped form. For
  /// example, 40000 is written as unchecked((short)40000), which is -25536.
  /// </summary>
  public virtual unsafe short UdpPort
  {
    get
    {
      return NativeMethods.ClientInfo_get_UdpPort(this.unmanaged());
    }
    set
    {
      NativeMethods.ClientInfo_set_UdpPort(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This property is read-only, and each get returns whatever array the native accessor hands
  /// back.
  /// </summary>
  public virtual unsafe char[] Reserved
  {
    get
    {
      return NativeMethods.ClientInfo_get_Reserved(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class JOBFRAMES
{
  public virtual unsafe int Frame
  {
    get
    {
      return NativeMethods.JOBFRAMES_get_Frame(this.unmanaged());
    }
    set
    {
      NativeMethods.JOBFRAMES_set_Frame(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IHSERVER HServer
  {
    get
    {
      // Like Cfg, this returns a fresh non-owning HSERVER wrapper on each read. It never yields C#
      // null, even for a null native pointer, because it always constructs a wrapper.
      return new global::Autodesk.Max.Wrappers.HSERVER(NativeMethods.JOBFRAMES_get_HServer(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.JOBFRAMES_set_HServer(this.unmanaged(), global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Elapsed
  {
    get
    {
      return NativeMethods.JOBFRAMES_get_Elapsed(this.unmanaged());
    }
    set
    {
      NativeMethods.JOBFRAMES_set_Elapsed(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class JobServer
{
  /// <summary>
  /// This is an explicit IJobServer implementation, reachable only through an IJobServer reference.
  /// Its getter goes through this class's HServer property, while its setter calls the native
  /// setter directly, so reads and writes take different paths.
  /// </summary>
  unsafe global::Autodesk.Max.IHSERVER global::Autodesk.Max.IJobServer.HServer
  {
    get
    {
      return this.HServer;
    }
    set
    {
      NativeMethods.JobServer_set_HServer(this.unmanaged(), global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe char Status
  {
    get
    {
      return NativeMethods.JobServer_get_Status(this.unmanaged());
    }
    set
    {
      NativeMethods.JobServer_set_Status(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Failed
  {
    get
    {
      return NativeMethods.JobServer_get_Failed(this.unmanaged());
    }
    set
    {
      NativeMethods.JobServer_set_Failed(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Active
  {
    get
    {
      return NativeMethods.JobServer_get_Active(this.unmanaged());
    }
    set
    {
      NativeMethods.JobServer_set_Active(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CurFrame
  {
    get
    {
      return NativeMethods.JobServer_get_CurFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.JobServer_set_CurFrame(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Thours
  {
    get
    {
      return NativeMethods.JobServer_get_Thours(this.unmanaged());
    }
    set
    {
      NativeMethods.JobServer_set_Thours(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Frames
  {
    get
    {
      return NativeMethods.JobServer_get_Frames(this.unmanaged());
    }
    set
    {
      NativeMethods.JobServer_set_Frames(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ManagerInfo
{
  public virtual unsafe uint Version
  {
    get
    {
      return NativeMethods.ManagerInfo_get_Version(this.unmanaged());
    }
    set
    {
      NativeMethods.ManagerInfo_set_Version(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IConfigurationBlock Cfg
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ConfigurationBlock(NativeMethods.ManagerInfo_get_Cfg(this.unmanaged()), false);
    }
    // Same conversion rule as ClientInfo.Cfg: the native setter gets the block's raw pointer.
    set
    {
      NativeMethods.ManagerInfo_set_Cfg(this.unmanaged(), global::Autodesk.Max.Wrappers.ConfigurationBlock.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.INetworkStatus NetStatus
  {
    get
    {
      // A new non-owning NetworkStatus wrapper is built on every read, so keep one reference if
      // several fields are needed.
      return new global::Autodesk.Max.Wrappers.NetworkStatus(NativeMethods.ManagerInfo_get_NetStatus(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ManagerInfo_set_NetStatus(this.unmanaged(), global::Autodesk.Max.Wrappers.NetworkStatus.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Servers
  {
    get
    {
      return NativeMethods.ManagerInfo_get_Servers(this.unmanaged());
    }
    set
    {
      NativeMethods.ManagerInfo_set_Servers(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Jobs
  {
    get
    {
      return NativeMethods.ManagerInfo_get_Jobs(this.unmanaged());
    }
    set
    {
      NativeMethods.ManagerInfo_set_Jobs(this.unmanaged(), value);
    }
  }
  public virtual unsafe char[] Reserved
  {
    get
    {
      return NativeMethods.ManagerInfo_get_Reserved(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class MaxNetFile
{
  /// <summary>
  /// Every MaxNetFile method, these included, only forwards to native code and returns its result
  /// unchanged. The managed side keeps no open or closed state of its own.
  /// </summary>
  public virtual unsafe bool OpenRead(string name)
  {
    return NativeMethods.MaxNetFile_OpenRead(this.unmanaged(), name);
  }
  public virtual unsafe bool OpenWrite(string name)
  {
    return NativeMethods.MaxNetFile_OpenWrite(this.unmanaged(), name);
  }
  public virtual unsafe void Close()
  {
    NativeMethods.MaxNetFile_Close(this.unmanaged());
  }
  /// <summary>
  /// String results come straight from the native call, and this layer does no parsing, trimming or
  /// null checks on either the input or the output.
  /// </summary>
  public virtual unsafe string FirstBlank(string line)
  {
    return NativeMethods.MaxNetFile_FirstBlank(this.unmanaged(), line);
  }
  public virtual unsafe string FirstNonblank(string line)
  {
    return NativeMethods.MaxNetFile_FirstNonblank(this.unmanaged(), line);
  }
  public virtual unsafe string NextValue(string ln)
  {
    return NativeMethods.MaxNetFile_NextValue(this.unmanaged(), ln);
  }
  public virtual unsafe bool LocateSection(string section)
  {
    return NativeMethods.MaxNetFile_LocateSection(this.unmanaged(), section);
  }
  public virtual unsafe string LocateValue(string section, string var, bool rescan)
  {
    return NativeMethods.MaxNetFile_LocateValue(this.unmanaged(), section, var, rescan);
  }
  public virtual unsafe string GetLine(string destination)
  {
    return NativeMethods.MaxNetFile_GetLine(this.unmanaged(), destination);
  }
  public virtual unsafe bool ReadFilename(string ptr, string filename)
  {
    return NativeMethods.MaxNetFile_ReadFilename(this.unmanaged(), ptr, filename);
  }
  public virtual unsafe bool Write(string line)
  {
    return NativeMethods.MaxNetFile_Write(this.unmanaged(), line);
  }
  public virtual unsafe bool WriteHeader(string hdr)
  {
    return NativeMethods.MaxNetFile_WriteHeader(this.unmanaged(), hdr);
  }
  /// <summary>
  /// The six WritePair overloads are chosen at compile time by the static type of value.
  /// WritePair("n", 5) picks the int form, WritePair("n", 5u) the uint form, and a short variable
  /// the short form. A bare literal such as 5 reaches the short form only with a cast.
  /// </summary>
  public virtual unsafe bool WritePair(string var, float value)
  {
    return NativeMethods.MaxNetFile_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, int value)
  {
    return NativeMethods.MaxNetFile_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, bool value)
  {
    return NativeMethods.MaxNetFile_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, short value)
  {
    return NativeMethods.MaxNetFile_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, uint value)
  {
    return NativeMethods.MaxNetFile_WritePair(this.unmanaged(), var, value);
  }
  public virtual unsafe bool WritePair(string var, string value)
  {
    return NativeMethods.MaxNetFile_WritePair(this.unmanaged(), var, value);
  }
  /// <summary>
  /// This method has its own name because a uint WritePair already exists, and C# cannot hold two
  /// methods with the same parameter types.
  /// </summary>
  public virtual unsafe bool WritePairHex(string var, uint value)
  {
    return NativeMethods.MaxNetFile_WritePairHex(this.unmanaged(), var, value);
  }
  /// <summary>
  /// Several readers take the same (string, string, IntPtr) parameters, so the trailing underscores
  /// are what keep ReadPair, ReadPair_, ReadPair__ and ReadPair___ apart. The IntPtr reaches native
  /// code untouched, so the caller must pass memory of the type that the chosen native function
  /// expects.
  /// </summary>
  public virtual unsafe bool ReadPair(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MaxNetFile_ReadPair(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair_(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MaxNetFile_ReadPair_(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair(string section, string var, bool value)
  {
    return NativeMethods.MaxNetFile_ReadPair(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair__(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MaxNetFile_ReadPair__(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair___(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MaxNetFile_ReadPair___(this.unmanaged(), section, var, value);
  }
  public virtual unsafe bool ReadPair(string section, string var, string value)
  {
    return NativeMethods.MaxNetFile_ReadPair(this.unmanaged(), section, var, value);
  }
  /// <summary>
  /// This takes the same (string, string, IntPtr) shape as the underscored readers and is told
  /// apart by its own name.
  /// </summary>
  public virtual unsafe bool ReadPairHex(string section, string var, global::System.IntPtr value)
  {
    return NativeMethods.MaxNetFile_ReadPairHex(this.unmanaged(), section, var, value);
  }
}
}
