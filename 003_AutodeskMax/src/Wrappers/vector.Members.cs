namespace Autodesk.Max.Wrappers
{
partial class vector
{
  /// <summary>
  /// Components are forwarded as floats, without conversion.
  /// </summary>
  public virtual unsafe float Y
  {
    get
    {
      return NativeMethods.vector_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.vector_set_Y(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Z
  {
    get
    {
      return NativeMethods.vector_get_Z(this.unmanaged());
    }
    set
    {
      NativeMethods.vector_set_Z(this.unmanaged(), value);
    }
  }
  public virtual unsafe float W
  {
    get
    {
      return NativeMethods.vector_get_W(this.unmanaged());
    }
    set
    {
      NativeMethods.vector_set_W(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Subtract and Add each return a new wrapper, created with owning false, around the pointer the
  /// native call returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Ivector Subtract(global::Autodesk.Max.Ivector param0)
  {
    return new global::Autodesk.Max.Wrappers.vector(NativeMethods.vector_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.vector.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.Ivector Add(global::Autodesk.Max.Ivector param0)
  {
    return new global::Autodesk.Max.Wrappers.vector(NativeMethods.vector_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.vector.__ConvertToUnmanaged(param0)), false);
  }
}
}
