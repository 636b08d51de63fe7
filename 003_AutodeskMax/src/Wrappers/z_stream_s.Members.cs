namespace Autodesk.Max.Wrappers
{
partial class z_stream_s
{
  /// <summary>
  /// These mirror the zlib stream fields. zlib updates them during each call, so values set here
  /// are what the next zlib call reads.
  /// </summary>
  public virtual unsafe uint AvailIn
  {
    get
    {
      return NativeMethods.z_stream_s_get_AvailIn(this.unmanaged());
    }
    set
    {
      NativeMethods.z_stream_s_set_AvailIn(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// TotalIn, TotalOut, Adler and Reserved are exposed as UIntPtr, so their managed width follows
  /// the process bitness.
  /// </summary>
  public virtual unsafe global::System.UIntPtr TotalIn
  {
    get
    {
      return NativeMethods.z_stream_s_get_TotalIn(this.unmanaged());
    }
    set
    {
      NativeMethods.z_stream_s_set_TotalIn(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// NextOut is a raw pointer. AvailOut must not exceed the writable bytes behind it.
  /// </summary>
  public virtual unsafe global::System.IntPtr NextOut
  {
    get
    {
      return NativeMethods.z_stream_s_get_NextOut(this.unmanaged());
    }
    set
    {
      NativeMethods.z_stream_s_set_NextOut(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint AvailOut
  {
    get
    {
      return NativeMethods.z_stream_s_get_AvailOut(this.unmanaged());
    }
    set
    {
      NativeMethods.z_stream_s_set_AvailOut(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.UIntPtr TotalOut
  {
    get
    {
      return NativeMethods.z_stream_s_get_TotalOut(this.unmanaged());
    }
    set
    {
      NativeMethods.z_stream_s_set_TotalOut(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// In zlib, Msg is null when no error message has been set.
  /// </summary>
  public virtual unsafe string Msg
  {
    get
    {
      return NativeMethods.z_stream_s_get_Msg(this.unmanaged());
    }
    set
    {
      NativeMethods.z_stream_s_set_Msg(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Opaque is passed through as a raw pointer and never read on the managed side.
  /// </summary>
  public virtual unsafe global::System.IntPtr Opaque
  {
    get
    {
      return NativeMethods.z_stream_s_get_Opaque(this.unmanaged());
    }
    set
    {
      NativeMethods.z_stream_s_set_Opaque(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DataType
  {
    get
    {
      return NativeMethods.z_stream_s_get_DataType(this.unmanaged());
    }
    set
    {
      NativeMethods.z_stream_s_set_DataType(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.UIntPtr Adler
  {
    get
    {
      return NativeMethods.z_stream_s_get_Adler(this.unmanaged());
    }
    set
    {
      NativeMethods.z_stream_s_set_Adler(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.UIntPtr Reserved
  {
    get
    {
      return NativeMethods.z_stream_s_get_Reserved(this.unmanaged());
    }
    set
    {
      NativeMethods.z_stream_s_set_Reserved(this.unmanaged(), value);
    }
  }
}
}
