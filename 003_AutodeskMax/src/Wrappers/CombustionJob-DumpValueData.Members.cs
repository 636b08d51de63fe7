/*
 * Holds members of four separate native types: CombustionJob, DX9VSConstant, DispInfo and
 * DumpValueData. Each member forwards property reads and writes through NativeMethods with the
 * pointer from unmanaged(). Only plain values, strings and IValue results appear, so no getter
 * here builds a wrapper. The IValue setters convert their argument through the Value wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class CombustionJob
{
  /// <summary>
  /// Read-only, with no setter; the char array comes from the native call as returned.
  /// </summary>
  public virtual unsafe char[] Reserved
  {
    get
    {
      return NativeMethods.CombustionJob_get_Reserved(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class DX9VSConstant
{
  /// <summary>
  /// B, C and D are each read and written on their own; the read-only indexer below gives
  /// positional access through a separate native call.
  /// </summary>
  public virtual unsafe float B
  {
    get
    {
      return NativeMethods.DX9VSConstant_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.DX9VSConstant_set_B(this.unmanaged(), value);
    }
  }
  public virtual unsafe float C
  {
    get
    {
      return NativeMethods.DX9VSConstant_get_C(this.unmanaged());
    }
    set
    {
      NativeMethods.DX9VSConstant_set_C(this.unmanaged(), value);
    }
  }
  public virtual unsafe float D
  {
    get
    {
      return NativeMethods.DX9VSConstant_get_D(this.unmanaged());
    }
    set
    {
      NativeMethods.DX9VSConstant_set_D(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// No bounds check happens here; the index goes to DX9VSConstant_get_Item as given.
  /// </summary>
  public virtual unsafe float this[int i]
  {
    get
    {
      return NativeMethods.DX9VSConstant_get_Item(this.unmanaged(), i);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class DispInfo
{
  /// <summary>
  /// The DispInfo fields are plain ints, a string and a float passed straight through; nothing here
  /// keeps them consistent with one another.
  /// </summary>
  public virtual unsafe int MetricDisp
  {
    get
    {
      return NativeMethods.DispInfo_get_MetricDisp(this.unmanaged());
    }
    set
    {
      NativeMethods.DispInfo_set_MetricDisp(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UsDisp
  {
    get
    {
      return NativeMethods.DispInfo_get_UsDisp(this.unmanaged());
    }
    set
    {
      NativeMethods.DispInfo_set_UsDisp(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UsFrac
  {
    get
    {
      return NativeMethods.DispInfo_get_UsFrac(this.unmanaged());
    }
    set
    {
      NativeMethods.DispInfo_set_UsFrac(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A managed string in both directions; its marshalling depends on the NativeMethods declaration.
  /// </summary>
  public virtual unsafe string CustomName
  {
    get
    {
      return NativeMethods.DispInfo_get_CustomName(this.unmanaged());
    }
    set
    {
      NativeMethods.DispInfo_set_CustomName(this.unmanaged(), value);
    }
  }
  public virtual unsafe float CustomValue
  {
    get
    {
      return NativeMethods.DispInfo_get_CustomValue(this.unmanaged());
    }
    set
    {
      NativeMethods.DispInfo_set_CustomValue(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CustomUnit
  {
    get
    {
      return NativeMethods.DispInfo_get_CustomUnit(this.unmanaged());
    }
    set
    {
      NativeMethods.DispInfo_set_CustomUnit(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class DumpValueData
{
  /// <summary>
  /// Locals and Owner are IValue references written by converting through the Value wrapper;
  /// IndentLevel is a plain int.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Locals
  {
    get
    {
      return NativeMethods.DumpValueData_get_Locals(this.unmanaged());
    }
    set
    {
      NativeMethods.DumpValueData_set_Locals(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int IndentLevel
  {
    get
    {
      return NativeMethods.DumpValueData_get_IndentLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.DumpValueData_set_IndentLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Owner
  {
    get
    {
      return NativeMethods.DumpValueData_get_Owner(this.unmanaged());
    }
    set
    {
      NativeMethods.DumpValueData_set_Owner(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
}
}
