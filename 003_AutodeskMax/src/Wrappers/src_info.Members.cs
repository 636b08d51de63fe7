namespace Autodesk.Max.Wrappers
{
partial class src_info
{
  /// <summary>
  /// Each read wraps the native pointer in a new Char created with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar Start
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.src_info_get_Start(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.src_info_set_Start(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Char.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The setter sends the Value's native pointer, and the getter returns the native result
  /// directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue File
  {
    get
    {
      return NativeMethods.src_info_get_File(this.unmanaged());
    }
    set
    {
      NativeMethods.src_info_set_File(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Offset and Linenumber are unsigned and forwarded without checks.
  /// </summary>
  public virtual unsafe uint Offset
  {
    get
    {
      return NativeMethods.src_info_get_Offset(this.unmanaged());
    }
    set
    {
      NativeMethods.src_info_set_Offset(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Linenumber
  {
    get
    {
      return NativeMethods.src_info_get_Linenumber(this.unmanaged());
    }
    set
    {
      NativeMethods.src_info_set_Linenumber(this.unmanaged(), value);
    }
  }
}
}
