/*
 * Adds to parm_desc seven properties that read and write fields of the native object through
 * NativeMethods on every access. Enum-typed fields such as DescType, Flags and Type pass as enum
 * values. The two Pb2 ids keep their short width, while Pb2TabIndex is an int.
 */
namespace Autodesk.Max.Wrappers
{
partial class parm_desc
{
  public virtual unsafe global::Autodesk.Max.metadata_flag DescType
  {
    get
    {
      return NativeMethods.parm_desc_get_DescType(this.unmanaged());
    }
    set
    {
      NativeMethods.parm_desc_set_DescType(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.parm_desc_flags Flags
  {
    get
    {
      return NativeMethods.parm_desc_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.parm_desc_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ParmId
  {
    get
    {
      return NativeMethods.parm_desc_get_ParmId(this.unmanaged());
    }
    set
    {
      NativeMethods.parm_desc_set_ParmId(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Being a short, this field needs an explicit cast when assigned from an int. In an unchecked
  /// context, 32768 cast to short wraps to -32768.
  /// </summary>
  public virtual unsafe short Pb2BlockId
  {
    get
    {
      return NativeMethods.parm_desc_get_Pb2BlockId(this.unmanaged());
    }
    set
    {
      NativeMethods.parm_desc_set_Pb2BlockId(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Pb2ParamId
  {
    get
    {
      return NativeMethods.parm_desc_get_Pb2ParamId(this.unmanaged());
    }
    set
    {
      NativeMethods.parm_desc_set_Pb2ParamId(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// An int, wider than the two short Pb2 ids beside it, and passed to native code unchanged.
  /// </summary>
  public virtual unsafe int Pb2TabIndex
  {
    get
    {
      return NativeMethods.parm_desc_get_Pb2TabIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.parm_desc_set_Pb2TabIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ParamType Type
  {
    get
    {
      return NativeMethods.parm_desc_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.parm_desc_set_Type(this.unmanaged(), value);
    }
  }
}
}
