/*
 * Exposes the fields of a native ISect record as read/write properties, each get and set going
 * straight to native. The wrapper-typed properties Inst, Bc, P, Pc and Next return a new wrapper
 * built with owning false on every read. Their setters convert the assigned wrapper back to a
 * native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISect
{
  public virtual unsafe bool Exit
  {
    get
    {
      return NativeMethods.ISect_get_Exit(this.unmanaged());
    }
    set
    {
      NativeMethods.ISect_set_Exit(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BackFace
  {
    get
    {
      return NativeMethods.ISect_get_BackFace(this.unmanaged());
    }
    set
    {
      NativeMethods.ISect_set_BackFace(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new RenderInstance wrapper, so two reads are never the same managed object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderInstance Inst
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RenderInstance(NativeMethods.ISect_get_Inst(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISect_set_Inst(this.unmanaged(), global::Autodesk.Max.Wrappers.RenderInstance.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Fnum
  {
    get
    {
      return NativeMethods.ISect_get_Fnum(this.unmanaged());
    }
    set
    {
      NativeMethods.ISect_set_Fnum(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Bc, P and Pc are each returned as a new Point3 wrapper per read, and assigning converts the
  /// value with Point3.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Bc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ISect_get_Bc(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISect_set_Bc(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 P
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ISect_get_P(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISect_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ISect_get_Pc(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISect_set_Pc(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Matreq is a uint and MtlNum an int; both pass through with no conversion or check.
  /// </summary>
  public virtual unsafe uint Matreq
  {
    get
    {
      return NativeMethods.ISect_get_Matreq(this.unmanaged());
    }
    set
    {
      NativeMethods.ISect_set_Matreq(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MtlNum
  {
    get
    {
      return NativeMethods.ISect_get_MtlNum(this.unmanaged());
    }
    set
    {
      NativeMethods.ISect_set_MtlNum(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Next always constructs an ISect wrapper, so the result is never a null reference, and the end
  /// of a chain cannot be found by comparing it with null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IISect Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ISect(NativeMethods.ISect_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ISect_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.ISect.__ConvertToUnmanaged(value));
    }
  }
}
}
